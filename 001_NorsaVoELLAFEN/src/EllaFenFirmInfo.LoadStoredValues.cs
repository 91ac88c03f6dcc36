/*
 * Fills the firm information control from stored data, reading through objDBConnect SQL queries or
 * XMLConnect queries depending on BraneNo.gstrSoftwareModeInd. LoadStoredValues fills the default
 * EFIN list, the self-employed flag, the firm contact and address fields, the display name and the
 * EFIN edit links. It then lists current-year EFINs that were verified in the prior year but have
 * no current status row. fnLoadPrepAddress copies the administrator preparer's contact and address
 * into the firm fields and locks them. XMLConnect.gstrFileName is static state that the code sets
 * before XMLQuery calls and saves and restores around several of them.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Drawing;
using NorsaVo.TalviRel;
using System.Windows.Forms.VisualStyles;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenFirmInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal: O'Neil becomes
        /// O''Neil, and null becomes an empty string. The XML-mode queries in this file build their
        /// strings without it.
        /// </summary>
        private static string fnEscapeSqlValue(object objValue)
        {
            return objValue == null ? "" : objValue.ToString().Replace("'", "''");
        }
        /// <summary>
        /// Rebuilds the whole screen from storage, so it can run again after EFINs change. Steps
        /// from the default EFIN list through the read-only EFIN check sit in one try block, and an
        /// exception there skips the remaining steps in that block. The database close and the
        /// prior-year EFIN section after the block still run.
        /// </summary>
        private void LoadStoredValues()
        {
            System.Data.DataTable objDataTable = new System.Data.DataTable();
            // The default EFIN list holds the current tax year's EFINs that are not excluded. The
            // SQL form limits them to the current master ID. The XML form reads file ELLAFEN30006
            // with no master filter and joins its conditions with '&'.
            string strSQL = "select ELLAFEN_firm_efinsID,ELLAFEN_efin ";
            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strSQL += "from ELLAFEN_firm_efins where ELLAFEN_masterID='" + fnEscapeSqlValue(NorsaVo.TalviRel.BraneNo.gstrPROMasterID)
                   + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "' and firm_efins_exclude_ind='0'";
                objDataTable = objDBConnect.OLTDBQuery(strSQL);
            }
            else
            {
                XMLConnect.gstrFileName = "ELLAFEN30006";
                strSQL += "from ELLAFEN_firm_efins where taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "' & firm_efins_exclude_ind='0'";
                objDataTable = XMLConnect.XMLQuery(strSQL);
            }
            // The blank first entry lets the combo show no default. A saved firmDefaultEFIN is
            // selected later, once the firm info row is read.
            cboDefaultEIN.Items.Clear();
            cboDefaultEIN.Items.Add("");
            for (int iRow = 0; iRow < objDataTable.Rows.Count; iRow++)
            {
                cboDefaultEIN.Items.Add(objDataTable.Rows[iRow]["ELLAFEN_efin"].ToString().Trim());
            }
            string strFirmName = "";
            // The catch at the end of the try block logs under this region name.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string strTMP_PIN = "";
                System.Data.DataTable objDataTableX = new System.Data.DataTable();
                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    objDataTableX = objDBConnect.OLTDBQuery("select prepSelfEmpInd,firmname,ELLAFEN_userID,internet_ind from ellafen_master_auth where ELLAFEN_masterID='"
                          + fnEscapeSqlValue(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and ellafen_admin_ind ='1'");
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30001";
                    objDataTableX = XMLConnect.XMLQuery("select prepSelfEmpInd,firmname,ELLAFEN_userID,internet_ind from ellafen_master_auth where ellafen_admin_ind ='1'");
                }
                // Only the first administrator row is used. If there is none, strprepSelfEmpInd
                // keeps whatever value it held before, which matters when this method runs a
                // second time.
                if (objDataTableX.Rows.Count > 0)
                {
                    strprepSelfEmpInd = objDataTableX.Rows[0]["prepSelfEmpInd"].ToString().Trim();
                    strFirmName = objDataTableX.Rows[0]["firmname"].ToString().Trim();
                    strTMP_PIN = objDataTableX.Rows[0]["ELLAFEN_userID"].ToString().Trim();
                    mstrInternetInd = objDataTableX.Rows[0]["internet_ind"].ToString().Trim();
                }
                // The self-employed branch does not set gbxFirmInfo.Enabled. Only the other branch
                // enables the firm box.
                if (strprepSelfEmpInd == "1")
                {   
                    chkSelfEmployedInd.Checked = true;
                }
                else
                {
                    gbxFirmInfo.Enabled = true;
                    chkSelfEmployedInd.Checked = false;
                }
                // When the control is opened from account creation, the firm takes the
                // administrator's address before any stored firm info is read.
                if (mstrInvokedFrom == "CREATEACCOUNT")
                {
                    chkSameAdminAddrInd.Checked = true;
                    fnLoadPrepAddress();
                }
                string strPhoneNum = "";
                objDataTable = new System.Data.DataTable();

               

                strSQL = "select firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmZipExt,";
                strSQL += "firmEmailAddr,firmFedEIN,firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,same_admin_addr_ind,";
                strSQL += "service_bureau_ind,sb_master_efin,firmDefaultEFIN,firmDCNStartNum,foreign_addr_ind,foreign_apartment,";
                strSQL += "foreign_Addr,foreign_Addr2,foreign_city,foreign_state,foreign_country,foreign_country_code,foreign_zip,";
                strSQL += "enable_ServiceBureauInfoInd";
                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strSQL += " from ELLAFEN_firm_info where ELLAFEN_masterID='" + fnEscapeSqlValue(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "'";
                    objDataTable = objDBConnect.OLTDBQuery(strSQL);
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30006";
                    strSQL += " from ELLAFEN_firm_info";
                    objDataTable = XMLConnect.XMLQuery(strSQL);
                }
                // Fields are filled from the first firm info row. Address, email and contact are
                // set before fnLoadPrepAddress may run below, so with same_admin_addr_ind = 1 the
                // preparer's values replace them. Phone and fax are set afterwards, so the firm's
                // own values win there.
                if (objDataTable.Rows.Count > 0)
                {
                    txtContactPerson.JALVOTIXText = objDataTable.Rows[0]["firmContactName"].ToString();
                    // Only one address set is filled: the foreign fields when foreign_addr_ind is
                    // "1", otherwise the domestic fields.
                    if (objDataTable.Rows[0]["foreign_addr_ind"].ToString().Trim() == "1")
                    {
                        chkForeignAddressInd.Checked = true;
                        txtForiegnAptNo.JALVOTIXText = objDataTable.Rows[0]["foreign_apartment"].ToString();
                        txtForeignAddress1.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAddress(objDataTable.Rows[0]["foreign_Addr"].ToString());
                        txtForeignAddress2.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAddress(objDataTable.Rows[0]["foreign_Addr2"].ToString());
                        txtForeignCity.JALVOTIXText = objDataTable.Rows[0]["foreign_city"].ToString();
                        txtForeignState.JALVOTIXText = objDataTable.Rows[0]["foreign_state"].ToString();
                        // An empty country code leaves the combo's current selection in place
                        // instead of clearing it.
                        if(objDataTable.Rows[0]["foreign_country_code"].ToString() != "")
                        {
                        cboForeignCountry.Value = objDataTable.Rows[0]["foreign_country_code"].ToString();
                        }
                        txtForeignZipCode.JALVOTIXText = objDataTable.Rows[0]["foreign_zip"].ToString();
                    }
                    else
                    {
                        txtAddress1.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAddress(objDataTable.Rows[0]["firmAddress1"].ToString());
                        txtAddress2.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAddress(objDataTable.Rows[0]["firmAddress2"].ToString());
                        txtCity.JALVOTIXText = objDataTable.Rows[0]["firmCity"].ToString();
                        if (objDataTable.Rows[0]["firmState"].ToString() != "")
                        {
                            cboState.Text = objDataTable.Rows[0]["firmState"].ToString();
                        }
                        txtZip.JALVOTIXText = objDataTable.Rows[0]["firmZip"].ToString();
                        txtZipExt.JALVOTIXText = objDataTable.Rows[0]["firmZipExt"].ToString();
                    }
                    txtFirmEmail.JALVOTIXText = objDataTable.Rows[0]["firmEmailAddr"].ToString();
                    txtFederalEIN.JALVOTIXText = objDataTable.Rows[0]["firmFedEIN"].ToString();
                    txtStateIDNumber.JALVOTIXText = objDataTable.Rows[0]["firmStIDNum"].ToString(); 
                    txtFirmEFINNumber.JALVOTIXText = objDataTable.Rows[0]["firmEFIN"].ToString();
                    // Keeps the EFIN as it was loaded, before the user can edit the text box.
                    strInitFirmEFIN = txtFirmEFINNumber.JALVOTIXText;
                    txtSbMasterEfin.JALVOTIXText = objDataTable.Rows[0]["sb_master_efin"].ToString().Trim();

                    if (objDataTable.Rows[0]["firmDefaultEFIN"].ToString() != "")
                    {
                        cboDefaultEIN.Value = objDataTable.Rows[0]["firmDefaultEFIN"].ToString();
                    }
                    // Cobrand sites always hide pnlOthers. Other sites show the service bureau
                    // choice only when enable_ServiceBureauInfoInd is "1" or the site ID is 9002.
                    // The master EFIN panel is visible only when service_bureau_ind is "1".
                    if (Array.IndexOf(BraneNo.gstrArrCobrandSiteID, BraneNo.gstrSiteID) != -1)
                    {
                        pnlOthers.Visible = false;
                    }
                    else if (objDataTable.Rows[0]["enable_ServiceBureauInfoInd"].ToString().Trim() == "1" || NorsaVo.TalviRel.BraneNo.gstrSiteID == "9002")
                    {
                        if (objDataTable.Rows[0]["service_bureau_ind"].ToString().Trim() == "1")
                        {
                            rdoServiceBureauInd.Value = "1";
                            pnlMasterEFIN.Visible = true;
                        }
                        else
                        {
                            rdoServiceBureauInd.Value = "0";
                            pnlMasterEFIN.Visible = false;
                        }
                    }
                    else
                    {
                        pnlOthers.Visible = false;
                    }
                    if (objDataTable.Rows[0]["same_admin_addr_ind"].ToString() == "1")
                    {
                        chkSameAdminAddrInd.Checked = true;
                        fnLoadPrepAddress();
                    }
                    else
                    {
                        // This only clears the check box. Fields that fnLoadPrepAddress disabled
                        // on the account-creation path are not re-enabled by this method.
                        chkSameAdminAddrInd.Checked = false;
                    }
                    // Area code and number are joined and formatted only at exactly 10 characters,
                    // so 1234567890 becomes (123)456-7890. For any other length the phone box
                    // keeps its earlier text, which may be the preparer's phone.
                    strPhoneNum = objDataTable.Rows[0]["firmAreaCode"].ToString().Trim() + objDataTable.Rows[0]["firmPhoneNum"].ToString().Trim();
                    if (strPhoneNum != "" && strPhoneNum.Length == 10)
                    {
                        txtPhoneWithAreacode.JALVOTIXText = "(" + strPhoneNum.ToString().Substring(0, 3) + ")" + strPhoneNum.ToString().Substring(3, 3) + "-" + strPhoneNum.ToString().Substring(6);
                    }
                    txtFirmNameVal.JALVOTIXText = NorsaVo.TalviRel.BraneNo.ConvertSplCharInFirmName(objDataTable.Rows[0]["firmName"].ToString(), "TOORIGINAL");
                    txtFaxNumber.JALVOTIXText = objDataTable.Rows[0]["firmFaxNum"].ToString();
                    // The fax is formatted only when its trimmed length is 10. Any other length is
                    // shown as stored.
                    if (txtFaxNumber.JALVOTIXText.Trim().Length > 0 && txtFaxNumber.JALVOTIXText.Trim().Length == 10)
                    {
                        txtFaxNumber.JALVOTIXText = "(" + txtFaxNumber.JALVOTIXText.Substring(0, 3) + ")" + txtFaxNumber.JALVOTIXText.Substring(3, 3) + "-" + txtFaxNumber.JALVOTIXText.Substring(6);
                    }
                    txtFirmdcnStartnum.JALVOTIXText = objDataTable.Rows[0]["firmDCNStartNum"].ToString();
                    // On account creation the FirmInfoClick event is raised after the fields are
                    // filled, and only if a handler is attached.
                    if (mstrInvokedFrom == "CREATEACCOUNT" && FirmInfoClick != null)
                    {
                        FirmInfoClick(this, new EventArgs());
                    }
                }
                else if (objDataTable.Rows.Count == 0)
                {
                    // With no firm info row, the firm name falls back to the administrator row's
                    // firmname. It is empty if that query also returned nothing.
                    txtFirmNameVal.JALVOTIXText = NorsaVo.TalviRel.BraneNo.ConvertSplCharInFirmName(strFirmName, "TOORIGINAL");
                }
                // The display name comes from a separate table. It is set only when a row exists,
                // so otherwise the box keeps its previous text.
                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    objDataTable = objDBConnect.OLTDBQuery("select firmname_display from ELLAFEN_firm_info_display where ELLAFEN_masterID='"
                        + fnEscapeSqlValue(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "'");
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30006";
                    objDataTable = XMLConnect.XMLQuery("select firmname_display from ELLAFEN_firm_info_display");
                }
                if (objDataTable.Rows.Count > 0)
                {
                    txtFirmDisplayName.JALVOTIXText = NorsaVo.TalviRel.BraneNo.ConvertSplCharInFirmName(objDataTable.Rows[0]["firmname_display"].ToString().Trim(), "TOORIGINAL");
                }
                string strAccessInd = "";
                // The XML form sets no file name, so it reads whichever file gstrFileName names at
                // this point.
                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    objDataTable = objDBConnect.OLTDBQuery("select access_ind from ELLAFEN_admin_settings where ELLAFEN_masterID='"
                   + fnEscapeSqlValue(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "'");
                }
                else
                {
                    objDataTable = XMLConnect.XMLQuery("select access_ind from ELLAFEN_admin_settings");
                }
                if (objDataTable.Rows.Count > 0)
                {
                    strAccessInd = objDataTable.Rows[0]["access_ind"].ToString().Trim();
                }
                // The file name is saved because the XML branch switches to ELLAFEN30006. The
                // catch below puts the name back and swallows the error, so a failed lookup leaves
                // mblnEnableEditEfin unchanged.
                string strXMLTEMP = XMLConnect.gstrFileName;
                try
                {
                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // The firm EFIN counts as read-only only when a matching row has
                        // efin_readonly_ind = '1' and the EFIN is not 123456.
                        objDataTable = objDBConnect.OLTDBQuery("select ELLAFEN_masterID from ELLAFEN_readonly_efins where ELLAFEN_masterID='"
                      + fnEscapeSqlValue(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and ELLAFEN_efin='" + fnEscapeSqlValue(txtFirmEFINNumber.JALVOTIXText.Trim()) + "' and efin_readonly_ind='1' and ELLAFEN_efin!='123456'");
                    }
                    else
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30006";
                        objDataTable = XMLConnect.XMLQuery("select ELLAFEN_masterID from ELLAFEN_readonly_efins where ELLAFEN_masterID='"
                      + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' & ELLAFEN_efin='" + txtFirmEFINNumber.JALVOTIXText.Trim() + "' & efin_readonly_ind='1' & ELLAFEN_efin!='123456'");
                        XMLConnect.gstrFileName = strXMLTEMP;
                    }
                    // This check can only turn editing off. When no row matches,
                    // mblnEnableEditEfin keeps its prior value.
                    if (objDataTable.Rows.Count > 0)
                    {
                        mblnEnableEditEfin = false;
                    }
                }
                catch
                {
                    XMLConnect.gstrFileName = strXMLTEMP;
                }
                // An EFIN starting with "53" is editable even when the read-only lookup just
                // disabled editing.
                if (txtFirmEFINNumber.JALVOTIXText.Trim() != "" && txtFirmEFINNumber.JALVOTIXText.Trim().StartsWith("53"))
                {
                    mblnEnableEditEfin = true;
                }
                // access_ind "1" shows the add-more link. In both branches the change link follows
                // mblnEnableEditEfin.
                if (strAccessInd == "1")
                {
                    ((Control)llblAddMoreEFIN).Visible = true;
                    if (mblnEnableEditEfin)
                    {
                        ((Control)llbChangeEFIN).Visible = true;
                    }
                    else
                    {
                        ((Control)llbChangeEFIN).Visible = false;
                    }
                }
                else
                {
                    if (mblnEnableEditEfin)
                    {
                        ((Control)llbChangeEFIN).Visible = true;
                    }
                    else
                    {
                        ((Control)llbChangeEFIN).Visible = false;
                    }
                    ((Control)llblAddMoreEFIN).Visible = false;
                }
                // Demo mode hides all EFIN controls and moves the firm box up to where the summary
                // grid was. The save button moves out of the firm box to 10 pixels below it.
                if (NorsaVo.TalviRel.BraneNo.gblnIsProDemoVersion)
                {
                    ((Control)llblAddMoreEFIN).Visible = false;
                    ((Control)llbChangeEFIN).Visible = false;
                    // The firm box takes the summary grid's Y position before the grid is hidden.
                    this.gbxFirmInfo.Location = new System.Drawing.Point(this.gbxFirmInfo.Location.X, dgvEFINSummary.Location.Y);
                    this.lblEfinNotVerifiedWarning.Visible = false;
                    ((Control)cmdEfinInstructions).Visible = false;
                    dgvEFINSummary.Visible = false;
                    this.Controls.Add(cmdJALVOTIXSaveandContinue);
                    ((Control)cmdJALVOTIXSaveandContinue).Location = new System.Drawing.Point(((Control)cmdJALVOTIXSaveandContinue).Location.X, gbxFirmInfo.Location.Y + gbxFirmInfo.Height + 10);
                }
               
                string strSQLTEMP = "";
                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // Counts the current year's non-excluded EFIN rows to decide whether the
                    // default EFIN picker is shown.
                    strSQLTEMP = "select ELLAFEN_firm_efinsID from ELLAFEN_firm_efins where ELLAFEN_masterID='" + fnEscapeSqlValue(NorsaVo.TalviRel.BraneNo.gstrPROMasterID)
                 + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "' and firm_efins_exclude_ind='0'";
                    objDataTable = objDBConnect.OLTDBQuery(strSQLTEMP);
                }
                else
                {
                    strSQLTEMP = "select ELLAFEN_firm_efinsID from ELLAFEN_firm_efins where taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "' & firm_efins_exclude_ind='0'";
                    objDataTable = XMLConnect.XMLQuery(strSQLTEMP);
                }
                // The picker appears with at least one row when the add-more link is visible, or
                // with two or more rows otherwise. For example, one row shows it only when
                // access_ind is "1" outside demo mode. In WinForms, Visible reads false while any
                // parent is hidden.
                if ((((Control)llblAddMoreEFIN).Visible && objDataTable.Rows.Count > 0) || objDataTable.Rows.Count > 1)
                {
                    lblDefaultEIN.Visible = true;
                    ((Control)cboDefaultEIN).Visible = true;
                }
                else
                {
                    lblDefaultEIN.Visible = false;
                    ((Control)cboDefaultEIN).Visible = false;
                }
                // Reads Bank_Prod_Ind for the firm EFIN in the current tax year from non-excluded
                // rows, and uses only the first row.
                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    objDataTable = objDBConnect.OLTDBQuery("select Bank_Prod_Ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + fnEscapeSqlValue(NorsaVo.TalviRel.BraneNo.gstrPROMasterID)
                        + "' and ELLAFEN_efin='" + fnEscapeSqlValue(txtFirmEFINNumber.JALVOTIXText.Trim()) + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "' and firm_efins_exclude_ind='0'");
                }
                else
                {
                    objDataTable = XMLConnect.XMLQuery("select Bank_Prod_Ind from ELLAFEN_firm_efins where ELLAFEN_efin='" + txtFirmEFINNumber.JALVOTIXText.Trim()
                        + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "' & firm_efins_exclude_ind='0'");
                }
                if (objDataTable.Rows.Count > 0)
                {
                    string strBankProdInd = objDataTable.Rows[0]["Bank_Prod_Ind"].ToString().Trim();
                }
                // Any loaded EFIN other than empty or 123456 makes the EFIN box read-only. Nothing
                // in this method sets it back.
                if (txtFirmEFINNumber.JALVOTIXText.Trim() != "" && txtFirmEFINNumber.JALVOTIXText.Trim() != "123456")
                {
                    txtFirmEFINNumber.txtData.ReadOnly = true;
                }
            }
            catch (Exception eobjException)
            {
                // The message is stored with the region name set earlier and the current control
                // name, and is not shown to the user here.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, eobjException.Message.ToString());
            }
            // Runs whether or not the try block failed, before the XML-only prior-year work.
            objDBConnect.ForceDBClose();

            if (!gbxEFINSUMM.Visible)
            {
                lblFirmAddressInfoHead.Text = "Firm Information";
            }
            // A dashboard import swaps the firm box for the EFIN status box. ImportPriorFrom is
            // cleared at the end of this method, so the swap applies to one load only.
            if (NorsaVo.CalsaRen.EllaFenDashboard.ImportPriorFrom == "DASHBOARD")
            {
                gbxFirmInfo.Visible = false;
                gbxEFINSUMM.Visible = true;
                lblFirmAddressInfoHead.Text = "EFIN Status Information";
            }
            string strPyDB = "";
            string strPyServer = "";
            // The prior-year location is always read from file OLTPROSTP03, whatever the software
            // mode. The previous file name is restored right after.
            string strTEMP = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "OLTPROSTP03";
            // For TaxYear N it looks up the row with PriorYear N-1, and only the first row is
            // used.
            objDataTable = XMLConnect.XMLQuery("select ServerName,PriorYearDataPath from ELLAFENPriorYearDataDet where PriorYear='" + (NorsaVo.TalviRel.BraneNo.TaxYear - 1) + "'");
            if (objDataTable.Rows.Count > 0)
            {
                strPyServer = objDataTable.Rows[0]["ServerName"].ToString().Trim();
                strPyDB = objDataTable.Rows[0]["PriorYearDataPath"].ToString().Trim();
            }
            XMLConnect.gstrFileName = strTEMP;
            // The prior-year comparison runs only when both the server name and the data path were
            // found.
            if (strPyServer != "" && strPyDB != "")
            {
                string strPriorEFINs = "";
                string strPriorYearXMLPath = "";
                System.Data.DataTable objDT = new System.Data.DataTable();
                // If the data path directory does not exist, objDT stays empty and no prior-year
                // EFINs are collected.
                if (Directory.Exists(strPyDB))
                {
                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        strPriorYearXMLPath = "select EFIN,tracking_num from ELLAFEN_EFIN_status where verify_ind='1'";
                        objDT = fnExecutePYDBQuery(strPriorYearXMLPath);
                    }
                    else
                    {
                        strPriorYearXMLPath = "select EFIN,tracking_num from ELLAFEN_EFIN_status where verify_ind='1'";
                        objDT = XMLConnect.PriorXMLQuery(strPriorYearXMLPath, strPyServer);
                    }
                }
                // Joins the verified prior-year EFINs with '#', so A, B and C become "A#B#C". They
                // are not trimmed here.
                for (int iPriorEFIN = 0; iPriorEFIN < objDT.Rows.Count; iPriorEFIN++)
                {
                    if (strPriorEFINs == "")
                    {
                        strPriorEFINs = objDT.Rows[iPriorEFIN]["EFIN"].ToString();
                    }
                    else
                    {
                        strPriorEFINs = strPriorEFINs + "#" + objDT.Rows[iPriorEFIN]["EFIN"].ToString();
                    }
                }
                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // The current EFINs compared here are filtered by efin_not_used_ind, not by
                    // firm_efins_exclude_ind as in the earlier queries.
                    strSQL = "select ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_masterID='" + fnEscapeSqlValue(NorsaVo.TalviRel.BraneNo.gstrPROMasterID)
                        + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "' and efin_not_used_ind='0'";
                    objDataTable = objDBConnect.OLTDBQuery(strSQL);
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30006";
                    strSQL = "select ELLAFEN_efin from ELLAFEN_firm_efins where taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "' & efin_not_used_ind='0'";
                    objDataTable = XMLConnect.XMLQuery(strSQL);
                    XMLConnect.gstrFileName = strTEMP;
                }

               
                // With no prior EFINs, Split returns one empty string. That entry can match only a
                // current EFIN that is itself empty.
                string[] strREFINs = strPriorEFINs.Split('#');
                dgvPrioryrEFINSummary.Rows.Clear();
                for (int icurrEFIN = 0; icurrEFIN < objDataTable.Rows.Count; icurrEFIN++)
                {
                    // Despite its name, this holds the trimmed current-year EFIN from this row.
                    string strPriorEFIN = objDataTable.Rows[icurrEFIN]["ELLAFEN_efin"].ToString().Trim();
                    System.Data.DataTable objEF1404 = new System.Data.DataTable();
                    if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // A row in this EFIN status table for the current tax year means the EFIN
                        // already has a current status and is not listed.
                        objEF1404 = objDBConnect.OLTDBQuery("select EFIN from ELLAFEN_EFIN_status where EFIN='" + fnEscapeSqlValue(strPriorEFIN) + "' and taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'");
                    }
                    else
                    {
                        objEF1404 = XMLConnect.XMLQuery("select EFIN from ELLAFEN_EFIN_status where EFIN='" + strPriorEFIN + "' & taxyear='" + NorsaVo.TalviRel.BraneNo.TaxYear + "'");
                    }
                    for (int iEFIn = 0; iEFIn < strREFINs.Length; iEFIn++)
                    {
                        // A grid row is added each time the current EFIN equals a prior-year entry
                        // exactly. A prior EFIN that appears twice in the list adds two rows and
                        // two updates.
                        if (strREFINs[iEFIn].ToString() == strPriorEFIN && objEF1404.Rows.Count == 0)
                        {
                            dgvPrioryrEFINSummary.Visible = true;
                            // Only a dashboard load marks the EFIN for prior-year notification.
                            // The update matches on master ID, EFIN and efin_not_used_ind, with no
                            // tax-year condition.
                            if (NorsaVo.CalsaRen.EllaFenDashboard.ImportPriorFrom == "DASHBOARD")
                            {
                                string strUpdate = "";
                                strUpdate = "update ELLAFEN_firm_efins set ";
                                strUpdate += "efin_prioryr_notify_ind='1'";
                                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    strUpdate += " where ELLAFEN_masterID='" + fnEscapeSqlValue(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and ELLAFEN_efin='" + fnEscapeSqlValue(strREFINs[iEFIn]) + "' and efin_not_used_ind ='0'";
                                    objDBConnect.OLTDBQuery(strUpdate);
                                }
                                else
                                {
                                    strUpdate += " where ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "' & ELLAFEN_efin='" + strREFINs[iEFIn] + "' & efin_not_used_ind ='0'";
                                    XMLConnect.XMLQuery(strUpdate);
                                    XMLConnect.gstrFileName = strTEMP;
                                }
                               
                            }
                            // Each row holds the current EFIN, the action text and the matching
                            // prior-year EFIN.
                            dgvPrioryrEFINSummary.Rows.Add(strPriorEFIN, "Integrate with prior year", strREFINs[iEFIn].ToString());
                        }
                    }
                }
                // With prior-year rows present, the current-year grid, its label, the warning and
                // the instructions button move down by 154 pixels. For example, the grid moves
                // from Y 84 to Y 238 and the warning from Y 67 to Y 221.
                if (dgvPrioryrEFINSummary.Rows.Count > 0)
                {
                    dgvPrioryrEFINSummary.Visible = true;
                    lblEfinprioryr.Visible = true;
                    dgvEFINSummary.Location = new System.Drawing.Point(38, 238);
                    lblEfincurryr.Location = new System.Drawing.Point(42, 202);
                    cmdEfinInstructions.Location = new System.Drawing.Point(755, 209);
                    // The download button cells get one fixed back color for both normal and
                    // selected states, so selecting a row does not change the button's look.
                    for (int iRow = 0; iRow < dgvPrioryrEFINSummary.Rows.Count; iRow++)
                    {
                        ((DataGridViewButtonCell)dgvPrioryrEFINSummary.Rows[iRow].Cells["download"]).FlatStyle = FlatStyle.Flat;
                        dgvPrioryrEFINSummary.Rows[iRow].Cells["download"].Style.BackColor = System.Drawing.Color.FromArgb(65, 173, 151);
                        dgvPrioryrEFINSummary.Rows[iRow].Cells["download"].Style.SelectionBackColor = System.Drawing.Color.FromArgb(65, 173, 151);
                    }
                    lblEfinNotVerifiedWarning.Location = new System.Drawing.Point(38, 221);
                }
                else
                {
                    lblEfinprioryr.Visible = false;
                    dgvEFINSummary.Location = new System.Drawing.Point(38, 84);
                    lblEfinNotVerifiedWarning.Location = new System.Drawing.Point(38, 67);
                    lblEfincurryr.Location = new System.Drawing.Point(44, 48);
                    cmdEfinInstructions.Location = new System.Drawing.Point(755, 55);
                }
            }
            // Runs even when the prior-year section was skipped, so the dashboard mode does not
            // carry over to the next load.
            NorsaVo.CalsaRen.EllaFenDashboard.ImportPriorFrom = "";
        }
        /// <summary>
        /// Copies the administrator preparer's contact, email, phone, fax and address into the firm
        /// fields, then disables those fields. Fields the preparer row leaves empty are still
        /// overwritten with empty text.
        /// </summary>
        private void fnLoadPrepAddress()
        {
            string strUserID = "";
            System.Data.DataTable objDataTable = new System.Data.DataTable();
            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                objDataTable = objDBConnect.OLTDBQuery("select prepSelfEmpInd,firmname,ELLAFEN_userID,PROPrepRefXML from ellafen_master_auth where ELLAFEN_masterID='" + fnEscapeSqlValue(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and ellafen_admin_ind ='1'");
            }
            else
            {
                string strTEMP = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = "ELLAFEN30001";
                objDataTable = XMLConnect.XMLQuery("select prepSelfEmpInd,firmname,ELLAFEN_userID,PROPrepRefXML from ellafen_master_auth where ellafen_admin_ind ='1'");
                XMLConnect.gstrFileName = strTEMP;
            }
            if (objDataTable.Rows.Count > 0)
            {
                strUserID = objDataTable.Rows[0]["ELLAFEN_userID"].ToString().Trim();
                // Leaves gstrFileName pointing at the preparer reference file, so the XML preparer
                // query below reads that file. LoadStoredValues sets the file name again before
                // its next firm-info XML query.
                XMLConnect.gstrFileName = objDataTable.Rows[0]["PROPrepRefXML"].ToString().Trim();
            }
            System.Data.DataTable objDataTable1 = new System.Data.DataTable();
            string strSQL1 = "";
            string strTMP_PrepFirmName = "";
            strTMP_PrepFirmName = "select";
            strTMP_PrepFirmName += " prepFirstName,prepLastName,prepEmailAddr,prepPhoneNum,prepAddress1,prepAddress2,prepCity,prepState,prepZip,prepFaxNum";
            strTMP_PrepFirmName += ",foreign_addr_ind,foreign_apartment,foreign_Addr,foreign_Addr2,foreign_city,foreign_state,foreign_zip,foreign_country_code";
            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // SQL mode picks the preparer by master ID and administrator user ID. XML mode
                // reads the first row of the table in the current file.
                strTMP_PrepFirmName += " from ELLAFEN_prep_info where ELLAFEN_masterID='" + fnEscapeSqlValue(NorsaVo.TalviRel.BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID='" + fnEscapeSqlValue(strUserID) + "'";
                objDataTable1 = objDBConnect.OLTDBQuery(strTMP_PrepFirmName);
            }
            else
            {
                strTMP_PrepFirmName += " from ELLAFEN_prep_info";
                objDataTable1 = XMLConnect.XMLQuery(strTMP_PrepFirmName);
            }
            if (objDataTable1.Rows.Count > 0)
            {
                strSQL1 = objDataTable1.Rows[0]["prepFirstName"].ToString().Trim();
                strSQL1 = strSQL1 + " " + objDataTable1.Rows[0]["prepLastName"].ToString().Trim();
                txtContactPerson.JALVOTIXText = strSQL1;
                txtFirmEmail.JALVOTIXText = objDataTable1.Rows[0]["prepEmailAddr"].ToString().Trim();
                txtPhoneWithAreacode.JALVOTIXText = objDataTable1.Rows[0]["prepPhoneNum"].ToString().Trim();
                // Formatting assumes at least six characters, because Substring(3, 3) throws on
                // shorter text. Under LoadStoredValues that exception lands in its catch block. A
                // 10-digit value such as 1234567890 becomes (123)456-7890.
                if (txtPhoneWithAreacode.JALVOTIXText != "")
                {
                    txtPhoneWithAreacode.JALVOTIXText = "(" + txtPhoneWithAreacode.JALVOTIXText.Substring(0, 3) + ")" + txtPhoneWithAreacode.JALVOTIXText.Substring(3, 3) + "-" + txtPhoneWithAreacode.JALVOTIXText.Substring(6);
                }
                if (objDataTable1.Rows[0]["foreign_addr_ind"].ToString().Trim() == "1")
                {
                    chkForeignAddressInd.Checked = true;
                    txtForiegnAptNo.JALVOTIXText = objDataTable1.Rows[0]["foreign_apartment"].ToString().Trim();
                    txtForeignAddress1.JALVOTIXText = objDataTable1.Rows[0]["foreign_Addr"].ToString().Trim();
                    txtForeignAddress2.JALVOTIXText = objDataTable1.Rows[0]["foreign_Addr2"].ToString().Trim();
                    txtForeignCity.JALVOTIXText = objDataTable1.Rows[0]["foreign_city"].ToString().Trim();
                    txtForeignState.JALVOTIXText = objDataTable1.Rows[0]["foreign_state"].ToString().Trim();
                    // Unlike LoadStoredValues, this assigns the country code even when it is
                    // empty.
                    cboForeignCountry.Value = objDataTable1.Rows[0]["foreign_country_code"].ToString().Trim();
                    txtForeignZipCode.JALVOTIXText = objDataTable1.Rows[0]["foreign_zip"].ToString().Trim();
                }
                else
                {
                    chkForeignAddressInd.Checked = false;
                    txtAddress1.JALVOTIXText = objDataTable1.Rows[0]["prepAddress1"].ToString().Trim();
                    txtAddress2.JALVOTIXText = objDataTable1.Rows[0]["prepAddress2"].ToString().Trim();
                    txtCity.JALVOTIXText = objDataTable1.Rows[0]["prepCity"].ToString().Trim();
                    cboState.Value = objDataTable1.Rows[0]["prepState"].ToString().Trim();
                    txtZip.JALVOTIXText = objDataTable1.Rows[0]["prepZip"].ToString().Trim();
                    // A stored ZIP such as 12345-6789 splits into the ZIP 12345 and the extension
                    // 6789. Parts after a second dash are dropped.
                    if (txtZip.JALVOTIXText.IndexOf('-') != (-1))
                    {
                        string[] strZIP = txtZip.JALVOTIXText.Split('-');
                        txtZip.JALVOTIXText = strZIP[0];
                        txtZipExt.JALVOTIXText = strZIP[1];
                    }
                }
                txtFaxNumber.JALVOTIXText = objDataTable1.Rows[0]["prepFaxNum"].ToString().Trim();
                // The same six-character minimum applies to the fax as to the phone.
                if (txtFaxNumber.JALVOTIXText != "")
                {
                    txtFaxNumber.JALVOTIXText = "(" + txtFaxNumber.JALVOTIXText.Substring(0, 3) + ")" + txtFaxNumber.JALVOTIXText.Substring(3, 3) + "-" + txtFaxNumber.JALVOTIXText.Substring(6);
                }
            }
            // The fields are locked even when no preparer row was found, so they may stay empty
            // and disabled.
            txtContactPerson.Enabled = false;
            txtAddress1.Enabled = false;
            txtAddress2.Enabled = false;
            txtCity.Enabled = false;
            cboState.Enabled = false;
            txtZip.Enabled = false;
            txtZipExt.Enabled = false;
            txtFirmEmail.Enabled = false;
            txtPhoneWithAreacode.Enabled = false;
            txtFaxNumber.Enabled = false;
            pnlForeignAddress.Enabled = false;
            chkForeignAddressInd.Enabled = false;
        }
        /// <summary>
        /// The manage-EFIN dialog is modal, so the reload runs only after it closes. The reload
        /// rebuilds the default EFIN list, the link visibility and both EFIN grids.
        /// </summary>
        private void llblAddMoreEFIN_Click(object sender, EventArgs e)
        {
            frmEllaFenBlankReturn objEllaFenBlank = new frmEllaFenBlankReturn("MANAGEEFIN");
            objEllaFenBlank.ShowDialog();
            LoadStoredValues();
        }
    }
}
