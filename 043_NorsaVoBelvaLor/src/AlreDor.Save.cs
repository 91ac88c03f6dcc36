/*
 * Writes the Form 843 screen back to the form_843 table once ValidateInputs("ALL") leaves
 * mblnErrFlag false. VerifyAndSaveCustomerInfo builds one UPDATE statement as text. It chooses the
 * name columns by product form type and filing status, and the address columns by the
 * foreign-address box. It runs that statement, sets f843_ind in organiser_ind, and may record the
 * ZIP, city and state through storeCityStateonZipDB. On success it recalculates the refund meter
 * and clears the input flags. On any exception it shows an error report, disposes the control and
 * returns before those steps.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;

namespace NorsaVo.BelvaLor
{
    public partial class AlreDor : NorsaVo.TalviRel.NorriLor
    {
        #region "Other Methods"

        
        private void VerifyAndSaveCustomerInfo()
        {
            // When validation sets mblnErrFlag, nothing further happens: no query runs and the
            // input flags at the end keep their values.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                string strSourceFile;
                strSourceFile = XMLConnect.gstrFileName;
                // This region name is what the error report shows if anything in the try fails.
                BraneNo.gstrRegionName = "JALVOTIXUpdate Part1";                
                try
                {

                    string strSQL;
                    strSQL = "update form_843 set ";
                    // Convert.ToInt32 turns a ticked box into 1 and a clear one into 0, stored as
                    // the quoted text '1' or '0'. Every indicator column below uses the same
                    // pattern.
                    strSQL = strSQL + "f843_name_diff_ind='" + Convert.ToInt32(chkF843NameDiffInd.Checked) + "'";
                    // Because && binds tighter than ||, "990" enters this branch only when
                    // fnGetCommonReturntype returns "3". A "990" return of any other type falls to
                    // the else branch and is saved with individual name and spouse columns.
                    if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "990" && OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType)=="3" || BraneNo.gstrProductFormType == "720" || BraneNo.gstrProductFormType == "706" || BraneNo.gstrProductFormType == "709")
                    {
                        if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "990" && OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType) == "3" || BraneNo.gstrProductFormType == "720")
                        {
                            // In this group the identifying number is stored trimmed but without
                            // FormatSSN. Only f843_name_diff is written, taken from the last-name
                            // box.
                            strSQL = strSQL + ",f843_primary_ssn='" + txtF843PrimarySsn.Text.Trim() + "'";
                            strSQL = strSQL + ",f843_name_diff='" + BraneNo.FormatName(txtF843PrimaryLastName.Text.ToUpper().Trim()) + "'";
                        }
                        else if ( BraneNo.gstrProductFormType == "706" || BraneNo.gstrProductFormType == "709")
                        {
                            // For "706" and "709" the number goes through FormatSSN and the name
                            // is split into first, initial and last columns. No spouse columns are
                            // written, so any stored spouse values remain.
                            strSQL = strSQL + ",f843_primary_ssn='" + BraneNo.FormatSSN(txtF843PrimarySsn.Text) + "'";
                            strSQL = strSQL + ",f843_primary_first_name='" + BraneNo.FormatName(txtF843PrimaryFirstName.Text.Trim()) + "'";
                            strSQL = strSQL + ",f843_primary_inital_name='" + BraneNo.FormatName(txtF843PrimaryInitalName.Text.Trim()) + "'";
                            strSQL = strSQL + ",f843_primary_last_name='" + BraneNo.FormatName(txtF843PrimaryLastName.Text.Trim()) + "'";
                        }
                    }
                    else
                    {
                        
                        strSQL = strSQL + ",f843_primary_ssn='" + BraneNo.FormatSSN(txtF843PrimarySsn.Text) + "'";
                        strSQL = strSQL + ",f843_primary_first_name='" + BraneNo.FormatName(txtF843PrimaryFirstName.Text.Trim()) + "'";
                        strSQL = strSQL + ",f843_primary_inital_name='" + BraneNo.FormatName(txtF843PrimaryInitalName.Text.Trim()) + "'";
                        strSQL = strSQL + ",f843_primary_last_name='" + BraneNo.FormatName(txtF843PrimaryLastName.Text.Trim()) + "'";
                        // Spouse columns are filled only when mstrFilingStatus is exactly "joint".
                        // Any other status, including an empty one, blanks all four, so a spouse
                        // saved earlier does not remain.
                        if (mstrFilingStatus == "joint")
                        {
                            strSQL = strSQL + ",f843_spouse_first_name='" + BraneNo.FormatName(txtF843SpouseFirstName.Text.Trim()) + "'";
                            strSQL = strSQL + ",f843_spouse_inital_name='" + BraneNo.FormatName(txtF843SpouseInitalName.Text.Trim()) + "'";
                            strSQL = strSQL + ",f843_spouse_last_name='" + BraneNo.FormatName(txtF843SpouseLastName.Text.Trim()) + "'";
                            strSQL = strSQL + ",f843_spouse_ssn='" + BraneNo.FormatSSN(txtF843SpouseSsn.Text) + "'";
                        }
                        else
                        {
                            strSQL = strSQL + ",f843_spouse_first_name=''";
                            strSQL = strSQL + ",f843_spouse_inital_name=''";
                            strSQL = strSQL + ",f843_spouse_last_name=''";
                            strSQL = strSQL + ",f843_spouse_ssn=''";
                        }
                    }

                    strSQL = strSQL + ",f843_address_diff_ind='" + Convert.ToInt32(chkF843AddressDiffInd.Checked) + "'";
                    strSQL = strSQL + ",f843_foreign_address_ind='" + Convert.ToInt32(chkF843ForeignAddressInd.Checked) + "'";
                    // Only one address set is written per save: the foreign columns when the box
                    // is ticked, otherwise the domestic ones. The set that is not written keeps
                    // its stored values.
                    if (chkF843ForeignAddressInd.Checked)
                    {
                        strSQL = strSQL + ",f843_foreign_staddr_diff='" + BraneNo.FormatAddress(txtF843ForeignStaddrDiff.Text.Trim()) + "'";
                        strSQL = strSQL + ",f843_foreign_city_diff='" + BraneNo.Formatdescription(txtF843ForeignCityDiff.Text.Trim()) + "'";
                        strSQL = strSQL + ",f843_foreign_state_diff='" + BraneNo.Formatdescription(txtF843ForeignStateDiff.Text.Trim()) + "'";

                        // Both the country text and its code come from the same combo and are
                        // written only when a value is selected. With none selected, both columns
                        // keep their stored values.
                        if ((cboF843ForeignCountryDiff.Value) != null)
                        {
                            strSQL = strSQL + ",f843_foreign_country_diff='" + cboF843ForeignCountryDiff.Text.ToString() + "'";
                            strSQL = strSQL + ",f843_foreign_country_code='" + cboF843ForeignCountryDiff.Value.ToString() + "'";
                        }
                        strSQL = strSQL + ",f843_foreign_zip_diff='" + BraneNo.Formatdescription(txtF843ForeignZipDiff.Text.Trim()) + "'";
                    }
                    else
                    {
                        strSQL = strSQL + ",f843_staddr_diff='" + BraneNo.FormatAddress(txtF843StaddrDiff.Text.Trim()) + "'";
                        strSQL = strSQL + ",f843_staddr1_diff='" + BraneNo.FormatAddress(txtF843Staddr1Diff.Text.Trim()) + "'";
                        strSQL = strSQL + ",f843_suiteno_diff='" + BraneNo.Formatdescription(txtF843SuitenoDiff.Text.Trim()) + "'";
                        strSQL = strSQL + ",f843_city_diff='" + BraneNo.FormatCity(txtF843CityDiff.Text.Trim()) + "'";
                        // The state is written only when the combo holds a non-empty value.
                        // Otherwise f843_state_diff keeps its stored value.
                        if (cboF843StateDiff.Value != null && cboF843StateDiff.Value.ToString() != "")
                        {
                            strSQL = strSQL + ",f843_state_diff='" + cboF843StateDiff.Value.ToString() + "'";
                        }
                        strSQL = strSQL + ",f843_zip_diff='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF843ZipDiff.Text)) + "'";
                        strSQL = strSQL + ",f843_zipext_diff='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF843ZipextDiff.Text.Trim())) + "'";
                    }
                    strSQL = strSQL + ",f843_area_code='" + BraneNo.FmtValue(txtF843AreaCode.Text) + "'";
                    strSQL = strSQL + ",f843_phone_number='" + BraneNo.FmtValue(txtF843PhoneNumber.Text) + "'";
                    string strdate;
                    strdate = "";
                    // Each period is stored only when all three of its combos have a value, as
                    // month, day and year text joined with no separator. For example, "03", "15"
                    // and a four-digit year give "0315" followed by the year.
                    if (cboF843FrmPeriodMon.Value != null && cboF843FrmPeriodDay.Value != null && cboF843FrmPeriodYear.Value != null)
                    {
                        strdate = cboF843FrmPeriodMon.Value.ToString() + cboF843FrmPeriodDay.Value.ToString() + cboF843FrmPeriodYear.Value.ToString();
                        strSQL = strSQL + ",f843_frm_period='" + strdate + "'";
                    }
                    if (cboF843ToPeriodMon.Value != null && cboF843ToPeriodDay.Value != null && cboF843ToPeriodYear.Value != null)
                    {
                        strdate = cboF843ToPeriodMon.Value.ToString() + cboF843ToPeriodDay.Value.ToString() + cboF843ToPeriodYear.Value.ToString();
                        strSQL = strSQL + ",f843_to_period='" + strdate + "'";
                    }

                    strSQL = strSQL + ",f843_amount='" + txtF843Amount.Text.Trim() + "'";
                    strSQL = strSQL + ",f843_refund_abated_ind='" + rdoF843RefundAbatedInd.Value.ToString().Trim() + "'";
                    strSQL = strSQL + ",penalty_type='" + BraneNo.Formatdescription(txtPenaltyType.Text.Trim()) + "'";
                    strSQL = strSQL + ",assess_int_ind='" + Convert.ToInt32(chkAssessIntInd.Checked) + "'";
                    strSQL = strSQL + ",penalty_ind='" + Convert.ToInt32(chkPenaltyInd.Checked) + "'";
                    strSQL = strSQL + ",oth_reason_ind='" + Convert.ToInt32(chkOthReasonInd.Checked) + "'";
                    strSQL = strSQL + ",none_reason_ind='" + Convert.ToInt32(chkNoneReasonInd.Checked) + "'";
                    strSQL = strSQL + ",oth_explan='" + BraneNo.Formatdescription(txtOthExplan.Text.Trim()) + "'";
                    strSQL = strSQL + ",f843_inc_est_gift_ind='" + Convert.ToInt32(chkF843IncEstGiftInd.Checked) + "'";
                    strSQL = strSQL + ",f843_cant_claim_ind='" + Convert.ToInt32(chkF843CantClaimInd.Checked) + "'";
                    strSQL = strSQL + ",f843_with_any_emp_ind='" + Convert.ToInt32(chkF843WithAnyEmpInd.Checked) + "'";
                    strSQL = strSQL + ",f843_more_rail_emp_ind='" + Convert.ToInt32(chkF843MoreRailEmpInd.Checked) + "'";
                    strSQL = strSQL + ",f843_with_error_ind='" + Convert.ToInt32(chkF843WithErrorInd.Checked) + "'";
                    strSQL = strSQL + ",f843_emp_rep_ind='" + Convert.ToInt32(chkF843EmpRepInd.Checked) + "'";
                    strSQL = strSQL + ",f843_add_tax_reason_ind='" + Convert.ToInt32(chkF843AddTaxReasonInd.Checked) + "'";
                    strSQL = strSQL + ",f843_fail_col_pay_ind='" + Convert.ToInt32(chkF843FailColPayInd.Checked) + "'";
                    strSQL = strSQL + ",f843_misstate_app_ind='" + Convert.ToInt32(chkF843MisstateAppInd.Checked) + "'";
                    strSQL = strSQL + ",f843_misuse_dye_ind='" + Convert.ToInt32(chkF843MisuseDyeInd.Checked) + "'";
                    strSQL = strSQL + ",f843_attrib_erron_ind='" + Convert.ToInt32(chkF843AttribErronInd.Checked) + "'";
                    strSQL = strSQL + ",f843_int_under_sec_ind='" + Convert.ToInt32(chkF843IntUnderSecInd.Checked) + "'";
                    strSQL = strSQL + ",f843_req_net_int_ind='" + Convert.ToInt32(chkF843ReqNetIntInd.Checked) + "'";
                    strSQL = strSQL + ",f843_ref_pen_int_ind='" + Convert.ToInt32(chkF843RefPenIntInd.Checked) + "'";
                    strSQL = strSQL + ",f843_brand_pres_ind='" + Convert.ToInt32(chkF843BrandPresInd.Checked) + "'";
                    strSQL = strSQL + ",f843_heal_insur_prov_ind='" + Convert.ToInt32(chkF843HealInsurProvInd.Checked) + "'";
                    strSQL = strSQL + ",f843_oth_spec_ind='" + Convert.ToInt32(chkF843OthSpecInd.Checked) + "'";
                    // The other-reason explanation is kept only while its box is ticked. Clearing
                    // the box blanks the stored text on this save.
                    if (chkF843OthSpecInd.Checked)
                    {
                        strSQL = strSQL + ",f843_oth_expln='" + BraneNo.Formatdescription(txtF843OthExpln.Text.Trim()) + "'";
                    }
                    else
                    {
                        strSQL = strSQL + ",f843_oth_expln=''";
                    }
                    // The statement has no WHERE clause, so it updates every row form_843 holds.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
                    // f843_ind is set to '1' on every row of organiser_ind each time the form
                    // update above completes.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update organiser_ind set f843_ind='1'");

                    // The ZIP is recorded only when it is exactly five characters, numeric by
                    // BraneNo.IsNumeric, and the state combo's SelectedIndex is not 1. So "12345"
                    // qualifies and "1234" does not. This check reads the domestic ZIP box even
                    // when the foreign address was the one saved.
                    if (txtF843ZipDiff.Text != "" && txtF843ZipDiff.Text.Length == 5 && BraneNo.IsNumeric(txtF843ZipDiff.Text.Trim()) == 1 && cboF843StateDiff.SelectedIndex != 1)
                    {
                        string strZip = BraneNo.FmtValue(txtF843ZipDiff.Text.Trim());
                        string strCity = BraneNo.FmtValue(txtF843CityDiff.Text.Trim());
                        // The city goes through FmtValue and then FormatCity, matching the
                        // formatting applied to f843_city_diff above.
                        strCity = BraneNo.FormatCity(strCity);

                        string strState = System.Convert.ToString(cboF843StateDiff.Value);
                        BraneNo.storeCityStateonZipDB(strZip, strCity, strState);


                    }
                }

                catch (Exception exc)
                {
                    // mblnIsExceptionThrown records the failure. The control is disposed after the
                    // report dialog closes, and the return skips the refund-meter update and flag
                    // resets below.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia ObjErrReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strSourceFile, exc.Message.ToString());
                    ObjErrReport.ShowDialog();
                    Dispose();
                    return;
                }

                // These steps run only after both updates completed. isUserInputMode and
                // gblnUserInputErrFlag are cleared last.
                CalculateRefundMeter();
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        #endregion
    }
}
