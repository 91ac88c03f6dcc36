/*
 * Loads, validates and saves one page of corporate return answers: yes/no radio pairs, checkboxes,
 * amounts, counts and a foreign country, all kept in the ccorp_schK table and read or written
 * through XMLFormConnect.XMLQuery. LoadStoredValues reads the stored row into the controls and
 * then runs fnCorpAltMinTxIndChanged so the dependent questions match the loaded answers.
 * VerifyAndSaveCustomerInfo runs ValidateInputs first, and only when mblnErrFlag stays false does
 * it build and run one UPDATE and recalculate the refund meter. The entity-info buttons and the
 * scratch pad save before opening their dialogs, and they recalculate when a dialog reports
 * gblnNeedToCallCalculation. mblnErrFlag and isUserInputMode are shared state across these
 * methods.
 */
#pragma warning disable 1591

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using NorsaVo.FenleTix;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.TelriLin
{
    /// <summary>
    /// Class for BeldaRixF1120P4.
    /// </summary>
    public partial class BeldaRixF1120CP4 : NorriLor
    {
        #region ***************JALVOTIX METHODS*****************


        /// <summary>
        /// /// <summary>
        /// Method to Load Stored Inputs from the XML
        /// </summary>
        /// </summary>
        private void LoadStoredValues()
        {
            int iState;
            bool blnImported = false;
            // isUserInputMode stays false while controls are filled. It is set back to true at the
            // end of the method, and that also happens after a load error, because the catch block
            // does not return.
            isUserInputMode = false;
            // Each radio pair below is only ever set and never unset, so clearing first matters: a
            // stored value other than "1" or "0" leaves both buttons as this call left them.
            ClearInputScreen();
            // The region name identifies this step in the error dialog built in the catch block
            // below.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Every column read below through dt.Rows[0][name] must appear in this list.
                // Reading a column that is missing throws, and the catch block below reports it.
                string strCommandText = "select ";
                strCommandText = strCommandText + "f1120c_corp_parent_sub_grp,f1120c_corp_own_per_ind,tax_exmpt_rece_frmtot,tax_exmpt_received_inp,";
                strCommandText = strCommandText + "frgn_person_own_ind,frgn_person_own_percent,frgn_person_country,frm5472_attach_count,pub_debt_issue_ind,";
                strCommandText = strCommandText + "tax_exmpt_received,shrhold_num,nol_carry_back_period_ind,pryr_nol_carry_elrevan,tot_recip_asset_ind,tot_cash_prop_dist_elrevan,schedule_rallaren_ind,";
                strCommandText = strCommandText + "f1120c_corp_59A_ind,f1120c_corp_sec163_ind,f1120c_carry_over_exce_ind,f1120c_corp_sec448_ind,f1120c_real_sec163_ind,";
                strCommandText = strCommandText + "f1120c_outst_nonqua_note,prior_year_imported_ind,patr_distri_irc_alloc_elrevan,f1120c_cooper_tot_asset,pryr_nol_carry_npatr_elrevan,f1120c_corp_own_percent,corp_mem_ctrl_grp_ind,corp_sec59_pri_yr_ind,corp_sec59_cur_yr_ind,corp_safehbr_sec59_ind from ccorp_schK";
                // Only the first row of the result is used. Any further rows are ignored.
                DataTable dt = XMLFormConnect.XMLQuery(strCommandText);

                // Each indicator column is tri-state: "1" selects the Yes button, "0" selects the
                // No button, and any other value (for example "") selects neither.
                if (dt.Rows.Count > 0)
                {
                    // Load the values
                    if (dt.Rows[0]["f1120c_corp_parent_sub_grp"].ToString() == "1")
                    {
                        chkF1120CCorpParentSubGrpYes.Checked = true;
                    }
                    else if (dt.Rows[0]["f1120c_corp_parent_sub_grp"].ToString() == "0")
                    {
                        chkF1120CCorpParentSubGrpNo.Checked = true;
                    }
                    if (dt.Rows[0]["f1120c_corp_own_per_ind"].ToString() == "1")
                    {
                        chkF1120CCorpOwnPerIndYes.Checked = true;
                    }
                    else if (dt.Rows[0]["f1120c_corp_own_per_ind"].ToString() == "0")
                    {
                        chkF1120CCorpOwnPerIndNo.Checked = true;
                    }
                    if (dt.Rows[0]["frgn_person_own_ind"].ToString() == "1")
                    {
                        chkFrgnPersonOwnIndYes.Checked = true;
                    }
                    else if (dt.Rows[0]["frgn_person_own_ind"].ToString() == "0")
                    {
                        chkFrgnPersonOwnIndNo.Checked = true;
                    }
                    if (dt.Rows[0]["tot_recip_asset_ind"].ToString() == "1")
                    {

                        chkTotRecipAssetIndYes.Checked = true;

                    }
                    else if (dt.Rows[0]["tot_recip_asset_ind"].ToString() == "0")
                    {
                        chkTotRecipAssetIndNo.Checked = true;

                    }
                    if (dt.Rows[0]["f1120c_corp_59A_ind"].ToString() == "1")
                    {

                        chkF1120CCorp59AIndYes.Checked = true;

                    }
                    else if (dt.Rows[0]["f1120c_corp_59A_ind"].ToString() == "0")
                    {
                        chkF1120CCorp59AIndNo.Checked = true;

                    }
                    if (dt.Rows[0]["f1120c_corp_sec163_ind"].ToString() == "1")
                    {

                        chkF1120CCorpSec163IndYes.Checked = true;

                    }
                    else if (dt.Rows[0]["f1120c_corp_sec163_ind"].ToString() == "0")
                    {
                        chkF1120CCorpSec163IndNo.Checked = true;

                    }

                    if (dt.Rows[0]["f1120c_carry_over_exce_ind"].ToString() == "1")
                    {

                        chkF1120CCarryOverExceIndYes.Checked = true;

                    }
                    else if (dt.Rows[0]["f1120c_carry_over_exce_ind"].ToString() == "0")
                    {
                        chkF1120CCarryOverExceIndNo.Checked = true;

                    }
                    if (dt.Rows[0]["f1120c_corp_sec448_ind"].ToString() == "1")
                    {
                        chkF1120CCorpSec448IndYes.Checked = true;

                    }
                    else if (dt.Rows[0]["f1120c_corp_sec448_ind"].ToString() == "0")
                    {
                        chkF1120CCorpSec448IndNo.Checked = true;

                    }
                    if (dt.Rows[0]["f1120c_real_sec163_ind"].ToString() == "1")
                    {
                        chkF1120CRealSec163IndYes.Checked = true;

                    }
                    else if (dt.Rows[0]["f1120c_real_sec163_ind"].ToString() == "0")
                    {
                        chkF1120CRealSec163IndNo.Checked = true;

                    }


                    if (dt.Rows[0]["corp_mem_ctrl_grp_ind"].ToString() == "1")
                    {
                        chkCorpMemCtrlGrpIndYes.Checked = true;
                    }
                    else if (dt.Rows[0]["corp_mem_ctrl_grp_ind"].ToString() == "0")
                    {
                        chkCorpMemCtrlGrpIndNo.Checked = true;
                    }


                    if (dt.Rows[0]["corp_sec59_pri_yr_ind"].ToString() == "1")
                    {
                        chkCorpSec59PriYrIndYes.Checked = true;
                    }
                    else if (dt.Rows[0]["corp_sec59_pri_yr_ind"].ToString() == "0")
                    {
                        chkCorpSec59PriYrIndNo.Checked = true;
                    }


                    if (dt.Rows[0]["corp_sec59_cur_yr_ind"].ToString() == "1")
                    {
                        chkCorpSec59CurYrIndYes.Checked = true;
                    }
                    else if (dt.Rows[0]["corp_sec59_cur_yr_ind"].ToString() == "0")
                    {
                        chkCorpSec59CurYrIndNo.Checked = true;
                    }

                    if (dt.Rows[0]["corp_safehbr_sec59_ind"].ToString() == "1")
                    {
                        chkCorpSafehbrSec59IndYes.Checked = true;
                    }
                    else if (dt.Rows[0]["corp_safehbr_sec59_ind"].ToString() == "0")
                    {
                        chkCorpSafehbrSec59IndNo.Checked = true;
                    }


                    // Percent fields go through FormatAmount and counts through FormatInt, and the
                    // numeric result is then turned to text. Money fields use InputFieldFmtAmount,
                    // which returns the display string directly.
                    this.txtFrgnPersonOwnPercent.Text = BraneNo.FormatAmount(dt.Rows[0]["frgn_person_own_percent"].ToString()).ToString();
                    this.txtFrm5472AttachCount.Text = BraneNo.FormatInt(dt.Rows[0]["frm5472_attach_count"].ToString()).ToString();
                    this.txtShrholdNum.Text = BraneNo.FormatInt(dt.Rows[0]["shrhold_num"].ToString()).ToString();
                    this.txtTaxExmptReceived.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["tax_exmpt_received"].ToString());
                    this.txtTaxExmptReceivedInp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["tax_exmpt_received_inp"].ToString());
                    this.txtTaxExmptReceFrmtot.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["tax_exmpt_rece_frmtot"].ToString());
                    this.txtPryrNolCarryElrevan.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["pryr_nol_carry_elrevan"].ToString());
                    this.txtTotCashPropDistElrevan.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["tot_cash_prop_dist_elrevan"].ToString());
                    this.txtF1120CCorpOwnPercent.Text = BraneNo.FormatAmount(dt.Rows[0]["f1120c_corp_own_percent"].ToString()).ToString();
                    this.txtF1120COutstNonquaNote.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f1120c_outst_nonqua_note"].ToString());
                    this.txtPatrDistriIrcAllocElrevan.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["patr_distri_irc_alloc_elrevan"].ToString());
                    this.txtF1120CCooperTotAsset.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f1120c_cooper_tot_asset"].ToString());
                    this.txtPryrNolCarryNpatrElrevan.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["pryr_nol_carry_npatr_elrevan"].ToString());

                    // The combo is set by its stored value string. ValidateInputs later treats
                    // SelectedIndex -1 or 0 as no country chosen.
                    this.cboFrgnPersonCountry.Value = dt.Rows[0]["frgn_person_country"].ToString();
                    // Both checkboxes are checked only for exactly "1". Any other stored value,
                    // including an empty string, leaves them unchecked.
                    this.chkPubDebtIssueInd.Checked = dt.Rows[0]["pub_debt_issue_ind"].ToString() == "1" ? true : false;
                    this.chkNolCarryBackPeriodInd.Checked = dt.Rows[0]["nol_carry_back_period_ind"].ToString() == "1" ? true : false;

                    iState = BraneNo.FormatInt(dt.Rows[0]["prior_year_imported_ind"].ToString());

                    if (iState == 1) blnImported = true;

                }
                else
                {
                    // When no row is stored yet, only the Form 5472 count is filled, taken from
                    // mblnTot5472Forms. All other controls stay as ClearInputScreen left them.
                    this.txtFrm5472AttachCount.Text = mblnTot5472Forms.ToString();
                }
                // Runs whether or not a row was found. It applies the override information
                // gathered under "TAXEMEMPT" to txtTaxExmptReceFrmtot.
                BraneNo.changeApprIfMultiOverride("FEDERAL", GatherMultiOverRideInfo("TAXEMEMPT"), txtTaxExmptReceFrmtot);
                
            }
            catch (Exception ex)
            {
                // Any failure in the query or while filling controls is shown with the region
                // name, control name and file name, and then the hosting form is disposed.
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                // The parent form is disposed only when one exists, and execution still continues
                // with the calls after the catch block.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }

            // These six calls run on every load path, including after an error. Each passes the
            // table name, the column name, "1001" and the control bound to that column, so the
            // column name and control must stay paired when fields are renamed.
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schK", "tax_exmpt_received_inp", "1001", txtTaxExmptReceivedInp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schK", "pryr_nol_carry_elrevan", "1001", txtPryrNolCarryElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schK", "tot_cash_prop_dist_elrevan", "1001", txtTotCashPropDistElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schK", "patr_distri_irc_alloc_elrevan", "1001", txtPatrDistriIrcAllocElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schK", "f1120c_cooper_tot_asset", "1001", txtF1120CCooperTotAsset);
            BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schK", "pryr_nol_carry_npatr_elrevan", "1001", txtPryrNolCarryNpatrElrevan);

            // The cascade reads the radio states just loaded, so it must run after them. It can
            // clear current-year and safe-harbor answers that the prior-year answer rules out, and
            // the next save then writes '' for those columns.
            fnCorpAltMinTxIndChanged();
            isUserInputMode = true;
        }

        /// <summary>
        /// Event is fired when checking the Radio Button of Corp 59A Yes
        /// </summary>
        private void chkF1120CCorp59AIndYes_CheckedChanged(object sender, EventArgs e)
        {
            // The info label is enabled only while Yes is selected. Selecting No, or clearing both
            // buttons, disables it.
            if (chkF1120CCorp59AIndYes.Checked)
                lblF1120CCorp59AInfo.Enabled = true;
            else
                lblF1120CCorp59AInfo.Enabled = false;
        }

        /// <summary>
        /// Event is fired when checking the Radio Button of Real Sec 163 Yes
        /// </summary>
        private void chkF1120CRealSec163IndYes_CheckedChanged(object sender, EventArgs e)
        {
            // lblF1120CRealSec163Info is also toggled by the Sec 448 handler and by
            // fnCarryOverExceIndChanged, so its final state follows whichever of the three
            // handlers ran last.
            if (chkF1120CRealSec163IndYes.Checked)
                lblF1120CRealSec163Info.Enabled = true;
            else
                lblF1120CRealSec163Info.Enabled = false;
        }

        /// <summary>
        /// Event is fired when checking the Radio Button of Corp Parent Sub Group Yes
        /// </summary>
        private void chkF1120CCorpParentSubGrpYes_CheckedChanged(object sender, EventArgs e)
        {
            // The parent-entity button is usable only while Yes is selected. Its click saves the
            // page and then opens the multi-entity dialog.
            if (chkF1120CCorpParentSubGrpYes.Checked)
                cmdParCorpEntityInfo.Enabled = true;
            else
                cmdParCorpEntityInfo.Enabled = false;
        }

        /// <summary>
        /// Event is fired when checking the Radio Button of Corp Own Per Ind Yes
        /// </summary>
        private void chkF1120CCorpOwnPerIndYes_CheckedChanged(object sender, EventArgs e)
        {
            // The entity-info button is usable only while Yes is selected.
            if (chkF1120CCorpOwnPerIndYes.Checked)
                cmdCorpEntityInfo.Enabled = true;
            else
                cmdCorpEntityInfo.Enabled = false;
        }

        /// <summary>
        /// Event is fired when checking the Radio Button of Corp Sec448 Yes
        /// </summary>
        private void chkF1120CCorpSec448IndYes_CheckedChanged(object sender, EventArgs e)
        {
            // Writes the same label as the Real Sec 163 and carry-over handlers, so the Sec 448
            // answer alone does not decide the label's state.
            if (chkF1120CCorpSec448IndYes.Checked)
                lblF1120CRealSec163Info.Enabled = true;
            else
                lblF1120CRealSec163Info.Enabled = false;
        }

        /// <summary>
        /// Method is fired to Reset Screen
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {

            // Clears both flags, then reloads from storage, so any edits not yet saved are
            // discarded and the screen shows the stored row again.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        /// <summary>
        /// Save the entry and Move to Next form
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Reloads only after a successful save, so the stored, formatted values replace the
            // typed text. On a validation error the typed text stays on screen for correcting.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Event is fired when checking the Radio Button of Carry Over Exce Ind Changed
        /// </summary>
        private void fnCarryOverExceIndChanged(object sender, EventArgs e)
        {
            // Shares lblF1120CRealSec163Info with the Sec 163 and Sec 448 handlers.
            if (chkF1120CCarryOverExceIndYes.Checked)
                lblF1120CRealSec163Info.Enabled = true;
            else
                lblF1120CRealSec163Info.Enabled = false;
        }

        /// <summary>
        /// Event is fired when checking the Radio Button of Corp Controlled Group Ind Changed
        /// </summary>
        private void fnCorpMemCtrlGrpIndChanged(object sender, EventArgs e)
        {
            // lblSchO is enabled only while the controlled-group Yes button is selected.
            if (chkCorpMemCtrlGrpIndYes.Checked)
                lblSchO.Enabled = true;
            else
                lblSchO.Enabled = false;
        }

        #endregion
        /// <summary>
        /// Applies a three-level dependency: prior-year answer, then current-year answer, then
        /// safe-harbor answer. Each level is enabled only by the answer above it, and a level that
        /// is disabled is also unchecked. It takes no event arguments, and here it is called from
        /// LoadStoredValues.
        /// </summary>
        private void fnCorpAltMinTxIndChanged()
        {
            // Example: prior-year Yes, current-year No and safe-harbor No leaves the current-year
            // and safe-harbor questions enabled, with lbl4626 disabled and lblf4626 enabled.
            if (chkCorpSec59PriYrIndYes.Checked)
            {
                lblCorpSec59CurYrInd.Enabled = true;
                chkCorpSec59CurYrIndYes.Enabled = true;
                chkCorpSec59CurYrIndNo.Enabled = true;
                lblCorpSec59CurYrLn.Enabled = true;
                lbl4626.Enabled = false;
                label34.Enabled = true;

                // lbl4626 follows the current-year Yes button, overriding the false set just
                // above.
                if (chkCorpSec59CurYrIndYes.Checked)
                    lbl4626.Enabled = true;
                else
                    lbl4626.Enabled = false;

                // The safe-harbor question opens only when current-year No is selected. With
                // current-year Yes or no answer, it is disabled and cleared in the else branch.
                if (chkCorpSec59CurYrIndNo.Checked)
                {
                    lblCorpSafehbrSec59Ind.Enabled = true;
                    chkCorpSafehbrSec59IndYes.Enabled = true;
                    chkCorpSafehbrSec59IndNo.Enabled = true;
                    lblCorpSafehbrSec59Ln.Enabled = true;
                    lblf4626.Enabled = false;
                    label37.Enabled = true;

                    // lblf4626 is enabled only when the safe-harbor answer is No.
                    if (chkCorpSafehbrSec59IndNo.Checked)
                        lblf4626.Enabled = true;
                    else
                        lblf4626.Enabled = false;

                }
                else
                {
                    // Unchecking both safe-harbor buttons here means the next save writes
                    // corp_safehbr_sec59_ind=''.
                    lblCorpSafehbrSec59Ind.Enabled = false;
                    chkCorpSafehbrSec59IndYes.Enabled = false;
                    chkCorpSafehbrSec59IndNo.Enabled = false;
                    lblCorpSafehbrSec59Ln.Enabled = false;
                    lblf4626.Enabled = false;
                    chkCorpSafehbrSec59IndYes.Checked = false;
                    chkCorpSafehbrSec59IndNo.Checked = false;
                }
            }
            else if (chkCorpSec59PriYrIndNo.Checked)
            {
                // With prior-year No, the current-year question is skipped and cleared, but the
                // safe-harbor question is still asked.
                lblCorpSec59CurYrInd.Enabled = false;
                chkCorpSec59CurYrIndYes.Enabled = false;
                chkCorpSec59CurYrIndNo.Enabled = false;
                lblCorpSec59CurYrLn.Enabled = false;
                lbl4626.Enabled = false;
                label34.Enabled = false;
                chkCorpSec59CurYrIndYes.Checked = false;
                chkCorpSec59CurYrIndNo.Checked = false;
                lblCorpSafehbrSec59Ind.Enabled = true;
                chkCorpSafehbrSec59IndYes.Enabled = true;
                chkCorpSafehbrSec59IndNo.Enabled = true;
                lblCorpSafehbrSec59Ln.Enabled = true;
                lblf4626.Enabled = true;
                label37.Enabled = true;

                // This overrides the true set for lblf4626 a few lines above, so the label ends up
                // enabled only when safe-harbor No is selected.
                if (chkCorpSafehbrSec59IndNo.Checked)
                    lblf4626.Enabled = true;
                else
                    lblf4626.Enabled = false;


            }
            else
            {
                // With no prior-year answer, every dependent control is disabled and both lower
                // radio pairs are unchecked.
                lblCorpSec59CurYrInd.Enabled = false;
                chkCorpSec59CurYrIndYes.Enabled = false;
                chkCorpSec59CurYrIndNo.Enabled = false;
                lblCorpSec59CurYrLn.Enabled = false;
                lbl4626.Enabled = false;
                label34.Enabled = false;
                chkCorpSec59CurYrIndYes.Checked = false;
                chkCorpSec59CurYrIndNo.Checked = false;
                lblCorpSafehbrSec59Ind.Enabled = false;
                chkCorpSafehbrSec59IndYes.Enabled = false;
                chkCorpSafehbrSec59IndNo.Enabled = false;
                lblCorpSafehbrSec59Ln.Enabled = false;
                lblf4626.Enabled = false;
                label37.Enabled = false;
                chkCorpSafehbrSec59IndYes.Checked = false;
                chkCorpSafehbrSec59IndNo.Checked = false;
            }
        }
        #region ******** Verification and Save****************


        /// <summary>
        /// /// <summary>
        /// Method to Save the Entry
        /// </summary>
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets mblnErrFlag and then sets it again on any failed check.
            // Nothing is written when it ends up true.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // Names this step for the error dialog in the catch block below.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The statement has no WHERE clause, so every row in ccorp_schK receives these
                    // values.
                    string strCommandText = "update ccorp_schK set ";

                    // Each radio pair is written as '1' for Yes, '0' for No and '' when neither is
                    // selected, matching how LoadStoredValues reads them back.
                    if (chkF1120CCorpParentSubGrpYes.Checked)
                    {
                        strCommandText = strCommandText + "f1120c_corp_parent_sub_grp='1'";
                    }
                    else if (chkF1120CCorpParentSubGrpNo.Checked)
                    {
                        strCommandText = strCommandText + "f1120c_corp_parent_sub_grp='0'";
                    }
                    else
                    {
                        strCommandText = strCommandText + "f1120c_corp_parent_sub_grp=''";
                    }

                    if (chkF1120CCorpOwnPerIndYes.Checked)
                    {
                        strCommandText = strCommandText + ",f1120c_corp_own_per_ind='1'";
                    }
                    else if (chkF1120CCorpOwnPerIndNo.Checked)
                    {
                        strCommandText = strCommandText + ",f1120c_corp_own_per_ind='0'";
                    }
                    else
                    {
                        strCommandText = strCommandText + ",f1120c_corp_own_per_ind=''";

                    }

                    // With foreign ownership Yes, the percent and country come from the controls,
                    // but the attachment count comes from mblnTot5472Forms rather than from
                    // txtFrm5472AttachCount.
                    if (this.chkFrgnPersonOwnIndYes.Checked)
                    {
                        strCommandText = strCommandText + ",frgn_person_own_ind='1'";
                        strCommandText = strCommandText + ",frgn_person_own_percent='" + this.txtFrgnPersonOwnPercent.Text + "'";
                        strCommandText = strCommandText + ",frgn_person_country='" + this.cboFrgnPersonCountry.Value + "'";
                        strCommandText = strCommandText + ",frm5472_attach_count='" + Convert.ToString(mblnTot5472Forms)  + "'";
                    }
                    else if (chkFrgnPersonOwnIndNo.Checked)
                    {
                        // A No or blank answer empties all three dependent foreign columns as well
                        // as the indicator.
                        strCommandText = strCommandText + ",frgn_person_own_ind='0'";
                        strCommandText = strCommandText + ",frgn_person_own_percent=''";
                        strCommandText = strCommandText + ",frgn_person_country=''";
                        strCommandText = strCommandText + ",frm5472_attach_count=''";
                    }
                    else
                    {
                        strCommandText = strCommandText + ",frgn_person_own_ind=''";
                        strCommandText = strCommandText + ",frgn_person_own_percent=''";
                        strCommandText = strCommandText + ",frgn_person_country=''";
                        strCommandText = strCommandText + ",frm5472_attach_count=''";
                    }
                    // With neither button selected, tot_cash_prop_dist_elrevan is left out of the
                    // statement and keeps its stored value. A No answer instead forces it to '0'.
                    if (chkTotRecipAssetIndYes.Checked)
                    {
                        strCommandText = strCommandText + ",tot_recip_asset_ind='1'";
                        strCommandText = strCommandText + ",tot_cash_prop_dist_elrevan='" + this.txtTotCashPropDistElrevan.Text + "'";
                    }
                    else if (chkTotRecipAssetIndNo.Checked)
                    {
                        strCommandText = strCommandText + ",tot_recip_asset_ind='0'";
                        strCommandText = strCommandText + ",tot_cash_prop_dist_elrevan='0'";
                    }
                    else
                    {
                        strCommandText = strCommandText + ",tot_recip_asset_ind=''";
                    }

                    if (chkF1120CCorp59AIndYes.Checked)
                    {
                        strCommandText = strCommandText + ",f1120c_corp_59A_ind='1'";
                    }
                    else if (chkF1120CCorp59AIndNo.Checked)
                    {
                        strCommandText = strCommandText + ",f1120c_corp_59A_ind='0'";
                    }
                    else
                    {
                        strCommandText = strCommandText + ",f1120c_corp_59A_ind=''";
                    }

                    if (chkF1120CCorpSec163IndYes.Checked)
                    {

                        strCommandText = strCommandText + ",f1120c_corp_sec163_ind='1'";

                    }
                    else if (chkF1120CCorpSec163IndNo.Checked)
                    {
                        strCommandText = strCommandText + ",f1120c_corp_sec163_ind='0'";

                    }
                    else
                    {
                        strCommandText = strCommandText + ",f1120c_corp_sec163_ind=''";
                    }

                    if (chkF1120CCarryOverExceIndYes.Checked)
                    {

                        strCommandText = strCommandText + ",f1120c_carry_over_exce_ind='1'";

                    }
                    else if (chkF1120CCarryOverExceIndNo.Checked)
                    {
                        strCommandText = strCommandText + ",f1120c_carry_over_exce_ind='0'";

                    }
                    else
                    {
                        strCommandText = strCommandText + ",f1120c_carry_over_exce_ind=''";
                    }
                    if (chkF1120CCorpSec448IndYes.Checked)
                    {

                        strCommandText = strCommandText + ",f1120c_corp_sec448_ind='1'";

                    }
                    else if (chkF1120CCorpSec448IndNo.Checked)
                    {
                        strCommandText = strCommandText + ",f1120c_corp_sec448_ind='0'";

                    }
                    else
                    {
                        strCommandText = strCommandText + ",f1120c_corp_sec448_ind=''";
                    }
                    if (chkF1120CRealSec163IndYes.Checked)
                    {
                        strCommandText = strCommandText + ",f1120c_real_sec163_ind='1'";

                    }
                    else if (chkF1120CRealSec163IndNo.Checked)
                    {
                        strCommandText = strCommandText + ",f1120c_real_sec163_ind='0'";


                    }
                    else
                    {
                        strCommandText = strCommandText + ",f1120c_real_sec163_ind=''";
                    }


                    if (chkCorpMemCtrlGrpIndYes.Checked)
                    {
                        strCommandText = strCommandText + ",corp_mem_ctrl_grp_ind='1'";
                    }
                    else if (chkCorpMemCtrlGrpIndNo.Checked)
                    {
                        strCommandText = strCommandText + ",corp_mem_ctrl_grp_ind='0'";
                    }
                    else
                    {
                        strCommandText = strCommandText + ",corp_mem_ctrl_grp_ind=''";
                    }

                    if (chkCorpSec59PriYrIndYes.Checked)
                    {
                        strCommandText = strCommandText + ",corp_sec59_pri_yr_ind='1'";
                    }
                    else if (chkCorpSec59PriYrIndNo.Checked)
                    {
                        strCommandText = strCommandText + ",corp_sec59_pri_yr_ind='0'";
                    }
                    else
                    {
                        strCommandText = strCommandText + ",corp_sec59_pri_yr_ind=''";
                    }


                    if (chkCorpSec59CurYrIndYes.Checked)
                    {
                        strCommandText = strCommandText + ",corp_sec59_cur_yr_ind='1'";
                    }
                    else if (chkCorpSec59CurYrIndNo.Checked)
                    {
                        strCommandText = strCommandText + ",corp_sec59_cur_yr_ind='0'";
                    }
                    else
                    {
                        strCommandText = strCommandText + ",corp_sec59_cur_yr_ind=''";

                    }



                    if (chkCorpSafehbrSec59IndYes.Checked)
                    {
                        strCommandText = strCommandText + ",corp_safehbr_sec59_ind='1'";

                    }
                    else if (chkCorpSafehbrSec59IndNo.Checked)
                    {
                        strCommandText = strCommandText + ",corp_safehbr_sec59_ind='0'";

                    }
                    else
                    {
                        strCommandText = strCommandText + ",corp_safehbr_sec59_ind=''";
                    }

                    // Convert.ToInt16 on a bool gives 1 or 0, so the checkbox is stored as '1' or
                    // '0', which is what LoadStoredValues tests for.
                    strCommandText = strCommandText + ",pub_debt_issue_ind='" + Convert.ToInt16(this.chkPubDebtIssueInd.Checked) + "'";
                    // Text fields are written exactly as displayed, including any formatting the
                    // controls apply. tax_exmpt_received and tax_exmpt_rece_frmtot are loaded but
                    // not written here, so they keep their stored values.
                    strCommandText = strCommandText + ",tax_exmpt_received_inp='" + this.txtTaxExmptReceivedInp.Text + "'";
                    strCommandText = strCommandText + ",shrhold_num='" + this.txtShrholdNum.Text + "'";
                    strCommandText = strCommandText + ",f1120c_corp_own_percent='" + this.txtF1120CCorpOwnPercent.Text + "'";
                    strCommandText = strCommandText + ",nol_carry_back_period_ind='" + Convert.ToInt16(this.chkNolCarryBackPeriodInd.Checked) + "'";
                    strCommandText = strCommandText + ",pryr_nol_carry_elrevan='" + this.txtPryrNolCarryElrevan.Text + "'";
                    strCommandText = strCommandText + ",patr_distri_irc_alloc_elrevan='" + this.txtPatrDistriIrcAllocElrevan.Text + "'";
                    strCommandText = strCommandText + ",pryr_nol_carry_npatr_elrevan='" + this.txtPryrNolCarryNpatrElrevan.Text + "'";
                    strCommandText = strCommandText + ",f1120c_cooper_tot_asset='" + this.txtF1120CCooperTotAsset.Text + "'";
                    strCommandText = strCommandText + ",f1120c_outst_nonqua_note='" + this.txtF1120COutstNonquaNote.Text + "'";
                    // Every successful save also sets imported_not_visited_ind to '0'.
                    strCommandText = strCommandText + ",imported_not_visited_ind='0'";

                    // The refund meter is recalculated only after this update runs without an
                    // exception.
                    XMLFormConnect.XMLQuery(strCommandText);

                    //Calculate Refund meter
                    CalculateRefundMeter();



                }
                catch (Exception ex)
                {
                    // If the update or the recalculation fails, the error is shown and this page
                    // itself is disposed.
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    this.Dispose();
                }

                // Reached after the try/catch on every path where validation passed, whether or
                // not the save succeeded.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;

            }
        }
        #endregion

        #region ********GENERIC CONTROL EVENTS ****************
        /// <summary>
        /// Method to Bring Corporate Entity Info
        /// </summary>
        private void cmdCorpEntityInfo_Click(object sender, EventArgs e)
        {
            // The page is saved before the dialog opens, and the dialog is skipped if validation
            // fails.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // "F1120CCOOPER" and "1001" select which entity list the shared multi-name dialog
                // edits. The parent-entity button passes "F1120CPARCORP" instead.
                jalriFenCorpMultiNameEin frmCorpMultiSave = new jalriFenCorpMultiNameEin("F1120CCOOPER", "1001");
                frmCorpMultiSave.ShowDialog();
                // The refund meter is recalculated only when the dialog reports that its changes
                // need it.
                if (frmCorpMultiSave.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
            }
        }
        /// <summary>
        /// Method to Bring Parent Corporate Entity Info
        /// </summary>
        private void cmdParCorpEntityInfo_Click(object sender, EventArgs e)
        {
            // Same save-first sequence as cmdCorpEntityInfo_Click, for the parent entity list.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                jalriFenCorpMultiNameEin frmCorpMultiSave = new jalriFenCorpMultiNameEin("F1120CPARCORP", "1001");
                frmCorpMultiSave.ShowDialog();
                if (frmCorpMultiSave.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
            }

        }
        #endregion
        #region **************VALIDATION PROCEDURES***********
        /// <summary>
        /// /// <summary>
        /// Method to Validate various Inputs
        /// </summary>
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call, so the result reflects only the checks run in this
            // call.
            mblnErrFlag = false;
            // Collects error rows for the summary dialog. The checks below set error-provider
            // messages but add no rows here.
            DataTable dtStored = new DataTable();
            dtStored.Columns.Add("ErrMessage");
            dtStored.Columns.Add("ErrType");
            double dblVal = 0;

            //Foreign Person Owns Percentage Validation

            if (strCheckName == "ALL" || strCheckName == "txtFrgnPersonOwnPercent")
            {
                // Each check first clears its own highlight and message. Running it for one
                // control therefore removes a stale error once that input is fixed.
                txtFrgnPersonOwnPercent.Appearance.BackColor = Color.White;
                errpro1120P4.SetError(txtFrgnPersonOwnPercent, "");

                if (chkFrgnPersonOwnIndYes.Checked)
                {
                    // Example: "0.00" or empty text formats to 0, which fails the check. A percent
                    // is required only while foreign ownership is Yes.
                    dblVal = BraneNo.FormatAmount(this.txtFrgnPersonOwnPercent.Text);

                    if (dblVal <= 0)
                    {
                        errpro1120P4.SetError(this.txtFrgnPersonOwnPercent, "Enter the Percentage owned");
                        txtFrgnPersonOwnPercent.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            //Foreign country

            if (strCheckName == "ALL" || strCheckName == "cboFrgnPersonCountry")
            {
                cboFrgnPersonCountry.Appearance.BackColor = Color.White;
                errpro1120P4.SetError(cboFrgnPersonCountry, "");

                if (chkFrgnPersonOwnIndYes.Checked)
                {
                    // Index 0 counts as no selection as well as -1, so the first entry in the list
                    // is never accepted as a country.
                    if (cboFrgnPersonCountry.SelectedIndex == -1 || cboFrgnPersonCountry.SelectedIndex == 0)
                    {
                        errpro1120P4.SetError(cboFrgnPersonCountry, "Select the country");
                        cboFrgnPersonCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            //Display Error Message
            if (mblnErrFlag && dtStored.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The summary dialog appears only for a full check ("ALL") that failed and
                // collected error rows. Per-field checks show only the highlights.
                mblnIsBlockValidation = false;
                valvaNix frmshowerr = new valvaNix("FED", "FORM 1120 PAGE 4", dtStored);
                frmshowerr.ShowDialog();
                // If the user chooses to continue despite errors, all error-provider messages are
                // cleared. mblnErrFlag stays true, so the save is still blocked.
                if (frmshowerr.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }

            }

        }

        #endregion
        /// <summary>
        /// Acts on whichever control is active, not on the sender, so the context menu and the
        /// button both reach the field that has focus.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {

            // The control type is matched by the suffix of its type name before the cast, so the
            // cast below only runs on a control whose type name ends in UltraMaskedEdit.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtControl = (UltraMaskedEdit)(this.ActiveControl);
                // Only a field with exactly one right-side button keyed "SCRATCH" opens the
                // scratch pad. Other masked fields are ignored.
                if (txtControl.ButtonsRight.Count == 1 && txtControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The page is saved before the scratch pad opens, so the pad works from the
                    // current stored values. A validation error stops here.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFedState = "";
                        string strQuestionID = "";
                        string strSubID = "";
                        string strSchemaName = "";
                        string strFieldName = "";

                        // The button tag must hold at least five '#'-separated parts, in this
                        // order: fed/state, question ID, sub ID, schema name, field name. With
                        // fewer parts the indexing throws.
                        string strValue = txtControl.ButtonsRight[0].Tag.ToString();
                        string[] strArray = strValue.Split('#');
                        strFedState = strArray[0];
                        strQuestionID = strArray[1];
                        strSubID = strArray[2];
                        strSchemaName = strArray[3];
                        strFieldName = strArray[4];


                        jalriFenScratchPad frmScratchPad = new jalriFenScratchPad(strFedState, strQuestionID, strSubID, strSchemaName, strFieldName);
                        frmScratchPad.ShowDialog();

                        // After a change that needs recalculation, the page is reloaded so the
                        // field shows the stored result. This reload also discards unsaved edits,
                        // but the page was saved just above.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Context-menu entry that forwards to fnScratchPadValue, which decides from the focused
        /// control whether anything opens.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }



    }
}
