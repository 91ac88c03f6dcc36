/*
 * Lists the rows of a related-forms table as a read-only grid of links and opens the file behind a
 * clicked link. Two hidden columns in each row carry the file name and the instructions flag, and
 * the click handler reads them back to build a path under the application start folder.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// The Related Forms window of the Wisconsin header, which the commit lacks: the forms the
    /// screen in view relates to (DisplayText, PdfKey, TargetLink, PubInsInd of its
    /// GetSTRelatedPDFS), each a link that opens the blank form from Original\, or its
    /// instructions from Instructions\ where PubInsInd is "1".
    /// </summary>
    public class frmSTWIRelatedForms : Form
    {
        private DataGridView dgvRelatedForms = new DataGridView();

        public frmSTWIRelatedForms(DataTable dtPdfInfo)
        {
            this.Name = "frmSTWIRelatedForms";
            this.Text = "WI Related Forms";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.ClientSize = new Size(460, 260);
            dgvRelatedForms.Dock = DockStyle.Fill;
            dgvRelatedForms.AllowUserToAddRows = false;
            dgvRelatedForms.ReadOnly = true;
            dgvRelatedForms.RowHeadersVisible = false;
            // Only this column is a link; the two hidden columns hold TargetLink and PubInsInd for
            // the click handler.
            dgvRelatedForms.Columns.Add(new DataGridViewLinkColumn() { Name = "pdfDesc", HeaderText = "Form", Width = 440 });
            dgvRelatedForms.Columns.Add(new DataGridViewTextBoxColumn() { Name = "showPdfOriginal", Visible = false });
            dgvRelatedForms.Columns.Add(new DataGridViewTextBoxColumn() { Name = "showPdfInstr", Visible = false });
            foreach (DataRow drPdf in dtPdfInfo.Rows)
            {
                // The table must have DisplayText, TargetLink and PubInsInd columns, or the
                // indexer throws; a DBNull value becomes an empty string.
                dgvRelatedForms.Rows.Add(drPdf["DisplayText"].ToString(), drPdf["TargetLink"].ToString(), drPdf["PubInsInd"].ToString());
            }
            dgvRelatedForms.CellContentClick += new DataGridViewCellEventHandler(dgvRelatedForms_CellContentClick);
            this.Controls.Add(dgvRelatedForms);
        }

        private void dgvRelatedForms_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row, or outside the link column, are ignored.
            if (e.RowIndex == -1 || dgvRelatedForms.Columns[e.ColumnIndex].Name != "pdfDesc") return;
            // Only a flag of exactly "1" picks the instructions folder; any other value opens the
            // original form.
            string strFolder = dgvRelatedForms["showPdfInstr", e.RowIndex].Value.ToString() == "1" ? "/Instructions/" : "/Original/";
            try
            {
                // The stored link is trimmed, so stray spaces around it do not end up in the path.
                Process.Start(BraneNo.gstrApplicationStartPath + strFolder + dgvRelatedForms["showPdfOriginal", e.RowIndex].Value.ToString().Trim());
            }
            catch (Exception ex)
            {
                // Any failure to start the file, such as a missing file, is reported in a message
                // box, and the window stays open.
                MessageBox.Show("Show Print" + ex.Message);
            }
        }
    }
}
