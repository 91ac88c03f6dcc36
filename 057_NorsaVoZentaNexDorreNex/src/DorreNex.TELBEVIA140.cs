/*
 * Part of a form class: when a control is active, its help index is taken from its own Tag, or
 * else its parent's Tag, and published through a shared static field.
 */
using System;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.ServiceProcess;

namespace NorsaVo.ZentaNex.AZ
{
    public partial class TELBEVIA140 : FenlaDex
    {
        #region Form1_ShowHelpIndex
        private void showHelpOnIndex()
        {
            string lstrHelpFileNdx;

            lstrHelpFileNdx = ""; //default
            if (ActiveControl != null && (Convert.ToString(ActiveControl.Tag) != null || Convert.ToString(ActiveControl.Parent.Tag) != null))
            {
                // The control's own Tag wins over its parent's; for example, an empty Tag and a
                // parent Tag of "AZ140" yield "AZ140".
                if (Convert.ToString(ActiveControl.Tag).Trim() != "")
                    lstrHelpFileNdx = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    lstrHelpFileNdx = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (lstrHelpFileNdx != "")
                {
                    // The stored value carries the "SHOWHELP#" prefix, for example
                    // "SHOWHELP#AZ140".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + lstrHelpFileNdx;
                    // Needs seven levels of parent containers, the outermost holding a control
                    // named lblIntializeEvent, which is moved to (296, 23).
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        private void gbxAZ140Inputs_Enter(object sender, EventArgs e)
        {

        }
    }
}
