/*
 * Fills this form's input controls from one row of each of two tables, form_2220 and
 * form_2220_schA, read through XMLFormConnect.XMLQuery. The load is bracketed by isUserInputMode,
 * which is false while controls are written and set back to true at the end. Controls are cleared
 * first. Then each column is copied into its control: amounts pass through
 * BraneNo.InputFieldFmtAmount, dates are copied as raw text, and indicator columns tick a
 * checkbox. A failure in either query shows an error dialog and disposes the parent form. After
 * that, the BraneNo override and scratch-pad calls run over a fixed list of table and column
 * pairs, each with its control.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF2220 : NorriLor
    {
        /// <summary>
        /// Reads the stored row of each table and pushes every selected column into its control,
        /// then passes each listed control to BraneNo with its table and column name. Only row 0 of
        /// each result is used, and neither query has a where clause, so the row shown is whichever
        /// comes first. If a table has no rows, its controls keep the state ClearInputScreen left
        /// and the later BraneNo calls still run on them. The flag is set true again on every path,
        /// including after an exception, because it is set outside the try.
        /// </summary>
        private void LoadStoredValues()
        {
            // Kept false for the whole load, from before ClearInputScreen until the last
            // scratch-pad call. Code that tests it can then treat these writes as loading rather
            // than typing.
            isUserInputMode = false;
            // Clearing first means a table with zero rows leaves blank controls rather than values
            // left over from an earlier load. It also means any checkbox not set below stays as
            // cleared.
            ClearInputScreen();
            // The region name is set before the try so the catch block can pass it to draveLia as
            // the place where the failure happened.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                // Selects 24 columns from form_2220, and every one is read below by name. A column
                // missing from this list, or misspelt in a Rows[0][...] lookup, makes the DataRow
                // indexer throw, and control then jumps to the catch.
                DataTable gobjSQLDataTable = XMLFormConnect.XMLQuery("select " +
                    "f2220_per_hold_tax,f2220_look_back_int,f2220_cdt_fed_tax_paid,f2220_prior_yr_tax,f2220_adj_seas_inst_ind,f2220_annu_inc_inst_ind" +
                    ",f2220_large_corp_ind,f2220_instal_due_date_a,f2220_instal_due_date_b,f2220_instal_due_date_c,f2220_instal_due_date_d" +
                    ",f2220_est_tax_paid_a,f2220_est_tax_paid_b,f2220_est_tax_paid_c,f2220_est_tax_paid_d,f2220_under_pay_Ln26_rate_a" +
                    ",f2220_under_pay_Ln28_rate_a,f2220_under_pay_Ln30_rate_a,f2220_under_pay_Ln32_rate_a,f2220_total_tax" +
                    ",f2220_date_of_pay_a,f2220_date_of_pay_b,f2220_date_of_pay_c,f2220_date_of_pay_d" +
                    " from form_2220");
                // With zero rows none of the form_2220 controls are written. The two
                // changeApprIfOverride calls after this block still run, because they sit outside
                // the if.
                if (gobjSQLDataTable.Rows.Count > 0)
                {
                    // Amount columns go through InputFieldFmtAmount as text. A NULL column is also
                    // converted with ToString, so how a blank amount is shown is left to that
                    // formatter.
                    txtF2220TotalTax.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["f2220_total_tax"].ToString());
                    txtF2220PerHoldTax.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["f2220_per_hold_tax"].ToString());
                    txtF2220LookBackInt.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["f2220_look_back_int"].ToString());
                    txtF2220CdtFedTaxPaid.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["f2220_cdt_fed_tax_paid"].ToString());
                    txtF2220PriorYrTax.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["f2220_prior_yr_tax"].ToString());
                    // A checkbox is ticked only when the column text is exactly "1". For example,
                    // "0", a NULL, or a boolean column that prints as "True" all leave it
                    // unchecked.
                    chkF2220AdjSeasInstInd.Checked = gobjSQLDataTable.Rows[0]["f2220_adj_seas_inst_ind"].ToString() == "1" ? true : false;
                    chkF2220AnnuIncInstInd.Checked = gobjSQLDataTable.Rows[0]["f2220_annu_inc_inst_ind"].ToString() == "1" ? true : false;
                    chkF2220LargeCorpInd.Checked = gobjSQLDataTable.Rows[0]["f2220_large_corp_ind"].ToString() == "1" ? true : false;
                    // Due dates are copied as raw column text with no formatting call, unlike the
                    // amount fields around them.
                    txtF2220InstalDueDateA.Text = gobjSQLDataTable.Rows[0]["f2220_instal_due_date_a"].ToString();
                    txtF2220InstalDueDateB.Text = gobjSQLDataTable.Rows[0]["f2220_instal_due_date_b"].ToString();
                    txtF2220InstalDueDateC.Text = gobjSQLDataTable.Rows[0]["f2220_instal_due_date_c"].ToString();
                    txtF2220InstalDueDateD.Text = gobjSQLDataTable.Rows[0]["f2220_instal_due_date_d"].ToString();
                    // The four estimated-tax-paid amounts are the columns with suffixes a to d.
                    // Each goes to the text box with the matching letter.
                    txtF2220EstTaxPaidA.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["f2220_est_tax_paid_a"].ToString());
                    txtF2220EstTaxPaidB.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["f2220_est_tax_paid_b"].ToString());
                    txtF2220EstTaxPaidC.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["f2220_est_tax_paid_c"].ToString());
                    txtF2220EstTaxPaidD.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["f2220_est_tax_paid_d"].ToString());
                    // The four under_pay rate columns fill the PerA boxes, and they use the same
                    // amount formatter as the money fields rather than a separate rate format.
                    txtF2220UnderPayLn26PerA.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["f2220_under_pay_Ln26_rate_a"].ToString());
                    txtF2220UnderPayLn28PerA.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["f2220_under_pay_Ln28_rate_a"].ToString());
                    txtF2220UnderPayLn30PerA.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["f2220_under_pay_Ln30_rate_a"].ToString());
                    txtF2220UnderPayLn32PerA.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["f2220_under_pay_Ln32_rate_a"].ToString());
                    // Payment dates, like the due dates, are copied without formatting.
                    txtF2220DateOfPayA.Text = gobjSQLDataTable.Rows[0]["f2220_date_of_pay_a"].ToString();
                    txtF2220DateOfPayB.Text = gobjSQLDataTable.Rows[0]["f2220_date_of_pay_b"].ToString();
                    txtF2220DateOfPayC.Text = gobjSQLDataTable.Rows[0]["f2220_date_of_pay_c"].ToString();
                    txtF2220DateOfPayD.Text = gobjSQLDataTable.Rows[0]["f2220_date_of_pay_d"].ToString();
                }
                // These calls come after the controls are filled, so they act on the loaded text.
                // Of the form_2220 columns, only total_tax and cdt_fed_tax_paid are passed to
                // changeApprIfOverride. Those two columns do not appear in the scratch-pad calls
                // further down.
                BraneNo.changeApprIfOverride("FEDERAL", "form_2220", "f2220_total_tax", "1001", txtF2220TotalTax);
                BraneNo.changeApprIfOverride("FEDERAL", "form_2220", "f2220_cdt_fed_tax_paid", "1001", txtF2220CdtFedTaxPaid);


                // The same table variable is reused for the second query, this time 74 columns
                // from form_2220_schA. The select list is not in the same order as the reads:
                // cdt_c comes before cdt_b, and ann_cdt_c and ann_cdt_d come last. That does not
                // matter, because every value is looked up by column name.
                gobjSQLDataTable = XMLFormConnect.XMLQuery("select " +
                    "ann_tax_option1_ind,ann_tax_option2_ind,tax_inc_3rd_pr_yr_a,tax_inc_3rd_pr_yr_b,tax_inc_3rd_pr_yr_c,tax_inc_3rd_pr_yr_d,tax_inc_2nd_pr_yr_a,tax_inc_2nd_pr_yr_b,tax_inc_2nd_pr_yr_c,tax_inc_2nd_pr_yr_d,tax_inc_1st_pr_yr_a,tax_inc_1st_pr_yr_b,tax_inc_1st_pr_yr_c,tax_inc_1st_pr_yr_d" +
                    ",tax_inc_cur_yr_a,tax_inc_cur_yr_b,tax_inc_cur_yr_c,tax_inc_cur_yr_d,taxinc_fst4m_3rd_pryr,taxinc_fst6m_3rd_pryr,taxinc_fst9m_3rd_pryr,taxinc_fst12m_3rd_pryr,taxinc_fst4m_2nd_pryr,taxinc_fst6m_2nd_pryr,taxinc_fst9m_2nd_pryr,taxinc_fst12m_2nd_pryr,taxinc_fst4m_1st_pryr,taxinc_fst6m_1st_pryr" +
                    ",taxinc_fst9m_1st_pryr,taxinc_fst12m_1st_pryr,fig_tax_a,fig_tax_b,fig_tax_c,fig_tax_d,ELREVAN_for_each_period_a,ELREVAN_for_each_period_b,ELREVAN_for_each_period_c,ELREVAN_for_each_period_d,oth_tax_a,oth_tax_b,oth_tax_c,oth_tax_d,ann_tax_inc_per_a,ann_tax_inc_per_b,ann_tax_inc_per_c,ann_tax_inc_per_d" +
                    ",cdt_a,cdt_c,cdt_b,cdt_d,ann_tax_a,ann_tax_b,ann_tax_c,ann_tax_d,ann_altmt_a,ann_altmt_b,ann_altmt_c,ann_altmt_d,ann_oth_tax_a,ann_oth_tax_b,ann_oth_tax_c,ann_oth_tax_d,ann_cdt_a,ann_cdt_b" +
                    ",extra_ord_item_a,extra_ord_item_b,extra_ord_item_c,extra_ord_item_d,ann_extra_ord_item_a,ann_extra_ord_item_b,ann_extra_ord_item_c,ann_extra_ord_item_d" +
                    ",ann_cdt_c,ann_cdt_d from form_2220_schA");
                // As with form_2220, an empty form_2220_schA leaves all of these controls as
                // cleared, and the scratch-pad calls still run.
                if (gobjSQLDataTable.Rows.Count > 0)
                {
                    // The two option indicators follow the same exact-"1" rule as the form_2220
                    // checkboxes. They are the only schA columns with no changeApprIfScracthPad
                    // call below.
                    chkAnnTaxOption1Ind.Checked = gobjSQLDataTable.Rows[0]["ann_tax_option1_ind"].ToString() == "1" ? true : false;
                    chkAnnTaxOption2Ind.Checked = gobjSQLDataTable.Rows[0]["ann_tax_option2_ind"].ToString() == "1" ? true : false;
                    // Each group of four columns, with suffixes a to d, maps to four text boxes
                    // ending A to D. Any new column has to be added to both the select list and
                    // this block, or the indexer throws.
                    txtTaxInc3RdPrYrA.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["tax_inc_3rd_pr_yr_a"].ToString());
                    txtTaxInc3RdPrYrB.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["tax_inc_3rd_pr_yr_b"].ToString());
                    txtTaxInc3RdPrYrC.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["tax_inc_3rd_pr_yr_c"].ToString());
                    txtTaxInc3RdPrYrD.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["tax_inc_3rd_pr_yr_d"].ToString());
                    txtTaxInc2NdPrYrA.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["tax_inc_2nd_pr_yr_a"].ToString());
                    txtTaxInc2NdPrYrB.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["tax_inc_2nd_pr_yr_b"].ToString());
                    txtTaxInc2NdPrYrC.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["tax_inc_2nd_pr_yr_c"].ToString());
                    txtTaxInc2NdPrYrD.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["tax_inc_2nd_pr_yr_d"].ToString());
                    txtTaxInc1StPrYrA.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["tax_inc_1st_pr_yr_a"].ToString());
                    txtTaxInc1StPrYrB.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["tax_inc_1st_pr_yr_b"].ToString());
                    txtTaxInc1StPrYrC.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["tax_inc_1st_pr_yr_c"].ToString());
                    txtTaxInc1StPrYrD.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["tax_inc_1st_pr_yr_d"].ToString());
                    txtTaxIncCurYrA.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["tax_inc_cur_yr_a"].ToString());
                    txtTaxIncCurYrB.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["tax_inc_cur_yr_b"].ToString());
                    txtTaxIncCurYrC.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["tax_inc_cur_yr_c"].ToString());
                    txtTaxIncCurYrD.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["tax_inc_cur_yr_d"].ToString());
                    // These twelve columns cover three year suffixes (3rd, 2nd, 1st) times four
                    // period lengths (4m, 6m, 9m, 12m). Each lands in the text box with the same
                    // year and period in its name.
                    txtTaxincFst4M3RdPryr.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["taxinc_fst4m_3rd_pryr"].ToString());
                    txtTaxincFst6M3RdPryr.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["taxinc_fst6m_3rd_pryr"].ToString());
                    txtTaxincFst9M3RdPryr.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["taxinc_fst9m_3rd_pryr"].ToString());
                    txtTaxincFst12M3RdPryr.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["taxinc_fst12m_3rd_pryr"].ToString());
                    txtTaxincFst4M2NdPryr.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["taxinc_fst4m_2nd_pryr"].ToString());
                    txtTaxincFst6M2NdPryr.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["taxinc_fst6m_2nd_pryr"].ToString());
                    txtTaxincFst9M2NdPryr.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["taxinc_fst9m_2nd_pryr"].ToString());
                    txtTaxincFst12M2NdPryr.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["taxinc_fst12m_2nd_pryr"].ToString());
                    txtTaxincFst4M1StPryr.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["taxinc_fst4m_1st_pryr"].ToString());
                    txtTaxincFst6M1StPryr.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["taxinc_fst6m_1st_pryr"].ToString());
                    txtTaxincFst9M1StPryr.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["taxinc_fst9m_1st_pryr"].ToString());
                    txtTaxincFst12M1StPryr.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["taxinc_fst12m_1st_pryr"].ToString());
                    // The fig_tax, ELREVAN, oth_tax and cdt groups all use the same amount
                    // formatting and the same A to D suffix mapping.
                    txtFigTaxA.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["fig_tax_a"].ToString());
                    txtFigTaxB.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["fig_tax_b"].ToString());
                    txtFigTaxC.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["fig_tax_c"].ToString());
                    txtFigTaxD.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["fig_tax_d"].ToString());
                    txtELREVANForEachPeriodA.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["ELREVAN_for_each_period_a"].ToString());
                    txtELREVANForEachPeriodB.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["ELREVAN_for_each_period_b"].ToString());
                    txtELREVANForEachPeriodC.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["ELREVAN_for_each_period_c"].ToString());
                    txtELREVANForEachPeriodD.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["ELREVAN_for_each_period_d"].ToString());
                    txtOthTaxA.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["oth_tax_a"].ToString());
                    txtOthTaxB.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["oth_tax_b"].ToString());
                    txtOthTaxC.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["oth_tax_c"].ToString());
                    txtOthTaxD.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["oth_tax_d"].ToString());
                    // cdt_b is read here in alphabetical order even though the select list has
                    // cdt_c first. The lookup is by name, so the two orders need not match.
                    txtCdtA.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["cdt_a"].ToString());
                    txtCdtB.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["cdt_b"].ToString());
                    txtCdtC.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["cdt_c"].ToString());
                    txtCdtD.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["cdt_d"].ToString());
                    txtAnnTaxIncPerA.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["ann_tax_inc_per_a"].ToString());
                    txtAnnTaxIncPerB.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["ann_tax_inc_per_b"].ToString());
                    txtAnnTaxIncPerC.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["ann_tax_inc_per_c"].ToString());
                    txtAnnTaxIncPerD.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["ann_tax_inc_per_d"].ToString());
                    // ann_tax a to d is read before the ann_altmt group, but nothing here depends
                    // on that order. Each assignment stands alone.
                    txtAnnTaxA.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["ann_tax_a"].ToString());
                    txtAnnTaxB.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["ann_tax_b"].ToString());
                    txtAnnTaxC.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["ann_tax_c"].ToString());
                    txtAnnTaxD.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["ann_tax_d"].ToString());
                    // The ann_altmt columns fill the txtAnnELREVAN boxes. The column and control names
                    // differ, and this mapping must be kept in step with the select list.
                    txtAnnAMTA.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["ann_altmt_a"].ToString());
                    txtAnnAMTB.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["ann_altmt_b"].ToString());
                    txtAnnAMTC.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["ann_altmt_c"].ToString());
                    txtAnnAMTD.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["ann_altmt_d"].ToString());
                    txtAnnOthTaxA.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["ann_oth_tax_a"].ToString());
                    txtAnnOthTaxB.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["ann_oth_tax_b"].ToString());
                    txtAnnOthTaxC.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["ann_oth_tax_c"].ToString());
                    txtAnnOthTaxD.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["ann_oth_tax_d"].ToString());
                    // ann_cdt_c and ann_cdt_d are split from a and b in the select list but read
                    // in sequence here.
                    txtAnnCdtA.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["ann_cdt_a"].ToString());
                    txtAnnCdtB.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["ann_cdt_b"].ToString());
                    txtAnnCdtC.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["ann_cdt_c"].ToString());
                    txtAnnCdtD.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["ann_cdt_d"].ToString());
                    // Extra-ordinary item amounts, four quarters. Each of these boxes also gets a
                    // changeApprIfScracthPad call below.
                    txtExtraOrdItemA.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["extra_ord_item_a"].ToString());
                    txtExtraOrdItemB.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["extra_ord_item_b"].ToString());
                    txtExtraOrdItemC.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["extra_ord_item_c"].ToString());
                    txtExtraOrdItemD.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["extra_ord_item_d"].ToString());
                    // The four ann_extra_ord_item boxes are filled here but have no
                    // changeApprIfScracthPad call below, unlike the extra_ord_item boxes above
                    // them.
                    txtAnnExtraOrdItemA.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["ann_extra_ord_item_a"].ToString());
                    txtAnnExtraOrdItemB.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["ann_extra_ord_item_b"].ToString());
                    txtAnnExtraOrdItemC.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["ann_extra_ord_item_c"].ToString());
                    txtAnnExtraOrdItemD.Text = BraneNo.InputFieldFmtAmount(gobjSQLDataTable.Rows[0]["ann_extra_ord_item_d"].ToString());
                }
            }
            catch (Exception _err)
            {
                // The failure is recorded on the instance before the dialog opens, so the flag is
                // already set while the dialog is showing.
                mblnIsExceptionThrown = true;
                // The dialog is given the global control name, the region name set at the start of
                // this method, XMLConnect's file name and the exception message.
                draveLia gfrmErr = new draveLia(BraneNo.gstrControlName
                    , BraneNo.gstrRegionName, XMLConnect.gstrFileName, _err.Message.ToString());
                // ShowDialog is modal, so disposal of the parent form waits until the user closes
                // the error dialog.
                gfrmErr.ShowDialog();
                // This assumes the control is hosted on a form. ParentForm is null otherwise, and
                // calling Dispose on it would throw from inside the catch.
                this.ParentForm.Dispose();
            }

            // This runs after the try/catch whether the load succeeded, found no rows, or failed.
            // The form_2220 columns passed here are per_hold_tax, look_back_int, prior_yr_tax and
            // est_tax_paid a to d, seven calls in all. The due dates, payment dates, rate fields
            // and checkboxes are not passed.
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220", "f2220_per_hold_tax", "1001", txtF2220PerHoldTax);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220", "f2220_look_back_int", "1001", txtF2220LookBackInt);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220", "f2220_prior_yr_tax", "1001", txtF2220PriorYrTax);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220", "f2220_est_tax_paid_a", "1001", txtF2220EstTaxPaidA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220", "f2220_est_tax_paid_b", "1001", txtF2220EstTaxPaidB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220", "f2220_est_tax_paid_c", "1001", txtF2220EstTaxPaidC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220", "f2220_est_tax_paid_d", "1001", txtF2220EstTaxPaidD);

            // 68 schA calls follow, one for each text box filled from form_2220_schA except the
            // four ann_extra_ord_item boxes. The two option checkboxes are also left out. Every
            // call passes "FEDERAL", the table name, the column name, "1001" and the control.
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "tax_inc_3rd_pr_yr_a", "1001", txtTaxInc3RdPrYrA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "tax_inc_3rd_pr_yr_b", "1001", txtTaxInc3RdPrYrB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "tax_inc_3rd_pr_yr_c", "1001", txtTaxInc3RdPrYrC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "tax_inc_3rd_pr_yr_d", "1001", txtTaxInc3RdPrYrD);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "tax_inc_2nd_pr_yr_a", "1001", txtTaxInc2NdPrYrA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "tax_inc_2nd_pr_yr_b", "1001", txtTaxInc2NdPrYrB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "tax_inc_2nd_pr_yr_c", "1001", txtTaxInc2NdPrYrC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "tax_inc_2nd_pr_yr_d", "1001", txtTaxInc2NdPrYrD);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "tax_inc_1st_pr_yr_a", "1001", txtTaxInc1StPrYrA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "tax_inc_1st_pr_yr_b", "1001", txtTaxInc1StPrYrB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "tax_inc_1st_pr_yr_c", "1001", txtTaxInc1StPrYrC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "tax_inc_1st_pr_yr_d", "1001", txtTaxInc1StPrYrD);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "tax_inc_cur_yr_a", "1001", txtTaxIncCurYrA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "tax_inc_cur_yr_b", "1001", txtTaxIncCurYrB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "tax_inc_cur_yr_c", "1001", txtTaxIncCurYrC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "tax_inc_cur_yr_d", "1001", txtTaxIncCurYrD);
            // These twelve calls cover the period columns, with the same column and control
            // pairing used in the load block above.
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "taxinc_fst4m_3rd_pryr", "1001", txtTaxincFst4M3RdPryr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "taxinc_fst6m_3rd_pryr", "1001", txtTaxincFst6M3RdPryr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "taxinc_fst9m_3rd_pryr", "1001", txtTaxincFst9M3RdPryr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "taxinc_fst12m_3rd_pryr", "1001", txtTaxincFst12M3RdPryr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "taxinc_fst4m_2nd_pryr", "1001", txtTaxincFst4M2NdPryr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "taxinc_fst6m_2nd_pryr", "1001", txtTaxincFst6M2NdPryr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "taxinc_fst9m_2nd_pryr", "1001", txtTaxincFst9M2NdPryr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "taxinc_fst12m_2nd_pryr", "1001", txtTaxincFst12M2NdPryr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "taxinc_fst4m_1st_pryr", "1001", txtTaxincFst4M1StPryr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "taxinc_fst6m_1st_pryr", "1001", txtTaxincFst6M1StPryr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "taxinc_fst9m_1st_pryr", "1001", txtTaxincFst9M1StPryr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "taxinc_fst12m_1st_pryr", "1001", txtTaxincFst12M1StPryr);
            // The extra_ord_item calls come before fig_tax here, although fig_tax is loaded first
            // above. The call order follows neither the select list nor the load order.
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "extra_ord_item_a", "1001", txtExtraOrdItemA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "extra_ord_item_b", "1001", txtExtraOrdItemB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "extra_ord_item_c", "1001", txtExtraOrdItemC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "extra_ord_item_d", "1001", txtExtraOrdItemD);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "fig_tax_a", "1001", txtFigTaxA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "fig_tax_b", "1001", txtFigTaxB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "fig_tax_c", "1001", txtFigTaxC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "fig_tax_d", "1001", txtFigTaxD);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "ELREVAN_for_each_period_a", "1001", txtELREVANForEachPeriodA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "ELREVAN_for_each_period_b", "1001", txtELREVANForEachPeriodB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "ELREVAN_for_each_period_c", "1001", txtELREVANForEachPeriodC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "ELREVAN_for_each_period_d", "1001", txtELREVANForEachPeriodD);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "oth_tax_a", "1001", txtOthTaxA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "oth_tax_b", "1001", txtOthTaxB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "oth_tax_c", "1001", txtOthTaxC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "oth_tax_d", "1001", txtOthTaxD);
            // All four cdt columns are passed, in a to d order. If a column or control is renamed,
            // the name string here has to change as well as the load line.
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "cdt_a", "1001", txtCdtA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "cdt_b", "1001", txtCdtB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "cdt_c", "1001", txtCdtC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "cdt_d", "1001", txtCdtD);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "ann_tax_inc_per_a", "1001", txtAnnTaxIncPerA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "ann_tax_inc_per_b", "1001", txtAnnTaxIncPerB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "ann_tax_inc_per_c", "1001", txtAnnTaxIncPerC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "ann_tax_inc_per_d", "1001", txtAnnTaxIncPerD);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "ann_tax_a", "1001", txtAnnTaxA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "ann_tax_b", "1001", txtAnnTaxB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "ann_tax_c", "1001", txtAnnTaxC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "ann_tax_d", "1001", txtAnnTaxD);
            // The ann_altmt columns are paired with the txtAnnAMT boxes, the same pairing used
            // when they were loaded.
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "ann_altmt_a", "1001", txtAnnAMTA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "ann_altmt_b", "1001", txtAnnAMTB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "ann_altmt_c", "1001", txtAnnAMTC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "ann_altmt_d", "1001", txtAnnAMTD);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "ann_oth_tax_a", "1001", txtAnnOthTaxA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "ann_oth_tax_b", "1001", txtAnnOthTaxB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "ann_oth_tax_c", "1001", txtAnnOthTaxC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "ann_oth_tax_d", "1001", txtAnnOthTaxD);
            // ann_cdt a to d are the last scratch-pad calls before the flag is restored.
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "ann_cdt_a", "1001", txtAnnCdtA);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "ann_cdt_b", "1001", txtAnnCdtB);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "ann_cdt_c", "1001", txtAnnCdtC);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_2220_schA", "ann_cdt_d", "1001", txtAnnCdtD);

            // Restored on every path, including after the catch has shown the error and disposed
            // the parent form. Only writes made after this point run with the flag true.
            isUserInputMode = true;
        }
    }
}
