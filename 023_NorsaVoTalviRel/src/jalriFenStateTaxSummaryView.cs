using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// A state's tax summary, which File My Return's state grid ("More Details") opens by the name
    /// the program builds (NorsaVo.ZentaNex.&lt;state&gt;.OLTST&lt;state&gt;TaxSummaryView): the states whose
    /// part holds no summary view of its own stand on it. One line a figure of the state's return:
    /// the state calculation's summary (Description, Amount), or else the refund and the amount
    /// owed of the state's payments row, which the grid's own row shows.
    /// </summary>
    public class jalriFenStateTaxSummaryView : UserControl
    {
        public jalriFenStateTaxSummaryView(string strState) : this(strState, PaymentLines(strState))
        {
        }

        public jalriFenStateTaxSummaryView(string strState, DataTable dtLines)
        {
            this.Name = "OLTST" + strState + "TaxSummaryView";
            this.Size = new Size(500, 250);
            DataGridView dgvTaxSummary = new DataGridView { Name = "dgvTaxSummary", Dock = DockStyle.Fill, AllowUserToAddRows = false, ReadOnly = true, RowHeadersVisible = false, BackgroundColor = Color.White, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
            dgvTaxSummary.Columns.Add("Description", strState + " Tax Summary");
            dgvTaxSummary.Columns.Add("Amount", "Amount");
            this.Controls.Add(dgvTaxSummary);
            foreach (DataRow drLine in dtLines.Rows)
            {
                dgvTaxSummary.Rows.Add(drLine["Description"].ToString(), "$" + BraneNo.SummaryFieldFmtAmount(drLine["Amount"].ToString()));
            }
        }

        private static DataTable PaymentLines(string strState)
        {
            DataTable dtLines = new DataTable();
            dtLines.Columns.Add("Description");
            dtLines.Columns.Add("Amount");
            foreach (DataRow drPayment in XMLConnect.XMLQuery("select state_refund,state_amount_owe from ind_state_payments where state_abbr='" + strState + "'").Rows)
            {
                dtLines.Rows.Add("Refund", drPayment["state_refund"]);
                dtLines.Rows.Add("Amount You Owe", drPayment["state_amount_owe"]);
            }
            return dtLines;
        }
    }
}
