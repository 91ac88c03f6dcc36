/*
 * Saves a preparer account from this form into XML-backed tables through XMLConnect, which finds
 * its target file in the shared static XMLConnect.gstrFileName. The click handler points that
 * static at the auth file "ELLAFEN30001" to write the login row, then at the preparer's own file
 * to write ELLAFEN_prep_info. PrepInfoValues builds that row's column list, using Flag and Digits
 * to normalise check boxes and number fields. Results go back to the caller through the gbln/gbl
 * fields and the statics on frmEllaFenUsersMgmtBlankReturn.
 */
using System;
using System.Data;
using System.Text.RegularExpressions;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class ELLAFENPrepDetailsNew : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Saves the preparer. A new preparer gets its own user and preparer files and a login
        /// (ellafen_master_auth, password stored hashed); an existing one has its login settings
        /// updated. The preparer details go to ELLAFEN_prep_info in the preparer's file. Delete
        /// only disables the login. The page then closes, and the users screen moves on.
        /// </summary>
        private void cmdAddOrUpdate_Click(object sender, EventArgs e)
        {
            // Keeps the caller's current XMLConnect file so it can be put back after the handler
            // switches files.
            string strFileName = XMLConnect.gstrFileName;
            string strAccName = txtAccountNameVal.JALVOTIXText.Trim();
            string strPrepFile = mstrProPrepXmlFName;
            try
            {
                // The delete path runs no validation and removes no rows. It only sets
                // delete_ind='1' on the auth row whose PROPrepRefXML matches this preparer's file,
                // then closes the page.
                if (mstrAction == "DELETEPREP")
                {
                    XMLConnect.gstrFileName = "ELLAFEN30001";
                    XMLConnect.XMLQuery("update ellafen_master_auth set delete_ind='1' where PROPrepRefXML='" + BraneNo.FmtValue(strPrepFile) + "'");
                    gblnPrepInfoUpdatedInd = true;
                    this.Dispose();
                    return;
                }

                // ValidateInputs reports problems through blnErrFlag. On error nothing is written,
                // gblLoadNextControl is set and the page stays open.
                ValidateInputs();
                if (blnErrFlag)
                {
                    gblLoadNextControl = true;
                    return;
                }

                string strDeleteInd = chkDisableAccind.Checked ? "1" : "0";
                string strSameAdminInd = chkSameAsAdminInd.Checked ? "1" : "0";
                string strPrepType = Convert.ToString(cboPrepType.Value);
                // A preparer's user ID is the same string as its preparer file name.
                string strUserID = strPrepFile;
                XMLConnect.gstrFileName = "ELLAFEN30001";
                // For a new preparer, a login row is inserted only when the action is not
                // CREATEACCOUNT. With CREATEACCOUNT neither branch touches ellafen_master_auth,
                // and only the prep_info row is written.
                if (mstrCalledFor == "NEW" && mstrAction != "CREATEACCOUNT")
                {
                    strPrepFile = BraneNo.getUniqueRefPROPrepXMLName();
                    strUserID = strPrepFile;
                    // XMLConnect's insert takes the new values after "where" as '&'-joined
                    // column='value' pairs. The account name goes through AddOrRemoveSplChar with
                    // "TOXML" instead of FmtValue.
                    string strAuth = "insert into ellafen_master_auth where uniqueRefMasterKey='" + BraneNo.getUniqueRefPROXMLName() + "'";
                    strAuth += " & PROPrepRefXML='" + strPrepFile + "'";
                    strAuth += " & accName='" + BraneNo.AddOrRemoveSplChar(strAccName, "TOXML") + "'";
                    // The stored password is HashStringText of the account name together with the
                    // typed password, so the same password gives a different hash for each account
                    // name.
                    strAuth += " & passwrd='" + BraneNo.FmtValue(BraneNo.HashStringText(strAccName, txtPasswordVal.JALVOTIXText.Trim(), 1)) + "'";
                    strAuth += " & ellafen_admin_ind='0' & same_admin_ind='" + strSameAdminInd + "'";
                    strAuth += " & tab_access_ind='" + getTabAccessind() + "' & prep_type='" + BraneNo.FmtValue(strPrepType) + "'";
                    strAuth += " & delete_ind='" + strDeleteInd + "' & ELLAFEN_userID='" + strUserID + "'";
                    strAuth += " & ELLAFEN_masterID='" + BraneNo.FmtValue(BraneNo.gstrPROMasterID) + "' & comparesitedataInd='0'";
                    strAuth += " & uniqueMasterDBRefString='" + BraneNo.FmtValue(BraneNo.gstrUniqueMasterDBRefString) + "'";
                    XMLConnect.XMLQuery(strAuth);
                }
                else if (mstrAction != "CREATEACCOUNT" && !mblnAdminInd)
                {
                    // For an existing non-admin preparer, only the disable, same-as-admin,
                    // tab-access and type settings are updated. The account name and password are
                    // left as they are, and admins (mblnAdminInd) skip this update entirely.
                    XMLConnect.XMLQuery("update ellafen_master_auth set delete_ind='" + strDeleteInd + "',same_admin_ind='" + strSameAdminInd + "',tab_access_ind='" + getTabAccessind() + "',prep_type='" + BraneNo.FmtValue(strPrepType) + "' where PROPrepRefXML='" + BraneNo.FmtValue(strPrepFile) + "'");
                }

                // The remaining queries run against the preparer's own file, which holds a single
                // ELLAFEN_prep_info table.
                XMLConnect.gstrFileName = strPrepFile;
                string strValues = PrepInfoValues(strUserID, strSameAdminInd, strDeleteInd, strPrepType);
                // If the table has no rows, one is inserted. Otherwise the update below has no
                // where clause, so it rewrites every row in the file.
                if (XMLConnect.XMLQuery("select ELLAFEN_prep_infoID from ELLAFEN_prep_info").Rows.Count == 0)
                {
                    XMLConnect.XMLQuery("insert into ELLAFEN_prep_info where " + strValues);
                }
                else
                {
                    // Turns the insert list into an update set list by replacing each "' & "
                    // separator with "',". For example, "a='1' & b='2'" becomes "a='1',b='2'".
                    XMLConnect.XMLQuery("update ELLAFEN_prep_info set " + strValues.Replace("' & ", "',"));
                }

                // Hands the preparer file and account name to the users screen so it can pick up
                // the saved preparer.
                frmEllaFenUsersMgmtBlankReturn.gstrProPrepFileName = strPrepFile;
                frmEllaFenUsersMgmtBlankReturn.gstrProAccountName = strAccName;
                gblnPrepInfoUpdatedInd = true;
                gblnDisablePrep = chkDisableAccind.Checked;
                gblLoadNextControl = false;
                // Restored here because the finally block skips its restore once the control has
                // been disposed.
                XMLConnect.gstrFileName = strFileName;
                this.Dispose();
            }
            finally
            {
                // Puts the caller's file back when the handler leaves without disposing, such as
                // after a validation error or an exception.
                if (!this.IsDisposed)
                {
                    XMLConnect.gstrFileName = strFileName;
                }
            }
        }

        /// <summary>
        /// The preparer's details as "column='value' &amp; ..." for an XMLConnect insert; phone,
        /// fax and SSN keep their digits only.
        /// </summary>
        private string PrepInfoValues(string strUserID, string strSameAdminInd, string strDeleteInd, string strPrepType)
        {
            // The prefix from cboPTINPrefix is added only when a PTIN was typed. For example,
            // prefix "P" and text "123" give "P123", while empty text gives "".
            string strPTIN = txtPrepPTIN.JALVOTIXText.Trim() == "" ? "" : Convert.ToString(cboPTINPrefix.Value) + txtPrepPTIN.JALVOTIXText.Trim();
            // Each row pairs a column name with its raw value. The order of the rows sets the
            // order of the pairs in the output.
            string[,] strColumns = {
                { "ELLAFEN_masterID", BraneNo.gstrPROMasterID }, { "ELLAFEN_userID", strUserID },
                { "prepFirstName", txtPrepFirstName.JALVOTIXText }, { "prepMiddleIni", txtPrepMiddleIni.JALVOTIXText }, { "prepLastName", txtPrepLastName.JALVOTIXText },
                { "prepSSN", Digits(txtPrepSSN.JALVOTIXText) }, { "prepPTIN", strPTIN }, { "prepLPTN", txtPrepLPTN.JALVOTIXText },
                { "prepNYTPRIN", txtPrepNYTPRIN.JALVOTIXText }, { "prepNYTPREXCODE", Convert.ToString(cboNYPrepExcCode.Value) }, { "prepNMCRSNumber", txtprepNMCRSNumber.JALVOTIXText },
                { "prepPIN", txtPrepPIN.JALVOTIXText }, { "prepEmailAddr", txtPrepEmailAddr.JALVOTIXText }, { "prepPhoneNum", Digits(txtPrepPhoneNum.JALVOTIXText) },
                { "foreign_addr_ind", Flag(chkForeignAddressInd.Checked) }, { "foreign_apartment", txtForiegnAptNo.JALVOTIXText }, { "foreign_Addr", txtForeignAddress1.JALVOTIXText },
                { "foreign_Addr2", txtForeignAddress2.JALVOTIXText }, { "foreign_city", txtForeignCity.JALVOTIXText }, { "foreign_state", txtForeignState.JALVOTIXText },
                { "foreign_country", cboForeignCountry.Text }, { "foreign_country_code", Convert.ToString(cboForeignCountry.Value) }, { "foreign_zip", txtForeignZipCode.JALVOTIXText },
                { "prepAddress1", txtPrepAddress1.JALVOTIXText }, { "prepAddress2", txtPrepAddress2.JALVOTIXText }, { "prepCity", txtPrepCity.JALVOTIXText },
                { "prepState", Convert.ToString(cboPrepState.Value) }, { "prepZip", txtPrepZip.JALVOTIXText }, { "prepFaxNum", Digits(txtPrepFaxNum.JALVOTIXText) },
                { "prepTotYears", txtPrepTotYears.JALVOTIXText }, { "show_users_ind", Flag(chkShowAllind.Checked) }, { "prepDesignation", Convert.ToString(cboPrepDesig.Value) },
                { "prepCAFNumber", txtCAFNumber.JALVOTIXText }, { "PrepCACTECNumber", txtCALicenseNo.JALVOTIXText }, { "prepJurisdiction", txtJurisdiction.JALVOTIXText },
                { "prepClientRecDelInd", Flag(chkClientRecDel.Checked) }, { "prepFirmRecDelInd", Flag(chkFirmRecDel.Checked) }, { "PrepModifyInvFeeInd", Flag(chkModifyFeeInd.Checked) },
                { "prepAllowAmendInd", Flag(chkPrepAllowAmendInd.Checked) }, { "PrepRemovePrintInd", Flag(chkRemovePrintInd.Checked) }, { "PrepSsnOptionInd", Convert.ToString(cboSSNConfig.Value) },
                { "prep_type", strPrepType }, { "same_admin_ind", strSameAdminInd }, { "show_client_info_ind", Flag(chkShowClientInfoInd.Checked) },
                { "show_email_ind", Flag(chkEmailind.Checked) }, { "prepPrintConfigInd", Flag(chkprepPrintConfigInd.Checked) }, { "prepBlockConfigInd", Flag(chkprepBlockConfigInd.Checked) },
                { "prepLoginpwdUpdInd", Flag(chkprepLoginpwdUpdInd.Checked) }, { "delete_ind", strDeleteInd }, { "change_ret_prep_access_ind", Flag(chkprepchgReturnPrepAccess.Checked) },
                { "show_ssn_format_ind", Flag(chkshow_ssn_format_ind.Checked) } };
            string strValues = "";
            for (int i = 0; i < strColumns.GetLength(0); i++)
            {
                // Each value is null-coalesced, trimmed and passed through FmtValue, and only the
                // first pair has no " & " before it. For example, two rows give
                // "ELLAFEN_masterID='x' & ELLAFEN_userID='y'".
                strValues += (i == 0 ? "" : " & ") + strColumns[i, 0] + "='" + BraneNo.FmtValue((strColumns[i, 1] ?? "").Trim()) + "'";
            }
            return strValues;
        }

        private static string Flag(bool blnChecked)
        {
            // Check boxes are stored as "1" when checked and "0" when not.
            return blnChecked ? "1" : "0";
        }

        private static string Digits(string strValue)
        {
            // Removes every character that is not a digit, and turns null into "". For example,
            // "12-34 5" becomes "12345".
            return Regex.Replace(strValue ?? "", "[^0-9]", "");
        }
    }
}
