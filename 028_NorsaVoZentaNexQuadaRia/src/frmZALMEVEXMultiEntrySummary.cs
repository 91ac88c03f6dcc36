/*
 * Loads every record of one table into a two-column grid, keeps a running total under it, and on
 * save replaces the table's records with the grid's rows. The constructor splits the '#'-separated
 * descriptions to find the table and its two fields and fills the grid from one query. ShowTotal
 * runs once at the end of the constructor and again after each cell edit. cmdSave_Click checks
 * every row first and writes nothing while any row fails; only then are all records deleted and
 * one is inserted per kept row.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OK
{
    /// <summary>
    /// The list of entries behind one OK amount, which the commit lacks: a description and an
    /// amount a row, kept as the records of a table. The OK screens open it with '#'-separated
    /// descriptions: the table and its description and amount fields; the field checks (unused
    /// here: every amount must be a number); the lengths; the form and the heading. Saving a
    /// change sets BraneNo.gblnCanCallStateCalcInTabChange, so the screen recalculates.
    /// </summary>
    public class frmZALMEVEXMultiEntrySummary : Form
    {
        private readonly string mstrTable, mstrDescField, mstrAmountField;
        private readonly DataGridView dgvEntries = new DataGridView();
        private readonly Label lblTotal = new Label() { Name = "lblTotal", Location = new Point(12, 262), Size = new Size(300, 20) };

        public frmZALMEVEXMultiEntrySummary(StringBuilder sbDBField, StringBuilder sbRegExp, StringBuilder sbLength, StringBuilder sbErrMess, DataTable dtHeaderInfo)
        {
            // Needs at least three parts; "tbl#desc#amt" gives table tbl, description field desc
            // and amount field amt, and fewer parts throw IndexOutOfRangeException.
            string[] strFields = sbDBField.ToString().Split('#');
            mstrTable = strFields[0];
            mstrDescField = strFields[1];
            mstrAmountField = strFields[2];
            // Needs at least two parts: [0] and [1] make the caption "form - heading", and [1]
            // also heads the Description column.
            string[] strTitle = sbErrMess.ToString().Split('#');
            this.Name = "frmZALMEVEXMultiEntrySummary";
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Dialog(this, strTitle[0] + " - " + strTitle[1], new Size(520, 330));
            BraneNo.gstrControlName = this.Name;

            dgvEntries.Name = "dgvEntries";
            dgvEntries.Bounds = new Rectangle(12, 12, 496, 240);
            dgvEntries.RowHeadersVisible = false;
            dgvEntries.Columns.Add("Description", strTitle[1]);
            dgvEntries.Columns.Add("Amount", "Amount");
            dgvEntries.Columns["Description"].Width = 340;
            dgvEntries.CellEndEdit += delegate { ShowTotal(); };
            // Values are copied as text, and grid rows keep the order the query returns.
            foreach (DataRow drEntry in XMLFormConnect.XMLQuery("select " + mstrDescField + "," + mstrAmountField + " from " + mstrTable).Rows)
            {
                dgvEntries.Rows.Add(drEntry[mstrDescField].ToString(), drEntry[mstrAmountField].ToString());
            }
            Button cmdSave = new Button() { Name = "cmdSave", Text = "Save", Location = new Point(328, 290), Size = new Size(85, 26) };
            Button cmdClose = new Button() { Name = "cmdClose", Text = "Close", Location = new Point(423, 290), Size = new Size(85, 26) };
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdClose.Click += delegate { this.Close(); };
            this.Controls.AddRange(new Control[] { dgvEntries, lblTotal, cmdSave, cmdClose });
            this.CancelButton = cmdClose;
            ShowTotal();
        }

        /// <summary>
        /// Sums every row, including the empty new-row placeholder, whose null cell becomes ""
        /// through Convert.ToString. Amounts 12.5 and 7 show "Total: 19.5".
        /// </summary>
        private void ShowTotal()
        {
            double dblTotal = 0;
            foreach (DataGridViewRow dgvRow in dgvEntries.Rows)
            {
                dblTotal += BraneNo.FormatAmount(Convert.ToString(dgvRow.Cells["Amount"].Value));
            }
            lblTotal.Text = "Total: " + dblTotal;
        }

        /// <summary>
        /// Every row with a description needs an amount that is a number; the records of the
        /// table are then those rows.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            bool blnErrFlag = false;
            foreach (DataGridViewRow dgvRow in dgvEntries.Rows)
            {
                string strDesc = Convert.ToString(dgvRow.Cells["Description"].Value).Trim();
                string strAmount = Convert.ToString(dgvRow.Cells["Amount"].Value).Trim();
                double dblAmount;
                dgvRow.Cells["Amount"].ErrorText = "";
                // Fully blank rows and the placeholder row are skipped. Any other row fails if its
                // amount does not parse as a double, so a description with no amount is rejected.
                if (!dgvRow.IsNewRow && (strDesc != "" || strAmount != "") && !double.TryParse(strAmount, out dblAmount))
                {
                    dgvRow.Cells["Amount"].ErrorText = "Please enter the amount.";
                    dgvRow.Cells["Amount"].Style.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Returning here, before the delete, leaves the table's records untouched when any row
            // fails.
            if (blnErrFlag)
            {
                return;
            }
            XMLFormConnect.XMLQuery("delete from " + mstrTable);
            foreach (DataGridViewRow dgvRow in dgvEntries.Rows)
            {
                string strDesc = Convert.ToString(dgvRow.Cells["Description"].Value).Trim();
                // Same skip rule as the check, so every row written has already passed it.
                if (dgvRow.IsNewRow || (strDesc == "" && Convert.ToString(dgvRow.Cells["Amount"].Value).Trim() == ""))
                {
                    continue;
                }
                // The insert's result row carries the new record's key in the column named table +
                // "ID", which the update then targets.
                string strID = XMLFormConnect.XMLQuery("insert into " + mstrTable).Rows[0][mstrTable + "ID"].ToString();
                XMLFormConnect.XMLQuery("update " + mstrTable + " set " + mstrDescField + "='" + BraneNo.FixText(strDesc) + "'," + mstrAmountField + "='"
                    + BraneNo.FormatAmount(Convert.ToString(dgvRow.Cells["Amount"].Value)) + "' where " + mstrTable + "ID='" + strID + "'");
            }
            // Set only after a successful save; closing without saving leaves it as it was.
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            this.Close();
        }
    }
}
