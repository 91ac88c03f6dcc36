/*
 * Saves the amended-return screen: the Save handler validates, recomputes the derived "old"
 * amounts into class fields, writes three UPDATE statements through XMLFormConnect.XMLQuery to
 * md_502_amd, md_502x and md_502, and then recalculates the refund meter. The radio rdoMdOriChkInd
 * decides whether income amounts come from the "$ "-prefixed labels or from the editable text
 * boxes, and rdoMdOriChkItemInd makes the same choice for the itemized amounts. The flags
 * mblnErrFlag and mblnIsExceptionThrown are shared with the click handler, which reloads stored
 * values only when both are false. Each failing step sets BraneNo.gstrRegionName first, so the
 * error dialog can name the step that failed.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.TalviRel; 

namespace NorsaVo.ZentaNex.MD 
{
    public partial class OLTSTMD505X : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Reset and a successful Save both end in LoadStoredValues, so resetting puts the screen
        /// in the same state Save leaves it in.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues(); 
        }

        /// <summary>
        /// Reads nothing from the screen; it only asks XMLFormConnect to write its memory content
        /// to file.
        /// </summary>
        private void OLTSTMD505X_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile(); 
        }

        /// <summary>
        /// A failed validation or a caught exception leaves the user's entries and error marks on
        /// screen; the reload runs only when both flags are still false.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues(); 
            }
        }

        /// <summary>
        /// Computes every derived amount before testing mblnErrFlag, so the class fields below
        /// change even when nothing is written. The refund-meter step sits in its own try block, so
        /// it still runs after the update block has caught an exception.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first; the writes below are gated on mblnErrFlag.
            ValidateInputs("ALL");
            double md_tot_income_oldnew = 0;
            double md_line17_old = 0;
            double md_line20_old = 0;

            // Index 0 sums fifteen labels, including lblTotAdjOldnew, after stripping the "$ "
            // prefix, for example "$ 500" becomes "500". The other branch sums fourteen text boxes
            // and has no total-adjustment term.
            if (rdoMdOriChkInd.CheckedIndex == 0)
            {
                md_tot_income_oldnew = BraneNo.FormatDouble(lblLine7WagessaltipOldnew.Text.Replace("$ ", "").Trim()) + BraneNo.FormatDouble(lblTaxableIntOldnew.Text.Replace("$ ", "").Trim()) +
                               BraneNo.FormatDouble(lblOrd_Div_Oldnew.Text.Replace("$ ", "").Trim()) + BraneNo.FormatDouble(lblTaxableRefundsOldnewdnew.Text.Replace("$ ", "").Trim()) +
                               BraneNo.FormatDouble(lblAlimonyOldnew.Text.Replace("$ ", "").Trim()) + BraneNo.FormatDouble(lblBusinessIncOldnew.Text.Replace("$ ", "").Trim()) +
                               BraneNo.FormatDouble(lblCapitalGainsOldnew.Text.Replace("$ ", "").Trim()) + BraneNo.FormatDouble(lblOtherGainsOldnew.Text.Replace("$ ", "").Trim()) +
                               BraneNo.FormatDouble(lblTaxTotIraPenOldnew.Text.Replace("$ ", "").Trim()) + BraneNo.FormatDouble(lblSuppIncomeOldnew.Text.Replace("$ ", "").Trim()) +
                               BraneNo.FormatDouble(lblFarmLossOldnew.Text.Replace("$ ", "").Trim()) + BraneNo.FormatDouble(lblUnempCompOldnew.Text.Replace("$ ", "").Trim()) +
                               BraneNo.FormatDouble(lblTaxSsBenefitsOldnew.Text.Replace("$ ", "").Trim()) + BraneNo.FormatDouble(lblOtherIncOldnew.Text.Replace("$ ", "").Trim())
                               + BraneNo.FormatDouble(lblTotAdjOldnew.Text.Replace("$ ", "").Trim());
            }
            else
            {
                // Text boxes are passed as typed, with no prefix stripping.
                md_tot_income_oldnew = BraneNo.FormatDouble(txtLine7WagessaltipOld.Text) + BraneNo.FormatDouble(txtTaxableIntOld.Text) +
                BraneNo.FormatDouble(txtOrd_Div_Old.Text) + BraneNo.FormatDouble(txtTaxableRefundsOld.Text) +
                BraneNo.FormatDouble(txtAlimonyOld.Text) + BraneNo.FormatDouble(txtBusinessIncOld.Text) +
                BraneNo.FormatDouble(txtCapitalGainsOld.Text) + BraneNo.FormatDouble(txtOtherGainsOld.Text) +
                BraneNo.FormatDouble(txtTaxTotIraPenOld.Text) + BraneNo.FormatDouble(txtSuppIncomeOld.Text) +
                BraneNo.FormatDouble(txtFarmLossOld.Text) + BraneNo.FormatDouble(txtUnempCompOld.Text) +
                BraneNo.FormatDouble(txtTaxSsBenefitsOld.Text) + BraneNo.FormatDouble(txtOtherIncOld.Text);
            }

            // md_tot_pay is the sum of the two tax lines read below, not of payments; the payment
            // sum is md_tot_payment_old.
            double md_tax_oldnew = 0, md_tot_pay = 0;
            // Example: adjusted income 50000 plus additions 2000 gives 52000; subtractions of
            // 60000 give -8000, which is clamped to 0.
            md_add_line7_old = BraneNo.FormatDouble(txtMdAdjIncomeOld.Text) + BraneNo.FormatDouble(txtMdTotalAdditionOld.Text);
            md_sub_lin18_old = md_add_line7_old - BraneNo.FormatDouble(txtMdSubIncomeOld.Text);
            if (md_sub_lin18_old < 0)
                md_sub_lin18_old = 0;
            // The choice between the standard and itemized "old" amounts follows the field
            // md_itemized_dec_new, not either radio. Net income is not clamped, so it can be
            // negative here.
            if (md_itemized_dec_new == 0)
                md_net_income_old = md_sub_lin18_old - BraneNo.FormatDouble(txtMdStandardDecOld.Text);
            else
                md_net_income_old = md_sub_lin18_old - BraneNo.FormatDouble(txtMdItemizedDecOld.Text);
            // Example: net 49000 minus exemption 3200 gives 45800; any result below 0 is stored as
            // 0.
            md_taxable_netincome_old = md_net_income_old - BraneNo.FormatDouble(txtMdElrevanExemptionOld.Text);
            if (md_taxable_netincome_old < 0)
                md_taxable_netincome_old = 0;
            // These two lines use FormatAmount, while the other amounts in this method use
            // FormatDouble.
            md_line17_old = BraneNo.FormatAmount(txtMdTaxOld.Text);
            md_line20_old = BraneNo.FormatAmount(txtMdSpNrTaxOld.Text);
            md_tot_pay = md_line17_old + md_line20_old;
            // The new-side tax comes from the fields md_tax and md_special_nonres_tax, not from
            // any box on this screen.
            md_tax_oldnew = md_tax + md_special_nonres_tax;

            // The old payments total sums four boxes: withheld, estimated, refundable earned
            // income, and the refund box.
            md_tot_payment_old = BraneNo.FormatDouble(txtMdTaxWithheldOld.Text) + BraneNo.FormatDouble(txtMdEstimatedPay2003Old.Text) +
                BraneNo.FormatDouble(txtMdRefundableEarnedincOld.Text)
                + BraneNo.FormatDouble(txtMdRefundPerintxOld.Text);

            // Example: tax lines totalling 2500 against old credits of 3000 give -500, which is
            // stored as 0.
            md_tax_credit_old = md_tot_pay - md_tot_credit_old;

            if (md_tax_credit_old < 0)
                md_tax_credit_old = 0;

            // The local credit is added to the clamped figure, and the old contribution box is
            // added on top of that sum.
            md_tot_localtax_old = md_tax_credit_old + md_local_taxcredit_old;

            md_tot_taxlccontribution_old = md_tot_localtax_old + BraneNo.FormatDouble(txtTotalContriOld.Text);

            // This is the new-side counterpart of the old credit step: md_tax_oldnew minus
            // md_tot_credit, floored at 0.
            md_tax_credit = md_tax_oldnew - md_tot_credit;
            if (md_tax_credit < 0)
                md_tax_credit = 0;

            // This total has no tax term: it is the old contribution box plus the three new fund
            // fields.
            md_tot_taxlccontribution = BraneNo.FormatDouble(txtTotalContriOld.Text) + md_species_fund_new + md_finacing_fund_new + md_cancer_fund_new;

            // When validation flagged an error, none of the three updates runs and the refund
            // meter is not recalculated.
            if (mblnErrFlag == false)
            {
                // The region name is passed to the error dialog in the catch below to identify
                // this step.
                BraneNo.gstrRegionName = "OLTSTMD505XUpdate";

                try
                {
                    // The statement has no WHERE clause, so each assignment applies to every row
                    // of md_502_amd.
                    strSqlQuery = "update md_502_amd set ";
                    strSqlQuery = strSqlQuery + "tot_adj_gross_inc_old='" + txtMdAdjIncomeOld.Text + "'";
                    strSqlQuery = strSqlQuery + ",md_total_addition_old='" + txtMdTotalAdditionOld.Text + "'";
                    // Computed doubles are concatenated with their default ToString, inside quotes
                    // like the text values.
                    strSqlQuery = strSqlQuery + ",md_add_line7_old='" + md_add_line7_old + "'";
                    strSqlQuery = strSqlQuery + ",md_sub_lin18_old='" + md_sub_lin18_old + "'";
                    strSqlQuery = strSqlQuery + ",md_sub_income_old='" + txtMdSubIncomeOld.Text + "'";
                    strSqlQuery = strSqlQuery + ",md_standard_dec_old='" + txtMdStandardDecOld.Text + "'";
                    strSqlQuery = strSqlQuery + ",md_tot_itemize_old='" + txtMdItemizedDecOld.Text + "'";
                    strSqlQuery = strSqlQuery + ",md_net_income_old='" + md_net_income_old + "'";
                    strSqlQuery = strSqlQuery + ",md_taxable_netincome_old='" + md_taxable_netincome_old + "'";
                    strSqlQuery = strSqlQuery + ",md_taxtable_tax_old='" + md_line17_old + "'";
                    strSqlQuery = strSqlQuery + ",md_special_nonres_tax_old='" + txtMdSpNrTaxOld.Text + "'";
                    strSqlQuery = strSqlQuery + ",md_tax_old='" + md_tax + "'";
                    strSqlQuery = strSqlQuery + ",md_special_nonres_tax_old='" + md_special_nonres_tax + "'";
                    strSqlQuery = strSqlQuery + ",md_elrevan_exemption_old='" + txtMdElrevanExemptionOld.Text + "'";
                    // The total written here comes from whichever branch of the first
                    // rdoMdOriChkInd test ran.
                    strSqlQuery = strSqlQuery + ",tot_income_old='" + md_tot_income_oldnew + "'";
                    // The same index as in the total above selects the source of each income
                    // column, so the stored parts match the stored total's source.
                    if (rdoMdOriChkInd.CheckedIndex == 0)
                    {
                        strSqlQuery = strSqlQuery + ",line7_WagesSalTip_old='" + lblLine7WagessaltipOldnew.Text.Replace("$ ", "").Trim() + "'";
                        strSqlQuery = strSqlQuery + ",taxable_int_old='" + lblTaxableIntOldnew.Text.Replace("$ ", "").Trim() + "'";
                        strSqlQuery = strSqlQuery + ",ord_div_old='" + lblOrd_Div_Oldnew.Text.Replace("$ ", "").Trim() + "'";
                        strSqlQuery = strSqlQuery + ",taxable_refunds_old='" + lblTaxableRefundsOldnewdnew.Text.Replace("$ ", "").Trim() + "'";
                        strSqlQuery = strSqlQuery + ",alimony_old='" + lblAlimonyOldnew.Text.Replace("$ ", "").Trim() + "'";
                        strSqlQuery = strSqlQuery + ",business_inc_old='" + lblBusinessIncOldnew.Text.Replace("$ ", "").Trim() + "'";
                        strSqlQuery = strSqlQuery + ",capital_gains_old='" + lblCapitalGainsOldnew.Text.Replace("$ ", "").Trim() + "'";
                        strSqlQuery = strSqlQuery + ",other_gains_old='" + lblOtherGainsOldnew.Text.Replace("$ ", "").Trim() + "'";
                        strSqlQuery = strSqlQuery + ",tax_tot_ira_pen_old='" + lblTaxTotIraPenOldnew.Text.Replace("$ ", "").Trim() + "'";
                        strSqlQuery = strSqlQuery + ",supp_income_old='" + lblSuppIncomeOldnew.Text.Replace("$ ", "").Trim() + "'";
                        strSqlQuery = strSqlQuery + ",farm_loss_old='" + lblFarmLossOldnew.Text.Replace("$ ", "").Trim() + "'";
                        strSqlQuery = strSqlQuery + ",unemp_comp_old='" + lblUnempCompOldnew.Text.Replace("$ ", "").Trim() + "'";
                        strSqlQuery = strSqlQuery + ",tax_ss_benefits_old='" + lblTaxSsBenefitsOldnew.Text.Replace("$ ", "").Trim() + "'";
                        strSqlQuery = strSqlQuery + ",other_inc_old='" + lblOtherIncOldnew.Text.Replace("$ ", "").Trim() + "'";
                        strSqlQuery = strSqlQuery + ",tot_adj_old='" + lblTotAdjOldnew.Text.Replace("$ ", "").Trim() + "'";
                    }
                    else
                    {
                        strSqlQuery = strSqlQuery + ",line7_WagesSalTip_old='" + txtLine7WagessaltipOld.Text + "'";
                        strSqlQuery = strSqlQuery + ",taxable_int_old='" + txtTaxableIntOld.Text + "'";
                        strSqlQuery = strSqlQuery + ",ord_div_old='" + txtOrd_Div_Old.Text + "'";
                        strSqlQuery = strSqlQuery + ",taxable_refunds_old='" + txtTaxableRefundsOld.Text + "'";
                        strSqlQuery = strSqlQuery + ",alimony_old='" + txtAlimonyOld.Text + "'";
                        strSqlQuery = strSqlQuery + ",business_inc_old='" + txtBusinessIncOld.Text + "'";
                        strSqlQuery = strSqlQuery + ",capital_gains_old='" + txtCapitalGainsOld.Text + "'";
                        strSqlQuery = strSqlQuery + ",other_gains_old='" + txtOtherGainsOld.Text + "'";
                        strSqlQuery = strSqlQuery + ",tax_tot_ira_pen_old='" + txtTaxTotIraPenOld.Text + "'";
                        strSqlQuery = strSqlQuery + ",supp_income_old='" + txtSuppIncomeOld.Text + "'";
                        strSqlQuery = strSqlQuery + ",farm_loss_old='" + txtFarmLossOld.Text + "'";
                        strSqlQuery = strSqlQuery + ",unemp_comp_old='" + txtUnempCompOld.Text + "'";
                        strSqlQuery = strSqlQuery + ",tax_ss_benefits_old='" + txtTaxSsBenefitsOld.Text + "'";
                        strSqlQuery = strSqlQuery + ",other_inc_old='" + txtOtherIncOld.Text + "'";
                        strSqlQuery = strSqlQuery + ",tot_adj_old='" + txtTotAdjOld.Text + "'";
                    }

                    // Index 0 takes the "New" labels with "$ " stripped; any other index takes the
                    // "Old" text boxes.
                    if (rdoMdOriChkItemInd.CheckedIndex == 0)
                    {
                        strSqlQuery = strSqlQuery + ",med_exp_old='" + lblMedExpNew.Text.Replace("$ ", "").Trim() + "'";
                        strSqlQuery = strSqlQuery + ",taxesUPaid_old='" + lblTaxesupaidNew.Text.Replace("$ ", "").Trim() + "'";
                        strSqlQuery = strSqlQuery + ",intUPaid_old='" + lblIntupaidNew.Text.Replace("$ ", "").Trim() + "'";
                        strSqlQuery = strSqlQuery + ",giftsToChar_old='" + lblGiftstocharNew.Text.Replace("$ ", "").Trim() + "'";
                        strSqlQuery = strSqlQuery + ",casual_theft_loss_old='" + lblCasualTheftLossNew.Text.Replace("$ ", "").Trim() + "'";
                        strSqlQuery = strSqlQuery + ",otherdedamt_old='" + lblOtherdedamtNew.Text.Replace("$ ", "").Trim() + "'";
                        strSqlQuery = strSqlQuery + ",totItemDed_old='" + lblTotitemdedNew.Text.Replace("$ ", "").Trim() + "'";
                        strSqlQuery = strSqlQuery + ",stLocIncTax_old='" + lblStlocinctaxNew.Text.Replace("$ ", "").Trim() + "'";
                    }
                    else
                    {
                        strSqlQuery = strSqlQuery + ",med_exp_old='" + txtMedExpOld.Text + "'";
                        strSqlQuery = strSqlQuery + ",taxesUPaid_old='" + txtTaxesupaidOld.Text + "'";
                        strSqlQuery = strSqlQuery + ",intUPaid_old='" + txtIntupaidOld.Text + "'";
                        strSqlQuery = strSqlQuery + ",giftsToChar_old='" + txtGiftstocharOld.Text + "'";
                        strSqlQuery = strSqlQuery + ",casual_theft_loss_old='" + txtCasualTheftLossOld.Text + "'";
                        strSqlQuery = strSqlQuery + ",otherdedamt_old='" + txtOtherdedamtOld.Text + "'";
                        strSqlQuery = strSqlQuery + ",totItemDed_old='" + txtTotitemdedOld.Text + "'";
                        strSqlQuery = strSqlQuery + ",stLocIncTax_old='" + txtStlocinctaxOld.Text + "'";
                    }

                    // The standard amount is written when md_elrevan_deduction is above 0 and
                    // md_itemized_dec_new is 0; otherwise the itemized amount is written.
                    if (md_elrevan_deduction > 0 && md_itemized_dec_new == 0)
                        strSqlQuery = strSqlQuery + ",md_standard_dec_old='" + txtMdStandardDecOld.Text + "'";
                    else
                        strSqlQuery = strSqlQuery + ",md_tot_itemize_old='" + txtMdItemizedDecOld.Text + "'";
                    strSqlQuery = strSqlQuery + ",md_net_income_old='" + md_net_income_old.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",md_elrevan_exemption_old='" + txtMdElrevanExemptionOld.Text + "'";
                    strSqlQuery = strSqlQuery + ",md_tot_credit_old='" + txtMdTotCreditOld.Text + "'";
                    strSqlQuery = strSqlQuery + ",md_tax_credit_old='" + md_tax_credit_old.ToString() + "'";

                    strSqlQuery = strSqlQuery + ",md_local_taxcredit_old='" + md_local_taxcredit_old.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",md_tot_localtax_old='" + md_tot_localtax_old.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",total_contri_old='" + txtTotalContriOld.Text.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",md_tot_taxlccontri_old='" + md_tot_taxlccontribution_old.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",md_tax_withheld_old='" + txtMdTaxWithheldOld.Text + "'";
                    strSqlQuery = strSqlQuery + ",md_estimated_pay2003_old='" + txtMdEstimatedPay2003Old.Text + "'";
                    strSqlQuery = strSqlQuery + ",md_refundable_eic_old='" + txtMdRefundableEarnedincOld.Text + "'";
                    strSqlQuery = strSqlQuery + ",md_refund_perintx_old='" + txtMdRefundPerintxOld.Text + "'";
                    strSqlQuery = strSqlQuery + ",md_tot_payment_old='" + md_tot_payment_old.ToString() + "'";
                    // The three indicator columns store each radio's Value as text, not its
                    // CheckedIndex.
                    strSqlQuery = strSqlQuery + ",md_ori_chk_ind='" + rdoMdOriChkInd.Value.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",md_ori_chk_item_ind='" + rdoMdOriChkItemInd.Value.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",md_filing_status_old='" + rdoMdFilingStatusOld.Value.ToString() + "'";
                    // The three statements run one after another; an exception here skips the
                    // md_502x and md_502 updates and jumps to the catch.
                    XMLFormConnect.XMLQuery(strSqlQuery);

                    // The second statement, for md_502x, holds the amendment's indicators, prior
                    // amounts and dates.
                    strSqlQuery = "update md_502x set ";
                    strSqlQuery = strSqlQuery + "md_amd_fed_filed_ind='" + rdoMdAmdFedFiledInd.Value.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",md_amd_dor_audit_ind='" + rdoMdAmdDorAuditInd.Value.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",md_amd_filed_claim_ind='" + rdoMdAmdFiledClaimInd.Value.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",md_refund_prior='" + BraneNo.FormatAmount(txtMdRefundPrior.Text) + "'";
                    strSqlQuery = strSqlQuery + ",md_taxpaid_prior='" + BraneNo.FormatAmount(txtMdTaxpaidPrior.Text) + "'";
                    strSqlQuery = strSqlQuery + ",md_amd_addr_diff_ind='" + rdoMDAddrDiffInd.Value.ToString() + "'";
                    // Carry-back checked appends 1 and carry-forward checked appends 2. With
                    // neither box checked, each of the two if/else pairs appends an empty value.
                    if (chkMdCarryBackInd.Checked.ToString().ToUpper() == "TRUE")
                        strSqlQuery += ",md_amd_nol_filed_ind = 1";
                    else if (chkMdCarryBackInd.Checked.ToString().ToUpper() == "FALSE" && chkMdCarryFwdInd.Checked.ToString().ToUpper() == "FALSE")
                        strSqlQuery += ",md_amd_nol_filed_ind = ''";

                    if (chkMdCarryFwdInd.Checked.ToString().ToUpper() == "TRUE")
                        strSqlQuery += ",md_amd_nol_filed_ind = 2";
                    else if (chkMdCarryBackInd.Checked.ToString().ToUpper() == "FALSE" && chkMdCarryFwdInd.Checked.ToString().ToUpper() == "FALSE")
                        strSqlQuery += ",md_amd_nol_filed_ind = ''";

                    strSqlQuery = strSqlQuery + ",md_amd_auth_dis_ind='" + rdoMdAmdAutDisInd.Value.ToString() + "'";

                    // Extension dates are written only when the audit radio is at index 0;
                    // otherwise the three columns are set to empty strings.
                    if (rdoMdAmdDorAuditInd.CheckedIndex == 0)
                    {
                        strSqlQuery = strSqlQuery + ",md_amd_ext_month='" + cboMDExtMonth.Value + "'";
                        strSqlQuery = strSqlQuery + ",md_amd_ext_day='" + cboMDExtDay.Value + "'";
                        strSqlQuery = strSqlQuery + ",md_amd_ext_year='" + cboMDExtYear.Value + "'";
                    }
                    else
                    {
                        strSqlQuery += ",md_amd_ext_month=''";
                        strSqlQuery += ",md_amd_ext_day=''";
                        strSqlQuery += ",md_amd_ext_year=''";
                    }

                    // Combo Values are concatenated directly; in C# a null Value becomes an empty
                    // string in the concatenation.
                    strSqlQuery = strSqlQuery + ",md_amd_res_frm_month='" + cboMDAmdFrmMonth.Value + "'";
                    strSqlQuery = strSqlQuery + ",md_amd_res_frm_day='" + cboMDAmdFrmDay.Value + "'";
                    strSqlQuery = strSqlQuery + ",md_amd_res_frm_year='" + cboMDAmdFrmYear.Value + "'";

                    strSqlQuery = strSqlQuery + ",md_amd_res_to_month='" + cboMDAmdToMonth.Value + "'";
                    strSqlQuery = strSqlQuery + ",md_amd_res_to_day='" + cboMDAmdToDay.Value + "'";
                    strSqlQuery = strSqlQuery + ",md_amd_res_to_year='" + cboMDAmdToYear.Value + "'";

                    // The free-text local jurisdiction passes through Formatdescription after
                    // trimming.
                    strSqlQuery = strSqlQuery + ",md_amd_local_jud='" + BraneNo.Formatdescription(txtMdAmdLocalJud.Text.Trim()) + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);

                    // The third statement sets only md_amd_reason, from the explanation after
                    // Formatdescription and then ToUpper.
                    strSqlQuery = "update md_502 set";
                    strSqlQuery = strSqlQuery + " md_amd_reason='" + BraneNo.Formatdescription(txtExplanation.Text).ToUpper().ToString() + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);

                }
                catch (Exception ex)
                {
                    // Setting the flag keeps cmdSave_Click from reloading. The dialog receives the
                    // control name, the current region, the XML file name and the message, and the
                    // control is then disposed.
                    mblnIsExceptionThrown = true;
                    draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrorReport.ShowDialog();
                    base.Dispose();
                }

                // The region is renamed so that a failure in CalculateRefundMeter is reported
                // under its own name rather than the update's.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrorReport.ShowDialog();
                    base.Dispose();
                }
            }
        }
    }
}
