// Part of the federal PDF return engine of the larger program (see EvdaRixReturnSummary.cs): the
// corporate return that the Form 1120 header asks for by the PDF key of its forms list and opens
// from "name#path": Form 1120 ("1120PG1") with the income, deductions, tax and payments of page 1
// and the tax computation of Schedule J, and Form 1120-L ("1120LPG1") with the totals of its page
// 1. Each is written into Returns\<EIN>\ as labelled lines over page 1 of its template in
// Original\, from the return that the corporate screens keep in the client file in memory. The
// other forms of the list (1120-H, 1120-C, 1120-X, the schedules, 1122, 8916, 8991, ...) stay with
// the missing part: they are not written or listed.
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.EvdaRix
{
    /// <summary>
    /// Both corporate forms come from the same label read. Which one is written depends on the
    /// exact key given to the constructor. A key other than "1120PG1" or "1120LPG1" reaches neither
    /// print method.
    /// </summary>
    public class BeldaRixPDFReturnSummary : EvdaRixReturnSummary
    {
        public BeldaRixPDFReturnSummary(string strDispForms, string strParentInfo) : base(strDispForms, strParentInfo)
        {
            // Runs first for every key, so the taxpayer lines are filled before either form
            // begins, and also for a key that prints no form.
            ReadCorporationInfo();
            if (strDispForms == "1120PG1")
            {
                PrintForm1120();
            }
            else if (strDispForms == "1120LPG1")
            {
                PrintForm1120L();
            }
        }

        /// <summary>
        /// The corporation's name, EIN and address, from its label.
        /// </summary>
        private void ReadCorporationInfo()
        {
            // Cleared before the query so that, when ccorp_label has no row and the method returns
            // early, no lines from an earlier read remain.
            mstrcolTaxpayer.Clear();
            DataTable dtLabel = XMLFormConnect.XMLQuery("select ccorp_name,ccorp_ein,ccorp_staddr,ccorp_suiteno,ccorp_city,ccorp_state,ccorp_zip from ccorp_label");
            if (dtLabel.Rows.Count == 0)
            {
                return;
            }
            // Only the first label row is used; any further rows are ignored.
            DataRow drLabel = dtLabel.Rows[0];
            mstrPrimarySSN = drLabel["ccorp_ein"].ToString().Trim();
            // A nine-character EIN gets a hyphen after its first two digits, so "123456789"
            // becomes "12-3456789". Any other length, including an empty value, is shown as
            // stored.
            string strEIN = mstrPrimarySSN.Length == 9 ? mstrPrimarySSN.Substring(0, 2) + "-" + mstrPrimarySSN.Substring(2) : mstrPrimarySSN;
            // The name is padded to 45 characters so the EIN starts in the same column for names
            // of up to 45 characters. A longer name is kept whole and the EIN follows it directly.
            mstrcolTaxpayer.Add(drLabel["ccorp_name"].ToString().Trim().PadRight(45) + strEIN);
            // The outer Trim drops the joining space when the suite number (or the street) is
            // empty.
            mstrcolTaxpayer.Add((drLabel["ccorp_staddr"].ToString().Trim() + " " + drLabel["ccorp_suiteno"].ToString().Trim()).Trim());
            mstrcolTaxpayer.Add(drLabel["ccorp_city"].ToString().Trim() + " " + drLabel["ccorp_state"].ToString().Trim() + " " + drLabel["ccorp_zip"].ToString().Trim());
        }

        private void PrintForm1120()
        {
            // Both tables are queried before the check. Only the first row of each is read below.
            DataTable dtReturn = XMLFormConnect.XMLQuery("select gross_sales,ret_allow,gross_sal_bal,goods_sold_cost,gross_profit,tot_income,tot_deduct,taxable_inc_bfrded,tot_optloss_splded,taxable_inc,tot_tax_schj,tot_paymnts_ref_crdts,est_tax_penalty,elrevan_owe,elrevan_overpay,nxtyr_est_tax_pay,elrevan_refund from ccorp_return");
            DataTable dtSchJ = XMLFormConnect.XMLQuery("select schj_inc_tax,add_altrmin_inc_tax,schj_total_cdts,schj_sub_ln4_ln6,schj_total_tax,schj_tot_paymen_creds from ccorp_schJ");
            // Because of the short-circuit, BeginForm is called only when ccorp_return has a row.
            // If either test fails, nothing is shown and EndForm is never reached for this form.
            if (dtReturn.Rows.Count == 0 || !BeginForm("f1120.pdf", "F1120.pdf", "Form 1120  U.S. Corporation Income Tax Return  " + BraneNo.TaxYear))
            {
                return;
            }
            DataRow drReturn = dtReturn.Rows[0];
            ShowLine("1a Gross receipts or sales", Amount(drReturn, "gross_sales"));
            ShowLine("1b Returns and allowances", Amount(drReturn, "ret_allow"));
            ShowLine("1c Balance", Amount(drReturn, "gross_sal_bal"));
            ShowLine("2  Cost of goods sold", Amount(drReturn, "goods_sold_cost"));
            ShowLine("3  Gross profit", Amount(drReturn, "gross_profit"));
            ShowLine("11 Total income", Amount(drReturn, "tot_income"));
            ShowLine("27 Total deductions", Amount(drReturn, "tot_deduct"));
            ShowLine("28 Taxable income before NOL and special deductions", Amount(drReturn, "taxable_inc_bfrded"));
            ShowLine("29c NOL and special deductions", Amount(drReturn, "tot_optloss_splded"));
            ShowLine("30 Taxable income", Amount(drReturn, "taxable_inc"));
            ShowLine("31 Total tax (Schedule J)", Amount(drReturn, "tot_tax_schj"));
            ShowLine("33 Total payments and credits", Amount(drReturn, "tot_paymnts_ref_crdts"));
            ShowLine("34 Estimated tax penalty", Amount(drReturn, "est_tax_penalty"));
            ShowLine("35 Amount owed", Amount(drReturn, "elrevan_owe"));
            ShowLine("36 Overpayment", Amount(drReturn, "elrevan_overpay"));
            ShowLine("37 Credited to next year's estimated tax", Amount(drReturn, "nxtyr_est_tax_pay"));
            ShowLine("   Refunded", Amount(drReturn, "elrevan_refund"));
            // The Schedule J block is added only when ccorp_schJ has a row. Without one, the page
            // 1 lines are still written and the form still ends.
            if (dtSchJ.Rows.Count > 0)
            {
                DataRow drSchJ = dtSchJ.Rows[0];
                // Called with the label alone, with no amount, to head the Schedule J lines.
                ShowLine("Schedule J  Tax Computation and Payment");
                ShowLine("Income tax", Amount(drSchJ, "schj_inc_tax"));
                ShowLine("Income tax and minimum taxes", Amount(drSchJ, "add_altrmin_inc_tax"));
                ShowLine("Total credits", Amount(drSchJ, "schj_total_cdts"));
                ShowLine("Tax less credits", Amount(drSchJ, "schj_sub_ln4_ln6"));
                ShowLine("Total tax", Amount(drSchJ, "schj_total_tax"));
                ShowLine("Total payments and credits", Amount(drSchJ, "schj_tot_paymen_creds"));
            }
            // Reached only after BeginForm returned true. The name passed is the display name
            // "1120", not the PDF key "1120PG1".
            EndForm(mstrcolFedForms, "1120");
        }

        private void PrintForm1120L()
        {
            DataTable dtReturn = XMLFormConnect.XMLQuery("select f1120l_total_income_elrevan,f1120l_add_ln9_to_18,f1120l_subtact_ln19_frmln8,f1120l_deduct_total_elrevan,f1120l_taxable_income_elrevan,f1120l_total_tax_frmschK,f1120l_total_elrevan_ln29k,f1120l_est_tax_penalty,f1120l_amount_owed,f1120l_overpayment_elrevan,f1120l_refund_elrevan from form_1120l");
            // Same guard as Form 1120: no form_1120l row, or a false BeginForm, leaves this form
            // unwritten. Form 1120-L has no schedule block here.
            if (dtReturn.Rows.Count == 0 || !BeginForm("f1120l.pdf", "F1120L.pdf", "Form 1120-L  U.S. Life Insurance Company Income Tax Return  " + BraneNo.TaxYear))
            {
                return;
            }
            DataRow drReturn = dtReturn.Rows[0];
            ShowLine("Total income", Amount(drReturn, "f1120l_total_income_elrevan"));
            ShowLine("Total deductions", Amount(drReturn, "f1120l_add_ln9_to_18"));
            ShowLine("Total income less deductions", Amount(drReturn, "f1120l_subtact_ln19_frmln8"));
            ShowLine("Special deductions", Amount(drReturn, "f1120l_deduct_total_elrevan"));
            ShowLine("Taxable income", Amount(drReturn, "f1120l_taxable_income_elrevan"));
            ShowLine("Total tax (Schedule K)", Amount(drReturn, "f1120l_total_tax_frmschK"));
            ShowLine("Total payments and credits", Amount(drReturn, "f1120l_total_elrevan_ln29k"));
            ShowLine("Estimated tax penalty", Amount(drReturn, "f1120l_est_tax_penalty"));
            ShowLine("Amount owed", Amount(drReturn, "f1120l_amount_owed"));
            ShowLine("Overpayment", Amount(drReturn, "f1120l_overpayment_elrevan"));
            ShowLine("Refunded", Amount(drReturn, "f1120l_refund_elrevan"));
            // The hyphenated display name "1120-L" is passed here, while the key that selected
            // this form is "1120LPG1".
            EndForm(mstrcolFedForms, "1120-L");
        }
    }
}
