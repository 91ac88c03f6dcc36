/*
 * Fills the partnership K-1 entry screen from the stored f8865_schK1 row whose parent ID matches
 * mintSelectedFormID, and handles the screen's context-menu commands for reset, delete, add, edit
 * and cancel. LoadStoredValues clears the controls and then copies each column into its control,
 * choosing the domestic or foreign address controls from indicator columns. It records the row's
 * ID in mintRecordID, and the delete path later uses that ID. Both delete routes finish in
 * ActionOnDeleteRecord, which removes the rows and then recalculates, reloads the summary grid and
 * clears the inputs, in that order. isUserInputMode stays false during a load and is set back to
 * true once all summary sections are reloaded.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8865SchK1 : NorriLor
    {
        #region Inherited Member Functions
        private void LoadStoredValues()
        {
            // The flag is lowered before any control is touched, so it is already false while
            // every value below is copied in; it is raised again only at the very end of the
            // method.
            isUserInputMode = false;
            // Clearing first means that any control the stored row does not set keeps its cleared
            // state instead of showing values from a record loaded earlier.
            ClearInputScreen();//for loading values
            // The region name set here is what the error dialog in the catch block reports.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            string gstrControlNameCopy;
            // The file name is copied before the try block so the catch block can still pass it to
            // the error dialog.
            gstrControlNameCopy = XMLConnect.gstrFileName;
            try
            {
                DataTable dtSelectedForm;
                // Rows are selected by parent ID, and only Rows[0] is read below, so if several
                // rows share the parent only the first one returned is shown.
                dtSelectedForm = XMLFormConnect.XMLQuery("select " + "f8865_K1_aloc_state,f8865_K1_ssn_ein_ind,f8865_K1_prteinrsn_ind,f8865_K1_pship_in,f8865_K1_part_in,f8865_K1_part_refid,f8865_K1_pship_name,f8865_K1_part_ein,f8865_K1_part_name,f8865_K1_part_add,f8865_K1_part_add1,f8865_K1_part_city" +
                    ",f8865_K1_part_state,f8865_K1_part_zip,f8865_K1_frgn_addr_ind,f8865_K1_frgnpart_add,f8865_K1_frgnpart_add1,f8865_K1_frgnpart_city,f8865_K1_pship_city" +
                    ",f8865_K1_frgnpart_st,f8865_K1_frgnpart_cnty,f8865_pshipfrgnadr_ind,f8865_K1_pship_add,f8865_K1_pship_add1,f8865_K1_frgnpart_zip,f8865_K1_pship_state" +
                    ",f8865_K1_final_ind,f8865_K1_amend_ind,f8865_K1_ben_own_fname,f8865_K1_ben_own_mname,f8865_K1_ben_own_lname,f8865_K1_disregent_ind,f8865_K1_salexcint_ind,f8865_K1_bc_profit_shr,f8865_K1_ey_profit_shr,f8865_K1_bc_loss_shr,f8865_K1_ey_loss_shr" +
                    ",f8865_K1_bc_cap_shr,f8865_K1_ey_cap_shr,f8865_K1_bc_ded_shr,f8865_K1_ey_ded_shr,f8865_K1_beg_cap_acct,f8865_K1_capcontdur_yr,f8865_K1_curr_yr_incre,f8865_K1_othr_incr_elrevan" +
                    ",f8865_K1_wthdrwanddist,f8865_K1_distribut_elrevan,f8865_K1_lnEeinrsn_ind,f8865_K1_end_cap_acct,f8865_K1_nts704cbg_elrevan,f8865_K1_nts704ced_elrevan,f8865_K1_override_ind" +
                    ",f8865_K1_ord_income,f8865_K1_inc_frm_schdE,f8865_K1_other_rental,f8865_K1_grtpaysrv_elrevan,f8865_K1_grtpaycap_elrevan,f8865_K1_int_income,f8865_K1_qual_div,f8865_K1_div_equiv" +
                    ",f8865_K1_ord_div,f8865_K1_royalty_inc,f8865_K1_shrt_trm_gain,f8865_K1_long_trm_gain,f8865_K1_1231_gain,f8865_K1_collect_gain,f8865_K1_unrecap_gain,f8865_K1_sec179exp_ded" +
                    ",f8865_K1_pship_country,f8865_K1_pship_zip,f8865_K1_frgn_tax_paid,f8865_schK1ID from f8865_schK1 where f8865_parent_schK1_id='" + mintSelectedFormID.ToString() + "'");
                // With no matching row the controls stay cleared and mintRecordID and
                // mintF8865ParentID keep the values they had before this call.
                if (dtSelectedForm.Rows.Count > 0)
                {
                    cboAlocState.Value = dtSelectedForm.Rows[0]["f8865_K1_aloc_state"].ToString();
                    txtF8865K1PshipName.Text = dtSelectedForm.Rows[0]["f8865_K1_pship_name"].ToString();
                    txtF8865K1PartName.Text = dtSelectedForm.Rows[0]["f8865_K1_part_name"].ToString();
                    txtF8865K1PartRefId.Text = dtSelectedForm.Rows[0]["f8865_K1_part_refid"].ToString();
                    txtF8865K1PshipIn.Text = dtSelectedForm.Rows[0]["f8865_K1_pship_in"].ToString();
                    txtF8865K1PartIn.Text = dtSelectedForm.Rows[0]["f8865_K1_part_in"].ToString();
                    // The same pship columns feed either the foreign or the domestic controls.
                    // With indicator "1", state goes to a free-text box and country to a combo.
                    // Otherwise state goes to the state combo and no country is set.
                    if (dtSelectedForm.Rows[0]["f8865_pshipfrgnadr_ind"].ToString() == "1")
                    {
                        txtF8865K1PshipFrgnAdd1.Text = dtSelectedForm.Rows[0]["f8865_K1_pship_add"].ToString();
                        txtF8865K1PshipFrgnAdd2.Text = dtSelectedForm.Rows[0]["f8865_K1_pship_add1"].ToString();
                        txtF8865K1PshipFrgnCity.Text = dtSelectedForm.Rows[0]["f8865_K1_pship_city"].ToString();
                        txtF8865K1PshipFrgnState.Text = dtSelectedForm.Rows[0]["f8865_K1_pship_state"].ToString();
                        cboF8865K1PshipFrgnCountry.Value = dtSelectedForm.Rows[0]["f8865_K1_pship_country"].ToString();
                        txtF8865K1PshipFrgnZip.Text = dtSelectedForm.Rows[0]["f8865_K1_pship_zip"].ToString();
                    }
                    else
                    {
                        txtF8865K1PshipAdd1.Text = dtSelectedForm.Rows[0]["f8865_K1_pship_add"].ToString();
                        txtF8865K1PshipAdd2.Text = dtSelectedForm.Rows[0]["f8865_K1_pship_add1"].ToString();
                        txtF8865K1PshipCity.Text = dtSelectedForm.Rows[0]["f8865_K1_pship_city"].ToString();
                        cboF8865K1PshipState.Value = dtSelectedForm.Rows[0]["f8865_K1_pship_state"].ToString();
                        txtF8865K1PshipZip.Text = dtSelectedForm.Rows[0]["f8865_K1_pship_zip"].ToString();
                    }
                    // "1" selects the first radio option and "2" the second. Any other value
                    // leaves the radio group as ClearInputScreen left it.
                    if (dtSelectedForm.Rows[0]["f8865_K1_ssn_ein_ind"].ToString() == "1")
                    {
                        rdoF8865K1EINSSNInd.CheckedIndex = 0;
                    }
                    else if (dtSelectedForm.Rows[0]["f8865_K1_ssn_ein_ind"].ToString() == "2")
                    {
                        rdoF8865K1EINSSNInd.CheckedIndex = 1;
                    }

                    // Only "1" checks the box; any other value leaves it untouched, so the check
                    // below sees whatever state ClearInputScreen left it in.
                    if (dtSelectedForm.Rows[0]["f8865_K1_frgn_addr_ind"].ToString() == "1")
                    {
                        chkF8865P2FrgnAddrInd.Checked = true;
                    }


                    // The box set just above, not the column, decides whether the partner address
                    // comes from the frgnpart columns or from the domestic part columns.
                    if (chkF8865P2FrgnAddrInd.Checked)
                    {
                        txtF8865K1FrgnPartAdd1.Text = dtSelectedForm.Rows[0]["f8865_K1_frgnpart_add"].ToString();
                        txtF8865K1FrgnPartAdd2.Text = dtSelectedForm.Rows[0]["f8865_K1_frgnpart_add1"].ToString();
                        txtF8865K1FrgnPartCity.Text = dtSelectedForm.Rows[0]["f8865_K1_frgnpart_city"].ToString();
                        txtF8865K1FrgnPartState.Text = dtSelectedForm.Rows[0]["f8865_K1_frgnpart_st"].ToString();
                        cboF8865K1FrgnPartCountry.Value = dtSelectedForm.Rows[0]["f8865_K1_frgnpart_cnty"].ToString();
                        txtF8865K1FrgnPartZip.Text = dtSelectedForm.Rows[0]["f8865_K1_frgnpart_zip"].ToString();
                    }
                    else
                    {
                        txtF8865K1PartAdd1.Text = dtSelectedForm.Rows[0]["f8865_K1_part_add"].ToString();
                        txtF8865K1PartAdd2.Text = dtSelectedForm.Rows[0]["f8865_K1_part_add1"].ToString();
                        txtF8865K1PartCity.Text = dtSelectedForm.Rows[0]["f8865_K1_part_city"].ToString();
                        cboF8865K1PartState.Value = dtSelectedForm.Rows[0]["f8865_K1_part_state"].ToString();
                        txtF8865K1PartZip.Text = dtSelectedForm.Rows[0]["f8865_K1_part_zip"].ToString();
                    }
                    chkF8865k1FinalInd.Checked = dtSelectedForm.Rows[0]["f8865_K1_final_ind"].ToString() == "1" ? true : false;
                    chkF8865k1AmendInd.Checked = dtSelectedForm.Rows[0]["f8865_K1_amend_ind"].ToString() == "1" ? true : false;
                    // Yes and No are separate check boxes: "1" checks Yes, "2" checks No, and any
                    // other value checks neither.
                    if (dtSelectedForm.Rows[0]["f8865_K1_salexcint_ind"].ToString() == "1")
                    {
                        chkF8865K1SalexcintIndYes.Checked = true;
                    }
                    else if (dtSelectedForm.Rows[0]["f8865_K1_salexcint_ind"].ToString() == "2")
                    {
                        chkF8865K1SalexcintIndNo.Checked = true;
                    }
                    chkF8865K1DisregEntityInd.Checked = dtSelectedForm.Rows[0]["f8865_K1_disregent_ind"].ToString() == "1" ? true : false;
                    txtF8865K1BenOwnerFname.Text = dtSelectedForm.Rows[0]["f8865_K1_ben_own_fname"].ToString();
                    txtF8865K1BenOwnerLname.Text = dtSelectedForm.Rows[0]["f8865_K1_ben_own_lname"].ToString();
                    // Only the first character is kept when more than one non-blank character is
                    // stored. For example, "Lee" shows as "L", while "J" is shown unchanged.
                    string strMiddleName = dtSelectedForm.Rows[0]["f8865_K1_ben_own_mname"].ToString();
                    if ((strMiddleName.Trim().Length) > 1)
                    {
                        txtF8865K1BenOwnerMname.Text = strMiddleName.Substring(0, 1);
                    }
                    else
                    {
                        txtF8865K1BenOwnerMname.Text = dtSelectedForm.Rows[0]["f8865_K1_ben_own_mname"].ToString();
                    }
                    // For this pair "0" means No, unlike the "2" used for the Yes/No pair above.
                    if (dtSelectedForm.Rows[0]["f8865_K1_lnEeinrsn_ind"].ToString() == "1")
                    {
                        chkF8865K1LnEEinreasonIndAppForYes.Checked = true;
                    }
                    else if (dtSelectedForm.Rows[0]["f8865_K1_lnEeinrsn_ind"].ToString() == "0")
                    {
                        chkF8865K1LnEEinreasonIndAppForNo.Checked = true;
                    }
                    txtF8865K1PartEin.Text = dtSelectedForm.Rows[0]["f8865_K1_part_ein"].ToString();
                    // The share columns are copied as stored, while the amount columns from the
                    // next block on pass through InputFieldFmtAmount before display.
                    txtF8865K1BcProfitShare.Text = dtSelectedForm.Rows[0]["f8865_K1_bc_profit_shr"].ToString();
                    txtF8865K1EyProfitShare.Text = dtSelectedForm.Rows[0]["f8865_K1_ey_profit_shr"].ToString();
                    txtF8865K1BcLossShare.Text = dtSelectedForm.Rows[0]["f8865_K1_bc_loss_shr"].ToString();
                    txtF8865K1EyLossShare.Text = dtSelectedForm.Rows[0]["f8865_K1_ey_loss_shr"].ToString();
                    txtF8865K1BcOwnCap.Text = dtSelectedForm.Rows[0]["f8865_K1_bc_cap_shr"].ToString();
                    txtF8865K1EyOwnCap.Text = dtSelectedForm.Rows[0]["f8865_K1_ey_cap_shr"].ToString();
                    txtF8865k1BcDedShare.Text = dtSelectedForm.Rows[0]["f8865_K1_bc_ded_shr"].ToString();
                    txtF8865k1EyDedShare.Text = dtSelectedForm.Rows[0]["f8865_K1_ey_ded_shr"].ToString();
                    txtF8865K1BegCapAcct.Text = BraneNo.InputFieldFmtAmount(dtSelectedForm.Rows[0]["f8865_K1_beg_cap_acct"].ToString());
                    txtF8865K1CaptContrDurYr.Text = BraneNo.InputFieldFmtAmount(dtSelectedForm.Rows[0]["f8865_K1_capcontdur_yr"].ToString());
                    txtF8865K1CurrentYrIncre.Text = BraneNo.InputFieldFmtAmount(dtSelectedForm.Rows[0]["f8865_K1_curr_yr_incre"].ToString());
                    txtF8865K1OthrIncreElrevan.Text = BraneNo.InputFieldFmtAmount(dtSelectedForm.Rows[0]["f8865_K1_othr_incr_elrevan"].ToString());
                    txtF8865K1WithdrawAndDistr.Text = BraneNo.InputFieldFmtAmount(dtSelectedForm.Rows[0]["f8865_K1_wthdrwanddist"].ToString());
                    txtF8865K1EndCapitalAcct.Text = BraneNo.InputFieldFmtAmount(dtSelectedForm.Rows[0]["f8865_K1_end_cap_acct"].ToString());
                    txtF8865K1NetSec704CBegElrevan.Text = BraneNo.InputFieldFmtAmount(dtSelectedForm.Rows[0]["f8865_K1_nts704cbg_elrevan"].ToString());
                    txtF8865K1NetSec704CEndElrevan.Text = BraneNo.InputFieldFmtAmount(dtSelectedForm.Rows[0]["f8865_K1_nts704ced_elrevan"].ToString());
                    chkF8865K1OverrideInd.Checked = dtSelectedForm.Rows[0]["f8865_K1_override_ind"].ToString() == "1" ? true : false;
                    txtF8865K1OrdIncome.Text = BraneNo.InputFieldFmtAmount(dtSelectedForm.Rows[0]["f8865_K1_ord_income"].ToString());
                    txtF8865K1IncFrmScheduleE.Text = BraneNo.InputFieldFmtAmount(dtSelectedForm.Rows[0]["f8865_K1_inc_frm_schdE"].ToString());
                    txtF8865K1OtherRental.Text = BraneNo.InputFieldFmtAmount(dtSelectedForm.Rows[0]["f8865_K1_other_rental"].ToString());
                    txtF8865K1IntIncome.Text = BraneNo.InputFieldFmtAmount(dtSelectedForm.Rows[0]["f8865_K1_int_income"].ToString());
                    txtF8865K1GuarantPayServElrevan.Text = BraneNo.InputFieldFmtAmount(dtSelectedForm.Rows[0]["f8865_K1_grtpaysrv_elrevan"].ToString());
                    txtF8865K1GuarantPayCapElrevan.Text = BraneNo.InputFieldFmtAmount(dtSelectedForm.Rows[0]["f8865_K1_grtpaycap_elrevan"].ToString());
                    txtF8865K1QualDiv.Text = BraneNo.InputFieldFmtAmount(dtSelectedForm.Rows[0]["f8865_K1_qual_div"].ToString());
                    txtF8865K1DivEquiv.Text = BraneNo.InputFieldFmtAmount(dtSelectedForm.Rows[0]["f8865_K1_div_equiv"].ToString());
                    txtF8865K1OrdDiv.Text = BraneNo.InputFieldFmtAmount(dtSelectedForm.Rows[0]["f8865_K1_ord_div"].ToString());
                    txtF8865K1RoyaltyInc.Text = BraneNo.InputFieldFmtAmount(dtSelectedForm.Rows[0]["f8865_K1_royalty_inc"].ToString());
                    txtF8865K1ShortTermGain.Text = BraneNo.InputFieldFmtAmount(dtSelectedForm.Rows[0]["f8865_K1_shrt_trm_gain"].ToString());
                    txtF8865K1LongTermGain.Text = BraneNo.InputFieldFmtAmount(dtSelectedForm.Rows[0]["f8865_K1_long_trm_gain"].ToString());
                    txtF8865K11231Gain.Text = BraneNo.InputFieldFmtAmount(dtSelectedForm.Rows[0]["f8865_K1_1231_gain"].ToString());
                    txtF8865K1CollectiblesGain.Text = BraneNo.InputFieldFmtAmount(dtSelectedForm.Rows[0]["f8865_K1_collect_gain"].ToString());
                    txtF8865K1UnrecaptureGain.Text = BraneNo.InputFieldFmtAmount(dtSelectedForm.Rows[0]["f8865_K1_unrecap_gain"].ToString());
                    txtF8865K1Sec179ExpDed.Text = BraneNo.InputFieldFmtAmount(dtSelectedForm.Rows[0]["f8865_K1_sec179exp_ded"].ToString());
                    txtF8865K1FrgnTaxPaid.Text = BraneNo.InputFieldFmtAmount(dtSelectedForm.Rows[0]["f8865_K1_frgn_tax_paid"].ToString());
                    // The stored row's ID becomes the current record, which the delete path uses
                    // when the detail group is open.
                    mintRecordID = BraneNo.FormatInt(dtSelectedForm.Rows[0]["f8865_schK1ID"].ToString());
                    // The parent ID is set only when a row was found, so a screen with no stored
                    // row keeps the previous parent ID.
                    mintF8865ParentID = mintSelectedFormID;
                }
                // Each call gets the table, column, record ID and control for one amount field.
                // These calls run even when no row was found, using whatever mintRecordID held
                // before.
                BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schK1", "f8865_K1_beg_cap_acct", mintRecordID.ToString(), txtF8865K1BegCapAcct);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schK1", "f8865_K1_nts704cbg_elrevan", mintRecordID.ToString(), txtF8865K1NetSec704CBegElrevan);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schK1", "f8865_K1_nts704ced_elrevan", mintRecordID.ToString(), txtF8865K1NetSec704CEndElrevan);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schK1", "f8865_K1_capcontdur_yr", mintRecordID.ToString(), txtF8865K1CaptContrDurYr);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schK1", "f8865_K1_curr_yr_incre", mintRecordID.ToString(), txtF8865K1CurrentYrIncre);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schK1", "f8865_K1_othr_incr_elrevan", mintRecordID.ToString(), txtF8865K1OthrIncreElrevan);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schK1", "f8865_K1_wthdrwanddist", mintRecordID.ToString(), txtF8865K1WithdrawAndDistr);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schK1", "f8865_K1_ord_income", mintRecordID.ToString(), txtF8865K1OrdIncome);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schK1", "f8865_K1_inc_frm_schdE", mintRecordID.ToString(), txtF8865K1IncFrmScheduleE);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schK1", "f8865_K1_other_rental", mintRecordID.ToString(), txtF8865K1OtherRental);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schK1", "f8865_K1_grtpaysrv_elrevan", mintRecordID.ToString(), txtF8865K1GuarantPayServElrevan);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schK1", "f8865_K1_grtpaycap_elrevan", mintRecordID.ToString(), txtF8865K1GuarantPayCapElrevan);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schK1", "f8865_K1_int_income", mintRecordID.ToString(), txtF8865K1IntIncome);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schK1", "f8865_K1_ord_div", mintRecordID.ToString(), txtF8865K1OrdDiv);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schK1", "f8865_K1_qual_div", mintRecordID.ToString(), txtF8865K1QualDiv);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schK1", "f8865_K1_div_equiv", mintRecordID.ToString(), txtF8865K1DivEquiv);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schK1", "f8865_K1_royalty_inc", mintRecordID.ToString(), txtF8865K1RoyaltyInc);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schK1", "f8865_K1_shrt_trm_gain", mintRecordID.ToString(), txtF8865K1ShortTermGain);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schK1", "f8865_K1_long_trm_gain", mintRecordID.ToString(), txtF8865K1LongTermGain);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schK1", "f8865_K1_collect_gain", mintRecordID.ToString(), txtF8865K1CollectiblesGain);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schK1", "f8865_K1_unrecap_gain", mintRecordID.ToString(), txtF8865K1UnrecaptureGain);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schK1", "f8865_K1_1231_gain", mintRecordID.ToString(), txtF8865K11231Gain);
                BraneNo.changeApprIfScracthPad("FEDERAL", "f8865_schK1", "f8865_K1_sec179exp_ded", mintRecordID.ToString(), txtF8865K1Sec179ExpDed);
            }
            catch (Exception ex)
            {
                // The flag is set before the dialog opens, so it already records the failure while
                // the error is shown.
                mblnIsExceptionThrown = true;
                draveLia draveLia_Error = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, gstrControlNameCopy, ex.Message.ToString());
                draveLia_Error.ShowDialog();
                // Disposing the parent form does not stop this method; control continues past the
                // catch block into the reload calls below.
                base.ParentForm.Dispose();
            }
            // These calls sit outside the try block, so they run after both a normal load and a
            // caught exception. The EIN-reason check runs after its Yes/No check boxes have been
            // set.
            fnchkSchK1LnEEinreason();
            RelodOthIncSummary();
            RelodOthDedSummary();
            RelodSelfEmpEarnSummary();
            RelodCrdRecapSummary();
            RelodAltrMinSummary();
            RelodTaxExmptSummary();
            RelodDestpSummary();
            RelodOthInfoSummary();
            // Input mode is restored only after every summary section is reloaded.
            isUserInputMode = true;
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Input mode and the global input-error flag are reset first, so the reload starts
            // with no pending error from earlier edits.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            // Resetting simply reloads the stored row, which drops any unsaved edits on the
            // screen.
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The confirmation path is taken when the grid holds exactly one row or the detail
            // group is open. With several rows and the group hidden, the picker below is used.
            // With no rows and the group hidden, nothing happens.
            if (dgv8865SchK1Summary.Rows.Count == 1 || gbx8865SchK1.Visible == true)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                // Nothing is deleted unless the confirmation dialog set the global confirm flag.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strRecID = new StringCollection();
                    // With the detail group open, only the record in mintRecordID is
                    // deleted.
                    if (gbx8865SchK1.Visible == true)
                    {
                        strRecID.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strRecID);
                    }
                    else
                    {
                        // This branch is reached only when the grid holds exactly one row, so the
                        // loop collects that single row's ID.
                        for (int i = 0; i < dgv8865SchK1Summary.Rows.Count; ++i)
                        {
                            strRecID.Add(dgv8865SchK1Summary.Rows[i].Cells["f8865_schK1ID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strRecID);
                    }
                }

            }
            else if (dgv8865SchK1Summary.Rows.Count > 1)
            {
                // The picker table has three columns: RecDesc holds the partnership name, AddiInfo
                // is left empty, and UniqueID carries the record ID used for deletion.
                DataTable dtRecords = new DataTable("PickRecForDel");
                dtRecords.Columns.Add("RecDesc");
                dtRecords.Columns.Add("AddiInfo");
                dtRecords.Columns.Add("UniqueID");
                // The first row carries the grid column's header text with an empty ID, ahead of
                // one row per grid entry.
                dtRecords.Rows.Add(dgv8865SchK1Summary.Columns["PartnershipName"].HeaderText, "", "");
                for (int i = 0; i < dgv8865SchK1Summary.Rows.Count; i++)
                {
                    dtRecords.Rows.Add(dgv8865SchK1Summary["PartnershipName", i].Value.ToString(), "", dgv8865SchK1Summary["f8865_schK1ID", i].Value.ToString());
                }
                frmMultiEntryDelete frmMultiEntryDelete = new frmMultiEntryDelete("FED", "Schedule K1 - 8865", true, dtRecords);
                frmMultiEntryDelete.ShowDialog();
                // If the user selects no records, nothing is deleted and the screen is not
                // refreshed.
                if (frmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection does nothing: no delete, no recalculation and no reload.
            if (strcolRecIDtoDel.Count > 0)
            {
                // The action is marked as DELETE once, before any row is removed.
                mstrAction = "DELETE";
                for (int recIdx = 0; recIdx < strcolRecIDtoDel.Count; ++recIdx)
                {

                    string strRecIDToDelete = strcolRecIDtoDel[recIdx];
                    // Each ID is deleted on its own. A null ID becomes an empty string, and single
                    // quotes are doubled so an apostrophe in the ID cannot end the string literal
                    // early.
                    XMLFormConnect.XMLQuery("delete from f8865_schK1 where f8865_schK1ID='" + (strRecIDToDelete ?? string.Empty).Replace("'", "''") + "'");
                }
                // Recalculation and the summary reload run once after all deletions rather than
                // once per row, and the input screen is cleared last.
                CalculateRefundMeter();
                ReloadSchK18865Summary();
                ClearInputScreen();
            }
        }
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu item does the same as the Add button, but only while that button is
            // enabled.
            if (base.Controls["cmdSchK18865Add"].Enabled)
            {
                cmdSchK18865Add_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Unlike Add and Cancel, Edit is forwarded without any enabled or visibility check.
            cmdSchK18865Edit_Click(sender, e);
        }
        private void JALVOTIXCancelButton_ContextMenu(object sender, EventArgs e)
        {
            // Cancel is forwarded only while the detail group is visible, which is the only time
            // there is entry to cancel.
            if (gbx8865SchK1.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        #endregion

    }
}
