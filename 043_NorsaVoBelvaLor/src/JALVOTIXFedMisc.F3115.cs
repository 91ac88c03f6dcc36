/*
 * Saves the Form 3115 screen to the data store once validation passes. A first save inserts the
 * main form_3115 record and keeps its ID, and a part-two row is added if none is linked to that
 * ID. One UPDATE built from the controls then writes the main record, and a second writes the
 * part-two row. After that it calls CalculateRefundMeter, sets f3115_ind in organiser_ind and
 * registers the form as a federal attachment. mintRecordID links the two records, and mstrAction
 * decides whether an insert happens first.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedMiscF3115 : NorriLor
    {
        void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first, and nothing below runs unless it leaves mblnErrFlag false. In
            // that case the input-mode flags at the end are also left as they are.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                DataTable rstTemp = new DataTable();
                // In the shown code, this connection string is used only to build the error report
                // if a step inside the try block throws.
                string strConnectionString = XMLConnect.gstrFileName;
                // The region name is set before any query runs, so an error report raised from the
                // catch block shows this update step.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // Only a new form is inserted here. For an existing form, mintRecordID already
                    // holds its key.
                    if (mstrAction == "ADD")
                    {
                        rstTemp = XMLFormConnect.XMLQuery("insert into form_3115");
                        if (rstTemp.Rows.Count > 0)
                        {
                            // The key of the new record comes from the first returned row. If no
                            // row comes back, mintRecordID and mstrAction keep their earlier
                            // values.
                            mintRecordID = Convert.ToInt32(rstTemp.Rows[0]["form_3115ID"]);
                            // Setting the action to EDIT makes the next save on this form skip the
                            // insert and update the same record.
                            mstrAction = "EDIT";
                        }
                    }

                    // Checks whether a part-two row is already linked to the current main record
                    // through main_form_3115Id.
                    rstTemp = XMLFormConnect.XMLQuery("select f3115_part2ID from f3115_part2 where main_form_3115Id='" + mintRecordID + "'");

                    if (rstTemp.Rows.Count == 0)
                    {
                        // The part-two row is created only when the lookup found none, so the
                        // part-two UPDATE further down has a row to change.
                        rstTemp = XMLFormConnect.XMLQuery("insert into f3115_part2 where main_form_3115Id='" + mintRecordID + "'");
                    }

                    string strSQL = "";
                    strSQL = "update form_3115 set ";
                    // Free-text fields are trimmed and passed through FormatCorpdescription before
                    // they are placed between quotes.
                    strSQL += "f3115_filer_title='" + BraneNo.FormatCorpdescription(txtF3115FilerTitle.Text.Trim()) + "'";
                    strSQL += ",f3115_contact_person='" + BraneNo.FormatCorpdescription(txtF3115ContactPerson.Text.Trim()) + "'";

                    // Defaults to 'P' when the combo has no value, so an empty selection is saved
                    // as 'P'.
                    string foo = "P";
                    if (cboF3115Who.Value != null)
                    {
                        foo = cboF3115Who.Value.ToString().Trim();
                    }
                    // Only P, S and J are written. Any other combo value adds no who_f3115 clause,
                    // and the column keeps its stored value.
                    if (foo == "P")
                    {
                        strSQL += ",who_f3115='P'";
                    }
                    else if (foo == "S")
                    {
                        strSQL += ",who_f3115='S'";
                    }
                    else if (foo == "J")
                    {
                        strSQL += ",who_f3115='J'";
                    }

                    // The explanation text is saved only when accounting-method option 3 is
                    // checked. Otherwise the column is cleared to an empty string, even if the
                    // text box holds text.
                    if (chkF3115AccMethodInd3.Checked == true)
                    {
                        strSQL += ",f3115_acc_method_exp='" + BraneNo.FormatCorpdescription(txtF3115AccMethodExp.Text.Trim()) + "'";
                    }
                    else
                    {
                        strSQL += ",f3115_acc_method_exp=''";
                    }

                    // Unlike the other text fields, the phone text is not trimmed before
                    // formatting.
                    strSQL = strSQL + ",f3115_contact_phone='" + BraneNo.FormatCorpdescription(txtF3115ContactPhone.Text) + "'";
                    // Convert.ToInt32 on a bool gives 1 or 0, so a checked box is stored as '1'
                    // and an unchecked one as '0'.
                    strSQL = strSQL + ",f3115_consolid_ind='" + Convert.ToInt32((chkF3115ConsolidInd.Checked)) + "'";
                    strSQL = strSQL + ",f3115_f2848_ind='" + Convert.ToInt32((chkF3115F2848Ind.Checked)) + "'";

                    // The three method boxes are tested in order, and the first checked one wins.
                    // If boxes 1 and 3 are both checked, '1' is stored. If none is checked, an
                    // empty string is stored.
                    if (chkF3115AccMethodInd1.Checked == true)
                    {
                        strSQL += ",f3115_acc_method_ind='1'";
                    }
                    else if (chkF3115AccMethodInd2.Checked == true)
                    {
                        strSQL += ",f3115_acc_method_ind='2'";
                    }
                    else if (chkF3115AccMethodInd3.Checked == true)
                    {
                        strSQL += ",f3115_acc_method_ind='3'";
                    }
                    else
                    {
                        strSQL += ",f3115_acc_method_ind=''";
                    }

                    // A Yes/No pair of boxes becomes one three-state column: '1' for Yes, '0' for
                    // No and '' when neither is checked. Yes is tested first, so it wins if both
                    // are checked.
                    if (chkfxEncyptEmailAttchIndYes.Checked == true)
                    {
                        strSQL += ",fx_encypt_email_attch_ind='1'";
                    }
                    else if (chkfxEncyptEmailAttchIndNo.Checked == true)
                    {
                        strSQL += ",fx_encypt_email_attch_ind='0'";
                    }
                    else
                    {
                        strSQL += ",fx_encypt_email_attch_ind=''";
                    }

                    strSQL = strSQL + ",f3115_busi_code='" + BraneNo.FormatCorpdescription(txtf3115BussCode.Text.Trim()) + "'";

                    // The WHERE clause limits the update to the main record that was just inserted
                    // or loaded.
                    strSQL = strSQL + " where form_3115ID='" + mintRecordID.ToString() + "'";

                    // Every main-record column is sent in one UPDATE. A failure here skips
                    // everything after it and goes to the catch block.
                    XMLFormConnect.XMLQuery(strSQL);

                    // The part-two row is updated by its foreign key main_form_3115Id and not by
                    // its own ID.
                    strSQL = "update f3115_part2 set ";
                    // SelectedItem is an object. When nothing is selected it is null, and string
                    // concatenation turns null into an empty string, so the column is saved as ''.
                    strSQL += "examin_ended_mon='" + cboExaminEndedMon.SelectedItem + "'";
                    strSQL += ",examin_ended_day='" + cboExaminEndedDay.SelectedItem + "'";
                    strSQL += ",examin_ended_year='" + cboExaminEndedYear.SelectedItem + "'";
                    strSQL += ",f3115_member_join_mon='" + cboMemberJoinMon.SelectedItem + "'";
                    strSQL += ",f3115_member_join_day='" + cboMemberJoinDay.SelectedItem + "'";
                    strSQL += ",f3115_member_join_year='" + cboMemberJoinYear.SelectedItem + "'";
                    // This pair and the Yes/No pairs below follow the same three-state pattern:
                    // '1' for Yes, '0' for No, '' for neither, with Yes winning when both are
                    // checked.
                    if (chkCeaseEngageIndYes.Checked == true)
                    {
                        strSQL += ",cease_engage_ind='1'";
                    }
                    else if (chkCeaseEngageIndNo.Checked == true)
                    {
                        strSQL += ",cease_engage_ind='0'";
                    }
                    else
                    {
                        strSQL += ",cease_engage_ind=''";
                    }
                    if (chkReqChgPrincipalMthdIndYes.Checked == true)
                    {
                        strSQL += ",f3115_req_prncpl_mthd_ind='1'";
                    }
                    else if (chkReqChgPrincipalMthdIndNo.Checked == true)
                    {
                        strSQL += ",f3115_req_prncpl_mthd_ind='0'";
                    }
                    else
                    {
                        strSQL += ",f3115_req_prncpl_mthd_ind=''";
                    }
                    if (chkFederalItExaminIndYes.Checked == true)
                    {
                        strSQL += ",federal_it_examin_ind='1'";
                    }
                    else if (chkFederalItExaminIndNo.Checked == true)
                    {
                        strSQL += ",federal_it_examin_ind='0'";
                    }
                    else
                    {
                        strSQL += ",federal_it_examin_ind=''";
                    }

                    if (chkPlacedSuspenseIndYes.Checked == true)
                    {
                        strSQL += ",placed_suspense_ind='1'";
                    }
                    else if (chkPlacedSuspenseIndNo.Checked == true)
                    {
                        strSQL += ",placed_suspense_ind='0'";
                    }
                    else
                    {
                        strSQL += ",placed_suspense_ind=''";
                    }

                    if (chkDayWindowPeriodIndYes.Checked == true)
                    {
                        strSQL += ",day_window_period_ind='1'";
                    }
                    else if (chkDayWindowPeriodIndNo.Checked == true)
                    {
                        strSQL += ",day_window_period_ind='0'";
                    }
                    else
                    {
                        strSQL += ",day_window_period_ind=''";
                    }

                    if (chkF3115ProvidedIndYes.Checked == true)
                    {
                        strSQL += ",f3115_provided_ind='1'";
                    }
                    else if (chkF3115ProvidedIndNo.Checked == true)
                    {
                        strSQL += ",f3115_provided_ind='0'";
                    }
                    else
                    {
                        strSQL += ",f3115_provided_ind=''";
                    }

                    if (chkAppealsFedCourtIndYes.Checked == true)
                    {
                        strSQL += ",appeals_fed_court_ind='1'";
                    }
                    else if (chkAppealsFedCourtIndNo.Checked == true)
                    {
                        strSQL += ",appeals_fed_court_ind='0'";
                    }
                    else
                    {
                        strSQL += ",appeals_fed_court_ind=''";
                    }

                    if (chkF3115ProvidAppealIndYes.Checked == true)
                    {
                        strSQL += ",f3115_provid_appeal_ind='1'";
                    }
                    else if (chkF3115ProvidAppealIndNo.Checked == true)
                    {
                        strSQL += ",f3115_provid_appeal_ind='0'";
                    }
                    else
                    {
                        strSQL += ",f3115_provid_appeal_ind=''";
                    }

                    if (chkIssueAppealFedIndYes.Checked == true)
                    {
                        strSQL += ",issue_appeal_fed_ind='1'";
                    }
                    else if (chkIssueAppealFedIndNo.Checked == true)
                    {
                        strSQL += ",issue_appeal_fed_ind='0'";
                    }
                    else
                    {
                        strSQL += ",issue_appeal_fed_ind=''";
                    }

                    if (chkTreatPshipScorpIndYes.Checked == true)
                    {
                        strSQL += ",treat_pship_scorp_ind='1'";
                    }
                    else if (chkTreatPshipScorpIndNo.Checked == true)
                    {
                        strSQL += ",treat_pship_scorp_ind='0'";
                    }
                    else
                    {
                        strSQL += ",treat_pship_scorp_ind=''";
                    }

                    // Single checkboxes are saved as two-state values. They are always '1' or '0',
                    // never empty, unlike the Yes/No pairs.
                    if (chkNotUnderExamInd.Checked == true)
                    {
                        strSQL += ",f3115_not_under_exam_ind='1'";
                    }
                    else
                    {
                        strSQL += ",f3115_not_under_exam_ind='0'";
                    }

                    if (chk3MonthWindowInd.Checked == true)
                    {
                        strSQL += ",f3115_3month_window_ind='1'";
                    }
                    else
                    {
                        strSQL += ",f3115_3month_window_ind='0'";
                    }

                    if (chk120DaysPeriodInd.Checked == true)
                    {
                        strSQL += ",f3115_120_days_period_ind='1'";
                    }
                    else
                    {
                        strSQL += ",f3115_120_days_period_ind='0'";
                    }

                    if (chkMethodNotBefDirecInd.Checked == true)
                    {
                        strSQL += ",f3115_met_not_bef_dir_ind='1'";
                    }
                    else
                    {
                        strSQL += ",f3115_met_not_bef_dir_ind='0'";
                    }

                    if (chkNegAdjustInd.Checked == true)
                    {
                        strSQL += ",f3115_neg_adjust_ind='1'";
                    }
                    else
                    {
                        strSQL += ",f3115_neg_adjust_ind='0'";
                    }

                    if (chkCAPInd.Checked == true)
                    {
                        strSQL += ",f3115_cap_ind='1'";
                    }
                    else
                    {
                        strSQL += ",f3115_cap_ind='0'";
                    }

                    if (chkAuditProtectAtEndInd.Checked == true)
                    {
                        strSQL += ",f3115_aud_protct_end_ind='1'";
                    }
                    else
                    {
                        strSQL += ",f3115_aud_protct_end_ind='0'";
                    }

                    if (chkOtherInd.Checked == true)
                    {
                        strSQL += ",f3115_other_ind='1'";
                    }
                    else
                    {
                        strSQL += ",f3115_other_ind='0'";
                    }

                    // Three-state pairs start again here, with the same Yes-first order and ''
                    // when neither box is checked.
                    if (chkWithinPast5YearIndYes.Checked == true)
                    {
                        strSQL += ",within_past5_year_ind='1'";
                    }
                    else if (chkWithinPast5YearIndNo.Checked == true)
                    {
                        strSQL += ",within_past5_year_ind='0'";
                    }
                    else
                    {
                        strSQL += ",within_past5_year_ind=''";
                    }

                    if (chkTechnicalAdviceIndYes.Checked == true)
                    {
                        strSQL += ",technical_advice_ind='1'";
                    }
                    else if (chkTechnicalAdviceIndNo.Checked == true)
                    {
                        strSQL += ",technical_advice_ind='0'";
                    }
                    else
                    {
                        strSQL += ",technical_advice_ind=''";
                    }

                    if (chkChangeOverallMetIndYes.Checked == true)
                    {
                        strSQL += ",change_overall_met_ind='1'";
                    }
                    else if (chkChangeOverallMetIndNo.Checked == true)
                    {
                        strSQL += ",change_overall_met_ind='0'";
                    }
                    else
                    {
                        strSQL += ",change_overall_met_ind=''";
                    }

                    if (chkFinancialStmtIndYes.Checked == true)
                    {
                        strSQL += ",financial_stmt_ind='1'";
                    }
                    else if (chkFinancialStmtIndNo.Checked == true)
                    {
                        strSQL += ",financial_stmt_ind='0'";
                    }
                    else
                    {
                        strSQL += ",financial_stmt_ind=''";
                    }

                    if (chkConferenceIrsIndYes.Checked == true)
                    {
                        strSQL += ",conference_irs_ind='1'";
                    }
                    else if (chkConferenceIrsIndNo.Checked == true)
                    {
                        strSQL += ",conference_irs_ind='0'";
                    }
                    else
                    {
                        strSQL += ",conference_irs_ind=''";
                    }

                    // Both indicators come from one checkbox each, so each is always stored as '1'
                    // or '0'.
                    strSQL += ",appeals_officer_ind='" + Convert.ToInt32(chkAppealsOfficerInd.Checked) + "'";
                    strSQL += ",counsel_govern_ind='" + Convert.ToInt32(chkCounselGovernInd.Checked) + "'";
                    // Four numbered rows each have a month, a year and an amount. The month and
                    // year come straight from the selected combo items, and only the amount text
                    // is formatted.
                    strSQL += ",change_preceding_month1='" + cboChangePrecedingMonth1.SelectedItem + "'";
                    strSQL += ",change_preceding_year1='" + cboChangePrecedingYear1.SelectedItem + "'";
                    strSQL += ",change_preceding_amount1='" + BraneNo.FormatCorpdescription(txtChangePrecedingAmount1.Text) + "'";

                    strSQL += ",change_preceding_month2='" + cboChangePrecedingMonth2.SelectedItem + "'";
                    strSQL += ",change_preceding_year2='" + cboChangePrecedingYear2.SelectedItem + "'";
                    strSQL += ",change_preceding_amount2='" + BraneNo.FormatCorpdescription(txtChangePrecedingAmount2.Text) + "'";

                    strSQL += ",change_preceding_month3='" + cboChangePrecedingMonth3.SelectedItem + "'";
                    strSQL += ",change_preceding_year3='" + cboChangePrecedingYear3.SelectedItem + "'";
                    strSQL += ",change_preceding_amount3='" + BraneNo.FormatCorpdescription(txtChangePrecedingAmount3.Text) + "'";

                    strSQL += ",change_preceding_month4='" + cboChangePrecedingMonth4.SelectedItem + "'";
                    strSQL += ",change_preceding_year4='" + cboChangePrecedingYear4.SelectedItem + "'";
                    strSQL += ",change_preceding_amount4='" + BraneNo.FormatCorpdescription(txtChangePrecedingAmount4.Text) + "'";
                    // This clause ties the part-two update to the same mintRecordID used for the
                    // main record.
                    strSQL = strSQL + " where main_form_3115Id=" + mintRecordID.ToString() + "";

                    XMLFormConnect.XMLQuery(strSQL);
                    // CalculateRefundMeter is called only after both UPDATE statements were issued
                    // without an exception, because any exception above jumps to the catch block.
                    CalculateRefundMeter();

                    // The statement has no WHERE clause, so f3115_ind is set to '1' on every row
                    // of organiser_ind.
                    XMLFormConnect.XMLQuery("update organiser_ind set f3115_ind='1'");

                    string artform = "3115";
                    string curFullFormName = "Form3115";
                    // The attachment is registered against the current record ID with the "FED"
                    // category, the form number "3115", the name "Form3115" and the descriptive
                    // label shown. It runs last, so it happens only if every earlier step
                    // succeeded.
                    BraneNo.UpdateBinaryFederalAttach("form_3115", "form_3115_id", "Form 3115 Change in Accounting Method.(optional)", mintRecordID.ToString(), 0, "FED", artform, curFullFormName, "1");
                }
                catch (Exception ex)
                {
                    // The flag records the failure for other code in the class, and the error
                    // dialog shows the control name, the region, the connection string and the
                    // exception message.
                    mblnIsExceptionThrown = true;
                    draveLia ErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strConnectionString, ex.Message.ToString());
                    ErrorReport.ShowDialog();
                    // The form is disposed only after the modal error dialog has been closed.
                    this.Dispose();
                }

                // These resets run after both a successful save and a caught exception, but only
                // when validation passed.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;

            }

        }
    }
}
