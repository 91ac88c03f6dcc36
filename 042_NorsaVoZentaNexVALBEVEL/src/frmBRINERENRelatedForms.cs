/*
 * Builds a borderless, themed list of related-form links from a DataTable, one grid row per table
 * row, and opens the matching PDF when a link is clicked. The constructor fills the grid, wires
 * the handlers and installs a context menu and a hidden escape button. Clicking a link uses the
 * row's hidden flag to choose the Instructions or Original folder and starts a process on that
 * path. The close button and the escape button both dispose the form.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;
using System.Diagnostics;

namespace NorsaVo.ZentaNex.OLTSTNE1041
{
    public partial class frmBRINERENRelatedForms : Form
    {
        /// <summary>
        /// Created once per form and reused on every link click, so its StartInfo is overwritten
        /// each time.
        /// </summary>
        Process objPdfProcess = new Process();
        public frmBRINERENRelatedForms(System.Data.DataTable drRealtedForms)
        {

            InitializeComponent();
            // Runs after InitializeComponent, so theme colours replace the designer defaults
            // rather than the reverse.
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // Name is "frmBRINERENRelatedForms", so characters 8-9 give "NE" and the caption
            // becomes "NE Related Forms"; renaming the form changes or breaks this (under 10
            // characters throws).
            this.Text = this.Name.Substring(8, 2) + " Related Forms";

            // Values go in grid column order: the marker, the DisplayText link, then the hidden
            // PdfKey, TargetLink and PubInsInd columns. A table missing any of these columns
            // throws here, and an empty table leaves the grid empty.
            for (int i = 0; i < drRealtedForms.Rows.Count; i++)
            {
                dgvRelatedShowPDFSummary.Rows.Add(" »", drRealtedForms.Rows[i]["DisplayText"].ToString(), drRealtedForms.Rows[i]["PdfKey"].ToString(),
                                    drRealtedForms.Rows[i]["TargetLink"].ToString(), drRealtedForms.Rows[i]["PubInsInd"].ToString());
            }

            this.cmdClose.Click += new EventHandler(cmdClose_Click);
            dgvRelatedShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvRelatedShowPDFSummary_CellContentClick);

            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStrip;

            // The generated button becomes CancelButton, so pressing Escape raises its Click,
            // which disposes the form.
            Button btn = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btn);
            btn.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = btn;
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            Dispose();
        }

        private void dgvRelatedShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 is the column header, which has no row values to read.
            if (e.RowIndex == -1)
                return;

            

            if (dgvRelatedShowPDFSummary.Columns[e.ColumnIndex].Name == "pdfDesc")
            {
                // For example, PubInsInd "1" with TargetLink " a.pdf " opens the start path plus
                // "/Instructions/a.pdf". Any other flag value uses "/Original/" instead.
                if (dgvRelatedShowPDFSummary["showPdfInstr", e.RowIndex].Value.ToString() == "1")
                {
                    Show_Print_Pdf(BraneNo.gstrApplicationStartPath + "/Instructions/" + dgvRelatedShowPDFSummary["showPdfOriginal", e.RowIndex].Value.ToString().Trim());
                }
                else
                {
                    Show_Print_Pdf(BraneNo.gstrApplicationStartPath + "/Original/" + dgvRelatedShowPDFSummary["showPdfOriginal", e.RowIndex].Value.ToString().Trim());
                }
            }
        }

        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                // The process is disposed only if it has already exited by the time Start returns.
                // Any exception, such as a missing file, is shown in a message box instead of
                // propagating.
                bool blnStarted = objPdfProcess.Start();
                if (blnStarted && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();

                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Under the "DEFAULT" theme the designer's colours and images stay as set.
        /// </summary>
        public void ApplyTheme()
        {
            //Assign images to controls for non-default themes
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                this.lblDocumentInfoHead.Appearance.ImageBackground = PribeNia.busyhdr;
                this.dgvRelatedShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvRelatedShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                this.pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                this.pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
                this.lblDocumentInfoHead.BackColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_88_18_80;
            }
        }

    }
}
