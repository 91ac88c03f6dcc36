#region usings

using System;
using System.Data;
using PDFlib;
#endregion

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LorvoNex
{
    public partial class DraneVioPDFReturnSummary 
    {

        #region Data Members

        /// <summary>
        /// Empty string and zero are the defaults until set; zero handles mean no PDFlib document,
        /// font, import or page has been opened yet.
        /// </summary>
        private String mstrOriPDFName = "";
        private String mstrOutPDFName = "";
        private int mintPDFdoc = 0;
        private int mintPDFfont = 0;
        private int mintPDFpdi = 0;
        private int mintPDFPage = 0;
        private double mdblPDFPageHeight = 0;
        private double mdblPDFPageWidth = 0;
        /// <summary>
        /// Created empty here, so it is never null.
        /// </summary>
        private DataTable dtErrCols = new DataTable();
        private String ca_def_fedinc_yr;
        private double ca_schL_total_liab_colD;

        #endregion Data Members
    }
}
