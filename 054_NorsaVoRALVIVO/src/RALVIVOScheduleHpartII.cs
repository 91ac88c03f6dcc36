/*
 * Shows the stored Schedule H amounts in this screen's masked-edit fields and handles its Delete,
 * Reset and Save actions. LoadStoredValues reads the single f5500_schH row through
 * XMLFormConnect.XMLQuery, formats each amount with BraneNo.InputFieldFmtAmount and places it in
 * its editor. It then calls BraneNo.changeApprIfScracthPad once per editable field. Delete, Reset
 * and Save each end by calling LoadStoredValues, so the screen is rebuilt from the stored data
 * after every action. The isUserInputMode flag is switched off while fields are filled and
 * switched back on at the end.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    /// <summary>
    /// JALVOTIX User Control Class - RALVIVOScheduleHpartII
    /// </summary>
    public partial class RALVIVOScheduleHpartII : NorriLor
    {
        #region "Controls Declarations"
        /// <summary>
        /// Checked by cmdSave_Click after VerifyAndSaveCustomerInfo; the screen is reloaded only
        /// while this stays false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// The second condition cmdSave_Click checks after VerifyAndSaveCustomerInfo; a true value
        /// also stops the reload.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Every amount on the screen is an UltraMaskedEdit, and each one is tied by name to one
        /// column of f5500_schH in LoadStoredValues.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCorpDebtInstrmnt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUsGovSecurty;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIntBearCash;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthEarnInvst;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtParticpLoanInvst;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLoanOtrthnParticp;
        /// <summary>
        /// The lbl-prefixed editors hold totals such as total earnings, dividends and
        /// contributions. LoadStoredValues fills them from their stored total columns, but none of
        /// them is passed to changeApprIfScracthPad.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblTotEarnInvst;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblTotalDivdents;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCommonStock;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPreferStock;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRentInvst;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblSubNetgainElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAggrgtCarryngElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAggrgtProceeds;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblTotalContributn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNoncashContributn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtContribFrmOthr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtContribFrmParticp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtContribFrmEmplye;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblTotUnrealApprciatn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthUnrealApprciatn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRealEstatApprciatn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNetInvgain103Invst;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNetInvgainMastrst;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNetInvgainPoolsep;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNetInvgainComntrst;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNetInvgainRegcomp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthIncomeEarng;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblTotIncomeEarnings;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblTotBenefPayment;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherExpense;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInsurCarrProvbenf;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDirctParticpExpn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCertDeemdDistrp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCorectveDistrp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIntrstExpense;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblTotAdminExpense;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInvstAdvisryFee;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtContrctAdminFee;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherAdminExpen;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblNetIncomeLoss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblTotExpenses;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTransAssetFromPlan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTransAssetToPlan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRegisInvestShares;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500ShValApprFee;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500ShLegelFeeElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500ShBankTrustElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500ShOthTrustExp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500ShActurlFeeElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500ShIqpaFeeElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500ShRecordFeeElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500ShSalAllowElrevan;
        #endregion

        #region "Load Stored Values"

        /// <summary>
        /// Rebuilds the whole screen from f5500_schH. It clears the inputs, copies the first row's
        /// amounts into the editors when a row exists, then runs the per-field
        /// changeApprIfScracthPad pass. Delete, Reset and Save all call it as their last step.
        /// </summary>
        private void LoadStoredValues()
        {
            // Stays false for the whole refill and is set back to true only on the last line. If
            // any call between here and there throws, the method exits with the flag still false.
            isUserInputMode = false;
            // Clearing first means that when the table has no row, the fields stay empty and do
            // not keep values from an earlier load. This matters after a delete, when the query
            // returns nothing.
            ClearInputScreen();
            // One query reads every Schedule H column at once. It has no WHERE clause, so the
            // table is treated as holding the screen's one record.
            DataTable dt = XMLFormConnect.XMLQuery("select " +
                          "contrib_frm_emplye,contrib_frm_particp,contrib_frm_othr,noncash_contributn,total_contributn," +
                          "int_bear_cash,us_gov_securty,corp_debt_instrmnt,loan_otrthn_particp,particp_loan_invst," +
                          "oth_earn_invst,tot_earn_invst,prefer_stock,common_stock,total_divdents,rent_invst,aggrgt_proceeds," +
                          "aggrgt_carryng_elrevan,sub_netgain_elrevan,real_estat_apprciatn,oth_unreal_apprciatn,tot_unreal_apprciatn," +
                          "net_invgain_comntrst,net_invgain_poolsep,net_invgain_mastrst,net_invgain_103invst,net_invgain_regcomp," +
                          "oth_income_earng,tot_income_earnings,dirct_particp_expn,insur_carr_provbenf,other_expense," +
                          "tot_benef_payment,corectve_distrp,cert_deemd_distrp,intrst_expense,professn_fees,contrct_admin_fee," +
                          "invst_advisry_fee,other_admin_expen,tot_admin_expense,tot_expenses,net_income_loss,regis_invest_shares," +
                          "f5500sh_sal_allow_elrevan,f5500sh_record_fee_elrevan,f5500sh_iqpa_fee_elrevan,f5500sh_bank_trust_elrevan,f5500sh_acturl_fee_elrevan,f5500sh_legel_fee_elrevan,f5500sh_val_appr_fee,f5500sh_oth_trust_exp," +
                          "trans_asset_to_plan,trans_asset_from_plan" +
                          " from f5500_schH");

            // Only row 0 is read, so any extra rows are ignored. With zero rows this whole block
            // is skipped and the cleared fields stay as they are.
            if (dt.Rows.Count > 0)
            {
                // Each value is turned into a string with ToString and then passed through
                // InputFieldFmtAmount before it goes into the editor. The column name must match
                // the query's select list exactly, or the DataRow indexer throws for an unknown
                // column.
                txtContribFrmEmplye.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["contrib_frm_emplye"].ToString());
                txtContribFrmParticp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["contrib_frm_particp"].ToString());
                txtContribFrmOthr.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["contrib_frm_othr"].ToString());
                txtNoncashContributn.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["noncash_contributn"].ToString());
                // The total is shown as stored, not added up here. For example, 100 from employers
                // plus 50 from participants shows as 150 only if total_contributn already holds
                // 150.
                lblTotalContributn.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["total_contributn"].ToString());
                txtIntBearCash.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["int_bear_cash"].ToString());
                txtUsGovSecurty.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["us_gov_securty"].ToString());
                txtCorpDebtInstrmnt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["corp_debt_instrmnt"].ToString());
                txtLoanOtrthnParticp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["loan_otrthn_particp"].ToString());
                txtParticpLoanInvst.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["particp_loan_invst"].ToString());
                txtOthEarnInvst.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["oth_earn_invst"].ToString());
                lblTotEarnInvst.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["tot_earn_invst"].ToString());
                txtPreferStock.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["prefer_stock"].ToString());
                txtCommonStock.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["common_stock"].ToString());
                // regis_invest_shares is set among the dividend fields. Each assignment is
                // independent, so their order does not matter.
                txtRegisInvestShares.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["regis_invest_shares"].ToString());
                lblTotalDivdents.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["total_divdents"].ToString());
                txtRentInvst.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["rent_invst"].ToString());
                txtAggrgtProceeds.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["aggrgt_proceeds"].ToString());
                txtAggrgtCarryngElrevan.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["aggrgt_carryng_elrevan"].ToString());
                lblSubNetgainElrevan.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["sub_netgain_elrevan"].ToString());
                txtRealEstatApprciatn.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["real_estat_apprciatn"].ToString());
                txtOthUnrealApprciatn.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["oth_unreal_apprciatn"].ToString());
                lblTotUnrealApprciatn.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["tot_unreal_apprciatn"].ToString());
                txtNetInvgainComntrst.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["net_invgain_comntrst"].ToString());
                txtNetInvgainPoolsep.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["net_invgain_poolsep"].ToString());
                txtNetInvgainMastrst.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["net_invgain_mastrst"].ToString());
                txtNetInvgain103Invst.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["net_invgain_103invst"].ToString());
                txtNetInvgainRegcomp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["net_invgain_regcomp"].ToString());
                txtOthIncomeEarng.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["oth_income_earng"].ToString());
                lblTotIncomeEarnings.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["tot_income_earnings"].ToString());
                txtDirctParticpExpn.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["dirct_particp_expn"].ToString());
                txtInsurCarrProvbenf.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["insur_carr_provbenf"].ToString());
                txtOtherExpense.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["other_expense"].ToString());
                lblTotBenefPayment.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["tot_benef_payment"].ToString());
                txtCorectveDistrp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["corectve_distrp"].ToString());
                txtCertDeemdDistrp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["cert_deemd_distrp"].ToString());
                txtIntrstExpense.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["intrst_expense"].ToString());
                txtF5500ShSalAllowElrevan.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f5500sh_sal_allow_elrevan"].ToString());
                txtContrctAdminFee.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["contrct_admin_fee"].ToString());
                txtF5500ShRecordFeeElrevan.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f5500sh_record_fee_elrevan"].ToString());
                txtF5500ShIqpaFeeElrevan.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f5500sh_iqpa_fee_elrevan"].ToString());
                txtInvstAdvisryFee.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["invst_advisry_fee"].ToString());
                txtF5500ShBankTrustElrevan.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f5500sh_bank_trust_elrevan"].ToString());
                txtF5500ShActurlFeeElrevan.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f5500sh_acturl_fee_elrevan"].ToString());
                txtF5500ShLegelFeeElrevan.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f5500sh_legel_fee_elrevan"].ToString());
                txtF5500ShValApprFee.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f5500sh_val_appr_fee"].ToString());
                txtF5500ShOthTrustExp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["f5500sh_oth_trust_exp"].ToString());
                txtOtherAdminExpen.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["other_admin_expen"].ToString());
                lblTotAdminExpense.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["tot_admin_expense"].ToString());
                // Total expenses and net income or loss are copied from their stored columns like
                // the other totals. Nothing here computes them from the expense fields above.
                lblTotExpenses.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["tot_expenses"].ToString());
                lblNetIncomeLoss.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["net_income_loss"].ToString());
                txtTransAssetToPlan.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["trans_asset_to_plan"].ToString());
                txtTransAssetFromPlan.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["trans_asset_from_plan"].ToString());
            }

            // The same call is made for each editable field, passing a fixed "FEDERAL" tag, the
            // table name, that field's column name, a fixed "1001" argument and the editor. These
            // calls run even when no row was found. Adding a new input field means adding a line
            // both in the row block above and in this list.
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("contrib_frm_emplye"), Convert.ToString("1001"), txtContribFrmEmplye);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("contrib_frm_particp"), Convert.ToString("1001"), txtContribFrmParticp);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("contrib_frm_othr"), Convert.ToString("1001"), txtContribFrmOthr);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("noncash_contributn"), Convert.ToString("1001"), txtNoncashContributn);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("int_bear_cash"), Convert.ToString("1001"), txtIntBearCash);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("us_gov_securty"), Convert.ToString("1001"), txtUsGovSecurty);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("corp_debt_instrmnt"), Convert.ToString("1001"), txtCorpDebtInstrmnt);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("loan_otrthn_particp"), Convert.ToString("1001"), txtLoanOtrthnParticp);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("particp_loan_invst"), Convert.ToString("1001"), txtParticpLoanInvst);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("oth_earn_invst"), Convert.ToString("1001"), txtOthEarnInvst);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("prefer_stock"), Convert.ToString("1001"), txtPreferStock);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("common_stock"), Convert.ToString("1001"), txtCommonStock);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("regis_invest_shares"), Convert.ToString("1001"), txtRegisInvestShares);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("rent_invst"), Convert.ToString("1001"), txtRentInvst);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("aggrgt_proceeds"), Convert.ToString("1001"), txtAggrgtProceeds);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("aggrgt_carryng_elrevan"), Convert.ToString("1001"), txtAggrgtCarryngElrevan);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("real_estat_apprciatn"), Convert.ToString("1001"), txtRealEstatApprciatn);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("oth_unreal_apprciatn"), Convert.ToString("1001"), txtOthUnrealApprciatn);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("net_invgain_comntrst"), Convert.ToString("1001"), txtNetInvgainComntrst);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("net_invgain_poolsep"), Convert.ToString("1001"), txtNetInvgainPoolsep);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("net_invgain_mastrst"), Convert.ToString("1001"), txtNetInvgainMastrst);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("net_invgain_103invst"), Convert.ToString("1001"), txtNetInvgain103Invst);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("net_invgain_regcomp"), Convert.ToString("1001"), txtNetInvgainRegcomp);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("oth_income_earng"), Convert.ToString("1001"), txtOthIncomeEarng);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("dirct_particp_expn"), Convert.ToString("1001"), txtDirctParticpExpn);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("insur_carr_provbenf"), Convert.ToString("1001"), txtInsurCarrProvbenf);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("other_expense"), Convert.ToString("1001"), txtOtherExpense);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("corectve_distrp"), Convert.ToString("1001"), txtCorectveDistrp);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("cert_deemd_distrp"), Convert.ToString("1001"), txtCertDeemdDistrp);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("intrst_expense"), Convert.ToString("1001"), txtIntrstExpense);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("f5500sh_sal_allow_elrevan"), Convert.ToString("1001"), txtF5500ShSalAllowElrevan);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("contrct_admin_fee"), Convert.ToString("1001"), txtContrctAdminFee);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("f5500sh_record_fee_elrevan"), Convert.ToString("1001"), txtF5500ShRecordFeeElrevan);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("f5500sh_iqpa_fee_elrevan"), Convert.ToString("1001"), txtF5500ShIqpaFeeElrevan);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("invst_advisry_fee"), Convert.ToString("1001"), txtInvstAdvisryFee);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("f5500sh_bank_trust_elrevan"), Convert.ToString("1001"), txtF5500ShBankTrustElrevan);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("f5500sh_acturl_fee_elrevan"), Convert.ToString("1001"), txtF5500ShActurlFeeElrevan);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("f5500sh_legel_fee_elrevan"), Convert.ToString("1001"), txtF5500ShLegelFeeElrevan);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("f5500sh_val_appr_fee"), Convert.ToString("1001"), txtF5500ShValApprFee);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("f5500sh_oth_trust_exp"), Convert.ToString("1001"), txtF5500ShOthTrustExp);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("other_admin_expen"), Convert.ToString("1001"), txtOtherAdminExpen);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("trans_asset_to_plan"), Convert.ToString("1001"), txtTransAssetToPlan);
            BraneNo.changeApprIfScracthPad(Convert.ToString("FEDERAL"), Convert.ToString("f5500_schH"), Convert.ToString("trans_asset_from_plan"), Convert.ToString("1001"), txtTransAssetFromPlan);

            // Turns input handling back on now that all programmatic writes to the editors are
            // finished.
            isUserInputMode = true;
        }
        #endregion
        #region "Context Menus"
        /// <summary>
        /// Runs from the screen's delete menu. After a Yes it removes the stored Schedule H data
        /// and its plan-info rows, recalculates the refund meter and reloads the now-empty screen.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Built with the YESNOBUTTON option. The user's choice is not returned from ShowDialog
            // but read afterwards from a global flag.
            talsaNorNew ofrmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Schedule H?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
            ofrmWarn.ShowDialog();
            // ShowDialog blocks until the dialog closes, so the global confirmation flag is read
            // only after the user has answered.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Has no WHERE clause, so every row of f5500_schH is removed.
                XMLFormConnect.XMLQuery("delete from f5500_schH");
                // Only plan-info rows with form_type 'SCHH' are removed; plan-info rows for other
                // forms stay in place.
                XMLFormConnect.XMLQuery("delete from f5500_plan_info where form_type='SCHH'");
                // Runs after both deletes so the meter is recalculated without the removed
                // Schedule H amounts. It runs before the reload that refreshes the fields.
                CalculateRefundMeter();
                // With the table now empty, the row block in LoadStoredValues is skipped and the
                // screen shows cleared fields.
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Throws away unsaved edits by reloading the stored values into every field.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            isUserInputMode = false;
            // Clears the shared input-error flag before the reload, so an error left from the
            // discarded edits does not carry over to the restored values.
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }
        #endregion
        #region "Save Processing"
        /// <summary>
        /// Runs verification and saving first, then refreshes the screen from the stored data when
        /// both mblnErrFlag and mblnIsExceptionThrown are false.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The non-short-circuit & on two bools gives the same result as &&. If either flag is
            // set, the reload is skipped and the user's entered values stay on screen.
            if (mblnErrFlag == false & !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        #endregion
    }
}
