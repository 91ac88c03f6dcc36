/*
 * Summary page for the Forms 8805 on file. ReloadF8805 rebuilds the list and the total from
 * form_8805. Each Add, Edit or Delete handler runs its dialog or delete and then reloads, so the
 * list reflects the table after every change.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.BelroNor
{
    /// <summary>
    /// The Forms 8805 (a foreign partner's section 1446 withholding tax) received, listed from
    /// form_8805 with the tax credited on each and their total. Add and Edit open the form itself.
    /// </summary>
    public class JALVOTIXFedF8805Summary : BelroNorPage
    {
        private ListView lvwF8805Summary;
        private Label lblTotalCredit;

        public JALVOTIXFedF8805Summary()
            : base("JALVOTIXFedF8805Summary", "Form 8805 - Foreign Partner's Information Statement of Section 1446 Withholding Tax")
        {
            lvwF8805Summary = objInputs.AddRecordList("lvwF8805Summary", "Forms 8805 received", new[] { "Partnership", "Tax credited" },
                new EventHandler(cmdF8805Add_Click), new EventHandler(cmdF8805Edit_Click), new EventHandler(cmdF8805Delete_Click));
            lblTotalCredit = objInputs.AddLabel("");
            AddBackButton();
            ReloadF8805();
        }

        private void ReloadF8805()
        {
            lvwF8805Summary.Items.Clear();
            double dblTotal = 0;
            DataTable dtF8805 = XMLConnect.XMLQuery("select form_8805ID,f8805_pship_name,f8805_tot_tax_cdt_sec1446 from form_8805");
            for (int i = 0; i < dtF8805.Rows.Count; i++)
            {
                double dblCredit = BraneNo.FormatAmount(dtF8805.Rows[i]["f8805_tot_tax_cdt_sec1446"].ToString());
                // The item's first text is form_8805ID, followed by the partnership name and the
                // credit. Edit and Delete read the ID back through SelectedItems[0].Text.
                lvwF8805Summary.Items.Add(new ListViewItem(new[] { dtF8805.Rows[i]["form_8805ID"].ToString(), dtF8805.Rows[i]["f8805_pship_name"].ToString(), "$" + dblCredit }));
                // Credits of 150 and 250 make the label read "Total section 1446 tax credited:
                // $400", and with no rows it shows $0.
                dblTotal += dblCredit;
            }
            lblTotalCredit.Text = "Total section 1446 tax credited: $" + dblTotal;
        }

        private void cmdF8805Add_Click(object sender, EventArgs e)
        {
            // ID 0 opens an empty form. The dialog is modal, so the reload runs after it closes.
            new frmOLTF8805Info("Add", 0).ShowDialog();
            ReloadF8805();
        }

        private void cmdF8805Edit_Click(object sender, EventArgs e)
        {
            // Nothing happens unless exactly one form is selected.
            if (lvwF8805Summary.SelectedItems.Count == 1)
            {
                new frmOLTF8805Info("Edit", Convert.ToDecimal(lvwF8805Summary.SelectedItems[0].Text)).ShowDialog();
                ReloadF8805();
            }
        }

        private void cmdF8805Delete_Click(object sender, EventArgs e)
        {
            if (lvwF8805Summary.SelectedItems.Count == 1)
            {
                talsaNorNew objConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objConfirm.ShowDialog();
                // gblnWarningConfirmInd is the shared answer that the confirmation leaves behind.
                // The list is reloaded whether or not the delete ran.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from form_8805 where form_8805ID='" + BraneNo.Quote(lvwF8805Summary.SelectedItems[0].Text) + "'");
                }
                ReloadF8805();
            }
        }
    }
}
