using System.Data;
using System.Linq;
using NorsaVo.TalviRel;

// Stand-ins for the NY calculation steps that the calculation calls and the commit does not hold:
// the IT-203 nonresident and part-year calculation, the IT-360.1 and Y-203 taxes and the IT-209,
// IT-223, IT-226, IT-228 and IT-203-A credits. Each leaves its results as they stand (zero, or what
// its form's screen stored), as for a return without the form.
namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYAuditCalculations
    {
        /// <summary>
        /// The IT-225 other additions and subtractions: the totals of its entries, its own and the
        /// IT-558's (ny_other_add, ny_other_sub), stored on ny_it_225, where its form reads them.
        /// </summary>
        private void NYCalSELVIRIA25Calculation()
        {
            ny_selviria25_additions_elrevan = XMLFormConnect.XMLQuery("select ny_other_add_elrevan from ny_other_add").Rows.Cast<DataRow>().Sum(drAdd => FormatAmount(drAdd[0].ToString()));
            ny_selviria25_subtractions_elrevan = XMLFormConnect.XMLQuery("select ny_other_sub_elrevan from ny_other_sub").Rows.Cast<DataRow>().Sum(drSub => FormatAmount(drSub[0].ToString()));
            if (XMLFormConnect.XMLQuery("select ny_it_225ID from ny_it_225").Rows.Count == 0)
                XMLFormConnect.XMLQuery("insert into ny_it_225");
            XMLFormConnect.XMLQuery("update ny_it_225 set ny_selviria25_additions_elrevan='" + ny_selviria25_additions_elrevan + "',ny_selviria25_subtractions_elrevan='" + ny_selviria25_subtractions_elrevan + "'");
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
