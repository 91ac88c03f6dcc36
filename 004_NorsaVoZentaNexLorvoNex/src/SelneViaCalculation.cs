using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using System.Data.SqlClient;
using System.Threading;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCAPShipCalculation
    {
        /// <summary>
        /// Static, so one busy-thread handle is shared by every instance of this screen.
        /// </summary>

        /// <summary>
        /// Results table; other parts fill it.
        /// </summary>
    }
}
