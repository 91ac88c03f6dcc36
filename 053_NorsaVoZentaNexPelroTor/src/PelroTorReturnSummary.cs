using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;


namespace NorsaVo.ZentaNex.PelroTor
{
    public partial class PelroTorReturnSummary
    {
        /// <summary>
        /// File paths for this summary: the source return PDF, the generated output PDF and the
        /// barcode file.
        /// </summary>
        private string mstrOriPDFName;
        private string mstrOutPDFName;
        private string mstrOutBarCodeName;
        /// <summary>
        /// PDFlib handles are plain integers returned by the library.
        /// </summary>
        private int mintPDFdoc;
        private int mintPDFfont;
        private int mintPDFpdi;
        private int mintPDFPage;
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;

        private DataTable dtSchtType1;
        private DataTable dtSchtType2;
        private DataTable dtSchtType3;
        private DataTable dtSchtType5;
        private DataTable dtSchtType7;
        /// <summary>
        /// Scale factor applied to page measurements.
        /// </summary>
        private double mulVal;
        private DataTable dtErrCols;
    }
}
