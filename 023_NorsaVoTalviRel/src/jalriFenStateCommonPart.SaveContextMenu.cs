/*
 * Routes the save button's context-menu event to the form's save click handler, reusing that
 * handler.
 */
using System;
using System.Windows.Forms;
using NorsaVo;
using Infragistics.Win;
using System.Drawing.Printing;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.TalviRel
{
    public partial class jalriFenStateCommonPart : Form
    {
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Sender and event arguments are forwarded unchanged.
            cmdSave_Click(sender, e);
        }
    }
}
