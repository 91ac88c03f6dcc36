/*
 * Static income thresholds for the audit calculations, keyed by child count and MFJ versus OTH
 * status, plus one investment limit and two shared inputs.
 */
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    public partial class OLTSTWIAuditCalculations
    {
        /// <summary>
        /// Public mutable statics, so this partial class and its callers share a single value.
        /// </summary>
        public static double wi_fed_agincome = 0.0;
        public static double noOfqualchild = 0;
        /// <summary>
        /// Each MFJ limit exceeds its OTH pair by 5950, e.g. 57414 minus 51464.
        /// </summary>
        internal static double CONSTEicAGIlimitmore2chMFJ = 57414.0;
        internal static double CONSTEicAGIlimitmore2chOTH = 51464.0;
        internal static double CONSTEicAGIlimitmore1chMFJ = 53865.0;
        internal static double CONSTEicAGIlimitmore1chOTH = 47915.0;
        internal static double CONSTEicAGIlimit1chMFJ = 48108.0;
        internal static double CONSTEicAGIlimit1chOTH = 42158.0;
        internal static double CONSTEicAGIlimitnochMFJ = 27380.0;
        internal static double CONSTEicAGIlimitnochOTH = 21430.0;
        internal static double CONSTEicinvestlimit = 3800.0;
    }
}
