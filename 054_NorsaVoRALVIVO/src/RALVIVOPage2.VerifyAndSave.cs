/*
 * Checks the page's inputs. If validation leaves no error, it writes the page back to the
 * f5500_label and form_5500 tables as two UPDATE statements built as text and run through
 * XMLFormConnect.XMLQuery. Each checkbox is stored as '1' or '0', and most text fields pass
 * through BraneNo formatting helpers before being spliced into the statement. After the form rows
 * are written, a nine-character plan administrator EIN can seed an Emp_EIN_Det row, either through
 * objDBConnect or in an XML file chosen by EIN prefix, and a five-digit administrator ZIP is
 * passed to BraneNo.storeCityStateonZipDB. fnCheckYesNo is a checkbox handler that stops both
 * boxes of a Yes/No pair from being checked at once. The shared state that ties these steps
 * together is mblnErrFlag, mblnIsUpdate and XMLConnect.gstrFileName.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOPage2 : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// Saves only when validation passes. Once inside, it always ends with CalculateRefundMeter
        /// and the flag resets, even after the catch block has shown the error form.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // mblnErrFlag is read straight after this call, so validation must set it for any
            // failing field. When it is true, nothing is written and the trailing resets are
            // skipped as well.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Holds the form file name before the EIN step can point gstrFileName at a
                // reference file. The catch block restores gstrFileName from this value and passes
                // it to the error form.
                string errLoc = XMLConnect.gstrFileName;
                // This region label is what the error form shows if anything below throws.
                BraneNo.gstrRegionName = "JALVOTIXUpdate Part1";

                try
                {
                    string mstrSQLQuery = "";
                    mstrSQLQuery = "update f5500_label set ";
                    // Convert.ToInt32 turns a checked box into 1 and an unchecked one into 0, so
                    // the column receives '1' or '0'.
                    mstrSQLQuery = mstrSQLQuery + "plan_admin_diff_ind='" + System.Convert.ToInt32(chkPlanAdminDiffInd.Checked) + "'";
                    // When the administrator differs, the name, the two address indicators, the
                    // EIN and the phone come from the form. Otherwise the else branch blanks the
                    // administrator columns.
                    if (chkPlanAdminDiffInd.Checked == true)
                    {
                        mstrSQLQuery = mstrSQLQuery + ",plan_admin_name='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtPlanAdminName.Text.Trim())) + "'";
                        mstrSQLQuery = mstrSQLQuery + ",plan_spons_addres_ind='" + System.Convert.ToInt32(chkPlanSponsAddresInd.Checked) + "'";
                        mstrSQLQuery = mstrSQLQuery + ",f5500_planadmin_addr_ind='" + System.Convert.ToInt32(chkF5500PlanadminAddrInd.Checked) + "'";
                        // Address columns are written only when the sponsor's address is not
                        // reused. If it is reused, neither address set appears in the statement
                        // and the stored values stay as they were.
                        if (chkPlanSponsAddresInd.Checked == false)
                        {
                            // A checked foreign-address box selects the f5500_admin_frgn_* and
                            // plan_admin_frgn_* columns. An unchecked box selects the domestic
                            // plan_admin_* address columns.
                            if (chkF5500PlanadminAddrInd.Checked == true)
                            {
                                mstrSQLQuery = mstrSQLQuery + ",f5500_admin_frgn_suite='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF5500AdminFrgnSuite.Text.Trim())) + "'";
                                mstrSQLQuery = mstrSQLQuery + ",f5500_admin_frgn_addr='" + BraneNo.FormatAddress(txtF5500AdminFrgnAddr.Text.Trim()) + "'";
                                mstrSQLQuery = mstrSQLQuery + ",f5500_admin_frgn_addr2='" + BraneNo.FormatAddress(txtF5500AdminFrgnAddr2.Text.Trim()) + "'";
                                mstrSQLQuery = mstrSQLQuery + ",f5500_admin_frgn_city='" + BraneNo.FormatCity(txtF5500AdminFrgnCity.Text.Trim()) + "'";
                                mstrSQLQuery = mstrSQLQuery + ",f5500_admin_frgn_state='" + BraneNo.Formatdescription(txtF5500AdminFrgnState.Text.Trim()) + "'";
                                mstrSQLQuery = mstrSQLQuery + ",f5500_admin_frgn_zipcode='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtPlanAdminFrgnRoutCode.Text.Trim())) + "'";
                                mstrSQLQuery = mstrSQLQuery + ",plan_admin_frgn_rout_code='" + BraneNo.Formatdescription(txtPlanAdminFrgnRoutCode.Text.Trim()) + "'";
                                // This reads the combo's Value rather than its Text. A null Value
                                // makes ToString throw, and that lands in the outer catch before
                                // either statement runs.
                                mstrSQLQuery = mstrSQLQuery + ",plan_admin_frgn_country='" + cboPlanFrgnCountry.Value.ToString() + "'";
                            }
                            else
                            {
                                mstrSQLQuery = mstrSQLQuery + ",plan_admin_care_name='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtPlanAdminCareName.Text.Trim())) + "'";
                                mstrSQLQuery = mstrSQLQuery + ",plan_admin_street_addr='" + BraneNo.FormatAddress(txtPlanAdminStreetAddr.Text.Trim()) + "'";
                                mstrSQLQuery = mstrSQLQuery + ",plan_admin_street_addr2='" + BraneNo.FormatAddress(txtPlanAdminStreetAddr2.Text.Trim()) + "'";
                                mstrSQLQuery = mstrSQLQuery + ",plan_admin_city='" + BraneNo.FormatCity(BraneNo.FmtValue(txtPlanAdminCity.Text.Trim())) + "'";
                                mstrSQLQuery = mstrSQLQuery + ",plan_admin_state='" + BraneNo.Formatdescription(BraneNo.FmtValue(cboPlanAdminState.Text.Trim())) + "'";
                                mstrSQLQuery = mstrSQLQuery + ",plan_admin_zip='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtPlanAdminZip.Text.Trim())) + "'";
                                mstrSQLQuery = mstrSQLQuery + ",plan_admin_zipext='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtPlanAdminZipext.Text.Trim())) + "'";
                            }
                        }
                        // EIN and phone are copied trimmed but unformatted, whichever address
                        // branch ran.
                        mstrSQLQuery = mstrSQLQuery + ",plan_admin_EIN='" + txtPlanAdminEin.Text.Trim() + "'";
                        mstrSQLQuery = mstrSQLQuery + ",plan_admin_tele_ph='" + txtPlanAdminTelePh.Text.Trim() + "'";
                    }
                    else
                    {
                        // Only the plan_admin_* columns listed here are blanked. The
                        // f5500_admin_frgn_* columns are not in this list.
                        mstrSQLQuery = mstrSQLQuery + ",plan_admin_name=''";
                        mstrSQLQuery = mstrSQLQuery + ",plan_admin_care_name=''";
                        mstrSQLQuery = mstrSQLQuery + ",plan_admin_street_addr=''";
                        mstrSQLQuery = mstrSQLQuery + ",plan_admin_street_addr2=''";
                        mstrSQLQuery = mstrSQLQuery + ",plan_admin_city=''";
                        mstrSQLQuery = mstrSQLQuery + ",plan_admin_state=''";
                        mstrSQLQuery = mstrSQLQuery + ",plan_admin_zip=''";
                        mstrSQLQuery = mstrSQLQuery + ",plan_admin_zipext=''";
                        mstrSQLQuery = mstrSQLQuery + ",plan_admin_frgn_rout_code=''";
                        mstrSQLQuery = mstrSQLQuery + ",plan_admin_frgn_country=''";
                        mstrSQLQuery = mstrSQLQuery + ",plan_admin_EIN=''";
                        mstrSQLQuery = mstrSQLQuery + ",plan_admin_tele_ph=''";
                    }
                    // The sponsor block follows the same pattern: checked writes name, EIN, plan
                    // name and plan number from the form, unchecked blanks all four.
                    mstrSQLQuery = mstrSQLQuery + ",sponsor_addr_change_ind='" + System.Convert.ToInt32(chkSponsorAddrChangeInd.Checked) + "'";
                    if (chkSponsorAddrChangeInd.Checked == true)
                    {
                        mstrSQLQuery = mstrSQLQuery + ",sponsor_name='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtSponsorName.Text.Trim())) + "'";
                        mstrSQLQuery = mstrSQLQuery + ",sponsor_EIN='" + txtSponsorEin.Text.Trim() + "'";
                        mstrSQLQuery = mstrSQLQuery + ",sponsor_plan_name='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtSponsorPlanName.Text.Trim())) + "'";
                        mstrSQLQuery = mstrSQLQuery + ",spnsor_PN='" + txtSpnsorPn.Text.Trim() + "'";
                    }
                    else
                    {
                        mstrSQLQuery = mstrSQLQuery + ",sponsor_name=''";
                        mstrSQLQuery = mstrSQLQuery + ",sponsor_EIN=''";
                        mstrSQLQuery = mstrSQLQuery + ",sponsor_plan_name=''";
                        mstrSQLQuery = mstrSQLQuery + ",spnsor_PN=''";
                    }
                    // The preparer fields are written on every save. The country comes from the
                    // combo's Text through FormatCorpdescription.
                    mstrSQLQuery = mstrSQLQuery + ",prepare_frgn_country='" + BraneNo.FormatCorpdescription(cboPrepareFrgnCountry.Text.ToString()) + "'";
                    mstrSQLQuery = mstrSQLQuery + ",prepare_frgn_rout_no='" + BraneNo.Formatdescription(txtPrepareFrgnRoutNo.Text.Trim()) + "'";
                    // The f5500_label statement runs here, before the form_5500 statement is
                    // built. If anything after this point throws, this update has already been
                    // issued, and nothing in this method undoes it.
                    XMLFormConnect.XMLQuery(mstrSQLQuery);
                    mstrSQLQuery = "update form_5500 set ";
                    // This value is the untrimmed Text, unlike the counts that follow, which are
                    // trimmed.
                    mstrSQLQuery = mstrSQLQuery + "tot_participant_begg_yr='" + txtTotParticipantBeggYr.Text + "'";
                    mstrSQLQuery = mstrSQLQuery + ",activ_participant='" + txtActivParticipant.Text.Trim() + "'";
                    mstrSQLQuery = mstrSQLQuery + ",activ_participant_end='" + txtActivParticipantEnd.Text.Trim() + "'";
                    mstrSQLQuery = mstrSQLQuery + ",separa_partici_benefits='" + txtSeparaParticiBenefits.Text.Trim() + "'";
                    mstrSQLQuery = mstrSQLQuery + ",separa_partici_future_ben='" + txtSeparaParticiFutureBen.Text.Trim() + "'";
                    mstrSQLQuery = mstrSQLQuery + ",deceased_participants='" + txtDeceasedParticipants.Text.Trim() + "'";
                    mstrSQLQuery = mstrSQLQuery + ",f5500_part_acc_beg_bal='" + txtF5500PartAccBegBal.Text.Trim() + "'";
                    mstrSQLQuery = mstrSQLQuery + ",tot_partici_acc_bal='" + txtTotParticiAccBal.Text.Trim() + "'";
                    mstrSQLQuery = mstrSQLQuery + ",tot_partici_term_emply='" + txtTotParticiTermEmply.Text.Trim() + "'";
                    // The contribution total is taken from the form only when mstrMultiEmployerInd
                    // is exactly "1". Any other value, including empty, stores '0'.
                    if (mstrMultiEmployerInd == "1")
                    {
                        mstrSQLQuery = mstrSQLQuery + ",tot_emp_contri_plan='" + txtTotEmpContriPlan.Text.Trim() + "'";
                    }
                    else
                    {
                        mstrSQLQuery = mstrSQLQuery + ",tot_emp_contri_plan='0'";
                    }
                    mstrSQLQuery = mstrSQLQuery + ",plan_funding_insur_ind='" + System.Convert.ToInt32(chkPlanFundingInsurInd.Checked) + "'";
                    mstrSQLQuery = mstrSQLQuery + ",plan_code_sec412_ind='" + System.Convert.ToInt32(chkPlanCodeSec412Ind.Checked) + "'";
                    mstrSQLQuery = mstrSQLQuery + ",plan_funding_trust_ind='" + System.Convert.ToInt32(chkPlanFundingTrustInd.Checked) + "'";
                    mstrSQLQuery = mstrSQLQuery + ",plan_general_assets='" + System.Convert.ToInt32(chkPlanGeneralAssets.Checked) + "'";
                    mstrSQLQuery = mstrSQLQuery + ",plan_benefit_insur_ind='" + System.Convert.ToInt32(chkPlanBenefitInsurInd.Checked) + "'";
                    mstrSQLQuery = mstrSQLQuery + ",plan_ben_code_sec412_ind='" + System.Convert.ToInt32(chkPlanBenCodeSec412Ind.Checked) + "'";
                    mstrSQLQuery = mstrSQLQuery + ",plan_benefit_trust_ind='" + System.Convert.ToInt32(chkPlanBenefitTrustInd.Checked) + "'";
                    mstrSQLQuery = mstrSQLQuery + ",plan_ben_general_asset='" + System.Convert.ToInt32(chkPlanGeneralAsset.Checked) + "'";
                    mstrSQLQuery = mstrSQLQuery + ",schedule_r_ind='" + System.Convert.ToInt32(chkScheduleRInd.Checked) + "'";
                    mstrSQLQuery = mstrSQLQuery + ",schedule_b_ind='" + System.Convert.ToInt32(chkScheduleMBInd.Checked) + "'";
                    mstrSQLQuery = mstrSQLQuery + ",schedule_sb_ind='" + System.Convert.ToInt32(chkScheduleSBInd.Checked) + "'";
                    mstrSQLQuery = mstrSQLQuery + ",f5500_sched_dcg_ind='" + System.Convert.ToInt32(chkF5500SchedDcgInd.Checked) + "'";
                    mstrSQLQuery = mstrSQLQuery + ",f5500_sched_mep_ind='" + System.Convert.ToInt32(chkF5500SchedMepInd.Checked) + "'";
                    mstrSQLQuery = mstrSQLQuery + ",schedule_h_ind='" + System.Convert.ToInt32(chkScheduleHInd.Checked) + "'";
                    mstrSQLQuery = mstrSQLQuery + ",schedule_i_ind='" + System.Convert.ToInt32(chkScheduleIInd.Checked) + "'";
                    mstrSQLQuery = mstrSQLQuery + ",schedule_a_ind='" + System.Convert.ToInt32(chkScheduleAInd.Checked) + "'";
                    mstrSQLQuery = mstrSQLQuery + ",schedule_c_ind='" + System.Convert.ToInt32(chkScheduleCInd.Checked) + "'";
                    mstrSQLQuery = mstrSQLQuery + ",schedule_d_ind='" + System.Convert.ToInt32(chkScheduleDInd.Checked) + "'";
                    mstrSQLQuery = mstrSQLQuery + ",schedule_g_ind='" + System.Convert.ToInt32(chkScheduleGInd.Checked) + "'";
                    mstrSQLQuery = mstrSQLQuery + ",tot_schedule_a='" + txtTotScheduleA.Text + "'";
                    // The welfare Yes/No pair gives three outcomes. Yes stores '1' and also writes
                    // compliance and the confirmation code. No stores '0' and blanks both. Neither
                    // checked stores '' for all three.
                    if (chkPlanWelfBenefitIndYes.Checked == true)
                    {
                        mstrSQLQuery = mstrSQLQuery + ",plan_welf_benefit_ind='1'";
                        // Compliance is tri-state as well: Yes gives '1', No gives '0', and
                        // neither gives ''. If both were checked, Yes would win because it is
                        // tested first.
                        if (chkPlanComplIndYes.Checked == true)
                        {
                            mstrSQLQuery = mstrSQLQuery + ",plan_compl_ind='1'";
                        }
                        else if (chkPlanComplIndNo.Checked == true)
                        {
                            mstrSQLQuery = mstrSQLQuery + ",plan_compl_ind='0'";
                        }
                        else
                        {
                            mstrSQLQuery = mstrSQLQuery + ",plan_compl_ind=''";
                        }
                        mstrSQLQuery = mstrSQLQuery + ",receip_confirm_cod='" + txtReceipConfirmCod.Text.Trim() + "'";
                    }
                    else
                        if (chkPlanWelfBenefitIndNo.Checked == true)
                        {
                            mstrSQLQuery = mstrSQLQuery + ",plan_welf_benefit_ind='0'";
                            mstrSQLQuery = mstrSQLQuery + ",receip_confirm_cod=''";
                            mstrSQLQuery = mstrSQLQuery + ",plan_compl_ind=''";
                        }
                        else
                        {
                            mstrSQLQuery = mstrSQLQuery + ",plan_welf_benefit_ind=''";
                            mstrSQLQuery = mstrSQLQuery + ",receip_confirm_cod=''";
                            mstrSQLQuery = mstrSQLQuery + ",plan_compl_ind=''";
                        }
                    // Every successful save resets imported_not_visited_ind to '0'.
                    mstrSQLQuery = mstrSQLQuery + ",imported_not_visited_ind='0'";
                    XMLFormConnect.XMLQuery(mstrSQLQuery);
                    // The EIN step runs only when mblnIsUpdate is set and the trimmed EIN is
                    // exactly 9 characters. For example, 123456789 qualifies, but 12-3456789 is 10
                    // characters and skips the step.
                    if (mblnIsUpdate == true && txtPlanAdminEin.Text.Trim().Length == 9)
                    {
                        // Saved so that gstrFileName can be put back after the XML branch points
                        // it at a reference file.
                        string strFileName = XMLConnect.gstrFileName;
                        string strEINValue = txtPlanAdminEin.Text;
                        string strValue = "";
                        string strFldVal = "";
                        // A mode of "SQL" uses the database connection. Any other mode uses the
                        // XML reference files chosen by EIN prefix.
                        if (BraneNo.gstrSoftwareModeInd == "SQL") // For SQL
                        {
                            strEINValue = strEINValue.Replace("-", "").ToString();
                            try
                            {
                                // A row is inserted and filled only when no row exists for this
                                // EIN. An existing row is left exactly as stored.
                                if (objDBConnect.OLTDBQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strEINValue + "'").Rows.Count == 0)
                                {
                                    objDBConnect.OLTDBQuery("insert into Emp_EIN_Det (EIN) values ('" + strEINValue + "')");
                                    strValue = "update Emp_EIN_Det set ";
                                    strFldVal = BraneNo.FmtValue(txtPlanAdminName.Text.Trim());
                                    strFldVal = BraneNo.FormatAddress(strFldVal);
                                    strValue = strValue + "Emp_Name='" + strFldVal + "'";
                                    strFldVal = BraneNo.FmtValue(txtPlanAdminStreetAddr.Text.Trim());
                                    strFldVal = BraneNo.FormatAddress(strFldVal);
                                    strValue = strValue + ",Emp_Addr='" + strFldVal + "'";
                                    strFldVal = BraneNo.FmtValue(txtPlanAdminCity.Text.Trim());
                                    strFldVal = BraneNo.FormatCity(strFldVal);
                                    strValue = strValue + ",Emp_City='" + strFldVal + "'";
                                    strValue = strValue + ",Emp_State='" + cboPlanAdminState.Value + "'";
                                    strValue = strValue + ",Emp_Zip='" + BraneNo.FmtValue(txtPlanAdminZip.Text.Trim()) + "'";
                                    // The ZIP extension is stored only when the untrimmed text is
                                    // exactly 4 characters. Any other length stores an empty
                                    // extension.
                                    if (txtPlanAdminZipext.Text.Length == 4)
                                    {
                                        strValue = strValue + ",Emp_Zip_Ext='" + BraneNo.FmtValue(txtPlanAdminZipext.Text.Trim()) + "'";
                                    }
                                    else
                                    {
                                        strValue = strValue + ",Emp_Zip_Ext=''";
                                    }
                                    strValue = strValue + " where EIN='" + strEINValue + "'";
                                    objDBConnect.OLTDBQuery(strValue);
                                    mblnIsUpdate = false;
                                }
                            }
                            catch
                            {
                                // Any failure of the lookup, insert or update is absorbed here, so
                                // it never reaches the outer catch or its error dialog.
                                mblnIsUpdate = false;
                            }
                            finally
                            {
                                // Whatever happened above, the connection is closed and
                                // mblnIsUpdate is cleared. Later saves then skip this block until
                                // something sets the flag again.
                                objDBConnect.ForceDBClose();
                                mblnIsUpdate = false;
                            }
                        }
                        else
                        {
                            // The prefix stays empty unless the EIN is longer than 2 characters.
                            // That always holds after the 9-character gate, so 123456789 gives 12.
                            string strValue1 = "";
                            if (strEINValue.Length > 2)
                            {
                                strValue1 = strEINValue.Substring(0, 2);
                            }
                            // The prefix is placed unquoted into both bounds. For 12, the
                            // statement asks for ref_ref_EIN rows whose start is at most 12 and
                            // whose end is at least 12.
                            DataTable dtblEIN = XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN where EIN_Prefix_Start<=" + strValue1 + " & EIN_Prefix_End >= " + strValue1);
                            // When no range matches, nothing is written and gstrFileName is left
                            // unchanged. In this branch mblnIsUpdate stays set unless a new row is
                            // inserted below.
                            if (dtblEIN.Rows.Count > 0)
                            {
                                // Switching gstrFileName makes the following XMLConnect queries
                                // run against the reference file named by the first matching row.
                                XMLConnect.gstrFileName = dtblEIN.Rows[0]["RefFileName"].ToString().Trim();
                                if (XMLConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strEINValue.Replace("-", "").ToString() + "'").Rows.Count == 0)
                                {
                                    XMLConnect.XMLQuery("insert into Emp_EIN_Det where EIN='" + strEINValue + "'");
                                    strValue = "update Emp_EIN_Det set ";
                                    strFldVal = BraneNo.FmtValue(txtPlanAdminName.Text.Trim());
                                    strFldVal = BraneNo.FormatAddress(strFldVal);
                                    strValue = strValue + "Emp_Name='" + strFldVal + "'";
                                    strFldVal = BraneNo.FmtValue(txtPlanAdminStreetAddr.Text.Trim());
                                    strFldVal = BraneNo.FormatAddress(strFldVal);
                                    strValue = strValue + ",Emp_Addr='" + strFldVal + "'";
                                    strFldVal = BraneNo.FmtValue(txtPlanAdminCity.Text.Trim());
                                    strFldVal = BraneNo.FormatCity(strFldVal);
                                    strValue = strValue + ",Emp_City='" + strFldVal + "'";
                                    strValue = strValue + ",Emp_State='" + cboPlanAdminState.Value + "'";
                                    strValue = strValue + ",Emp_Zip='" + BraneNo.FmtValue(txtPlanAdminZip.Text.Trim()) + "'";
                                    // The extension rule matches the SQL branch: exactly 4
                                    // untrimmed characters, otherwise empty.
                                    if (txtPlanAdminZipext.Text.Length == 4)
                                    {
                                        strValue = strValue + ",Emp_Zip_Ext='" + BraneNo.FmtValue(txtPlanAdminZipext.Text.Trim()) + "'";
                                    }
                                    else
                                    {
                                        strValue = strValue + ",Emp_Zip_Ext=''";
                                    }
                                    strValue = strValue + " where EIN='" + strEINValue + "'";
                                    XMLConnect.XMLQuery(strValue);
                                    mblnIsUpdate = false;
                                }
                            }
                        }
                        // Points queries back at the form file saved before the EIN step. If the
                        // XML branch throws first, this line is skipped and the catch restores the
                        // name from errLoc instead.
                        XMLConnect.gstrFileName = strFileName;
                    }
                    string strInputZipCode = "";
                    string strInputCityName = "";
                    string strInputStateName = "";
                    // The ZIP is stored only when the untrimmed text is exactly 5 characters,
                    // IsNumeric returns 1, and the state combo's SelectedIndex is not 1. For
                    // example, 30301 passes, while 3030 or 3030A skips the store.
                    if (txtPlanAdminZip.Text != "" && txtPlanAdminZip.Text.Length == 5 && BraneNo.IsNumeric(txtPlanAdminZip.Text.Trim()) == 1 && cboPlanAdminState.SelectedIndex != 1)
                    {
                        // Store the ZIP code, city and state for later lookup
                        strInputZipCode = BraneNo.FmtValue(txtPlanAdminZip.Text.Trim());
                        strInputCityName = BraneNo.FmtValue(txtPlanAdminCity.Text.Trim());
                        strInputCityName = BraneNo.FormatCity(strInputCityName);
                        strInputStateName = System.Convert.ToString(cboPlanAdminState.Value);
                        // The ZIP, city and state are stored with the same FmtValue and FormatCity
                        // steps used for the form columns.
                        BraneNo.storeCityStateonZipDB(strInputZipCode, strInputCityName, strInputStateName);
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true; //To specify an exception has occurred
                    // Restores the form file name in case the exception came after the
                    // reference-file switch.
                    XMLConnect.gstrFileName = errLoc;
                    // The error form receives the control name, the region label, the file name
                    // and the message. ShowDialog blocks until the user closes it.
                    draveLia objErrFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, errLoc, ex.Message.ToString());
                    objErrFrm.ShowDialog();

                    // The page is disposed after the dialog closes. Execution then still continues
                    // with CalculateRefundMeter and the flag resets below.
                    Dispose();
                }

                // This runs after every validated save attempt, whether the statements succeeded
                // or the catch block ran.
                CalculateRefundMeter();

                // Clears the page and global input flags only on the validated path. When
                // validation fails, both keep their values.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// Finds the partner of a Yes/No checkbox by swapping the name suffix, for example
        /// chkPlanComplIndYes to chkPlanComplIndNo, and unchecks it when the sender becomes
        /// checked. Unchecking a box never touches its partner, so both can end up unchecked, which
        /// produces the '' outcomes in the save.
        /// </summary>
        private void fnCheckYesNo(object sender, EventArgs e)
        {
            // The cast requires every control wired to this handler to be a CheckBox. Any other
            // sender throws InvalidCastException.
            CheckBox chk = (CheckBox)sender;
            string strchkname=chk.Name;
            if (strchkname.EndsWith("Yes"))
            {
                // Removing 3 characters drops "Yes" before "No" is appended, and the branch below
                // removes the 2 characters of "No".
                strchkname = strchkname.Substring(0, strchkname.Length - 3);
                strchkname = strchkname + "No";
            }
            else if (strchkname.EndsWith("No"))
            {
                strchkname = strchkname.Substring(0, strchkname.Length - 2);
                strchkname = strchkname + "Yes";
            }

            // The partner is looked up by name under panel1 inside gbxForm5500Page2Inputs, so both
            // boxes of a pair must sit in that panel.
            if (chk.Checked == true)
            {
                ((CheckBox)(base.Controls["gbxForm5500Page2Inputs"].Controls["panel1"]).Controls[strchkname]).Checked = false;
            }
        }
    }
}
