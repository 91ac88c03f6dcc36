using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// The Schedule E summary of Form 5471, which the commit does not hold: the taxes of Part I,
    /// Part I Section 2 and Part III kept under the Schedule E intSchEID, a list for each part with
    /// Add, Edit and Delete, each entry entered in the commit's Schedule E dialog
    /// (jalriFenCorpF5471SchEInfo). The taxes of Part I in U.S. dollars are kept, as one total, in
    /// the f5471_schE_incwar_profit record that the form totals. gblnNeedToCallCalculation tells
    /// the form that an entry was saved or deleted.
    /// </summary>
    public class jalriFenCorp5471schEInfo : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// The flag is false when the constructor finishes. It becomes true after any saved entry
        /// or delete, and nothing here resets it.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        private readonly int mintSchEID;
        // For each part: the code the dialog takes, its table, the column that ties an entry to
        // the Schedule E, the payor and the amount listed, and the heading of the list.
        private static readonly string[,] mstrParts = {
            { "PARTI", "f5471_schE_partI", "f5471_parent_schEPI_id", "payor_name_entity", "accured_div_rate_indollar", "Part I - Taxes for which a foreign tax credit is allowed (U.S. dollars)" },
            { "PARTISEC2", "f5471_schE_partI_sec2", "f5471_parent_schEsec2_id", "payor_name_entity_sec2", "frgn_inc_ptep_dmd_pdamt", "Part I Section 2 - Taxes deemed paid" },
            { "PARTIII", "f5471_schE_partIII", "f5471_parent_schEPIII_id", "payor_name_entity_disalow", "total_taxes_elrevan", "Part III - Taxes for which a foreign tax credit is disallowed" } };
        /// <summary>
        /// Holds one grid per row of mstrParts, in the same order, so a part index selects both the
        /// grid and its table names.
        /// </summary>
        private readonly DataGridView[] dgvParts = new DataGridView[3];

        public jalriFenCorp5471schEInfo(int intSchEID)
        {
            mintSchEID = intSchEID;
            JALVOTIXFedPlainLayout.Dialog(this, "Form 5471 - Schedule E", new Size(620, 480));
            JALVOTIXPreDefinedContextMenu();
            for (int i = 0; i < 3; i++)
            {
                // Copies the loop index for the lambdas below. A for loop's variable is shared by
                // every closure, so capturing i would make every handler see 3 and index past the
                // arrays.
                int intPart = i;
                // Each part takes a band 155 pixels tall: a heading at 12, a 120-pixel grid at 32,
                // and buttons at 40, 80 and 120 from the band's top.
                this.Controls.Add(new Label() { AutoSize = true, Text = mstrParts[i, 5], Location = new Point(12, 12 + i * 155) });
                dgvParts[i] = new DataGridView() { Name = "dgv" + mstrParts[i, 0] };
                JALVOTIXFedPlainLayout.List(dgvParts[i], new Rectangle(12, 32 + i * 155, 480, 120), "Payor", "Name of payor", "Amount", "Amount", "EntryID", "EntryID");
                dgvParts[i].Columns[0].Width = 300;
                // The third column holds the table's row ID, which Edit and Delete read by the
                // name EntryID. It is hidden from the user.
                dgvParts[i].Columns[2].Visible = false;
                dgvParts[i].DoubleClick += (sender, e) => EditEntry(intPart);
                this.Controls.Add(dgvParts[i]);

                UltraButton cmdAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
                cmdAdd.Name = "cmdAdd" + mstrParts[i, 0];
                cmdAdd.Location = new Point(510, 40 + i * 155);
                cmdAdd.Click += (sender, e) => OpenEntry(intPart, "ADD", 0);
                UltraButton cmdEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
                cmdEdit.Name = "cmdEdit" + mstrParts[i, 0];
                cmdEdit.Location = new Point(510, 80 + i * 155);
                cmdEdit.Click += (sender, e) => EditEntry(intPart);
                UltraButton cmdDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
                cmdDelete.Name = "cmdDelete" + mstrParts[i, 0];
                cmdDelete.Location = new Point(510, 120 + i * 155);
                cmdDelete.Click += (sender, e) => DeleteEntry(intPart);
                this.Controls.AddRange(new Control[] { cmdAdd, cmdEdit, cmdDelete });
                ReloadPart(i);
            }
            Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            this.Controls.Add(cmdEscape);
            this.CancelButton = cmdEscape;
            gblnNeedToCallCalculation = false;
        }

        private void ReloadPart(int intPart)
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            dgvParts[intPart].Rows.Clear();
            double dblTotalElrevan = 0;
            // The query reads the row ID, payor and amount from the part's table, filtered by that
            // part's parent column equal to mintSchEID. For Part I, for example, it selects
            // f5471_schE_partIID, payor_name_entity and accured_div_rate_indollar where
            // f5471_parent_schEPI_id equals the id.
            DataTable dtEntries = XMLFormConnect.XMLQuery("select " + mstrParts[intPart, 1] + "ID," + mstrParts[intPart, 3] + "," + mstrParts[intPart, 4]
                + " from " + mstrParts[intPart, 1] + " where " + mstrParts[intPart, 2] + "='" + mintSchEID + "'");
            for (int i = 0; i < dtEntries.Rows.Count; i++)
            {
                dgvParts[intPart].Rows.Add(XMLFormConnect.ReplaceSplCharToOriginal(dtEntries.Rows[i][mstrParts[intPart, 3]].ToString()),
                    BraneNo.InputFieldFmtAmount(dtEntries.Rows[i][mstrParts[intPart, 4]].ToString()),
                    dtEntries.Rows[i][mstrParts[intPart, 1] + "ID"].ToString());
                dblTotalElrevan += BraneNo.FormatAmount(dtEntries.Rows[i][mstrParts[intPart, 4]].ToString());
            }
            if (intPart == 0 && gblnNeedToCallCalculation)
            {
                XMLFormConnect.XMLQuery("delete from f5471_schE_incwar_profit where f5471_parent_schE_war_id='" + mintSchEID + "'");
                XMLFormConnect.XMLQuery("insert into f5471_schE_incwar_profit where f5471_parent_schE_war_id='" + mintSchEID + "' & tax_usdollar_elrevan='"
                    + BraneNo.FormatAmount(dblTotalElrevan.ToString()) + "'");
            }
        }

        private void OpenEntry(int intPart, string strAction, decimal decRecordID)
        {
            jalriFenCorpF5471SchEInfo frmEntry = new jalriFenCorpF5471SchEInfo(strAction, decRecordID, mstrParts[intPart, 0], mintSchEID);
            frmEntry.ShowDialog();
            if (frmEntry.gblnNeedToCallCalculation)
            {
                gblnNeedToCallCalculation = true;
                ReloadPart(intPart);
            }
        }

        private void EditEntry(int intPart)
        {
            // Edit and Delete act only when exactly one row is selected. Otherwise they do
            // nothing.
            if (dgvParts[intPart].SelectedRows.Count == 1)
            {
                OpenEntry(intPart, "EDIT", BraneNo.FormatInt(dgvParts[intPart].SelectedRows[0].Cells["EntryID"].Value.ToString()));
            }
        }

        private void DeleteEntry(int intPart)
        {
            if (dgvParts[intPart].SelectedRows.Count == 1)
            {
                talsaNorNew frmConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmConfirm.ShowDialog();
                // The answer is read from the shared BraneNo.gblnWarningConfirmInd after the
                // confirmation dialog closes, not from the dialog object.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from " + mstrParts[intPart, 1] + " where " + mstrParts[intPart, 1] + "ID='" +
                        BraneNo.FormatInt(dgvParts[intPart].SelectedRows[0].Cells["EntryID"].Value.ToString()) + "'");
                    gblnNeedToCallCalculation = true;
                    ReloadPart(intPart);
                }
            }
        }
    }
}
