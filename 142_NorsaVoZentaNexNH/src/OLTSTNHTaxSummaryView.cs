// The New Hampshire tax summary, which File My Return's state grid ("More Details") opens by the
// name the program builds (NorsaVo.ZentaNex.NH.OLTSTNHTaxSummaryView) and which no part of the
// commit holds. The commit holds no NH calculation, so it shows the refund and the amount owed
// that the grid's own row shows (ind_state_payments), on 023's state tax summary.
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NH
{
    public class OLTSTNHTaxSummaryView : jalriFenStateTaxSummaryView
    {
        public OLTSTNHTaxSummaryView() : base("NH", "New Hampshire")
        {
        }
    }
}
