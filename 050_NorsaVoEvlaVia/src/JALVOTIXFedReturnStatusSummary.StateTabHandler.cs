/*
 * Adds a nested delegate type, with the standard event-handler signature, to this partial user
 * control.
 */
using System;
using System.Windows.Forms;

namespace NorsaVo.EvlaVia
{
    public partial class JALVOTIXFedReturnStatusSummary : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Any method taking (object, EventArgs) fits here, but EventHandler instances don't
        /// convert to this separate delegate type.
        /// </summary>
        public delegate void EnableorDisableStateTabHandler(object sender, EventArgs e);
    }
}
