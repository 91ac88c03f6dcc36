/*
 * Builds a titled grid of one table's rows, with Add, Edit and Delete buttons beside it, and keeps
 * the grid in step with that table. The constructor lays out the controls, moves the caller's
 * intTop down past them and fills the grid through Reload. Add and Edit both go through Open,
 * which shows the item dialog for a record ID and then reloads. Delete asks for confirmation, then
 * removes the row by its hidden ID. blnChanged records whether any of these actions called for
 * recalculation or deleted a record.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    /// <summary>
    /// A list of the line items of a Form 5500 schedule table (Schedule G parts I-III, the
    /// reportable transactions of Schedule H line 4j) with its Add, Edit and Delete, each row
    /// entered in jalriFenSchLineItemInfo. The grid shows the first two columns.
    /// </summary>
    internal class RALVIVOLineItems
    {
        internal readonly DataGridView dgvItems = new DataGridView();
        /// <summary>
        /// Only ever set to true in this class, never cleared, so the owner sees any change made
        /// since construction.
        /// </summary>
        internal bool blnChanged = false;
        private readonly string mstrTitle;
        private readonly string mstrTable;
        private readonly string[] mstrColumns;
        private readonly string[] mstrCaptions;
        /// <summary>
        /// Reload uses only index 1, to format the second grid column, while the whole array goes
        /// to the item dialog.
        /// </summary>
        private readonly bool[] mblnAmounts;

        internal RALVIVOLineItems(Control ctlParent, string strTitle, string strTable, string[] strColumns, string[] strCaptions, bool[] blnAmounts, ref int intTop)
        {
            mstrTitle = strTitle;
            mstrTable = strTable;
            mstrColumns = strColumns;
            mstrCaptions = strCaptions;
            mblnAmounts = blnAmounts;
            ctlParent.Controls.Add(new Label() { Text = strTitle, Location = new Point(12, intTop), Size = new Size(640, 17), Font = new Font("Arial", 9F, FontStyle.Bold) });
            // The 17-pixel label plus a 3-pixel gap; intTop is by ref so the caller places later
            // controls below.
            intTop += 20;
            dgvItems.Name = "dgv" + strTable;
            RALVIVOPlainLayout.Grid(dgvItems, new DataGridViewTextBoxColumn() { Name = "colFirst", HeaderText = strCaptions[0] },
                new DataGridViewTextBoxColumn() { Name = "colSecond", HeaderText = strCaptions[1] },
                new DataGridViewTextBoxColumn() { Name = "colID", Visible = false });
            RALVIVOPlainLayout.Row(ctlParent, "", dgvItems, ref intTop);
            JALVOTIXFedContextMenu objMenu = new JALVOTIXFedContextMenu();
            UltraButton[] cmdButtons = { objMenu.GenerateAddButton(), objMenu.GenerateEditButton(), objMenu.GenerateDeleteButton() };
            EventHandler[] evtClicks = { (s, e) => Open(0), (s, e) => EditSelected(), (s, e) => DeleteSelected() };
            for (int i = 0; i < cmdButtons.Length; i++)
            {
                cmdButtons[i].Name = dgvItems.Name + cmdButtons[i].Text;
                // Buttons stack to the right of the grid, each one height plus 8 pixels lower;
                // with 25-pixel buttons they sit at Top, Top+33 and Top+66.
                cmdButtons[i].Location = new Point(dgvItems.Left + dgvItems.Width + 10, dgvItems.Top + i * (cmdButtons[i].Height + 8));
                cmdButtons[i].Click += evtClicks[i];
                ctlParent.Controls.Add(cmdButtons[i]);
            }
            dgvItems.DoubleClick += (s, e) => EditSelected();
            Reload();
        }

        internal void Reload()
        {
            // Clearing first keeps a reload from appending duplicate rows.
            dgvItems.Rows.Clear();
            // The key column is named as the table plus "ID", and it fills the hidden colID cell
            // used by Edit and Delete.
            DataTable dt = XMLFormConnect.XMLQuery("select " + mstrTable + "ID," + mstrColumns[0] + "," + mstrColumns[1] + " from " + mstrTable);
            foreach (DataRow dr in dt.Rows)
            {
                dgvItems.Rows.Add(dr[mstrColumns[0]].ToString(), mblnAmounts[1] ? BraneNo.InputFieldFmtAmount(dr[mstrColumns[1]].ToString()) : dr[mstrColumns[1]].ToString(), dr[mstrTable + "ID"].ToString());
            }
        }

        private void Open(decimal decRecordID)
        {
            jalriFenSchLineItemInfo frmItem = new jalriFenSchLineItemInfo(mstrTitle, mstrTable, decRecordID, mstrColumns, mstrCaptions, mblnAmounts);
            frmItem.ShowDialog();
            // The flag is ORed in, so a later dialog without changes does not undo an earlier
            // true.
            blnChanged |= frmItem.gblnNeedToCallCalculation;
            Reload();
        }

        private void EditSelected()
        {
            // With no selected rows, or with several, nothing happens.
            if (dgvItems.SelectedRows.Count == 1)
            {
                Open(Convert.ToDecimal(dgvItems.SelectedRows[0].Cells["colID"].Value));
            }
        }

        private void DeleteSelected()
        {
            if (dgvItems.SelectedRows.Count == 1)
            {
                new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
                // The answer is read from the global after the dialog closes, and a refusal leaves
                // the row and blnChanged untouched.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from " + mstrTable + " where " + mstrTable + "ID='" + dgvItems.SelectedRows[0].Cells["colID"].Value + "'");
                    blnChanged = true;
                    Reload();
                }
            }
        }
    }
}
