/*
 * Clears this page's input controls and fills them again from the first row of the f5500_label and
 * form_5500 tables, which it reads through XMLFormConnect.XMLQuery. LoadStoredValues is the
 * central path. It switches NorriLor.isUserInputMode off, clears the screen (which also clears
 * error marks), copies the stored columns into the controls, and then calls the enable-state
 * helpers so they see the final values. It switches input mode back on at the end. The reset
 * context menu reloads unconditionally, while the save button reloads only when saving left no
 * error and no exception flag set.
 */
#pragma warning disable 1591

namespace NorsaVo.RALVIVO
{
    using System;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;

    public partial class RALVIVOPage2 :  NorriLor
    {
        /// <summary>
        /// Returns every control on the page to a default state: text fields are emptied, count and
        /// amount fields are set to "0", and checkboxes are unchecked. It is the first step of
        /// LoadStoredValues, so any field that the queries do not fill keeps these defaults. For
        /// example, if f5500_label returns no rows, the administrator and sponsor fields stay
        /// empty.
        /// </summary>
        private void ClearInputScreen()
        {
            // Unchecking both the Yes and No boxes leaves each pair in a "neither" state.
            // LoadStoredValues checks one box of a pair only when the stored value is exactly "1"
            // or "0", so any other value keeps this state.
            chkPlanWelfBenefitIndYes.Checked = false;
            chkPlanWelfBenefitIndNo.Checked = false;
            chkPlanComplIndYes.Checked = false;
            chkPlanComplIndNo.Checked = false;
            txtPlanAdminName.Text = "";
            txtPlanAdminCareName.Text = "";
            txtPlanAdminStreetAddr.Text = "";
            txtPlanAdminStreetAddr2.Text = "";
            txtPlanAdminCity.Text = "";
            cboPlanAdminState.Text = "";
            txtPlanAdminZip.Text = "";
            txtPlanAdminZipext.Text = "";
            txtPlanAdminFrgnRoutCode.Text = "";
            cboPlanFrgnCountry.Text = "";
            txtPlanAdminEin.Text = "";
            txtPlanAdminTelePh.Text = "";
            txtSponsorName.Text = "";
            txtSponsorPlanName.Text = "";
            txtSponsorEin.Text = "";
            txtSpnsorPn.Text = "";
            txtPrepareFrgnRoutNo.Text = "";
            txtReceipConfirmCod.Text = "";
            cboPrepareFrgnCountry.Text = "";
            // Count and amount fields are reset to "0" rather than to an empty string, so a table
            // with no rows shows zeros instead of blanks.
            txtTotParticipantBeggYr.Text = "0";
            txtActivParticipant.Text = "0";
            txtActivParticipantEnd.Text = "0";
            txtSeparaParticiBenefits.Text = "0";
            txtSeparaParticiFutureBen.Text = "0";
            txtDeceasedParticipants.Text = "0";
            txtF5500PartAccBegBal.Text = "0";
            txtTotParticiAccBal.Text = "0";
            txtTotParticiTermEmply.Text = "0";
            txtTotEmpContriPlan.Text = "0";
            txtTotScheduleA.Text = "0";
            chkPlanAdminDiffInd.Checked = false;
            chkSponsorAddrChangeInd.Checked = false;
            chkPlanFundingInsurInd.Checked = false;
            chkPlanCodeSec412Ind.Checked = false;
            chkPlanFundingTrustInd.Checked = false;
            chkPlanGeneralAssets.Checked = false;
            chkPlanBenefitInsurInd.Checked = false;
            chkPlanBenCodeSec412Ind.Checked = false;
            chkPlanBenefitTrustInd.Checked = false;
            chkPlanGeneralAsset.Checked = false;
            chkScheduleRInd.Checked = false;
            chkScheduleMBInd.Checked = false;
            chkScheduleSBInd.Checked = false;
            chkF5500SchedDcgInd.Checked = false;
            txtF5500SchedDcgNum.Text = "";
            chkF5500SchedMepInd.Checked = false;
            chkScheduleHInd.Checked = false;
            chkScheduleIInd.Checked = false;
            chkScheduleAInd.Checked = false;
            chkScheduleCInd.Checked = false;
            chkScheduleDInd.Checked = false;
            chkScheduleGInd.Checked = false;
            chkPlanSponsAddresInd.Checked = false;

            // Calling this last means that clearing the screen also removes any error highlighting
            // left over from an earlier validation.
            ResetAllErrProMsgs();
        }


