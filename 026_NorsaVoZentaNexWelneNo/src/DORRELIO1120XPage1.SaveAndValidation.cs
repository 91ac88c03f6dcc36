/*
 * Handles the first page of an amended 1120X return: five mutually exclusive reason checkboxes,
 * field validation and saving the page through XMLFormConnect.XMLQuery. Saving runs in a fixed
 * order: ValidateInputs("ALL") fills an error table and sets mblnErrFlag, and
 * VerifyAndSaveCustomerInfo writes the update only if no error was found and gbxInputs is enabled.
 * It then calls CalculateRefundMeter, which moves a label on a control seven Parent levels up. The
 * save, scratch pad and override handlers reload through LoadStoredValues afterwards. The fields
 * mblnErrFlag, mblnIsExceptionThrown and mblnIsBlockValidation carry results and suppression
 * between these methods. Masked-edit enter and leave handlers blank out zero values while editing
 * and validate a single field on leave.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PrinoNo;
namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class DORRELIO1120XPage1 : System.Windows.Forms.UserControl
    {
        #region Click Events
        /// <summary>
        /// Reset only reruns LoadStoredValues; unlike cmdSave_Click, it does not validate or save
        /// first.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// The five reason checkboxes act like radio buttons: checking one clears the other four.
        /// Each cleared box raises its own CheckedChanged, but those handlers act only on becoming
        /// checked, apart from the else branches here and in chkCt1120XOtherInd. Only this reason
        /// enables the Federal change date panel, and unchecking it disables the panel again.
        /// </summary>
        private void chkCt1120XIrsAdjustInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkCt1120XIrsAdjustInd.Checked)
            {
                chkCt1120XCrpBusCrdtInd.Checked = false;
                chkCt1120XApporChangeInd.Checked = false;
                chkCt1120XNetOperLosInd.Checked = false;
                chkCt1120XOtherInd.Checked = false;
                pnlCTDateChange.Enabled = true;
                txtCt1120XOtherExplain.Visible = false;
            }
            else
            {
                pnlCTDateChange.Enabled = false;
            }
        }
        /// <summary>
        /// Same exclusive behaviour as the other reasons; this handler does nothing when the box is
        /// unchecked, because clearing the other boxes already left the panel disabled.
        /// </summary>
        private void chkCt1120XCrpBusCrdtInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkCt1120XCrpBusCrdtInd.Checked)
            {
                chkCt1120XIrsAdjustInd.Checked = false;
                chkCt1120XApporChangeInd.Checked = false;
                chkCt1120XNetOperLosInd.Checked = false;
                chkCt1120XOtherInd.Checked = false;
                pnlCTDateChange.Enabled = false;
                txtCt1120XOtherExplain.Visible = false;
            }
        }
        private void chkCt1120XApporChangeInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkCt1120XApporChangeInd.Checked)
            {
                chkCt1120XIrsAdjustInd.Checked = false;
                chkCt1120XCrpBusCrdtInd.Checked = false;
                chkCt1120XNetOperLosInd.Checked = false;
                chkCt1120XOtherInd.Checked = false;
                pnlCTDateChange.Enabled = false;
                txtCt1120XOtherExplain.Visible = false;
            }
        }
        private void chkCt1120XNetOperLosInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkCt1120XNetOperLosInd.Checked)
            {
                chkCt1120XIrsAdjustInd.Checked = false;
                chkCt1120XCrpBusCrdtInd.Checked = false;
                chkCt1120XApporChangeInd.Checked = false;
                chkCt1120XOtherInd.Checked = false;
                pnlCTDateChange.Enabled = false;
                txtCt1120XOtherExplain.Visible = false;
            }
        }
        /// <summary>
        /// Only the Other reason shows the explanation box; ValidateInputs requires its text to be
        /// non-blank while this box is checked.
        /// </summary>
        private void chkCt1120XOtherInd_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkCt1120XOtherInd.Checked)
            {
                chkCt1120XIrsAdjustInd.Checked = false;
                chkCt1120XCrpBusCrdtInd.Checked = false;
                chkCt1120XApporChangeInd.Checked = false;
                chkCt1120XNetOperLosInd.Checked = false;
                pnlCTDateChange.Enabled = false;
                txtCt1120XOtherExplain.Visible = true;
            }
            else
            {
                txtCt1120XOtherExplain.Visible = false;
            }
        }
        /// <summary>
        /// Writes XMLFormConnect's in-memory content to its file when the control is disposed.
        /// </summary>
        private void DORRELIO1120XPage1_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The page reloads only after a save that passed validation and raised no exception.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
                LoadStoredValues();
        }

        /// <summary>
        /// If gbxInputs is disabled, nothing is written and mblnErrFlag stays false, so callers
        /// carry on as if the save succeeded.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag && gbxInputs.Enabled == true)
            {
                // The region name is what draveLia shows as the place of failure, so it is set
                // before each guarded step.
                BraneNo.gstrRegionName = "DORRELIOUpdate";
                try
                {
                    // Numeric fields are concatenated without quotes, so each control's text must
                    // be a numeric literal; the leave handlers replace an empty double-mask field
                    // with its NullText for this reason.
                    string strSQL = "update ct_amended_1120x set";
                    strSQL += " ct_1120_tax_paid_org=" + txtCt1120TaxPaidOrg.Text;
                    strSQL += ",ct_1120_tax_paid=" + txtCt1120TaxPaid.Text;
                    strSQL += ",ct_1120_overpaymt_orig=" + txtCt1120OverpaymtOrig.Text;
                    strSQL += ",ct_1120_estimate_tax=" + txtCt1120EstimateTax.Text;
                    strSQL += ",ct_1120_interest=" + txtCt1120Interest.Text;
                    
                    // Checkbox flags are stored as the strings '1' and '0'.
                    if (chkCt1120XAuditInd.Checked == true) strSQL += ",ct_1120x_audit_ind='1'"; else strSQL += ",ct_1120x_audit_ind='0'";
                    // The three date parts are written only with the IRS-adjust reason; otherwise
                    // they are blanked, so no date is kept for another reason. Convert.ToString of
                    // a null combo value yields an empty string.
                    if (chkCt1120XIrsAdjustInd.Checked == true)
                    {
                        strSQL += ",ct_1120x_irs_adjust_ind='1'";
                        strSQL += ",ct_1120x_irs_date_mon='" + Convert.ToString(cboCt1120XIrsDateMon.Value) + "'";
                        strSQL += ",ct_1120x_irs_date_day='" + Convert.ToString(cboCt1120XIrsDateDay.Value) + "'";
                        strSQL += ",ct_1120x_irs_date_year='" + Convert.ToString(cboCt1120XIrsDateYear.Value) + "'";
                    }
                    else
                    {
                        strSQL += ",ct_1120x_irs_adjust_ind='0'";
                        strSQL += ",ct_1120x_irs_date_mon=''";
                        strSQL += ",ct_1120x_irs_date_day=''";
                        strSQL += ",ct_1120x_irs_date_year=''";
                    }
                    if (chkCt1120XCrpBusCrdtInd.Checked == true) strSQL += ",ct_1120x_crp_bus_crdt_ind='1'"; else strSQL += ",ct_1120x_crp_bus_crdt_ind='0'";
                    if (chkCt1120XApporChangeInd.Checked == true) strSQL += ",ct_1120x_appor_change_ind='1'"; else strSQL += ",ct_1120x_appor_change_ind='0'";
                    if (chkCt1120XNetOperLosInd.Checked == true) strSQL += ",ct_1120x_net_oper_los_ind='1'"; else strSQL += ",ct_1120x_net_oper_los_ind='0'";
                    if (chkCt1120XOtherInd.Checked == true)
                    {
                        strSQL += ",ct_1120x_other_ind='1'";
                        // Single quotes are doubled so the explanation stays inside its quoted
                        // literal; for example, "O'Neil" becomes 'O''Neil'.
                        strSQL += ",ct_1120x_other_explain='" + txtCt1120XOtherExplain.Text.Replace("'", "''") + "'";
                    }
                    else
                    {
                        strSQL += ",ct_1120x_other_ind='0'";
                        strSQL += ",ct_1120x_other_explain=''";
                    }
                    // The original-return columns are written only when intOtherSiteAmdInd is 1;
                    // for any other value those columns keep their stored contents.
                    if (intOtherSiteAmdInd == 1)
                    {
                        strSQL += ",ct_1120_net_income_org=" + txtCt1120NetIncomeOrg.Text;
                        strSQL += ",ct_1120_apport_fract_org=" + txtCt1120ApportFractOrg.Text;
                        strSQL += ",ct_1120_oplos_cryovr_org=" + txtCt1120OplosCryovrOrg.Text;
                        strSQL += ",ct_1120_min_taxbase_org=" + txtCt1120MinTaxbaseOrg.Text;
                        strSQL += ",ct_1120_appfrac_schb_org=" + txtCt1120AppfracSchbOrg.Text;
                        strSQL += ",ct_1120_num_months_org=" + txtCt1120NumMonthsOrg.Text;
                        strSQL += ",ct_1120_tax_org=" + txtCt1120TaxOrg.Text;
                        strSQL += ",ct_1120_surtax_org=" + txtCt1120SurtaxOrg.Text;
                        strSQL += ",ct_1120_recap_taxcdt_org=" + txtCt1120RecapTaxcdtOrg.Text;
                        strSQL += ",ct_1120_taxcdts_k_org=" + txtCt1120TaxcdtsKOrg.Text;
                        strSQL += ",ct_1120_valtavo_cdt_org=" + txtCt1120ValtavoCdtOrg.Text;
                        strSQL += ",ct_1120_paid_ext_org=" + txtCt1120PaidExtOrg.Text;
                        strSQL += ",ct_1120_paid_esti_org=" + txtCt1120PaidEstiOrg.Text;
                        strSQL += ",ct_1120_overpaymt_org=" + txtCt1120OverpaymtOrg.Text;
                    }

                    XMLFormConnect.XMLQuery(strSQL);
                }
                catch (System.Exception excep)
                {
                    // After the failure dialog the control disposes itself, but execution still
                    // continues to the refund meter step below.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                XMLConnect.gstrFileName, excep.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }
                // Runs even when the update failed, under its own region name, so its errors are
                // reported separately.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    this.CalculateRefundMeter();
                }
                catch (System.Exception excep)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                XMLConnect.gstrFileName, excep.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region ValidateInputs
        /// <summary>
        /// strCheckName is either "ALL" or the name of the control just left, which limits most
        /// checks to that control. mblnErrFlag is reset on entry, so it reflects only this call.
        /// Each failure adds a row of (message, "C") to ErrTab, sets the error provider text and
        /// colours the field.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable ErrTab = new System.Data.DataTable();
            ErrTab.Columns.Add("ErrMessage");
            ErrTab.Columns.Add("ErrType");
            mblnErrFlag = false;

            // Date checks apply only while the IRS-adjust reason is checked.
            if (chkCt1120XIrsAdjustInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "cboCt1120XIrsDateMon")
                {
                    // Colour and error text are cleared before the check, so a corrected field
                    // loses its error marking.
                    cboCt1120XIrsDateMon.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTCT.SetError(this.cboCt1120XIrsDateMon, "");
                    // SelectedIndex 0 counts as no selection, as does -1.
                    if (cboCt1120XIrsDateMon.SelectedIndex < 1)
                    {
                        ErrTab.Rows.Add(new object[] { "Please select a valid month in Federal change date.", "C" });
                        errproSTCT.SetError(this.cboCt1120XIrsDateMon, BraneNo.getErrorMessage("MonthErr"));
                        cboCt1120XIrsDateMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboCt1120XIrsDateDay")
                {
                    cboCt1120XIrsDateDay.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTCT.SetError(this.cboCt1120XIrsDateDay, "");
                    if (cboCt1120XIrsDateDay.SelectedIndex < 1)
                    {
                        ErrTab.Rows.Add(new object[] { "Please select a valid day in Federal change date.", "C" });
                        errproSTCT.SetError(this.cboCt1120XIrsDateDay, BraneNo.getErrorMessage("DayErr"));
                        cboCt1120XIrsDateDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboCt1120XIrsDateYear")
                {
                    cboCt1120XIrsDateYear.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTCT.SetError(this.cboCt1120XIrsDateYear, "");
                    if (cboCt1120XIrsDateYear.SelectedIndex < 1)
                    {
                        ErrTab.Rows.Add(new object[] { "Please select a valid year in Federal change date.", "C" });
                        errproSTCT.SetError(this.cboCt1120XIrsDateYear, BraneNo.getErrorMessage("YearErr"));
                        cboCt1120XIrsDateYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Not gated by strCheckName, so the combined date check runs on every validation
                // once all three parts are chosen. A result of 0 from BraneNo.IsValidDate is
                // treated as an invalid date.
                if ((cboCt1120XIrsDateMon.SelectedIndex > 0) && (cboCt1120XIrsDateDay.SelectedIndex > 0) && (cboCt1120XIrsDateYear.SelectedIndex > 0))
                {
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    if (cboCt1120XIrsDateDay.SelectedIndex > 0) intDay = BraneNo.FormatInt(cboCt1120XIrsDateDay.Value.ToString());
                    if (cboCt1120XIrsDateMon.SelectedIndex > 0) intMonth = BraneNo.FormatInt(cboCt1120XIrsDateMon.Value.ToString());
                    if (cboCt1120XIrsDateYear.SelectedIndex > 0) intYear = BraneNo.FormatInt(cboCt1120XIrsDateYear.Value.ToString());
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        ErrTab.Rows.Add(new object[] { "Please select a valid date in Federal change date.", "C" });
                        // The message is taken from the row just added and is shown on the year
                        // combo only, while all three combos are coloured.
                        errproSTCT.SetError(this.cboCt1120XIrsDateYear, ErrTab.Rows[ErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                        cboCt1120XIrsDateDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCt1120XIrsDateMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCt1120XIrsDateYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Also not gated by strCheckName, so a blank explanation is flagged whenever any field
            // is validated.
            if (chkCt1120XOtherInd.Checked)
            {
                if (txtCt1120XOtherExplain.Text.Trim() == "")
                {
                    ErrTab.Rows.Add(new object[] { "Please enter the Other Explaination", "C" });
                    errproSTCT.SetError(this.txtCt1120XOtherExplain, "Please Enter the Tax Valid Registration Number");
                    txtCt1120XOtherExplain.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }



            // Values above 1 fail: for example, 1.2 is rejected and 1.000000 passes.
            if (strCheckName == "ALL" || strCheckName == "txtCt1120ApportFractOrg")
            {
                if (BraneNo.FormatDouble(txtCt1120ApportFractOrg.Text) > 1)
                {
                     ErrTab.Rows.Add(new object[] { "Apportion Factor value should not be more than 1.000000", "C" });
                    errproSTCT.SetError(this.txtCt1120ApportFractOrg, "Apportion Factor value should not be more than 1.000000");
                    txtCt1120ApportFractOrg.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }                
            }
            if (strCheckName == "ALL" || strCheckName == "txtCt1120AppfracSchbOrg")
            {
                if (BraneNo.FormatDouble(txtCt1120AppfracSchbOrg.Text) > 1)
                {
                     ErrTab.Rows.Add(new object[] { "Apportion Factor value should not be more than 1.000000", "C" });
                    errproSTCT.SetError(this.txtCt1120AppfracSchbOrg, "Apportion Factor value should not be more than 1.000000");
                    txtCt1120AppfracSchbOrg.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                
            }


            // If there are errors
            if (mblnErrFlag == true && ErrTab.Rows.Count > 0 && (strCheckName == "ALL"))
            {
                // Call error form
                mblnIsBlockValidation = false;
                // The name slices depend on the control name. For DORRELIO1120XPage1, Substring(5,
                // 2) gives "CT" and Substring(5) gives "CT1120XPage1". A name shorter than 7
                // characters would throw.
                NorsaVo.TalviRel.valvaNix jalriFenErrors = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(),
                            this.Name.Substring(5, this.Name.Length - 5).ToString(), ErrTab);
                // The summary dialog appears only for a full "ALL" run; single-field validation
                // from the leave handlers shows only the inline marks.
                jalriFenErrors.ShowDialog();
                // Continuing clears the inline marks through ResetAllErrProMsgs, but mblnErrFlag
                // stays true, so VerifyAndSaveCustomerInfo still skips the save.
                if (jalriFenErrors.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region Event Handlers

        /// <summary>
        /// Acts only when the active control is an UltraMaskedEdit with exactly one right button
        /// keyed "SCRATCH". The page is saved first, and the pad opens only if that save passed
        /// validation.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // The type is matched by the ending of its name, so any type whose name ends in
            // UltraMaskedEdit passes and is then cast.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ucEdit = (UltraMaskedEdit)this.ActiveControl;
                if (ucEdit.ButtonsRight.Count == 1 && ucEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    this.VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFormName = "";
                        string strGroupId = "";
                        string strFieldName = "";
                        string strForceId = "";
                        string strFieldSubType = "";
                        // The button Tag must hold at least four '#'-separated parts (form, group,
                        // field, force id); fewer parts throw an IndexOutOfRangeException.
                        string[] strParaMeters = ucEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = strParaMeters[0];
                        strGroupId = strParaMeters[1];
                        strFieldName = strParaMeters[2];
                        strForceId = strParaMeters[3];
                        strFieldSubType = "1001";

                        jalriFenStateScratchPad jalriFenScratchPad = new jalriFenStateScratchPad("CT", strFormName, strGroupId, strFieldName, strForceId, strFieldSubType);
                        jalriFenScratchPad.ShowDialog();
                        // Recalculation and reload happen only when the scratch pad reports that
                        // calculation is needed.
                        if (jalriFenScratchPad.gblnNeedToCallCalculation)
                        {
                            this.CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Performs no calculation itself: it moves lblRefundMeterEvent on the control exactly
        /// seven Parent levels up to (400, 23). A different nesting depth, or no label with that
        /// key (the indexer then returns null), throws here.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }



        /// <summary>
        /// Saves first and opens the override dialog only if validation passed. The button Tag must
        /// hold five '#' parts: form name, group, form id, field sub type and maximum length.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFormName = "";
                string strGroupId = "";
                string strFormId = "";
                string strFieldSubType = "";
                string strMaxLength = "";
                UltraMaskedEdit ucEdit = (UltraMaskedEdit)sender;
                string[] strParaMeters = ucEdit.ButtonsRight[0].Tag.ToString().Split('#');
                strFormName = strParaMeters[0];
                strGroupId = strParaMeters[1];
                strFormId = strParaMeters[2];
                strFieldSubType = strParaMeters[3];
                strMaxLength = strParaMeters[4];
                // The flag is cleared before the dialog, so only the dialog can set it. If it is
                // still false afterwards, the page recalculates and reloads. It is cleared again
                // after the check so it does not affect later calls.
                BraneNo.gblnCanBypassWarn = false;
                frmSTCTOverride frmOverride = new frmSTCTOverride(strFormName, strGroupId, strFormId, strFieldSubType, strMaxLength, ucEdit.InputMask);
                frmOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    this.CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Returns 0 whenever either operand is 0 instead of producing Infinity or NaN; for
        /// example, fnDivide(5, 0) is 0 and fnDivide(6, 3) is 2.
        /// </summary>
        public double fnDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0)
            {
                return 0;
            }
            else
            {
                return fstNum / secNum;
            }
        }

        /// <summary>
        /// Uses the active control's Tag when the control has a non-empty Name, and otherwise its
        /// parent's Tag. A non-empty name is passed on as "SHOWHELP#name" in a global before
        /// lblIntializeEvent is moved to (296, 23) on the seventh ancestor.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// A Tag holding '#' lists several help files, and each part becomes one FileName row; for
        /// example, "a#b" yields rows "a" and "b". Substring(5, 2) of the control name is passed as
        /// the form prefix.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileName != "")
                {
                    DataTable dtblTab = new DataTable();
                    dtblTab.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strFiles = strFileName.Split('#');
                        for (int intFileCnt = 0; intFileCnt < strFiles.Length; intFileCnt++)
                        {
                            dtblTab.Rows.Add(new object[] { strFiles[intFileCnt] });
                        }
                    }
                    else dtblTab.Rows.Add(new object[] { strFileName });
                    frmHelpShow frmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtblTab);
                    frmHelpShow.ShowDialog();
                }
            }
        }
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Custom scrolling applies only while a scrollbar is visible. Page keys
            // move 50 pixels vertically, Up and Down move 5, and Left and Right move 50.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negative offsets, so it is negated before
                    // moving. For example, when the page is scrolled 120 pixels down, Y reads
                    // -120, and Page Down sets 170.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key still goes to the base handler after scrolling, so its standard
                // dialog-key handling, such as focus movement, also applies.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ucEdit = (UltraMaskedEdit)sender;
            ucEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (!ucEdit.ReadOnly)
            {
                ucEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            ucEdit.SelectAll();


            if (ucEdit.InputMask.IndexOf("double") != -1)
            {
                if (ucEdit.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(ucEdit.Text);
                    if (dblVal == 0)
                    {
                        ucEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// A blank or zero double-mask field is restored to its NullText. This keeps the unquoted
        /// numeric SQL in VerifyAndSaveCustomerInfo from receiving empty text.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ucEdit = (UltraMaskedEdit)sender;
            ucEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!ucEdit.ReadOnly)
                ucEdit.Appearance.BackColor = System.Drawing.Color.White;
            if (ucEdit.InputMask.IndexOf("double") != -1)
            {
                if (ucEdit.Text.Trim() == "")
                {
                    ucEdit.Text = ucEdit.NullText.Trim();
                }
                else if (ucEdit.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(ucEdit.Text);
                    if (dblVal == 0)
                    {
                        ucEdit.Text = ucEdit.NullText.Trim();
                    }
                }
            }
            // mblnIsBlockValidation suppresses per-field validation; ValidateInputs clears it
            // before showing its summary dialog.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ucEdit.Name);
            }
        }

        /// <summary>
        /// Override fields keep their background colour, and their zero value is blanked only when
        /// the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ucEdit = (UltraMaskedEdit)sender;
            ucEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ucEdit.SelectAll();
            if (ucEdit.InputMask.IndexOf("double") != -1 && !ucEdit.ReadOnly)
            {
                if (ucEdit.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(ucEdit.Text);
                    if (dblVal == 0)
                    {
                        ucEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeaveVerify, this handler runs no validation on leave.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ucEdit = (UltraMaskedEdit)sender;
            ucEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (ucEdit.InputMask.IndexOf("double") != -1 && !ucEdit.ReadOnly)
            {
                if (ucEdit.Text.Trim() == "")
                {
                    ucEdit.Text = ucEdit.NullText.Trim();
                }
                else if (ucEdit.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(ucEdit.Text);
                    if (dblVal == 0)
                    {
                        ucEdit.Text = ucEdit.NullText.Trim();
                    }
                }
            }
        }

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox ucEdit = (TextBox)sender;
            ucEdit.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// The field is validated on its own name, which drives the per-control branches of
        /// ValidateInputs.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox ucEdit = (TextBox)sender;
            ucEdit.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ucEdit.Name);
            }
        }

        /// <summary>
        /// If an override row exists for the field, the current value is recorded as original_elrevan
        /// and the override is returned. Otherwise the current value is returned.
        /// </summary>
        private static Double ct_GetOverRideAmount(string strFieldName, string dblCurrentValue, string strTableName, string strType)
        {
            // Field and table names have their single quotes doubled before being embedded in the
            // shared filter.
            double dblRetValue = 0;
            string strSQL = "select override_elrevan from ct_override";
            string strSQLNew = " where table_name='" + strTableName.Trim().Replace("'", "''") + "' & field_name='" + strFieldName.Trim().Replace("'", "''") + "'";
            DataTable dtblTab = XMLFormConnect.XMLQuery(strSQL + strSQLNew);
            // The same filter is reused for the update, so every matching override row gets
            // original_elrevan set to the current value, which is inserted unquoted.
            if (dtblTab.Rows.Count > 0)
            {
                strSQL = "update ct_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery(strSQL + strSQLNew);
                // "Percentage" values are parsed with FormatDouble; every other type goes through
                // FormatAmount, both for the override and for the current value.
                if (strType == "Percentage")
                    dblRetValue = BraneNo.FormatDouble(dtblTab.Rows[0]["override_elrevan"].ToString());
                else
                    dblRetValue = BraneNo.FormatAmount(dtblTab.Rows[0]["override_elrevan"].ToString());
                return (dblRetValue);
            }
            else
            {
                if (strType == "Percentage")
                    dblRetValue = BraneNo.FormatDouble(dblCurrentValue);
                else
                    dblRetValue = BraneNo.FormatAmount(dblCurrentValue);
                return (dblRetValue);
            }
        }


        #endregion
    }
}
