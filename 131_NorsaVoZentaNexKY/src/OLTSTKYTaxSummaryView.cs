// The Kentucky tax summary, which File My Return's state grid ("More Details") opens by the name
// the program builds (NorsaVo.ZentaNex.KY.OLTSTKYTaxSummaryView) and the Kentucky main control
// shows from its menu; modelled on the summary views the commit holds (064 OLTSTVATaxSummaryView).
// Its lines are the state calculation's return summary (part 002).
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTKYPDFAudit;

namespace NorsaVo.ZentaNex.KY
{
    public class OLTSTKYTaxSummaryView : UserControl
    {
        private Label lblTaxSumHeading = new Label();
        private Label lblRetStatusInfo = new Label();
        private DataGridView dgvTaxSummary = new DataGridView();

        public OLTSTKYTaxSummaryView()
        {
            this.Name = "OLTSTKYTaxSummaryView";
            this.Size = new Size(550, 350);
            this.BackColor = Color.White;
            lblTaxSumHeading.Font = new Font("Arial", 10F, FontStyle.Bold);
            lblTaxSumHeading.ForeColor = PribeNia.FromArgb_88_18_80;
            lblTaxSumHeading.Location = new Point(20, 10);
            lblTaxSumHeading.Size = new Size(500, 20);
            lblTaxSumHeading.Text = "Kentucky Tax Summary";
            dgvTaxSummary.Name = "dgvTaxSummary";
            dgvTaxSummary.Location = new Point(20, 40);
            dgvTaxSummary.Size = new Size(500, 220);
            dgvTaxSummary.AllowUserToAddRows = false;
            dgvTaxSummary.BackgroundColor = Color.White;
            dgvTaxSummary.RowHeadersVisible = false;
            dgvTaxSummary.ReadOnly = true;
            dgvTaxSummary.Columns.Add("Description", "Description");
            dgvTaxSummary.Columns.Add("Amount", "Amount");
            dgvTaxSummary.Columns[0].Width = 330;
            dgvTaxSummary.Columns[1].Width = 150;
            dgvTaxSummary.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            lblRetStatusInfo.Name = "lblRetStatusInfo";
            lblRetStatusInfo.Font = new Font("Arial", 9F, FontStyle.Bold);
            lblRetStatusInfo.Location = new Point(20, 270);
            lblRetStatusInfo.Size = new Size(500, 20);
            this.Controls.AddRange(new Control[] { lblTaxSumHeading, dgvTaxSummary, lblRetStatusInfo });

            foreach (DataRow drLine in OLTSTKYAuditCalculations.ReturnStateSummary().Rows)
            {
                dgvTaxSummary.Rows.Add(drLine["Description"].ToString(), "$" + BraneNo.SummaryFieldFmtAmount(drLine["Amount"].ToString()));
                // The summary's last line is the refund, or the amount owed when tax is due.
                lblRetStatusInfo.Text = drLine["Description"].ToString() == "Amount You Owe" ? "That means you OWE TAX" : "That means you are due a refund";
            }
        }
    }
}
