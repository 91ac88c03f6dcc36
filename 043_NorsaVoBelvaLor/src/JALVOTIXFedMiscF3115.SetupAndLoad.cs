/*
 * Prepares and fills the Form 3115 entry screen of this partial form class. IntializeControls
 * reads the filing status and the primary and spouse customer rows through XMLFormConnect, fills
 * the month, day and year combos and the WHO dropdown, and builds the dtLinkLabel lookup table.
 * ClearInputScreen blanks every input for a new entry. LoadStoredValues, only when mstrAction is
 * "EDIT", reads the form_3115 and f3115_part2 rows for mintRecordID back into the controls.
 * IntializeControls must run before the other two, because they select combo items and the first
 * WHO entry that it creates. Both ClearInputScreen and LoadStoredValues set isUserInputMode to
 * false while they write to controls and set it back to true as their last step.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedMiscF3115 : NorriLor
    {
        /// <summary>
        /// Runs the three customer queries first, because the WHO dropdown built further down needs
        /// the filing status and both display names. Only after that does it fill the combo lists
        /// and the link-label table.
        /// </summary>
        private void IntializeControls()
        {
            // Both names start empty. If the spouse query returns no row, strSPName stays "" and
            // the S entry in the WHO list shows as just "S - ".
            string strTPName= "", strSPName = "";
            // Only the first row is read. If ind_filing_status has no rows, mstrFilingStatus keeps
            // whatever value it held before this call.
            DataTable customer = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (customer.Rows.Count > 0)
            {
                mstrFilingStatus = customer.Rows[0]["filing_status"].ToString();
            }
            // Reads the customer row with relation 'P', the primary person. The spouse is read the
            // same way below with relation 'S'.
            customer = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='P'");
            if (customer.Rows.Count > 0)
            {
                // The name is built as first, middle initial and last, with one space between each
                // part. An empty middle initial therefore leaves two spaces between the first and
                // last names.
                strTPName = customer.Rows[0]["first_name"].ToString();
                strTPName += " ";
                strTPName += customer.Rows[0]["middle_initial"].ToString();
                strTPName += " ";
                strTPName += customer.Rows[0]["last_name"].ToString();
                // mstrPTNameandSSN receives the name before any SSN is appended, so it holds only
                // the name. strTPName may still gain the SSN on the next steps.
                mstrPTNameandSSN = strTPName;
                string w7_itin_not_updated_ind = customer.Rows[0]["w7_itin_not_updated_ind"].ToString();
                string w7_itin_renew_ind = customer.Rows[0]["w7_itin_renew_ind"].ToString();
                // The SSN is appended unless the not-updated flag is "1" while the renew flag is
                // not "1". For example, not_updated "1" with renew "0" gives no SSN, and
                // not_updated "1" with renew "1" appends " - " and the ssn column. Any not_updated
                // value other than "1" always appends it.
                if (w7_itin_not_updated_ind != "1" || w7_itin_renew_ind == "1")
                {
                    strTPName = strTPName + " - " + customer.Rows[0]["ssn"].ToString();
                }
            }

            // The spouse is looked up only when the status is exactly "joint". The comparison is
            // case-sensitive, so any other spelling is treated as a non-joint return.
            if (mstrFilingStatus == "joint")
            {
                customer = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='S'");
                if (customer.Rows.Count > 0)
                {
                    strSPName = customer.Rows[0]["first_name"].ToString();
                    strSPName += " ";
                    strSPName += customer.Rows[0]["middle_initial"].ToString();
                    strSPName += " ";
                    strSPName += customer.Rows[0]["last_name"].ToString();
                    // As with the primary person, mstrSTNameandSSN holds only the spouse's name.
                    // The SSN is appended to strSPName alone, under the same flag rule as above.
                    mstrSTNameandSSN = strSPName;
                    string w7_itin_not_updated_ind = customer.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    string w7_itin_renew_ind = customer.Rows[0]["w7_itin_renew_ind"].ToString();
                    if (w7_itin_not_updated_ind != "1" || w7_itin_renew_ind == "1")
                    {
                        strSPName = strSPName + " - " + customer.Rows[0]["ssn"].ToString();
                    }
                }
            }

            // Each combo gets a blank first item. This gives the empty string a matching entry
            // when ClearInputScreen sets Value to "".
            cboExaminEndedMon.Items.Add("");
            cboExaminEndedDay.Items.Add("");
            cboExaminEndedYear.Items.Add("");
            cboMemberJoinMon.Items.Add("");
            cboMemberJoinDay.Items.Add("");
            cboMemberJoinYear.Items.Add("");

            cboChangePrecedingMonth1.Items.Add("");
            cboChangePrecedingYear1.Items.Add("");
            cboChangePrecedingMonth2.Items.Add("");
            cboChangePrecedingYear2.Items.Add("");
            cboChangePrecedingMonth3.Items.Add("");
            cboChangePrecedingYear3.Items.Add("");
            cboChangePrecedingMonth4.Items.Add("");
            cboChangePrecedingYear4.Items.Add("");
            // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12". Stored
            // month and day strings line up with these items only if they use the same two-digit
            // form.
            for (int i = 1; i <= 12; i++)
            {
                cboExaminEndedMon.Items.Add(i.ToString("0#"));
                cboMemberJoinMon.Items.Add(i.ToString("0#"));
                cboChangePrecedingMonth1.Items.Add(i.ToString("0#"));
                cboChangePrecedingMonth2.Items.Add(i.ToString("0#"));
                cboChangePrecedingMonth3.Items.Add(i.ToString("0#"));
                cboChangePrecedingMonth4.Items.Add(i.ToString("0#"));
            }
            // Every day combo offers 1 through 31 whatever month is chosen. Nothing here checks
            // that a day actually exists in the selected month.
            for (int i = 1; i <= 31; i++)
            {
                cboExaminEndedDay.Items.Add(i.ToString("0#"));
                cboMemberJoinDay.Items.Add(i.ToString("0#"));
            }
            // Years run downward from BraneNo.TaxYear to 1890 inclusive, so the latest year sits
            // just under the blank item. If TaxYear is N, each year combo gets N minus 1889 year
            // entries.
            for (int i = BraneNo.TaxYear; i >= 1890; i--)
            {
                cboExaminEndedYear.Items.Add(i.ToString());
                cboMemberJoinYear.Items.Add(i.ToString());
                cboChangePrecedingYear1.Items.Add(i.ToString());
                cboChangePrecedingYear2.Items.Add(i.ToString());
                cboChangePrecedingYear3.Items.Add(i.ToString());
                cboChangePrecedingYear4.Items.Add(i.ToString());
            }

            //WHO dropdown options:
            cboF3115Who.Items.Clear();
            // A joint return offers P, S and J, with the item values "P", "S" and "J". Any other
            // status offers only P, so the first item is always P.
            if (mstrFilingStatus == "joint")
            {
                // strTPName may carry the SSN suffix from the flag check above. The display text
                // is upper-cased and trimmed.
                cboF3115Who.Items.Add("P", "P - " + strTPName.ToString().ToUpper().Trim());
                cboF3115Who.Items.Add("S", "S - " + strSPName.ToString().ToUpper().Trim());

                cboF3115Who.Items.Add("J", "J - JOINT");

            }
            else
            {
                // This branch uses mstrPTNameandSSN, which holds only the name, so a non-joint WHO
                // entry never shows the SSN even when strTPName has one.
                cboF3115Who.Items.Add("P", "P - " + mstrPTNameandSSN.ToUpper().Trim());
            }

            // Finds the longest string form among the WHO items. Items[0] always exists here
            // because both branches above add at least one item.
            int intMaxValue = cboF3115Who.Items[0].ToString().Length;
            for (int i = 1; i < cboF3115Who.Items.Count; i++)
            {
                if (cboF3115Who.Items[i].ToString().Length > intMaxValue)
                {
                    intMaxValue = cboF3115Who.Items[i].ToString().Length;
                }
            }

            // Sets the dropdown width to ten pixels per character of the longest item. For
            // example, a 30-character item gives a width of 300.
            cboF3115Who.DropDownListWidth = intMaxValue * 10;

            // Each row maps a link label name to the table it refers to and, for the f3115_*
            // tables, the field that links child rows.
            dtLinkLabel = new DataTable();
            dtLinkLabel.Columns.Add("LinkName");
            dtLinkLabel.Columns.Add("TableName");
            dtLinkLabel.Columns.Add("ChildField");
            dtLinkLabel.Rows.Add("llblF3115Part2Ln4e", "corp_supplemental_info", "");
            dtLinkLabel.Rows.Add("llblF3115Part2Ln5c", "corp_supplemental_info", "");
            dtLinkLabel.Rows.Add("llblF3115Part2Ln9b", "corp_supplemental_info", "");
            // This row passes only two values, so its ChildField is left at the column default
            // instead of the empty string the other corp_supplemental_info rows use.
            dtLinkLabel.Rows.Add("llbLegalBasisExp", "corp_supplemental_info");
            dtLinkLabel.Rows.Add("llblF3115Part2Ln9c", "corp_supplemental_info", "");
            dtLinkLabel.Rows.Add("llblF3115Part2Ln13", "corp_supplemental_info", "");
            dtLinkLabel.Rows.Add("llblF3115Part2Ln14", "corp_supplemental_info", "");
            dtLinkLabel.Rows.Add("llblF3115Part2Ln6", "f3115_consolid_info", "f3115par_consolid_id");
            dtLinkLabel.Rows.Add("llblF3115Part2Ln10b", "f3115_pending_info", "f3115par_pending_id");
            dtLinkLabel.Rows.Add("llblF3115Part2Ln12", "f3115_accounting", "f3115par_account_id");
            // Runs after dtLinkLabel has been filled. LoadStoredValues calls it again at its end.
            DynamicLabelText();
        }
        /// <summary>
        /// Returns the screen to a blank entry state. It relies on IntializeControls having added
        /// the blank combo items and at least one WHO item.
        /// </summary>
        private void ClearInputScreen()
        {
            // Index 0 is always the P item, so a cleared screen defaults to the primary person.
            cboF3115Who.SelectedIndex = 0;
            // Switched off before the controls are written and switched back on only as the last
            // step below.
            isUserInputMode = false;
            txtF3115FilerTitle.Text = "";
            txtF3115ContactPerson.Text = "";
            txtF3115AccMethodExp.Text = "";
            txtF3115ContactPhone.Text = "";
            txtf3115BussCode.Text = "";
            chkF3115AccMethodInd1.Checked = false;
            chkF3115AccMethodInd2.Checked = false;
            chkF3115AccMethodInd3.Checked = false;
            chkF3115ConsolidInd.Checked = false;
            chkF3115F2848Ind.Checked = false;
            // Yes and No are separate checkboxes. Clearing both leaves the question unanswered,
            // and LoadStoredValues also leaves both clear when a stored flag is neither "1" nor
            // "0".
            chkfxEncyptEmailAttchIndYes.Checked = false;
            chkfxEncyptEmailAttchIndNo.Checked = false;
            // "" selects the blank first item that IntializeControls added to each date combo.
            cboExaminEndedMon.Value = "";
            cboExaminEndedDay.Value = "";
            cboExaminEndedYear.Value = "";
            cboMemberJoinMon.Value = "";
            cboMemberJoinDay.Value = "";
            cboMemberJoinYear.Value = "";

            chkCeaseEngageIndYes.Checked = false;
            chkCeaseEngageIndNo.Checked = false;
            chkReqChgPrincipalMthdIndYes.Checked = false;
            chkReqChgPrincipalMthdIndNo.Checked = false;
            chkFederalItExaminIndYes.Checked = false;
            chkFederalItExaminIndNo.Checked = false;
            chkPlacedSuspenseIndYes.Checked = false;
            chkPlacedSuspenseIndNo.Checked = false;
            chkDayWindowPeriodIndYes.Checked = false;
            chkDayWindowPeriodIndNo.Checked = false;
            chkF3115ProvidedIndYes.Checked = false;
            chkF3115ProvidedIndNo.Checked = false;
            chkAppealsFedCourtIndYes.Checked = false;
            chkAppealsFedCourtIndNo.Checked = false;
            chkF3115ProvidAppealIndYes.Checked = false;
            chkF3115ProvidAppealIndNo.Checked = false;
            chkIssueAppealFedIndYes.Checked = false;
            chkIssueAppealFedIndNo.Checked = false;
            chkTreatPshipScorpIndYes.Checked = false;
            chkTreatPshipScorpIndNo.Checked = false;
            chkWithinPast5YearIndYes.Checked = false;
            chkWithinPast5YearIndNo.Checked = false;
            chkTechnicalAdviceIndYes.Checked = false;
            chkTechnicalAdviceIndNo.Checked = false;
            chkChangeOverallMetIndYes.Checked = false;
            chkChangeOverallMetIndNo.Checked = false;
            chkFinancialStmtIndYes.Checked = false;
            chkFinancialStmtIndNo.Checked = false;
            chkConferenceIrsIndYes.Checked = false;
            chkConferenceIrsIndNo.Checked = false;
            chkAppealsOfficerInd.Checked = false;
            chkCounselGovernInd.Checked = false;
            chkNotUnderExamInd.Checked = false;
            chk3MonthWindowInd.Checked = false;
            chk120DaysPeriodInd.Checked = false;
            chkMethodNotBefDirecInd.Checked = false;
            chkNegAdjustInd.Checked = false;
            chkCAPInd.Checked = false;
            chkAuditProtectAtEndInd.Checked = false;
            chkOtherInd.Checked = false;
            cboChangePrecedingMonth1.Value = "";
            cboChangePrecedingYear1.Value = "";
            // Each amount box goes back to "0.00" with a white background and editing enabled.
            // This undoes any appearance applied to it through changeApprIfScracthPad at the end
            // of LoadStoredValues.
            txtChangePrecedingAmount1.Text = "0.00";
            txtChangePrecedingAmount1.Appearance.BackColor = Color.White;
            txtChangePrecedingAmount1.ReadOnly = false;

            cboChangePrecedingMonth2.Value = "";
            cboChangePrecedingYear2.Value = "";
            txtChangePrecedingAmount2.Text = "0.00";
            txtChangePrecedingAmount2.Appearance.BackColor = Color.White;
            txtChangePrecedingAmount2.ReadOnly = false;

            cboChangePrecedingMonth3.Value = "";
            cboChangePrecedingYear3.Value = "";
            txtChangePrecedingAmount3.Text = "0.00";
            txtChangePrecedingAmount3.Appearance.BackColor = Color.White;
            txtChangePrecedingAmount3.ReadOnly = false;

            cboChangePrecedingMonth4.Value = "";
            cboChangePrecedingYear4.Value = "";
            txtChangePrecedingAmount4.Text = "0.00";
            txtChangePrecedingAmount4.Appearance.BackColor = Color.White;
            txtChangePrecedingAmount4.ReadOnly = false;


            // Error marks are cleared before input mode is switched back on.
            ResetAllErrProMsgs();
            isUserInputMode = true;
        }
        /// <summary>
        /// Clears mblnErrFlag, sets mblnIsBlockValidation to true, and for nine controls (three
        /// text boxes and the six examination and member-join date combos) restores a white
        /// background and passes an empty error message. The phone, business code and amount boxes
        /// are not touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtF3115FilerTitle.Appearance.BackColor = Color.White;
            errproF3115.SetError(txtF3115FilerTitle, "");
            txtF3115ContactPerson.Appearance.BackColor = Color.White;
            errproF3115.SetError(txtF3115ContactPerson, "");
            txtF3115AccMethodExp.Appearance.BackColor = Color.White;
            errproF3115.SetError(txtF3115AccMethodExp, "");
            cboExaminEndedMon.Appearance.BackColor = Color.White;
            errproF3115.SetError(cboExaminEndedMon, "");
            cboExaminEndedDay.Appearance.BackColor = Color.White;
            errproF3115.SetError(cboExaminEndedDay, "");
            cboExaminEndedYear.Appearance.BackColor = Color.White;
            errproF3115.SetError(cboExaminEndedYear, "");
            cboMemberJoinMon.Appearance.BackColor = Color.White;
            errproF3115.SetError(cboMemberJoinMon, "");
            cboMemberJoinDay.Appearance.BackColor = Color.White;
            errproF3115.SetError(cboMemberJoinDay, "");
            cboMemberJoinYear.Appearance.BackColor = Color.White;
            errproF3115.SetError(cboMemberJoinYear, "");
        }
        /// <summary>
        /// These context-menu handlers forward to the matching button click handlers, passing the
        /// same sender and arguments. Add is forwarded only while the control named cmdF3115Add is
        /// enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(Object sender, System.EventArgs e)
        {

            if (this.Controls["cmdF3115Add"].Enabled)
            {
                cmdF3115Add_Click(sender, e);
            }
        }
        /// <summary>
        /// Edit is forwarded with no condition.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(Object sender, System.EventArgs e)
        {
            cmdF3115Edit_Click(sender, e);
        }
        /// <summary>
        /// Save is forwarded only while the gbxF3115Inputs group box is visible, meaning the input
        /// panel is showing.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (this.gbxF3115Inputs.Visible)
            {
                cmdF3115Save_Click(sender, e);
            }
        }
        /// <summary>
        /// Cancel uses the same visibility check as Save before calling cmdCancel_Click.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (this.gbxF3115Inputs.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// In "EDIT" mode this fills the controls from two queries keyed on mintRecordID. In every
        /// mode it then runs the four changeApprIfScracthPad calls,
        /// fnchkF3115AccMethodInd3CheckedChanged and DynamicLabelText.
        /// </summary>
        private void LoadStoredValues()
        {
            isUserInputMode = false;
            if (mstrAction == "EDIT")
            {
                // The region name is set before the queries so that the error dialog in the catch
                // block can report it.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    DataTable form3115 = XMLFormConnect.XMLQuery("select "
                                        + "f3115_filer_title,f3115_contact_person,f3115_acc_method_exp,f3115_contact_phone,f3115_acc_method_ind,f3115_consolid_ind,"
                                        + "f3115_f2848_ind,who_f3115,f3115_busi_code,fx_encypt_email_attch_ind"
                                        + " from form_3115 where form_3115ID=" + mintRecordID.ToString());
                    // When no form_3115 row matches, every control in this block keeps the value
                    // it already had.
                    if (form3115.Rows.Count > 0)
                    {
                        txtF3115FilerTitle.Text = form3115.Rows[0]["f3115_filer_title"].ToString();
                        txtF3115ContactPerson.Text = form3115.Rows[0]["f3115_contact_person"].ToString();
                        txtF3115AccMethodExp.Text = form3115.Rows[0]["f3115_acc_method_exp"].ToString();
                        txtF3115ContactPhone.Text = form3115.Rows[0]["f3115_contact_phone"].ToString();
                        // Only "1" checks the box. Any other stored value, including empty, clears
                        // it.
                        if (form3115.Rows[0]["f3115_consolid_ind"].ToString() == "1")
                        {
                            chkF3115ConsolidInd.Checked = true;
                        }
                        else
                        {
                            chkF3115ConsolidInd.Checked = false;
                        }
                        if (form3115.Rows[0]["f3115_f2848_ind"].ToString() == "1")
                        {
                            chkF3115F2848Ind.Checked = true;
                        }
                        else
                        {
                            chkF3115F2848Ind.Checked = false;
                        }

                        // Exactly one of the three method boxes is checked for "1", "2" or "3".
                        // Any other value leaves all three as they were, without clearing them.
                        if (form3115.Rows[0]["f3115_acc_method_ind"].ToString() == "1")
                        {
                            chkF3115AccMethodInd1.Checked = true;
                        }
                        else if (form3115.Rows[0]["f3115_acc_method_ind"].ToString() == "2")
                        {
                            chkF3115AccMethodInd2.Checked = true;
                        }
                        else if (form3115.Rows[0]["f3115_acc_method_ind"].ToString() == "3")
                        {
                            chkF3115AccMethodInd3.Checked = true;
                        }
                        txtf3115BussCode.Text = form3115.Rows[0]["f3115_busi_code"].ToString();
                        // "S" and "J" are accepted only on a joint return, where those items
                        // exist. Any other stored value, and "S" or "J" on a non-joint return,
                        // falls back to P.
                        if (cboF3115Who.Items.Count > 0)
                        {
                            if (form3115.Rows[0]["who_f3115"].ToString() == "S" && this.mstrFilingStatus == "joint")
                            {
                                cboF3115Who.Value = "S";
                            }
                            else if (form3115.Rows[0]["who_f3115"].ToString() == "J" && this.mstrFilingStatus == "joint")
                            {
                                cboF3115Who.Value = "J";
                            }
                            else
                            {
                                cboF3115Who.Value = "P";
                            }
                        }
                        // "1" checks Yes and "0" checks No. Any other value leaves both boxes as
                        // they were.
                        if (form3115.Rows[0]["fx_encypt_email_attch_ind"].ToString() == "1")
                        {
                            this.chkfxEncyptEmailAttchIndYes.Checked = true;
                        }
                        else if (form3115.Rows[0]["fx_encypt_email_attch_ind"].ToString() == "0")
                        {
                            this.chkfxEncyptEmailAttchIndNo.Checked = true;
                        }
                    }
                    // The second query reads the Part 2 row by main_form_3115Id and reuses the
                    // form3115 variable for the new result.
                    form3115 = XMLFormConnect.XMLQuery("select "
                                    + "cease_engage_ind,federal_it_examin_ind,placed_suspense_ind,examin_ended_mon,examin_ended_day,examin_ended_year,"
                                    + "f3115_provided_ind,appeals_fed_court_ind,appeals_officer_ind,day_window_period_ind,"
                                    + "counsel_govern_ind,f3115_provid_appeal_ind,issue_appeal_fed_ind,treat_pship_scorp_ind,"
                                    + "within_past5_year_ind,technical_advice_ind,change_overall_met_ind,"
                                    + "f3115_not_under_exam_ind,"
                                    + "f3115_3month_window_ind,"
                                    + "f3115_120_days_period_ind,"
                                    + "f3115_met_not_bef_dir_ind,"
                                    + "f3115_neg_adjust_ind,"
                                    + "f3115_cap_ind,"
                                    + "f3115_aud_protct_end_ind,"
                                    + "f3115_other_ind,"
                                    + "present_method_ind,propos_method_ind,f3115_member_join_mon,f3115_member_join_day,f3115_member_join_year,"
                                    + "financial_stmt_ind,applic_engaged_ind,conference_irs_ind,"
                                    + "change_preceding_month1,change_preceding_year1,change_preceding_amount1,"
                                    + "change_preceding_month2,change_preceding_year2,change_preceding_amount2,"
                                    + "change_preceding_month3,change_preceding_year3,change_preceding_amount3,"
                                    + "change_preceding_month4,change_preceding_year4,change_preceding_amount4,f3115_req_prncpl_mthd_ind"
                                    + " from f3115_part2 where main_form_3115Id=" + mintRecordID.ToString());
                    // If no Part 2 row exists, the date combos, Part 2 checkboxes and amount boxes
                    // keep their earlier values.
                    if (form3115.Rows.Count > 0)
                    {
                        // The stored strings are assigned directly as combo values. A month or day
                        // stored without a leading zero does not match the "0#" items built in
                        // IntializeControls.
                        cboExaminEndedMon.Value = form3115.Rows[0]["examin_ended_mon"].ToString();
                        cboExaminEndedDay.Value = form3115.Rows[0]["examin_ended_day"].ToString();
                        cboExaminEndedYear.Value = form3115.Rows[0]["examin_ended_year"].ToString();
                        cboMemberJoinMon.Value = form3115.Rows[0]["f3115_member_join_mon"].ToString();
                        cboMemberJoinDay.Value = form3115.Rows[0]["f3115_member_join_day"].ToString();
                        cboMemberJoinYear.Value = form3115.Rows[0]["f3115_member_join_year"].ToString();

                        // Each Yes/No pair follows one rule: "1" checks Yes, "0" checks No, and
                        // any other value leaves both untouched.
                        if (form3115.Rows[0]["cease_engage_ind"].ToString() == "1")
                        {
                            chkCeaseEngageIndYes.Checked = true;
                        }
                        else if (form3115.Rows[0]["cease_engage_ind"].ToString() == "0")
                        {
                            chkCeaseEngageIndNo.Checked = true;
                        }
                        if (form3115.Rows[0]["f3115_req_prncpl_mthd_ind"].ToString() == "1")
                        {
                            chkReqChgPrincipalMthdIndYes.Checked = true;
                        }
                        else if (form3115.Rows[0]["f3115_req_prncpl_mthd_ind"].ToString() == "0")
                        {
                            chkReqChgPrincipalMthdIndNo.Checked = true;
                        }
                        if (form3115.Rows[0]["federal_it_examin_ind"].ToString() == "1")
                        {
                            chkFederalItExaminIndYes.Checked = true;
                        }
                        else if (form3115.Rows[0]["federal_it_examin_ind"].ToString() == "0")
                        {
                            chkFederalItExaminIndNo.Checked = true;
                        }
                        if (form3115.Rows[0]["placed_suspense_ind"].ToString() == "1")
                        {
                            chkPlacedSuspenseIndYes.Checked = true;
                        }
                        else if (form3115.Rows[0]["placed_suspense_ind"].ToString() == "0")
                        {
                            chkPlacedSuspenseIndNo.Checked = true;
                        }
                        if (form3115.Rows[0]["day_window_period_ind"].ToString() == "1")
                        {
                            chkDayWindowPeriodIndYes.Checked = true;
                        }
                        else if (form3115.Rows[0]["day_window_period_ind"].ToString() == "0")
                        {
                            chkDayWindowPeriodIndNo.Checked = true;
                        }
                        if (form3115.Rows[0]["f3115_provided_ind"].ToString() == "1")
                        {
                            chkF3115ProvidedIndYes.Checked = true;
                        }
                        else if (form3115.Rows[0]["f3115_provided_ind"].ToString() == "0")
                        {
                            chkF3115ProvidedIndNo.Checked = true;
                        }
                        if (form3115.Rows[0]["appeals_fed_court_ind"].ToString() == "1")
                        {
                            chkAppealsFedCourtIndYes.Checked = true;
                        }
                        else if (form3115.Rows[0]["appeals_fed_court_ind"].ToString() == "0")
                        {
                            chkAppealsFedCourtIndNo.Checked = true;
                        }
                        if (form3115.Rows[0]["f3115_provid_appeal_ind"].ToString() == "1")
                        {
                            chkF3115ProvidAppealIndYes.Checked = true;
                        }
                        else if (form3115.Rows[0]["f3115_provid_appeal_ind"].ToString() == "0")
                        {
                            chkF3115ProvidAppealIndNo.Checked = true;
                        }
                        if (form3115.Rows[0]["issue_appeal_fed_ind"].ToString() == "1")
                        {
                            chkIssueAppealFedIndYes.Checked = true;
                        }
                        else if (form3115.Rows[0]["issue_appeal_fed_ind"].ToString() == "0")
                        {
                            chkIssueAppealFedIndNo.Checked = true;
                        }
                        if (form3115.Rows[0]["treat_pship_scorp_ind"].ToString() == "1")
                        {
                            chkTreatPshipScorpIndYes.Checked = true;
                        }
                        else if (form3115.Rows[0]["treat_pship_scorp_ind"].ToString() == "0")
                        {
                            chkTreatPshipScorpIndNo.Checked = true;
                        }
                        // These single checkboxes are set true only for "1". Any other value,
                        // including "0" or empty, sets them false.
                        this.chkNotUnderExamInd.Checked = (form3115.Rows[0]["f3115_not_under_exam_ind"].ToString() == "1")? true : false;
                        this.chk3MonthWindowInd.Checked = (form3115.Rows[0]["f3115_3month_window_ind"].ToString() == "1")? true : false;
                        this.chk120DaysPeriodInd.Checked = (form3115.Rows[0]["f3115_120_days_period_ind"].ToString() == "1")? true : false;
                        this.chkMethodNotBefDirecInd.Checked = (form3115.Rows[0]["f3115_met_not_bef_dir_ind"].ToString() == "1")? true : false;
                        this.chkNegAdjustInd.Checked = (form3115.Rows[0]["f3115_neg_adjust_ind"].ToString() == "1")? true : false;
                        this.chkCAPInd.Checked = (form3115.Rows[0]["f3115_cap_ind"].ToString() == "1")? true : false;
                        this.chkAuditProtectAtEndInd.Checked = (form3115.Rows[0]["f3115_aud_protct_end_ind"].ToString() == "1")? true : false;
                        this.chkOtherInd.Checked = (form3115.Rows[0]["f3115_other_ind"].ToString() == "1")? true : false;

                        if (form3115.Rows[0]["within_past5_year_ind"].ToString() == "1")
                        {
                            chkWithinPast5YearIndYes.Checked = true;
                        }
                        else if (form3115.Rows[0]["within_past5_year_ind"].ToString() == "0")
                        {
                            chkWithinPast5YearIndNo.Checked = true;
                        }
                        if (form3115.Rows[0]["technical_advice_ind"].ToString() == "1")
                        {
                            chkTechnicalAdviceIndYes.Checked = true;
                        }
                        else if (form3115.Rows[0]["technical_advice_ind"].ToString() == "0")
                        {
                            chkTechnicalAdviceIndNo.Checked = true;
                        }
                        if (form3115.Rows[0]["change_overall_met_ind"].ToString() == "1")
                        {
                            chkChangeOverallMetIndYes.Checked = true;
                        }
                        else if (form3115.Rows[0]["change_overall_met_ind"].ToString() == "0")
                        {
                            chkChangeOverallMetIndNo.Checked = true;
                        }
                        if (form3115.Rows[0]["financial_stmt_ind"].ToString() == "1")
                        {
                            chkFinancialStmtIndYes.Checked = true;
                        }
                        else if (form3115.Rows[0]["financial_stmt_ind"].ToString() == "0")
                        {
                            chkFinancialStmtIndNo.Checked = true;
                        }
                        if (form3115.Rows[0]["conference_irs_ind"].ToString() == "1")
                        {
                            chkConferenceIrsIndYes.Checked = true;
                        }
                        else if (form3115.Rows[0]["conference_irs_ind"].ToString() == "0")
                        {
                            chkConferenceIrsIndNo.Checked = true;
                        }

                        // The appeals officer and government counsel boxes use the same
                        // single-checkbox rule.
                        this.chkAppealsOfficerInd.Checked = (form3115.Rows[0]["appeals_officer_ind"].ToString() == "1")? true : false;
                        this.chkCounselGovernInd.Checked = (form3115.Rows[0]["counsel_govern_ind"].ToString() == "1")? true : false;

                        // Amounts are copied as the raw column text and are not reformatted to the
                        // "0.00" form that ClearInputScreen uses.
                        cboChangePrecedingMonth1.Value = form3115.Rows[0]["change_preceding_month1"].ToString();
                        cboChangePrecedingYear1.Value = form3115.Rows[0]["change_preceding_year1"].ToString();
                        txtChangePrecedingAmount1.Text = form3115.Rows[0]["change_preceding_amount1"].ToString();

                        cboChangePrecedingMonth2.Value = form3115.Rows[0]["change_preceding_month2"].ToString();
                        cboChangePrecedingYear2.Value = form3115.Rows[0]["change_preceding_year2"].ToString();
                        txtChangePrecedingAmount2.Text = form3115.Rows[0]["change_preceding_amount2"].ToString();

                        cboChangePrecedingMonth3.Value = form3115.Rows[0]["change_preceding_month3"].ToString();
                        cboChangePrecedingYear3.Value = form3115.Rows[0]["change_preceding_year3"].ToString();
                        txtChangePrecedingAmount3.Text = form3115.Rows[0]["change_preceding_amount3"].ToString();

                        cboChangePrecedingMonth4.Value = form3115.Rows[0]["change_preceding_month4"].ToString();
                        cboChangePrecedingYear4.Value = form3115.Rows[0]["change_preceding_year4"].ToString();
                        txtChangePrecedingAmount4.Text = form3115.Rows[0]["change_preceding_amount4"].ToString();
                    }
                }
                catch (Exception exp)
                {
                    // Any exception from the queries or the control writes sets
                    // mblnIsExceptionThrown. It then shows the draveLia dialog with the control
                    // name, region, file name and exception message, and disposes the parent form.
                    mblnIsExceptionThrown = true;
                    draveLia Error = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    Error.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
            // Runs in every mode, not only "EDIT". Each amount box is passed with its f3115_part2
            // column under "FEDERAL" and the record id.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3115_part2", "change_preceding_amount1", mintRecordID.ToString(), txtChangePrecedingAmount1);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3115_part2", "change_preceding_amount2", mintRecordID.ToString(), txtChangePrecedingAmount2);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3115_part2", "change_preceding_amount3", mintRecordID.ToString(), txtChangePrecedingAmount3);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3115_part2", "change_preceding_amount4", mintRecordID.ToString(), txtChangePrecedingAmount4);
            
            // Called after the method checkboxes have been loaded, so it sees their final state.
            fnchkF3115AccMethodInd3CheckedChanged();
            DynamicLabelText();
            // Input mode is switched back on only after all the programmatic writes above have
            // finished.
            isUserInputMode = true;
        }

    }
}
