/*
 * Drives the Arizona residency section of a state form: it loads stored residency, part-year stay
 * dates, last-name change, stillborn and other-state values into the controls, and writes them
 * back through SQL text passed to XMLFormConnect.XMLQuery. The resident-type radio (index 0, 1 or
 * 2) is the hub: load sets it from state_filing_ind and st_partyear_res_ind, its change handler
 * enables the matching controls and may ask to override the stored status, and save maps it back
 * to the same columns. intStateFilingIndPrevious records the index set at load so the change
 * handler can tell a user change from the loaded value. BraneNo.gstrRegionName is reassigned
 * before each query so an error dialog can name the step that failed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.AZ
{
    public partial class TELBEVIAGeneralInfo : FenlaDex
    {
        #region JALVOTIXResidentType_ValueChanged
        /// <summary>
        /// Re-reads the override flag for AZ on every change, so the prompt keeps appearing until a
        /// save has stored a 1. When the flag is 0 and the new index differs from the loaded one,
        /// the user is asked to confirm; declining puts the radio back to the loaded type. After
        /// that the dependent controls are reset and re-enabled for the current index.
        /// </summary>
        private void rdoResidentType_ValueChanged(object sender, System.EventArgs e)
        {

            System.Data.DataTable objSTdt = XMLFormConnect.XMLQuery("select st_override_resident_status from ind_label_state where state='AZ'");
            if (objSTdt.Rows.Count > 0)
            {
                // Only overwrites the field when a row exists; with no row the value held from
                // before is kept.
                intStOverrideResidentStatus = BraneNo.FormatInt(objSTdt.Rows[0]["st_override_resident_status"].ToString().Trim());
            }
            intStateFilingIndCur = rdoResidentType.CheckedIndex;
            if (intStOverrideResidentStatus == 0)
            {
                if (intStateFilingIndPrevious != intStateFilingIndCur)
                {

                    (new talsaNorNew("JALVOTIX Confirmation", "Do You want to override AZ Residential Status?", 2)).ShowDialog();
                    // The dialog's answer is read from this shared flag after ShowDialog returns.
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        if (intStateFilingIndPrevious != intStateFilingIndCur)
                        {
                            intStOverrideResidentStatus = 1;
                        }
                    }
                    else
                    {
                        // Reverting: a stored filing indicator of 0 means index 0, otherwise the
                        // part-year indicator picks index 1 (part-year) or 2, matching how
                        // LoadStoredValues chose the index.
                        intStOverrideResidentStatus = 0;
                        if (intStateFilingInd == 0)
                        {
                            rdoResidentType.CheckedIndex = intStateFilingInd;
                        }
                        else if (intStPartyearResInd == 1)
                        {
                            rdoResidentType.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoResidentType.CheckedIndex = 2;
                        }
                    }
                }
            }
            // Everything is first disabled and the two dependent checkboxes cleared, so switching,
            // say, from 2 to 1 leaves no stale compensation-return or MSRRA choice checked.
            chkResActMlt.Enabled = false;
            chkResCompRet.Enabled = false;
            chkResCompRet.Checked = false;
            chkAzSpQualMsrraInd.Enabled = false;
            chkAzSpQualMsrraInd.Checked = false;
            // chkResActMlt is cleared only for index 0; for 1 and 2 its checked state survives
            // because its meaning depends on the type (see the save mapping).
            if (rdoResidentType.CheckedIndex == 0) chkResActMlt.Checked = false;
            llblAllocate.Visible = false;
            gbxPartYearInfo.Enabled = false;
            gbxPartYearInfo1.Enabled = false;
            // Index 1 enables both part-year group boxes; index 2 enables the compensation-return
            // and MSRRA checkboxes; both show the allocate link and enable chkResActMlt.
            if (rdoResidentType.CheckedIndex == 1 || rdoResidentType.CheckedIndex == 2)
            {
                llblAllocate.Visible = true;
                chkResActMlt.Enabled = true;

                if (rdoResidentType.CheckedIndex == 1)
                {
                    gbxPartYearInfo.Enabled = true;
                    gbxPartYearInfo1.Enabled = true;
                }
                if (rdoResidentType.CheckedIndex == 2)
                {
                    chkResCompRet.Enabled = true;
                    chkAzSpQualMsrraInd.Enabled = true;
                }
            }
        }
        #endregion
        #region cmdSaveone_Click
        /// <summary>
        /// Saves only while the gbxPartYearInfo2 panel is shown; on success it refreshes the
        /// residency summary and refund meter and then hides the panel.
        /// </summary>
        private void cmdSaveone_Click(object sender, System.EventArgs e)
        {
            if (gbxPartYearInfo2.Visible)
            {
                VerifyAndSaveCustomerInfo();
                // blnErrFlag is read after VerifyAndSaveCustomerInfo, which skips all writes when
                // validation leaves it set.
                if (!blnErrFlag)
                {
                    ReloadStResidencySummary();
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                    gbxPartYearInfo2.Visible = false;
                }
            }
        }
        #endregion

        #region JALVOTIXSaveScreen_Click
        /// <summary>
        /// Saves the whole section and recalculates the refund meter only when blnErrFlag is still
        /// false afterwards.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
            }
        }
        #endregion

        #region JALVOTIXResetScreen_ContextMenu
        /// <summary>
        /// Clearing first and then reloading returns every control to the stored values, discarding
        /// unsaved edits.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            TELBEVIAFrmFunction.ClearInputScreen(this);
            LoadStoredValues();
        }
        #endregion

        #region LoadStoredValues
        /// <summary>
        /// Fills the controls from several stored tables in a fixed order; each query is
        /// independent except that the part-year indicator read here also decides how
        /// az_tye_residente is shown. Any exception shows an error dialog naming the last region
        /// and disposes the form.
        /// </summary>
        public override void LoadStoredValues()
        {

            string[] arrClaimChildId = null;
            string[] arrClaimParentId = null;

            BraneNo.gstrRegionName = "TELBEVIARetrive";
            try
            {

                string strSQL = "select state_filing_ind from ind_label_state where state='AZ'";
                BraneNo.gstrRegionName = "TELBEVIAForm 62038771";
                System.Data.DataTable objSTdt = XMLFormConnect.XMLQuery(strSQL);
                if (objSTdt.Rows.Count > 0)
                {
                    intStateFilingInd = FormatInt(objSTdt.Rows[0]["state_filing_ind"].ToString().Trim());
                    // Indicator 1 means a non-full-year filing and leads to the part-year or
                    // index-2 branch; any other value selects index 0. With no ind_label_state row
                    // the radio is left as it is.
                    if (intStateFilingInd == 1)
                    {
                        llblAllocate.Visible = true;
                        chkResActMlt.Enabled = true;
                        strSQL = "select st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear,";
                        strSQL += "st_spstay_frommonth,st_spstay_fromdate,st_spstay_fromyear,st_spstay_tomonth,st_spstay_todate,st_spstay_toyear";
                        strSQL += " from ind_state_info where st_partyear_state='AZ'";
                        BraneNo.gstrRegionName = "TELBEVIAForm 62038772";
                        objSTdt = XMLFormConnect.XMLQuery(strSQL);
                        if (objSTdt.Rows.Count > 0)
                        {
                            intStPartyearResInd = FormatInt(objSTdt.Rows[0]["st_partyear_res_ind"].ToString().Trim());
                            if (intStPartyearResInd == 1)
                            {
                                rdoResidentType.CheckedIndex = 1;
                                // Recording the loaded index lets rdoResidentType_ValueChanged
                                // detect that the user changed it.
                                intStateFilingIndPrevious = 1;
                                gbxPartYearInfo.Enabled = true;
                                gbxPartYearInfo1.Enabled = true;
                                ReloadStResidencySummary();
                            }
                            else
                            {
                                rdoResidentType.CheckedIndex = 2;
                                intStateFilingIndPrevious = 2;
                                chkResCompRet.Enabled = true;
                                chkAzSpQualMsrraInd.Enabled = true;
                                gbxPartYearInfo1.Enabled = false;
                            }

                            // The part-year branch has just enabled gbxPartYearInfo, so stay dates
                            // are copied in that case; the index-2 branch does not set this box.
                            if (gbxPartYearInfo.Enabled)
                            {
                                cboFromDay.Value = objSTdt.Rows[0]["st_stay_fromdate"].ToString();
                                cboFromMonth.Value = objSTdt.Rows[0]["st_stay_frommonth"].ToString();
                                cboFromYear.Value = objSTdt.Rows[0]["st_stay_fromyear"].ToString();
                                cboToDay.Value = objSTdt.Rows[0]["st_stay_todate"].ToString();
                                cboToMonth.Value = objSTdt.Rows[0]["st_stay_tomonth"].ToString();
                                cboToYear.Value = objSTdt.Rows[0]["st_stay_toyear"].ToString();
                                cboFromDaySP.Value = objSTdt.Rows[0]["st_spstay_fromdate"].ToString();
                                cboFromMonthSP.Value = objSTdt.Rows[0]["st_spstay_frommonth"].ToString();
                                cboFromYearSP.Value = objSTdt.Rows[0]["st_spstay_fromyear"].ToString();
                                cboToDaySP.Value = objSTdt.Rows[0]["st_spstay_todate"].ToString();
                                cboToMonthSP.Value = objSTdt.Rows[0]["st_spstay_tomonth"].ToString();
                                cboToYearSP.Value = objSTdt.Rows[0]["st_spstay_toyear"].ToString();

                            }
                        }
                        strSQL = "select az_tye_residente from az_party_nonre";
                        BraneNo.gstrRegionName = "TELBEVIAForm 62038773";
                        objSTdt = XMLFormConnect.XMLQuery(strSQL);
                        if (objSTdt.Rows.Count > 0)
                        {
                            // The checkbox is read inversely by type, mirroring the save rule: for
                            // part-year it is checked when the stored code is "0", otherwise when
                            // it is "1". Example: part-year saved with the box checked and no
                            // compensation return writes "0", which reloads as checked.
                            if (intStPartyearResInd == 1)
                            {
                                chkResActMlt.Checked = objSTdt.Rows[0]["az_tye_residente"].ToString() == "0" ? true : false;
                            }
                            else
                            chkResActMlt.Checked = objSTdt.Rows[0]["az_tye_residente"].ToString() == "1" ? true : false;
                            // Code "2" marks the compensation-return choice regardless of type.
                            chkResCompRet.Checked = objSTdt.Rows[0]["az_tye_residente"].ToString() == "2" ? true : false;
                        }

                    }
                    else
                    {
                        rdoResidentType.CheckedIndex = 0;
                        intStateFilingIndPrevious = 0;
                        gbxPartYearInfo1.Enabled = false;
                    }
                }
                strSQL = "select last_name from ind_ln_change";
                BraneNo.gstrRegionName = "TELBEVIAForm 62038160";
                objSTdt = XMLFormConnect.XMLQuery(strSQL);
                if (objSTdt.Rows.Count > 0)
                {
                    txtLastName.Text = objSTdt.Rows[0]["last_name"].ToString();
                }
                // The other-state row is read only when the part-year type is active and the
                // gbxPartYearInfo2 panel is visible, using the az_other_statesID already held by
                // the form.
                if (rdoResidentType.CheckedIndex == 1 && gbxPartYearInfo1.Enabled == true && gbxPartYearInfo2.Visible == true)
                {
                    strSQL = "select az_other_statene,az_other_statesID from az_other_states where az_other_statesID='" + az_other_statesID + "'";
                    BraneNo.gstrRegionName = "TELBEVIAForm 7242014541";
                    objSTdt = XMLFormConnect.XMLQuery(strSQL);
                    if (objSTdt.Rows.Count > 0)
                    {
                        cboAZStateOfResidency.Value = objSTdt.Rows[0]["az_other_statene"].ToString();
                    }
                }
                strSQL = "select az_stillborn_name,az_stillborn_certno,az_stillborn_month,az_stillborn_date,az_stillborn_year from az_stillborn";
                BraneNo.gstrRegionName = "TELBEVIAForm 62038775";
                objSTdt = XMLFormConnect.XMLQuery(strSQL);
                if (objSTdt.Rows.Count > 0)
                {
                    txtAZStillbornName.Text = objSTdt.Rows[0]["az_stillborn_name"].ToString();
                    txtAZStillbornCertno.Text = objSTdt.Rows[0]["az_stillborn_certno"].ToString();
                    // The three parts are joined without separators, e.g. month "03", day "15",
                    // year "2020" give "03152020"; the save splits this string back at positions 2
                    // and 4.
                    txtAZStillbornDOB.Text = objSTdt.Rows[0]["az_stillborn_month"].ToString() + objSTdt.Rows[0]["az_stillborn_date"].ToString() + objSTdt.Rows[0]["az_stillborn_year"].ToString();
                }
                BraneNo.gstrRegionName = "TELBEVIAForm 62038776";
                objSTdt = XMLFormConnect.XMLQuery("select az_claim_parent_id from az_sub_incomes");
                if (objSTdt.Rows.Count > 0)
                {
                    // The stored id list is '#'-separated; Trim runs before Split so surrounding
                    // spaces do not end up in the first or last id.
                    arrClaimParentId = objSTdt.Rows[0]["az_claim_parent_id"].ToString().Trim().Split('#');
                }
                BraneNo.gstrRegionName = "TELBEVIAForm 62038777";
                objSTdt = XMLFormConnect.XMLQuery("select az_claim_children_id from az_sub_incomes");
                if (objSTdt.Rows.Count > 0)
                {
                    arrClaimChildId = objSTdt.Rows[0]["az_claim_children_id"].ToString().Trim().Split('#');
                }
            }
            catch (Exception ex)
            {
                (new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString())).ShowDialog();
                // The form is disposed after the error dialog, so no partially loaded screen stays
                // open.
                Dispose();
            }

        }
        #endregion

        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// Validates everything first and writes only when blnErrFlag stays false; the updates then
        /// run in sequence inside one try, so an exception stops the remaining writes, shows the
        /// failing region and disposes the form.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                string strSQL = "";
                BraneNo.gstrRegionName = "TELBEVIA 82211352";
                try
                {
                    strSQL = "update ind_label_state set ";
                    // Index 0 stores filing indicator '0'; both 1 and 2 store '1', and the
                    // part-year distinction is kept separately in ind_state_info.
                    if (rdoResidentType.CheckedIndex == 0)
                    {
                        strSQL += " state_filing_ind='0'";
                    }
                    else
                    {
                        strSQL += " state_filing_ind='1' ";
                    }
                    // The override column is appended only when it is 1, so a 0 in memory never
                    // clears a previously stored override.
                    if (intStOverrideResidentStatus == 1)
                    {
                        strSQL += " ,st_override_resident_status= '" + intStOverrideResidentStatus.ToString().Trim() + "'";
                    }
                    strSQL += " where state='AZ'";
                    XMLFormConnect.XMLQuery(strSQL);

                    System.Data.DataTable dt = new System.Data.DataTable();
                    // ind_state_info is touched only for index 1 or 2; for index 0 its existing
                    // row is left unchanged.
                    if (rdoResidentType.CheckedIndex > 0)
                    {
                        BraneNo.gstrRegionName = "TELBEVIAForm 62038783";
                        dt = XMLFormConnect.XMLQuery("select ind_state_infoID from ind_state_info where st_partyear_state='AZ'");
                        // A row for AZ is created first when missing so that the following update
                        // has a row to change.
                        if (dt.Rows.Count == 0)
                        {
                            BraneNo.gstrRegionName = "TELBEVIAForm 62038784";
                            XMLFormConnect.XMLQuery("insert into ind_state_info where st_partyear_state='AZ'");
                        }
                        strSQL = "update ind_state_info set ";
                        if (rdoResidentType.CheckedIndex == 1)
                        {
                            strSQL += "st_partyear_res_ind='1'";
                            strSQL += ",st_stay_frommonth='" + cboFromMonth.Value.ToString().Trim() + "'";
                            strSQL += ",st_stay_fromdate='" + cboFromDay.Value.ToString().Trim() + "'";
                            strSQL += ",st_stay_fromyear='" + cboFromYear.Value.ToString().Trim() + "'";
                            strSQL += ",st_stay_tomonth='" + cboToMonth.Value.ToString().Trim() + "'";
                            strSQL += ",st_stay_todate='" + cboToDay.Value.ToString().Trim() + "'";
                            strSQL += ",st_stay_toyear='" + cboToYear.Value.ToString().Trim() + "'";
                            // Spouse stay dates are kept only for a "joint" filing status;
                            // otherwise they are blanked so stale spouse dates are not retained.
                            if (straz_filing_statuss == "joint")
                            {
                                strSQL += ",st_spstay_frommonth='" + cboFromMonthSP.Value.ToString().Trim() + "'";
                                strSQL += ",st_spstay_fromdate='" + cboFromDaySP.Value.ToString().Trim() + "'";
                                strSQL += ",st_spstay_fromyear='" + cboFromYearSP.Value.ToString().Trim() + "'";
                                strSQL += ",st_spstay_tomonth='" + cboToMonthSP.Value.ToString().Trim() + "'";
                                strSQL += ",st_spstay_todate='" + cboToDaySP.Value.ToString().Trim() + "'";
                                strSQL += ",st_spstay_toyear='" + cboToYearSP.Value.ToString().Trim() + "'";
                            }
                            else
                            {
                                strSQL += ",st_spstay_frommonth=''";
                                strSQL += ",st_spstay_fromdate=''";
                                strSQL += ",st_spstay_fromyear=''";
                                strSQL += ",st_spstay_tomonth=''";
                                strSQL += ",st_spstay_todate=''";
                                strSQL += ",st_spstay_toyear=''";
                            }
                        }
                        else
                        {
                            // Index 2 clears every stay date and stores part-year indicator '0',
                            // which LoadStoredValues reads back as index 2.
                            strSQL += "st_partyear_res_ind='0'";
                            strSQL += ",st_stay_frommonth=''";
                            strSQL += ",st_stay_fromdate=''";
                            strSQL += ",st_stay_fromyear=''";
                            strSQL += ",st_stay_tomonth=''";
                            strSQL += ",st_stay_todate=''";
                            strSQL += ",st_stay_toyear=''";
                            strSQL += ",st_spstay_frommonth=''";
                            strSQL += ",st_spstay_fromdate=''";
                            strSQL += ",st_spstay_fromyear=''";
                            strSQL += ",st_spstay_tomonth=''";
                            strSQL += ",st_spstay_todate=''";
                            strSQL += ",st_spstay_toyear=''";
                        }
                        strSQL += " where st_partyear_state='AZ'";
                        BraneNo.gstrRegionName = "TELBEVIAForm 62038785";
                        XMLFormConnect.XMLQuery(strSQL);
                    }
                    strSQL = "update az_party_nonre set ";
                    // The && parts bind before ||, so code '1' is written for a checked box with
                    // index 2 or an unchecked box with index 1. Otherwise the compensation-return
                    // box gives '2' and everything else '0'. Example: index 1 with the box checked
                    // and no compensation return gives '0'.
                    if (chkResActMlt.Checked && rdoResidentType.CheckedIndex == 2 || !chkResActMlt.Checked && rdoResidentType.CheckedIndex == 1)
                        strSQL += "az_tye_residente='1'";
                    else if (chkResCompRet.Checked)
                        strSQL += "az_tye_residente='2'";
                    else
                        strSQL += "az_tye_residente='0'";
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038787";
                    XMLFormConnect.XMLQuery(strSQL);
                    // A non-empty name (after FixText) updates the stillborn record; an empty name
                    // removes it, so the name decides whether the record exists.
                    if (BraneNo.FixText(txtAZStillbornName.Text).Length > 0)
                    {
                        strSQL = "update az_stillborn set ";
                        strSQL += "az_stillborn_name='" + BraneNo.FixText(txtAZStillbornName.Text) + "'";
                        strSQL += ",az_stillborn_certno='" + BraneNo.FixText(txtAZStillbornCertno.Text) + "'";
                        // The DOB text is split as two digits of month, two of day and the rest as
                        // year, the reverse of the concatenation done on load.
                        if (txtAZStillbornDOB.Text.Length > 0)
                        {
                            strSQL += ",az_stillborn_month='" + txtAZStillbornDOB.Text.Substring(0, 2) + "'";
                            strSQL += ",az_stillborn_date='" + txtAZStillbornDOB.Text.Substring(2, 2) + "'";
                            strSQL += ",az_stillborn_year='" + txtAZStillbornDOB.Text.Substring(4) + "'";
                        }
                        else
                        {
                            strSQL += ",az_stillborn_month=''";
                            strSQL += ",az_stillborn_date=''";
                            strSQL += ",az_stillborn_year=''";
                        }
                        BraneNo.gstrRegionName = "TELBEVIAForm 62038788";
                        XMLFormConnect.XMLQuery(strSQL);
                    }
                    else
                    {
                        BraneNo.gstrRegionName = "TELBEVIAForm 62038789";
                        dt = XMLFormConnect.XMLQuery("select az_stillbornID from az_stillborn");
                        // Deletes only when a row exists.
                        if (dt.Rows.Count > 0)
                        {
                            BraneNo.gstrRegionName = "TELBEVIAForm 62038790";
                            XMLFormConnect.XMLQuery("delete from az_stillborn");
                        }
                    }

                    int intLastNameChanged = 0;
                    // az_lasch records 1 when a last name was entered and 0 when it is blank.
                    if (BraneNo.FixText(txtLastName.Text).Length > 0) intLastNameChanged = 1;
                    string lastname = BraneNo.FixText(txtLastName.Text);
                    // The name is cut to its first 30 characters before storing, e.g. a
                    // 35-character name keeps characters 1 to 30.
                    if (lastname.Length > 30)
                    {
                        lastname = lastname.Substring(0, 30);
                    }
                    strSQL = "update ind_ln_change set ";
                    strSQL += "last_name='" + lastname + "'";
                    strSQL += ",az_lasch='" + intLastNameChanged + "'";
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038126";
                    XMLFormConnect.XMLQuery(strSQL);
                    strSQL = "update az_140 set";
                    // Both radio values are stored through Convert.ToString, so a null Value
                    // becomes an empty string.
                    strSQL += " az_excise_sent_ind='" + System.Convert.ToString(rdoAzExciseSentInd.Value) + "'";
                    if (chkAzSpQualMsrraInd.Checked)
                        strSQL += ",az_sp_qual_msrra_ind='1'";
                    else
                        strSQL += ",az_sp_qual_msrra_ind='0'";
                    strSQL += ",az_140et_qual_cla_ind='" + System.Convert.ToString(rdoAz140etQualClaInd.Value) + "'";
                    BraneNo.gstrRegionName = "TELBEVIAForm 114647";
                    XMLFormConnect.XMLQuery(strSQL);
                    string[] arrayDepID = null;
                    string sqlquery = "";
                    string delQuery = "";
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038791";
                    dt = XMLFormConnect.XMLQuery("select az_dep_id from az_sub_incomes");
                    if (dt.Rows.Count > 0)
                    {
                        arrayDepID = dt.Rows[0]["az_dep_id"].ToString().Trim().Split('#');
                        sqlquery = dt.Rows[0]["az_dep_id"].ToString().Trim();
                        delQuery = sqlquery;
                    }

                    // A single leading '#' is removed from the stored dependant id list before it
                    // is written back, e.g. "#12#15" becomes "12#15".
                    if (delQuery.Length > 0)
                    {
                        if (delQuery.Substring(0, 1) == "#") delQuery = delQuery.Substring(1);
                    }
                    strSQL = "update az_sub_incomes set ";
                    strSQL += "az_dep_id='" + delQuery + "'";
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038792";
                    XMLFormConnect.XMLQuery(strSQL);
                    BraneNo.gstrRegionName = "TELBEVIAUpdate";
                    // The other-state record is written only while the gbxPartYearInfo2 panel is
                    // visible.
                    if (gbxPartYearInfo2.Visible == true)
                    {
                        // In ADD mode a row is inserted and its returned id kept; switching
                        // mstrAction to EDIT makes later saves update that same row instead of
                        // inserting again.
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            BraneNo.gstrRegionName = "TELBEVIAForm 11172014640";
                            dt = XMLFormConnect.XMLQuery("insert into az_other_states");
                            if (dt.Rows.Count > 0)
                            {
                                az_other_statesID = dt.Rows[0]["az_other_statesID"].ToString().Trim();
                            }
                            mstrAction = "EDIT";
                        }
                        strSQL = "update az_other_states set";
                        strSQL += " az_other_statene='" + System.Convert.ToString(cboAZStateOfResidency.Value) + "'";
                        // The update is keyed by the id held in the form, set either by the insert
                        // above or earlier.
                        strSQL += " where az_other_statesID='" + az_other_statesID.ToString() + "'";
                        BraneNo.gstrRegionName = "TELBEVIAForm 11172014647";
                        XMLFormConnect.XMLQuery(strSQL);

                    }
                }
                catch (Exception ex)
                {
                    (new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString())).ShowDialog();
                    // As in LoadStoredValues, the form is disposed after the error dialog is
                    // shown.
                    Dispose();
                }
            }
        }
        #endregion

        #region loadESFormAvailableOrNot
        private void SaveExtensionIfo()
        {
        }
        private void loadESFormAvailableOrNot()
        {
        }
        #endregion
    }
}
