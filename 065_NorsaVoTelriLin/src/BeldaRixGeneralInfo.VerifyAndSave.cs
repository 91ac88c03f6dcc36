/*
 * Saves the general-information screen of a C-corporation return once validation passes.
 * VerifyAndSaveCustomerInfo builds SQL update strings from the form's controls and writes them to
 * the customer's return tables: label, bank, amended-return and return flags. It then writes a
 * summary row to the per-user customer list and, when an EIN changed, an employer lookup row. To
 * reach these stores it temporarily repoints the shared XMLConnect.gstrFileName and restores it
 * afterwards. Finally it records email, phone and routing history and recalculates the refund
 * meter. FmtSqlText doubles apostrophes for values sent to the database in SQL mode.
 */
using System;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.FenleTix;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixGeneralInfo : NorriLor
    {
        /// <summary>
        /// Converts any value to text and, only when the software mode is "SQL", doubles each
        /// single quote so the value can sit inside a quoted literal; for example O'Neil becomes
        /// O''Neil. In other modes the text is returned unchanged. A null value converts to an
        /// empty string through Convert.ToString(object).
        /// </summary>
        private static string FmtSqlText(object value)
        {
            string text = Convert.ToString(value);
            if (BraneNo.gstrSoftwareModeInd == "SQL")
                return text.Replace("'", "''");
            return text;
        }

        /// <summary>
        /// Runs ValidateInputs("ALL") first and saves nothing unless mblnErrFlag is still false
        /// afterwards. Every write uses the form's current control values. After the try/catch,
        /// CalculateRefundMeter and the input-mode flag resets run whether or not an exception was
        /// caught.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            string strResidentOf;
            strResidentOf = "";
            
            if (!mblnErrFlag)
            {
                string strErrDesc;
                // Captures the customer file name before any step below repoints
                // XMLConnect.gstrFileName, so an error report always names the customer file.
                strErrDesc = XMLConnect.gstrFileName;
                // This region label stays in place for the whole try block, so the error report
                // shows the same region wherever the failure happened.
                BraneNo.gstrRegionName = "JALVOTIXUpdate Part1";
                try
                {
                    string strValue = "";
                    string strSql;
                    double General_elrevan_refund;
                    double General_elrevan_owe;
                    DataTable dtCcorpReturn;
                    DataTable dtRefTaxRefund;
                    string strGeneralFirstRoutingNbr;
                    string strGeneralFirstAcctNo;
                    string strGeneralFirstAcctType;
                    string strGeneralFirstBankTs;
                    string strAccInd;
                    string strHistoryType;
                    string strCallSource;

                    // Calls the calendar-year checkbox handler directly, with placeholder
                    // arguments, before the tax-year combos are read into the update below.
                    this.chkCalenderYrInd_CheckedChanged(new System.Object(), new System.EventArgs());

                    // Resident-of is resolved only for domestic addresses. The combo text is
                    // matched to ref_state_zip.state_name without regard to case, the first match
                    // wins, and its abbreviation is stored in upper case. With a foreign address
                    // or no match, strResidentOf stays "".
                    if (!chkCcorpFrgnAddrInd.Checked)
                    {
                        DataTable dtReturn = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip");
                        for (int i = 0; i < dtReturn.Rows.Count; i++)
                        {
                            if (cboResidentOf.Text.ToUpper() == dtReturn.Rows[i]["state_name"].ToString().ToUpper())
                            {
                                strResidentOf = dtReturn.Rows[i]["state_abbr"].ToString().ToUpper();
                                break;
                            }
                        }
                    }

                    // Builds one update for ccorp_label. It has no where clause, so it applies to
                    // the table as a whole. Each checkbox is written as '0' or '1' through
                    // Convert.ToInt32(bool).
                    strSql = "update ccorp_label set ";
                    strSql += "calender_yr_ind='" + Convert.ToInt32(chkCalenderYrInd.Checked) + "'";
                    strSql += ",tax_begin_year='" + cboTaxBeginYear.Value + "'";
                    strSql += ",tax_begin_date='" + cboTaxBeginDate.Value + "'";
                    strSql += ",tax_begin_month='" + cboTaxBeginMonth.Value + "'";
                    strSql += ",tax_end_year='" + cboTaxEndYear.Value + "'";
                    strSql += ",tax_end_date='" + cboTaxEndDate.Value + "'";
                    strSql += ",tax_end_month='" + cboTaxEndMonth.Value + "'";
                    strSql += ",f1120_shortyr_ret_ind='" + intShrtTermIndVal + "'";
                    // The short-year reason is kept only when intShrtTermIndVal is 1. Any other
                    // value blanks the column, so a reason left from an earlier save does not
                    // survive.
                    if (intShrtTermIndVal == 1)
                        strSql += ",f1120_shrt_trm_reason='" + Convert.ToString(cboF1120ShrtTrmReason.Value) + "'";
                    else
                        strSql += ",f1120_shrt_trm_reason=''";

                    strSql += ",frm851_attach_ind='" + Convert.ToInt32(chkF851Attach.Checked) + "'";
                    strSql += ",life_nonlife_consol_ind='" + Convert.ToInt32(chkLifeNonlife.Checked) + "'";
                    strSql += ",pers_hold_comp_ind='" + Convert.ToInt32(chkPersoHold.Checked) + "'";
                    strSql += ",pers_serv_corp_ind='" + Convert.ToInt32(chkPersoServ.Checked) + "'";
                    strSql += ",schm3_attach_ind='" + Convert.ToInt32(chkSchM3Attach.Checked) + "'";
                    strSql += ",frm1120_prev_year_ind='" + Convert.ToInt32(chkFrm1120PrevYearInd.Checked) + "'";
                    strSql += ",farmer_tax_exempt_ind='" + Convert.ToInt32(chkFarmerTaxExemptInd.Checked) + "'";
                    strSql += ",non_exempt_ind='" + Convert.ToInt32(chkNonExemptInd.Checked) + "'";
                    strSql += ",f1120l_sec953c3c_ind='" + Convert.ToInt32(chkF1120LSec953C3CInd.Checked) + "'";
                    strSql += ",f1120l_sec953d_ind='" + Convert.ToInt32(chkF1120LSec953DInd.Checked) + "'";
                    strSql += ",ccorp_name='" + BraneNo.FormatCorpdescription(txtCcorpName.Text.Trim()) + "'";
                    strSql += ",ccorp_careof_name='" + BraneNo.FormatCorpdescription(txtCcorpCareofName.Text.Trim()) + "'";
                    strSql += ",ccorp_suiteno='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtCcorpSuiteno.Text.Trim())) + "'";
                    strSql += ",ccorp_staddr='" + BraneNo.FormatAddress(txtCcorpStaddr.Text.Trim()) + "'";
                    strSql += ",ccorp_staddr1='" + BraneNo.FormatAddress(txtCcorpStaddr1.Text.Trim()) + "'";
                    strSql += ",ccorp_city='" + BraneNo.FormatCity(txtCcorpCity.Text.Trim()) + "'";
                    strSql += ",ccorp_state='" + cboCcorpState.Value + "'";
                    strSql += ",ccorp_zip='" + BraneNo.Formatdescription(txtCcorpZip.Text.Trim()) + "'";
                    strSql += ",ccorp_zipext='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtCcorpZipext.Text.Trim())) + "'";
                    strSql += ",ccorp_ein='" + txtCcorpEin.Text + "'";
                    // Convert.ToInt16 gives the same '0' or '1' text that the Int32 conversions
                    // give for the other checkboxes.
                    strSql += ",ccorp_frgn_addr_ind='" + Convert.ToInt16(chkCcorpFrgnAddrInd.Checked) + "'";
                    strSql += ",ccorp_frgn_addr='" + BraneNo.FormatAddress(txtCcorpFrgnAddr.Text) + "'";
                    strSql += ",ccorp_frgn_addr1='" + BraneNo.FormatAddress(txtCcorpFrgnAddr1.Text) + "'";
                    strSql += ",ccorp_frgn_city='" + BraneNo.FormatCity(txtCcorpFrgnCity.Text) + "'";
                    strSql += ",ccorp_frgn_state='" + BraneNo.Formatdescription(txtCcorpFrgnState.Text) + "'";
                    strSql += ",ccorp_frgn_country='" + cboCcorpFrgnCountry.Value + "'";
                    strSql += ",ccorp_frgn_zip='" + txtCcorpFrgnZip.Text + "'";
                    strSql += ",residentof='" + strResidentOf + "'";
                    strSql += ",incorp_year='" + cboIncorpYear.Value + "'";
                    strSql += ",incorp_date='" + cboIncorpDate.Value + "'";
                    strSql += ",incorp_month='" + cboIncorpMonth.Value + "'";
                    strSql += ",tot_assets='" + txtTotAssets.Text.Trim() + "'";
                    strSql += ",initial_ret_ind='" + Convert.ToInt32(chkInitialRetInd.Checked) + "'";
                    strSql += ",final_ret_ind='" + Convert.ToInt32(chkFinalRetInd.Checked) + "'";
                    strSql += ",name_chng_ind='" + Convert.ToInt32(chkNameChngInd.Checked) + "'";
                    strSql += ",addr_chng_ind='" + Convert.ToInt32(chkAddrChngInd.Checked) + "'";
                    strSql += ",ccorp_schf_ind='" + Convert.ToInt32(chkCcorpSchfInd.Checked) + "'";
                    strSql += ",small_corp_exmp_ind='" + Convert.ToInt32(chkSmallCorpExmpInd.Checked) + "'";
                    // A 10-character phone entry is split into a 3-character area code and a
                    // 7-character number; for example 5551234567 becomes 555 and 1234567. Any
                    // other length clears both columns.
                    if (txtCcorpPhoneNo.Text.Trim().Length == 10)
                    {
                        strSql += ",ccorp_areacode='" + txtCcorpPhoneNo.Text.Trim().Substring(0, 3) + "'";
                        strSql += ",ccorp_phone='" + txtCcorpPhoneNo.Text.Trim().Substring(3) + "'";
                    }
                    else
                    {
                        strSql += ",ccorp_areacode=''";
                        strSql += ",ccorp_phone=''";
                    }

                    strSql += ",f1120_email_addr='" + BraneNo.FmtValue(txtF1120EmailAddr.Text.Trim()) + "'";
                    string sOffPhone = "";
                    
                    strSql += ",thirdparty_prep_other='" + Convert.ToInt32(chkThirdpartydesq.Checked) + "'";
                    strSql += ",f1120_officer_name='" + BraneNo.FormatCorpdescription(txtF1120OfficerName.Text.Trim()) + "'";
                    strSql += ",f1120_officer_initial='" + BraneNo.FixText(txtF1120OfficerInitial.Text.Trim()) + "'";
                    strSql += ",f1120_officer_lastname='" + BraneNo.FormatCorpdescription(txtF1120OfficerLastname.Text) + "'";
                    strSql += ",f1120_officer_pin='" + txtF1120OfficerPin.Text + "'";

                    // The officer phone is stored as the plain concatenation of the area and code
                    // boxes, with no separator or length check.
                    sOffPhone = txtF1120OfficerPhoneArea.Text + txtF1120OfficerPhoneCode.Text;
                    strSql += ",f1120_officer_phone='" + sOffPhone + "'";

                    strSql += ",f1120_officer_title='" + BraneNo.FormatCorpdescription(txtF1120OfficerTitle.Text.Trim()) + "'";
                    strSql += ",f1120_officer_email='" + BraneNo.FmtValue(txtF1120OfficerEmail.Text) + "'";
                    strSql += ",f1120_off_sign_mon='" + cboF1120OffSignMon.Value + "'";
                    strSql += ",f1120_off_sign_day='" + cboF1120OffSignDay.Value + "'";
                    strSql += ",f1120_off_sign_year='" + cboF1120OffSignYear.Value + "'";
                    strSql += ",f1120_officer_ssn_ein_ind='" + rdoF1120OfficerSsnEinInd.Value + "'";
                    strSql += ",f1120_officer_ssn_ein='" + txtF1120OfficerSsnEin.Text + "'";
                    strSql += ",self_prep_return_ind='" + Convert.ToInt32(chkSelfPrepReturnInd.Checked) + "'";
                    // Every save resets imported_not_visited_ind to '0'.
                    strSql += ",imported_not_visited_ind='0'";

                    XMLFormConnect.XMLQuery(strSql);


                    //Bank Info
                    strAccInd = "";
                    // The balance-due and refund amounts default to 0 when ccorp_return has no
                    // row. They are read here only to pass along with the routing history entry at
                    // the end.
                    General_elrevan_owe = 0;
                    General_elrevan_refund = 0;

                    dtCcorpReturn = XMLFormConnect.XMLQuery("select elrevan_owe,elrevan_refund from ccorp_return");
                    if (dtCcorpReturn.Rows.Count > 0)
                    {
                        General_elrevan_owe = BraneNo.FormatAmount(dtCcorpReturn.Rows[0]["elrevan_owe"].ToString().Trim());
                        General_elrevan_refund = BraneNo.FormatAmount(dtCcorpReturn.Rows[0]["elrevan_refund"].ToString().Trim());
                    }

                    // The bank block runs when either account-type checkbox is ticked or either
                    // number box has text. Otherwise the else branch blanks the account type,
                    // routing and account columns.
                    if (chkF1120AccountTypeYes.Checked || chkF1120AccountTypeNo.Checked || (txtF1120RoutingNbr.Text != "") || (txtF1120AccountNbr.Text != ""))
                    {
                        //Bank Acc Type

                        strGeneralFirstRoutingNbr = "";
                        strGeneralFirstAcctNo = "";
                        strGeneralFirstAcctType = "";
                        strGeneralFirstBankTs = "";

                        strSql = "select first_routing_nbr,first_account_nbr,first_account_type,first_bankdata_ts from ccorp_tax_refund_owe";
                        dtRefTaxRefund = XMLFormConnect.XMLQuery(strSql);
                        // The first_* bank values come from the first row of ccorp_tax_refund_owe
                        // and stay "" when the table has no rows.
                        if (dtRefTaxRefund.Rows.Count > 0)
                        {
                            strGeneralFirstAcctType = dtRefTaxRefund.Rows[0]["first_account_type"].ToString();
                            strGeneralFirstRoutingNbr = dtRefTaxRefund.Rows[0]["first_routing_nbr"].ToString();
                            strGeneralFirstAcctNo = dtRefTaxRefund.Rows[0]["first_account_nbr"].ToString();
                            strGeneralFirstBankTs = dtRefTaxRefund.Rows[0]["first_bankdata_ts"].ToString();
                        }

                        strSql = "update ccorp_tax_refund_owe set ";
                        // The Yes checkbox maps to account type 'C' and No maps to 'S'. Yes is
                        // tested first, so it wins if both are ticked.
                        if (chkF1120AccountTypeYes.Checked)
                            strSql += "ccorp_account_type='C'";
                        else if (chkF1120AccountTypeNo.Checked)
                            strSql += "ccorp_account_type='S'";

                        strSql += ",ccorp_routing_nbr='" + txtF1120RoutingNbr.Text.Trim() + "'";
                        strSql += ",ccorp_account_nbr='" + txtF1120AccountNbr.Text.Trim() + "'";

                        // strAccInd repeats the same mapping for the routing history entry. It
                        // stays "" when neither checkbox is ticked.
                        if (chkF1120AccountTypeYes.Checked )
                            strAccInd = "C";
                        else if (chkF1120AccountTypeNo.Checked)
                            strAccInd = "S";

                        // The first_* columns are written only while any one of the four stored
                        // values is blank. Once all four are filled, later saves change only the
                        // current ccorp_* bank columns, and the first bank details and their
                        // timestamp are kept.
                        if ((strGeneralFirstRoutingNbr.Trim() == "") || (strGeneralFirstAcctNo.Trim() == "") || (strGeneralFirstAcctType.Trim() == "") || (strGeneralFirstBankTs.Trim() == ""))
                        {

                            // The timestamp uses month/day/four-digit year with a 12-hour clock
                            // and an AM/PM designator, formatted with the current culture.
                            String strOleTimeStamp = System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");

                            strSql += ",first_routing_nbr='" + txtF1120RoutingNbr.Text + "'";
                            strSql += ",first_account_nbr='" + txtF1120AccountNbr.Text + "'";

                            if (chkF1120AccountTypeYes.Checked )
                                strSql += ",first_account_type='C'";
                            else if (chkF1120AccountTypeNo.Checked)
                                strSql += ",first_account_type='S'";

                            strSql += ",first_bankdata_ts='" + strOleTimeStamp.ToString() + "'";
                        }

                        XMLFormConnect.XMLQuery(strSql);
                    }
                    else
                    {
                        strSql = "update ccorp_tax_refund_owe set ";
                        strSql += "ccorp_account_type=''";
                        strSql += ",ccorp_routing_nbr=''";
                        strSql += ",ccorp_account_nbr=''";

                        XMLFormConnect.XMLQuery(strSql);
                    }


                    // The two amended-return flags are member fields. They are refreshed only when
                    // biz_auth_access has a row; otherwise they keep whatever values they already
                    // held.
                    dtRefTaxRefund = XMLFormConnect.XMLQuery("select OtherSiteAmdInd,amd_ind from biz_auth_access");
                    if (dtRefTaxRefund.Rows.Count > 0)
                    {
                        mintOtherSiteAmdInd = BraneNo.FormatInt(dtRefTaxRefund.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
                        mintamd_ind = BraneNo.FormatInt(dtRefTaxRefund.Rows[0]["amd_ind"].ToString().Trim());
                    }

                    // If either flag equals 1, the 1120X return is marked completed and its EIN is
                    // overwritten with the EIN from this screen.
                    if (mintOtherSiteAmdInd == 1 || mintamd_ind == 1)
                    {
                        strSql = "update form_1120X_return set ";
                        strSql += "completed_1120X_ret_ind='1'";
                        strSql += ",ccorp_amd_ein='" + txtCcorpEin.Text.Trim() + "'";
                        XMLFormConnect.XMLQuery(strSql);
                    }

                    // The IRS-discussion choice goes to ccorp_return. When the return type
                    // indicator is "2" it is also copied to f1120h_return.
                    strSql = "update ccorp_return set ";
                    strSql += "f1120_irs_res_curr_ind='" + Convert.ToInt32(chkF1120IrsResCurrind.Checked) + "'";
                    strSql += ",irs_discuss_ind='" + Convert.ToString(rdoIrsDiscussInd.Value) + "'";
                    XMLFormConnect.XMLQuery(strSql);
                    if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "2")
                    {
                        strSql = "update f1120h_return set ";
                        strSql += "f1120h_irs_discuss_ind='" + Convert.ToString(rdoIrsDiscussInd.Value) + "'";
                        XMLFormConnect.XMLQuery(strSql);
                    }
                    
                    string Filename;
                    // Filename holds the customer file name. XMLConnect.gstrFileName is then
                    // pointed at the sub-user or user file and is only set back to Filename
                    // further down, after the EIN block.
                    Filename = XMLConnect.gstrFileName;

                    if(BraneNo.gblnCanAccessAllSubUsers)
                        XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                    else
                        XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;

                    // Builds the summary row for this customer in oltpro_ccorp_info from the same
                    // controls as the label update.
                    strSql = "update oltpro_ccorp_info set ";
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // In SQL mode, apostrophes in the name are replaced with spaces rather
                        // than doubled by FmtSqlText; other modes use FormatCorpdescription.
                        strSql += "ccorp_name='" + txtCcorpName.Text.Trim().Replace("'", " ") + "'";
                    }
                    else
                    {
                        strSql += "ccorp_name='" + BraneNo.FormatCorpdescription(txtCcorpName.Text.Trim()) + "'";
                    }

                    strSql += ",ccorp_ein='" + FmtSqlText(txtCcorpEin.Text.Trim()) + "'";
                    strSql += ",ccorp_tax_begin_year='" + cboTaxBeginYear.Value + "'";
                    strSql += ",ccorp_tax_begin_date='" + cboTaxBeginDate.Value + "'";
                    strSql += ",ccorp_tax_begin_month='" + cboTaxBeginMonth.Value + "'";
                    strSql += ",ccorp_tax_end_year='" + cboTaxEndYear.Value + "'";
                    strSql += ",ccorp_tax_end_date='" + cboTaxEndDate.Value + "'";
                    strSql += ",ccorp_tax_end_month='" + cboTaxEndMonth.Value + "'";
                    strSql += ",initial_ret_ind='" + Convert.ToInt32(chkInitialRetInd.Checked) + "'";
                    strSql += ",final_ret_ind='" + Convert.ToInt32(chkFinalRetInd.Checked) + "'";
                    strSql += ",name_chng_ind='" + Convert.ToInt32(chkNameChngInd.Checked) + "'";
                    strSql += ",addr_chng_ind='" + Convert.ToInt32(chkAddrChngInd.Checked) + "'";
                    strSql += ",ccorp_staddr='" + BraneNo.FormatAddress(txtCcorpStaddr.Text.Trim()) + "'";
                    strSql += ",ccorp_staddr1='" + BraneNo.FormatAddress(txtCcorpStaddr1.Text.Trim()) + "'";
                    strSql += ",ccorp_city='" + BraneNo.FormatCity(txtCcorpCity.Text.Trim()) + "'";
                    strSql += ",ccorp_state='" + FmtSqlText(cboCcorpState.Value) + "'";
                    strSql += ",ccorp_zip='" + BraneNo.Formatdescription(txtCcorpZip.Text.Trim()) + "'";
                    strSql += ",ccorp_zipext='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtCcorpZipext.Text.Trim())) + "'";
                    // residentof is written blank for a foreign address, even though strResidentOf
                    // would already be "" in that case.
                    if (chkCcorpFrgnAddrInd.Checked)
                        strSql += ",residentof=''";
                    else
                        strSql += ",residentof='" + strResidentOf + "'";

                    if (txtCcorpPhoneNo.Text.Trim().Length == 10)
                    {
                        strSql += ",ccorp_areacode='" + FmtSqlText(txtCcorpPhoneNo.Text.Trim().Substring(0, 3)) + "'";
                        strSql += ",ccorp_phone='" + FmtSqlText(txtCcorpPhoneNo.Text.Trim().Substring(3)) + "'";
                    }
                    else
                    {
                        strSql += ",ccorp_areacode=''";
                        strSql += ",ccorp_phone=''";
                    }

                    strSql += ",incorp_year='" + cboIncorpYear.Value + "'";
                    strSql += ",incorp_date='" + cboIncorpDate.Value + "'";
                    strSql += ",incorp_month='" + cboIncorpMonth.Value + "'";

                    // Practice returns skip this update entirely, so the statement built above is
                    // never run for them.
                    if(! BraneNo.mblnIsPracticeReturn)
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // In SQL mode the row is matched on master ID, user ID and customer
                            // reference. The user ID is the repointed XMLConnect.gstrFileName, and
                            // the customer reference is the saved Filename. The statement runs
                            // through objDBConnect.
                            strSql += " where OLTPRO_masterID='" + FmtSqlText(BraneNo.gstrPROMasterID) + "' and OLTPRO_userID='" + FmtSqlText(XMLConnect.gstrFileName) + "' and CustomerXMLRef='" + FmtSqlText(Filename) + "'";
                            objDBConnect.OLTDBQuery(strSql);

                        }
                        else
                        {
                            // In other modes the row is matched on the customer reference alone,
                            // and XMLConnect runs it against the user file that gstrFileName now
                            // points to.
                            strSql += " where CustomerXMLRef='" + Filename + "'";
                            XMLConnect.XMLQuery(strSql);
                        }
                    }

                    // The employer EIN lookup row is refreshed only when mblnIsUpdate is set and
                    // the trimmed EIN has exactly 9 characters. tmpFileName keeps the user file
                    // name so it can be restored after the XML branch repoints gstrFileName.
                    if (mblnIsUpdate == true && txtCcorpEin.Text.Trim().Length == 9)
                    {
                        string tmpFileName;
                        tmpFileName = XMLConnect.gstrFileName;
                        string sql;
                        string strEIN;
                        strEIN = txtCcorpEin.Text.Trim();
                       
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // Any dashes are removed so the EIN is matched and stored as digits
                            // only.
                            strEIN = strEIN.Replace("-", "").ToString();
                            // SQL branch: a separate DBConnect inserts the EIN row if it is
                            // missing, then updates the employer name, address, city, state and
                            // zip, and always clears the zip extension.
                            DBConnect dbcon = new DBConnect();
                            try
                            {
                                DataTable dtEmp = dbcon.OLTDBQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + FmtSqlText(strEIN.Replace("-", "").ToString()) + "'");
                                if (dtEmp.Rows.Count == 0)
                                {
                                    dbcon.OLTDBQuery("insert into Emp_EIN_Det (EIN) values ('" + FmtSqlText(strEIN) + "')");
                                }
                                sql = "update Emp_EIN_Det set ";
                                strValue = BraneNo.FmtValue(txtCcorpName.Text.Trim());
                                strValue = BraneNo.FormatAddress(strValue);
                                sql += "Emp_Name='" + strValue + "'";
                                strValue = BraneNo.FmtValue(txtCcorpStaddr.Text.Trim());
                                strValue = BraneNo.FormatAddress(strValue);
                                sql += ",Emp_Addr='" + strValue + "'";
                                strValue = BraneNo.FmtValue(txtCcorpCity.Text.Trim());
                                strValue = BraneNo.FormatCity(strValue);
                                sql += ",Emp_City='" + strValue + "'";
                                sql += ",Emp_State='" + FmtSqlText(cboCcorpState.Value) + "'";
                                sql += ",Emp_Zip='" + FmtSqlText(txtCcorpZip.Text.Trim()) + "'";
                                sql += ",Emp_Zip_Ext=''";
                                sql += " where EIN='" + FmtSqlText(strEIN) + "'";
                                dbcon.OLTDBQuery(sql);
                                mblnIsUpdate = false;
                            }
                            catch
                            {
                                mblnIsUpdate = false;
                            }
                            finally
                            {
                                dbcon.ForceDBClose();
                                mblnIsUpdate = false;
                            }
                        }
                        else
                        {
                            // XML branch: the first two characters of the EIN pick the reference
                            // file whose numeric prefix range contains them. The prefix is
                            // compared without quotes in the query.
                            string strEINprefix = "";
                            if (strEIN.Length > 2)
                                strEINprefix = strEIN.Substring(0, 2);

                            DataTable dtRefEIN = XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN where EIN_Prefix_Start<=" + strEINprefix + " & EIN_Prefix_End >= " + strEINprefix);
                            if (dtRefEIN.Rows.Count > 0)
                            {
                                string xmlfilename;
                                xmlfilename = dtRefEIN.Rows[0]["RefFileName"].ToString().Trim();


                                // gstrFileName is switched to the reference file found for this
                                // prefix, so both the lookup and the update below run against that
                                // file.
                                XMLConnect.gstrFileName = xmlfilename;
                                DataTable dt = XMLConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strEIN.Replace("-", "").ToString() + "'");
                                if (dt.Rows.Count == 0)
                                {
                                    //Insert Into the cust xml
                                    XMLConnect.XMLQuery("insert into Emp_EIN_Det where EIN='" + strEIN.Replace("-", "").ToString() + "'");
                                }
                                sql = "update Emp_EIN_Det set ";
                                strValue = BraneNo.FmtValue(txtCcorpName.Text.Trim());
                                strValue = BraneNo.FormatAddress(strValue);
                                sql += "Emp_Name='" + strValue + "'";
                                strValue = BraneNo.FmtValue(txtCcorpStaddr.Text.Trim());
                                strValue = BraneNo.FormatAddress(strValue);
                                sql += ",Emp_Addr='" + strValue + "'";
                                strValue = BraneNo.FmtValue(txtCcorpCity.Text.Trim());
                                strValue = BraneNo.FormatCity(strValue);
                                sql += ",Emp_City='" + strValue + "'";
                                sql += ",Emp_State='" + cboCcorpState.Value + "'";
                                sql += ",Emp_Zip='" + txtCcorpZip.Text.Trim() + "'";
                                sql += ",Emp_Zip_Ext=''";
                                sql += " where EIN='" + strEIN + "'";
                                XMLConnect.XMLQuery(sql);
                                // mblnIsUpdate is cleared only when a matching reference range was
                                // found. If none matched, the flag stays set and the next save
                                // tries again.
                                mblnIsUpdate = false;
                            }
                        }
                        // Restores the user file name that was active before the EIN block.
                        XMLConnect.gstrFileName = tmpFileName;
                    }

                    // Restores the customer file name, so everything after this line reads and
                    // writes the customer's own file again.
                    XMLConnect.gstrFileName = Filename;

                    if (txtCcorpZip.Text != "")
                    {
                        // A city/state pair is stored for a zip code only when the zip is exactly
                        // 5 characters, IsNumeric returns 1 for it, and the state combo's selected
                        // index is not 1.
                        if ((txtCcorpZip.Text.Length == 5) && (BraneNo.IsNumeric(txtCcorpZip.Text.Trim()) == 1))
                        {
                            if (cboCcorpState.SelectedIndex != 1)
                            {
                                string strZipCode;
                                string strCity;
                                string cState;

                                strZipCode = BraneNo.FmtValue(txtCcorpZip.Text.Trim());
                                strCity = BraneNo.FmtValue(txtCcorpCity.Text.Trim());
                                strCity = BraneNo.FormatCity(strCity);
                                cState = Convert.ToString(cboCcorpState.Value);
                                BraneNo.storeCityStateonZipDB(strZipCode, strCity, cState);
                            }
                        }
                    }

                    // AutoPullEmployerDet runs after all the writes above have been made.
                    AutoPullEmployerDet();

                    strHistoryType = "";
                    strCallSource = "GENERALINFO";

                    // Each history entry uses the call source "GENERALINFO". An email entry is
                    // recorded only when the email box is not blank after trimming.
                    if (txtF1120EmailAddr.Text.Trim() != "")
                    {
                        strHistoryType = "EMAIL";
                        string strEmailAddr = BraneNo.FmtValue(txtF1120EmailAddr.Text.Trim());
                        
                        ObteTroCommonCalculation.JALVOTIXBiz_Email_Phone_Routing_History(strHistoryType, strEmailAddr, "", 0, 0, "", "", "", strCallSource, "BeldaRixGeneralInfo.cs", "");

                    }

                    // A phone entry uses the same 10-character rule as the phone split above.
                    if (txtCcorpPhoneNo.Text.Trim().Length == 10)
                    {
                        string strPhoneNo = BraneNo.FmtValue(txtCcorpPhoneNo.Text.Trim());
                        strHistoryType = "PHONE";
                        ObteTroCommonCalculation.JALVOTIXBiz_Email_Phone_Routing_History(strHistoryType, "", strPhoneNo, 0, 0, "", "", "", strCallSource, "BeldaRixGeneralInfo.cs", "");
                    }

                    // A routing entry is recorded whenever a routing number is present. It carries
                    // the account number, the account type from strAccInd (which may be ""), the
                    // two amounts read from ccorp_return, and the form code "FED".
                    if (txtF1120RoutingNbr.Text.Trim() != "")
                    {
                        string strRoutingNbr;
                        string strAcctNo;
                        string strAcctType;
                        strRoutingNbr = txtF1120RoutingNbr.Text.Trim();
                        strAcctNo = txtF1120AccountNbr.Text.Trim();
                        strAcctType = strAccInd.Trim();
                        strCallSource = "GENERALINFO";
                        Double elrevanRefund = General_elrevan_refund;
                        Double elrevanOwe = General_elrevan_owe;
                        strHistoryType = "ROUTING";
                        string strFormCode = "FED";

                        ObteTroCommonCalculation.JALVOTIXBiz_Email_Phone_Routing_History(strHistoryType, "", "", elrevanRefund, elrevanOwe, strRoutingNbr, strAcctNo, strAcctType, strCallSource, "BeldaRixGeneralInfo.cs", strFormCode);
                    }

                }
                catch (Exception ex)
                {
                    // Any exception in the save sets mblnIsExceptionThrown, shows the error-report
                    // dialog with the captured file name and region, and then disposes this form.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strErrDesc, ex.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    this.Dispose();
                }
                
                // This runs after both a normal save and a caught exception. It is skipped only
                // when validation failed.
                CalculateRefundMeter();
                
                // Clears the user-input mode and the shared user-input error flag after a save
                // attempt.
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }    
   }
}
