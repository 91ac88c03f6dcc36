/*
 * Lists every la_advalorem_crd record in a details list view and sends the Add, Edit and Delete
 * buttons to fnSummaryAction. Add and Edit replace this screen with PELDARIAAdValoremInfo: Add
 * passes ID 0, and Edit passes the ID of the selected row. Delete removes the selected row after a
 * Yes/No confirmation and then reloads the list. The screen adds no fields through the base class,
 * so Save & Continue only records the session history and opens PELDARIACredits.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LA
{
    /// <summary>
    /// The ad valorem (inventory tax) credits of the refundable credit code 50F: the list of
    /// la_advalorem_crd records with Add, Edit and Delete, each record entered on
    /// PELDARIAAdValoremInfo; Save &amp; Continue goes on to the credits.
    /// </summary>
    public class PELDARIAAdValoremInd : PELDARIAInputScreen
    {
        private ListView lvwCreditSummary = new ListView();

        public PELDARIAAdValoremInd()
            : base("PELDARIAAdValoremInd", "Louisiana Ad Valorem Tax Credit (Code 50F)", "la_advalorem_crd", "")
        {
            lvwCreditSummary.Name = "lvwCreditSummary";
            lvwCreditSummary.View = View.Details;
            lvwCreditSummary.FullRowSelect = true;
            lvwCreditSummary.MultiSelect = false;
            lvwCreditSummary.Location = new Point(16, 40);
            lvwCreditSummary.Size = new Size(566, 300);
            // The zero-width first column hides the record ID. It is the item's Text, which Edit
            // and Delete read from the selected row.
            lvwCreditSummary.Columns.Add("ID", 0);
            lvwCreditSummary.Columns.Add("Parish", 250);
            lvwCreditSummary.Columns.Add("Assessment Number", 150);
            lvwCreditSummary.Columns.Add("Tax Paid", 150);
            // A double-click acts as Edit only when exactly one row is selected.
            lvwCreditSummary.DoubleClick += new EventHandler(delegate (object sender, EventArgs e) { if (lvwCreditSummary.SelectedItems.Count == 1) fnSummaryAction("EDIT"); });
            this.Controls.Add(lvwCreditSummary);
            string[] strActions = { "ADD", "EDIT", "DELETE" };
            for (int intButton = 0; intButton < strActions.Length; intButton++)
            {
                UltraButton cmdAction = new UltraButton();
                // Copying the action into a variable declared inside the loop gives each click
                // handler its own value. Without it the handlers would read strActions[intButton]
                // after the loop, when intButton is 3, and fail.
                string strAction = strActions[intButton];
                // For "DELETE" this gives the name "cmdDelete" and the text "Delete".
                cmdAction.Name = "cmd" + strAction.Substring(0, 1) + strAction.Substring(1).ToLower();
                cmdAction.Text = strAction.Substring(0, 1) + strAction.Substring(1).ToLower();
                // The buttons sit 90 pixels apart, at x = 16, 106 and 196.
                cmdAction.Location = new Point(16 + intButton * 90, 350);
                cmdAction.Size = new Size(80, 24);
                cmdAction.Click += new EventHandler(delegate (object sender, EventArgs e) { fnSummaryAction(strAction); });
                this.Controls.Add(cmdAction);
            }
            fnShowSummary();
        }

        private void fnShowSummary()
        {
            lvwCreditSummary.Items.Clear();
            // No where clause is used, so every record of the table is listed.
            DataTable dtResult = XMLConnect.XMLQuery("select la_advalorem_crdID,la_parish_name,la_assessment_no,la_tot_ass_tax_paid from la_advalorem_crd");
            for (int i = 0; i < dtResult.Rows.Count; i++)
            {
                // The tax paid gets a " $ " prefix, so 1500 shows as " $ 1500".
                lvwCreditSummary.Items.Add(new ListViewItem(new string[] { dtResult.Rows[i]["la_advalorem_crdID"].ToString(), dtResult.Rows[i]["la_parish_name"].ToString(),
                    dtResult.Rows[i]["la_assessment_no"].ToString(), " $ " + dtResult.Rows[i]["la_tot_ass_tax_paid"].ToString() }));
            }
        }

        /// <summary>
        /// Add needs no selection. Edit and Delete need exactly one selected row; because
        /// MultiSelect is off, the count is 0 or 1.
        /// </summary>
        private void fnSummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                ShowNextScreen(new PELDARIAAdValoremInfo("ADD", 0));
            }
            else if (lvwCreditSummary.SelectedItems.Count != 1)
            {
                talsaNorNew jalriFenWarn = new talsaNorNew("Warning", "Please select any one of the record information.", 1);
                jalriFenWarn.ShowDialog();
            }
            else if (strAction == "EDIT")
            {
                ShowNextScreen(new PELDARIAAdValoremInfo("EDIT", Convert.ToDecimal(lvwCreditSummary.SelectedItems[0].Text)));
            }
            else
            {
                talsaNorNew objMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", (int)JALVOTIXMessageType.YesNoConfirm);
                objMsg.ShowDialog();
                // The confirmation dialog sets this shared flag; the row is deleted only when it
                // is true.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from la_advalorem_crd where la_advalorem_crdID='" + lvwCreditSummary.SelectedItems[0].Text + "'");
                    // The list is reloaded so the deleted row disappears.
                    fnShowSummary();
                }
            }
        }

        /// <summary>
        /// Only the session history is recorded, because the base class has no fields to write.
        /// </summary>
        protected override void SaveData()
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "LA");
        }

        protected override void OpenNextScreen()
        {
            ShowNextScreen(new PELDARIACredits());
        }
    }
}
