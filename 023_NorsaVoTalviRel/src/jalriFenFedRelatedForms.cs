/*
 * Lists the display texts of a data table of forms in a small fixed dialog and, on double-click,
 * opens the file named by the chosen row's TargetLink with the system's associated program. The
 * list index is the only link back to the table row. A missing file and a failed launch both end
 * in the same warning.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The blank forms and instructions related to the open screen (its getAllPDFInfo rows:
    /// DisplayText, PdfKey, TargetLink, PubInsInd); a chosen one opens from the Original folder,
    /// where the program keeps the forms it fills.
    /// </summary>
    public class jalriFenFedRelatedForms : Form
    {
        private ListBox lstRelatedForms;
        private Button cmdClose;
        private DataTable mdtPdfInfo;

        public jalriFenFedRelatedForms(DataTable dtPdfInfo)
        {
            mdtPdfInfo = dtPdfInfo;
            this.Text = "Related Forms";
            this.Name = "jalriFenFedRelatedForms";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(360, 240);

            lstRelatedForms = new ListBox();
            lstRelatedForms.Location = new Point(10, 10);
            lstRelatedForms.Name = "lstRelatedForms";
            lstRelatedForms.Size = new Size(340, 180);
            // Items are added in row order, so list index i is table row i; the double-click
            // handler relies on this to find TargetLink.
            for (int i = 0; i < dtPdfInfo.Rows.Count; i++)
            {
                lstRelatedForms.Items.Add(dtPdfInfo.Rows[i]["DisplayText"].ToString());
            }
            lstRelatedForms.DoubleClick += new EventHandler(lstRelatedForms_DoubleClick);

            cmdClose = new Button();
            cmdClose.Location = new Point(275, 202);
            cmdClose.Name = "cmdClose";
            cmdClose.Size = new Size(75, 26);
            cmdClose.Text = "Close";
            cmdClose.Click += new EventHandler(cmdClose_Click);

            this.Controls.Add(lstRelatedForms);
            this.Controls.Add(cmdClose);
            this.CancelButton = cmdClose;
        }

        private void lstRelatedForms_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking empty space in the list leaves nothing selected, and then nothing is
            // opened.
            if (lstRelatedForms.SelectedIndex == -1)
            {
                return;
            }
            // TargetLink is trimmed, so " f.pdf " under start path P gives P\Original\f.pdf.
            string strPdfPath = BraneNo.gstrApplicationStartPath + "\\Original\\" + mdtPdfInfo.Rows[lstRelatedForms.SelectedIndex]["TargetLink"].ToString().Trim();
            try
            {
                // Throwing here sends a missing file to the same catch and message as a failed
                // launch, with the path as the message.
                if (!File.Exists(strPdfPath))
                {
                    throw new FileNotFoundException(strPdfPath);
                }
                // Process.Start on a file path hands it to the shell, which opens it with the
                // program registered for its type.
                System.Diagnostics.Process.Start(strPdfPath);
            }
            catch (Exception ex)
            {
                new talsaNorNew("Related Forms", "The form " + lstRelatedForms.SelectedItem.ToString() + " can't be opened: " + ex.Message, 1).ShowDialog();
            }
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
