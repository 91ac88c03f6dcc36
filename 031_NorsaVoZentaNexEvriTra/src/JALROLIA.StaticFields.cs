/*
 * Adds one public static integer to the partial OLTSTIN user control, shared by every instance.
 */
using System.Windows.Forms;
using System.Resources;
using Microsoft.Win32;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;

namespace NorsaVo.ZentaNex.IN
{
    public partial class OLTSTIN : System.Windows.Forms.UserControl
    {
        #region Variables

        /// <summary>
        /// Starts at 0, and any code can overwrite it.
        /// </summary>
        public static int intInRNRInd = 0;

        #endregion
    }
}
