/*
 * Payments page of the flow. The constructor lays out two amount boxes and two yes/no choices
 * through objInputs and fills them from ind_payments. SaveInputs writes all four back in one
 * update, and the base page's Save & Continue calls it after validation. ValidateInputs is not
 * overridden, so the base check clears blnErrFlag and this page's inputs never stop the save.
 */
using System;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.BelroNor
{
    /// <summary>
    /// The payments the filer made toward this year's tax outside withholding, and the earned
    /// income elections (ind_payments): the prior-year overpayment applied, the amount paid with
    /// an extension request (Form 4868), and whether to use the prior year's earned income or
    /// nontaxable combat pay for the earned income credits.
    /// </summary>
    public class BelroNorPr : BelroNorPage
    {
        private JALVOTIXTxtBox txtAppTaxFrmPrevYr;
        private JALVOTIXTxtBox txtAppTaxExt;
        private UltraOptionSet rdoPYEIElectionInd;
        private UltraOptionSet rdoNontaxCombatPayElect;

        public BelroNorPr()
            : base("BelroNorPr", "Payments")
        {
            // The label names the year before BraneNo.TaxYear, the year whose overpayment is
            // applied.
            txtAppTaxFrmPrevYr = objInputs.AddInputBox("txtAppTaxFrmPrevYr", "Overpayment from " + (BraneNo.TaxYear - 1) + " applied to this year", TextBoxType.DecimalTextBox, 11);
            txtAppTaxExt = objInputs.AddInputBox("txtAppTaxExt", "Amount paid with a request for extension (Form 4868)", TextBoxType.DecimalTextBox, 11);
            // Yes stores "1" and No stores "0", and the same codes are read back below.
            rdoPYEIElectionInd = objInputs.AddYesNo("rdoPYEIElectionInd", "Use your " + (BraneNo.TaxYear - 1) + " earned income for the earned income credits?", "1", "0");
            rdoNontaxCombatPayElect = objInputs.AddYesNo("rdoNontaxCombatPayElect", "Include nontaxable combat pay in earned income?", "1", "0");
            AddBackButton();

            DataTable dtPayments = XMLConnect.XMLQuery("select app_tax_frm_prev_yr,app_tax_ext,PYEI_election_ind,nontax_combat_pay_elect from ind_payments");
            // Only the first row is read, and when ind_payments has no row each amount shows 0.
            txtAppTaxFrmPrevYr.JALVOTIXText = dtPayments.Rows.Count > 0 ? BraneNo.FormatAmount(dtPayments.Rows[0]["app_tax_frm_prev_yr"].ToString()).ToString() : "0";
            txtAppTaxExt.JALVOTIXText = dtPayments.Rows.Count > 0 ? BraneNo.FormatAmount(dtPayments.Rows[0]["app_tax_ext"].ToString()).ToString() : "0";
            // Any stored value other than "1", including an empty one, shows as No.
            rdoPYEIElectionInd.Value = dtPayments.Rows.Count > 0 && dtPayments.Rows[0]["PYEI_election_ind"].ToString() == "1" ? "1" : "0";
            rdoNontaxCombatPayElect.Value = dtPayments.Rows.Count > 0 && dtPayments.Rows[0]["nontax_combat_pay_elect"].ToString() == "1" ? "1" : "0";
        }

        protected override void SaveInputs()
        {
            // The update has no where clause, so it applies to each row ind_payments holds. Both
            // amounts pass through BraneNo.FormatAmount first.
            XMLConnect.XMLQuery("update ind_payments set app_tax_frm_prev_yr='" + BraneNo.FormatAmount(txtAppTaxFrmPrevYr.JALVOTIXText)
                + "',app_tax_ext='" + BraneNo.FormatAmount(txtAppTaxExt.JALVOTIXText)
                + "',PYEI_election_ind='" + rdoPYEIElectionInd.Value + "',nontax_combat_pay_elect='" + rdoNontaxCombatPayElect.Value + "'");
        }
    }
}
