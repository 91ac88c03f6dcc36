/*
 * Adds two DataTable fields to this part of a partial class.
 */
using System.Data;
using System.Threading;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit {
    public partial class OLTSTCA1041Calculation {
        public DataTable dtResDataca_override;
        private DataTable dtResDataSchP;
    }
}
