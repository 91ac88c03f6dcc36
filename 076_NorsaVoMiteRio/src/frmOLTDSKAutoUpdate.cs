// Stand-in for the desktop auto-update dialog, which downloads new versions from the
// product's update server; neither is part of this repository. The home form shows it at
// start-up when several instances are allowed: it finds no update and closes.
using System;
using System.Windows.Forms;

namespace NorsaVo.MiteRio
{
    public class frmOLTDSKAutoUpdate : Form
    {
        public frmOLTDSKAutoUpdate()
        {
            this.Text = "Checking for updates";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new System.Drawing.Size(320, 60);
            this.ShowInTaskbar = false;
            this.Shown += new EventHandler(frmOLTDSKAutoUpdate_Shown);
        }

        private void frmOLTDSKAutoUpdate_Shown(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
