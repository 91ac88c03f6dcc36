using System;
using System.Data;
using System.Management;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Windows.Forms;
using Microsoft.CSharp;
using NorsaVo.JALVOTIXCheckPrint2025;
using NorsaVo.TalviRel;
using NorsaVo.FenveTec;
using NorsaVo.CalsaRen;
using NorsaVo.WelvoTra;
using JALVOTIXTextControl;
using PDFlib_dotnet;

namespace NorsaVo.ELLAFEN;


public partial class EllaFenUsersMgmt : UserControl
{
    private void fnTriggerClickEvent()
    {
        string text = XMLConnect.gstrFileName;
        try
        {
            DataTable dataTable = new DataTable();
            string cmdText = "select ELLAFEN_prep_infoID";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                cmdText = cmdText + " from ELLAFEN_prep_info where ELLAFEN_masterID='" + Convert.ToString(BraneNo.gstrPROMasterID).Replace("'", "''") + "'";
                dataTable = objDBConnect.OLTDBQuery(cmdText);
            }
            else
            {
                XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                cmdText += " from ELLAFEN_prep_info";
                dataTable = XMLConnect.XMLQuery(cmdText);
            }

            if (dataTable.Rows.Count > 0 && this.UserMgmtClick != null)
            {
                this.UserMgmtClick(this, new EventArgs());
            }
        }
        catch
        {
        }
        finally
        {
            XMLConnect.gstrFileName = text;
        }
    }

    private void dgvPrepUserSummary_Click(object sender, EventArgs e)
    {
        try
        {
            if (dgvPrepUserSummary.SelectedRows.Count == 1 && dgvPrepUserSummary.CurrentRow.Index != mintCurrIndexVal)
            {
                gbxSpecifiedDate.Enabled = true;
                dgvPrepUserSummary.Enabled = false;
                mblnRemovePrint = true;
                ClearAllErrors();
                chkAutoGenerate.Visible = false;
                chkAutoGenerate.Checked = false;
                mintCurrIndexVal = dgvPrepUserSummary.CurrentRow.Index;
                txtAccountNameVal.JALVOTIXReadOnly = true;
                txtAccountNameVal.JALVOTIXShowAsLabel = true;
                lblAccNameNote.Visible = false;
                lblPasswordNote.Visible = false;
                if (mstractivate_ind != "0" && !BraneNo.gblnIsProDemoVersion && BraneNo.gblnIsMyTaxOfficeNeed)
                {
                    llblPassCode.Visible = true;
                }
                else
                {
                    llblPassCode.Visible = false;
                }
                txtPasswordVal.JALVOTIXReadOnly = true;
                txtConfirmPwdVal.JALVOTIXReadOnly = true;
                llblChangeAccountInfo.Visible = true;
                llblConfigSecPass.Visible = true;
                llblPINVerify.Visible = true;
                lblHidePwd.Visible = true;
                lblHideCnfPwd.Visible = true;
                if (BraneNo.gblnIsDummyAccount)
                {
                    cmdAddOrUpdate.Enabled = true;
                }
                cmdAddOrUpdate.Text = "Update";
                mstrCalledFor = "EXISTING";
                if (BraneNo.gstrSiteID == "9035" && cmdAddOrUpdate.Text == "Add Preparer" && mstrInternetInd == "1")
                {
                    cmdAddOrUpdate.Enabled = false;
                }
                else
                {
                    cmdAddOrUpdate.Enabled = true;
                }
                string text = dgvPrepUserSummary.SelectedRows[0].Cells["AccountName"].Value.ToString().Replace(" [ADMIN] ", "");
                text = text.Replace("*", "");
                txtAccountNameVal.JALVOTIXText = BraneNo.AddOrRemoveSplChar(text, "TOORIGINAL");
                txtPasswordVal.JALVOTIXText = "";
                txtConfirmPwdVal.JALVOTIXText = "";
                txtPasswordVal.Enabled = false;
                txtConfirmPwdVal.Enabled = false;
                chkSameAsAdminInd.Enabled = true;
                lblSameAsAdminInd.Enabled = true;
                if (BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["PROAdminInd"].Value.ToString()) == 0 && BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["SameAsAdminInd"].Value.ToString()) == 0)
                {
                    pnlPrepAddress.Visible = false;
                    chkForeignAddressInd.Visible = false;
                    pnlForeignAddress.Visible = false;
                    cmdDelete.Visible = false;
                    txtPrepPIN.Enabled = false;
                    lblPrepPIN.Enabled = false;
                    txtPrepTotYears.Enabled = false;
                    lblPrepTotYears.Enabled = false;
                    mblnIsAdminPrepInd = false;
                    lblEllafenPrefIdInd.Enabled = false;
                    rdoEllafenPrefIdInd.Enabled = false;
                    rdoEllafenPrefIdInd.CheckedIndex = -1;
                    gbxPreparerpriveleges.Enabled = true;
                    chkSelectallind.Checked = false;
                    chkShowAllind.Checked = false;
                    chkprepchgReturnPrepAccess.Checked = false;
                    fnLoadPrepType("ALL");
                    DataTable dataTable = new DataTable();
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        string cmdText = "select delete_ind,tab_access_ind,same_admin_ind,prep_type from ellafen_master_auth where ELLAFEN_masterID='" + Convert.ToString(BraneNo.gstrPROMasterID).Replace("'", "''") + "' and ELLAFEN_userID='" + dgvPrepUserSummary.SelectedRows[0].Cells["PROPrepXmlFname"].Value.ToString().Replace("'", "''") + "'";
                        dataTable = objDBConnect.OLTDBQuery(cmdText);
                    }
                    else
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30001";
                        dataTable = XMLConnect.XMLQuery("select delete_ind,tab_access_ind,same_admin_ind,prep_type from ellafen_master_auth where PROPrepRefXML='" + dgvPrepUserSummary.SelectedRows[0].Cells["PROPrepXmlFname"].Value.ToString() + "'");
                    }

                    if (dataTable.Rows.Count > 0)
                    {
                        if (dataTable.Rows[0]["delete_ind"].ToString().Trim() == "1")
                        {
                            chkDisableAccind.Checked = true;
                            llblPassCode.Visible = false;
                        }
                        else
                        {
                            chkDisableAccind.Checked = false;
                            if (mstractivate_ind != "0" && !BraneNo.gblnIsProDemoVersion && BraneNo.gblnIsMyTaxOfficeNeed)
                            {
                                llblPassCode.Visible = true;
                            }
                            else
                            {
                                llblPassCode.Visible = false;
                            }
                        }
                        string text2 = dataTable.Rows[0]["tab_access_ind"].ToString().Trim();
                        if (text2.ToString().Trim() == "1111111111")
                        {
                            chkSelectallind.Checked = true;
                        }
                        if (dataTable.Rows[0]["same_admin_ind"].ToString().Trim() == "1")
                        {
                            chkSameAsAdminInd.Checked = true;
                        }
                        else
                        {
                            chkSameAsAdminInd.Checked = false;
                        }
                        if (dataTable.Rows[0]["prep_type"].ToString().Trim() == "RLST")
                        {
                            if (cboPrepType.Items.Contains("RLST"))
                            {
                                cboPrepType.Value = dataTable.Rows[0]["prep_type"].ToString().Trim();
                            }
                            else
                            {
                                cboPrepType.Items.Add("RLST", "Remote Location Only");
                                cboPrepType.Value = dataTable.Rows[0]["prep_type"].ToString().Trim();
                            }
                        }
                        else
                        {
                            if (cboPrepType.Items.Contains("RLST"))
                            {
                                cboPrepType.Items.Remove("RLST");
                            }
                            cboPrepType.Value = dataTable.Rows[0]["prep_type"].ToString().Trim();
                        }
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
                        if (text2 != "" && text2.Length == 10)
                        {
                            if (text2.Substring(0, 1).ToString() == "1")
                            {
                                chkClientManagerind.Checked = true;
                            }
                            else
                            {
                                chkClientManagerind.Checked = false;
                            }
                            if (text2.Substring(1, 1).ToString() == "1")
                            {
                                chkEfileind.Checked = true;
                            }
                            else
                            {
                                chkEfileind.Checked = false;
                            }
                            if (text2.Substring(2, 1).ToString() == "1")
                            {
                                chkSchedulerind.Checked = true;
                            }
                            else
                            {
                                chkSchedulerind.Checked = false;
                            }
                            if (text2.Substring(3, 1).ToString() == "1")
                            {
                                chkLettersind.Checked = true;
                            }
                            else
                            {
                                chkLettersind.Checked = false;
                            }
                            if (text2.Substring(4, 1).ToString() == "1")
                            {
                                chkBankind.Checked = true;
                            }
                            else
                            {
                                chkBankind.Checked = false;
                            }
                            if (text2.Substring(5, 1).ToString() == "1")
                            {
                                chkCheckPrintingind.Checked = true;
                            }
                            else
                            {
                                chkCheckPrintingind.Checked = false;
                            }
                            if (text2.Substring(6, 1).ToString() == "1")
                            {
                                chkReportsind.Checked = true;
                            }
                            else
                            {
                                chkReportsind.Checked = false;
                            }
                            if (text2.Substring(7, 1).ToString() == "1")
                            {
                                chkFormsind.Checked = true;
                            }
                            else
                            {
                                chkFormsind.Checked = false;
                            }
                            if (text2.Substring(8, 1).ToString() == "1")
                            {
                                chkToolsind.Checked = true;
                            }
                            else
                            {
                                chkToolsind.Checked = false;
                            }
                            if (text2.Substring(9, 1).ToString() == "1")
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
                    if (BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["PROAdminInd"].Value.ToString()) == 1)
                    {
                        chkSameAsAdminInd.Enabled = false;
                        chkSameAsAdminInd.Checked = false;
                        lblSameAsAdminInd.Enabled = false;
                        chkprepLoginpwdUpdInd.Checked = false;
                        chkprepLoginpwdUpdInd.Visible = false;
                    }

                    fnLoadPrepType("RESTRICT");
                    pnlPrepAddress.Visible = true;
                    chkForeignAddressInd.Visible = true;
                    mblnIsAdminPrepInd = true;
                    txtPrepPIN.Enabled = true;
                    lblPrepPIN.Enabled = true;
                    txtPrepTotYears.Enabled = true;
                    lblPrepTotYears.Enabled = true;
                    cmdDelete.Visible = false;
                    lblPrepSSN.Enabled = true;
                    lblPrepPTIN.Enabled = true;
                    lblEllafenPrefIdInd.Enabled = true;
                    txtPrepSSN.Enabled = true;
                    txtPrepPTIN.Enabled = true;
                    cboPTINPrefix.Enabled = true;
                    rdoEllafenPrefIdInd.Enabled = true;
                    rdoEllafenPrefIdInd.CheckedIndex = 1;
                    gbxPreparerpriveleges.Enabled = false;
                    gbxSSNSettings.Enabled = true;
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
                    chkFirmRecDel.Checked = true;
                    chkModifyFeeInd.Checked = true;
                    chkPrepAllowAmendInd.Checked = true;
                    chkRemovePrintInd.Checked = false;
                    chkprepPrintConfigInd.Checked = false;
                    chkShowClientInfoInd.Checked = true;
                    chkprepBlockConfigInd.Checked = false;
                }

                XMLConnect.gstrFileName = dgvPrepUserSummary.SelectedRows[0].Cells["PROPrepXmlFname"].Value.ToString();
                strELLAFEN_userID = dgvPrepUserSummary.SelectedRows[0].Cells["PROPrepXmlFname"].Value.ToString();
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
                DataTable dataTable2 = new DataTable();
                string cmdText2 = "select";
                cmdText2 += " prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepLPTN,prepNYTPRIN,prepNYTPREXCODE,prepNMCRSNumber";
                cmdText2 += ",prepPIN,prepEmailAddr,prepPhoneNum,ellafenPrefIdInd,prepOrFirmInd,prepAddress1,prepAddress2,prepCity,prepState,prepZip";
                cmdText2 += ",prepFaxNum,prepTotYears,show_users_ind,foreign_addr_ind,foreign_apartment,foreign_Addr,foreign_Addr2,foreign_city,foreign_state";
                cmdText2 += ",foreign_country,foreign_country_code,foreign_zip,prepDesignation,prepCAFNumber,PrepCACTECNumber,prepJurisdiction,prepShowLongFormInd";
                cmdText2 += ",PrepModifyInvFeeInd,prepUseInputScreenInd,prepClientRecDelInd,prepFirmRecDelInd,prepAllowAmendInd,PrepRemovePrintInd,PrepSsnOptionInd";
                cmdText2 += ",prep_type,same_admin_ind,show_client_info_ind,show_email_ind,prepPrintConfigInd,prepBlockConfigInd,prepLoginpwdUpdInd,change_ret_prep_access_ind";

                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    cmdText2 = cmdText2 + " from ELLAFEN_prep_info where ELLAFEN_masterID='" + Convert.ToString(BraneNo.gstrPROMasterID).Replace("'", "''") + "' and ELLAFEN_userID='" + dgvPrepUserSummary.SelectedRows[0].Cells["PROPrepXmlFname"].Value.ToString().Replace("'", "''") + "'";
                    dataTable2 = objDBConnect.OLTDBQuery(cmdText2);
                }
                else
                {
                    cmdText2 += " from ELLAFEN_prep_info";
                    dataTable2 = XMLConnect.XMLQuery(cmdText2);
                }

                if (dataTable2.Rows.Count > 0)
                {
                    txtPrepFirstName.JALVOTIXText = dataTable2.Rows[0]["prepFirstName"].ToString().Trim();
                    txtPrepMiddleIni.JALVOTIXText = dataTable2.Rows[0]["prepMiddleIni"].ToString().Trim();
                    txtPrepLastName.JALVOTIXText = dataTable2.Rows[0]["prepLastName"].ToString().Trim();
                    if (BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["PROAdminInd"].Value.ToString()) != 1)
                    {
                        if (dataTable2.Rows[0]["same_admin_ind"].ToString().Trim() == "1")
                        {
                            chkSameAsAdminInd.Checked = true;
                        }
                        else
                        {
                            chkSameAsAdminInd.Checked = false;
                        }
                    }

                    cboPrepType.Value = dataTable2.Rows[0]["prep_type"].ToString().Trim();
                    txtPrepSSN.JALVOTIXText = dataTable2.Rows[0]["prepSSN"].ToString().Trim();
                    if (txtPrepSSN.JALVOTIXText != "" && txtPrepSSN.JALVOTIXText.Length == 9)
                    {
                        txtPrepSSN.JALVOTIXText = txtPrepSSN.JALVOTIXText.Substring(0, 3) + "-" + txtPrepSSN.JALVOTIXText.Substring(3, 2) + "-" + txtPrepSSN.JALVOTIXText.Substring(5, 4);
                    }

                    string text3 = dataTable2.Rows[0]["prepPTIN"].ToString().Trim();
                    if (text3.Length == 9)
                    {
                        cboPTINPrefix.Value = text3.Substring(0, 1);
                        txtPrepPTIN.JALVOTIXText = text3.Substring(1, 8);
                    }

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

                    txtPrepLPTN.JALVOTIXText = dataTable2.Rows[0]["prepLPTN"].ToString().Trim();
                    txtPrepNYTPRIN.JALVOTIXText = dataTable2.Rows[0]["prepNYTPRIN"].ToString().Trim();
                    cboNYPrepExcCode.Value = dataTable2.Rows[0]["prepNYTPREXCODE"].ToString().Trim();
                    txtprepNMCRSNumber.JALVOTIXText = dataTable2.Rows[0]["prepNMCRSNumber"].ToString().Trim();
                    txtPrepPIN.JALVOTIXText = dataTable2.Rows[0]["prepPIN"].ToString().Trim();
                    txtPrepEmailAddr.JALVOTIXText = dataTable2.Rows[0]["prepEmailAddr"].ToString().Trim();
                    txtPrepPhoneNum.JALVOTIXText = dataTable2.Rows[0]["prepPhoneNum"].ToString().Trim();
                    if (txtPrepPhoneNum.JALVOTIXText != "")
                    {
                        txtPrepPhoneNum.JALVOTIXText = "(" + txtPrepPhoneNum.JALVOTIXText.Substring(0, 3) + ")" + txtPrepPhoneNum.JALVOTIXText.Substring(3, 3) + "-" + txtPrepPhoneNum.JALVOTIXText.Substring(6);
                    }

                    rdoPrepOrFirmInd.Value = dataTable2.Rows[0]["prepOrFirmInd"].ToString().Trim();
                    if (rdoPrepOrFirmInd.Value == null)
                    {
                        rdoPrepOrFirmInd.Value = "PrepID";
                    }

                    rdoEllafenPrefIdInd.Value = dataTable2.Rows[0]["ellafenPrefIdInd"].ToString().Trim();
                    if (rdoEllafenPrefIdInd.Value == null)
                    {
                        rdoEllafenPrefIdInd.Value = "PTIN";
                    }

                    if (Convert.ToString(rdoEllafenPrefIdInd.Value) == "SSN")
                    {
                        rdoEllafenPrefIdInd.Value = "PTIN";
                    }

                    if (dataTable2.Rows[0]["foreign_addr_ind"].ToString().Trim() == "1")
                    {
                        if (BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["PROAdminInd"].Value.ToString()) == 1 || BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["SameAsAdminInd"].Value.ToString()) == 1)
                        {
                            chkForeignAddressInd.Checked = true;
                            pnlForeignAddress.Visible = true;
                            pnlPrepAddress.Visible = false;
                            pnlForeignAddress.BringToFront();
                        }

                        txtForiegnAptNo.JALVOTIXText = dataTable2.Rows[0]["foreign_apartment"].ToString().Trim();
                        txtForeignAddress1.JALVOTIXText = dataTable2.Rows[0]["foreign_Addr"].ToString().Trim();
                        txtForeignAddress2.JALVOTIXText = dataTable2.Rows[0]["foreign_Addr2"].ToString().Trim();
                        txtForeignCity.JALVOTIXText = dataTable2.Rows[0]["foreign_city"].ToString().Trim();
                        txtForeignState.JALVOTIXText = dataTable2.Rows[0]["foreign_state"].ToString().Trim();
                        cboForeignCountry.Value = dataTable2.Rows[0]["foreign_country_code"].ToString().Trim();
                        txtForeignZipCode.JALVOTIXText = dataTable2.Rows[0]["foreign_zip"].ToString().Trim();
                    }
                    else
                    {
                        if (BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["PROAdminInd"].Value.ToString()) == 1 || BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["SameAsAdminInd"].Value.ToString()) == 1)
                        {
                            chkForeignAddressInd.Checked = false;
                            pnlForeignAddress.Visible = false;
                            pnlPrepAddress.Visible = true;
                            pnlPrepAddress.BringToFront();
                        }

                        txtPrepAddress1.JALVOTIXText = dataTable2.Rows[0]["prepAddress1"].ToString().Trim();
                        txtPrepAddress2.JALVOTIXText = dataTable2.Rows[0]["prepAddress2"].ToString().Trim();
                        txtPrepCity.JALVOTIXText = dataTable2.Rows[0]["prepCity"].ToString().Trim();
                        cboPrepState.Value = dataTable2.Rows[0]["prepState"].ToString().Trim();
                        txtPrepZip.JALVOTIXText = dataTable2.Rows[0]["prepZip"].ToString().Trim();
                    }

                    txtPrepTotYears.JALVOTIXText = dataTable2.Rows[0]["prepTotYears"].ToString().Trim();
                    txtPrepFaxNum.JALVOTIXText = dataTable2.Rows[0]["prepFaxNum"].ToString().Trim();
                    if (txtPrepFaxNum.JALVOTIXText != "")
                    {
                        txtPrepFaxNum.JALVOTIXText = "(" + txtPrepFaxNum.JALVOTIXText.Substring(0, 3) + ")" + txtPrepFaxNum.JALVOTIXText.Substring(3, 3) + "-" + txtPrepFaxNum.JALVOTIXText.Substring(6);
                    }

                    if (dataTable2.Rows[0]["show_users_ind"].ToString().Trim() == "1" || BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["PROAdminInd"].Value.ToString()) == 1 ||
                        BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["SameAsAdminInd"].Value.ToString()) == 1)
                    {
                        chkShowAllind.Checked = true;
                    }
                    else
                    {
                        chkShowAllind.Checked = false;
                    }

                    if (dataTable2.Rows[0]["change_ret_prep_access_ind"].ToString().Trim() == "1" || BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["PROAdminInd"].Value.ToString()) == 1 ||
                        BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["SameAsAdminInd"].Value.ToString()) == 1)
                    {
                        chkprepchgReturnPrepAccess.Checked = true;
                    }
                    else
                    {
                        chkprepchgReturnPrepAccess.Checked = false;
                    }

                    cboPrepDesig.Value = dataTable2.Rows[0]["prepDesignation"].ToString().Trim();
                    txtCAFNumber.JALVOTIXText = dataTable2.Rows[0]["prepCAFNumber"].ToString().Trim();
                    txtCALicenseNo.JALVOTIXText = dataTable2.Rows[0]["PrepCACTECNumber"].ToString().Trim();
                    txtJurisdiction.JALVOTIXText = dataTable2.Rows[0]["prepJurisdiction"].ToString().Trim();
                    if (dataTable2.Rows[0]["prepClientRecDelInd"].ToString().Trim() == "1" || BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["PROAdminInd"].Value.ToString()) == 1 ||
                        BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["SameAsAdminInd"].Value.ToString()) == 1)
                    {
                        chkClientRecDel.Checked = true;
                    }
                    else
                    {
                        chkClientRecDel.Checked = false;
                    }

                    if (dataTable2.Rows[0]["prepFirmRecDelInd"].ToString().Trim() == "1" || BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["PROAdminInd"].Value.ToString()) == 1 ||
                        BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["SameAsAdminInd"].Value.ToString()) == 1)
                    {
                        chkFirmRecDel.Checked = true;
                    }
                    else
                    {
                        chkFirmRecDel.Checked = false;
                    }

                    if (dataTable2.Rows[0]["PrepModifyInvFeeInd"].ToString().Trim() == "1" || BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["PROAdminInd"].Value.ToString()) == 1 ||
                        BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["SameAsAdminInd"].Value.ToString()) == 1)
                    {
                        chkModifyFeeInd.Checked = true;
                    }
                    else
                    {
                        chkModifyFeeInd.Checked = false;
                    }

                    if (dataTable2.Rows[0]["prepAllowAmendInd"].ToString().Trim() == "1" || BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["PROAdminInd"].Value.ToString()) == 1 ||
                        BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["SameAsAdminInd"].Value.ToString()) == 1)
                    {
                        chkPrepAllowAmendInd.Checked = true;
                    }
                    else
                    {
                        chkPrepAllowAmendInd.Checked = false;
                    }

                    if (dataTable2.Rows[0]["PrepRemovePrintInd"].ToString().Trim() == "1" && dataTable2.Rows[0]["PrepRemovePrintInd"].ToString().Trim() != "")
                    {
                        chkRemovePrintInd.Checked = true;
                    }
                    else
                    {
                        chkRemovePrintInd.Checked = false;
                    }

                    if (dataTable2.Rows[0]["show_client_info_ind"].ToString().Trim() == "1" && dataTable2.Rows[0]["show_client_info_ind"].ToString().Trim() != "")
                    {
                        chkShowClientInfoInd.Checked = true;
                    }
                    else
                    {
                        chkShowClientInfoInd.Checked = false;
                    }

                    if (dataTable2.Rows[0]["show_email_ind"].ToString().Trim() == "1")
                    {
                        chkEmailind.Checked = true;
                    }
                    else
                    {
                        chkEmailind.Checked = false;
                    }

                    if (dataTable2.Rows[0]["prepPrintConfigInd"].ToString().Trim() == "1")
                    {
                        chkprepPrintConfigInd.Checked = true;
                    }
                    else
                    {
                        chkprepPrintConfigInd.Checked = false;
                    }

                    if (dataTable2.Rows[0]["prepBlockConfigInd"].ToString().Trim() == "1")
                    {
                        chkprepBlockConfigInd.Checked = true;
                    }
                    else
                    {
                        chkprepBlockConfigInd.Checked = false;
                    }

                    if (dataTable2.Rows[0]["prepLoginpwdUpdInd"].ToString().Trim() == "1")
                    {
                        chkprepLoginpwdUpdInd.Checked = true;
                    }
                    else
                    {
                        chkprepLoginpwdUpdInd.Checked = false;
                    }

                    cboSSNConfig.Value = dataTable2.Rows[0]["PrepSsnOptionInd"].ToString().Trim();
                    mstrSSNConfig = dataTable2.Rows[0]["PrepSsnOptionInd"].ToString().Trim();
                }

                fnAllowMoreSubuser();
                mblnRemovePrint = false;
            }

            objDBConnect.ForceDBClose();
        }
        catch (Exception ex)
        {
            objDBConnect.ForceDBClose();
            BraneNo.JALVOTIXStoreException("Load Preparer Info", Name, ex.Message);
        }
    }
}
