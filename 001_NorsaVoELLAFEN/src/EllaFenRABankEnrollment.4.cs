using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using OLTTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenRABankEnrollment : UserControl
    {
        private System.Data.DataTable dtResData;
        private DBConnect objDBConnect = new DBConnect();

        private OLTTextControl.OLTTxtBox txtOwnerPhNum;
        private OLTTextControl.OLTTxtBox txtOwnerPhCode;
        private UltraComboEditor cboOwnerDobDate;
        private UltraComboEditor cboOwnerDobMon;
        private UltraComboEditor cboOwnerDobYear;
        private OLTTextControl.OLTTxtBox txtOwnerSsn;
        private OLTTextControl.OLTTxtBox txtOwnerLname;
        private OLTTextControl.OLTTxtBox txtOwnerFname;
        private OLTTextControl.OLTTxtBox txtOwnerZipext;
        private OLTTextControl.OLTTxtBox txtOwnerAddress1;
        private OLTTextControl.OLTTxtBox txtOwnerZip;
        private OLTTextControl.OLTTxtBox txtOwnerCity;
        private UltraComboEditor cboOwnerState;
        private OLTTextControl.OLTTxtBox txtOwnerIdNum;
        private OLTTextControl.OLTTxtBox txtOwner2Zipext;
        private OLTTextControl.OLTTxtBox txtOwner2Address1;
        private OLTTextControl.OLTTxtBox txtOwner2Zip;
        private OLTTextControl.OLTTxtBox txtOwner2City;
        private UltraComboEditor cboOwner2State;
        private UltraComboEditor cboOwnerIdIssueSt;
        private UltraComboEditor cboEfinOwnerState;
        private OLTTextControl.OLTTxtBox txtEfinOwnerCity;
        private OLTTextControl.OLTTxtBox txtEfinOwnerZip;
        private OLTTextControl.OLTTxtBox txtEfinOwnerAddress1;
        private OLTTextControl.OLTTxtBox txtEfinOwnerZipext;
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
        private OLTTextControl.OLTTxtBox txtOwnerCellCode;
        private OLTTextControl.OLTTxtBox txtOwnerCellNum;
        private OLTTextControl.OLTTxtBox txtOwnerInitial;
        private UltraOptionSet rdoOwnerPrefix;
        private System.Windows.Forms.Label lblBOErrMsg;

        private void rdoRAPrioryrBankUsedInd_ValueChanged(object sender, EventArgs e)
        {
            if (mblnStoreHistory == false)
            {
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

        private void cmdBack_Click(object sender, EventArgs e)
        {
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

            ReloadRABankInfo();
            AlignPanels();
        }

        private void chkBusiAdd2Ind_Click(object sender, EventArgs e)
        {
            if (chkBusiAdd2Ind.Checked == true)
            {
                mstrOfficeAddress1 = txtOwner2Address1.OLTText;
                mstrOfficeCity = txtOwner2City.OLTText;
                mstrOfficeState = Convert.ToString(cboOwner2State.Value);
                mstrOfficeZip = txtOwner2Zip.OLTText;
                mstrOfficeZipExt = txtOwner2Zipext.OLTText;

                RetrieveOfficeAddress();

                txtOwner2Address1.OLTText = mstrTmpOfficeAddress1;
                txtOwner2City.OLTText = mstrTmpOfficeCity;
                cboOwner2State.Value = mstrTmpOfficeState;
                txtOwner2Zip.OLTText = mstrTmpOfficeZip;
                txtOwner2Zipext.OLTText = mstrTmpOfficeZipExt;
            }
            else
            {
                txtOwner2Address1.OLTText = mstrOfficeAddress1;
                txtOwner2City.OLTText = mstrOfficeCity;
                cboOwner2State.Value = mstrOfficeState;
                txtOwner2Zip.OLTText = mstrOfficeZip;
                txtOwner2Zipext.OLTText = mstrOfficeZipExt;
            }
        }

        private void chkBusiAdd1Ind_Click(object sender, EventArgs e)
        {
            if (chkBusiAdd1Ind.Checked == true)
            {
                mstrOfficeAddress1 = txtOwnerAddress1.OLTText;
                mstrOfficeCity = txtOwnerCity.OLTText;
                mstrOfficeState = Convert.ToString(cboOwnerState.Value);
                mstrOfficeZip = txtOwnerZip.OLTText;
                mstrOfficeZipExt = txtOwnerZipext.OLTText;

                RetrieveOfficeAddress();

                txtOwnerAddress1.OLTText = mstrTmpOfficeAddress1;
                txtOwnerCity.OLTText = mstrTmpOfficeCity;
                cboOwnerState.Value = mstrTmpOfficeState;
                txtOwnerZip.OLTText = mstrTmpOfficeZip;
                txtOwnerZipext.OLTText = mstrTmpOfficeZipExt;
            }
            else
            {
                txtOwnerAddress1.OLTText = mstrOfficeAddress1;
                txtOwnerCity.OLTText = mstrOfficeCity;
                cboOwnerState.Value = mstrOfficeState;
                txtOwnerZip.OLTText = mstrOfficeZip;
                txtOwnerZipext.OLTText = mstrOfficeZipExt;
            }
        }

        private void chkBusiOwnInfoInd_Click(object sender, EventArgs e)
        {
            if (chkBusiOwnInfoInd.Checked == true)
            {
                mstrOwnerFname = txtOwnerFname.OLTText;
                mstrOwnerInitial = txtOwnerInitial.OLTText;
                mstrOwnerLname = txtOwnerLname.OLTText;
                mstrOwnerSsn = txtOwnerSsn.OLTText;
                mstrOwnerDobMon = Convert.ToString(cboOwnerDobMon.Value);
                mstrOwnerDobDate = Convert.ToString(cboOwnerDobDate.Value);
                mstrOwnerDobYear = Convert.ToString(cboOwnerDobYear.Value);
                mstrOwnerPhCode = txtOwnerPhCode.OLTText;
                mstrOwnerPhNum = txtOwnerPhNum.OLTText;
                mstrOwnerPrefix = Convert.ToString(rdoOwnerPrefix.Value);
                mstrOwnerCellCode = txtOwnerCellCode.OLTText;
                mstrOwnerCellNum = txtOwnerCellNum.OLTText;
                mstrOwnerIdType = Convert.ToString(cboOwnerIdType.Value);
                mstrOwnerIdNum = txtOwnerIdNum.OLTText;
                mstrOwnerIdIssueMon = Convert.ToString(cboOwnerIdIssueMon.Value);
                mstrOwnerIdIssueDate = Convert.ToString(cboOwnerIdIssueDate.Value);
                mstrOwnerIdIssueYear = Convert.ToString(cboOwnerIdIssueYear.Value);
                mstrOwnerIdExpMon = Convert.ToString(cboOwnerIdExpMon.Value);
                mstrOwnerIdExpDate = Convert.ToString(cboOwnerIdExpDate.Value);
                mstrOwnerIdExpYear = Convert.ToString(cboOwnerIdExpYear.Value);
                mstrOwnerIdIssueSt = Convert.ToString(cboOwnerIdIssueSt.Value);

                string strQryData = "select efin_owner_fname,efin_owner_lname,efin_owner_ssn,efin_owner_DOB_mon,efin_owner_DOB_date,efin_owner_DOB_year,efin_owner_ph_code,efin_owner_ph_num,efin_owner_prefix,efin_owner_initial,efin_owner_cell_code,efin_owner_cell_num,efin_owner_id_type,efin_owner_id_issue_mon,efin_owner_id_issue_date,efin_owner_id_issue_year,efin_owner_id_exp_mon,efin_owner_id_exp_date,efin_owner_id_exp_year,efin_owner_id_issue_st,efin_owner_id_num";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    if (mstrEnrollmentFor != "NEXTYEAR")
                    {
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
                        strQryData = strQryData + " from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.TaxYear + "'";
                    }
                    else
                    {
                        strQryData = strQryData + " from ELLAFEN_bank_enrollment where Enroll_efin='" + mstrEFIN + "' & taxyear='" + BraneNo.BankRegisterYear + "'";
                    }
                    dtResData = XMLConnect.XMLQuery(strQryData);
                }

                if (dtResData.Rows.Count > 0)
                {
                    txtOwnerFname.OLTText = dtResData.Rows[0]["efin_owner_fname"].ToString();
                    txtOwnerInitial.OLTText = dtResData.Rows[0]["efin_owner_initial"].ToString();
                    txtOwnerLname.OLTText = dtResData.Rows[0]["efin_owner_lname"].ToString();
                    txtOwnerSsn.OLTText = dtResData.Rows[0]["efin_owner_ssn"].ToString();
                    if (txtOwnerSsn.OLTText.Trim().Length == 9)
                    {
                        txtOwnerSsn.OLTText = txtOwnerSsn.OLTText.Substring(0, 3) + "-" + txtOwnerSsn.OLTText.Substring(3, 2) + "-" + txtOwnerSsn.OLTText.Substring(5);
                    }

                    cboOwnerDobMon.Value = dtResData.Rows[0]["efin_owner_DOB_mon"].ToString();
                    cboOwnerDobDate.Value = dtResData.Rows[0]["efin_owner_DOB_date"].ToString();
                    cboOwnerDobYear.Value = dtResData.Rows[0]["efin_owner_DOB_year"].ToString();
                    txtOwnerPhCode.OLTText = dtResData.Rows[0]["efin_owner_ph_code"].ToString();
                    txtOwnerPhNum.OLTText = dtResData.Rows[0]["efin_owner_ph_num"].ToString();
                    rdoOwnerPrefix.Value = dtResData.Rows[0]["efin_owner_prefix"].ToString();
                    txtOwnerCellCode.OLTText = dtResData.Rows[0]["efin_owner_cell_code"].ToString();
                    txtOwnerCellNum.OLTText = dtResData.Rows[0]["efin_owner_cell_num"].ToString();
                    cboOwnerIdType.Value = dtResData.Rows[0]["efin_owner_id_type"].ToString();
                    txtOwnerIdNum.OLTText = dtResData.Rows[0]["efin_owner_id_num"].ToString();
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
                txtOwnerFname.OLTText = mstrOwnerFname;
                txtOwnerInitial.OLTText = mstrOwnerInitial;
                txtOwnerLname.OLTText = mstrOwnerLname;
                txtOwnerSsn.OLTText = mstrOwnerSsn;
                cboOwnerDobMon.Value = mstrOwnerDobMon;
                cboOwnerDobDate.Value = mstrOwnerDobDate;
                cboOwnerDobYear.Value = mstrOwnerDobYear;
                txtOwnerPhCode.OLTText = mstrOwnerPhCode;
                txtOwnerPhNum.OLTText = mstrOwnerPhNum;
                rdoOwnerPrefix.Value = mstrOwnerPrefix;
                txtOwnerCellCode.OLTText = mstrOwnerCellCode;
                txtOwnerCellNum.OLTText = mstrOwnerCellNum;
                cboOwnerIdType.Value = mstrOwnerIdType;
                txtOwnerIdNum.OLTText = mstrOwnerIdNum;
                cboOwnerIdIssueMon.Value = mstrOwnerIdIssueMon;
                cboOwnerIdIssueDate.Value = mstrOwnerIdIssueDate;
                cboOwnerIdIssueYear.Value = mstrOwnerIdIssueYear;
                cboOwnerIdExpMon.Value = mstrOwnerIdExpMon;
                cboOwnerIdExpDate.Value = mstrOwnerIdExpDate;
                cboOwnerIdExpYear.Value = mstrOwnerIdExpYear;
                cboOwnerIdIssueSt.Value = mstrOwnerIdIssueSt;
            }
            objDBConnect.ForceDBClose();
        }

        private void chkEFINOffAddInd_Click(object sender, EventArgs e)
        {
            if (chkEFINOffAddInd.Checked == true)
            {
                mstrOfficeAddress1 = txtEfinOwnerAddress1.OLTText;
                mstrOfficeCity = txtEfinOwnerCity.OLTText;
                mstrOfficeState = Convert.ToString(cboEfinOwnerState.Value);
                mstrOfficeZip = txtEfinOwnerZip.OLTText;
                mstrOfficeZipExt = txtEfinOwnerZipext.OLTText;

                RetrieveOfficeAddress();
                
                txtEfinOwnerAddress1.OLTText = mstrTmpOfficeAddress1;
                txtEfinOwnerCity.OLTText = mstrTmpOfficeCity;
                cboEfinOwnerState.Value = mstrTmpOfficeState;
                txtEfinOwnerZip.OLTText = mstrTmpOfficeZip;
                txtEfinOwnerZipext.OLTText = mstrTmpOfficeZipExt;
            }
            else
            {
                txtEfinOwnerAddress1.OLTText = mstrOfficeAddress1;
                txtEfinOwnerCity.OLTText = mstrOfficeCity;
                cboEfinOwnerState.Value = mstrOfficeState;
                txtEfinOwnerZip.OLTText = mstrOfficeZip;
                txtEfinOwnerZipext.OLTText = mstrOfficeZipExt;
            }
        }

        private void RetrieveOfficeAddress()
        {
            mstrTmpOfficeAddress1 = "";
            mstrTmpOfficeCity = "";
            mstrTmpOfficeState = "";
            mstrTmpOfficeZip = "";
            mstrTmpOfficeZipExt = "";

            DataTable dtOffAddData = new DataTable();

            string strQryData = "select office_address1,office_address2,office_city,office_state,office_zipcode,office_zipext";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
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

            if (dtOffAddData.Rows.Count > 0)
            {
                mstrTmpOfficeAddress1 = dtOffAddData.Rows[0]["office_address1"].ToString();
                mstrTmpOfficeCity = dtOffAddData.Rows[0]["office_city"].ToString();
                mstrTmpOfficeState = dtOffAddData.Rows[0]["office_state"].ToString();
                mstrTmpOfficeZip = dtOffAddData.Rows[0]["office_zipcode"].ToString();
                mstrTmpOfficeZipExt = dtOffAddData.Rows[0]["office_zipext"].ToString();
            }
        }

        private static string EscapeSqlValue(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        private bool mblnStoreHistory = false;

        private string mstrEFIN;
        private string mstrEnrollmentFor;
        private string mstrOfficeAddress1;
        private string mstrOfficeCity;
        private string mstrOfficeState;
        private string mstrOfficeZip;
        private string mstrOfficeZipExt;
        private string mstrTmpOfficeAddress1;
        private string mstrTmpOfficeCity;
        private string mstrTmpOfficeState;
        private string mstrTmpOfficeZip;
        private string mstrTmpOfficeZipExt;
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

        private string strRAEnrlCurrPage;
    }
}
