/*
 * Fills the preparer details control with one saved preparer account, reading from a SQL database
 * or from XML files depending on BraneNo.gstrSoftwareModeInd. fnLoadSavedInfo first reads the
 * account's login row from ellafen_master_auth to learn whether it is an admin or same-as-admin
 * account. It uses that to choose between a restricted privilege layout and a full-access admin
 * layout, then clears and refills the personal, address and option fields from ELLAFEN_prep_info.
 * The XML path works through the shared static XMLConnect.gstrFileName, so each query sets the
 * file name just before it runs. The remaining handlers check a new account name for format and
 * uniqueness, and show, hide or update the password strength meter as a text box gains focus,
 * loses it or changes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using Microsoft.CSharp;
using System.CodeDom.Compiler;
using System.Drawing.Printing;
using System.ServiceModel.Description;
using Infragistics.Win.UltraWinEditors;
using System.Security.Cryptography;
using JALVOTIXEncryptionDecryption;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class ELLAFENPrepDetailsNew : UserControl
    {
        /// <summary>
        /// Loads the account identified by mstrProPrepXmlFName (and, in SQL mode,
        /// BraneNo.gstrPROMasterID) into the form for editing. The steps are: lock the login
        /// fields, read the auth row, branch on the admin flags to lay out privileges, blank the
        /// detail fields, then fill them from the detail row if one exists. Any exception is logged
        /// rather than rethrown, so the form can be left partly filled.
        /// </summary>
        private void fnLoadSavedInfo()
        {
            try
            {
                pnlAccInfo.Enabled = true;
                // mblnRemovePrint is raised here and cleared only at the end of a load that
                // completes, so it stays true while the checkboxes below are set.
                mblnRemovePrint = true;
                ClearAllErrors();
                // An existing account's name and password are shown but cannot be edited: the name
                // is rendered as a label and the password boxes are hidden behind the masking
                // labels.
                txtAccountNameVal.JALVOTIXReadOnly = true;
                txtAccountNameVal.JALVOTIXShowAsLabel = true;
                txtPasswordVal.JALVOTIXReadOnly = true;
                txtConfirmPwdVal.JALVOTIXReadOnly = true;
                lblHidePwd.Visible = true;
                lblHidePwd.BringToFront();
                lblHideCnfPwd.Visible = true;
                lblHideCnfPwd.BringToFront();
                txtPasswordVal.Visible = false;
                txtPasswordVal.SendToBack();
                txtConfirmPwdVal.Visible = false;
                txtConfirmPwdVal.SendToBack();
                if (BraneNo.gblnIsDummyAccount)
                {
                    cmdAddOrUpdate.Enabled = true;
                }
                cmdAddOrUpdate.Text = "Update";
                // Setting mstrCalledFor to "EXISTING" makes fnValidateAccountName skip its checks,
                // since it validates only for "NEW" or when the button reads "Add Preparer".
                mstrCalledFor = "EXISTING";
                if (BraneNo.gstrSiteID == "9035" && cmdAddOrUpdate.Text == "Add Preparer" && mstrInternetInd == "1")
                {
                    cmdAddOrUpdate.Enabled = false;
                }
                else
                {
                    cmdAddOrUpdate.Enabled = true;
                }
                DataTable tbl1 = new DataTable();
                // SQL mode finds the account by master ID and user ID, while XML mode matches
                // PROPrepRefXML in the auth file, so the two stores use different keys for the
                // same lookup.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    string strSQL = "select accName,passwrd,delete_ind,ellafen_admin_ind,tab_access_ind,same_admin_ind,prep_type from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + mstrProPrepXmlFName + "'";
                    tbl1 = objDBConnect.OLTDBQuery(strSQL);
                }
                else
                {
                    // The shared file name must point at the auth file before each XMLQuery,
                    // because the query text names a table but not the file that holds it.
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
                    tbl1 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select accName,passwrd,delete_ind,ellafen_admin_ind,tab_access_ind,same_admin_ind,prep_type from ellafen_master_auth where PROPrepRefXML='" + mstrProPrepXmlFName + "'");
                }
                // Only the first row is read. With no row, the name is left unchanged and the two
                // admin flags keep their prior values, and the layout below follows those values.
                if (tbl1.Rows.Count > 0)
                {
                    string ustrPROPrepAccName = tbl1.Rows[0]["accName"].ToString();
                    // Asterisks are stripped from the stored name before AddOrRemoveSplChar
                    // converts it back with TOORIGINAL, the reverse of the TOXML form used when
                    // checking for duplicate names.
                    ustrPROPrepAccName = ustrPROPrepAccName.Replace("*", "");
                    txtAccountNameVal.JALVOTIXText = BraneNo.AddOrRemoveSplChar(ustrPROPrepAccName, "TOORIGINAL");
                    // mstrPassword keeps the stored password value; it is not put into the
                    // password boxes, which are hidden above.
                    mstrPassword = tbl1.Rows[0]["passwrd"].ToString();
                    // Each flag is set true only when FormatInt yields 1; nothing in this method
                    // sets either flag back to false.
                    if (BraneNo.FormatInt(tbl1.Rows[0]["same_admin_ind"].ToString()) == 1)
                    {
                        mblnSameAsAdminInd = true;
                    }
                    if (BraneNo.FormatInt(tbl1.Rows[0]["ellafen_admin_ind"].ToString()) == 1)
                    {
                        mblnAdminInd = true;
                    }
                }
                // Plain accounts (neither admin nor same-as-admin) get the restricted layout:
                // address panels hidden, PIN and years locked, and the privilege panel enabled so
                // each right can be edited. Admin-type accounts take the else branch instead.
                if (!mblnAdminInd && !mblnSameAsAdminInd)
                {
                    pnlPrepAddress.Visible = false;
                    chkForeignAddressInd.Visible = false;
                    pnlForeignAddress.Visible = false;
                    txtPrepPIN.Enabled = false;
                    lblPrepPIN.Enabled = false;
                    txtPrepTotYears.Enabled = false;
                    lblPrepTotYears.Enabled = false;
                    mblnIsAdminPrepInd = false;
                    pnlPrivilages.Enabled = true;
                    chkSelectallind.Checked = false;
                    chkShowAllind.Checked = false;
                    chkprepchgReturnPrepAccess.Checked = false;
                    // The type list is filled before the saved type is selected below, because the
                    // RLST handling inspects cboPrepType.Items.
                    fnLoadPrepType("ALL");
                    // The auth row is read again with only the privilege columns, using the same
                    // keys as the first query.
                    tbl1 = new DataTable();
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        string strSQL = "select delete_ind,tab_access_ind,same_admin_ind,prep_type from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + mstrProPrepXmlFName + "'";
                        tbl1 = objDBConnect.OLTDBQuery(strSQL);
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
                        tbl1 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select delete_ind,tab_access_ind,same_admin_ind,prep_type from ellafen_master_auth where PROPrepRefXML='" + mstrProPrepXmlFName + "'");
                    }
                    if (tbl1.Rows.Count > 0)
                    {
                        // A delete_ind of "1" marks the account as disabled; any other value,
                        // including an empty one, leaves it enabled.
                        if (tbl1.Rows[0]["delete_ind"].ToString().Trim() == "1")
                        {
                            chkDisableAccind.Checked = true;
                        }
                        else
                        {
                            chkDisableAccind.Checked = false;
                        }
                        // tab_access_ind is a ten-character string of "0"/"1" flags, one per
                        // module; when all ten are "1", Select all is ticked as well.
                        string prepAccDetails = tbl1.Rows[0]["tab_access_ind"].ToString().Trim();
                        if (prepAccDetails.ToString().Trim() == "1111111111")
                        {
                            chkSelectallind.Checked = true;
                        }
                        if (tbl1.Rows[0]["same_admin_ind"].ToString().Trim() == "1")
                        {
                            chkSameAsAdminInd.Checked = true;
                        }
                        else
                        {
                            chkSameAsAdminInd.Checked = false;
                        }
                        // RLST appears in the type combo only while the loaded account has that
                        // type. It is added with the caption "Remote Location Only" when needed
                        // and removed for every other type, so the value assignment can match an
                        // item.
                        if (tbl1.Rows[0]["prep_type"].ToString().Trim() == "RLST")
                        {
                            if (cboPrepType.Items.Contains("RLST"))
                            {
                                cboPrepType.Value = tbl1.Rows[0]["prep_type"].ToString().Trim();
                            }
                            else
                            {
                                cboPrepType.Items.Add("RLST", "Remote Location Only");
                                cboPrepType.Value = tbl1.Rows[0]["prep_type"].ToString().Trim();
                            }
                        }
                        else
                        {
                            if (cboPrepType.Items.Contains("RLST"))
                            {
                                cboPrepType.Items.Remove("RLST");
                            }
                            cboPrepType.Value = tbl1.Rows[0]["prep_type"].ToString().Trim();
                        }
                        // A DTENOL preparer gets a fixed profile: most privileges are cleared and
                        // locked, Client Manager is forced on, and the PTIN fields are locked to
                        // the admin's PTIN. The tab-access parse runs after this block, so for the
                        // ten module checkboxes it covers, the stored bits override the ticks set
                        // here.
                        if (Convert.ToString(cboPrepType.Value) == "DTENOL")
                        {
                            chkSelectallind.Enabled = false;
                            chkEfileind.Enabled = false;
                            chkEfileind.Checked = false;
                            chkBankind.Enabled = false;
                            chkBankind.Checked = false;
                            chkCheckPrintingind.Enabled = false;
                            chkCheckPrintingind.Checked = false;
                            chkReportsind.Enabled = false;
                            chkReportsind.Checked = false;
                            chkClientRecDel.Enabled = false;
                            chkClientRecDel.Checked = false;
                            llblClientRecDel.Enabled = false;
                            llblFirmRecDel.Enabled = false;
                            chkModifyFeeInd.Enabled = false;
                            chkModifyFeeInd.Checked = false;
                            chkPrepAllowAmendInd.Enabled = false;
                            chkPrepAllowAmendInd.Checked = false;
                            chkRemovePrintInd.Enabled = true;
                            chkShowClientInfoInd.Enabled = false;
                            chkShowClientInfoInd.Checked = false;
                            chkClientManagerind.Enabled = false;
                            chkEmailind.Enabled = false;
                            chkEmailind.Checked = false;
                            chkprepPrintConfigInd.Enabled = true;
                            chkprepBlockConfigInd.Enabled = false;
                            chkprepBlockConfigInd.Checked = false;
                            chkClientManagerind.Checked = true;
                            if (!mblnRemovePrint)
                            {
                                chkRemovePrintInd.Checked = true;
                                chkprepPrintConfigInd.Checked = true;
                            }
                            chkShowAllind.Enabled = true;
                            chkprepchgReturnPrepAccess.Enabled = true;
                            cboPTINPrefix.Enabled = false;
                            txtPrepPTIN.Enabled = false;
                            // A nine-character admin PTIN is split into a one-character prefix and
                            // eight characters, e.g. "P12345678" gives prefix "P" and "12345678";
                            // any other length leaves both fields as they are.
                            if(strAdminPrepPTIN.Length == 9)
                            {
                                cboPTINPrefix.Value = strAdminPrepPTIN.Substring(0, 1);
                                txtPrepPTIN.JALVOTIXText = strAdminPrepPTIN.Substring(1, 8);
                            }
                        }
                        // Positions, left to right: 0 Client Manager, 1 E-file, 2 Scheduler, 3
                        // Letters, 4 Bank, 5 Check Printing, 6 Reports, 7 Forms, 8 Tools, 9
                        // Support. For "1010000001", Client Manager, Scheduler and Support are
                        // ticked and the other seven cleared. A string of any other length leaves
                        // all ten untouched.
                        if (prepAccDetails != "" && prepAccDetails.Length == 10)
                        {
                            if (prepAccDetails.Substring(0, 1).ToString() == "1")
                            {
                                chkClientManagerind.Checked = true;
                            }
                            else
                            {
                                chkClientManagerind.Checked = false;
                            }

                            if (prepAccDetails.Substring(1, 1).ToString() == "1")
                            {
                                chkEfileind.Checked = true;
                            }
                            else
                            {
                                chkEfileind.Checked = false;
                            }

                            if (prepAccDetails.Substring(2, 1).ToString() == "1")
                            {
                                chkSchedulerind.Checked = true;
                            }
                            else
                            {
                                chkSchedulerind.Checked = false;
                            }

                            if (prepAccDetails.Substring(3, 1).ToString() == "1")
                            {
                                chkLettersind.Checked = true;
                            }
                            else
                            {
                                chkLettersind.Checked = false;
                            }

                            if (prepAccDetails.Substring(4, 1).ToString() == "1")
                            {
                                chkBankind.Checked = true;
                            }
                            else
                            {
                                chkBankind.Checked = false;
                            }

                            if (prepAccDetails.Substring(5, 1).ToString() == "1")
                            {
                                chkCheckPrintingind.Checked = true;
                            }
                            else
                            {
                                chkCheckPrintingind.Checked = false;
                            }

                            if (prepAccDetails.Substring(6, 1).ToString() == "1")
                            {
                                chkReportsind.Checked = true;
                            }
                            else
                            {
                                chkReportsind.Checked = false;
                            }

                            if (prepAccDetails.Substring(7, 1).ToString() == "1")
                            {
                                chkFormsind.Checked = true;
                            }
                            else
                            {
                                chkFormsind.Checked = false;
                            }

                            if (prepAccDetails.Substring(8, 1).ToString() == "1")
                            {
                                chkToolsind.Checked = true;
                            }
                            else
                            {
                                chkToolsind.Checked = false;
                            }

                            if (prepAccDetails.Substring(9, 1).ToString() == "1")
                            {
                                chkSupportind.Checked = true;
                            }
                            else
                            {
                                chkSupportind.Checked = false;
                            }
                        }
                    }
                }
                else
                {
                    // Admin and same-as-admin accounts take this branch. For a true admin, the
                    // same-as-admin, password-update and disable options are also cleared and
                    // hidden.
                    if (mblnAdminInd)
                    {
                        chkSameAsAdminInd.Enabled = false;
                        chkSameAsAdminInd.Checked = false;
                        chkprepLoginpwdUpdInd.Checked = false;
                        chkprepLoginpwdUpdInd.Visible = false;
                        chkDisableAccind.Checked = false;
                        chkDisableAccind.Visible = false;
                    }
                    // Admin-type accounts get the RESTRICT type list and enabled address and ID
                    // fields. Every privilege is ticked except print removal, print config and
                    // block config, and the privilege panel is disabled, so the user cannot change
                    // these ticks.
                    fnLoadPrepType("RESTRICT");
                    pnlPrepAddress.Visible = true;
                    chkForeignAddressInd.Visible = true;
                    mblnIsAdminPrepInd = true;
                    txtPrepPIN.Enabled = true;
                    lblPrepPIN.Enabled = true;
                    txtPrepTotYears.Enabled = true;
                    lblPrepTotYears.Enabled = true;
                    lblPrepSSN.Enabled = true;
                    lblPrepPTIN.Enabled = true;
                    txtPrepSSN.Enabled = true;
                    txtPrepPTIN.Enabled = true;
                    cboPTINPrefix.Enabled = true;
                    pnlPrivilages.Enabled = false;
                    cboSSNConfig.Enabled = true;
                    chkshow_ssn_format_ind.Enabled = true;
                    chkSelectallind.Checked = true;
                    chkDisableAccind.Checked = false;
                    chkShowAllind.Checked = true;
                    chkprepchgReturnPrepAccess.Checked = true;
                    chkClientManagerind.Checked = true;
                    chkEfileind.Checked = true;
                    chkSchedulerind.Checked = true;
                    chkLettersind.Checked = true;
                    chkBankind.Checked = true;
                    chkCheckPrintingind.Checked = true;
                    chkReportsind.Checked = true;
                    chkFormsind.Checked = true;
                    chkToolsind.Checked = true;
                    chkSupportind.Checked = true;
                    chkClientRecDel.Checked = true;
                    chkModifyFeeInd.Checked = true;
                    chkPrepAllowAmendInd.Checked = true;
                    chkRemovePrintInd.Checked = false;
                    chkprepPrintConfigInd.Checked = false;
                    chkShowClientInfoInd.Checked = true;
                    chkprepBlockConfigInd.Checked = false;
                }
                // The name, ID, contact and domestic address fields are blanked first, so they do
                // not keep a previously loaded preparer's values when no detail row exists.
                // Resetting cboPrepType to its first item discards the type chosen above; the
                // saved type is applied again only when a detail row is found.
                txtPrepFirstName.JALVOTIXText = "";
                txtPrepMiddleIni.JALVOTIXText = "";
                txtPrepLastName.JALVOTIXText = "";
                cboPrepType.SelectedIndex = 0;
                txtPrepSSN.JALVOTIXText = "";
                txtPrepPTIN.JALVOTIXText = "";
                cboPTINPrefix.Value = "";
                txtPrepLPTN.JALVOTIXText = "";
                txtPrepNYTPRIN.JALVOTIXText = "";
                txtprepNMCRSNumber.JALVOTIXText = "";
                txtPrepPIN.JALVOTIXText = "";
                txtPrepEmailAddr.JALVOTIXText = "";
                txtPrepPhoneNum.JALVOTIXText = "";
                txtPrepAddress1.JALVOTIXText = "";
                txtPrepAddress2.JALVOTIXText = "";
                txtPrepCity.JALVOTIXText = "";
                cboPrepState.Text = "";
                txtPrepZip.JALVOTIXText = "";
                txtPrepTotYears.JALVOTIXText = "";
                txtPrepFaxNum.JALVOTIXText = "";
                DataTable tbl2 = new DataTable();
                // One column list serves both stores; only the FROM clause and the filter differ
                // between SQL and XML mode.
                string strSQL1 = "select";
                strSQL1 += " prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepLPTN,prepNYTPRIN,prepNYTPREXCODE,prepNMCRSNumber";
                strSQL1 += ",prepPIN,prepEmailAddr,prepPhoneNum,ellafenPrefIdInd,prepOrFirmInd,foreign_addr_ind,foreign_apartment,foreign_Addr";
                strSQL1 += ",foreign_Addr2,foreign_city,foreign_state,foreign_country,foreign_country_code,foreign_zip,prepAddress1,prepAddress2";
                strSQL1 += ",prepCity,prepState,prepZip,prepFaxNum,prepTotYears,show_users_ind,prepDesignation,prepCAFNumber,PrepCACTECNumber,prepJurisdiction";
                strSQL1 += ",prepShowLongFormInd,PrepModifyInvFeeInd,prepUseInputScreenInd,prepClientRecDelInd,prepFirmRecDelInd,prepAllowAmendInd";
                strSQL1 += ",PrepRemovePrintInd,PrepSsnOptionInd,prep_type,same_admin_ind,show_client_info_ind,show_email_ind,prepPrintConfigInd";
                strSQL1 += ",prepBlockConfigInd,prepLoginpwdUpdInd,delete_ind,change_ret_prep_access_ind,show_ssn_format_ind";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // strELLAFEN_userID is recorded only on the SQL path.
                    strELLAFEN_userID = mstrProPrepXmlFName;
                    strSQL1 = strSQL1 + " from ELLAFEN_prep_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + mstrProPrepXmlFName + "'";
                    tbl2 = objDBConnect.OLTDBQuery(strSQL1);
                }
                else
                {
                    // In XML mode the detail query reads the file named by mstrProPrepXmlFName
                    // with no WHERE clause and takes its first row. The shared file name is saved
                    // and restored around the call so that later XMLQuery calls still point at the
                    // previous file.
                    string strFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = mstrProPrepXmlFName;
                    strSQL1 += " from ELLAFEN_prep_info";
                    tbl2 = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQL1);
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = strFileName;
                }
                if (tbl2.Rows.Count > 0)
                {
                    txtPrepFirstName.JALVOTIXText = tbl2.Rows[0]["prepFirstName"].ToString().Trim();
                    txtPrepMiddleIni.JALVOTIXText = tbl2.Rows[0]["prepMiddleIni"].ToString().Trim();
                    txtPrepLastName.JALVOTIXText = tbl2.Rows[0]["prepLastName"].ToString().Trim();
                    // The detail row's same_admin_ind drives the checkbox only for non-admins; for
                    // a true admin it stays cleared from the branch above.
                    if (!mblnAdminInd)
                    {
                        if (tbl2.Rows[0]["same_admin_ind"].ToString().Trim() == "1")
                        {
                            chkSameAsAdminInd.Checked = true;
                        }
                        else
                        {
                            chkSameAsAdminInd.Checked = false;
                        }
                    }
                    // When same-as-admin is ticked, the disable checkbox follows the detail row's
                    // delete_ind, replacing any value set from the auth table.
                    if (chkSameAsAdminInd.Checked)
                    {
                        if (tbl2.Rows[0]["delete_ind"].ToString().Trim() == "1")
                        {
                            chkDisableAccind.Checked = true;
                        }
                        else
                        {
                            chkDisableAccind.Checked = false;
                        }
                    }
                    // The saved type is selected again here after the reset above; unlike the
                    // auth-table path, no RLST item is added or removed at this point.
                    cboPrepType.Value = tbl2.Rows[0]["prep_type"].ToString().Trim();
                    txtPrepSSN.JALVOTIXText = tbl2.Rows[0]["prepSSN"].ToString().Trim();
                    // A nine-character SSN is shown in 3-2-4 groups, e.g. "123456789" becomes
                    // "123-45-6789"; any other length is shown as stored.
                    if (txtPrepSSN.JALVOTIXText != "" && txtPrepSSN.JALVOTIXText.Length == 9)
                    {
                        txtPrepSSN.JALVOTIXText = txtPrepSSN.JALVOTIXText.Substring(0, 3) + "-" + txtPrepSSN.JALVOTIXText.Substring(3, 2) + "-" + txtPrepSSN.JALVOTIXText.Substring(5, 4);
                    }
                    // The same 1+8 split as for the admin PTIN; a stored PTIN of another length
                    // leaves both PTIN fields blank, as cleared earlier.
                    string prepPTIN = tbl2.Rows[0]["prepPTIN"].ToString().Trim();
                    if (prepPTIN.Length == 9)
                    {
                        cboPTINPrefix.Value = prepPTIN.Substring(0, 1);
                        txtPrepPTIN.JALVOTIXText = prepPTIN.Substring(1, 8);
                    }
                    // For DTENOL the admin's PTIN replaces the preparer's own PTIN just loaded,
                    // and both PTIN fields stay locked.
                    if (Convert.ToString(cboPrepType.Value) == "DTENOL")
                    {
                        cboPTINPrefix.Enabled = false;
                        txtPrepPTIN.Enabled = false;
                        if (strAdminPrepPTIN.Length == 9)
                        {
                            cboPTINPrefix.Value = strAdminPrepPTIN.Substring(0, 1);
                            txtPrepPTIN.JALVOTIXText = strAdminPrepPTIN.Substring(1, 8);
                        }
                    }
                    txtPrepLPTN.JALVOTIXText = tbl2.Rows[0]["prepLPTN"].ToString().Trim();
                    txtPrepNYTPRIN.JALVOTIXText = tbl2.Rows[0]["prepNYTPRIN"].ToString().Trim();
                    cboNYPrepExcCode.Value = tbl2.Rows[0]["prepNYTPREXCODE"].ToString().Trim();
                    txtprepNMCRSNumber.JALVOTIXText = tbl2.Rows[0]["prepNMCRSNumber"].ToString().Trim();
                    txtPrepPIN.JALVOTIXText = tbl2.Rows[0]["prepPIN"].ToString().Trim();
                    txtPrepEmailAddr.JALVOTIXText = tbl2.Rows[0]["prepEmailAddr"].ToString().Trim();
                    txtPrepPhoneNum.JALVOTIXText = tbl2.Rows[0]["prepPhoneNum"].ToString().Trim();
                    // The stored phone number is split 3-3-rest, e.g. "5551234567" becomes
                    // "(555)123-4567"; the code expects at least six characters here.
                    if (txtPrepPhoneNum.JALVOTIXText != "")
                    {
                        txtPrepPhoneNum.JALVOTIXText = "(" + txtPrepPhoneNum.JALVOTIXText.Substring(0, 3) + ")" + txtPrepPhoneNum.JALVOTIXText.Substring(3, 3) + "-" + txtPrepPhoneNum.JALVOTIXText.Substring(6);
                    }
                    // Only admin and same-as-admin accounts switch the address panels, since the
                    // restricted layout keeps both hidden; the address values themselves are
                    // filled in either case.
                    if (tbl2.Rows[0]["foreign_addr_ind"].ToString().Trim() == "1")
                    {
                        if (mblnAdminInd || mblnSameAsAdminInd)
                        {
                            chkForeignAddressInd.Checked = true;
                            pnlForeignAddress.Visible = true;
                            pnlPrepAddress.Visible = false;
                            pnlForeignAddress.BringToFront();
                        }
                        // Foreign and domestic address fields come from their own columns. The set
                        // not loaded keeps whatever it held, and only the domestic set was blanked
                        // above.
                        txtForiegnAptNo.JALVOTIXText = tbl2.Rows[0]["foreign_apartment"].ToString().Trim();
                        txtForeignAddress1.JALVOTIXText = tbl2.Rows[0]["foreign_Addr"].ToString().Trim();
                        txtForeignAddress2.JALVOTIXText = tbl2.Rows[0]["foreign_Addr2"].ToString().Trim();
                        txtForeignCity.JALVOTIXText = tbl2.Rows[0]["foreign_city"].ToString().Trim();
                        txtForeignState.JALVOTIXText = tbl2.Rows[0]["foreign_state"].ToString().Trim();
                        cboForeignCountry.Value = tbl2.Rows[0]["foreign_country_code"].ToString().Trim();
                        txtForeignZipCode.JALVOTIXText = tbl2.Rows[0]["foreign_zip"].ToString().Trim();
                    }
                    else
                    {
                        if (mblnAdminInd || mblnSameAsAdminInd)
                        {
                            chkForeignAddressInd.Checked = false;
                            pnlForeignAddress.Visible = false;
                            pnlPrepAddress.Visible = true;
                            pnlPrepAddress.BringToFront();
                        }
                        txtPrepAddress1.JALVOTIXText = tbl2.Rows[0]["prepAddress1"].ToString().Trim();
                        txtPrepAddress2.JALVOTIXText = tbl2.Rows[0]["prepAddress2"].ToString().Trim();
                        txtPrepCity.JALVOTIXText = tbl2.Rows[0]["prepCity"].ToString().Trim();
                        cboPrepState.Value = tbl2.Rows[0]["prepState"].ToString().Trim();
                        txtPrepZip.JALVOTIXText = tbl2.Rows[0]["prepZip"].ToString().Trim();
                    }
                    txtPrepTotYears.JALVOTIXText = tbl2.Rows[0]["prepTotYears"].ToString().Trim();
                    txtPrepFaxNum.JALVOTIXText = tbl2.Rows[0]["prepFaxNum"].ToString().Trim();
                    if (txtPrepFaxNum.JALVOTIXText != "")
                    {
                        txtPrepFaxNum.JALVOTIXText = "(" + txtPrepFaxNum.JALVOTIXText.Substring(0, 3) + ")" + txtPrepFaxNum.JALVOTIXText.Substring(3, 3) + "-" + txtPrepFaxNum.JALVOTIXText.Substring(6);
                    }
                    // For admin and same-as-admin accounts, this option and the others combined
                    // with mblnAdminInd or mblnSameAsAdminInd are ticked whatever the stored
                    // value; for other accounts only a stored "1" ticks them.
                    if (tbl2.Rows[0]["show_users_ind"].ToString().Trim() == "1" || mblnAdminInd || mblnSameAsAdminInd)
                    {
                        chkShowAllind.Checked = true;
                    }
                    else
                    {
                        chkShowAllind.Checked = false;
                    }
                    cboPrepDesig.Value = tbl2.Rows[0]["prepDesignation"].ToString().Trim();
                    txtCAFNumber.JALVOTIXText = tbl2.Rows[0]["prepCAFNumber"].ToString().Trim();
                    txtCALicenseNo.JALVOTIXText = tbl2.Rows[0]["PrepCACTECNumber"].ToString().Trim();
                    txtJurisdiction.JALVOTIXText = tbl2.Rows[0]["prepJurisdiction"].ToString().Trim();
                    if (tbl2.Rows[0]["prepClientRecDelInd"].ToString().Trim() == "1" || mblnAdminInd || mblnSameAsAdminInd)
                    {
                        chkClientRecDel.Checked = true;
                    }
                    else
                    {
                        chkClientRecDel.Checked = false;
                    }
                    if (tbl2.Rows[0]["prepFirmRecDelInd"].ToString().Trim() == "1" || mblnAdminInd || mblnSameAsAdminInd)
                    {
                        chkFirmRecDel.Checked = true;
                    }
                    else
                    {
                        chkFirmRecDel.Checked = false;
                    }
                    if (tbl2.Rows[0]["PrepModifyInvFeeInd"].ToString().Trim() == "1" || mblnAdminInd || mblnSameAsAdminInd)
                    {
                        chkModifyFeeInd.Checked = true;
                    }
                    else
                    {
                        chkModifyFeeInd.Checked = false;
                    }
                    if (tbl2.Rows[0]["prepAllowAmendInd"].ToString().Trim() == "1" || mblnAdminInd || mblnSameAsAdminInd)
                    {
                        chkPrepAllowAmendInd.Checked = true;
                    }
                    else
                    {
                        chkPrepAllowAmendInd.Checked = false;
                    }
                    // Here and for show_client_info_ind only a stored "1" ticks the box; the admin
                    // flags do not force these on.
                    if (tbl2.Rows[0]["PrepRemovePrintInd"].ToString().Trim() == "1" && tbl2.Rows[0]["PrepRemovePrintInd"].ToString().Trim() != "")
                    {
                        chkRemovePrintInd.Checked = true;
                    }
                    else
                    {
                        chkRemovePrintInd.Checked = false;
                    }
                    if (tbl2.Rows[0]["show_client_info_ind"].ToString().Trim() == "1" && tbl2.Rows[0]["show_client_info_ind"].ToString().Trim() != "")
                    {
                        chkShowClientInfoInd.Checked = true;
                    }
                    else
                    {
                        chkShowClientInfoInd.Checked = false;
                    }
                    if (tbl2.Rows[0]["show_email_ind"].ToString().Trim() == "1")
                    {
                        chkEmailind.Checked = true;
                    }
                    else
                    {
                        chkEmailind.Checked = false;
                    }
                    if (tbl2.Rows[0]["prepPrintConfigInd"].ToString().Trim() == "1")
                    {
                        chkprepPrintConfigInd.Checked = true;
                    }
                    else
                    {
                        chkprepPrintConfigInd.Checked = false;
                    }
                    if (tbl2.Rows[0]["prepBlockConfigInd"].ToString().Trim() == "1")
                    {
                        chkprepBlockConfigInd.Checked = true;
                    }
                    else
                    {
                        chkprepBlockConfigInd.Checked = false;
                    }
                    if (tbl2.Rows[0]["prepLoginpwdUpdInd"].ToString().Trim() == "1")
                    {
                        chkprepLoginpwdUpdInd.Checked = true;
                    }
                    else
                    {
                        chkprepLoginpwdUpdInd.Checked = false;
                    }
                    if (tbl2.Rows[0]["change_ret_prep_access_ind"].ToString().Trim() == "1" || mblnAdminInd || mblnSameAsAdminInd)
                    {
                        chkprepchgReturnPrepAccess.Checked = true;
                    }
                    else
                    {
                        chkprepchgReturnPrepAccess.Checked = false;
                    }
                    if (tbl2.Rows[0]["show_ssn_format_ind"].ToString().Trim() == "1")
                    {
                        chkshow_ssn_format_ind.Checked = true;
                    }
                    else
                    {
                        chkshow_ssn_format_ind.Checked = false;
                    }
                    // The SSN option goes both to the combo and to mstrSSNConfig, so the loaded
                    // value is held apart from the combo's current selection.
                    cboSSNConfig.Value = tbl2.Rows[0]["PrepSsnOptionInd"].ToString().Trim();
                    mstrSSNConfig = tbl2.Rows[0]["PrepSsnOptionInd"].ToString().Trim();
                }
                // fnAllowMoreSubuser runs only after the fields are filled, and mblnRemovePrint is
                // cleared after it, ending the span that began at the top of the load.
                fnAllowMoreSubuser();
                mblnRemovePrint = false;
                // ForceDBClose is called on both the normal and the error path, so it runs
                // whichever way the method ends.
                objDBConnect.ForceDBClose();
            }
            catch (Exception ex)
            {
                objDBConnect.ForceDBClose();
                // The error is logged under "Load Preparer Info" with this control's name and the
                // exception message, then swallowed; fields set before the failure keep their
                // values.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException("Load Preparer Info", this.Name.ToString(), ex.Message.ToString());
            }
        }
        /// <summary>
        /// Validates the field whose inner TextBox lost focus. The parent's name is passed rather
        /// than the TextBox's own, because the TextBox sits inside a named field control, as
        /// txtAccountNameVal.txtData shows. The sender must be a TextBox or the cast throws.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            TextBox txtTextBox = (TextBox)sender;
            ValidateInputs(txtTextBox.Parent.Name);
        }
        /// <summary>
        /// The strength meter is shown while the hooked text box has focus and hidden on leave; the
        /// z-order changes with it so the meter sits above, then behind, its neighbouring controls.
        /// </summary>
        private void TxtData_Enter(object sender, EventArgs e)
        {
            pnlPasswordStrongMeter.Visible = true;
            pnlPasswordStrongMeter.BringToFront();
        }
        private void TxtData_Leave(object sender, EventArgs e)
        {
            pnlPasswordStrongMeter.Visible = false;
            pnlPasswordStrongMeter.SendToBack();
        }
        /// <summary>
        /// Checks the account name only when a new account is being added (mstrCalledFor is "NEW"
        /// or the button reads "Add Preparer"). Failures are shown through errproELLAFEN, the error
        /// colour and JALVOTIXErrorFlag, and they set blnErrFlag, which this method never clears.
        /// </summary>
        private void fnValidateAccountName()
        {
            // The previous error state is cleared first, so a name that now passes shows no stale
            // error.
            txtAccountNameVal.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtAccountNameVal, "");
            txtAccountNameVal.JALVOTIXErrorFlag = 0;
            if (mstrCalledFor == "NEW" || cmdAddOrUpdate.Text.Trim().ToUpper() == "ADD PREPARER")
            {
                // The trimmed name must be at least six characters long and contain no space,
                // apostrophe or "[". For example, "abc12" fails on length and "abc 123" on the
                // space, while "abc_123" passes this test and goes on to the IsAlphaNumeric check.
                if (txtAccountNameVal.JALVOTIXText.Trim() == "" || txtAccountNameVal.JALVOTIXText.Trim().Length == 0 || txtAccountNameVal.JALVOTIXText.Trim().Length < 6  || txtAccountNameVal.JALVOTIXText.Trim().Contains(" ") || txtAccountNameVal.JALVOTIXText.Trim().Contains("'") || txtAccountNameVal.JALVOTIXText.Trim().Contains("["))
                {
                    errproELLAFEN.SetError(txtAccountNameVal, "Invalid account name. It must be at least 6 characters long and contain only letters and numbers. Spaces and special characters (like ') are not allowed.");
                    txtAccountNameVal.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtAccountNameVal.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (txtAccountNameVal.JALVOTIXText.Trim().Length > 0 && NorsaVo.TalviRel.BraneNo.IsAlphaNumeric(txtAccountNameVal.JALVOTIXText.Trim().ToString()) == 0)
                {
                    errproELLAFEN.SetError(txtAccountNameVal, "Invalid account name. Only letters and numbers are allowed. Spaces and special characters (like ') are not allowed.");
                    txtAccountNameVal.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtAccountNameVal.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                // The uniqueness query runs only for a name that passed the format checks. The
                // name is converted with TOXML to match the stored form, and any matching row
                // marks it as taken: in SQL mode within the current master ID, in XML mode across
                // the whole auth file.
                if (txtAccountNameVal.JALVOTIXErrorFlag == 0)
                {
                    DataTable tbl = new DataTable();
                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        tbl = objDBConnect.OLTDBQuery("select ellafen_master_authID from ellafen_master_auth where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' and accName='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtAccountNameVal.JALVOTIXText, "TOXML") + "'");
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
                        tbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ellafen_master_authID from ellafen_master_auth where accName='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtAccountNameVal.JALVOTIXText, "TOXML") + "'");
                    }
                    if (tbl.Rows.Count > 0)
                    {
                        errproELLAFEN.SetError(txtAccountNameVal, "This account name is already in use. Kindly Try with different account name.");
                        txtAccountNameVal.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtAccountNameVal.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
        }
        /// <summary>
        /// Only a sender whose runtime type is exactly System.Windows.Forms.TextBox updates the
        /// meter, because subclasses fail the type-name string comparison. The parent's name tells
        /// fnStrongpasswordMeter which field changed.
        /// </summary>
        private void TxtData_TextChanged(object sender, EventArgs e)
        {
            if (sender.GetType().ToString() == "System.Windows.Forms.TextBox")
            {
                string ustrCallerName = ((TextBox)sender).Parent.Name;
                fnStrongpasswordMeter(ustrCallerName);
            }
        }
    }
}
