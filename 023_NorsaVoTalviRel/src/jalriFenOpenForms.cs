/*
 * Shows a list of form names in a modal dialog and returns the one picked through the shared
 * global BraneNo.gstrTreeNodeName rather than through a return value. The global is cleared when
 * the dialog is built and set only when an item is chosen. A caller reads it after the dialog
 * closes.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The forms opened in this session, from the headers' context menu: the one chosen is handed
    /// back in BraneNo.gstrTreeNodeName, which the header then finds in its form tree. Closing the
    /// dialog leaves it empty.
    /// </summary>
    public class jalriFenOpenForms : Form
    {
        private ListBox lstOpenForms;
        private Button cmdOpen;
        private Button cmdClose;

        public jalriFenOpenForms(StringCollection scOpenForms)
        {
            // The global is cleared before anything else, so a name left by an earlier use of this
            // dialog is not read as a new choice.
            BraneNo.gstrTreeNodeName = "";
            this.Text = "Open Forms";
            this.Name = "jalriFenOpenForms";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(360, 300);

            lstOpenForms = new ListBox();
            lstOpenForms.Location = new Point(10, 10);
            lstOpenForms.Name = "lstOpenForms";
            lstOpenForms.Size = new Size(340, 240);
            foreach (string strForm in scOpenForms)
            {
                lstOpenForms.Items.Add(strForm);
            }
            // Double-clicking an item runs the same handler as the Open button, so both follow one
            // path.
            lstOpenForms.DoubleClick += new EventHandler(cmdOpen_Click);

            cmdOpen = new Button();
            cmdOpen.Location = new Point(190, 262);
            cmdOpen.Name = "cmdOpen";
            cmdOpen.Size = new Size(75, 26);
            cmdOpen.Text = "Open";
            cmdOpen.Click += new EventHandler(cmdOpen_Click);

            cmdClose = new Button();
            cmdClose.Location = new Point(275, 262);
            cmdClose.Name = "cmdClose";
            cmdClose.Size = new Size(75, 26);
            cmdClose.Text = "Close";
            cmdClose.Click += new EventHandler(cmdClose_Click);

            this.Controls.Add(lstOpenForms);
            this.Controls.Add(cmdOpen);
            this.Controls.Add(cmdClose);
            this.CancelButton = cmdClose;
        }

        private void cmdOpen_Click(object sender, EventArgs e)
        {
            // With nothing selected, Open does nothing and the dialog stays open.
            if (lstOpenForms.SelectedItem != null)
            {
                // The text is the string exactly as it came from the collection, so the caller's
                // tree lookup must match it as given.
                BraneNo.gstrTreeNodeName = lstOpenForms.SelectedItem.ToString();
                this.Close();
            }
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
