/*
 * Shows the rows of one table in a record list and keeps the list in step with the table. The
 * constructor builds a select of the table's ID column plus the given columns. Each add or edit
 * reloads the list from that query after its dialog closes, and so does a confirmed delete.
 * Subclasses supply the entry dialog and may reshape each row's texts. Column 0, the ID, becomes
 * each item's text, which edit and delete read back.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.AlmeVo
{
    /// <summary>
    /// A taxes screen that lists the records of one table, each entered through a dialog that
    /// takes "ADD" or "EDIT" and the record ID; Delete asks first.
    /// </summary>
    public abstract class AlmeVoRecordPage : AlmeVoPage
    {
        private readonly string mstrTable, mstrSelect;
        private readonly ListView lvwRecords;

        protected AlmeVoRecordPage(string strName, string strHead, string strListHead, string strTable, string strColumns, string[] strHeaders)
            : base(strName, strHead)
        {
            mstrTable = strTable;
            // The ID column is the table name plus "ID", so table "w2" gives "select w2ID,... from
            // w2". It must come first, because ReloadRecords and ListTexts treat column 0 as the
            // ID.
            mstrSelect = "select " + strTable + "ID," + strColumns + " from " + strTable;
            lvwRecords = objInputs.AddRecordList("lvw" + strName, strListHead, strHeaders,
                delegate { OpenRecord("ADD", 0); },
                delegate { if (lvwRecords.SelectedItems.Count == 1) { OpenRecord("EDIT", Convert.ToDecimal(lvwRecords.SelectedItems[0].Text)); } },
                new EventHandler(cmdDelete_Click));
            AddBackButton();
            ReloadRecords();
        }

        /// <summary>The dialog that enters one record.</summary>
        protected abstract Form RecordDialog(string strAction, decimal decRecordID);

        /// <summary>The texts of a record's columns in the list; by default the selected columns as they are.</summary>
        protected virtual string[] ListTexts(DataRow drRecord)
        {
            // Column 0 (the ID) is skipped so the texts line up with strHeaders; three selected
            // columns give two texts.
            string[] strTexts = new string[drRecord.Table.Columns.Count - 1];
            for (int i = 0; i < strTexts.Length; i++) { strTexts[i] = drRecord[i + 1].ToString(); }
            return strTexts;
        }

        private void OpenRecord(string strAction, decimal decRecordID)
        {
            RecordDialog(strAction, decRecordID).ShowDialog();
            // The list reloads whatever the dialog did, so a cancelled entry just redraws the same
            // rows.
            ReloadRecords();
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            // Delete, like edit, acts only when exactly one item is selected.
            if (lvwRecords.SelectedItems.Count == 1)
            {
                new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
                // The row is deleted only when the shared confirmation flag is set after the
                // dialog closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from " + mstrTable + " where " + mstrTable + "ID='" + BraneNo.FormatInt(lvwRecords.SelectedItems[0].Text) + "'");
                    ReloadRecords();
                }
            }
        }

        private void ReloadRecords()
        {
            // Clearing first keeps a reload from duplicating items.
            lvwRecords.Items.Clear();
            foreach (DataRow drRecord in XMLConnect.XMLQuery(mstrSelect).Rows)
            {
                ListViewItem itmRecord = new ListViewItem(drRecord[0].ToString());
                itmRecord.SubItems.AddRange(ListTexts(drRecord));
                lvwRecords.Items.Add(itmRecord);
            }
        }
    }
}
