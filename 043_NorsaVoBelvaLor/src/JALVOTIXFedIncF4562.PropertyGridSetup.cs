/*
 * Sets up and drives the depreciable-property page of this form, which lists the property records
 * stored under the current form record. IntializeControls adjusts labels and tooltips, and sets
 * which controls are visible based on the stored filing status and BraneNo.gstrProductFormType. It
 * also fills the source-form and state drop-downs. ReloadF4562PropSummary rebuilds the
 * dgvF4562PropDetail grid from the form4562_property rows whose main_frm4562_id equals
 * mintRecordID, after fnLoadDefaultPropValues resets the value lists of the grid's combo columns.
 * The grid's click handlers call VerifyAndSaveCustomerInfo, open
 * jalriFenFedIncF4562DepreciatedPropInfo or delete stored rows, and then call CalculateRefundMeter
 * and ReloadF4562PropSummary so the grid matches the stored data again.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncF4562 : NorriLor
    {
        #region InitializeControls

        #region RecordStatus
        /// <summary>
        /// Adjusts labels, tooltips, visibility and drop-down contents for the current product
        /// type. Some steps read stored data, so each call repeats those queries and re-applies the
        /// results.
        /// </summary>
        private void IntializeControls()
        {

            // Each of these labels is rewritten with the value BraneNo.JALVOTIXTaxYearLabel
            // returns for its current text.
            lblLn17MacrsDedInp.Text = BraneNo.JALVOTIXTaxYearLabel(lblLn17MacrsDedInp.Text);
            lblCarryoverLstyr4562.Text = BraneNo.JALVOTIXTaxYearLabel(lblCarryoverLstyr4562.Text);
            lblAmortCostBef2003.Text = BraneNo.JALVOTIXTaxYearLabel(lblAmortCostBef2003.Text);
            // Only the first row's filing_status is used. If the query returns no rows,
            // strFilingStatus keeps whatever value it already held.
            DataTable dtBusiFilingStatus = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtBusiFilingStatus.Rows.Count > 0)
            {
                strFilingStatus = dtBusiFilingStatus.Rows[0]["filing_status"].ToString().Trim();
            }
            // For 1040 returns, the separate-spouse controls follow the filing status. For every
            // other product they are hidden.
            if (BraneNo.gstrProductFormType == "1040")
            {
                if (strFilingStatus == "separate")
                {
                    // With status "separate", all nine separate-spouse controls are shown, along
                    // with the cmdIndSave control that is looked up by name inside gbxBusiLmt.
                    txtPropPlacedSepSp.Visible = true;
                    lblPropPlacedSepSp.Visible = true;
                    dolPropPlacedSepSp.Visible = true;
                    lblSepBusiInvestUse.Visible = true;
                    txtSepBusiInvestUsePr.Visible = true;
                    lblSepPercent.Visible = true;
                    lblSepBusiInvestUseSp.Visible = true;
                    txtSepBusiInvestUseSp.Visible = true;
                    lblSepPercentSp.Visible = true;
                    gbxBusiLmt.Controls["cmdIndSave"].Visible = true;
                }
                else
                {
                    txtPropPlacedSepSp.Visible = false;
                    lblPropPlacedSepSp.Visible = false;
                    dolPropPlacedSepSp.Visible = false;
                    lblSepBusiInvestUse.Visible = false;
                    txtSepBusiInvestUsePr.Visible = false;
                    lblSepBusiInvestUseSp.Visible = false;
                    txtSepBusiInvestUseSp.Visible = false;
                    lblSepPercentSp.Visible = false;
                    lblSepPercent.Visible = false;              
                    gbxBusiLmt.Controls["cmdIndSave"].Visible = false;
                }

            }
            else
            {
                // This branch hides the same nine controls but leaves cmdIndSave in gbxBusiLmt in
                // whatever state it already had.
                txtPropPlacedSepSp.Visible = false;
                lblPropPlacedSepSp.Visible = false;
                dolPropPlacedSepSp.Visible = false;
                txtSepBusiInvestUsePr.Visible = false;
                lblSepBusiInvestUse.Visible = false;
                lblSepPercent.Visible = false;
                lblSepBusiInvestUseSp.Visible = false;
                txtSepBusiInvestUseSp.Visible = false;
                lblSepPercentSp.Visible = false;
            }

            // Each tooltip is read back, passed through BraneNo.JALVOTIXTaxYearLabel, and set
            // again on the same editor, so the text shown depends on what that call returns.
            ttmF4562Info.SetUltraToolTip(txtLn17MacrsDedInp, BraneNo.JALVOTIXTaxYearLabel(ttmF4562Info.GetUltraToolTip(txtLn17MacrsDedInp)));
            ttmF4562Info.SetUltraToolTip(txtCarryoverLstyr4562, BraneNo.JALVOTIXTaxYearLabel(ttmF4562Info.GetUltraToolTip(txtCarryoverLstyr4562)));
            ttmF4562Info.SetUltraToolTip(txtAmortCostBef2003, BraneNo.JALVOTIXTaxYearLabel(ttmF4562Info.GetUltraToolTip(txtAmortCostBef2003)));
            ttmF4562Info.SetUltraToolTip(txtCrpLn11BusinessLimitSum, BraneNo.JALVOTIXTaxYearLabel(ttmF4562Info.GetUltraToolTip(txtCrpLn11BusinessLimitSum)));

            int m;
            // The list is cleared first, so repeated calls do not pile up duplicate entries. Each
            // Add takes a stored data value followed by the display text.
            cboForForm.Items.Clear();
              if (BraneNo.gstrProductFormType == "1120S")
            {
                cboForForm.Items.Add("1120S","Form 1120S");
                cboForForm.Items.Add("8825", "Form 8825");
                cboForForm.Items.Add("SCHC", "Worksheet C");
                cboForForm.Items.Add("SCHF", "Worksheet F");
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                cboForForm.Items.Add("1065", "Form 1065");
                cboForForm.Items.Add("1125A", "Form 1125-A");
                cboForForm.Items.Add("8825", "Form 8825");
                cboForForm.Items.Add("SCHF", "Schedule F");

            }
              else if (BraneNo.gstrProductFormType == "1120")
              {
                  // For 1120 returns, OLTBIZCommonFunctions.strF1120ReturnTypeInd == "2" picks the
                  // 1120H entry in place of the 1120 entry. Worksheet F is added either way.
                  if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "2")
                  {
                      cboForForm.Items.Add("1120H", "Form 1120H");
                  }
                  else
                  {
                      cboForForm.Items.Add("1120", "Form 1120");
                  }
                  cboForForm.Items.Add("SCHF", "Worksheet F");
              }
              else if (BraneNo.gstrProductFormType == "1041")
              {
                  cboForForm.Items.Add("SCHC", "Schedule C");
                  cboForForm.Items.Add("SCHE", "Schedule E");
                  cboForForm.Items.Add("SCHF", "Schedule F");
                  cboForForm.Items.Add("SK1S", "Received k-1(1120S)");
                  cboForForm.Items.Add("SK1P", "Received k-1(1065)");
              }
              else if (BraneNo.gstrProductFormType == "990")
              {
                  cboForForm.Items.Add("990PE", "Program Service Expenses");
                  cboForForm.Items.Add("990ME", "Management and General Expenses");
                  cboForForm.Items.Add("990FE", "Fundraising Expenses");

                  // Only the 990 list gets a computed width, which is eight times the string
                  // length of its longest item; for example, a longest length of 31 gives 31 * 8 =
                  // 248.
                  int ComboMaxLen = cboForForm.Items[0].ToString().Length;
                  for (m = 1; m < cboForForm.Items.Count; m++)
                  {
                      int ItemLen = cboForForm.Items[m].ToString().Length;
                      if (ItemLen > ComboMaxLen)
                      {
                          ComboMaxLen = ItemLen;
                      }
                  }

                  cboForForm.DropDownListWidth = ComboMaxLen * 8;

              }
            else
            {
                // Any product type not matched above, including 1040, falls through to this
                // default list of schedules and forms.
                cboForForm.Items.Add("SCHC", "Schedule C");
                cboForForm.Items.Add("SCHE", "Schedule E");
                cboForForm.Items.Add("SCHF", "Schedule F");
                cboForForm.Items.Add("4835", "Form 4835");
                cboForForm.Items.Add("F2106", "Form 2106");
                cboForForm.Items.Add("F1065", "Schedule k-1(1065)");
                cboForForm.Items.Add("1120S", "Schedule k-1(1120S)");
            }

            cboAlocState.Items.Clear();
              
            // The empty first entry gives the state drop-down a blank choice ahead of the queried
            // states.
            cboAlocState.Items.Add("");
           
            DataTable dtAlocState = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (int i = 0; i < dtAlocState.Rows.Count; i++)
            {
                // The item value is the upper-cased abbreviation, and the display text joins that
                // abbreviation, two spaces, a dash and the state name; for example, an
                // abbreviation of "ny" with a name of "New York" shows as "NY  - New York".
                cboAlocState.Items.Add(dtAlocState.Rows[i]["state_abbr"].ToString().ToUpper(), dtAlocState.Rows[i]["state_abbr"].ToString().ToUpper() + "  - " + dtAlocState.Rows[i]["state_name"].ToString());
            }

            // The width scan starts from the blank item at index 0, so the widest queried state
            // entry sets the result.
            int ComboMaxLen1 = cboAlocState.Items[0].ToString().Length;
            for (m = 1; m < cboAlocState.Items.Count; m++)
            {
                int ItemLen = cboAlocState.Items[m].ToString().Length;
                if (ItemLen > ComboMaxLen1)
                {
                    ComboMaxLen1 = ItemLen;
                }
            }

            // This list uses a factor of seven rather than eight; a longest item of 20 characters
            // gives a width of 140.
            cboAlocState.DropDownListWidth = ComboMaxLen1 * 7;
            if (BraneNo.gstrProductFormType == "1040")
            {
                string strIndReturnType = "";
                // When ind_label has no rows, strIndReturnType stays "", which counts as not
                // 1040SS.
                DataTable dtFormLoad = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (dtFormLoad.Rows.Count > 0)
                {
                    strIndReturnType = dtFormLoad.Rows[0]["form1040_ind"].ToString();
                }
                if (strIndReturnType == "1040SS")
                {
                    gbxOthReportForms.Visible = false;
                }
                else
                {
                    // When BraneNo.gblnViewClientDataOnly is true, this branch does not change
                    // gbxOthReportForms, so it keeps its current visibility.
                    if (BraneNo.gblnViewClientDataOnly == false)
                    {
                        gbxOthReportForms.Visible = true;
                    }
                }
            }
            else
            {
                gbxOthReportForms.Visible = false;
            }
        }

        #endregion

        #region dgvF4562PropDetail

        /// <summary>
        /// A double-click opens the property dialog only when the current cell is in the
        /// Description column.
        /// </summary>
        private void dgvF4562PropDetail_DoubleClick(object sender, EventArgs e)
        {
            if (dgvF4562PropDetail.Columns[dgvF4562PropDetail.CurrentCell.ColumnIndex].Name == "Description")
            {
                // The dialog opens only when this save leaves mblnErrFlag false. The dialog
                // receives mintRecordID, so the form record should be saved first.
                VerifyAndSaveCustomerInfo();
                if (mblnErrFlag == false)
                {
                    // A double-click with zero selected rows or several selected rows does
                    // nothing.
                    if (dgvF4562PropDetail.SelectedRows.Count == 1)
                    {
                        // A row with no F4562MulID is not yet stored, so the dialog opens in ADD
                        // mode with an ID of 0. Otherwise it opens in EDIT mode with that ID,
                        // which BraneNo.FormatInt converts.
                        if (dgvF4562PropDetail.SelectedRows[0].Cells["F4562MulID"].Value == null)
                        {
                            jalriFenFedIncF4562DepreciatedPropInfo frm = new jalriFenFedIncF4562DepreciatedPropInfo("ADD", 0, mintRecordID);
                            frm.ShowDialog();
                            // The dialog's gblnNeedToCallCalculation flag decides whether totals
                            // are recalculated. The grid is reloaded either way, so any edits made
                            // in the dialog show up.
                            if (frm.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                            }


                            ReloadF4562PropSummary();
                        }
                        else
                        {
                            jalriFenFedIncF4562DepreciatedPropInfo frm = new jalriFenFedIncF4562DepreciatedPropInfo("EDIT", BraneNo.FormatInt(dgvF4562PropDetail.SelectedRows[0].Cells["F4562MulID"].Value.ToString().Trim()), mintRecordID);
                            frm.ShowDialog();
                            if (frm.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                            }


                            ReloadF4562PropSummary();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the selected property rows from form4562_property after asking for confirmation,
        /// then saves, recalculates and reloads both summaries.
        /// </summary>
        private void cmdF4562PropDetailDelete_Click(object sender, EventArgs e)
        {
            string strF1040ProductId;
            bool blnF1065ParentSaveFlag = false;
            // Nothing happens unless the grid has more than one row.
            if (dgvF4562PropDetail.Rows.Count > 1)
            {
                if (dgvF4562PropDetail.SelectedRows.Count == 1)
                {
                    talsaNorNew frmKd = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    frmKd.ShowDialog();
                    // The confirmation dialog leaves its answer in BraneNo.gblnWarningConfirmInd,
                    // which is read after ShowDialog returns.
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        strF1040ProductId = "";
                        // Only a row that has a stored F4562MulID is deleted from
                        // form4562_property. A row without one is just blanked in the grid.
                        if (dgvF4562PropDetail.SelectedRows[0].Cells["F4562MulID"].Value != null)
                        {
                            strF1040ProductId = dgvF4562PropDetail.SelectedRows[0].Cells["F4562MulID"].Value.ToString();
                        }
                        if (BraneNo.gblnWarningConfirmInd == true && strF1040ProductId != "")
                        {
                            XMLFormConnect.XMLQuery("delete from form4562_property where form4562_propertyID=" + BraneNo.FormatInt(strF1040ProductId).ToString());
                            // SetValues fills the row's cells in column order with eleven values.
                            // The sixth value is the boolean for the Section 179 check-box column.
                            dgvF4562PropDetail.SelectedRows[0].SetValues("", "", "", "", "", blnF1065ParentSaveFlag, "", "", "", "", "");
                        }
                        else
                        {
                            dgvF4562PropDetail.SelectedRows[0].SetValues("", "", "", "", "", blnF1065ParentSaveFlag, "", "", "", "", "");
                        }

                        // This blanks every other grid row that has no stored ID before saving.
                        // The multi-row branch below skips this step.
                        fnDelUnwantedF4562PropRows();
                        VerifyAndSaveCustomerInfo();
                        CalculateRefundMeter();
                        ReloadF4562PropSummary();
                        ReloadVehicleSummary();
                    }
                }
                else if (dgvF4562PropDetail.SelectedRows.Count > 1)
                {
                    talsaNorNew frmKd = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    frmKd.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        // Each selected row is handled on its own, with a delete for stored rows
                        // and a blank for the rest. The save, recalculation and reload calls run
                        // once after the loop.
                        for (int i = 0; i < dgvF4562PropDetail.SelectedRows.Count; i++)
                        {
                            strF1040ProductId = "";
                            if (dgvF4562PropDetail.SelectedRows[i].Cells["F4562MulID"].Value != null)
                            {
                                strF1040ProductId = dgvF4562PropDetail.SelectedRows[i].Cells["F4562MulID"].Value.ToString();
                            }
                            if (strF1040ProductId != "")
                            {
                                XMLFormConnect.XMLQuery("delete from form4562_property where form4562_propertyID=" + BraneNo.FormatInt(strF1040ProductId).ToString());
                                  dgvF4562PropDetail.SelectedRows[i].SetValues("", "", "", "", "", blnF1065ParentSaveFlag, "", "", "", "", "");      
                            }
                            else
                            {
                                  dgvF4562PropDetail.SelectedRows[i].SetValues("", "", "", "", "", blnF1065ParentSaveFlag, "", "", "", "", "");      
                        }
                        }
                        VerifyAndSaveCustomerInfo();
                        CalculateRefundMeter();
                        ReloadF4562PropSummary();
                        ReloadVehicleSummary();
                    }
                }
                else
                {
                    // The warning is shown when no row is selected, even though the grid has rows.
                    talsaNorNew frmKd = new talsaNorNew("JALVOTIX Warning", "You must select a row by clickig row number", 1);
                    frmKd.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Clears the cells of every grid row that has no F4562MulID. Rows are blanked in place,
        /// not removed, so the row count stays the same.
        /// </summary>
        private void fnDelUnwantedF4562PropRows()
        {
            for (int i = 0; i < dgvF4562PropDetail.Rows.Count; i++)
            {
                string strF1040ProductId = "";

                if (dgvF4562PropDetail.Rows[i].Cells["F4562MulID"].Value != null)
                {
                    strF1040ProductId = dgvF4562PropDetail.Rows[i].Cells["F4562MulID"].Value.ToString();
                }

                if (strF1040ProductId == "")
                {
                    dgvF4562PropDetail.Rows[i].SetValues("", "", "", "", "", false, "", "", "", "", "");
                }
            }
        }

        /// <summary>
        /// Asks for confirmation once, then deletes every stored row of the grid from
        /// form4562_property and blanks each grid row.
        /// </summary>
        private void cmdF4562PropDeleteAll_Click(object sender, EventArgs e)
        {
            string strF1040ProductId;
            bool blnF1065ParentSaveFlag = false;

            if (dgvF4562PropDetail.Rows.Count > 1)
            {
                talsaNorNew frmKd = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records?", 2);
                frmKd.ShowDialog();

                strF1040ProductId = "";
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Rows without an ID are blanked but trigger no delete, because they have no
                    // stored record.
                    for (int i = 0; i < dgvF4562PropDetail.Rows.Count; i++)
                    {
                        strF1040ProductId = "";
                        if (dgvF4562PropDetail.Rows[i].Cells["F4562MulID"].Value != null)
                        {
                            strF1040ProductId = dgvF4562PropDetail.Rows[i].Cells["F4562MulID"].Value.ToString();
                        }
                        if (strF1040ProductId != "")
                        {
                            XMLFormConnect.XMLQuery("delete from form4562_property where form4562_propertyID=" + BraneNo.FormatInt(strF1040ProductId).ToString());
                            dgvF4562PropDetail.Rows[i].SetValues("", "", "", "", "", blnF1065ParentSaveFlag, "", "", "", "", "");
                        }
                        else
                        {
                            dgvF4562PropDetail.Rows[i].SetValues("", "", "", "", "", blnF1065ParentSaveFlag, "", "", "", "", "");
                        }
                    }
                    // The save runs after all deletes, followed by the recalculation and both
                    // reloads, which rebuild the grid from what is still stored.
                    VerifyAndSaveCustomerInfo();

                    CalculateRefundMeter();
                    ReloadF4562PropSummary();
                    ReloadVehicleSummary();
                }
            }
        }

        /// <summary>
        /// Clicking cell content in the MoreInfo column opens the property dialog for the clicked
        /// row. The column comes from CurrentCell and the row comes from e.RowIndex.
        /// </summary>
        private void dgvF4562PropDetail_CellContentClick(object sender, DataGridViewCellEventArgs e)       
        {
            if (dgvF4562PropDetail.Columns[dgvF4562PropDetail.CurrentCell.ColumnIndex].Name != null)
            {
                if (dgvF4562PropDetail.Columns[dgvF4562PropDetail.CurrentCell.ColumnIndex].Name == "MoreInfo")
                {
                    // As with a double-click, the dialog opens only when VerifyAndSaveCustomerInfo
                    // leaves mblnErrFlag false.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        // The grid is rebuilt before the clicked row is read, so the ID is taken
                        // from the reloaded rows. The count check keeps e.RowIndex in range if the
                        // rebuilt grid has fewer rows.
                        ReloadF4562PropSummary();
                        if (dgvF4562PropDetail.Rows.Count > e.RowIndex)
                        {
                            if (dgvF4562PropDetail.Rows[e.RowIndex].Cells["F4562MulID"].Value == null)
                            {
                                jalriFenFedIncF4562DepreciatedPropInfo frm = new jalriFenFedIncF4562DepreciatedPropInfo("ADD", 0, mintRecordID);
                                frm.ShowDialog();
                                if (frm.gblnNeedToCallCalculation == true)
                                {
                                    CalculateRefundMeter();
                                }


                                ReloadF4562PropSummary();
                            }
                            else
                            {
                                // EDIT mode passes the row's stored ID, trimmed and converted by
                                // BraneNo.FormatInt, along with mintRecordID.
                                jalriFenFedIncF4562DepreciatedPropInfo frm = new jalriFenFedIncF4562DepreciatedPropInfo("EDIT", BraneNo.FormatInt(dgvF4562PropDetail.Rows[e.RowIndex].Cells["F4562MulID"].Value.ToString().Trim()), mintRecordID);
                                frm.ShowDialog();
                                if (frm.gblnNeedToCallCalculation == true)
                                {
                                    CalculateRefundMeter();
                                }


                                ReloadF4562PropSummary();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rewrites valid DateServiced values as MM/dd/yyyy for display. Any value that fails the
        /// checks below is shown as it is.
        /// </summary>
        private void dgvF4562PropDetail_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (dgvF4562PropDetail.Columns[e.ColumnIndex].Name == "DateServiced")
            {
                // A value qualifies only if removing the slashes leaves exactly eight characters
                // and BraneNo.IsNumeric returns 1 for them.
                if (e.Value != null && (e.Value.ToString()).Replace("/", "").Length == 8)
                {
                    if (BraneNo.IsNumeric(e.Value.ToString().Replace("/", "")) == 1)
                    {
                        string month, day, year;
                        // A 10-character value is read as MM/dd/yyyy; for example, "03/15/2021"
                        // gives month 03, day 15 and year 2021.
                        if (e.Value.ToString().Length == 10)
                        {
                            month = e.Value.ToString().Substring(0, 2);
                            day = e.Value.ToString().Substring(3, 2);
                            year = e.Value.ToString().Substring(6, 4);
                        }
                        else
                        {
                            // The zeros act as a default for other lengths. A 9-character value
                            // like "01/022020" keeps year "0", fails the 1890 check, and stays
                            // unformatted.
                            month = "0"; day = "0"; year = "0";
                            if (e.Value.ToString().Length == 8)
                            {
                                month = e.Value.ToString().Substring(0, 2);
                                day = e.Value.ToString().Substring(2, 2);
                                year = e.Value.ToString().Substring(4, 4);
                            }
                        }
                        // The year must fall between 1890 and the current tax year. A year outside
                        // that range, or a month above 12 or a day above 31, leaves the value
                        // unformatted instead of converting it.
                        // The pattern passed to TryParseExact must match the digits-only text
                        // built from e.Value, and the output pattern decides what the grid
                        // cell shows.
                        DateTime dt;
                        if (Convert.ToInt32(month) <= 12 && Convert.ToInt32(day) <= 31 && Convert.ToInt32(year) >= 1890 && Convert.ToInt32(year) <= BraneNo.TaxYear
                            && DateTime.TryParseExact(e.Value.ToString().Replace("/", ""), "MMddyyyy", System.Globalization.DateTimeFormatInfo.InvariantInfo, System.Globalization.DateTimeStyles.None, out dt))
                        {
                            // Setting FormattingApplied tells the grid to use this string as the
                            // formatted value. With that, "03152021" is shown as "03/15/2021".
                            e.Value = dt.ToString("MM/dd/yyyy", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                            e.FormattingApplied = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Clears dgvF4562PropDetail and refills it from the stored property rows of mintRecordID,
        /// skipping rows that do not meet the filters below.
        /// </summary>
        private void ReloadF4562PropSummary()
        {
            // gstrRegionName is set before any work is done, so an error report from the catch
            // block names this region.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            dgvF4562PropDetail.Rows.Clear();

            try
            {

                // The combo-column value lists are rebuilt before any rows are added, so each
                // row's stored codes are matched against the current lists.
                fnLoadDefaultPropValues();
                string propDate;
                string propRecovery;
                string classification;
                bool propSec179Ind;
                string desc;
                string xtraDesc;
                // The query selects only the property rows that belong to the current form record,
                // with mintRecordID placed in the filter as text.
                DataTable tblIndexs = XMLFormConnect.XMLQuery("select form4562_propertyID," +
                                                               "prop_discrip,which_schk1,date_in_service,cost_or_oth_basis,elected_cost,property_type,sec179_prop_ind," +
                                                               "classification,oth_classification,busi_invest_use,method_use,convention_use,vehicle_type_ind,reco_sys_type" +
                                                               " from form4562_property where main_frm4562_id='" + mintRecordID.ToString() + "'");
           
                for (int i = 0; i < tblIndexs.Rows.Count; i++)
                {
                    propDate = tblIndexs.Rows[i]["date_in_service"].ToString().Trim();
                    string propWhich = tblIndexs.Rows[i]["which_schk1"].ToString().Trim();

                    // Rows are listed only when they have a date in service and an empty
                    // which_schk1.
                    if (propDate != "" && propWhich == "")
                    {
                        desc = tblIndexs.Rows[i]["prop_discrip"].ToString().Trim();
                        xtraDesc = "";
                        // The prefix test applies only to descriptions longer than 12 characters.
                        // A description that is exactly "SCH K-1 FROM" therefore still passes.
                        if (desc.Length > 12)
                        {
                            xtraDesc = desc.Substring(0, 12);
                        }

                        if (xtraDesc != "SCH K-1 FROM")
                        {
                            if (tblIndexs.Rows[i]["date_in_service"].ToString().Length == 10)
                            {
                                // A 10-character stored date is treated as yyyy-MM-dd and
                                // reordered; for example, "2021-03-15" becomes "03/15/2021". Dates
                                // of any other length are shown unchanged.
                                propDate = tblIndexs.Rows[i]["date_in_service"].ToString().Substring(5, 2) + "/" + tblIndexs.Rows[i]["date_in_service"].ToString().Substring(8, 2) + "/" + tblIndexs.Rows[i]["date_in_service"].ToString().Substring(0, 4);
                            }

                            // Only the stored text "1" checks the Section 179 box. Every other
                            // value leaves it unchecked.
                            if (tblIndexs.Rows[i]["sec179_prop_ind"].ToString() == "1") propSec179Ind = true;
                            else propSec179Ind = false;

                            // MACRS rows show their recovery system, GDS or ADS. Any other
                            // combination shows property_type as stored; for example, MACRS with a
                            // different reco_sys_type shows "MACRS".
                            if (tblIndexs.Rows[i]["property_type"].ToString() == "MACRS" && tblIndexs.Rows[i]["reco_sys_type"].ToString() == "GDS")
                            {
                                propRecovery = "GDS";
                            }
                            else if (tblIndexs.Rows[i]["property_type"].ToString() == "MACRS" && tblIndexs.Rows[i]["reco_sys_type"].ToString() == "ADS")
                            {
                                propRecovery = "ADS";
                            }
                            else
                            {
                                propRecovery = tblIndexs.Rows[i]["property_type"].ToString();
                            }

                            // Any non-blank oth_classification makes the cell show OTHER, whatever
                            // value classification holds.
                            if (tblIndexs.Rows[i]["oth_classification"].ToString().Trim() != "")
                            {
                                classification = "OTHER";
                            }
                            else
                            {
                                classification = tblIndexs.Rows[i]["classification"].ToString();
                            }

                            // The thirteen values fill the columns in order. "More Info" is the
                            // MoreInfo cell's text, and the last value is the stored ID that the
                            // click and delete handlers read from F4562MulID.
                            int intRowIndex = dgvF4562PropDetail.Rows.Add(tblIndexs.Rows[i]["prop_discrip"].ToString(), propDate, BraneNo.InputFieldFmtAmount(tblIndexs.Rows[i]["cost_or_oth_basis"].ToString()),
                                                         BraneNo.InputFieldFmtAmount(tblIndexs.Rows[i]["elected_cost"].ToString()),
                                                         propRecovery, tblIndexs.Rows[i]["vehicle_type_ind"].ToString(), propSec179Ind, tblIndexs.Rows[i]["busi_invest_use"].ToString(),
                                                         classification,
                                                         tblIndexs.Rows[i]["method_use"].ToString(), tblIndexs.Rows[i]["convention_use"].ToString(), "More Info", tblIndexs.Rows[i]["form4562_propertyID"].ToString());
                            // Each loaded row's cboPropType cell is made editable and given the
                            // same background and selection colors as the default cell style of
                            // the cboConvention column.
                            dgvF4562PropDetail.Rows[intRowIndex].Cells["cboPropType"].ReadOnly = false;
                            dgvF4562PropDetail.Rows[intRowIndex].Cells["cboPropType"].Style.BackColor = cboConvention.DefaultCellStyle.BackColor;
                            dgvF4562PropDetail.Rows[intRowIndex].Cells["cboPropType"].Style.SelectionBackColor = cboConvention.DefaultCellStyle.SelectionBackColor;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception is reported with the control name, the region and the file name.
                // The parent form is then disposed, so the page does not stay open in a partly
                // loaded state.
                draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrReport.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the display/value tables behind the grid's combo columns. The Value strings
        /// must match the codes stored in form4562_property for those cells to show a matching
        /// item.
        /// </summary>
        private void fnLoadDefaultPropValues()
        {
            DataTable dtPropType = new DataTable();
            dtPropType.Columns.Add("Display");
            dtPropType.Columns.Add("Value");
            dtPropType.Rows.Add("None", "");
            dtPropType.Rows.Add("Listed Property", "LIST");
            // When mblnIsF2106 is true, the 168(f)(1), ACRS and OTHER choices are left out. That
            // leaves None, Listed Property, GDS and ADS.
            if (mblnIsF2106 == false)
            {
                dtPropType.Rows.Add("168(f)(1) election Section", "SE168");
                dtPropType.Rows.Add("ACRS", "ACRS");
            }
                dtPropType.Rows.Add("GDS - MACRS – General Depreciation System", "GDS");
                dtPropType.Rows.Add("ADS - MACRS – Alternative Depreciation System", "ADS");
            if (mblnIsF2106 == false)
            {
                dtPropType.Rows.Add("OTHER", "OTHER");
            }
            cboPropType.DisplayMember = "Display";
            cboPropType.ValueMember = "Value";
            cboPropType.DataSource = dtPropType;

            DataTable dtListProp = new DataTable();
            dtListProp.Columns.Add("Display");
            dtListProp.Columns.Add("Value");
            // In the vehicle list, only "No - Not a Vehicle" (value "7") is offered when
            // mblnIsF2106 is true. The other codes are listed as they are stored and do not follow
            // the display order.
            dtListProp.Rows.Add("No - Not a Vehicle", "7");
            if (mblnIsF2106 == false)
            {

                dtListProp.Rows.Add("P1 - Passenger automobiles weighing 6,000 lbs or less", "1");
                dtListProp.Rows.Add("P2 - Passenger automobiles weighing more than 6,000 lbs other than SUV", "5");
                dtListProp.Rows.Add("P3 - Passenger automobiles weighing more than 6,000 lbs and SUV", "3");
                dtListProp.Rows.Add("T1 - Truck and vans", "2");
                dtListProp.Rows.Add("E1 - Electric passenger automobiles", "4");
                dtListProp.Rows.Add("NL - Non-limited vehicle", "0");
            }
            cboListProp.DisplayMember = "Display";
            cboListProp.ValueMember = "Value";
            cboListProp.DataSource = dtListProp;

            DataTable dtClass = new DataTable();
            dtClass.Columns.Add("Display");
            dtClass.Columns.Add("Value");
            // Classification values are the recovery periods as text, with "" for none. The
            // railroad entry uses "50", and "OTHER" matches the OTHER shown in the grid for rows
            // with an oth_classification.
            dtClass.Rows.Add("N-None", "");
            dtClass.Rows.Add("3-year property", "3");
            dtClass.Rows.Add("5-year property", "5");
            dtClass.Rows.Add("7-year property", "7");
            dtClass.Rows.Add("10-year property", "10");
            dtClass.Rows.Add("15-year property", "15");
            dtClass.Rows.Add("20-year property", "20");
            dtClass.Rows.Add("25-year property", "25");
            dtClass.Rows.Add("27.5-Residential rental property", "27.5");
            dtClass.Rows.Add("31.5-Nonresidential real property (Recovery Period - 31.5 Years)", "31.5");
            dtClass.Rows.Add("39-Nonresidential real property (Recovery Period - 39 Years)", "39");
            dtClass.Rows.Add("R-Railroad gradings and tunnel bores", "50");
            dtClass.Rows.Add("O-Other", "OTHER");  

            cboClassification.DisplayMember = "Display";
            cboClassification.ValueMember = "Value";
            cboClassification.DataSource = dtClass;

            DataTable dtMethod = new DataTable();
            dtMethod.Columns.Add("Display");
            dtMethod.Columns.Add("Value");
            // The declining-balance values contain a space, as in "200 DB", while their display
            // text does not. Stored method codes must use the spaced form to match.
            dtMethod.Rows.Add("None", "" );
            dtMethod.Rows.Add("SL-Straight line", "SL");
            dtMethod.Rows.Add("200DB", "200 DB");
            dtMethod.Rows.Add("150DB", "150 DB");
            dtMethod.Rows.Add("Other", "OTHER");

            cboMethod.DisplayMember = "Display";
            cboMethod.ValueMember = "Value";
            cboMethod.DataSource = dtMethod;

            // The cboConvention column built here also supplies the colors that
            // ReloadF4562PropSummary copies onto each editable cboPropType cell.
            DataTable dtConvention = new DataTable();
            dtConvention.Columns.Add("Display");
            dtConvention.Columns.Add("Value");
            dtConvention.Rows.Add("None", "");
            dtConvention.Rows.Add("HY-Half-year", "HY");
            dtConvention.Rows.Add("MM-Mid-month", "MM");
            dtConvention.Rows.Add("MQ-Mid-quarter", "MQ");
            cboConvention.DisplayMember = "Display";
            cboConvention.ValueMember = "Value";
            cboConvention.DataSource = dtConvention;
        }
        #endregion

        #endregion
    }
}
