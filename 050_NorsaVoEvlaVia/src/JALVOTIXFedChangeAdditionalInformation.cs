/// <summary>
/// Class Name: JALVOTIXFedChangeAdditionalInformation
/// Description:  This class is used to validate and save the information to database
/// </summary>

using System;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
namespace NorsaVo.EvlaVia
{
    public partial class JALVOTIXFedChangeAdditionalInformation : NorriLor
	{
        /// <summary>
        /// used to select record from database. Method will split and store values into global variables
        /// </summary>
        private void LoadStoredValues()
        {
            // Loads one row of the federal identification, driver and taxpayer verification fields
            // from the ind_return_info table into this form's controls, and writes the edited
            // values back with a single update. Saving starts at cmdSave_Click or its context-menu
            // twin and goes to VerifyAndSaveCustomerInfo. That method validates the inputs, starts
            // a busy-screen thread, builds the update text in strQueryClause, logs an
            // Action_History row and runs the update. Only if neither mblnErrFlag nor
            // mblnIsExceptionThrown is set does cmdSave_Click reload the values and dispose the
            // parent container. NorriLor.isUserInputMode is false while the code fills controls
            // and true while the form is waiting for the user.
            NorriLor.isUserInputMode = false;
            // Clearing first means a combo whose column is empty keeps its cleared value, because
            // the combo assignments below only run for non-empty strings.
            ClearInputScreen();
            // The region name is shared state that the error dialog in the catch block shows, so
            // it must be set before any query runs.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // The select has no where clause, and only Rows[0] is read. An empty result skips
                // all assignments and leaves the cleared screen in place.
                strQueryClause = "select ";
                strQueryClause += "fed_ident_proof_ind_pr,fed_ID_type_pr,fed_ID_num_pr,fed_ID_indent_st_cd_pr,fed_ID_issue_authority_pr,fed_ID_exp_day_pr,";
                strQueryClause += "fed_ID_exp_mon_pr,fed_ID_exp_year_pr,fed_ID_issue_day_pr,fed_ID_issue_mon_pr,fed_ID_issue_year_pr,issuedt_notavail_ind_pr,issuedt_notavail_ind_sp,";
                strQueryClause += "fed_ident_proof_ind_sp,fed_ID_type_sp,fed_ID_num_sp,fed_ID_indent_st_cd_sp,fed_ID_issue_authority_sp,fed_ID_exp_day_sp,";
                strQueryClause += "fed_ID_exp_mon_sp,fed_ID_exp_year_sp,fed_ID_issue_day_sp,fed_ID_issue_mon_sp,fed_ID_issue_year_sp,state_issued_pin,expirdt_notavail_ind_pr,expirdt_notavail_ind_sp,";
                strQueryClause += "donot_issued_driv_ind_pr,donot_wish_driv_ind_pr,driv_addi_info_pr,donot_issued_driv_ind_sp,donot_wish_driv_ind_sp,driv_addi_info_sp,";
                strQueryClause += "taxpayer_inperson_ind,taxpr_govtID_ind,taxpr_govtID_valid_ind,taxpr_govtID_verified_ind,taxpr_secondGovtID_ind,taxpr_financialNo_ind,taxpayer_remote_ind,taxpr_remote_eitherID_ind,taxpr_remote_bothID_ind";
                strQueryClause += " from ind_return_info";
                // XMLConnect.XMLQuery returns a table, which is kept in dtResData for the row
                // lookups below.
                this.dtResData = XMLConnect.XMLQuery(strQueryClause);
                if (this.dtResData.Rows.Count > 0)
                {
                    // The stored value and the radio index run in opposite directions: "0" selects
                    // index 1 and "1" selects index 0. Any other value, including an empty string,
                    // leaves the radio as ClearInputScreen left it.
                    if (this.dtResData.Rows[0]["fed_ident_proof_ind_pr"].ToString() == "0")
                    {
                        this.rdoFedIdentProofIndPr.CheckedIndex = 1;
                    }
                    else if (this.dtResData.Rows[0]["fed_ident_proof_ind_pr"].ToString() == "1")
                    {
                        this.rdoFedIdentProofIndPr.CheckedIndex = 0;
                    }
                    // Each combo is assigned only when its column text is non-empty, so an empty
                    // column never replaces the cleared combo value with an empty string.
                    if (this.dtResData.Rows[0]["fed_ID_type_pr"].ToString() != "")
                    {
                        this.cboFedIdTypePr.Value = this.dtResData.Rows[0]["fed_ID_type_pr"].ToString();
                    }
                    if (this.dtResData.Rows[0]["fed_ID_indent_st_cd_pr"].ToString() != "")
                    {
                        this.cboFedIdIndentStCdPr.Value = this.dtResData.Rows[0]["fed_ID_indent_st_cd_pr"].ToString();
                    }
                    // Text boxes take the column text directly, so an empty column simply gives an
                    // empty box.
                    this.txtFedIdNumPr.Text = this.dtResData.Rows[0]["fed_ID_num_pr"].ToString();
                    this.txtFedIdIssueAuthorityPr.Text = this.dtResData.Rows[0]["fed_ID_issue_authority_pr"].ToString();
                    if (this.dtResData.Rows[0]["fed_ID_exp_mon_pr"].ToString() != "")
                    {
                        this.cboFedIdExpMonPr.Value = this.dtResData.Rows[0]["fed_ID_exp_mon_pr"].ToString();
                    }
                    if (this.dtResData.Rows[0]["fed_ID_exp_day_pr"].ToString() != "")
                    {
                        this.cboFedIdExpDayPr.Value = this.dtResData.Rows[0]["fed_ID_exp_day_pr"].ToString();
                    }
                    if (this.dtResData.Rows[0]["fed_ID_exp_year_pr"].ToString() != "")
                    {
                        this.cboFedIdExpYearPr.Value = this.dtResData.Rows[0]["fed_ID_exp_year_pr"].ToString();
                    }
                    if (this.dtResData.Rows[0]["fed_ID_issue_mon_pr"].ToString() != "")
                    {
                        this.cboFedIdIssueMonPr.Value = this.dtResData.Rows[0]["fed_ID_issue_mon_pr"].ToString();
                    }
                    if (this.dtResData.Rows[0]["fed_ID_issue_day_pr"].ToString() != "")
                    {
                        this.cboFedIdIssueDayPr.Value = this.dtResData.Rows[0]["fed_ID_issue_day_pr"].ToString();
                    }
                    if (this.dtResData.Rows[0]["fed_ID_issue_year_pr"].ToString() != "")
                    {
                        this.cboFedIdIssueYearPr.Value = this.dtResData.Rows[0]["fed_ID_issue_year_pr"].ToString();
                    }
                    // Checkboxes in this group are checked only when the trimmed column equals
                    // "1". Any other value, such as "0", " 1" after trimming, or an empty string,
                    // decides it: " 1" checks the box, "0" or "" leaves it unchecked.
                    this.chkIssuedtNotavailIndPr.Checked = (this.dtResData.Rows[0]["issuedt_notavail_ind_pr"].ToString().Trim() == "1" ? true : false);
                    this.chkExpirdtNotavailIndPr.Checked = (this.dtResData.Rows[0]["expirdt_notavail_ind_pr"].ToString().Trim() == "1" ? true : false);
                    this.chkDonotWishDrivIndPr.Checked = (this.dtResData.Rows[0]["donot_wish_driv_ind_pr"].ToString().Trim() == "1" ? true : false);
                    this.txtDrivAddiInfoPr.Text = this.dtResData.Rows[0]["driv_addi_info_pr"].ToString();
                    // The _sp controls are filled only for a "joint" filing status. For any other
                    // status they keep their cleared values.
                    if (this.strFilingStatus == "joint")
                    {
                        // This uses the same inverted mapping as the _pr radio above: "0" selects
                        // index 1 and "1" selects index 0.
                        if (this.dtResData.Rows[0]["fed_ident_proof_ind_sp"].ToString() == "0")
                        {
                            this.rdoFedIdentProofIndSp.CheckedIndex = 1;
                        }
                        else if (this.dtResData.Rows[0]["fed_ident_proof_ind_sp"].ToString() == "1")
                        {
                            this.rdoFedIdentProofIndSp.CheckedIndex = 0;
                        }
                        if (this.dtResData.Rows[0]["fed_ID_type_sp"].ToString() != "")
                        {
                            this.cboFedIdTypeSp.Value = this.dtResData.Rows[0]["fed_ID_type_sp"].ToString();
                        }
                        if (this.dtResData.Rows[0]["fed_ID_indent_st_cd_sp"].ToString() != "")
                        {
                            this.cboFedIdIndentStCdSp.Value = this.dtResData.Rows[0]["fed_ID_indent_st_cd_sp"].ToString();
                        }
                        this.txtFedIdNumSp.Text = this.dtResData.Rows[0]["fed_ID_num_sp"].ToString();
                        this.txtFedIdIssueAuthoritySp.Text = this.dtResData.Rows[0]["fed_ID_issue_authority_sp"].ToString();
                        if (this.dtResData.Rows[0]["fed_ID_exp_mon_sp"].ToString() != "")
                        {
                            this.cboFedIdExpMonSp.Value = this.dtResData.Rows[0]["fed_ID_exp_mon_sp"].ToString();
                        }
                        if (this.dtResData.Rows[0]["fed_ID_exp_day_sp"].ToString() != "")
                        {
                            this.cboFedIdExpDaySp.Value = this.dtResData.Rows[0]["fed_ID_exp_day_sp"].ToString();
                        }
                        if (this.dtResData.Rows[0]["fed_ID_exp_year_sp"].ToString() != "")
                        {
                            this.cboFedIdExpYearSp.Value = this.dtResData.Rows[0]["fed_ID_exp_year_sp"].ToString();
                        }
                        if (this.dtResData.Rows[0]["fed_ID_issue_mon_sp"].ToString() != "")
                        {
                            this.cboFedIdIssueMonSp.Value = this.dtResData.Rows[0]["fed_ID_issue_mon_sp"].ToString();
                        }
                        if (this.dtResData.Rows[0]["fed_ID_issue_day_sp"].ToString() != "")
                        {
                            this.cboFedIdIssueDaySp.Value = this.dtResData.Rows[0]["fed_ID_issue_day_sp"].ToString();
                        }
                        if (this.dtResData.Rows[0]["fed_ID_issue_year_sp"].ToString() != "")
                        {
                            this.cboFedIdIssueYearSp.Value = this.dtResData.Rows[0]["fed_ID_issue_year_sp"].ToString();
                        }
                        this.chkIssuedtNotavailIndSp.Checked = (this.dtResData.Rows[0]["issuedt_notavail_ind_sp"].ToString().Trim() == "1" ? true : false);
                        this.chkExpirdtNotavailIndSp.Checked = (this.dtResData.Rows[0]["expirdt_notavail_ind_sp"].ToString().Trim() == "1" ? true : false);
                        this.chkDonotWishDrivIndSp.Checked = (this.dtResData.Rows[0]["donot_wish_driv_ind_sp"].ToString().Trim() == "1" ? true : false);
                        this.txtDrivAddiInfoSp.Text = this.dtResData.Rows[0]["driv_addi_info_sp"].ToString();
                    }
                    // The PIN is loaded for every filing status, outside the joint-only block.
                    this.txtStateIssuedPin.Text = this.dtResData.Rows[0]["state_issued_pin"].ToString();
                    // The taxpayer columns use "Y"/"N" rather than "1"/"0". "Y" selects index 0,
                    // "N" selects index 1, and anything else leaves the radio unchanged.
                    if (this.dtResData.Rows[0]["taxpayer_inperson_ind"].ToString() == "Y")
                    {
                        this.rdoTaxpayerInpersonInd.CheckedIndex = 0;
                    }
                    else if (this.dtResData.Rows[0]["taxpayer_inperson_ind"].ToString() == "N")
                    {
                        this.rdoTaxpayerInpersonInd.CheckedIndex = 1;
                    }
                    // These checkboxes are checked only when the trimmed value is exactly "Y". A
                    // lower-case "y" or an empty string leaves them unchecked.
                    this.chkTaxprGovtidInd.Checked = (this.dtResData.Rows[0]["taxpr_govtID_ind"].ToString().Trim() == "Y" ? true : false);
                    this.chkTaxprGovtidValidInd.Checked = (this.dtResData.Rows[0]["taxpr_govtID_valid_ind"].ToString().Trim() == "Y" ? true : false);
                    this.chkTaxprGovtidVerifiedInd.Checked = (this.dtResData.Rows[0]["taxpr_govtID_verified_ind"].ToString().Trim() == "Y" ? true : false);
                    this.chkTaxprSecondgovtidInd.Checked = (this.dtResData.Rows[0]["taxpr_secondGovtID_ind"].ToString().Trim() == "Y" ? true : false);
                    this.chkTaxprFinancialnoInd.Checked = (this.dtResData.Rows[0]["taxpr_financialNo_ind"].ToString().Trim() == "Y" ? true : false);
                    // This follows the same Y/N-to-index mapping as the in-person radio: "Y"
                    // selects 0 and "N" selects 1.
                    if (this.dtResData.Rows[0]["taxpayer_remote_ind"].ToString() == "Y")
                    {
                        this.rdoTaxpayerRemoteInd.CheckedIndex = 0;
                    }
                    else if (this.dtResData.Rows[0]["taxpayer_remote_ind"].ToString() == "N")
                    {
                        this.rdoTaxpayerRemoteInd.CheckedIndex = 1;
                    }
                    this.chkTaxprRemoteEitheridInd.Checked = (this.dtResData.Rows[0]["taxpr_remote_eitherID_ind"].ToString().Trim() == "Y" ? true : false);
                    this.chkTaxprRemoteBothidInd.Checked = (this.dtResData.Rows[0]["taxpr_remote_bothID_ind"].ToString().Trim() == "Y" ? true : false);
                }
            }
            catch (Exception ex)
            {
                // The dialog receives the current control name, the region name set above, the XML
                // file name and the exception message.
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                base.Dispose();
            }
            // User-input mode is turned back on before the fn* calls, so they run with it true and
            // with the controls already holding the loaded values.
            NorriLor.isUserInputMode = true;
            fnrdoFedIdentProofIndPr();
            fnChangeAddInfoPr();
            fnrdoFedIdentProofIndSp();
            fnChangeAddInfoSp();
            fnIssuedtNotavailIndPr();
            fnIssuedtNotavailIndSp();
            fnExpirdtNotavailIndPr();
            fnExpirdtNotavailIndSp();
            fnTaxpayerInpersonInd();
            // fnTaxprGovtidInd is called only when the in-person radio sits at index 0, which is
            // the state a stored "Y" produces.
            if (rdoTaxpayerInpersonInd.CheckedIndex == 0)
            {
                fnTaxprGovtidInd();
            }
            fnTaxpayerRemoteInd();
        }

