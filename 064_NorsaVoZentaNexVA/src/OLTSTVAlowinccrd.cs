/*
 * Lists the low-income credit dependents that are not flagged as left out, and routes the list
 * buttons. The clicked button's own text is used as the action. Add passes ID 0 to the dependent
 * screen, and Edit passes the chosen row's ID. Delete works in place and then rebuilds the list
 * from the store.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VA
{
    /// <summary>
    /// Low-income credit: the dependents whose Virginia adjusted gross income counts in the
    /// family income that the credit is measured on. A dependent of the federal return is listed
    /// by the calculation; Add and Edit open the dependent's screen, Delete leaves a federal
    /// dependent out and removes one added here.
    /// </summary>
    public class OLTSTVAlowinccrd : OLTSTVAInputScreen
    {
        private ListView lvwDependents;

        public OLTSTVAlowinccrd() : base("OLTSTVAlowinccrd", "Low Income Credit")
        {
            // One handler serves every list button; it tells them apart by their text.
            lvwDependents = AddRecordList("lvwDependents", "Dependents and their Virginia adjusted gross income (VAGI)", new string[] { "Name", "SSN", "VAGI" },
                new int[] { 200, 120, 130 }, new EventHandler(cmdDependentAction_Click));
            AddButtons();
            ReloadDependents();
        }

        private void ReloadDependents()
        {
            // The list is cleared before it is refilled, so a reload after a delete does not
            // duplicate items.
            lvwDependents.Items.Clear();
            // Rows flagged with va_dep_del_ind are not listed, so a federal dependent that was
            // left out disappears without its row being removed.
            DataTable dtDependents = XMLConnect.XMLQuery("select va_dependent_crdID,va_dep_firstname,va_dep_lastname,va_dep_ssn,va_vagi from va_dependent_crd where va_dep_del_ind=0");
            foreach (DataRow drDependent in dtDependents.Rows)
            {
                // The row ID goes first, ahead of the name, SSN and VAGI. Trim drops the stray
                // space when the first or last name is empty.
                lvwDependents.Items.Add(new ListViewItem(new string[] { drDependent["va_dependent_crdID"].ToString(), (drDependent["va_dep_firstname"] + " " + drDependent["va_dep_lastname"]).Trim(),
                    drDependent["va_dep_ssn"].ToString(), BraneNo.FormatAmount(drDependent["va_vagi"].ToString()).ToString() }));
            }
        }

        private void cmdDependentAction_Click(object sender, EventArgs e)
        {
            string strAction = ((UltraButton)sender).Text;
            // Add needs no selection. For Edit and Delete a null ID means nothing usable was
            // chosen, and the handler stops.
            string strID = strAction == "Add" ? "0" : GetChosenRecordID(lvwDependents, strAction, "Please select any one of the dependents.");
            if (strID == null)
                return;
            if (strAction == "Delete")
            {
                // A row marked as coming from the federal return is only flagged, so it stays in
                // the store; any other row is deleted outright.
                if (GetFirstRow("select va_dependent_crdID from va_dependent_crd where va_dependent_crdID='" + strID + "' & va_frm_fed_ind='1'") != null)
                    XMLConnect.XMLQuery("update va_dependent_crd set va_dep_del_ind='1' where va_dependent_crdID='" + strID + "'");
                else
                    XMLConnect.XMLQuery("delete from va_dependent_crd where va_dependent_crdID='" + strID + "'");
                ReloadDependents();
                return;
            }
            // The ID string is converted to a number; for Add it is "0".
            OLTSTVAlowinccrddts ucDependent = new OLTSTVAlowinccrddts(strAction, Convert.ToDecimal(strID));
            ucDependent.Location = new Point(0, 1);
            // The new screen is added to the parent before this one is disposed, because disposing
            // removes this control from its parent and Parent would no longer be reachable.
            Parent.Controls.Add(ucDependent);
            Parent.Controls[Name].Dispose();
        }

        protected override UserControl GetNextScreen()
        {
            return new OLTSTVAPolicrd();
        }
    }
}
