using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The state header's Open Forms dialog: the names of the forms of the state return's tree, of
    /// which the one picked (OK, Enter or a double click) goes to BraneNo.gstrTreeNodeName for the
    /// header to find in its tree; Cancel leaves it empty.
    /// </summary>
    public class jalriFenOpenForms : Form
    {
        private ListBox lstForms = new ListBox();

        public jalriFenOpenForms(StringCollection strcolFormNames)
        {
            BraneNo.gstrTreeNodeName = "";
            this.Text = "Open Forms";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.ClientSize = new Size(420, 330);
            lstForms.Location = new Point(10, 10);
            lstForms.Size = new Size(400, 270);
            foreach (string strFormName in strcolFormNames)
            {
                lstForms.Items.Add(strFormName);
            }
            lstForms.DoubleClick += new EventHandler(cmdOK_Click);
            Button cmdOK = new Button() { Text = "OK", Location = new Point(250, 292), Size = new Size(75, 26) };
            Button cmdCancel = new Button() { Text = "Cancel", Location = new Point(335, 292), Size = new Size(75, 26), DialogResult = DialogResult.Cancel };
            cmdOK.Click += new EventHandler(cmdOK_Click);
            this.AcceptButton = cmdOK;
            this.CancelButton = cmdCancel;
            this.Controls.AddRange(new Control[] { lstForms, cmdOK, cmdCancel });
        }

        private void cmdOK_Click(object sender, EventArgs e)
        {
            if (lstForms.SelectedItem != null)
            {
                BraneNo.gstrTreeNodeName = lstForms.SelectedItem.ToString();
                this.DialogResult = DialogResult.OK;
            }
        }
    }
}
