/*
 * Saves the identity-proof, taxpayer-verification, other-site filing and language-preference
 * answers on this user control by building one SQL update text for ind_return_info from the
 * control values and passing it to XMLConnect.XMLQuery. The work starts only after
 * ValidateInputs("ALL") leaves blnErrFlag false. The text grows one column at a time, and each
 * branch writes either the entered values or blanks and zeros for the columns it owns, depending
 * on radio buttons, check boxes, mstrFilingStatus and strForm1040Ind. After the update, a session
 * history entry is recorded. For a joint 1040 return, a second update then resets the
 * f1040nr_eligible election columns.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Data.OleDb;
using int16 = System.Int16;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFedPerAdditionalInformation : UserControl
    {

        /// <summary>
        /// Validates the screen and, if no error flag is raised, writes every answer on this
        /// control back to ind_return_info in one update. Any exception raised while building or
        /// sending the text is stored through BraneNo.JALVOTIXStoreException and is not rethrown,
        /// so the caller gets control back normally.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // A state-issued PIN of "0" is replaced with an empty value before validation, so
            // validation and the saved column both see a blank PIN rather than a zero.
            if (txtStateIssuedPin.JALVOTIXText == "0")
            {
                txtStateIssuedPin.JALVOTIXText = "";
            }

            // ValidateInputs runs first with "ALL", and the save goes ahead only when blnErrFlag
            // is false after it, so no column is written while any input on the control fails
            // validation.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Setting the region name before the try block means that if anything below
                // throws, the catch records the exception under "JALVOTIXUpdate".
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strQryIdentPr;
                    // The statement starts with the table name and "set ", and only the first
                    // assignment below has no leading comma; every later piece starts with ",", so
                    // the first column must stay first or the text will not parse.
                    strQryIdentPr = "update ind_return_info set " ;

                    // The proof indicator is always written. Value.ToString() throws if the radio
                    // group has no value, and the catch below then records that exception.
                    strQryIdentPr = strQryIdentPr + "fed_ident_proof_ind_pr='" + rdoFedIdentProofIndPr.Value.ToString() + "'";
                    // ID details are saved only when the first proof option is chosen
                    // (CheckedIndex 0) and the do-not-wish box is clear; in every other case the
                    // else branch blanks them, so details left on screen from an earlier choice
                    // are not kept.
                    if (rdoFedIdentProofIndPr.CheckedIndex == 0 && (chkDonotWishDrivIndPr.Checked == false))
                    {
                        strQryIdentPr = strQryIdentPr + ",fed_ID_type_pr='" + cboFedIdTypePr.Value.ToString() + "'";
                        strQryIdentPr = strQryIdentPr + ",fed_ID_num_pr='" + BraneNo.FmtValue(txtFedIdNumPr.JALVOTIXText) + "'";
                        // Convert.ToString returns an empty string for a null Value, so an
                        // unselected ID type is not treated as a state ID and falls into the else
                        // branch below.
                        string strIDType = Convert.ToString(cboFedIdTypePr.Value);
                        // Only the two state-issued ID types keep an issuing state code; for any
                        // other type the state code is stored empty, so a state picked earlier
                        // does not persist after the type changes.
                        if (strIDType == "US STATE ID" || strIDType == "DR LICENSE US")
                        {
                            strQryIdentPr = strQryIdentPr + ",fed_ID_indent_st_cd_pr='" + cboFedIdIndentStCdPr.Value.ToString() + "'";
                        }
                        else
                        {
                            strQryIdentPr = strQryIdentPr + ",fed_ID_indent_st_cd_pr=''";
                        }
                        // Convert.ToInt16 on a bool gives 1 or 0, so a checked "expiry date not
                        // available" box is stored as '1' and a clear one as '0'.
                        strQryIdentPr = strQryIdentPr + ",expirdt_notavail_ind_pr='" + System.Convert.ToInt16(chkExpirdtNotavailIndPr.Checked) + "'";
                        // When the expiry date is marked not available, the day, month and year
                        // columns are cleared instead of saving whatever the combos still show.
                        if (chkExpirdtNotavailIndPr.Checked == true)
                        {
                            strQryIdentPr = strQryIdentPr + ",fed_ID_exp_day_pr=''";
                            strQryIdentPr = strQryIdentPr + ",fed_ID_exp_mon_pr=''";
                            strQryIdentPr = strQryIdentPr + ",fed_ID_exp_year_pr=''";
                        }
                        else
                        {
                            strQryIdentPr = strQryIdentPr + ",fed_ID_exp_day_pr='" + cboFedIdExpDayPr.Value.ToString() + "'";
                            strQryIdentPr = strQryIdentPr + ",fed_ID_exp_mon_pr='" + cboFedIdExpMonPr.Value.ToString() + "'";
                            strQryIdentPr = strQryIdentPr + ",fed_ID_exp_year_pr='" + cboFedIdExpYearPr.Value.ToString() + "'";
                        }
                        // The issue date follows the same pattern as the expiry date: the
                        // not-available flag is stored as 1 or 0, and the date parts are cleared
                        // when it is set.
                        strQryIdentPr = strQryIdentPr + ",issuedt_notavail_ind_pr='" + System.Convert.ToInt16(chkIssuedtNotavailIndPr.Checked) + "'";
                        if (chkIssuedtNotavailIndPr.Checked == true)
                        {
                            strQryIdentPr = strQryIdentPr + ",fed_ID_issue_day_pr=''";
                            strQryIdentPr = strQryIdentPr + ",fed_ID_issue_mon_pr=''";
                            strQryIdentPr = strQryIdentPr + ",fed_ID_issue_year_pr=''";
                        }
                        else
                        {
                            strQryIdentPr = strQryIdentPr + ",fed_ID_issue_day_pr='" + cboFedIdIssueDayPr.Value.ToString() + "'";
                            strQryIdentPr = strQryIdentPr + ",fed_ID_issue_mon_pr='" + cboFedIdIssueMonPr.Value.ToString() + "'";
                            strQryIdentPr = strQryIdentPr + ",fed_ID_issue_year_pr='" + cboFedIdIssueYearPr.Value.ToString() + "'";
                        }
                        // The do-not-wish flag is '0' on this path because the branch was only
                        // entered with that box clear.
                        strQryIdentPr = strQryIdentPr + ",donot_wish_driv_ind_pr='0'";
                        // The free-text additional information is trimmed and then passed through
                        // BraneNo.Formatdescription before it goes into the quoted value.
                        strQryIdentPr = strQryIdentPr + ",driv_addi_info_pr='" + BraneNo.Formatdescription(txtDrivAddiInfoPr.Text.Trim()) + "'";
                    }
                    else
                    {
                        // This branch covers the other proof option and a checked do-not-wish box.
                        // Every ID column is reset so the row matches the answer given.
                        strQryIdentPr = strQryIdentPr + ",fed_ID_type_pr=''";
                        strQryIdentPr = strQryIdentPr + ",fed_ID_num_pr=''";
                        strQryIdentPr = strQryIdentPr + ",fed_ID_indent_st_cd_pr=''";
                        strQryIdentPr = strQryIdentPr + ",fed_ID_exp_day_pr=''";
                        strQryIdentPr = strQryIdentPr + ",fed_ID_exp_mon_pr=''";
                        strQryIdentPr = strQryIdentPr + ",fed_ID_exp_year_pr=''";
                        strQryIdentPr = strQryIdentPr + ",fed_ID_issue_day_pr=''";
                        strQryIdentPr = strQryIdentPr + ",fed_ID_issue_mon_pr=''";
                        strQryIdentPr = strQryIdentPr + ",fed_ID_issue_year_pr=''";
                        strQryIdentPr = strQryIdentPr + ",issuedt_notavail_ind_pr='0'";
                        strQryIdentPr = strQryIdentPr + ",expirdt_notavail_ind_pr='0'";
                        // Here the do-not-wish flag comes from the check box, so it is '1' when
                        // the user declined and '0' when only the proof option changed.
                        strQryIdentPr = strQryIdentPr + ",donot_wish_driv_ind_pr='" + System.Convert.ToInt16(chkDonotWishDrivIndPr.Checked) + "'";
                        strQryIdentPr = strQryIdentPr + ",driv_addi_info_pr=''";

                    }


                    // Spouse columns are filled from the spouse controls only for a joint filing
                    // status; for any other status the else branch clears them all.
                    if (mstrFilingStatus == "joint")
                    {
                        strQryIdentPr = strQryIdentPr + ",fed_ident_proof_ind_sp='" + rdoFedIdentProofIndSp.Value.ToString() + "'";
                        // This mirrors the primary taxpayer test. For example, with CheckedIndex 0
                        // and the spouse do-not-wish box clear, the spouse's type, number, dates
                        // and extra information are written from the spouse controls.
                        if (rdoFedIdentProofIndSp.CheckedIndex == 0 && (chkDonotWishDrivIndSp.Checked == false))
                        {
                            strQryIdentPr = strQryIdentPr + ",fed_ID_type_sp='" + cboFedIdTypeSp.Value.ToString() + "'";
                            strQryIdentPr = strQryIdentPr + ",fed_ID_num_sp='" + BraneNo.FmtValue(txtFedIdNumSp.JALVOTIXText.ToString()) + "'";
                            string strID = Convert.ToString(cboFedIdTypeSp.Value);
                            if (strID == "US STATE ID" || strID == "DR LICENSE US")
                            {
                                strQryIdentPr = strQryIdentPr + ",fed_ID_indent_st_cd_sp='" + cboFedIdIndentStCdSp.Value.ToString() + "'";
                                // For a state-issued spouse ID the issue-authority column is
                                // written empty on this path.
                                strQryIdentPr = strQryIdentPr + ",fed_ID_issue_authority_sp=''";
                            }
                            else
                            {
                                strQryIdentPr = strQryIdentPr + ",fed_ID_indent_st_cd_sp=''";
                            }

                            // For example, a checked spouse "expiry not available" box writes
                            // expirdt_notavail_ind_sp='1' and then empties the three spouse expiry
                            // date columns.
                            strQryIdentPr = strQryIdentPr + ",expirdt_notavail_ind_sp='" + System.Convert.ToInt16(chkExpirdtNotavailIndSp.Checked) + "'";
                            if (chkExpirdtNotavailIndSp.Checked == true)
                            {
                                strQryIdentPr = strQryIdentPr + ",fed_ID_exp_day_sp=''";
                                strQryIdentPr = strQryIdentPr + ",fed_ID_exp_mon_sp=''";
                                strQryIdentPr = strQryIdentPr + ",fed_ID_exp_year_sp=''";
                            }
                            else
                            {
                                strQryIdentPr = strQryIdentPr + ",fed_ID_exp_day_sp='" + cboFedIdExpDaySp.Value.ToString() + "'";
                                strQryIdentPr = strQryIdentPr + ",fed_ID_exp_mon_sp='" + cboFedIdExpMonSp.Value.ToString() + "'";
                                strQryIdentPr = strQryIdentPr + ",fed_ID_exp_year_sp='" + cboFedIdExpYearSp.Value.ToString() + "'";
                            }
                            strQryIdentPr = strQryIdentPr + ",issuedt_notavail_ind_sp='" + System.Convert.ToInt16(chkIssuedtNotavailIndSp.Checked) + "'";
                            if (chkIssuedtNotavailIndSp.Checked == true)
                            {
                                strQryIdentPr = strQryIdentPr + ",fed_ID_issue_day_sp=''";
                                strQryIdentPr = strQryIdentPr + ",fed_ID_issue_mon_sp=''";
                                strQryIdentPr = strQryIdentPr + ",fed_ID_issue_year_sp=''";
                            }
                            else
                            {
                                strQryIdentPr = strQryIdentPr + ",fed_ID_issue_day_sp='" + cboFedIdIssueDaySp.Value.ToString() + "'";
                                strQryIdentPr = strQryIdentPr + ",fed_ID_issue_mon_sp='" + cboFedIdIssueMonSp.Value.ToString() + "'";
                                strQryIdentPr = strQryIdentPr + ",fed_ID_issue_year_sp='" + cboFedIdIssueYearSp.Value.ToString() + "'";
                            }
                            strQryIdentPr = strQryIdentPr + ",donot_wish_driv_ind_sp='0'";
                            strQryIdentPr = strQryIdentPr + ",driv_addi_info_sp='" + BraneNo.Formatdescription(txtDrivAddiInfoSp.Text.Trim()) + "'";
                        }
                        else
                        {
                            // Spouse ID details are blanked when the spouse chose the other proof
                            // option or declined, and the spouse do-not-wish box value is stored
                            // as 1 or 0.
                            strQryIdentPr = strQryIdentPr + ",fed_ID_type_sp=''";
                            strQryIdentPr = strQryIdentPr + ",fed_ID_num_sp=''";
                            strQryIdentPr = strQryIdentPr + ",fed_ID_indent_st_cd_sp=''";
                            strQryIdentPr = strQryIdentPr + ",fed_ID_issue_authority_sp=''";
                            strQryIdentPr = strQryIdentPr + ",fed_ID_exp_day_sp=''";
                            strQryIdentPr = strQryIdentPr + ",fed_ID_exp_mon_sp=''";
                            strQryIdentPr = strQryIdentPr + ",fed_ID_exp_year_sp=''";
                            strQryIdentPr = strQryIdentPr + ",fed_ID_issue_day_sp=''";
                            strQryIdentPr = strQryIdentPr + ",fed_ID_issue_mon_sp=''";
                            strQryIdentPr = strQryIdentPr + ",fed_ID_issue_year_sp=''";
                            strQryIdentPr = strQryIdentPr + ",issuedt_notavail_ind_sp='0'";
                            strQryIdentPr = strQryIdentPr + ",expirdt_notavail_ind_sp='0'";
                            strQryIdentPr = strQryIdentPr + ",donot_wish_driv_ind_sp='" + System.Convert.ToInt16(chkDonotWishDrivIndSp.Checked) + "'";
                            strQryIdentPr = strQryIdentPr + ",driv_addi_info_sp=''";
                        }
                    }
                    else
                    {
                        // For a non-joint return every spouse column is reset, including the proof
                        // indicator and do-not-wish flag, so spouse data saved under an earlier
                        // joint status is cleared.
                        strQryIdentPr = strQryIdentPr + ",fed_ident_proof_ind_sp=''";
                        strQryIdentPr = strQryIdentPr + ",fed_ID_type_sp=''";
                        strQryIdentPr = strQryIdentPr + ",fed_ID_num_sp=''";
                        strQryIdentPr = strQryIdentPr + ",fed_ID_indent_st_cd_sp=''";
                        strQryIdentPr = strQryIdentPr + ",fed_ID_issue_authority_sp=''";
                        strQryIdentPr = strQryIdentPr + ",fed_ID_exp_day_sp=''";
                        strQryIdentPr = strQryIdentPr + ",fed_ID_exp_mon_sp=''";
                        strQryIdentPr = strQryIdentPr + ",fed_ID_exp_year_sp=''";
                        strQryIdentPr = strQryIdentPr + ",fed_ID_issue_day_sp=''";
                        strQryIdentPr = strQryIdentPr + ",fed_ID_issue_mon_sp=''";
                        strQryIdentPr = strQryIdentPr + ",fed_ID_issue_year_sp=''";
                        strQryIdentPr = strQryIdentPr + ",issuedt_notavail_ind_sp='0'";
                        strQryIdentPr = strQryIdentPr + ",expirdt_notavail_ind_sp='0'";
                        strQryIdentPr = strQryIdentPr + ",donot_wish_driv_ind_sp='0'";
                        strQryIdentPr = strQryIdentPr + ",driv_addi_info_sp=''";

                    }
                    // The state-issued PIN is always written; after the earlier step a "0" entry
                    // arrives here as an empty value before it passes through BraneNo.FmtValue.
                    strQryIdentPr = strQryIdentPr + ",state_issued_pin='" + BraneNo.FmtValue(txtStateIssuedPin.JALVOTIXText) + "'";

                    //new fields for taxpayer identification proof
                    if (rdoTaxpayerInpersonInd.CheckedIndex == 0)
                    {
                        strQryIdentPr = strQryIdentPr + ",taxpayer_inperson_ind='Y'";
                        // The valid, verified, second-ID and financial-number flags depend on the
                        // government-ID box: when that box is clear, all four are stored as 'N'
                        // whatever their own boxes show.
                        if (chkTaxprGovtidInd.Checked == true)
                        {
                            strQryIdentPr = strQryIdentPr + ",taxpr_govtID_ind='Y'";
                            if (chkTaxprGovtidValidInd.Checked == true)
                            {
                                strQryIdentPr = strQryIdentPr + ",taxpr_govtID_valid_ind='Y'";
                            }
                            else
                            {
                                strQryIdentPr = strQryIdentPr + ",taxpr_govtID_valid_ind='N'";
                            }
                            if (chkTaxprGovtidVerifiedInd.Checked == true)
                            {
                                strQryIdentPr = strQryIdentPr + ",taxpr_govtID_verified_ind='Y'";
                            }
                            else
                            {
                                strQryIdentPr = strQryIdentPr + ",taxpr_govtID_verified_ind='N'";
                            }
                            if (chkTaxprSecondgovtidInd.Checked == true)
                            {
                                strQryIdentPr = strQryIdentPr + ",taxpr_secondGovtID_ind='Y'";
                            }
                            else
                            {
                                strQryIdentPr = strQryIdentPr + ",taxpr_secondGovtID_ind='N'";
                            }
                            if (chkTaxprFinancialnoInd.Checked == true)
                            {
                                strQryIdentPr = strQryIdentPr + ",taxpr_financialNo_ind='Y'";
                            }
                            else
                            {
                                strQryIdentPr = strQryIdentPr + ",taxpr_financialNo_ind='N'";
                            }
                        }
                        else
                        {
                            strQryIdentPr = strQryIdentPr + ",taxpr_govtID_ind='N'";
                            strQryIdentPr = strQryIdentPr + ",taxpr_govtID_valid_ind='N'";
                            strQryIdentPr = strQryIdentPr + ",taxpr_govtID_verified_ind='N'";
                            strQryIdentPr = strQryIdentPr + ",taxpr_secondGovtID_ind='N'";
                            strQryIdentPr = strQryIdentPr + ",taxpr_financialNo_ind='N'";
                        }
                    }
                    else
                    {
                        strQryIdentPr = strQryIdentPr + ",taxpayer_inperson_ind='N'";
                        strQryIdentPr = strQryIdentPr + ",taxpr_govtID_ind='N'";
                        strQryIdentPr = strQryIdentPr + ",taxpr_govtID_valid_ind='N'";
                        strQryIdentPr = strQryIdentPr + ",taxpr_govtID_verified_ind='N'";
                        strQryIdentPr = strQryIdentPr + ",taxpr_secondGovtID_ind='N'";
                        strQryIdentPr = strQryIdentPr + ",taxpr_financialNo_ind='N'";
                    }
                    // The remote-verification answers follow the same rule. The either-ID and
                    // both-ID flags come from their boxes only when the remote option
                    // (CheckedIndex 0) is chosen; otherwise all three are written as 'N'.
                    if (rdoTaxpayerRemoteInd.CheckedIndex == 0)
                    {
                        strQryIdentPr = strQryIdentPr + ",taxpayer_remote_ind='Y'";
                        if (chkTaxprRemoteEitheridInd.Checked == true)
                        {
                            strQryIdentPr = strQryIdentPr + ",taxpr_remote_eitherID_ind='Y'";
                        }
                        else
                        {
                            strQryIdentPr = strQryIdentPr + ",taxpr_remote_eitherID_ind='N'";
                        }
                        if (chkTaxprRemoteBothidInd.Checked == true)
                        {
                            strQryIdentPr = strQryIdentPr + ",taxpr_remote_bothID_ind='Y'";
                        }
                        else
                        {
                            strQryIdentPr = strQryIdentPr + ",taxpr_remote_bothID_ind='N'";
                        }

                    }
                    else
                    {
                        strQryIdentPr = strQryIdentPr + ",taxpayer_remote_ind='N'";
                        strQryIdentPr = strQryIdentPr + ",taxpr_remote_eitherID_ind='N'";
                        strQryIdentPr = strQryIdentPr + ",taxpr_remote_bothID_ind='N'";
                    }
                    // The other-site filing columns are written only while their panel is visible;
                    // when it is hidden they are left out of the statement entirely, so the stored
                    // values stay as they were.
                    if (pnlOthSiteEfile.Visible == true)
                    {
                        // An original e-file at another site forces the paper-file flag to '0'.
                        // Otherwise e-file is '0' and the paper-file flag comes from its radio
                        // group, or '0' when that group has no value.
                        if (rdoOthersiteOriEfileInd.CheckedIndex == 0)
                        {
                            strQryIdentPr = strQryIdentPr + ",othersite_ori_efile_ind='1'";
                            strQryIdentPr = strQryIdentPr + ",othsite_ori_paperfile_ind='0'";
                        }
                        else
                        {
                            strQryIdentPr = strQryIdentPr + ",othersite_ori_efile_ind='0'";

                            if (rdoOthsiteOriPaperfileInd.Value != null)
                            {
                                strQryIdentPr = strQryIdentPr + ",othsite_ori_paperfile_ind='" + rdoOthsiteOriPaperfileInd.Value.ToString().Trim() + "'";
                            }
                            else
                            {
                                strQryIdentPr = strQryIdentPr + ",othsite_ori_paperfile_ind='0'";
                            }
                        }
                    }
                    // The language preference column is written only for a "Y" or "N" answer: "Y"
                    // saves the chosen code and "N" saves '000'. Any other value leaves
                    // lang_pref_code out of the statement, so its stored value is kept.
                    strQryIdentPr = strQryIdentPr + ",sch_LEP_ind='" + rdoSchLEPInd.Value.ToString() + "'";
                    if (rdoSchLEPInd.Value.ToString() == "Y")
                    {
                        strQryIdentPr = strQryIdentPr + ",lang_pref_code='" + cboLangPrefCode.Value.ToString() + "'";
                    }
                    if (rdoSchLEPInd.Value.ToString() == "N")
                    {
                        strQryIdentPr = strQryIdentPr + ",lang_pref_code='000'";
                    }

                    // Spouse language answers are saved only for a joint return that is not
                    // 1040NR. In every other case the spouse code is set to '000' and the spouse
                    // indicator is blanked.
                    if (mstrFilingStatus == "joint"
                        && strForm1040Ind != "1040NR")
                    {
                        strQryIdentPr = strQryIdentPr + ",sch_LEP_ind_sp='" + rdoSchLepIndSp.Value.ToString() + "'";
                        if (rdoSchLepIndSp.Value.ToString() == "Y")
                        {
                            strQryIdentPr = strQryIdentPr + ",lang_pref_code_sp='" + cboLangPrefCodeSp.Value.ToString() + "'";
                        }
                        if (rdoSchLepIndSp.Value.ToString() == "N")
                        {
                            strQryIdentPr = strQryIdentPr + ",lang_pref_code_sp='000'";
                        }

                    }
                    else
                    {
                        strQryIdentPr = strQryIdentPr + ",lang_pref_code_sp='000'";
                        strQryIdentPr = strQryIdentPr + ",sch_LEP_ind_sp=''";

                    }

                    //initailize the imported not visited ind
                    strQryIdentPr = strQryIdentPr + ",imported_not_visited_ind='0'";
                


                    // The finished text is handed to XMLConnect.XMLQuery, and the history entry is
                    // recorded only after that call returns without throwing.
                    XMLConnect.XMLQuery(strQryIdentPr);
                    // The entry is recorded with "INSERT" and this control's Name.
                    XMLConnect.manageSessionHistory("INSERT", this.Name);

                    //Reset Election question to no when ever they come back
                    if (mstrFilingStatus == "joint"
                        && strForm1040Ind=="1040")
                    {
                        string strquery;
                        strquery = "update f1040nr_eligible set " ;
                        strquery = strquery + "nonresi_spus_resi_ind='0'";
                        strquery = strquery + ",nonresi_spus_6013g_ind='0'";
                        strquery = strquery + ",election_jnt_ty_desc=''";
                        strquery = strquery + ",election_jnt_6013g_desc=''" ;
                        XMLConnect.XMLQuery(strquery);
                    }
                }
                catch (Exception ex)
                {
                    // The stored record takes the region set before the try block,
                    // BraneNo.gstrControlName and the exception message. If the main update itself
                    // threw, neither the history entry nor the election reset above has run.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
    }
}
