// The Michigan tax summary, which File My Return's state grid ("More Details") opens by the name
// the program builds (NorsaVo.ZentaNex.MI.OLTSTMITaxSummaryView) and the Michigan main control
// shows from its menu; modelled on the summary views the commit holds (064 OLTSTVATaxSummaryView).
// Its lines are the state calculation's return summary (part 066), on 023's state tax summary.
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMIPDFAudit;

namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMITaxSummaryView : jalriFenStateTaxSummaryView
    {
        public OLTSTMITaxSummaryView() : base("MI", "Michigan", OLTSTMIAuditCalculations.ReturnStateSummary())
        {
        }
    }
}
