/*
 * Event handlers for a bank enrollment form that fill in or restore groups of fields as the user
 * edits ZIP codes, ticks copy-from checkboxes or steps back through pages. A ZIP code of five or
 * more numeric characters is looked up, and the matching city and state are written into whichever
 * address block that ZIP belongs to. The copy checkboxes save the block's current values into
 * form-level fields before overwriting them, so that unticking can put them back. The
 * owner-information checkbox loads saved owner data from the enrollment table, using either the
 * SQL path or the XML path depending on the software mode. The Back button moves the page marker
 * one step earlier and then asks the form to reload and realign its panels.
 */
using System;
using System.Net.NetworkInformation;
using NorsaVo.TalviRel;
using System.Data.SqlClient;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using Microsoft.Win32;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenNavigatorBankEnrollment : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Reads the value of an option set as a string and returns an empty string when no option
        /// is chosen. It also returns an empty string when reading the value throws, so callers
        /// never receive null.
        /// </summary>
        private string getRdoOptionValue(UltraOptionSet rdoGetValue)
        {
            string rdoRetValue = "";

            try
            {
                // Value is null when no option is selected; calling ToString on it would throw, so
                // it is checked first.
                if (rdoGetValue.Value != null)
                { rdoRetValue = rdoGetValue.Value.ToString(); }
            }

            catch (Exception)
            { }

            return rdoRetValue;
        }

        /// <summary>
        /// Shared handler for all five ZIP boxes; the sender's parent control name decides which
        /// address block is updated. The city and state lookup runs only when the trimmed ZIP is at
        /// least five characters and IsNumeric returns 1, so partial entries such as "3030" do
        /// nothing.
        /// </summary>
        private void fnAutoPullStateAndCity(System.Object sender, System.EventArgs e)
        {
            // The sender is the inner TextBox, and its Parent is the composite control whose Name
            // matches one of the ZIP fields below. Any other sender type makes this cast throw.
            TextBox txtTemp = (TextBox)sender;

            #region "Shipping Address"

            // Exactly one of the five name checks can match, so only one address block is changed
            // per event.
            if (txtTemp.Parent.Name == "txtShippingZip")
            {
                if (txtShippingZip.JALVOTIXText.Trim().Length >= 5 && BraneNo.IsNumeric(txtShippingZip.JALVOTIXText.Trim()) == 1)
                {
                    DataTable dtAutoPopZip;

                    dtAutoPopZip = BraneNo.AutoPopulateByZipCode(txtShippingZip.JALVOTIXText.Trim());

                    // With zero rows nothing is changed, so a ZIP that is not in the lookup leaves
                    // the city, the state and any error marks as they are.
                    if (dtAutoPopZip.Rows.Count > 0)
                    {
                        // Several rows means one ZIP maps to more than one city. A modal picker is
                        // shown, and its ZipValue becomes the city only when it is non-empty.
                        // Cancelling or returning "" keeps the typed city.
                        if (dtAutoPopZip.Rows.Count > 1)
                        {
                            elraLin objSZF = new elraLin(dtAutoPopZip, txtShippingZip.JALVOTIXText.ToString(), txtOfficeCity.JALVOTIXText.Trim());
                            objSZF.ShowDialog();

                            if (objSZF.ZipValue != "")
                            { txtShippingCity.JALVOTIXText = objSZF.ZipValue.ToString(); }
                        }
                        else
                        { txtShippingCity.JALVOTIXText = dtAutoPopZip.Rows[0]["city"].ToString(); }

                        // Once a lookup succeeds, the city field loses its error colour,
                        // error-provider message and error flag, even when the picker returned
                        // nothing.
                        txtShippingCity.txtData.BackColor = System.Drawing.Color.White;
                        errproELLAFEN.SetError(txtShippingCity, "");
                        txtShippingCity.JALVOTIXErrorFlag = 0;

                        // The state always comes from the first row, whichever city the picker
                        // chose. This assumes every row for one ZIP shares the same state.
                        cboShippingState.Value = dtAutoPopZip.Rows[0]["state"].ToString();
                        cboShippingState.Appearance.BackColor = System.Drawing.Color.White;
                        errproELLAFEN.SetError(cboShippingState, "");
                    }
                }
            }

            #endregion

            #region "Mailing Address"

            // Same steps as the shipping block, writing into the mailing city and state.
            if (txtTemp.Parent.Name == "txtMailingZip")
            {
                if (txtMailingZip.JALVOTIXText.Trim().Length >= 5 && BraneNo.IsNumeric(txtMailingZip.JALVOTIXText.Trim()) == 1)
                {
                    DataTable dtAutoPopZip;

                    dtAutoPopZip = BraneNo.AutoPopulateByZipCode(txtMailingZip.JALVOTIXText.Trim());

                    if (dtAutoPopZip.Rows.Count > 0)
                    {
                        if (dtAutoPopZip.Rows.Count > 1)
                        {
                            // The current mailing city is passed to the picker together with the
                            // ZIP and the rows.
                            elraLin objSZF = new elraLin(dtAutoPopZip, txtMailingZip.JALVOTIXText.ToString(), txtMailingCity.JALVOTIXText.Trim());
                            objSZF.ShowDialog();

                            if (objSZF.ZipValue != "")
                            { txtMailingCity.JALVOTIXText = objSZF.ZipValue.ToString(); }
                        }
                        else
                        { txtMailingCity.JALVOTIXText = dtAutoPopZip.Rows[0]["city"].ToString(); }

                        txtMailingCity.txtData.BackColor = System.Drawing.Color.White;
                        errproELLAFEN.SetError(txtMailingCity, "");
                        txtMailingCity.JALVOTIXErrorFlag = 0;

                        cboMailingState.Value = dtAutoPopZip.Rows[0]["state"].ToString();
                        cboMailingState.Appearance.BackColor = System.Drawing.Color.White;
                        errproELLAFEN.SetError(cboMailingState, "");
                    }
                }
            }

            #endregion

            #region "Business Owner Address"

            // Same steps for the business owner address.
            if (txtTemp.Parent.Name == "txtOwnerZip")
            {
                if (txtOwnerZip.JALVOTIXText.Trim().Length >= 5 && BraneNo.IsNumeric(txtOwnerZip.JALVOTIXText.Trim()) == 1)
                {
                    DataTable dtAutoPopZip;

                    dtAutoPopZip = BraneNo.AutoPopulateByZipCode(txtOwnerZip.JALVOTIXText.Trim());

                    if (dtAutoPopZip.Rows.Count > 0)
                    {
                        if (dtAutoPopZip.Rows.Count > 1)
                        {
                            elraLin objSZF = new elraLin(dtAutoPopZip, txtOwnerZip.JALVOTIXText.ToString(), txtOwnerCity.JALVOTIXText.Trim());
                            objSZF.ShowDialog();

                            if (objSZF.ZipValue != "")
                            { txtOwnerCity.JALVOTIXText = objSZF.ZipValue.ToString(); }
                        }
                        else
                        { txtOwnerCity.JALVOTIXText = dtAutoPopZip.Rows[0]["city"].ToString(); }

                        txtOwnerCity.txtData.BackColor = System.Drawing.Color.White;
                        errproELLAFEN.SetError(txtOwnerCity, "");
                        txtOwnerCity.JALVOTIXErrorFlag = 0;

                        cboOwnerState.Value = dtAutoPopZip.Rows[0]["state"].ToString();
                        cboOwnerState.Appearance.BackColor = System.Drawing.Color.White;
                        errproELLAFEN.SetError(cboOwnerState, "");
                    }
                }
            }

            #endregion

            #region "EFIN Corporate Officer/Partner/Owner Address"

            // Same steps for the EFIN corporate officer, partner or owner address.
            if (txtTemp.Parent.Name == "txtEfinOwnerZip")
            {
                if (txtEfinOwnerZip.JALVOTIXText.Trim().Length >= 5 && BraneNo.IsNumeric(txtEfinOwnerZip.JALVOTIXText.Trim()) == 1)
                {
                    DataTable dtAutoPopZip;

                    dtAutoPopZip = BraneNo.AutoPopulateByZipCode(txtEfinOwnerZip.JALVOTIXText.Trim());

                    if (dtAutoPopZip.Rows.Count > 0)
                    {
                        if (dtAutoPopZip.Rows.Count > 1)
                        {
                            elraLin objSZF = new elraLin(dtAutoPopZip, txtEfinOwnerZip.JALVOTIXText.ToString(), txtEfinOwnerCity.JALVOTIXText.Trim());
                            objSZF.ShowDialog();

                            if (objSZF.ZipValue != "")
                            { txtEfinOwnerCity.JALVOTIXText = objSZF.ZipValue.ToString(); }
                        }
                        else
                        { txtEfinOwnerCity.JALVOTIXText = dtAutoPopZip.Rows[0]["city"].ToString(); }

                        txtEfinOwnerCity.txtData.BackColor = System.Drawing.Color.White;
                        errproELLAFEN.SetError(txtEfinOwnerCity, "");
                        txtEfinOwnerCity.JALVOTIXErrorFlag = 0;

                        cboEfinOwnerState.Value = dtAutoPopZip.Rows[0]["state"].ToString();
                        cboEfinOwnerState.Appearance.BackColor = System.Drawing.Color.White;
                        errproELLAFEN.SetError(cboEfinOwnerState, "");
                    }
                }
            }

            #endregion

            #region "Additional Office"

            // Same steps for the additional office address, which uses the Owner2 controls.
            if (txtTemp.Parent.Name == "txtOwner2Zip")
            {
                if (txtOwner2Zip.JALVOTIXText.Trim().Length >= 5 && BraneNo.IsNumeric(txtOwner2Zip.JALVOTIXText.Trim()) == 1)
                {
                    DataTable dtAutoPopZip;

                    dtAutoPopZip = BraneNo.AutoPopulateByZipCode(txtOwner2Zip.JALVOTIXText.Trim());

                    if (dtAutoPopZip.Rows.Count > 0)
                    {
                        if (dtAutoPopZip.Rows.Count > 1)
                        {
                            elraLin objSZF = new elraLin(dtAutoPopZip, txtOwner2Zip.JALVOTIXText.ToString(), txtOwner2City.JALVOTIXText.Trim());
                            objSZF.ShowDialog();

                            if (objSZF.ZipValue != "")
                            { txtOwner2City.JALVOTIXText = objSZF.ZipValue.ToString(); }
                        }
                        else
                        { txtOwner2City.JALVOTIXText = dtAutoPopZip.Rows[0]["city"].ToString(); }

                        txtOwner2City.txtData.BackColor = System.Drawing.Color.White;
                        errproELLAFEN.SetError(txtOwner2City, "");
                        txtOwner2City.JALVOTIXErrorFlag = 0;

                        cboOwner2State.Value = dtAutoPopZip.Rows[0]["state"].ToString();
                        cboOwner2State.Appearance.BackColor = System.Drawing.Color.White;
                        errproELLAFEN.SetError(cboOwner2State, "");
                    }
                }
            }

            #endregion

        }

        /// <summary>
        /// When ticked, the Owner2 address is first copied into the mstrOffice fields, then
        /// replaced with the office address that RetrieveOfficeAddress leaves in the mstrTmpOffice
        /// fields. When unticked, the saved mstrOffice values are written back.
        /// </summary>
        private void chkBusiAdd2Ind_Click(object sender, EventArgs e)
        {
            if (chkBusiAdd2Ind.Checked == true)
            {
                // The save must come before the fields are overwritten; otherwise unticking would
                // restore the office address instead of what the user had typed.
                mstrOfficeAddress1 = txtOwner2Address1.JALVOTIXText;
                mstrOfficeCity = txtOwner2City.JALVOTIXText;
                mstrOfficeState = Convert.ToString(cboOwner2State.Value);
                mstrOfficeZip = txtOwner2Zip.JALVOTIXText;
                mstrOfficeZipExt = txtOwner2Zipext.JALVOTIXText;

                RetrieveOfficeAddress();

                txtOwner2Address1.JALVOTIXText = mstrTmpOfficeAddress1;
                txtOwner2City.JALVOTIXText = mstrTmpOfficeCity;
                cboOwner2State.Value = mstrTmpOfficeState;
                txtOwner2Zip.JALVOTIXText = mstrTmpOfficeZip;
                txtOwner2Zipext.JALVOTIXText = mstrTmpOfficeZipExt;
            }
            else
            {
                // The mstrOffice fields are shared with chkBusiAdd1Ind and chkEFINAddInd.
                // Unticking therefore restores whatever the most recent tick of any of those three
                // boxes saved.
                txtOwner2Address1.JALVOTIXText = mstrOfficeAddress1;
                txtOwner2City.JALVOTIXText = mstrOfficeCity;
                cboOwner2State.Value = mstrOfficeState;
                txtOwner2Zip.JALVOTIXText = mstrOfficeZip;
                txtOwner2Zipext.JALVOTIXText = mstrOfficeZipExt;
            }
        }

        /// <summary>
        /// Same save, copy and restore pattern as chkBusiAdd2Ind, applied to the business owner
        /// address controls.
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
        /// When ticked, the current owner fields are saved and then overwritten with the EFIN owner
        /// data stored for this EFIN and tax year. When unticked, the saved values are restored
        /// without any query.
        /// </summary>
        private void chkBusiOwnInfoInd_Click(object sender, EventArgs e)
        {
            string sqlQry;
            if (chkBusiOwnInfoInd.Checked == true)
            {
                // Dropdown and option-set values go through Convert.ToString, which turns a null
                // Value into an empty string, so the restore later writes "" rather than null.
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

                // The column list is shared by both storage modes; only the FROM and WHERE text
                // that follows differs between them.
                sqlQry = @"select efin_owner_fname,efin_owner_lname,efin_owner_ssn,efin_owner_DOB_mon," +
                @"efin_owner_DOB_date,efin_owner_DOB_year,efin_owner_ph_code,efin_owner_ph_num,efin_owner_prefix,efin_owner_initial,efin_owner_cell_code,efin_owner_cell_num,efin_owner_id_type," +
                @"efin_owner_id_issue_mon,efin_owner_id_issue_date,efin_owner_id_issue_year,efin_owner_id_exp_mon,efin_owner_id_exp_date,efin_owner_id_exp_year,efin_owner_id_issue_st,efin_owner_id_num";

                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // Single quotes in the EFIN are doubled so that a value like O'1 stays inside
                    // the quoted literal as O''1. A null EFIN becomes "".
                    string strSafeEFIN = (mstrEFIN ?? "").Replace("'", "''");

                    // For next-year enrollment the filter uses BankRegisterYear instead of
                    // TaxYear.
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        // In SQL mode the master ID is also part of the filter, and the query runs
                        // through objDBConnect.OLTDBQuery.
                        sqlQry = sqlQry + @" from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + strSafeEFIN + "' and taxyear='" + BraneNo.BankRegisterYear + "'";
                    }
                    else
                    {
                        sqlQry = sqlQry + @" from ELLAFEN_bank_enrollment where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and Enroll_efin='" + strSafeEFIN + "' and taxyear='" + BraneNo.TaxYear + "'";
                    }
                    dtResData = objDBConnect.OLTDBQuery(sqlQry);
                }
                else
                {
                    string strEscapedEFIN = (mstrEFIN ?? "").Replace("'", "''");

                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        // In the non-SQL path there is no master ID condition, and the two
                        // conditions are joined with '&' in the text passed to
                        // XMLConnect.XMLQuery.
                        sqlQry = sqlQry + @" from ELLAFEN_bank_enrollment where Enroll_efin='" + strEscapedEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                    }
                    else
                    {
                        sqlQry = sqlQry + @" from ELLAFEN_bank_enrollment where Enroll_efin='" + strEscapedEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                    }
                    dtResData = XMLConnect.XMLQuery(sqlQry);
                }

                // Only the first matching row is used. If there are no rows, the owner fields keep
                // their current values even though the box is now ticked.
                if (dtResData.Rows.Count > 0)
                {
                    txtOwnerFname.JALVOTIXText = dtResData.Rows[0]["efin_owner_fname"].ToString();
                    txtOwnerInitial.JALVOTIXText = dtResData.Rows[0]["efin_owner_initial"].ToString();
                    txtOwnerLname.JALVOTIXText = dtResData.Rows[0]["efin_owner_lname"].ToString();
                    txtOwnerSsn.JALVOTIXText = dtResData.Rows[0]["efin_owner_ssn"].ToString();

                    // A nine-character stored SSN is shown in dashed form, for example 123456789
                    // becomes 123-45-6789. Values of any other length are shown as stored.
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
                // The restore writes back the values saved when the box was last ticked. If it was
                // never ticked in this session, these fields hold whatever they were initialised
                // with elsewhere.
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
            // Runs after both branches, so the connection is closed even when no query was made.
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Same save, copy and restore pattern as chkBusiAdd2Ind, applied to the EFIN owner address
        /// controls. It shares the same mstrOffice save slots.
        /// </summary>
        private void chkEFINAddInd_Click(object sender, EventArgs e)
        {
            if (chkEFINAddInd.Checked == true)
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
        /// Hides the error message and moves the page marker one step back; for example, PG5
        /// becomes PG4. The form is then reloaded and realigned for the new page.
        /// </summary>
        private void cmdBack_Click(object sender, EventArgs e)
        {
            lblBOErrMsg.Visible = false;

            switch (mstrRPCurrentCtrl)
            {
                // PG1 and PG2 both lead to PG1, so pressing Back on the first page keeps it there.
                // Any value not listed leaves the marker unchanged.
                case "PG1":
                case "PG2":
                    mstrRPCurrentCtrl = "PG1";
                    break;
                case "PG3":
                    mstrRPCurrentCtrl = "PG2";
                    break;
                case "PG4":
                    mstrRPCurrentCtrl = "PG3";
                    break;
                case "PG5":
                    mstrRPCurrentCtrl = "PG4";
                    break;
                case "PG6":
                    mstrRPCurrentCtrl = "PG5";
                    break;
                case "PG7":
                    mstrRPCurrentCtrl = "PG6";
                    break;
                case "PG8":
                    mstrRPCurrentCtrl = "PG7";
                    break;
                case "PG9":
                    mstrRPCurrentCtrl = "PG8";
                    break;
            }

            // The reload comes before AlignPanels, and both run even when the marker did not
            // change.
            ReloadNavigatorBankInfo();
            AlignPanels();
        }
    }

}
