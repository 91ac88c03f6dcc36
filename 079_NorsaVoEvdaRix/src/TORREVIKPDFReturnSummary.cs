// Part of the federal PDF return engine of the larger program (see EvdaRixReturnSummary.cs): the
// excise tax return that the Form 720 header asks for by its PDF key and opens from "name#path":
// Form 720 ("F720") with the totals of Parts I and II and its Part III, and the Form 720-V
// payment voucher ("F720V") for a balance due. Each is written into Returns\<EIN>\ as labelled
// lines over page 1 of its template in Original\. The other forms of the return (720-X, 6197,
// 6627, 7208, ...) stay with the missing part: they are not written or listed.
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.EvdaRix
{
    public class TORREVIKPDFReturnSummary : EvdaRixReturnSummary
    {
        private string mstrQuarterEnding = "";

        public TORREVIKPDFReturnSummary(string strDispForms, string strParentInfo) : base(strDispForms, strParentInfo)
        {
            ReadFilerInfo();
            DataTable dtReturn = XMLConnect.XMLQuery("select add_tot_elrevan_part1,add_tot_elrevan_part2,tot_tax_part1_part2,claims_frm_schedulec,quarter_deposit,overpay_prev_quarter,tot_ln5_ln6,add_ln4_ln8,balance_due,overpayment from f720_return");
            if (dtReturn.Rows.Count == 0)
            {
                return;
            }
            if (strDispForms == "F720")
            {
                PrintForm720(dtReturn.Rows[0]);
            }
            else if (strDispForms == "F720V")
            {
                PrintForm720V(dtReturn.Rows[0]);
            }
        }

        /// <summary>
        /// The filer's name, EIN and address and the quarter of the return, from its label.
        /// </summary>
        private void ReadFilerInfo()
        {
            mstrcolTaxpayer.Clear();
            DataTable dtLabel = XMLConnect.XMLQuery("select f720_name,f720_EIN,f720_staddr,f720_suiteno,f720_city,f720_state,f720_zip,f720_quarter_ending_month,f720_quarter_ending_year from f720_label");
            if (dtLabel.Rows.Count == 0)
            {
                return;
            }
            DataRow drLabel = dtLabel.Rows[0];
            mstrPrimarySSN = drLabel["f720_EIN"].ToString().Trim();
            string strEIN = mstrPrimarySSN.Length == 9 ? mstrPrimarySSN.Substring(0, 2) + "-" + mstrPrimarySSN.Substring(2) : mstrPrimarySSN;
            mstrcolTaxpayer.Add(drLabel["f720_name"].ToString().Trim().PadRight(45) + strEIN);
            mstrcolTaxpayer.Add((drLabel["f720_staddr"].ToString().Trim() + " " + drLabel["f720_suiteno"].ToString().Trim()).Trim());
            mstrcolTaxpayer.Add(drLabel["f720_city"].ToString().Trim() + " " + drLabel["f720_state"].ToString().Trim() + " " + drLabel["f720_zip"].ToString().Trim());
            mstrQuarterEnding = drLabel["f720_quarter_ending_month"].ToString().Trim() + "/" + drLabel["f720_quarter_ending_year"].ToString().Trim();
        }

        private void PrintForm720(DataRow drReturn)
        {
            if (BeginForm("f720.pdf", "F720.pdf", "Form 720  Quarterly Federal Excise Tax Return  Quarter ending " + mstrQuarterEnding))
            {
                ShowLine("Part I  Total tax", Amount(drReturn, "add_tot_elrevan_part1"));
                ShowLine("Part II  Total tax", Amount(drReturn, "add_tot_elrevan_part2"));
                ShowLine("Part III");
                ShowLine("3  Total tax", Amount(drReturn, "tot_tax_part1_part2"));
                ShowLine("4  Claims (Schedule C)", Amount(drReturn, "claims_frm_schedulec"));
                ShowLine("5a Deposits made for the quarter", Amount(drReturn, "quarter_deposit"));
                ShowLine("5b Overpayment from previous quarters", Amount(drReturn, "overpay_prev_quarter"));
                ShowLine("6  Add lines 5a and 5b", Amount(drReturn, "tot_ln5_ln6"));
                ShowLine("7  Add lines 4 and 6", Amount(drReturn, "add_ln4_ln8"));
                ShowLine("8  Balance due", Amount(drReturn, "balance_due"));
                ShowLine("9  Overpayment", Amount(drReturn, "overpayment"));
                EndForm(mstrcolFedForms, "720");
            }
        }

        private void PrintForm720V(DataRow drReturn)
        {
            if (BraneNo.FormatAmount(drReturn["balance_due"].ToString()) > 0 && BeginForm("f720v.pdf", "F720V.pdf", "Form 720-V  Payment Voucher  Quarter ending " + mstrQuarterEnding))
            {
                ShowLine("Amount you are paying", Amount(drReturn, "balance_due"));
                EndForm(mstrcolFedForms, "720-V");
            }
        }
    }
}
