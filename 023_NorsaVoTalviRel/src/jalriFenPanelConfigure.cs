using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The return header's Manage Panels dialog: which panels of the input screens the preparer
    /// sees (form search, form tree, refund meter, instructions, PDF preview, navigation bar). It
    /// shows the settings BraneNo.GetInputScreenPanelSettings reads and saves them to the same row
    /// of OLTPRO_screen_setup in the preparer's file; the header then lays its panels out again.
    /// </summary>
    public class jalriFenPanelConfigure : Form
    {
        private static readonly string[] mstrPanels = { "FormSearchPanelInd", "Form search", "FormTreePanelInd", "Form tree", "RefundMtrPanelInd", "Refund meter", "InstructionPanelInd", "Instructions", "PDFPreviewPanelInd", "PDF preview", "NavBarPanelInd", "Navigation bar" };
        private CheckBox[] chkPanels = new CheckBox[mstrPanels.Length / 2];

        public jalriFenPanelConfigure()
        {
            this.Text = "Manage Panels";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.ClientSize = new Size(300, 60 + 24 * chkPanels.Length);
            DataTable dtPanelSetup = BraneNo.GetInputScreenPanelSettings();
            for (int i = 0; i < chkPanels.Length; i++)
            {
                chkPanels[i] = new CheckBox() { Text = mstrPanels[2 * i + 1], Location = new Point(20, 12 + 24 * i), Size = new Size(260, 22) };
                chkPanels[i].Checked = dtPanelSetup.Rows.Count == 0 || dtPanelSetup.Rows[0][mstrPanels[2 * i]].ToString() != "0";
                this.Controls.Add(chkPanels[i]);
            }
            Button cmdSave = new Button() { Text = "Save", Location = new Point(120, this.ClientSize.Height - 36), Size = new Size(75, 26) };
            Button cmdCancel = new Button() { Text = "Cancel", Location = new Point(205, this.ClientSize.Height - 36), Size = new Size(75, 26), DialogResult = DialogResult.Cancel };
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.CancelButton = cmdCancel;
            this.Controls.Add(cmdSave);
            this.Controls.Add(cmdCancel);
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            string strSet = "";
            for (int i = 0; i < chkPanels.Length; i++)
            {
                strSet += (i > 0 ? "," : "") + mstrPanels[2 * i] + "='" + (chkPanels[i].Checked ? "1" : "0") + "'";
            }
            string strFileName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
            if (XMLConnect.XMLQuery("select FormSearchPanelInd from OLTPRO_screen_setup").Rows.Count == 0)
            {
                XMLConnect.XMLQuery("insert into OLTPRO_screen_setup where " + strSet.Replace(",", " & "));
            }
            else
            {
                XMLConnect.XMLQuery("update OLTPRO_screen_setup set " + strSet);
            }
            XMLConnect.gstrFileName = strFileName;
            this.DialogResult = DialogResult.OK;
        }
    }
}
