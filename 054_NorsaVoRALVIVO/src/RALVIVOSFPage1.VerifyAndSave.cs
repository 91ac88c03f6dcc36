/*
 * Validates the page and, only when no validation error is flagged, copies the form's controls
 * into three update statements. The first two, for f5500_label and form_5500sf, run through
 * XMLFormConnect. The third, for oltpro_f5500_info, goes either to the database connection or to
 * XMLConnect. XMLConnect.gstrFileName is shared state: it is switched to a user-level file for the
 * third update and to a reference file for EIN registration, and set back after each. Afterwards
 * an employer row keyed by EIN may be created, and unknown five-digit zip codes are stored with
 * their city and state. Any exception on the way is shown in a dialog and the page is disposed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

using NorriLor = NorsaVo.TalviRel.NorriLor;
using BraneNo = NorsaVo.TalviRel.BraneNo;

namespace NorsaVo.RALVIVO
{
	public partial class RALVIVOSFPage1 : NorriLor
	{
        /// <summary>
        /// The result is reported through fields, not a return value. mblnIsExceptionThrown marks a
        /// failure, mblnIsUpdate is cleared once EIN registration is attempted or done, and
        /// isUserInputMode and BraneNo.gblnUserInputErrFlag are reset after a save attempt.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs over all inputs before anything is built. When mblnErrFlag is true
            // afterwards, nothing below is written and no flag is reset.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // The file name at entry is kept so the catch block can restore
                // XMLConnect.gstrFileName if an exception strikes while it points at a user-level
                // or reference file.
                string gstrFileInUse = XMLConnect.gstrFileName;
                // The region name is global and is passed to the error dialog in the catch block,
                // so it labels where a failure came from.
                BraneNo.gstrRegionName = "JALVOTIXUpdate Part1";

                try
                {
                    // Called inside the try, so any exception it throws is reported through the
                    // same dialog. It runs before any control is read into the statement.
                    LoadCtrl_chkCalenderYr();
                    /********SAVE PART 1 INFO DETAILS**********/
                    string strF5500SF = "update f5500_label set ";

                    // Each checkbox is written as its Convert.ToInt32 value, so checked stores '1'
                    // and unchecked '0'. Combo boxes contribute their Value objects, turned into
                    // text by string concatenation.
                    strF5500SF = strF5500SF + "f5500_calendar_ind='" + Convert.ToInt32(chkF5500SfCalendarInd.Checked) + "'";
                    strF5500SF = strF5500SF + ",tax_begin_year='" + cboF5500SfTaxBeginYear.Value + "'";
                    strF5500SF = strF5500SF + ",tax_begin_date='" + cboF5500SfTaxBeginDate.Value + "'";
                    strF5500SF = strF5500SF + ",tax_begin_month='" + cboF5500SfTaxBeginMonth.Value + "'";
                    strF5500SF = strF5500SF + ",tax_end_year='" + cboF5500SfTaxEndYear.Value + "'";
                    strF5500SF = strF5500SF + ",tax_end_date='" + cboF5500SfTaxEndDate.Value + "'";
                    strF5500SF = strF5500SF + ",tax_end_month='" + cboF5500SfTaxEndMonth.Value + "'";
                    strF5500SF = strF5500SF + ",multi_employer_ind='" + Convert.ToInt32(chkF5500SfMultipleEmpInd.Checked) + "'";
                    strF5500SF = strF5500SF + ",single_employer_ind='" + Convert.ToInt32(chkF5500SfSingleEmplInd.Checked) + "'";
                    // multiple_emp_ind and dfe_ind are forced to '0', and dfe_desc and dfe_code
                    // are emptied, on every save, whatever was stored before. No control is read
                    // for them here.
                    strF5500SF = strF5500SF + ",multiple_emp_ind='" + 0 + "'";
                    strF5500SF = strF5500SF + ",dfe_ind='" + 0 + "'";
                    strF5500SF = strF5500SF + ",dfe_desc=''";
                    strF5500SF = strF5500SF + ",dfe_code=''";
                    strF5500SF = strF5500SF + ",first_report_plan_ind='" + Convert.ToInt32(chkF5500SfFirstReportInd.Checked) + "'";
                    strF5500SF = strF5500SF + ",amended_ind='" + Convert.ToInt32(chkF5500SfAmendedInd.Checked) + "'";
                    strF5500SF = strF5500SF + ",final_report_plan_ind='" + Convert.ToInt32(chkF5500SfFinalReportInd.Checked) + "'";
                    strF5500SF = strF5500SF + ",short_plan_year_ret_ind='" + Convert.ToInt32(chkF5500SfShortYearInd.Checked) + "'";
                    strF5500SF = strF5500SF + ",extension_filed_ind='" + Convert.ToInt32(chkF5500SfExtnsnFiledInd.Checked) + "'";
                    strF5500SF = strF5500SF + ",auto_exten_ind='" + Convert.ToInt32(chkF5500SfAutoExtenInd.Checked) + "'";
                    strF5500SF = strF5500SF + ",dfvc_prgm_ind='" + Convert.ToInt32(chkF5500SfDfvcPrgmInd.Checked) + "'";
                    strF5500SF = strF5500SF + ",spl_exten_ind='" + Convert.ToInt32(chkF5500SfSplExtenInd.Checked) + "'";
                    // Free-text fields are trimmed, then passed through FmtValue and
                    // Formatdescription. The same chain is reused below for names, numbers and zip
                    // codes, while street lines go through FormatAddress and cities through
                    // FormatCity.
                    strF5500SF = strF5500SF + ",f5500_plan_name='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF5500SfPlanName.Text.Trim())) + "'";
                    strF5500SF = strF5500SF + ",f5500_plan_number='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF5500SfPlanNumber.Text.Trim())) + "'";
                    strF5500SF = strF5500SF + ",effect_plan_yyyy='" + cboF5500SfEffectPlanYear.Value + "'";
                    strF5500SF = strF5500SF + ",effect_plan_dd='" + cboF5500SfEffectPlanDate.Value + "'";
                    strF5500SF = strF5500SF + ",effect_plan_mm='" + cboF5500SfEffectPlanMnth.Value + "'";
                    strF5500SF = strF5500SF + ",f5500_plan_sponsor='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF5500SfPlanSponsor.Text.Trim())) + "'";
                    strF5500SF = strF5500SF + ",plan_sponsor_care_name='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF5500SfSponsorCareName.Text.Trim())) + "'";
                    // The special-extension description is kept only while its checkbox is
                    // checked, so unchecking the box clears the stored text on the next save. It
                    // goes through FormatCorpdescription alone, without FmtValue.
                    if (chkF5500SfSplExtenInd.Checked == true)
                        strF5500SF = strF5500SF + ",spl_exten_desc='" + BraneNo.FormatCorpdescription(txtF5500SfSplExtenDesc.Text.Trim()) + "'";
                    else
                        strF5500SF = strF5500SF + ",spl_exten_desc=''";
                    strF5500SF = strF5500SF + ",collectiv_bargain_plan='" + Convert.ToInt32(chkCollectivBargainPlan.Checked) + "'";
                    strF5500SF = strF5500SF + ",f5500_retro_adopt_ind='" + Convert.ToInt32(chkRetroAdoptInd.Checked) + "'";
                    strF5500SF = strF5500SF + ",f5500_planspon_addr_ind='" + Convert.ToInt32(chkF5500PlansponAddrInd.Checked) + "'";
                    // Sponsor address columns are written only when chkPlanSponsAddresInd is
                    // unchecked. When it is checked, neither the foreign nor the domestic columns
                    // appear in the statement, so their stored values stay as they were.
                    if (chkPlanSponsAddresInd.Checked == false)
                    {
                        // The foreign-address checkbox picks one column set, and the set not
                        // chosen is not cleared. Switching from domestic to foreign therefore
                        // leaves the old domestic address stored beside the new foreign one.
                        if (chkF5500PlansponAddrInd.Checked == true)
                        {
                            strF5500SF = strF5500SF + ",f5500_spon_frgn_suite='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF5500SponFrgnSuite.Text.Trim())) + "'";
                            strF5500SF = strF5500SF + ",f5500_spon_frgn_addr='" + BraneNo.FormatAddress(txtF5500SponFrgnAddr.Text.Trim()) + "'";
                            strF5500SF = strF5500SF + ",f5500_spon_frgn_addr2='" + BraneNo.FormatAddress(txtF5500SponFrgnAddr2.Text.Trim()) + "'";
                            strF5500SF = strF5500SF + ",f5500_spon_frgn_city='" + BraneNo.FormatCity(txtF5500SponFrgnCity.Text.Trim()) + "'";
                            strF5500SF = strF5500SF + ",f5500_spon_frgn_state='" + BraneNo.Formatdescription(txtF5500SponFrgnState.Text.Trim()) + "'";
                            strF5500SF = strF5500SF + ",f5500_spon_frgn_zipcode='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF5500SponFrgnZipcode.Text.Trim())) + "'";
                            strF5500SF = strF5500SF + ",plan_frgn_routing_code='" + BraneNo.Formatdescription((txtF5500SfFrgnRoutingCd.Text.Trim())) + "'";
                            // ToString() is called directly on the country combo's Value, so a
                            // null Value throws here and sends control to the catch block.
                            strF5500SF = strF5500SF + ",plan_frgn_country='" + cboF5500SfFrgnCountry.Value.ToString() + "'";
                        }
                        else
                        {
                            strF5500SF = strF5500SF + ",plan_sponsor_street_addr='" + BraneNo.FormatAddress(txtF5500SfSponsorStreet.Text.Trim()) + "'";
                            strF5500SF = strF5500SF + ",plan_sponsor_street_addr2='" + BraneNo.FormatAddress(txtF5500SfSponsorStreet2.Text.Trim()) + "'";
                            strF5500SF = strF5500SF + ",plan_sponsor_suite='" + BraneNo.FormatAddress(txtF5500SfSponsorSuite.Text.Trim()) + "'";
                            strF5500SF = strF5500SF + ",plan_sponsor_city='" + BraneNo.FormatCity(BraneNo.FmtValue(txtF5500SfSponsorCity.Text.Trim())) + "'";
                            strF5500SF = strF5500SF + ",plan_sponsor_state='" + BraneNo.Formatdescription(BraneNo.FmtValue(cboF5500SfSponsorState.Text.Trim())) + "'";
                            strF5500SF = strF5500SF + ",plan_sponsor_zip='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF5500SfSponsorZip.Text.Trim())) + "'";
                            strF5500SF = strF5500SF + ",plan_sponsor_zipext='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF5500SfSponsorZipext.Text.Trim())) + "'";
                        }
                    }
                    // The business-address block below is written on every save, independent of
                    // the sponsor checkboxes above.
                    strF5500SF = strF5500SF + ",plan_sponsor_busi_ind='" + Convert.ToInt32(chkF5500SfSponsorBusiInd.Checked) + "'";
                    strF5500SF = strF5500SF + ",plan_busi_name='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF5500SfBusiName.Text.Trim())) + "'";
                    strF5500SF = strF5500SF + ",plan_busi_street='" + BraneNo.FormatAddress(txtF5500SfBusiStreet.Text.Trim()) + "'";
                    strF5500SF = strF5500SF + ",plan_busi_city='" + BraneNo.FormatCity(BraneNo.FmtValue(txtF5500SfBusiCity.Text.Trim())) + "'";
                    strF5500SF = strF5500SF + ",plan_busi_state='" + BraneNo.Formatdescription(BraneNo.FmtValue(cboF5500SfBusiState.Text.Trim())) + "'";
                    strF5500SF = strF5500SF + ",plan_busi_zip='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF5500SfBusiZip.Text.Trim())) + "'";
                    strF5500SF = strF5500SF + ",plan_busi_zipext='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF5500SfBusiZipext.Text.Trim())) + "'";
                    strF5500SF = strF5500SF + ",f5500_ein='" + txtF5500SfEin.Text.Trim() + "'";

                    // The phone box is split only when its trimmed text has exactly 10 characters:
                    // "5551234567" gives area code "555" and number "1234567". Any other length
                    // leaves both strings empty, which clears both stored columns.
                    string strAreaCode = "";
                    string strPhno = "";
                    if (txtF5500SfSponsorPhno.Text.Trim().Length == 10)
                    {
                        strAreaCode = txtF5500SfSponsorPhno.Text.Trim().Substring(0, 3);
                        strPhno = txtF5500SfSponsorPhno.Text.Trim().Substring(3, 7);
                    }
                    strF5500SF = strF5500SF + ",plan_sponsor_area_code='" + strAreaCode + "'";
                    strF5500SF = strF5500SF + ",plan_sponsor_phno='" + strPhno + "'";
                    strF5500SF = strF5500SF + ",plan_sponsor_busi_code='" + BraneNo.Formatdescription(txtF5500SfSponsorBusCode.Text.Trim()) + "'";
                    // These three values come from class fields, not from controls, and are
                    // written as they stand without formatting.
                    strF5500SF = strF5500SF + ",plan_spnr_main_busi_name='" + mstrMainActivity + "'";
                    strF5500SF = strF5500SF + ",plan_spnr_sub_busi_name='" + mstrSubActivity + "'";
                    strF5500SF = strF5500SF + ",plan_spnr_busi_activ='" + mstrBusiActivity + "'";
                    strF5500SF = strF5500SF + ",plan_admin_diff_ind='" + Convert.ToInt32(chkF5500SfAdminDiffInd.Checked) + "'";
                    strF5500SF = strF5500SF + ",plan_spons_addres_ind='" + Convert.ToInt32(chkPlanSponsAddresInd.Checked) + "'";
                    // With a different administrator, the name, one address set, EIN and phone are
                    // written. Otherwise every administrator column, domestic and foreign, is
                    // emptied.
                    if (chkF5500SfAdminDiffInd.Checked == true)
                    {
                        strF5500SF = strF5500SF + ",plan_admin_name='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF5500SfAdminName.Text.Trim())) + "'";
                        strF5500SF = strF5500SF + ",f5500_planadmin_addr_ind='" + Convert.ToInt32(chkF5500PlanadminAddrInd.Checked) + "'";
                        // As for the sponsor, only the chosen foreign or domestic set is written
                        // and the other keeps its stored values. The care-of name is written only
                        // in the domestic branch.
                        if (chkF5500PlanadminAddrInd.Checked == true)
                        {
                            strF5500SF = strF5500SF + ",f5500_admin_frgn_suite='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF5500AdminFrgnSuite.Text.Trim())) + "'";
                            strF5500SF = strF5500SF + ",f5500_admin_frgn_addr='" + BraneNo.FormatAddress(txtF5500AdminFrgnAddr.Text.Trim()) + "'";
                            strF5500SF = strF5500SF + ",f5500_admin_frgn_addr2='" + BraneNo.FormatAddress(txtF5500AdminFrgnAddr2.Text.Trim()) + "'";
                            strF5500SF = strF5500SF + ",f5500_admin_frgn_city='" + BraneNo.FormatCity(txtF5500AdminFrgnCity.Text.Trim()) + "'";
                            strF5500SF = strF5500SF + ",f5500_admin_frgn_state='" + BraneNo.Formatdescription(txtF5500AdminFrgnState.Text.Trim()) + "'";
                            strF5500SF = strF5500SF + ",f5500_admin_frgn_zipcode='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF5500AdminFrgnZipcode.Text.Trim())) + "'";
                            strF5500SF = strF5500SF + ",plan_admin_frgn_rout_code='" + BraneNo.Formatdescription((txtF5500SfAdminFrgnRout.Text.Trim())) + "'";
                            strF5500SF = strF5500SF + ",plan_admin_frgn_country='" + cboF5500SfAdminFrgnCntry.Value.ToString() + "'";
                        }
                        else
                        {
                            strF5500SF = strF5500SF + ",plan_admin_care_name='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF5500SfAdminCareName.Text.Trim())) + "'";
                            strF5500SF = strF5500SF + ",plan_admin_street_addr='" + BraneNo.FormatAddress(txtF5500SfAdminStrtAddr.Text.Trim()) + "'";
                            strF5500SF = strF5500SF + ",plan_admin_street_addr2='" + BraneNo.FormatAddress(txtF5500SfAdminStrtAddr2.Text.Trim()) + "'";
                            strF5500SF = strF5500SF + ",plan_admin_city='" + BraneNo.FormatCity(BraneNo.FmtValue(txtF5500SfAdminCity.Text.Trim())) + "'";
                            strF5500SF = strF5500SF + ",plan_admin_state='" + BraneNo.Formatdescription(BraneNo.FmtValue(cboF5500SfAdminState.Text.Trim())) + "'";
                            strF5500SF = strF5500SF + ",plan_admin_zip='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF5500SfAdminZip.Text.Trim())) + "'";
                            strF5500SF = strF5500SF + ",plan_admin_zipext='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF5500SfAdminZipext.Text.Trim())) + "'";
                        }
                        // The administrator EIN and phone are trimmed but bypass the FmtValue and
                        // Formatdescription chain.
                        strF5500SF = strF5500SF + ",plan_admin_EIN='" + txtF5500SfAdminEin.Text.Trim() + "'";
                        strF5500SF = strF5500SF + ",plan_admin_tele_ph='" + txtF5500SfAdminTelePh.Text.Trim() + "'";

                    }
                    else
                    {
                        strF5500SF = strF5500SF + ",plan_admin_name=''";
                        // In the cleared case the address indicator is stored as an empty string
                        // rather than '0'.
                        strF5500SF = strF5500SF + ",f5500_planadmin_addr_ind=''";
                        strF5500SF = strF5500SF + ",plan_admin_care_name=''";
                        strF5500SF = strF5500SF + ",plan_admin_street_addr=''";
                        strF5500SF = strF5500SF + ",plan_admin_street_addr2=''";
                        strF5500SF = strF5500SF + ",plan_admin_city=''";
                        strF5500SF = strF5500SF + ",plan_admin_state=''";
                        strF5500SF = strF5500SF + ",plan_admin_zip=''";
                        strF5500SF = strF5500SF + ",plan_admin_zipext=''";
                        strF5500SF = strF5500SF + ",f5500_admin_frgn_suite=''";
                        strF5500SF = strF5500SF + ",f5500_admin_frgn_addr=''";
                        strF5500SF = strF5500SF + ",f5500_admin_frgn_addr2=''";
                        strF5500SF = strF5500SF + ",f5500_admin_frgn_city=''";
                        strF5500SF = strF5500SF + ",f5500_admin_frgn_state=''";
                        strF5500SF = strF5500SF + ",f5500_admin_frgn_zipcode=''";
                        strF5500SF = strF5500SF + ",plan_admin_frgn_rout_code=''";
                        strF5500SF = strF5500SF + ",plan_admin_frgn_country=''";
                        strF5500SF = strF5500SF + ",plan_admin_EIN=''";
                        strF5500SF = strF5500SF + ",plan_admin_tele_ph=''";
                    }
                    // The change indicator is '1' when checked and an empty string, not '0', when
                    // unchecked. The same checkbox then decides whether the sponsor's earlier
                    // name, EIN, plan name and plan number are written or cleared.
                    if (chkF5500SfSponsorAddrInd.Checked == true)
                        strF5500SF = strF5500SF + ",sponsor_addr_change_ind = '1'";
                    else
                        strF5500SF = strF5500SF + ",sponsor_addr_change_ind = ''";
                    if (chkF5500SfSponsorAddrInd.Checked == true)
                    {
                        strF5500SF = strF5500SF + ",sponsor_name='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF5500SfSponsorName.Text.Trim())) + "'";
                        strF5500SF = strF5500SF + ",sponsor_EIN='" + txtF5500SfSponsorEin.Text.Trim() + "'";
                        strF5500SF = strF5500SF + ",sponsor_plan_name='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF5500SfSponsorPlanName.Text.Trim())) + "'";
                        strF5500SF = strF5500SF + ",spnsor_PN='" + txtF5500SfSpnsorPn.Text.Trim() + "'";
                    }
                    else
                    {
                        strF5500SF = strF5500SF + ",sponsor_name=''";
                        strF5500SF = strF5500SF + ",sponsor_EIN=''";
                        strF5500SF = strF5500SF + ",sponsor_plan_name=''";
                        strF5500SF = strF5500SF + ",spnsor_PN=''";
                    }

                    // Each signature date is assembled from three combos. The signer IDs and PINs
                    // below are taken untrimmed and unformatted.
                    strF5500SF = strF5500SF + ",f5500_serv_prov_ind='" + Convert.ToInt32(chkF5500ServProvInd.Checked) + "'";
                    strF5500SF = strF5500SF + ",f5500_admin_signed_date='" + cboF5500SFAdminSignedDate.Value + "'";
                    strF5500SF = strF5500SF + ",f5500_admin_signed_mon='" + cboF5500SFAdminSignedMon.Value + "'";
                    strF5500SF = strF5500SF + ",f5500_admin_signed_year='" + cboF5500SFAdminSignedYear.Value + "'";
                    strF5500SF = strF5500SF + ",f5500_spon_signed_date='" + cboF5500SFSponSignedDate.Value + "'";
                    strF5500SF = strF5500SF + ",f5500_spon_signed_mon='" + cboF5500SFSponSignedMon.Value + "'";
                    strF5500SF = strF5500SF + ",f5500_spon_signed_year='" + cboF5500SFSponSignedYear.Value + "'";
                    strF5500SF = strF5500SF + ",f5500_admin_signerId='" + txtF5500AdminSignerid.Text + "'";
                    strF5500SF = strF5500SF + ",f5500_spon_signerId='" + txtF5500SponSignerid.Text + "'";
                    strF5500SF = strF5500SF + ",f5500_admin_pin='" + txtF5500SFAdminPin.Text + "'";
                    strF5500SF = strF5500SF + ",f5500_spon_pin='" + txtF5500SFSponPin.Text + "'";
                    strF5500SF = strF5500SF + ",plan_admin_name_sig='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF5500SFPlanAdminName.Text.Trim())) + "'";
                    strF5500SF = strF5500SF + ",plan_dfe_name_sig='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF5500SFEmpPlanName.Text.Trim())) + "'";


                    // The not-visited indicator is reset to '0' on every save from this page.
                    strF5500SF = strF5500SF + ",imported_not_visited_ind='" + 0 + "'";


                    // This statement has no where clause, so it sets every f5500_label row that
                    // XMLFormConnect's query reaches. It runs before Part 2 is built, so if it
                    // throws, form_5500sf and oltpro_f5500_info stay unchanged.
                    XMLFormConnect.XMLQuery(strF5500SF);
                    //********SAVE PART 2 INFO DETAILS**********
                    strF5500SF = "update form_5500sf set ";
                    // Counts and balances are written as raw text, with no trimming or formatting.
                    // The three radio groups contribute their Value objects.
                    strF5500SF = strF5500SF + "f5500sf_parti_begg_yr='" + txtF5500SfPartiBeggYr.Text + "'";
                    strF5500SF = strF5500SF + ",f5500sf_parti_end_yr='" + txtF5500SfPartiEndYr.Text + "'";
                    strF5500SF = strF5500SF + ",f5500sf_pt_acc_beg_bal='" + txtF5500SfPtAccBegBal.Text + "'";
                    strF5500SF = strF5500SF + ",f5500sf_parti_accnt_bal='" + txtF5500SfPartiAccntBal.Text + "'";
                    strF5500SF = strF5500SF + ",f5500sf_activ_beg_parti='" + txtF5500SfActivBegParti.Text + "'";
                    strF5500SF = strF5500SF + ",f5500sf_activ_end_parti='" + txtF5500SfActivEndParti.Text + "'";
                    strF5500SF = strF5500SF + ",f5500sf_termin_employ='" + txtF5500SfTerminEmploy.Text + "'";
                    strF5500SF = strF5500SF + ",f5500sf_invest_ind='" + rdoF5500SfInvestInd.Value + "'";
                    strF5500SF = strF5500SF + ",f5500sf_IQPA_ind='" + rdoF5500SfIqpaInd.Value + "'";
                    strF5500SF = strF5500SF + ",f5500sf_PBGC_ind='" + rdoF5500SfPbgcInd.Value + "'";
                    strF5500SF = strF5500SF + ",aloc_state='" + cboAlocState.Value + "'";

                    // The confirmation number is kept only when the PBGC radio value converts to
                    // the string "1"; any other value clears it. ToString() on a null Value would
                    // throw.
                    if (rdoF5500SfPbgcInd.Value.ToString() == "1")
                        strF5500SF = strF5500SF + ",f5500sf_paa_confirm_num='" + txtPaaConfirmNum.Text + "'";
                    else
                        strF5500SF = strF5500SF + ",f5500sf_paa_confirm_num=''";

                    // Like the first update, this one has no where clause and goes through
                    // XMLFormConnect.
                    XMLFormConnect.XMLQuery(strF5500SF);

                    // The customer file name serves twice: as the CustomerXMLRef key in the next
                    // update, and to restore XMLConnect.gstrFileName afterwards.
                    string strOrgFileRef = XMLConnect.gstrFileName;



                    // XMLConnect is pointed at a user-level file, chosen by whether all sub-users
                    // may be accessed, with the global postfix appended. In SQL mode the same name
                    // becomes the OLTPRO_userID match below.
                    if (BraneNo.gblnCanAccessAllSubUsers)
                        XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                    else
                        XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;

                    // Part of the label data is mirrored into oltpro_f5500_info. Here plan name
                    // and sponsor pass through FmtValue only, without Formatdescription.
                    strF5500SF = "update oltpro_f5500_info set ";
                    strF5500SF = strF5500SF + " f5500_plan_name='" + BraneNo.FmtValue(txtF5500SfPlanName.Text.Trim()) + "'";
                    strF5500SF = strF5500SF + ",f5500_plan_number='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF5500SfPlanNumber.Text.Trim())) + "'";
                    strF5500SF = strF5500SF + ",f5500_plan_sponsor='" + BraneNo.FmtValue(txtF5500SfPlanSponsor.Text.Trim()) + "'";

                    // When the foreign box is checked, the foreign street, city, state and zip
                    // fill the plain sponsor columns, so this table holds one address whichever
                    // kind was entered.
                    if (chkF5500PlansponAddrInd.Checked == true)
                    {
                        strF5500SF = strF5500SF + ",plan_sponsor_street_addr='" + BraneNo.FormatAddress(txtF5500SponFrgnAddr.Text.Trim()) + "'";
                        strF5500SF = strF5500SF + ",plan_sponsor_city='" + BraneNo.FormatCity(BraneNo.FmtValue(txtF5500SponFrgnCity.Text.Trim())) + "'";
                        strF5500SF = strF5500SF + ",plan_sponsor_state='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF5500SponFrgnState.Text.Trim())) + "'";
                        strF5500SF = strF5500SF + ",plan_sponsor_zip='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF5500SponFrgnZipcode.Text.Trim())) + "'";
                        strF5500SF = strF5500SF + ",plan_frgn_routing_code='" + BraneNo.Formatdescription(txtF5500SfFrgnRoutingCd.Text.Trim()) + "'";
                        strF5500SF = strF5500SF + ",plan_frgn_country='" + cboF5500SfFrgnCountry.Value.ToString() + "'";
                    }
                    else
                    {
                        strF5500SF = strF5500SF + ",plan_sponsor_care_name='" + BraneNo.FmtValue(txtF5500SfSponsorCareName.Text.Trim()) + "'";
                        strF5500SF = strF5500SF + ",plan_sponsor_street_addr='" + BraneNo.FormatAddress(txtF5500SfSponsorStreet.Text.Trim()) + "'";
                        strF5500SF = strF5500SF + ",plan_sponsor_city='" + BraneNo.FormatCity(BraneNo.FmtValue(txtF5500SfSponsorCity.Text.Trim())) + "'";
                        strF5500SF = strF5500SF + ",plan_sponsor_state='" + BraneNo.Formatdescription(BraneNo.FmtValue(cboF5500SfSponsorState.Text.Trim())) + "'";
                        strF5500SF = strF5500SF + ",plan_sponsor_zip='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF5500SfSponsorZip.Text.Trim())) + "'";
                        strF5500SF = strF5500SF + ",plan_sponsor_zipext='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF5500SfSponsorZipext.Text.Trim())) + "'";
                    }
                    // This repeats the domestic condition, so routing code and country are written
                    // in both cases: from the combo's Value in the foreign branch and from its
                    // displayed Text here.
                    if (chkF5500PlansponAddrInd.Checked == false)
                    {
                        strF5500SF = strF5500SF + ",plan_frgn_routing_code='" + BraneNo.Formatdescription((txtF5500SfFrgnRoutingCd.Text.Trim())) + "'";
                        strF5500SF = strF5500SF + ",plan_frgn_country='" + cboF5500SfFrgnCountry.Text.ToString() + "'";
                    }
                    strF5500SF = strF5500SF + ",f5500_sponsor_busi_code='" + BraneNo.Formatdescription(txtF5500SfSponsorBusCode.Text.Trim()) + "'";
                    strF5500SF = strF5500SF + ",f5500_tax_begin_year='" + cboF5500SfTaxBeginYear.Value + "'";
                    strF5500SF = strF5500SF + ",f5500_tax_begin_date='" + cboF5500SfTaxBeginDate.Value + "'";
                    strF5500SF = strF5500SF + ",f5500_tax_begin_month='" + cboF5500SfTaxBeginMonth.Value + "'";
                    strF5500SF = strF5500SF + ",f5500_tax_end_year='" + cboF5500SfTaxEndYear.Value + "'";
                    strF5500SF = strF5500SF + ",f5500_tax_end_date='" + cboF5500SfTaxEndDate.Value + "'";
                    strF5500SF = strF5500SF + ",f5500_tax_end_month='" + cboF5500SfTaxEndMonth.Value + "'";
                    strF5500SF = strF5500SF + ",f5500_effect_plan_yyyy='" + cboF5500SfEffectPlanYear.Value + "'";
                    strF5500SF = strF5500SF + ",f5500_effect_plan_dd='" + cboF5500SfEffectPlanDate.Value + "'";
                    strF5500SF = strF5500SF + ",f5500_effect_plan_mm='" + cboF5500SfEffectPlanMnth.Value + "'";

                    // This repeats the same 10-character test as above, giving the same two values
                    // or leaving them empty as before.
                    if (txtF5500SfSponsorPhno.Text.Trim().Length == 10)
                    {
                        strAreaCode = txtF5500SfSponsorPhno.Text.Trim().Substring(0, 3);
                        strPhno = txtF5500SfSponsorPhno.Text.Trim().Substring(3, 7);
                    }
                    strF5500SF = strF5500SF + ",plan_sponsor_area_code='" + strAreaCode + "'";
                    strF5500SF = strF5500SF + ",plan_sponsor_phno='" + strPhno + "'";

                    // For a practice return the statement is built but never run.
                    if (BraneNo.mblnIsPracticeReturn == false)
                    {
                        // In SQL mode the row is matched by master ID, user file name and customer
                        // reference, and sent through objDBConnect. Otherwise XMLConnect runs it
                        // on the user-level file, matching the customer reference alone.
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strF5500SF = strF5500SF + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and CustomerXMLRef='" + strOrgFileRef + "'";
                            objDBConnect.OLTDBQuery(strF5500SF);
                        }
                        else
                        {
                            strF5500SF = strF5500SF + " where CustomerXMLRef='" + strOrgFileRef + "'";
                            XMLConnect.XMLQuery(strF5500SF);
                        }
                    }
                    // The connection is force-closed on every path here, including XML mode and
                    // practice returns. The customer file name is then restored before anything
                    // else reads XMLConnect.
                    objDBConnect.ForceDBClose();
                    XMLConnect.gstrFileName = strOrgFileRef;


                    // Runs after the three updates and the file-name restore, so it works against
                    // the customer file again.
                    AutoPullEmployerDet();
                    // EIN registration runs only while mblnIsUpdate is set and the trimmed EIN has
                    // exactly 9 characters. FileName holds the customer file so it can be restored
                    // at the end.
                    if (mblnIsUpdate && txtF5500SfEin.Text.Trim().Length == 9)
                    {
                        string FileName = XMLConnect.gstrFileName;
                        string EIN = txtF5500SfEin.Text;
                        string strqrytoexecute = "";
                        string TrimStrng = "";

                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // Hyphens are removed and single quotes doubled once, so the lookup,
                            // insert and update below all use the same EIN text inside their
                            // quoted literals.
                            EIN = EIN.Replace("-", "").Replace("'", "''").ToString();
                            try
                            {
                                // A row is created only when none has this EIN. The insert creates
                                // it with the EIN alone, then the update fills name, street, city,
                                // state and zip from the sponsor controls. An existing row is left
                                // untouched.
                                if (objDBConnect.OLTDBQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + EIN + "'").Rows.Count == 0)
                                {
                                    objDBConnect.OLTDBQuery("insert into Emp_EIN_Det (EIN) values ('" + EIN + "')");
                                    strqrytoexecute = "update Emp_EIN_Det set ";
                                    TrimStrng = BraneNo.FmtValue(txtF5500SfPlanSponsor.Text.Trim());
                                    TrimStrng = BraneNo.FormatAddress(TrimStrng);
                                    strqrytoexecute = strqrytoexecute + "Emp_Name='" + TrimStrng + "'";
                                    TrimStrng = BraneNo.FmtValue(txtF5500SfSponsorStreet.Text.Trim());
                                    TrimStrng = BraneNo.FormatAddress(TrimStrng);
                                    strqrytoexecute = strqrytoexecute + ",Emp_Addr='" + TrimStrng + "'";
                                    TrimStrng = BraneNo.FmtValue(txtF5500SfSponsorCity.Text.Trim());
                                    TrimStrng = BraneNo.FormatCity(TrimStrng);
                                    strqrytoexecute = strqrytoexecute + ",Emp_City='" + TrimStrng + "'";
                                    strqrytoexecute = strqrytoexecute + ",Emp_State='" + cboF5500SfSponsorState.Value + "'";
                                    strqrytoexecute = strqrytoexecute + ",Emp_Zip='" + BraneNo.FmtValue(txtF5500SfSponsorZip.Text.Trim()) + "'";
                                    // The zip extension is stored only when the untrimmed text has
                                    // exactly 4 characters; otherwise it is emptied.
                                    if (txtF5500SfSponsorZipext.Text.Length == 4)
                                        strqrytoexecute = strqrytoexecute + ",Emp_Zip_Ext='" + BraneNo.FmtValue(txtF5500SfSponsorZipext.Text.Trim()) + "'";
                                    else
                                        strqrytoexecute = strqrytoexecute + ",Emp_Zip_Ext=''";
                                    strqrytoexecute = strqrytoexecute + " where EIN='" + EIN + "'";
                                    objDBConnect.OLTDBQuery(strqrytoexecute);
                                    mblnIsUpdate = false;
                                }
                            }
                            catch 
                            {
                                // A failed lookup, insert or update ends here without a dialog,
                                // and the save carries on.
                                mblnIsUpdate = false;
                            }
                            finally
                            {
                                // The connection is closed and mblnIsUpdate cleared whatever
                                // happened, so SQL mode makes one attempt per set flag, even when
                                // the EIN already existed.
                                objDBConnect.ForceDBClose();
                                mblnIsUpdate = false;
                            }
                        }
                        else
                        {
                            // XML mode picks a reference file by the EIN's first two characters.
                            // For "123456789", TakenStrg is "12", and the query looks for a prefix
                            // range covering 12. The prefix is inserted without quotes.
                            string TakenStrg = "";
                            if (EIN.Length > 2)
                                TakenStrg = EIN.Substring(0, 2);
                            DataTable EINTable = XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN where EIN_Prefix_Start<=" + TakenStrg + " & EIN_Prefix_End >= " + TakenStrg);

                            // Only the first matching reference file is used, and XMLConnect is
                            // switched to it for the lookup, insert and update. With no match
                            // nothing is written and mblnIsUpdate stays set.
                            if (EINTable.Rows.Count > 0)
                            {
                                XMLConnect.gstrFileName = EINTable.Rows[0]["RefFileName"].ToString().Trim();
                                // The lookup strips hyphens from the EIN, while the insert and
                                // update below use the EIN text as entered.
                                if (XMLConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + EIN.Replace("-", "").ToString() + "'").Rows.Count == 0)
                                {
                                    XMLConnect.XMLQuery("insert into Emp_EIN_Det where EIN='" + EIN + "'");
                                    strqrytoexecute = "update Emp_EIN_Det set ";
                                    TrimStrng = BraneNo.FmtValue(txtF5500SfPlanSponsor.Text.Trim());
                                    TrimStrng = BraneNo.FormatAddress(TrimStrng);
                                    strqrytoexecute = strqrytoexecute + "Emp_Name='" + TrimStrng + "'";
                                    TrimStrng = BraneNo.FmtValue(txtF5500SfSponsorStreet.Text.Trim());
                                    TrimStrng = BraneNo.FormatAddress(TrimStrng);
                                    strqrytoexecute = strqrytoexecute + ",Emp_Addr='" + TrimStrng + "'";
                                    TrimStrng = BraneNo.FmtValue(txtF5500SfSponsorCity.Text.Trim());
                                    TrimStrng = BraneNo.FormatCity(TrimStrng);
                                    strqrytoexecute = strqrytoexecute + ",Emp_City='" + TrimStrng + "'";
                                    strqrytoexecute = strqrytoexecute + ",Emp_State='" + cboF5500SfSponsorState.Value + "'";
                                    strqrytoexecute = strqrytoexecute + ",Emp_Zip='" + BraneNo.FmtValue(txtF5500SfSponsorZip.Text.Trim()) + "'";
                                    if (txtF5500SfSponsorZipext.Text.Length == 4)
                                        strqrytoexecute = strqrytoexecute + ",Emp_Zip_Ext='" + BraneNo.FmtValue(txtF5500SfSponsorZipext.Text.Trim()) + "'";
                                    else
                                        strqrytoexecute = strqrytoexecute + ",Emp_Zip_Ext=''";
                                    strqrytoexecute = strqrytoexecute + " where EIN='" + EIN + "'";
                                    XMLConnect.XMLQuery(strqrytoexecute);
                                    // In XML mode the flag is cleared only after a new row is
                                    // written. When the EIN already exists it stays set, so the
                                    // next save repeats this check.
                                    mblnIsUpdate = false;
                                }
                            }
                        }
                        // Restores the customer file whichever branch ran, including after a
                        // switch to a reference file.
                        XMLConnect.gstrFileName = FileName;
                    }
                    // A sponsor zip is stored with its city and state when it is non-empty, five
                    // characters long and numeric by IsNumeric returning 1, the state combo's
                    // SelectedIndex is not 1, and AutoPopulateByZipCode finds no rows. Because &&
                    // short-circuits, the lookup runs only after the cheaper checks pass.
                    if (txtF5500SfSponsorZip.Text != "" && txtF5500SfSponsorZip.Text.Length == 5 && BraneNo.IsNumeric(txtF5500SfSponsorZip.Text.Trim()) == 1 && cboF5500SfSponsorState.SelectedIndex != 1 && BraneNo.AutoPopulateByZipCode(txtF5500SfSponsorZip.Text.Trim()).Rows.Count == 0)
                    {
                        string fmtValue = BraneNo.FmtValue(txtF5500SfSponsorZip.Text.Trim());
                        string formatCity = BraneNo.FmtValue(txtF5500SfSponsorCity.Text.Trim());
                        formatCity = BraneNo.FormatCity(formatCity);
                        string state = Convert.ToString(cboF5500SfSponsorState.Value);
                        BraneNo.storeCityStateonZipDB(fmtValue, formatCity, state);
                    }
                    // The same test is applied to the business zip, storing it with the business
                    // city and state.
                    if (txtF5500SfBusiZip.Text != "" && txtF5500SfBusiZip.Text.Length == 5 && BraneNo.IsNumeric(txtF5500SfBusiZip.Text.Trim()) == 1 && cboF5500SfBusiState.SelectedIndex != 1 && BraneNo.AutoPopulateByZipCode(txtF5500SfBusiZip.Text.Trim()).Rows.Count == 0)
                    {
                        string fmtValue = BraneNo.FmtValue(txtF5500SfBusiZip.Text.Trim());
                        string formatCity = BraneNo.FmtValue(txtF5500SfBusiCity.Text.Trim());
                        formatCity = BraneNo.FormatCity(formatCity);
                        string state = Convert.ToString(cboF5500SfBusiState.Value);
                        BraneNo.storeCityStateonZipDB(fmtValue, formatCity, state);
                    }

                }

                catch (Exception Ex)
                {
                    // The flag records the failure, and the file name is restored to its value at
                    // entry. The error is shown modally with control name, region name, file and
                    // message, then the page is disposed.
                    mblnIsExceptionThrown = true;
                    XMLConnect.gstrFileName = gstrFileInUse;
                    NorsaVo.TalviRel.draveLia draveLiaObj = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, gstrFileInUse, Ex.Message.ToString());
                    draveLiaObj.ShowDialog();
                    this.Dispose();
                }
                // Runs after both the completed save and the catch path. These three lines are
                // skipped only when validation set mblnErrFlag.
                CalculateRefundMeter();
                // Clearing these flags ends input mode for the page and resets the global
                // input-error state once a save has been attempted.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

	}
}
