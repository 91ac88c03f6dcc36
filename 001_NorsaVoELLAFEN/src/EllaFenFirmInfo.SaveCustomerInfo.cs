/*
 * Validates the firm information form and saves it, sending each statement either to a SQL
 * database through objDBConnect or to XML files through XMLConnect, as chosen by
 * BraneNo.gstrSoftwareModeInd. The save writes the firm row, its display name, the EFIN row for
 * the current tax year and the admin self-employed flag, then refreshes the form. Unless demo,
 * site or internet settings exclude it, the saved rows are then read back into an XML document,
 * encrypted and sent to a web service after a connection test. BraneNo.gblnIsApplicationBusy is
 * raised while a status thread runs and is cleared on the way out of the try block.
 */
using System;
using System.Linq;
using System.Xml.XPath;
using System.Data;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Threading;

using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;
using JALVOTIXTextControl;
using PDFlib_dotnet;
using JALVOTIXEncryptionDecryption;
using Microsoft.Win32;
using System.Security;
using System.Xml;
using System.Xml.Xsl;
using System.Management;
using System.ServiceModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenFirmInfo : UserControl
    {
        /// <summary>
        /// Does the whole save on the calling thread: validation, local writes, form refresh, then
        /// the optional web sync. XMLConnect.gstrFileName is switched between files along the way,
        /// and only the switches made inside the sync section are undone at the end.
        /// objDBConnect.ForceDBClose runs last, whether validation passed, failed or an exception
        /// was caught.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            #region "validate inputs"

            // ValidateInputs sets blnErrFlag. While that flag is true, nothing below is written
            // and only the connection close at the end runs.
            ValidateInputs();

            #endregion

            // From this point the busy flag is true, and both the normal end of the try block and
            // its catch set it back to false.
            if (blnErrFlag == false)
            {
                // The flag is raised before the thread is created, so ApplicationStatusCheck sees
                // it already set when it starts.
                BraneNo.gblnIsApplicationBusy = true;
                // A new thread is created on every save that passes validation. It is named so it
                // can be told apart from other threads while debugging.
                ApplicationBusyThread=new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name="Application Busy Status";
                ApplicationBusyThread.Start();

                // This region name is what the outer catch passes to JALVOTIXStoreException, so
                // errors from this save are logged under it.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    string strsql;
                    // The masked text can arrive with or without the "(", ")" and "-" separators.
                    // The next two checks reduce it to digits and split it.
                    string strPhoneNumber = txtPhoneWithAreacode.JALVOTIXText;
                    string strTelNumber = "";
                    string strAreaCodeNumber = "";

                    // strprepSelfEmpInd is a field, not a local. Its "1" or "0" is written later
                    // to the admin row of ellafen_master_auth.
                    if (chkSelfEmployedInd.Checked)
                        strprepSelfEmpInd = "1";
                    else
                        strprepSelfEmpInd = "0";

                    // A 13-character value is taken to be the masked form. For example
                    // "(555)123-4567" loses its three separators and becomes "5551234567".
                    if (strPhoneNumber.Trim().Length == 13)
                    {
                        strPhoneNumber = strPhoneNumber.Replace("(", "");
                        strPhoneNumber = strPhoneNumber.Replace(")", "");
                        strPhoneNumber = strPhoneNumber.Replace("-", "");
                    }

                    // Only a 10-digit value is split: "5551234567" gives area code "555" and
                    // number "1234567". Any other length leaves both empty, so the update below
                    // writes empty firmAreaCode and firmPhoneNum.
                    if (strPhoneNumber.Trim().Length == 10)
                    {
                        strAreaCodeNumber = strPhoneNumber.Substring(0, 3).ToString();
                        strTelNumber = strPhoneNumber.Substring(3).ToString();
                    }


                    // This lookup only decides whether a firm row must be created before the
                    // update. Its table is reused later for the display-name check.
                    DataTable dttFirmInfo1 = new DataTable();
                    // In SQL mode the firm row is found by the current master ID.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        strsql = "select ELLAFEN_firm_infoID from ELLAFEN_firm_info where " +
                                "ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";


                        // In SQL mode, rows are found by BraneNo.gstrPROMasterID.
                        dttFirmInfo1 = objDBConnect.OLTDBQuery(strsql);

                    }
                    else
                    {
                        // XML mode sets the target file before querying. This file stays selected
                        // for the firm-info and display-name statements that follow, until the
                        // self-employed update switches files.
                        XMLConnect.gstrFileName = "ELLAFEN30006";
                        strsql = "select ELLAFEN_firm_infoID from ELLAFEN_firm_info";
                        // The XML query has no filter and reads the firm table in the selected
                        // file as it is.
                        dttFirmInfo1 = XMLConnect.XMLQuery(strsql);
                    }
                    // A row is inserted only in SQL mode when none exists. XML mode never inserts
                    // a firm row here, and the update runs against whatever the file holds.
                    if (dttFirmInfo1.Rows.Count <= 0 && BraneNo.gstrSoftwareModeInd == "SQL")
                    {

                        objDBConnect.OLTDBQuery("insert into ELLAFEN_firm_info (ELLAFEN_masterID) values (" + BraneNo.gstrPROMasterID + ")");

                    }

                    // The update is built by concatenating column assignments. Every free-text
                    // value passes through EscapeSqlText, which doubles single quotes in SQL mode
                    // only.
                    strsql = "update ELLAFEN_firm_info set ";

                    // The firm name is escaped for SQL in SQL mode. In XML mode it is converted by
                    // ConvertSplCharInFirmName with "TOXML" instead, because EscapeSqlText leaves
                    // text unchanged outside SQL mode.
                    strsql = strsql + "firmContactName='" + EscapeSqlText(txtContactPerson.JALVOTIXText) + "'";

                    // Firm Name setting 
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                        strsql = strsql + ",firmName='" + EscapeSqlText(txtFirmNameVal.JALVOTIXText) + "'";
                    else
                        strsql = strsql + ",firmName='" + BraneNo.ConvertSplCharInFirmName(txtFirmNameVal.JALVOTIXText, "TOXML") + "'";
                    // Firm Name setting ends here

                    strsql = strsql + ",foreign_addr_ind='" + Convert.ToInt16(chkForeignAddressInd.Checked).ToString().Trim() + "'";

                    // Foreign and domestic addresses are kept mutually exclusive. Whichever one is
                    // saved, every column of the other is blanked, so a saved row never holds
                    // both.
                    if (chkForeignAddressInd.Checked == true)
                    {
                        // Foreign address parts are trimmed, and both address lines are also
                        // passed through BraneNo.FormatAddress before escaping.
                        strsql = strsql + ",foreign_apartment='" + EscapeSqlText(txtForiegnAptNo.JALVOTIXText.Trim()) + "'";
                        strsql = strsql + ",foreign_Addr='" + EscapeSqlText(BraneNo.FormatAddress(txtForeignAddress1.JALVOTIXText.Trim())) + "'";
                        strsql = strsql + ",foreign_Addr2='" + EscapeSqlText(BraneNo.FormatAddress(txtForeignAddress2.JALVOTIXText.Trim())) + "'";
                        strsql = strsql + ",foreign_city='" + EscapeSqlText(txtForeignCity.JALVOTIXText.Trim()) + "'";
                        strsql = strsql + ",foreign_state='" + EscapeSqlText(txtForeignState.JALVOTIXText.Trim()) + "'";
                        // The country name comes from the combo's display Text and the code from
                        // its Value. With no Value selected, both columns are written empty even
                        // if Text holds typed characters.
                        if (cboForeignCountry.Value != null)
                        {
                            strsql = strsql + ",foreign_country='" + EscapeSqlText(cboForeignCountry.Text) + "'";
                            strsql = strsql + ",foreign_country_code='" + EscapeSqlText(Convert.ToString(cboForeignCountry.Value)) + "'";
                        }
                        else
                        {
                            strsql = strsql + ",foreign_country=''";
                            strsql = strsql + ",foreign_country_code=''";
                        }
                        strsql = strsql + ",foreign_zip='" + EscapeSqlText(txtForeignZipCode.JALVOTIXText) + "'";

                        //Reset the Base Address if Foreign Address is checked --- starts here 
                        strsql = strsql + ",firmAddress1=''";
                        strsql = strsql + ",firmAddress2=''";
                        strsql = strsql + ",firmCity=''";
                        strsql = strsql + ",firmState=''";
                        strsql = strsql + ",firmZip=''";
                        strsql = strsql + ",firmZipExt=''";
                        //Reset the Base Address if Foreign Address is checked --- ends here 
                    }
                    else
                    {
                        // Domestic lines go through FormatAddress without trimming. The state is
                        // stored as the combo's display Text, or empty when nothing is selected.
                        strsql = strsql + ",firmAddress1='" + EscapeSqlText(BraneNo.FormatAddress(txtAddress1.JALVOTIXText)) + "'";
                        strsql = strsql + ",firmAddress2='" + EscapeSqlText(BraneNo.FormatAddress(txtAddress2.JALVOTIXText)) + "'";
                        strsql = strsql + ",firmCity='" + EscapeSqlText(txtCity.JALVOTIXText) + "'";
                        if (cboState.Value != null)
                            strsql = strsql + ",firmState='" + EscapeSqlText(cboState.Text) + "'";
                        else
                            strsql = strsql + ",firmState=''";
                        strsql = strsql + ",firmZip='" + EscapeSqlText(txtZip.JALVOTIXText) + "'";
                        strsql = strsql + ",firmZipExt='" + EscapeSqlText(txtZipExt.JALVOTIXText) + "'";

                        //Reset the Foreign Address if Base Address is checked --- starts here 
                        strsql = strsql + ",foreign_apartment=''";
                        strsql = strsql + ",foreign_Addr=''";
                        strsql = strsql + ",foreign_Addr2=''";
                        strsql = strsql + ",foreign_city=''";
                        strsql = strsql + ",foreign_state=''";
                        strsql = strsql + ",foreign_country=''";
                        strsql = strsql + ",foreign_country_code=''";
                        strsql = strsql + ",foreign_zip=''";
                        //Reset the Foreign Address if Base Address is checked --- ends here 
                    }
                    // The EIN and EFIN are trimmed before saving. The same trimmed EFIN text is
                    // used below to find or create the firm_efins row.
                    strsql = strsql + ",firmEmailAddr='" + EscapeSqlText(txtFirmEmail.JALVOTIXText) + "'";
                    strsql = strsql + ",firmFedEIN='" + EscapeSqlText(txtFederalEIN.JALVOTIXText.Trim()) + "'";
                    strsql = strsql + ",firmEFIN='" + EscapeSqlText(txtFirmEFINNumber.JALVOTIXText.Trim()) + "'";

                    //strDefaultEFIN
                    string strDefEFIN = "";
                    // The default EFIN is the selected combo Value, or empty when none is
                    // selected, which clears firmDefaultEFIN.
                    if (cboDefaultEIN.Value != null)
                    {
                        strDefEFIN = Convert.ToString(cboDefaultEIN.Value);
                    }
                    strsql = strsql + ",firmDefaultEFIN='" + EscapeSqlText(strDefEFIN) + "'";


                    string strServiceBureauInd = "";
                    // The radio value is used only while pnlOthers is visible. With the panel
                    // hidden, the indicator stays empty unless the co-brand check below forces it.
                    if (rdoServiceBureauInd.Value != null && pnlOthers.Visible == true)
                    {
                        strServiceBureauInd = rdoServiceBureauInd.Value.ToString().Trim();
                    }

                    // Array.IndexOf returns -1 when the current site ID is not in
                    // gstrArrCobrandSiteID. Any match forces the indicator to "1", overriding the
                    // radio.
                    if (Array.IndexOf(BraneNo.gstrArrCobrandSiteID, BraneNo.gstrSiteID) != -1)
                    {
                        strServiceBureauInd = "1";
                    }

                    strsql = strsql + ",service_bureau_ind='" + strServiceBureauInd + "'";


                    // A master EFIN is saved only when the indicator is "1". Otherwise
                    // sb_master_efin is cleared. For example, on a site not in the co-brand list
                    // with pnlOthers hidden, the indicator is "" and the column becomes ''.
                    string strMasterEFIN = "";
                    if (strServiceBureauInd == "1")
                    {
                        if (Array.IndexOf(BraneNo.gstrArrCobrandSiteID, BraneNo.gstrSiteID) != -1)
                        {
                            // Co-brand sites take the master EFIN from
                            // BraneNo.GetCoBrandMasterEFIN, not from the form.
                            strMasterEFIN = BraneNo.GetCoBrandMasterEFIN();
                        }
                        else if (pnlOthers.Visible == true)
                        {
                            // On other sites the master EFIN comes from the panel text box, and
                            // only while the panel is visible.
                            strMasterEFIN = txtSbMasterEfin.JALVOTIXText.Trim();
                        }
                    }
                    strsql = strsql + ",sb_master_efin='" + EscapeSqlText(strMasterEFIN) + "'";


                    // The area code and number written here are the split results from the top of
                    // the try block. They are empty when the phone was not 10 digits.
                    strsql = strsql + ",firmStIDNum='" + EscapeSqlText(txtStateIDNumber.JALVOTIXText) + "'";
                    strsql = strsql + ",firmAreaCode='" + EscapeSqlText(strAreaCodeNumber) + "'";
                    strsql = strsql + ",firmPhoneNum='" + EscapeSqlText(strTelNumber) + "'";
                    // The fax reuses strPhoneNumber. It gets the same 13-character separator strip
                    // but is not split, so any other length is stored as the trimmed text.
                    strPhoneNumber = txtFaxNumber.JALVOTIXText.Trim();
                    if (strPhoneNumber.Length == 13)
                    {
                        strPhoneNumber = strPhoneNumber.Replace("(", "");
                        strPhoneNumber = strPhoneNumber.Replace(")", "");
                        strPhoneNumber = strPhoneNumber.Replace("-", "");
                    }
                    strsql = strsql + ",firmFaxNum='" + EscapeSqlText(strPhoneNumber) + "'";




                    // same_admin_addr_ind save
                    string strSameAdminAddrInd = "";
                    if (chkSameAdminAddrInd.Checked == true)
                        strSameAdminAddrInd = "1";
                    else
                        strSameAdminAddrInd = "0";
                    // This indicator is always written as "1" or "0", never empty.
                    strsql = strsql + ",same_admin_addr_ind='" + strSameAdminAddrInd + "'";
                    // same_admin_addr_ind save ends here

                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // Only SQL mode adds a WHERE clause. The XML update has none and applies
                        // to the firm table in the file selected earlier.
                        strsql = strsql + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                        objDBConnect.OLTDBQuery(strsql);
                    }
                    else
                        XMLConnect.XMLQuery(strsql);


                    // The display-name table is checked by master ID in both modes. This decides
                    // between insert and update.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                        dttFirmInfo1 = objDBConnect.OLTDBQuery("select ELLAFEN_masterID from ELLAFEN_firm_info_display where " +
                            "ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                    else
                        dttFirmInfo1 = XMLConnect.XMLQuery("select ELLAFEN_masterID from ELLAFEN_firm_info_display where " +
                            "ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");


                    // With no display row, one is inserted holding the trimmed firm name.
                    // Otherwise the existing row's name is replaced. Either way, one row for this
                    // master ID ends up with the current name.
                    if (dttFirmInfo1.Rows.Count == 0)
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // The SQL insert quotes the master ID, unlike the firm_info insert
                            // above.
                            objDBConnect.OLTDBQuery("insert into ELLAFEN_firm_info_display(ELLAFEN_masterID,firmname_display) values(" +
                                "'" + BraneNo.gstrPROMasterID + "','" + EscapeSqlText(txtFirmNameVal.JALVOTIXText.Trim()) + "')");
                        }
                        else
                        {
                            // XMLConnect statements list field values as a WHERE-style clause
                            // joined with "&" instead of "and". This form is used for both inserts
                            // and filters throughout this method.
                            XMLConnect.XMLQuery("insert into ELLAFEN_firm_info_display where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & " +
                            "firmname_display='" + BraneNo.ConvertSplCharInFirmName(txtFirmNameVal.JALVOTIXText.Trim(), "TOXML") + "'");
                        }
                    }
                    else
                    {
                        string strFirmUpdateSql = "";
                        strFirmUpdateSql = "update ELLAFEN_firm_info_display set ";

                        // Firm Name setting
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // As with firmName, SQL mode escapes quotes while XML mode converts
                            // special characters with "TOXML".
                            strFirmUpdateSql = strFirmUpdateSql + "firmname_display='" + EscapeSqlText(txtFirmNameVal.JALVOTIXText.Trim()) + "'";
                        }
                        else
                        {
                            strFirmUpdateSql = strFirmUpdateSql + "firmname_display='" +
                                BraneNo.ConvertSplCharInFirmName(txtFirmNameVal.JALVOTIXText.Trim(), "TOXML") + "'";
                        }

                        // Both branches add the same master-ID filter and differ only in which
                        // connector runs the statement.
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strFirmUpdateSql = strFirmUpdateSql + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                            objDBConnect.OLTDBQuery(strFirmUpdateSql);
                        }
                        else
                        {
                            strFirmUpdateSql = strFirmUpdateSql + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                            XMLConnect.XMLQuery(strFirmUpdateSql);
                        }
                    }

                    // The EFIN row is looked up by the trimmed EFIN and BraneNo.TaxYear. In SQL
                    // mode the master ID is matched too. Rows for other tax years are not touched
                    // here.
                    DataTable dttFirmEins = new DataTable();
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dttFirmEins = this.objDBConnect.OLTDBQuery("select ELLAFEN_firm_efinsID,ELLAFEN_master_efin_ind from ELLAFEN_firm_efins where " +
                            "ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and " +
                            "ELLAFEN_efin='" + EscapeSqlText(txtFirmEFINNumber.JALVOTIXText.Trim()) + "' and " +
                            "taxyear='" + BraneNo.TaxYear + "'");
                    }
                    else
                    {
                        // The XML lookup has no master-ID condition and uses the unescaped EFIN
                        // text.
                        dttFirmEins = XMLConnect.XMLQuery("select ELLAFEN_firm_efinsID,ELLAFEN_master_efin_ind from ELLAFEN_firm_efins where " +
                            "ELLAFEN_efin='" + txtFirmEFINNumber.JALVOTIXText.Trim() + "' & " +
                            "taxyear='" + BraneNo.TaxYear + "'");
                    }

                    // With no row for this EFIN and year, one is inserted. With one or more rows,
                    // only the first returned row is updated.
                    if (dttFirmEins.Rows.Count == 0)
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // The SQL insert sets only master ID, EFIN and tax year. It does not
                            // set firm_efins_exclude_ind, unlike the XML insert.
                            strsql = "insert into ELLAFEN_firm_efins (ELLAFEN_masterID,ELLAFEN_efin,taxyear) values (";
                            strsql = strsql + "'" + BraneNo.gstrPROMasterID + "',";
                            strsql = strsql + "'" + EscapeSqlText(txtFirmEFINNumber.JALVOTIXText.Trim()) + "',";
                            strsql = strsql + "'" + BraneNo.TaxYear + "'";
                            strsql = strsql + ")";
                            this.objDBConnect.OLTDBQuery(strsql);
                        }
                        else
                        {
                            strsql = "insert into ELLAFEN_firm_efins where ";
                            strsql = strsql + "ELLAFEN_efin='" + txtFirmEFINNumber.JALVOTIXText.Trim() + "'";
                            // The XML insert marks the row as not excluded ('0') explicitly.
                            strsql += " & firm_efins_exclude_ind='0'";
                            strsql = strsql + " & taxyear='" + BraneNo.TaxYear + "'";

                            XMLConnect.XMLQuery(strsql);
                        }

                    }
                    else
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // The update targets the first matched row by its own ID. It rewrites
                            // the same EFIN and resets firm_efins_exclude_ind to '0', so a row
                            // excluded earlier becomes active again once it is saved.
                            this.objDBConnect.OLTDBQuery("update ELLAFEN_firm_efins set ELLAFEN_efin='" + EscapeSqlText(txtFirmEFINNumber.JALVOTIXText.Trim()) + "'," +
                                "firm_efins_exclude_ind='0' where " +
                                "ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and " +
                                "ELLAFEN_firm_efinsID='" + dttFirmEins.Rows[0]["ELLAFEN_firm_efinsID"].ToString().Trim() + "' and " +
                                "taxyear='" + BraneNo.TaxYear + "'");
                        }
                        else
                        {

                            // The XML update matches by row ID and tax year only.
                            XMLConnect.XMLQuery("update ELLAFEN_firm_efins set ELLAFEN_efin='" + txtFirmEFINNumber.JALVOTIXText.Trim() + "'," +
                                "firm_efins_exclude_ind='0' " +
                                "where ELLAFEN_firm_efinsID='" + dttFirmEins.Rows[0]["ELLAFEN_firm_efinsID"].ToString().Trim() + "' & " +
                                "taxyear='" + BraneNo.TaxYear + "'");
                        }
                    }

                    // strInitFirmEFIN is a field holding the EFIN the form started with. When it
                    // was "123456" and the user saved a different EFIN, the old row for that EFIN
                    // and year gets firm_efins_exclude_ind '1'. If the EFIN is unchanged, nothing
                    // is excluded.
                    if (strInitFirmEFIN == "123456" && strInitFirmEFIN != txtFirmEFINNumber.JALVOTIXText.Trim())
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            this.objDBConnect.OLTDBQuery("update ELLAFEN_firm_efins set " +
                                "firm_efins_exclude_ind='1' where " +
                                "ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and " +
                                "ELLAFEN_efin='" + strInitFirmEFIN + "' and " +
                                "taxyear='" + BraneNo.TaxYear + "'");
                        }
                        else
                        {
                            XMLConnect.XMLQuery("update ELLAFEN_firm_efins set " +
                                "firm_efins_exclude_ind='1' where " +
                                "ELLAFEN_efin='" + strInitFirmEFIN + "' & " +
                                "taxyear='" + BraneNo.TaxYear + "'");
                        }
                    }

                    // The self-employed flag goes only to rows where ellafen_admin_ind is '1'. In
                    // SQL mode these must also belong to this master ID.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        strsql = "update ellafen_master_auth set ";
                        strsql = strsql + "prepSelfEmpInd='" + strprepSelfEmpInd + "'";
                        strsql = strsql + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ellafen_admin_ind='1'";
                        objDBConnect.OLTDBQuery(strsql);
                    }
                    else
                    {
                        // XML mode switches to another file for the master-auth table. This name
                        // stays current until the value saved below is restored.
                        XMLConnect.gstrFileName = "ELLAFEN30001";
                        strsql = "update ellafen_master_auth set ";
                        strsql = strsql + "prepSelfEmpInd='" + strprepSelfEmpInd + "'";
                        strsql += " where ellafen_admin_ind='1'";
                        XMLConnect.XMLQuery(strsql);

                    }

                    // Links and tabs are refreshed unless this control was opened with
                    // mstrInvokedFrom "CREATEACCOUNT". Links are refreshed only for a dummy
                    // account.
                    if (mstrInvokedFrom != "CREATEACCOUNT")
                    {
                        if (BraneNo.gblnIsDummyAccount == true)
                        {
                            EnableorDisableLinks();
                        }
                        EnableorDisableTab();
                    }


                    // The zip, city and state are cached only for a 5-character numeric zip, where
                    // IsNumeric returns 1, and when the state combo's SelectedIndex is not 1.
                    if (this.txtZip.JALVOTIXText != "" && this.txtZip.JALVOTIXText.Length == 5 &&
                            BraneNo.IsNumeric(this.txtZip.JALVOTIXText.Trim()) == 1 && this.cboState.SelectedIndex != 1)
                    {
                        // The zip and city pass through FmtValue, and the city also through
                        // FormatCity, before they are stored with the state combo's Value.
                        string StrPassZipValue = BraneNo.FmtValue(this.txtZip.JALVOTIXText.Trim());
                        string StrPassCityValue = BraneNo.FmtValue(this.txtCity.JALVOTIXText.Trim());
                        StrPassCityValue = BraneNo.FormatCity(StrPassCityValue);
                        string StrPassStateValue = Convert.ToString(this.cboState.Value);
                        BraneNo.storeCityStateonZipDB(StrPassZipValue, StrPassCityValue, StrPassStateValue);
                    }

                    // The form is reloaded after all local writes, so it shows what was saved,
                    // including blanked fields from the unused address set.
                    LoadStoredValues();

                    string strRemDummyXmlFile = "";

                    // The current file name is saved here, after the earlier switches, so
                    // restoring it at the end undoes only the switches made inside the sync block.
                    strRemDummyXmlFile = XMLConnect.gstrFileName;

                    // The web sync is skipped for the demo version, for site ID "9035", and when
                    // mstrInternetInd is "1". The local save stands either way.
                    if (BraneNo.gblnIsProDemoVersion == false && BraneNo.gstrSiteID != "9035" && mstrInternetInd != "1")
                    {

                        #region "Update Dummy Tables"

                        // Each field read from the master-auth row defaults to an empty string. If
                        // no row is found, the XML carries empty values.
                        string strELLAFEN_masteridVal = "";
                        string strELLAFEN_adminIndVal = "";
                        string strSameAdminIndVal = "";
                        string strtabaccessstatusVal = "";
                        string strdeleteindVal = "";
                        string strprepSelfEmpIndValue = "";
                        string strRetSiteId = "";
                        string strELLAFEN_UniqueRefMasterKey = "";
                        DataTable dttUpdDummyMstValues = new DataTable();

                        // The master-auth row is read for the current user. SQL mode matches
                        // master ID and user, XML mode matches uniqueRefMasterKey against the same
                        // user file name. Only the first row is used.
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strsql = "select tab_access_ind,delete_ind,ellafen_admin_ind,same_admin_ind,prepSelfEmpInd,siteid,uniqueMasterDBRefString from ellafen_master_auth where " +
                                      "ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserXmlFileName + "'";

                            dttUpdDummyMstValues = objDBConnect.OLTDBQuery(strsql);
                        }
                        else
                        {
                            XMLConnect.gstrFileName = "ELLAFEN30001";
                            strsql = "select tab_access_ind,delete_ind,ellafen_admin_ind,same_admin_ind,prepSelfEmpInd,siteid,uniqueMasterDBRefString from ellafen_master_auth where " +
                                    "uniqueRefMasterKey='" + BraneNo.gstrPROUserXmlFileName + "'";
                            dttUpdDummyMstValues = XMLConnect.XMLQuery(strsql);
                        }

                        // The values are trimmed strings taken from the first row only.
                        if (dttUpdDummyMstValues.Rows.Count > 0)
                        {
                            strtabaccessstatusVal = dttUpdDummyMstValues.Rows[0]["tab_access_ind"].ToString().Trim();
                            strdeleteindVal = dttUpdDummyMstValues.Rows[0]["delete_ind"].ToString().Trim();
                            strELLAFEN_adminIndVal = dttUpdDummyMstValues.Rows[0]["ellafen_admin_ind"].ToString().Trim();
                            strSameAdminIndVal = dttUpdDummyMstValues.Rows[0]["same_admin_ind"].ToString().Trim();
                            strprepSelfEmpIndValue = dttUpdDummyMstValues.Rows[0]["prepSelfEmpInd"].ToString().Trim();
                            strRetSiteId = dttUpdDummyMstValues.Rows[0]["siteid"].ToString().Trim();
                            strELLAFEN_UniqueRefMasterKey = dttUpdDummyMstValues.Rows[0]["uniqueMasterDBRefString"].ToString().Trim();
                        }

                        // The site ID read from the row is replaced by the running
                        // BraneNo.gstrSiteID, so the XML always carries the current site.
                        strRetSiteId = BraneNo.gstrSiteID;


                        XmlDocument XDoc = new XmlDocument();
                        // The root element OLTPROTABLEInfo receives one child element per table.
                        // Each column becomes a child element whose text node holds the value.
                        XDoc.LoadXml("<OLTPROTABLEInfo/>");

                        XmlElement xelement1;
                        XmlText xtext;
                        // The ellafen_master_auth element collects the user's auth values plus
                        // client details. It is attached to the root only after all its children
                        // are added.
                        XmlElement element11 = XDoc.CreateElement("ellafen_master_auth");
                        xelement1 = XDoc.CreateElement("ELLAFEN_masterID");
                        // The master ID comes from the global, not from the row read above.
                        xtext = XDoc.CreateTextNode(BraneNo.gstrPROMasterID);
                        xelement1.AppendChild(xtext);
                        element11.AppendChild(xelement1);
                        xelement1 = null; xtext = null;

                        xelement1 = XDoc.CreateElement("ELLAFEN_userID");
                        xtext = XDoc.CreateTextNode(BraneNo.gstrPROUserID);
                        xelement1.AppendChild(xtext);
                        element11.AppendChild(xelement1);
                        xelement1 = null; xtext = null;

                        //uniqueMasterDBRefString
                        xelement1 = XDoc.CreateElement("uniqueMasterDBRefString");
                        xtext = XDoc.CreateTextNode(strELLAFEN_UniqueRefMasterKey);
                        xelement1.AppendChild(xtext);
                        element11.AppendChild(xelement1);
                        xelement1 = null; xtext = null;                                                       

                        //Tabaccessstatus value update starts here
                        xelement1 = XDoc.CreateElement("tab_access_ind");
                        xtext = XDoc.CreateTextNode(strtabaccessstatusVal);
                        xelement1.AppendChild(xtext);
                        element11.AppendChild(xelement1);
                        xelement1 = null; xtext = null;
                        //Tabaccessstatus value update here ends

                        //DTIndex starts here
                        xelement1 = XDoc.CreateElement("DTIndex");
                        // DTIndex is the two global parts joined with no separator.
                        xtext = XDoc.CreateTextNode(BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2);
                        xelement1.AppendChild(xtext);
                        element11.AppendChild(xelement1);
                        xelement1 = null; xtext = null;
                        //DTIndex ends here

                        //siteid starts here
                        xelement1 = XDoc.CreateElement("siteid");
                        xtext = XDoc.CreateTextNode(strRetSiteId);
                        xelement1.AppendChild(xtext);
                        element11.AppendChild(xelement1);
                        xelement1 = null; xtext = null;
                        //siteid ends here

                        //deleteind value update starts here
                        xelement1 = XDoc.CreateElement("delete_ind");
                        xtext = XDoc.CreateTextNode(strdeleteindVal);
                        xelement1.AppendChild(xtext);
                        element11.AppendChild(xelement1);
                        xelement1 = null; xtext = null;

                        //ELLAFEN_admin_ind  value update starts here
                        if (strELLAFEN_adminIndVal == "1")
                        {

                            xelement1 = XDoc.CreateElement("ellafen_admin_ind");
                            xtext = XDoc.CreateTextNode(strELLAFEN_adminIndVal);
                            xelement1.AppendChild(xtext);
                            element11.AppendChild(xelement1);
                            xelement1 = null; xtext = null;
                        }
                        else
                        {
                            xelement1 = XDoc.CreateElement("ellafen_admin_ind");
                            xtext = XDoc.CreateTextNode("0");
                            xelement1.AppendChild(xtext);
                            element11.AppendChild(xelement1);
                            xelement1 = null; xtext = null;
                        }
                        //ELLAFEN_admin_ind  value update ends here

                        //same_admin_ind  value update starts here
                        if (strSameAdminIndVal == "1")
                        {

                            xelement1 = XDoc.CreateElement("same_admin_ind");
                            xtext = XDoc.CreateTextNode(strSameAdminIndVal);
                            xelement1.AppendChild(xtext);
                            element11.AppendChild(xelement1);
                            xelement1 = null; xtext = null;
                        }
                        else
                        {
                            xelement1 = XDoc.CreateElement("same_admin_ind");
                            xtext = XDoc.CreateTextNode("0");
                            xelement1.AppendChild(xtext);
                            element11.AppendChild(xelement1);
                            xelement1 = null; xtext = null;
                        }
                        //same_admin_ind  value update ends here

                        //IP address update starts here
                        xelement1 = XDoc.CreateElement("ClientIPAddress");
                        // The client IP address, software version and patch number come from
                        // BraneNo helpers at send time, not from stored rows.
                        xtext = XDoc.CreateTextNode(BraneNo.GetIPAddress());
                        xelement1.AppendChild(xtext);
                        element11.AppendChild(xelement1);
                        xelement1 = null; xtext = null;
                        //IP address update ends here

                        // Client PRO version and patch Update
                        xelement1 = XDoc.CreateElement("EllaFenVerNum");
                        xtext = XDoc.CreateTextNode(BraneNo.GetCurrSWVersionNum().ToString());
                        xelement1.AppendChild(xtext);
                        element11.AppendChild(xelement1);
                        xelement1 = null; xtext = null;


                        xelement1 = XDoc.CreateElement("EllaFenPatNum");
                        xtext = XDoc.CreateTextNode(BraneNo.GetCurrSWPatchNum().ToString());
                        xelement1.AppendChild(xtext);
                        element11.AppendChild(xelement1);
                        xelement1 = null; xtext = null;
                        // Client PRO version and patch Update ends here


                        xelement1 = XDoc.CreateElement("prepSelfEmpInd");
                        // This value was read after the self-employed update earlier in this
                        // method, so in SQL mode it holds the just-saved flag when this user's row
                        // is an admin row.
                        xtext = XDoc.CreateTextNode(strprepSelfEmpIndValue);
                        xelement1.AppendChild(xtext);
                        element11.AppendChild(xelement1);
                        xelement1 = null; xtext = null;

                        // The auth element is attached to the root even when no auth row was
                        // found, in which case its values are empty or default.
                        XDoc.DocumentElement.AppendChild(element11);



                        // The firm row is read back from storage instead of the form, so the XML
                        // reflects exactly what was saved, including blanked columns.
                        DataTable dttUpdDummyFisValues = new DataTable();
                        strsql = "select ";
                        strsql += "ELLAFEN_firm_infoID,firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState, firmZip,firmZipExt,firmEmailAddr,firmFedEIN,";
                        strsql += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,same_admin_addr_ind,firmLocation,Bank_Prod_Ind,sb_master_efin,service_bureau_ind,firmDCNStartNum,";
                        strsql += "foreign_addr_ind,foreign_apartment,foreign_Addr,foreign_Addr2,foreign_city,foreign_state,foreign_country,foreign_country_code,foreign_zip";

                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strsql = strsql + " from ELLAFEN_firm_info where " +
                                  "ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";

                            dttUpdDummyFisValues = objDBConnect.OLTDBQuery(strsql);
                        }
                        else
                        {
                            // XML mode re-selects the firm file, because the master-auth query
                            // switched files.
                            XMLConnect.gstrFileName = "ELLAFEN30006";
                            strsql += " from ELLAFEN_firm_info";
                            dttUpdDummyFisValues = XMLConnect.XMLQuery(strsql);
                        }

                        // With no firm row, no ELLAFEN_firm_info element is added. Otherwise only
                        // the first row is sent.
                        if (dttUpdDummyFisValues.Rows.Count > 0)
                        {
                            XmlElement element12 = XDoc.CreateElement("ELLAFEN_firm_info");
                            xelement1 = XDoc.CreateElement("ELLAFEN_firm_infoID");
                            xtext = XDoc.CreateTextNode(dttUpdDummyFisValues.Rows[0]["ELLAFEN_firm_infoID"].ToString().Trim());
                            xelement1.AppendChild(xtext);
                            element12.AppendChild(xelement1);
                            xelement1 = null; xtext = null;

                            xelement1 = XDoc.CreateElement("firmContactName");
                            xtext = XDoc.CreateTextNode(dttUpdDummyFisValues.Rows[0]["firmContactName"].ToString().Trim());
                            xelement1.AppendChild(xtext);
                            element12.AppendChild(xelement1);
                            xelement1 = null; xtext = null;

                            xelement1 = XDoc.CreateElement("firmName");
                            // The stored name is converted back with "TOORIGINAL", and apostrophes
                            // become spaces.
                            string tmpFirmName = BraneNo.ConvertSplCharInFirmName(
                                dttUpdDummyFisValues.Rows[0]["firmName"].ToString().Trim(), "TOORIGINAL"
                            ).Replace("'", " ");

                            // Handle ampersands
                            tmpFirmName = tmpFirmName.Replace("&", "[:AMP:]");
                            // "&" is replaced before the entity forms, so an encoded entity is
                            // handled by the later replacements. For example, "Smith &amp; Co"
                            // becomes "Smith [:AMP:]amp; Co", then "SMITH [:AMP:]AMP; CO" after
                            // ToUpper, then "SMITH [:AMP:] CO". The sent firm name is therefore
                            // always upper case.
                            tmpFirmName = tmpFirmName.Replace("&amp;", "[:AMP:]");
                            tmpFirmName = tmpFirmName.ToUpper().Replace("&AMP;", "[:AMP:]");
                            tmpFirmName = tmpFirmName.ToUpper().Replace("AMP;", "");
                            xtext = XDoc.CreateTextNode(tmpFirmName);
                            xelement1.AppendChild(xtext);
                            element12.AppendChild(xelement1);
                            xelement1 = null; xtext = null;

                            xelement1 = XDoc.CreateElement("foreign_addr_ind");
                            xtext = XDoc.CreateTextNode(dttUpdDummyFisValues.Rows[0]["foreign_addr_ind"].ToString().Trim());
                            xelement1.AppendChild(xtext);
                            element12.AppendChild(xelement1);
                            xelement1 = null; xtext = null;

                            // Only one address set is sent. If foreign_addr_ind is "1", only the
                            // foreign columns are sent. Any other value sends only the domestic
                            // columns.
                            if (dttUpdDummyFisValues.Rows[0]["foreign_addr_ind"].ToString().Trim() == "1")
                            {
                                xelement1 = XDoc.CreateElement("foreign_apartment");
                                xtext = XDoc.CreateTextNode(dttUpdDummyFisValues.Rows[0]["foreign_apartment"].ToString().Trim());
                                xelement1.AppendChild(xtext);
                                element12.AppendChild(xelement1);
                                xelement1 = null; xtext = null;

                                xelement1 = XDoc.CreateElement("foreign_Addr");
                                xtext = XDoc.CreateTextNode(dttUpdDummyFisValues.Rows[0]["foreign_Addr"].ToString().Trim());
                                xelement1.AppendChild(xtext);
                                element12.AppendChild(xelement1);
                                xelement1 = null; xtext = null;

                                xelement1 = XDoc.CreateElement("foreign_Addr2");
                                xtext = XDoc.CreateTextNode(dttUpdDummyFisValues.Rows[0]["foreign_Addr2"].ToString().Trim());
                                xelement1.AppendChild(xtext);
                                element12.AppendChild(xelement1);
                                xelement1 = null; xtext = null;

                                xelement1 = XDoc.CreateElement("foreign_city");
                                xtext = XDoc.CreateTextNode(dttUpdDummyFisValues.Rows[0]["foreign_city"].ToString().Trim());
                                xelement1.AppendChild(xtext);
                                element12.AppendChild(xelement1);
                                xelement1 = null; xtext = null;

                                xelement1 = XDoc.CreateElement("foreign_state");
                                xtext = XDoc.CreateTextNode(dttUpdDummyFisValues.Rows[0]["foreign_state"].ToString().Trim());
                                xelement1.AppendChild(xtext);
                                element12.AppendChild(xelement1);
                                xelement1 = null; xtext = null;

                                xelement1 = XDoc.CreateElement("foreign_country");
                                xtext = XDoc.CreateTextNode(dttUpdDummyFisValues.Rows[0]["foreign_country"].ToString().Trim());
                                xelement1.AppendChild(xtext);
                                element12.AppendChild(xelement1);
                                xelement1 = null; xtext = null;

                                xelement1 = XDoc.CreateElement("foreign_country_code");
                                xtext = XDoc.CreateTextNode(dttUpdDummyFisValues.Rows[0]["foreign_country_code"].ToString().Trim());
                                xelement1.AppendChild(xtext);
                                element12.AppendChild(xelement1);
                                xelement1 = null; xtext = null;

                                xelement1 = XDoc.CreateElement("foreign_zip");
                                xtext = XDoc.CreateTextNode(dttUpdDummyFisValues.Rows[0]["foreign_zip"].ToString().Trim());
                                xelement1.AppendChild(xtext);
                                element12.AppendChild(xelement1);
                                xelement1 = null; xtext = null;
                            }
                            else
                            {
                                xelement1 = XDoc.CreateElement("firmAddress1");
                                xtext = XDoc.CreateTextNode(dttUpdDummyFisValues.Rows[0]["firmAddress1"].ToString().Trim());
                                xelement1.AppendChild(xtext);
                                element12.AppendChild(xelement1);
                                xelement1 = null; xtext = null;

                                xelement1 = XDoc.CreateElement("firmAddress2");
                                xtext = XDoc.CreateTextNode(dttUpdDummyFisValues.Rows[0]["firmAddress2"].ToString().Trim());
                                xelement1.AppendChild(xtext);
                                element12.AppendChild(xelement1);
                                xelement1 = null; xtext = null;

                                xelement1 = XDoc.CreateElement("firmCity");
                                xtext = XDoc.CreateTextNode(dttUpdDummyFisValues.Rows[0]["firmCity"].ToString().Trim());
                                xelement1.AppendChild(xtext);
                                element12.AppendChild(xelement1);
                                xelement1 = null; xtext = null;

                                xelement1 = XDoc.CreateElement("firmState");
                                xtext = XDoc.CreateTextNode(dttUpdDummyFisValues.Rows[0]["firmState"].ToString().Trim());
                                xelement1.AppendChild(xtext);
                                element12.AppendChild(xelement1);
                                xelement1 = null; xtext = null;

                                xelement1 = XDoc.CreateElement("firmZip");
                                xtext = XDoc.CreateTextNode(dttUpdDummyFisValues.Rows[0]["firmZip"].ToString().Trim());
                                xelement1.AppendChild(xtext);
                                element12.AppendChild(xelement1);
                                xelement1 = null; xtext = null;

                                xelement1 = XDoc.CreateElement("firmZipExt");
                                xtext = XDoc.CreateTextNode(dttUpdDummyFisValues.Rows[0]["firmZipExt"].ToString().Trim());
                                xelement1.AppendChild(xtext);
                                element12.AppendChild(xelement1);
                                xelement1 = null; xtext = null;
                            }

                            // The contact, tax-ID, EFIN, service-bureau and phone fields follow
                            // for every row, whichever address set was chosen.
                            xelement1 = XDoc.CreateElement("firmEmailAddr");
                            xtext = XDoc.CreateTextNode(dttUpdDummyFisValues.Rows[0]["firmEmailAddr"].ToString().Trim());
                            xelement1.AppendChild(xtext);
                            element12.AppendChild(xelement1);
                            xelement1 = null; xtext = null;

                            xelement1 = XDoc.CreateElement("firmFedEIN");
                            xtext = XDoc.CreateTextNode(dttUpdDummyFisValues.Rows[0]["firmFedEIN"].ToString().Trim());
                            xelement1.AppendChild(xtext);
                            element12.AppendChild(xelement1);
                            xelement1 = null; xtext = null;

                            xelement1 = XDoc.CreateElement("firmStIDNum");
                            xtext = XDoc.CreateTextNode(dttUpdDummyFisValues.Rows[0]["firmStIDNum"].ToString().Trim());
                            xelement1.AppendChild(xtext);
                            element12.AppendChild(xelement1);
                            xelement1 = null; xtext = null;

                            xelement1 = XDoc.CreateElement("firmEFIN");
                            xtext = XDoc.CreateTextNode(dttUpdDummyFisValues.Rows[0]["firmEFIN"].ToString().Trim());
                            xelement1.AppendChild(xtext);
                            element12.AppendChild(xelement1);
                            xelement1 = null; xtext = null;

                            xelement1 = XDoc.CreateElement("sb_master_efin");
                            xtext = XDoc.CreateTextNode(dttUpdDummyFisValues.Rows[0]["sb_master_efin"].ToString().Trim());
                            xelement1.AppendChild(xtext);
                            element12.AppendChild(xelement1);
                            xelement1 = null; xtext = null;

                            xelement1 = XDoc.CreateElement("service_bureau_ind");
                            xtext = XDoc.CreateTextNode(dttUpdDummyFisValues.Rows[0]["service_bureau_ind"].ToString().Trim());
                            xelement1.AppendChild(xtext);
                            element12.AppendChild(xelement1);
                            xelement1 = null; xtext = null;

                            xelement1 = XDoc.CreateElement("firmAreaCode");
                            xtext = XDoc.CreateTextNode(dttUpdDummyFisValues.Rows[0]["firmAreaCode"].ToString().Trim());
                            xelement1.AppendChild(xtext);
                            element12.AppendChild(xelement1);
                            xelement1 = null; xtext = null;

                            xelement1 = XDoc.CreateElement("firmPhoneNum");
                            xtext = XDoc.CreateTextNode(dttUpdDummyFisValues.Rows[0]["firmPhoneNum"].ToString().Trim());
                            xelement1.AppendChild(xtext);
                            element12.AppendChild(xelement1);
                            xelement1 = null; xtext = null;

                            xelement1 = XDoc.CreateElement("firmFaxNum");
                            xtext = XDoc.CreateTextNode(dttUpdDummyFisValues.Rows[0]["firmFaxNum"].ToString().Trim());
                            xelement1.AppendChild(xtext);
                            element12.AppendChild(xelement1);
                            xelement1 = null; xtext = null;

                            xelement1 = XDoc.CreateElement("same_admin_addr_ind");
                            xtext = XDoc.CreateTextNode(dttUpdDummyFisValues.Rows[0]["same_admin_addr_ind"].ToString().Trim());
                            xelement1.AppendChild(xtext);
                            element12.AppendChild(xelement1);
                            xelement1 = null; xtext = null;

                            // The DCN start number passes through BraneNo.FormatInt and is sent in
                            // its string form.
                            xelement1 = XDoc.CreateElement("firmDCNStartNum");
                            xtext = XDoc.CreateTextNode(BraneNo.FormatInt(
                                dttUpdDummyFisValues.Rows[0]["firmDCNStartNum"].ToString().Trim()).ToString()
                            );
                            xelement1.AppendChild(xtext);
                            element12.AppendChild(xelement1);
                            xelement1 = null; xtext = null;





                            // Addr holds a SHA-1 hash from JALVOTIXSha1HashFunction over the six
                            // domestic address columns joined with no separator. It is computed
                            // even for a foreign address, when those columns were blanked by the
                            // save.
                            string strSha1FirmAddr = JALVOTIXSha1HashFunction.SHA1HashStringForUTF8String(
                                    dttUpdDummyFisValues.Rows[0]["firmAddress1"].ToString().Trim()
                                    + dttUpdDummyFisValues.Rows[0]["firmAddress2"].ToString().Trim()
                                    + dttUpdDummyFisValues.Rows[0]["firmCity"].ToString().Trim()
                                    + dttUpdDummyFisValues.Rows[0]["firmState"].ToString().Trim()
                                    + dttUpdDummyFisValues.Rows[0]["firmZip"].ToString().Trim()
                                    + dttUpdDummyFisValues.Rows[0]["firmZipExt"].ToString().Trim()
                            );
                            xelement1 = XDoc.CreateElement("Addr");
                            xtext = XDoc.CreateTextNode(strSha1FirmAddr);
                            xelement1.AppendChild(xtext);
                            element12.AppendChild(xelement1);
                            xelement1 = null; xtext = null;

                            // The firm element is attached only inside this branch, so it is
                            // present exactly when a firm row was read.
                            XDoc.DocumentElement.AppendChild(element12);
                        }


                        // The display name is read again from the table written earlier. SQL mode
                        // selects every column but only firmname_display is used.
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            dttFirmInfo1 = objDBConnect.OLTDBQuery("select * from ELLAFEN_firm_info_display where " +
                                "ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                        }
                        else
                        {
                            dttFirmInfo1 = XMLConnect.XMLQuery("select firmname_display from ELLAFEN_firm_info_display where " +
                                "ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                        }

                        if (dttFirmInfo1.Rows.Count > 0)
                        {
                            // Unlike firmName, no ToUpper is applied here, so the display name
                            // keeps its case. For example, "Ann & Co" is sent as "Ann [:AMP:] Co".
                            string strFirmNameDisplayVal = BraneNo.ConvertSplCharInFirmName(dttFirmInfo1.Rows[0]["firmname_display"].ToString().Trim(),
                                                                                        "TOORIGINAL").Replace("'", " ");

                            // Handle ampersands
                            strFirmNameDisplayVal = strFirmNameDisplayVal.Replace("&", "[:AMP:]");
                            strFirmNameDisplayVal = strFirmNameDisplayVal.Replace("&amp;", "[:AMP:]");
                            strFirmNameDisplayVal = strFirmNameDisplayVal.Replace("&AMP;", "[:AMP:]");
                            strFirmNameDisplayVal = strFirmNameDisplayVal.Replace("AMP;", "");

                            XmlElement element14 = XDoc.CreateElement("ELLAFEN_firm_info_display");
                            xelement1 = XDoc.CreateElement("firmname_display");
                            xtext = XDoc.CreateTextNode(strFirmNameDisplayVal);
                            xelement1.AppendChild(xtext);
                            element14.AppendChild(xelement1);
                            xelement1 = null; xtext = null;

                            XDoc.DocumentElement.AppendChild(element14);
                        }


                        // Every firm_efins row for this master is read, across all tax years and
                        // including excluded rows. The exclude flag travels with each row.
                        DataTable dttEllaFenEfins = new DataTable();
                        strsql = "select ";
                        strsql += "ELLAFEN_firm_efinsID,ELLAFEN_efin,Bank_Prod_Ind,taxyear,firm_efins_exclude_ind";

                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strsql = strsql + " from ELLAFEN_firm_efins where " +
                                  "ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";

                            dttEllaFenEfins = objDBConnect.OLTDBQuery(strsql);
                        }
                        else
                        {
                            // XML mode selects the firm file again for the EFIN table.
                            XMLConnect.gstrFileName = "ELLAFEN30006";
                            strsql += " from ELLAFEN_firm_efins";
                            dttEllaFenEfins = XMLConnect.XMLQuery(strsql);
                        }
                        // Each EFIN row becomes its own ELLAFEN_firm_efins element under the root.
                        // With zero rows, none are added.
                        for (int intLoopCnt = 0; intLoopCnt < dttEllaFenEfins.Rows.Count; intLoopCnt++)
                        {


                            XmlElement element13 = XDoc.CreateElement("ELLAFEN_firm_efins");
                            xelement1 = XDoc.CreateElement("ELLAFEN_firm_efinsID");
                            xtext = XDoc.CreateTextNode(dttEllaFenEfins.Rows[intLoopCnt]["ELLAFEN_firm_efinsID"].ToString().Trim());
                            xelement1.AppendChild(xtext);
                            element13.AppendChild(xelement1);
                            xelement1 = null; xtext = null;

                            xelement1 = XDoc.CreateElement("ELLAFEN_efin");
                            xtext = XDoc.CreateTextNode(dttEllaFenEfins.Rows[intLoopCnt]["ELLAFEN_efin"].ToString().Trim());
                            xelement1.AppendChild(xtext);
                            element13.AppendChild(xelement1);
                            xelement1 = null; xtext = null;

                            xelement1 = XDoc.CreateElement("Bank_Prod_Ind");
                            xtext = XDoc.CreateTextNode(dttEllaFenEfins.Rows[intLoopCnt]["Bank_Prod_Ind"].ToString().Trim());
                            xelement1.AppendChild(xtext);
                            element13.AppendChild(xelement1);
                            xelement1 = null; xtext = null;

                            xelement1 = XDoc.CreateElement("taxyear");
                            xtext = XDoc.CreateTextNode(dttEllaFenEfins.Rows[intLoopCnt]["taxyear"].ToString().Trim());
                            xelement1.AppendChild(xtext);
                            element13.AppendChild(xelement1);
                            xelement1 = null; xtext = null;

                            xelement1 = XDoc.CreateElement("firm_efins_exclude_ind");
                            xtext = XDoc.CreateTextNode(dttEllaFenEfins.Rows[intLoopCnt]["firm_efins_exclude_ind"].ToString().Trim());
                            xelement1.AppendChild(xtext);
                            element13.AppendChild(xelement1);
                            xelement1 = null; xtext = null;

                            XDoc.DocumentElement.AppendChild(element13);
                        }

                        // The whole document is serialised and encrypted with the shared
                        // BraneNo.JALVOTIXEncryptPassword. The service replies in the same
                        // encrypted form.
                        string strUpdDummyStImpXml = XDoc.OuterXml;
                        strUpdDummyStImpXml = JALVOTIXEncryptDecrypt.EncryptData(strUpdDummyStImpXml, BraneNo.JALVOTIXEncryptPassword);

                        #endregion


                        #region "Web Call Access"

                        // The sync is a two-step exchange: a TestingConnection call must return
                        // text containing "SUCCESS" before updateFirmInfo is sent.
                        bool blnInternetConn = false;
                        string strRetStatRes = "";

                        try
                        {
                            // CheckInternetConnection is called with false. The result only
                            // decides between attempting the calls and showing the offline
                            // message.
                            if (BraneNo.CheckInternetConnection(false) == true)
                            {

                                // With gblnDOSVCTestingInd set, calls go through
                                // BraneNo.InvokeOperationContract by operation name. Otherwise the
                                // service client is used, but only while gblnUseDskServiceInd is
                                // false. If it is true, no test call is made here.
                                if (BraneNo.gblnDOSVCTestingInd == true)
                                {
                                    strRetStatRes = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));
                                }
                                else
                                {
                                    if (BraneNo.gblnUseDskServiceInd == false)
                                    {
                                        // A new client is built from the global binding and remote
                                        // address for each call. Credentials are set before the
                                        // call and the client is closed after it.
                                        JALVOTIXProWebServiceClient objWebService = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);

                                        //passing the credentials
                                        objWebService.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                        objWebService.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;

                                        strRetStatRes = objWebService.TestingConnection();

                                        objWebService.Close();
                                    }
                                }

                                // The test reply is decrypted with the same password. Any
                                // decrypted text containing "SUCCESS" in any case counts as
                                // connected.
                                strRetStatRes = JALVOTIXEncryptDecrypt.DecryptData(strRetStatRes, BraneNo.JALVOTIXEncryptPassword);

                                if (strRetStatRes.ToUpper().IndexOf("SUCCESS") != -1)
                                {
                                    blnInternetConn = true;
                                }

                                if (blnInternetConn == true)
                                {
                                    try
                                    {
                                        string strWebSvcOutput = "";

                                        // The wait cursor is shown only around the update call and
                                        // is reset after the reply is decrypted.
                                        Cursor = Cursors.WaitCursor;

                                        if (BraneNo.gblnDOSVCTestingInd == true)
                                        {
                                            // The encrypted XML built above is the only argument
                                            // to updateFirmInfo on either path.
                                            strWebSvcOutput = Convert.ToString(BraneNo.InvokeOperationContract("updateFirmInfo", strUpdDummyStImpXml));
                                        }
                                        else
                                        {
                                            if (BraneNo.gblnUseDskServiceInd == false)
                                            {
                                                JALVOTIXProWebServiceClient objWebService = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);

                                                //passing the credentials
                                                objWebService.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                                objWebService.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;

                                                strWebSvcOutput = objWebService.updateFirmInfo(strUpdDummyStImpXml);

                                                objWebService.Close();
                                            }
                                        }

                                        strWebSvcOutput = JALVOTIXEncryptDecrypt.DecryptData(strWebSvcOutput, BraneNo.JALVOTIXEncryptPassword);

                                        Cursor = Cursors.Default;

                                        // "FAILED" is checked first, so a reply containing both
                                        // "FAILED" and "SUCCESS" is treated as a failure. An empty
                                        // reply is also a failure. Any other text without
                                        // "SUCCESS" gets the generic message.
                                        if (strWebSvcOutput.ToUpper().Trim().IndexOf("FAILED") != -1 || strWebSvcOutput.Trim() == "")
                                        {
                                            // Each branch clears the busy flag before showing its
                                            // modal dialog.
                                            BraneNo.gblnIsApplicationBusy = false;
                                            string TitlePro = PribeNia.gstrProductName;
                                            talsaNorNew ofrmNew = new talsaNorNew("ELLAFEN Information", TitlePro + " unable to process your return at this moment, please try again later.", 1);
                                            ofrmNew.ShowDialog();
                                        }
                                        else if (strWebSvcOutput.ToUpper().Trim().IndexOf("SUCCESS") != -1)
                                        {
                                            // Success shows no message. The busy flag is cleared
                                            // and the method continues.
                                            BraneNo.gblnIsApplicationBusy = false;
                                        }
                                        else
                                        {
                                            BraneNo.gblnIsApplicationBusy = false;
                                            talsaNorNew ofrmNew = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                            ofrmNew.ShowDialog();
                                        }

                                    }
                                    catch (Exception)
                                    {
                                        // Any exception during the update call or its decryption
                                        // shows the same generic message instead of reaching the
                                        // outer catch.
                                        BraneNo.gblnIsApplicationBusy = false;
                                        talsaNorNew ofrmNew = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                        ofrmNew.ShowDialog();
                                    }
                                }
                                else
                                {
                                    // A test reply without "SUCCESS" skips the update and reports
                                    // that the request cannot be processed.
                                    BraneNo.gblnIsApplicationBusy = false;
                                    talsaNorNew ofrmNew = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                    ofrmNew.ShowDialog();
                                }
                            }
                            else
                            {
                                BraneNo.gblnIsApplicationBusy = false;
                                // The offline message appears only while gblnBlockInetChecking is
                                // false. Otherwise the sync is skipped without any notice.
                                if (BraneNo.gblnBlockInetChecking == false)
                                {
                                    talsaNorNew ofrmNew = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                                    ofrmNew.ShowDialog();
                                }
                            }
                        }
                        catch (Exception)
                        {
                            // An exception from the connection check or the test call ends the
                            // sync with the generic message. The local save is already complete.
                            BraneNo.gblnIsApplicationBusy = false;
                            talsaNorNew ofrmNew = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                            ofrmNew.ShowDialog();
                        }

                        #endregion
                    }

                    // This restores the file name saved before the sync block, undoing the
                    // switches made during the read-back queries.
                    XMLConnect.gstrFileName = strRemDummyXmlFile;

                    // The busy flag is cleared again here because some sync paths, and the
                    // skipped-sync path, do not clear it.
                    BraneNo.gblnIsApplicationBusy = false;
                }
                catch (Exception err)
                {
                    // An exception anywhere in the local save ends the method without a dialog. It
                    // is logged with the region name, BraneNo.gstrControlName and the message, and
                    // statements that already ran are not rolled back.
                    BraneNo.gblnIsApplicationBusy = false;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                        BraneNo.gstrControlName, err.Message.ToString());
                }
            }
            // This runs on every path, including failed validation, so the connection is closed
            // after each save attempt.
            objDBConnect.ForceDBClose();
        }

        // Doubles single quotes for values placed in SQL statements (SQL mode only)
        private static string EscapeSqlText(string strValue)
        {
            // Null is returned unchanged. Outside SQL mode text is also returned unchanged,
            // because XML-mode values are either converted separately or sent as typed. In SQL
            // mode "O'Brien" becomes "O''Brien".
            if (strValue == null || BraneNo.gstrSoftwareModeInd != "SQL")
                return strValue;
            return strValue.Replace("'", "''");
        }
    }
}
