/*
 * Fills a read-only two-column grid with one row per row of the IN return's state summary. Each
 * row shows its Description text and its Amount, formatted and prefixed with "$". The return is
 * loaded into memory before the summary is read. A Close button shuts the hosting form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;

namespace NorsaVo.ZentaNex.IN
{
    /// <summary>
    /// The IN tax summary that File My Return's state grid opens (More Details): each line of
    /// the return's summary (OLTSTINAuditCalculations.ReturnStateSummary) with its amount.
    /// </summary>
    public class OLTSTINTaxSummaryView : UserControl
    {
        private DataGridView dgvTaxSummary = new DataGridView();
        private UltraButton cmdClose = new UltraButton();

        public OLTSTINTaxSummaryView()
        {
            this.Name = "OLTSTINTaxSummaryView";
            this.Size = new Size(480, 400);
            this.BackColor = Color.White;
            JALROLIAPlainLayout.Grid(dgvTaxSummary);
            dgvTaxSummary.Name = "dgvTaxSummary";
            dgvTaxSummary.ReadOnly = true;
            dgvTaxSummary.Columns.Add("Description", "Indiana Tax Summary");
            dgvTaxSummary.Columns.Add("Amount", "Amount");
            // This loads the return before ReturnStateSummary is called, so the summary has data
            // to read.
            XMLFormConnect.LoadFileContentToMemory();
            // Grid rows follow the order of the summary table's rows. For example, an Amount of
            // "1500" is shown as "$" plus the result of SummaryFieldFmtAmount("1500").
            foreach (DataRow drSummary in OLTSTINAuditCalculations.ReturnStateSummary().Rows)
                dgvTaxSummary.Rows.Add(drSummary["Description"].ToString(), "$" + BraneNo.SummaryFieldFmtAmount(drSummary["Amount"].ToString()));
            JALROLIAPlainLayout.Put(this, dgvTaxSummary, 10, 10, 460, 340);
            cmdClose.Name = "cmdClose";
            cmdClose.Click += new EventHandler(cmdClose_Click);
            JALROLIAPlainLayout.Put(this, cmdClose, 390, 360, 80, 28, "Close");
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            // This closes the form hosting the grid rather than only this control.
            this.ParentForm.Close();
        }
    }
}
