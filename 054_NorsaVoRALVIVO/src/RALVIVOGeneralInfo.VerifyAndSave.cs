/*
 * Saves the plan's general filing details from the form controls and handles the Form 5500-EZ
 * choice. VerifyAndSaveCustomerInfo validates the inputs, then writes them to the customer's
 * f5500_label record and copies a subset to the shared oltpro_f5500_info record. It may also
 * record the sponsor EIN and store a zip/city/state pairing. The shared and EIN records live under
 * other file names, so the code swaps the global XMLConnect.gstrFileName and restores it
 * afterwards. cmdNo_Click picks the next page from the stored use_shortform_ind. cmdYes_Click,
 * once confirmed, sets that indicator to 1 and shows the 5500-EZ inputs.
 */
#region Namespace

using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOGeneralInfo : NorriLor
	{
              
        #region Form Events

        /// <summary>
        /// Does nothing unless ValidateInputs("ALL") leaves mblnErrFlag false. The two UPDATE
        /// statements are built by string concatenation, with each text value passed through a
        /// BraneNo format helper first. CalculateRefundMeter and the flag resets run after the
        /// try/catch, so they also run after a failure has shown the error dialog and disposed this
        /// control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL"); 
            if (mblnErrFlag == false)
            {
                // Captured before any file-name swap, so the error dialog reports the customer's
                // file even when the failure happens while the global points at the shared or EIN
                // reference file.
                string strBackUpFileName = XMLConnect.gstrFileName;
                // The error dialog reads this region name to identify the step that failed.
                BraneNo.gstrRegionName = "JALVOTIXUpdate Part1";

                try
                {
                    // Calls the checkbox handler directly so its logic runs before the tax
                    // begin/end values are read below. It receives a new object and empty
                    // EventArgs instead of the real checkbox, so the handler must not rely on
                    // sender.
                    chkCalenderYrInd_CheckedChanged(new object(), new EventArgs());

                    // The statement has no WHERE clause, so its scope is every row of f5500_label
                    // in the file XMLFormConnect works on.
                    string SQL = "update f5500_label set ";
                    // Convert.ToInt32 on a bool gives 1 when checked and 0 when not, so each
                    // indicator is stored as the quoted text '1' or '0'.
                    SQL = SQL + "f5500_calendar_ind='" + System.Convert.ToInt32(chkF5500CalendarInd.Checked) + "'";
                    SQL = SQL + ",tax_begin_year='" + cboTaxBeginYear.Value + "'";
                    SQL = SQL + ",tax_begin_date='" + cboTaxBeginDate.Value + "'";
                    SQL = SQL + ",tax_begin_month='" + cboTaxBeginMonth.Value + "'";
                    SQL = SQL + ",tax_end_year='" + cboTaxEndYear.Value + "'";
                    SQL = SQL + ",tax_end_date='" + cboTaxEndDate.Value + "'";
                    SQL = SQL + ",tax_end_month='" + cboTaxEndMonth.Value + "'";
                    SQL = SQL + ",first_report_plan_ind='" + System.Convert.ToInt32(chkFirstReportPlanInd.Checked) + "'";
                    SQL = SQL + ",amended_ind='" + System.Convert.ToInt32(chkAmendedInd.Checked) + "'";
                    SQL = SQL + ",final_report_plan_ind='" + System.Convert.ToInt32(chkFinalReportPlanInd.Checked) + "'";
                    SQL = SQL + ",short_plan_year_ret_ind='" + System.Convert.ToInt32(chkShortPlanYearRetInd.Checked) + "'";
                    SQL = SQL + ",extension_filed_ind='" + System.Convert.ToInt32(chkExtensionFiledInd.Checked) + "'";
                    SQL = SQL + ",auto_exten_ind='" + System.Convert.ToInt32(chkAutoExtensionInd.Checked) + "'";
                    SQL = SQL + ",spl_exten_ind='" + System.Convert.ToInt32(chkSplExtensionInd.Checked) + "'";
                    SQL = SQL + ",f5500_retro_adopt_ind='" + System.Convert.ToInt32(chkRetroAdoptInd.Checked) + "'";
                    
                    // Keeps the description only while the special extension box is checked;
                    // otherwise the column is blanked so earlier text does not linger.
                    if (chkSplExtensionInd.Checked)
                    {
                        SQL = SQL + ",spl_exten_desc='" + BraneNo.FormatCorpdescription(txtSplExtensionDesc.Text.Trim()) + "'";
                    }
                    else
                    {
                        SQL = SQL + ",spl_exten_desc=''";
                    }

                    // Both the plan name and the plan sponsor columns take their value from
                    // txtPlanSponsorName.
                    SQL = SQL + ",f5500_plan_name='" + BraneNo.FormatCorpdescription(txtPlanSponsorName.Text.Trim()) + "'";
                    SQL = SQL + ",f5500_plan_sponsor='" + BraneNo.FormatCorpdescription(txtPlanSponsorName.Text.Trim()) + "'";
                    SQL = SQL + ",plan_sponsor_care_name='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtPlanSponsorCareName.Text.Trim())) + "'";

                    // Only one address set is written. With the foreign box checked the domestic
                    // columns keep their stored values, and the reverse also holds.
                    if (chkEmpFrgnAddrInd.Checked)
                    {
                        SQL = SQL + ",plan_frgn_str_addr='" + BraneNo.FormatAddress(txtEmpFrgnStrAddr.Text.Trim()) + "'";
                        SQL = SQL + ",plan_frgn_str_addr2='" + BraneNo.FormatAddress(txtEmpFrgnStrAddr2.Text.Trim()) + "'";
                        SQL = SQL + ",plan_frgn_suite='" + BraneNo.Formatdescription(txtEmpFrgnSuite.Text.Trim()) + "'";
                        SQL = SQL + ",plan_frgn_city='" + BraneNo.FormatCity(txtEmpFrgnCity.Text.Trim()) + "'";
                        SQL = SQL + ",plan_frgn_prov_state='" + BraneNo.Formatdescription(txtEmpFrgnProvState.Text.Trim()) + "'";
                        SQL = SQL + ",plan_frgn_country='" + BraneNo.FormatCorpdescription(cboPlanFrgnCountry.Text.ToString()) + "'";
                        SQL = SQL + ",plan_frgn_zipcode='" + BraneNo.Formatdescription(txtEmpFrgnPostCode.Text.Trim()) + "'";
                    }
                    else
                    {
                        SQL = SQL + ",plan_sponsor_suite='" + BraneNo.FormatAddress(txtPlanSponsorSuite.Text.Trim()) + "'";
                        SQL = SQL + ",plan_sponsor_street_addr='" + BraneNo.FormatAddress(txtPlanSponsorStreetAddr.Text.Trim()) + "'";
                        SQL = SQL + ",plan_sponsor_street_addr2='" + BraneNo.FormatAddress(txtPlanSponsorStreetAddr2.Text.Trim()) + "'";
                        SQL = SQL + ",plan_sponsor_city='" + BraneNo.FormatCity(BraneNo.FmtValue(txtPlanSponsorCity.Text.Trim())) + "'";
                        SQL = SQL + ",plan_sponsor_state='" + BraneNo.Formatdescription(BraneNo.FmtValue(cboPlanSponsorState.Text.Trim())) + "'";
                        SQL = SQL + ",plan_sponsor_zip='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtPlanSponsorZip.Text.Trim())) + "'";
                        SQL = SQL + ",plan_sponsor_zipext='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtPlanSponsorZipext.Text.Trim())) + "'";
                    }

                    SQL = SQL + ",f5500_ein='" + BraneNo.Formatdescription(txtPlanSponsorEin.Text.Trim()) + "'";

                    // Start empty, so any phone that is not exactly 10 characters after trimming
                    // clears both columns.
                    string strPlanSponsorTelePh1 = "";
                    string strPlanSponsorTelePh2 = "";

                    // Splits a 10-character number into area code and local part, e.g.
                    // "5551234567" gives "555" and "1234567".
                    if (txtPlanSponsorTelePh.Text.Trim().Length == 10)
                    {
                        strPlanSponsorTelePh1 = txtPlanSponsorTelePh.Text.Trim().Substring(0, 3);
                        strPlanSponsorTelePh2 = txtPlanSponsorTelePh.Text.Trim().Substring(3, 7);
                    }

                    SQL = SQL + ",plan_sponsor_area_code='" + strPlanSponsorTelePh1 + "'";
                    SQL = SQL + ",plan_sponsor_phno='" + strPlanSponsorTelePh2 + "'";
                    SQL = SQL + ",plan_sponsor_busi_code='" + BraneNo.Formatdescription(txtPlanSponsorBusiCode.Text.Trim()) + "'";
                    // These activity fields are set elsewhere in the class and are inserted
                    // without the format helpers applied to the other text columns.
                    SQL = SQL + ",plan_spnr_main_busi_name='" + mstrMainActivity + "'";
                    SQL = SQL + ",plan_spnr_sub_busi_name='" + mstrSubActivity + "'";
                    SQL = SQL + ",plan_spnr_busi_activ='" + mstrBusiActivity + "'";
                    SQL = SQL + ",frgn_plan_ret_ind='" + System.Convert.ToInt32(chkFrgnPlanRetInd.Checked) + "'";
                    SQL = SQL + ",pen_relif_prog_ind='" + System.Convert.ToInt32(chkPenRelifProgInd.Checked) + "'";
                    SQL = SQL + ",trade_name_buss='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtTradeNameBuss.Text.Trim())) + "'";
                    SQL = SQL + ",emp_frgn_addr_ind='" + System.Convert.ToInt32(chkEmpFrgnAddrInd.Checked) + "'";
                    SQL = SQL + ",aloc_state='" + cboAlocState.Value + "'";

                    // Each save resets this indicator to 0.
                    SQL = SQL + ",imported_not_visited_ind='0'";

                    XMLFormConnect.XMLQuery(SQL);

                    // The customer's file name doubles as the CustomerXMLRef key in the shared
                    // record and as the value restored into the global afterwards.
                    string strfilename = XMLConnect.gstrFileName;

                    // Points the global at the shared user file: the sub-user file when all
                    // sub-users are accessible, otherwise the user file, each with
                    // gstrPostFixString appended.
                    if (BraneNo.gblnCanAccessAllSubUsers)
                    {
                        XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                    }
                    else
                    {
                        XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                    }

                    // Mirrors a subset of the fields into the shared record. Its domestic branch
                    // writes the street address but not the suite or second street line.
                    SQL = "update oltpro_f5500_info set ";
                    SQL = SQL + " f5500_plan_name='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtPlanSponsorName.Text.Trim())) + "'";
                    SQL = SQL + ",f5500_plan_sponsor='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtPlanSponsorName.Text.Trim())) + "'";
                    SQL = SQL + ",plan_sponsor_care_name='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtPlanSponsorCareName.Text.Trim())) + "'";

                    if (chkEmpFrgnAddrInd.Checked)
                    {
                        SQL = SQL + ",plan_frgn_str_addr='" + BraneNo.FormatAddress(txtEmpFrgnStrAddr.Text.Trim()) + "'";
                        SQL = SQL + ",plan_frgn_str_addr2='" + BraneNo.FormatAddress(txtEmpFrgnStrAddr2.Text.Trim()) + "'";
                        SQL = SQL + ",plan_frgn_suite='" + BraneNo.Formatdescription(txtEmpFrgnSuite.Text.Trim()) + "'";
                        SQL = SQL + ",plan_frgn_city='" + BraneNo.FormatCity(txtEmpFrgnCity.Text.Trim()) + "'";
                        SQL = SQL + ",plan_frgn_prov_state='" + BraneNo.Formatdescription(txtEmpFrgnProvState.Text.Trim()) + "'";
                        SQL = SQL + ",plan_frgn_country='" + BraneNo.FormatCorpdescription(cboPlanFrgnCountry.Text.ToString()) + "'";
                        SQL = SQL + ",plan_frgn_zipcode='" + BraneNo.Formatdescription(txtEmpFrgnPostCode.Text.Trim()) + "'";
                    }
                    else
                    {
                        SQL = SQL + ",plan_sponsor_street_addr='" + BraneNo.FormatAddress(txtPlanSponsorStreetAddr.Text.Trim()) + "'";
                        SQL = SQL + ",plan_sponsor_city='" + BraneNo.FormatCity(BraneNo.FmtValue(txtPlanSponsorCity.Text.Trim())) + "'";
                        SQL = SQL + ",plan_sponsor_state='" + BraneNo.Formatdescription(BraneNo.FmtValue(cboPlanSponsorState.Text.Trim())) + "'";
                        SQL = SQL + ",plan_sponsor_zip='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtPlanSponsorZip.Text.Trim())) + "'";
                        SQL = SQL + ",plan_sponsor_zipext='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtPlanSponsorZipext.Text.Trim())) + "'";
                    }

                    // Recomputes the same split; for any other length the empty values from the
                    // first statement remain.
                    if (txtPlanSponsorTelePh.Text.Trim().Length == 10)
                    {
                        strPlanSponsorTelePh1 = txtPlanSponsorTelePh.Text.Trim().Substring(0, 3);
                        strPlanSponsorTelePh2 = txtPlanSponsorTelePh.Text.Trim().Substring(3, 7);
                    }

                    SQL = SQL + ",plan_sponsor_area_code='" + strPlanSponsorTelePh1 + "'";
                    SQL = SQL + ",plan_sponsor_phno='" + strPlanSponsorTelePh2 + "'";
                    SQL = SQL + ",f5500_sponsor_busi_code='" + BraneNo.Formatdescription(txtPlanSponsorBusiCode.Text.Trim()) + "'";
                    SQL = SQL + ",f5500_tax_begin_year='" + cboTaxBeginYear.Value + "'";
                    SQL = SQL + ",f5500_tax_begin_date='" + cboTaxBeginDate.Value + "'";
                    SQL = SQL + ",f5500_tax_begin_month='" + cboTaxBeginMonth.Value + "'";
                    SQL = SQL + ",f5500_tax_end_year='" + cboTaxEndYear.Value + "'";
                    SQL = SQL + ",f5500_tax_end_date='" + cboTaxEndDate.Value + "'";
                    SQL = SQL + ",f5500_tax_end_month='" + cboTaxEndMonth.Value + "'";

                    // Practice returns build this statement but never run it. In SQL mode it is
                    // keyed by master ID, by the shared file name now in the global as user ID,
                    // and by the customer reference. In XML mode it runs against the shared file
                    // and is filtered by the customer reference only.
                    if (!BraneNo.mblnIsPracticeReturn)
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            SQL = SQL + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and CustomerXMLRef='" + strfilename + "'";
                            objDBConnect.OLTDBQuery(SQL);
                        }
                        else
                        {
                            SQL = SQL + " where CustomerXMLRef='" + strfilename + "'";
                            XMLConnect.XMLQuery(SQL);
                        }
                    }

                    // Closes the database connection in both modes, then points the global back at
                    // the customer file before the later form-level updates.
                    objDBConnect.ForceDBClose();
                    XMLConnect.gstrFileName = strfilename;

                    // An amended return from either indicator marks the 5500X form as completed,
                    // again with no WHERE clause.
                    if (mintOtherSiteAmdInd == 1 || mintamd_ind == 1)
                    {
                        SQL = "update form_5500X set ";
                        SQL = SQL + "completed_5500X_ind='1'";
                        XMLFormConnect.XMLQuery(SQL);
                    }

                    // Records the sponsor in the EIN table only when mblnIsUpdate is set and the
                    // trimmed EIN is exactly 9 characters.
                    if (mblnIsUpdate == true && txtPlanSponsorEin.Text.Trim().Length == 9)
                    {
                        // Holds the customer file name so it can be restored after the XML branch
                        // switches to an EIN reference file.
                        string mstrCallBackFileName = XMLConnect.gstrFileName;

                        string strEin = txtPlanSponsorEin.Text;
                        string strSQL = "";
                        string strValue = "";

                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // Strips dashes and doubles single quotes before the value goes into
                            // SQL text. A dashed entry such as "12-3456789" is 10 characters and
                            // never passes the length check above.
                            strEin = strEin.Replace("-", "").Replace("'", "''").ToString();
                            try
                            {
                                // Only a new EIN is recorded; an existing row keeps its old name
                                // and address.
                                if (objDBConnect.OLTDBQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strEin + "'").Rows.Count == 0)
                                {
                                    // Creates the row with just the EIN; the UPDATE below, keyed
                                    // on the same EIN, fills in the name and address.
                                    objDBConnect.OLTDBQuery("insert into Emp_EIN_Det (EIN) values ('" + strEin + "')");

                                    strSQL = "update Emp_EIN_Det set ";

                                    strValue = BraneNo.FmtValue(txtPlanSponsorName.Text.Trim());
                                    strValue = BraneNo.FormatAddress(strValue);
                                    strSQL = strSQL + "Emp_Name='" + strValue + "'";

                                    strValue = BraneNo.FmtValue(txtPlanSponsorStreetAddr.Text.Trim());
                                    strValue = BraneNo.FormatAddress(strValue);
                                    strSQL = strSQL + ",Emp_Addr='" + strValue + "'";

                                    strValue = BraneNo.FmtValue(txtPlanSponsorCity.Text.Trim());
                                    strValue = BraneNo.FormatCity(strValue);
                                    strSQL = strSQL + ",Emp_City='" + strValue + "'";

                                    // The state comes from the combo's Value, while the statements
                                    // above use its trimmed Text.
                                    strSQL = strSQL + ",Emp_State='" + cboPlanSponsorState.Value + "'";
                                    strSQL = strSQL + ",Emp_Zip='" + BraneNo.FmtValue(txtPlanSponsorZip.Text.Trim()) + "'";
                                    // The zip extension is stored only when the untrimmed text is
                                    // exactly 4 characters; otherwise it is blanked.
                                    if (txtPlanSponsorZipext.Text.Length == 4)
                                    {
                                        strSQL = strSQL + ",Emp_Zip_Ext='" + BraneNo.FmtValue(txtPlanSponsorZipext.Text.Trim()) + "'";
                                    }
                                    else
                                    {
                                        strSQL = strSQL + ",Emp_Zip_Ext=''";
                                    }

                                    strSQL = strSQL + " where EIN='" + strEin + "'";

                                    objDBConnect.OLTDBQuery(strSQL);
                                    mblnIsUpdate = false;
                                }
                            }
                            catch
                            {
                                mblnIsUpdate = false;
                            }
                            finally
                            {
                                objDBConnect.ForceDBClose();
                                mblnIsUpdate = false;
                            }
                        }
                        else
                        {
                            // XML mode looks up which reference file holds this EIN by its first
                            // two characters. Because the trimmed EIN has 9 characters, the text
                            // is always longer than 2 here.
                            string strPrefix = "";

                            if (strEin.Length > 2)
                            {
                                strPrefix = strEin.Substring(0, 2);
                            }

                            // The prefix is compared unquoted against the range columns, e.g. EIN
                            // "123456789" gives prefix "12" and matches any row whose start is at
                            // most 12 and whose end is at least 12.
                            DataTable dtEinFileNames = XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN where EIN_Prefix_Start<=" + strPrefix + " & EIN_Prefix_End >= " + strPrefix);

                            // With no matching range nothing is recorded, and the global is simply
                            // restored below.
                            if (dtEinFileNames.Rows.Count > 0)
                            {
                                // Uses the first matching row's file and switches the global to it
                                // for the lookup and writes that follow.
                                XMLConnect.gstrFileName = dtEinFileNames.Rows[0]["RefFileName"].ToString().Trim();

                                // Here dashes are removed only for the lookup; the statements
                                // below use the EIN text as entered.
                                if (XMLConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strEin.Replace("-", "").ToString() + "'").Rows.Count == 0)
                                {
                                    XMLConnect.XMLQuery("insert into Emp_EIN_Det where EIN='" + strEin + "'");

                                    strSQL = "update Emp_EIN_Det set ";

                                    strValue = BraneNo.FmtValue(txtPlanSponsorName.Text.Trim());
                                    strValue = BraneNo.FormatAddress(strValue);
                                    strSQL = strSQL + "Emp_Name='" + strValue + "'";

                                    strValue = BraneNo.FmtValue(txtPlanSponsorStreetAddr.Text.Trim());
                                    strValue = BraneNo.FormatAddress(strValue);
                                    strSQL = strSQL + ",Emp_Addr='" + strValue + "'";

                                    strValue = BraneNo.FmtValue(txtPlanSponsorCity.Text.Trim());
                                    strValue = BraneNo.FormatCity(strValue);
                                    strSQL = strSQL + ",Emp_City='" + strValue + "'";
                                    strSQL = strSQL + ",Emp_State='" + cboPlanSponsorState.Value + "'";
                                    strSQL = strSQL + ",Emp_Zip='" + BraneNo.FmtValue(txtPlanSponsorZip.Text.Trim()) + "'";
                                    if (txtPlanSponsorZipext.Text.Length == 4)
                                    {
                                        strSQL = strSQL + ",Emp_Zip_Ext='" + BraneNo.FmtValue(txtPlanSponsorZipext.Text.Trim()) + "'";
                                    }
                                    else
                                    {
                                        strSQL = strSQL + ",Emp_Zip_Ext=''";
                                    }
                                    strSQL = strSQL + " where EIN='" + strEin + "'";

                                    XMLConnect.XMLQuery(strSQL);
                                    // Unlike the SQL branch, mblnIsUpdate is cleared here only
                                    // when a new row was written.
                                    mblnIsUpdate = false;
                                }
                            }
                        }
                        // Restores the customer file name whichever branch ran.
                        XMLConnect.gstrFileName = mstrCallBackFileName;
                    }

                    // Stores the city and state for this zip only when the text is exactly 5
                    // numeric characters and the state combo's selected index is not 1.
                    if ((txtPlanSponsorZip.Text != "") && (txtPlanSponsorZip.Text.Length == 5) && (BraneNo.IsNumeric(txtPlanSponsorZip.Text.Trim()) == 1) && (cboPlanSponsorState.SelectedIndex != 1))
                    {
                        String mstrZipCode = BraneNo.FmtValue(txtPlanSponsorZip.Text.Trim());
                        String mstrCityName = BraneNo.FmtValue(txtPlanSponsorCity.Text.Trim());
                        mstrCityName = BraneNo.FormatCity(mstrCityName);
                        String mstrStateName = Convert.ToString(cboPlanSponsorState.Value);
                        BraneNo.storeCityStateonZipDB(mstrZipCode, mstrCityName, mstrStateName);
                    }
                }
                catch (Exception ex)
                {
                    // Sets the exception flag, shows the error dialog with the backed-up file
                    // name, and disposes this control. Execution then continues to the refund
                    // meter calculation below.
                    mblnIsExceptionThrown = true;
                    draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strBackUpFileName, ex.Message.ToString());
                    frmErr.ShowDialog();
                    Dispose();
                }
                //~~> Calculate Refund Meter
                CalculateRefundMeter();

                // Clears the input-mode and input-error flags once the save attempt finishes,
                // whether it succeeded or failed.
                NorriLor.isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// Chooses the next page from the stored short-form indicator: 2 leads to "5500SFPG1" and
        /// any other value to "5500PAGE1". If biz_auth_access has no row, intUseShortformInd keeps
        /// whatever value it already held. The chosen name, prefixed with "LINKCTRL#", goes to a
        /// global before this control is disposed.
        /// </summary>
        private void cmdNo_Click(object sender, EventArgs e)
        {
            DataTable dt = XMLFormConnect.XMLQuery("select use_shortform_ind from biz_auth_access");
            if (dt.Rows.Count > 0)
                intUseShortformInd = BraneNo.FormatInt(dt.Rows[0]["use_shortform_ind"].ToString());

            string mstrNext = "";

            if (intUseShortformInd == 2)
                mstrNext = "5500SFPG1";
            else
                mstrNext = "5500PAGE1";

            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + mstrNext.Trim();
            Dispose();
        }

        /// <summary>
        /// Proceeds only if the confirmation dialog leaves gblnWarningConfirmInd true.
        /// </summary>
        private void cmdYes_Click(object sender, EventArgs e)
        {
            talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to complete this return on Form 5500-EZ?", 2);
            frm.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                string strBackUpFileName = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // Sets the short-form indicator to 1 in the customer's form file, the same
                    // value cmdNo_Click later reads to choose its page.
                    XMLFormConnect.XMLQuery("update biz_auth_access set use_shortform_ind='1'");

                    string strfileName = XMLConnect.gstrFileName;

                    // Uses the same file-name swap as the save: the shared user or sub-user file,
                    // with the postfix appended.
                    if (BraneNo.gblnCanAccessAllSubUsers)
                    {
                        XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                    }
                    else
                    {
                        XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                    }

                    string SQL = "update oltpro_f5500_info set ";
                    SQL = SQL + "use_shortform_ind='1'";

                    // Practice returns skip the shared update. In SQL mode it is keyed by master
                    // ID, shared file name and customer reference; in XML mode by the customer
                    // reference only.
                    if (!BraneNo.mblnIsPracticeReturn)
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            SQL = SQL + " where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and CustomerXMLRef='" + strfileName + "'";
                            objDBConnect.OLTDBQuery(SQL);
                        }
                        else
                        {
                            SQL = SQL + " where CustomerXMLRef='" + strfileName + "'";
                            XMLConnect.XMLQuery(SQL);
                        }
                    }

                    // Closes the connection and restores the customer file name before the UI is
                    // changed.
                    objDBConnect.ForceDBClose();
                    XMLConnect.gstrFileName = strfileName;
                    // Reveals the 5500-EZ input group above the other controls and moves focus to
                    // the heading label.
                    gbxForm5500EZPageInputs.Visible = true;
                    gbxForm5500EZPageInputs.BringToFront();
                    llblHead.Focus();

                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strBackUpFileName, ex.Message.ToString());
                    frmErr.ShowDialog();
                    // On failure the whole parent form is disposed here, not only this control as
                    // in the save method.
                    this.ParentForm.Dispose();
                }
            }
        }

        #endregion
    }
}
