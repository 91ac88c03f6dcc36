using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Open Forms of a return header: lists the forms of its menu (their texts and tool tips) to
    /// pick one from; the one picked goes back in BraneNo.gstrTreeNodeName, which the header then
    /// looks up as a search (empty when the dialog is closed without a choice).
    /// </summary>
    public class jalriFenOpenForms : Form
    {
        private ListBox lstForms = new ListBox();
        private Button cmdOpen = new Button();

        public jalriFenOpenForms(StringCollection strcolForms)
        {
            this.Name = "jalriFenOpenForms";
            this.Text = "Open Forms";
            this.StartPosition = FormStartPosition.CenterParent;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.ClientSize = new Size(420, 330);
            lstForms.Name = "lstForms";
            lstForms.Location = new Point(10, 10);
            lstForms.Size = new Size(400, 270);
            foreach (string strForm in strcolForms)
            {
                if (!lstForms.Items.Contains(strForm))
                    lstForms.Items.Add(strForm);
            }
            lstForms.DoubleClick += new EventHandler(cmdOpen_Click);
            cmdOpen.Name = "cmdOpen";
            cmdOpen.Text = "Open";
            cmdOpen.Location = new Point(330, 292);
            cmdOpen.Click += new EventHandler(cmdOpen_Click);
            this.Controls.Add(lstForms);
            this.Controls.Add(cmdOpen);
            this.AcceptButton = cmdOpen;
            BraneNo.gstrTreeNodeName = "";
        }

        private void cmdOpen_Click(object sender, EventArgs e)
        {
            if (lstForms.SelectedItem != null)
            {
                BraneNo.gstrTreeNodeName = lstForms.SelectedItem.ToString();
                this.Close();
            }
        }
    }
}
