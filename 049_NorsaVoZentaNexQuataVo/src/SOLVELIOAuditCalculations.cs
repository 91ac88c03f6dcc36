/*
 * Holds the state shared across this partial class: a thread reference, result DataTables, and
 * filing-related string and integer fields.
 */
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTWVPDFAudit
{
    public partial class OLTSTWVAuditCalculations
    {
        #region Variable Declaration
        private System.Threading.Thread ApplicationBusyThread;

        /// <summary>
        /// All result tables start as null, so code reading them must check for null before use;
        /// only the schedule tables are public.
        /// </summary>
        private DataTable dtResData = null;
        public DataTable dtResDataSchH = null;
        public DataTable dtResDataSchM = null;
        public DataTable dtResDataSchA = null;
        public DataTable dtResDataSchT = null;
        public DataTable dtResDataSchE = null;
        public DataTable dtResDataSchAFTC = null;

        /// <summary>
        /// With no initializers, these strings start as null and the integers below start at zero.
        /// </summary>
        private string strFilingStatus;
        private string strageO65Pr;
        private string strageO65Sp;
        private string strIndStInfo;
        private int intstateFilingInd;
        private int intWvStateNonResInd;
        private int intWvSchECdtInd;
        private int intWvPartYrNonResident;
        private int intwvTotPermanentDisablePr;
        private int intwvTotPermanentDisableSp;
        private int intTotexempts;

        #endregion
    }
}