        /// <summary>
        /// Clears validation state for the page. It sets mblnIsBlockValidation to true and
        /// mblnErrFlag to false, then, for twelve administrator and sponsor controls, restores a
        /// white background and removes the ErrorProvider message. Controls not listed here, such
        /// as the telephone field, keep whatever error display they already had.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnIsBlockValidation = true;
            // Clearing this flag matters because cmdSave_Click reads mblnErrFlag after saving to
            // decide whether to reload the screen.
            mblnErrFlag = false;

            txtPlanAdminName.Appearance.BackColor = System.Drawing.Color.White;
            // Passing an empty string to ErrorProvider.SetError removes the error icon and tooltip
            // from that control.
            errpro5500Page2.SetError(txtPlanAdminName, "");
            txtPlanAdminCareName.Appearance.BackColor = System.Drawing.Color.White;
            errpro5500Page2.SetError(txtPlanAdminCareName, "");
            txtPlanAdminStreetAddr.Appearance.BackColor = System.Drawing.Color.White;
            errpro5500Page2.SetError(txtPlanAdminStreetAddr, "");
            txtPlanAdminStreetAddr2.Appearance.BackColor = System.Drawing.Color.White;
            errpro5500Page2.SetError(txtPlanAdminStreetAddr2, "");
            txtPlanAdminCity.Appearance.BackColor = System.Drawing.Color.White;
            errpro5500Page2.SetError(txtPlanAdminCity, "");
            txtPlanAdminZip.Appearance.BackColor = System.Drawing.Color.White;
            errpro5500Page2.SetError(txtPlanAdminZip, "");
            txtPlanAdminZipext.Appearance.BackColor = System.Drawing.Color.White;
            errpro5500Page2.SetError(txtPlanAdminZipext, "");
            cboPlanAdminState.Appearance.BackColor = System.Drawing.Color.White;
            errpro5500Page2.SetError(cboPlanAdminState, "");
            txtPlanAdminEin.Appearance.BackColor = System.Drawing.Color.White;
            errpro5500Page2.SetError(txtPlanAdminEin, "");
            txtSponsorName.Appearance.BackColor = System.Drawing.Color.White;
            errpro5500Page2.SetError(txtSponsorName, "");
            txtSponsorPlanName.Appearance.BackColor = System.Drawing.Color.White;
            errpro5500Page2.SetError(txtSponsorPlanName, "");
            txtSponsorEin.Appearance.BackColor = System.Drawing.Color.White;
            errpro5500Page2.SetError(txtSponsorEin, "");
        }


        /// <summary>
        /// Hands off to the shared routine, so the same enable logic can be run from
        /// LoadStoredValues without raising an event.
        /// </summary>
        private void chkPlanWelfBenefitIndYes_CheckedChanged(object sender, System.EventArgs e)
        {
            fnchkPlanWelfBenefitIndCheckedChanged();
        }



        /// <summary>
        /// Sets the enabled state of the two labels, the compliance Yes and No pair, and the
        /// receipt code field. The result depends only on whether the welfare-benefit Yes box is
        /// checked. If the No box is checked, or neither box is checked, all five controls are
        /// disabled.
        /// </summary>
        private void fnchkPlanWelfBenefitIndCheckedChanged()
        {
            if (this.chkPlanWelfBenefitIndYes.Checked == true)
            {
                label69.Enabled = true;
                label71.Enabled = true;
                chkPlanComplIndYes.Enabled = true;
                chkPlanComplIndNo.Enabled = true;
                txtReceipConfirmCod.Enabled = true;
            }
            else
            {
                // Disabling these controls does not change their Text or Checked values, so data
                // loaded earlier is still shown in greyed-out controls.
                label69.Enabled = false;
                label71.Enabled = false;
                chkPlanComplIndYes.Enabled = false;
                chkPlanComplIndNo.Enabled = false;
                txtReceipConfirmCod.Enabled = false;
            }

        }


