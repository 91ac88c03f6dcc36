/*
 * Builds a read-only dialog that lists the bank enrollment history rows for one EFIN and one tax
 * year. All the work happens in the constructor: it queries the history, copies the rows in
 * reverse order into a three-column table, and binds that table to a grid that fills the form. The
 * data is read once, when the form is created, and is not refreshed afterwards.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// Lists the whole enrollment history of an EFIN with a bank, newest first, from the
    /// enrollment file the caller selected (this year's or next year's).
    /// </summary>
    public class frmEllaFenViewFullBankHistory : Form
    {
        private DataGridView dgvHistory;

        public frmEllaFenViewFullBankHistory(string strBankName, string strEnrollmentFor, string strEFIN)
        {
            this.Text = strBankName + " Enrollment History - EFIN " + strEFIN;
            this.Name = "frmEllaFenViewFullBankHistory";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(640, 360);
            this.Icon = PribeNia.ShowIcon;

            dgvHistory = new DataGridView();
            dgvHistory.Name = "dgvHistory";
            dgvHistory.Dock = DockStyle.Fill;
            dgvHistory.ReadOnly = true;
            dgvHistory.AllowUserToAddRows = false;
            dgvHistory.RowHeadersVisible = false;
            dgvHistory.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.Controls.Add(dgvHistory);

            // Only the exact text "NEXTYEAR" selects BraneNo.BankRegisterYear. Any other value,
            // including null or a different case, falls back to BraneNo.TaxYear.
            int intYear = strEnrollmentFor == "NEXTYEAR" ? BraneNo.BankRegisterYear : BraneNo.TaxYear;
            // The EFIN is passed through BraneNo.FmtValue before it is placed in the query text.
            DataTable dtHistory = XMLConnect.XMLQuery("select Enroll_history_date,Enroll_history,ip from ELLAFEN_bank_enrollment_history where Enroll_efin='" + BraneNo.FmtValue(strEFIN) + "' & taxyear='" + intYear + "'");
            // A separate table gives the grid readable column headers instead of the raw field
            // names.
            DataTable dtView = new DataTable();
            dtView.Columns.Add("Date");
            dtView.Columns.Add("History");
            dtView.Columns.Add("IP Address");
            // Walking from the last row to the first reverses the query order. For three rows, the
            // grid shows rows 2, 1 and 0. With zero rows, the grid shows only its headers.
            for (int i = dtHistory.Rows.Count - 1; i >= 0; i--)
            {
                dtView.Rows.Add(dtHistory.Rows[i]["Enroll_history_date"], dtHistory.Rows[i]["Enroll_history"], dtHistory.Rows[i]["ip"]);
            }
            dgvHistory.DataSource = dtView;
        }
    }
}
