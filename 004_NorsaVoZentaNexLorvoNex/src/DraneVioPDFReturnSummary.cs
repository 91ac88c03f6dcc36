#region usings

using System;
using System.Data;
#endregion

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCASCorpPDFReturnSummary 
    {

        #region Data Members

        /// <summary>
        /// Empty string and zero are the defaults until set; zero handles mean no PDFlib document,
        /// font, import or page has been opened yet.
        /// </summary>
        /// <summary>
        /// Created empty here, so it is never null.
        /// </summary>
        private String ca_def_fedinc_yr;
        private double ca_schL_total_liab_colD;

        #endregion Data Members
    }
}
