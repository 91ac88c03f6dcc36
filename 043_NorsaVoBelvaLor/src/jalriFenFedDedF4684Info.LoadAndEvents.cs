/*
 * Handles the grid, link, check-box and layout events of a partial form and loads one stored
 * property row into its controls. LoadStoredValues clears the screen and, in EDIT mode, reads a
 * casualty_thefts_properties row through XMLFormConnect.XMLQuery and pushes each column into a
 * control; isfrmUserInputMode is false while it runs and true once it finishes. Save-and-continue
 * and the navigation links both call VerifyAndSaveCustomerInfo first, and dispose the form only
 * when neither mblnErrFlag nor mblnIsExceptionThrown is set afterwards. Check-box handlers keep
 * the hurricane and federally declared options exclusive, and fnwkshappendixa moves panels and the
 * save button to match the chosen property type. IsValidState is a static lookup against
 * ref_state_zip.
 */
using System;
using NorsaVo.TalviRel;
using System.IO;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedDedF4684Info : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Runs after any cell edit, so row headers are rebuilt as a 1-based sequence across the
        /// whole grid each time; with rows 1,2,3 and the second deleted, the headers become 1,2 on
        /// the next edit.
        /// </summary>
        private void dgvF4684ApdixSummary_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            for (Int32 i = 0; i < dgvF4684ApdixSummary.Rows.Count; i++)
            {
                dgvF4684ApdixSummary.Rows[i].HeaderCell.Value = (i + 1).ToString();
            }
            // The F4684Date column is resized on every edit, not only on load, so its width
            // follows the current row count.
            if (dgvF4684ApdixSummary.Rows.Count > 4)
            {
                F4684Date.Width = 298;
            }
            else
            {
                F4684Date.Width = 315;
            }
        }
        private void dgvF4684ApdixSummary_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (dgvF4684ApdixSummary.Columns[e.ColumnIndex].Name == "F4684Date")
            {
                // Only values that are exactly eight digits once slashes are removed are touched,
                // so a stored MMddyyyy string and an already slashed value reach the same path;
                // anything else keeps the grid's default display.
                if (e.Value != null && e.Value.ToString().Replace("/", "").Length == 8 && BraneNo.IsNumeric(e.Value.ToString().Replace("/", ""))== 1)
                {
                    String strMonth = "0";
                    String strDay = "0";
                    String strYear = "0";
                    if (e.Value.ToString().Replace("/", "").Length == 8)
                    {
                        strMonth = e.Value.ToString().Replace("/", "").Substring(0, 2);
                        strDay = e.Value.ToString().Replace("/", "").Substring(2, 2);
                        strYear = e.Value.ToString().Replace("/", "").Substring(4, 4);
                    }
                    DateTime dtpConv;
                    // The month, day and year range checks filter obvious out-of-range parts, such
                    // as month 13 or a year before 1890 or after BraneNo.TaxYear + 1.
                    // TryParseExact then rejects impossible calendar dates, such as day 31 in a
                    // 30-day month, which the <= 31 check alone would pass.
                    if (Convert.ToInt32(strMonth) <= 12 && Convert.ToInt32(strDay) <= 31 && Convert.ToInt32(strYear) >= 1890 && Convert.ToInt32(strYear) <= BraneNo.TaxYear + 1
                        && DateTime.TryParseExact(e.Value.ToString().Replace("/", ""), "MMddyyyy", DateTimeFormatInfo.InvariantInfo, DateTimeStyles.None, out dtpConv))
                    {
                        // Invariant culture keeps the slash separator and two-digit month and day
                        // whatever the user's locale is.
                        e.Value = dtpConv.ToString("MM/dd/yyyy", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                        // Setting FormattingApplied tells the grid that e.Value is already the
                        // final display text.
                        e.FormattingApplied = true;
                    }

                }
            }

        }

        /// <summary>
        /// Connectivity is checked before the browser form is created. Any exception, including one
        /// raised while opening the browser, produces the same no-connection message as an offline
        /// result.
        /// </summary>
        private void llblFEMAcode_LinkClicked(Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Boolean blnInternetStatus = false;
            try
            {
                blnInternetStatus = BraneNo.CheckInternetConnection(true);

                if (blnInternetStatus)
                {
                    // The page opens in the application's own frmWebBrowser form, shown modeless
                    // so this form stays usable.
                    frmWebBrowser Browser = new frmWebBrowser("https://www.brarotra.gov/disasters");
                    Browser.Show();
                }
                else
                {
                    talsaNorNew warningMesg = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                    warningMesg.ShowDialog();
                }
            }

            catch (Exception)
            {
                talsaNorNew warningMesg = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                warningMesg.ShowDialog();
            }
        }
        private void llblMore_LinkClicked(Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            var strTitle = "Qualified disaster losses";
            var strSection = ""; var strKeyWords = "";
            var strFormName = "FORM4684";

            // Empty section and keyword strings are passed, so the help dialog is identified only
            // by its title and the form name.
            jalriFenInformation Info =
                new jalriFenInformation(strTitle, strSection, strKeyWords, strFormName, 700, 350);
            Info.ShowDialog();
        }

        private void OpenPDFOnClick(object sender, EventArgs e)
        {
            String strPDFName = "";
            // The PDF name comes from the clicked link label's Name, and only llblMore maps to a
            // file; any other sender gives an empty name.
            strPDFName = (((LinkLabel)(sender)).Name == "llblMore" ? "f4684_hur_dis_loss.pdf" : "");

            try
            {
                if (File.Exists(BraneNo.gstrApplicationStartPath + "/Instructions/" + strPDFName))
                {

                    // The same Process object is reused for each click, so a previously opened PDF
                    // process is closed before the new file is assigned.
                    if (objPdfProcess != null)
                    {
                        objPdfProcess.Close();
                    }

                    // The file is looked for in the Instructions folder under
                    // BraneNo.gstrApplicationStartPath.
                    var strPDFFilePath = BraneNo.gstrApplicationStartPath + @"\Instructions\" + strPDFName;

                    objPdfProcess.StartInfo.FileName = strPDFFilePath;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;

                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                    {
                        objPdfProcess.Dispose();
                    }
                }
                else
                {
                    talsaNorNew warningMesg = new talsaNorNew("OLTPRO Information", "Required PDF File Not Found.", 1);
                    warningMesg.ShowDialog();
                }
            }
            catch (Exception)
            {
                talsaNorNew warningMesg = new talsaNorNew("OLTPRO Information", "Adobe Acrobat Reader is Not Available."
                    + "Please Install Adobe Acrobat Reader For Opening PDF File.", 1);
                warningMesg.ShowDialog();
            }
        }

        private void chkF4684AppendixaWkshInd_CheckedChanged(object sender, EventArgs e)
        {
            fnwkshappendixa();
        }
        /// <summary>
        /// Rebuilds the vertical layout from the worksheet check box and rdoPropType.Value, which
        /// is a value string, not CheckedIndex. The check box always sits 12 pixels below the radio
        /// group.
        /// </summary>
        private void fnwkshappendixa()
        {
            chkF4684AppendixaWkshInd.Location = new System.Drawing.Point(41, rdoPropType.Location.Y + rdoPropType.Height + 12);
            // The worksheet panel is used only when the box is checked and the property type value
            // is not "0"; then the casualty group and save button get fixed positions.
            if (chkF4684AppendixaWkshInd.Checked && Convert.ToString(rdoPropType.Value) != "0")
            {
                pnlworksheet.Visible = true;
                pnlnotworksheet.Visible = false;
                gbxCasulalty.Location = new System.Drawing.Point(9, 1120);
                // The save button is looked up by name among the form's direct child controls, so
                // it must be a direct child for this lookup to find it.
                Controls["cmdJALVOTIXSaveandContinue"].Location = new System.Drawing.Point(560, 1186);
            }
            else
            {
                pnlworksheet.Visible = false;
                pnlnotworksheet.Visible = true;
                // With type value "0" the non-worksheet panel sits 20 pixels below the radio
                // group, otherwise 50. The casualty group follows 10 pixels below that panel, and
                // the save button 20 pixels below the group.
                if (Convert.ToString(rdoPropType.Value) == "0")
                {
                    pnlnotworksheet.Location = new System.Drawing.Point(5, rdoPropType.Location.Y + rdoPropType.Height + 20);
                    gbxCasulalty.Location = new System.Drawing.Point(3, pnlnotworksheet.Location.Y + pnlnotworksheet.Height + 10);
                }
                else
                {
                    pnlnotworksheet.Location = new System.Drawing.Point(5, rdoPropType.Location.Y + rdoPropType.Height + 50);
                    gbxCasulalty.Location = new System.Drawing.Point(3, pnlnotworksheet.Location.Y + pnlnotworksheet.Height + 10);
                }
                Controls["cmdJALVOTIXSaveandContinue"].Location = new System.Drawing.Point(560, gbxCasulalty.Location.Y + gbxCasulalty.Height + 20);
            }
        }
        /// <summary>
        /// Only the checked state acts. Checking the hurricane box unchecks the federally declared
        /// box, whose own handler then also disables and clears the declaration number. Unchecking
        /// the hurricane box changes nothing.
        /// </summary>
        private void chkHurricaneInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkHurricaneInd.Checked)
            {
                chkF4684FederallyDisInd.Checked = false;
                txtF4684BrarotraDeclNum.Enabled = false;
                txtF4684BrarotraDeclNum.Text = "";
            }
        }
        private void chkF4684FederallyDisInd_CheckedChanged(object sender, EventArgs e)
        {
            fnchkF4684FederallyDisInd();
        }
        private void fnchkF4684FederallyDisInd()
        {
            if (chkF4684FederallyDisInd.Checked)
            {
                // Unchecking the hurricane box re-enters chkHurricaneInd_CheckedChanged, but that
                // handler acts only when it is checked, so the two handlers do not bounce back and
                // forth.
                chkHurricaneInd.Checked = false;
                txtF4684BrarotraDeclNum.Enabled = true;
            }
            else
            {
                // The declaration number is cleared whenever the federally declared box is
                // unchecked, so no number can be kept without that option.
                txtF4684BrarotraDeclNum.Enabled = false;
                txtF4684BrarotraDeclNum.Text = "";
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Moving focus to txtCasThftFr4797 first raises the Leave events of whichever editor
            // had focus, before the save runs.
            gbxCasulalty.Controls["txtCasThftFr4797"].Focus();
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        #region Events

        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // If validation fails or an exception is flagged, the form stays open with its
            // entries; only a clean save sets the recalculation flag and disposes the form.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                gblnNeedToCallCalculation = true;
                this.Dispose();
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// LoadStoredValues() used to display Previously saved values.
        /// </summary>
        private void LoadStoredValues()
        {
            // isfrmUserInputMode is false for the whole load and is set back to true at the end,
            // after the catch block as well, so it is restored even when the query fails.
            isfrmUserInputMode = false;
            BraneNo.gstrControlName = this.Name;

            // The screen is cleared in every mode, so a non-EDIT action shows empty controls and
            // an EDIT row that is not found leaves them cleared.
            ClearInputScreen();
            if (mstrAction == "EDIT")
            {
                try
                {
                    String strCmd = "select ";
                    strCmd += "prop_desc,date_acquired,various_ind,prop_city,prop_state,prop_address1,prop_zip,prop_zipext,f4684_federally_dis_ind,f4684_BRAROTRA_decl_num,";
                    strCmd += "prop_type,prop_duration,cost_basis_prop,whose_4684,cas_theft_loss_elrevan,";
                    strCmd += "insur_reimbur,fare_mkt_val_bef,fare_mkt_val_aft,katrina_loss_ind,f4684_lost_theft_ind,";
                    strCmd += "f4684_appendixA_wksh_ind,f4684_appnxA_init_invest,f4684_appnxA_sub_invest,f4684_appnxA_inc_rpt_py,";
                    strCmd += "f4684_appnxA_withdrawals,f4684_appnxA_per_invest,f4684_appnxA_act_recov,f4684_appnxA_SIPC_rec,";
                    strCmd += "f4684_appnxA_provide_name,f4684_appnxA_ssnein,f4684_appnxA_address,f4684_appnxA_city,f4684_appnxA_state,f4684_appnxA_zip,f4684_appnxA_zipext,hurricane_ind";
                    // The row is chosen by both the record id and the parent record id.
                    strCmd += " from casualty_thefts_properties where casualty_thefts_propertiesID='" + mintRecordID.ToString() + "' & cas_theft_id='" + mintParentRecordID + "'";
                    DataTable dtbl = XMLFormConnect.XMLQuery(strCmd);
                    if (dtbl.Rows.Count > 0)
                    {
                        txtPropDesc.Text = dtbl.Rows[0]["prop_desc"].ToString();
                        // The acquisition date is split only when it is exactly ten characters,
                        // read as MM/dd/yyyy: characters 0-1 give the month, 3-4 the day and 6-9
                        // the year. Any other length leaves the date combos cleared.
                        if (dtbl.Rows[0]["date_acquired"].ToString().Length == 10)
                        {
                            cboMonth.Value = dtbl.Rows[0]["date_acquired"].ToString().Substring(0, 2);
                            cboDay.Value = dtbl.Rows[0]["date_acquired"].ToString().Substring(3, 2);
                            cboYear.Value = dtbl.Rows[0]["date_acquired"].ToString().Substring(6, 4);
                        }
                        txtPropAddress1.Text = dtbl.Rows[0]["prop_address1"].ToString();
                        txtPropCity.Text = dtbl.Rows[0]["prop_city"].ToString();
                        cboPropState.Value = dtbl.Rows[0]["prop_state"].ToString();
                        txtPropZip.Text = dtbl.Rows[0]["prop_zip"].ToString();
                        txtPropZipext.Text = dtbl.Rows[0]["prop_zipext"].ToString();
                        // Flags are stored as strings, and only "1" means checked. The hurricane
                        // box is set after the declaration number, so if hurricane_ind is "1" its
                        // handler then unchecks the federally declared box and clears that number.
                        chkF4684FederallyDisInd.Checked = (dtbl.Rows[0]["f4684_federally_dis_ind"].ToString() == "1" ? true : false);
                        txtF4684BrarotraDeclNum.Text = dtbl.Rows[0]["f4684_BRAROTRA_decl_num"].ToString();
                        chkHurricaneInd.Checked = (dtbl.Rows[0]["hurricane_ind"].ToString() == "1" ? true : false);
                        // A prop_duration of "0" selects the first option; any other value,
                        // including empty, selects the second.
                        if (dtbl.Rows[0]["prop_duration"].ToString() == "0")
                        {
                            rdoPropDuration.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoPropDuration.CheckedIndex = 1;
                        }
                        // For product types 1120, 1120S, 1065 and 990, stored prop_type 1 and 2
                        // map to indices 0 and 1. For the other types, including 1041, values 0 to
                        // 3 map directly to the same index. Any unmatched value leaves the radio
                        // as it was after clearing.
                        if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "990")
                        {
                            if (dtbl.Rows[0]["prop_type"].ToString() == "1")
                            {
                                rdoPropType.CheckedIndex = 0;
                            }
                            else if (dtbl.Rows[0]["prop_type"].ToString() == "2")
                            {
                                rdoPropType.CheckedIndex = 1;
                            }
                        }
                        else
                        {
                            if (dtbl.Rows[0]["prop_type"].ToString() == "0")
                            {
                                rdoPropType.CheckedIndex = 0;
                            }
                            else if (dtbl.Rows[0]["prop_type"].ToString() == "1")
                            {
                                rdoPropType.CheckedIndex = 1;
                            }
                            else if (dtbl.Rows[0]["prop_type"].ToString() == "2")
                            {
                                rdoPropType.CheckedIndex = 2;
                            }
                            else if (dtbl.Rows[0]["prop_type"].ToString() == "3")
                            {
                                rdoPropType.CheckedIndex = 3;
                            }
                        }
                        JALVOTIXFedCommonFunctions.fnGetComboBoxInfo(cboWhose4684);
                        // A stored whose_4684 of "1" is kept only when mstrFilingStatus is
                        // "joint"; in every other case the combo is set to "0".
                        if (dtbl.Rows[0]["whose_4684"].ToString() == "1" && mstrFilingStatus == "joint")
                        {
                            cboWhose4684.Value = "1";
                        }
                        else
                        {
                            cboWhose4684.Value = "0";
                        }
                        chkF4684AppendixaWkshInd.Checked = (dtbl.Rows[0]["f4684_appendixA_wksh_ind"].ToString() == "1" ? true : false);
                        // For 1120, 1120S, 1065, 1041 and 990 the stored amount is always shown.
                        // For 1040 it is shown only when the amount in lbllCasThftFr4797 is above
                        // zero, otherwise "0". Other product types keep the cleared value.
                        if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990")
                        {
                            txtCasThftFr4797.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["cas_theft_loss_elrevan"].ToString());
                        }
                        if (BraneNo.gstrProductFormType == "1040")
                        {
                            if (BraneNo.FormatAmount(lbllCasThftFr4797.Text) > 0)
                            {
                                txtCasThftFr4797.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["cas_theft_loss_elrevan"].ToString());
                            }
                            else
                            {
                                txtCasThftFr4797.Text = "0";
                            }
                        }
                        // A record fills only one of two field sets. Appendix A investment and
                        // provider fields are filled when the raw stored prop_type is "2" and the
                        // worksheet box is checked. Otherwise the cost basis, insurance, market
                        // value and lost/theft fields are filled.
                        if (dtbl.Rows[0]["prop_type"].ToString() == "2" && chkF4684AppendixaWkshInd.Checked)
                        {
                            txtF4684AppnxaInitInvest.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f4684_appnxA_init_invest"].ToString());
                            txtF4684AppnxaSubInvest.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f4684_appnxA_sub_invest"].ToString());
                            txtF4684AppnxaIncRptPy.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f4684_appnxA_inc_rpt_py"].ToString());
                            txtF4684AppnxaWithdrawals.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f4684_appnxA_withdrawals"].ToString());
                            txtF4684AppnxaPerInvest.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f4684_appnxA_per_invest"].ToString());
                            txtF4684AppnxaActRecov.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f4684_appnxA_act_recov"].ToString());
                            txtF4684AppnxaSipcRec.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f4684_appnxA_SIPC_rec"].ToString());
                            txtF4684ProName.Text = dtbl.Rows[0]["f4684_appnxA_provide_name"].ToString();
                            txtF4684Address.Text = dtbl.Rows[0]["f4684_appnxA_address"].ToString();
                            txtF4684City.Text = dtbl.Rows[0]["f4684_appnxA_city"].ToString();
                            cboF4684State.Value = dtbl.Rows[0]["f4684_appnxA_state"].ToString();
                            txtF4684Zip.Text = dtbl.Rows[0]["f4684_appnxA_zip"].ToString();
                            txtF4684ZipExt.Text = dtbl.Rows[0]["f4684_appnxA_zipext"].ToString();
                            txtF4684EIN.Text = dtbl.Rows[0]["f4684_appnxA_ssnein"].ToString();
                        }
                        else
                        {
                            txtCostBasisProp.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["cost_basis_prop"].ToString());
                            txtInsurReimbur.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["insur_reimbur"].ToString());
                            txtFareMktValBef.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["fare_mkt_val_bef"].ToString());
                            txtFareMktValAft.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["fare_mkt_val_aft"].ToString());
                            // A lost/theft flag of "1" selects the first option; anything else
                            // selects the second.
                            if (dtbl.Rows[0]["f4684_lost_theft_ind"].ToString() == "1")
                            {
                                rdoF4684LostTheftInd.CheckedIndex = 0;
                            }
                            else
                            {
                                rdoF4684LostTheftInd.CheckedIndex = 1;
                            }
                        }
                    }
                    // Both calls run inside the try, after the row is mapped and also when no row
                    // is found, so their failures are reported through the same catch.
                    fnF4868LostTheft();
                    ReloadF4684ApdixSummary();
                }
                catch (Exception excp)
                {
                    mblnIsExceptionThrown = true;
                    draveLia ErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                    ErrorReport.ShowDialog();
                    if (ParentForm != null)
                        ParentForm.Dispose();
                }
                // These calls run in EDIT mode even after an exception, once per amount field,
                // passing the table, column name, record id and the control bound to that column.
                BraneNo.changeApprIfScracthPad("FEDERAL", "casualty_thefts_properties", "cost_basis_prop", mintRecordID.ToString(), txtCostBasisProp);
                BraneNo.changeApprIfScracthPad("FEDERAL", "casualty_thefts_properties", "insur_reimbur", mintRecordID.ToString(), txtInsurReimbur);
                BraneNo.changeApprIfScracthPad("FEDERAL", "casualty_thefts_properties", "fare_mkt_val_bef", mintRecordID.ToString(), txtFareMktValBef);
                BraneNo.changeApprIfScracthPad("FEDERAL", "casualty_thefts_properties", "fare_mkt_val_aft", mintRecordID.ToString(), txtFareMktValAft);
                BraneNo.changeApprIfScracthPad("FEDERAL", "casualty_thefts_properties", "f4684_appnxA_init_invest", mintRecordID.ToString(), txtF4684AppnxaInitInvest);
                BraneNo.changeApprIfScracthPad("FEDERAL", "casualty_thefts_properties", "f4684_appnxA_sub_invest", mintRecordID.ToString(), txtF4684AppnxaSubInvest);
                BraneNo.changeApprIfScracthPad("FEDERAL", "casualty_thefts_properties", "f4684_appnxA_inc_rpt_py", mintRecordID.ToString(), txtF4684AppnxaIncRptPy);
                BraneNo.changeApprIfScracthPad("FEDERAL", "casualty_thefts_properties", "f4684_appnxA_withdrawals", mintRecordID.ToString(), txtF4684AppnxaWithdrawals);
                BraneNo.changeApprIfScracthPad("FEDERAL", "casualty_thefts_properties", "f4684_appnxA_act_recov", mintRecordID.ToString(), txtF4684AppnxaActRecov);
                BraneNo.changeApprIfScracthPad("FEDERAL", "casualty_thefts_properties", "f4684_appnxA_SIPC_rec", mintRecordID.ToString(), txtF4684AppnxaSipcRec);
            }
            isfrmUserInputMode = true;
        }

        /// <summary>
        /// Called when an UltraTextEditor loses focus; the cast requires the sender to be one. Only
        /// the two zip boxes trigger AutoPullStateAndCity, each passing its own control name.
        /// </summary>
        public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {
            UltraTextEditor txtText = (UltraTextEditor)sender;
            if (txtText.Name == "txtF4684Zip")
            {
                AutoPullStateAndCity(txtText.Name);
            }
            if (txtText.Name == "txtPropZip")
            {
                AutoPullStateAndCity(txtText.Name);
            }
        }
        #endregion
        private void NextCtrlLinkLabelClicked(Object sender,
          System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The record is saved first; navigation happens only when the save leaves both error
            // flags clear.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LinkLabel lnklblPrev = (LinkLabel)sender;
                String strFormNavCtrl = "";
                // The navigation header control name depends on the product type, and any unlisted
                // type, 1040 included, uses infrFedFormNavHdr.
                if (BraneNo.gstrProductFormType == "1120")
                {
                    strFormNavCtrl = "infrCCorpFormNavHdr";
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    strFormNavCtrl = "infrSCorpFormNavHdr";
                }
                else if (BraneNo.gstrProductFormType == "1065")
                {
                    strFormNavCtrl = "infrPShipFormNavHdr";
                }
                else if (BraneNo.gstrProductFormType == "1041")
                {
                    strFormNavCtrl = "infrF1041FormNavHdr";
                }
                else if (BraneNo.gstrProductFormType == "990")
                {
                    strFormNavCtrl = "infrF990FormNavHdr";
                }
                else
                {
                    strFormNavCtrl = "infrFedFormNavHdr";
                }
                Boolean blnNextCtrlAvail = true;
                // Outside view-only mode navigation is always allowed. In view-only mode a link
                // with an empty Tag is also allowed. Any other link is allowed only if a form with
                // the same Tag is found in the filed-forms tree.
                if (BraneNo.gblnViewClientDataOnly)
                {
                    if (lnklblPrev.Tag.ToString().ToUpper().Trim() != "")
                    {
                        blnNextCtrlAvail = false;
                        // The check walks six parents up and confirms each named container in the
                        // chain with ContainsKey before the cast. If any link in the chain is
                        // missing, blnNextCtrlAvail stays false and the warning is shown.
                        if ((this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey(strFormNavCtrl) && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls[strFormNavCtrl].Controls.ContainsKey("infrProEfileLayout") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls[strFormNavCtrl].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                        {
                            TreeView utvNavCtrl = (TreeView)(this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls[strFormNavCtrl].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"]);
                            // Only top-level tree nodes are compared, case-insensitively after
                            // trimming; the loop does not stop at the first match, which does not
                            // change the result.
                            for (int intTreeNodeCntr = 0; intTreeNodeCntr < utvNavCtrl.Nodes.Count; intTreeNodeCntr++)
                            {
                                if (utvNavCtrl.Nodes[intTreeNodeCntr].Tag.ToString().ToUpper().Trim() == lnklblPrev.Tag.ToString().ToUpper().Trim())
                                {
                                    blnNextCtrlAvail = true;
                                }
                            }
                        }
                    }
                }
                if (blnNextCtrlAvail)
                {
                    // The target is recorded as "LINKCTRL#" followed by the upper-cased, trimmed
                    // Tag, and the form is disposed; for a Tag " f1040 " the value is
                    // "LINKCTRL#F1040".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnklblPrev.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
                else
                {
                    // The warning names the form by the link's visible text, not its Tag.
                    String strMesg = "You have not filed " + lnklblPrev.Text.Trim() + ". So you can not view";
                    talsaNorNew warningMesg = new talsaNorNew("Warning", strMesg.Trim(), 1);
                    warningMesg.ShowDialog();
                }
            }
        }

        public static Boolean IsValidState(String strStateAbbr)
        {
            // A null abbreviation is treated as empty, and single quotes are doubled before the
            // value is put into the query text. The method returns true when at least one
            // ref_state_zip row has that abbreviation.
            if (XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip where state_abbr='" + (strStateAbbr ?? "").Replace("'", "''") + "'").Rows.Count > 0)
            {
                return true;
            }
            return false;
        }
    }
}
