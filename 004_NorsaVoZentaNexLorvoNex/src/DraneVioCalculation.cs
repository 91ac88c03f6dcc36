using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCASCorpCalculation
    {
        /// <summary>
        /// Static, so every instance shares this one slot; assigning it replaces the thread others
        /// see.
        /// </summary>
        /// <summary>
        /// Holds the calculation's result table for the audit report.
        /// </summary>

    }
}