        /// <summary>
        /// Loads the current field values of RALVIVOPage2 based on the stored value.
        /// </summary>
        private void LoadStoredValues()
        {

            // Input mode is switched off while the code pushes values into controls, and switched
            // back on at the end of the method. It is restored both after a normal run and after
            // the catch block handles an error.
            NorriLor.isUserInputMode = false;
            // Clearing first ensures that values from a previous load never survive into columns
            // that are missing or not filled this time.
            ClearInputScreen();
            // The region name is set before the try block, so the error report built in the catch
            // block identifies this load step.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {

                string strQuery;
                System.Data.DataTable dtbRetrieveDetails;

                strQuery = "select " + "plan_admin_diff_ind,plan_admin_name,plan_admin_care_name,plan_admin_street_addr,plan_admin_street_addr2," +
                   "plan_admin_city,plan_admin_state,plan_admin_zip,plan_admin_zipext,plan_admin_frgn_rout_code,plan_admin_frgn_country," +
                   "plan_admin_EIN,plan_admin_tele_ph,sponsor_addr_change_ind,sponsor_name,sponsor_EIN,sponsor_plan_name,spnsor_PN,prepare_frgn_rout_no,prepare_frgn_country," +
                   "f5500_planadmin_addr_ind,f5500_admin_frgn_addr,f5500_admin_frgn_addr2,f5500_admin_frgn_suite,f5500_admin_frgn_city,f5500_admin_frgn_state" +
                   ",f5500_admin_frgn_zipcode,plan_sponsor_name_ind,plan_spons_addres_ind" +
                   " from f5500_label";

                dtbRetrieveDetails = XMLFormConnect.XMLQuery(strQuery);
                // Only the first row is read. When there are no rows, every administrator and
                // sponsor field keeps the default that ClearInputScreen gave it.
                if (dtbRetrieveDetails.Rows.Count > 0)
                {
                    // A checkbox column is checked only when its text is exactly "1". Any other
                    // value leaves the box unchecked, including "0", an empty string, or a
                    // database null (DBNull.ToString() returns an empty string).
                    chkPlanAdminDiffInd.Checked = dtbRetrieveDetails.Rows[0]["plan_admin_diff_ind"].ToString() == "1" ? true : false;
                    txtPlanAdminName.Text = dtbRetrieveDetails.Rows[0]["plan_admin_name"].ToString();
                    chkPlanSponsAddresInd.Checked = dtbRetrieveDetails.Rows[0]["plan_spons_addres_ind"].ToString() == "1" ? true : false;
                    chkF5500PlanadminAddrInd.Checked = dtbRetrieveDetails.Rows[0]["f5500_planadmin_addr_ind"].ToString() == "1" ? true : false;
                    // This flag decides which address group is filled. When it is checked, the
                    // F5500AdminFrgn fields and the country combo are loaded. Otherwise, the care
                    // name, street, city, state and zip fields are loaded. The group that is
                    // skipped keeps its cleared values.
                    if (chkF5500PlanadminAddrInd.Checked == true)
                    {
                        txtF5500AdminFrgnAddr.Text = dtbRetrieveDetails.Rows[0]["f5500_admin_frgn_addr"].ToString();
                        txtF5500AdminFrgnAddr2.Text = dtbRetrieveDetails.Rows[0]["f5500_admin_frgn_addr2"].ToString();
                        txtF5500AdminFrgnSuite.Text = dtbRetrieveDetails.Rows[0]["f5500_admin_frgn_suite"].ToString();
                        txtF5500AdminFrgnCity.Text = dtbRetrieveDetails.Rows[0]["f5500_admin_frgn_city"].ToString();
                        txtF5500AdminFrgnState.Text = dtbRetrieveDetails.Rows[0]["f5500_admin_frgn_state"].ToString();
                        txtPlanAdminFrgnRoutCode.Text = dtbRetrieveDetails.Rows[0]["f5500_admin_frgn_zipcode"].ToString();
                        txtPlanAdminFrgnRoutCode.Text = dtbRetrieveDetails.Rows[0]["plan_admin_frgn_rout_code"].ToString();
                        this.cboPlanFrgnCountry.Value = dtbRetrieveDetails.Rows[0]["plan_admin_frgn_country"].ToString();
                    }
                    else
                    {
                        txtPlanAdminCareName.Text = dtbRetrieveDetails.Rows[0]["plan_admin_care_name"].ToString();
                        txtPlanAdminStreetAddr.Text = dtbRetrieveDetails.Rows[0]["plan_admin_street_addr"].ToString();
                        txtPlanAdminStreetAddr2.Text = dtbRetrieveDetails.Rows[0]["plan_admin_street_addr2"].ToString();
                        txtPlanAdminCity.Text = dtbRetrieveDetails.Rows[0]["plan_admin_city"].ToString();
                        this.cboPlanAdminState.Value = dtbRetrieveDetails.Rows[0]["plan_admin_state"].ToString();
                        txtPlanAdminZip.Text = dtbRetrieveDetails.Rows[0]["plan_admin_zip"].ToString();
                        txtPlanAdminZipext.Text = dtbRetrieveDetails.Rows[0]["plan_admin_zipext"].ToString();

                    }
                    // The routing code is assigned here after the branch, so whichever branch ran,
                    // it ends up holding plan_admin_frgn_rout_code.
                    txtPlanAdminFrgnRoutCode.Text = dtbRetrieveDetails.Rows[0]["plan_admin_frgn_rout_code"].ToString();

                    string strPlanFrgnCountry;
                    // Stored country text represents commas and ampersands as the tokens
                    // "[:COMMA:]" and "[:AMP:]", and these are turned back into the real
                    // characters before display. For example, "A[:COMMA:] B [:AMP:] C" is shown as
                    // "A, B & C".
                    strPlanFrgnCountry = dtbRetrieveDetails.Rows[0]["plan_admin_frgn_country"].ToString().Replace("[:COMMA:]", ",");
                    strPlanFrgnCountry = strPlanFrgnCountry.Replace("[:AMP:]", "&");

                    // This assigns the decoded string to Text in every case, after any Value that
                    // the branch above may have set.
                    cboPlanFrgnCountry.Text = strPlanFrgnCountry;

                    txtPlanAdminEin.Text = dtbRetrieveDetails.Rows[0]["plan_admin_EIN"].ToString();
                    txtPlanAdminTelePh.Text = dtbRetrieveDetails.Rows[0]["plan_admin_tele_ph"].ToString();
                    chkSponsorAddrChangeInd.Checked = dtbRetrieveDetails.Rows[0]["sponsor_addr_change_ind"].ToString() == "1" ? true : false;
                    txtSponsorName.Text = dtbRetrieveDetails.Rows[0]["sponsor_name"].ToString();
                    txtSponsorPlanName.Text = dtbRetrieveDetails.Rows[0]["sponsor_plan_name"].ToString();
                    txtSponsorEin.Text = dtbRetrieveDetails.Rows[0]["sponsor_EIN"].ToString();
                    txtSpnsorPn.Text = dtbRetrieveDetails.Rows[0]["spnsor_PN"].ToString();

                    string strPrepareFrgnCountry;
                    // Uses the same token decoding as the administrator country, applied to the
                    // preparer country column.
                    strPrepareFrgnCountry = dtbRetrieveDetails.Rows[0]["prepare_frgn_country"].ToString().Replace("[:COMMA:]", ",");
                    strPrepareFrgnCountry = strPrepareFrgnCountry.Replace("[:AMP:]", "&");

                    cboPrepareFrgnCountry.Text = strPrepareFrgnCountry;

                    txtPrepareFrgnRoutNo.Text = dtbRetrieveDetails.Rows[0]["prepare_frgn_rout_no"].ToString();

                }

                // The second query reads participant counts, funding and benefit flags, and
                // schedule indicators from form_5500. As with the first query, only the first row
                // is used.
                strQuery = "select " + "tot_participant_begg_yr,activ_participant,separa_partici_benefits,activ_participant_end," +
                "separa_partici_future_ben,tot_participants_subtotal,deceased_participants,f5500_part_acc_beg_bal," +
                "tot_partici_acc_bal,tot_partici_term_emply,separated_partici_frm_ssa" +
                ",pension_benefit_desc1,pension_benefit_desc2,pension_benefit_desc3,pension_benefit_desc4,pension_benefit_desc5" +
                ",pension_benefit_desc6,pension_benefit_desc7,pension_benefit_desc8,pension_benefit_desc9,pension_benefit_desc10,welfare_benefits_ind" +
                ",welfare_benefits_desc1,welfare_benefits_desc2,receip_confirm_cod,plan_welf_benefit_ind,plan_compl_ind" +
                ",welfare_benefits_desc3,welfare_benefits_desc4,welfare_benefits_desc5,welfare_benefits_desc6,welfare_benefits_desc7" +
                ",welfare_benefits_desc8,welfare_benefits_desc9,welfare_benefits_desc10,plan_funding_insur_ind" +
                ",plan_code_sec412_ind,plan_funding_trust_ind,plan_general_assets,plan_benefit_insur_ind,plan_ben_code_sec412_ind,plan_benefit_trust_ind" +
                ",plan_ben_general_asset,tot_emp_contri_plan,schedule_r_ind,schedule_b_ind,schedule_sb_ind,f5500_sched_dcg_ind" +
                ",f5500_sched_dcg_num,f5500_sched_mep_ind,schedule_h_ind,schedule_i_ind,schedule_a_ind,tot_schedule_a" +
                ",schedule_c_ind,schedule_d_ind,schedule_g_ind" +
                " from form_5500";
                dtbRetrieveDetails = XMLFormConnect.XMLQuery(strQuery);
                if (dtbRetrieveDetails.Rows.Count > 0)
                {
                    // Counts and amounts are copied as text without parsing. A null or empty
                    // column therefore replaces the "0" default with an empty field.
                    txtTotParticipantBeggYr.Text = dtbRetrieveDetails.Rows[0]["tot_participant_begg_yr"].ToString();
                    txtActivParticipant.Text = dtbRetrieveDetails.Rows[0]["activ_participant"].ToString();
                    txtActivParticipantEnd.Text = dtbRetrieveDetails.Rows[0]["activ_participant_end"].ToString();
                    txtSeparaParticiBenefits.Text = dtbRetrieveDetails.Rows[0]["separa_partici_benefits"].ToString();
                    txtSeparaParticiFutureBen.Text = dtbRetrieveDetails.Rows[0]["separa_partici_future_ben"].ToString();
                    txtDeceasedParticipants.Text = dtbRetrieveDetails.Rows[0]["deceased_participants"].ToString();
                    txtF5500PartAccBegBal.Text = dtbRetrieveDetails.Rows[0]["f5500_part_acc_beg_bal"].ToString();
                    txtTotParticiAccBal.Text = dtbRetrieveDetails.Rows[0]["tot_partici_acc_bal"].ToString();
                    txtTotParticiTermEmply.Text = dtbRetrieveDetails.Rows[0]["tot_partici_term_emply"].ToString();
                    txtTotEmpContriPlan.Text = dtbRetrieveDetails.Rows[0]["tot_emp_contri_plan"].ToString();
                    chkPlanFundingInsurInd.Checked = dtbRetrieveDetails.Rows[0]["plan_funding_insur_ind"].ToString() == "1" ? true : false;
                    chkPlanCodeSec412Ind.Checked = dtbRetrieveDetails.Rows[0]["plan_code_sec412_ind"].ToString() == "1" ? true : false;
                    chkPlanFundingTrustInd.Checked = dtbRetrieveDetails.Rows[0]["plan_funding_trust_ind"].ToString() == "1" ? true : false;
                    chkPlanGeneralAssets.Checked = dtbRetrieveDetails.Rows[0]["plan_general_assets"].ToString() == "1" ? true : false;
                    chkPlanBenefitInsurInd.Checked = dtbRetrieveDetails.Rows[0]["plan_benefit_insur_ind"].ToString() == "1" ? true : false;
                    chkPlanBenCodeSec412Ind.Checked = dtbRetrieveDetails.Rows[0]["plan_ben_code_sec412_ind"].ToString() == "1" ? true : false;
                    chkPlanBenefitTrustInd.Checked = dtbRetrieveDetails.Rows[0]["plan_benefit_trust_ind"].ToString() == "1" ? true : false;
                    chkPlanGeneralAsset.Checked = dtbRetrieveDetails.Rows[0]["plan_ben_general_asset"].ToString() == "1" ? true : false;
                    chkScheduleRInd.Checked = dtbRetrieveDetails.Rows[0]["schedule_r_ind"].ToString() == "1" ? true : false;
                    chkScheduleMBInd.Checked = dtbRetrieveDetails.Rows[0]["schedule_b_ind"].ToString() == "1" ? true : false;
                    chkScheduleSBInd.Checked = dtbRetrieveDetails.Rows[0]["schedule_sb_ind"].ToString() == "1" ? true : false;
                    chkF5500SchedDcgInd.Checked = dtbRetrieveDetails.Rows[0]["f5500_sched_dcg_ind"].ToString() == "1" ? true : false;
                    // The schedule number is plain text that is loaded whatever state its
                    // indicator checkbox is in.
                    txtF5500SchedDcgNum.Text = dtbRetrieveDetails.Rows[0]["f5500_sched_dcg_num"].ToString();
                    chkF5500SchedMepInd.Checked = dtbRetrieveDetails.Rows[0]["f5500_sched_mep_ind"].ToString() == "1" ? true : false;
                    chkScheduleHInd.Checked = dtbRetrieveDetails.Rows[0]["schedule_h_ind"].ToString() == "1" ? true : false;
                    chkScheduleIInd.Checked = dtbRetrieveDetails.Rows[0]["schedule_i_ind"].ToString() == "1" ? true : false;
                    txtTotScheduleA.Text = dtbRetrieveDetails.Rows[0]["tot_schedule_a"].ToString();
                    chkScheduleAInd.Checked = dtbRetrieveDetails.Rows[0]["schedule_a_ind"].ToString() == "1" ? true : false;
                    chkScheduleCInd.Checked = dtbRetrieveDetails.Rows[0]["schedule_c_ind"].ToString() == "1" ? true : false;
                    chkScheduleDInd.Checked = dtbRetrieveDetails.Rows[0]["schedule_d_ind"].ToString() == "1" ? true : false;
                    chkScheduleGInd.Checked = dtbRetrieveDetails.Rows[0]["schedule_g_ind"].ToString() == "1" ? true : false;



                    // Welfare benefit is stored as a three-state value: "1" checks Yes, "0" checks
                    // No, and any other value leaves both boxes unchecked from the clear step.
                    if (dtbRetrieveDetails.Rows[0]["plan_welf_benefit_ind"].ToString() == "1")
                    {
                        chkPlanWelfBenefitIndYes.Checked = true;
                    }
                    else if (dtbRetrieveDetails.Rows[0]["plan_welf_benefit_ind"].ToString() == "0")
                    {
                        chkPlanWelfBenefitIndNo.Checked = true;
                    }

                    // Compliance uses the same three-state rule as welfare benefit. Its boxes may
                    // still be disabled afterwards by fnchkPlanWelfBenefitIndCheckedChanged.
                    if (dtbRetrieveDetails.Rows[0]["plan_compl_ind"].ToString() == "1")
                    {
                        chkPlanComplIndYes.Checked = true;
                    }
                    else if (dtbRetrieveDetails.Rows[0]["plan_compl_ind"].ToString() == "0")
                    {
                        chkPlanComplIndNo.Checked = true;
                    }


                    // The receipt code is always loaded, even though it may be disabled afterwards
                    // when the welfare-benefit Yes box is unchecked.
                    txtReceipConfirmCod.Text = dtbRetrieveDetails.Rows[0]["receip_confirm_cod"].ToString();
                }

                // These helpers run after both queries, so the enabled state of dependent controls
                // is worked out from the final loaded checkbox values rather than from the cleared
                // defaults. They also run when a query returned no rows, in which case they act on
                // the default unchecked state.
                LoadCtrl_chkPlanAdminDiff();
                LoadCtrl_chkSponsorAddrChange();
                LoadCtrl_chkPlanSponsAddresInd();
                fnEnablePlanAdminAddr();
                fnchkPlanWelfBenefitIndCheckedChanged();


            }
            catch (Exception ex)
            {
                // On failure, the method sets mblnIsExceptionThrown, which stops cmdSave_Click
                // from reloading. It then shows draveLia modally with the control name, region,
                // file name and exception message, and disposes the parent form once that dialog
                // closes.
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName,
                                           BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                this.ParentForm.Dispose();
            }

            // Re-enables input mode so that later control changes are treated as user edits again.
            NorriLor.isUserInputMode = true;
        }



        /// <summary>
        /// Resets the input screen values based on the stored values.
        /// </summary>
        /// <param name="sender">.NET hook that indicates the object that triggered the event</param>
        /// <param name="e">.NET hook for the System.EventArgs Event class, which is the base class for 
        /// classes containing event data.This is a message that will be passed on to the User.</param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The global user-input error flag is cleared before reloading, so any unsaved edits
            // and their error state are thrown away and replaced by the stored values.
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }




        /// <summary>
        /// Reloads stored values only when VerifyAndSaveCustomerInfo leaves mblnErrFlag false and
        /// no exception flag is set. When validation fails, the screen keeps the user's entries and
        /// error marks so they can be corrected.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                LoadStoredValues();
            }
        }




    }
}
#pragma warning restore 1591
