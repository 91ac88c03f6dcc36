/*
 * Saves, validates, resets and deletes the Form 1120-W screen's data, and opens the scratch pad
 * and override dialogs for single fields. Save and both dialog paths go through
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs first and writes three tables only when
 * mblnErrFlag stays false. After a good save, or after a dialog that asks for recalculation,
 * CalculateRefundMeter and LoadStoredValues refresh the screen. BraneNo.gstrRegionName is set
 * before each update, so an exception report names the step that failed.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;

using Infragistics.Win.UltraWinEditors;

using System.Data;

namespace NorsaVo.TelriLin

{
    public partial class BeldaRixF1120W : NorriLor
    {
        #region "Standard Procedures"

        /// <summary>
        /// This event procedure runs when the the corresponding menu item is clicked.  
        /// It restores the screen to the form of the last save.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Both flags are cleared here, as VerifyAndSaveCustomerInfo clears them at its end.
            // LoadStoredValues then clears the inputs and reads back the stored values, and
            // nothing is saved.
            isUserInputMode = false;
            NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        /// <summary>
        /// This event procedure runs when user clicks on Form Deletion menu option
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The delete runs only if gblnWarningConfirmInd is true after the dialog closes; the
            // ShowDialog result is not checked.
            talsaNorNew frmWarningConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 1120-W?" + Environment.NewLine +
                "Note: This will delete all the related entries in this screen", 2);
            frmWarningConfirm.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {

                // None of these statements has a where clause, so each one removes every row of
                // its table. The refund meter and the reload come after the deletes, so the screen
                // shows the emptied data.
                XMLFormConnect.XMLQuery("delete from form_1120w");
                XMLFormConnect.XMLQuery("delete from f1120w_scha_p1");
                XMLFormConnect.XMLQuery("delete from f1120w_scha_p2");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// This event procedure runs when you select Save menu option from menu bar. 
        /// It calls save procedure and load stored values subsequently.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The reload runs only when validation passed and no exception was caught. On an
            // exception, the save path has already disposed the parent form.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// This runs ValidateInputs("ALL") and, when that finds no error, writes the screen into
        /// form_1120w, f1120w_scha_p1 and f1120w_scha_p2 in that order. None of the updates has a
        /// where clause, so each sets its columns on every row of its table. Text boxes are stored
        /// as trimmed text in single quotes, and check boxes are stored as 0 or 1.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs sets mblnErrFlag to false before it checks anything, so the test
            // below reflects only this run.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                // The file name is read before the try so that the exception report can include
                // it.
                string strOurFile = XMLConnect.gstrFileName;
                // The region name changes before each update. If a statement throws, the report
                // shows the value that was set last.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    string strUpdateQuery = "update form_1120w set ";
                    // An empty box is stored as an empty string between the quotes, not as a null.
                    strUpdateQuery += "expect_tax_inc='" + ((Control)txtExpectTaxInc).Text.Trim() + "'";
                    strUpdateQuery += ",mul_ln2_15percent='" + ((Control)txtMulLn215Percent).Text.Trim() + "'";
                    strUpdateQuery += ",mul_ln5_25percent='" + ((Control)txtMulLn525Percent).Text.Trim() + "'";
                    strUpdateQuery += ",mul_ln8_34percent='" + ((Control)txtMulLn834Percent).Text.Trim() + "'";
                    strUpdateQuery += ",mul_ln10_35percent='" + ((Control)txtMulLn1035Percent).Text.Trim() + "'";
                    // Convert.ToInt16 of a bool gives 1 for checked and 0 for unchecked.
                    // LoadStoredValues compares the stored value with "1" to restore the box.
                    strUpdateQuery += ",f1120w_large_corp_ind='" + Convert.ToInt16(chkF1120WLargeCorpInd.Checked).ToString() + "'";
                    strUpdateQuery += ",f1120w_Season_Inst_Ind='" + Convert.ToInt16(chkF1120WSeasonInstInd.Checked).ToString() + "'";
                    strUpdateQuery += ",f1120w_AnnuInc_Inst_Ind='" + Convert.ToInt16(chkF1120WAnnuIncInstInd.Checked).ToString() + "'";
                    strUpdateQuery += ",f1120w_calender_yr_ind='" + Convert.ToInt16(chkF1120WCalenderYrInd.Checked).ToString() + "'";
                    strUpdateQuery += ",f1120w_instal_due_date_a='" + ((Control)txtF1120WInstalDueDateA).Text.Trim() + "'";
                    strUpdateQuery += ",f1120w_instal_due_date_b='" + ((Control)txtF1120WInstalDueDateB).Text.Trim() + "'";
                    strUpdateQuery += ",f1120w_instal_due_date_c='" + ((Control)txtF1120WInstalDueDateC).Text.Trim() + "'";
                    strUpdateQuery += ",f1120w_instal_due_date_d='" + ((Control)txtF1120WInstalDueDateD).Text.Trim() + "'";
                    strUpdateQuery += ",f1120w_alt_min_tax='" + ((Control)txtF1120WAltMinTax).Text.Trim() + "'";
                    strUpdateQuery += ",f1120w_tax_cdts='" + ((Control)txtF1120WTaxCdts).Text.Trim() + "'";
                    strUpdateQuery += ",f1120w_othr_taxes='" + ((Control)txtF1120WOthrTaxes).Text.Trim() + "'";
                    strUpdateQuery += ",f1120w_fuel_tax_paid_cdt='" + ((Control)txtF1120WFuelTaxPaidCdt).Text.Trim() + "'";
                    strUpdateQuery += ",f1120w_tax_shwn_preyr_ret='" + ((Control)txtF1120WTaxShwnPrevyrRet).Text.Trim() + "'";
                    strUpdateQuery += ",requ_instal_colA='" + ((Control)txtRequInstalCola).Text.Trim() + "'";
                    strUpdateQuery += ",requ_instal_colB='" + ((Control)txtRequInstalColb).Text.Trim() + "'";
                    strUpdateQuery += ",requ_instal_colC='" + ((Control)txtRequInstalColc).Text.Trim() + "'";
                    strUpdateQuery += ",requ_instal_colD='" + ((Control)txtRequInstalCold).Text.Trim() + "'";
                    // There is no ToString call here, but string concatenation formats the Int16
                    // the same way, giving 1 or 0.
                    strUpdateQuery += ",f1120w_qual_timber_gain_ind='" + Convert.ToInt16(chkTimberGainInd.Checked) + "'";
                    strUpdateQuery += ",f1120w_qual_timber_gain='" + ((Control)txtF1120WQualTimberGain).Text.Trim() + "'";
                    strUpdateQuery += ",f1120w_net_capital_gain='" + ((Control)txtF1120WNetCapitalGain).Text.Trim() + "'";
                    // The combo's Value is concatenated as an object, so a null Value becomes an
                    // empty string between the quotes.
                    strUpdateQuery += ",aloc_state='" + ((UltraComboEditor)cboAlocState).Value + "'";

                    // form_1120w is written first. If this statement throws, neither schedule
                    // table is updated.
                    XMLFormConnect.XMLQuery(strUpdateQuery);

                    BraneNo.gstrRegionName = "JALVOTIXUpdate Schedule A Part I";

                    strUpdateQuery = "update f1120w_scha_p1 set ";
                    strUpdateQuery += "fcw_tax_income_col1aa='" + ((Control)txtFcwTaxIncomeCol1Aa).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_tax_income_col1ab='" + ((Control)txtFcwTaxIncomeCol1Ab).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_tax_income_col1ac='" + ((Control)txtFcwTaxIncomeCol1Ac).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_tax_income_col1ad='" + ((Control)txtFcwTaxIncomeCol1Ad).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_tax_income_col1ba='" + ((Control)txtFcwTaxIncomeCol1Ba).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_tax_income_col1bb='" + ((Control)txtFcwTaxIncomeCol1Bb).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_tax_income_col1bc='" + ((Control)txtFcwTaxIncomeCol1Bc).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_tax_income_col1bd='" + ((Control)txtFcwTaxIncomeCol1Bd).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_tax_income_col1ca='" + ((Control)txtFcwTaxIncomeCol1Ca).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_tax_income_col1cb='" + ((Control)txtFcwTaxIncomeCol1Cb).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_tax_income_col1cc='" + ((Control)txtFcwTaxIncomeCol1Cc).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_tax_income_col1cd='" + ((Control)txtFcwTaxIncomeCol1Cd).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_tax_inc_curryr_cola='" + ((Control)txtFcwTaxIncCurryrCola).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_tax_inc_curryr_colb='" + ((Control)txtFcwTaxIncCurryrColb).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_tax_inc_curryr_colc='" + ((Control)txtFcwTaxIncCurryrColc).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_tax_inc_curryr_cold='" + ((Control)txtFcwTaxIncCurryrCold).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_tax_income_col3aa='" + ((Control)txtFcwTaxIncomeCol3Aa).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_tax_income_col3ab='" + ((Control)txtFcwTaxIncomeCol3Ab).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_tax_income_col3ac='" + ((Control)txtFcwTaxIncomeCol3Ac).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_tax_income_col3ad='" + ((Control)txtFcwTaxIncomeCol3Ad).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_tax_income_col3ba='" + ((Control)txtFcwTaxIncomeCol3Ba).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_tax_income_col3bb='" + ((Control)txtFcwTaxIncomeCol3Bb).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_tax_income_col3bc='" + ((Control)txtFcwTaxIncomeCol3Bc).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_tax_income_col3bd='" + ((Control)txtFcwTaxIncomeCol3Bd).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_tax_income_col3ca='" + ((Control)txtFcwTaxIncomeCol3Ca).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_tax_income_col3cb='" + ((Control)txtFcwTaxIncomeCol3Cb).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_tax_income_col3cc='" + ((Control)txtFcwTaxIncomeCol3Cc).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_tax_income_col3cd='" + ((Control)txtFcwTaxIncomeCol3Cd).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_extord_items_cola='" + ((Control)txtFcwExtordItemsCola).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_extord_items_colb='" + ((Control)txtFcwExtordItemsColb).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_extord_items_colc='" + ((Control)txtFcwExtordItemsColc).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_extord_items_cold='" + ((Control)txtFcwExtordItemsCold).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_other_tax_cola='" + ((Control)txtFcwOtherTaxCola).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_other_tax_colb='" + ((Control)txtFcwOtherTaxColb).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_other_tax_colc='" + ((Control)txtFcwOtherTaxColc).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_other_tax_cold='" + ((Control)txtFcwOtherTaxCold).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_type_of_cred_cola='" + ((Control)txtFcwTypeOfCredCola).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_type_of_cred_colb='" + ((Control)txtFcwTypeOfCredColb).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_type_of_cred_colc='" + ((Control)txtFcwTypeOfCredColc).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_type_of_cred_cold='" + ((Control)txtFcwTypeOfCredCold).Text.Trim() + "'";

                    XMLFormConnect.XMLQuery(strUpdateQuery);

                    BraneNo.gstrRegionName = "JALVOTIXUpdate Schedule A Part II";

                    strUpdateQuery = "update f1120w_scha_p2 set ";

                    // Convert.ToInt32 gives the same 1 or 0 as the Int16 conversions above, so
                    // LoadStoredValues reads the standard option back the same way.
                    strUpdateQuery += "fcw_std_option_ind='" + Convert.ToInt32(chkFcwStdOptionInd.Checked) + "'";

                    strUpdateQuery += ",fcw_taxinc_annual_cola='" + ((Control)txtFcwTaxincAnnualCola).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_taxinc_annual_colb='" + ((Control)txtFcwTaxincAnnualColb).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_taxinc_annual_colc='" + ((Control)txtFcwTaxincAnnualColc).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_taxinc_annual_cold='" + ((Control)txtFcwTaxincAnnualCold).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_ext_itemp2_cola='" + ((Control)txtFcwExtItemp2Cola).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_ext_itemp2_colb='" + ((Control)txtFcwExtItemp2Colb).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_ext_itemp2_colc='" + ((Control)txtFcwExtItemp2Colc).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_ext_itemp2_cold='" + ((Control)txtFcwExtItemp2Cold).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_other_tax_p2_cola='" + ((Control)txtFcwOtherTaxP2Cola).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_other_tax_p2_colb='" + ((Control)txtFcwOtherTaxP2Colb).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_other_tax_p2_colc='" + ((Control)txtFcwOtherTaxP2Colc).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_other_tax_p2_cold='" + ((Control)txtFcwOtherTaxP2Cold).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_type_credit_p2_cola='" + ((Control)txtFcwTypeCreditP2Cola).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_type_credit_p2_colb='" + ((Control)txtFcwTypeCreditP2Colb).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_type_credit_p2_colc='" + ((Control)txtFcwTypeCreditP2Colc).Text.Trim() + "'";
                    strUpdateQuery += ",fcw_type_credit_p2_cold='" + ((Control)txtFcwTypeCreditP2Cold).Text.Trim() + "'";

                    XMLFormConnect.XMLQuery(strUpdateQuery);

                    // The refund meter is repositioned only after all three updates finish without
                    // an exception.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // The flag makes cmdSave_Click skip the reload. The report dialog gets the
                    // control name, the region of the failed step, the file name and the exception
                    // message. The parent form is disposed after the dialog closes.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendRep = new draveLia(BraneNo.gstrControlName,
                                BraneNo.gstrRegionName, strOurFile, ex.Message.ToString());
                    frmSendRep.ShowDialog();
                    base.ParentForm.Dispose();
                }
            }
            // Both flags are cleared on every path: when validation fails, when the save succeeds,
            // and after an exception is reported.
            isUserInputMode = false;
            NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
        }

        /// <summary>
        /// Only the four installment due dates are checked, and only for the check name "ALL" while
        /// pnl1120W is enabled. Any other name returns with mblnErrFlag false and no dialog. Each
        /// error adds a row to a local table that feeds the error dialog.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable dtblIncompleteRecs = new DataTable();
            dtblIncompleteRecs.Columns.Add("ErrMessage");
            dtblIncompleteRecs.Columns.Add("ErrType");

            // The flag is reset on each call, so a failure from an earlier run does not block a
            // later save.
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                if (pnl1120W.Enabled == true)
                {
                    // Day, month and year start at 0, and each box's check sets them again from
                    // its own text.
                    Int32 intday = 0, intmonth = 0, intyear = 0;

                    //Installment due date for Form 1120W
                    if (txtF1120WInstalDueDateA.Text != "")
                    {
                        // A non-empty box first loses any earlier error color and message. An
                        // empty box is skipped and keeps whatever error state it had.
                        txtF1120WInstalDueDateA.Appearance.BackColor = Color.White;
                        errproF1120W.SetError(txtF1120WInstalDueDateA, "");
                        // The text is read by fixed position: characters 0-1 go to intday, 2-3 to
                        // intmonth and 4-7 to intyear. For a text of "04182023", that gives intday
                        // 4, intmonth 18 and intyear 2023. Text shorter than eight characters
                        // throws from Substring, and non-digits throw from Convert.ToInt32.
                        if (txtF1120WInstalDueDateA.Text != "")
                            intday = Convert.ToInt32(txtF1120WInstalDueDateA.Text.Substring(0, 2));
                        if (txtF1120WInstalDueDateA.Text != "")
                            intmonth = Convert.ToInt32(txtF1120WInstalDueDateA.Text.Substring(2, 2));
                        if (txtF1120WInstalDueDateA.Text != "")
                            intyear = Convert.ToInt32(txtF1120WInstalDueDateA.Text.Substring(4, 4));
                        // The parts are passed in the order year, day, month. A result of 0 marks
                        // the box in error: the DateErr message is added as an "NC" row, shown on
                        // the box through errproF1120W, and the box takes the error color.
                        if (BraneNo.IsValidDate(intyear, intday, intmonth) == 0)
                        {
                            dtblIncompleteRecs.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "NC" });
                            // The message is read back from the row just added, which is the last
                            // row in the table.
                            errproF1120W.SetError(txtF1120WInstalDueDateA, dtblIncompleteRecs.Rows[dtblIncompleteRecs.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF1120WInstalDueDateA.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // The parts are zeroed again before each of the next boxes. Boxes B, C and D
                    // repeat the same check as box A.
                    intday = 0; intmonth = 0; intyear = 0;
                    if (txtF1120WInstalDueDateB.Text != "")
                    {
                        txtF1120WInstalDueDateB.Appearance.BackColor = Color.White;
                        errproF1120W.SetError(txtF1120WInstalDueDateB, "");
                        if (txtF1120WInstalDueDateB.Text != "")
                            intday = Convert.ToInt32(txtF1120WInstalDueDateB.Text.Substring(0, 2));
                        if (txtF1120WInstalDueDateB.Text != "")
                            intmonth = Convert.ToInt32(txtF1120WInstalDueDateB.Text.Substring(2, 2));
                        if (txtF1120WInstalDueDateB.Text != "")
                            intyear = Convert.ToInt32(txtF1120WInstalDueDateB.Text.Substring(4, 4));
                        if (BraneNo.IsValidDate(intyear, intday, intmonth) == 0)
                        {
                            dtblIncompleteRecs.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "NC" });
                            errproF1120W.SetError(txtF1120WInstalDueDateB, dtblIncompleteRecs.Rows[dtblIncompleteRecs.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF1120WInstalDueDateB.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    intday = 0; intmonth = 0; intyear = 0;
                    if (txtF1120WInstalDueDateC.Text != "")
                    {
                        txtF1120WInstalDueDateC.Appearance.BackColor = Color.White;
                        errproF1120W.SetError(txtF1120WInstalDueDateC, "");
                        if (txtF1120WInstalDueDateC.Text != "")
                            intday = Convert.ToInt32(txtF1120WInstalDueDateC.Text.Substring(0, 2));
                        if (txtF1120WInstalDueDateC.Text != "")
                            intmonth = Convert.ToInt32(txtF1120WInstalDueDateC.Text.Substring(2, 2));
                        if (txtF1120WInstalDueDateC.Text != "")
                            intyear = Convert.ToInt32(txtF1120WInstalDueDateC.Text.Substring(4, 4));
                        if (BraneNo.IsValidDate(intyear, intday, intmonth) == 0)
                        {
                            dtblIncompleteRecs.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "NC" });
                            errproF1120W.SetError(txtF1120WInstalDueDateC, dtblIncompleteRecs.Rows[dtblIncompleteRecs.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF1120WInstalDueDateC.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    intday = 0; intmonth = 0; intyear = 0;
                    if (txtF1120WInstalDueDateD.Text != "")
                    {
                        txtF1120WInstalDueDateD.Appearance.BackColor = Color.White;
                        errproF1120W.SetError(txtF1120WInstalDueDateD, "");
                        if (txtF1120WInstalDueDateD.Text != "")
                            intday = Convert.ToInt32(txtF1120WInstalDueDateD.Text.Substring(0, 2));
                        if (txtF1120WInstalDueDateD.Text != "")
                            intmonth = Convert.ToInt32(txtF1120WInstalDueDateD.Text.Substring(2, 2));
                        if (txtF1120WInstalDueDateD.Text != "")
                            intyear = Convert.ToInt32(txtF1120WInstalDueDateD.Text.Substring(4, 4));
                        if (BraneNo.IsValidDate(intyear, intday, intmonth) == 0)
                        {
                            dtblIncompleteRecs.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "NC" });
                            errproF1120W.SetError(txtF1120WInstalDueDateD, dtblIncompleteRecs.Rows[dtblIncompleteRecs.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF1120WInstalDueDateD.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            // The dialog appears only for the "ALL" check and only when at least one error row was
            // added. mblnIsBlockValidation is cleared before the dialog opens.
            if (mblnErrFlag == true && dtblIncompleteRecs.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErrMesg = new valvaNix("FED", "Form 1120-W", dtblIncompleteRecs);
                frmErrMesg.ShowDialog();

                // When the user chooses to continue, ResetAllErrProMsgs runs. This method does not
                // change mblnErrFlag here, so the save still depends on the flag that was set
                // above.
                if (frmErrMesg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked edit when its only right-side button has
        /// the key "SCRATCH". The screen is saved first, and the dialog opens only if that save
        /// found no error. The button's Tag is split on '#' into table, field, criteria, form name
        /// and a fifth value, which are passed to the dialog in that order.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedEdit = (UltraMaskedEdit)base.ActiveControl;
                if (maskedEdit.ButtonsRight.Count == 1 && maskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strTable = "";
                        string strField = "";
                        string strCriteria = "";
                        string strFormName = "";
                        string strNetIncrElrevan = "";
                        // A Tag with fewer than five parts throws IndexOutOfRangeException, and a
                        // null Tag throws on ToString.
                        string[] dataArr = maskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strTable = dataArr[0];
                        strField = dataArr[1];
                        strCriteria = dataArr[2];
                        strFormName = dataArr[3];
                        strNetIncrElrevan = dataArr[4];
                        jalriFenScratchPad frmScratchPad = new jalriFenScratchPad(strTable, strField, strCriteria, strFormName, strNetIncrElrevan);
                        frmScratchPad.ShowDialog();
                        // The screen is recalculated and reloaded only when the dialog sets
                        // gblnNeedToCallCalculation.
                        if (frmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The context menu goes through the same checks as the scratch pad button path, so it does
        /// nothing unless a masked edit with a SCRATCH button has focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// The sender is cast to UltraMaskedEdit, so this handler works only on masked edits. It
        /// saves first and opens the override dialog only if no validation error was found. Its Tag
        /// uses the same five-part '#' layout as the scratch pad, but the button key is not checked
        /// here.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strTable = "";
                string strField = "";
                string strCriteria = "";
                string strFormName = "";
                string strElrevanFlag = "";
                UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;
                string[] dataArr = maskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                strTable = dataArr[0];
                strField = dataArr[1];
                strCriteria = dataArr[2];
                strFormName = dataArr[3];
                strElrevanFlag = dataArr[4];

                jalriFenFedOverride frmOverride = new jalriFenFedOverride(strTable, strField, strCriteria, strFormName, strElrevanFlag);
                frmOverride.ShowDialog();
                // As with the scratch pad, the refresh runs only when the override dialog asks for
                // recalculation.
                if (frmOverride.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        /// <summary>
        /// Returns a one-row table whose FileName column holds this form's help file name. Unlike
        /// getAllPDFInfo, it does not query the shared list.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblFAQInfo = new DataTable();
            dtblFAQInfo.Columns.Add("FileName");
            dtblFAQInfo.Rows.Add("i1120w");
            return dtblFAQInfo;
        }
        #endregion
    }
}
