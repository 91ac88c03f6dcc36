// The Kentucky tax summary, which File My Return's state grid ("More Details") opens by the name
// the program builds (NorsaVo.ZentaNex.KY.OLTSTKYTaxSummaryView) and the Kentucky main control
// shows from its menu; modelled on the summary views the commit holds (064 OLTSTVATaxSummaryView).
// Its lines are the state calculation's return summary (part 002), on 023's state tax summary.
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTKYPDFAudit;

namespace NorsaVo.ZentaNex.KY
{
    public class OLTSTKYTaxSummaryView : jalriFenStateTaxSummaryView
    {
        public OLTSTKYTaxSummaryView() : base("KY", "Kentucky", OLTSTKYAuditCalculations.ReturnStateSummary())
        {
        }
    }
}
