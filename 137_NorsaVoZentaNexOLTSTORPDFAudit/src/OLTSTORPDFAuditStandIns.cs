// Stand-in for the Oregon return calculation and PDF engine of the state PDF audit library
// NorsaVo.ZentaNex.OLTSTORPDFAudit of the larger program, which this repository does not hold.
// The OR control of part 009 and its entry dialogs run the calculation after each change: the
// calculation belongs to that missing library and changes nothing here. The control and View Forms
// ask the summary for the PDF of a filed form: Form OR-40 is written into Returns\<SSN>\ from the
// figures the return holds in or_40, as labelled lines on the federal engine's page writer
// (EvdaRixReturnSummary), since the field positions of the printed form are not known here; the
// other OR forms name no PDF.
using System.Collections.Specialized;
using System.Data;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTORPDFAudit
{
    public class OLTSTORAuditCalculations
    {
        public void CalculateSTORReturn()
        {
        }

        public void CalculateSTORExtReturn()
        {
        }

        public void CalculateSTOROtherReturn()
        {
        }
    }

    public class OLTSTORPDFAuditReturnSummary : EvdaRixReturnSummary
    {
        StringCollection mstrcolStForms = new StringCollection();

        static readonly string[] mstrOR40Lines = {
            "Federal adjusted gross income", "or_fed_adincome", "Taxable income", "or_taxable_income", "Tax", "or_tax",
            "Total credits", "or_total_credits", "Oregon income tax withheld", "or_withheld",
            "Tax withheld from pass-through entity and real estate transactions", "or_st_pass_thro_entry",
            "Amount applied from your prior year's tax refund", "or_elrevan_appy_prior_yr_elrevan",
            "Estimated tax payments for current year", "or_curr_yr_payment", "Earned income credit", "or_eic",
            "Total payments", "or_total_payments", "Political contribution, you", "or_PAC_pri", "Political contribution, spouse", "or_PAC_sp",
            "Overpayment", "or_overpayment", "Amount you owe", "or_amount_owe", "Total contributions", "or_total_contribution",
            "Net refund", "or_net_refund" };

        // strDispForms is the PDF key of the filed form ("OR40", ...); strParentInfo is
        // "parentID#parentForm#name#SSN" of the row it belongs to.
        public OLTSTORPDFAuditReturnSummary(string strDispForms, string strParentInfo) : base(strDispForms, strParentInfo)
        {
            ReadTaxpayerInfo();
            if (strDispForms == "OR40")
            {
                DataTable dtForm = XMLConnect.XMLQuery("select * from or_40");
                if (dtForm.Rows.Count > 0 && BeginForm("or_40.pdf", "OR40.pdf", "Form OR-40  Oregon Individual Income Tax Return for Full-year Residents  " + BraneNo.TaxYear))
                {
                    for (int i = 0; i < mstrOR40Lines.Length; i += 2)
                        ShowLine(mstrOR40Lines[i], dtForm.Columns.Contains(mstrOR40Lines[i + 1]) ? Amount(dtForm.Rows[0], mstrOR40Lines[i + 1]) : "0");
                    EndForm(mstrcolStForms, "OR 40");
                }
            }
        }

        public StringCollection getStateFormNames() { return mstrcolStForms; }

        public StringCollection getStExtFormNames() { return new StringCollection(); }

        public StringCollection getStOtherFormNames() { return new StringCollection(); }
    }
}
