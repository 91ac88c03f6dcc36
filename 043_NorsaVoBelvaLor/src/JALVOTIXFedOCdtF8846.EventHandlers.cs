/*
 * Drives the Form 8846 credit screen: it fills the controls from the stored credit_soc_med_tips
 * row, validates the Medicare tips pair, and writes the inputs back with a single update query. It
 * also keeps a grid of F8846 carryover rows with edit and delete actions, and handles context-menu
 * actions for scratchpad and override entries. Those actions read a '#'-separated tag on an
 * editor's single right-hand button. State is shared through the error and exception flags,
 * isUserInputMode, and BraneNo globals such as the confirmation result and the region name used in
 * error reports. After any change, CalculateRefundMeter runs before the reload, and scratchpad and
 * override dialogs are opened only after a successful save.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8846 : NorriLor
    {
        /// <summary>
        /// Acts only when exactly one carryover row is selected. The record id comes from the
        /// P4CarryoverGBCsID cell, and Convert.ToInt32 throws if that text is not an integer.
        /// Recalculation runs only when the dialog sets its flag, but the grid is always reloaded
        /// so any edit shows.
        /// </summary>
        private void dgvCryFwdOverSummary_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                jalriFenFedCryFwdOverInfo objNewRec = new jalriFenFedCryFwdOverInfo("F8846", "EDIT", Convert.ToInt32(dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString()), 0);
                // The dialog title gets the string returned by fnShowNameAndSSNInPopUp appended to
                // it.
                objNewRec.Text += fnShowNameAndSSNInPopUp();
                objNewRec.ShowDialog();
                if (objNewRec.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadCryFwdOverSummary();
            }
        }
        /// <summary>
        /// Needs exactly one selected row. The confirmation dialog records the user's answer in
        /// BraneNo.gblnWarningConfirmInd, which is read after ShowDialog returns.
        /// </summary>
        private void cmdDeleteCryFwdOver_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
            {
                talsaNorNew objWarnMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarnMsg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Conditions are joined with '&', as in every query here, and the form_type
                    // filter limits the delete to this form's rows.
                    XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F8846' & f3800_p4_carryover_GBCsID='" + dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString().Trim() + "'");
                    // Recalculating before the reload lets the filed indicator see that the row is
                    // gone.
                    CalculateRefundMeter();
                    ReLoadCryFwdOverSummary();
                }
            }
        }
        /// <summary>
        /// Setting the region name first makes any error report name this reload. The grid is
        /// cleared and then rebuilt from the F8846 carryover rows whose items value is '1'.
        /// </summary>
        private void ReLoadCryFwdOverSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvCryFwdOverSummary.Rows.Clear();
                string strQuery = "select " + "f3800_p4_carryover_GBCsID,ein,GB_carryback,carry_fwd_amount " + "from f3800_p4_carryover_GBCs where form_type='F8846' & items='1'";
                DataTable dtbDBTable = XMLFormConnect.XMLQuery(strQuery);
                for (int intLoopCount = 0; intLoopCount <= dtbDBTable.Rows.Count - 1; intLoopCount++)
                {
                    string strEIN = dtbDBTable.Rows[intLoopCount]["ein"].ToString();
                    string strCryBackElrevan = dtbDBTable.Rows[intLoopCount]["GB_carryback"].ToString();
                    string strCryFwdElrevan = dtbDBTable.Rows[intLoopCount]["carry_fwd_amount"].ToString();
                    // Rows.Add fills cells in column order, so the grid's columns must run EIN,
                    // carryback amount, then the record id that Edit and Delete read.
                    object[] obj = { strEIN, strCryBackElrevan, dtbDBTable.Rows[intLoopCount]["f3800_p4_carryover_GBCsID"].ToString() };
                    dgvCryFwdOverSummary.Rows.Add(obj);
                }
                // The width depends only on the row count: 5 rows give 180, while 4 or fewer
                // (including none) give 200.
                if (dtbDBTable.Rows.Count > 4)
                {
                    txtCarrybackElrevan.Width = 180;
                }
                else
                {
                    txtCarrybackElrevan.Width = 200;
                }

            }

            catch (Exception ex)
            {
                // On any failure the flag is set, an error report shows the control, region, file
                // name and message, and the parent form is disposed. The flag then stops the focus
                // step below.
                mblnIsExceptionThrown = true;
                draveLia objErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrReport.ShowDialog();
                this.ParentForm.Dispose();
            }
            if (!mblnIsExceptionThrown)
            {
                // The buttons are looked up by name among the group box's own controls. Focus goes
                // to Edit when rows exist and to Add when the list is empty.
                if (dgvCryFwdOverSummary.Rows.Count > 0)
                {
                    gbxForm8846Inputs.Controls["cmdEditCryFwdOver"].Focus();
                }
                else
                {
                    gbxForm8846Inputs.Controls["cmdAddCryFwdOver"].Focus();
                }
            }
        }
        /// <summary>
        /// Clears the error flag, sets mblnIsBlockValidation back to true, and removes the error
        /// colour and text from the two Medicare controls, which are the only ones ValidateInputs
        /// marks.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtMedicareTips.Appearance.BackColor = Color.White;
            errproCreditsSec.SetError(txtMedicareTips, "");
            txtMedicareTipsDesc.BackColor = Color.White;
            errproCreditsSec.SetError(txtMedicareTipsDesc, "");
        }
        /// <summary>
        /// The save menu item runs exactly the Save and Continue path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        /// <summary>
        /// Acts only when the focused control's type name ends in UltraMaskedEdit and it has
        /// exactly one right-hand button. It then runs the default action of the accessible object
        /// found at child 0, then child 3, so it depends on that editor's accessibility tree
        /// layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objCurTextBox = (UltraMaskedEdit)this.ActiveControl;
                if (objCurTextBox.ButtonsRight.Count == 1)
                {
                    objCurTextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes a stored override for the focused editor, after confirmation, when its button
        /// tag names one.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strParentId = "";
            string strFieldName = "";
            string strTableName = "";
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objCurTextBox = (UltraMaskedEdit)this.ActiveControl;
                if (objCurTextBox.ButtonsRight.Count == 1)
                {
                    if (objCurTextBox.ButtonsRight[0].Tag != null)
                    {
                        DataTable dtbRightOrder = new DataTable("RecForDel");
                        dtbRightOrder.Columns.Add("FedOverrideID");
                        string strOvrValue = objCurTextBox.ButtonsRight[0].Tag.ToString();
                        // A tag with a '#' must have at least five parts. Parts 2, 3 and 4 are the
                        // table, field and parent id, so "a#b#T#F#P" looks up table T, field F,
                        // parent P.
                        if (strOvrValue.IndexOf('#') != -1)
                        {
                            string[] strOvrValueArray;
                            strOvrValueArray = strOvrValue.Split('#');
                            strTableName = strOvrValueArray[2];
                            strFieldName = strOvrValueArray[3];
                            strParentId = strOvrValueArray[4];
                            DataTable dtbDBTable = XMLFormConnect.XMLQuery("select fed_overrideID from fed_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            // Only the first matching override id is collected, so the loop below
                            // deletes at most one row.
                            if (dtbDBTable.Rows.Count > 0)
                            {
                                dtbRightOrder.Rows.Add(new object[] { dtbDBTable.Rows[0]["fed_overrideID"].ToString() });
                            }
                        }
                        // When no override matches, no confirmation appears and nothing changes.
                        if (dtbRightOrder.Rows.Count > 0)
                        {
                            talsaNorNew objWarnMsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarnMsg.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i <= dtbRightOrder.Rows.Count - 1; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from fed_override where fed_overrideID='" + dtbRightOrder.Rows[i]["FedOverrideID"].ToString() + "'");
                                }
                                // Recalculate first, then reload so the controls reflect the
                                // deleted override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// isUserInputMode is false while controls are filled and is set back to true at the end,
        /// even after an exception. ClearInputScreen runs first, so with no stored row the controls
        /// keep their cleared values. Only the first row of credit_soc_med_tips is read.
        /// </summary>
        private void LoadStoredValues()
        {
            isUserInputMode = false;
            ClearInputScreen();
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string strQuery = "select " + "tips_soc_med,tips_not_credit,wage_exceed_ind,medicare_tips," + "medicare_tips_desc,fr8846_credits,employer_credit_passactivity,nextyr_carryback_passactivity," + "activ_part,f8846_f8582cr_wksh_ind,f8846_pryr_unallow_cdts,curryr_allowed_passactivity," + "reg_tax_bef_cdt,alter_min_tax_elrevan,cdts_sum_elrevan_fr_1040,for_tax_cdt,credits_f5735_f8834,p2_personal_use_cdt_8910,p2_personal_use_cdt_8911," + "excess_25per,f3800_cdt_allow_curr_yr,cdt_allow_curr_yr8844,curr_yr_cdt_5884,curr_yr_cdt_6478,nett_reg_tax_elrevan,current_yearcdt_8835,carryfwd_socsec_med_2006," + "general_business_ind,genbusi_cryfwd_ind,genbusi_cryback_ind" + " from credit_soc_med_tips";
                DataTable dtbDBTable = XMLFormConnect.XMLQuery(strQuery);
                if (dtbDBTable.Rows.Count > 0)
                {
                    txtTipsSocMed.Text = BraneNo.InputFieldFmtAmount(dtbDBTable.Rows[0]["tips_soc_med"].ToString());
                    txtTipsNotCredit.Text = BraneNo.InputFieldFmtAmount(dtbDBTable.Rows[0]["tips_not_credit"].ToString());
                    // Stored "1" loads the Medicare amount and description. Any other value shows
                    // 0.00 and a blank description, and also deletes the medicare_tips scratchpad
                    // entry for parent 1001, so a load can change stored data.
                    if (dtbDBTable.Rows[0]["wage_exceed_ind"].ToString() == "1")
                    {
                        chkWageExceedInd.Checked = true;
                        txtMedicareTips.Text = BraneNo.InputFieldFmtAmount(dtbDBTable.Rows[0]["medicare_tips"].ToString());
                        txtMedicareTipsDesc.Text = dtbDBTable.Rows[0]["medicare_tips_desc"].ToString();
                    }
                    else
                    {
                        chkWageExceedInd.Checked = false;
                        txtMedicareTips.Text = "0.00";
                        txtMedicareTipsDesc.Text = "";
                        XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='credit_soc_med_tips' & field_name='medicare_tips' & parent_id='1001'");
                    }
                    // "GENERAL" selects index 0 and "BUSINESS" selects index 1. Any other value
                    // leaves the radio group as ClearInputScreen set it.
                    if (dtbDBTable.Rows[0]["general_business_ind"].ToString() == "GENERAL")
                    {
                        rdoGeneralBusinessInd.CheckedIndex = 0;
                    }
                    else if (dtbDBTable.Rows[0]["general_business_ind"].ToString() == "BUSINESS")
                    {
                        rdoGeneralBusinessInd.CheckedIndex = 1;
                    }
                    lblFr8846Credits.Text = BraneNo.InputFieldFmtAmount(dtbDBTable.Rows[0]["fr8846_credits"].ToString());
                    txtF8846EmployerCreditPassactivity.Text = BraneNo.InputFieldFmtAmount(dtbDBTable.Rows[0]["employer_credit_passactivity"].ToString());

                    txtCurryrAllowedPassactivity.Text = BraneNo.InputFieldFmtAmount(dtbDBTable.Rows[0]["curryr_allowed_passactivity"].ToString());
                    // Stored activ_part "1" maps to index 0 and loads the prior-year unallowed
                    // credits. Otherwise index 1 is selected and that field's scratchpad entry is
                    // deleted.
                    if (dtbDBTable.Rows[0]["activ_part"].ToString() == "1")
                    {
                        rdoActPartInd.CheckedIndex = 0;
                        txtPryrUnallowCdts.Text = BraneNo.InputFieldFmtAmount(dtbDBTable.Rows[0]["f8846_pryr_unallow_cdts"].ToString());

                    }
                    else
                    {
                        rdoActPartInd.CheckedIndex = 1;
                        XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='credit_soc_med_tips' & field_name='f8846_pryr_unallow_cdts' & parent_id='1001'");
                    }

                    // Only "1" selects index 1. Every other value, including the '4' written when
                    // activ_part is not index 0, selects index 0.
                    if (dtbDBTable.Rows[0]["f8846_f8582cr_wksh_ind"].ToString() == "1")
                    {
                        rdoF8582CrWkshInd.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoF8582CrWkshInd.CheckedIndex = 0;
                    }
                    // These amounts are parsed into fields rather than shown in controls.
                    mdblF3800GenBusinessCdt = BraneNo.FormatAmount(dtbDBTable.Rows[0]["f3800_cdt_allow_curr_yr"].ToString());
                    mdblCdtAllowCurrYr8844 = BraneNo.FormatAmount(dtbDBTable.Rows[0]["cdt_allow_curr_yr8844"].ToString());
                    mdblCurrentYearcdtF5884 = BraneNo.FormatAmount(dtbDBTable.Rows[0]["curr_yr_cdt_5884"].ToString());
                    mdblF6478AllowCdtCurYr = BraneNo.FormatAmount(dtbDBTable.Rows[0]["curr_yr_cdt_6478"].ToString());
                    mdblCurrentYearcdt8835 = BraneNo.FormatAmount(dtbDBTable.Rows[0]["current_yearcdt_8835"].ToString());
                }
                // Each scratchpad-capable editor's appearance is refreshed for parent 1001 whether
                // or not a stored row was found.
                BraneNo.changeApprIfScracthPad("FEDERAL", "credit_soc_med_tips", "tips_soc_med", "1001", txtTipsSocMed);
                BraneNo.changeApprIfScracthPad("FEDERAL", "credit_soc_med_tips", "tips_not_credit", "1001", txtTipsNotCredit);
                BraneNo.changeApprIfScracthPad("FEDERAL", "credit_soc_med_tips", "medicare_tips", "1001", txtMedicareTips);
                BraneNo.changeApprIfScracthPad("FEDERAL", "credit_soc_med_tips", "employer_credit_passactivity", "1001", txtF8846EmployerCreditPassactivity);
                BraneNo.changeApprIfScracthPad("FEDERAL", "credit_soc_med_tips", "curryr_allowed_passactivity", "1001", txtCurryrAllowedPassactivity);
                BraneNo.changeApprIfScracthPad("FEDERAL", "credit_soc_med_tips", "f8846_pryr_unallow_cdts", "1001", txtPryrUnallowCdts);
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrReport.ShowDialog();
                this.ParentForm.Dispose();
            }
            isUserInputMode = true;
        }
        /// <summary>
        /// Sets f8846_ind to '1' when any of the three tables holds data for this form, and to '0'
        /// otherwise. For example, with the main row deleted but one F8846 carryover row left, the
        /// indicator stays '1'. The credit_soc_med_tips check has no form filter.
        /// </summary>
        private void updateFormFiledIndicator()
        {
            DataTable dtbDBTable = XMLFormConnect.XMLQuery("select credit_soc_med_tipsID from credit_soc_med_tips");
            DataTable dtbSummaryReq = XMLFormConnect.XMLQuery("select oth_cdt_ein_elrevanID from oth_cdt_ein_elrevan where form_type='F8846'");
            DataTable dtbCryFwdReq = XMLFormConnect.XMLQuery("select f3800_p4_carryover_GBCsID from f3800_p4_carryover_GBCs where form_type='F8846'");
            if (dtbDBTable.Rows.Count > 0 || dtbSummaryReq.Rows.Count > 0 || dtbCryFwdReq.Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set " + "f8846_ind='1'");
            }
            else
            {
                XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set " + "f8846_ind='0'");
            }
        }
        /// <summary>
        /// Discards unsaved edits by reloading the stored values and clears the global input-error
        /// flag.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }
        /// <summary>
        /// After confirmation, removes the main row and every F8846 summary and carryover row. The
        /// recalculation then finds all three empty and stores '0', and the screen and both lists
        /// are reloaded.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            talsaNorNew objWarnMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 8846?", 2);
            objWarnMsg.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from credit_soc_med_tips");
                XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F8846'");
                XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F8846'");
                CalculateRefundMeter();
                LoadStoredValues();
                ReLoadEinElrevanSummary();
                ReLoadCryFwdOverSummary();
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// The reload runs only when validation passed and no exception occurred, so on failure the
        /// user's entries stay on screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Nothing is written while mblnErrFlag is still set after validation. Choosing to continue
        /// in the error dialog clears it through ResetAllErrProMsgs, so the save then goes ahead.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {


            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strMedTips = "";
                    // The update has no condition, so it applies to every row of
                    // credit_soc_med_tips, while LoadStoredValues reads only the first.
                    string strQuery = "update credit_soc_med_tips set ";
                    strQuery = strQuery + "tips_soc_med='" + txtTipsSocMed.Text.Trim() + "'";
                    strQuery = strQuery + ",tips_not_credit='" + txtTipsNotCredit.Text.Trim() + "'";
                    strQuery = strQuery + ",general_business_ind='" + rdoGeneralBusinessInd.Value + "'";
                    // An unchecked box stores '0', a zero amount and an empty description, and
                    // deletes the scratchpad entry, matching what a load does for that case.
                    if (chkWageExceedInd.Checked)
                    {
                        strQuery += ",wage_exceed_ind='1'";
                        strQuery = strQuery + ",medicare_tips='" + txtMedicareTips.Text.Trim() + "'";
                        // The description passes through Formatdescription and then FmtValue
                        // before it goes into the query.
                        strMedTips = BraneNo.Formatdescription(txtMedicareTipsDesc.Text.Trim());
                        strMedTips = BraneNo.FmtValue(strMedTips);

                        strQuery = strQuery + ",medicare_tips_desc='" + strMedTips + "'";

                    }
                    else
                    {
                        strQuery += ",wage_exceed_ind='0'";
                        strQuery += ",medicare_tips='0'";
                        strQuery += ",medicare_tips_desc=''";
                        XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='credit_soc_med_tips' & field_name='medicare_tips' & parent_id='1001'");
                    }
                    strQuery = strQuery + ",employer_credit_passactivity='" + txtF8846EmployerCreditPassactivity.Text.Trim() + "'";

                    // curryr_allowed_passactivity is written only for product form type "1120".
                    // For other types the stored value is left unchanged.
                    if (BraneNo.gstrProductFormType == "1120")
                    {
                        strQuery = strQuery + ",curryr_allowed_passactivity='" + txtCurryrAllowedPassactivity.Text.Trim() + "'";
                    }
                    strQuery = strQuery + ",activ_part='" + rdoActPartInd.Value + "'";
                    // Index 0 stores the worksheet choice and the prior-year amount. Any other
                    // choice stores '4' and '0' and drops the scratchpad entry, and on reload '4'
                    // shows as index 0.
                    if (rdoActPartInd.CheckedIndex == 0)
                    {
                        strQuery = strQuery + ",f8846_f8582cr_wksh_ind='" + rdoF8582CrWkshInd.Value + "'";
                        strQuery = strQuery + ",f8846_pryr_unallow_cdts='" + txtPryrUnallowCdts.Text.Trim() + "'";
                    }
                    else
                    {
                        strQuery += ",f8846_f8582cr_wksh_ind='4'";
                        strQuery += ",f8846_pryr_unallow_cdts='0'";
                        XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='credit_soc_med_tips' & field_name='f8846_pryr_unallow_cdts' & parent_id='1001'");
                    }
                    
                    XMLFormConnect.XMLQuery(strQuery);
                    CalculateRefundMeter();


                }

                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrReport.ShowDialog();
                    this.ParentForm.Dispose();

                }

                 // Both flags are reset after every attempted save that passed validation,
                 // including one that threw.
                 isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or a control name, and only the Medicare tips pair is checked.
        /// With the box checked, an amount above 0 with an empty description marks the description,
        /// and a description with a zero amount marks the amount. The two cases exclude each other,
        /// so at most one error is raised: "25.00" with "" flags the description, and a negative
        /// amount with "" flags nothing.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;

            DataTable dtbError = new DataTable();

            dtbError.Columns.Add("ErrMessage");
            dtbError.Columns.Add("ErrType");


            if ((strCheckName == "ALL") || (strCheckName == "txtMedicareTips") || (strCheckName == "txtMedicareTipsDesc"))
            {
                if (chkWageExceedInd.Checked)
                {
                    txtMedicareTipsDesc.BackColor = Color.White;
                    errproCreditsSec.SetError(txtMedicareTipsDesc, "");
                    if ((BraneNo.FormatAmount(txtMedicareTips.Text.Trim()) > 0) && (txtMedicareTipsDesc.Text.Trim().Length == 0))
                    {
                       dtbError.Rows.Add(new object[] { "Please enter the description for tips amount."
                                                               , "NC" });
                        errproCreditsSec.SetError(txtMedicareTipsDesc, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMedicareTipsDesc.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    txtMedicareTips.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(txtMedicareTips, "");
                    if ((txtMedicareTipsDesc.Text.Trim().Length > 0) && (BraneNo.FormatAmount(txtMedicareTips.Text.Trim()) == 0))
                    {
                        dtbError.Rows.Add(new object[] { "Please enter the tips amount."
                                                         , "NC" });
                        errproCreditsSec.SetError(txtMedicareTips, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMedicareTips.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else
                {
                    // An unchecked box clears both marks so stale errors do not remain.
                    txtMedicareTipsDesc.BackColor = Color.White;
                    errproCreditsSec.SetError(txtMedicareTipsDesc, "");
                    txtMedicareTips.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(txtMedicareTips, "");
                }

            }



            // The error dialog appears only for "ALL", so single-field checks just colour the
            // controls. mblnIsBlockValidation is cleared before the dialog opens.
            if ((mblnErrFlag) && (dtbError.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix objErrScreen = new NorsaVo.TalviRel.valvaNix("FED", "Form 8846", dtbError);
                objErrScreen.ShowDialog();
                if (objErrScreen.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Acts only when the focused editor's single right-hand button is keyed "SCRATCH". The
        /// screen is saved first so the scratchpad sees current values, and nothing opens if
        /// validation fails.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objCurTextBox = (UltraMaskedEdit)this.ActiveControl;
                if ((objCurTextBox.ButtonsRight.Count == 1) && (objCurTextBox.ButtonsRight[0].Key == "SCRATCH"))
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strTableName = "";
                        string strFileldName = "";
                        string parentId = "";
                        string strInterCDInd = "";
                        string strInterParamName = "";
                        // Here tag parts 0 to 4 are the table, field, parent id and two further
                        // values, all handed to the scratchpad dialog, so the tag needs at least
                        // five parts.
                        string[] strArray = objCurTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strTableName = strArray[0];
                        strFileldName = strArray[1];
                        parentId = strArray[2];
                        strInterCDInd = strArray[3];
                        strInterParamName = strArray[4];
                        jalriFenScratchPad objScratchpad = new jalriFenScratchPad(strTableName, strFileldName, parentId, strInterCDInd, strInterParamName);
                        objScratchpad.ShowDialog();
                        if (objScratchpad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();

                        }
                        // The reload runs whether or not the dialog asked for recalculation.
                        LoadStoredValues();
                    }
                }
            }
        }
        /// <summary>
        /// The sender must be an UltraMaskedEdit whose first right-hand button carries a tag of at
        /// least five '#'-separated parts. Unlike the scratchpad path, values are reloaded only
        /// when the dialog sets its calculation flag.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
           VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                string strTableName = "";
                string strFileldName = "";
                string parentId = "";
                string strInterCDInd = "";
                string strInterParamName = "";

                string[] strArray = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strTableName = strArray[0];
                strFileldName = strArray[1];
                parentId = strArray[2];
                strInterCDInd = strArray[3];
                strInterParamName = strArray[4];
                jalriFenFedOverride objOveride = new jalriFenFedOverride(strTableName, strFileldName, parentId, strInterCDInd, strInterParamName);
                objOveride.ShowDialog();
                if (objOveride.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        /// <summary>
        /// Returns a single FAQ file name.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbAllFAQInfoTable = new DataTable();
            dtbAllFAQInfoTable.Columns.Add("FileName");
            dtbAllFAQInfoTable.Rows.Add(new object[] { "i8846" });
            return dtbAllFAQInfoTable;
        }
        /// <summary>
        /// The 8846 row always comes first. Other products append whatever fnMainFormIns returns,
        /// and DataTable.Merge appends those rows because no primary key is set. A 1040 product
        /// adds eleven fixed rows, giving twelve in all.
        /// </summary>
        public DataTable getAllPDFInfo()
        {

            DataTable dtbAllPDFInfoTable = new DataTable();
            dtbAllPDFInfoTable.Columns.Add("DisplayText");
            dtbAllPDFInfoTable.Columns.Add("PdfKey");
            dtbAllPDFInfoTable.Columns.Add("TargetLink");
            dtbAllPDFInfoTable.Columns.Add("PubInsInd");
            dtbAllPDFInfoTable.Rows.Add(new object[] { "8846"
                                                         , "8846", "f8846.pdf", "0" });
            if (BraneNo.gstrProductFormType != "1040")
            {
                dtbAllPDFInfoTable.Merge(OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO"));
            }
            else
            {
                dtbAllPDFInfoTable.Rows.Add(new object[] { "Form 1040"
                                                         , "1040", "f1040.pdf", "0" });
                dtbAllPDFInfoTable.Rows.Add(new object[] { "Schedule3"
                                                         , "1040S3", "f1040s3.pdf", "0" });
                dtbAllPDFInfoTable.Rows.Add(new object[] { "Form 1040NR"
                                                         , "1040NR", "f1040nr.pdf", "0" });
                dtbAllPDFInfoTable.Rows.Add(new object[] { "6478"
                                                         , "6478", "f6478.pdf", "0" });
                dtbAllPDFInfoTable.Rows.Add(new object[] { "8834"
                                                         , "8834", "f8834.pdf", "0" });
                dtbAllPDFInfoTable.Rows.Add(new object[] { "8910"
                                                         , "8910", "f8910.pdf", "0" });
                dtbAllPDFInfoTable.Rows.Add(new object[] { "8911"
                                                         , "8911", "f8911.pdf", "0" });
                dtbAllPDFInfoTable.Rows.Add(new object[] { "3800"
                                                         , "3800", "f3800.pdf", "0" });
                dtbAllPDFInfoTable.Rows.Add(new object[] { "8844"
                                                         , "8844", "f8844.pdf", "0" });
                dtbAllPDFInfoTable.Rows.Add(new object[] { "5884"
                                                         , "5884", "f5884.pdf", "0" });
                dtbAllPDFInfoTable.Rows.Add(new object[] { "8835"
                                                         , "8835", "f8835.pdf", "0" });
            }
            return dtbAllPDFInfoTable;


        }
        /// <summary>
        /// Updates the filed indicator, then sets the location of the label named
        /// lblRefundMeterEvent on the control seven parents up. This works only if the screen sits
        /// exactly that deep and that ancestor holds a control by that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        private void SetPageFocus(System.Object sender, System.EventArgs e)
        {
            lblFrm8846PartI.Focus();
        }


        /// <summary>
        /// Scrolls only when a scroll bar is visible: Page Down and Page Up move 50 pixels
        /// vertically, Up and Down move 5, and Left and Right move 50 horizontally. The getter
        /// returns negative offsets and the setter takes positive ones, so at offset 120 the getter
        /// gives -120 and Page Down sets 170. The key is still passed to the base class in every
        /// case.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)                                               //Page Down
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X
                                                                                         , (-1 * this.AutoScrollPosition.Y) + 50);
                }
                else if (keyData == Keys.Prior)                                //Page UP
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X
                                                                                         , (-1 * this.AutoScrollPosition.Y) - 50);
                }
                else if (keyData == Keys.Down)                                //Down key
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X
                                                                                         , (-1 * this.AutoScrollPosition.Y) + 5);
                }
                else if (keyData == Keys.Up)                                 //Up key
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X
                                                                                         , (-1 * this.AutoScrollPosition.Y) - 5);
                }
                else if (keyData == Keys.Right)                                 //Right key
                {
                    this.AutoScrollPosition = new Point((-1 * this.AutoScrollPosition.X) + 50
                                                                                         , -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)                                //Left key
                {
                    this.AutoScrollPosition = new Point((-1 * this.AutoScrollPosition.X) - 50
                                                                                         , -this.AutoScrollPosition.Y);
                }
                return (base.ProcessDialogKey(keyData));
            }

            return base.ProcessDialogKey(keyData);
        }
    }
}
