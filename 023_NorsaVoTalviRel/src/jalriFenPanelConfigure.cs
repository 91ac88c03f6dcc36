using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Manage Panels: which panels of the input screens show (form search, forms tree, refund
    /// meter, instructions, PDF preview, navigation bar). The choices are the preparer's screen
    /// settings that BraneNo.GetInputScreenPanelSettings reads; the header lays its panels out
    /// again once the dialog closes.
    /// </summary>
    public class jalriFenPanelConfigure : Form
    {
        private static readonly string[] mstrPanelColumns = { "FormSearchPanelInd", "FormTreePanelInd", "RefundMtrPanelInd", "InstructionPanelInd", "PDFPreviewPanelInd", "NavBarPanelInd" };
        private static readonly string[] mstrPanelCaptions = { "Form Search", "Forms Tree", "Refund Meter", "Instructions", "PDF Preview", "Navigation Bar" };
        private CheckBox[] chkPanels = new CheckBox[mstrPanelColumns.Length];
        private UltraButton cmdSave;
        private UltraButton cmdClose;

        public jalriFenPanelConfigure()
        {
            InitializeComponent();
            this.Icon = PribeNia.ShowIcon;
            DataTable dtPanelSettings = BraneNo.GetInputScreenPanelSettings();
            for (int intPanel = 0; intPanel < mstrPanelColumns.Length; intPanel++)
            {
                chkPanels[intPanel].Checked = dtPanelSettings.Rows.Count == 0 || dtPanelSettings.Rows[0][mstrPanelColumns[intPanel]].ToString() != "0";
            }
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdClose.Click += new EventHandler(cmdClose_Click);
        }

        /// <summary>
        /// Saves the choices in the preparer's file, adding its screen settings record when it
        /// has none, and closes.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            string strOLTXMLFileNameDyn = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
            if (XMLConnect.XMLQuery("select FormSearchPanelInd from OLTPRO_screen_setup").Rows.Count == 0)
            {
                XMLConnect.XMLQuery("insert into OLTPRO_screen_setup where FormSearchPanelInd='1'");
            }
            string strSQLStmt = "update OLTPRO_screen_setup set ";
            for (int intPanel = 0; intPanel < mstrPanelColumns.Length; intPanel++)
            {
                strSQLStmt += (intPanel > 0 ? "," : "") + mstrPanelColumns[intPanel] + "='" + (chkPanels[intPanel].Checked ? "1" : "0") + "'";
            }
            XMLConnect.XMLQuery(strSQLStmt);
            XMLConnect.gstrFileName = strOLTXMLFileNameDyn;
            this.Close();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            for (int intPanel = 0; intPanel < mstrPanelColumns.Length; intPanel++)
            {
                chkPanels[intPanel] = new CheckBox();
                chkPanels[intPanel].Name = "chk" + mstrPanelColumns[intPanel];
                chkPanels[intPanel].Text = mstrPanelCaptions[intPanel];
                chkPanels[intPanel].Location = new Point(20, 16 + intPanel * 26);
                chkPanels[intPanel].Size = new Size(200, 22);
                this.Controls.Add(chkPanels[intPanel]);
            }
            this.cmdSave = new UltraButton();
            this.cmdClose = new UltraButton();
            this.cmdSave.Location = new Point(40, 180);
            this.cmdSave.Size = new Size(90, 26);
            this.cmdSave.Text = "Save";
            this.cmdClose.Location = new Point(136, 180);
            this.cmdClose.Size = new Size(90, 26);
            this.cmdClose.Text = "Close";
            this.ClientSize = new Size(250, 218);
            this.Controls.Add(this.cmdSave);
            this.Controls.Add(this.cmdClose);
            this.CancelButton = this.cmdClose;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "jalriFenPanelConfigure";
            this.Text = "Manage Panels";
        }
    }
}
