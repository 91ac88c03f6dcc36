using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCACCorpPDFReturnSummary
    {
        /// <summary>
        /// PDFlib refers to the document, font, imported PDF and page through integer handles, not
        /// objects.
        /// </summary>
        /// <summary>
        /// Page dimensions are in PDF points, PDFlib's default coordinate unit.
        /// </summary>
    }
}
