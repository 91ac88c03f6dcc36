using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix
{
    /// <summary>
    /// One Form 8697 (form_8697): the pass-through entities it comes from (corp_name_ein_info,
    /// 'F8697FED') and the prior years recomputed under the regular method (Part I, f8697_part1)
    /// and the simplified method (Part II, f8697_part2), each opened on its own screen. The net
    /// interest of each part is the interest due on the increases less the interest refunded on
    /// the decreases of its years; the summary shows the two together.
    /// </summary>
    public class JALVOTIXFedF8697Info : TorneNixPage
    {
        /// <summary>
        /// Holds "ADD" until the first save creates the row, then "EDIT".
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// The form_8697 row ID that every query filters on and every child screen is given; it is
        /// 0 for a new form until the insert returns an ID.
        /// </summary>
        private decimal mdecRecordID;
        private readonly ListView lvwNames;
        private readonly ListView lvwPart1;
        private readonly ListView lvwPart2;
        private readonly JALVOTIXTextControl.JALVOTIXTxtBox txtNetInterest;
        private readonly JALVOTIXTextControl.JALVOTIXTxtBox txtP2NetInterest;

        public JALVOTIXFedF8697Info(string Action, decimal RecordID)
            : base("JALVOTIXFedF8697Info", "Form 8697 (Interest Computation Under the Look-Back Method)")
        {
            mstrAction = Action;
            mdecRecordID = RecordID;
            UltraButton cmdAdd, cmdEdit, cmdDelete;
            objInputs.AddLabel("Pass-through entities the contract income comes from");
            // Column 0 has width 0, so the row ID is hidden but is still the item's Text, which
            // the edit and delete handlers read.
            lvwNames = objInputs.AddList("lvwF8697Names", new[] { "ID", "EIN", "Name" }, new[] { 0, 150, 370 }, out cmdAdd, out cmdEdit, out cmdDelete);
            cmdAdd.Click += delegate { OpenName("ADD", 0); };
            // Edit works only when exactly one row is selected; with none or several selected, the
            // click does nothing.
            cmdEdit.Click += delegate { if (lvwNames.SelectedItems.Count == 1) { OpenName("Edit", Convert.ToDecimal(lvwNames.SelectedItems[0].Text)); } };
            cmdDelete.Click += delegate { DeleteYear(lvwNames, "corp_name_ein_info"); };
            objInputs.AddLabel("Part I - Regular method: the redetermination years");
            lvwPart1 = objInputs.AddList("lvwF8697Part1", new[] { "ID", "Year ended", "Interest due", "Interest refunded" }, new[] { 0, 150, 180, 180 }, out cmdAdd, out cmdEdit, out cmdDelete);
            cmdAdd.Click += delegate { OpenPart("ADD", 0, "F8697PART1"); };
            cmdEdit.Click += delegate { if (lvwPart1.SelectedItems.Count == 1) { OpenPart("EDIT", Convert.ToDecimal(lvwPart1.SelectedItems[0].Text), "F8697PART1"); } };
            cmdDelete.Click += delegate { DeleteYear(lvwPart1, "f8697_part1"); };
            objInputs.AddLabel("Part II - Simplified marginal impact method: the redetermination years");
            lvwPart2 = objInputs.AddList("lvwF8697Part2", new[] { "ID", "Year ended", "Interest due", "Interest refunded" }, new[] { 0, 150, 180, 180 }, out cmdAdd, out cmdEdit, out cmdDelete);
            cmdAdd.Click += delegate { OpenPart("ADD", 0, "F8697PART2"); };
            cmdEdit.Click += delegate { if (lvwPart2.SelectedItems.Count == 1) { OpenPart("EDIT", Convert.ToDecimal(lvwPart2.SelectedItems[0].Text), "F8697PART2"); } };
            cmdDelete.Click += delegate { DeleteYear(lvwPart2, "f8697_part2"); };
            txtNetInterest = objInputs.AddInputBox("txtNetInterestOwe", "Part I net interest you owe or (are owed)");
            txtP2NetInterest = objInputs.AddInputBox("txtP2NetInterestOwe", "Part II net interest you owe or (are owed)");
            // Both totals are derived from the part lists and recomputed on every load, so typing
            // into them would be overwritten.
            txtNetInterest.JALVOTIXReadOnly = txtP2NetInterest.JALVOTIXReadOnly = true;
            LoadStoredValues();
        }

        protected override void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            lvwNames.Items.Clear();
            // Only names tagged 'F8697FED' under this form are listed; the same tag and parent ID
            // are passed to the name dialog, so rows saved there show up here.
            DataTable dtNames = XMLConnect.XMLQuery("select corp_name_ein_infoID,corp_name,corp_ein from corp_name_ein_info where corp_which_type='F8697FED' & name_ein_parentId='" + mdecRecordID + "'");
            for (int i = 0; i < dtNames.Rows.Count; i++)
            {
                lvwNames.Items.Add(new ListViewItem(new[] { dtNames.Rows[i]["corp_name_ein_infoID"].ToString(), dtNames.Rows[i]["corp_ein"].ToString(), dtNames.Rows[i]["corp_name"].ToString() }));
            }
            // Each part keeps its amounts in differently named columns, so the column names are
            // passed in along with the table.
            txtNetInterest.JALVOTIXText = ListPart(lvwPart1, "f8697_part1", "f8697_int_due_incr", "f8697_int_refund_dec").ToString();
            txtP2NetInterest.JALVOTIXText = ListPart(lvwPart2, "f8697_part2", "f8697_interest_due", "f8697_interest_refund").ToString();
        }

        /// <summary>Lists the years of one part and gives its net interest.</summary>
        private double ListPart(ListView lvwPart, string strTable, string strDueColumn, string strRefundColumn)
        {
            lvwPart.Items.Clear();
            DataTable dtPart = XMLConnect.XMLQuery("select " + strTable + "ID,f8697_prior_mon,f8697_prior_year," + strDueColumn + "," + strRefundColumn + " from " + strTable + " where parent_f8697_id='" + mdecRecordID + "'");
            // One row per year: column 0 is interest due, column 1 is interest refunded; with no
            // years the array is 0 by 2 and the net is 0.
            double[,] dblYears = new double[dtPart.Rows.Count, 2];
            for (int i = 0; i < dtPart.Rows.Count; i++)
            {
                dblYears[i, 0] = BraneNo.FormatAmount(dtPart.Rows[i][strDueColumn].ToString());
                dblYears[i, 1] = BraneNo.FormatAmount(dtPart.Rows[i][strRefundColumn].ToString());
                // The year column reads as month / year from the two stored fields.
                lvwPart.Items.Add(new ListViewItem(new[] { dtPart.Rows[i][strTable + "ID"].ToString(),
                    dtPart.Rows[i]["f8697_prior_mon"] + " / " + dtPart.Rows[i]["f8697_prior_year"], dblYears[i, 0].ToString(), dblYears[i, 1].ToString() }));
            }
            return NetInterest(dblYears);
        }

        /// <summary>The interest due on the increases less the interest refunded on the decreases.</summary>
        public static double NetInterest(double[,] dblYears)
        {
            // Each year adds its due and subtracts its refund, e.g. years (500, 0) and (0, 200)
            // give 500 + (0 - 200) = 300; a negative total is interest owed to the filer.
            double dblNet = 0;
            for (int i = 0; i < dblYears.GetLength(0); i++)
            {
                dblNet += dblYears[i, 0] - dblYears[i, 1];
            }
            return dblNet;
        }

        protected override void ValidateInputs()
        {
        }

        protected override void SaveStoredValues()
        {
            if (mstrAction == "ADD")
            {
                // The insert's returned row supplies the new ID; if no row comes back, the action
                // stays "ADD" and the update below runs with the ID as it was.
                DataTable dtInsert = XMLConnect.XMLQuery("insert into form_8697");
                if (dtInsert.Rows.Count > 0)
                {
                    mdecRecordID = Convert.ToDecimal(dtInsert.Rows[0]["form_8697ID"]);
                    mstrAction = "EDIT";
                }
            }
            // Both totals are written on every save, whether the form is new or edited.
            XMLConnect.XMLQuery("update form_8697 set net_interest_owe='" + BraneNo.FormatAmount(txtNetInterest.JALVOTIXText)
                + "',p2_net_interest_owe='" + BraneNo.FormatAmount(txtP2NetInterest.JALVOTIXText) + "' where form_8697ID='" + mdecRecordID + "'");
        }

        private void OpenName(string strAction, decimal decNameID)
        {
            // Called before the child screen is built, so the child receives mdecRecordID only
            // after this step has run.
            VerifyAndSaveCustomerInfo();
            new jalriFenFedF8866MulNameEin(strAction, decNameID, mdecRecordID.ToString(), "F8697FED").ShowDialog();
            // Reloads after the dialog closes, so added or changed names appear.
            LoadStoredValues();
        }

        /// <summary>The year's own screen takes the place of this one and comes back to it when saved.</summary>
        private void OpenPart(string strAction, decimal decPartID, string strWhichPartInd)
        {
            VerifyAndSaveCustomerInfo();
            JALVOTIXFedF8697PartInfo objPart = new JALVOTIXFedF8697PartInfo(strAction, decPartID, mdecRecordID, strWhichPartInd);
            objPart.Dock = DockStyle.Top;
            // The new screen is added before this one is disposed, because disposing this page
            // removes it from Parent and this.Parent could no longer be used.
            this.Parent.Controls.Add(objPart);
            this.Parent.Controls[this.Name].Dispose();
        }

        /// <summary>A deleted name or year is taken out of the net interest at once.</summary>
        private void DeleteYear(ListView lvwList, string strTable)
        {
            // Reloads and saves only when DeleteSelected reports a deletion, so a cancelled or
            // empty delete changes nothing.
            if (DeleteSelected(lvwList, strTable))
            {
                LoadStoredValues();
                // Saving after the reload writes the totals just recomputed without the deleted
                // row.
                VerifyAndSaveCustomerInfo();
            }
        }

        protected override bool BackFromHistory
        {
            get { return false; }
        }

        protected override UserControl NextPage()
        {
            // Both directions lead to the summary, which shows the two parts together.
            return new JALVOTIXFedF8697Summary();
        }

        protected override UserControl PreviousPage()
        {
            return new JALVOTIXFedF8697Summary();
        }
    }
}
