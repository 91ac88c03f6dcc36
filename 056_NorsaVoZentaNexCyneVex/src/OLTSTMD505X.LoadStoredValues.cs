/*
 * Fills the original-return ("Old") column of an amended MD 502 screen, plus the amendment
 * details, from tables read through XMLFormConnect.XMLQuery. The st_amd_type_ind branch picks the
 * source. When it is 1, the values come from the _old columns of md_502_amd in the current file.
 * Otherwise the code temporarily switches XMLConnect.gstrFileName to a sibling file named with
 * "AMD" and a counter, and reads the return tables there. After either branch it reads md_502_amd,
 * md_502 and md_502x in the current file to set check indicators, the explanation, the dates and
 * the carry flags, enabling or disabling the income and itemized groups. It then runs
 * BraneNo.changeApprIfScracthPad for each original-column text box. Every query writes into the
 * shared field dtResData, and only row 0 is read except for the medical-expense sum.
 */
#pragma warning disable 1591

namespace NorsaVo.ZentaNex.MD
{
    using System;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.OLTSTMDPDFAudit;

    public partial class OLTSTMD505X : UserControl
    {
        #region Block of Methods
        /// <summary>
        /// Runs top to bottom with no return value; its results are the control values it sets and
        /// the fields amended_ctr, md_tot_credit_old and md_species_fund_old, md_finacing_fund_old
        /// and md_cancer_fund_old. Each try block shows an error dialog and disposes the control if
        /// its query or assignments throw; the later steps are still reached after such a block.
        /// </summary>
        private void LoadStoredValues()
        {
            // Set first so that every error dialog below, which passes BraneNo.gstrRegionName,
            // reports this region.
            BraneNo.gstrRegionName = "OLTSTMD502subRetrive";
            // A value of 1 reads the stored original figures from md_502_amd; any other value
            // rebuilds them from the tables of the file named with "AMD".
            if (st_amd_type_ind == 1)
            {
                try
                {
                    // The query is built by appending to strQueryClause; each fragment ends with a
                    // comma or a space so the pieces join into one valid column list.
                    strQueryClause = "select ";
                    strQueryClause = strQueryClause + "line7_WagesSalTip_old,taxable_int_old,ord_div_old,taxable_refunds_old,alimony_old,business_inc_old,capital_gains_old,";
                    strQueryClause = strQueryClause + "other_gains_old,tax_tot_ira_pen_old,supp_income_old,farm_loss_old,unemp_comp_old,tax_ss_benefits_old,other_inc_old,tot_adj_old,";
                    strQueryClause = strQueryClause + "med_exp_old,taxesUPaid_old,intUPaid_old,giftsToChar_old,casual_theft_loss_old,otherdedamt_old,totItemDed_old,stLocIncTax_old,";
                    strQueryClause = strQueryClause + "total_contri,md_adj_income,md_total_addition,md_sub_income,md_standard_dec,md_tot_itemize,md_elrevan_exemption,";
                    strQueryClause = strQueryClause + "md_tax,md_tot_credit,md_local_inctx,md_total_credit,md_species_fund,md_finacing_fund,md_cancer_fund,md_tax_withheld,";
                    strQueryClause = strQueryClause + "md_estimated_pay2003,md_refundable_earnedinc,md_refund_perintx,md_elrevan_deduction,md_ori_chk_ind,md_ori_chk_item_ind,";
                    strQueryClause = strQueryClause + "md_sub_income_old,md_standard_dec_old,md_tot_itemize_old,md_elrevan_exemption_old,md_taxtable_tax_old,md_special_nonres_tax_old,md_tot_credit_old,total_contri_old,md_total_addition_old,md_tax_withheld_old,md_estimated_pay2003_old,md_refundable_eic_old,md_refund_perintx_old,";
                    strQueryClause = strQueryClause + "md_amd_reason,md_filing_status_old,md_special_nonres_tax,md_taxtable_tax,tot_adj_gross_inc_old from md_502_amd";
                    // dtResData is a shared field, so this result replaces whatever an earlier
                    // query left there; nothing below reuses an older result after a new query
                    // runs.
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // With no row, every original field keeps its previous text and the method
                    // goes on to the common section.
                    if (dtResData.Rows.Count > 0)
                    {
                        // The income fields are trimmed; a DBNull column turns into an empty
                        // string through ToString.
                        txtLine7WagessaltipOld.Text = dtResData.Rows[0]["line7_WagesSalTip_old"].ToString().Trim();
                        txtTaxableIntOld.Text = dtResData.Rows[0]["taxable_int_old"].ToString().Trim();
                        txtOrd_Div_Old.Text = dtResData.Rows[0]["ord_div_old"].ToString().Trim();
                        txtTaxableRefundsOld.Text = dtResData.Rows[0]["taxable_refunds_old"].ToString().Trim();
                        txtAlimonyOld.Text = dtResData.Rows[0]["alimony_old"].ToString().Trim();
                        txtBusinessIncOld.Text = dtResData.Rows[0]["business_inc_old"].ToString().Trim();
                        txtCapitalGainsOld.Text = dtResData.Rows[0]["capital_gains_old"].ToString().Trim();
                        txtOtherGainsOld.Text = dtResData.Rows[0]["other_gains_old"].ToString().Trim();
                        txtTaxTotIraPenOld.Text = dtResData.Rows[0]["tax_tot_ira_pen_old"].ToString().Trim();
                        txtSuppIncomeOld.Text = dtResData.Rows[0]["supp_income_old"].ToString().Trim();
                        txtFarmLossOld.Text = dtResData.Rows[0]["farm_loss_old"].ToString().Trim();
                        txtUnempCompOld.Text = dtResData.Rows[0]["unemp_comp_old"].ToString().Trim();
                        txtTaxSsBenefitsOld.Text = dtResData.Rows[0]["tax_ss_benefits_old"].ToString().Trim();
                        txtOtherIncOld.Text = dtResData.Rows[0]["other_inc_old"].ToString().Trim();
                        txtTotAdjOld.Text = dtResData.Rows[0]["tot_adj_old"].ToString().Trim();
                        // The deduction and MD fields from here on are not trimmed, so any
                        // surrounding whitespace stored in the column reaches the text box
                        // unchanged.
                        txtMedExpOld.Text = dtResData.Rows[0]["med_exp_old"].ToString();
                        txtTaxesupaidOld.Text = dtResData.Rows[0]["taxesUPaid_old"].ToString();
                        txtIntupaidOld.Text = dtResData.Rows[0]["intUPaid_old"].ToString();
                        txtGiftstocharOld.Text = dtResData.Rows[0]["giftsToChar_old"].ToString();
                        txtCasualTheftLossOld.Text = dtResData.Rows[0]["casual_theft_loss_old"].ToString();
                        txtOtherdedamtOld.Text = dtResData.Rows[0]["otherdedamt_old"].ToString();
                        txtTotitemdedOld.Text = dtResData.Rows[0]["totItemDed_old"].ToString();
                        txtStlocinctaxOld.Text = dtResData.Rows[0]["stLocIncTax_old"].ToString();
                        // The original adjusted income is taken from tot_adj_gross_inc_old, which
                        // is in the select list above.
                        if (st_amd_type_ind == 1)
                            txtMdAdjIncomeOld.Text = dtResData.Rows[0]["tot_adj_gross_inc_old"].ToString();
                        else
                            txtMdAdjIncomeOld.Text = dtResData.Rows[0]["md_adj_income_old"].ToString();
                        txtMdSubIncomeOld.Text = dtResData.Rows[0]["md_sub_income_old"].ToString();
                        txtMdStandardDecOld.Text = dtResData.Rows[0]["md_standard_dec_old"].ToString();
                        txtMdItemizedDecOld.Text = dtResData.Rows[0]["md_tot_itemize_old"].ToString();
                        txtMdElrevanExemptionOld.Text = dtResData.Rows[0]["md_elrevan_exemption_old"].ToString();
                        txtMdTaxOld.Text = dtResData.Rows[0]["md_taxtable_tax_old"].ToString();
                        txtMdSpNrTaxOld.Text = dtResData.Rows[0]["md_special_nonres_tax_old"].ToString();
                        txtMdTotCreditOld.Text = dtResData.Rows[0]["md_tot_credit_old"].ToString();
                        txtTotalContriOld.Text = dtResData.Rows[0]["total_contri_old"].ToString();
                        txtMdTotalAdditionOld.Text = dtResData.Rows[0]["md_total_addition_old"].ToString();
                        txtMdTaxWithheldOld.Text = dtResData.Rows[0]["md_tax_withheld_old"].ToString();
                        txtMdEstimatedPay2003Old.Text = dtResData.Rows[0]["md_estimated_pay2003_old"].ToString();
                        txtMdRefundableEarnedincOld.Text = dtResData.Rows[0]["md_refundable_eic_old"].ToString();
                        txtMdRefundPerintxOld.Text = dtResData.Rows[0]["md_refund_perintx_old"].ToString();
                        // Besides the text box, the total credit is kept as a number in
                        // md_tot_credit_old, parsed through BraneNo.FormatDouble from the same
                        // column.
                        md_tot_credit_old = BraneNo.FormatDouble(dtResData.Rows[0]["md_tot_credit_old"].ToString());
                        // The radio value is set only when the column is not empty, so a missing
                        // or DBNull status leaves the control's current selection in place.
                        if (dtResData.Rows[0]["md_filing_status_old"].ToString() != "")
                            rdoMdFilingStatusOld.Value = dtResData.Rows[0]["md_filing_status_old"];
                    }
                }
                catch (Exception exp)
                {
                    // Marks that an exception happened, shows it in a draveLia dialog with the
                    // control, region and file names, then disposes this control.
                    mblnIsExceptionThrown = true;
                    draveLia ferror = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    ferror.ShowDialog();
                    this.Dispose();
                }
            }
            else
            {
                // If it is an amended return first resident return values will be shown under origional columns.
                string strFileName = XMLConnect.gstrFileName;
                // amended_ctr is set only when auth_access returns a row; otherwise it keeps
                // whatever value the field already holds.
                dtResData = XMLFormConnect.XMLQuery("select amended_ctr from auth_access");
                if (dtResData.Rows.Count > 0)
                {
                    amended_ctr = BraneNo.FormatInt(dtResData.Rows[0]["amended_ctr"].ToString().Trim());
                }
                // For example, a current file name "R1" and an amended_ctr of 2 give "R1AMD2".
                String strfilename = XMLConnect.gstrFileName + "AMD" + amended_ctr;
                // Store runs while gstrFileName still holds the current name. The name is swapped
                // before Load, so the two calls act on different file names. strFileName keeps the
                // current name for the restore at the end of this branch.
                XMLFormConnect.StoreMemoryContentToFile();
                XMLConnect.gstrFileName = strfilename;
                XMLFormConnect.LoadFileContentToMemory();
                try
                {
                    strQueryClause = "select ";
                    strQueryClause = strQueryClause + "line7_WagesSalTip,taxable_int,ord_div,taxable_refunds,alimony,business_inc,capital_gains,other_gains,";
                    // This read and those that follow all run against the "AMD" file now held in
                    // memory.
                    strQueryClause = strQueryClause + "tax_tot_ira_dist,tax_tot_pen,supp_income,farm_loss,unemp_comp,tax_ss_benefits,other_inc from ind_income ";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtLine7WagessaltipOld.Text = dtResData.Rows[0]["line7_WagesSalTip"].ToString().Trim();
                        txtTaxableIntOld.Text = dtResData.Rows[0]["taxable_int"].ToString().Trim();
                        txtOrd_Div_Old.Text = dtResData.Rows[0]["ord_div"].ToString().Trim();
                        txtTaxableRefundsOld.Text = dtResData.Rows[0]["taxable_refunds"].ToString().Trim();
                        txtAlimonyOld.Text = dtResData.Rows[0]["alimony"].ToString().Trim();
                        txtBusinessIncOld.Text = dtResData.Rows[0]["business_inc"].ToString().Trim();
                        txtCapitalGainsOld.Text = dtResData.Rows[0]["capital_gains"].ToString().Trim();
                        txtOtherGainsOld.Text = dtResData.Rows[0]["other_gains"].ToString().Trim();
                        // The single IRA/pension field is the sum of two columns. For example, if
                        // FormatAmount yields 1200 for tax_tot_ira_dist and 300 for tax_tot_pen,
                        // the text becomes "1500".
                        txtTaxTotIraPenOld.Text = (BraneNo.FormatAmount(dtResData.Rows[0]["tax_tot_ira_dist"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[0]["tax_tot_pen"].ToString())).ToString();
                        txtSuppIncomeOld.Text = dtResData.Rows[0]["supp_income"].ToString().Trim();
                        txtFarmLossOld.Text = dtResData.Rows[0]["farm_loss"].ToString().Trim();
                        txtUnempCompOld.Text = dtResData.Rows[0]["unemp_comp"].ToString().Trim();
                        txtTaxSsBenefitsOld.Text = dtResData.Rows[0]["tax_ss_benefits"].ToString().Trim();
                        txtOtherIncOld.Text = dtResData.Rows[0]["other_inc"].ToString().Trim();
                    }
                }
                catch (Exception exp)
                {
                    // While this branch runs, gstrFileName holds the "AMD" name, so the dialog
                    // reports that file rather than the current one.
                    mblnIsExceptionThrown = true;
                    draveLia ferror = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    ferror.ShowDialog();
                    this.Dispose();
                }
                try
                {
                    strQueryClause = "select ";
                    // Of the selected columns, other_gambling_loss is not assigned to any control
                    // below.
                    strQueryClause = strQueryClause + "taxesUPaid,intUPaid,giftsToChar,casual_theft_loss,otherdedamt,other_gambling_loss,totItemDed,stLocIncTax from itemizeded";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtTaxesupaidOld.Text = dtResData.Rows[0]["taxesUPaid"].ToString();
                        txtIntupaidOld.Text = dtResData.Rows[0]["intUPaid"].ToString();
                        txtGiftstocharOld.Text = dtResData.Rows[0]["giftsToChar"].ToString();
                        txtCasualTheftLossOld.Text = dtResData.Rows[0]["casual_theft_loss"].ToString();
                        txtOtherdedamtOld.Text = dtResData.Rows[0]["otherdedamt"].ToString();
                        txtTotitemdedOld.Text = dtResData.Rows[0]["totItemDed"].ToString();
                        txtStlocinctaxOld.Text = dtResData.Rows[0]["stLocIncTax"].ToString();
                    }
                }
                catch (Exception exp)
                {
                    mblnIsExceptionThrown = true;
                    draveLia ferror = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    ferror.ShowDialog();
                    this.Dispose();
                }
                // MD Total Medical Expenses Calnulation
                strAmdReturn = "select item_amount from item_det where which = '6'";
                // Only item_det rows whose which column equals '6' are summed into the original
                // medical-expense figure.
                dtResData = XMLFormConnect.XMLQuery(strAmdReturn);
                double mMedtotElrevan = 0.00;
                // Every returned row is added, not just row 0. For example, rows of 100 and 150.50
                // give 250.5, and no rows leave the total at 0.
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    mMedtotElrevan = mMedtotElrevan + BraneNo.FormatAmount(dtResData.Rows[i]["item_amount"].ToString());
                }
                // Uses double.ToString with no format, so 250.5 shows as "250.5" and an empty sum
                // as "0", not as fixed two-decimal amounts.
                txtMedExpOld.Text = mMedtotElrevan.ToString();
                
