// The New Mexico tax summary, which File My Return's state grid ("More Details") opens by the name
// the program builds (NorsaVo.ZentaNex.NM.OLTSTNMTaxSummaryView) and which the commit lacks:
// the refund and the amount owed of the return, on 023's state tax summary.
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
    public class OLTSTNMTaxSummaryView : jalriFenStateTaxSummaryView
    {
        public OLTSTNMTaxSummaryView() : base("NM", "New Mexico")
        {
        }
    }
}
