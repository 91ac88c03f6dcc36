/*
 * Validates every input on the Form 8805 screen and, if validation passes, saves the partner,
 * partnership and withholding entries into one form_8805 record. A first save inserts the row,
 * takes its new ID and switches to edit mode. One UPDATE then writes either the foreign or the
 * domestic address block for each party and blanks the other. Afterwards it may register a federal
 * attachment and refreshes the refund meter. When mblnIsUpdate is set it copies the partnership's
 * name and address into an Emp_EIN_Det table, in SQL or in an XML reference file picked by EIN
 * prefix, and then caches the ZIP, city and state.
 */
using System;		
using System.Data;		
using System.Linq;		
using System.Windows.Forms;		
using NorsaVo.TalviRel;		
using System.Xml.XPath;		
using System.Xml.Xsl;		
namespace NorsaVo.BelvaLor		
{		
    public partial class JALVOTIXFedPayF8805 : NorriLor		
    {		
        #region Methods		
        private void VerifyAndSaveCustomerInfo()		
        {		
            // ValidateInputs sets mblnErrFlag. When it reports an error, nothing is written, and
            // the input-mode resets at the end of the method are skipped too, because they sit
            // inside the same if.
            ValidateInputs("ALL");		
            if (mblnErrFlag == false)		
            {		
                string strSQL = "";		
                // The active XML file name is captured here only for the error report. The EIN
                // step keeps its own copy, because it repoints XMLConnect.gstrFileName.
                string strCurrentPath = XMLConnect.gstrFileName;		
                // The region name is read by the error report dialog in the catch block, where it
                // tells which step failed.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";		
                try		
                {		
                    string strValue = "";		
                    // A row is inserted only in ADD mode and when back was not clicked. Switching
                    // mstrAction to EDIT makes the next save in this session update the same row
                    // rather than insert again. If the insert returns no rows, mintRecordID keeps
                    // its previous value and the UPDATE below targets that ID.
                    if ((mstrAction == "ADD") && (BraneNo.gblnIsBackClicked == false))		
                    {		
                        DataTable dtQueryResult = XMLFormConnect.XMLQuery("insert into form_8805");		
                        if (dtQueryResult.Rows.Count > 0)		
                        {		
                            mintRecordID = BraneNo.FormatInt(dtQueryResult.Rows[0]["form_8805ID"].ToString());		
                            mstrAction = "EDIT";		
                        }		
                    }		
                    // Every column goes into this one UPDATE keyed by mintRecordID, so a single
                    // statement leaves the record consistent.
                    strSQL = "update form_8805 set ";		
                    // Partner		
                    strSQL += "f8805_partner_name='" + BraneNo.FmtValue(txtF8805PartnerName.Text) + "'";		
                    strSQL += ",f8805_partner_ssn='" + BraneNo.FmtValue(txtF8805PartnerSsn.Text) + "'";		
                    strSQL += ",f8805_who='P'";		
                    // Convert.ToInt16 on a bool gives 1 or 0, so a checked box is stored as '1'
                    // and an unchecked one as '0'.
                    strSQL += ",f8805_prtn_frgn_add_ind='" + Convert.ToInt16(chkF8805PartnFrgnAddInd.Checked) + "'";		
                    // Only one address block survives a save. When checked, the foreign columns
                    // are filled and the domestic ones blanked, and otherwise the reverse.
                    // Toggling the box and saving therefore discards the stored values of the
                    // other block.
                    if (chkF8805PartnFrgnAddInd.Checked == true)		
                    {		
                        // Text is passed through FmtValue first and then FormatAddress or
                        // FormatCity. The foreign state is free text, whereas the domestic branch
                        // takes the state combo box value.
                        strSQL += ",f8805_partner_frgn_addr='" + BraneNo.FormatAddress(BraneNo.FmtValue(txtF8805PartnFrgnAddress.Text)) + "'";		
                        strSQL += ",f8805_partner_frgn_city='" + BraneNo.FormatCity(BraneNo.FmtValue(txtF8805PartnFrgnCity.Text)) + "'";		
                        strSQL += ",f8805_partner_frgn_state='" + BraneNo.FmtValue(txtF8805PartnFrgnState.Text) + "'";		
                        strSQL += ",f8805_partner_frgn_cntry='" + BraneNo.FmtValue(Convert.ToString(cboF8805PartnFrgnCountry.Value)) + "'";		
                        strSQL += ",f8805_partner_frgn_zip='" + BraneNo.FmtValue(txtF8805PartnFrgnZip.Text) + "'";		
                        strSQL += ",f8805_partner_address=''";		
                        strSQL += ",f8805_partner_city=''";		
                        strSQL += ",f8805_partner_state=''";		
                        strSQL += ",f8805_partner_zip=''";		
                        strSQL += ",f8805_partner_zip_ext=''";		
                    }		
                    else		
                    {		
                        strSQL += ",f8805_partner_address='" + BraneNo.FormatAddress(BraneNo.FmtValue(txtf8805PartnAddress.Text)) + "'";		
                        strSQL += ",f8805_partner_city='" + BraneNo.FormatCity(BraneNo.FmtValue(txtF8805PartnCity.Text)) + "'";		
                        strSQL += ",f8805_partner_state='" + BraneNo.FmtValue(Convert.ToString(cboF8805PartnState.Value)) + "'";		
                        strSQL += ",f8805_partner_zip='" + BraneNo.FmtValue(txtF8805PartnZip.Text) + "'";		
                        strSQL += ",f8805_partner_zip_ext='" + BraneNo.FmtValue(txtF8805PartnZipExt.Text) + "'";		
                        // Clear the foreign addresses		
                        strSQL += ",f8805_partner_frgn_addr=''";		
                        strSQL += ",f8805_partner_frgn_city=''";		
                        strSQL += ",f8805_partner_frgn_state=''";		
                        strSQL += ",f8805_partner_frgn_cntry=''";		
                        strSQL += ",f8805_partner_frgn_zip=''";		
                    }		
                    // Ship Information		
                    strSQL += ",f8805_pship_name='" + BraneNo.FmtValue(txtF8805PshipName.Text) + "'";		
                    strSQL += ",f8805_pship_ein='" + BraneNo.FmtValue(txtF8805PshipEin.Text) + "'";		
                    strSQL += ",f8805_pship_frgn_add_ind='" + Convert.ToInt16(chkF8805PshipFrgnAddInd.Checked) + "'";		
                    // Same either-or pattern as the partner block. Note that the column names
                    // differ from the partner's, for example f8805_pship_frgn_address and
                    // f8805_pship_frgn_country versus f8805_partner_frgn_addr and
                    // f8805_partner_frgn_cntry.
                    if (chkF8805PshipFrgnAddInd.Checked == true)		
                    {		
                        strSQL += ",f8805_pship_frgn_address='" + BraneNo.FormatAddress(BraneNo.FmtValue(txtF8805PshipFrgnAddress.Text)) + "'";		
                        strSQL += ",f8805_pship_frgn_city='" + BraneNo.FormatCity(BraneNo.FmtValue(txtF8805PshipFrgnCity.Text)) + "'";		
                        strSQL += ",f8805_pship_frgn_state='" + BraneNo.FmtValue(txtF8805PshipFrgnState.Text) + "'";		
                        strSQL += ",f8805_pship_frgn_country='" + BraneNo.FmtValue(Convert.ToString(cboF8805PshipFrgnCountry.Value)) + "'";		
                        strSQL += ",f8805_pship_frgn_zip='" + BraneNo.FmtValue(txtF8805PshipFrgnZip.Text) + "'";		
                        strSQL += ",f8805_pship_address=''";		
                        strSQL += ",f8805_pship_city=''";		
                        strSQL += ",f8805_pship_state=''";		
                        strSQL += ",f8805_pship_zip=''";		
                        strSQL += ",f8805_pship_zip_ext=''";		
                    }		
                    else		
                    {		
                        strSQL += ",f8805_pship_address='" + BraneNo.FormatAddress(BraneNo.FmtValue(txtf8805PshipAddress.Text)) + "'";		
                        strSQL += ",f8805_pship_city='" + BraneNo.FormatCity(BraneNo.FmtValue(txtF8805PshipCity.Text)) + "'";		
                        strSQL += ",f8805_pship_state='" + BraneNo.FmtValue(Convert.ToString(cboF8805PshipState.Value)) + "'";		
                        strSQL += ",f8805_pship_zip='" + BraneNo.FmtValue(txtF8805PshipZip.Text) + "'";		
                        strSQL += ",f8805_pship_zip_ext='" + BraneNo.FmtValue(txtF8805PshipZipExt.Text) + "'";		
                        // Clear the foreign addresses		
                        strSQL += ",f8805_pship_frgn_address=''";		
                        strSQL += ",f8805_pship_frgn_city=''";		
                        strSQL += ",f8805_pship_frgn_state=''";		
                        strSQL += ",f8805_pship_frgn_country=''";		
                        strSQL += ",f8805_pship_frgn_zip=''";		
                    }		
                    strSQL += ",f8805_account_nbr='" + BraneNo.FmtValue(txtF8805AccNum.Text) + "'";		
                    // The partner type is written as a constant and is not taken from any control.
                    strSQL += ",f8805_type_of_partner='INDIVIDUAL'";		
                    strSQL += ",f8805_country_code='" + BraneNo.FmtValue(cboF8805CntryCode.Value.ToString().Trim()) + "'";		
                    strSQL += ",f8805_withhold_agnt_ind='" + Convert.ToInt16(chkWithholdAgentInd.Checked) + "'";		
                    // The agent name and EIN are stored only while the box is unchecked. Checking
                    // it blanks both columns on the next save.
                    if (chkWithholdAgentInd.Checked == false)		
                    {		
                        strSQL += ",f8805_withhold_agnt_name='" + BraneNo.FmtValue(txtF8805WithAgntName.Text) + "'";		
                        strSQL += ",f8805_withhold_agnt_ein='" + BraneNo.FmtValue(txtF8805WithAgntEin.Text) + "'";		
                    }		
                    else		
                    {		
                        strSQL += ",f8805_withhold_agnt_name=''";		
                        strSQL += ",f8805_withhold_agnt_ein=''";		
                    }		
                    strSQL += ",f8805_intrst_pship_ind='" + Convert.ToInt16(chkF8805IntPshipInd.Checked) + "'";		
                    strSQL += ",f8805_ECTI_exmpt_ind='" + Convert.ToInt16(chkF8805ECTIExmptInd.Checked) + "'";		
                    strSQL += ",f8805_pship_ECTI_alloc='" + BraneNo.FmtValue(txtF8805PshipECTIAlloc.Text.Trim()) + "'";		
                    strSQL += ",f8805_tot_tax_cdt_sec1446='" + BraneNo.FmtValue(txtF8805TotTaxCdtSec1446.Text.Trim()) + "'";		
                    strSQL += ",f8805_ECTI_line9='" + BraneNo.FmtValue(txtF8805ECTILine9.Text.Trim()) + "'";		
                    // This flag is reset to '0' on every save from this screen.
                    strSQL += ",imported_not_visited_ind='0'";		
                    strSQL += " where form_8805ID='" + mintRecordID.ToString() + "'";		
                    XMLFormConnect.XMLQuery(strSQL);		
                    // The federal attachment list is maintained only when the product form type is
                    // "1040".
                    if (BraneNo.gstrProductFormType == "1040")		
                    {		
                        string strFormId = "8805";		
                        string strScreenID = "Form8805";		
                        string strFedForms = "Form 8805 - " + BraneNo.Formatdescription(txtF8805PartnerName.Text) + " (*required)";		
                        // The fifth argument is chosen by amount: a total tax credit of 250 passes
                        // 0, while an amount of 0 passes 1. The description shows the formatted
                        // partner name followed by "(*required)".
                        if (BraneNo.FormatAmount(txtF8805TotTaxCdtSec1446.Text) > 0)		
                        {		
                            BraneNo.UpdateBinaryFederalAttach("form_8805", "form_8805_id", strFedForms, mintRecordID.ToString(), 0, "FED", strFormId, strScreenID, "1");		
                        }		
                        else		
                        {		
                            BraneNo.UpdateBinaryFederalAttach("form_8805", "form_8805_id", strFedForms, mintRecordID.ToString(), 1, "FED", strFormId, strScreenID, "1");		
                        }		
                    }		
                    // This runs after the UPDATE has been issued.
                    CalculateRefundMeter();		
                    // The trimmed EIN must be exactly nine characters, so 123456789 qualifies but
                    // the ten-character 12-3456789 skips this whole block, even though hyphens are
                    // stripped inside it.
                    if ((mblnIsUpdate == true) && (txtF8805PshipEin.Text.Trim().Length == 9))		
                    {		
                        // The XML branch points the global file name at a reference file. The
                        // finally block below restores this value, so later XMLConnect queries run
                        // against the original file.
                        string strCurrentFile = XMLConnect.gstrFileName;		
                        string strTemp = "";		
                        string strEin = "";		
                        strEin = txtF8805PshipEin.Text.Trim();		
                        try		
                        {		
                        // A mode of "SQL" sends the EIN data through DBConnect, and any other mode
                        // writes to XML reference files instead.
                        if (BraneNo.gstrSoftwareModeInd == "SQL")		
                        {		
                            strEin = BraneNo.FmtValue(strEin.Replace("-", "").ToString());		
                            DBConnect dbConn = new DBConnect();		
                            try		
                            {		
                                // This is a two-step upsert: a bare row with just the EIN is
                                // inserted when none exists, and the UPDATE below then fills in
                                // the name and address.
                                if (dbConn.OLTDBQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strEin.Replace("-", "").ToString() + "'").Rows.Count == 0)		
                                {		
                                    dbConn.OLTDBQuery("insert into Emp_EIN_Det (EIN) values ('" + strEin + "')");		
                                }		
                                strTemp = "update Emp_EIN_Det set ";		
                                strValue = BraneNo.FmtValue(txtF8805PshipName.Text.Trim());		
                                strValue = BraneNo.FormatAddress(strValue);		
                                strTemp += "Emp_Name='" + strValue + "'";		
                                strValue = BraneNo.FmtValue(txtf8805PshipAddress.Text.Trim());		
                                strValue = BraneNo.FormatAddress(strValue);		
                                strTemp += ",Emp_Addr='" + strValue + "'";		
                                strValue = BraneNo.FmtValue(txtF8805PshipCity.Text.Trim());		
                                strValue = BraneNo.FormatCity(strValue);		
                                strTemp += ",Emp_City='" + strValue + "'";		
                                strTemp += ",Emp_State='" + BraneNo.FmtValue(Convert.ToString(cboF8805PshipState.Value)) + "'";		
                                // Here the ZIP doubles single quotes inline instead of going
                                // through FmtValue as the other values do.
                                strTemp += ",Emp_Zip='" + txtF8805PshipZip.Text.Trim().Replace("'", "''") + "'";		
                                // Length is tested on the untrimmed text, so a whitespace-only
                                // extension still takes this branch and is trimmed to empty before
                                // FmtValue.
                                if (txtF8805PshipZipExt.Text.Length > 0)		
                                {		
                                    strTemp += ",Emp_Zip_Ext='" + BraneNo.FmtValue(txtF8805PshipZipExt.Text.Trim()) + "'";		
                                }		
                                else		
                                {		
                                    strTemp += ",Emp_Zip_Ext=''";		
                                }		
                                strTemp += " where EIN='" + strEin + "'";		
                                dbConn.OLTDBQuery(strTemp);		
                                // mblnIsUpdate is cleared on success, in the catch and again in
                                // finally. A failed EIN write is swallowed here and never reaches
                                // the outer error dialog.
                                mblnIsUpdate = false;		
                            }		
                            catch		
                            {		
                                mblnIsUpdate = false;		
                            }		
                            finally		
                            {		
                                // The connection is closed whether the queries succeed or throw.
                                dbConn.ForceDBClose();		
                                mblnIsUpdate = false;		
                            }		
                        }		
                        else		
                        {		
                            // The prefix is the first two characters of the EIN, so 123456789
                            // gives "12". Since the EIN is nine characters here, the prefix is
                            // always set.
                            string strEINPrefix = "";		
                            if (strEin.Length > 2)		
                            {		
                                strEINPrefix = strEin.Substring(0, 2);		
                            }		
                            strEin = BraneNo.FmtValue(strEin);		
                            // The first reference row whose prefix range contains the prefix
                            // supplies the XML file to write to. If no row matches, nothing is
                            // written and mblnIsUpdate stays set for the next save.
                            DataTable dtTemp = XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN where EIN_Prefix_Start<=" + strEINPrefix + " & EIN_Prefix_End >= " + strEINPrefix);		
                            if (dtTemp.Rows.Count > 0)		
                            {		
                                // Every XMLConnect query that follows, up to the finally block,
                                // runs against this reference file.
                                XMLConnect.gstrFileName = dtTemp.Rows[0]["RefFileName"].ToString().Trim();		
                                if (XMLConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strEin.Replace("-", "").ToString() + "'").Rows.Count == 0)		
                                {		
                                    XMLConnect.XMLQuery("insert into Emp_EIN_Det where EIN='" + strEin.Replace("-", "").ToString() + "'");		
                                }		
                                strTemp = "update Emp_EIN_Det set ";		
                                strValue = BraneNo.FmtValue(txtF8805PshipName.Text.Trim());		
                                strValue = BraneNo.FormatAddress(strValue);		
                                strTemp += "Emp_Name='" + strValue + "'";		
                                strValue = BraneNo.FmtValue(txtf8805PshipAddress.Text.Trim());		
                                strValue = BraneNo.FormatAddress(strValue);		
                                strTemp += ",Emp_Addr='" + strValue + "'";		
                                strValue = BraneNo.FmtValue(txtF8805PshipCity.Text.Trim());		
                                strValue = BraneNo.FormatCity(strValue);		
                                strTemp += ",Emp_City='" + strValue + "'";		
                                strTemp += ",Emp_State='" + BraneNo.FmtValue(Convert.ToString(cboF8805PshipState.Value)) + "'";		
                                strTemp += ",Emp_Zip='" + BraneNo.FmtValue(txtF8805PshipZip.Text.Trim()) + "'";		
                                if (txtF8805PshipZipExt.Text.Length > 0)		
                                {		
                                    strTemp += ",Emp_Zip_Ext='" + BraneNo.FmtValue(txtF8805PshipZipExt.Text.Trim()) + "'";		
                                }		
                                else		
                                {		
                                    strTemp += ",Emp_Zip_Ext=''";		
                                }		
                                strTemp += " where EIN='" + strEin + "'";		
                                XMLConnect.XMLQuery(strTemp);		
                                mblnIsUpdate = false;		
                            }		
                        }		
                        }		
                        finally		
                        {		
                            // The file name is restored even when an exception escapes, before the
                            // outer catch runs.
                            XMLConnect.gstrFileName = strCurrentFile;		
                        }		
                    } //mblnisupdate		
                    // ZIP data is cached only for an exactly five-digit numeric ZIP with a state
                    // combo index other than 1. For example, 30301 qualifies, while 30301-1234 or
                    // a foreign address with a blank ZIP does not.
                    if ( (txtF8805PshipZip.Text != "") && (txtF8805PshipZip.Text.Length == 5) && (BraneNo.IsNumeric(txtF8805PshipZip.Text.Trim()) == 1) && (cboF8805PshipState.SelectedIndex != 1) )		
                    {		
                        string strZip =  BraneNo.FmtValue(txtF8805PshipZip.Text.Trim());		
                        string strCity =  BraneNo.FmtValue(txtF8805PshipCity.Text.Trim());		
                        strCity = BraneNo.FormatCity(strCity);		
                        string strState = Convert.ToString(cboF8805PshipState.Value);		
                        // The formatted ZIP and city are stored together with the raw state combo
                        // value.
                        BraneNo.storeCityStateonZipDB(strZip, strCity, strState);		
                    }		
                }		
                catch (System.Exception exc)		
                {		
                    // mblnIsExceptionThrown records the failure, and the modal report dialog shows
                    // the region name, the XML file and the message. The form is then disposed,
                    // yet the two flag resets after this block still run.
                    mblnIsExceptionThrown = true;		
                    draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strCurrentPath, exc.Message.ToString());		
                    objSendErrorReport.ShowDialog();		
                    this.Dispose();		
                }		
                // Clearing both flags after the save ends user input mode, both locally and
                // globally.
                isUserInputMode = false;		
                BraneNo.gblnUserInputErrFlag = false;		
            } //if (mblnErrFlag == false)		
        }		
        #endregion		
    }		
}		
