/*
 * Validates and saves the home-business-use worksheet entries on this form into one of two record
 * tables, building each UPDATE as a string from the form's text boxes, radio groups and combo
 * boxes. When mstrFormType is "C" the values go to the scheduleC row identified by mdecRecordID.
 * Any other form type writes to the p587_simp_mtd_wksh row matched by the record id and form type
 * pair, issuing an insert first when the lookup finds no row. The daycare radio group decides
 * whether hours, days and the begin and end date parts come from the controls or are written as
 * '0'. Errors are shown in a dialog, and the hosting form is then disposed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedSchCSimplMtdInp : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Runs ValidateInputs("ALL") and writes only if blnErrFlag is false when it returns, so a
        /// failed validation skips every query.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                // Captured before the try so the catch block can pass the file name to the error
                // dialog.
                string pstrFileName = XMLConnect.gstrFileName;

                // Set before any query runs, so a failure anywhere in the try is reported under
                // this region name.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string sqlStatement = "";

                    // "C" targets scheduleC keyed by scheduleCID; every other value, including an
                    // empty one, takes the worksheet path keyed by attach id and form type.
                    if (mstrFormType == "C")
                    {
                        sqlStatement = "update scheduleC set ";
                        sqlStatement += "schC_totarea_home_cnt='" + txtSchCTotareaHomeCnt.Text.Trim() + "'";
                        sqlStatement += ",schC_hmebusiuse_squfeet_cnt='" + txtSchCHmeBusiuseSqufeetCnt.Text.Trim() + "'";
                        sqlStatement += ",schC_net_gain_loss='" + txtSchCGainBusiUseofHome.Text.Trim() + "'";
                        sqlStatement += ",schC_busi_exp_notfrm_home='" + txtSchCBusiExpNotfrmHome.Text.Trim() + "'";
                        sqlStatement += ",schC_loss_allow_not_home='" + txtSchCLossAllowNotHome.Text.Trim() + "'";
                        sqlStatement += ",schC_8829_cry_oper_exp='" + txtSchCF8829CarryOverOperExp.Text.Trim() + "'";
                        sqlStatement += ",schC_8829_exc_casul_loss='" + txtSchCF8829CryexcCasualLoss.Text.Trim() + "'";
                        sqlStatement += ",schC_8829_depr_casul_loss='" + txtSchCF8829CrydepCasualLoss.Text.Trim() + "'";
                        // CheckedIndex 0 sets the daycare flag to '1' and copies hours and days
                        // from the text boxes; any other index takes the else branch, which
                        // overwrites the flag, both counts, both indicators and all six date parts
                        // with '0'.
                        if (rdoSchCDaycareWkshInd.CheckedIndex == 0)
                        {
                            sqlStatement += ",schC_daycare_wksh_ind='1'";
                            sqlStatement += ",schC_no_hrs_per_day='" + txtSchCNoHrsPerDay.Text.Trim() + "'";
                            sqlStatement += ",schC_no_busi_day='" + txtSchCNoBusiDay.Text.Trim() + "'";
                            // Each date part is appended only when its combo has a non-null Value,
                            // but the indicator is set to '1' either way. For example, with day
                            // and month chosen and year null, the update writes the day, the month
                            // and the indicator, and usehme_date_beg_yr keeps whatever the row
                            // already held.
                            if (rdoschCUsehomeBegDatEInd.CheckedIndex == 0)
                            {
                                if (cboUsehmeDateBegDay.Value != null)
                                    sqlStatement += ",usehme_date_beg_day='" + cboUsehmeDateBegDay.Value.ToString().Trim() + "'";
                                if (cboUsehmeDateBegYr.Value != null)
                                    sqlStatement += ",usehme_date_beg_yr='" + cboUsehmeDateBegYr.Value.ToString().Trim() + "'";
                                if (cboUsehmeDateBegMon.Value != null)
                                    sqlStatement += ",usehme_date_beg_mon='" + cboUsehmeDateBegMon.Value.ToString().Trim() + "'";
                                sqlStatement += ",schC_usehme_beg_date_ind='1'";
                            }
                            else
                            {
                                sqlStatement += ",usehme_date_beg_day='0'";
                                sqlStatement += ",usehme_date_beg_yr='0'";
                                sqlStatement += ",usehme_date_beg_mon='0'";
                                sqlStatement += ",schC_usehme_beg_date_ind='0'";
                            }
                            // Works like the begin-date block: index 0 sets the indicator and
                            // copies the non-null parts, and otherwise the indicator and all three
                            // end parts become '0'.
                            if (rdoSchCUsehomeEndDateInd.CheckedIndex == 0)
                            {
                                sqlStatement += ",schC_usehme_end_date_ind='1'";
                                if (cboUsehmeDateEndDay.Value != null)
                                    sqlStatement += ",usehme_date_end_day='" + cboUsehmeDateEndDay.Value.ToString().Trim() + "'";
                                if (cboUsehmeDateEndMon.Value != null)
                                    sqlStatement += ",usehme_date_end_mon='" + cboUsehmeDateEndMon.Value.ToString().Trim() + "'";
                                if (cboUsehmeDateEndYr.Value != null)
                                    sqlStatement += ",usehme_date_end_yr='" + cboUsehmeDateEndYr.Value.ToString().Trim() + "'";
                            }
                            else
                            {
                                sqlStatement += ",schC_usehme_end_date_ind='0'";
                                sqlStatement += ",usehme_date_end_day='0'";
                                sqlStatement += ",usehme_date_end_mon='0'";
                                sqlStatement += ",usehme_date_end_yr='0'";
                            }
                        }
                        else
                        {
                            // Resets every daycare-dependent column so that values saved earlier
                            // with daycare on do not survive once the option is turned off.
                            sqlStatement += ",schC_daycare_wksh_ind='0'";
                            sqlStatement += ",schC_no_hrs_per_day='0'";
                            sqlStatement += ",schC_no_busi_day='0'";
                            sqlStatement += ",schC_usehme_beg_date_ind='0'";
                            sqlStatement += ",schC_usehme_end_date_ind='0'";
                            sqlStatement += ",usehme_date_end_day='0'";
                            sqlStatement += ",usehme_date_end_mon='0'";
                            sqlStatement += ",usehme_date_end_yr='0'";
                            sqlStatement += ",usehme_date_beg_day='0'";
                            sqlStatement += ",usehme_date_beg_yr='0'";
                            sqlStatement += ",usehme_date_beg_mon='0'";
                        }
                        // Written as '1' on every schedule C save, whatever the radio selections
                        // are.
                        sqlStatement += ",schC_busihme_type_ind='1'";
                        // mdecRecordID selects the single scheduleC row; the query's return value
                        // is not read on this path.
                        sqlStatement += " where scheduleCID='" + mdecRecordID.ToString() + "'";
                        XMLFormConnect.XMLQuery(sqlStatement);
                    }
                    else
                    {
                        // Looks for an existing worksheet row tied to this record and form type
                        // before updating.
                        DataTable rstCreditPTP = new DataTable();
                        rstCreditPTP = XMLFormConnect.XMLQuery("select p587_simp_mtd_wkshID from p587_simp_mtd_wksh where p587_attach_form_id='" + mdecRecordID + "' & p587_attach_form='" + mstrFormType + "'");
                        // With zero rows found, the insert runs first so that the update below has
                        // a row to match.
                        if (rstCreditPTP.Rows.Count == 0)
                        {
                            rstCreditPTP = XMLFormConnect.XMLQuery("insert into p587_simp_mtd_wksh where p587_attach_form_id='" + mdecRecordID + "' & p587_attach_form='" + mstrFormType + "'");
                            if (rstCreditPTP.Rows.Count > 0)
                            {
                                // Reads the new row's p587_simp_mtd_wkshID from the first returned
                                // row, which is only reached when the insert query returns at
                                // least one row.
                                BraneNo.FormatInt(rstCreditPTP.Rows[0]["p587_simp_mtd_wkshID"].ToString());
                            }
                        }

                        // Several of the same text boxes feed differently named columns here: the
                        // square-foot count goes to p587_allow_squ_foot, and net gain or loss is
                        // read from txtSchCNetGainLoss.
                        sqlStatement = "update p587_simp_mtd_wksh set ";
                        sqlStatement += "p587_allow_squ_foot='" + txtSchCHmeBusiuseSqufeetCnt.Text.Trim() + "'";
                        sqlStatement += ",p587_net_gain_loss='" + txtSchCNetGainLoss.Text.Trim() + "'";
                        sqlStatement += ",p587_gain_busi_useof_home='" + txtSchCGainBusiUseofHome.Text.Trim() + "'";
                        sqlStatement += ",p587_busi_exp_notfrm_home='" + txtSchCBusiExpNotfrmHome.Text.Trim() + "'";
                        sqlStatement += ",p587_loss_allow_not_home='" + txtSchCLossAllowNotHome.Text.Trim() + "'";
                        // The operating-expense and excess-casualty carryover boxes map to the two
                        // p587_unallow columns.
                        sqlStatement += ",p587_unallow_opt_exp='" + txtSchCF8829CarryOverOperExp.Text.Trim() + "'";
                        sqlStatement += ",p587_unallow_excess_cau='" + txtSchCF8829CryexcCasualLoss.Text.Trim() + "'";
                        // Same selection logic as the schedule C branch, with p587-prefixed flag
                        // and indicator columns. Hours per day go to p587_daycare_dur_year and
                        // business days go to p587_avail_dur_year, while the date-part columns
                        // keep their unprefixed names.
                        if (rdoSchCDaycareWkshInd.CheckedIndex == 0)
                        {
                            sqlStatement += ",p587_daycare_wksh_ind='1'";
                            sqlStatement += ",p587_daycare_dur_year='" + txtSchCNoHrsPerDay.Text.Trim() + "'";
                            sqlStatement += ",p587_avail_dur_year='" + txtSchCNoBusiDay.Text.Trim() + "'";
                            // As above, a null combo leaves its stored date part untouched while
                            // the begin indicator is still written as '1'.
                            if (rdoschCUsehomeBegDatEInd.CheckedIndex == 0)
                            {
                                if (cboUsehmeDateBegDay.Value != null)
                                    sqlStatement += ",usehme_date_beg_day='" + cboUsehmeDateBegDay.Value.ToString().Trim() + "'";
                                if (cboUsehmeDateBegYr.Value != null)
                                    sqlStatement += ",usehme_date_beg_yr='" + cboUsehmeDateBegYr.Value.ToString().Trim() + "'";
                                if (cboUsehmeDateBegMon.Value != null)
                                    sqlStatement += ",usehme_date_beg_mon='" + cboUsehmeDateBegMon.Value.ToString().Trim() + "'";
                                sqlStatement += ",p587_usehme_beg_date_ind='1'";
                            }
                            else
                            {
                                sqlStatement += ",usehme_date_beg_day='0'";
                                sqlStatement += ",usehme_date_beg_yr='0'";
                                sqlStatement += ",usehme_date_beg_mon='0'";
                                sqlStatement += ",p587_usehme_beg_date_ind='0'";
                            }
                            // The end indicator is appended before the parts; the order of
                            // assignments inside a SET clause does not change the result.
                            if (rdoSchCUsehomeEndDateInd.CheckedIndex == 0)
                            {
                                sqlStatement += ",p587_usehme_end_date_ind='1'";
                                if (cboUsehmeDateEndDay.Value != null)
                                    sqlStatement += ",usehme_date_end_day='" + cboUsehmeDateEndDay.Value.ToString().Trim() + "'";
                                if (cboUsehmeDateEndMon.Value != null)
                                    sqlStatement += ",usehme_date_end_mon='" + cboUsehmeDateEndMon.Value.ToString().Trim() + "'";
                                if (cboUsehmeDateEndYr.Value != null)
                                    sqlStatement += ",usehme_date_end_yr='" + cboUsehmeDateEndYr.Value.ToString().Trim() + "'";
                            }
                            else
                            {
                                sqlStatement += ",p587_usehme_end_date_ind='0'";
                                sqlStatement += ",usehme_date_end_day='0'";
                                sqlStatement += ",usehme_date_end_mon='0'";
                                sqlStatement += ",usehme_date_end_yr='0'";
                            }
                        }
                        else
                        {
                            // Clears both counts, both indicators and all six date parts when
                            // daycare is not selected.
                            sqlStatement += ",p587_daycare_wksh_ind='0'";
                            sqlStatement += ",p587_avail_dur_year='0'";
                            sqlStatement += ",p587_daycare_dur_year='0'";
                            sqlStatement += ",p587_usehme_beg_date_ind='0'";
                            sqlStatement += ",p587_usehme_end_date_ind='0'";
                            sqlStatement += ",usehme_date_end_day='0'";
                            sqlStatement += ",usehme_date_end_mon='0'";
                            sqlStatement += ",usehme_date_end_yr='0'";
                            sqlStatement += ",usehme_date_beg_day='0'";
                            sqlStatement += ",usehme_date_beg_yr='0'";
                            sqlStatement += ",usehme_date_beg_mon='0'";
                        }
                        // Matches the row with the same record id and form type pair used by the
                        // lookup and the insert above.
                        sqlStatement += " where p587_attach_form_id='" + mdecRecordID.ToString() + "' & p587_attach_form='" + mstrFormType + "'";
                        XMLFormConnect.XMLQuery(sqlStatement);
                    }
                    // Reached only when every query in the chosen branch returns without throwing,
                    // and clears the shared user-input error flag.
                    BraneNo.gblnfrmUserInputErrFlag = false;
                }
                catch (Exception ex)
                {
                    // Any exception thrown while building or running the queries lands here; the
                    // dialog receives the current control name, the region name set above, the
                    // file name and the exception message.
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, pstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    // Runs after the modal dialog closes and disposes the hosting form, so the
                    // window shuts instead of staying open after a failed save.
                    ParentForm.Dispose();
                }
            }
        }
    }

}
