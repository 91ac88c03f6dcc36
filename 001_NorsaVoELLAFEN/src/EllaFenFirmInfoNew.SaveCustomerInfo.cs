/*
 * Saves the firm details typed into this control, then sends a snapshot of them to a remote web
 * service when the build and site allow it. After ValidateInputs passes, VerifyAndSaveCustomerInfo
 * writes the form values into ELLAFEN_firm_info, ELLAFEN_firm_info_display, ELLAFEN_firm_efins and
 * the admin row of ellafen_master_auth. BraneNo.gstrSoftwareModeInd picks the store: SQL
 * statements run through objDBConnect, and anything else runs through XMLConnect against the file
 * named in XMLConnect.gstrFileName. After the local writes the form is reloaded, and the saved
 * rows are read back and packed into an XML document, which is encrypted and posted only after a
 * test call answers with SUCCESS. The method sets and restores shared globals:
 * BraneNo.gblnIsApplicationBusy, which a status thread is started alongside, and
 * XMLConnect.gstrFileName, which other code reads.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Microsoft.Win32;
using NorsaVo.TalviRel;
using JALVOTIXEncryptionDecryption;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenFirmInfoNew : UserControl
    {
        // Doubles single quotes so a value stays a single string literal in a database statement
        private static string SqlLiteral(string strValue)
        {
            // A null value gives an empty string, so callers can pass control text straight in
            // without checking it first.
            if (strValue == null)
            {
                return "";
            }
            // Only SQL mode doubles quotes. For example, it's becomes it''s, so the quote stays
            // inside the '...' literal the callers wrap around the value instead of ending it
            // early.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                return strValue.Replace("'", "''");
            }
            // In XML mode the value is returned unchanged. The firm name takes a separate XML path
            // through BraneNo.ConvertSplCharInFirmName with "TOXML" instead.
            return strValue;
        }

        /// <summary>
        /// Does nothing but close the database connection when ValidateInputs sets blnErrFlag.
        /// Otherwise it runs the local writes first, then the form reload, then the upload, so the
        /// upload reads back the rows this call has just written. Any exception in that sequence is
        /// logged and clears the busy flag, and the connection is closed on every path.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs();
            if (!blnErrFlag)
            {
                // The busy flag goes up before the status thread starts. Every branch below that
                // ends the save, including both catch blocks, sets it back to false.
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(ApplicationStatusCheck);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                // This region name is what the outer catch passes to
                // BraneNo.JALVOTIXStoreException when it logs a failure from this save.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strPROSQL;
                    // The phone box text is read once here. It is split into area code and number
                    // below before anything is written.
                    string strPhoneNumber = txtPhoneWithAreacode.JALVOTIXText;
                    string strFirmPhoneNo = "";
                    string strFirmAreaCode = "";
                    // strprepSelfEmpInd is a field, not a local. It is written later into the
                    // admin row of ellafen_master_auth, so it has to be set before that update
                    // runs.
                    if (chkSelfEmployedInd.Checked)
                    {
                        strprepSelfEmpInd = "1";
                    }
                    else
                    {
                        strprepSelfEmpInd = "0";
                    }
                    // A 13-character formatted number loses its punctuation. For example,
                    // (555)123-4567 becomes 5551234567. Input in other shapes is left as typed.
                    if (strPhoneNumber.Trim().Length == 13)
                    {
                        strPhoneNumber = strPhoneNumber.Replace("(", "");
                        strPhoneNumber = strPhoneNumber.Replace(")", "");
                        strPhoneNumber = strPhoneNumber.Replace("-", "");
                    }
                    // Only a 10-character result is split: 5551234567 gives area code 555 and
                    // number 1234567. Any other length leaves both strings empty, so both columns
                    // are saved blank.
                    if (strPhoneNumber.Trim().Length == 10)
                    {
                        strFirmAreaCode = strPhoneNumber.Substring(0, 3).ToString();
                        strFirmPhoneNo = strPhoneNumber.Substring(3).ToString();
                    }
                    DataTable objODT = new DataTable();
                    // SQL mode looks up the firm row by master ID. XML mode first points
                    // XMLConnect at its firm-info file and reads that file's table with no filter.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        strPROSQL = "select ELLAFEN_firm_infoID from ELLAFEN_firm_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                        objODT = objDBConnect.OLTDBQuery(strPROSQL);
                    }
                    else
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30006";
                        strPROSQL = "select ELLAFEN_firm_infoID from ELLAFEN_firm_info";
                        objODT = XMLConnect.XMLQuery(strPROSQL);
                    }
                    // Only SQL mode creates a missing row, so the UPDATE built next has a row to
                    // change. XML mode always issues the UPDATE against whatever the file already
                    // holds.
                    if (objODT.Rows.Count == 0 && BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        objDBConnect.OLTDBQuery("insert into ELLAFEN_firm_info (ELLAFEN_masterID) values (" + BraneNo.gstrPROMasterID + ")");
                    }
                    // The UPDATE is built as one string. Text from the form passes through
                    // SqlLiteral, while indicator values the code makes itself, such as
                    // strSameInd, are added directly.
                    strPROSQL = "update ELLAFEN_firm_info set ";
                    strPROSQL = strPROSQL + "firmContactName='" + SqlLiteral(txtContactPerson.JALVOTIXText) + "'";
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        strPROSQL = strPROSQL + ",firmName='" + SqlLiteral(txtFirmNameVal.JALVOTIXText) + "'";
                    }
                    else
                    {
                        // In XML mode the firm name goes through ConvertSplCharInFirmName with
                        // "TOXML" instead of SqlLiteral. The same conversion is used again for the
                        // display-name table below.
                        strPROSQL = strPROSQL + ",firmName='" + BraneNo.ConvertSplCharInFirmName(txtFirmNameVal.JALVOTIXText, "TOXML") + "'";
                    }
                    // Convert.ToInt16 on a bool gives 1 for checked and 0 for unchecked, so the
                    // column always gets '1' or '0'.
                    strPROSQL = strPROSQL + ",foreign_addr_ind='" + Convert.ToInt16(chkForeignAddressInd.Checked).ToString().Trim() + "'";
                    // A foreign address clears every domestic address column, and a domestic
                    // address clears every foreign column. After a save only one of the two sets
                    // holds values, and the upload below relies on that when it reads
                    // foreign_addr_ind.
                    if (chkForeignAddressInd.Checked)
                    {
                        // The foreign apartment, address lines and city are trimmed before
                        // quoting. Both address lines also pass through BraneNo.FormatAddress.
                        strPROSQL = strPROSQL + ",foreign_apartment='" + SqlLiteral(txtForiegnAptNo.JALVOTIXText.Trim()) + "'";
                        strPROSQL = strPROSQL + ",foreign_Addr='" + SqlLiteral(BraneNo.FormatAddress(txtForeignAddress1.JALVOTIXText.Trim())) + "'";
                        strPROSQL = strPROSQL + ",foreign_Addr2='" + SqlLiteral(BraneNo.FormatAddress(txtForeignAddress2.JALVOTIXText.Trim())) + "'";
                        strPROSQL = strPROSQL + ",foreign_city='" + SqlLiteral(txtForeignCity.JALVOTIXText.Trim()) + "'";
                        strPROSQL = strPROSQL + ",foreign_state='" + SqlLiteral(txtForeignState.JALVOTIXText.Trim()) + "'";
                        // The country combo supplies two values: its Text becomes the stored
                        // country name and its Value becomes the country code. With no selection
                        // both are saved empty.
                        if (cboForeignCountry.Value != null)
                        {
                            strPROSQL = strPROSQL + ",foreign_country='" + SqlLiteral(cboForeignCountry.Text) + "'";
                            strPROSQL = strPROSQL + ",foreign_country_code='" + SqlLiteral(Convert.ToString(cboForeignCountry.Value)) + "'";
                        }
                        else
                        {
                            strPROSQL = strPROSQL + ",foreign_country=''";
                            strPROSQL = strPROSQL + ",foreign_country_code=''";
                        }
                        strPROSQL = strPROSQL + ",foreign_zip='" + SqlLiteral(txtForeignZipCode.JALVOTIXText) + "'";
                        strPROSQL = strPROSQL + ",firmAddress1=''";
                        strPROSQL = strPROSQL + ",firmAddress2=''";
                        strPROSQL = strPROSQL + ",firmCity=''";
                        strPROSQL = strPROSQL + ",firmState=''";
                        strPROSQL = strPROSQL + ",firmZip=''";
                        strPROSQL = strPROSQL + ",firmZipExt=''";
                    }
                    else
                    {
                        // The domestic address lines pass through BraneNo.FormatAddress but,
                        // unlike the foreign ones, are not trimmed here.
                        strPROSQL = strPROSQL + ",firmAddress1='" + SqlLiteral(BraneNo.FormatAddress(txtAddress1.JALVOTIXText)) + "'";
                        strPROSQL = strPROSQL + ",firmAddress2='" + SqlLiteral(BraneNo.FormatAddress(txtAddress2.JALVOTIXText)) + "'";
                        strPROSQL = strPROSQL + ",firmCity='" + SqlLiteral(txtCity.JALVOTIXText) + "'";
                        // The state is stored as the combo's display Text. The zip-cache step
                        // further down passes the combo's Value as the state code instead.
                        if (cboState.Value != null)
                        {
                            strPROSQL = strPROSQL + ",firmState='" + SqlLiteral(cboState.Text) + "'";
                        }
                        else
                        {
                            strPROSQL = strPROSQL + ",firmState=''";
                        }
                        // The zip and zip extension are stored exactly as typed, apart from quote
                        // doubling.
                        strPROSQL = strPROSQL + ",firmZip='" + SqlLiteral(txtZip.JALVOTIXText) + "'";
                        strPROSQL = strPROSQL + ",firmZipExt='" + SqlLiteral(txtZipExt.JALVOTIXText) + "'";
                        strPROSQL = strPROSQL + ",foreign_apartment=''";
                        strPROSQL = strPROSQL + ",foreign_Addr=''";
                        strPROSQL = strPROSQL + ",foreign_Addr2=''";
                        strPROSQL = strPROSQL + ",foreign_city=''";
                        strPROSQL = strPROSQL + ",foreign_state=''";
                        strPROSQL = strPROSQL + ",foreign_country=''";
                        strPROSQL = strPROSQL + ",foreign_country_code=''";
                        strPROSQL = strPROSQL + ",foreign_zip=''";
                    }
                    // The fields from here on are written in both address cases: email, EINs,
                    // service bureau data, state ID, phone, fax and the same-admin flag.
                    strPROSQL = strPROSQL + ",firmEmailAddr='" + SqlLiteral(txtFirmEmail.JALVOTIXText) + "'";
                    strPROSQL = strPROSQL + ",firmFedEIN='" + SqlLiteral(txtFederalEIN.JALVOTIXText.Trim()) + "'";
                    strPROSQL = strPROSQL + ",firmEFIN='" + SqlLiteral(txtFirmEFINNumber.JALVOTIXText.Trim()) + "'";
                    string strDefaultEFIN = "";
                    // The default EFIN is the combo's Value, or empty when nothing is selected.
                    if (cboDefaultEIN.Value != null)
                    {
                        strDefaultEFIN = Convert.ToString(cboDefaultEIN.Value);
                    }
                    strPROSQL = strPROSQL + ",firmDefaultEFIN='" + SqlLiteral(strDefaultEFIN) + "'";
                    string strServiceBureauInd = "";
                    // The radio value counts only while pnlOthers is shown. A hidden panel saves
                    // an empty indicator unless the co-brand check below overrides it.
                    if (rdoServiceBureauInd.Value != null && pnlOthers.Visible)
                    {
                        strServiceBureauInd = rdoServiceBureauInd.Value.ToString().Trim();
                    }
                    // If the current site ID appears in BraneNo.gstrArrCobrandSiteID, the firm is
                    // always saved as a service bureau, whatever the radio holds.
                    if (Array.IndexOf(BraneNo.gstrArrCobrandSiteID, BraneNo.gstrSiteID) != -1)
                    {
                        strServiceBureauInd = "1";
                    }
                    strPROSQL = strPROSQL + ",service_bureau_ind='" + SqlLiteral(strServiceBureauInd) + "'";
                    string strSbMasterEfin = "";
                    // The master EFIN is kept only for service bureaus. Co-brand sites take it
                    // from BraneNo.GetCoBrandMasterEFIN, others take the text box while the panel
                    // is visible, and every other case saves an empty value.
                    if (strServiceBureauInd == "1")
                    {
                        if (Array.IndexOf(BraneNo.gstrArrCobrandSiteID, BraneNo.gstrSiteID) != -1)
                        {
                            strSbMasterEfin = BraneNo.GetCoBrandMasterEFIN();
                        }
                        else if (pnlOthers.Visible)
                        {
                            strSbMasterEfin = txtSbMasterEfin.JALVOTIXText.Trim();
                        }
                    }
                    strPROSQL = strPROSQL + ",sb_master_efin='" + SqlLiteral(strSbMasterEfin) + "'";
                    strPROSQL = strPROSQL + ",firmStIDNum='" + SqlLiteral(txtStateIDNumber.JALVOTIXText) + "'";
                    strPROSQL = strPROSQL + ",firmAreaCode='" + SqlLiteral(strFirmAreaCode) + "'";
                    strPROSQL = strPROSQL + ",firmPhoneNum='" + SqlLiteral(strFirmPhoneNo) + "'";
                    // The fax reuses strPhoneNumber and is trimmed before the length test. A
                    // 13-character value has its punctuation removed, but it is not split into
                    // area code and number, so all its digits go into one column.
                    strPhoneNumber = txtFaxNumber.JALVOTIXText.Trim();
                    if (strPhoneNumber.Length == 13)
                    {
                        strPhoneNumber = strPhoneNumber.Replace("(", "");
                        strPhoneNumber = strPhoneNumber.Replace(")", "");
                        strPhoneNumber = strPhoneNumber.Replace("-", "");
                    }
                    strPROSQL = strPROSQL + ",firmFaxNum='" + SqlLiteral(strPhoneNumber) + "'";
                    string strSameInd = "";
                    // The checkbox becomes '1' or '0'. The string is built here, so it is added to
                    // the statement without SqlLiteral.
                    if (chkSameAdminAddrInd.Checked)
                    {
                        strSameInd = "1";
                    }
                    else
                    {
                        strSameInd = "0";
                    }
                    strPROSQL = strPROSQL + ",same_admin_addr_ind='" + strSameInd + "'";
                    // Only SQL mode limits the UPDATE to this master ID. The XML statement has no
                    // filter and applies to the table in the file set earlier.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        strPROSQL = strPROSQL + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                        // The firm-info UPDATE is only run here, after every column has been
                        // appended.
                        objDBConnect.OLTDBQuery(strPROSQL);
                    }
                    else
                    {
                        XMLConnect.XMLQuery(strPROSQL);
                    }
                    // update display firmname in firminfo_display ; used to display firmname in ELLAFEN
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // This is an update-or-insert on the display-name table, keyed by master
                        // ID. Unlike the firm-info lookup, the XML query here also filters by
                        // master ID.
                        objODT = objDBConnect.OLTDBQuery("select ELLAFEN_masterID from ELLAFEN_firm_info_display where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                    }
                    else
                    {
                        objODT = XMLConnect.XMLQuery("select ELLAFEN_masterID from ELLAFEN_firm_info_display where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                    }
                    // No display row means one is inserted with the trimmed firm name. Otherwise
                    // the existing row's name is overwritten.
                    if (objODT.Rows.Count == 0)
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            objDBConnect.OLTDBQuery("insert into ELLAFEN_firm_info_display(ELLAFEN_masterID,firmname_display) values('" + BraneNo.gstrPROMasterID + "','" + SqlLiteral(txtFirmNameVal.JALVOTIXText.Trim()) + "')");
                        }
                        else
                        {
                            // The XML insert form gives column values as where-style pairs joined
                            // with "&". The other XML inserts and lookups in this method are
                            // written the same way.
                            XMLConnect.XMLQuery("insert into ELLAFEN_firm_info_display where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & firmname_display='" + BraneNo.ConvertSplCharInFirmName(txtFirmNameVal.JALVOTIXText.Trim(), "TOXML") + "'");
                        }
                    }
                    else
                    {
                        // The display-row update uses its own string, so strPROSQL still holds the
                        // firm-info statement. strPROSQL is only reused from the EFIN step onward.
                        string strPROSQL1 = "";
                        strPROSQL1 = "update ELLAFEN_firm_info_display set ";
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strPROSQL1 = strPROSQL1 + "firmname_display='" + SqlLiteral(txtFirmNameVal.JALVOTIXText.Trim()) + "'";
                        }
                        else
                        {
                            strPROSQL1 = strPROSQL1 + "firmname_display='" + BraneNo.ConvertSplCharInFirmName(txtFirmNameVal.JALVOTIXText.Trim(), "TOXML") + "'";
                        }
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strPROSQL1 = strPROSQL1 + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                            objDBConnect.OLTDBQuery(strPROSQL1);
                        }
                        else
                        {
                            // Both modes add the same master-ID filter to the display-row update.
                            // Only the executor differs.
                            strPROSQL1 = strPROSQL1 + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                            XMLConnect.XMLQuery(strPROSQL1);
                        }
                    }
                    // update display firmname in firminfo_display
                    // ELLAFEN_EFINs
                    DataTable dtFirmEfins = new DataTable();
                    // Looks for this EFIN for the current BraneNo.TaxYear. SQL mode also requires
                    // the master ID, and XML mode joins its two conditions with "&".
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dtFirmEfins = objDBConnect.OLTDBQuery("select ELLAFEN_firm_efinsID,ELLAFEN_master_efin_ind from ELLAFEN_firm_efins " + "where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + SqlLiteral(txtFirmEFINNumber.JALVOTIXText.Trim()) + "' and taxyear='" + BraneNo.TaxYear + "'");
                    }
                    else
                    {
                        dtFirmEfins = XMLConnect.XMLQuery("select ELLAFEN_firm_efinsID,ELLAFEN_master_efin_ind from ELLAFEN_firm_efins " + "where ELLAFEN_efin='" + txtFirmEFINNumber.JALVOTIXText.Trim() + "' & taxyear='" + BraneNo.TaxYear + "'");
                    }
                    // No matching EFIN row means one is inserted for this tax year. The XML insert
                    // also sets firm_efins_exclude_ind to '0', and the SQL insert leaves that
                    // column out.
                    if (dtFirmEfins.Rows.Count == 0)
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strPROSQL = "insert into ELLAFEN_firm_efins (ELLAFEN_masterID,ELLAFEN_efin,taxyear) values (";
                            strPROSQL = strPROSQL + "'" + BraneNo.gstrPROMasterID + "',";
                            strPROSQL = strPROSQL + "'" + SqlLiteral(txtFirmEFINNumber.JALVOTIXText.Trim()) + "',";
                            strPROSQL = strPROSQL + "'" + BraneNo.TaxYear + "'";
                            strPROSQL = strPROSQL + ")";
                            objDBConnect.OLTDBQuery(strPROSQL);
                        }
                        else
                        {
                            strPROSQL = "insert into ELLAFEN_firm_efins where ";
                            strPROSQL = strPROSQL + "ELLAFEN_efin='" + txtFirmEFINNumber.JALVOTIXText.Trim() + "'";
                            strPROSQL = strPROSQL + " & firm_efins_exclude_ind='0'";
                            strPROSQL = strPROSQL + " & taxyear='" + BraneNo.TaxYear + "'";
                            XMLConnect.XMLQuery(strPROSQL);
                        }
                    }
                    else
                    {
                        // When matches exist, only the first row's ELLAFEN_firm_efinsID is
                        // updated. Its exclude flag is reset to '0', so an EFIN that had been
                        // excluded becomes active again once it is re-entered.
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            objDBConnect.OLTDBQuery("update ELLAFEN_firm_efins set ELLAFEN_efin='" + SqlLiteral(txtFirmEFINNumber.JALVOTIXText.Trim()) + "',firm_efins_exclude_ind='0' " + "where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_firm_efinsID='" + SqlLiteral(dtFirmEfins.Rows[0]["ELLAFEN_firm_efinsID"].ToString().Trim()) + "' and taxyear='" + BraneNo.TaxYear + "'");
                        }
                        else
                        {
                            XMLConnect.XMLQuery("update ELLAFEN_firm_efins set ELLAFEN_efin='" + txtFirmEFINNumber.JALVOTIXText.Trim() + "',firm_efins_exclude_ind='0' " + "where ELLAFEN_firm_efinsID='" + dtFirmEfins.Rows[0]["ELLAFEN_firm_efinsID"].ToString().Trim() + "' & taxyear='" + BraneNo.TaxYear + "'");
                        }
                    }
                    // Runs only when strInitFirmEFIN holds the literal 123456 and the user entered
                    // something else. The row with that earlier EFIN for the current tax year is
                    // then flagged with exclude indicator '1'.
                    if (strInitFirmEFIN == "123456" && strInitFirmEFIN != txtFirmEFINNumber.JALVOTIXText.Trim())
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            objDBConnect.OLTDBQuery("update ELLAFEN_firm_efins set firm_efins_exclude_ind='1' " + "where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + SqlLiteral(strInitFirmEFIN) + "' and taxyear='" + BraneNo.TaxYear + "'");
                        }
                        else
                        {
                            XMLConnect.XMLQuery("update ELLAFEN_firm_efins set firm_efins_exclude_ind='1' " + "where ELLAFEN_efin='" + strInitFirmEFIN + "' & taxyear='" + BraneNo.TaxYear + "'");
                        }
                    }
                    // The self-employed indicator is written only to rows whose ellafen_admin_ind
                    // is '1'. In SQL mode the rows are also limited to this master ID.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        strPROSQL = "update ellafen_master_auth set ";
                        strPROSQL = strPROSQL + "prepSelfEmpInd='" + strprepSelfEmpInd + "'";
                        strPROSQL = strPROSQL + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ellafen_admin_ind='1'";
                        objDBConnect.OLTDBQuery(strPROSQL);
                    }
                    else
                    {
                        // XML mode switches XMLConnect to the master-auth file here.
                        // XMLConnect.gstrFileName stays on that file until the firm-info file is
                        // selected again inside the upload block.
                        XMLConnect.gstrFileName = "ELLAFEN30001";
                        strPROSQL = "update ellafen_master_auth set ";
                        strPROSQL = strPROSQL + "prepSelfEmpInd='" + strprepSelfEmpInd + "'";
                        strPROSQL = strPROSQL + " where ellafen_admin_ind='1'";
                        XMLConnect.XMLQuery(strPROSQL);
                    }
                    // Links and tabs are refreshed unless the control was opened from account
                    // creation. Links are re-evaluated only for a dummy account.
                    if (mstrInvokedFrom != "CREATEACCOUNT")
                    {
                        if (BraneNo.gblnIsDummyAccount)
                        {
                            EnableorDisableLinks();
                        }
                        EnableorDisableTab();
                    }
                    // Caches the city and state for a zip only when the zip is exactly 5 numeric
                    // characters and the state combo index is not 1. For example, 12345 with a
                    // chosen state is stored through storeCityStateonZipDB.
                    if (txtZip.JALVOTIXText != "" && txtZip.JALVOTIXText.Length == 5 && BraneNo.IsNumeric(txtZip.JALVOTIXText.Trim()) == 1 && cboState.SelectedIndex != 1)
                    {
                        // The zip and city pass through BraneNo.FmtValue, and the city then
                        // through FormatCity, before they go into the cache.
                        string strEllaFenZipCode = BraneNo.FmtValue(txtZip.JALVOTIXText.Trim());
                        string strEllaFenCity = BraneNo.FmtValue(txtCity.JALVOTIXText.Trim());
                        strEllaFenCity = BraneNo.FormatCity(strEllaFenCity);
                        string strStateCode = Convert.ToString(cboState.Value);
                        BraneNo.storeCityStateonZipDB(strEllaFenZipCode, strEllaFenCity, strStateCode);
                    }
                    //  Load After Save
                    LoadStoredValues();
                    // Records the current XMLConnect file name. The upload block below switches
                    // XMLConnect between files, and the name is put back once that block ends.
                    string strFiletoCheck = XMLConnect.gstrFileName;
                    // The upload is skipped for the demo version, for site 9035 and when
                    // mstrInternetInd is "1". In those cases the save ends after the local writes
                    // and the reload.
                    if (!BraneNo.gblnIsProDemoVersion && BraneNo.gstrSiteID != "9035" && mstrInternetInd != "1")
                    {
                        // These strings start empty. If the master-auth lookup finds no row they
                        // go into the upload document empty, except for the two indicators that
                        // are forced to "0".
                        string sqlstr = "";
                        string tabaccessind = "";
                        string deleteind = "";
                        string ellafen_admin_ind = "";
                        string sameadminind = "";
                        string strPREPSELFEMPIND = "";
                        string siteid = "";
                        string uniqueMasterDBRefString = "";
                        DataTable dtELLAFENMasterAuth = new DataTable();
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // SQL mode finds the auth row by master ID and
                            // BraneNo.gstrPROUserXmlFileName as the user ID. XML mode matches the
                            // same value against uniqueRefMasterKey in the master-auth file.
                            sqlstr = "select tab_access_ind,delete_ind,ellafen_admin_ind,same_admin_ind,prepSelfEmpInd,siteid," + "uniqueMasterDBRefString from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserXmlFileName + "'";
                            dtELLAFENMasterAuth = objDBConnect.OLTDBQuery(sqlstr);
                        }
                        else
                        {
                            XMLConnect.gstrFileName = "ELLAFEN30001";
                            sqlstr = "select tab_access_ind,delete_ind,ellafen_admin_ind,same_admin_ind,prepSelfEmpInd,siteid," + "uniqueMasterDBRefString from ellafen_master_auth where uniqueRefMasterKey='" + BraneNo.gstrPROUserXmlFileName + "'";
                            dtELLAFENMasterAuth = XMLConnect.XMLQuery(sqlstr);
                        }
                        // Only the first row returned is used, even if the lookup matches several.
                        if (dtELLAFENMasterAuth.Rows.Count > 0)
                        {
                            tabaccessind = dtELLAFENMasterAuth.Rows[0]["tab_access_ind"].ToString().Trim();
                            deleteind = dtELLAFENMasterAuth.Rows[0]["delete_ind"].ToString().Trim();
                            ellafen_admin_ind = dtELLAFENMasterAuth.Rows[0]["ellafen_admin_ind"].ToString().Trim();
                            sameadminind = dtELLAFENMasterAuth.Rows[0]["same_admin_ind"].ToString().Trim();
                            strPREPSELFEMPIND = dtELLAFENMasterAuth.Rows[0]["prepSelfEmpInd"].ToString().Trim();
                            siteid = dtELLAFENMasterAuth.Rows[0]["siteid"].ToString().Trim();
                            uniqueMasterDBRefString = dtELLAFENMasterAuth.Rows[0]["uniqueMasterDBRefString"].ToString().Trim();
                        }
                        // The site ID read from the row is always replaced by the current
                        // BraneNo.gstrSiteID before it is sent.
                        siteid = BraneNo.gstrSiteID;
                        XmlDocument XMLOLTPRO30013 = new XmlDocument();
                        // The document root is OLTPROTABLEInfo. One child element per table is
                        // appended below, in this order: master auth, firm info, display name,
                        // then one element for each EFIN row.
                        XMLOLTPRO30013.LoadXml("<OLTPROTABLEInfo/>");
                        XmlElement ELLAFENCids;
                        XmlText ELLAFENCidstext;
                        // Each child of the auth element is built the same way: create the
                        // element, add a text node, append it. The element order follows the
                        // statements below.
                        XmlElement ELLAFENTableAuth = XMLOLTPRO30013.CreateElement("ellafen_master_auth");
                        ELLAFENCids = XMLOLTPRO30013.CreateElement("ELLAFEN_masterID");
                        ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(BraneNo.gstrPROMasterID);
                        ELLAFENCids.AppendChild(ELLAFENCidstext);
                        ELLAFENTableAuth.AppendChild(ELLAFENCids);
                        // Setting the two variables to null between fields only releases the
                        // references. The nodes are already attached to the document.
                        ELLAFENCids = null;
                        ELLAFENCidstext = null;
                        ELLAFENCids = XMLOLTPRO30013.CreateElement("ELLAFEN_userID");
                        // The user ID sent here is BraneNo.gstrPROUserID, while the lookup above
                        // used gstrPROUserXmlFileName.
                        ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(BraneNo.gstrPROUserID);
                        ELLAFENCids.AppendChild(ELLAFENCidstext);
                        ELLAFENTableAuth.AppendChild(ELLAFENCids);
                        ELLAFENCids = null;
                        ELLAFENCidstext = null;
                        ELLAFENCids = XMLOLTPRO30013.CreateElement("uniqueMasterDBRefString");
                        ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(uniqueMasterDBRefString);
                        ELLAFENCids.AppendChild(ELLAFENCidstext);
                        ELLAFENTableAuth.AppendChild(ELLAFENCids);
                        ELLAFENCids = null;
                        ELLAFENCidstext = null;
                        ELLAFENCids = XMLOLTPRO30013.CreateElement("tab_access_ind");
                        ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(tabaccessind);
                        ELLAFENCids.AppendChild(ELLAFENCidstext);
                        ELLAFENTableAuth.AppendChild(ELLAFENCids);
                        ELLAFENCids = null;
                        ELLAFENCidstext = null;
                        ELLAFENCids = XMLOLTPRO30013.CreateElement("DTIndex");
                        // DTIndex is the plain string concatenation of the two BraneNo index
                        // values, with no separator between them.
                        ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2);
                        ELLAFENCids.AppendChild(ELLAFENCidstext);
                        ELLAFENTableAuth.AppendChild(ELLAFENCids);
                        ELLAFENCids = null;
                        ELLAFENCidstext = null;
                        ELLAFENCids = XMLOLTPRO30013.CreateElement("siteid");
                        ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(siteid);
                        ELLAFENCids.AppendChild(ELLAFENCidstext);
                        ELLAFENTableAuth.AppendChild(ELLAFENCids);
                        ELLAFENCids = null;
                        ELLAFENCidstext = null;
                        ELLAFENCids = XMLOLTPRO30013.CreateElement("delete_ind");
                        ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(deleteind);
                        ELLAFENCids.AppendChild(ELLAFENCidstext);
                        ELLAFENTableAuth.AppendChild(ELLAFENCids);
                        ELLAFENCids = null;
                        ELLAFENCidstext = null;
                        // Any admin value other than "1", including an empty one from a missing
                        // row, is sent as "0".
                        if (ellafen_admin_ind == "1")
                        {
                            ELLAFENCids = XMLOLTPRO30013.CreateElement("ellafen_admin_ind");
                            ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(ellafen_admin_ind);
                            ELLAFENCids.AppendChild(ELLAFENCidstext);
                            ELLAFENTableAuth.AppendChild(ELLAFENCids);
                            ELLAFENCids = null;
                            ELLAFENCidstext = null;
                        }
                        else
                        {
                            ELLAFENCids = XMLOLTPRO30013.CreateElement("ellafen_admin_ind");
                            ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode("0");
                            ELLAFENCids.AppendChild(ELLAFENCidstext);
                            ELLAFENTableAuth.AppendChild(ELLAFENCids);
                            ELLAFENCids = null;
                            ELLAFENCidstext = null;
                        }
                        // The same-admin indicator is normalized the same way: only "1" is sent as
                        // read, and anything else becomes "0".
                        if (sameadminind == "1")
                        {
                            ELLAFENCids = XMLOLTPRO30013.CreateElement("same_admin_ind");
                            ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(sameadminind);
                            ELLAFENCids.AppendChild(ELLAFENCidstext);
                            ELLAFENTableAuth.AppendChild(ELLAFENCids);
                            ELLAFENCids = null;
                            ELLAFENCidstext = null;
                        }
                        else
                        {
                            ELLAFENCids = XMLOLTPRO30013.CreateElement("same_admin_ind");
                            ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode("0");
                            ELLAFENCids.AppendChild(ELLAFENCidstext);
                            ELLAFENTableAuth.AppendChild(ELLAFENCids);
                            ELLAFENCids = null;
                            ELLAFENCidstext = null;
                        }
                        ELLAFENCids = XMLOLTPRO30013.CreateElement("ClientIPAddress");
                        // The client IP comes from BraneNo.GetIPAddress when the document is
                        // built, not from stored data.
                        ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(BraneNo.GetIPAddress());
                        ELLAFENCids.AppendChild(ELLAFENCidstext);
                        ELLAFENTableAuth.AppendChild(ELLAFENCids);
                        ELLAFENCids = null;
                        ELLAFENCidstext = null;
                        // major and minor numbers are sent
                        ELLAFENCids = XMLOLTPRO30013.CreateElement("EllaFenVerNum");
                        // The software version and patch numbers come from the running build and
                        // go out as two separate elements.
                        ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(BraneNo.GetCurrSWVersionNum().ToString());
                        ELLAFENCids.AppendChild(ELLAFENCidstext);
                        ELLAFENTableAuth.AppendChild(ELLAFENCids);
                        ELLAFENCids = null;
                        ELLAFENCidstext = null;
                        ELLAFENCids = XMLOLTPRO30013.CreateElement("EllaFenPatNum");
                        ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(BraneNo.GetCurrSWPatchNum().ToString());
                        ELLAFENCids.AppendChild(ELLAFENCidstext);
                        ELLAFENTableAuth.AppendChild(ELLAFENCids);
                        ELLAFENCids = null;
                        ELLAFENCidstext = null;
                        ELLAFENCids = XMLOLTPRO30013.CreateElement("prepSelfEmpInd");
                        ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(strPREPSELFEMPIND);
                        ELLAFENCids.AppendChild(ELLAFENCidstext);
                        ELLAFENTableAuth.AppendChild(ELLAFENCids);
                        ELLAFENCids = null;
                        ELLAFENCidstext = null;
                        // The auth element is attached to the root only after all its children are
                        // added. The firm-info element is attached after it, so it comes second.
                        XMLOLTPRO30013.DocumentElement.AppendChild(ELLAFENTableAuth);
                        DataTable dtEllaFenInfo = new DataTable();
                        // This column list is shared by both modes. Only the FROM clause and the
                        // filter differ between SQL and XML.
                        sqlstr = "select ";
                        sqlstr = sqlstr + "ELLAFEN_firm_infoID,firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState," + " firmZip,firmZipExt,firmEmailAddr,firmFedEIN,";
                        sqlstr = sqlstr + "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,same_admin_addr_ind,firmLocation,Bank_Prod_Ind,sb_master_efin,service_bureau_ind,firmDCNStartNum,";
                        sqlstr = sqlstr + "foreign_addr_ind,foreign_apartment,foreign_Addr,foreign_Addr2,foreign_city,foreign_state,foreign_country,foreign_country_code,foreign_zip";
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            sqlstr = sqlstr + " from ELLAFEN_firm_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                            dtEllaFenInfo = objDBConnect.OLTDBQuery(sqlstr);
                        }
                        else
                        {
                            // The XML branch must select the firm-info file again, because the
                            // master-auth query above left XMLConnect pointing at the auth file.
                            XMLConnect.gstrFileName = "ELLAFEN30006";
                            sqlstr = sqlstr + " from ELLAFEN_firm_info";
                            dtEllaFenInfo = XMLConnect.XMLQuery(sqlstr);
                        }
                        // With no firm row, the ELLAFEN_firm_info element is left out of the
                        // document entirely. Only the first row is used.
                        if (dtEllaFenInfo.Rows.Count > 0)
                        {
                            XmlElement EllaFenTableInfo = XMLOLTPRO30013.CreateElement("ELLAFEN_firm_info");
                            ELLAFENCids = XMLOLTPRO30013.CreateElement("ELLAFEN_firm_infoID");
                            ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(dtEllaFenInfo.Rows[0]["ELLAFEN_firm_infoID"].ToString().Trim());
                            ELLAFENCids.AppendChild(ELLAFENCidstext);
                            EllaFenTableInfo.AppendChild(ELLAFENCids);
                            ELLAFENCids = null;
                            ELLAFENCidstext = null;
                            ELLAFENCids = XMLOLTPRO30013.CreateElement("firmContactName");
                            ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(dtEllaFenInfo.Rows[0]["firmContactName"].ToString().Trim());
                            ELLAFENCids.AppendChild(ELLAFENCidstext);
                            EllaFenTableInfo.AppendChild(ELLAFENCids);
                            ELLAFENCids = null;
                            ELLAFENCidstext = null;
                            // The firm name is converted back with "TOORIGINAL", then apostrophes
                            // become spaces and ampersands become the token [:AMP:].
                            ELLAFENCids = XMLOLTPRO30013.CreateElement("firmName");
                            // firmname should be converted special char before updating
                            string strfirmname = BraneNo.ConvertSplCharInFirmName(dtEllaFenInfo.Rows[0]["firmName"].ToString().Trim(), "TOORIGINAL");
                            strfirmname = strfirmname.Replace("'", " ");
                            strfirmname = strfirmname.Replace("&", "[:AMP:]");
                            strfirmname = strfirmname.Replace("&amp;", "[:AMP:]");
                            strfirmname = strfirmname.ToUpper().Replace("&AMP;", "[:AMP:]");
                            strfirmname = strfirmname.ToUpper().Replace("AMP;", "");
                            ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(strfirmname);
                            ELLAFENCids.AppendChild(ELLAFENCidstext);
                            EllaFenTableInfo.AppendChild(ELLAFENCids);
                            ELLAFENCids = null;
                            ELLAFENCidstext = null;
                            ELLAFENCids = XMLOLTPRO30013.CreateElement("foreign_addr_ind");
                            ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(dtEllaFenInfo.Rows[0]["foreign_addr_ind"].ToString().Trim());
                            ELLAFENCids.AppendChild(ELLAFENCidstext);
                            EllaFenTableInfo.AppendChild(ELLAFENCids);
                            ELLAFENCids = null;
                            ELLAFENCidstext = null;
                            // Only the address set named by foreign_addr_ind is sent. The save
                            // above clears the other set anyway.
                            if (dtEllaFenInfo.Rows[0]["foreign_addr_ind"].ToString().Trim() == "1")
                            {
                                ELLAFENCids = XMLOLTPRO30013.CreateElement("foreign_apartment");
                                ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(dtEllaFenInfo.Rows[0]["foreign_apartment"].ToString().Trim());
                                ELLAFENCids.AppendChild(ELLAFENCidstext);
                                EllaFenTableInfo.AppendChild(ELLAFENCids);
                                ELLAFENCids = null;
                                ELLAFENCidstext = null;
                                ELLAFENCids = XMLOLTPRO30013.CreateElement("foreign_Addr");
                                ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(dtEllaFenInfo.Rows[0]["foreign_Addr"].ToString().Trim());
                                ELLAFENCids.AppendChild(ELLAFENCidstext);
                                EllaFenTableInfo.AppendChild(ELLAFENCids);
                                ELLAFENCids = null;
                                ELLAFENCidstext = null;
                                ELLAFENCids = XMLOLTPRO30013.CreateElement("foreign_Addr2");
                                ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(dtEllaFenInfo.Rows[0]["foreign_Addr2"].ToString().Trim());
                                ELLAFENCids.AppendChild(ELLAFENCidstext);
                                EllaFenTableInfo.AppendChild(ELLAFENCids);
                                ELLAFENCids = null;
                                ELLAFENCidstext = null;
                                ELLAFENCids = XMLOLTPRO30013.CreateElement("foreign_city");
                                ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(dtEllaFenInfo.Rows[0]["foreign_city"].ToString().Trim());
                                ELLAFENCids.AppendChild(ELLAFENCidstext);
                                EllaFenTableInfo.AppendChild(ELLAFENCids);
                                ELLAFENCids = null;
                                ELLAFENCidstext = null;
                                ELLAFENCids = XMLOLTPRO30013.CreateElement("foreign_state");
                                ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(dtEllaFenInfo.Rows[0]["foreign_state"].ToString().Trim());
                                ELLAFENCids.AppendChild(ELLAFENCidstext);
                                EllaFenTableInfo.AppendChild(ELLAFENCids);
                                ELLAFENCids = null;
                                ELLAFENCidstext = null;
                                ELLAFENCids = XMLOLTPRO30013.CreateElement("foreign_country");
                                ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(dtEllaFenInfo.Rows[0]["foreign_country"].ToString().Trim());
                                ELLAFENCids.AppendChild(ELLAFENCidstext);
                                EllaFenTableInfo.AppendChild(ELLAFENCids);
                                ELLAFENCids = null;
                                ELLAFENCidstext = null;
                                ELLAFENCids = XMLOLTPRO30013.CreateElement("foreign_country_code");
                                ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(dtEllaFenInfo.Rows[0]["foreign_country_code"].ToString().Trim());
                                ELLAFENCids.AppendChild(ELLAFENCidstext);
                                EllaFenTableInfo.AppendChild(ELLAFENCids);
                                ELLAFENCids = null;
                                ELLAFENCidstext = null;
                                ELLAFENCids = XMLOLTPRO30013.CreateElement("foreign_zip");
                                ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(dtEllaFenInfo.Rows[0]["foreign_zip"].ToString().Trim());
                                ELLAFENCids.AppendChild(ELLAFENCidstext);
                                EllaFenTableInfo.AppendChild(ELLAFENCids);
                                ELLAFENCids = null;
                                ELLAFENCidstext = null;
                            }
                            else
                            {
                                ELLAFENCids = XMLOLTPRO30013.CreateElement("firmAddress1");
                                ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(dtEllaFenInfo.Rows[0]["firmAddress1"].ToString().Trim());
                                ELLAFENCids.AppendChild(ELLAFENCidstext);
                                EllaFenTableInfo.AppendChild(ELLAFENCids);
                                ELLAFENCids = null;
                                ELLAFENCidstext = null;
                                ELLAFENCids = XMLOLTPRO30013.CreateElement("firmAddress2");
                                ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(dtEllaFenInfo.Rows[0]["firmAddress2"].ToString().Trim());
                                ELLAFENCids.AppendChild(ELLAFENCidstext);
                                EllaFenTableInfo.AppendChild(ELLAFENCids);
                                ELLAFENCids = null;
                                ELLAFENCidstext = null;
                                ELLAFENCids = XMLOLTPRO30013.CreateElement("firmCity");
                                ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(dtEllaFenInfo.Rows[0]["firmCity"].ToString().Trim());
                                ELLAFENCids.AppendChild(ELLAFENCidstext);
                                EllaFenTableInfo.AppendChild(ELLAFENCids);
                                ELLAFENCids = null;
                                ELLAFENCidstext = null;
                                ELLAFENCids = XMLOLTPRO30013.CreateElement("firmState");
                                ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(dtEllaFenInfo.Rows[0]["firmState"].ToString().Trim());
                                ELLAFENCids.AppendChild(ELLAFENCidstext);
                                EllaFenTableInfo.AppendChild(ELLAFENCids);
                                ELLAFENCids = null;
                                ELLAFENCidstext = null;
                                ELLAFENCids = XMLOLTPRO30013.CreateElement("firmZip");
                                ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(dtEllaFenInfo.Rows[0]["firmZip"].ToString().Trim());
                                ELLAFENCids.AppendChild(ELLAFENCidstext);
                                EllaFenTableInfo.AppendChild(ELLAFENCids);
                                ELLAFENCids = null;
                                ELLAFENCidstext = null;
                                ELLAFENCids = XMLOLTPRO30013.CreateElement("firmZipExt");
                                ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(dtEllaFenInfo.Rows[0]["firmZipExt"].ToString().Trim());
                                ELLAFENCids.AppendChild(ELLAFENCidstext);
                                EllaFenTableInfo.AppendChild(ELLAFENCids);
                                ELLAFENCids = null;
                                ELLAFENCidstext = null;
                            }
                            // The fields from email onward are sent for both address kinds.
                            ELLAFENCids = XMLOLTPRO30013.CreateElement("firmEmailAddr");
                            ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(dtEllaFenInfo.Rows[0]["firmEmailAddr"].ToString().Trim());
                            ELLAFENCids.AppendChild(ELLAFENCidstext);
                            EllaFenTableInfo.AppendChild(ELLAFENCids);
                            ELLAFENCids = null;
                            ELLAFENCidstext = null;
                            ELLAFENCids = XMLOLTPRO30013.CreateElement("firmFedEIN");
                            ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(dtEllaFenInfo.Rows[0]["firmFedEIN"].ToString().Trim());
                            ELLAFENCids.AppendChild(ELLAFENCidstext);
                            EllaFenTableInfo.AppendChild(ELLAFENCids);
                            ELLAFENCids = null;
                            ELLAFENCidstext = null;
                            ELLAFENCids = XMLOLTPRO30013.CreateElement("firmStIDNum");
                            ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(dtEllaFenInfo.Rows[0]["firmStIDNum"].ToString().Trim());
                            ELLAFENCids.AppendChild(ELLAFENCidstext);
                            EllaFenTableInfo.AppendChild(ELLAFENCids);
                            ELLAFENCids = null;
                            ELLAFENCidstext = null;
                            ELLAFENCids = XMLOLTPRO30013.CreateElement("firmEFIN");
                            ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(dtEllaFenInfo.Rows[0]["firmEFIN"].ToString().Trim());
                            ELLAFENCids.AppendChild(ELLAFENCidstext);
                            EllaFenTableInfo.AppendChild(ELLAFENCids);
                            ELLAFENCids = null;
                            ELLAFENCidstext = null;
                            ELLAFENCids = XMLOLTPRO30013.CreateElement("sb_master_efin");
                            ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(dtEllaFenInfo.Rows[0]["sb_master_efin"].ToString().Trim());
                            ELLAFENCids.AppendChild(ELLAFENCidstext);
                            EllaFenTableInfo.AppendChild(ELLAFENCids);
                            ELLAFENCids = null;
                            ELLAFENCidstext = null;
                            ELLAFENCids = XMLOLTPRO30013.CreateElement("service_bureau_ind");
                            ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(dtEllaFenInfo.Rows[0]["service_bureau_ind"].ToString().Trim());
                            ELLAFENCids.AppendChild(ELLAFENCidstext);
                            EllaFenTableInfo.AppendChild(ELLAFENCids);
                            ELLAFENCids = null;
                            ELLAFENCidstext = null;
                            ELLAFENCids = XMLOLTPRO30013.CreateElement("firmAreaCode");
                            ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(dtEllaFenInfo.Rows[0]["firmAreaCode"].ToString().Trim());
                            ELLAFENCids.AppendChild(ELLAFENCidstext);
                            EllaFenTableInfo.AppendChild(ELLAFENCids);
                            ELLAFENCids = null;
                            ELLAFENCidstext = null;
                            ELLAFENCids = XMLOLTPRO30013.CreateElement("firmPhoneNum");
                            ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(dtEllaFenInfo.Rows[0]["firmPhoneNum"].ToString().Trim());
                            ELLAFENCids.AppendChild(ELLAFENCidstext);
                            EllaFenTableInfo.AppendChild(ELLAFENCids);
                            ELLAFENCids = null;
                            ELLAFENCidstext = null;
                            ELLAFENCids = XMLOLTPRO30013.CreateElement("firmFaxNum");
                            ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(dtEllaFenInfo.Rows[0]["firmFaxNum"].ToString().Trim());
                            ELLAFENCids.AppendChild(ELLAFENCidstext);
                            EllaFenTableInfo.AppendChild(ELLAFENCids);
                            ELLAFENCids = null;
                            ELLAFENCidstext = null;
                            ELLAFENCids = XMLOLTPRO30013.CreateElement("same_admin_addr_ind");
                            ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(dtEllaFenInfo.Rows[0]["same_admin_addr_ind"].ToString().Trim());
                            ELLAFENCids.AppendChild(ELLAFENCidstext);
                            EllaFenTableInfo.AppendChild(ELLAFENCids);
                            ELLAFENCids = null;
                            ELLAFENCidstext = null;
                            ELLAFENCids = XMLOLTPRO30013.CreateElement("firmDCNStartNum");
                            // firmDCNStartNum goes through BraneNo.FormatInt before it is turned
                            // back into text.
                            ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(BraneNo.FormatInt(dtEllaFenInfo.Rows[0]["firmDCNStartNum"].ToString().Trim()).ToString());
                            ELLAFENCids.AppendChild(ELLAFENCidstext);
                            EllaFenTableInfo.AppendChild(ELLAFENCids);
                            ELLAFENCids = null;
                            ELLAFENCidstext = null;
                            // sha1 Hash value for firm addresses
                            string strfirmaddrHashStr = JALVOTIXSha1HashFunction.SHA1HashStringForUTF8String(dtEllaFenInfo.Rows[0]["firmAddress1"].ToString().Trim() + dtEllaFenInfo.Rows[0]["firmAddress2"].ToString().Trim() + dtEllaFenInfo.Rows[0]["firmCity"].ToString().Trim() + dtEllaFenInfo.Rows[0]["firmState"].ToString().Trim() + dtEllaFenInfo.Rows[0]["firmZip"].ToString().Trim() + dtEllaFenInfo.Rows[0]["firmZipExt"].ToString().Trim());
                            // Addr carries a SHA1 hash of the six domestic address columns,
                            // trimmed and joined without separators. The raw address and the hash
                            // both travel in the same document. Because nothing separates the
                            // values, 1 Main + St and 1 + Main St give the same input string.
                            ELLAFENCids = XMLOLTPRO30013.CreateElement("Addr");
                            ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(strfirmaddrHashStr);
                            ELLAFENCids.AppendChild(ELLAFENCidstext);
                            EllaFenTableInfo.AppendChild(ELLAFENCids);
                            ELLAFENCids = null;
                            ELLAFENCidstext = null;
                            XMLOLTPRO30013.DocumentElement.AppendChild(EllaFenTableInfo);
                        }
                        // SQL mode selects every display column and XML mode selects only
                        // firmname_display. The code afterwards reads only firmname_display.
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            objODT = objDBConnect.OLTDBQuery("select * from ELLAFEN_firm_info_display where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                        }
                        else
                        {
                            objODT = XMLConnect.XMLQuery("select firmname_display from ELLAFEN_firm_info_display where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                        }
                        if (objODT.Rows.Count > 0)
                        {
                            // The display name gets the same replacements as the firm name, but
                            // nothing is uppercased. A&amp;B therefore becomes A[:AMP:]amp;B, and
                            // the AMP; removals match nothing.
                            string strfirmnamedisplay = BraneNo.ConvertSplCharInFirmName(objODT.Rows[0]["firmname_display"].ToString().Trim(), "TOORIGINAL");
                            strfirmnamedisplay = strfirmnamedisplay.Replace("'", " ");
                            strfirmnamedisplay = strfirmnamedisplay.Replace("&", "[:AMP:]");
                            strfirmnamedisplay = strfirmnamedisplay.Replace("&amp;", "[:AMP:]");
                            strfirmnamedisplay = strfirmnamedisplay.Replace("&AMP;", "[:AMP:]");
                            strfirmnamedisplay = strfirmnamedisplay.Replace("AMP;", "");
                            // The display element is added only when a display row exists. The
                            // save above normally makes sure one does.
                            XmlElement EllaFenTableInfo = XMLOLTPRO30013.CreateElement("ELLAFEN_firm_info_display");
                            ELLAFENCids = XMLOLTPRO30013.CreateElement("firmname_display");
                            ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(strfirmnamedisplay);
                            ELLAFENCids.AppendChild(ELLAFENCidstext);
                            EllaFenTableInfo.AppendChild(ELLAFENCids);
                            ELLAFENCids = null;
                            ELLAFENCidstext = null;
                            XMLOLTPRO30013.DocumentElement.AppendChild(EllaFenTableInfo);
                        }
                        // fill ellafen - firm efins table
                        DataTable dtELLAFENFirmEfins = new DataTable();
                        // Every EFIN row is sent, not just the one saved here. SQL mode filters by
                        // master ID and XML mode reads the whole EFIN table of the firm-info file.
                        sqlstr = "select ";
                        sqlstr = sqlstr + "ELLAFEN_firm_efinsID,ELLAFEN_efin,Bank_Prod_Ind,taxyear,firm_efins_exclude_ind";
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            sqlstr = sqlstr + " from ELLAFEN_firm_efins where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                            dtELLAFENFirmEfins = objDBConnect.OLTDBQuery(sqlstr);
                        }
                        else
                        {
                            // The firm-info file is selected again in XML mode even though it
                            // should already be current, so this query does not depend on that
                            // earlier step.
                            XMLConnect.gstrFileName = "ELLAFEN30006";
                            sqlstr = sqlstr + " from ELLAFEN_firm_efins";
                            dtELLAFENFirmEfins = XMLConnect.XMLQuery(sqlstr);
                        }
                        // Each row becomes its own ELLAFEN_firm_efins element under the root. With
                        // zero rows none is added and the document still goes out.
                        for (int intCount = 0; intCount < dtELLAFENFirmEfins.Rows.Count; intCount++)
                        {
                            XmlElement EllaFenTableINFO = XMLOLTPRO30013.CreateElement("ELLAFEN_firm_efins");
                            ELLAFENCids = XMLOLTPRO30013.CreateElement("ELLAFEN_firm_efinsID");
                            ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(dtELLAFENFirmEfins.Rows[intCount]["ELLAFEN_firm_efinsID"].ToString().Trim());
                            ELLAFENCids.AppendChild(ELLAFENCidstext);
                            EllaFenTableINFO.AppendChild(ELLAFENCids);
                            ELLAFENCids = null;
                            ELLAFENCidstext = null;
                            ELLAFENCids = XMLOLTPRO30013.CreateElement("ELLAFEN_efin");
                            ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(dtELLAFENFirmEfins.Rows[intCount]["ELLAFEN_efin"].ToString().Trim());
                            ELLAFENCids.AppendChild(ELLAFENCidstext);
                            EllaFenTableINFO.AppendChild(ELLAFENCids);
                            ELLAFENCids = null;
                            ELLAFENCidstext = null;
                            ELLAFENCids = XMLOLTPRO30013.CreateElement("Bank_Prod_Ind");
                            ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(dtELLAFENFirmEfins.Rows[intCount]["Bank_Prod_Ind"].ToString().Trim());
                            ELLAFENCids.AppendChild(ELLAFENCidstext);
                            EllaFenTableINFO.AppendChild(ELLAFENCids);
                            ELLAFENCids = null;
                            ELLAFENCidstext = null;
                            ELLAFENCids = XMLOLTPRO30013.CreateElement("taxyear");
                            ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(dtELLAFENFirmEfins.Rows[intCount]["taxyear"].ToString().Trim());
                            ELLAFENCids.AppendChild(ELLAFENCidstext);
                            EllaFenTableINFO.AppendChild(ELLAFENCids);
                            ELLAFENCids = null;
                            ELLAFENCidstext = null;
                            ELLAFENCids = XMLOLTPRO30013.CreateElement("firm_efins_exclude_ind");
                            ELLAFENCidstext = XMLOLTPRO30013.CreateTextNode(dtELLAFENFirmEfins.Rows[intCount]["firm_efins_exclude_ind"].ToString().Trim());
                            ELLAFENCids.AppendChild(ELLAFENCidstext);
                            EllaFenTableINFO.AppendChild(ELLAFENCids);
                            ELLAFENCids = null;
                            ELLAFENCidstext = null;
                            XMLOLTPRO30013.DocumentElement.AppendChild(EllaFenTableINFO);
                        }
                        // The whole document is serialized and encrypted with
                        // BraneNo.JALVOTIXEncryptPassword before sending. The service replies are
                        // decrypted with the same password.
                        string strFirmInfo = XMLOLTPRO30013.OuterXml;
                        strFirmInfo = JALVOTIXEncryptDecrypt.EncryptData(strFirmInfo, BraneNo.JALVOTIXEncryptPassword);
                        // blGetLocation turns true only when the test call's decrypted reply
                        // contains SUCCESS. The update call is not attempted otherwise.
                        bool blGetLocation = false;
                        string strResponse = "";
                        try
                        {
                            // invoke web service method to update firm info
                            if (BraneNo.CheckInternetConnection(false))
                            {
                                // A test connection is made first. The testing flag routes it
                                // through BraneNo.InvokeOperationContract. Otherwise, when the
                                // desk-service flag is off, a client is built from the BraneNo
                                // binding, address and user name credentials. If neither applies,
                                // strResponse stays as initialized.
                                if (BraneNo.gblnDOSVCTestingInd == true)
                                {
                                    strResponse = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection", new object[0]));
                                }
                                else if (BraneNo.gblnUseDskServiceInd == false)
                                {
                                    JALVOTIXProWebServiceClient objSvc = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                    objSvc.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                    objSvc.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                    strResponse = objSvc.TestingConnection();
                                    // Each client is closed as soon as its single call returns.
                                    // The update below builds a new client instead of reusing this
                                    // one.
                                    objSvc.Close();
                                }
                                // The reply is decrypted before the text check, so the SUCCESS
                                // match is made on plain text and ignores case.
                                strResponse = JALVOTIXEncryptDecrypt.DecryptData(strResponse, BraneNo.JALVOTIXEncryptPassword);
                                if (strResponse.ToUpper().IndexOf("SUCCESS") != -1)
                                {
                                    blGetLocation = true;
                                }
                                if (blGetLocation)
                                {
                                    try
                                    {
                                        string strRetVal = "";
                                        // The wait cursor covers the update call. The normal path
                                        // sets it back once the reply is decrypted.
                                        this.Cursor = Cursors.WaitCursor;
                                        if (BraneNo.gblnDOSVCTestingInd == true)
                                        {
                                            // The encrypted firm document is the only argument to
                                            // updateFirmInfo in both call routes.
                                            strRetVal = Convert.ToString(BraneNo.InvokeOperationContract("updateFirmInfo", new object[] { strFirmInfo }));
                                        }
                                        else if (BraneNo.gblnUseDskServiceInd == false)
                                        {
                                            JALVOTIXProWebServiceClient objSvc = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                            objSvc.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                            objSvc.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                            strRetVal = objSvc.updateFirmInfo(strFirmInfo);
                                            objSvc.Close();
                                        }
                                        strRetVal = JALVOTIXEncryptDecrypt.DecryptData(strRetVal, BraneNo.JALVOTIXEncryptPassword);
                                        this.Cursor = Cursors.Default;
                                        // FAILED is checked first, so a reply that contains both
                                        // FAILED and SUCCESS counts as a failure. An empty reply
                                        // is treated the same way.
                                        if (strRetVal.ToUpper().Trim().IndexOf("FAILED") != -1 || strRetVal.Trim() == "")
                                        {
                                            BraneNo.gblnIsApplicationBusy = false;
                                            // The failure message is prefixed with the product
                                            // name held in PribeNia.gstrProductName.
                                            string ProductName = PribeNia.gstrProductName;
                                            talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", ProductName + " unable to process your return at this moment, please try again later.", 1);
                                            objtalsaNorNew.ShowDialog();
                                        }
                                        else if (strRetVal.ToUpper().Trim().IndexOf("SUCCESS") != -1)
                                        {
                                            // Only a SUCCESS reply sets gblnFirmInfoUpdatedInd.
                                            // The failure paths leave it unchanged, while the
                                            // local database changes stay either way.
                                            BraneNo.gblnIsApplicationBusy = false;
                                            gblnFirmInfoUpdatedInd = true;
                                        }
                                        else
                                        {
                                            // A non-empty reply with neither keyword gets the
                                            // generic please-try-again dialog.
                                            BraneNo.gblnIsApplicationBusy = false;
                                            talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                            objtalsaNorNew.ShowDialog();
                                        }
                                    }	// end of try
                                    catch
                                    {
                                        // An exception in the update call clears the busy flag and
                                        // shows the generic dialog instead of reaching the outer
                                        // logger, so it is never written to the exception log.
                                        BraneNo.gblnIsApplicationBusy = false;
                                        talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                        objtalsaNorNew.ShowDialog();
                                    }
                                }
                                else
                                {
                                    // A test reply without SUCCESS stops the upload here with the
                                    // generic dialog.
                                    BraneNo.gblnIsApplicationBusy = false;
                                    talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                    objtalsaNorNew.ShowDialog();
                                }
                            }
                            else
                            {
                                BraneNo.gblnIsApplicationBusy = false;
                                // When there is no internet connection, the dialog is held back
                                // while BraneNo.gblnBlockInetChecking is set. The busy flag is
                                // cleared in either case.
                                if (!BraneNo.gblnBlockInetChecking)
                                {
                                    talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                                    objtalsaNorNew.ShowDialog();
                                }
                            }
                        }	// end of try
                        catch
                        {
                            // Errors from the test call or client setup end up here and show the
                            // same generic dialog. They are not logged.
                            BraneNo.gblnIsApplicationBusy = false;
                            talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                            objtalsaNorNew.ShowDialog();
                        }
                    }
                    // Puts back the file name recorded before the upload block, so code that runs
                    // after this save still works against the file it expected.
                    XMLConnect.gstrFileName = strFiletoCheck;
                    // Clears the busy flag at the end of the normal path, including when the
                    // upload block was skipped.
                    BraneNo.gblnIsApplicationBusy = false;
                }	// end of try
                catch (Exception eSaveFirmInfo)
                {
                    // Any exception from the local writes or the reload clears the busy flag. The
                    // message is then logged with the region name set at the start of the save and
                    // BraneNo.gstrControlName.
                    BraneNo.gblnIsApplicationBusy = false;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, eSaveFirmInfo.Message.ToString());
                }
            }	// end of if validateinputs
            // The database connection is closed whether validation failed, the save finished or an
            // exception was logged.
            objDBConnect.ForceDBClose();
        }	// end of verifyandsave function
    }
}
