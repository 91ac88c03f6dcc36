using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Open Forms: lists the forms of the return's menu (their texts and tool tips) and hands the
    /// one chosen back through BraneNo.gstrTreeNodeName, which the header then searches its menu
    /// for. Closing without a choice leaves the name empty.
    /// </summary>
    public class jalriFenOpenForms : Form
    {
        private ListBox lstForms;
        private UltraButton cmdOpen;
        private UltraButton cmdClose;

        public jalriFenOpenForms(StringCollection strcolForms)
        {
            InitializeComponent();
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrTreeNodeName = "";
            foreach (string strForm in strcolForms)
            {
                if (!lstForms.Items.Contains(strForm)) lstForms.Items.Add(strForm);
            }
            lstForms.DoubleClick += new EventHandler(cmdOpen_Click);
            cmdOpen.Click += new EventHandler(cmdOpen_Click);
            cmdClose.Click += new EventHandler(cmdClose_Click);
        }

        private void cmdOpen_Click(object sender, EventArgs e)
        {
            if (lstForms.SelectedIndex != -1)
            {
                BraneNo.gstrTreeNodeName = lstForms.SelectedItem.ToString();
                this.Close();
            }
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.lstForms = new ListBox();
            this.cmdOpen = new UltraButton();
            this.cmdClose = new UltraButton();
            this.lstForms.Location = new Point(12, 12);
            this.lstForms.Size = new Size(360, 300);
            this.cmdOpen.Location = new Point(186, 322);
            this.cmdOpen.Size = new Size(90, 26);
            this.cmdOpen.Text = "Open";
            this.cmdClose.Location = new Point(282, 322);
            this.cmdClose.Size = new Size(90, 26);
            this.cmdClose.Text = "Close";
            this.ClientSize = new Size(384, 360);
            this.Controls.Add(this.lstForms);
            this.Controls.Add(this.cmdOpen);
            this.Controls.Add(this.cmdClose);
            this.CancelButton = this.cmdClose;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "jalriFenOpenForms";
            this.Text = "Open Forms";
        }
    }
}
