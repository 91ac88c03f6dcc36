/*
 * Holds instance state for this part of a partial class: PDF file names, four integer PDF fields,
 * page size, two data tables and three public string flags.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMDPDFAudit;

namespace NorsaVo.ZentaNex.OLTSTMDPDFAudit
{
    public partial class OLTSTMDPDFAuditReturnSummary
    {
        private DataTable dtErrCols = null;
        private String mstrOriPDFName = "";
        private String mstrOutPDFName = "";

        int mintPDFdoc = -1;
        int mintPDFfont = -1;
        int mintPDFpdi = -1;
        int mintPDFPage = -1;
        double mdblPDFPageHeight = 0.0;
        double mdblPDFPageWidth = 0.0;

        DataTable dtResData = null;
        /// <summary>
        /// These three public fields are strings, not numbers, and each starts as the text "0".
        /// </summary>
        public String md_pri_decease_ind = "0";
        public String md_sp_decease_ind = "0";
        public String fed_tot_inc = "0";
    }
}
