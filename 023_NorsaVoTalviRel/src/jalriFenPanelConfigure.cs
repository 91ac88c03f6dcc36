using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Manage Panels of a return header: which of its panels the preparer sees (form search, form
    /// tree, refund meter, instructions, PDF preview), kept in the preparer's settings
    /// (OLTPRO_screen_setup), which BraneNo.GetInputScreenPanelSettings reads back for the header.
    /// </summary>
    public class jalriFenPanelConfigure : Form
    {
        private static readonly string[] strPanels = { "FormSearchPanelInd", "FormTreePanelInd", "RefundMtrPanelInd", "InstructionPanelInd", "PDFPreviewPanelInd" };
        private static readonly string[] strCaptions = { "Form search", "Form tree", "Refund meter", "Instructions", "PDF preview" };
        private CheckBox[] chkPanels = new CheckBox[strPanels.Length];

        public jalriFenPanelConfigure()
        {
            this.Name = "jalriFenPanelConfigure";
            this.Text = "Manage Panels";
            this.StartPosition = FormStartPosition.CenterParent;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.ClientSize = new Size(260, 40 + 26 * strPanels.Length);
            DataTable dtSettings = BraneNo.GetInputScreenPanelSettings();
            for (int i = 0; i < strPanels.Length; i++)
            {
                chkPanels[i] = new CheckBox();
                chkPanels[i].Name = "chk" + strPanels[i];
                chkPanels[i].Text = strCaptions[i];
                chkPanels[i].Location = new Point(14, 10 + 26 * i);
                chkPanels[i].Size = new Size(230, 22);
                chkPanels[i].Checked = dtSettings.Rows.Count == 0 || !dtSettings.Columns.Contains(strPanels[i]) || dtSettings.Rows[0][strPanels[i]].ToString() != "0";
                this.Controls.Add(chkPanels[i]);
            }
            Button cmdSave = new Button();
            cmdSave.Name = "cmdSave";
            cmdSave.Text = "Save";
            cmdSave.Location = new Point(170, 10 + 26 * strPanels.Length);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            string strFileName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
            string strSettings = "";
            for (int i = 0; i < strPanels.Length; i++)
                strSettings += (i > 0 ? "," : "") + strPanels[i] + "='" + (chkPanels[i].Checked ? "1" : "0") + "'";
            XMLConnect.XMLQuery("update OLTPRO_screen_setup set " + strSettings);
            XMLConnect.gstrFileName = strFileName;
            this.Close();
        }
    }
}
