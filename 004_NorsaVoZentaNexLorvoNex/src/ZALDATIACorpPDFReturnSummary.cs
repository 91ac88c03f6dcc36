using PDFlib_dotnet;
using System.Data;
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.LorvoNex
{
   public partial class ZALDATIACorpPDFReturnSummary
    {
        private System.Data.DataTable dTablePdf;
        private DataTable dtResData;

        /// <summary>
        /// mstrOriPDFName names the source PDF that is read; mstrOutPDFName names the generated
        /// audit PDF, kept separate so the source is not overwritten.
        /// </summary>
        private string mstrOriPDFName;
        private string mstrOutPDFName;
        /// <summary>
        /// These are PDFlib integer handles for the document, font, imported source and page.
        /// </summary>
        private int mintPDFdoc;
        private int mintPDFfont;

        private int mintPDFpdi;
        private int mintPDFPage;

        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;
        private  DataTable dtErrCols;
    }
}
