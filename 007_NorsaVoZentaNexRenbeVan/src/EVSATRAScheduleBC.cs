/*
 * Runs the Schedule BC screen as a Windows Forms user control: header fields are saved with one
 * update of ma_schedule_bc, and cost entries from ma_schedule_bc_cost are listed in a grid with a
 * running total. VerifyAndSaveCustomerInfo is the central path. It runs ValidateInputs("ALL"),
 * writes the update only when mblnErrFlag stays false, and then calls CalculateRefundMeter.
 * Scratchpad, override, navigation and Save handlers all save first and go on only if mblnErrFlag
 * is false. State is shared through the fields mblnErrFlag and mblnIsExceptionThrown and through
 * globals on BraneNo. After data changes, handlers usually call CalculateRefundMeter and then
 * LoadStoredValues to refresh what the screen shows.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAScheduleBC : System.Windows.Forms.UserControl
    {
        #region Delete Scratchpad

        /// <summary>
        /// Clears the whole schedule after confirmation. It empties both schedule tables and
        /// removes their scratchpad entries, then asks for recalculation and reloads the screen.
        /// The deletes run only when BraneNo.gblnWarningConfirmInd is true once the dialog has
        /// closed.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            var objWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Schedule BC?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            objWarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Each query has no WHERE clause, so every row of each table is removed, not only
                // the row on display.
                XMLFormConnect.XMLQuery("delete from ma_schedule_bc");
                XMLFormConnect.XMLQuery("delete from ma_schedule_bc_cost");
                XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_schedule_bc'");
                XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_schedule_bc_cost'");
                // Recalculation runs before LoadStoredValues, so the reload shows the values left
                // after the deletes.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        #endregion

        #region Object Initialization

        /// <summary>
        /// When the control is disposed, the in-memory data held by XMLFormConnect is written to
        /// file. This also happens on the Dispose calls made after save failures and in link
        /// navigation.
        /// </summary>
        private void EVSATRASchE_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region Control events
        /// <summary>
        /// Saves the header fields. The screen reloads only if validation passed and no exception
        /// occurred, because after an exception the control has already disposed itself inside
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Opens the entry dialog in "Add" mode with ID "0". The grid is rebuilt after the dialog
        /// closes, whether or not anything was saved.
        /// </summary>
        private void cmdBCAdd_Click(object sender, System.EventArgs e)
        {
            frmMABCMultipleEntry frmMABCMultipleEntrynew = new frmMABCMultipleEntry("Add","0");
            frmMABCMultipleEntrynew.ShowDialog();
            ReloadBCSummary();
        }

        /// <summary>
        /// Edit works only with exactly one selected grid row. That row's ID cell is passed to the
        /// entry dialog, and the grid is rebuilt once the dialog closes.
        /// </summary>
        private void cmdBCEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvBCSummary.SelectedRows.Count == 1)
            {
                frmMABCMultipleEntry frmMABCMultipleEntrynew = new frmMABCMultipleEntry("Edit", dgvBCSummary.SelectedRows[0].Cells["ID"].Value.ToString());
                frmMABCMultipleEntrynew.ShowDialog();
                ReloadBCSummary();
            }
        }

        /// <summary>
        /// A double-click on the grid acts the same as the Edit button, using the single selected
        /// row of dgvBCSummary.
        /// </summary>
        private void dgvFECSummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvBCSummary.SelectedRows.Count == 1)
            {
                frmMABCMultipleEntry frmMABCMultipleEntrynew = new frmMABCMultipleEntry("Edit", dgvBCSummary.SelectedRows[0].Cells["ID"].Value.ToString());
                frmMABCMultipleEntrynew.ShowDialog();
                ReloadBCSummary();
            }
        }

        /// <summary>
        /// Removes one cost entry after confirmation. The cost row and the scratchpad entries tied
        /// to it are deleted by the ID from the selected row's ID cell. Then the grid and total are
        /// rebuilt and recalculation is signalled.
        /// </summary>
        private void cmdBCDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvBCSummary.SelectedRows.Count == 1)
            {
                var objWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ma_schedule_bc_cost where ma_schedule_bc_costID='" + dgvBCSummary.SelectedRows[0].Cells["ID"].Value.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_schedule_bc_cost' & parent_id='" + dgvBCSummary.SelectedRows[0].Cells["ID"].Value.ToString() + "' ");
                    ReloadBCSummary();
                    CalculateRefundMeter();
                }

            }
        }
        /// <summary>
        /// Rebuilds the cost grid from ma_schedule_bc_cost and sums the amounts into lblTotBusInc.
        /// For example, rows of 100.50 and 200 give a total of 300.5, which InputFieldFmtMoney then
        /// formats for display. Each row shows the ID, the property name and the amount formatted
        /// by FormatAmount. The sum uses FormatDouble on the same stored value.
        /// </summary>
        private void ReloadBCSummary()
        {
            // The grid is cleared before the query runs, so if the query throws, the grid stays
            // empty.
            dgvBCSummary.Rows.Clear();
            try
            {
                double dblMaAggrBus = 0;
                dtResData = XMLFormConnect.XMLQuery("select ma_schedule_bc_costID,ma_bc_prop_name,ma_bc_cost_value from ma_schedule_bc_cost");
                for (int intCnt = 0; intCnt < dtResData.Rows.Count; intCnt++)
                {
                    double dblMaAggrRow = 0;
                    dgvBCSummary.Rows.Add(new object[] {
															dtResData.Rows[intCnt]["ma_schedule_bc_costID"].ToString(),
															dtResData.Rows[intCnt]["ma_bc_prop_name"].ToString(),
															BraneNo.FormatAmount(dtResData.Rows[intCnt]["ma_bc_cost_value"].ToString())
														});
                    dblMaAggrRow = BraneNo.FormatDouble(dtResData.Rows[intCnt]["ma_bc_cost_value"].ToString());
                    dblMaAggrBus = dblMaAggrBus + dblMaAggrRow;
                }
                // The total label is set only after every row has been added, so a failure partway
                // through leaves the previous total on display.
                lblTotBusInc.Text = BraneNo.InputFieldFmtMoney(dblMaAggrBus.ToString());
            }
            catch (Exception exp)
            {
                // Errors are recorded through JALVOTIXStoreException under the current region and
                // control names instead of being shown to the user.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                                                                 BraneNo.gstrControlName, exp.Message.ToString());
            }
            // The ssn column is set narrower (132 instead of 147) when there are more than three
            // cost rows. This check reads dtResData after the try block.
            if (dtResData.Rows.Count > 3)
                ssn.Width = 132;
            else
                ssn.Width = 147;
        }
        #endregion

        #region Database functions

        /// <summary>
        /// Validates every field and then writes the header values. On an update failure it sets
        /// mblnIsExceptionThrown, shows the error and disposes the control. gstrRegionName is set
        /// before each step, so the error dialog names the step that failed: the update or the
        /// refund meter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "EVSATRAUpdate";
                try
                {
                    // Builds a single update statement. Text fields go through Formatdescription,
                    // amounts go through FormatAmount, and radio and combo values are written as
                    // they are. Because there is no WHERE clause, every row of ma_schedule_bc gets
                    // these values.
                    string strQry = "update ma_schedule_bc set";
                    strQry += " ma_bc_business_ind='" + rdoMaBcBusinessInd.Value + "'";
                    strQry += ",ma_proj_loc='" + BraneNo.Formatdescription(txtMaProjLoc.Text) + "'";
                    strQry += ",ma_bc_cert_no='" + BraneNo.Formatdescription(txtMaBcCertNo.Text) + "'";
                    strQry += ",ma_oth_bus_type='" + BraneNo.Formatdescription(txtMaOthBusType.Text) + "'";
                    strQry += ",ma_all_tax_cdt_per='" + rdoMaAllTaxCdtPer.Value + "'";
                    strQry += ",ma_bc_oth_corp_name='" + BraneNo.Formatdescription(txtMaBcOthCorpName.Text) + "'";
                    strQry += ",ma_bc_oth_corp_fein='" + BraneNo.Formatdescription(txtMaBcOthCorpFein.Text) + "'";
                    strQry += ",ma_bc_unused_pryr='" + BraneNo.Formatdescription(txtMaBcUnusedPryr.Text) + "'";
                    strQry += ",ma_car_bc_pryr1='" + BraneNo.FormatAmount(txtMaCarBcPryr1.Text) + "'";
                    strQry += ",ma_car_bc_pryr2='" + BraneNo.FormatAmount(txtMaCarBcPryr2.Text) + "'";
                    strQry += ",ma_car_bc_pryr3='" + BraneNo.FormatAmount(txtMaCarBcPryr3.Text) + "'";
                    strQry += ",ma_car_bc_pryr4='" + BraneNo.FormatAmount(txtMaCarBcPryr4.Text) + "'";
                    strQry += ",ma_fil_mon='" + cboMaFilMon.Value + "'";
                    strQry += ",ma_fil_day='" + cboMaFilDay.Value + "'";
                    strQry += ",ma_fil_year='" + cboMaFilYear.Value + "'";
                    XMLFormConnect.XMLQuery(strQry);
                }
                catch (Exception systemExp)
                {
                    mblnIsExceptionThrown = true;
                    var draveLiaNew = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, systemExp.Message.ToString());
                    draveLiaNew.ShowDialog();
                    // On a failed update the control disposes itself and the refund meter step below
                    // is skipped.
                    Dispose();
                    return;
                }
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // The recalculation signal is sent only after the update query has returned
                    // without an exception.
                    CalculateRefundMeter();
                }
                catch (Exception procExp)
                {
                    // A failed update or refund meter step sets this flag; cmdSave_Click checks
                    // it so the screen is not reloaded after the control was disposed.
                    mblnIsExceptionThrown = true;
                    var draveLiaNew = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                                             XMLConnect.gstrFileName, procExp.Message.ToString());
                    draveLiaNew.ShowDialog();
                    Dispose();
                }
            }

        }
        #endregion

        #region Validation

        /// <summary>
        /// Checks one field, or all of them when strCheckName is "ALL". Each checked field is first
        /// reset to a white background with no error text, then marked with the error color and an
        /// ErrorProvider message if it fails. Every failure also adds a row to dt and sets
        /// mblnErrFlag. The flag is reset to false at the start, so each call reflects only the
        /// fields it checked.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage", typeof(String));
            dt.Columns.Add("ErrType", typeof(String));
            mblnErrFlag = false;
            if ((strCheckName == "ALL") || (strCheckName == "txtMaBcOthCorpFein"))
            {
                txtMaBcOthCorpFein.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtMaBcOthCorpFein, "");
                // The FEIN is optional. An empty value passes, and any other value must be exactly
                // 9 characters long. No digit check is done here.
                if ((txtMaBcOthCorpFein.Text != "") && (txtMaBcOthCorpFein.Text.Length != 9))
                {
                    dt.Rows.Add("Please Enter a 9-digit valid FEIN", "C");
                    errproSTMA.SetError(txtMaBcOthCorpFein, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMaBcOthCorpFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL") || (strCheckName == "txtMaProjLoc"))
            {
                errproSTMA.SetError(txtMaProjLoc, "");
                txtMaProjLoc.Appearance.BackColor = Color.White;
                // The project location is required. It fails when it is blank after trimming or
                // when IsValidTextArea returns 0 for the trimmed text.
                if ((txtMaProjLoc.Text.Trim().Length == 0) || (BraneNo.IsValidTextArea(txtMaProjLoc.Text.Trim()) == 0))
                {
                    dt.Rows.Add("Enter valid project location", "C");
                    errproSTMA.SetError(txtMaProjLoc, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMaProjLoc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL") || (strCheckName == "txtMaBcCertNo"))
            {
                txtMaBcCertNo.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtMaBcCertNo, "");
                // The certification number must be exactly 10 characters. Only then are the
                // substrings taken, so Substring(5) always has five characters to read.
                if (txtMaBcCertNo.Text.Length != 10)
                {
                    dt.Rows.Add("Enter Certification Number with 10 digits", "C");
                    errproSTMA.SetError(txtMaBcCertNo, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMaBcCertNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    // The expected pattern is 4 digits, then B, then 5 digits. For "1234B56789",
                    // the parts "1234", "B" and "56789" pass both this test and the next one. A
                    // value with a digit in position five, such as "1234556789", fails here.
                    if (((BraneNo.IsNumeric(txtMaBcCertNo.Text.Substring(0, 4)) == 0) || (BraneNo.IsNumeric(txtMaBcCertNo.Text.Substring(4, 1)) == 1)) || (BraneNo.IsNumeric(txtMaBcCertNo.Text.Substring(5)) == 0))
                    {
                        dt.Rows.Add("Enter Certification Number in the Format of 4 digits -> B -> 5 digits", "C");
                        errproSTMA.SetError(txtMaBcCertNo, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMaBcCertNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (((BraneNo.IsNumeric(txtMaBcCertNo.Text.Substring(0, 4)) == 0) || (txtMaBcCertNo.Text.Substring(4, 1) != "B")) || (BraneNo.IsNumeric(txtMaBcCertNo.Text.Substring(5)) == 0))
                    {
                        dt.Rows.Add("Enter Certification Number in the Format of 4 digits -> B -> 5 digits", "C");
                        errproSTMA.SetError(txtMaBcCertNo, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMaBcCertNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if ((strCheckName == "ALL") || strCheckName == "cboMaSchBCFilDy" || strCheckName == "cboMaSchBCFilMn" || strCheckName == "cboMaSchBCFilYr")
            {
                cboMaFilMon.Appearance.BackColor = Color.White;
                errproSTMA.SetError(cboMaFilMon, "");
                cboMaFilDay.Appearance.BackColor = Color.White;
                errproSTMA.SetError(cboMaFilDay, "");
                cboMaFilYear.Appearance.BackColor = Color.White;
                errproSTMA.SetError(cboMaFilYear, "");
                // Index 0 in each date combo counts as nothing chosen. The date is checked by
                // IsValidDate only when all three combos have a real selection. Otherwise each
                // empty combo gets its own error.
                if ((cboMaFilDay.SelectedIndex > 0) && (cboMaFilMon.SelectedIndex > 0) && (cboMaFilYear.SelectedIndex > 0))
                {
                    int intDAY = 0;
                    int intMON = 0;
                    int intYEAR = 0;
                    if (cboMaFilDay.SelectedIndex > 0) intDAY = FormatInt(cboMaFilDay.Value.ToString());
                    if (cboMaFilMon.SelectedIndex > 0) intMON = FormatInt(cboMaFilMon.Value.ToString());
                    if (cboMaFilYear.SelectedIndex > 0) intYEAR = FormatInt(cboMaFilYear.Value.ToString());
                    // When IsValidDate returns 0 for the chosen day, month and year, all three
                    // combos are highlighted, and the message is attached to the year combo.
                    if (BraneNo.IsValidDate(intYEAR, intMON, intDAY) == 0)
                    {
                        if (cboMaFilYear.SelectedIndex > 0)
                        {
                            dt.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                            errproSTMA.SetError(cboMaFilYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dt.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                            errproSTMA.SetError(cboMaFilYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboMaFilDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMaFilMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMaFilYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else
                {
                    if (cboMaFilDay.SelectedIndex == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                        errproSTMA.SetError(cboMaFilDay, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMaFilDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (cboMaFilMon.SelectedIndex == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                        errproSTMA.SetError(cboMaFilMon, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMaFilMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (cboMaFilYear.SelectedIndex == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                        errproSTMA.SetError(cboMaFilYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMaFilYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The summary dialog opens only for a full validation with at least one error. It gets
            // characters 5 and 6 of the control's Name and the rest of the Name from index 5, so
            // the Name must be at least seven characters long.
            if ((mblnErrFlag == true) && (dt.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;
                var valvaNixNew = new valvaNix(this.Name.Substring(5, 2).ToString(),
                                                                           this.Name.Substring(5, this.Name.Length - 5).ToString(), dt);
                valvaNixNew.ShowDialog();

                // If the user chooses to continue despite the errors, the error provider messages
                // are cleared.
                if (valvaNixNew.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion

        #region Scratchpad Handler

        /// <summary>
        /// Opens the scratchpad for the focused masked edit. This happens only when its single
        /// right-hand button has the key "SCRATCH". The screen is saved first, and the scratchpad
        /// opens only if validation passed.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit ctrl = (UltraMaskedEdit)this.ActiveControl;
                if (ctrl.ButtonsRight.Count == 1)
                {
                    if (ctrl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strFileNo="";
                            string strScreenID="";
                            string strScreenRow="";
                            string strScreenCol="";
                            String strPageNo = "";
                            // The button Tag must hold at least four '#'-separated parts: file
                            // number, screen ID, row and column. For example, "12#SC#3#4" gives
                            // file "12", screen "SC", row "3" and column "4". With fewer parts,
                            // indexing throws.
                            String[] strTokens = ctrl.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                            strFileNo = strTokens[0];
                            strScreenID = strTokens[1];
                            strScreenRow = strTokens[2];
                            strScreenCol = strTokens[3];
                            // The page number is fixed at "1001" here, while the override handler
                            // reads it from a fifth Tag part.
                            strPageNo = "1001";
                            var frmZentaNexScratchPadNew = new jalriFenStateScratchPad("MA",strFileNo ,strScreenID, strScreenRow, strScreenCol, strPageNo);
                            frmZentaNexScratchPadNew.ShowDialog();
                            // The screen recalculates and reloads only when the scratchpad reports
                            // that a calculation is needed.
                            if (frmZentaNexScratchPadNew.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Context-menu entry point that runs the same scratchpad path as the focused field's
        /// button.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region Function to Press F9 ExternalEvent
        /// <summary>
        /// Asks the host screen to recalculate. It looks up the control named lblRefundMeterEvent
        /// seven Parent levels above this control and moves it to (400, 23). Moving the label is
        /// the whole action here. The lookup needs that exact parent depth, and the as-cast gives
        /// null if no control has that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control ctrlExternalCalculation = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"] as Control;
            ctrlExternalCalculation.Location = (new System.Drawing.Point(400, 23));
        }
        #endregion

        #region Override Button Click Quick Fix
        /// <summary>
        /// Opens the override dialog for the clicked masked edit after a successful save. The
        /// button Tag must have five '#'-separated parts, the fifth being the page number.
        /// BraneNo.gblnCanBypassWarn is cleared before the dialog opens. The screen recalculates
        /// and reloads only if the flag is still false afterwards, and the flag is cleared again so
        /// no later screen sees a leftover true.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strFileNo = "";
                string strScreenID = "";
                string strScreenRow = "";
                string strScreenCol = "";
                string strPageNo = "";
                UltraMaskedEdit ctrl = (UltraMaskedEdit)sender;
                String[] strTokens = ctrl.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                strFileNo = strTokens[0];
                strScreenID = strTokens[1];
                strScreenRow = strTokens[2];
                strScreenCol = strTokens[3];
                strPageNo = strTokens[4];

                BraneNo.gblnCanBypassWarn = false;
                var frmSTMAOverrideNew = new frmSTMAOverride(strFileNo, strScreenID, strScreenRow, strScreenCol, strPageNo);
                frmSTMAOverrideNew.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region Next Control
        /// <summary>
        /// Moves to another screen through a link label after a successful save. The target is
        /// passed in gstrPRONextUserCtrlName as "LINKCTRL#" plus the trimmed, upper-cased Tag, so a
        /// Tag of " sch2 " becomes "LINKCTRL#SCH2". The control then disposes itself, and a blank
        /// Tag does nothing.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel linkLabel = (LinkLabel)sender;
                if (linkLabel.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLabel.Tag.ToString().ToUpper().Trim();
                    Dispose();
                }
            }
        }
        #endregion

        #region Help
        /// <summary>
        /// Shows help for the field that has focus. The field's own Tag is used when the field has
        /// a name, and otherwise the parent's Tag. A non-empty result is stored as "SHOWHELP#" plus
        /// the file name.
        /// </summary>
        private void showHelpOnIndex()
        {
            String strHelpFile = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFile != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFile;
                    // As in CalculateRefundMeter, the request is signalled by moving a label seven
                    // Parent levels up, here lblIntializeEvent, to (296, 23).
                    Control ctrlIntilaizeJALVOTIX = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"] as Control;
                    ctrlIntilaizeJALVOTIX.Location = (new System.Drawing.Point(296, 23));
                }
            }
        }
        /// <summary>
        /// Opens the help dialog from the context menu. The help file comes from the same Tag
        /// lookup as showHelpOnIndex. A Tag with '#' separators lists several files, so
        /// "a.htm#b.htm" becomes two rows in dtHelpFile. The dialog gets characters 5 and 6 of the
        /// control's Name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String strHelpFile = "";
            DataTable dtHelpFile = new DataTable();
            dtHelpFile.Columns.Add("FileName");

            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFile != "")
                {
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        String[] strTokens = strHelpFile.Split(new Char[] { '#' });
                        for (int intCnt = 0; intCnt < strTokens.Length; intCnt++)
                        {
                            dtHelpFile.Rows.Add(strTokens[intCnt]);
                        }
                    }
                    else
                        dtHelpFile.Rows.Add(strHelpFile);
                    var jalriFenFormHelpNew = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFile);
                    jalriFenFormHelpNew.ShowDialog();
                }
            }
        }

        #endregion

        #region Page Scroll Key
        /// <summary>
        /// Page Down and Page Up scroll 50 pixels vertically, Down and Up scroll 5 pixels, and
        /// Right and Left scroll 50 pixels horizontally. Every key is still passed to the base
        /// handler, so normal dialog-key handling goes on after the scroll.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Key scrolling applies only when either scroll bar is
            // shown. AutoScrollPosition reads back negative, so it is negated before the offset is
            // added.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == (Keys.Next))
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 50));
                }
                else if (keyData == (Keys.Prior))
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 50));
                }
                else if (keyData == (Keys.Down))
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 5));
                }
                else if (keyData == (Keys.Up))
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 5));
                }
                else if (keyData == (Keys.Right))
                {
                    this.AutoScrollPosition = new System.Drawing.Point((-this.AutoScrollPosition.X + 50), -this.AutoScrollPosition.Y);
                }
                else if (keyData == (Keys.Left))
                {
                    this.AutoScrollPosition = new System.Drawing.Point((-this.AutoScrollPosition.X - 50), -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #endregion

        #region For Combo Controls

        /// <summary>
        /// Records that a combo's drop-down list is open. ComboMouseWheel uses this to treat the
        /// list area as part of the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Clears the open-list state when the drop-down closes.
        /// </summary>
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// On a mouse wheel over a combo, focus is moved to lblMainHead unless the pointer is over
        /// the combo or over its open list. This keeps the wheel from acting on the combo when the
        /// pointer is elsewhere.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnLoseFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor combobox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (combobox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnLoseFocus = false;
            }

            //Exception is the drop down list
            if (mblnisDropDownShowed == true)
            {
                int intWidth = combobox.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = combobox.Width;
                // The list area is estimated below the combo as MaxDropDownItems rows, each Height
                // minus 2 pixels tall. For example, a combo 22 pixels high with 8 items covers y
                // from 22 to 182. If DropDownListWidth is 0, the combo's own width is used.
                Rectangle ctrlDropDownArea = new Rectangle(0, combobox.Height, intWidth, ((combobox.Height - 2) * combobox.MaxDropDownItems));
                if (ctrlDropDownArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnLoseFocus = false;
                }
            }
            //Lose the focus here
            if (blnLoseFocus == true)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        #region For textbox control when appointing something on enter leave

        /// <summary>
        /// Marks the focused masked edit with a dotted border and, if it can be edited, a light
        /// yellow background. It then selects the text and shows context help.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctrl = (UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!ctrl.ReadOnly)
            {
                ctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            ctrl.SelectAll();
            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if (ctrl.Text.Trim() != "")
                {
                    double dblChkValue = Convert.ToDouble(ctrl.Text);
                    if (dblChkValue == 0)
                    {
                        ctrl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border and the white background for editable fields. For masks
        /// containing "double", an empty or zero value is set back to the trimmed NullText, so a
        /// cleared amount shows the null text again after leaving.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctrl = (UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!ctrl.ReadOnly)
                ctrl.Appearance.BackColor = Color.White;
            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if (ctrl.Text.Trim() == "")
                {
                    ctrl.Text = ctrl.NullText.Trim();
                }
                else if (ctrl.Text.Trim() != "")
                {
                    double dblChkValue = Convert.ToDouble(ctrl.Text);
                    if (dblChkValue == 0)
                    {
                        ctrl.Text = ctrl.NullText.Trim();
                    }
                }
            }
        }



        #endregion


    }
}
