/*
 * Fills a grid with one row per entry of the table passed to the constructor and opens the clicked
 * row's PDF with the shell. The click handler reads the file name and folder flag back from two
 * hidden columns by name, so the names set in InitializeComponent and the value order in Rows.Add
 * must stay in step.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IN
{
    /// <summary>
    /// IN Related Forms: the blank forms and instructions that a screen names (its
    /// GetSTRelatedPDFS table: DisplayText, PdfKey, TargetLink, PubInsInd). A link opens the PDF
    /// from Instructions/ when PubInsInd is "1", else from Original/.
    /// </summary>
    public class frmJALROLIARelatedForms : Form
    {
        private DataGridView dgvRelatedForms;
        private UltraButton cmdClose;

        public frmJALROLIARelatedForms(DataTable dtRelatedForms)
        {
            InitializeComponent();
            this.Icon = PribeNia.ShowIcon;
            foreach (DataRow drForm in dtRelatedForms.Rows)
            {
                // Values go by position: the arrow symbol, the link text, TargetLink into hidden
                // showPdfOriginal, then PubInsInd into showPdfInstr.
                dgvRelatedForms.Rows.Add(" »", drForm["DisplayText"].ToString(), drForm["TargetLink"].ToString(), drForm["PubInsInd"].ToString());
            }
            dgvRelatedForms.CellContentClick += new DataGridViewCellEventHandler(dgvRelatedForms_CellContentClick);
            cmdClose.Click += new EventHandler(cmdClose_Click);
        }

        private void dgvRelatedForms_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 is the header row, and clicks outside the link column do nothing.
            if (e.RowIndex != -1 && dgvRelatedForms.Columns[e.ColumnIndex].Name == "pdfDesc")
            {
                string strFolder = dgvRelatedForms["showPdfInstr", e.RowIndex].Value.ToString() == "1" ? "/Instructions/" : "/Original/";
                try
                {
                    // The file name is trimmed and appended to the start path and folder, so "
                    // wv_8379.pdf" opens /Original/wv_8379.pdf.
                    Process.Start(BraneNo.gstrApplicationStartPath + strFolder + dgvRelatedForms["showPdfOriginal", e.RowIndex].Value.ToString().Trim());
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Show Printf" + ex.Message);
                }
            }
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.dgvRelatedForms = new DataGridView();
            this.cmdClose = new UltraButton();
            this.dgvRelatedForms.Columns.Add(new DataGridViewTextBoxColumn() { Name = "pdfSymbol", HeaderText = "", Width = 24 });
            this.dgvRelatedForms.Columns.Add(new DataGridViewLinkColumn() { Name = "pdfDesc", HeaderText = "Related Forms", AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill });
            this.dgvRelatedForms.Columns.Add(new DataGridViewTextBoxColumn() { Name = "showPdfOriginal", Visible = false });
            this.dgvRelatedForms.Columns.Add(new DataGridViewTextBoxColumn() { Name = "showPdfInstr", Visible = false });
            this.dgvRelatedForms.AllowUserToAddRows = false;
            this.dgvRelatedForms.ReadOnly = true;
            this.dgvRelatedForms.RowHeadersVisible = false;
            this.dgvRelatedForms.BackgroundColor = Color.White;
            this.dgvRelatedForms.Location = new Point(8, 8);
            this.dgvRelatedForms.Size = new Size(330, 220);
            this.cmdClose.Location = new Point(248, 236);
            this.cmdClose.Size = new Size(90, 26);
            this.cmdClose.Text = "Close";
            this.ClientSize = new Size(346, 270);
            this.Controls.Add(this.dgvRelatedForms);
            this.Controls.Add(this.cmdClose);
            this.CancelButton = this.cmdClose;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "frmJALROLIARelatedForms";
            this.Text = "IN Related Forms";
        }
    }
}
