using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedDedF4684Info : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Persists the property only when mblnErrFlag is still false after validation. Callers
        /// such as the delete handlers and the scratch-pad handler read mblnErrFlag afterwards to
        /// decide whether to reload or open their dialog, so the flag must be left as validation
        /// set it.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs before anything is written, because the test below reads mblnErrFlag
            // immediately after this call.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // This label travels into the error dialog in the catch block.
                // ReloadF4684ApdixSummary sets its own label, so a failure there reports a
                // different region than a failure here.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable dtQuery;
                    // On the first save an insert creates the row, and the returned ID becomes
                    // mintRecordID. The update's where clause, the worksheet dates' prop_key_id
                    // and the scratch-pad reference ID all depend on it. Switching to EDIT makes
                    // later saves update this same row rather than insert another.
                    if (mstrAction.ToString() == "ADD")
                    {
                        dtQuery = XMLFormConnect.XMLQuery("insert into casualty_thefts_properties where cas_theft_id='" + mintParentRecordID.ToString() + "'");
                        if (dtQuery.Rows.Count > 0)
                        {
                            // If the insert returns no rows, mintRecordID keeps whatever value it
                            // had, yet mstrAction still becomes EDIT.
                            mintRecordID = BraneNo.FormatInt(dtQuery.Rows[0]["casualty_thefts_propertiesID"].ToString());
                        }
                        mstrAction = "EDIT";
                    }

                    string strPropDesc = BraneNo.FmtValue(txtPropDesc.Text.Trim());
                    // The acquisition date is stored as month-day-year text. For example, month
                    // 03, day 15 and year 2020 give "03-15-2020". If any one of the three combos
                    // is empty, the whole column is written as an empty string rather than as a
                    // partial date.
                    string strDateAcquired = "";
                    string dtMonth = "";
                    string dtDay = "";
                    string dtYear = "";
                    if (cboMonth.Value != null)
                    {
                        dtMonth = cboMonth.Value.ToString().Trim();
                    }
                    if (cboDay.Value != null)
                    {
                        dtDay = cboDay.Value.ToString().Trim();
                    }
                    if (cboYear.Value != null)
                    {
                        dtYear = cboYear.Value.ToString().Trim();
                    }
                    if (dtMonth.Trim() != "" && dtDay.Trim() != "" && dtYear.Trim() != "")
                    {
                        strDateAcquired = dtMonth + "-" + dtDay + "-" + dtYear;
                    }

                    // One update statement gathers every column, and it is sent only once, after
                    // the worksheet branch below has chosen its values. Most free-text values pass
                    // through BraneNo.FmtValue before they are quoted.
                    string strSql = "update casualty_thefts_properties set ";
                    strSql = strSql + "prop_desc='" + strPropDesc.Trim() + "'";
                    strSql = strSql + ",date_acquired='" + strDateAcquired + "'";
                    strSql = strSql + ",various_ind='" + "0" + "'";
                    strSql = strSql + ",prop_address1='" + BraneNo.FmtValue(BraneNo.FormatAddress(txtPropAddress1.Text.Trim())) + "'";
                    string strCity = "";
                    strCity = BraneNo.FormatCity(txtPropCity.Text.Trim());
                    strCity = BraneNo.FmtValue(strCity);
                    strSql = strSql + ",prop_city='" + strCity + "'";
                    strSql = strSql + ",prop_zip='" + BraneNo.FmtValue(txtPropZip.Text.Trim()) + "'";
                    strSql = strSql + ",prop_zipext='" + BraneNo.FmtValue(txtPropZipext.Text) + "'";
                    // Index 0 counts as no selection, so a state is written only for a later item.
                    // Otherwise the stored state is cleared.
                    if (cboPropState.SelectedIndex > 0)
                    {
                        strSql = strSql + ",prop_state='" + cboPropState.Value.ToString() + "'";
                    }
                    else
                    {
                        strSql = strSql + ",prop_state=''";
                    }

                    // Convert.ToInt16 on a bool yields 1 for checked and 0 for unchecked, so both
                    // indicators are stored as "1" or "0".
                    strSql = strSql + ",hurricane_ind='" + Convert.ToInt16(chkHurricaneInd.Checked).ToString() + "'";
                    strSql = strSql + ",f4684_federally_dis_ind='" + Convert.ToInt16(chkF4684FederallyDisInd.Checked).ToString() + "'";
                    
                    // The declaration number is kept only while the federal box is checked, and
                    // unchecking the box clears it in this record. The same number is also copied
                    // to the parent summary row further down.
                    if (chkF4684FederallyDisInd.Checked)
                    {
                      strSql = strSql + ",f4684_BRAROTRA_decl_num='" + BraneNo.FmtValue(txtF4684BrarotraDeclNum.Text.Trim()) + "'";
                    }
                    else
                    {
                      strSql = strSql + ",f4684_BRAROTRA_decl_num=''";
                    }
                  
                    // Both branches write the same loss amount. Any other form type leaves
                    // cas_theft_loss_elrevan unchanged in the stored record.
                    if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S"
                      || BraneNo.gstrProductFormType == "1065"
                      || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990")
                    {
                        strSql = strSql + ",cas_theft_loss_elrevan='" + BraneNo.FmtValue(txtCasThftFr4797.Text.Trim()) + "'";
                    }
                    else if (BraneNo.gstrProductFormType == "1040")
                    {
                        strSql = strSql + ",cas_theft_loss_elrevan='" + BraneNo.FmtValue(txtCasThftFr4797.Text.Trim()) + "'";
                    }

                    // An unset radio group stores an empty prop_type. That empty value also passes
                    // the != "0" test in the worksheet condition.
                    string strPropType = "";
                  if (rdoPropType.Value != null)
                  {
                    strPropType = rdoPropType.Value.ToString();
                  }
                    strSql = strSql + ",prop_type='" + strPropType + "'";

                    // As with the property type, an unset duration is written as an empty string.
                    string strPropDuration = "";
                    if (rdoPropDuration.Value != null)
                    {
                        strPropDuration = rdoPropDuration.Value.ToString();
                    }
                    strSql = strSql + ",prop_duration='" + strPropDuration + "'";

                    // Choosing the worksheet forces prop_type to "2" and zeroes the cost,
                    // reimbursement and market-value fields, overriding the prop_type written a
                    // few lines earlier. The two sets of fields are kept mutually exclusive in the
                    // stored record. A blank property type is tested as an empty string.
                    if (strPropType != "0" && chkF4684AppendixaWkshInd.Checked == true)
                    {
                        strSql = strSql + ",f4684_appendixA_wksh_ind='" + "1" + "'";
                        strSql = strSql + ",f4684_appnxA_init_invest='" + BraneNo.FmtValue(txtF4684AppnxaInitInvest.Text.Trim()) + "'";
                        strSql = strSql + ",f4684_appnxA_sub_invest='" + BraneNo.FmtValue(txtF4684AppnxaSubInvest.Text.Trim()) + "'";
                        strSql = strSql + ",f4684_appnxA_inc_rpt_py='" + BraneNo.FmtValue(txtF4684AppnxaIncRptPy.Text.Trim()) + "'";
                        strSql = strSql + ",f4684_appnxA_withdrawals='" + BraneNo.FmtValue(txtF4684AppnxaWithdrawals.Text.Trim()) + "'";
                        strSql = strSql + ",f4684_appnxA_per_invest='" + BraneNo.FmtValue(txtF4684AppnxaPerInvest.Text.Trim()) + "'";
                        strSql = strSql + ",f4684_appnxA_act_recov='" + BraneNo.FmtValue(txtF4684AppnxaActRecov.Text.Trim()) + "'";
                        strSql = strSql + ",f4684_appnxA_SIPC_rec='" + BraneNo.FmtValue(txtF4684AppnxaSipcRec.Text.Trim()) + "'";
                        // Name, address and city are normalized by FormatName, FormatAddress and
                        // FormatCity before FmtValue. The state combo's Value is concatenated
                        // directly, and string concatenation turns a null Value into empty text.
                        strSql = strSql + ",f4684_appnxA_provide_name='" + BraneNo.FmtValue(BraneNo.FormatName(txtF4684ProName.Text.Trim())) + "'";
                        strSql = strSql + ",f4684_appnxA_address='" + BraneNo.FmtValue(BraneNo.FormatAddress(txtF4684Address.Text.Trim())) + "'";
                        strSql = strSql + ",f4684_appnxA_city='" + BraneNo.FmtValue(BraneNo.FormatCity(txtF4684City.Text.Trim())) + "'";
                        strSql = strSql + ",f4684_appnxA_state='" + cboF4684State.Value + "'";
                        strSql = strSql + ",f4684_appnxA_zip='" + BraneNo.FmtValue(txtF4684Zip.Text.Trim()) + "'";
                        strSql = strSql + ",f4684_appnxA_zipext='" + BraneNo.FmtValue(txtF4684ZipExt.Text) + "'";
                        strSql = strSql + ",f4684_appnxA_ssnein='" + BraneNo.FmtValue(txtF4684EIN.Text.Trim()) + "'";
                        strSql = strSql + ",prop_type='" + "2" + "'";
                        // While the worksheet is in use, the lost-or-theft indicator is forced to
                        // "0" whatever the radio group shows.
                        strSql = strSql + ",f4684_lost_theft_ind='" + "0" + "'";
                        strSql = strSql + ",cost_basis_prop='" + "0" + "'";
                        strSql = strSql + ",insur_reimbur='" + "0" + "'";
                        strSql = strSql + ",fare_mkt_val_bef='" + "0" + "'";
                        strSql = strSql + ",fare_mkt_val_aft='" + "0" + "'";
                    }
                    else
                    {
                        // This branch runs when the type is "0" or the worksheet box is unchecked.
                        // It zeroes the numeric worksheet columns and blanks the text ones, so
                        // worksheet values from an earlier save do not survive once the worksheet
                        // is turned off.
                        strSql = strSql + ",f4684_appendixA_wksh_ind='" + "0" + "'";
                        strSql = strSql + ",f4684_appnxA_init_invest='" + "0" + "'";
                        strSql = strSql + ",f4684_appnxA_sub_invest='" + "0" + "'";
                        strSql = strSql + ",f4684_appnxA_inc_rpt_py='" + "0" + "'";
                        strSql = strSql + ",f4684_appnxA_withdrawals='" + "0" + "'";
                        strSql = strSql + ",f4684_appnxA_per_invest='" + "0" + "'";
                        strSql = strSql + ",f4684_appnxA_act_recov='" + "0" + "'";
                        strSql = strSql + ",f4684_appnxA_SIPC_rec='" + "0" + "'";
                        strSql = strSql + ",f4684_appnxA_provide_name='" + "" + "'";
                        strSql = strSql + ",f4684_appnxA_address='" + "" + "'";
                        strSql = strSql + ",f4684_appnxA_city='" + "" + "'";
                        strSql = strSql + ",f4684_appnxA_state='" + "" + "'";
                        strSql = strSql + ",f4684_appnxA_zip='" + "" + "'";
                        strSql = strSql + ",f4684_appnxA_zipext='" + "" + "'";
                        strSql = strSql + ",f4684_appnxA_ssnein='" + "" + "'";

                        string strF4684LostTheftInd = "";
                        // The radio value is stored only when a choice exists and its panel is
                        // enabled. A disabled panel stores "0" even if a value is still selected
                        // in it.
                        if (rdoF4684LostTheftInd.Value != null && pnlF4684Lost.Enabled == true)
                        {
                            strF4684LostTheftInd = rdoF4684LostTheftInd.Value.ToString();
                            strSql = strSql + ",f4684_lost_theft_ind='" + strF4684LostTheftInd + "'";
                        }
                        else
                        {
                            strSql = strSql + ",f4684_lost_theft_ind='" + "0" + "'";
                        }

                        strSql = strSql + ",cost_basis_prop='" + BraneNo.FmtValue(txtCostBasisProp.Text.Trim()) + "'";
                        strSql = strSql + ",insur_reimbur='" + BraneNo.FmtValue(txtInsurReimbur.Text.Trim()) + "'";
                        strSql = strSql + ",fare_mkt_val_bef='" + BraneNo.FmtValue(txtFareMktValBef.Text.Trim()) + "'";
                        strSql = strSql + ",fare_mkt_val_aft='" + BraneNo.FmtValue(txtFareMktValAft.Text.Trim()) + "'";
                    }

                    strSql = strSql + ",whose_4684='" + cboWhose4684.Value.ToString() + "'";
                    // Each save writes imported_not_visited_ind as "0".
                    strSql = strSql + ",imported_not_visited_ind='" + "0" + "'";
                    // The row is matched on both the parent theft ID and this property's ID, so
                    // the update touches only the record created or loaded for this form.
                    strSql = strSql + " where cas_theft_id='" + mintParentRecordID.ToString() + "' & casualty_thefts_propertiesID='" + mintRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strSql);

                    // This test is the exact negation of the worksheet branch condition above.
                    // Date rows are therefore removed for the whole property, by prop_key_id, in
                    // exactly the saves where the worksheet columns were zeroed, and synced from
                    // the grid otherwise.
                    if (strPropType == "0" || chkF4684AppendixaWkshInd.Checked == false)
                    {
                        XMLFormConnect.XMLQuery("delete from f4684_appnxA_wksh_date where prop_key_id=" + mintRecordID.ToString());
                    }
                    else
                    {
                        // This runs after the update so that, on a first save, mintRecordID
                        // already holds the new ID, which the inserts and updates of worksheet
                        // dates use as prop_key_id.
                        updateF4684AppendixWksh();
                    }

                    // The declaration number is copied to the parent summary row, keyed by
                    // mintParentRecordID. Unchecking the box does not clear that summary value
                    // here.
                    if (chkF4684FederallyDisInd.Checked)
                    {
                        strSql = "update casualty_thefts_summary set f4684_BRAROTRA_decl_num='" + BraneNo.FmtValue(txtF4684BrarotraDeclNum.Text.Trim()) + "' where casualty_thefts_summaryID='" + mintParentRecordID.ToString() + "'";
                        XMLFormConnect.XMLQuery(strSql);
                    }

                    //This will save zip code,city, state in zipcode table if it is not available
                    if (txtF4684Zip.Text != "" && txtF4684Zip.Text.Length == 5 && BraneNo.IsNumeric(txtF4684Zip.Text.Trim()) == 1 &&
                      BraneNo.AutoPopulateByZipCode(txtF4684Zip.Text.Trim()).Rows.Count == 0)
                    {
                      // Only a five-character zip that BraneNo.IsNumeric accepts and
                      // AutoPopulateByZipCode cannot find reaches this point. The city is
                      // formatted, and Convert.ToString returns an empty string for a null state,
                      // so an unselected state is stored empty.
                      string strNewzip = BraneNo.FmtValue(txtF4684Zip.Text.Trim());
                      string strNewCity = BraneNo.FmtValue(txtF4684City.Text.Trim());
                      strNewCity = BraneNo.FormatCity(strNewCity);
                      string strNewState = Convert.ToString(cboF4684State.Value);
                      BraneNo.storeCityStateonZipDB(strNewzip, strNewCity, strNewState);
                    }

                    // The property address gets the same treatment as the worksheet address above,
                    // so an unknown property zip is also added to the zip table for later lookups.
                    if (txtPropZip.Text != "" && txtPropZip.Text.Length == 5 && BraneNo.IsNumeric(txtPropZip.Text.Trim()) == 1 &&
                      BraneNo.AutoPopulateByZipCode(txtPropZip.Text.Trim()).Rows.Count == 0)
                    {
                      string strNewzip = BraneNo.FmtValue(txtPropZip.Text.Trim());
                      string strNewCity = BraneNo.FmtValue(txtPropCity.Text.Trim());
                      strNewCity = BraneNo.FormatCity(strNewCity);
                      string strNewState = Convert.ToString(cboPropState.Value);
                      BraneNo.storeCityStateonZipDB(strNewzip, strNewCity, strNewState);
                    }
                }
                catch (Exception objError)
                {
                    // Any failure in the steps above marks mblnIsExceptionThrown, shows the
                    // control name, region label, file name and message, and then disposes the
                    // parent form. Commands already sent before the failure stay applied.
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objError.Message.ToString());
                    draveLia.ShowDialog();
                  this.ParentForm.Dispose();
                }

                // These resets run after the try block whether it finished or went through the
                // catch, but not when validation failed.
                isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }
        /// <summary>
        /// Deletes the selected worksheet dates, both in storage and in the grid. Nothing happens
        /// unless the grid holds at least two rows. Every blanked row then goes through a full save
        /// and, if validation passes, the grid is rebuilt from storage.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            string recordKey = "";
            if (dgvF4684ApdixSummary.Rows.Count > 1)
            {
                if (dgvF4684ApdixSummary.SelectedRows.Count == 1)
                {
                    talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    talsaNorNew.ShowDialog();
                    // BraneNo.gblnWarningConfirmInd is read as the answer from the confirmation
                    // dialog just shown, so it must be checked after ShowDialog returns.
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        recordKey = "";
                        // A row that was never saved has no ID, so only its cells are cleared and
                        // no delete is sent.
                        if (dgvF4684ApdixSummary.SelectedRows[0].Cells["F4684WkshID"].Value != null)
                        {
                            recordKey = dgvF4684ApdixSummary.SelectedRows[0].Cells["F4684WkshID"].Value.ToString();
                        }
                        if (BraneNo.gblnWarningConfirmInd == true && recordKey != "")
                        {
                            XMLFormConnect.XMLQuery("delete from f4684_appnxA_wksh_date where f4684_appnxA_wksh_dateID=" + recordKey.ToString());
                            // Reload fills each row as year, date and ID, so these six blanks also
                            // clear the ID cell. The save that follows then skips the row in
                            // updateF4684AppendixWksh, because a row with no ID, no date and no
                            // year is neither inserted nor updated.
                            dgvF4684ApdixSummary.SelectedRows[0].SetValues(new object[] { "", "", "", "", "", "" });
                        }
                        else
                        {
                            dgvF4684ApdixSummary.SelectedRows[0].SetValues(new object[] { "", "", "", "", "", "" });
                        }
                        // The save runs before the reload so the grid is rebuilt from what was
                        // actually stored. A validation error leaves the blanked rows on screen.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag != true)
                        {
                            ReloadF4684ApdixSummary();
                        }
                    }
                }
                else if (dgvF4684ApdixSummary.SelectedRows.Count > 1)
                {
                    // Several selected rows share one confirmation. Each row is then deleted and
                    // blanked in the same way as a single selection, followed by one save and one
                    // reload.
                    talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    talsaNorNew.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        for (int i = 0; i < dgvF4684ApdixSummary.SelectedRows.Count; i++)
                        {
                            recordKey = "";
                            if (dgvF4684ApdixSummary.SelectedRows[i].Cells["F4684WkshID"].Value != null)
                            recordKey = dgvF4684ApdixSummary.SelectedRows[i].Cells["F4684WkshID"].Value.ToString();
                            if (recordKey != "")
                            {
                                XMLFormConnect.XMLQuery("delete from f4684_appnxA_wksh_date where f4684_appnxA_wksh_dateID=" + recordKey.ToString());
                                dgvF4684ApdixSummary.SelectedRows[i].SetValues(new object[] { "", "", "", "", "", "" });
                            }
                            else
                            {
                                dgvF4684ApdixSummary.SelectedRows[i].SetValues(new object[] { "", "", "", "", "", "" });
                            }             
                        }
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag != true)
                        {
                            ReloadF4684ApdixSummary();
                        }
                    }
                }
                else
                {
                    // This warning appears when the grid has rows but none is selected.
                    talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Warning", "You must select a row by clickig row number", 1);
                    talsaNorNew.ShowDialog();
                }
                // The calculation flag is raised whenever the grid had more than one row,
                // including when the user declined or selected nothing.
                gblnNeedToCallCalculation = true;
            }
        }

        /// <summary>
        /// Rebuilds the grid from the stored date rows of mintRecordID. Each row holds the year, a
        /// date joined with slashes, and the row ID. For example, mm 03, dd 15 and yr 2020 show as
        /// "03/15/2020", which updateF4684AppendixWksh later turns back into "03152020". Blank
        /// parts show as "//".
        /// </summary>
        private void ReloadF4684ApdixSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // Clearing first keeps rows from an earlier load from being duplicated when the
                // query results are added.
                dgvF4684ApdixSummary.Rows.Clear();

                DataTable dtF4684ApdixSummary = XMLFormConnect.XMLQuery(
                "select " +
                "f4684_appnxA_wksh_dateID,f4684_appnxA_wksh_mm,f4684_appnxA_wksh_dd,f4684_appnxA_wksh_yr,f4684_appnxA_wksh_year " +
                "from f4684_appnxA_wksh_date where prop_key_id='" + mintRecordID.ToString() + "'");
                for (int i = 0; i < dtF4684ApdixSummary.Rows.Count; i++)
                {
                    string strSpace = dtF4684ApdixSummary.Rows[i]["f4684_appnxA_wksh_mm"].ToString() + "/" + dtF4684ApdixSummary.Rows[i]["f4684_appnxA_wksh_dd"].ToString() + "/" + dtF4684ApdixSummary.Rows[i]["f4684_appnxA_wksh_yr"].ToString();
                    string[] strRow = new string[] { dtF4684ApdixSummary.Rows[i]["f4684_appnxA_wksh_year"].ToString(), strSpace, dtF4684ApdixSummary.Rows[i]["f4684_appnxA_wksh_dateID"].ToString() };
                    dgvF4684ApdixSummary.Rows.Add(strRow);
                }
                // The date column is narrower when the grid holds more than four rows.
                if (dgvF4684ApdixSummary.Rows.Count > 4)
                {
                    F4684Date.Width = 298;
                }
                else
                {
                    F4684Date.Width = 315;
                }

            }
            catch (Exception objError)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objError.Message.ToString());
                draveLia.ShowDialog();
              this.ParentForm.Dispose();
            }
            // Row numbering runs after the try and catch, so it also runs after a failed reload.
            AutoNumberRowsForGridView();
        }
        /// <summary>
        /// Writes a 1-based number into each row header. The first argument to string.Format is the
        /// number itself and contains no placeholders, so the result is that number unchanged. For
        /// example, row index 2 gets "3", and the "0" argument has no effect.
        /// </summary>
        public void AutoNumberRowsForGridView()
        {
            if (dgvF4684ApdixSummary != null)
            {
                for (int rowIndex = 0; rowIndex <= dgvF4684ApdixSummary.Rows.Count - 1; rowIndex++)
                {
                    dgvF4684ApdixSummary.Rows[rowIndex].HeaderCell.Value = string.Format((rowIndex + 1).ToString(), "0");
                }
            }
        }
        /// <summary>
        /// Deletes every stored worksheet date shown in the grid after one confirmation, then saves
        /// and reloads. It does nothing unless the grid has at least two rows.
        /// </summary>
        private void cmdDeleteAll_Click(object sender, EventArgs e)
        {
            if (dgvF4684ApdixSummary.Rows.Count > 1)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records?", 2);
                talsaNorNew.ShowDialog();

                string recordKey = "";
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Every row is visited, including rows without an ID, and each is blanked so
                    // that the save below sees no date data to insert.
                    for (int i = 0; i < dgvF4684ApdixSummary.Rows.Count; i++)
                    {
                        recordKey = "";
                        if (dgvF4684ApdixSummary.Rows[i].Cells["F4684WkshID"].Value != null)
                        {
                            recordKey = dgvF4684ApdixSummary.Rows[i].Cells["F4684WkshID"].Value.ToString();
                        }
                        if (recordKey!= "")
                        {
                            XMLFormConnect.XMLQuery("delete from f4684_appnxA_wksh_date where f4684_appnxA_wksh_dateID=" + recordKey.ToString());
                            dgvF4684ApdixSummary.Rows[i].SetValues(new object[] { "", "", "", "", "", "" });
                        }
                        else
                        {
                            dgvF4684ApdixSummary.Rows[i].SetValues(new object[] { "", "", "", "", "", "" });
                        }               
                    }
                    // Here the calculation flag is raised only when the user confirmed, and it is
                    // set before the save.
                    gblnNeedToCallCalculation = true;
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag != true)
                    {
                        ReloadF4684ApdixSummary();
                    }
                }
            }
        }

        /// <summary>
        /// Syncs each grid row with the date table for mintRecordID. A row with an ID but no date
        /// and no year is deleted. A row with no ID but a date or year is inserted, and the new ID
        /// is used. Any row left with an ID is then updated. Like the main save, it does nothing
        /// once mblnErrFlag is set.
        /// </summary>
        private void updateF4684AppendixWksh()
        {
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    DataTable dtQuery;
                    {
                        for (int i = 0; i < dgvF4684ApdixSummary.Rows.Count; i++)
                        {
                            string strappnxAwkshdateId = "";
                            string strappnxAwkshMMDDYYYY = "";
                            string strappnxAwkshYear = "";

                            if (dgvF4684ApdixSummary.Rows[i].Cells["F4684WkshID"].Value != null && dgvF4684ApdixSummary.Rows[i].Cells["F4684WkshID"].Value.ToString()  != "")
                            {
                                strappnxAwkshdateId = dgvF4684ApdixSummary.Rows[i].Cells["F4684WkshID"].Value.ToString().Trim();
                            }
                            if (dgvF4684ApdixSummary.Rows[i].Cells["F4684Date"].Value != null && dgvF4684ApdixSummary.Rows[i].Cells["F4684Date"].Value.ToString() != "")
                            {
                                // Slashes are stripped before the date is checked, so "03/15/2020"
                                // becomes "03152020".
                                strappnxAwkshMMDDYYYY = dgvF4684ApdixSummary.Rows[i].Cells["F4684Date"].Value.ToString().Trim().Replace("/", "");
                            }
                            if (dgvF4684ApdixSummary.Rows[i].Cells["F4684Year"].Value != null && dgvF4684ApdixSummary.Rows[i].Cells["F4684Year"].Value.ToString() != "")
                            {
                                strappnxAwkshYear = dgvF4684ApdixSummary.Rows[i].Cells["F4684Year"].Value.ToString().Trim();
                            }

                            if (strappnxAwkshdateId != "" && strappnxAwkshMMDDYYYY == "" && strappnxAwkshYear == "")
                            {
                                XMLFormConnect.XMLQuery("delete from f4684_appnxA_wksh_date where f4684_appnxA_wksh_dateID='" + strappnxAwkshdateId + "'");
                                // Clearing the ID after the delete stops the update step below
                                // from writing to the row that was just removed.
                                strappnxAwkshdateId = "";
                            }
                            else if (strappnxAwkshdateId == "")
                            {
                                if (strappnxAwkshMMDDYYYY != "" || strappnxAwkshYear != "")
                                {
                                    // The insert is keyed by prop_key_id, which is why
                                    // mintRecordID must already hold the saved property's ID. If
                                    // the insert returns no rows, the ID stays empty and no update
                                    // follows.
                                    dtQuery = XMLFormConnect.XMLQuery("insert into f4684_appnxA_wksh_date where prop_key_id='" + mintRecordID.ToString() + "'");
                                    if (dtQuery.Rows.Count > 0)
                                    {
                                        strappnxAwkshdateId = dtQuery.Rows[0]["f4684_appnxA_wksh_dateID"].ToString();
                                    }
                                }
                            }

                            if (strappnxAwkshdateId != "")
                            {
                                string strappnxAwkshMM = "";
                                string strappnxAwkshDD = "";
                                string strappnxAwkshYYYY = "";

                                // Only an eight-character value that IsNumeric accepts is split
                                // into parts. For example, "03152020" gives MM "03", DD "15" and
                                // YYYY "2020". A date typed as "3/15/2020" becomes "3152020",
                                // which has seven characters, so its parts are stored blank.
                                if (strappnxAwkshMMDDYYYY.Length == 8 && BraneNo.IsNumeric(strappnxAwkshMMDDYYYY.Trim().Replace("/", "")) == 1)
                                {
                                    strappnxAwkshMM = strappnxAwkshMMDDYYYY.Substring(0, 2).ToString();
                                    strappnxAwkshDD = strappnxAwkshMMDDYYYY.Substring(2, 2).ToString();
                                    strappnxAwkshYYYY = strappnxAwkshMMDDYYYY.Substring(4, 4).ToString();
                                }
                                else
                                {
                                    strappnxAwkshMM = "";
                                    strappnxAwkshDD = "";
                                    strappnxAwkshYYYY = "";
                                }

                                string strSql = "";
                                strSql = "update f4684_appnxA_wksh_date set ";
                                if (strappnxAwkshMM.ToString() != "" && strappnxAwkshDD.ToString() != "" && strappnxAwkshYYYY.ToString() != "")
                                {
                                    strSql = strSql + "f4684_appnxA_wksh_mm='" + strappnxAwkshMM.ToString() + "'";
                                    strSql = strSql + ",f4684_appnxA_wksh_dd='" + strappnxAwkshDD.ToString() + "'";
                                    strSql = strSql + ",f4684_appnxA_wksh_yr='" + strappnxAwkshYYYY.ToString() + "'";
                                }
                                else
                                {
                                    strSql = strSql + "f4684_appnxA_wksh_mm=''";
                                    strSql = strSql + ",f4684_appnxA_wksh_dd=''";
                                    strSql = strSql + ",f4684_appnxA_wksh_yr=''";
                                }
                                // The year column is written on its own, so it is saved even when
                                // the date parts are rejected and blanked.
                                strSql = strSql + ",f4684_appnxA_wksh_year='" + BraneNo.FmtValue(strappnxAwkshYear.ToString().Trim()) + "'";

                                strSql = strSql + " where prop_key_id='" + mintRecordID.ToString() + "' & f4684_appnxA_wksh_dateID='" + strappnxAwkshdateId.ToString() + "'";
                                XMLFormConnect.XMLQuery(strSql);
                            }
                        }
                    }
                }
                catch (Exception objError)
                {
                    // Unlike the other catch blocks in this class, this one does not set
                    // mblnIsExceptionThrown before reporting and disposing the parent form.
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objError.Message.ToString());
                    draveLia.ShowDialog();
                  this.ParentForm.Dispose();
                }
            }
        }
        /// <summary>
        /// Opens the scratch pad for the focused masked editor, but only when that editor has
        /// exactly one right-side button keyed "SCRATCH". The form is saved first so that
        /// mintRecordID, passed as the reference ID, points at a stored record. Stored values are
        /// reloaded only when the dialog reports that a calculation is needed.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // The runtime type name is matched by suffix before the cast, so the cast below only
            // runs for a control whose type name ends this way.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtScratchPad = (UltraMaskedEdit)this.ActiveControl;
                if (txtScratchPad.ButtonsRight.Count == 1)
                {
                    if (txtScratchPad.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag != true)
                        {
                            string strSPADID = "";
                            string strSPADFORM = "";
                            string strSPADLEVEL = "";
                            string strSPADATTR = "";
                            string strSPADREFID = "";
                            // The button Tag must hold at least four '#'-separated parts: ID,
                            // form, level and attribute. For example, "A#B#C#D" yields four parts.
                            // The fifth value is always this record's ID, not a part of the tag.
                            string[] strSPADSPACE = txtScratchPad.ButtonsRight[0].Tag.ToString().Split('#');
                            strSPADID = strSPADSPACE[0];
                            strSPADFORM = strSPADSPACE[1];
                            strSPADLEVEL = strSPADSPACE[2];
                            strSPADATTR = strSPADSPACE[3];
                            strSPADREFID = mintRecordID.ToString();
                            jalriFenScratchPad jalriFenScratchPad = new jalriFenScratchPad(strSPADID, strSPADFORM, strSPADLEVEL, strSPADATTR, strSPADREFID);
                            jalriFenScratchPad.ShowDialog();

                            if (jalriFenScratchPad.gblnNeedToCallCalculation == true)
                            {
                              LoadStoredValues();
                            }
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Fills city and state from the zip-code table for the zip field named by strControlName,
        /// so each call updates at most one address. Only a five-character zip that IsNumeric
        /// accepts is looked up. When a match exists, the first row's city and state replace the
        /// field values and their error markers are cleared with a white background. When there is
        /// no match, the fields are left as typed, and the save later adds that zip to the table.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
          //Autopopulate city and state based on zipcode entered
          if (txtF4684Zip.Text != "" && txtF4684Zip.Text.Length == 5 && BraneNo.IsNumeric(txtF4684Zip.Text.Trim()) == 1 && strControlName == "txtF4684Zip")
          {
            DataTable dtAutoPopulate = BraneNo.AutoPopulateByZipCode(txtF4684Zip.Text.Trim());
            if (dtAutoPopulate.Rows.Count > 0)
            {
              txtF4684City.Text = dtAutoPopulate.Rows[0]["city"].ToString();
              txtF4684City.Appearance.BackColor = Color.White; errproIncomeSec.SetError(txtF4684City, "");
              cboF4684State.Value = dtAutoPopulate.Rows[0]["state"].ToString();
              cboF4684State.Appearance.BackColor = Color.White; errproIncomeSec.SetError(cboF4684State, "");
            }
          }

          if (txtPropZip.Text != "" && txtPropZip.Text.Length == 5 && BraneNo.IsNumeric(txtPropZip.Text.Trim()) == 1 && strControlName == "txtPropZip")
          {
            DataTable dtAutoPopulate = BraneNo.AutoPopulateByZipCode(txtPropZip.Text.Trim());
            if (dtAutoPopulate.Rows.Count > 0)
            {
              txtPropCity.Text = dtAutoPopulate.Rows[0]["city"].ToString();
              txtPropCity.Appearance.BackColor = Color.White; errproIncomeSec.SetError(txtPropCity, "");
              cboPropState.Value = dtAutoPopulate.Rows[0]["state"].ToString();
              cboPropState.Appearance.BackColor = Color.White; errproIncomeSec.SetError(cboPropState, "");
            }
          }
        }
    }
}
