/*
 * Declares a delegate type, nested in the user control, for handlers of a firm-info click.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ELLAFEN
{
	public partial class EllaFenFirmInfoNew : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Same shape as EventHandler: a sender plus EventArgs, with no return value.
        /// </summary>
        public delegate void FirmInfoClickHandler(object sender, EventArgs e);
    }
}
