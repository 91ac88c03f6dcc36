/*
 * Lets the user edit, validate, save and reload one schedule record kept in va_schd500_ap, and
 * signals the host form to recalculate or show help. Saving runs ValidateInputs, builds a single
 * update statement from the checkboxes and text boxes, and runs it through
 * XMLFormConnect.XMLQuery. LoadStoredValues reads the row back into the controls. The methods
 * share mblnErrFlag, which validation sets and the save paths read, and mblnIsExceptionThrown,
 * which is set when a database step fails. Requests to the host are passed by moving named labels
 * on a distant ancestor control, so saving comes before reloading and a recalculation is signalled
 * before the values are read back.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TeldaVio
{
    public partial class VeldeRioSchSA500AP : System.Windows.Forms.UserControl
    {

        #region "Events"

        /// <summary>
        /// If cursor is in an edit field then the up and down keys move the focus to the previous or next control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {

            // Becomes true only when focus is in an editor where Up and Down should behave like
            // Tab and Shift+Tab; for other controls the arrow keys keep their normal meaning.
            bool blnIsValidPage = false;
            // The match is on the end of the runtime type name, so a control counts only if its
            // class name ends in one of these two words.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValidPage = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // Focus can sit on an inner child of an UltraTextEditor, so the parent's type name
                // is checked as a fallback.
                blnIsValidPage = true;
            }
            if (blnIsValidPage)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops it from being processed further, so only the
                    // focus move takes place.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys queues the keystroke to the active application, so focus
                        // follows the normal tab order; "+{Tab}" is Shift+Tab, which moves
                        // backwards.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit with exactly one right-hand
        /// button whose Key is "SCRATCH"; any other focus does nothing.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtTemp = (UltraMaskedEdit)(this.ActiveControl);
                if (txtTemp.ButtonsRight.Count == 1)
                {
                    if (txtTemp.ButtonsRight[0].Key == "SCRATCH")
                    {

                        // The current entries are validated and saved before the dialog opens; if
                        // validation fails, the error markers stay on screen and no dialog is
                        // shown.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strTempStatecode = ""; string strTempFieldname = ""; string strTempColumnName = ""; string strTempTypeValue = ""; string strTempDateOfCal = "";
                            // The button's Tag must hold at least five '#'-separated parts, read
                            // by position: state code, field name, column name, type value and
                            // date of calculation. For example, "a#b#c#d#e" gives a, b, c, d, e;
                            // any sixth part is ignored.
                            string[] arryRating = txtTemp.ButtonsRight[0].Tag.ToString().Split('#');
                            strTempStatecode = arryRating[0];
                            strTempFieldname = arryRating[1];
                            strTempColumnName = arryRating[2];
                            strTempTypeValue = arryRating[3];
                            strTempDateOfCal = arryRating[4];

                            // The first argument "va" matches the value passed to
                            // changeApprIfScracthPad in LoadStoredValues.
                            jalriFenStateScratchPad frmsetZentaNexScratchPad = new jalriFenStateScratchPad("va", strTempStatecode, strTempFieldname, strTempColumnName, strTempTypeValue, strTempDateOfCal);
                            // ShowDialog blocks until the dialog closes, so the flag read next
                            // reflects what the user did in it.
                            frmsetZentaNexScratchPad.ShowDialog();
                            if (frmsetZentaNexScratchPad.gblnNeedToCallCalculation)
                            {
                                // The recalculation is signalled first and the values are reloaded
                                // after it, so the fields and labels show the data as it now
                                // stands after the dialog.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saves the form data which are entered . Before saving validations takes place.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Reloads only after a save with no validation error and no database exception; after
            // an exception the control has already been disposed in the catch block.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }
        #endregion

        #region "All Methodes"

        /// <summary>
        /// Check whether all validation is passed and saves the entered data into database.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every check; passing a control name instead limits validation to that
            // field.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                // The region name is read by the error report if the query below fails, naming the
                // step that went wrong.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTVAUpdate";
                try
                {
                    string strInsertQry = ""; string strCheckQry = "";

                    #region "Data Insert"

                    // The update has no where clause, so it writes to every row of va_schd500_ap.
                    strInsertQry = "update va_schd500_ap set ";
                    // Convert.ToInt16 on a bool gives 1 or 0, written as quoted text;
                    // LoadStoredValues treats only "1" as checked.
                    strInsertQry = strInsertQry + "va_schd_ap_ind ='" + Convert.ToInt16(chkVaSchdApInd.Checked) + "'";

                    // Detail columns are written only while the main indicator is checked;
                    // otherwise only the indicator itself goes into the update.
                    if (chkVaSchdApInd.Checked)
                    {
                        strInsertQry = strInsertQry + ",va_schd_ap_1st_ind='" + Convert.ToInt16(chkVaSchdAp1stInd.Checked) + "'";
                        strInsertQry = strInsertQry + ",va_schd_ap_2nd_ind='" + Convert.ToInt16(chkVaSchdAp2ndInd.Checked) + "'";
                        strInsertQry = strInsertQry + ",va_schd_ap_3rd_ind='" + Convert.ToInt16(chkVaSchdAp3rdInd.Checked) + "'";
                        strInsertQry = strInsertQry + ",va_schd_ap_4th_ind='" + Convert.ToInt16(chkVaSchdAp4thInd.Checked) + "'";
                        strInsertQry = strInsertQry + ",va_schd_ap_5th_ind='" + Convert.ToInt16(chkVaSchdAp5thInd.Checked) + "'";
                        strInsertQry = strInsertQry + ",va_schd_ap_6th_ind='" + Convert.ToInt16(chkVaSchdAp6thInd.Checked) + "'";
                        strInsertQry = strInsertQry + ",va_schd_ap_7th_ind='" + Convert.ToInt16(chkVaSchdAp7thInd.Checked) + "'";
                        strInsertQry = strInsertQry + ",va_schd_ap_mulstate_ind='" + Convert.ToInt16(chkVaSchdApMulstateInd.Checked) + "'";
                        strInsertQry = strInsertQry + ",va_schd_ap_instate_ind='" + Convert.ToInt16(chkVaSchdApInstateInd.Checked) + "'";
                        // Only the certificate number is passed through
                        // BraneNo.FormatCorpdescription; the amount fields are written exactly as
                        // their text stands.
                        strInsertQry = strInsertQry + ",va_schd_ap_cert_num='" + BraneNo.FormatCorpdescription(txtVaSchdApCertNum.Text) + "'";

                        // Only the a and b columns are written; the c columns shown in labels are
                        // read back in LoadStoredValues but never set here.
                        strInsertQry = strInsertQry + ",va_motor_carriers_cola='" + txtVaMotorCarriersCola.Text + "'";
                        strInsertQry = strInsertQry + ",va_motor_carriers_colb='" + txtVaMotorCarriersColb.Text + "'";

                        strInsertQry = strInsertQry + ",va_fin_corp_cola='" + txtVaFinCorpCola.Text + "'";
                        strInsertQry = strInsertQry + ",va_fin_corp_colb='" + txtVaFinCorpColb.Text + "'";

                        strInsertQry = strInsertQry + ",va_const_corp_cola='" + txtVaConstCorpCola.Text + "'";
                        strInsertQry = strInsertQry + ",va_const_corp_colb='" + txtVaConstCorpColb.Text + "'";

                        strInsertQry = strInsertQry + ",va_rail_comp_cola='" + txtVaRailCompCola.Text + "'";
                        strInsertQry = strInsertQry + ",va_rail_comp_colb='" + txtVaRailCompColb.Text + "'";

                        strInsertQry = strInsertQry + ",va_retail_comp_cola='" + txtVaRetailCompCola.Text + "'";
                        strInsertQry = strInsertQry + ",va_retail_comp_colb='" + txtVaRetailCompColb.Text + "'";

                        
                        strInsertQry = strInsertQry + ",va_manufac_comp_cola='" + txtVaManufacCompCola.Text + "'";
                        strInsertQry = strInsertQry + ",va_manufac_comp_colb='" + txtVaManufacCompColb.Text + "'";

                        
                        strInsertQry = strInsertQry + ",va_entrp_data_centr_cola='" + txtVaEntrpDataCentrCola.Text + "'";
                        strInsertQry = strInsertQry + ",va_entrp_data_centr_colb='" + txtVaEntrpDataCentrColb.Text + "'";

                        strInsertQry = strInsertQry + ",va_prop_cola='" + txtVaPropCola.Text + "'";
                        strInsertQry = strInsertQry + ",va_prop_colb='" + txtVaPropColb.Text + "'";

                        strInsertQry = strInsertQry + ",va_payroll_cola='" + txtVaPayrollCola.Text + "'";
                        strInsertQry = strInsertQry + ",va_payroll_colb='" + txtVaPayrollColb.Text + "'";

                        strInsertQry = strInsertQry + ",va_sales_cola='" + txtVaSalesCola.Text + "'";
                        strInsertQry = strInsertQry + ",va_sales_colb='" + txtVaSalesColb.Text + "'";
                    }
                    else
                    {
                        // With the indicator cleared, every row is deleted first; the update that
                        // follows then matches no rows, so the next load finds an empty table.
                        strCheckQry = "delete from va_schd500_ap";
                        XMLFormConnect.XMLQuery(strCheckQry);
                    }
                    XMLFormConnect.XMLQuery(strInsertQry);
                    #endregion
                    // The recalculation is signalled only after the write succeeds, because an
                    // exception jumps to the catch block.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // cmdSave_Click reads this flag to skip reloading a control that is about to
                    // be disposed.
                    mblnIsExceptionThrown = true;
                    draveLia newSTErrorReport = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    newSTErrorReport.ShowDialog();
                    // Disposing removes this control after the error is reported, so nothing
                    // further should be done with it.
                    Dispose();
                }
            }
        }
        /// <summary>
        /// Checks the entered data according to the business rules of that field.
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Collects message text and a type code; each message is read straight back from the
            // newest row to feed the error provider.
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");
            // Markers and the flag are reset on every call, so a check that now passes leaves no
            // earlier error behind.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // With the main indicator unchecked no rule applies and mblnErrFlag stays false, so
            // saving always goes ahead.
            if (chkVaSchdApInd.Checked)
            {
                // strCheckName is compared with control names, so a single field can be checked on
                // its own.
                if (strCheckName == "ALL" || strCheckName == "txtVaSchdApCertNum")
                {
                    // The empty check and the special-character check run one after the other and
                    // both can fail; the later SetError replaces the earlier message, so the
                    // provider shows the last one.
                    if (txtVaSchdApCertNum.Text == "")
                    {
                        dtErrMsg.Rows.Add("Please enter the Certification Number", "C");
                        errproSTVA.SetError(txtVaSchdApCertNum, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        errproSTVA.SetError(txtVaSchdApCertNum, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtVaSchdApCertNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        txtVaSchdApCertNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The text is trimmed before this check, and a result of 0 counts as failure.
                    if (BraneNo.IsAlphaNumericNumsp(txtVaSchdApCertNum.Text.Trim()) == 0)
                    {
                        dtErrMsg.Rows.Add("Please dont use special characters", "C");
                        errproSTVA.SetError(txtVaSchdApCertNum, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        errproSTVA.SetError(txtVaSchdApCertNum, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtVaSchdApCertNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        txtVaSchdApCertNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// GetSTHelpInfo method will return all the helpFiles as a data table call
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // A single FileName column with one row per help key; the keys are returned as fixed
            // values.
            DataTable dtHelpPageKeys = new DataTable();
            dtHelpPageKeys.Columns.Add("FileName");

            dtHelpPageKeys.Rows.Add("300251085");
            dtHelpPageKeys.Rows.Add("300251086");
            dtHelpPageKeys.Rows.Add("300251087");
            dtHelpPageKeys.Rows.Add("300251088");
            dtHelpPageKeys.Rows.Add("300251089");

            return dtHelpPageKeys;
        }

        /// <summary>
        /// Get Help page based on the cursor focus
        /// </summary>
        private void showHelpOnIndex()
        {
            string strResearchIndex = "";

            // Help is looked up only when a control has focus and either it or its parent has a
            // Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with a non-empty Name always uses its own Tag; a null Tag becomes ""
                // through Convert.ToString, and then no help request is sent.
                if (this.ActiveControl.Name!= "")
                    strResearchIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strResearchIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // An empty key sends no request, so the global value and the label stay unchanged.
                if (strResearchIndex != "")
                {
                    // The global string carries the request as "SHOWHELP#" followed by the key,
                    // for the host to read.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#"+strResearchIndex;
                    // The request is passed up by moving lblIntializeEvent on the control seven
                    // Parent steps up; that ancestor must exist and hold a control with this name.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Will call calculation part using form load event hiiden control
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Uses the same label-moving signal as the help request, on lblRefundMeterEvent seven
            // Parent steps up and at a different point, so both methods depend on the same nesting
            // depth.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void IntializeControls()
        {
           
        }
        /// <summary>
        /// Retrives the stored data and assign to form controls
        /// </summary>
        private void LoadStoredValues()
        {
            // The screen is cleared first, so the fields stay blank when the table has no row.
            ClearInputScreen();

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTVARetrive";

            try
            {
                string strSelect = "";
                // The c columns are selected as well, even though saving never writes them; they
                // are shown only in labels.
                strSelect = "select va_schd_ap_ind,va_schd_ap_1st_ind,va_schd_ap_2nd_ind,va_schd_ap_3rd_ind,va_schd_ap_4th_ind,va_schd_ap_5th_ind,";
                strSelect = strSelect + "va_schd_ap_6th_ind,va_schd_ap_7th_ind,va_schd_ap_mulstate_ind,va_schd_ap_instate_ind,va_schd_ap_cert_num,va_motor_carriers_cola,";
                strSelect = strSelect + "va_motor_carriers_colb,va_motor_carriers_colc,va_fin_corp_cola,va_fin_corp_colb,va_fin_corp_colc,va_const_corp_cola,";
                strSelect = strSelect + "va_const_corp_colb,va_const_corp_colc,va_rail_comp_cola,va_rail_comp_colb,va_rail_comp_colc,va_retail_comp_cola,";
                strSelect = strSelect + "va_retail_comp_colb,va_manufac_comp_cola,va_manufac_comp_colb,va_entrp_data_centr_cola,va_entrp_data_centr_colb,va_prop_cola,";
                strSelect = strSelect + "va_prop_colb,va_prop_colc,va_payroll_cola,va_payroll_colb,va_payroll_colc,va_sales_cola,va_sales_colb";

                strSelect = strSelect + " from va_schd500_ap";
                DataTable aL_DataTable = XMLFormConnect.XMLQuery(strSelect);
                // Only the first row is used; any other rows are ignored.
                if (aL_DataTable.Rows.Count > 0)
                {
                    // Only the trimmed text "1" checks a box; "0", empty text or a database null
                    // leave it unchecked.
                    chkVaSchdAp1stInd.Checked = (aL_DataTable.Rows[0]["va_schd_ap_1st_ind"].ToString().Trim() == "1" ? true : false);
                    chkVaSchdAp2ndInd.Checked = (aL_DataTable.Rows[0]["va_schd_ap_2nd_ind"].ToString().Trim() == "1" ? true : false);
                    chkVaSchdAp3rdInd.Checked = (aL_DataTable.Rows[0]["va_schd_ap_3rd_ind"].ToString().Trim() == "1" ? true : false);
                    chkVaSchdAp4thInd.Checked = (aL_DataTable.Rows[0]["va_schd_ap_4th_ind"].ToString().Trim() == "1" ? true : false);
                    chkVaSchdAp5thInd.Checked = (aL_DataTable.Rows[0]["va_schd_ap_5th_ind"].ToString().Trim() == "1" ? true : false);
                    chkVaSchdAp6thInd.Checked = (aL_DataTable.Rows[0]["va_schd_ap_6th_ind"].ToString().Trim() == "1" ? true : false);
                    chkVaSchdAp7thInd.Checked = (aL_DataTable.Rows[0]["va_schd_ap_7th_ind"].ToString().Trim() == "1" ? true : false);
                    chkVaSchdApMulstateInd.Checked = (aL_DataTable.Rows[0]["va_schd_ap_mulstate_ind"].ToString().Trim() == "1" ? true : false);
                    chkVaSchdApInstateInd.Checked = (aL_DataTable.Rows[0]["va_schd_ap_instate_ind"].ToString().Trim() == "1" ? true : false);
                    txtVaSchdApCertNum.Text = aL_DataTable.Rows[0]["va_schd_ap_cert_num"].ToString().Trim();

                    // Each amount is trimmed and formatted by BraneNo.InputFieldFmtAmount. The c
                    // values go to labels, and retail, manufacturing, data centre and sales rows
                    // have no c value.
                    txtVaMotorCarriersCola.Text = BraneNo.InputFieldFmtAmount(aL_DataTable.Rows[0]["va_motor_carriers_cola"].ToString().Trim()).ToString();
                    txtVaMotorCarriersColb.Text = BraneNo.InputFieldFmtAmount(aL_DataTable.Rows[0]["va_motor_carriers_colb"].ToString().Trim()).ToString();
                    lblVaMotorCarriersColc.Text = BraneNo.InputFieldFmtAmount(aL_DataTable.Rows[0]["va_motor_carriers_colc"].ToString().Trim()).ToString();

                    txtVaFinCorpCola.Text = BraneNo.InputFieldFmtAmount(aL_DataTable.Rows[0]["va_fin_corp_cola"].ToString().Trim()).ToString();
                    txtVaFinCorpColb.Text = BraneNo.InputFieldFmtAmount(aL_DataTable.Rows[0]["va_fin_corp_colb"].ToString().Trim()).ToString();
                    lblVaFinCorpColc.Text = BraneNo.InputFieldFmtAmount(aL_DataTable.Rows[0]["va_fin_corp_colc"].ToString().Trim()).ToString();

                    txtVaConstCorpCola.Text = BraneNo.InputFieldFmtAmount(aL_DataTable.Rows[0]["va_const_corp_cola"].ToString().Trim()).ToString();
                    txtVaConstCorpColb.Text = BraneNo.InputFieldFmtAmount(aL_DataTable.Rows[0]["va_const_corp_colb"].ToString().Trim()).ToString();
                    lblVaConstCorpColc.Text = BraneNo.InputFieldFmtAmount(aL_DataTable.Rows[0]["va_const_corp_colc"].ToString().Trim()).ToString();

                    txtVaRailCompCola.Text = BraneNo.InputFieldFmtAmount(aL_DataTable.Rows[0]["va_rail_comp_cola"].ToString().Trim()).ToString();
                    txtVaRailCompColb.Text = BraneNo.InputFieldFmtAmount(aL_DataTable.Rows[0]["va_rail_comp_colb"].ToString().Trim()).ToString();
                    lblVaRailCompColc.Text = BraneNo.InputFieldFmtAmount(aL_DataTable.Rows[0]["va_rail_comp_colc"].ToString().Trim()).ToString();

                    txtVaRetailCompCola.Text = BraneNo.InputFieldFmtAmount(aL_DataTable.Rows[0]["va_retail_comp_cola"].ToString().Trim()).ToString();
                    txtVaRetailCompColb.Text = BraneNo.InputFieldFmtAmount(aL_DataTable.Rows[0]["va_retail_comp_colb"].ToString().Trim()).ToString();

                    txtVaManufacCompCola.Text = BraneNo.InputFieldFmtAmount(aL_DataTable.Rows[0]["va_manufac_comp_cola"].ToString().Trim()).ToString();
                    txtVaManufacCompColb.Text = BraneNo.InputFieldFmtAmount(aL_DataTable.Rows[0]["va_manufac_comp_colb"].ToString().Trim()).ToString();

                    txtVaEntrpDataCentrCola.Text = BraneNo.InputFieldFmtAmount(aL_DataTable.Rows[0]["va_entrp_data_centr_cola"].ToString().Trim()).ToString();
                    txtVaEntrpDataCentrColb.Text = BraneNo.InputFieldFmtAmount(aL_DataTable.Rows[0]["va_entrp_data_centr_colb"].ToString().Trim()).ToString();

                    txtVaPropCola.Text = BraneNo.InputFieldFmtAmount(aL_DataTable.Rows[0]["va_prop_cola"].ToString().Trim()).ToString();
                    txtVaPropColb.Text = BraneNo.InputFieldFmtAmount(aL_DataTable.Rows[0]["va_prop_colb"].ToString().Trim()).ToString();
                    lblVaPropColc.Text = BraneNo.InputFieldFmtAmount(aL_DataTable.Rows[0]["va_prop_colc"].ToString().Trim()).ToString();

                    txtVaPayrollCola.Text = BraneNo.InputFieldFmtAmount(aL_DataTable.Rows[0]["va_payroll_cola"].ToString().Trim()).ToString();
                    txtVaPayrollColb.Text = BraneNo.InputFieldFmtAmount(aL_DataTable.Rows[0]["va_payroll_colb"].ToString().Trim()).ToString();
                    lblVaPayrollColc.Text = BraneNo.InputFieldFmtAmount(aL_DataTable.Rows[0]["va_payroll_colc"].ToString().Trim()).ToString();

                    txtVaSalesCola.Text = BraneNo.InputFieldFmtAmount(aL_DataTable.Rows[0]["va_sales_cola"].ToString().Trim()).ToString();
                    txtVaSalesColb.Text = BraneNo.InputFieldFmtAmount(aL_DataTable.Rows[0]["va_sales_colb"].ToString().Trim()).ToString();


                }

                // Each editable amount field is passed with "va", the table, its column and "1001"
                // to BraneNo.changeApprIfScracthPad; these calls run even when no row was found.
                BraneNo.changeApprIfScracthPad("va", "va_schd500_ap", "va_motor_carriers_cola", "1001", txtVaMotorCarriersCola);
                BraneNo.changeApprIfScracthPad("va", "va_schd500_ap", "va_motor_carriers_colb", "1001", txtVaMotorCarriersColb);

                BraneNo.changeApprIfScracthPad("va", "va_schd500_ap", "va_fin_corp_cola", "1001", txtVaFinCorpCola);
                BraneNo.changeApprIfScracthPad("va", "va_schd500_ap", "va_fin_corp_colb", "1001", txtVaFinCorpColb);

                BraneNo.changeApprIfScracthPad("va", "va_schd500_ap", "va_const_corp_cola", "1001", txtVaConstCorpCola);
                BraneNo.changeApprIfScracthPad("va", "va_schd500_ap", "va_const_corp_colb", "1001", txtVaConstCorpColb);

                BraneNo.changeApprIfScracthPad("va", "va_schd500_ap", "va_rail_comp_cola", "1001", txtVaRailCompCola);
                BraneNo.changeApprIfScracthPad("va", "va_schd500_ap", "va_rail_comp_colb", "1001", txtVaRailCompColb);

                BraneNo.changeApprIfScracthPad("va", "va_schd500_ap", "va_retail_comp_cola", "1001", txtVaRetailCompCola);
                BraneNo.changeApprIfScracthPad("va", "va_schd500_ap", "va_retail_comp_colb", "1001", txtVaRetailCompColb);

                BraneNo.changeApprIfScracthPad("va", "va_schd500_ap", "va_manufac_comp_cola", "1001", txtVaManufacCompCola);
                BraneNo.changeApprIfScracthPad("va", "va_schd500_ap", "va_manufac_comp_colb", "1001", txtVaManufacCompColb);

                BraneNo.changeApprIfScracthPad("va", "va_schd500_ap", "va_entrp_data_centr_cola", "1001", txtVaEntrpDataCentrCola);
                BraneNo.changeApprIfScracthPad("va", "va_schd500_ap", "va_entrp_data_centr_colb", "1001", txtVaEntrpDataCentrColb);

                BraneNo.changeApprIfScracthPad("va", "va_schd500_ap", "va_prop_cola", "1001", txtVaPropCola);
                BraneNo.changeApprIfScracthPad("va", "va_schd500_ap", "va_prop_colb", "1001", txtVaPropColb);

                BraneNo.changeApprIfScracthPad("va", "va_schd500_ap", "va_payroll_cola", "1001", txtVaPayrollCola);
                BraneNo.changeApprIfScracthPad("va", "va_schd500_ap", "va_payroll_colb", "1001", txtVaPayrollColb);

                BraneNo.changeApprIfScracthPad("va", "va_schd500_ap", "va_sales_cola", "1001", txtVaSalesCola);
                BraneNo.changeApprIfScracthPad("va", "va_schd500_ap", "va_sales_colb", "1001", txtVaSalesColb);

                // The main indicator is read in a second query and set last, after the detail
                // fields.
                strSelect = "select va_schd_ap_ind from va_schd500_ap";
                aL_DataTable = XMLFormConnect.XMLQuery(strSelect);
                // With no row, the checkbox keeps the state ClearInputScreen left it in.
                if (aL_DataTable.Rows.Count > 0)
                {
                    if (aL_DataTable.Rows[0]["va_schd_ap_ind"].ToString() == "1") chkVaSchdApInd.Checked = true;
                    else chkVaSchdApInd.Checked = false;
                }
                // The panel holding the detail fields is enabled only while the main indicator is
                // checked, matching the rule that details are saved only in that case.
                if (chkVaSchdApInd.Checked) pnlStateMain.Enabled = true;
                else if (!chkVaSchdApInd.Checked) pnlStateMain.Enabled = false;
            }
            catch (Exception ex)
            {
                // Same handling as in VerifyAndSaveCustomerInfo: the flag is set, the error is
                // shown with the region name "OLTSTVARetrive", and the control is disposed.
                mblnIsExceptionThrown = true;
                draveLia newSTErrorReport = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                newSTErrorReport.ShowDialog();
                Dispose();
            }
        } 
        #endregion
    }
}
