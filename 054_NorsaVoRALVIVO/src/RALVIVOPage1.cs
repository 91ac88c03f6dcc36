/*
 * Saves the plan filing page once validation passes, writing the form controls into stored tables
 * one UPDATE at a time. First the f5500_label row is updated through XMLFormConnect. Then the
 * shared XMLConnect.gstrFileName is pointed at the user's file so a subset of the same values can
 * go to oltpro_f5500_info, either through objDBConnect or through XMLConnect depending on the
 * software mode, and it is restored afterwards. After that the code optionally marks the amended
 * form complete, records the sponsor EIN in Emp_EIN_Det, and caches ZIP/city/state pairs. Last, it
 * pulls employer details, recalculates the balance and clears the input flags.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOPage1 : NorriLor
    {
        /// <summary>
        /// Runs all saving steps only when ValidateInputs("ALL") leaves mblnErrFlag false;
        /// otherwise nothing is written and nothing is recalculated. Inside the try block the steps
        /// run strictly in order. An exception at any point stops the remaining steps, but whatever
        /// was already written stays in place.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Captured before the try block so the catch handler can name the customer file in
                // its error report, even if XMLConnect.gstrFileName has been switched to another
                // file when the failure happens.
                string gstrFileName = XMLConnect.gstrFileName;

                // This label is passed to the error dialog in the catch block and identifies which
                // save step failed.
                BraneNo.gstrRegionName = "JALVOTIXUpdate Part1";

                try 
                {
                    LoadCtrl_chkCalenderYr();
                    // The UPDATE has no WHERE clause, so it applies to every f5500_label row in
                    // the source XMLFormConnect currently addresses. Each value is wrapped in
                    // single quotes. Every checkbox goes through Convert.ToInt32(bool), so a
                    // checked box is written as '1' and an unchecked one as '0'.
                    string sqlQuery = "update f5500_label set ";
                    sqlQuery = sqlQuery + "f5500_calendar_ind='" + Convert.ToInt32(chkF5500CalendarInd.Checked) + "'";
                    sqlQuery = sqlQuery + ",tax_begin_year='" + cboTaxBeginYear.Value + "'";
                    sqlQuery = sqlQuery + ",tax_begin_date='" + cboTaxBeginDate.Value + "'";
                    sqlQuery = sqlQuery + ",tax_begin_month='" + cboTaxBeginMonth.Value + "'";
                    sqlQuery = sqlQuery + ",tax_end_year='" + cboTaxEndYear.Value + "'";
                    sqlQuery = sqlQuery + ",tax_end_date='" + cboTaxEndDate.Value + "'";
                    sqlQuery = sqlQuery + ",tax_end_month='" + cboTaxEndMonth.Value + "'";
                    sqlQuery = sqlQuery + ",multi_employer_ind='" + Convert.ToInt32(chkMultiEmployerInd.Checked) + "'";                   
                    sqlQuery = sqlQuery + ",single_employer_ind='" + Convert.ToInt32(chkSingleEmployerInd.Checked) + "'";
                    sqlQuery = sqlQuery + ",multiple_emp_ind='" + Convert.ToInt32(chkMultipleEmpInd.Checked) + "'";
                    sqlQuery = sqlQuery + ",dfe_ind='" + Convert.ToInt32(chkDfeInd.Checked) + "'";
                    if (chkDfeInd.Checked)
                    {
                        // The DFE code is the first character of the description. For example, a
                        // description starting with "A" yields dfe_code 'A'. The empty-text guard
                        // is needed because Substring(0,1) throws on an empty string. When the
                        // text is empty, dfe_code is simply left out of the SET list, so the
                        // stored code keeps its previous value.
                        sqlQuery = sqlQuery + ",dfe_desc='" + BraneNo.FmtValue(cboDfeDesc.Text.ToString()) + "'";
                        if(cboDfeDesc.Text != "")
                        {
                            sqlQuery = sqlQuery + ",dfe_code='" + BraneNo.FmtValue(cboDfeDesc.Text.ToString().Substring(0,1)) + "'";
                        }
                    }
                    else
                    {
                        // With the DFE box unchecked, both the description and the code are
                        // blanked, so no stale DFE data survives the save.
                        sqlQuery = sqlQuery + ",dfe_desc=''";
                        sqlQuery = sqlQuery + ",dfe_code=''";
                    }
                    // These two indicators are written as fixed '0' values on every save, whatever
                    // the form shows.
                    sqlQuery = sqlQuery + ",f5500sf_one_part_ind='0'";
                    sqlQuery = sqlQuery + ",first_report_plan_ind='" + Convert.ToInt32(chkFirstReportPlanInd.Checked) + "'";
                    sqlQuery = sqlQuery + ",amended_ind='" + Convert.ToInt32(chkAmendedInd.Checked) + "'";
                    sqlQuery = sqlQuery + ",final_report_plan_ind='" + Convert.ToInt32(chkFinalReportPlanInd.Checked) + "'";
                    sqlQuery = sqlQuery + ",short_plan_year_ret_ind='" + Convert.ToInt32(chkShortPlanYearRetInd.Checked) + "'";
                    sqlQuery = sqlQuery + ",bargained_plan_ind='" + Convert.ToInt32(chkBargainedPlanInd.Checked) + "'";
                    sqlQuery = sqlQuery + ",f5500_retro_adopt_ind='" + Convert.ToInt32(chkRetroAdoptInd.Checked) + "'";
                    sqlQuery = sqlQuery + ",extension_filed_ind='" + Convert.ToInt32(chkExtenF5558Ind.Checked) + "'";
                    sqlQuery = sqlQuery + ",auto_exten_ind='" + Convert.ToInt32(chkAutoExtensionInd.Checked) + "'";
                    sqlQuery = sqlQuery + ",dfvc_prgm_ind='" + Convert.ToInt32(chkDFVCProgramInd.Checked) + "'";
                    sqlQuery = sqlQuery + ",spl_exten_ind='" + Convert.ToInt32(chkSplExtensionInd.Checked) + "'";
                    sqlQuery = sqlQuery + ",f5500_email_address='" + BraneNo.FmtValue(txtF5500EmailAddress.Text.Trim()) + "'";
                    sqlQuery = sqlQuery + ",f5500_plan_name='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF5500PlanName.Text.Trim())) + "'";
                    sqlQuery = sqlQuery + ",f5500_plan_number='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF5500PlanNo.Text.Trim())) + "'";
                    sqlQuery = sqlQuery + ",effect_plan_yyyy='" + cboEffectPlanYYYY.Value + "'";
                    sqlQuery = sqlQuery + ",effect_plan_dd='" + cboEffectPlanDD.Value + "'";
                    sqlQuery = sqlQuery + ",effect_plan_mm='" + cboEffectPlanMM.Value + "'";
                    sqlQuery = sqlQuery + ",plan_admin_name_sig='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtPlanAdminName.Text.Trim())) + "'";
                    sqlQuery = sqlQuery + ",plan_dfe_name_sig='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtEmpPlanName.Text.Trim())) + "'";
                    sqlQuery = sqlQuery + ",f5500_plan_sponsor='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtPlanSponsorName.Text.Trim())) + "'";
                    // The special-extension text is stored only while its checkbox is ticked;
                    // otherwise the column is cleared.
                    if (chkSplExtensionInd.Checked)
                    {
                        sqlQuery = sqlQuery + ",spl_exten_desc='" + BraneNo.FormatCorpdescription(txtSplExtensionDesc.Text.Trim()) + "'";
                    }
                    else
                    {
                        sqlQuery = sqlQuery + ",spl_exten_desc=''";
                    }
                    sqlQuery = sqlQuery + ",dfe_name_sig='" + BraneNo.FormatCorpdescription(txtDFEName.Text.Trim()) + "'";
                    sqlQuery = sqlQuery + ",plan_sponsor_care_name='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtPlanSponsorCareName.Text.Trim())) + "'";
                    sqlQuery = sqlQuery + ",f5500_planspon_addr_ind='" + Convert.ToInt32(chkF5500PlanSponAddrInd.Checked) + "'";
                    // Only one address set is written per save. When the foreign-address box is
                    // ticked, the foreign columns are updated and the domestic plan_sponsor_*
                    // address columns are left untouched. The reverse happens when it is unticked.
                    if (chkF5500PlanSponAddrInd.Checked)
                    {
                        sqlQuery = sqlQuery + ",f5500_spon_frgn_suite='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF5500SponFrgnSuite.Text.Trim())) + "'";
                        sqlQuery = sqlQuery + ",f5500_spon_frgn_addr='" + BraneNo.FormatAddress(txtF5500SponFrgnAddr.Text.Trim()) + "'";
                        sqlQuery = sqlQuery + ",f5500_spon_frgn_addr2='" + BraneNo.FormatAddress(txtF5500SponFrgnAddr2.Text.Trim()) + "'";
                        sqlQuery = sqlQuery + ",f5500_spon_frgn_city='" + BraneNo.FormatCity(txtF5500SponFrgnCity.Text.Trim()) + "'";
                        sqlQuery = sqlQuery + ",f5500_spon_frgn_state='" + BraneNo.Formatdescription(txtF5500SponFrgnState.Text.Trim()) + "'";
                        sqlQuery = sqlQuery + ",f5500_spon_frgn_zipcode='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF5500SponFrgnZipcode.Text.Trim())) + "'";
                        sqlQuery = sqlQuery + ",plan_frgn_routing_code='" + BraneNo.Formatdescription(txtPlanFrgnRoutingCode.Text.Trim()) + "'";
                        // Value is dereferenced directly. A null country selection therefore
                        // throws here, before the first UPDATE runs, and the exception reaches the
                        // catch block below.
                        sqlQuery = sqlQuery + ",plan_frgn_country='" + cboPlanFrgnCountry.Value.ToString() + "'";
                    }
                    else
                    {
                        sqlQuery = sqlQuery + ",plan_sponsor_suite='" + BraneNo.FormatAddress(txtPlanSponsorSuite.Text.Trim()) + "'";
                        sqlQuery = sqlQuery + ",plan_sponsor_street_addr='" + BraneNo.FormatAddress(txtPlanSponsorStreetAddr.Text.Trim()) + "'";
                        sqlQuery = sqlQuery + ",plan_sponsor_street_addr2='" + BraneNo.FormatAddress(txtPlanSponsorStreetAddr2.Text.Trim()) + "'";
                        sqlQuery = sqlQuery + ",plan_sponsor_city='" + BraneNo.FormatCity(BraneNo.FmtValue(txtPlanSponsorCity.Text.Trim())) + "'";
                        sqlQuery = sqlQuery + ",plan_sponsor_state='" + BraneNo.Formatdescription(BraneNo.FmtValue(cboPlanSponsorState.Text.Trim())) + "'";
                        sqlQuery = sqlQuery + ",plan_sponsor_zip='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtPlanSponsorZip.Text.Trim())) + "'";
                        sqlQuery = sqlQuery + ",plan_sponsor_zipext='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtPlanSponsorZipext.Text.Trim())) + "'";
                    }
                    sqlQuery = sqlQuery + ",plan_sponsor_busi_ind='" + Convert.ToInt32(chkPlanSponsorBusiInd.Checked) + "'";
                    sqlQuery = sqlQuery + ",plan_busi_name='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtPlanBusiName.Text.Trim())) + "'";
                    sqlQuery = sqlQuery + ",plan_busi_street='" + BraneNo.FormatAddress(txtPlanBusiStreet.Text.Trim()) + "'";
                    sqlQuery = sqlQuery + ",plan_busi_city='" + BraneNo.FormatCity(BraneNo.FmtValue(txtPlanBusiCity.Text.Trim())) + "'";
                    sqlQuery = sqlQuery + ",plan_busi_state='" + BraneNo.Formatdescription(BraneNo.FmtValue(cboPlanBusiState.Text.Trim())) + "'";
                    sqlQuery = sqlQuery + ",plan_busi_zip='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtPlanBusiZip.Text.Trim())) + "'";
                    sqlQuery = sqlQuery + ",plan_busi_zipext='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtPlanBusiZipext.Text.Trim())) + "'";
                    sqlQuery = sqlQuery + ",f5500_ein='" + BraneNo.FmtValue(txtPlanSponsorEin.Text.Trim()) + "'";
                    string plan_sponsor_areacode = "";
                    string plan_sponsor_phno = "";
                    // The phone is split only when the trimmed text is exactly 10 characters. For
                    // example, "5551234567" gives area code "555" and number "1234567". Any other
                    // length writes empty strings to both columns.
                    if (txtPlanSponsorTelePh.Text.Trim().Length == 10)
                    {
                        plan_sponsor_areacode = txtPlanSponsorTelePh.Text.Trim().Substring(0, 3);
                        plan_sponsor_phno = txtPlanSponsorTelePh.Text.Trim().Substring(3, 7);
                    }
                    sqlQuery = sqlQuery + ",plan_sponsor_area_code='" + plan_sponsor_areacode + "'";
                    sqlQuery = sqlQuery + ",plan_sponsor_phno='" + plan_sponsor_phno + "'";
                    sqlQuery = sqlQuery + ",plan_sponsor_busi_code='" + BraneNo.Formatdescription(txtPlanSponsorBusiCode.Text.Trim()) + "'";
                    // These three values come from class fields set elsewhere, and they are
                    // inserted without the formatting helpers used for the text boxes.
                    sqlQuery = sqlQuery + ",plan_spnr_main_busi_name='" + mstrMainActivity + "'";
                    sqlQuery = sqlQuery + ",plan_spnr_sub_busi_name='" + mstrSubActivity + "'";
                    sqlQuery = sqlQuery + ",plan_spnr_busi_activ='" + mstrBusiActivity + "'";
                    sqlQuery = sqlQuery + ",f5500_admin_signed_date='" + cboF5500AdminSignedDate.Value + "'";
                    sqlQuery = sqlQuery + ",f5500_admin_signed_mon='" + cboF5500AdminSignedMon.Value + "'";
                    sqlQuery = sqlQuery + ",f5500_admin_signed_year='" + cboF5500AdminSignedYear.Value + "'";
                    sqlQuery = sqlQuery + ",f5500_spon_signed_date='" + cboF5500SponSignedDate.Value + "'";
                    sqlQuery = sqlQuery + ",f5500_spon_signed_mon='" + cboF5500SponSignedMon.Value + "'";
                    sqlQuery = sqlQuery + ",f5500_spon_signed_year='" + cboF5500SponSignedYear.Value + "'";
                    sqlQuery = sqlQuery + ",f5500_dfe_signed_date='" + cboF5500DfeSignedDate.Value + "'";
                    sqlQuery = sqlQuery + ",f5500_dfe_signed_mon='" + cboF5500DfeSignedMon.Value + "'";
                    sqlQuery = sqlQuery + ",f5500_dfe_signed_year='" + cboF5500DfeSignedYear.Value + "'";
                    sqlQuery = sqlQuery + ",f5500_serv_prov_ind='" + Convert.ToInt32(chkF5500ServProvInd.Checked) + "'";
                    sqlQuery = sqlQuery + ",f5500_admin_signerId='" + BraneNo.FmtValue(txtF5500AdminSignerid.Text) + "'";
                    sqlQuery = sqlQuery + ",f5500_spon_signerId='" + BraneNo.FmtValue(txtF5500SponSignerid.Text) + "'";
                    sqlQuery = sqlQuery + ",f5500_dfe_signerId='" + BraneNo.FmtValue(txtF5500DfeSignerid.Text) + "'";
                    sqlQuery = sqlQuery + ",f5500_admin_pin='" + BraneNo.FmtValue(txtF5500AdminPin.Text) + "'";
                    sqlQuery = sqlQuery + ",f5500_spon_pin='" + BraneNo.FmtValue(txtF5500SponPin.Text) + "'";
                    sqlQuery = sqlQuery + ",f5500_dfe_pin='" + BraneNo.FmtValue(txtF5500DfePin.Text) + "'";
                    // Written as an explicit '1'/'0' branch, which stores the same values that
                    // Convert.ToInt32 produces for the other checkboxes.
                    if (chkSelfPrepReturnInd.Checked)
                    {
                        sqlQuery = sqlQuery + ",self_prep_return_ind='1'";
                    }
                    else
                    {
                        sqlQuery = sqlQuery + ",self_prep_return_ind='0'";
                    }
                    sqlQuery = sqlQuery + ",aloc_state='" + cboAlocState.Value + "'";
                    sqlQuery = sqlQuery + ",imported_not_visited_ind='0'";
                    // This is the first write. It happens before XMLConnect.gstrFileName is
                    // switched below, and it goes through XMLFormConnect rather than XMLConnect.
                    XMLFormConnect.XMLQuery(sqlQuery);

                    // Remembers the current customer file. The value is used in the CustomerXMLRef
                    // filter of the second UPDATE and is put back into XMLConnect.gstrFileName
                    // after that UPDATE.
                    string gstrFileName_500Filer = XMLConnect.gstrFileName;

                    // XMLConnect.gstrFileName is shared state. From here until it is restored,
                    // every XMLConnect call targets the user file chosen by this flag, followed by
                    // gstrPostFixString. In SQL mode the same value also serves as the
                    // OLTPRO_userID filter.
                    if (BraneNo.gblnCanAccessAllSubUsers)
                    {
                        XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                    }
                    else
                    {
                        XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                    }

                    //update records to 500 Filer oltpro_f5500_info table
                    sqlQuery = "update oltpro_f5500_info set ";
                    // This UPDATE mirrors part of the first one into oltpro_f5500_info. Note that
                    // plan name and sponsor name pass through FmtValue only, without
                    // Formatdescription as in the first UPDATE.
                    sqlQuery = sqlQuery + " f5500_plan_name='" + BraneNo.FmtValue(txtF5500PlanName.Text.Trim()) + "'";
                    sqlQuery = sqlQuery + ",f5500_plan_number='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF5500PlanNo.Text.Trim())) + "'";
                    sqlQuery = sqlQuery + ",f5500_plan_sponsor='" + BraneNo.FmtValue(txtPlanSponsorName.Text.Trim()) + "'";
                    // The foreign branch writes the foreign address values into the same
                    // plan_sponsor_* columns the domestic branch uses. The care name is written
                    // only in the domestic branch.
                    if (chkF5500PlanSponAddrInd.Checked)
                    {
                        sqlQuery = sqlQuery + ",plan_sponsor_street_addr='" + BraneNo.FormatAddress(txtF5500SponFrgnAddr.Text.Trim()) + "'";
                        sqlQuery = sqlQuery + ",plan_sponsor_city='" + BraneNo.FormatCity(BraneNo.FmtValue(txtF5500SponFrgnCity.Text.Trim())) + "'";
                        sqlQuery = sqlQuery + ",plan_sponsor_state='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF5500SponFrgnState.Text.Trim())) + "'";
                        sqlQuery = sqlQuery + ",plan_sponsor_zip='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF5500SponFrgnZipcode.Text.Trim())) + "'";
                        sqlQuery = sqlQuery + ",plan_frgn_routing_code='" + BraneNo.Formatdescription(txtPlanFrgnRoutingCode.Text.Trim()) + "'";
                        sqlQuery = sqlQuery + ",plan_frgn_country='" + cboPlanFrgnCountry.Value.ToString() + "'";
                    }
                    else
                    {
                        sqlQuery = sqlQuery + ",plan_sponsor_care_name='" + BraneNo.FmtValue(txtPlanSponsorCareName.Text.Trim()) + "'";
                        sqlQuery = sqlQuery + ",plan_sponsor_street_addr='" + BraneNo.FormatAddress(txtPlanSponsorStreetAddr.Text.Trim()) + "'";
                        sqlQuery = sqlQuery + ",plan_sponsor_city='" + BraneNo.FormatCity(BraneNo.FmtValue(txtPlanSponsorCity.Text.Trim())) + "'";
                        sqlQuery = sqlQuery + ",plan_sponsor_state='" + BraneNo.Formatdescription(BraneNo.FmtValue(cboPlanSponsorState.Text.Trim())) + "'";
                        sqlQuery = sqlQuery + ",plan_sponsor_zip='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtPlanSponsorZip.Text.Trim())) + "'";
                        sqlQuery = sqlQuery + ",plan_sponsor_zipext='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtPlanSponsorZipext.Text.Trim())) + "'";
                    }
                    sqlQuery = sqlQuery + ",f5500_planspon_addr_ind='" + Convert.ToInt32(chkF5500PlanSponAddrInd.Checked) + "'";
                    sqlQuery = sqlQuery + ",f5500_sponsor_busi_code='" + BraneNo.Formatdescription(txtPlanSponsorBusiCode.Text.Trim()) + "'";
                    sqlQuery = sqlQuery + ",f5500_tax_begin_year='" + cboTaxBeginYear.Value + "'";
                    sqlQuery = sqlQuery + ",f5500_tax_begin_date='" + cboTaxBeginDate.Value + "'";
                    sqlQuery = sqlQuery + ",f5500_tax_begin_month='" + cboTaxBeginMonth.Value + "'";
                    sqlQuery = sqlQuery + ",f5500_tax_end_year='" + cboTaxEndYear.Value + "'";
                    sqlQuery = sqlQuery + ",f5500_tax_end_date='" + cboTaxEndDate.Value + "'";
                    sqlQuery = sqlQuery + ",f5500_tax_end_month='" + cboTaxEndMonth.Value + "'";
                    sqlQuery = sqlQuery + ",f5500_effect_plan_yyyy='" + cboEffectPlanYYYY.Value + "'";
                    sqlQuery = sqlQuery + ",f5500_effect_plan_dd='" + cboEffectPlanDD.Value + "'";
                    sqlQuery = sqlQuery + ",f5500_effect_plan_mm='" + cboEffectPlanMM.Value + "'";
                    // The phone variables still hold the split from the first UPDATE. This
                    // repeated check therefore produces the same area code and number, or leaves
                    // both empty.
                    if (txtPlanSponsorTelePh.Text.Trim().Length == 10)
                    {
                        plan_sponsor_areacode = txtPlanSponsorTelePh.Text.Trim().Substring(0, 3);
                        plan_sponsor_phno = txtPlanSponsorTelePh.Text.Trim().Substring(3, 7);
                    }
                    sqlQuery = sqlQuery + ",plan_sponsor_area_code='" + plan_sponsor_areacode + "'";
                    sqlQuery = sqlQuery + ",plan_sponsor_phno='" + plan_sponsor_phno + "'";
                    sqlQuery = sqlQuery + ",email='" + BraneNo.FmtValue(txtF5500EmailAddress.Text.Trim()) + "'";
                    // For a practice return this UPDATE is built but never executed. The file name
                    // is still restored below.
                    if (!BraneNo.mblnIsPracticeReturn)
                    {
                        // In SQL mode the row is matched by master ID, the switched user file name
                        // and the customer file captured earlier. In XML mode only CustomerXMLRef
                        // is matched, within the switched user file.
                        if (BraneNo.gstrSoftwareModeInd == "SQL" )
                        {
                            sqlQuery = sqlQuery + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and CustomerXMLRef='" + gstrFileName_500Filer + "'";
                            objDBConnect.OLTDBQuery(sqlQuery);
                        }
                        else
                        {
                            sqlQuery = sqlQuery + " where CustomerXMLRef='" + gstrFileName_500Filer + "'";
                            XMLConnect.XMLQuery(sqlQuery);
                        }
                    }
                    // Runs on every path through the second UPDATE, including XML mode and
                    // practice returns.
                    objDBConnect.ForceDBClose();

                    // Points XMLConnect back at the customer file, so the EIN lookup below and any
                    // later XMLConnect calls address it again.
                    XMLConnect.gstrFileName = gstrFileName_500Filer;

                    // If either amended indicator equals 1, the completion flag is set on
                    // form_5500X. The UPDATE has no WHERE clause, so it applies to all rows in
                    // that source.
                    if (mintOtherSiteAmdInd == 1 || mintamd_ind == 1)
                    {
                        sqlQuery = "update form_5500X set ";
                        sqlQuery = sqlQuery + "completed_5500X_ind='1'";

                        XMLFormConnect.XMLQuery(sqlQuery);
                    }
                    //Save EIN Number
                    if (mblnIsUpdate && txtPlanSponsorEin.Text.Trim().Length == 9)
                    {
                        // Saved so the XML branch, which points XMLConnect at a reference file,
                        // can be undone at the end of this block.
                        string gstrFileName_MainDB = XMLConnect.gstrFileName;

                        string EIN = BraneNo.FmtValue(txtPlanSponsorEin.Text);
                        string sqlQueryPlanEmp = "";

                        string strVal = "";
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // In SQL mode hyphens are removed before the EIN is used in the
                            // lookup, the insert and the update.
                            EIN = EIN.Replace("-", "").ToString();
                            try
                            {
                                // A new employer record is created only when no row exists for
                                // this EIN. It is created as an insert of the bare EIN, then an
                                // UPDATE that fills the details. Existing rows are never
                                // overwritten.
                                if (objDBConnect.OLTDBQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + EIN + "'").Rows.Count == 0)
                                {
                                    objDBConnect.OLTDBQuery("insert into Emp_EIN_Det (EIN) values ('" + EIN + "')");

                                    sqlQueryPlanEmp = "update Emp_EIN_Det set ";
                                    strVal = BraneNo.FmtValue(txtPlanSponsorName.Text.Trim());
                                    strVal = BraneNo.FormatAddress(strVal);
                                    sqlQueryPlanEmp = sqlQueryPlanEmp + "Emp_Name='" + strVal + "'";
                                    strVal = BraneNo.FmtValue(txtPlanSponsorStreetAddr.Text.Trim());
                                    strVal = BraneNo.FormatAddress(strVal);
                                    sqlQueryPlanEmp = sqlQueryPlanEmp + ",Emp_Addr='" + strVal + "'";
                                    strVal = BraneNo.FmtValue(txtPlanSponsorCity.Text.Trim());
                                    strVal = BraneNo.FormatCity(strVal);
                                    sqlQueryPlanEmp = sqlQueryPlanEmp + ",Emp_City='" + strVal + "'";
                                    sqlQueryPlanEmp = sqlQueryPlanEmp + ",Emp_State='" + cboPlanSponsorState.Value + "'";
                                    sqlQueryPlanEmp = sqlQueryPlanEmp + ",Emp_Zip='" + BraneNo.FmtValue(txtPlanSponsorZip.Text.Trim()) + "'";
                                    // The ZIP extension is written only when the untrimmed text is
                                    // exactly 4 characters; any other length stores an empty
                                    // extension.
                                    if (txtPlanSponsorZipext.Text.Length == 4)
                                        sqlQueryPlanEmp = sqlQueryPlanEmp + ",Emp_Zip_Ext='" + BraneNo.FmtValue(txtPlanSponsorZipext.Text.Trim()) + "'";
                                    else
                                        sqlQueryPlanEmp = sqlQueryPlanEmp + ",Emp_Zip_Ext=''";
                                    sqlQueryPlanEmp = sqlQueryPlanEmp + " where EIN='" + EIN + "'";

                                    objDBConnect.OLTDBQuery(sqlQueryPlanEmp);
                                    mblnIsUpdate = false;
                                }
                            }
                            catch
                            {
                                mblnIsUpdate = false;
                            }
                            finally
                            {
                                // The connection is closed and mblnIsUpdate is cleared however the
                                // SQL branch ends. That covers a new insert, an existing EIN and
                                // an error alike.
                                objDBConnect.ForceDBClose();
                                mblnIsUpdate = false;
                            }
                        }
                        else
                        {
                            // The reference lookup uses the first two characters of the EIN. For
                            // example, "123456789" gives prefix "12". The prefix is placed
                            // unquoted into a numeric range comparison.
                            string ein_prefix = "";
                            if (EIN.Length > 2)
                            {
                                ein_prefix = EIN.Substring(0, 2);
                            }

                            // Finds the reference file whose EIN prefix range, from
                            // EIN_Prefix_Start to EIN_Prefix_End, contains the prefix. If no row
                            // matches, nothing is saved in XML mode.
                            DataTable objDtRef = XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN where EIN_Prefix_Start<=" + ein_prefix + " & EIN_Prefix_End >= " + ein_prefix);

                            if (objDtRef.Rows.Count > 0)
                            {
                                // The first matching row decides which file XMLConnect writes to
                                // next. The file name is restored after this block.
                                XMLConnect.gstrFileName = objDtRef.Rows[0]["RefFileName"].ToString().Trim();
                                // The existence check strips hyphens, while the insert and the
                                // details UPDATE below use EIN unchanged. In this branch
                                // mblnIsUpdate is cleared only when a new record is written,
                                // unlike the SQL branch, which always clears it.
                                if (XMLConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + EIN.Replace("-", "").ToString() + "'").Rows.Count == 0)
                                {
                                    XMLConnect.XMLQuery("insert into Emp_EIN_Det where EIN='" + EIN + "'");

                                    sqlQueryPlanEmp = "update Emp_EIN_Det set ";
                                    strVal = BraneNo.FmtValue(txtPlanSponsorName.Text.Trim());
                                    strVal = BraneNo.FormatAddress(strVal);
                                    sqlQueryPlanEmp = sqlQueryPlanEmp + "Emp_Name='" + strVal + "'";
                                    strVal = BraneNo.FmtValue(txtPlanSponsorStreetAddr.Text.Trim());
                                    strVal = BraneNo.FormatAddress(strVal);
                                    sqlQueryPlanEmp = sqlQueryPlanEmp + ",Emp_Addr='" + strVal + "'";
                                    strVal = BraneNo.FmtValue(txtPlanSponsorCity.Text.Trim());
                                    strVal = BraneNo.FormatCity(strVal);
                                    sqlQueryPlanEmp = sqlQueryPlanEmp + ",Emp_City='" + strVal + "'";
                                    sqlQueryPlanEmp = sqlQueryPlanEmp + ",Emp_State='" + cboPlanSponsorState.Value + "'";
                                    sqlQueryPlanEmp = sqlQueryPlanEmp + ",Emp_Zip='" + BraneNo.FmtValue(txtPlanSponsorZip.Text.Trim()) + "'";
                                    if (txtPlanSponsorZipext.Text.Length == 4)
                                        sqlQueryPlanEmp = sqlQueryPlanEmp + ",Emp_Zip_Ext='" + BraneNo.FmtValue(txtPlanSponsorZipext.Text.Trim()) + "'";
                                    else
                                        sqlQueryPlanEmp = sqlQueryPlanEmp + ",Emp_Zip_Ext=''";
                                    sqlQueryPlanEmp = sqlQueryPlanEmp + " where EIN='" + EIN + "'";

                                    XMLConnect.XMLQuery(sqlQueryPlanEmp);
                                    mblnIsUpdate = false;
                                }
                            }
                        }
                        XMLConnect.gstrFileName = gstrFileName_MainDB;
                    }
                    //for Plan
                    if (txtPlanSponsorZip.Text != "" && txtPlanSponsorZip.Text.Length == 5 && BraneNo.IsNumeric(txtPlanSponsorZip.Text.Trim()) == 1 &&
                        cboPlanSponsorState.SelectedIndex != 1)
                    {
                        string strZipCode = BraneNo.FmtValue(txtPlanSponsorZip.Text.Trim());
                        string strCity = BraneNo.FmtValue(txtPlanSponsorCity.Text.Trim());
                        strCity = BraneNo.FormatCity(strCity);
                        string strState = Convert.ToString(cboPlanSponsorState.Value);

                        // Hands the formatted ZIP, city and state of the plan sponsor to the
                        // shared ZIP store.
                        BraneNo.storeCityStateonZipDB(strZipCode, strCity, strState);
                    }
                    //for Employer
                    if (txtPlanBusiZip.Text != "" && txtPlanBusiZip.Text.Length == 5 && BraneNo.IsNumeric(txtPlanBusiZip.Text.Trim()) == 1 &&
                        cboPlanBusiState.SelectedIndex != 1)
                    {
                        string strZipCode = BraneNo.FmtValue(txtPlanBusiZip.Text.Trim());
                        string strCity = BraneNo.FmtValue(txtPlanBusiCity.Text.Trim());
                        strCity = BraneNo.FormatCity(strCity);
                        string strState = Convert.ToString(cboPlanBusiState.Value);

                        BraneNo.storeCityStateonZipDB(strZipCode, strCity, strState);
                    }
                    // This is the last step of the try block, so it runs only when every earlier
                    // write completed without an exception.
                    AutoPullEmployerDet();
                }
                catch (Exception exp)
                {
                    // Sets the exception flag and shows a modal error report. The report uses the
                    // control name, the region label set above, the customer file captured before
                    // the try, and the exception message. After the dialog closes, the form is
                    // disposed.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objfrmErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, gstrFileName, exp.Message.ToString());
                    objfrmErrorReport.ShowDialog();
                    base.Dispose();
                }

                //Calculate the Balance Due & Refund
                CalculateRefundMeter();

                //Switching off
                isUserInputMode = false;
                // These resets run after the balance/refund calculation whether the try block
                // succeeded or not. Both input flags are cleared even when the save failed
                // partway.
                BraneNo.gblnUserInputErrFlag = false;
            }
        }
    }
}
