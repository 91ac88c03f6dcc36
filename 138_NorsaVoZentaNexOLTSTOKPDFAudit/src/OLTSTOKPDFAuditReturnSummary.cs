// The Oklahoma PDF audit library of the larger program (NorsaVo.ZentaNex.OLTSTOKPDFAudit, which the
// OK code of part 028 named NorsaVo.ZentaNex.MelvaVo), which this repository does not hold; View
// Forms and the OK control load it by that name. The OK screens run its extension and
// underpayment calculations; they belong to that missing library, so they change nothing here
// (the return's own calculation is part 028's OLTSTOKAuditCalculations). Its PDF engine writes the
// OK forms that the OK control's filed forms and View Forms ask of it into Returns\<SSN>\ and
// lists each as "name#path", on the page writer of the federal engine (EvdaRixReturnSummary):
// Form 511 and Form 511NR from the figures the OK calculation stored, and the e-file declaration
// 511-EF. The field positions of the printed forms are not known here, so each value is written
// as a labelled line; the other OK forms are not written. The OK filed forms list
// (OLTSTOKFiledFormsList) is part 028's own, moved here so that View Forms finds it.
using System.Collections.Specialized;
using System.Data;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTOKPDFAudit
{
    public class ZALMEVEXAuditCalculations
    {
        public void CalculateSTOKExtReturn()
        {
        }

        public void OkCalUnderpay()
        {
        }
    }

    public class OLTSTOKPDFAuditReturnSummary : EvdaRixReturnSummary
    {
        StringCollection mstrcolStForms = new StringCollection();
        StringCollection mstrcolSTExtForms = new StringCollection();

        static readonly string[] mstr511Lines = {
            "Federal adjusted gross income", "ok_fed_agincome", "Oklahoma subtractions (Schedule 511-A)", "ok_sub_from_511A",
            "Out-of-state income", "ok_out_state_inc", "Oklahoma additions (Schedule 511-B)", "ok_add_from_511B",
            "Oklahoma adjusted gross income", "ok_agincome", "Oklahoma adjustments (Schedule 511-C)", "ok_adj_from_511C",
            "Income after adjustments", "ok_inc_after_adj", "Standard or itemized deductions", "ok_std_fed_item_ded",
            "Exemptions", "ok_exemptions", "Total deductions and exemptions", "ok_tot_ded_exempt",
            "Oklahoma taxable income", "ok_taxable_inc_mtd1", "Oklahoma income tax", "ok_tax1",
            "Child care / child tax credit", "ok_child_care_cred", "Credit for taxes paid to another state", "ok_cred_tax_paid_ot_st",
            "Other credits", "ok_other_cred", "Income tax less credits", "ok_bal_inc_tax", "Use tax", "ok_usetax",
            "Balance", "ok_balance_tax", "Oklahoma income tax withheld", "ok_withholding", "Estimated tax payments", "ok_est_tax_payment",
            "Payment with extension", "ok_pay_extension", "Low income property tax credit", "ok_low_inc_prop_tax_cred",
            "Sales tax relief credit", "ok_sales_tax_relief_cred", "Earned income credit", "ok_eic",
            "Total payments and credits", "ok_tot_pay_cred", "Overpayment", "ok_overpayment", "Donations from refund", "ok_don_from_refund",
            "Refund", "ok_refund", "Tax due", "ok_tax_due", "Underpayment of estimated tax interest", "ok_underpay_est_tax",
            "Total tax, donations, penalties and interest", "ok_tot_tax_don_pen_int" };

        static readonly string[] mstr511NRLines = {
            "Federal adjusted gross income", "ok_fed_adj_gross_inc", "Oklahoma adjusted gross income", "ok_agincome",
            "Oklahoma adjustments (Schedule 511NR-C)", "ok_adj_from_511C", "Income after adjustments", "ok_inc_after_adj",
            "Standard or itemized deductions", "ok_std_fed_item_ded", "Exemptions", "ok_exemptions",
            "Total deductions and exemptions", "ok_tot_ded_exempt", "Oklahoma taxable income", "ok_taxable_inc_mtd1",
            "Tax on taxable income", "ok_nr_net_tax", "Child care / child tax credit", "ok_child_care_cred", "Base tax", "ok_nr_base_tax",
            "Oklahoma income tax", "ok_inc_tax", "Credit for taxes paid to another state", "ok_cred_tax_paid_ot_st",
            "Other credits", "ok_other_cred", "Income tax less credits", "ok_bal_inc_tax", "Use tax", "ok_usetax",
            "Balance", "ok_balance_tax", "Oklahoma income tax withheld", "ok_withholding", "Earned income credit", "ok_eic",
            "Total payments and credits", "ok_tot_pay_cred", "Overpayment", "ok_overpayment", "Donations from refund", "ok_don_from_refund",
            "Refund", "ok_refund", "Tax due", "ok_tax_due", "Underpayment of estimated tax interest", "ok_underpay_est_tax",
            "Delinquent penalty and interest", "ok_del_pay", "Total tax, donations, penalties and interest", "ok_tot_tax_don_pen_int" };

        static readonly string[] mstr511EFLines = {
            "Oklahoma taxable income", "ok_taxable_inc_mtd1", "Oklahoma income tax", "ok_tax1",
            "Oklahoma income tax withheld", "ok_withholding", "Refund", "ok_refund", "Tax due", "ok_tax_due" };

        // strFormKey is the PDF key of the OK filed forms list ("OK511", ...); strCustomTag is
        // "parentID#parentForm#name#SSN" of the row the form belongs to.
        public OLTSTOKPDFAuditReturnSummary(string strFormKey, string strCustomTag) : base(strFormKey, strCustomTag)
        {
            // The OK screens keep the return in memory: it is written out before the forms read it.
            XMLFormConnect.StoreMemoryContentToFile();
            ReadTaxpayerInfo();
            switch (strFormKey)
            {
                case "OK511":
                    PrintForm("ok511.pdf", "OK511.pdf", "Form 511  Oklahoma Resident Individual Income Tax Return", "OK 511", "select * from ok_frm511", mstr511Lines);
                    break;
                case "OK511NR":
                    PrintForm("ok511nr.pdf", "OK511NR.pdf", "Form 511NR  Oklahoma Nonresident/Part-Year Income Tax Return", "OK 511NR", "select * from ok_frm511NR", mstr511NRLines, "select * from ok_frm511");
                    break;
                case "OK511EF":
                    PrintForm("ok511ef.pdf", "OK511EF.pdf", "Form 511-EF  Oklahoma Individual Income Tax Declaration for Electronic Filing", "OK 511EF", "select * from ok_frm511", mstr511EFLines);
                    break;
            }
        }

        /// <summary>
        /// One form per row the query finds, each line as its label and the row's amount; a line
        /// whose column the row lacks is read from the first row of strOtherQuery (the 511NR
        /// calculation writes only its income columns to ok_frm511NR, its tax, payments, refund and
        /// amount due to ok_frm511).
        /// </summary>
        private void PrintForm(string strTemplate, string strOutFile, string strTitle, string strName, string strQuery, string[] strLines, string strOtherQuery = null)
        {
            DataTable dtForm = XMLConnect.XMLQuery(strQuery);
            DataTable dtOther = strOtherQuery == null ? dtForm : XMLConnect.XMLQuery(strOtherQuery);
            for (int intRow = 0; intRow < dtForm.Rows.Count && BeginForm(strTemplate, strOutFile, strTitle + "  " + BraneNo.TaxYear); intRow++)
            {
                for (int i = 0; i < strLines.Length; i += 2)
                {
                    ShowLine(strLines[i], dtForm.Columns.Contains(strLines[i + 1]) ? Amount(dtForm.Rows[intRow], strLines[i + 1])
                        : dtOther.Rows.Count > 0 && dtOther.Columns.Contains(strLines[i + 1]) ? Amount(dtOther.Rows[0], strLines[i + 1]) : "0");
                }
                EndForm(mstrcolStForms, strName);
            }
        }

        public StringCollection getStateFormNames()
        {
            return mstrcolStForms;
        }

        public StringCollection getStExtFormNames()
        {
            return mstrcolSTExtForms;
        }
    }
}
