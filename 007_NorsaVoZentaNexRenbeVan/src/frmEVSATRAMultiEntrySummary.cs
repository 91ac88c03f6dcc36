/*
 * Edits the set of described amounts tied to one parent record. The constructor splits its
 * '#'-separated arguments into table, field and condition names and loads the matching rows into a
 * grid. Save replaces those rows. Where builds the one filter that both the load and the delete
 * use, so both see the same rows.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
    /// <summary>
    /// The list of described amounts that Form 2G's gain and loss buttons open. Opened with the
    /// detail table and its description and amount fields ("ma_frm2g_diff#ma_frm2g_diff_desc#
    /// ma_frm2g_diff_elrevan#"), the parent field and ID ("ma_frm2g_par_id#1#"), the reference table
    /// (unused by Form 2G) and the caption, heading and the condition that ties the entries to their
    /// line ("Schedule 2G#Massachusetts Form 2G#ma_frm2g_type='S'##"). Save writes the listed
    /// entries in place of the stored ones and sets gblnCanCallStateCalcInTabChange, so that the
    /// opener recalculates.
    /// </summary>
    public class frmEVSATRAMultiEntrySummary : Form
    {
        private readonly string mstrTableName, mstrDescField, mstrAmountField, mstrParentField, mstrParentIDVal, mstrCondition;
        /// <summary>
        /// AllowUserToAddRows keeps a blank new-row placeholder at the bottom of the grid, and both
        /// loops in cmdSave_Click skip it.
        /// </summary>
        private DataGridView dgvMultiEntrySum = new DataGridView() { Name = "dgvMultiEntrySum", Location = new Point(12, 40), Size = new Size(520, 220), AllowUserToAddRows = true };
        private ErrorProvider errproSTMA = new ErrorProvider();

        public frmEVSATRAMultiEntrySummary(StringBuilder strMainTable, StringBuilder strParentTable, StringBuilder strRefTable, StringBuilder strOtherInfo, DataTable dtCustomeRefTbl)
        {
            // Each argument is split on '#' and read by position, so "ma_frm2g_par_id#1#" gives
            // the field ma_frm2g_par_id, the ID 1 and an empty last piece.
            string[] strMain = strMainTable.ToString().Split('#');
            string[] strParent = strParentTable.ToString().Split('#');
            string[] strOther = strOtherInfo.ToString().Split('#');
            mstrTableName = strMain[0]; mstrDescField = strMain[1]; mstrAmountField = strMain[2];
            mstrParentField = strParent[0]; mstrParentIDVal = strParent[1];
            // The third piece of the other info is the condition. When it is empty, Where has only
            // the parent test and Save sets no extra column.
            mstrCondition = strOther[2];

            this.Name = "frmEVSATRAMultiEntrySummary";
            this.Text = strOther[0];
            this.Icon = PribeNia.ShowIcon;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = this.MinimizeBox = false;
            this.ClientSize = new Size(545, 310);
            BraneNo.gstrControlName = this.Name;
            dgvMultiEntrySum.Columns.Add("dgvDescription", "Description");
            dgvMultiEntrySum.Columns.Add("dgvAmount", "Amount");
            dgvMultiEntrySum.Columns[0].Width = 330;
            dgvMultiEntrySum.Columns[1].Width = 140;
            Button cmdSave = new Button() { Name = "Save", Text = "Save", Location = new Point(376, 272), Size = new Size(75, 26) };
            Button cmdClose = new Button() { Name = "cmdClose", Text = "Close", Location = new Point(457, 272), Size = new Size(75, 26) };
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdClose.Click += delegate { this.Close(); };
            this.Controls.AddRange(new Control[] { new Label() { Text = strOther[1], Location = new Point(12, 12), AutoSize = true }, dgvMultiEntrySum, cmdSave, cmdClose });
            this.CancelButton = cmdClose;
            errproSTMA.ContainerControl = this;

            // Reads with the same filter that Save deletes by, and shows each amount through
            // BraneNo.InputFieldFmtAmount.
            DataTable dtEntries = XMLFormConnect.XMLQuery("select " + mstrDescField + "," + mstrAmountField + " from " + mstrTableName + Where());
            foreach (DataRow drEntry in dtEntries.Rows)
                dgvMultiEntrySum.Rows.Add(drEntry[mstrDescField].ToString(), BraneNo.InputFieldFmtAmount(drEntry[mstrAmountField].ToString()));
        }

        private string Where()
        {
            // With the example arguments this returns " where ma_frm2g_par_id='1' &
            // ma_frm2g_type='S'". With no condition it stops after the parent test.
            return " where " + mstrParentField + "='" + mstrParentIDVal + "'" + (mstrCondition != "" ? " & " + mstrCondition : "");
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // An entry needs its description and an amount.
            foreach (DataGridViewRow dgvRow in dgvMultiEntrySum.Rows)
            {
                if (dgvRow.IsNewRow) continue;
                double dblAmount;
                // A row fails when its trimmed description is blank or its amount text does not
                // parse as a double. The first failing row marks the grid and ends the save before
                // anything is deleted.
                if (Convert.ToString(dgvRow.Cells[0].Value).Trim() == "" || !double.TryParse(Convert.ToString(dgvRow.Cells[1].Value), out dblAmount))
                {
                    errproSTMA.SetError(dgvMultiEntrySum, "Please enter the description and the amount of each entry.");
                    return;
                }
            }
            errproSTMA.SetError(dgvMultiEntrySum, "");
            // All matching stored entries are removed and then one row is inserted per grid row,
            // so the table ends up mirroring the grid, including rows the user removed.
            XMLFormConnect.XMLQuery("delete from " + mstrTableName + Where());
            foreach (DataGridViewRow dgvRow in dgvMultiEntrySum.Rows)
            {
                if (dgvRow.IsNewRow) continue;
                // The insert returns the new row, and its key is read from the column named after
                // the table plus "ID".
                string strID = XMLFormConnect.XMLQuery("insert into " + mstrTableName).Rows[0][mstrTableName + "ID"].ToString();
                // The condition is also written here as an assignment, so it must have the form
                // field='value'. That way each new row matches Where on the next load.
                XMLFormConnect.XMLQuery("update " + mstrTableName + " set " + mstrParentField + "='" + mstrParentIDVal + "'" + (mstrCondition != "" ? "," + mstrCondition : "")
                    + "," + mstrDescField + "='" + BraneNo.Formatdescription(Convert.ToString(dgvRow.Cells[0].Value)) + "'," + mstrAmountField + "='" + BraneNo.FormatAmount(Convert.ToString(dgvRow.Cells[1].Value)) + "' where " + mstrTableName + "ID='" + strID + "'");
            }
            // Tells the opener that a recalculation is due.
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            this.Close();
        }
    }
}
