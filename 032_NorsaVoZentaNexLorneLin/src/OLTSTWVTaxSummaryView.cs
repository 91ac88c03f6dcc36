using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWVPDFAudit;

namespace NorsaVo.ZentaNex.WV
{
    /// <summary>
    /// The West Virginia tax summary, which File My Return's state grid ("More Details") opens by
    /// the name the program builds (NorsaVo.ZentaNex.WV.OLTSTWVTaxSummaryView): the lines of the
    /// WV calculation's return summary (OLTSTWVAuditCalculations.ReturnStateSummary), its last
    /// line the refund or the amount owed, on 023's state tax summary.
    /// </summary>
    public class OLTSTWVTaxSummaryView : jalriFenStateTaxSummaryView
    {
        public OLTSTWVTaxSummaryView() : base("WV", "West Virginia", Lines())
        {
        }

        private static DataTable Lines()
        {
            XMLFormConnect.LoadFileContentToMemory();
            return new OLTSTWVAuditCalculations().ReturnStateSummary();
        }
    }
}
