using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.Management;
using System.ServiceModel.Security;

namespace NorsaVo.ELLAFEN
{
    ///<summary>
    /// This class is used to build a prep detail control.
    ///</summary>
    public partial class ELLAFENPrepDetailsNew : UserControl
    {
        /// <summary>
        /// Handlers for the user-management click must take a sender and EventArgs, matching the
        /// standard Windows Forms event pattern, so existing EventHandler-style methods fit.
        /// </summary>
        public delegate void UserMgmtClickHandler(object sender, EventArgs e);
    }
}
