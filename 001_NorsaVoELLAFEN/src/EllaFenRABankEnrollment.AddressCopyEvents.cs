/*
 * Lets the user fill parts of the enrollment form from the saved enrollment record and undo that,
 * and moves the form back one page. When one of the copy checkbox handlers is checked, it saves
 * the current control values in member fields. It then reads the stored row for mstrEFIN and the
 * chosen year and writes that row's values into the controls. When the box is cleared, it writes
 * the saved values back. RetrieveOfficeAddress is the lookup shared by the three address handlers,
 * and it passes its result through the mstrTmpOffice fields. Queries go to the database in SQL
 * mode and to the local XML store otherwise.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenRABankEnrollment : UserControl
    {
        /// <summary>
        /// Result table of the latest query. Each lookup replaces it, so its rows must be read
        /// right after the query that filled it.
        /// </summary>
        private System.Data.DataTable dtResData;
        /// <summary>
        /// Database connection used in SQL mode. chkBusiOwnInfoInd_Click and InitalizeCommonObjects
        /// close it with ForceDBClose when they finish.
        /// </summary>
        private DBConnect objDBConnect = new DBConnect();

        /// <summary>
        /// Form controls that the copy handlers below read and write. The mstr fields declared at
        /// the end hold their saved values.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerPhNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerPhCode;
        private UltraComboEditor cboOwnerDobDate;
        private UltraComboEditor cboOwnerDobMon;
        private UltraComboEditor cboOwnerDobYear;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerSsn;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerLname;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerFname;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerZipext;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerAddress1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerCity;
        private UltraComboEditor cboOwnerState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerIdNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwner2Zipext;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwner2Address1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwner2Zip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwner2City;
        private UltraComboEditor cboOwner2State;
        private UltraComboEditor cboOwnerIdIssueSt;
        private UltraComboEditor cboEfinOwnerState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinOwnerCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinOwnerZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinOwnerAddress1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEfinOwnerZipext;
        private CheckBox chkEFINOffAddInd;
        private UltraOptionSet rdoRAPrioryrBankUsedInd;
        private UltraComboEditor cboPrioryrSoftware;
        private UltraComboEditor cboPrioryrBank;
        private CheckBox chkBusiOwnInfoInd;
        private CheckBox chkBusiAdd1Ind;
        private CheckBox chkBusiAdd2Ind;
        private UltraComboEditor cboOwnerIdExpDate;
        private UltraComboEditor cboOwnerIdExpMon;
        private UltraComboEditor cboOwnerIdExpYear;
        private UltraComboEditor cboOwnerIdIssueDate;
        private UltraComboEditor cboOwnerIdIssueMon;
        private UltraComboEditor cboOwnerIdIssueYear;
        private UltraComboEditor cboOwnerIdType;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerCellCode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerCellNum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerInitial;
        private UltraOptionSet rdoOwnerPrefix;
        private System.Windows.Forms.Label lblBOErrMsg;

        /// <summary>
        /// Prefills the prior-year bank when the user answers "Y", and on site "0" also the
        /// software. Nothing happens while mblnStoreHistory is true, and other answers leave both
        /// lists as they are.
        /// </summary>
        private void rdoRAPrioryrBankUsedInd_ValueChanged(object sender, EventArgs e)
        {
            if (mblnStoreHistory == false)
            {
                // "06" is NorvaRa in the bank list and "18" is EllaFen in the software list that
                // InitalizeCommonObjects builds. Site "0" gets both values, and the else branch
                // below sets only the bank for other sites.
                if (Convert.ToString(rdoRAPrioryrBankUsedInd.Value) == "Y" && BraneNo.gstrSiteID == "0")
                {
                    cboPrioryrBank.Value = "06";
                    cboPrioryrSoftware.Value = "18";
                }
                else if (Convert.ToString(rdoRAPrioryrBankUsedInd.Value) == "Y")
                {
                    cboPrioryrBank.Value = "06"; 
                }
            }
        }

        /// <summary>
        /// Moves strRAEnrlCurrPage back one page, for example PG5 to PG4, then redraws. PG1 stays
        /// PG1. Any value outside PG1 to PG8 is left unchanged, but the reload and layout still
        /// run.
        /// </summary>
        private void cmdBack_Click(object sender, EventArgs e)
        {
            // Hides the error label first so that a message shown on the current page does not
            // stay visible after going back.
            lblBOErrMsg.Visible = false;
            switch (strRAEnrlCurrPage)
            {
                case "PG1":
                case "PG2":
                    strRAEnrlCurrPage = "PG1";
                    break;
                case "PG3":
                    strRAEnrlCurrPage = "PG2";
                    break;
                case "PG4":
                    strRAEnrlCurrPage = "PG3";
                    break;
                case "PG5":
                    strRAEnrlCurrPage = "PG4";
                    break;
                case "PG6":
                    strRAEnrlCurrPage = "PG5";
                    break;
                case "PG7":
                    strRAEnrlCurrPage = "PG6";
                    break;
                case "PG8":
                    strRAEnrlCurrPage = "PG7";
                    break;
            }

            // Both calls run after the page value changes, so they see the new page. This is the
            // same order InitalizeCommonObjects uses.
            ReloadRABankInfo();
            AlignPanels();
        }

        /// <summary>
        /// When checked, copies the stored office address into the second owner's address fields.
        /// When cleared, puts the previous entries back.
        /// </summary>
        private void chkBusiAdd2Ind_Click(object sender, EventArgs e)
        {
            // chkBusiAdd1Ind_Click and chkEFINOffAddInd_Click share these saved mstrOffice fields,
            // so checking another of those boxes overwrites them. Clearing this box then restores
            // the address saved by whichever box was checked last.
            if (chkBusiAdd2Ind.Checked == true)
            {
                mstrOfficeAddress1 = txtOwner2Address1.JALVOTIXText;
                mstrOfficeCity = txtOwner2City.JALVOTIXText;
                mstrOfficeState = Convert.ToString(cboOwner2State.Value);
                mstrOfficeZip = txtOwner2Zip.JALVOTIXText;
                mstrOfficeZipExt = txtOwner2Zipext.JALVOTIXText;

                // Fills the mstrTmpOffice fields. If no row is found they are empty strings, so
                // checking the box blanks the address fields.
                RetrieveOfficeAddress();

                txtOwner2Address1.JALVOTIXText = mstrTmpOfficeAddress1;
                txtOwner2City.JALVOTIXText = mstrTmpOfficeCity;
                cboOwner2State.Value = mstrTmpOfficeState;
                txtOwner2Zip.JALVOTIXText = mstrTmpOfficeZip;
                txtOwner2Zipext.JALVOTIXText = mstrTmpOfficeZipExt;
            }
            else
            {
                // If the box is cleared before any of the three address boxes was checked, the
                // saved fields still hold their initial null.
                txtOwner2Address1.JALVOTIXText = mstrOfficeAddress1;
                txtOwner2City.JALVOTIXText = mstrOfficeCity;
                cboOwner2State.Value = mstrOfficeState;
                txtOwner2Zip.JALVOTIXText = mstrOfficeZip;
                txtOwner2Zipext.JALVOTIXText = mstrOfficeZipExt;
            }
        }

        /// <summary>
        /// Same copy and restore as chkBusiAdd2Ind_Click, but for the first owner's address fields.
        /// </summary>
        private void chkBusiAdd1Ind_Click(object sender, EventArgs e)
        {
            if (chkBusiAdd1Ind.Checked == true)
            {
                mstrOfficeAddress1 = txtOwnerAddress1.JALVOTIXText;
                mstrOfficeCity = txtOwnerCity.JALVOTIXText;
                mstrOfficeState = Convert.ToString(cboOwnerState.Value);
                mstrOfficeZip = txtOwnerZip.JALVOTIXText;
                mstrOfficeZipExt = txtOwnerZipext.JALVOTIXText;

                RetrieveOfficeAddress();

                txtOwnerAddress1.JALVOTIXText = mstrTmpOfficeAddress1;
                txtOwnerCity.JALVOTIXText = mstrTmpOfficeCity;
                cboOwnerState.Value = mstrTmpOfficeState;
                txtOwnerZip.JALVOTIXText = mstrTmpOfficeZip;
                txtOwnerZipext.JALVOTIXText = mstrTmpOfficeZipExt;
            }
            else
            {
                txtOwnerAddress1.JALVOTIXText = mstrOfficeAddress1;
                txtOwnerCity.JALVOTIXText = mstrOfficeCity;
                cboOwnerState.Value = mstrOfficeState;
                txtOwnerZip.JALVOTIXText = mstrOfficeZip;
                txtOwnerZipext.JALVOTIXText = mstrOfficeZipExt;
            }
        }

        /// <summary>
        /// When checked, copies the stored owner identity (name, SSN, birth date, phones, prefix
        /// and ID details) into the owner fields. When cleared, restores the values saved here. It
        /// uses its own mstrOwner fields, not the office ones.
        /// </summary>
        private void chkBusiOwnInfoInd_Click(object sender, EventArgs e)
        {
            if (chkBusiOwnInfoInd.Checked == true)
            {
                mstrOwnerFname = txtOwnerFname.JALVOTIXText;
                mstrOwnerInitial = txtOwnerInitial.JALVOTIXText;
                mstrOwnerLname = txtOwnerLname.JALVOTIXText;
                mstrOwnerSsn = txtOwnerSsn.JALVOTIXText;
                mstrOwnerDobMon = Convert.ToString(cboOwnerDobMon.Value);
                mstrOwnerDobDate = Convert.ToString(cboOwnerDobDate.Value);
                mstrOwnerDobYear = Convert.ToString(cboOwnerDobYear.Value);
                mstrOwnerPhCode = txtOwnerPhCode.JALVOTIXText;
                mstrOwnerPhNum = txtOwnerPhNum.JALVOTIXText;
                mstrOwnerPrefix = Convert.ToString(rdoOwnerPrefix.Value);
                mstrOwnerCellCode = txtOwnerCellCode.JALVOTIXText;
                mstrOwnerCellNum = txtOwnerCellNum.JALVOTIXText;
                mstrOwnerIdType = Convert.ToString(cboOwnerIdType.Value);
                mstrOwnerIdNum = txtOwnerIdNum.JALVOTIXText;
                mstrOwnerIdIssueMon = Convert.ToString(cboOwnerIdIssueMon.Value);
                mstrOwnerIdIssueDate = Convert.ToString(cboOwnerIdIssueDate.Value);
                mstrOwnerIdIssueYear = Convert.ToString(cboOwnerIdIssueYear.Value);
                mstrOwnerIdExpMon = Convert.ToString(cboOwnerIdExpMon.Value);
                mstrOwnerIdExpDate = Convert.ToString(cboOwnerIdExpDate.Value);
                mstrOwnerIdExpYear = Convert.ToString(cboOwnerIdExpYear.Value);
                mstrOwnerIdIssueSt = Convert.ToString(cboOwnerIdIssueSt.Value);

                // Column list only. The FROM and WHERE parts are added below according to the mode
                // and the enrollment year.
                string strQryData = "select efin_owner_fname,efin_owner_lname,efin_owner_ssn,efin_owner_DOB_mon,efin_owner_DOB_date,efin_owner_DOB_year,efin_owner_ph_code,efin_owner_ph_num,efin_owner_prefix,efin_owner_initial,efin_owner_cell_code,efin_owner_cell_num,efin_owner_id_type,efin_owner_id_issue_mon,efin_owner_id_issue_date,efin_owner_id_issue_year,efin_owner_id_exp_mon,efin_owner_id_exp_date,efin_owner_id_exp_year,efin_owner_id_issue_st,efin_owner_id_num";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // NEXTYEAR selects BankRegisterYear. Any other value, including null, selects
                    // TaxYear.
                    if (mstrEnrollmentFor != "NEXTYEAR")
                    {
                        // Every quoted value goes through EscapeSqlValue, and the row must match
                        // the master ID, the filing ID and the year.
                        strQryData = strQryData + " from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + EscapeSqlValue(mstrEFIN) + "' and taxyear='" + EscapeSqlValue(BraneNo.TaxYear) + "'";
                    }
                    else
                    {
                        strQryData = strQryData + " from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + EscapeSqlValue(mstrEFIN) + "' and taxyear='" + EscapeSqlValue(BraneNo.BankRegisterYear) + "'";
                    }
                    dtResData = objDBConnect.OLTDBQuery(strQryData);
                }
                else
                {
                    if (mstrEnrollmentFor != "NEXTYEAR")
                    {
                        // The XML store is chosen by the shared XMLConnect.gstrFileName, which
                        // stays set to this file after the handler returns. In this branch '&'
                        // joins the conditions, and there is no master ID filter.
                        XMLConnect.gstrFileName = "ELLAFEN30005";
                        strQryData = strQryData + " from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                    }
                    else
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                        strQryData = strQryData + " from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                    }
                    dtResData = XMLConnect.XMLQuery(strQryData);
                }

                // Only the first matching row is used. With no row, the controls keep the values
                // they already had, which are the values just saved.
                if (dtResData.Rows.Count > 0)
                {
                    txtOwnerFname.JALVOTIXText = dtResData.Rows[0]["efin_owner_fname"].ToString();
                    txtOwnerInitial.JALVOTIXText = dtResData.Rows[0]["efin_owner_initial"].ToString();
                    txtOwnerLname.JALVOTIXText = dtResData.Rows[0]["efin_owner_lname"].ToString();
                    txtOwnerSsn.JALVOTIXText = dtResData.Rows[0]["efin_owner_ssn"].ToString();
                    // A 9-character SSN, after trimming, is shown with dashes, so "123456789"
                    // becomes "123-45-6789". Other lengths are shown as stored.
                    if (txtOwnerSsn.JALVOTIXText.Trim().Length == 9)
                    {
                        txtOwnerSsn.JALVOTIXText = txtOwnerSsn.JALVOTIXText.Substring(0, 3) + "-" + txtOwnerSsn.JALVOTIXText.Substring(3, 2) + "-" + txtOwnerSsn.JALVOTIXText.Substring(5);
                    }

                    cboOwnerDobMon.Value = dtResData.Rows[0]["efin_owner_DOB_mon"].ToString();
                    cboOwnerDobDate.Value = dtResData.Rows[0]["efin_owner_DOB_date"].ToString();
                    cboOwnerDobYear.Value = dtResData.Rows[0]["efin_owner_DOB_year"].ToString();
                    txtOwnerPhCode.JALVOTIXText = dtResData.Rows[0]["efin_owner_ph_code"].ToString();
                    txtOwnerPhNum.JALVOTIXText = dtResData.Rows[0]["efin_owner_ph_num"].ToString();
                    rdoOwnerPrefix.Value = dtResData.Rows[0]["efin_owner_prefix"].ToString();
                    txtOwnerCellCode.JALVOTIXText = dtResData.Rows[0]["efin_owner_cell_code"].ToString();
                    txtOwnerCellNum.JALVOTIXText = dtResData.Rows[0]["efin_owner_cell_num"].ToString();
                    cboOwnerIdType.Value = dtResData.Rows[0]["efin_owner_id_type"].ToString();
                    txtOwnerIdNum.JALVOTIXText = dtResData.Rows[0]["efin_owner_id_num"].ToString();
                    cboOwnerIdIssueMon.Value = dtResData.Rows[0]["efin_owner_id_issue_mon"].ToString();
                    cboOwnerIdIssueDate.Value = dtResData.Rows[0]["efin_owner_id_issue_date"].ToString();
                    cboOwnerIdIssueYear.Value = dtResData.Rows[0]["efin_owner_id_issue_year"].ToString();
                    cboOwnerIdExpMon.Value = dtResData.Rows[0]["efin_owner_id_exp_mon"].ToString();
                    cboOwnerIdExpDate.Value = dtResData.Rows[0]["efin_owner_id_exp_date"].ToString();
                    cboOwnerIdExpYear.Value = dtResData.Rows[0]["efin_owner_id_exp_year"].ToString();
                    cboOwnerIdIssueSt.Value = dtResData.Rows[0]["efin_owner_id_issue_st"].ToString();
                }
            }
            else
            {
                // Restores the values saved when the box was last checked.
                txtOwnerFname.JALVOTIXText = mstrOwnerFname;
                txtOwnerInitial.JALVOTIXText = mstrOwnerInitial;
                txtOwnerLname.JALVOTIXText = mstrOwnerLname;
                txtOwnerSsn.JALVOTIXText = mstrOwnerSsn;
                cboOwnerDobMon.Value = mstrOwnerDobMon;
                cboOwnerDobDate.Value = mstrOwnerDobDate;
                cboOwnerDobYear.Value = mstrOwnerDobYear;
                txtOwnerPhCode.JALVOTIXText = mstrOwnerPhCode;
                txtOwnerPhNum.JALVOTIXText = mstrOwnerPhNum;
                rdoOwnerPrefix.Value = mstrOwnerPrefix;
                txtOwnerCellCode.JALVOTIXText = mstrOwnerCellCode;
                txtOwnerCellNum.JALVOTIXText = mstrOwnerCellNum;
                cboOwnerIdType.Value = mstrOwnerIdType;
                txtOwnerIdNum.JALVOTIXText = mstrOwnerIdNum;
                cboOwnerIdIssueMon.Value = mstrOwnerIdIssueMon;
                cboOwnerIdIssueDate.Value = mstrOwnerIdIssueDate;
                cboOwnerIdIssueYear.Value = mstrOwnerIdIssueYear;
                cboOwnerIdExpMon.Value = mstrOwnerIdExpMon;
                cboOwnerIdExpDate.Value = mstrOwnerIdExpDate;
                cboOwnerIdExpYear.Value = mstrOwnerIdExpYear;
                cboOwnerIdIssueSt.Value = mstrOwnerIdIssueSt;
            }
            // Runs in both branches, after a query and also when the box is cleared.
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Same copy and restore as the other address boxes, for the EFIN owner's address fields.
        /// </summary>
        private void chkEFINOffAddInd_Click(object sender, EventArgs e)
        {
            if (chkEFINOffAddInd.Checked == true)
            {
                mstrOfficeAddress1 = txtEfinOwnerAddress1.JALVOTIXText;
                mstrOfficeCity = txtEfinOwnerCity.JALVOTIXText;
                mstrOfficeState = Convert.ToString(cboEfinOwnerState.Value);
                mstrOfficeZip = txtEfinOwnerZip.JALVOTIXText;
                mstrOfficeZipExt = txtEfinOwnerZipext.JALVOTIXText;

                RetrieveOfficeAddress();
                
                txtEfinOwnerAddress1.JALVOTIXText = mstrTmpOfficeAddress1;
                txtEfinOwnerCity.JALVOTIXText = mstrTmpOfficeCity;
                cboEfinOwnerState.Value = mstrTmpOfficeState;
                txtEfinOwnerZip.JALVOTIXText = mstrTmpOfficeZip;
                txtEfinOwnerZipext.JALVOTIXText = mstrTmpOfficeZipExt;
            }
            else
            {
                txtEfinOwnerAddress1.JALVOTIXText = mstrOfficeAddress1;
                txtEfinOwnerCity.JALVOTIXText = mstrOfficeCity;
                cboEfinOwnerState.Value = mstrOfficeState;
                txtEfinOwnerZip.JALVOTIXText = mstrOfficeZip;
                txtEfinOwnerZipext.JALVOTIXText = mstrOfficeZipExt;
            }
        }

        /// <summary>
        /// Reads the stored office address for the current filing ID and year into the
        /// mstrTmpOffice fields. Callers copy those fields into their own controls right after the
        /// call.
        /// </summary>
        private void RetrieveOfficeAddress()
        {
            // Cleared first so that a lookup with no row leaves empty strings rather than the
            // result of an earlier call.
            mstrTmpOfficeAddress1 = "";
            mstrTmpOfficeCity = "";
            mstrTmpOfficeState = "";
            mstrTmpOfficeZip = "";
            mstrTmpOfficeZipExt = "";

            DataTable dtOffAddData = new DataTable();

            string strQryData = "select office_address1,office_address2,office_city,office_state,office_zipcode,office_zipext";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // Uses the same year choice and filters as chkBusiOwnInfoInd_Click, so both read
                // the same enrollment row.
                if (mstrEnrollmentFor != "NEXTYEAR")
                {
                    strQryData = strQryData + " from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + EscapeSqlValue(mstrEFIN) + "' and taxyear='" + EscapeSqlValue(BraneNo.TaxYear) + "'";
                }
                else
                {
                    strQryData = strQryData + " from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "' and Enroll_efin='" + EscapeSqlValue(mstrEFIN) + "' and taxyear='" + EscapeSqlValue(BraneNo.BankRegisterYear) + "'";
                }
                dtOffAddData = objDBConnect.OLTDBQuery(strQryData);
            }
            else
            {
                if (mstrEnrollmentFor != "NEXTYEAR")
                {
                    // Sets the shared XMLConnect.gstrFileName and leaves it set, as
                    // chkBusiOwnInfoInd_Click does.
                    XMLConnect.gstrFileName = "ELLAFEN30005";
                    strQryData = strQryData + " from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30005NXTYR";
                    strQryData = strQryData + " from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                }
                dtOffAddData = XMLConnect.XMLQuery(strQryData);
            }

            // Only the first row is read. Columns holding DBNull become empty strings through
            // ToString.
            if (dtOffAddData.Rows.Count > 0)
            {
                mstrTmpOfficeAddress1 = dtOffAddData.Rows[0]["office_address1"].ToString();
                mstrTmpOfficeCity = dtOffAddData.Rows[0]["office_city"].ToString();
                mstrTmpOfficeState = dtOffAddData.Rows[0]["office_state"].ToString();
                mstrTmpOfficeZip = dtOffAddData.Rows[0]["office_zipcode"].ToString();
                mstrTmpOfficeZipExt = dtOffAddData.Rows[0]["office_zipext"].ToString();
            }
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal, so O'Neil
        /// becomes O''Neil. A null value becomes an empty string through Convert.ToString, and
        /// numbers such as TaxYear become their text.
        /// </summary>
        private static string EscapeSqlValue(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// While this is true, rdoRAPrioryrBankUsedInd_ValueChanged makes no changes. It starts
        /// false.
        /// </summary>
        private bool mblnStoreHistory = false;

        /// <summary>
        /// "NEXTYEAR" selects the next-year store and BankRegisterYear in every lookup here. Any
        /// other value uses TaxYear.
        /// </summary>
        private string mstrEnrollmentFor;
        /// <summary>
        /// Control values saved by whichever office address box was checked last. The three address
        /// handlers share them.
        /// </summary>
        private string mstrOfficeAddress1;
        private string mstrOfficeCity;
        private string mstrOfficeState;
        private string mstrOfficeZip;
        private string mstrOfficeZipExt;
        /// <summary>
        /// Result of RetrieveOfficeAddress, valid only right after a call.
        /// </summary>
        private string mstrTmpOfficeAddress1;
        private string mstrTmpOfficeCity;
        private string mstrTmpOfficeState;
        private string mstrTmpOfficeZip;
        private string mstrTmpOfficeZipExt;
        /// <summary>
        /// Owner values saved by chkBusiOwnInfoInd_Click when its box is checked and written back
        /// when it is cleared.
        /// </summary>
        private string mstrOwnerInitial;
        private string mstrOwnerFname;
        private string mstrOwnerLname;
        private string mstrOwnerSsn;
        private string mstrOwnerDobMon;
        private string mstrOwnerDobDate;
        private string mstrOwnerDobYear;
        private string mstrOwnerPhCode;
        private string mstrOwnerPhNum;
        private string mstrOwnerPrefix;
        private string mstrOwnerCellCode;
        private string mstrOwnerCellNum;
        private string mstrOwnerIdType;
        private string mstrOwnerIdNum;
        private string mstrOwnerIdIssueMon;
        private string mstrOwnerIdIssueDate;
        private string mstrOwnerIdIssueYear;
        private string mstrOwnerIdExpMon;
        private string mstrOwnerIdExpDate;
        private string mstrOwnerIdExpYear;
        private string mstrOwnerIdIssueSt;

        /// <summary>
        /// Current page marker, from "PG1" to "PG8". cmdBack_Click steps it back, and
        /// InitalizeCommonObjects sets it to "PG2" for a filing ID that is already enrolled.
        /// </summary>
        private string strRAEnrlCurrPage;
    }
}
