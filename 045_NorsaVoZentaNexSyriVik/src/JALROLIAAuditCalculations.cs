/*
 * Declares fields for a partial class: a private string, a public double and two DataTables.
 */
using System.Data;
using System.Threading;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINAuditCalculations
    {
        private string strLottWin = null;
        public double dblInPriAmount = 0;
        /// <summary>
        /// Both tables start as null until something assigns them.
        /// </summary>
        public DataTable dtResEdge;
        public DataTable dtResEdger;
    }
}
