/*
 * Keeps the first row of the column list view checked by re-checking it whenever its check state
 * changes.
 */
using System;
using System.Windows.Forms;

namespace NorsaVo.ELLAFEN
{
    public partial class frmEllaFenPrepCusomizedGridConfig : Form
    {
        private void lsvConfigureColumns_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            // Ensure the first item is always checked
            if (e.Item.Index == 0)
            {
                // Unchecking row 0 is undone here, while other rows can be checked or unchecked
                // freely.
                lsvConfigureColumns.Items[0].Checked = true;
            }
        }
    }
}
