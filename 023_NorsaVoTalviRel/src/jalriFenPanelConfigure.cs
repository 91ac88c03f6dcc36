/*
 * Shows one checkbox per panel indicator column, set from the stored settings row, and saves the
 * choices back as "1" or "0" strings. Saving temporarily points the shared XMLConnect file name at
 * the preparer's file. It then either updates the existing row or inserts a whole row built from
 * every column of the settings table.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The panels a return header shows, chosen from its context menu: the indicators of
    /// OLTPRO_screen_setup in the preparer's file, which BraneNo.GetInputScreenPanelSettings reads
    /// back when the header lays out its panels after the dialog.
    /// </summary>
    public class jalriFenPanelConfigure : Form
    {
        /// <summary>
        /// Each pair is a column name and its checkbox label. The row order sets the checkbox order
        /// and the order of the assignments in the update.
        /// </summary>
        private static readonly string[,] strPanels = {
            { "FormSearchPanelInd", "Form search" }, { "FormTreePanelInd", "Form tree" },
            { "RefundMtrPanelInd", "Refund meter" }, { "InstructionPanelInd", "Instructions" },
            { "PDFPreviewPanelInd", "Return preview" }, { "NavBarPanelInd", "Navigation bar" } };

        private CheckBox[] chkPanels = new CheckBox[strPanels.GetLength(0)];
        private Button cmdSave;
        private Button cmdClose;
        private DataTable mdtPanelSettings;

        public jalriFenPanelConfigure()
        {
            this.Text = "Manage Panels";
            this.Name = "jalriFenPanelConfigure";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            // With six panels the height is 60 + 26 * 6 = 216, which leaves room below the last
            // box for the buttons.
            this.ClientSize = new Size(260, 60 + 26 * chkPanels.Length);

            mdtPanelSettings = BraneNo.GetInputScreenPanelSettings();
            for (int i = 0; i < chkPanels.Length; i++)
            {
                chkPanels[i] = new CheckBox();
                chkPanels[i].Location = new Point(15, 12 + 26 * i);
                chkPanels[i].Name = "chk" + strPanels[i, 0];
                chkPanels[i].Size = new Size(230, 22);
                chkPanels[i].Text = strPanels[i, 1];
                // A box is checked unless the stored value is "0", so "1", an empty value or no
                // row at all all give checked.
                chkPanels[i].Checked = mdtPanelSettings.Rows.Count == 0 || mdtPanelSettings.Rows[0][strPanels[i, 0]].ToString().Trim() != "0";
                this.Controls.Add(chkPanels[i]);
            }

            cmdSave = new Button();
            // Both buttons sit 38 pixels above the bottom edge, at y = 178 for six panels.
            cmdSave.Location = new Point(90, this.ClientSize.Height - 38);
            cmdSave.Name = "cmdSave";
            cmdSave.Size = new Size(75, 26);
            cmdSave.Text = "Save";
            cmdSave.Click += new EventHandler(cmdSave_Click);

            cmdClose = new Button();
            cmdClose.Location = new Point(172, this.ClientSize.Height - 38);
            cmdClose.Name = "cmdClose";
            cmdClose.Size = new Size(75, 26);
            cmdClose.Text = "Close";
            cmdClose.Click += new EventHandler(cmdClose_Click);

            this.Controls.Add(cmdSave);
            this.Controls.Add(cmdClose);
            this.CancelButton = cmdClose;
        }

        /// <summary>
        /// Writes the indicators to the preparer's file (the program's FILE mode), adding the
        /// settings row with the other settings at the values read when there is none yet.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // XMLConnect.gstrFileName is shared and picks the file that every XMLQuery runs
            // against. It is saved here and put back after the write, so later queries reach the
            // caller's file again.
            string strCurFileName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
            string strValues = "";
            for (int i = 0; i < chkPanels.Length; i++)
            {
                // The result reads like FormSearchPanelInd='1',FormTreePanelInd='0',… in table
                // order.
                strValues += (i == 0 ? "" : ",") + strPanels[i, 0] + "='" + (chkPanels[i].Checked ? "1" : "0") + "'";
                // The in-memory row is updated as well, so an insert carries the new choices.
                mdtPanelSettings.Rows[0][strPanels[i, 0]] = chkPanels[i].Checked ? "1" : "0";
            }
            if (XMLConnect.XMLQuery("select FormSearchPanelInd from OLTPRO_screen_setup").Rows.Count == 0)
            {
                string strRow = "";
                foreach (DataColumn dcSetting in mdtPanelSettings.Columns)
                {
                    // Columns are joined with " & ", giving for example FormSearchPanelInd='1' &
                    // FormTreePanelInd='0'.
                    strRow += (strRow == "" ? "" : " & ") + dcSetting.ColumnName + "='" + mdtPanelSettings.Rows[0][dcSetting].ToString() + "'";
                }
                XMLConnect.XMLQuery("insert into OLTPRO_screen_setup where " + strRow);
            }
            else
            {
                XMLConnect.XMLQuery("update OLTPRO_screen_setup set " + strValues);
            }
            XMLConnect.gstrFileName = strCurFileName;
            this.Close();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
