using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWVPDFAudit;

namespace NorsaVo.ZentaNex.WV
{
    /// <summary>
    /// The West Virginia tax summary, which File My Return's state grid ("More Details") opens by
    /// the name the program builds (NorsaVo.ZentaNex.WV.OLTSTWVTaxSummaryView): the lines of the
    /// WV calculation's return summary (OLTSTWVAuditCalculations.ReturnStateSummary), its last
    /// line the refund or the amount owed.
    /// </summary>
    public class OLTSTWVTaxSummaryView : UserControl
    {
        public OLTSTWVTaxSummaryView()
        {
            this.Name = "OLTSTWVTaxSummaryView";
            this.Size = new Size(550, 350);
            this.BackColor = Color.White;
            DataGridView dgvTaxSummary = new DataGridView() { Name = "dgvTaxSummary", Location = new Point(20, 40), Size = new Size(500, 240), AllowUserToAddRows = false, ReadOnly = true, RowHeadersVisible = false, BackgroundColor = Color.White };
            dgvTaxSummary.Columns.Add("Description", "Description");
            dgvTaxSummary.Columns.Add("Amount", "Amount");
            dgvTaxSummary.Columns[0].Width = 330;
            dgvTaxSummary.Columns[1].Width = 150;
            dgvTaxSummary.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            Label lblRetStatusInfo = new Label() { Name = "lblRetStatusInfo", Font = new Font("Arial", 9F, FontStyle.Bold), Location = new Point(20, 290), Size = new Size(500, 20) };
            this.Controls.Add(new Label() { Name = "lblTaxSumHeading", Text = "West Virginia Tax Summary", Font = new Font("Arial", 10F, FontStyle.Bold), ForeColor = Color.FromArgb(88, 18, 80), Location = new Point(20, 10), Size = new Size(500, 20) });
            this.Controls.Add(dgvTaxSummary);
            this.Controls.Add(lblRetStatusInfo);
            XMLFormConnect.LoadFileContentToMemory();
            foreach (DataRow drLine in new OLTSTWVAuditCalculations().ReturnStateSummary().Rows)
            {
                dgvTaxSummary.Rows.Add(drLine["Description"].ToString(), "$" + BraneNo.SummaryFieldFmtAmount(drLine["Amount"].ToString()));
                lblRetStatusInfo.Text = drLine["Description"].ToString() == "AMOUNT YOU OWE" ? "That means you OWE TAX" : "That means you are due a refund";
            }
        }
    }
}
