/*
 * Builds a picker dialog in code from the rows of py_bank_info, read through XMLConnect. The
 * constructor clears the static flag, fills the list and preselects one row. Select, Enter or a
 * double-click copies the chosen row's ID into strRecordID and sets the flag. Cancel or Escape
 * clears the flag. Callers read both fields after the form closes, and because the flag is static,
 * every instance shares it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.SolbeTo
{
    /// <summary>
    /// Lists the prior year bank accounts (py_bank_info) so the refund and Form 8888 screens can
    /// take one over. The row matching the account and routing numbers on the calling screen is
    /// selected first. Choosing an account sets mblnPrYrConfInd and strRecordID (its
    /// py_bank_infoID); closing without a choice leaves mblnPrYrConfInd false.
    /// </summary>
    public class jalriFenFedPayPrYrInfo : Form
    {
        /// <summary>
        /// Static, so one value is shared by all instances; the constructor resets it so a result
        /// from an earlier dialog does not carry over.
        /// </summary>
        public static bool mblnPrYrConfInd = false;
        public string strRecordID = "";
        private ListView lvwPrYrBank;
        private Button cmdSelect;
        private Button cmdCancel;

        public jalriFenFedPayPrYrInfo(string strType, string strAccountNbr, string strRoutingNbr, string strTableName)
        {
            this.Text = "Prior Year Bank Information";
            this.Icon = PribeNia.ShowIcon;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(440, 230);
            this.BackColor = Color.White;

            lvwPrYrBank = new ListView();
            lvwPrYrBank.Name = "lvwPrYrBank";
            lvwPrYrBank.View = View.Details;
            lvwPrYrBank.FullRowSelect = true;
            lvwPrYrBank.MultiSelect = false;
            lvwPrYrBank.HideSelection = false;
            lvwPrYrBank.Location = new Point(10, 10);
            lvwPrYrBank.Size = new Size(420, 170);
            lvwPrYrBank.Columns.Add("Routing Number", 130);
            lvwPrYrBank.Columns.Add("Account Number", 170);
            lvwPrYrBank.Columns.Add("Account Type", 100);
            lvwPrYrBank.DoubleClick += new EventHandler(cmdSelect_Click);

            cmdSelect = new Button();
            cmdSelect.Name = "cmdSelect";
            cmdSelect.Text = "Select";
            cmdSelect.Location = new Point(264, 192);
            cmdSelect.Click += new EventHandler(cmdSelect_Click);

            cmdCancel = new Button();
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Text = "Cancel";
            cmdCancel.Location = new Point(355, 192);
            cmdCancel.Click += new EventHandler(cmdCancel_Click);

            this.Controls.Add(lvwPrYrBank);
            this.Controls.Add(cmdSelect);
            this.Controls.Add(cmdCancel);
            this.AcceptButton = cmdSelect;
            this.CancelButton = cmdCancel;

            mblnPrYrConfInd = false;
            // Every row is listed; an empty table leaves the list empty with nothing selected, and
            // Select then does nothing.
            DataTable dtPrYrBank = XMLConnect.XMLQuery("select py_bank_infoID,py_routing_nbr,py_account_nbr,py_account_type from py_bank_info");
            for (int i = 0; i < dtPrYrBank.Rows.Count; i++)
            {
                ListViewItem lviBank = new ListViewItem(dtPrYrBank.Rows[i]["py_routing_nbr"].ToString().Trim());
                lviBank.SubItems.Add(dtPrYrBank.Rows[i]["py_account_nbr"].ToString().Trim());
                // A stored type of "1" shows as Savings; any other value, blank included, shows as
                // Checking.
                lviBank.SubItems.Add(dtPrYrBank.Rows[i]["py_account_type"].ToString().Trim() == "1" ? "Savings" : "Checking");
                // The Tag keeps the row's py_bank_infoID so cmdSelect_Click can return it without
                // another query.
                lviBank.Tag = dtPrYrBank.Rows[i]["py_bank_infoID"].ToString().Trim();
                lvwPrYrBank.Items.Add(lviBank);
                // Both sides are trimmed and compared exactly, and null arguments become "", so
                // they match only rows with blank numbers. Example: account " 123 " with routing
                // "0110" selects a row storing "123" and "0110".
                if (lviBank.SubItems[1].Text == (strAccountNbr ?? "").Trim() && lviBank.Text == (strRoutingNbr ?? "").Trim())
                {
                    lviBank.Selected = true;
                }
            }
            // With no match, the first row is chosen, so Select works at once whenever any row
            // exists.
            if (lvwPrYrBank.SelectedItems.Count == 0 && lvwPrYrBank.Items.Count > 0)
            {
                lvwPrYrBank.Items[0].Selected = true;
            }
        }

        private void cmdSelect_Click(object sender, EventArgs e)
        {
            // With nothing selected the click is ignored and the dialog stays open with both
            // fields unchanged.
            if (lvwPrYrBank.SelectedItems.Count == 0)
            {
                return;
            }
            strRecordID = lvwPrYrBank.SelectedItems[0].Tag.ToString();
            mblnPrYrConfInd = true;
            this.Close();
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Cleared again so Cancel always reports no choice, whatever the flag held before.
            mblnPrYrConfInd = false;
            this.Close();
        }
    }
}