        /// <summary>
        /// Save context menu event is to call the save button click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // This forwards the same sender and arguments, so saving from the context menu goes
            // through exactly the validate, save, reload and close path of the button.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Save button click event is to call validation of input details and then save
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo reports back only through the mblnErrFlag and
            // mblnIsExceptionThrown fields, so they must be read after it returns.
            VerifyAndSaveCustomerInfo();
            // A validation error or a failed query leaves the form open with the user's edits.
            // Only a clean save reloads the stored values and closes the container.
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                LoadStoredValues();
                // The form's Parent is disposed rather than the form itself, which closes whatever
                // container hosts this form.
                this.Parent.Dispose();
            }

        }

        /// <summary>
        /// To show the application busy screen while saving
        /// </summary>
        private void ApplicationStatusCheck()
        {
            // This runs on ApplicationBusyThread, not on the UI thread. The busy dialog is shown
            // modally on this thread unless BraneNo.gblnViewClientDataOnly is set.
            if (!BraneNo.gblnViewClientDataOnly)
            {
                jalriFenApplicationBusyDesign jalriFenApplicationBusyDesign = new jalriFenApplicationBusyDesign();
                jalriFenApplicationBusyDesign.ShowDialog();
            }
            // After the dialog closes, or right away in view-only mode, the thread checks its own
            // recorded state and aborts it if it is Running.
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
                ApplicationBusyThread.Abort();

        }


        /// <summary>
        /// used to validate the input field values and to save customer information has been used this function
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            // A PIN of exactly "0" is turned into an empty string before validation, so it is
            // validated and saved as empty. Other values, such as "00", are kept.
            if (this.txtStateIssuedPin.Text == "0")
            {
                this.txtStateIssuedPin.Text = "";
            }
            // The "ALL" argument is passed to ValidateInputs, and the rest of the save runs only
            // if mblnErrFlag is false afterwards.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The busy flag is raised before the thread starts and is lowered at the end of
                // this block, whether the update succeeds or throws.
                BraneNo.gblnIsApplicationBusy = true;
                // A new thread is created on every save and stored in the field, because
                // ApplicationStatusCheck reads that field to check its own state.
                this.ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
                this.ApplicationBusyThread.Name = "Application Busy Status";
                this.ApplicationBusyThread.Start();
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    strQueryClause = "update ind_return_info set ";
                    // fed_ident_proof_ind_pr is always written from the radio's Value, whichever
                    // branch below runs.
                    strQueryClause = strQueryClause + "fed_ident_proof_ind_pr='" + rdoFedIdentProofIndPr.Value.ToString() + "'";
                    // The ID details are written only when the radio value is "1" and the
                    // do-not-wish box is unchecked. In every other case the else branch blanks
                    // them all.
                    if ((rdoFedIdentProofIndPr.Value.ToString() == "1") && (!chkDonotWishDrivIndPr.Checked))
                    {
                        strQueryClause = strQueryClause + ",fed_ID_type_pr='" + cboFedIdTypePr.Value.ToString() + "'";
                        strQueryClause = strQueryClause + ",fed_ID_num_pr='" + BraneNo.FmtValue(this.txtFedIdNumPr.Text) + "'";
                        strQueryClause = strQueryClause + ",fed_ID_indent_st_cd_pr='" + cboFedIdIndentStCdPr.Value.ToString() + "'";
                        strQueryClause = strQueryClause + ",fed_ID_issue_authority_pr='" + BraneNo.FmtValue(this.txtFedIdIssueAuthorityPr.Text) + "'";
                        // Convert.ToInt16 of a bool gives 1 or 0, so a checked box is stored as
                        // '1' and an unchecked one as '0', which matches the "1" test used on
                        // load.
                        strQueryClause += ",expirdt_notavail_ind_pr='" + Convert.ToInt16(chkExpirdtNotavailIndPr.Checked) + "'";
                        // When the expiry date is marked not available, its three parts are stored
                        // as empty strings, whatever the combos still show.
                        if (chkExpirdtNotavailIndPr.Checked)
                        {
                            strQueryClause += ",fed_ID_exp_day_pr=''";
                            strQueryClause += ",fed_ID_exp_mon_pr=''";
                            strQueryClause += ",fed_ID_exp_year_pr=''";
                        }
                        else
                        {
                            strQueryClause = strQueryClause + ",fed_ID_exp_day_pr='" + cboFedIdExpDayPr.Value.ToString() + "'";
                            strQueryClause = strQueryClause + ",fed_ID_exp_mon_pr='" + cboFedIdExpMonPr.Value.ToString() + "'";
                            strQueryClause = strQueryClause + ",fed_ID_exp_year_pr='" + cboFedIdExpYearPr.Value.ToString() + "'";
                        }
                        // This uses the same pattern as the expiry date: a '1'/'0' flag, then
                        // either blank parts or the combo values.
                        strQueryClause += ",issuedt_notavail_ind_pr='" + Convert.ToInt16(chkIssuedtNotavailIndPr.Checked) + "'";
                        if (chkIssuedtNotavailIndPr.Checked)
                        {
                            strQueryClause += ",fed_ID_issue_day_pr=''";
                            strQueryClause += ",fed_ID_issue_mon_pr=''";
                            strQueryClause += ",fed_ID_issue_year_pr=''";
                        }
                        else
                        {
                            strQueryClause = strQueryClause + ",fed_ID_issue_day_pr='" + cboFedIdIssueDayPr.Value.ToString() + "'";
                            strQueryClause = strQueryClause + ",fed_ID_issue_mon_pr='" + cboFedIdIssueMonPr.Value.ToString() + "'";
                            strQueryClause = strQueryClause + ",fed_ID_issue_year_pr='" + cboFedIdIssueYearPr.Value.ToString() + "'";
                        }
                        // This branch is only reached when the do-not-wish box is unchecked, so
                        // storing '0' here matches the checkbox.
                        strQueryClause += ",donot_wish_driv_ind_pr='0'";
                        // The description is trimmed before it is passed to
                        // BraneNo.Formatdescription, while the ID number and authority above go
                        // through BraneNo.FmtValue.
                        strQueryClause = strQueryClause + ",driv_addi_info_pr='" + BraneNo.Formatdescription(this.txtDrivAddiInfoPr.Text.Trim()) + "'";
                    }
                    else
                    {
                        // Every ID column is cleared and both not-available flags are reset to
                        // '0', so no stale details survive once the radio or the do-not-wish box
                        // turns them off.
                        strQueryClause += ",fed_ID_type_pr=''";
                        strQueryClause += ",fed_ID_num_pr=''";
                        strQueryClause += ",fed_ID_indent_st_cd_pr=''";
                        strQueryClause += ",fed_ID_issue_authority_pr=''";
                        strQueryClause += ",fed_ID_exp_day_pr=''";
                        strQueryClause += ",fed_ID_exp_mon_pr=''";
                        strQueryClause += ",fed_ID_exp_year_pr=''";
                        strQueryClause += ",fed_ID_issue_day_pr=''";
                        strQueryClause += ",fed_ID_issue_mon_pr=''";
                        strQueryClause += ",fed_ID_issue_year_pr=''";
                        strQueryClause += ",issuedt_notavail_ind_pr='0'";
                        strQueryClause += ",expirdt_notavail_ind_pr='0'";
                        // The do-not-wish flag comes from the checkbox only in this branch. For
                        // example, radio value "1" with the box checked lands here and stores '1'.
                        strQueryClause += ",donot_wish_driv_ind_pr='" + Convert.ToInt16(chkDonotWishDrivIndPr.Checked) + "'";
                        strQueryClause += ",driv_addi_info_pr=''";
                    }
                    // The _sp columns get real values only for a "joint" filing status, mirroring
                    // the joint-only load above.
                    if (strFilingStatus == "joint")
                    {
                        strQueryClause = strQueryClause + ",fed_ident_proof_ind_sp='" + rdoFedIdentProofIndSp.Value.ToString() + "'";
                        // This is the same rule as for _pr: details are stored only for radio
                        // value "1" with the do-not-wish box unchecked.
                        if ((rdoFedIdentProofIndSp.Value.ToString() == "1") && (!chkDonotWishDrivIndSp.Checked))
                        {
                            strQueryClause = strQueryClause + ",fed_ID_type_sp='" + cboFedIdTypeSp.Value.ToString() + "'";
                            strQueryClause = strQueryClause + ",fed_ID_num_sp='" + BraneNo.FmtValue(this.txtFedIdNumSp.Text.ToString()) + "'";
                            strQueryClause = strQueryClause + ",fed_ID_indent_st_cd_sp='" + cboFedIdIndentStCdSp.Value.ToString() + "'";
                            strQueryClause = strQueryClause + ",fed_ID_issue_authority_sp='" + BraneNo.FmtValue(this.txtFedIdIssueAuthoritySp.Text) + "'";
                            strQueryClause += ",expirdt_notavail_ind_sp='" + Convert.ToInt16(chkExpirdtNotavailIndSp.Checked) + "'";
                            if (chkExpirdtNotavailIndSp.Checked)
                            {
                                strQueryClause += ",fed_ID_exp_day_sp=''";
                                strQueryClause += ",fed_ID_exp_mon_sp=''";
                                strQueryClause += ",fed_ID_exp_year_sp=''";
                            }
                            else
                            {
                                strQueryClause = strQueryClause + ",fed_ID_exp_day_sp='" + cboFedIdExpDaySp.Value.ToString() + "'";
                                strQueryClause = strQueryClause + ",fed_ID_exp_mon_sp='" + cboFedIdExpMonSp.Value.ToString() + "'";
                                strQueryClause = strQueryClause + ",fed_ID_exp_year_sp='" + cboFedIdExpYearSp.Value.ToString() + "'";
                            }
                            strQueryClause += ",issuedt_notavail_ind_sp='" + Convert.ToInt16(chkIssuedtNotavailIndSp.Checked) + "'";
                            if (chkIssuedtNotavailIndSp.Checked)
                            {
                                strQueryClause += ",fed_ID_issue_day_sp=''";
                                strQueryClause += ",fed_ID_issue_mon_sp=''";
                                strQueryClause += ",fed_ID_issue_year_sp=''";
                            }
                            else
                            {
                                strQueryClause = strQueryClause + ",fed_ID_issue_day_sp='" + cboFedIdIssueDaySp.Value.ToString() + "'";
                                strQueryClause = strQueryClause + ",fed_ID_issue_mon_sp='" + cboFedIdIssueMonSp.Value.ToString() + "'";
                                strQueryClause = strQueryClause + ",fed_ID_issue_year_sp='" + cboFedIdIssueYearSp.Value.ToString() + "'";
                            }
                            strQueryClause += ",donot_wish_driv_ind_sp='0'";
                            strQueryClause = strQueryClause + ",driv_addi_info_sp='" + BraneNo.Formatdescription(this.txtDrivAddiInfoSp.Text.Trim()) + "'";
                        }
                        else
                        {
                            // When the details are turned off, every _sp ID column is cleared and
                            // the flags are reset, with do-not-wish taken from its checkbox.
                            strQueryClause += ",fed_ID_type_sp=''";
                            strQueryClause += ",fed_ID_num_sp=''";
                            strQueryClause += ",fed_ID_indent_st_cd_sp=''";
                            strQueryClause += ",fed_ID_issue_authority_sp=''";
                            strQueryClause += ",fed_ID_exp_day_sp=''";
                            strQueryClause += ",fed_ID_exp_mon_sp=''";
                            strQueryClause += ",fed_ID_exp_year_sp=''";
                            strQueryClause += ",fed_ID_issue_day_sp=''";
                            strQueryClause += ",fed_ID_issue_mon_sp=''";
                            strQueryClause += ",fed_ID_issue_year_sp=''";
                            strQueryClause += ",issuedt_notavail_ind_sp='0'";
                            strQueryClause += ",expirdt_notavail_ind_sp='0'";
                            strQueryClause += ",donot_wish_driv_ind_sp='" + Convert.ToInt16(chkDonotWishDrivIndSp.Checked) + "'";
                            strQueryClause += ",driv_addi_info_sp=''";
                        }
                    }
                    else
                    {
                        // For any filing status other than "joint", every _sp column is blanked or
                        // zeroed, including fed_ident_proof_ind_sp, so switching away from joint
                        // wipes the stored _sp data.
                        strQueryClause += ",fed_ident_proof_ind_sp=''";
                        strQueryClause += ",fed_ID_type_sp=''";
                        strQueryClause += ",fed_ID_num_sp=''";
                        strQueryClause += ",fed_ID_indent_st_cd_sp=''";
                        strQueryClause += ",fed_ID_issue_authority_sp=''";
                        strQueryClause += ",fed_ID_exp_day_sp=''";
                        strQueryClause += ",fed_ID_exp_mon_sp=''";
                        strQueryClause += ",fed_ID_exp_year_sp=''";
                        strQueryClause += ",fed_ID_issue_day_sp=''";
                        strQueryClause += ",fed_ID_issue_mon_sp=''";
                        strQueryClause += ",fed_ID_issue_year_sp=''";
                        strQueryClause += ",issuedt_notavail_ind_sp='0'";
                        strQueryClause += ",expirdt_notavail_ind_sp='0'";
                        strQueryClause += ",donot_wish_driv_ind_sp='0'";
                        strQueryClause += ",driv_addi_info_sp=''";
                    }
                    // The PIN, possibly emptied from "0" above, is passed through BraneNo.FmtValue
                    // before it is embedded.
                    strQueryClause = strQueryClause + ",state_issued_pin='" + BraneNo.FmtValue(this.txtStateIssuedPin.Text.ToString()) + "'";
                    // Index 0 is stored as 'Y', the same value that selects index 0 on load.
                    if (rdoTaxpayerInpersonInd.CheckedIndex == 0)
                    {
                        strQueryClause += ",taxpayer_inperson_ind='Y'";
                        // The four sub-flags are written from their checkboxes only when the
                        // government-ID box is checked. Otherwise all five are forced to 'N'.
                        if (chkTaxprGovtidInd.Checked)
                        {
                            strQueryClause += ",taxpr_govtID_ind='Y'";
                            if (chkTaxprGovtidValidInd.Checked)
                            {
                                strQueryClause += ",taxpr_govtID_valid_ind='Y'";
                            }
                            else
                            {
                                strQueryClause += ",taxpr_govtID_valid_ind='N'";
                            }
                            if (chkTaxprGovtidVerifiedInd.Checked)
                            {
                                strQueryClause += ",taxpr_govtID_verified_ind='Y'";
                            }
                            else
                            {
                                strQueryClause += ",taxpr_govtID_verified_ind='N'";
                            }
                            if (chkTaxprSecondgovtidInd.Checked)
                            {
                                strQueryClause += ",taxpr_secondGovtID_ind='Y'";
                            }
                            else
                            {
                                strQueryClause += ",taxpr_secondGovtID_ind='N'";
                            }
                            if (chkTaxprFinancialnoInd.Checked)
                            {
                                strQueryClause += ",taxpr_financialNo_ind='Y'";
                            }
                            else
                            {
                                strQueryClause += ",taxpr_financialNo_ind='N'";
                            }
                        }
                        else
                        {
                            strQueryClause += ",taxpr_govtID_ind='N'";
                            strQueryClause += ",taxpr_govtID_valid_ind='N'";
                            strQueryClause += ",taxpr_govtID_verified_ind='N'";
                            strQueryClause += ",taxpr_secondGovtID_ind='N'";
                            strQueryClause += ",taxpr_financialNo_ind='N'";
                        }
                    }
                    else
                    {
                        // Any radio index other than 0, including no selection, stores 'N' for
                        // in-person and for every government-ID flag.
                        strQueryClause += ",taxpayer_inperson_ind='N'";
                        strQueryClause += ",taxpr_govtID_ind='N'";
                        strQueryClause += ",taxpr_govtID_valid_ind='N'";
                        strQueryClause += ",taxpr_govtID_verified_ind='N'";
                        strQueryClause += ",taxpr_secondGovtID_ind='N'";
                        strQueryClause += ",taxpr_financialNo_ind='N'";
                    }
                    // The remote flags follow the same pattern: the two sub-flags come from their
                    // checkboxes only when the remote radio is at index 0, and are otherwise
                    // forced to 'N'.
                    if (rdoTaxpayerRemoteInd.CheckedIndex == 0)
                    {
                        strQueryClause += ",taxpayer_remote_ind='Y'";
                        if (chkTaxprRemoteEitheridInd.Checked)
                        {
                            strQueryClause += ",taxpr_remote_eitherID_ind='Y'";
                        }
                        else
                        {
                            strQueryClause += ",taxpr_remote_eitherID_ind='N'";
                        }
                        if (chkTaxprRemoteBothidInd.Checked)
                        {
                            strQueryClause += ",taxpr_remote_bothID_ind='Y'";
                        }
                        else
                        {
                            strQueryClause += ",taxpr_remote_bothID_ind='N'";
                        }
                    }
                    else
                    {
                        strQueryClause += ",taxpayer_remote_ind='N'";
                        strQueryClause += ",taxpr_remote_eitherID_ind='N'";
                        strQueryClause += ",taxpr_remote_bothID_ind='N'";
                    }
                    // imported_not_visited_ind is set to '0' on every save, whatever the form's
                    // state.
                    strQueryClause += ",imported_not_visited_ind='0'";
                   
                    string strMessage1 = "User changed additional information successfully";
                    // The timestamp uses a two-digit month and day, a four-digit year and a
                    // 12-hour clock with an AM/PM designator, because of the "hh" and "tt" in the
                    // format.
                    string strCurrTimeDate = System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
                    // The history row is sent before the update, so both calls go through the same
                    // XMLConnect path, and a throw from either one lands in the catch below.
                    XMLConnect.XMLQuery("insert into Action_History where action='" + strMessage1 + "' & ip='" + BraneNo.GetIPAddress() + "' & datetime='" + strCurrTimeDate.ToString() + "'");
                    XMLConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // Setting this flag tells cmdSave_Click not to reload the values or close the
                    // container after the error dialog.
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    base.Dispose();
                }
                // These resets run after both success and failure, because they sit outside the
                // try/catch but inside the validation check.
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
                BraneNo.gblnIsApplicationBusy = false;
            }

        }


    }
}
