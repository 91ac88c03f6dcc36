// The New York tax summary, which File My Return's state grid ("More Details") opens by the name
// the program builds (NorsaVo.ZentaNex.NY.OLTSTNYTaxSummaryView) and the New York main control
// shows from its menu: the lines of the NY calculation's return summary (part 011), its last line
// the refund or the amount owed, on 023's state tax summary.
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTNYPDFAudit;

namespace NorsaVo.ZentaNex.NY
{
    public class OLTSTNYTaxSummaryView : jalriFenStateTaxSummaryView
    {
        public OLTSTNYTaxSummaryView() : base("NY", "New York", Lines())
        {
        }

        private static DataTable Lines()
        {
            XMLFormConnect.LoadFileContentToMemory();
            return new OLTSTNYAuditCalculations().ReturnStateSummary();
        }
    }
}
