/*
 * Builds a read-only, two-column grid of the Louisiana return's summary lines, with each amount
 * formatted and given a dollar sign, and a Close button. File content is loaded into memory before
 * the summary is requested. Any failure during loading or filling is recorded through
 * BraneNo.JALVOTIXStoreException, which can leave the grid partly or wholly empty.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTLAPDFAudit;

namespace NorsaVo.ZentaNex.LA
{
    /// <summary>
    /// The LA tax summary that File My Return's state grid opens: each line of the return's
    /// summary (OLTSTLAAuditCalculations.ReturnStateSummary) with its amount, and Close.
    /// </summary>
    public class OLTSTLATaxSummaryView : UserControl
    {
        private DataGridView dgvTaxSummary = new DataGridView();
        private UltraButton cmdClose = new UltraButton();

        public OLTSTLATaxSummaryView()
        {
            this.Name = "OLTSTLATaxSummaryView";
            this.Size = new Size(480, 400);
            this.BackColor = Color.White;
            // Set before the try block, so a logged failure carries this region name.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            dgvTaxSummary.Name = "dgvTaxSummary";
            dgvTaxSummary.Location = new Point(10, 10);
            dgvTaxSummary.Size = new Size(460, 340);
            dgvTaxSummary.ReadOnly = true;
            // Hides the blank new-row line, so only summary rows appear.
            dgvTaxSummary.AllowUserToAddRows = false;
            dgvTaxSummary.RowHeadersVisible = false;
            dgvTaxSummary.BackgroundColor = Color.White;
            dgvTaxSummary.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgvTaxSummary.Columns.Add("Description", "Louisiana Tax Summary");
            dgvTaxSummary.Columns.Add("Amount", "Amount");
            try
            {
                XMLFormConnect.LoadFileContentToMemory();
                foreach (DataRow drSummary in OLTSTLAAuditCalculations.ReturnStateSummary().Rows)
                    dgvTaxSummary.Rows.Add(drSummary["Description"].ToString(), "$" + BraneNo.SummaryFieldFmtAmount(drSummary["Amount"].ToString()));
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            cmdClose.Name = "cmdClose";
            cmdClose.Text = "Close";
            cmdClose.Location = new Point(390, 360);
            cmdClose.Size = new Size(80, 28);
            // Close disposes the hosting parent and then this control, so the view must sit in a
            // parent before Close is clicked.
            cmdClose.Click += new EventHandler(delegate (object sender, EventArgs e) { this.Parent.Dispose(); this.Dispose(); });
            this.Controls.Add(dgvTaxSummary);
            this.Controls.Add(cmdClose);
        }
    }
}
