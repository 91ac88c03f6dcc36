/*
 * Fills the Form 5500-SF page from stored data, and saves or reloads it when the user asks.
 * LoadStoredValues reads one row from f5500_label and one from form_5500sf through
 * XMLFormConnect.XMLQuery and copies each column into its control. It then calls the LoadCtrl_ and
 * fnEnable helpers and DynamicLabelText so that dependent controls and link captions match the
 * loaded values. The save button, the reset context menu and the statement link all end by calling
 * LoadStoredValues or DynamicLabelText again. The flags mblnErrFlag and mblnIsExceptionThrown, set
 * by VerifyAndSaveCustomerInfo and by the load, decide whether a reload or the statement dialog
 * goes ahead.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOSFPage1 : NorriLor
    {
    #region "Private methods"

        /// <summary>
        /// Rebuilds every input on the page from storage and discards anything typed since the last
        /// load. When a query returns no rows, the controls for that table keep the blank state
        /// left by ClearInputScreen. When it returns more than one row, only the first row is used.
        /// </summary>
        private void LoadStoredValues()
        {
            DataTable dtJALVOTIXParticipant;

            isUserInputMode = false;
            // Clearing first means that fields skipped by the foreign/domestic branches below stay
            // blank instead of keeping old values.
            ClearInputScreen();
            // The region name is passed to the error dialog in the catch block, which tells the
            // user which load step failed.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                #region "Form 5500 tab information"

                // Every column read below must appear in this select list, because the
                // Rows[0]["name"] lookups are by column name. Adding a control means adding its
                // column here as well.
                dtJALVOTIXParticipant = XMLFormConnect.XMLQuery("select " +
                    "f5500_calendar_ind,tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,single_employer_ind,multi_employer_ind" +
                    ",f5500sf_one_part_ind,first_report_plan_ind,amended_ind,final_report_plan_ind,short_plan_year_ret_ind,extension_filed_ind,f5500_plan_name,f5500_plan_number" +
                    ",effect_plan_dd,effect_plan_mm,effect_plan_yyyy,f5500_plan_sponsor,plan_sponsor_care_name,plan_sponsor_suite,plan_sponsor_street_addr,plan_sponsor_street_addr2,plan_sponsor_city,plan_sponsor_state,plan_sponsor_zip,plan_sponsor_zipext" +
                    ",plan_frgn_routing_code,plan_frgn_country,plan_sponsor_busi_ind,plan_busi_name,plan_busi_street,plan_busi_city,plan_busi_state,plan_busi_zip,plan_busi_zipext,f5500_ein" +
                    ",plan_sponsor_area_code,plan_sponsor_phno,plan_sponsor_busi_code,plan_spnr_sub_busi_name,plan_spnr_busi_activ,auto_exten_ind,dfvc_prgm_ind,spl_exten_ind" +
                    ",spl_exten_desc,plan_admin_diff_ind,plan_admin_name,plan_admin_care_name,plan_admin_street_addr,plan_admin_street_addr2,plan_admin_city,plan_admin_state,plan_admin_zip,plan_admin_zipext,plan_admin_frgn_rout_code,plan_admin_frgn_country" +
                    ",plan_admin_EIN,plan_admin_tele_ph,sponsor_addr_change_ind,sponsor_name,sponsor_plan_name,sponsor_EIN,spnsor_PN" +
                    ",f5500_planspon_addr_ind,f5500_spon_frgn_addr,f5500_spon_frgn_addr2,f5500sf_foreign_plan_ind,f5500_spon_frgn_suite,f5500_spon_frgn_city,f5500_spon_frgn_state" +
                    ",f5500_spon_frgn_zipcode,f5500_planadmin_addr_ind,f5500_admin_frgn_addr,f5500_admin_frgn_addr2,f5500_admin_frgn_suite,f5500_admin_frgn_city" +
                    ",f5500_admin_frgn_state,f5500_admin_frgn_zipcode,plan_sponsor_name_ind,plan_spons_addres_ind" +
                    ",plan_admin_name_sig,plan_dfe_name_sig,f5500_admin_signed_date,f5500_admin_signed_mon,f5500_admin_signed_year" +
                    ",f5500_spon_signed_date,f5500_spon_signed_mon,f5500_spon_signed_year,f5500_admin_pin,f5500_spon_pin" +
                    ",f5500_serv_prov_ind,f5500_admin_signerId,f5500_spon_signerId,collectiv_bargain_plan,f5500_retro_adopt_ind" +
                    " from f5500_label");

                // The whole Form 5500 block is skipped when f5500_label has no row, and the
                // form_5500sf section still runs.
                if (dtJALVOTIXParticipant.Rows.Count > 0)
                {
                    cboF5500SfTaxBeginYear.Value = dtJALVOTIXParticipant.Rows[0]["tax_begin_year"].ToString();
                    cboF5500SfTaxBeginDate.Value = dtJALVOTIXParticipant.Rows[0]["tax_begin_date"].ToString();
                    cboF5500SfTaxBeginMonth.Value = dtJALVOTIXParticipant.Rows[0]["tax_begin_month"].ToString();

                    cboF5500SfTaxEndYear.Value = dtJALVOTIXParticipant.Rows[0]["tax_end_year"].ToString();
                    cboF5500SfTaxEndDate.Value = dtJALVOTIXParticipant.Rows[0]["tax_end_date"].ToString();
                    cboF5500SfTaxEndMonth.Value = dtJALVOTIXParticipant.Rows[0]["tax_end_month"].ToString();

                    // Indicator columns hold "1" for checked. Any other text, including an empty
                    // string or a DBNull value (whose ToString is empty), leaves the box
                    // unchecked.
                    chkF5500SfCalendarInd.Checked = (dtJALVOTIXParticipant.Rows[0]["f5500_calendar_ind"].ToString() == "1" ? true : false);
                    chkF5500SfSingleEmplInd.Checked = (dtJALVOTIXParticipant.Rows[0]["single_employer_ind"].ToString() == "1" ? true : false);
                    chkF5500SfMultipleEmpInd.Checked = (dtJALVOTIXParticipant.Rows[0]["multi_employer_ind"].ToString() == "1" ? true : false);
                    chkF5500SfFirstReportInd.Checked = (dtJALVOTIXParticipant.Rows[0]["first_report_plan_ind"].ToString() == "1" ? true : false);
                    chkF5500SfAmendedInd.Checked = (dtJALVOTIXParticipant.Rows[0]["amended_ind"].ToString() == "1" ? true : false);
                    chkF5500SfFinalReportInd.Checked = (dtJALVOTIXParticipant.Rows[0]["final_report_plan_ind"].ToString() == "1" ? true : false);
                    chkF5500SfShortYearInd.Checked = (dtJALVOTIXParticipant.Rows[0]["short_plan_year_ret_ind"].ToString() == "1" ? true : false);
                    chkF5500SfExtnsnFiledInd.Checked = (dtJALVOTIXParticipant.Rows[0]["extension_filed_ind"].ToString() == "1" ? true : false);
                    chkF5500SfAutoExtenInd.Checked = (dtJALVOTIXParticipant.Rows[0]["auto_exten_ind"].ToString() == "1" ? true : false);
                    chkF5500SfDfvcPrgmInd.Checked = (dtJALVOTIXParticipant.Rows[0]["dfvc_prgm_ind"].ToString() == "1" ? true : false);
                    chkF5500SfSplExtenInd.Checked = (dtJALVOTIXParticipant.Rows[0]["spl_exten_ind"].ToString() == "1" ? true : false);
                    txtF5500SfSplExtenDesc.Text = dtJALVOTIXParticipant.Rows[0]["spl_exten_desc"].ToString();

                    txtF5500SfPlanName.Text = dtJALVOTIXParticipant.Rows[0]["f5500_plan_name"].ToString();
                    txtF5500SfPlanNumber.Text = dtJALVOTIXParticipant.Rows[0]["f5500_plan_number"].ToString();

                    cboF5500SfEffectPlanYear.Value = dtJALVOTIXParticipant.Rows[0]["effect_plan_yyyy"].ToString();
                    cboF5500SfEffectPlanDate.Value = dtJALVOTIXParticipant.Rows[0]["effect_plan_dd"].ToString();
                    cboF5500SfEffectPlanMnth.Value = dtJALVOTIXParticipant.Rows[0]["effect_plan_mm"].ToString();

                    txtF5500SfPlanSponsor.Text = dtJALVOTIXParticipant.Rows[0]["f5500_plan_sponsor"].ToString();

                    chkPlanSponsAddresInd.Checked = (dtJALVOTIXParticipant.Rows[0]["plan_spons_addres_ind"].ToString() == "1" ? true : false);

                    // This box must be set before the if below, because the branch reads the
                    // control's Checked state and not the raw column.
                    chkF5500PlansponAddrInd.Checked = (dtJALVOTIXParticipant.Rows[0]["f5500_planspon_addr_ind"].ToString() == "1" ? true : false);

                    // When checked, only the foreign sponsor address, routing code and country are
                    // loaded. Otherwise only the domestic care-of, suite, street, city, state and
                    // ZIP fields are loaded, and the other set stays cleared.
                    if (chkF5500PlansponAddrInd.Checked)
                    {
                        txtF5500SponFrgnAddr.Text = dtJALVOTIXParticipant.Rows[0]["f5500_spon_frgn_addr"].ToString();
                        txtF5500SponFrgnAddr2.Text = dtJALVOTIXParticipant.Rows[0]["f5500_spon_frgn_addr2"].ToString();
                        txtF5500SponFrgnSuite.Text = dtJALVOTIXParticipant.Rows[0]["f5500_spon_frgn_suite"].ToString();
                        txtF5500SponFrgnCity.Text = dtJALVOTIXParticipant.Rows[0]["f5500_spon_frgn_city"].ToString();
                        txtF5500SponFrgnState.Text = dtJALVOTIXParticipant.Rows[0]["f5500_spon_frgn_state"].ToString();
                        txtF5500SponFrgnZipcode.Text = dtJALVOTIXParticipant.Rows[0]["f5500_spon_frgn_zipcode"].ToString();
                        txtF5500SfFrgnRoutingCd.Text = dtJALVOTIXParticipant.Rows[0]["plan_frgn_routing_code"].ToString();
                        cboF5500SfFrgnCountry.Value = dtJALVOTIXParticipant.Rows[0]["plan_frgn_country"].ToString();
                    }
                    else
                    {
                        txtF5500SfSponsorCareName.Text = dtJALVOTIXParticipant.Rows[0]["plan_sponsor_care_name"].ToString();
                        txtF5500SfSponsorSuite.Text = dtJALVOTIXParticipant.Rows[0]["plan_sponsor_suite"].ToString();
                        txtF5500SfSponsorStreet.Text = dtJALVOTIXParticipant.Rows[0]["plan_sponsor_street_addr"].ToString();
                        txtF5500SfSponsorStreet2.Text = dtJALVOTIXParticipant.Rows[0]["plan_sponsor_street_addr2"].ToString();
                        txtF5500SfSponsorCity.Text = dtJALVOTIXParticipant.Rows[0]["plan_sponsor_city"].ToString();
                        // The sponsor state combo is set through Text here, while most other
                        // combos on the page are set through Value.
                        cboF5500SfSponsorState.Text = dtJALVOTIXParticipant.Rows[0]["plan_sponsor_state"].ToString();
                        txtF5500SfSponsorZip.Text = dtJALVOTIXParticipant.Rows[0]["plan_sponsor_zip"].ToString();
                        txtF5500SfSponsorZipext.Text = dtJALVOTIXParticipant.Rows[0]["plan_sponsor_zipext"].ToString();
                    }
                    chkF5500SfSponsorBusiInd.Checked = (dtJALVOTIXParticipant.Rows[0]["plan_sponsor_busi_ind"].ToString() == "1" ? true : false);
                    txtF5500SfBusiName.Text = dtJALVOTIXParticipant.Rows[0]["plan_busi_name"].ToString();
                    txtF5500SfBusiStreet.Text = dtJALVOTIXParticipant.Rows[0]["plan_busi_street"].ToString();
                    txtF5500SfBusiCity.Text = dtJALVOTIXParticipant.Rows[0]["plan_busi_city"].ToString();
                    cboF5500SfBusiState.Text = dtJALVOTIXParticipant.Rows[0]["plan_busi_state"].ToString();
                    txtF5500SfBusiZip.Text = dtJALVOTIXParticipant.Rows[0]["plan_busi_zip"].ToString();
                    txtF5500SfBusiZipext.Text = dtJALVOTIXParticipant.Rows[0]["plan_busi_zipext"].ToString();

                    txtF5500SfEin.Text = dtJALVOTIXParticipant.Rows[0]["f5500_ein"].ToString();
                    // The sponsor EIN is kept in mstrPrimaryEIN as well as shown in the text box,
                    // so other members can use the loaded value even if the box is edited.
                    mstrPrimaryEIN = dtJALVOTIXParticipant.Rows[0]["f5500_ein"].ToString();
                    string strSpAreaCode = dtJALVOTIXParticipant.Rows[0]["plan_sponsor_area_code"].ToString();
                    // Area code and number are stored in separate columns but shown joined in one
                    // box. For example, "212" and "5550100" display as "2125550100".
                    txtF5500SfSponsorPhno.Text = strSpAreaCode + dtJALVOTIXParticipant.Rows[0]["plan_sponsor_phno"].ToString();
                    txtF5500SfSponsorBusCode.Text = dtJALVOTIXParticipant.Rows[0]["plan_sponsor_busi_code"].ToString();

                    chkF5500SfAdminDiffInd.Checked = (dtJALVOTIXParticipant.Rows[0]["plan_admin_diff_ind"].ToString() == "1" ? true : false);
                    txtF5500SfAdminName.Text = dtJALVOTIXParticipant.Rows[0]["plan_admin_name"].ToString();

                    chkCollectivBargainPlan.Checked = (dtJALVOTIXParticipant.Rows[0]["collectiv_bargain_plan"].ToString() == "1" ? true : false);

                    chkRetroAdoptInd.Checked = (dtJALVOTIXParticipant.Rows[0]["f5500_retro_adopt_ind"].ToString() == "1" ? true : false);

                    // The administrator address works the same way as the sponsor address. This
                    // indicator is set first and then decides which of the two field sets is
                    // filled.
                    chkF5500PlanadminAddrInd.Checked = (dtJALVOTIXParticipant.Rows[0]["f5500_planadmin_addr_ind"].ToString() == "1" ? true : false);

                    if (chkF5500PlanadminAddrInd.Checked)
                    {
                        txtF5500AdminFrgnAddr.Text = dtJALVOTIXParticipant.Rows[0]["f5500_admin_frgn_addr"].ToString();
                        txtF5500AdminFrgnAddr2.Text = dtJALVOTIXParticipant.Rows[0]["f5500_admin_frgn_addr2"].ToString();
                        txtF5500AdminFrgnSuite.Text = dtJALVOTIXParticipant.Rows[0]["f5500_admin_frgn_suite"].ToString();
                        txtF5500AdminFrgnCity.Text = dtJALVOTIXParticipant.Rows[0]["f5500_admin_frgn_city"].ToString();
                        txtF5500AdminFrgnState.Text = dtJALVOTIXParticipant.Rows[0]["f5500_admin_frgn_state"].ToString();
                        txtF5500AdminFrgnZipcode.Text = dtJALVOTIXParticipant.Rows[0]["f5500_admin_frgn_zipcode"].ToString();
                        cboF5500SfAdminFrgnCntry.Value = dtJALVOTIXParticipant.Rows[0]["plan_admin_frgn_country"].ToString();
                        txtF5500SfAdminFrgnRout.Text = dtJALVOTIXParticipant.Rows[0]["plan_admin_frgn_rout_code"].ToString();
                    }
                    else
                    {
                        txtF5500SfAdminCareName.Text = dtJALVOTIXParticipant.Rows[0]["plan_admin_care_name"].ToString();
                        txtF5500SfAdminStrtAddr.Text = dtJALVOTIXParticipant.Rows[0]["plan_admin_street_addr"].ToString();
                        txtF5500SfAdminStrtAddr2.Text = dtJALVOTIXParticipant.Rows[0]["plan_admin_street_addr2"].ToString();
                        txtF5500SfAdminCity.Text = dtJALVOTIXParticipant.Rows[0]["plan_admin_city"].ToString();
                        cboF5500SfAdminState.Value = dtJALVOTIXParticipant.Rows[0]["plan_admin_state"].ToString();                        
                        txtF5500SfAdminZip.Text = dtJALVOTIXParticipant.Rows[0]["plan_admin_zip"].ToString();
                        txtF5500SfAdminZipext.Text = dtJALVOTIXParticipant.Rows[0]["plan_admin_zipext"].ToString();
                    }
                    txtF5500SfAdminEin.Text = dtJALVOTIXParticipant.Rows[0]["plan_admin_EIN"].ToString();
                    txtF5500SfAdminTelePh.Text = dtJALVOTIXParticipant.Rows[0]["plan_admin_tele_ph"].ToString();

                    // These fields hold the sponsor details that go with the address-change
                    // indicator. fnEnableSponsorAddrChnge, called after both queries, sets their
                    // enabled state from this box.
                    chkF5500SfSponsorAddrInd.Checked = (dtJALVOTIXParticipant.Rows[0]["sponsor_addr_change_ind"].ToString() == "1" ? true : false);
                    txtF5500SfSponsorName.Text = dtJALVOTIXParticipant.Rows[0]["sponsor_name"].ToString();
                    txtF5500SfSponsorEin.Text = dtJALVOTIXParticipant.Rows[0]["sponsor_EIN"].ToString();
                    txtF5500SfSponsorPlanName.Text = dtJALVOTIXParticipant.Rows[0]["sponsor_plan_name"].ToString();
                    txtF5500SfSpnsorPn.Text = dtJALVOTIXParticipant.Rows[0]["spnsor_PN"].ToString();
                    txtF5500SFPlanAdminName.Text = dtJALVOTIXParticipant.Rows[0]["plan_admin_name_sig"].ToString();
                    txtF5500SFEmpPlanName.Text = dtJALVOTIXParticipant.Rows[0]["plan_dfe_name_sig"].ToString();


                    // Each signature date is split across separate day, month and year combos,
                    // which are filled from separate columns.
                    cboF5500SFAdminSignedDate.Value = dtJALVOTIXParticipant.Rows[0]["f5500_admin_signed_date"].ToString();
                    cboF5500SFAdminSignedMon.Value = dtJALVOTIXParticipant.Rows[0]["f5500_admin_signed_mon"].ToString();
                    cboF5500SFAdminSignedYear.Value = dtJALVOTIXParticipant.Rows[0]["f5500_admin_signed_year"].ToString();
                    cboF5500SFSponSignedDate.Value = dtJALVOTIXParticipant.Rows[0]["f5500_spon_signed_date"].ToString();
                    cboF5500SFSponSignedMon.Value = dtJALVOTIXParticipant.Rows[0]["f5500_spon_signed_mon"].ToString();
                    cboF5500SFSponSignedYear.Value = dtJALVOTIXParticipant.Rows[0]["f5500_spon_signed_year"].ToString();

                    chkF5500ServProvInd.Checked = (dtJALVOTIXParticipant.Rows[0]["f5500_serv_prov_ind"].ToString() == "1" ? true:false);
                    txtF5500AdminSignerid.Text = dtJALVOTIXParticipant.Rows[0]["f5500_admin_signerId"].ToString();
                    txtF5500SponSignerid.Text = dtJALVOTIXParticipant.Rows[0]["f5500_spon_signerId"].ToString();
                    txtF5500SFAdminPin.Text = dtJALVOTIXParticipant.Rows[0]["f5500_admin_pin"].ToString();
                    txtF5500SFSponPin.Text = dtJALVOTIXParticipant.Rows[0]["f5500_spon_pin"].ToString();

                }
                #endregion


                #region "Form 5500sf tab information"
                // The table variable is reused for the second query. The earlier result is no
                // longer needed because all of its values are now in controls.
                dtJALVOTIXParticipant = XMLFormConnect.XMLQuery("select " +
                    "f5500sf_parti_begg_yr,f5500sf_parti_end_yr,f5500sf_activ_beg_parti,f5500sf_activ_end_parti,f5500sf_termin_employ,f5500sf_paa_confirm_num,f5500sf_pt_acc_beg_bal,f5500sf_parti_accnt_bal,f5500sf_invest_ind,f5500sf_IQPA_ind,f5500sf_PBGC_ind" +
                    ",aloc_state from form_5500sf");

                // As with f5500_label, a missing form_5500sf row leaves these participant counts,
                // balances and radio groups as cleared.
                if (dtJALVOTIXParticipant.Rows.Count > 0)
                {
                    txtF5500SfPartiBeggYr.Text = dtJALVOTIXParticipant.Rows[0]["f5500sf_parti_begg_yr"].ToString();
                    txtF5500SfPartiEndYr.Text = dtJALVOTIXParticipant.Rows[0]["f5500sf_parti_end_yr"].ToString();

                    txtF5500SfPtAccBegBal.Text = dtJALVOTIXParticipant.Rows[0]["f5500sf_pt_acc_beg_bal"].ToString();
                    txtF5500SfPartiAccntBal.Text = dtJALVOTIXParticipant.Rows[0]["f5500sf_parti_accnt_bal"].ToString();

                    txtF5500SfActivBegParti.Text = dtJALVOTIXParticipant.Rows[0]["f5500sf_activ_beg_parti"].ToString();
                    txtF5500SfActivEndParti.Text = dtJALVOTIXParticipant.Rows[0]["f5500sf_activ_end_parti"].ToString();

                    txtF5500SfTerminEmploy.Text = dtJALVOTIXParticipant.Rows[0]["f5500sf_termin_employ"].ToString();
                    txtPaaConfirmNum.Text = dtJALVOTIXParticipant.Rows[0]["f5500sf_paa_confirm_num"].ToString();

                    // The radio groups and the allocation-state combo take the stored string as
                    // their Value, so the stored text must match one of the options for a choice
                    // to show.
                    rdoF5500SfInvestInd.Value = dtJALVOTIXParticipant.Rows[0]["f5500sf_invest_ind"].ToString();
                    rdoF5500SfIqpaInd.Value = dtJALVOTIXParticipant.Rows[0]["f5500sf_IQPA_ind"].ToString(); 
                    rdoF5500SfPbgcInd.Value = dtJALVOTIXParticipant.Rows[0]["f5500sf_PBGC_ind"].ToString(); 
                    cboAlocState.Value = dtJALVOTIXParticipant.Rows[0]["aloc_state"].ToString(); 
                }
                // These helpers run after both tables are loaded, because they work from checkbox
                // states set above. Calling them earlier would enable or disable controls against
                // the cleared values.
                LoadCtrl_chkF5500SfAdminDiff();
                LoadCtrl_chkSplExtension();
                LoadCtrl_chkPlanSponsorBusi();
                LoadCtrl_chkCalenderYr();
                LoadCtrl_chkSingleEmployer();
                LoadCtrl_chkMultipleEmp();
                LoadCtrl_chkPlanSponsAddresInd();
                fnEnablePlanSponorAddr();
                fnEnablePlanAdminAddr();
                fnEnableSponsorAddrChnge();

                #endregion

                // Link captions depend on attached statement records, not on the two tables above,
                // so they are refreshed after all controls are filled.
                DynamicLabelText();
            }
            catch (Exception ef)
            {
                // Setting this flag stops cmdSave_Click from running a further reload and header
                // refresh after a failed load.
                mblnIsExceptionThrown = true;
                draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ef.Message.ToString());
                objError.ShowDialog();
                // After the error dialog closes, the hosting form is disposed, so the page cannot
                // keep working on partly loaded data.
                this.ParentForm.Dispose();
            }
            isUserInputMode = true;
        }
   
        #endregion

        #region "Events"

        /// <summary>
        /// Resetting discards unsaved edits by clearing the input-error flag and reading everything
        /// back from storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        /// <summary>
        /// Executed on click of save button. In turn this, validates and insert/updates the employer info values.
        /// Once done reloads all the inputs with the given input.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // VerifyAndSaveCustomerInfo sets mblnErrFlag on validation failure, and
            // mblnIsExceptionThrown may be set on failure. Either one leaves the screen as the
            // user typed it, so the errors can be corrected.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // A reload after a good save shows the values as stored, and the header is then
                // refreshed with the saved name and identifier.
                LoadStoredValues();
                ShowNameAndSSNInHeader();
            }
        }

        /// <summary>
        /// Sets the caption of each link listed in dtLinkLabel. Each LinkName must name a control
        /// directly inside gbxForm5500SFPage1Inputs, because the Tag is read from the lookup
        /// result.
        /// </summary>
        private void DynamicLabelText()
        {
            string strLinkName = "";
            string strTableName = "";
            string strTag = "";
            for (int i = 0; i < dtLinkLabel.Rows.Count; i++)
            {
                strLinkName = dtLinkLabel.Rows[i]["LinkName"].ToString();
                strTableName = dtLinkLabel.Rows[i]["TableName"].ToString();
                strTag = gbxForm5500SFPage1Inputs.Controls[strLinkName].Tag.ToString();

                if (strTag.Length > 0)
                {
                    string[] ArrTag = strTag.ToString().Split(('#'));
                    string strMultiPlanType = ArrTag[0];
                    string strParticipant = ArrTag[1];
                    string strMulPlanID = ArrTag[2];
                    string strPartiID = ArrTag[3];
                }

                // Only links whose table is f5500_multi_plan get a caption. Links for any other
                // table keep their existing text.
                if (strTableName == "f5500_multi_plan")
                {
                    // The caption depends only on whether any f5500_multi_plan row of part type
                    // SFNAMEANDADDRESS exists. With one or more such rows the link reads "View
                    // Statement", and with none it reads "Attach Statement".
                    if (XMLFormConnect.XMLQuery("select f5500_multi_planID from f5500_multi_plan where f5500_part_type='SFNAMEANDADDRESS'").Rows.Count > 0)
                    {
                        gbxForm5500SFPage1Inputs.Controls[strLinkName].Text = "View Statement";
                    }
                    else
                    {
                        gbxForm5500SFPage1Inputs.Controls[strLinkName].Text = "Attach Statement";
                    }
                }
            }
        }

        /// <summary>
        /// Opens the name-and-address statement dialog, which is the dialog that adds the
        /// SFNAMEANDADDRESS records DynamicLabelText checks for.
        /// </summary>
        private void llblSellerFinancing_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The page is saved first so the dialog works against stored values. A validation
            // error stops the dialog from opening.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                // The part type passed here is the same value DynamicLabelText queries, so records
                // added in this dialog change the link caption.
                frmRALVIVONameandAddess objNameandAddess = new frmRALVIVONameandAddess("SFNAMEANDADDRESS", "1001");
                objNameandAddess.ShowDialog();
                // The dialog reports through this flag whether its changes need a recalculation,
                // and only then is CalculateRefundMeter run.
                if (objNameandAddess.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
            }
            // The caption is refreshed whether or not the dialog opened, so it changes from
            // "Attach Statement" to "View Statement" once a statement exists.
            DynamicLabelText();
        }
        #endregion
    }
}
