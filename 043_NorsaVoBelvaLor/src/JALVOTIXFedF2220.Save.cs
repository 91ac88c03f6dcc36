/*
 * Handles the Form 2220 screen's context-menu reset and delete actions and its Save button. Saving
 * first runs ValidateInputs("ALL") and, only if mblnErrFlag stays clear, reads the closing year
 * and month from the entity table that matches BraneNo.gstrProductFormType. It then fills or
 * replaces the four payment-date fields, writes the form_2220 table, writes form_2220_schA when
 * pnl2220 is enabled, and recalculates the refund meter. A failure sets mblnIsExceptionThrown,
 * which cmdSave_Click checks before reloading stored values. Reset and save both end by clearing
 * isUserInputMode and BraneNo.gblnUserInputErrFlag; delete leaves them as they are.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF2220 : NorriLor
    {
        /// <summary>
        /// Leaves user-input mode and clears the global input-error flag before LoadStoredValues
        /// refills the screen from storage, so the reload does not run with an error state carried
        /// over from the edits it replaces.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The trailing argument 2 is passed to talsaNorNew together with the title and a
            // two-line message; the dialog is shown modally on the next line, so execution waits
            // for the user's answer.
            talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 2220?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            frm.ShowDialog();
            // The answer is not a DialogResult; once the modal dialog returns, the code reads
            // BraneNo.gblnWarningConfirmInd, and when that flag is false nothing is deleted.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Both the main table and schedule A are emptied, and the refund meter is
                // recalculated before LoadStoredValues runs, so the reloaded screen and the meter
                // are based on the emptied tables.
                XMLFormConnect.XMLQuery("delete from form_2220");
                XMLFormConnect.XMLQuery("delete from form_2220_schA");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Save button handler: validation, the date fix-ups and both table writes all happen
        /// inside VerifyAndSaveCustomerInfo.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The reload is skipped after a failure because the catch block in
            // VerifyAndSaveCustomerInfo has already disposed the parent form.
            if (!mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates every field, and if no error was flagged, corrects the payment dates and
        /// writes the screen to form_2220 and, when its panel is enabled, to form_2220_schA.
        /// Validation failures and exceptions both reach the final two assignments, so user-input
        /// mode always ends here.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is stored so that the error report built in the catch block can
                // name this step.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The entity table is chosen by product form type: 1120 maps to ccorp_label,
                    // 1065 to pship_label and 990 to f990_label, while 1120S and any other value
                    // keep this scorp_label default.
                    string strEntityRelName = "scorp_label";
                    if (BraneNo.gstrProductFormType == "1120S")
                    {
                        strEntityRelName = "scorp_label";
                    }
                    else if (BraneNo.gstrProductFormType == "1120")
                    {
                        strEntityRelName = "ccorp_label";
                    }
                    else if (BraneNo.gstrProductFormType == "1065")
                    {
                        strEntityRelName = "pship_label";
                    }
                    else if (BraneNo.gstrProductFormType == "990")
                    {
                        strEntityRelName = "f990_label";
                    }
                    string strQuery;
                    var intTaxYear = BraneNo.TaxYear;
                    int intAfterEndMonth = 12;
                    // Only the first returned row is read. With no rows, the year stays at
                    // BraneNo.TaxYear and the closing month at 12.
                    DataTable dtEntityTable = XMLFormConnect.XMLQuery("select tax_end_year,tax_end_date,tax_end_month from " + strEntityRelName);
                    if (dtEntityTable.Rows.Count > 0)
                    {
                        intTaxYear = BraneNo.FormatInt(dtEntityTable.Rows[0]["tax_end_year"].ToString());
                        BraneNo.FormatInt(dtEntityTable.Rows[0]["tax_end_date"].ToString());
                        intAfterEndMonth = BraneNo.FormatInt(dtEntityTable.Rows[0]["tax_end_month"].ToString());
                    }
                    // The default payment date is the 15th day of the third month after the
                    // closing month. For example, closing month 12 gives 15, which rolls to month
                    // 3 of the next year; closing month 6 gives 9 in the same year; and closing
                    // month 9 gives exactly 12, which the strict > 12 test leaves in the same
                    // year.
                    int intMonth = intAfterEndMonth + 3;
                    int intDate = 15;
                    int intYear = intTaxYear;
                    if (intMonth > 12)
                    {
                        intMonth = intMonth - 12;
                        intYear = intTaxYear + 1;
                    }
                    //validate dates
                    if (txtF2220DateOfPayA.Text.Trim().Length >= 8)
                    {
                        // The entered text is read as MMDDYYYY, with two month digits, two day
                        // digits and four year digits, in the same order as intMonth, intDate and
                        // intYear. When BraneNo.NumofDays returns zero or less for that pair of
                        // dates, the field is overwritten with the computed date.
                        if (BraneNo.NumofDays(BraneNo.FormatInt(txtF2220DateOfPayA.Text.Substring(0, 2)), BraneNo.FormatInt(txtF2220DateOfPayA.Text.Substring(2, 2)), BraneNo.FormatInt(txtF2220DateOfPayA.Text.Substring(4, 4)), intMonth, intDate, intYear) <= 0)
                            txtF2220DateOfPayA.Text = intMonth.ToString().PadLeft(2, '0') + intDate.ToString().PadLeft(2, '0') + intYear.ToString();
                    }
                    else
                    {
                        // Text that is blank or shorter than eight characters after trimming is
                        // replaced outright. Month 3 and day 15 pad to "0315", which is followed
                        // by the four-digit year.
                        txtF2220DateOfPayA.Text = intMonth.ToString().PadLeft(2, '0') + intDate.ToString().PadLeft(2, '0') + intYear.ToString();
                    }
                    // Columns B, C and D follow the same rule as column A, each being checked
                    // against the same computed month, day and year.
                    if (txtF2220DateOfPayB.Text.Trim().Length >= 8)
                    {
                        if (BraneNo.NumofDays(BraneNo.FormatInt(txtF2220DateOfPayB.Text.Substring(0, 2)), BraneNo.FormatInt(txtF2220DateOfPayB.Text.Substring(2, 2)), BraneNo.FormatInt(txtF2220DateOfPayB.Text.Substring(4, 4)), intMonth, intDate, intYear) <= 0)
                            txtF2220DateOfPayB.Text = intMonth.ToString().PadLeft(2, '0') + intDate.ToString().PadLeft(2, '0') + intYear.ToString();
                    }
                    else
                    {
                        txtF2220DateOfPayB.Text = intMonth.ToString().PadLeft(2, '0') + intDate.ToString().PadLeft(2, '0') + intYear.ToString();
                    }
                    if (txtF2220DateOfPayC.Text.Trim().Length >= 8)
                    {
                        if (BraneNo.NumofDays(BraneNo.FormatInt(txtF2220DateOfPayC.Text.Substring(0, 2)), BraneNo.FormatInt(txtF2220DateOfPayC.Text.Substring(2, 2)), BraneNo.FormatInt(txtF2220DateOfPayC.Text.Substring(4, 4)), intMonth, intDate, intYear) <= 0)
                            txtF2220DateOfPayC.Text = intMonth.ToString().PadLeft(2, '0') + intDate.ToString().PadLeft(2, '0') + intYear.ToString();
                    }
                    else
                    {
                        txtF2220DateOfPayC.Text = intMonth.ToString().PadLeft(2, '0') + intDate.ToString().PadLeft(2, '0') + intYear.ToString();
                    }
                    if (txtF2220DateOfPayD.Text.Trim().Length >= 8)
                    {
                        if (BraneNo.NumofDays(BraneNo.FormatInt(txtF2220DateOfPayD.Text.Substring(0, 2)), BraneNo.FormatInt(txtF2220DateOfPayD.Text.Substring(2, 2)), BraneNo.FormatInt(txtF2220DateOfPayD.Text.Substring(4, 4)), intMonth, intDate, intYear) <= 0)
                            txtF2220DateOfPayD.Text = intMonth.ToString().PadLeft(2, '0') + intDate.ToString().PadLeft(2, '0') + intYear.ToString();
                    }
                    else
                    {
                        txtF2220DateOfPayD.Text = intMonth.ToString().PadLeft(2, '0') + intDate.ToString().PadLeft(2, '0') + intYear.ToString();
                    }
                    // Each text value is trimmed and wrapped in single quotes as it is appended.
                    // The statement has no WHERE clause, so the SET list is the whole update for
                    // the table.
                    strQuery = "update form_2220 set ";
                    strQuery = strQuery + "f2220_per_hold_tax='" + txtF2220PerHoldTax.Text.Trim() + "'";
                    strQuery = strQuery + ",f2220_look_back_int='" + txtF2220LookBackInt.Text.Trim() + "'";
                    strQuery = strQuery + ",f2220_cdt_fed_tax_paid='" + txtF2220CdtFedTaxPaid.Text.Trim() + "'";
                    strQuery = strQuery + ",f2220_prior_yr_tax='" + txtF2220PriorYrTax.Text.Trim() + "'";
                    // Convert.ToInt16 turns each checkbox state into 1 or 0, so the indicators are
                    // stored as '1' or '0'.
                    strQuery = strQuery + ",f2220_adj_seas_inst_ind='" + Convert.ToInt16(chkF2220AdjSeasInstInd.Checked).ToString() + "'";
                    strQuery = strQuery + ",f2220_annu_inc_inst_ind='" + Convert.ToInt16(chkF2220AnnuIncInstInd.Checked).ToString() + "'";
                    strQuery = strQuery + ",f2220_large_corp_ind='" + Convert.ToInt16(chkF2220LargeCorpInd.Checked).ToString() + "'";
                    strQuery = strQuery + ",f2220_instal_due_date_a='" + txtF2220InstalDueDateA.Text.Trim() + "'";
                    strQuery = strQuery + ",f2220_instal_due_date_b='" + txtF2220InstalDueDateB.Text.Trim() + "'";
                    strQuery = strQuery + ",f2220_instal_due_date_c='" + txtF2220InstalDueDateC.Text.Trim() + "'";
                    strQuery = strQuery + ",f2220_instal_due_date_d='" + txtF2220InstalDueDateD.Text.Trim() + "'";
                    strQuery = strQuery + ",f2220_est_tax_paid_a='" + txtF2220EstTaxPaidA.Text.Trim() + "'";
                    strQuery = strQuery + ",f2220_est_tax_paid_b='" + txtF2220EstTaxPaidB.Text.Trim() + "'";
                    strQuery = strQuery + ",f2220_est_tax_paid_c='" + txtF2220EstTaxPaidC.Text.Trim() + "'";
                    strQuery = strQuery + ",f2220_est_tax_paid_d='" + txtF2220EstTaxPaidD.Text.Trim() + "'";
                    strQuery = strQuery + ",f2220_total_tax='" + txtF2220TotalTax.Text.Trim() + "'";
                    strQuery = strQuery + ",f2220_under_pay_Ln26_rate_a='" + txtF2220UnderPayLn26PerA.Text.Trim() + "'";
                    strQuery = strQuery + ",f2220_under_pay_Ln28_rate_a='" + txtF2220UnderPayLn28PerA.Text.Trim() + "'";
                    strQuery = strQuery + ",f2220_under_pay_Ln30_rate_a='" + txtF2220UnderPayLn30PerA.Text.Trim() + "'";
                    strQuery = strQuery + ",f2220_under_pay_Ln32_rate_a='" + txtF2220UnderPayLn32PerA.Text.Trim() + "'";
                    // The payment dates are read only after the adjustments above, so a blank or
                    // replaced entry is saved as the computed due date instead of the typed text.
                    strQuery = strQuery + ",f2220_date_of_pay_a='" + txtF2220DateOfPayA.Text.Trim() + "'";
                    strQuery = strQuery + ",f2220_date_of_pay_b='" + txtF2220DateOfPayB.Text.Trim() + "'";
                    strQuery = strQuery + ",f2220_date_of_pay_c='" + txtF2220DateOfPayC.Text.Trim() + "'";
                    strQuery = strQuery + ",f2220_date_of_pay_d='" + txtF2220DateOfPayD.Text.Trim() + "'";
                    // The main table is written before the schedule, so if the schedule update
                    // throws, the form_2220 changes are already applied.
                    XMLFormConnect.XMLQuery(strQuery);

                    // When pnl2220 is disabled, the schedule is not written and its stored values
                    // stay as they were, whatever its controls show.
                    if (pnl2220.Enabled)
                    {
                        strQuery = "";
                        strQuery = "update form_2220_schA set ";
                        // Concatenating the Int16 result directly gives the same "1" or "0" text
                        // as the explicit ToString calls in the main update.
                        strQuery = strQuery + "ann_tax_option1_ind='" + Convert.ToInt16(chkAnnTaxOption1Ind.Checked) + "'";
                        strQuery = strQuery + ",ann_tax_option2_ind='" + Convert.ToInt16(chkAnnTaxOption2Ind.Checked) + "'";
                        strQuery = strQuery + ",tax_inc_3rd_pr_yr_a='" + txtTaxInc3RdPrYrA.Text.Trim() + "'";
                        strQuery = strQuery + ",tax_inc_3rd_pr_yr_b='" + txtTaxInc3RdPrYrB.Text.Trim() + "'";
                        strQuery = strQuery + ",tax_inc_3rd_pr_yr_c='" + txtTaxInc3RdPrYrC.Text.Trim() + "'";
                        strQuery = strQuery + ",tax_inc_3rd_pr_yr_d='" + txtTaxInc3RdPrYrD.Text.Trim() + "'";
                        strQuery = strQuery + ",tax_inc_2nd_pr_yr_a='" + txtTaxInc2NdPrYrA.Text.Trim() + "'";
                        strQuery = strQuery + ",tax_inc_2nd_pr_yr_b='" + txtTaxInc2NdPrYrB.Text.Trim() + "'";
                        strQuery = strQuery + ",tax_inc_2nd_pr_yr_c='" + txtTaxInc2NdPrYrC.Text.Trim() + "'";
                        strQuery = strQuery + ",tax_inc_2nd_pr_yr_d='" + txtTaxInc2NdPrYrD.Text.Trim() + "'";
                        strQuery = strQuery + ",tax_inc_1st_pr_yr_a='" + txtTaxInc1StPrYrA.Text.Trim() + "'";
                        strQuery = strQuery + ",tax_inc_1st_pr_yr_b='" + txtTaxInc1StPrYrB.Text.Trim() + "'";
                        strQuery = strQuery + ",tax_inc_1st_pr_yr_c='" + txtTaxInc1StPrYrC.Text.Trim() + "'";
                        strQuery = strQuery + ",tax_inc_1st_pr_yr_d='" + txtTaxInc1StPrYrD.Text.Trim() + "'";
                        strQuery = strQuery + ",tax_inc_cur_yr_a='" + txtTaxIncCurYrA.Text.Trim() + "'";
                        strQuery = strQuery + ",tax_inc_cur_yr_b='" + txtTaxIncCurYrB.Text.Trim() + "'";
                        strQuery = strQuery + ",tax_inc_cur_yr_c='" + txtTaxIncCurYrC.Text.Trim() + "'";
                        strQuery = strQuery + ",tax_inc_cur_yr_d='" + txtTaxIncCurYrD.Text.Trim() + "'";
                        strQuery = strQuery + ",taxinc_fst4m_3rd_pryr='" + txtTaxincFst4M3RdPryr.Text.Trim() + "'";
                        strQuery = strQuery + ",taxinc_fst6m_3rd_pryr='" + txtTaxincFst6M3RdPryr.Text.Trim() + "'";
                        strQuery = strQuery + ",taxinc_fst9m_3rd_pryr='" + txtTaxincFst9M3RdPryr.Text.Trim() + "'";
                        strQuery = strQuery + ",taxinc_fst12m_3rd_pryr='" + txtTaxincFst12M3RdPryr.Text.Trim() + "'";
                        strQuery = strQuery + ",taxinc_fst4m_2nd_pryr='" + txtTaxincFst4M2NdPryr.Text.Trim() + "'";
                        strQuery = strQuery + ",taxinc_fst6m_2nd_pryr='" + txtTaxincFst6M2NdPryr.Text.Trim() + "'";
                        strQuery = strQuery + ",taxinc_fst9m_2nd_pryr='" + txtTaxincFst9M2NdPryr.Text.Trim() + "'";
                        strQuery = strQuery + ",taxinc_fst12m_2nd_pryr='" + txtTaxincFst12M2NdPryr.Text.Trim() + "'";
                        strQuery = strQuery + ",taxinc_fst4m_1st_pryr='" + txtTaxincFst4M1StPryr.Text.Trim() + "'";
                        strQuery = strQuery + ",taxinc_fst6m_1st_pryr='" + txtTaxincFst6M1StPryr.Text.Trim() + "'";
                        strQuery = strQuery + ",taxinc_fst9m_1st_pryr='" + txtTaxincFst9M1StPryr.Text.Trim() + "'";
                        strQuery = strQuery + ",taxinc_fst12m_1st_pryr='" + txtTaxincFst12M1StPryr.Text.Trim() + "'";
                        strQuery = strQuery + ",fig_tax_a='" + txtFigTaxA.Text.Trim() + "'";
                        strQuery = strQuery + ",fig_tax_b='" + txtFigTaxB.Text.Trim() + "'";
                        strQuery = strQuery + ",fig_tax_c='" + txtFigTaxC.Text.Trim() + "'";
                        strQuery = strQuery + ",fig_tax_d='" + txtFigTaxD.Text.Trim() + "'";
                        strQuery = strQuery + ",ELREVAN_for_each_period_a='" + txtELREVANForEachPeriodA.Text.Trim() + "'";
                        strQuery = strQuery + ",ELREVAN_for_each_period_b='" + txtELREVANForEachPeriodB.Text.Trim() + "'";
                        strQuery = strQuery + ",ELREVAN_for_each_period_c='" + txtELREVANForEachPeriodC.Text.Trim() + "'";
                        strQuery = strQuery + ",ELREVAN_for_each_period_d='" + txtELREVANForEachPeriodD.Text.Trim() + "'";
                        strQuery = strQuery + ",oth_tax_a='" + txtOthTaxA.Text.Trim() + "'";
                        strQuery = strQuery + ",oth_tax_b='" + txtOthTaxB.Text.Trim() + "'";
                        strQuery = strQuery + ",oth_tax_c='" + txtOthTaxC.Text.Trim() + "'";
                        strQuery = strQuery + ",oth_tax_d='" + txtOthTaxD.Text.Trim() + "'";
                        strQuery = strQuery + ",cdt_a='" + txtCdtA.Text.Trim() + "'";
                        strQuery = strQuery + ",cdt_b='" + txtCdtB.Text.Trim() + "'";
                        strQuery = strQuery + ",cdt_c='" + txtCdtC.Text.Trim() + "'";
                        strQuery = strQuery + ",cdt_d='" + txtCdtD.Text.Trim() + "'";
                        strQuery = strQuery + ",ann_tax_inc_per_a='" + txtAnnTaxIncPerA.Text.Trim() + "'";
                        strQuery = strQuery + ",ann_tax_inc_per_b='" + txtAnnTaxIncPerB.Text.Trim() + "'";
                        strQuery = strQuery + ",ann_tax_inc_per_c='" + txtAnnTaxIncPerC.Text.Trim() + "'";
                        strQuery = strQuery + ",ann_tax_inc_per_d='" + txtAnnTaxIncPerD.Text.Trim() + "'";
                        strQuery = strQuery + ",ann_tax_a='" + txtAnnTaxA.Text.Trim() + "'";
                        strQuery = strQuery + ",ann_tax_b='" + txtAnnTaxB.Text.Trim() + "'";
                        strQuery = strQuery + ",ann_tax_c='" + txtAnnTaxC.Text.Trim() + "'";
                        strQuery = strQuery + ",ann_tax_d='" + txtAnnTaxD.Text.Trim() + "'";
                        strQuery = strQuery + ",ann_altmt_a='" + txtAnnAMTA.Text.Trim() + "'";
                        strQuery = strQuery + ",ann_altmt_b='" + txtAnnAMTB.Text.Trim() + "'";
                        strQuery = strQuery + ",ann_altmt_c='" + txtAnnAMTC.Text.Trim() + "'";
                        strQuery = strQuery + ",ann_altmt_d='" + txtAnnAMTD.Text.Trim() + "'";
                        strQuery = strQuery + ",ann_oth_tax_a='" + txtAnnOthTaxA.Text.Trim() + "'";
                        strQuery = strQuery + ",ann_oth_tax_b='" + txtAnnOthTaxB.Text.Trim() + "'";
                        strQuery = strQuery + ",ann_oth_tax_c='" + txtAnnOthTaxC.Text.Trim() + "'";
                        strQuery = strQuery + ",ann_oth_tax_d='" + txtAnnOthTaxD.Text.Trim() + "'";
                        strQuery = strQuery + ",ann_cdt_a='" + txtAnnCdtA.Text.Trim() + "'";
                        strQuery = strQuery + ",ann_cdt_b='" + txtAnnCdtB.Text.Trim() + "'";
                        strQuery = strQuery + ",ann_cdt_c='" + txtAnnCdtC.Text.Trim() + "'";
                        strQuery = strQuery + ",ann_cdt_d='" + txtAnnCdtD.Text.Trim() + "'";
                        strQuery = strQuery + ",extra_ord_item_a='" + txtExtraOrdItemA.Text.Trim() + "'";
                        strQuery = strQuery + ",extra_ord_item_b='" + txtExtraOrdItemB.Text.Trim() + "'";
                        strQuery = strQuery + ",extra_ord_item_c='" + txtExtraOrdItemC.Text.Trim() + "'";
                        strQuery = strQuery + ",extra_ord_item_d='" + txtExtraOrdItemD.Text.Trim() + "'";
                        // Like the main update, this statement sets the columns of form_2220_schA
                        // with no row filter.
                        XMLFormConnect.XMLQuery(strQuery);                    
                    }
                    // The refund meter is recalculated only after every write in the try block has
                    // succeeded, and an exception thrown by either update skips it.
                    CalculateRefundMeter();
                }
                catch (Exception Ex)
                {
                    // Setting mblnIsExceptionThrown tells cmdSave_Click not to reload. The error
                    // report receives the current control name, the region set above, the
                    // connected file name and the exception message.
                    mblnIsExceptionThrown = true;
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    frmErrorReport.ShowDialog();
                    // The parent form is disposed after the report dialog closes, which closes the
                    // screen that holds this control.
                    ParentForm.Dispose();
                }
            }
            // These run after a validation failure, a successful save and a caught exception
            // alike, leaving the screen out of user-input mode with the global input-error flag
            // cleared.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
        }
    }
}
