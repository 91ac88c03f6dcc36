using PDFlib_dotnet;
using System.Data;
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
   public partial class ZALDATIACorpPDFReturnSummary
    {
        private System.Data.DataTable dTablePdf;

        /// <summary>
        /// mstrOriPDFName names the source PDF that is read; mstrOutPDFName names the generated
        /// audit PDF, kept separate so the source is not overwritten.
        /// </summary>
        /// <summary>
        /// These are PDFlib integer handles for the document, font, imported source and page.
        /// </summary>


    }
}
