/*
 * Lists the statement rows of one table that match the link column and value pairs, and lets the
 * user add, edit or delete them. The constructor lays out the grid and buttons, then loads the
 * rows. Add and Edit open a modal entry dialog. Delete asks for confirmation and then removes the
 * row by its ID. Any change reloads the grid, recomputes gdblTotalElrevan and sets
 * gblnNeedToCallCalculation, so the opener can read both after this dialog closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// A pop-up listing the statements (a description and an amount) that a screen keeps for one
    /// of its lines in a table of the client file, with Add, Edit and Delete; each statement is
    /// entered in a jalriFenFedRecordEntry. The statement pop-ups that the screens open but the
    /// commit does not hold are written on it. gblnNeedToCallCalculation tells the opener that a
    /// statement was saved or deleted.
    /// </summary>
    public class jalriFenFedStatementList : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        public bool gblnNeedToCallCalculation;
        // The total of the amounts of the statements listed.
        public double gdblTotalElrevan;
        private readonly string mstrTable;
        private readonly string[] mstrLinks;
        private readonly string mstrDescColumn;
        private readonly string mstrAmountColumn;
        private readonly DataGridView dgvStatements = new DataGridView();

        /// <summary>
        /// strLinks holds pairs of a column and its value that tie the statements to the line
        /// they explain; strDescColumn and strAmountColumn are the columns of a statement.
        /// </summary>
        public jalriFenFedStatementList(string strTitle, string strTable, string[] strLinks, string strDescColumn, string strAmountColumn)
        {
            mstrTable = strTable;
            mstrLinks = strLinks;
            mstrDescColumn = strDescColumn;
            mstrAmountColumn = strAmountColumn;
            JALVOTIXFedPlainLayout.Dialog(this, strTitle, new Size(620, 260));

            dgvStatements.Name = "dgvStatements";
            JALVOTIXFedPlainLayout.List(dgvStatements, new Rectangle(12, 12, 480, 200), "Description", "Description", "Amount", "Amount", "StatementID", "StatementID");
            // The hidden column at index 2 holds the row ID, so the column order here must match
            // the value order in ReloadStatements' Rows.Add.
            dgvStatements.Columns[0].Width = 300;
            dgvStatements.Columns[2].Visible = false;
            // A double-click on the grid runs the same handler as the Edit button.
            dgvStatements.DoubleClick += new EventHandler(cmdEdit_Click);
            this.Controls.Add(dgvStatements);

            JALVOTIXPreDefinedContextMenu();
            UltraButton cmdAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdAdd.Name = "cmdAdd";
            cmdAdd.Location = new Point(510, 40);
            cmdAdd.Click += new EventHandler(cmdAdd_Click);
            UltraButton cmdEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdEdit.Name = "cmdEdit";
            cmdEdit.Location = new Point(510, 90);
            cmdEdit.Click += new EventHandler(cmdEdit_Click);
            UltraButton cmdDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDelete.Name = "cmdDelete";
            cmdDelete.Location = new Point(510, 140);
            cmdDelete.Click += new EventHandler(cmdDelete_Click);
            this.Controls.AddRange(new Control[] { cmdAdd, cmdEdit, cmdDelete });
            Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            this.Controls.Add(cmdEscape);
            // Setting CancelButton lets the Esc key trigger cmdEscape.
            this.CancelButton = cmdEscape;

            // The flag starts false, so only a save or delete made in this dialog sets it.
            gblnNeedToCallCalculation = false;
            ReloadStatements();
        }

        private string Filter()
        {
            string strWhere = "";
            // The links are read in pairs, and an odd trailing element is ignored. For example,
            // {"parent_id","1001","line","3"} gives parent_id='1001' & line='3'. Only the values
            // pass through Quote.
            for (int i = 0; i + 1 < mstrLinks.Length; i += 2)
            {
                strWhere += (strWhere == "" ? "" : " & ") + mstrLinks[i] + "='" + BraneNo.Quote(mstrLinks[i + 1]) + "'";
            }
            return strWhere;
        }

        private void ReloadStatements()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            // The grid and the total are both cleared first, so a repeated reload does not
            // duplicate rows or add to the old sum.
            dgvStatements.Rows.Clear();
            gdblTotalElrevan = 0;
            // The ID column name is the table name plus "ID", so a table named X must have a
            // column XID.
            DataTable dtStatements = XMLFormConnect.XMLQuery("select " + mstrTable + "ID," + mstrDescColumn + "," + mstrAmountColumn +
                " from " + mstrTable + " where " + Filter());
            for (int i = 0; i < dtStatements.Rows.Count; i++)
            {
                dgvStatements.Rows.Add(XMLFormConnect.ReplaceSplCharToOriginal(dtStatements.Rows[i][mstrDescColumn].ToString()),
                    BraneNo.InputFieldFmtAmount(dtStatements.Rows[i][mstrAmountColumn].ToString()),
                    dtStatements.Rows[i][mstrTable + "ID"].ToString());
                // The total is summed from the stored amount text, not from the formatted grid
                // text.
                gdblTotalElrevan += BraneNo.FormatAmount(dtStatements.Rows[i][mstrAmountColumn].ToString());
            }
        }

        private void OpenStatement(string strAction, int intRecordID)
        {
            // The same links go to the entry dialog so that a new statement is tied to the same
            // line. The description and amount columns are each passed with a label and a
            // one-letter code.
            jalriFenFedRecordEntry frmStatement = new jalriFenFedRecordEntry(this.Text, mstrTable, strAction, intRecordID, mstrLinks,
                new string[] { mstrDescColumn, "Description", "T", mstrAmountColumn, "Amount", "A" });
            frmStatement.ShowDialog();
            // The grid is reloaded only when the entry dialog reports a save. A cancelled dialog
            // leaves the list and the flag unchanged.
            if (frmStatement.gblnNeedToCallCalculation)
            {
                gblnNeedToCallCalculation = true;
                ReloadStatements();
            }
        }

        private void cmdAdd_Click(object sender, EventArgs e)
        {
            OpenStatement("ADD", 0);
        }

        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // Nothing happens unless exactly one row is selected.
            if (dgvStatements.SelectedRows.Count == 1)
            {
                // The record ID is read back from the hidden StatementID column.
                OpenStatement("EDIT", BraneNo.FormatInt(dgvStatements.SelectedRows[0].Cells["StatementID"].Value.ToString()));
            }
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (dgvStatements.SelectedRows.Count == 1)
            {
                talsaNorNew frmConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmConfirm.ShowDialog();
                // The answer from the confirmation dialog comes back through a shared global flag.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from " + mstrTable + " where " + mstrTable + "ID='" +
                        BraneNo.FormatInt(dgvStatements.SelectedRows[0].Cells["StatementID"].Value.ToString()) + "'");
                    // The flag is set before the reload, so the opener learns of the deletion even
                    // though the list is rebuilt.
                    gblnNeedToCallCalculation = true;
                    ReloadStatements();
                }
            }
        }
    }
}
