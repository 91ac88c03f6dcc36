using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCA1041PDFReturnSummary
    {
        // variables
		
		// pdf objects
		/// <summary>
		/// PDFlib handles are plain integers, not objects.
		/// </summary>
		/// <summary>
		/// PDFlib measures page height and width in points.
		/// </summary>

		// Form specific

    }
}
