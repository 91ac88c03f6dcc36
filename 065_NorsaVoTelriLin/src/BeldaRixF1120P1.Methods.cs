/*
 * Reloads the saved page-1 amounts of the return from the ccorp_return table into this screen's
 * controls, and gives the screen the themed background when a non-default theme is active.
 * LoadStoredValues turns the shared NorriLor.isUserInputMode flag off, clears the screen, runs one
 * query, and then copies the first row into the controls column by column before turning the flag
 * back on. The link and override handlers in this document call it right after
 * CalculateRefundMeter, so the screen shows the values as stored after recalculation. ApplyTheme
 * only sets BackColor and never reads stored data.
 */
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120P1
    {
        /// <summary>
        /// Shows again what VerifyAndSaveCustomerInfo keeps for this screen.
        /// </summary>
        private void LoadStoredValues()
        {
            // The flag is static on the base type, so it is shared beyond this screen. It stays
            // false for the whole clear-and-fill and returns to true only at the end of the
            // method.
            NorriLor.isUserInputMode = false;
            // Clearing first matters when the query returns no row: nothing below is assigned, so
            // the controls stay blank instead of keeping values from an earlier load.
            ClearInputScreen();
            // Every column read by name below must be in this select list, because the DataTable
            // indexer throws for a column name it does not hold. A new field needs both a name
            // here and an assignment below.
            string strQueryccorpreturn = "select ";
            strQueryccorpreturn += "gross_sales_inp,gross_sales,ret_allow,gross_sal_bal,goods_sold_cost,";
            strQueryccorpreturn += "gross_profit,div_schc,int_inc_frm_recetot,int_inc,gross_rent_frm_inp,";
            strQueryccorpreturn += "gross_royalty_inp,capgain_netinc,other_incloss_frm_cdts,other_income,tot_income,";
            strQueryccorpreturn += "f1125e_officer_compen,sal_wages_inp,sal_wages_frmschf,less_empl_cdts,sal_wages,";
            strQueryccorpreturn += "repair_maint_inp,repair_maint_frmschf,officer_compen,repair_maint,bad_debts,";
            strQueryccorpreturn += "rent_ded_inp,rent_ded_frmschf,rent_ded,tax_license,tax_license_frm_tot,";
            strQueryccorpreturn += "int_ded,int_ded_inp,chart_contrib_frm_recetot,chart_contrib,depri_nower_ret_inp,";
            strQueryccorpreturn += "depri_nower_frm_recetot,depri_nower_ret,advert_ded,pens_prof_share_inp,pens_prof_share_frmschf,";
            strQueryccorpreturn += "pens_prof_share,emp_ben_pgms_inp,emp_ben_pgms_frmschf,emp_ben_pgms,deduct_and_adjust_elrevan,";
            strQueryccorpreturn += "other_ded_cdts,other_ded,tot_deduct,taxable_inc_bfrded,f1120_NOL_ded_ind,";
            strQueryccorpreturn += "net_optloss_ded,spl_ded_schc,tot_optloss_splded,taxable_inc,tot_tax_schj,";
            strQueryccorpreturn += "tot_paymnts_ref_crdts,net_tax_liab_frm1062,est_tax_penalty,elrevan_owe,elrevan_overpay,";
            strQueryccorpreturn += "nxtyr_est_tax_pay,elrevan_refund,depletion_frmformt,depletion_others,f1120c_elrevan_overpay,";
            strQueryccorpreturn += "f1120c_est_tax_penalty,f1120c_tax_deposit_f7004,f1120c_credit_from_f2439,f1120c_section_1383_adjust,net_taxliab_def_1062";
            // The query has no where clause, so if ccorp_return held several rows, only the first
            // one returned would be shown.
            DataTable dtccorpreturn = XMLFormConnect.XMLQuery(strQueryccorpreturn + " from ccorp_return");
            // With zero rows the method skips straight to restoring the input flag, and the screen
            // keeps the blank state from ClearInputScreen.
            if (dtccorpreturn.Rows.Count > 0)
            {
                // A database null becomes an empty string through ToString before
                // InputFieldFmtAmount sees it, so the formatter is always handed a string, never
                // null.
                txtGrossSalesInp.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["gross_sales_inp"].ToString());
                txtGrossSales.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["gross_sales"].ToString());
                txtRetAllow.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["ret_allow"].ToString());
                txtGrossSalBal.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["gross_sal_bal"].ToString());
                txtGoodsSoldCost.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["goods_sold_cost"].ToString());
                txtGrossProfit.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["gross_profit"].ToString());
                txtDividends.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["div_schc"].ToString());
                txtIntIncFrmRecetot.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["int_inc_frm_recetot"].ToString());
                txtInterest.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["int_inc"].ToString());
                txtGrossRentFrmInp.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["gross_rent_frm_inp"].ToString());
                txtGrossRoyaltyInp.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["gross_royalty_inp"].ToString());
                txtCapitalGain.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["capgain_netinc"].ToString());
                txtOtherInclossFrmCdts.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["other_incloss_frm_cdts"].ToString());
                txtOtherIncome.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["other_income"].ToString());
                // Totals such as tot_income are shown as stored and are not recomputed from the
                // lines above them here, so they only agree after CalculateRefundMeter has run.
                txtTotalIncome.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["tot_income"].ToString());
                txtF1125EOfficerCompen.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["f1125e_officer_compen"].ToString());
                // Several lines appear as separate parts: the typed input, the part from worksheet
                // F, the credit reduction, and the resulting total. Each part is kept in its own
                // column and control.
                txtSalWagesInp.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["sal_wages_inp"].ToString());
                txtSalWagesFrmSchf.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["sal_wages_frmschf"].ToString());
                txtLessEmplCdts.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["less_empl_cdts"].ToString());
                txtSalWages.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["sal_wages"].ToString());
                txtRepairMaintInp.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["repair_maint_inp"].ToString());
                txtRepairMaintFrmschf.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["repair_maint_frmschf"].ToString());
                txtOfficerCompen.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["officer_compen"].ToString());
                txtRepairMaint.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["repair_maint"].ToString());
                txtBadDebts.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["bad_debts"].ToString());
                txtRentDedInp.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["rent_ded_inp"].ToString());
                txtRentDedFrmschf.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["rent_ded_frmschf"].ToString());
                txtRentDed.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["rent_ded"].ToString());
                txtTaxandLincens.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["tax_license"].ToString());
                txtTaxLicenseFrmTot.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["tax_license_frm_tot"].ToString());
                txtIntDed.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["int_ded"].ToString());
                txtIntDedInp.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["int_ded_inp"].ToString());
                txtChartContribFrmRecetot.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["chart_contrib_frm_recetot"].ToString());
                txtCharitableCont.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["chart_contrib"].ToString());
                txtDepriNowerRetInp.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["depri_nower_ret_inp"].ToString());
                txtDepriNowerFrmRecetot.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["depri_nower_frm_recetot"].ToString());
                txtDepriNowerRet.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["depri_nower_ret"].ToString());
                txtAdvertDed.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["advert_ded"].ToString());
                txtPensProfShareInp.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["pens_prof_share_inp"].ToString());
                txtPensProfShareFrmschf.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["pens_prof_share_frmschf"].ToString());
                txtPensProfShare.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["pens_prof_share"].ToString());
                txtEmpBenPgmsInp.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["emp_ben_pgms_inp"].ToString());
                txtEmpBenPgmsFrmschf.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["emp_ben_pgms_frmschf"].ToString());
                txtEmpBenPgms.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["emp_ben_pgms"].ToString());
                txtDeductAndAdjustElrevan.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["deduct_and_adjust_elrevan"].ToString());
                txtOtherDedCdts.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["other_ded_cdts"].ToString());
                txtOtherDed.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["other_ded"].ToString());
                txtTotalDeduction.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["tot_deduct"].ToString());
                txtBeforeTaxInc.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["taxable_inc_bfrded"].ToString());
                // This is the one field not passed through the amount formatter. The box is
                // checked only when the stored text is exactly "1", so "0", empty, or any other
                // text leaves it unchecked.
                chkF1120NolDedInd.Checked = dtccorpreturn.Rows[0]["f1120_NOL_ded_ind"].ToString() == "1";
                txtNetOpertingLossDI.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["net_optloss_ded"].ToString());
                txtSpecialDed.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["spl_ded_schc"].ToString());
                txtTotNetandSpcDed.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["tot_optloss_splded"].ToString());
                txtTaxableIncome.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["taxable_inc"].ToString());
                txtTotalTax.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["tot_tax_schj"].ToString());
                txtTotPaymntsRefCrdts.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["tot_paymnts_ref_crdts"].ToString());
                txtNetTaxLiabFrm1062.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["net_tax_liab_frm1062"].ToString());
                txtEstTaxPenalty.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["est_tax_penalty"].ToString());
                txtElrevanOwe.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["elrevan_owe"].ToString());
                txtElrevanOverpay.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["elrevan_overpay"].ToString());
                txtNxtyrEstTaxPay.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["nxtyr_est_tax_pay"].ToString());
                txtElrevanRefund.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["elrevan_refund"].ToString());
                txtDepletionFrmformt.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["depletion_frmformt"].ToString());
                txtDepletionOthers.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["depletion_others"].ToString());
                txtF1120CElrevanOverpay.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["f1120c_elrevan_overpay"].ToString());
                txtF1120CEstTaxPenalty.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["f1120c_est_tax_penalty"].ToString());
                txtF1120CTaxDepositF7004.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["f1120c_tax_deposit_f7004"].ToString());
                txtF1120CCreditFromF2439.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["f1120c_credit_from_f2439"].ToString());
                txtF1120CSection1383Adjust.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["f1120c_section_1383_adjust"].ToString());
                txtNetTaxliabDef1062.Text = BraneNo.InputFieldFmtAmount(dtccorpreturn.Rows[0]["net_taxliab_def_1062"].ToString());
            }
            // User input mode comes back only after all the assignments above, so every control
            // write in this method happens with the flag off.
            NorriLor.isUserInputMode = true;
        }

        /// <summary>
        /// The theme part of this screen is not in the commit: under a theme other than the
        /// default, the screen takes the themed background.
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is exact and case-sensitive, so any value other than "DEFAULT",
            // including a lowercase one, gets the themed color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // There is no else branch, so under the default theme this method leaves BackColor
                // as it was and does not restore an earlier color.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
