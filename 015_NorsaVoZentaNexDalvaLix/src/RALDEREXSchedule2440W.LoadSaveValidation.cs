/*
 * Loads, validates, saves and deletes the single stored record of a schedule screen, using
 * SQL-style text run through XMLFormConnect.XMLQuery against the wi_sch_2440W and wi_form1 tables.
 * LoadStoredValues copies the stored row into the controls, then reads residency and form-type
 * values from wi_form1 to decide which fields are enabled and whether the inputs or an override
 * message are shown. Saving runs cmdSave_Click, then VerifyAndSaveCustomerInfo, then
 * ValidateInputs; the update only runs when mblnErrFlag stays false, and the screen reloads only
 * when no exception was flagged. The methods share strSqlQuery, dtResData and the two flags, and
 * set BraneNo.gstrRegionName before each risky step so the error dialog can report which step
 * failed.
 */
using System;
using System.Drawing;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXSchedule2440W : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Rebuilds the whole screen from stored data and is the common end point of reset, delete
        /// and a clean save. It reads strFilingStatus, so that value must be set before this runs.
        /// </summary>
        private void LoadStoredValues()
        {
            // The controls are cleared first, so if wi_sch_2440W has no row they stay empty rather
            // than keeping earlier input.
            ClearInputScreen();
            
            // Any exception in the block below is reported under this region name through the
            // error dialog.
            BraneNo.gstrRegionName = "OLTSTRetrieveSch2440";
            try
            {
                // The query has no filter, and only the first returned row is used.
                strSqlQuery = "select wi_retire_month_pr,wi_retire_day_pr,wi_retire_year_pr,wi_retire_month_sp,wi_retire_day_sp,wi_retire_year_sp";
                strSqlQuery += ",wi_emp_name_pr,wi_emp_name_sp,wi_elrevan_disb_pay_pr,wi_elrevan_disb_pay_sp,wi_num_week_pr,wi_num_week_sp";
                strSqlQuery += ",wi_disb_pay_rec_pr,wi_disb_pay_rec_sp,wi_disb_less_week_pr,wi_disb_less_week_sp,wi_noofwk_disability";
                strSqlQuery += ",wi_wk_disability_ofwi,wi_phy_stmt_disb_earl_yr from wi_sch_2440W";



                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // With zero rows nothing is copied, and the controls keep the cleared state from
                // ClearInputScreen.
                if (dtResData.Rows.Count > 0)
                {
                    cboWiRetireMonthPr.Value = dtResData.Rows[0]["wi_retire_month_pr"].ToString();
                    cboWiRetireDayPr.Value = dtResData.Rows[0]["wi_retire_day_pr"].ToString();
                    cboWiRetireYearPr.Value = dtResData.Rows[0]["wi_retire_year_pr"].ToString();
                    cboWiRetireMonthSp.Value = dtResData.Rows[0]["wi_retire_month_sp"].ToString();
                    cboWiRetireDaySp.Value = dtResData.Rows[0]["wi_retire_day_sp"].ToString();
                    cboWiRetireYearSp.Value = dtResData.Rows[0]["wi_retire_year_sp"].ToString();
                    txtWiEmpNamePr.Text = dtResData.Rows[0]["wi_emp_name_pr"].ToString();
                    txtWiEmpNameSp.Text = dtResData.Rows[0]["wi_emp_name_sp"].ToString();
                    // Only amount columns pass through InputFieldFmtAmount; week counts, names and
                    // date parts are shown as stored text.
                    txtWiElrevanDisbPayPr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_elrevan_disb_pay_pr"].ToString());
                    txtWiElrevanDisbPaySp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_elrevan_disb_pay_sp"].ToString());
                    txtWiNumWeekPr.Text = dtResData.Rows[0]["wi_num_week_pr"].ToString();
                    txtWiNumWeekSp.Text = dtResData.Rows[0]["wi_num_week_sp"].ToString();
                    txtWiDisbPayRecPr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_disb_pay_rec_pr"].ToString());
                    txtWiDisbPayRecSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_disb_pay_rec_sp"].ToString());
                    txtWiDisbLessWeekPr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_disb_less_week_pr"].ToString());
                    txtWiDisbLessWeekSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_disb_less_week_sp"].ToString());

                    txtWiNoofwkDisability.Text = dtResData.Rows[0]["wi_noofwk_disability"].ToString();
                    txtWiWkDisabilityOfwi.Text = dtResData.Rows[0]["wi_wk_disability_ofwi"].ToString();                    
                    // The box is checked only when the stored text is exactly "1"; empty or any
                    // other value leaves it unchecked. This matches the "1"/"0" written on save.
                    chkWiPhyStmtDisbEarlYr.Checked = (dtResData.Rows[0]["wi_phy_stmt_disb_earl_yr"].ToString() == "1" ? true : false);
                }
            }
            catch (Exception E)
            {
                // The dialog gets the control name, the current region name and
                // XMLConnect.gstrFileName along with the exception message.
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, E.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();

            }
            // Reads the residency indicators and form type that drive the enabling and visibility
            // rules below; this query sits outside the try block.
            dtResData = XMLFormConnect.XMLQuery("Select wi_non_resi_ind,wi_part_resi_ind,wi_form_type from wi_form1");
            if (dtResData.Rows.Count > 0)
            {
                // When wi_form1 has no row, these three members keep whatever values they already
                // held.
                wi_non_resi_ind = BraneNo.FormatDouble(dtResData.Rows[0]["wi_non_resi_ind"].ToString());
                wi_part_resi_ind = BraneNo.FormatDouble(dtResData.Rows[0]["wi_part_resi_ind"].ToString());
                wi_form_type = dtResData.Rows[0]["wi_form_type"].ToString();
            }
            // Sets wi_nonres_notalow_crd to 1 for form type "1", or for form type "N" when the
            // non-resident indicator is 2 or a joint filer has a part-resident indicator of 2. For
            // example, form "N", non-resident 1, joint, part-resident 2 gives 1, while the same
            // case filed single leaves it unchanged.
            if (wi_form_type == "1" || ((wi_form_type == "N") && ((wi_non_resi_ind == 2) || ((strFilingStatus == "joint") && (wi_part_resi_ind == 2)))))
                wi_nonres_notalow_crd = 1;
            // The two disability-week fields are editable only when either indicator equals 2;
            // otherwise they are disabled and reset to NullText, so the next save writes that text
            // back.
            if ((wi_non_resi_ind == 2) || (wi_part_resi_ind == 2))
            {
                txtWiNoofwkDisability.Enabled = true;
                txtWiWkDisabilityOfwi.Enabled = true;
            }
            else
            {
                txtWiNoofwkDisability.Enabled = false;
                txtWiWkDisabilityOfwi.Enabled = false;
                txtWiNoofwkDisability.Text = txtWiNoofwkDisability.NullText;
                txtWiWkDisabilityOfwi.Text = txtWiWkDisabilityOfwi.NullText;
                
            }
            // Spouse group boxes are enabled only for a joint filing status.
            if (strFilingStatus == "joint")
            {
                gbxWIsp.Enabled = true;
                gbxWiSp2.Enabled = true;
            }
            else
            {
                gbxWIsp.Enabled = false;
                // For non-joint filers, the spouse values are blanked on screen so a later save
                // overwrites the stored spouse columns.
                txtWiElrevanDisbPaySp.Text = txtWiElrevanDisbPaySp.NullText;
                txtWiNumWeekSp.Text = txtWiNumWeekSp.NullText;
                txtWiDisbPayRecSp.Text = txtWiDisbPayRecSp.NullText;
                txtWiDisbLessWeekSp.Text = txtWiDisbLessWeekSp.NullText;
                txtWiEmpNameSp.Text = txtWiEmpNameSp.NullText;
                cboWiRetireMonthSp.Text = "";
                cboWiRetireYearSp.Text = "";
                cboWiRetireDaySp.Text = "";
                // Scratch-pad entries are removed for the three spouse amount columns that have
                // them, so no stale spouse detail stays behind.
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_2440W", "wi_elrevan_disb_pay_sp", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_2440W", "wi_disb_pay_rec_sp", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_2440W", "wi_disb_less_week_sp", "1001");
                
            }
           // When the flag is 1 the inputs are shown and the buttons hidden; otherwise the inputs
           // are hidden and the override message group is moved to the top-left corner at (5, 1).
           if (wi_nonres_notalow_crd == 1)
            {
                gbxFormOverrideMsg.Visible = false;
                gbxInputs.Visible = true;
                invisbleButtons(this);
               
            }
            else
            {
                gbxInputs.Visible = false;
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new Point(5, 1);
            }
            // These calls run after the values are loaded and the spouse fields are blanked,
            // passing each of the six amount columns with its own text box, so they act on the
            // final screen state.
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_2440W","wi_elrevan_disb_pay_pr","1001",txtWiElrevanDisbPayPr);  
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_2440W","wi_elrevan_disb_pay_sp","1001",txtWiElrevanDisbPaySp);
            BraneNo.changeApprIfScracthPad("wi","wi_sch_2440W","wi_disb_pay_rec_pr","1001",txtWiDisbPayRecPr);
            BraneNo.changeApprIfScracthPad("wi","wi_sch_2440W","wi_disb_pay_rec_sp","1001",txtWiDisbPayRecSp);
            BraneNo.changeApprIfScracthPad("wi","wi_sch_2440W","wi_disb_less_week_pr","1001",txtWiDisbLessWeekPr);
            BraneNo.changeApprIfScracthPad("wi","wi_sch_2440W","wi_disb_less_week_sp","1001",txtWiDisbLessWeekSp);

        }

        /// <summary>
        /// Only direct children of the given control are checked. The type is matched by its full
        /// name string, so UltraButtons inside group boxes and subclasses of UltraButton stay
        /// visible.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control objCntrl in usrCntrl.Controls)
            {
                if (objCntrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    objCntrl.Visible = false;
                }
            }
        }

        /// <summary>
        /// Reset discards unsaved edits by loading the stored values again.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();


        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The answer is not read from the dialog object; it comes from the shared flag
            // BraneNo.gblnWarningConfirmInd after ShowDialog returns.
            NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Schedule 2440W", 2);
            objtalsaNor.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Both deletes are unfiltered by row, so every schedule row and every scratch-pad
                // row for this table are removed.
                XMLFormConnect.XMLQuery("delete from wi_sch_2440W");
                XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_sch_2440W'");
                
                try
                {
                    // Sets the indicator back to 0, the opposite of the 1 written on a successful
                    // save.
                    strSqlQuery = "update wi_form1 set";
                    strSqlQuery += " wi_disb_inc_excl_ind = 0";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception E)
                {
                    // The return stops the rest of the delete path from running after the control
                    // has been disposed.
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, E.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                    return;
                }
                
                // Scratch-pad entries are removed for each of the six amount columns, both filers.
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_2440W", "wi_elrevan_disb_pay_pr","1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_2440W", "wi_elrevan_disb_pay_sp","1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_2440W", "wi_disb_pay_rec_pr","1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_2440W", "wi_disb_pay_rec_sp","1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_2440W", "wi_disb_less_week_pr","1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_2440W", "wi_disb_less_week_sp","1001");
                // The refund meter is updated before reloading, so the screen shows the now-empty
                // schedule.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }


        /// <summary>
        /// Write customer Information to XML
        /// </summary>
        private void RALDEREXSchedule2440W_Disposed(object sender, System.EventArgs e)
        {

            // Runs whenever the control is disposed, including the this.Dispose calls in the error
            // handlers, so pending in-memory content is written to file on every exit path.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // After a validation error or a flagged exception the screen is not reloaded, so the
            // user's entries and error highlights remain.
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }

        }
        /// <summary>
        /// Write all Customer Info data to XML
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Passing "ALL" is what makes ValidateInputs show the error dialog; other values only
            // mark the fields.
            ValidateInputs("ALL");
            //after validateInput only we can save option...
            if (!mblnErrFlag)
            {

                BraneNo.gstrRegionName = "RALDEREX2440WUpdate";
                try
                {
                    // The update has no filter, so it rewrites every row of wi_sch_2440W. Text
                    // fields go through EscapeSqlValue, names are formatted by FormatName before
                    // escaping, and amounts go through FormatAmount.
                    strSqlQuery = "update wi_sch_2440W set";
                    strSqlQuery = strSqlQuery + " wi_retire_month_pr='" + EscapeSqlValue(cboWiRetireMonthPr.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wi_retire_day_pr='" + EscapeSqlValue(cboWiRetireDayPr.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wi_retire_year_pr='" + EscapeSqlValue(cboWiRetireYearPr.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wi_retire_month_sp='" + EscapeSqlValue(cboWiRetireMonthSp.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wi_retire_day_sp='" + EscapeSqlValue(cboWiRetireDaySp.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wi_retire_year_sp='" + EscapeSqlValue(cboWiRetireYearSp.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wi_emp_name_pr='" + EscapeSqlValue(BraneNo.FormatName(txtWiEmpNamePr.Text)) + "'";
                    strSqlQuery = strSqlQuery + ",wi_emp_name_sp='" + EscapeSqlValue(BraneNo.FormatName(txtWiEmpNameSp.Text)) + "'";
                    strSqlQuery = strSqlQuery + ",wi_elrevan_disb_pay_pr='" + BraneNo.FormatAmount(txtWiElrevanDisbPayPr.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wi_elrevan_disb_pay_sp='" + BraneNo.FormatAmount(txtWiElrevanDisbPaySp.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wi_num_week_pr='" + EscapeSqlValue(txtWiNumWeekPr.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wi_num_week_sp='" + EscapeSqlValue(txtWiNumWeekSp.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wi_disb_pay_rec_pr='" + BraneNo.FormatAmount(txtWiDisbPayRecPr.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wi_disb_pay_rec_sp='" + BraneNo.FormatAmount(txtWiDisbPayRecSp.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wi_disb_less_week_pr='" + BraneNo.FormatAmount(txtWiDisbLessWeekPr.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wi_disb_less_week_sp='" + BraneNo.FormatAmount(txtWiDisbLessWeekSp.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wi_noofwk_disability='" + EscapeSqlValue(txtWiNoofwkDisability.Text) + "'";
                    strSqlQuery = strSqlQuery + ",wi_wk_disability_ofwi='" + EscapeSqlValue(txtWiWkDisabilityOfwi.Text) + "'";
                    // Convert.ToInt16 on a bool gives 1 for checked and 0 for unchecked, which is
                    // the form LoadStoredValues tests for.
                    strSqlQuery = strSqlQuery + ",wi_phy_stmt_disb_earl_yr='" + Convert.ToInt16(chkWiPhyStmtDisbEarlYr.Checked).ToString() + "'";


                    XMLFormConnect.XMLQuery(strSqlQuery);

                    // update wi_form1 to check this is entered...to give info on the screen
                    strSqlQuery = "";
                    // The wi_disb_inc_excl_ind flag in wi_form1 is set to 1 on save; delete sets
                    // it back to 0.
                    strSqlQuery = "update wi_form1 set";
                    strSqlQuery += " wi_disb_inc_excl_ind = 1";
                    
                    XMLFormConnect.XMLQuery(strSqlQuery);

                }
                catch (Exception E)
                {
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, E.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
                // The region name is changed before the refund meter step, so a failure there is
                // reported separately from the update.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception E)
                {
                    // Setting this flag stops cmdSave_Click from reloading a control that has just
                    // been disposed.
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, E.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, and turns
        /// null into an empty string. For example, O'Neil becomes O''Neil.
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Method for Validating data entered
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {

            // Collects one row per failed check, with the message and the type "C", for the error
            // dialog shown at the end.
            System.Data.DataTable dtError = new System.Data.DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");

            // Each check below first resets its controls to a white background with no error text,
            // so only the current failures stay marked.
            mblnErrFlag = false;

            cboWiRetireMonthPr.Appearance.BackColor = Color.White;
            errproSTWI2440W.SetError(cboWiRetireMonthPr, "");

            cboWiRetireDayPr.Appearance.BackColor = Color.White;
            errproSTWI2440W.SetError(cboWiRetireDayPr, "");

            cboWiRetireYearPr.Appearance.BackColor = Color.White;
            errproSTWI2440W.SetError(cboWiRetireYearPr, "");

            int intDay = 0, intMonth = 0, intYear = 0;
            // Index 0 counts as no selection, so the date is checked only when at least one part
            // is chosen. Parts left unchosen go to IsValidDate as 0. For example, a month of 3
            // alone gives IsValidDate(0, 3, 0), and a result of 0 is treated as an invalid date.
            if ((cboWiRetireMonthPr.SelectedIndex > 0) || (cboWiRetireDayPr.SelectedIndex > 0) || (cboWiRetireYearPr.SelectedIndex > 0))
            {

                intDay = 0;
                intMonth = 0;
                intYear = 0;

                if (cboWiRetireMonthPr.SelectedIndex> 0)
                    intMonth = FormatInt(cboWiRetireMonthPr.Value.ToString());
                if (cboWiRetireDayPr.SelectedIndex > 0)
                    intDay = FormatInt(cboWiRetireDayPr.Value.ToString());
                if (cboWiRetireYearPr.SelectedIndex > 0)
                    intYear = FormatInt(cboWiRetireYearPr.Value.ToString());

                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    // If a year is chosen the message is YearErr, otherwise DateErr; either way
                    // the message is attached to the year combo, and all three parts are colored
                    // as errors.
                    if (cboWiRetireYearPr.SelectedIndex >0)
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTWI2440W.SetError(cboWiRetireYearPr, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiRetireYearPr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproSTWI2440W.SetError(cboWiRetireYearPr, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiRetireYearPr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;                        
                        mblnErrFlag = true;
                    }
                    cboWiRetireDayPr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWiRetireMonthPr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWiRetireYearPr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    
                    mblnErrFlag = true;
                }
            }
            cboWiRetireMonthSp.Appearance.BackColor = Color.White;
            errproSTWI2440W.SetError(cboWiRetireMonthSp, "");

            cboWiRetireDaySp.Appearance.BackColor = Color.White;
            errproSTWI2440W.SetError(cboWiRetireDaySp, "");

            cboWiRetireYearSp.Appearance.BackColor = Color.White;
            errproSTWI2440W.SetError(cboWiRetireYearSp, "");

            // The same date rule applied to the spouse's retirement date parts.
            if ((cboWiRetireMonthSp.SelectedIndex > 0) || (cboWiRetireDaySp.SelectedIndex > 0) || (cboWiRetireYearSp.SelectedIndex > 0))
            {

                intDay = 0;
                intMonth = 0;
                intYear = 0;

                if (cboWiRetireMonthSp.SelectedIndex > 0)
                    intMonth = FormatInt(cboWiRetireMonthSp.Value.ToString());
                if (cboWiRetireDaySp.SelectedIndex > 0)
                    intDay = FormatInt(cboWiRetireDaySp.Value.ToString());
                if (cboWiRetireYearSp.SelectedIndex > 0)
                    intYear = FormatInt(cboWiRetireYearSp.Value.ToString());

                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    if (cboWiRetireYearSp.SelectedIndex > 0)
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTWI2440W.SetError(cboWiRetireYearSp, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiRetireYearSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproSTWI2440W.SetError(cboWiRetireYearSp, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiRetireYearSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;                        
                        mblnErrFlag = true;
                    }
                    cboWiRetireDaySp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWiRetireMonthSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWiRetireYearSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    
                    mblnErrFlag = true;
                }
            }
            txtWiEmpNamePr.Appearance.BackColor = Color.White;
            errproSTWI2440W.SetError(txtWiEmpNamePr, "");

            // Flags the employer name when it is empty while all three date parts are chosen, or
            // when it is filled while all three are at index 0. A partly chosen date with a name
            // passes this check and is left to the date check above.
            if ((txtWiEmpNamePr.Text == "" && cboWiRetireMonthPr.SelectedIndex > 0 && cboWiRetireDayPr.SelectedIndex > 0 && cboWiRetireYearPr.SelectedIndex > 0)
                || (txtWiEmpNamePr.Text != "" && (cboWiRetireMonthPr.SelectedIndex == 0 && cboWiRetireDayPr.SelectedIndex == 0 && cboWiRetireYearPr.SelectedIndex == 0)))
            {
                dtError.Rows.Add("Please enter valid RetirementDate and EmployersName", "C");
                errproSTWI2440W.SetError(txtWiEmpNamePr, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                txtWiEmpNamePr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;                
                mblnErrFlag = true;
            }

            txtWiEmpNameSp.Appearance.BackColor = Color.White;
            errproSTWI2440W.SetError(txtWiEmpNameSp, "");

            // The same name and date pairing rule applied to the spouse.
            if ((txtWiEmpNameSp.Text == "" && cboWiRetireMonthSp.SelectedIndex > 0 && cboWiRetireDaySp.SelectedIndex > 0 && cboWiRetireYearSp.SelectedIndex > 0)
                || (txtWiEmpNameSp.Text != "" && (cboWiRetireMonthSp.SelectedIndex == 0 && cboWiRetireDaySp.SelectedIndex == 0 && cboWiRetireYearSp.SelectedIndex == 0)))
            {
                dtError.Rows.Add("Please enter valid RetirementDate and EmployersName", "C");
                errproSTWI2440W.SetError(txtWiEmpNameSp, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                txtWiEmpNameSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;                
                mblnErrFlag = true;
            }
            

            if (mblnErrFlag)
            {
                if (dtError.Rows.Count > 0)
                {
                    // The dialog appears only in "ALL" mode. It needs this.Name to be at least
                    // seven characters long, since it takes characters 5 and 6 and the rest of the
                    // name from index 5.
                    if (strCheckName == "ALL")
                    {
                        mblnIsBlockValidation = false;
                        NorsaVo.TalviRel.valvaNix objfrmFormErrMsg = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtError);
                        objfrmFormErrMsg.ShowDialog();
                        // When the user chooses to continue, ResetAllErrProMsgs runs;
                        // VerifyAndSaveCustomerInfo still checks mblnErrFlag afterwards to decide
                        // whether to save.
                        if (objfrmFormErrMsg.mblnContinueWithErrors)
                        {
                            this.ResetAllErrProMsgs();
                            
                        }
                    }
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Only moves the control named lblRefundMeterEvent, found seven parents up, to (400,
            // 23). It needs that exact nesting depth; a missing parent, or a missing control (the
            // key indexer returns null), makes the assignment throw.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }

    }
}
