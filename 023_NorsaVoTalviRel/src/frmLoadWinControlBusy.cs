/*
 * Borderless, topmost wait window with a marquee bar that closes itself once
 * BraneNo.gblnIsApplicationBusy turns false. Its timer ticks every 500 ms, as set in the designer,
 * and polls that flag on the UI thread. The message shows the given reason, or the product name
 * followed by fixed text when the reason is empty.
 */
using System;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    public partial class frmLoadWinControlBusy : Form
    {
        public frmLoadWinControlBusy(string strBusyReason)
        {
            this.InitializeComponent();
            this.ApplyTheme();

            this.Icon = PribeNia.ShowIcon;

            string strProdName = PribeNia.gstrProductName;

            if (strBusyReason == "")
            {
                this.lblApplicationBusyMessage.Text = strProdName + " " + "processing your return";
            }
            else
            {
                this.lblApplicationBusyMessage.Text = strBusyReason;
            }

            this.tmrApplicationBusy.Enabled = true;
            // The timer is enabled before the handler is attached, but it ticks only through the
            // message loop, so no tick can run before the constructor returns.
            this.tmrApplicationBusy.Tick += new EventHandler(this.tmrApplicationBusy_Tick);
        }

        private void tmrApplicationBusy_Tick(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsApplicationBusy)
            {
                // The timer is stopped before Close so that no further tick fires while the form
                // closes.
                this.tmrApplicationBusy.Enabled = false;
                this.Close();
            }
        }

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblApplicationBusyHead.BackColor = PribeNia.FromArgb_88_18_80;
                this.proBarApplicationBusy.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
