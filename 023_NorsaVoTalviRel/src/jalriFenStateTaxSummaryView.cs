using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// A state's tax summary, which File My Return's state grid ("More Details") opens by the name
    /// the program builds (NorsaVo.ZentaNex.&lt;state&gt;.OLTST&lt;state&gt;TaxSummaryView) and a state's main
    /// control shows from its menu: the states whose part holds no summary view of its own stand on
    /// it. One line a figure: the lines of the state calculation's return summary (Description,
    /// Amount), whose last line is the refund or the amount owed, with what that means; or else the
    /// refund and the amount owed of the state's payments row, which the grid's own row shows.
    /// </summary>
    public class jalriFenStateTaxSummaryView : UserControl
    {
        private Label lblTaxSumHeading = new Label();
        private Label lblRetStatusInfo = new Label();
        private DataGridView dgvTaxSummary = new DataGridView();

        public jalriFenStateTaxSummaryView(string strState, string strStateName) : this(strState, strStateName, PaymentLines(strState))
        {
            lblRetStatusInfo.Text = "";
        }

        public jalriFenStateTaxSummaryView(string strState, string strStateName, DataTable dtLines)
        {
            this.Name = "OLTST" + strState + "TaxSummaryView";
            this.Size = new Size(550, 350);
            this.BackColor = Color.White;
            lblTaxSumHeading.Font = new Font("Arial", 10F, FontStyle.Bold);
            lblTaxSumHeading.ForeColor = PribeNia.FromArgb_88_18_80;
            lblTaxSumHeading.Location = new Point(20, 10);
            lblTaxSumHeading.Size = new Size(500, 20);
            lblTaxSumHeading.Text = strStateName + " Tax Summary";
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

            foreach (DataRow drLine in dtLines.Rows)
            {
                dgvTaxSummary.Rows.Add(drLine["Description"].ToString(), "$" + BraneNo.SummaryFieldFmtAmount(drLine["Amount"].ToString()));
                // The summary's last line is the refund, or the amount owed when tax is due.
                lblRetStatusInfo.Text = string.Equals(drLine["Description"].ToString(), "Amount You Owe", StringComparison.OrdinalIgnoreCase) ? "That means you OWE TAX" : "That means you are due a refund";
            }
        }

        private static DataTable PaymentLines(string strState)
        {
            DataTable dtLines = new DataTable();
            dtLines.Columns.Add("Description");
            dtLines.Columns.Add("Amount");
            DataTable dtPayments = XMLConnect.XMLQuery("select state_refund,state_amount_owe from ind_state_payments where state_abbr='" + strState + "'");
            dtLines.Rows.Add("Refund", dtPayments.Rows.Count > 0 ? dtPayments.Rows[0]["state_refund"] : "0");
            dtLines.Rows.Add("Amount You Owe", dtPayments.Rows.Count > 0 ? dtPayments.Rows[0]["state_amount_owe"] : "0");
            return dtLines;
        }
    }
}