                // This query and the md_502 and md_add_income reads below have no try block around
                // them.
                strQueryClause = "select ";
                strQueryClause = strQueryClause + "total_adj from ind_agincome";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtTotAdjOld.Text = dtResData.Rows[0]["total_adj"].ToString().Trim();
                }
                strQueryClause = "select ";
                // One md_502 row supplies the MD original figures, the filing status and the fund
                // amounts.
                strQueryClause = strQueryClause + "md_filing_status,md_adj_income,md_sub_income,md_standard_dec,md_tot_itemize,md_taxtable_tax,md_special_nonres_tax,md_elrevan_exemption,md_tot_credit,md_local_inctx,md_total_credit,md_species_fund,md_finacing_fund,md_cancer_fund,md_tax_withheld,md_estimated_pay2003,md_refundable_earnedinc,md_refund_perintx,md_amd_reason,md_elrevan_deduction,total_contri from md_502";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtMdAdjIncomeOld.Text = dtResData.Rows[0]["md_adj_income"].ToString();
                    txtMdSubIncomeOld.Text = dtResData.Rows[0]["md_sub_income"].ToString();
                    // Both the standard and the itemized original fields take md_elrevan_deduction,
                    // the one deduction amount stored on md_502.
                    txtMdStandardDecOld.Text = dtResData.Rows[0]["md_elrevan_deduction"].ToString();
                    // Both the standard and itemized original boxes get the same deduction value.
                    txtMdItemizedDecOld.Text = dtResData.Rows[0]["md_elrevan_deduction"].ToString();
                    txtMdElrevanExemptionOld.Text = dtResData.Rows[0]["md_elrevan_exemption"].ToString();
                    txtMdTaxOld.Text = dtResData.Rows[0]["md_taxtable_tax"].ToString();
                    txtMdSpNrTaxOld.Text = dtResData.Rows[0]["md_special_nonres_tax"].ToString();
                    txtMdTotCreditOld.Text = dtResData.Rows[0]["md_tot_credit"].ToString();
                    // As in the other branch, an empty filing status leaves the radio unchanged.
                    if (dtResData.Rows[0]["md_filing_status"].ToString() != "")
                        rdoMdFilingStatusOld.Value = dtResData.Rows[0]["md_filing_status"];
                    // On this path the three fund amounts go into numeric fields rather than text
                    // boxes, each parsed through BraneNo.FormatDouble.
                    if (st_amd_type_ind != 1)
                    {
                        md_species_fund_old = BraneNo.FormatDouble(dtResData.Rows[0]["md_species_fund"].ToString());
                        md_finacing_fund_old = BraneNo.FormatDouble(dtResData.Rows[0]["md_finacing_fund"].ToString());
                        md_cancer_fund_old = BraneNo.FormatDouble(dtResData.Rows[0]["md_cancer_fund"].ToString());
                    }
                    else
                    {
                        txtTotalContriOld.Text = dtResData.Rows[0]["total_contri"].ToString();
                    }
                    txtMdTaxWithheldOld.Text = dtResData.Rows[0]["md_tax_withheld"].ToString();
                    txtMdEstimatedPay2003Old.Text = dtResData.Rows[0]["md_estimated_pay2003"].ToString();
                    txtMdRefundableEarnedincOld.Text = dtResData.Rows[0]["md_refundable_earnedinc"].ToString();
                    txtMdRefundPerintxOld.Text = dtResData.Rows[0]["md_refund_perintx"].ToString();
                }
                // Uses the separate dtOrgReturn table, so dtResData still holds the md_502 result
                // after this read.
                strOrgReturn = "select md_total_addition from md_add_income";
                dtOrgReturn = XMLFormConnect.XMLQuery(strOrgReturn);
                if (dtOrgReturn.Rows.Count > 0)
                {
                    txtMdTotalAdditionOld.Text = dtOrgReturn.Rows[0]["md_total_addition"].ToString();
                }

                // Restores the name saved before the switch and reloads it. This makes the queries
                // after this branch read the current return again, not the "AMD" file.
                XMLConnect.gstrFileName = strFileName;
                XMLFormConnect.LoadFileContentToMemory();
            }

            // The common section runs for both values of st_amd_type_ind and reads from the
            // current file in memory.
            strQueryClause = "select ";
            strQueryClause = strQueryClause + "md_ori_chk_ind,md_ori_chk_item_ind from md_502_amd";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // As with the other radios, an empty indicator keeps the control's existing value,
                // and the test that follows reads the control, not the column.
                if (dtResData.Rows[0]["md_ori_chk_ind"].ToString() != "")
                    rdoMdOriChkInd.Value = dtResData.Rows[0]["md_ori_chk_ind"];
                // An indicator of "1" disables the whole income group box; any other value,
                // including an untouched default, enables it.
                if ((rdoMdOriChkInd.Value).ToString() == "1")
                    gbxincome.Enabled = false;
                else
                    gbxincome.Enabled = true;
                if (dtResData.Rows[0]["md_ori_chk_item_ind"].ToString() != "")
                    rdoMdOriChkItemInd.Value = dtResData.Rows[0]["md_ori_chk_item_ind"];
                // The itemized rows are enabled only when the item indicator is "0" and either
                // md_itemized_dec_new or md_itemized_dec_old equals 1. For example, "0" with both
                // flags 0 takes the else arm and disables them.
                if ((rdoMdOriChkItemInd.Value).ToString() == "0" && (md_itemized_dec_new == 1 || md_itemized_dec_old == 1))
                {
                    // Enables the group box and then each label, original text box and new-value
                    // label row by row, from medical expenses down to state and local income tax.
                    gbxitemized.Enabled = true;
                    label161.Enabled = true;
                    label158.Enabled = true;
                    label159.Enabled = true;
                    label156.Enabled = true;
                    label157.Enabled = true;
                    label154.Enabled = true;
                    txtMedExpOld.Enabled = true;
                    lblMedExpNew.Enabled = true;
                    label152.Enabled = true;
                    label153.Enabled = true;
                    label150.Enabled = true;
                    txtTaxesupaidOld.Enabled = true;
                    lblTaxesupaidNew.Enabled = true;
                    label148.Enabled = true;
                    label149.Enabled = true;
                    label146.Enabled = true;
                    txtIntupaidOld.Enabled = true;
                    lblIntupaidNew.Enabled = true;
                    label144.Enabled = true;
                    label145.Enabled = true;
                    label142.Enabled = true;
                    txtGiftstocharOld.Enabled = true;
                    lblGiftstocharNew.Enabled = true;
                    label140.Enabled = true;
                    label141.Enabled = true;
                    label138.Enabled = true;
                    txtCasualTheftLossOld.Enabled = true;
                    lblCasualTheftLossNew.Enabled = true;
                    label136.Enabled = true;
                    label137.Enabled = true;
                    label134.Enabled = true;
                    txtOtherdedamtOld.Enabled = true;
                    lblOtherdedamtNew.Enabled = true;
                    label132.Enabled = true;
                    label133.Enabled = true;
                    label130.Enabled = true;
                    txtTotitemdedOld.Enabled = true;
                    lblTotitemdedNew.Enabled = true;
                    label128.Enabled = true;
                    label129.Enabled = true;
                    label126.Enabled = true;
                    txtStlocinctaxOld.Enabled = true;
                    lblStlocinctaxNew.Enabled = true;
                }
                else
                {
                    // This arm disables the same labels, original text boxes and new-value labels
                    // that the first arm enables.
                    label161.Enabled = false;
                    label158.Enabled = false;
                    label159.Enabled = false;
                    label156.Enabled = false;
                    label157.Enabled = false;
                    label154.Enabled = false;
                    txtMedExpOld.Enabled = false;
                    lblMedExpNew.Enabled = false;
                    label152.Enabled = false;
                    label153.Enabled = false;
                    label150.Enabled = false;
                    txtTaxesupaidOld.Enabled = false;
                    lblTaxesupaidNew.Enabled = false;
                    label148.Enabled = false;
                    label149.Enabled = false;
                    label146.Enabled = false;
                    txtIntupaidOld.Enabled = false;
                    lblIntupaidNew.Enabled = false;
                    label144.Enabled = false;
                    label145.Enabled = false;
                    label142.Enabled = false;
                    txtGiftstocharOld.Enabled = false;
                    lblGiftstocharNew.Enabled = false;
                    label140.Enabled = false;
                    label141.Enabled = false;
                    label138.Enabled = false;
                    txtCasualTheftLossOld.Enabled = false;
                    lblCasualTheftLossNew.Enabled = false;
                    label136.Enabled = false;
                    label137.Enabled = false;
                    label134.Enabled = false;
                    txtOtherdedamtOld.Enabled = false;
                    lblOtherdedamtNew.Enabled = false;
                    label132.Enabled = false;
                    label133.Enabled = false;
                    label130.Enabled = false;
                    txtTotitemdedOld.Enabled = false;
                    lblTotitemdedNew.Enabled = false;
                    label128.Enabled = false;
                    label129.Enabled = false;
                    label126.Enabled = false;
                    txtStlocinctaxOld.Enabled = false;
                    lblStlocinctaxNew.Enabled = false;
                }
            }
             
            try
            {
                // The amendment reason is read from md_502 in the current file, not from
                // md_502_amd, and is trimmed into the explanation box.
                dtResData = XMLFormConnect.XMLQuery("select md_amd_reason from md_502");
                if (dtResData.Rows.Count > 0)
                    txtExplanation.Text = dtResData.Rows[0]["md_amd_reason"].ToString().Trim();
            }
            catch (Exception exp)
            {
                mblnIsExceptionThrown = true;
                draveLia ferror = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                ferror.ShowDialog();
                this.Dispose();
            }

            try
            {
                // All the md_502x amendment details are read from one row.
                strQueryClause = "select ";
                strQueryClause = strQueryClause + "md_amd_res_frm_month,md_amd_res_frm_day,md_amd_res_frm_year,md_amd_res_to_month,md_amd_res_to_day,md_amd_res_to_year,md_amd_auth_dis_ind,";
                strQueryClause = strQueryClause + "md_amd_local_jud,md_amd_ext_year,md_amd_ext_day,md_amd_ext_month,md_amd_nol_filed_ind,md_amd_addr_diff_ind,";
                strQueryClause = strQueryClause + "md_amd_fed_filed_ind,md_amd_dor_audit_ind,md_amd_filed_claim_ind,md_refund_prior,md_taxpaid_prior ";
                strQueryClause = strQueryClause + "from md_502x";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // Each radio is set only from a non-empty column, so the controls keep their
                    // prior values for blank indicators.
                    if (dtResData.Rows[0]["md_amd_fed_filed_ind"].ToString() != "")
                        rdoMdAmdFedFiledInd.Value = dtResData.Rows[0]["md_amd_fed_filed_ind"];
                    if (dtResData.Rows[0]["md_amd_dor_audit_ind"].ToString() != "")
                        rdoMdAmdDorAuditInd.Value = dtResData.Rows[0]["md_amd_dor_audit_ind"];
                    if (dtResData.Rows[0]["md_amd_filed_claim_ind"].ToString() != "")
                        rdoMdAmdFiledClaimInd.Value = dtResData.Rows[0]["md_amd_filed_claim_ind"];
                    if (dtResData.Rows[0]["md_amd_addr_diff_ind"].ToString() != "")
                        rdoMDAddrDiffInd.Value = dtResData.Rows[0]["md_amd_addr_diff_ind"];

                    // The NOL indicator maps to the two check boxes. 1 checks carry-back, 2 checks
                    // carry-forward, and any other parsed value clears both. The first two cases
                    // set one box and leave the other as it was.
                    int  nolFlag = BraneNo.FormatInt(dtResData.Rows[0]["md_amd_nol_filed_ind"].ToString());
                    if (nolFlag == 1)
                        chkMdCarryBackInd.Checked = true;
                    else
                        if (nolFlag == 2)
                          chkMdCarryFwdInd.Checked = true;
                        else
                        {
                            // Reached for any value other than 1 or 2, for example 0 or a blank
                            // column parsed by FormatInt.
                            chkMdCarryBackInd.Checked = false;
                            chkMdCarryFwdInd.Checked = false;
                        }

                    if (dtResData.Rows[0]["md_amd_auth_dis_ind"].ToString() != "")
                        rdoMdAmdAutDisInd.Value = dtResData.Rows[0]["md_amd_auth_dis_ind"];

                    txtMdAmdLocalJud.Text = dtResData.Rows[0]["md_amd_local_jud"].ToString();
                    // The three extension date combos are filled only when the audit radio,
                    // possibly just set above from md_amd_dor_audit_ind, reads "1"; otherwise they
                    // keep their current values.
                    if ((rdoMdAmdDorAuditInd.Value).ToString() == "1")
                    {
                        cboMDExtMonth.Value = dtResData.Rows[0]["md_amd_ext_month"];
                        cboMDExtDay.Value = dtResData.Rows[0]["md_amd_ext_day"];
                        cboMDExtYear.Value = dtResData.Rows[0]["md_amd_ext_year"];
                    }
                    // The residency from and to dates are assigned without the empty check used
                    // for the radios, so a DBNull column value is passed to the combo as is.
                    cboMDAmdFrmMonth.Value = dtResData.Rows[0]["md_amd_res_frm_month"];
                    cboMDAmdFrmDay.Value = dtResData.Rows[0]["md_amd_res_frm_day"];
                    cboMDAmdFrmYear.Value = dtResData.Rows[0]["md_amd_res_frm_year"];
                    cboMDAmdToMonth.Value = dtResData.Rows[0]["md_amd_res_to_month"];
                    cboMDAmdToDay.Value = dtResData.Rows[0]["md_amd_res_to_day"];
                    cboMDAmdToYear.Value = dtResData.Rows[0]["md_amd_res_to_year"];
                    // The prior refund and prior tax paid come from md_502x and are trimmed.
                    txtMdRefundPrior.Text = dtResData.Rows[0]["md_refund_prior"].ToString().Trim();
                    txtMdTaxpaidPrior.Text = dtResData.Rows[0]["md_taxpaid_prior"].ToString().Trim();
                }

            }
            catch (Exception exp)
            {
                mblnIsExceptionThrown = true;
                draveLia ferror = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                ferror.ShowDialog();
                this.Dispose();
            }
            // *** SCRATCH PAD RATIONAL ***
              BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "md_standard_dec_old", "1001", txtMdStandardDecOld);
              BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "md_adj_income_old", "1001", txtMdAdjIncomeOld);
	          BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "md_total_addition_old", "1001", txtMdTotalAdditionOld);
	          BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "md_sub_income_old", "1001", txtMdSubIncomeOld);
	          BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "md_tot_itemize_old", "1001", txtMdItemizedDecOld);
	          BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "md_elrevan_exemption_old", "1001", txtMdElrevanExemptionOld);
	          BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "md_taxtable_tax_old", "1001", txtMdTaxOld);
	          BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "md_special_nonres_tax_old", "1001", txtMdSpNrTaxOld);
	          BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "md_tot_credit_old", "1001", txtMdTotCreditOld);
	          BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "total_contri_old", "1001", txtTotalContriOld);
	          BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "md_tax_withheld_old", "1001", txtMdTaxWithheldOld);
	          BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "md_estimated_pay2003_old", "1001", txtMdEstimatedPay2003Old);
	          BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "md_refundable_eic_old", "1001", txtMdRefundableEarnedincOld);
	          BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "md_refund_perintx_old", "1001", txtMdRefundPerintxOld);
	          // The prior tax-paid and prior-refund boxes are filled from md_502x, but here they
	          // are paired with the md_502_amd column names md_taxpaid_prior_old and
	          // md_refund_prior_old.
	          BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "md_taxpaid_prior_old", "1001", txtMdTaxpaidPrior);
	          BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "md_refund_prior_old", "1001", txtMdRefundPrior);
	          // The income, adjustment and itemized fields follow, in the same order as the
	          // original-column text boxes filled above.
	          BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "line7_WagesSalTip_old", "1001", txtLine7WagessaltipOld);
	          BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "taxable_int_old", "1001", txtTaxableIntOld);
	           BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "ord_div_old", "1001", txtOrd_Div_Old);
	          BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "taxable_refunds_old", "1001", txtTaxableRefundsOld);
	          BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "alimony_old", "1001", txtAlimonyOld);
	          BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "business_inc_old", "1001", txtBusinessIncOld);
	          BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "capital_gains_old", "1001", txtCapitalGainsOld);
	          BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "other_gains_old", "1001", txtOtherGainsOld);
	          BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "tax_tot_ira_pen_old", "1001", txtTaxTotIraPenOld);
	          BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "supp_income_old", "1001", txtSuppIncomeOld);
	          BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "farm_loss_old", "1001", txtFarmLossOld);
	          BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "unemp_comp_old", "1001", txtUnempCompOld);
	          BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "tax_ss_benefits_old", "1001", txtTaxSsBenefitsOld);
	          BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "other_inc_old", "1001", txtOtherIncOld);
	          BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "tot_adj_old", "1001", txtTotAdjOld);
	          // The medical-expense box is paired with med_exp_old, whether its text came from
	          // that column or from the item_det sum.
	          BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "med_exp_old", "1001", txtMedExpOld);
	          BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "taxesUPaid_old", "1001", txtTaxesupaidOld);
	          BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "intUPaid_old", "1001", txtIntupaidOld);
	          BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "giftsToChar_old", "1001", txtGiftstocharOld);
	          BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "casual_theft_loss_old", "1001", txtCasualTheftLossOld);
	          BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "otherdedamt_old", "1001", txtOtherdedamtOld);
	          BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "totItemDed_old", "1001", txtTotitemdedOld);
	          // This is the last step of the method, so every original-column text box has its
	          // value set before it is passed here.
	          BraneNo.changeApprIfScracthPad("MD", "md_502_amd", "stLocIncTax_old", "1001", txtStlocinctaxOld);
        }
        #endregion
    }
}
