using System;
using System.Windows.Forms;

namespace NorsaVo.AlteVex
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Idle += EnableFormsAfterModalDialog;
            Application.Run(new frmAlteVex());
        }

        // The screens end their dialogs with this.Dispose(). Under Mono a modal dialog ended that
        // way leaves the forms it disabled still disabled, so once it is gone the forms it kept
        // from input (the topmost open dialog, or all of them when none is open) are enabled again.
        static void EnableFormsAfterModalDialog(object sender, EventArgs e)
        {
            Form frmTopDialog = null;
            foreach (Form frmOpen in Application.OpenForms)
            {
                if (frmOpen.Visible && frmOpen.Modal)
                {
                    frmTopDialog = frmOpen;
                }
            }

            foreach (Form frmOpen in Application.OpenForms)
            {
                if (!frmOpen.Enabled && (frmTopDialog == null || frmOpen == frmTopDialog))
                {
                    frmOpen.Enabled = true;
                }
            }
        }
    }
}
