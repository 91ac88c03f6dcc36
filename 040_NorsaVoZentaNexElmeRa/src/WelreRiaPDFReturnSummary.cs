/*
 * Holds the state of this partial class: two PDF file-name strings, integer PDFlib handles, page
 * height and width as doubles, and several DataTable fields.
 */
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMOCCorpPDFReturnSummary
    {
        private string mstrOriPDFName;
        private string mstrOutPDFName;
        /// <summary>
        /// PDFlib's .NET API identifies documents, fonts, imported files and pages by integer
        /// handles, which is why these fields are ints.
        /// </summary>
        private int mintPDFdoc;
        private int mintPDFfont;
        private int mintPDFpdi;
        private int mintPDFPage;
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;

        private DataTable dtResData;
        private DataTable dtErrCols;

        private DataTable dtResDataMONBI;
        private DataTable dtResDataMO5071;
        private DataTable dtResDataMO851;
    }
}
