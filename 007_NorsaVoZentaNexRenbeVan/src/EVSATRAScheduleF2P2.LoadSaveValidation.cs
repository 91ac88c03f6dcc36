/*
 * Backs one schedule screen that reads its saved values from two tables into masked text boxes,
 * writes them back with one UPDATE, and validates two ratio fields. LoadStoredValues is the common
 * refresh step: save, reset, delete, scratch-pad and override actions all end by recalculating and
 * reloading, so the screen always shows what was stored. Before leaving the screen or opening a
 * scratch pad or override dialog, VerifyAndSaveCustomerInfo runs first; it validates, saves, and
 * sets mblnErrFlag and mblnIsExceptionThrown, which callers check before continuing. Cross-screen
 * effects go through shared BraneNo globals and by moving marker labels on a control seven parents
 * up.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using System.Drawing;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAScheduleF2P2 : UserControl
    {
        /// <summary>
        /// To load the Stored values.
        /// </summary>
        private void LoadStoredValues()
        {
            // Blanks every field first, so that a missing row in ma_scorp_f2 (for example right
            // after a delete) leaves empty boxes rather than the previous values.
            ClearInputScreen();
            try
            {
                // Reads only the first row of ma_ccorp_355; with no rows, both indicator fields
                // keep whatever values they already held.
                strSqlQuery = "select";
                strSqlQuery += " ma_38mft_type_ind,ma_mutfund_type_ind from ma_ccorp_355";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ma_38mft_type_ind = BraneNo.FormatInt(dtResData.Rows[0]["ma_38mft_type_ind"].ToString());
                    ma_mutfund_type_ind = BraneNo.FormatInt(dtResData.Rows[0]["ma_mutfund_type_ind"].ToString());
                }
                // An indicator of 1 disables the whole group box. Nothing in this code re-enables
                // it on a later load.
                if (ma_38mft_type_ind == 1)
                    gbxF2pg2.Enabled = false;

                strSqlQuery = "select";
                strSqlQuery += " ma_f2_bookval_ma_priyr,ma_f2_bookval_ww_priyr,ma_f2_netcap_ma_priyr,ma_f2_netcap_ww_priyr,ma_f2_netass_priyr,ma_f2_capacity_priyr";
                strSqlQuery += ",ma_f2_capacity_curryr,ma_f2_outstand_priyr,ma_f2_outmortg_priyr,ma_f2_basepridlevel,ma_f2_netass_ma,ma_f2_netass_ww,ma_f2_medianinc_ma";
                strSqlQuery += ",ma_f2_medianinc_ww,ma_f2_emply_desc,ma_f2_tangible_desc,ma_f2_payroll_desc,ma_f2_bookval_ma_curryr";
                strSqlQuery += ",ma_f2_bookval_ww_curryr,ma_f2_netcap_ma_curryr,ma_f2_netcap_ww_curryr,ma_f2_netass_curryr,ma_f2_outstand_curryr,ma_f2_outmortg_curryr from ma_scorp_f2";

                // dtResData is a shared field, so this overwrites the indicator result already
                // used above.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // Each amount is read from the first row as a string and re-formatted for
                    // input display, so what the box shows depends on InputFieldFmtAmount rather
                    // than on the raw stored text.
                    txtMaF2BookvalMaPriyr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_f2_bookval_ma_priyr"].ToString()).ToString();
                    txtMaF2BookvalWwPriyr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_f2_bookval_ww_priyr"].ToString()).ToString();
                    txtMaF2NetcapMaPriyr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_f2_netcap_ma_priyr"].ToString()).ToString();
                    txtMaF2NetcapWwPriyr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_f2_netcap_ww_priyr"].ToString()).ToString();
                    txtMaF2NetassPriyr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_f2_netass_priyr"].ToString()).ToString();
                    // The two capacity fields go through FormatDouble instead of the amount
                    // formatter because they hold fractional ratios, which ValidateInputs limits
                    // to at most 1.
                    txtMaF2CapacityPriyr.Text = BraneNo.FormatDouble(dtResData.Rows[0]["ma_f2_capacity_priyr"].ToString()).ToString();
                    txtMaF2CapacityCurryr.Text = BraneNo.FormatDouble(dtResData.Rows[0]["ma_f2_capacity_curryr"].ToString()).ToString();
                    txtMaF2OutstandPriyr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_f2_outstand_priyr"].ToString()).ToString();
                    txtMaF2OutmortgPriyr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_f2_outmortg_priyr"].ToString()).ToString();
                    txtMaF2Basepridlevel.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_f2_basepridlevel"].ToString()).ToString();
                    txtMaF2NetassMa.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_f2_netass_ma"].ToString()).ToString();
                    txtMaF2NetassWw.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_f2_netass_ww"].ToString()).ToString();
                    txtMaF2MedianincMa.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_f2_medianinc_ma"].ToString()).ToString();
                    txtMaF2MedianincWw.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_f2_medianinc_ww"].ToString()).ToString();

                    txtMaF2BookvalMaCurryr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_f2_bookval_ma_curryr"].ToString()).ToString();
                    txtMaF2BookvalWwCurryr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_f2_bookval_ww_curryr"].ToString()).ToString();
                    txtMaF2NetcapMaCurryr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_f2_netcap_ma_curryr"].ToString()).ToString();
                    txtMaF2NetcapWwCurryr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_f2_netcap_ww_curryr"].ToString()).ToString();
                    txtMaF2NetassCurryr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_f2_netass_curryr"].ToString()).ToString();
                    txtMaF2OutstandCurryr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_f2_outstand_curryr"].ToString()).ToString();
                    txtMaF2OutmortgCurryr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_f2_outmortg_curryr"].ToString()).ToString();


                    // Description columns are shown as stored, with no formatting; saving passes
                    // them through Formatdescription.
                    txtMaF2EmplyDesc.Text = dtResData.Rows[0]["ma_f2_emply_desc"].ToString();
                    txtMaF2TangibleDesc.Text = dtResData.Rows[0]["ma_f2_tangible_desc"].ToString();
                    txtMaF2PayrollDesc.Text = dtResData.Rows[0]["ma_f2_payroll_desc"].ToString();

                }
            }

            catch (Exception p_ExceptionObject)
            {
                // The failure path sets the flag that cmdSave_Click checks, shows the error
                // report, then disposes the control and returns. The appearance calls below are
                // therefore skipped, and disposal runs the Disposed handler that stores memory
                // content to file.
                mblnIsExceptionThrown = true;
                draveLia ErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, p_ExceptionObject.Message.ToString());
                ErrorReport.ShowDialog();
                this.Dispose();
                return;
            }

            // These calls run only after a successful load so that each current-year box's look
            // reflects its stored override state for the given column.
            BraneNo.changeApprIfOverride("ma", "ma_scorp_f2", "ma_f2_bookval_ma_curryr", "1001", txtMaF2BookvalMaCurryr);
            BraneNo.changeApprIfOverride("ma", "ma_scorp_f2", "ma_f2_bookval_ww_curryr", "1001", txtMaF2BookvalWwCurryr);
            BraneNo.changeApprIfOverride("ma", "ma_scorp_f2", "ma_f2_netcap_ma_curryr", "1001", txtMaF2NetcapMaCurryr);
            BraneNo.changeApprIfOverride("ma", "ma_scorp_f2", "ma_f2_netcap_ww_curryr", "1001", txtMaF2NetcapWwCurryr);
            BraneNo.changeApprIfOverride("ma", "ma_scorp_f2", "ma_f2_netass_curryr", "1001", txtMaF2NetassCurryr);
            BraneNo.changeApprIfOverride("ma", "ma_scorp_f2", "ma_f2_outstand_curryr", "1001", txtMaF2OutstandCurryr);
            BraneNo.changeApprIfOverride("ma", "ma_scorp_f2", "ma_f2_outmortg_curryr", "1001", txtMaF2OutmortgCurryr);

            // The prior-year and other amount boxes are checked against scratch-pad entries
            // instead, using the same table and "1001" value as the override calls.
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_f2", "ma_f2_bookval_ma_priyr", "1001", txtMaF2BookvalMaPriyr);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_f2", "ma_f2_bookval_ww_priyr", "1001", txtMaF2BookvalWwPriyr);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_f2", "ma_f2_netcap_ma_priyr", "1001", txtMaF2NetcapMaPriyr);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_f2", "ma_f2_netcap_ww_priyr", "1001", txtMaF2NetcapWwPriyr);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_f2", "ma_f2_netass_priyr", "1001", txtMaF2NetassPriyr);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_f2", "ma_f2_outstand_priyr", "1001", txtMaF2OutstandPriyr);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_f2", "ma_f2_outmortg_priyr", "1001", txtMaF2OutmortgPriyr);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_f2", "ma_f2_basepridlevel", "1001", txtMaF2Basepridlevel);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_f2", "ma_f2_netass_ma", "1001", txtMaF2NetassMa);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_f2", "ma_f2_netass_ww", "1001", txtMaF2NetassWw);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_f2", "ma_f2_medianinc_ma", "1001", txtMaF2MedianincMa);
            BraneNo.changeApprIfScracthPad("MA", "ma_scorp_f2", "ma_f2_medianinc_ww", "1001", txtMaF2MedianincWw);


        }

        /// <summary>
        /// To reset all values in this screen to blank and to the last saved value
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads from storage, so any edits not yet saved are discarded.
            LoadStoredValues();

        }

        /// <summary>
        /// To delete all the values in this screen and user controls and Data.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Dialog type 2 is a confirmation; the answer comes back through the shared
            // BraneNo.gblnWarningConfirmInd rather than from the dialog object.
            talsaNorNew talsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Schedule F2 Page 1?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            talsaNor.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Removes every row of ma_scorp_f2. The reload afterwards finds no row, so the
                // fields stay as ClearInputScreen left them.
                XMLFormConnect.XMLQuery("delete from ma_scorp_f2");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void EVSATRAScheduleF2P2_Disposed(object sender, EventArgs e)
        {
            // Flushes XMLFormConnect's in-memory data to file whenever the control is disposed,
            // which covers both normal navigation and the error paths that call Dispose.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // A reload happens only on a clean save. After an exception the control has already
            // been disposed, and with a validation error the user's entries stay on screen for
            // correction.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation errors stop the save completely; nothing is written while mblnErrFlag is
            // true.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                // The region name is set before each step so that an error report names the step
                // that failed.
                BraneNo.gstrRegionName = "EVSATRAF2Update";
                try
                {
                    // The UPDATE has no WHERE clause, so it applies to every row in ma_scorp_f2;
                    // if the table holds no row, nothing is stored.
                    string sqlQuery = "update ma_scorp_f2 set";
                    sqlQuery += " ma_f2_bookval_ma_priyr='" + BraneNo.FormatAmount(txtMaF2BookvalMaPriyr.Text) + "'";
                    sqlQuery += ",ma_f2_bookval_ww_priyr='" + BraneNo.FormatAmount(txtMaF2BookvalWwPriyr.Text) + "'";
                    sqlQuery += ",ma_f2_netcap_ma_priyr='" + BraneNo.FormatAmount(txtMaF2NetcapMaPriyr.Text) + "'";
                    sqlQuery += ",ma_f2_netcap_ww_priyr='" + BraneNo.FormatAmount(txtMaF2NetcapWwPriyr.Text) + "'";
                    sqlQuery += ",ma_f2_netass_priyr='" + BraneNo.FormatAmount(txtMaF2NetassPriyr.Text) + "'";
                    // Capacity ratios are written through FormatDouble, matching how they are
                    // loaded, so a value such as 0.25 keeps its fraction.
                    sqlQuery += ",ma_f2_capacity_priyr='" + BraneNo.FormatDouble(txtMaF2CapacityPriyr.Text).ToString() + "'";
                    sqlQuery += ",ma_f2_capacity_curryr='" + BraneNo.FormatDouble(txtMaF2CapacityCurryr.Text).ToString() + "'";
                    sqlQuery += ",ma_f2_outstand_priyr='" + BraneNo.FormatAmount(txtMaF2OutstandPriyr.Text) + "'";
                    sqlQuery += ",ma_f2_outmortg_priyr='" + BraneNo.FormatAmount(txtMaF2OutmortgPriyr.Text) + "'";
                    sqlQuery += ",ma_f2_basepridlevel='" + BraneNo.FormatAmount(txtMaF2Basepridlevel.Text) + "'";

                    sqlQuery += ",ma_f2_bookval_ma_curryr='" + BraneNo.FormatAmount(txtMaF2BookvalMaCurryr.Text) + "'";
                    sqlQuery += ",ma_f2_bookval_ww_curryr='" + BraneNo.FormatAmount(txtMaF2BookvalWwCurryr.Text) + "'";
                    sqlQuery += ",ma_f2_netcap_ma_curryr='" + BraneNo.FormatAmount(txtMaF2NetcapMaCurryr.Text) + "'";
                    sqlQuery += ",ma_f2_netcap_ww_curryr='" + BraneNo.FormatAmount(txtMaF2NetcapWwCurryr.Text) + "'";
                    sqlQuery += ",ma_f2_netass_curryr='" + BraneNo.FormatAmount(txtMaF2NetassCurryr.Text) + "'";
                    sqlQuery += ",ma_f2_outstand_curryr='" + BraneNo.FormatAmount(txtMaF2OutstandCurryr.Text) + "'";
                    sqlQuery += ",ma_f2_outmortg_curryr='" + BraneNo.FormatAmount(txtMaF2OutmortgCurryr.Text) + "'";


                    sqlQuery += ",ma_f2_emply_desc='" + BraneNo.Formatdescription(txtMaF2EmplyDesc.Text) + "'";
                    sqlQuery += ",ma_f2_tangible_desc='" + BraneNo.Formatdescription(txtMaF2TangibleDesc.Text) + "'";
                    sqlQuery += ",ma_f2_payroll_desc='" + BraneNo.Formatdescription(txtMaF2PayrollDesc.Text) + "'";
                    // With the same indicator that disables the group box on load, these four
                    // columns are forced to zero rather than taken from their boxes.
                    if (ma_38mft_type_ind == 1)
                    {
                        sqlQuery += ",ma_f2_netass_ma='0'";
                        sqlQuery += ",ma_f2_netass_ww='0'";
                        sqlQuery += ",ma_f2_medianinc_ma='0'";
                        sqlQuery += ",ma_f2_medianinc_ww='0'";
                    }
                    else
                    {
                        sqlQuery += ",ma_f2_netass_ma='" + BraneNo.FormatAmount(txtMaF2NetassMa.Text) + "'";
                        sqlQuery += ",ma_f2_netass_ww='" + BraneNo.FormatAmount(txtMaF2NetassWw.Text) + "'";
                        sqlQuery += ",ma_f2_medianinc_ma='" + BraneNo.FormatAmount(txtMaF2MedianincMa.Text) + "'";
                        sqlQuery += ",ma_f2_medianinc_ww='" + BraneNo.FormatAmount(txtMaF2MedianincWw.Text) + "'";
                    }

                    // The query's result is ignored; success is assumed unless XMLQuery throws.
                    XMLFormConnect.XMLQuery(sqlQuery);

                }
                catch (Exception p_ExceptionObject)
                {
                    mblnIsExceptionThrown = true;
                    draveLia ErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, p_ExceptionObject.Message.ToString());
                    ErrorReport.ShowDialog();
                    this.Dispose();
                    return;
                }

                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";

                try
                {
                    // The recalculation has its own try block so that a failure here is reported
                    // under the "ZaldaTialRefundMeter" region, after the save has already gone
                    // through.
                    CalculateRefundMeter();
                }
                catch (Exception p_ExceptionObject)
                {
                    mblnIsExceptionThrown = true;
                    draveLia ErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, p_ExceptionObject.Message.ToString());
                    ErrorReport.ShowDialog();
                    // There is no return here, but the method ends right after, so the effect is
                    // the same as in the other handlers.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Pass "ALL" to check both fields and possibly show the summary dialog, or pass a control
        /// name to check only that box without any dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrTable = new DataTable();
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");
            // The flag is reset on every call, so it reflects only the checks run in this call.
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtMaF2CapacityPriyr")
            {
                // The error look is cleared before checking, so a corrected value loses its
                // highlight and error text even when it now passes.
                txtMaF2CapacityPriyr.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtMaF2CapacityPriyr, "");
                // Only values above 1 fail. For example, "1.5" is flagged and "1" passes. The
                // check depends on how FormatDouble parses the text.
                if (BraneNo.FormatDouble(txtMaF2CapacityPriyr.Text) > 1)
                {
                    dtErrTable.Rows.Add("The Value must be Less than One", "C");
                    // The message is taken back from the row just added, so the table row and the
                    // error provider always carry the same text.
                    errproSTMA.SetError(txtMaF2CapacityPriyr, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMaF2CapacityPriyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMaF2CapacityCurryr")
            {
                txtMaF2CapacityCurryr.Appearance.BackColor = Color.White;
                errproSTMA.SetError(txtMaF2CapacityCurryr, "");
                if (BraneNo.FormatDouble(txtMaF2CapacityCurryr.Text) > 1)
                {
                    dtErrTable.Rows.Add("The Value must be Less than One", "C");
                    errproSTMA.SetError(txtMaF2CapacityCurryr, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMaF2CapacityCurryr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The summary dialog appears only for a full check that produced errors; single-field
            // checks just mark the box.
            if (mblnErrFlag == true && dtErrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // The first argument is two characters of the control's name starting at index 5,
                // and the second is everything from index 5 on. For "EVSATRAScheduleF2P2" these
                // are "RA" and "RAScheduleF2P2". A name shorter than 7 characters would throw.
                valvaNix ErrorMsg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrTable);
                ErrorMsg.ShowDialog();
                if (ErrorMsg.mblnContinueWithErrors == true)
                {
                    //Continue with the error. Clear the error indicator.
                    ResetAllErrProMsgs();
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only when the focused control's type name ends with "UltraMaskedEdit" and it
            // has exactly one right-hand button keyed "SCRATCH"; any other control is ignored
            // silently.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit control = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (control.ButtonsRight.Count == 1 && control.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so that the scratch pad works from the values now on screen; a
                    // validation error stops it from opening.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strProcessName = "";
                        string strTableName = "";
                        string strColumnName = "";
                        string strEntityId = "";
                        string strPgmYr = "";

                        // The button Tag must hold at least four '#'-separated parts: process,
                        // table, column, entity id. For example, "p#ma_scorp_f2#ma_f2_netass_ma#7"
                        // gives those four in order. Fewer parts throw an index error.
                        string[] strTagData = control.ButtonsRight[0].Tag.ToString().Split('#');

                        strProcessName = strTagData[0];
                        strTableName = strTagData[1];
                        strColumnName = strTagData[2];
                        strEntityId = strTagData[3];
                        strPgmYr = "1001";

                        jalriFenStateScratchPad frmScrPadObj = new jalriFenStateScratchPad("MA", strProcessName, strTableName, strColumnName, strEntityId, strPgmYr);
                        frmScrPadObj.ShowDialog();
                        // The screen is recalculated and reloaded only when the scratch pad
                        // reports that a calculation is needed.
                        if (frmScrPadObj.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }

                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void CalculateRefundMeter()
        {
            // Computes nothing itself. Its only effect is moving the control named
            // lblRefundMeterEvent on the ancestor seven levels up to (400, 23), so it throws if
            // that chain or label is absent.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // As with the scratch pad, the current values are saved before the override dialog
            // opens, and a validation error cancels the action.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strProperty = "";
                string strIdxFld1 = "";
                string strIdxFldVal1 = "";
                string strIdxFld2 = "";
                string strIdxFldVal2 = "";

                // The sender must be an UltraMaskedEdit whose first right button Tag has at least
                // five '#'-separated parts: property, then two field/value pairs.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit frmControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] strTagData = frmControl.ButtonsRight[0].Tag.ToString().Split('#');
                strProperty = strTagData[0];
                strIdxFld1 = strTagData[1];
                strIdxFldVal1 = strTagData[2];
                strIdxFld2 = strTagData[3];
                strIdxFldVal2 = strTagData[4];
                // The shared flag is cleared before the dialog so that only the dialog can set it.
                // A false value afterwards leads to recalculation and reload.
                BraneNo.gblnCanBypassWarn = false;
                frmSTMAOverride frmSTMAOverrideObj = new frmSTMAOverride(strProperty, strIdxFld1, strIdxFldVal1, strIdxFld2, strIdxFldVal2);
                frmSTMAOverrideObj.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // It is cleared again so the value does not carry over to the next screen that
                // reads this global.
                BraneNo.gblnCanBypassWarn = false;
            }

        }

        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Navigation happens only after a successful validation and save, so leaving never
            // drops unsaved edits without that check.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel Lnkclick = (System.Windows.Forms.LinkLabel)sender;
                // A Tag that is empty after trimming keeps the user here. A null Tag would throw
                // on ToString.
                if (Lnkclick.Tag.ToString().Trim() != "")
                {
                    // The target is passed through the shared global, trimmed and upper-cased; for
                    // example, a Tag of " f3p1 " becomes "LINKCTRL#F3P1". Disposing the control
                    // then hands control back to the host.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + Lnkclick.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            // Either tag may be null here; when the control has a name and a Tag its own Tag is
            // used; otherwise the parent's Tag, which may itself be null and then throws.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {

                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strHelpFileName != "")
                {
                    // The help request goes through the same global as navigation, prefixed
                    // "SHOWHELP#". Moving lblIntializeEvent to (296, 23) is what the host sees.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }

            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            // Selects the help name with the same rule as showHelpOnIndex, but shows the help here
            // instead of signalling the host.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {

                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strHelpFileName != "")
                {
                    DataTable dtHelpTable = new DataTable();
                    dtHelpTable.Columns.Add("FileName");
                    // A name containing '#' is split into one row per part. For example,
                    // "a.htm#b.htm" gives two rows, and "a##b" also gives an empty middle row.
                    if (strHelpFileName.IndexOf('#') == -1)
                        dtHelpTable.Rows.Add(strHelpFileName);
                    else
                    {
                        string[] strHelpColl = strHelpFileName.Split('#');
                        for (int i = 0; i < strHelpColl.Length; i++)
                        {
                            dtHelpTable.Rows.Add(strHelpColl[i]);
                        }
                    }
                    // The first argument uses the same two-character slice of the control name as
                    // the validation dialog, so it needs a name of at least 7 characters.
                    frmHelpShow frmHelpShowObj = new frmHelpShow(this.Name.Substring(5, 2), dtHelpTable);
                    frmHelpShowObj.ShowDialog();

                }

            }
        }
    }
}
