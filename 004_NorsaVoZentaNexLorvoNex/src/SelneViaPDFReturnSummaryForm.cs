using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.LorvoNex
{
    public partial class SelneViaPDFReturnSummary
    {
        #region Declare Class Variables
        private string mstrOriPDFName;
        private string mstrOutPDFName;
       
        /// <summary>
        /// PDFlib refers to the document, font, imported PDI document and page by integer handles,
        /// so these hold handles rather than objects.
        /// </summary>
        private int mintPDFdoc;
        private int mintPDFfont;
        private int mintPDFpdi;
        private int mintPDFPage;
        /// <summary>
        /// Page size is kept so output pages match the original return's dimensions.
        /// </summary>
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;

        private System.Data.DataTable dtErrCols;
        #endregion
    }     
}
