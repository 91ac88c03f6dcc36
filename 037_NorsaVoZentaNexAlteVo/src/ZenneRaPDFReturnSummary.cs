using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
//Start PDF Specific
using System.IO;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;


// THIS PROGRAM ALLOW THE USER TO MERGE THE JACKETCOVERSHEET WITH ERROR REPORT SUMMARY PAGE FOR FILING SUMMARY
namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
	public partial class ZenneRaPDFReturnSummary
	{
		/// <summary>
		/// Partial class fields only; every PDF handle below is a PDFlib int handle, not an object,
		/// so a default of 0 is not a valid opened document and must be set by an open call before
		/// use.
		/// </summary>
		private string mstrOriPDFName;//Original PDF File Immage Document
		private string mstrOutPDFName;//New PDF Name
		private int mintPDFdoc;                             /* handle of the input PDF document  */
		private int mintPDFfont;                            /* handle of the PDF document font   */
		private int mintPDFpdi;                             /* handle for imported PDF page      */
		/// <summary>
		/// Despite the m-int prefix this holds the input page count, not a page handle.
		/// </summary>
		private int mintPDFPage;                            /* number of pages of input document */
		private double mdblPDFPageHeight;                   /* height of the input page          */
		private double mdblPDFPageWidth;                    /* width of the input page           */
		/// <summary>
		/// These tables stay null until loaded, so readers must check for null first.
		/// </summary>
		DataTable dtErrCols = null;
		DataTable dtResData = null;
		string strQueryClause = null;
		string queryclause = null;
		/// <summary>
		/// Results are kept per return part; note there is no Part III table.
		/// </summary>
		DataTable dtResPartIData = null;
		DataTable dtResPartIIData = null;
		DataTable dtResPartIVData = null;
		DataTable dtResPartVData = null;
		DataTable dtResPartVIData = null;
	}
}
