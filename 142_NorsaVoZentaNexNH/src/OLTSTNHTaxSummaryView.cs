// The New Hampshire tax summary, which File My Return's state grid ("More Details") opens by the
// name the program builds (NorsaVo.ZentaNex.NH.OLTSTNHTaxSummaryView) and which no part of the
// commit holds; modelled on 131's OLTSTKYTaxSummaryView. The commit holds no NH calculation, so it
// shows the refund and the amount owed that the grid's own row shows (ind_state_payments).
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NH
{
    public class OLTSTNHTaxSummaryView : UserControl
    {
        private Label lblTaxSumHeading = new Label();
        private DataGridView dgvTaxSummary = new DataGridView();

        public OLTSTNHTaxSummaryView()
        {
            this.Name = "OLTSTNHTaxSummaryView";
            this.Size = new Size(550, 200);
            this.BackColor = Color.White;
            lblTaxSumHeading.Font = new Font("Arial", 10F, FontStyle.Bold);
            lblTaxSumHeading.ForeColor = PribeNia.FromArgb_88_18_80;
            lblTaxSumHeading.Location = new Point(20, 10);
            lblTaxSumHeading.Size = new Size(500, 20);
            lblTaxSumHeading.Text = "New Hampshire Tax Summary";
            dgvTaxSummary.Name = "dgvTaxSummary";
            dgvTaxSummary.Location = new Point(20, 40);
            dgvTaxSummary.Size = new Size(500, 100);
            dgvTaxSummary.AllowUserToAddRows = false;
            dgvTaxSummary.BackgroundColor = Color.White;
            dgvTaxSummary.RowHeadersVisible = false;
            dgvTaxSummary.ReadOnly = true;
            dgvTaxSummary.Columns.Add("Description", "Description");
            dgvTaxSummary.Columns.Add("Amount", "Amount");
            dgvTaxSummary.Columns[0].Width = 330;
            dgvTaxSummary.Columns[1].Width = 150;
            dgvTaxSummary.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.Controls.AddRange(new Control[] { lblTaxSumHeading, dgvTaxSummary });

            DataTable dtPayments = XMLConnect.XMLQuery("select state_refund,state_amount_owe from ind_state_payments where state_abbr='NH'");
            string strRefund = dtPayments.Rows.Count > 0 ? dtPayments.Rows[0]["state_refund"].ToString() : "0";
            string strOwe = dtPayments.Rows.Count > 0 ? dtPayments.Rows[0]["state_amount_owe"].ToString() : "0";
            dgvTaxSummary.Rows.Add("Refund", "$" + BraneNo.SummaryFieldFmtAmount(strRefund));
            dgvTaxSummary.Rows.Add("Amount You Owe", "$" + BraneNo.SummaryFieldFmtAmount(strOwe));
        }
    }
}
