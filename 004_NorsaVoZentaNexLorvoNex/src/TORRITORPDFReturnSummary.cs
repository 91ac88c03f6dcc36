using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LorvoNex
{
    public partial class TORRITORPDFReturnSummary
    {
        // variables
		string mstrOriPDFName;
        string mstrOutPDFName;
		
		// pdf objects
		int mintPDFdoc;
		int mintPDFfont;
		/// <summary>
		/// PDFlib handles are plain integers, not objects.
		/// </summary>
		int mintPDFpdi;
		int mintPDFPage;
		/// <summary>
		/// PDFlib measures page height and width in points.
		/// </summary>
		double mdblPDFPageHeight;
		double mdblPDFPageWidth;

		// Form specific
		DataTable dtErrCols;

    }
}
