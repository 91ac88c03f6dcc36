/*
 * Lists the business-use-of-home worksheets and the simplified method worksheet attached to one
 * form record, and opens, deletes or steps past them. The constructor stores the action, record ID
 * and attached-form code, builds both lists with their button sets, then loads them, and every
 * later change reloads through LoadStoredValues. Add and Edit replace this page in its parent with
 * a worksheet control that gets the same three values plus the mode and worksheet ID. Delete asks
 * for confirmation and removes the row from its table. Next and Back pick the neighbouring page
 * from stored Form 2106 and Form 4562 data.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
    /// <summary>
    /// The Publication 587 worksheets of one Form 2106 (business use of the home): the regular
    /// worksheets (p587_buss_use_home) and the simplified method worksheet (p587_simp_mtd_wksh).
    /// Continue goes on with the Form 2106 interview as the screens before it do.
    /// </summary>
    public class JALVOTIXFedPublication587Summary : PeldaFenPage
    {
        /// <summary>Set by the Form 2106 expenses screen when the filer says a Publication 587 worksheet applies.</summary>
        public static bool blnIsSavedFrom587Summary = false;

        /// <summary>
        /// Passed unchanged to every worksheet and page this one opens.
        /// </summary>
        private string mstrAction;
        private decimal mdecRecordID;
        /// <summary>
        /// Code of the form the worksheets belong to; together with mdecRecordID it filters both
        /// lists.
        /// </summary>
        private string mstrFormAttached;
        private ListView lvwP587Summary;
        private ListView lvwSimplWrkshSummary;
        private UltraButton cmdP587Add, cmdP587Edit, cmdP587Delete;
        private UltraButton cmdSimplWrkshAdd, cmdSimplWrkshEdit, cmdSimplWrkshDelete;

        public JALVOTIXFedPublication587Summary(string strAction, decimal decRecordID, string strFormAttached)
            : base("JALVOTIXFedPublication587Summary", "Business Use of Your Home (Publication 587)")
        {
            mstrAction = strAction;
            mdecRecordID = decRecordID;
            mstrFormAttached = strFormAttached;
            objInputs.AddLabel("Business use of home worksheets");
            // The ID column has width 0, so it stays hidden, but its text, read through the item's
            // Text, is the row ID that Edit and Delete use.
            lvwP587Summary = objInputs.AddList("lvwP587Summary", new[] { "ID", "Area used for business", "Total area of home" }, new[] { 0, 260, 260 },
                out cmdP587Add, out cmdP587Edit, out cmdP587Delete);
            objInputs.AddLabel("Simplified method worksheet");
            lvwSimplWrkshSummary = objInputs.AddList("lvwSimplWrkshSummary", new[] { "ID", "Square feet", "Allowable expenses" }, new[] { 0, 260, 260 },
                out cmdSimplWrkshAdd, out cmdSimplWrkshEdit, out cmdSimplWrkshDelete);
            cmdP587Add.Click += new EventHandler(cmdP587Add_Click);
            cmdP587Edit.Click += new EventHandler(cmdP587Edit_Click);
            cmdP587Delete.Click += new EventHandler(cmdP587Delete_Click);
            cmdSimplWrkshAdd.Click += new EventHandler(cmdSimplWrkshAdd_Click);
            cmdSimplWrkshEdit.Click += new EventHandler(cmdSimplWrkshEdit_Click);
            cmdSimplWrkshDelete.Click += new EventHandler(cmdSimplWrkshDelete_Click);
            LoadStoredValues();
        }

        protected override void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Each list is cleared before it is refilled, so a reload after a delete shows no
            // leftover rows.
            lvwP587Summary.Items.Clear();
            // Only rows whose attached form ID and form code match this page's values are listed.
            DataTable dtP587 = XMLConnect.XMLQuery("select p587_buss_use_homeID,used_area_for_buss,total_area_of_home from p587_buss_use_home where attached_form_id='" + mdecRecordID + "' & attached_with_form='" + mstrFormAttached + "'");
            for (int i = 0; i < dtP587.Rows.Count; i++)
            {
                lvwP587Summary.Items.Add(new ListViewItem(new[] { dtP587.Rows[i]["p587_buss_use_homeID"].ToString(),
                    dtP587.Rows[i]["used_area_for_buss"].ToString(), dtP587.Rows[i]["total_area_of_home"].ToString() }));
            }
            lvwSimplWrkshSummary.Items.Clear();
            DataTable dtSimpl = XMLConnect.XMLQuery("select p587_simp_mtd_wkshID,p587_allow_squ_foot,p587_allow_expenses from p587_simp_mtd_wksh where p587_attach_form_id='" + mdecRecordID + "' & p587_attach_form='" + mstrFormAttached + "'");
            for (int i = 0; i < dtSimpl.Rows.Count; i++)
            {
                // Only the expenses column gets a "$" prefix; square feet are shown as stored.
                lvwSimplWrkshSummary.Items.Add(new ListViewItem(new[] { dtSimpl.Rows[i]["p587_simp_mtd_wkshID"].ToString(),
                    dtSimpl.Rows[i]["p587_allow_squ_foot"].ToString(), "$" + dtSimpl.Rows[i]["p587_allow_expenses"].ToString() }));
            }
            // One simplified worksheet a form, as on the Schedule A summary.
            cmdSimplWrkshAdd.Enabled = lvwSimplWrkshSummary.Items.Count == 0;
        }

        /// <summary>
        /// The worksheet is added to the parent before this page is disposed, because disposing
        /// removes this page from the parent and Parent could then no longer reach the container.
        /// Controls[this.Name] finds this page by its name, so the page must sit in its parent
        /// under that name.
        /// </summary>
        private void OpenWorksheet(UserControl objWorksheet)
        {
            objWorksheet.Location = new System.Drawing.Point(0, 1);
            objWorksheet.Dock = DockStyle.Top;
            this.Parent.Controls.Add(objWorksheet);
            this.Parent.Controls[this.Name].Dispose();
        }

        private void cmdP587Add_Click(object sender, EventArgs e)
        {
            // Add mode takes worksheet ID 0 because no worksheet row exists yet.
            OpenWorksheet(new JALVOTIXFedPublication587Info(mstrAction, mdecRecordID, "Add", 0, mstrFormAttached));
        }

        private void cmdP587Edit_Click(object sender, EventArgs e)
        {
            // Nothing happens unless exactly one row is selected; the hidden ID column text
            // becomes the worksheet ID.
            if (lvwP587Summary.SelectedItems.Count == 1)
            {
                OpenWorksheet(new JALVOTIXFedPublication587Info(mstrAction, mdecRecordID, "Edit", Convert.ToDecimal(lvwP587Summary.SelectedItems[0].Text), mstrFormAttached));
            }
        }

        private void cmdSimplWrkshAdd_Click(object sender, EventArgs e)
        {
            OpenWorksheet(new JALVOTIXFedP587SimplWrkshInfo(mstrAction, mdecRecordID, "Add", 0, mstrFormAttached));
        }

        private void cmdSimplWrkshEdit_Click(object sender, EventArgs e)
        {
            if (lvwSimplWrkshSummary.SelectedItems.Count == 1)
            {
                OpenWorksheet(new JALVOTIXFedP587SimplWrkshInfo(mstrAction, mdecRecordID, "Edit", Convert.ToDecimal(lvwSimplWrkshSummary.SelectedItems[0].Text), mstrFormAttached));
            }
        }

        /// <summary>
        /// Serves both lists: the key column is the table name plus "ID", which matches the ID
        /// column that each list query reads.
        /// </summary>
        private void DeleteSelected(ListView lvwList, string strTable)
        {
            if (lvwList.SelectedItems.Count == 1)
            {
                talsaNorNew objConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objConfirm.ShowDialog();
                // The answer is read from the shared flag BraneNo.gblnWarningConfirmInd after the
                // dialog closes, and the list is reloaded whether or not the row was deleted.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from " + strTable + " where " + strTable + "ID='" + BraneNo.Quote(lvwList.SelectedItems[0].Text) + "'");
                }
                LoadStoredValues();
            }
        }

        private void cmdP587Delete_Click(object sender, EventArgs e)
        {
            DeleteSelected(lvwP587Summary, "p587_buss_use_home");
        }

        private void cmdSimplWrkshDelete_Click(object sender, EventArgs e)
        {
            DeleteSelected(lvwSimplWrkshSummary, "p587_simp_mtd_wksh");
        }

        /// <summary>
        /// The page has no inputs of its own; both lists change only through the add, edit and
        /// delete buttons, so there is nothing to check or save.
        /// </summary>
        protected override void ValidateInputs()
        {
        }

        protected override void SaveStoredValues()
        {
        }

        /// <summary>As after Form 4562: vehicle expenses when a vehicle was used, else the reservist questions.</summary>
        protected override UserControl NextPage()
        {
            DataTable dt2106 = XMLConnect.XMLQuery("select vehicle_use_ind from frm_2106 where frm_2106ID='" + mdecRecordID + "'");
            // Only a stored value of "1" leads to the vehicle pages; a missing Form 2106 row or
            // any other value leads to the reservist questions.
            if (dt2106.Rows.Count > 0 && dt2106.Rows[0]["vehicle_use_ind"].ToString() == "1")
            {
                return new JALVOTIXFedFrm2106VehicleSummary(mstrAction, mdecRecordID);
            }
            return new JALVOTIXFedF2106EmpReservist(mstrAction, mdecRecordID);
        }

        protected override bool BackFromHistory
        {
            get { return false; }
        }

        /// <summary>Back to Form 4562 where the Form 2106 has one, else to the Form 2106 expenses.</summary>
        protected override UserControl PreviousPage()
        {
            // The Form 4562 must be attached to this Form 2106 record; when several match, the
            // first row's ID is passed on.
            DataTable dt4562 = XMLConnect.XMLQuery("select main_frm4562ID from main_frm4562 where idval_of_schfrm='" + mdecRecordID + "' & attached_with='F2106'");
            if (dt4562.Rows.Count > 0)
            {
                return new JALVOTIXFedF4562AdditionalInfo(mstrAction, mdecRecordID, dt4562.Rows[0]["main_frm4562ID"].ToString());
            }
            return new JALVOTIXFedFrm2106Expenses(mstrAction, mdecRecordID);
        }
    }
}
