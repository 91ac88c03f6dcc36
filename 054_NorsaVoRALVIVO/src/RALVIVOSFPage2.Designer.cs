using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOSFPage2 : NorriLor
    {
        #region Methods

        #region Overrides for prepared for later use


        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                string csFunction = XMLConnect.gstrFileName;
                const string scratchPadSaveId = "JALVOTIXUpdate";
                BraneNo.gstrRegionName = scratchPadSaveId;

                try
                {
                    string strQuery = "update form_5500sf set ";
                    strQuery = strQuery + "f5500sf_tot_beg_assets='" + txtF5500SfTotBegAssets.Text.Trim().Replace("'", "''") + "'";
                    strQuery = strQuery + ",f5500sf_tot_end_assets='" + txtF5500SfTotEndAssets.Text.Trim().Replace("'", "''") + "'";
                    strQuery = strQuery + ",f5500sf_tot_beg_liab='" + txtF5500SfTotBegLiab.Text.Trim().Replace("'", "''") + "'";
                    strQuery = strQuery + ",f5500sf_tot_end_liab='" + txtF5500SfTotEndLiab.Text.Trim().Replace("'", "''") + "'";
                    strQuery = strQuery + ",f5500sf_employer_contrib='" + txtF5500SfEmployerContrib.Text.Trim().Replace("'", "''") + "'";
                    strQuery = strQuery + ",f5500sf_parti_contrib='" + txtF5500SfPartiContrib.Text.Trim().Replace("'", "''") + "'";
                    strQuery = strQuery + ",f5500sf_others_contrib='" + txtF5500SfOthersContrib.Text.Trim().Replace("'", "''") + "'";
                    strQuery = strQuery + ",f5500sf_income_loss='" + txtF5500SfIncomeLoss.Text.Trim().Replace("'", "''") + "'";
                    strQuery = strQuery + ",f5500sf_paid_benefits='" + txtF5500SfPaidBenefits.Text.Trim().Replace("'", "''") + "'";
                    strQuery = strQuery + ",f5500sf_corrective_distr='" + txtF5500SfCorrectiveDistr.Text.Trim().Replace("'", "''") + "'";
                    strQuery = strQuery + ",f5500sf_adm_serv_provid='" + txtF5500SfAdmServProvid.Text.Trim().Replace("'", "''") + "'";
                    strQuery = strQuery + ",f5500sf_other_expenses='" + txtF5500SfOtherExpenses.Text.Trim().Replace("'", "''") + "'";
                    strQuery = strQuery + ",f5500sf_transfer_plan='" + txtF5500SfTransferPlan.Text.Trim().Replace("'", "''") + "'";

                    if (chkF5500SfFailTransIndYes.Checked)
                    {
                        strQuery += ",f5500sf_fail_trans_ind = '1'";
                        strQuery = strQuery + ",f5500sf_fail_trans_elrevan = '" + txtF5500SfFailTransElrevan.Text.ToString().Replace("'", "''") + "'";
                    }
                    else if (chkF5500SfFailTransIndNo.Checked)
                    {
                        strQuery += ",f5500sf_fail_trans_ind = '0'";
                        strQuery += ",f5500sf_fail_trans_elrevan = '0.0'";
                    }
                    else
                    {
                        strQuery += ",f5500sf_fail_trans_ind = ''";
                        strQuery += ",f5500sf_fail_trans_elrevan = '0.0'";
                    }

                    if (chkF5500SfNonexTransIndYes.Checked)
                    {
                        strQuery += ",f5500sf_nonex_trans_ind = '1'";
                        strQuery = strQuery + ",f5500sf_nonex_trans_elrevan = '" + txtF5500SfNonexTransElrevan.Text.ToString().Replace("'", "''") + "'";
                    }
                    else if (chkF5500SfNonexTransIndNo.Checked)
                    {
                        strQuery += ",f5500sf_nonex_trans_ind = '0'";
                        strQuery += ",f5500sf_nonex_trans_elrevan = '0.0'";
                    }
                    else
                    {
                        strQuery += ",f5500sf_nonex_trans_ind = ''";
                        strQuery += ",f5500sf_nonex_trans_elrevan = '0.0'";
                    }

                    if (chkF5500SfCoverFideliIndYes.Checked)
                    {
                        strQuery += ",f5500sf_cover_fideli_ind = '1'";
                        strQuery = strQuery + ",f5500sf_cover_fideli_elrevan = '" + txtF5500SfCoverFideliElrevan.Text.ToString().Replace("'", "''") + "'";
                    }
                    else if (chkF5500SfCoverFideliIndNo.Checked)
                    {
                        strQuery += ",f5500sf_cover_fideli_ind = '0'";
                        strQuery += ",f5500sf_cover_fideli_elrevan = '0.0'";
                    }
                    else
                    {
                        strQuery += ",f5500sf_cover_fideli_ind = ''";
                        strQuery += ",f5500sf_cover_fideli_elrevan = '0.0'";
                    }

                    if (chkF5500SfPlanLossIndYes.Checked)
                    {
                        strQuery += ",f5500sf_plan_loss_ind = '1'";
                        strQuery = strQuery + ",f5500sf_plan_loss_elrevan = '" + txtF5500SfPlanLossElrevan.Text.ToString().Replace("'", "''") + "'";
                    }
                    else if (chkF5500SfPlanLossIndNo.Checked)
                    {
                        strQuery += ",f5500sf_plan_loss_ind = '0'";
                        strQuery += ",f5500sf_plan_loss_elrevan = '0.0'";
                    }
                    else
                    {
                        strQuery += ",f5500sf_plan_loss_ind = ''";
                        strQuery += ",f5500sf_plan_loss_elrevan = '0.0'";
                    }

                    if (chkF5500SfCommBenefitIndYes.Checked)
                    {
                        strQuery += ",f5500sf_comm_benefit_ind = '1'";
                        strQuery = strQuery + ",f5500sf_comm_benefit_elrevan = '" + txtF5500SfCommBenefitElrevan.Text.ToString().Replace("'", "''") + "'";
                    }
                    else if (chkF5500SfCommBenefitIndNo.Checked)
                    {
                        strQuery += ",f5500sf_comm_benefit_ind = '0'";
                        strQuery += ",f5500sf_comm_benefit_elrevan = '0.0'";
                    }
                    else
                    {
                        strQuery += ",f5500sf_comm_benefit_ind = ''";
                        strQuery += ",f5500sf_comm_benefit_elrevan = '0.0'";
                    }
                    if (chkF5500SfFailBenefitIndYes.Checked)
                    {
                        strQuery += ",f5500sf_fail_benefit_ind = '1'";
                        strQuery = strQuery + ",f5500sf_fail_benefit_elrevan = '" + txtF5500SfFailBenefitElrevan.Text.ToString().Replace("'", "''") + "'";
                    }
                    else if (chkF5500SfFailBenefitIndNo.Checked)
                    {
                        strQuery += ",f5500sf_fail_benefit_ind = '0'";
                        strQuery += ",f5500sf_fail_benefit_elrevan = '0.0'";
                    }
                    else
                    {
                        strQuery += ",f5500sf_fail_benefit_ind = ''";
                        strQuery += ",f5500sf_fail_benefit_elrevan = '0.0'";
                    }

                    if (chkF5500SfPartiLoansIndYes.Checked)
                    {
                        strQuery += ",f5500sf_parti_loans_ind = '1'";
                        strQuery = strQuery + ",f5500sf_parti_loans_elrevan = '" + txtF5500SfPartiLoansElrevan.Text.ToString().Replace("'", "''") + "'";
                    }
                    else if (chkF5500SfPartiLoansIndNo.Checked)
                    {
                        strQuery += ",f5500sf_parti_loans_ind = '0'";
                        strQuery += ",f5500sf_parti_loans_elrevan = '0.0'";
                    }
                    else
                    {
                        strQuery += ",f5500sf_parti_loans_ind = ''";
                        strQuery += ",f5500sf_parti_loans_elrevan = '0.0'";
                    }
                    if (chkF5500SfIndivBlackIndYes.Checked)
                    {
                        strQuery += ",f5500sf_indiv_black_ind = '1'";
                    }
                    else if (chkF5500SfIndivBlackIndNo.Checked)
                    {
                        strQuery += ",f5500sf_indiv_black_ind = '0'";
                    }
                    else
                    {
                        strQuery += ",f5500sf_indiv_black_ind = ''";
                    }




                    if (pnllblRequiredNotice.Enabled)
                    {
                        if (chkF5500SfProviNoticeIndYes.Checked)
                        {
                            strQuery += ",f5500sf_provi_notice_ind = '1'";
                        }
                        else if (chkF5500SfProviNoticeIndNo.Checked)
                        {
                            strQuery += ",f5500sf_provi_notice_ind = '0'";
                        }
                        else
                        {
                            strQuery += ",f5500sf_provi_notice_ind = ''";
                        }
                    }
                    else
                    {
                        strQuery += ",f5500sf_provi_notice_ind = ''";
                    }

                    if (chkF5500SfFundingReqIndYes.Checked)
                    {

                        strQuery += ",f5500sf_funding_req_ind = '1'";
                        strQuery = strQuery + ",unpid_mnmreq_f5500sf='" + txtUnpidMnmreqF5500Sf.Text.Trim().Replace("'", "''") + "'";
                        if (Convert.ToDouble(txtUnpidMnmreqF5500Sf.Text) > 0)
                        {
                            if (pnlUnpidMnmreqF5500Sf.Enabled)
                            {
                                strQuery = strQuery + ",f5500sf_sec4043c5_ind='" + Convert.ToInt32(chkF5500SfSec4043C5Ind.Checked) + "'";
                                strQuery = strQuery + ",f5500sf_waived_ur29_ind='" + Convert.ToInt32(chkF5500SfWaivedUr29Ind.Checked) + "'";
                                strQuery = strQuery + ",f5500sf_refer_ur29_ind='" + Convert.ToInt32(chkF5500SfReferUr29Ind.Checked) + "'";
                                strQuery = strQuery + ",f5500sf_oth_pro_exp_ind='" + Convert.ToInt32(chkF5500SfOthProExpInd.Checked) + "'";
                                if (chkF5500SfOthProExpInd.Checked)
                                {
                                    strQuery = strQuery + ",f5500sf_other_pro_exp='" + BraneNo.Formatdescription(txtF5500SfOtherProExp.Text) + "'";
                                }
                                else
                                {
                                    strQuery += ",f5500sf_other_pro_exp=''";
                                }
                            }
                            else
                            {
                                strQuery += ",f5500sf_sec4043c5_ind=''";
                                strQuery += ",f5500sf_waived_ur29_ind=''";
                                strQuery += ",f5500sf_refer_ur29_ind=''";
                                strQuery += ",f5500sf_oth_pro_exp_ind=''";
                                strQuery += ",f5500sf_other_pro_exp=''";
                            }
                        }
                        else
                        {
                            strQuery += ",f5500sf_sec4043c5_ind=''";
                            strQuery += ",f5500sf_waived_ur29_ind=''";
                            strQuery += ",f5500sf_refer_ur29_ind=''";
                            strQuery += ",f5500sf_oth_pro_exp_ind=''";
                            strQuery += ",f5500sf_other_pro_exp=''";
                        }
                    }
                    else if (chkF5500SfFundingReqIndNo.Checked)
                    {
                        strQuery += ",f5500sf_funding_req_ind = '0'";
                        strQuery += ",unpid_mnmreq_f5500sf='0.00'";
                        strQuery += ",f5500sf_sec4043c5_ind= '0'";
                        strQuery += ",f5500sf_waived_ur29_ind= '0'";
                        strQuery += ",f5500sf_refer_ur29_ind= '0'";
                        strQuery += ",f5500sf_oth_pro_exp_ind= '0'";
                        strQuery += ",f5500sf_other_pro_exp=''";
                    }
                    else
                    {
                        strQuery += ",f5500sf_funding_req_ind = ''";
                        strQuery += ",unpid_mnmreq_f5500sf=''";
                        strQuery += ",f5500sf_sec4043c5_ind=''";
                        strQuery += ",f5500sf_waived_ur29_ind=''";
                        strQuery += ",f5500sf_refer_ur29_ind=''";
                        strQuery += ",f5500sf_oth_pro_exp_ind=''";
                        strQuery += ",f5500sf_other_pro_exp=''";
                    }

                    /* Pension Funding Computation Status */
                    if (chkF5500SfFundSec412IndYes.Checked)
                    {
                        strQuery += ",f5500sf_fund_sec412_ind = '1'";
                    }
                    else if (chkF5500SfFundSec412IndNo.Checked)
                    {
                        strQuery += ",f5500sf_fund_sec412_ind = '0'";
                    }
                    else
                    {
                        strQuery += ",f5500sf_fund_sec412_ind = ''";
                    }
                    if (pnlPensionFundComp.Enabled)
                    {
                        strQuery = strQuery + ",f5500sf_fund_amort_date = '" + cboF5500SfFundAmortDate.Value.ToString() + "'";
                        strQuery = strQuery + ",f5500sf_fund_amort_month = '" + cboF5500SfFundAmortMonth.Value.ToString() + "'";
                        strQuery = strQuery + ",f5500sf_fund_amort_year = '" + cboF5500SfFundAmortYear.Value.ToString() + "'";
                        strQuery = strQuery + ",f5500sf_req_min_contrib = '" + txtF5500SfReqMinContrib.Text.ToString().Replace("'", "''") + "'";
                    }
                    else
                    {
                        strQuery += ",f5500sf_fund_amort_date = ''";
                        strQuery += ",f5500sf_fund_amort_month = ''";
                        strQuery += ",f5500sf_fund_amort_year = ''";
                        strQuery += ",f5500sf_req_min_contrib = ''";
                        strQuery += ",f5500sf_emp_contrib_plan = ''";
                        strQuery += ",f5500sf_fund_deadlin_ind = '2'";
                    }

                    strQuery += ",imported_not_visited_ind = '0'";

                    XMLFormConnect.XMLQuery(strQuery);

                    DeleteScratchPadData();
                }
                catch (Exception ex)
                         {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, csFunction, ex.Message);
                    frmSendError.ShowDialog();
                    Dispose();
                }

                if (mblnBlockScratchData)
                {
                    CalculateRefundMeter();
                }
                isUserInputMode = false;
                // Only when Complete Submit is Clicked, Var is being set
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        public override void ValidateInputs(string strCheckName)
        {
            DataTable errMstrTable = new DataTable();
            errMstrTable.Columns.Add("ErrMessage");
            errMstrTable.Columns.Add("ErrType");
            mblnErrFlag = false;

            #region /* Funding Information */
            
            cboF5500SfFundAmortDate.Appearance.BackColor = Color.White;
            errproF5500SFPage2.SetError(cboF5500SfFundAmortDate, "");
            cboF5500SfFundAmortMonth.Appearance.BackColor = Color.White;
            errproF5500SFPage2.SetError(cboF5500SfFundAmortMonth, "");
            cboF5500SfFundAmortYear.Appearance.BackColor = Color.White;
            errproF5500SFPage2.SetError(cboF5500SfFundAmortYear, "");

            if (pnlPensionFundComp.Enabled)
            {
                if (cboF5500SfFundAmortDate.SelectedIndex != -1 && cboF5500SfFundAmortDate.SelectedIndex != 0
                    || cboF5500SfFundAmortMonth.SelectedIndex != -1 && cboF5500SfFundAmortMonth.SelectedIndex != 0
                    || cboF5500SfFundAmortYear.SelectedIndex != -1 && cboF5500SfFundAmortYear.SelectedIndex != 0)
                {
                    int intCboFderalF5500SfFundAmortDate = 0;
                    int intCboFderalUndIndDue1Month = 0;
                    int intCboFederalF5500SfFundAmortYear = 0;
                    if (cboF5500SfFundAmortDate.SelectedIndex != -1 && cboF5500SfFundAmortDate.SelectedIndex != 0)
                    {
                        intCboFderalF5500SfFundAmortDate =
                            BraneNo.FormatInt(cboF5500SfFundAmortDate.Value.ToString());
                    }
                    if (cboF5500SfFundAmortMonth.SelectedIndex != -1 && cboF5500SfFundAmortMonth.SelectedIndex != 0)
                    {
                        intCboFderalUndIndDue1Month =
                            BraneNo.FormatInt(cboF5500SfFundAmortMonth.Value.ToString());
                    }
                    if (cboF5500SfFundAmortYear.SelectedIndex != -1 && cboF5500SfFundAmortYear.SelectedIndex != 0)
                    {
                        intCboFederalF5500SfFundAmortYear =
                            BraneNo.FormatInt(cboF5500SfFundAmortYear.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intCboFederalF5500SfFundAmortYear,
                                                    intCboFderalUndIndDue1Month, intCboFderalF5500SfFundAmortDate) == 0)
                    {
                        if (cboF5500SfFundAmortYear.SelectedIndex == -1 || cboF5500SfFundAmortYear.SelectedIndex == 0)
                        {
                            errMstrTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproF5500SFPage2.SetError(cboF5500SfFundAmortYear,
                                                        errMstrTable.Rows[errMstrTable.Rows.Count - 1]["ErrMessage"].
                                                            ToString());
                        }
                        else
                        {
                            errMstrTable.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            errproF5500SFPage2.SetError(cboF5500SfFundAmortYear,
                                                        errMstrTable.Rows[errMstrTable.Rows.Count - 1]["ErrMessage"].
                                                            ToString());
                        }
                        cboF5500SfFundAmortDate.Appearance.BackColor =
                            BraneNo.JALVOTIXErrColor;
                        cboF5500SfFundAmortMonth.Appearance.BackColor =
                            BraneNo.JALVOTIXErrColor;
                        cboF5500SfFundAmortYear.Appearance.BackColor =
                            BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (mblnErrFlag && errMstrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix ooErrorFrm = new valvaNix("FED", "Form 5500-SF Information", errMstrTable);
                ooErrorFrm.ShowDialog();
                if (ooErrorFrm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }

            #endregion /* Funding Information */

            #region Other Funding Information
            //F5500SfOtherProExp
            if (chkF5500SfOthProExpInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtF5500SfOtherProExp")
                {
                    txtF5500SfOtherProExp.Appearance.BackColor = Color.White;
                    errproF5500SFPage2.SetError(txtF5500SfOtherProExp, "");
                    if (txtF5500SfOtherProExp.Text == "" || txtF5500SfOtherProExp.Text.Length == 0)
                    {
                        errMstrTable.Rows.Add("Enter the Valid Expnation measure", "C");
                        errproF5500SFPage2.SetError(txtF5500SfOtherProExp,
                                                    errMstrTable.Rows[errMstrTable.Rows.Count - 1]["ErrMessage"].
                                                        ToString());
                        txtF5500SfOtherProExp.Appearance.BackColor =
                            BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            #endregion Other Funding Information
        }

        #endregion Overrides for prepared for later use

        #region Support Routines

        /// <summary>
        /// To Validate a User ID given as input.
        /// A User ID is considered valid if it fulfils the following conditions.
        /// 1) Length = 8
        /// 2) Starts with a Alphabet (a to w)
        /// 3) Ends with 7 Digits
        /// </summary>
        /// <param name="strUserId">UserId to be validated</param>
        /// <returns>1 if User ID is valid, 0 if not</returns>
        private int IsValidUserId(string strUserId)
        {
            int intRetVal;

            if (strUserId.Length == 8)
            {
                if (IsAlpha(strUserId.Substring(0, 1)) == 1)
                {
                    if (BraneNo.IsNumeric(strUserId.Substring(1, 7)) == 1)
                    {
                        intRetVal = 1;
                    }
                    else
                    {
                        intRetVal = 0;
                    }
                }
                else
                {
                    intRetVal = 0;
                }
            }
            else
            {
                intRetVal = 0;
            }

            return intRetVal;
        }

        /// <summary>
        /// Checks if a char is between a and z (Lower Case) or A and Z (Upper Case)
        /// </summary>
        /// <param name="content">alphabet to Check</param>
        /// <returns>1 if it is between a to z or A to Z, 0 if not</returns>
        private int IsAlpha(string content)
        {
            int intAscii;
            int intLength = content.Length;
            for (int i = 0; i < intLength; i++)
            {
                intAscii = Convert.ToInt16(content[i]);
                if ((intAscii >= 65 && intAscii <= 90) || (intAscii >= 97 && intAscii <= 122))
                {
                    continue;
                }
                else
                {
                    return 0;
                }
            }
            return 1;
        }

        /// <summary>
        /// Reads the short form indicator and shows the switch message when entries were begun on another form
        /// </summary>
        private void SwitchToForm()
        {
            // To Assign the value of field USE_SHORTOFRM_IND to a Class level varibale,
            // which is used throughout the Form
            DataTable objFormDataTable = XMLFormConnect.XMLQuery("select use_shortform_ind,OtherSiteAmdInd,amd_ind from biz_auth_access");
            if (objFormDataTable.Rows.Count > 0)
            {
                intUseShortformInd = BraneNo.FormatInt(objFormDataTable.Rows[0]["use_shortform_ind"].ToString());
                mintOtherSiteAmdInd = BraneNo.FormatInt(objFormDataTable.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
                mintamd_ind = BraneNo.FormatInt(objFormDataTable.Rows[0]["amd_ind"].ToString().Trim());
            }

            // After Instantiating, checking wheter the form should be swicthed or not
            if (intUseShortformInd == (int)CheckboxesYesNoEnum.Yes || intUseShortformInd == (int)CheckboxesYesNoEnum.No)
            {
                gbxF5500SFPage2.Visible = false;
                gbxF5500SFPage2.SendToBack();
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                gbxFormOverrideMsg.BringToFront();
                if (intUseShortformInd == (int)CheckboxesYesNoEnum.Yes)
                {
                    lblF5500SFWarning.Text = "You have already began entries to complete Form 5500-EZ. Do you want to complete this return on Form 5500-SF instead?";
                }
                else
                {
                    lblF5500SFWarning.Text = "You have already began entries to complete Form 5500. Do you want to complete this return on Form 5500-SF instead?";
                }
            }
        }


        /// <summary>
        /// This function is invoked on the click of the Yes Button on the SWITCHED Form Label
        /// </summary>
        /// <param name="sender">Object which has passed the Event</param>
        /// <param name="e">Event arguments</param>
        private void cmdYes_Click(object sender, EventArgs e)
        {
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to complete this return on Form 5500-SF?", 2);
            frmWarning.ShowDialog();
            //Checking for User Confimation on Warning Form
            if (BraneNo.gblnWarningConfirmInd)
            {
                string csFunction = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    //Query to save the Switched Value in biz_auth_access
                    string strQuery;

                    strQuery = "update biz_auth_access set use_shortform_ind='2'";
                    XMLFormConnect.XMLQuery(strQuery);

                    string strTable = XMLConnect.gstrFileName;
                    if (BraneNo.gblnCanAccessAllSubUsers)
                    {
                        XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                    }
                    else
                    {
                        XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                    }

                    strQuery = "update oltpro_f5500_info set ";
                    strQuery = strQuery + "use_shortform_ind='2'";
                    // Updating only if it is not a Practice Return, If Practice Return, then no need to Update, since SWITCH is not applicable

                    if (!BraneNo.mblnIsPracticeReturn)
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strQuery = strQuery + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID.Replace("'", "''") + "' and OLTPRO_userID='" + XMLConnect.gstrFileName.Replace("'", "''") + "' and CustomerXMLRef='" + strTable.Replace("'", "''") + "'";
                            objDBConnect.OLTDBQuery(strQuery);
                        }
                        else
                        {
                            strQuery = strQuery + " where CustomerXMLRef='" + strTable + "'";
                            XMLConnect.XMLQuery(strQuery);
                        }
                    }
                    objDBConnect.ForceDBClose();

                    // Reverting back to the Current File
                    XMLConnect.gstrFileName = strTable;
                    gbxF5500SFPage2.Visible = true;
                    gbxF5500SFPage2.BringToFront();
                    gbxFormOverrideMsg.Visible = false;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1365);
                    gbxFormOverrideMsg.SendToBack();
                    lblF5500SFPage2Head.Focus();
                    TreeView treeview1;
                    treeview1 = Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.Find("tvwAllForms", true)[0]
                        as TreeView;
                    treeview1.Nodes.Clear();
                    new JALVOTIXLoadFormDescView();
                    JALVOTIXLoadFormDescView.fnloadmatchedDesc();
                    treeview1.Nodes.AddRange(OLTBIZCommonFunctions.LoadAllFormsTreeView());
                }
                catch (System.Exception ex)
                {
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, csFunction, ex.Message);
                    frmSendError.ShowDialog();
                    ParentForm.Dispose();
                }
            }
        }


        /// <summary>
        /// This function is invoked on the click of the No Button on the SWITCHED Form Label
        /// </summary>
        /// <param name="sender">Object which has passed the Event</param>
        /// <param name="e">Event arguments</param>
        private void cmdNo_Click(object sender, EventArgs e)
        {
            DataTable objFormDataTable = XMLFormConnect.XMLQuery("select use_shortform_ind from biz_auth_access");
            if (objFormDataTable.Rows.Count > 0)
            {
                intUseShortformInd = BraneNo.FormatInt(objFormDataTable.Rows[0]["use_shortform_ind"].ToString());
            }
            string strSwitchForm = "";
            if (intUseShortformInd == (int)CheckboxesYesNoEnum.Yes)
            {
                strSwitchForm = "5500EZPG1";
            }
            else
            {
                strSwitchForm = "5500PAGE1";
            }
            //To Switch the Control to the Respective Switched form
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + strSwitchForm.Trim();
            Dispose();
        }

        /// <summary>
        /// All the Provisle notice disclosure Yes/No check boxes will be handled here
        /// </summary>
        /// <param name="sender">Object which has passed the Event</param>
        /// <param name="e">Event arguments</param>
        private void fnCheckYesNo(object sender, EventArgs e)
        {
            CheckBox objSelectedYesNo = (CheckBox)sender;
            string strSelectedYesNoName = objSelectedYesNo.Name;
            //SEE THIS IS SEE THIS IS USED FOR CHECK THE PAIR OF CHECK BOX POSSIBITIES
            if (strSelectedYesNoName.EndsWith("Yes"))
            {
                strSelectedYesNoName = strSelectedYesNoName.Substring(0, strSelectedYesNoName.Length - 3);
                strSelectedYesNoName += "No";
            }
            else if (strSelectedYesNoName.EndsWith("No"))
            {
                strSelectedYesNoName = strSelectedYesNoName.Substring(0, strSelectedYesNoName.Length - 2);
                strSelectedYesNoName += "Yes";
            }
            //SEE THIS IS SEE THIS IS USED FOR CHECK THE PAIR OF CHECK BOX POSSIBITIES
            if (objSelectedYesNo.Checked)
            {
                if (strSelectedYesNoName == "chkF5500SfProviNoticeIndYes" || strSelectedYesNoName == "chkF5500SfProviNoticeIndNo")
                {
                    ((CheckBox)(pnllblRequiredNotice.Controls[strSelectedYesNoName])).Checked = false;
                }
                else
                {
                    ((CheckBox)(gbxF5500SFPage2.Controls[strSelectedYesNoName])).Checked = false;
                }
            }

            if (strSelectedYesNoName == "chkF5500SfIndivBlackIndYes" || strSelectedYesNoName == "chkF5500SfIndivBlackIndNo")
            {
                LoadCtrl_pnllblRequiredNotice();
            }
            else if (strSelectedYesNoName == "chkF5500SfFundSec412IndYes" || strSelectedYesNoName == "chkF5500SfFundSec412IndNo")
            {
                LoadCtrl_pnlPensionFundComp();
            }


            fnEnableAmountFields();
        }

        /// <summary>
        /// To Override the Amount in Cross check Values
        /// </summary>
        /// <param name="sender">Object which has passed the Event</param>
        /// <param name="e">Event arguments</param>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                /* Override Tag contains the Id, Form Name, Page Name and Text Box Name. These needs to be retrived and passed to the jalriFenFedOverride */
                String[] strFormPageAmount = (((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString()).Split('#');
                string strOverrideId = "";
                string strFormName = "";
                string strPageName = "";
                string strBoxName = "";
                string strAmount = "";
                strOverrideId = strFormPageAmount[0];
                strFormName = strFormPageAmount[1];
                strPageName = strFormPageAmount[2];
                strBoxName = strFormPageAmount[3];
                strAmount = strFormPageAmount[4];
                //gstrOverrideId is the Id of the respective text boxes, used for retrining in Scratch Pad
                jalriFenFedOverride frmOverride = new jalriFenFedOverride(strOverrideId, strFormName, strPageName, strBoxName, strAmount);
                frmOverride.ShowDialog();
                if (frmOverride.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        /// <summary>
        /// If all Yes or No Fields are empty the below functions will handle the disable of the Container.
        /// Container Controls only enabled when any one Field is checked or have any value
        /// </summary>
        private void LoadCtrl_pnlPensionFundComp()
        {
            if (chkF5500SfFundSec412IndYes.Checked)
            {
                pnlPensionFundComp.Enabled = true;
            }
            else
            {
                pnlPensionFundComp.Enabled = false;
            }
        }
        private void LoadCtrl_pnlUnpidMnmreqF5500Sf()
        {
            if (chkF5500SfFundingReqIndYes.Checked)
            {
                pnlUnpidMnmreqF5500Sf.Enabled = true;
                if (pnlUnpidMnmreqF5500Sf.Enabled)
                {
                    txtUnpidMnmreqF5500Sf.Enabled = true;
                }
            }
            else
            {
                pnlUnpidMnmreqF5500Sf.Enabled = false;
                txtUnpidMnmreqF5500Sf.Enabled = false;
            }
        }

        private void LoadCtrl_txtUnpidMnmreqF5500Sf()
        {
            if (Convert.ToDouble(txtUnpidMnmreqF5500Sf.Text) > 0)
            {
                chkF5500SfSec4043C5Ind.Enabled = true;
                chkF5500SfWaivedUr29Ind.Enabled = true;
                chkF5500SfReferUr29Ind.Enabled = true;
                chkF5500SfOthProExpInd.Enabled = true;
                if (chkF5500SfOthProExpInd.Enabled)
                {
                    txtF5500SfOtherProExp.Enabled = true;
                }
                else
                {
                    txtF5500SfOtherProExp.Enabled = false;
                }
            }
            else
            {
                chkF5500SfSec4043C5Ind.Enabled = false;
                chkF5500SfWaivedUr29Ind.Enabled = false;
                chkF5500SfReferUr29Ind.Enabled = false;
                chkF5500SfOthProExpInd.Enabled = false;
                txtF5500SfOtherProExp.Enabled = false;
            }
        }
        private void LoadCtrl_pnllblRequiredNotice()
        {
            if (chkF5500SfIndivBlackIndYes.Checked)
            {
                pnllblRequiredNotice.Enabled = true;
            }
            else
            {
                pnllblRequiredNotice.Enabled = false;
            }
        }

        private void cmdPensionCharCodes_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                frmF5500PlanCharCodesMultEntry frmPlans = new frmF5500PlanCharCodesMultEntry("SFPENSION");
                frmPlans.Text = "Form 5500-SF - Plan Characterestic Codes";
                frmPlans.ShowDialog();
                if (frmPlans.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
            }
        }
        #endregion
        #endregion
    }
}
