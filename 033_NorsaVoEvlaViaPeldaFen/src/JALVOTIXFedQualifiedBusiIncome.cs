/*
 * Shows the qualified business income activities that are not marked deleted and lets the filer
 * add, edit or delete them. Add and Edit open a modal attach form and reload the list once it
 * closes, so the list reflects whatever that form stored. Delete asks for confirmation and then
 * removes the row. Next counts how many remaining activities are not specified services and uses
 * that count to choose the following page.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
    /// <summary>
    /// Form 8995 / 8995-A: the list of the filer's qualified business income activities
    /// (qual_busi_income_wksh). Add and Edit open the attach form, which picks the schedule the
    /// activity comes from and then asks the activity's questions. Two or more activities that
    /// are not specified services may be aggregated, so the Schedule B aggregation summary comes
    /// next for them; otherwise the deductions go on as PeldaFenFlowNav says.
    /// </summary>
    public class JALVOTIXFedQualifiedBusiIncome : PeldaFenPage
    {
        private ListView lvwQBISummary;
        private UltraButton cmdQBIAdd;
        private UltraButton cmdQBIEdit;
        private UltraButton cmdQBIDelete;

        public JALVOTIXFedQualifiedBusiIncome()
            : base("JALVOTIXFedQualifiedBusiIncome", "Form 8995 / 8995-A (Qualified Business Income Deduction)")
        {
            objInputs.AddLabel("Add each trade or business whose income qualifies for the deduction.");
            // A width of 0 keeps the ID column hidden; its text, read through the item's Text, is
            // the record ID.
            lvwQBISummary = objInputs.AddList("lvwQBISummary", new[] { "ID", "Business", "Identifying number" }, new[] { 0, 350, 170 },
                out cmdQBIAdd, out cmdQBIEdit, out cmdQBIDelete);
            cmdQBIAdd.Click += new EventHandler(cmdQBIAdd_Click);
            cmdQBIEdit.Click += new EventHandler(cmdQBIEdit_Click);
            lvwQBISummary.DoubleClick += new EventHandler(cmdQBIEdit_Click);
            cmdQBIDelete.Click += new EventHandler(cmdQBIDelete_Click);
            LoadStoredValues();
        }

        protected override void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            lvwQBISummary.Items.Clear();
            // Rows whose QBI_deleted_ind is anything other than '0' are left out of the list.
            DataTable dtQBI = XMLConnect.XMLQuery("select qual_busi_income_wkshID,busi_activity_name,busi_activity_EIN from qual_busi_income_wksh where QBI_deleted_ind='0'");
            for (int i = 0; i < dtQBI.Rows.Count; i++)
            {
                lvwQBISummary.Items.Add(new ListViewItem(new[] { dtQBI.Rows[i]["qual_busi_income_wkshID"].ToString(),
                    dtQBI.Rows[i]["busi_activity_name"].ToString(), dtQBI.Rows[i]["busi_activity_EIN"].ToString() }));
            }
        }

        private void cmdQBIAdd_Click(object sender, EventArgs e)
        {
            // Mode "ADD" with ID 0 because the record does not exist yet; the reload runs whether
            // or not the dialog saved anything.
            new jalriFenFedQBIAttachForm("ADD", 0).ShowDialog();
            LoadStoredValues();
        }

        private void cmdQBIEdit_Click(object sender, EventArgs e)
        {
            // Edit needs exactly one selected row; with none or several, the click or double-click
            // does nothing.
            if (lvwQBISummary.SelectedItems.Count == 1)
            {
                new jalriFenFedQBIAttachForm("EDIT", Convert.ToDecimal(lvwQBISummary.SelectedItems[0].Text)).ShowDialog();
                LoadStoredValues();
            }
        }

        private void cmdQBIDelete_Click(object sender, EventArgs e)
        {
            if (lvwQBISummary.SelectedItems.Count == 1)
            {
                talsaNorNew objConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objConfirm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The row is removed from the table, not flagged through QBI_deleted_ind.
                    XMLConnect.XMLQuery("delete from qual_busi_income_wksh where qual_busi_income_wkshID='" + BraneNo.Quote(lvwQBISummary.SelectedItems[0].Text) + "'");
                }
                LoadStoredValues();
            }
        }

        /// <summary>
        /// There is nothing to check or save here, because the attach form stores each activity.
        /// </summary>
        protected override void ValidateInputs()
        {
        }

        protected override void SaveStoredValues()
        {
        }

        protected override UserControl NextPage()
        {
            // More than one undeleted activity that is not a specified service is needed. With
            // three activities of which one is a specified service, the count is 2 and the
            // aggregation summary opens; with only one such activity, the shared flow navigation
            // decides.
            if (XMLConnect.XMLQuery("select qual_busi_income_wkshID from qual_busi_income_wksh where QBI_deleted_ind='0' & spec_serv_busi_ind='0'").Rows.Count > 1)
            {
                return new JALVOTIXFedQBISchBAggrSummary();
            }
            return (UserControl)PeldaFenFlowNav.getNextPageObject(this.Name);
        }
    }
}
