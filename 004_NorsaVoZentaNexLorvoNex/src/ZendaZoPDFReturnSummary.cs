using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LorvoNex
{
    public partial class ZendaZoPDFReturnSummary
    {
        private string mstrOriPDFName;
        private string mstrOutPDFName;
        /// <summary>
        /// PDFlib refers to the document, font, imported PDF and page through integer handles, not
        /// objects.
        /// </summary>
        private int mintPDFdoc;
        private int mintPDFfont;
        private int mintPDFpdi;
        private int mintPDFPage;
        /// <summary>
        /// Page dimensions are in PDF points, PDFlib's default coordinate unit.
        /// </summary>
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;
        private DataTable dtErrCols;
    }
}
