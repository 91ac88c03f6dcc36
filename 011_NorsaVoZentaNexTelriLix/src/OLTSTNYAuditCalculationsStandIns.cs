using System.Data;
using NorsaVo.TalviRel;

// Stand-ins for the NY calculation steps that the calculation calls and the commit does not hold:
// the IT-203 nonresident and part-year calculation, the IT-360.1 and Y-203 taxes and the IT-209,
// IT-223, IT-226, IT-228 and IT-203-A credits. Each leaves its results as they stand (zero, or what
// its form's screen stored), as for a return without the form. The IT-225 step carries the totals
// the IT-225 screen stores.
namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYAuditCalculations
    {
        /// <summary>
        /// The IT-225 other additions and subtractions: the totals stored on ny_it_225, or zero
        /// without the form.
        /// </summary>
        private void NYCalSELVIRIA25Calculation()
        {
            ny_selviria25_additions_elrevan = 0.00;
            ny_selviria25_subtractions_elrevan = 0.00;
            DataTable dtIT225 = XMLFormConnect.XMLQuery("select ny_selviria25_additions_elrevan,ny_selviria25_subtractions_elrevan from ny_it_225");
            if (dtIT225.Rows.Count > 0)
            {
                ny_selviria25_additions_elrevan = FormatAmount(dtIT225.Rows[0]["ny_selviria25_additions_elrevan"].ToString());
                ny_selviria25_subtractions_elrevan = FormatAmount(dtIT225.Rows[0]["ny_selviria25_subtractions_elrevan"].ToString());
            }
        }

        private void CalculateVALVIREL203() { }
        private void NYCalIT3601Taxes() { }
        private void NYCalY203Taxes() { }
        private void NYcalSELVIRIA09Credit() { }
        private void NYCalSELVIRIA23Credit() { }
        private void NYCalSELVIRIA26Credit() { }
        private void NYCalSELVIRIA28Credit() { }
        private void NYCalSELVIRIA03ACredit() { }
    }
}
