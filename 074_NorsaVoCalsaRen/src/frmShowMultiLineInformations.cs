using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.CalsaRen
{
    /// <summary>
    /// Shows an information text followed by one line for each row of a table (its first
    /// column), with an OK button to close.
    /// </summary>
    public class frmShowMultiLineInformations : Form
    {
        private LinkLabel llblFixed;
        private Label lblLines;
        private Button cmdOK;

        /// <param name="strHeader">Title of the dialog.</param>
        /// <param name="strFixed">Text shown above the lines.</param>
        /// <param name="strLinkFixed">Parts of the text shown as links; an empty entry is none.</param>
        /// <param name="intLinkFixed">Start of each link part within the text.</param>
        /// <param name="dtLines">One line for each row, from its first column.</param>
        /// <param name="blnLinksActive">Whether the link parts can be clicked.</param>
        public frmShowMultiLineInformations(string strHeader, string strFixed, string[] strLinkFixed, int[] intLinkFixed, DataTable dtLines, bool blnLinksActive)
        {
            this.Text = strHeader;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(520, 300);

            llblFixed = new LinkLabel();
            llblFixed.Location = new Point(12, 12);
            llblFixed.Size = new Size(496, 40);
            llblFixed.Text = strFixed;
            llblFixed.Links.Clear();
            for (int i = 0; i < strLinkFixed.Length && i < intLinkFixed.Length; i++)
            {
                if (strLinkFixed[i] != "" && intLinkFixed[i] >= 0 && intLinkFixed[i] + strLinkFixed[i].Length <= strFixed.Length)
                {
                    llblFixed.Links.Add(intLinkFixed[i], strLinkFixed[i].Length).Enabled = blnLinksActive;
                }
            }

            string strLines = "";
            foreach (DataRow drLine in dtLines.Rows)
            {
                strLines += drLine[0].ToString() + Environment.NewLine;
            }

            lblLines = new Label();
            lblLines.Location = new Point(12, 58);
            lblLines.Size = new Size(496, 190);
            lblLines.Text = strLines;

            cmdOK = new Button();
            cmdOK.Text = "OK";
            cmdOK.Location = new Point(433, 260);
            cmdOK.DialogResult = DialogResult.OK;

            this.Controls.Add(llblFixed);
            this.Controls.Add(lblLines);
            this.Controls.Add(cmdOK);
            this.AcceptButton = cmdOK;
        }
    }
}
