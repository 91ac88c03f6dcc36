/*
 * Declares a nested delegate type, inside this partial user control, for event handlers.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenBankEnrollStatus : UserControl
    {
        /// <summary>
        /// It has the same shape as System.EventHandler but is a separate type, so the two can't be
        /// assigned to each other.
        /// </summary>
        public delegate void EnablePPlusEventHandler(object sender, EventArgs e);

    }
}
