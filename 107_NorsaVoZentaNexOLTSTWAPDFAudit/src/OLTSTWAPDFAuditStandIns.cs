// Stand-in for the Washington return calculation of the state PDF audit library
// NorsaVo.ZentaNex.OLTSTWAPDFAudit of the larger program, which this repository does not hold.
// The state header of part 059 runs it after each change. It carries the federal figures that
// the WA screens and summary show onto the Working Families Tax Credit application once it is
// started; the credit estimate belongs to that missing library and stays as entered or overridden.
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTWAPDFAudit
{
    public class OLTSTWAAuditCalculations
    {
        public void CalculateSTWAReturn()
        {
            if (XMLFormConnect.XMLQuery("select wa_form14ID from wa_form14").Rows.Count == 0)
                return;
            XMLFormConnect.XMLQuery("update wa_form14 set wa_wages_from_1040='" + FederalAmount("wages_salaries_tips", "ind_income")
                + "',wa_adj_gross_inc='" + FederalAmount("tot_adj_gross_inc", "ind_agincome")
                + "',wa_fed_eitc_ind='" + (FederalAmount("eic", "ind_payments") > 0 ? "1" : "0") + "'");
        }

        private static double FederalAmount(string strField, string strTable)
        {
            DataTable dtFederal = XMLFormConnect.XMLQuery("select " + strField + " from " + strTable);
            return dtFederal.Rows.Count > 0 ? BraneNo.FormatAmount(dtFederal.Rows[0][strField].ToString()) : 0;
        }
    }
}
