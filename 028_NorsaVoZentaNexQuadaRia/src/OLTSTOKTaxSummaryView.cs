// The Oklahoma tax summary, which File My Return's state grid ("More Details") opens by the name
// the program builds (NorsaVo.ZentaNex.OK.OLTSTOKTaxSummaryView) and which the commit lacks:
// the refund and the amount owed of the return, on 023's state tax summary.
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OK
{
    public class OLTSTOKTaxSummaryView : jalriFenStateTaxSummaryView
    {
        public OLTSTOKTaxSummaryView() : base("OK", "Oklahoma")
        {
        }
    }
}
