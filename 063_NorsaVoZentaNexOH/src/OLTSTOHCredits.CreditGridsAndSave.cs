/*
 * Keeps several credit lists in step with their stored rows. Most lists show oh_cred_info rows
 * with oh_cred_type 'OHNC' and one fixed oh_cred_name; one shows oh_sch_grant_org rows. For each
 * list, Add opens a modal editor with a mode, a record ID, the type and a code. Edit does the same
 * with the ID of the single selected row. Delete asks for confirmation through talsaNorNew and
 * BraneNo.gblnWarningConfirmInd, then deletes by that ID. Every path ends by calling the list's
 * Reload method, which requeries and redraws it. Add and Edit do nothing while the shared
 * blnErrFlag is set. The save validates everything, writes the radio indicators and credit boxes
 * in one UPDATE of oh_schd_B, then moves the refund meter and records session history.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHCredits : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Lists one named credit: the oh_cred_info rows with type 'OHNC' and this exact
        /// oh_cred_name, cleared and refilled from a fresh query on every call.
        /// </summary>
        private void ReloadOHCred21Info()
        {
            DataTable dt;
            var _with1 = lvwOHCred21;
            _with1.Items.Clear();
            dt = XMLConnect.XMLQuery("select oh_cred_infoID,oh_cred_cert_num,oh_cred_elrevan from oh_cred_info " + "where oh_cred_type='OHNC' and " + "oh_cred_name='Credit for the beginning farmers financial management program'");
            for (int i = 0; i <= dt.Rows.Count - 1; i++)
            {
                // Each item shows the ID, the certificate number and the amount. The ID becomes
                // the item's Text, which the Edit and Delete handlers read back as the record key.
                // The amount is shown as stored with "$" in front, so 1500 appears as "$1500".
                string[] arrDisplay = { dt.Rows[i]["oh_cred_infoID"].ToString(), dt.Rows[i]["oh_cred_cert_num"].ToString(), "$" + dt.Rows[i]["oh_cred_elrevan"].ToString() };
                _with1.Items.Add(new ListViewItem( arrDisplay));
            }
            // More than four rows narrows the amount column to 205, otherwise it is 220: five rows
            // give 205, four give 220.
            if (dt.Rows.Count > 4)
                OhCred21Elrevan.Width = 205;
            else
                OhCred21Elrevan.Width = 220;
        }
        /// <summary>
        /// Opens the shared editor with mode "Add", ID 0, type "OHNC" and code "OHCRED23".
        /// ShowDialog blocks, so the reload runs after the editor closes and shows whatever it
        /// saved; the list reloads whether or not anything changed.
        /// </summary>
        private void cmdOHCred23Add_Click(object sender, System.EventArgs e)
        {
            if (!blnErrFlag)
            {
                frmOLTSTOHCredInfo frmOLTSTOHCredit = new frmOLTSTOHCredInfo("Add", 0, "OHNC", "OHCRED23");
                frmOLTSTOHCredit.ShowDialog();
                ReloadOHCred23Info();
            }
        }

        private void cmdOHCred23Edit_Click(object sender, System.EventArgs e)
        {
            // Edit acts only when exactly one row is selected; with none or several selected it
            // does nothing.
            if (lvwOHCred23.SelectedItems.Count == 1)
            {
                if (!blnErrFlag)
                {
                    // The item Text goes through Convert.ToDecimal as the record ID, so it must
                    // still hold the numeric ID that the reload placed there.
                    frmOLTSTOHCredInfo frmOLTSTOHCredit = new frmOLTSTOHCredInfo("Edit", Convert.ToDecimal(lvwOHCred23.SelectedItems[0].Text), "OHNC", "OHCRED23");
                    frmOLTSTOHCredit.ShowDialog();
                    ReloadOHCred23Info();
                }
            }
        }
        private void cmdOHCred23Delete_Click(object sender, System.EventArgs e)
        {
            if (lvwOHCred23.SelectedItems.Count == 1)
            {
                // Delete is not gated by blnErrFlag. The modal confirmation leaves its answer in
                // the global BraneNo.gblnWarningConfirmInd, which is read right after the dialog
                // closes.
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Only a true confirmation reaches this delete by ID, followed by a reload so
                    // the removed row disappears from the list.
                    XMLConnect.XMLQuery("delete from oh_cred_info where oh_cred_infoID='" + lvwOHCred23.SelectedItems[0].Text + "'");
                    ReloadOHCred23Info();
                }
            }
        }
        private void ReloadOHCred23Info()
        {
            DataTable dt;
            var _with2 = lvwOHCred23;
            _with2.Items.Clear();
            // Rows are matched on the exact oh_cred_name text, so a record stored under any other
            // wording does not appear in this list.
            dt = XMLConnect.XMLQuery("select oh_cred_infoID,oh_cred_cert_num,oh_cred_elrevan from oh_cred_info " + "where oh_cred_type='OHNC' and " + "oh_cred_name='Credit for sale/rental of agricultural assets to beginning farmers'");
            for (int i = 0; i <= dt.Rows.Count - 1; i++)
            {
                string[] arrDisplay = { dt.Rows[i]["oh_cred_infoID"].ToString(), dt.Rows[i]["oh_cred_cert_num"].ToString(), "$" + dt.Rows[i]["oh_cred_elrevan"].ToString() };
                _with2.Items.Add(new ListViewItem( arrDisplay));
            }
            // Same width rule as the other lists: more than four rows gives 205.
            if (dt.Rows.Count > 4)
                OhCred23Elrevan.Width = 205;
            else
                OhCred23Elrevan.Width = 220;
        }

        private void cmdOHCred25Add_Click(object sender, System.EventArgs e)
        {
            if (!blnErrFlag)
            {
                // Same Add pattern, with code "OHCRED25", reloading through ReloadOHCred25Info.
                frmOLTSTOHCredInfo frmOLTSTOHCredit = new frmOLTSTOHCredInfo("Add", 0, "OHNC", "OHCRED25");
                frmOLTSTOHCredit.ShowDialog();
                ReloadOHCred25Info();
            }
        }

        private void cmdOHCred25Edit_Click(object sender, System.EventArgs e)
        {
            if (lvwOHCred25.SelectedItems.Count == 1)
            {
                // Edit is skipped while blnErrFlag is set, even with one row selected.
                if (!blnErrFlag)
                {
                    frmOLTSTOHCredInfo frmOLTSTOHCredit = new frmOLTSTOHCredInfo("Edit", Convert.ToDecimal(lvwOHCred25.SelectedItems[0].Text), "OHNC", "OHCRED25");
                    frmOLTSTOHCredit.ShowDialog();
                    ReloadOHCred25Info();
                }
            }
        }
        private void cmdOHCred25Delete_Click(object sender, System.EventArgs e)
        {
            if (lvwOHCred25.SelectedItems.Count == 1)
            {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The key comes from the first column of the selected item, as filled by
                    // ReloadOHCred25Info.
                    XMLConnect.XMLQuery("delete from oh_cred_info where oh_cred_infoID='" + lvwOHCred25.SelectedItems[0].Text + "'");
                    ReloadOHCred25Info();
                }
            }
        }
        private void ReloadOHCred25Info()
        {
            DataTable dt;
            var _with3 = lvwOHCred25;
            _with3.Items.Clear();
            // Same query shape as the other oh_cred_info lists, filtered on its own credit name.
            dt = XMLConnect.XMLQuery("select oh_cred_infoID,oh_cred_cert_num,oh_cred_elrevan from oh_cred_info " + "where oh_cred_type='OHNC' and " + "oh_cred_name='Invest Ixletec credit'");
            for (int i = 0; i <= dt.Rows.Count - 1; i++)
            {
                string[] arrDisplay = { dt.Rows[i]["oh_cred_infoID"].ToString(), dt.Rows[i]["oh_cred_cert_num"].ToString(), "$" + dt.Rows[i]["oh_cred_elrevan"].ToString() };
                _with3.Items.Add(new ListViewItem( arrDisplay));
            }
            if (dt.Rows.Count > 4)
                OhCred25Elrevan.Width = 205;
            else
                OhCred25Elrevan.Width = 220;
        }
        private void cmdOHCred26Add_Click(object sender, System.EventArgs e)
        {
            if (!blnErrFlag)
            {
                // Add with code "OHCRED26"; the list it refreshes is the "Lead abatement credit"
                // one.
                frmOLTSTOHCredInfo frmOLTSTOHCredit = new frmOLTSTOHCredInfo("Add", 0, "OHNC", "OHCRED26");
                frmOLTSTOHCredit.ShowDialog();
                ReloadOHCred26Info();
            }
        }

        private void cmdOHCred26Edit_Click(object sender, System.EventArgs e)
        {
            if (lvwOHCred26.SelectedItems.Count == 1)
            {
                if (!blnErrFlag)
                {
                    // Edit of the selected "Lead abatement credit" row, passing its ID and code
                    // "OHCRED26".
                    frmOLTSTOHCredInfo frmOLTSTOHCredit = new frmOLTSTOHCredInfo("Edit", Convert.ToDecimal(lvwOHCred26.SelectedItems[0].Text), "OHNC", "OHCRED26");
                    frmOLTSTOHCredit.ShowDialog();
                    ReloadOHCred26Info();
                }
            }
        }
        private void cmdOHCred26Delete_Click(object sender, System.EventArgs e)
        {
            if (lvwOHCred26.SelectedItems.Count == 1)
            {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Confirmed delete of the selected row, then a requery of this list only.
                    XMLConnect.XMLQuery("delete from oh_cred_info where oh_cred_infoID='" + lvwOHCred26.SelectedItems[0].Text + "'");
                    ReloadOHCred26Info();
                }
            }
        }
        private void ReloadOHCred26Info()
        {
            DataTable dt;
            var _with4 = lvwOHCred26;
            _with4.Items.Clear();
            // Only rows named "Lead abatement credit" are listed here.
            dt = XMLConnect.XMLQuery("select oh_cred_infoID,oh_cred_cert_num,oh_cred_elrevan from oh_cred_info " + "where oh_cred_type='OHNC' and " + "oh_cred_name='Lead abatement credit'");
            for (int i = 0; i <= dt.Rows.Count - 1; i++)
            {
                string[] arrDisplay = { dt.Rows[i]["oh_cred_infoID"].ToString(), dt.Rows[i]["oh_cred_cert_num"].ToString(), "$" + dt.Rows[i]["oh_cred_elrevan"].ToString() };
                _with4.Items.Add(new ListViewItem( arrDisplay));
            }
            if (dt.Rows.Count > 4)
                OhCred26Elrevan.Width = 205;
            else
                OhCred26Elrevan.Width = 220;
        }
        private void cmdOHCred27Add_Click(object sender, System.EventArgs e)
        {
            if (!blnErrFlag)
            {
                // Add with code "OHCRED27", then a reload of the opportunity zone list.
                frmOLTSTOHCredInfo frmOLTSTOHCredit = new frmOLTSTOHCredInfo("Add", 0, "OHNC", "OHCRED27");
                frmOLTSTOHCredit.ShowDialog();
                ReloadOHCred27Info();
            }
        }

        private void cmdOHCred27Edit_Click(object sender, System.EventArgs e)
        {
            if (lvwOHCred27.SelectedItems.Count == 1)
            {
                if (!blnErrFlag)
                {
                    // The same code "OHCRED27" is passed on Edit, so the editor receives the same
                    // credit identity in both modes.
                    frmOLTSTOHCredInfo frmOLTSTOHCredit = new frmOLTSTOHCredInfo("Edit", Convert.ToDecimal(lvwOHCred27.SelectedItems[0].Text), "OHNC", "OHCRED27");
                    frmOLTSTOHCredit.ShowDialog();
                    ReloadOHCred27Info();
                }
            }
        }
        private void cmdOHCred27Delete_Click(object sender, System.EventArgs e)
        {
            if (lvwOHCred27.SelectedItems.Count == 1)
            {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from oh_cred_info where oh_cred_infoID='" + lvwOHCred27.SelectedItems[0].Text + "'");
                    ReloadOHCred27Info();
                }
            }
        }
        private void ReloadOHCred27Info()
        {
            DataTable dt;
            var _with5 = lvwOHCred27;
            _with5.Items.Clear();
            // Lists rows named "Opportunity zone investment credit".
            dt = XMLConnect.XMLQuery("select oh_cred_infoID,oh_cred_cert_num,oh_cred_elrevan from oh_cred_info " + "where oh_cred_type='OHNC' and " + "oh_cred_name='Opportunity zone investment credit'");
            for (int i = 0; i <= dt.Rows.Count - 1; i++)
            {
                string[] arrDisplay = { dt.Rows[i]["oh_cred_infoID"].ToString(), dt.Rows[i]["oh_cred_cert_num"].ToString(), "$" + dt.Rows[i]["oh_cred_elrevan"].ToString() };
                _with5.Items.Add(new ListViewItem( arrDisplay));
            }
            if (dt.Rows.Count > 4)
                OhCred27Elrevan.Width = 205;
            else
                OhCred27Elrevan.Width = 220;
        }
        private void cmdOHCred28Add_Click(object sender, System.EventArgs e)
        {
            if (!blnErrFlag)
            {
                // Add with code "OHCRED28", then a reload of the technology investment list.
                frmOLTSTOHCredInfo frmOLTSTOHCredit = new frmOLTSTOHCredInfo("Add", 0, "OHNC", "OHCRED28");
                frmOLTSTOHCredit.ShowDialog();
                ReloadOHCred28Info();
            }
        }

        private void cmdOHCred28Edit_Click(object sender, System.EventArgs e)
        {
            if (lvwOHCred28.SelectedItems.Count == 1)
            {
                if (!blnErrFlag)
                {
                    frmOLTSTOHCredInfo frmOLTSTOHCredit = new frmOLTSTOHCredInfo("Edit", Convert.ToDecimal(lvwOHCred28.SelectedItems[0].Text), "OHNC", "OHCRED28");
                    frmOLTSTOHCredit.ShowDialog();
                    ReloadOHCred28Info();
                }
            }
        }
        private void cmdOHCred28Delete_Click(object sender, System.EventArgs e)
        {
            if (lvwOHCred28.SelectedItems.Count == 1)
            {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes a single oh_cred_info row by ID; other rows of the same credit stay.
                    XMLConnect.XMLQuery("delete from oh_cred_info where oh_cred_infoID='" + lvwOHCred28.SelectedItems[0].Text + "'");
                    ReloadOHCred28Info();
                }
            }
        }
        private void ReloadOHCred28Info()
        {
            DataTable dt;
            var _with6 = lvwOHCred28;
            _with6.Items.Clear();
            // Lists rows named "Technology investment credit carryforward".
            dt = XMLConnect.XMLQuery("select oh_cred_infoID,oh_cred_cert_num,oh_cred_elrevan from oh_cred_info " + "where oh_cred_type='OHNC' and " + "oh_cred_name='Technology investment credit carryforward'");
            for (int i = 0; i <= dt.Rows.Count - 1; i++)
            {
                string[] arrDisplay = { dt.Rows[i]["oh_cred_infoID"].ToString(), dt.Rows[i]["oh_cred_cert_num"].ToString(), "$" + dt.Rows[i]["oh_cred_elrevan"].ToString() };
                _with6.Items.Add(new ListViewItem( arrDisplay));
            }
            if (dt.Rows.Count > 4)
                OhCred28Elrevan.Width = 205;
            else
                OhCred28Elrevan.Width = 220;
        }
        private void cmdOHCred30Add_Click(object sender, System.EventArgs e)
        {
            if (!blnErrFlag)
            {
                // Add with code "OHCRED30", then a reload of the research and development list.
                frmOLTSTOHCredInfo frmOLTSTOHCredit = new frmOLTSTOHCredInfo("Add", 0, "OHNC", "OHCRED30");
                frmOLTSTOHCredit.ShowDialog();
                ReloadOHCred30Info();
            }
        }

        private void cmdOHCred30Edit_Click(object sender, System.EventArgs e)
        {
            if (lvwOHCred30.SelectedItems.Count == 1)
            {
                if (!blnErrFlag)
                {
                    frmOLTSTOHCredInfo frmOLTSTOHCredit = new frmOLTSTOHCredInfo("Edit", Convert.ToDecimal(lvwOHCred30.SelectedItems[0].Text), "OHNC", "OHCRED30");
                    frmOLTSTOHCredit.ShowDialog();
                    ReloadOHCred30Info();
                }
            }
        }
        private void cmdOHCred30Delete_Click(object sender, System.EventArgs e)
        {
            if (lvwOHCred30.SelectedItems.Count == 1)
            {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Confirmed delete followed by a requery, so the list reflects the table after
                    // the delete.
                    XMLConnect.XMLQuery("delete from oh_cred_info where oh_cred_infoID='" + lvwOHCred30.SelectedItems[0].Text + "'");
                    ReloadOHCred30Info();
                }
            }
        }
        private void ReloadOHCred30Info()
        {
            DataTable dt;
            var _with7 = lvwOHCred30;
            _with7.Items.Clear();
            // Lists rows named "Research and development credit".
            dt = XMLConnect.XMLQuery("select oh_cred_infoID,oh_cred_cert_num,oh_cred_elrevan from oh_cred_info " + "where oh_cred_type='OHNC' and " + "oh_cred_name='Research and development credit'");
            for (int i = 0; i <= dt.Rows.Count - 1; i++)
            {
                string[] arrDisplay = { dt.Rows[i]["oh_cred_infoID"].ToString(), dt.Rows[i]["oh_cred_cert_num"].ToString(), "$" + dt.Rows[i]["oh_cred_elrevan"].ToString() };
                _with7.Items.Add(new ListViewItem( arrDisplay));
            }
            if (dt.Rows.Count > 4)
                OhCred30Elrevan.Width = 205;
            else
                OhCred30Elrevan.Width = 220;
        }
        private void cmdOHCred31Add_Click(object sender, System.EventArgs e)
        {
            if (!blnErrFlag)
            {
                // Add with code "OHCRED31", reloading through ReloadOHCred31Info.
                frmOLTSTOHCredInfo frmOLTSTOHCredit = new frmOLTSTOHCredInfo("Add", 0, "OHNC", "OHCRED31");
                frmOLTSTOHCredit.ShowDialog();
                ReloadOHCred31Info();
            }
        }

        private void cmdOHCred31Edit_Click(object sender, System.EventArgs e)
        {
            if (lvwOHCred31.SelectedItems.Count == 1)
            {
                if (!blnErrFlag)
                {
                    frmOLTSTOHCredInfo frmOLTSTOHCredit = new frmOLTSTOHCredInfo("Edit", Convert.ToDecimal(lvwOHCred31.SelectedItems[0].Text), "OHNC", "OHCRED31");
                    frmOLTSTOHCredit.ShowDialog();
                    ReloadOHCred31Info();
                }
            }
        }
        private void cmdOHCred31Delete_Click(object sender, System.EventArgs e)
        {
            if (lvwOHCred31.SelectedItems.Count == 1)
            {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from oh_cred_info where oh_cred_infoID='" + lvwOHCred31.SelectedItems[0].Text + "'");
                    ReloadOHCred31Info();
                }
            }
        }
        private void ReloadOHCred31Info()
        {
            DataTable dt;
            var _with8 = lvwOHCred31;
            _with8.Items.Clear();
            // Lists rows named "Nonrefundable Ixletec historic preservation credit"; its amount
            // column is OhCred31Elrevan.
            dt = XMLConnect.XMLQuery("select oh_cred_infoID,oh_cred_cert_num,oh_cred_elrevan from oh_cred_info " + "where oh_cred_type='OHNC' and " + "oh_cred_name='Nonrefundable Ixletec historic preservation credit'");
            for (int i = 0; i <= dt.Rows.Count - 1; i++)
            {
                string[] arrDisplay = { dt.Rows[i]["oh_cred_infoID"].ToString(), dt.Rows[i]["oh_cred_cert_num"].ToString(), "$" + dt.Rows[i]["oh_cred_elrevan"].ToString() };
                _with8.Items.Add(new ListViewItem( arrDisplay));
            }
            if (dt.Rows.Count > 4)
                OhCred31Elrevan.Width = 205;
            else
                OhCred31Elrevan.Width = 220;
        }

        private void cmdOHSchdbDonaCredAdd_Click(object sender, System.EventArgs e)
        {
            if (!blnErrFlag)
            {
                // The scholarship donation list uses its own editor, frmOLTSTOHScholarshipDonCrdt,
                // with code "OHCVCRDT", and reloads through ReloadOHCred15Info.
                frmOLTSTOHScholarshipDonCrdt frmOLTSTOHScholarshipDonCrdt = new frmOLTSTOHScholarshipDonCrdt("Add", 0, "OHNC", "OHCVCRDT");
                frmOLTSTOHScholarshipDonCrdt.ShowDialog();
                ReloadOHCred15Info();
            }
        }

        private void cmdOHSchdbDonaCredEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwOHSchdbDonaCred.SelectedItems.Count == 1)
            {
                if (!blnErrFlag)
                {
                    // Edit passes the selected oh_sch_grant_orgID, converted to decimal, to the
                    // same donation editor.
                    frmOLTSTOHScholarshipDonCrdt frmOLTSTOHScholarshipDonCrdt = new frmOLTSTOHScholarshipDonCrdt("Edit", Convert.ToDecimal(lvwOHSchdbDonaCred.SelectedItems[0].Text), "OHNC", "OHCVCRDT");
                    frmOLTSTOHScholarshipDonCrdt.ShowDialog();
                    ReloadOHCred15Info();
                }
            }
        }

        private void cmdOHSchdbDonaCredDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwOHSchdbDonaCred.SelectedItems.Count == 1)
            {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes from oh_sch_grant_org by oh_sch_grant_orgID, the key this list
                    // carries in its first column.
                    XMLConnect.XMLQuery("delete from oh_sch_grant_org where oh_sch_grant_orgID='" + lvwOHSchdbDonaCred.SelectedItems[0].Text + "'");
                    ReloadOHCred15Info();
                }
            }
        }

        private void ReloadOHCred15Info()
        {
            DataTable dt;
            var _with9 = lvwOHSchdbDonaCred;
            _with9.Items.Clear();
            // Reads every oh_sch_grant_org row with no filter. The second column shows the entity
            // name instead of a certificate number, and the donated amount gets the "$" prefix.
            dt = XMLConnect.XMLQuery("select oh_sch_grant_orgID,oh_sch_sgo_ent_name,oh_sch_donated_elrevan from oh_sch_grant_org");
            for (int i = 0; i <= dt.Rows.Count - 1; i++)
            {
                string[] arrDisplay = { dt.Rows[i]["oh_sch_grant_orgID"].ToString(), dt.Rows[i]["oh_sch_sgo_ent_name"].ToString(), "$" + dt.Rows[i]["oh_sch_donated_elrevan"].ToString() };
                _with9.Items.Add(new ListViewItem( arrDisplay));
            }
            if (dt.Rows.Count > 4)
                OhCred31Elrevan.Width = 205;
            else
                OhCred31Elrevan.Width = 220;
        }
        private void cmdOHComVehTrainCredAdd_Click(object sender, System.EventArgs e)
        {
            if (!blnErrFlag)
            {
                // The commercial vehicle list uses the shared editor with code "OHCVCRDT", the
                // same code the scholarship donation buttons pass to their own form.
                frmOLTSTOHCredInfo frmOLTSTOHCredit = new frmOLTSTOHCredInfo("Add", 0, "OHNC", "OHCVCRDT");
                frmOLTSTOHCredit.ShowDialog();
                ReloadOHCred22Info();
            }
        }

        private void cmdOHComVehTrainCredEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwOHComVehTrainCred.SelectedItems.Count == 1)
            {
                if (!blnErrFlag)
                {
                    frmOLTSTOHCredInfo frmOLTSTOHCredit = new frmOLTSTOHCredInfo("Edit", Convert.ToDecimal(lvwOHComVehTrainCred.SelectedItems[0].Text), "OHNC", "OHCVCRDT");
                    frmOLTSTOHCredit.ShowDialog();
                    ReloadOHCred22Info();
                }
            }
        }
        private void cmdOHComVehTrainCredDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwOHComVehTrainCred.SelectedItems.Count == 1)
            {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes the selected oh_cred_info row by ID, then reloads through
                    // ReloadOHCred22Info.
                    XMLConnect.XMLQuery("delete from oh_cred_info where oh_cred_infoID='" + lvwOHComVehTrainCred.SelectedItems[0].Text + "'");
                    ReloadOHCred22Info();
                }
            }
        }
        private void ReloadOHCred22Info()
        {
            DataTable dt;
            var _with10 = lvwOHComVehTrainCred;
            _with10.Items.Clear();
            // Lists rows named "Credit for commercial vehicle operator training expenses".
            dt = XMLConnect.XMLQuery("select oh_cred_infoID,oh_cred_cert_num,oh_cred_elrevan from oh_cred_info " + "where oh_cred_type='OHNC' and " + "oh_cred_name='Credit for commercial vehicle operator training expenses'");
            for (int i = 0; i <= dt.Rows.Count - 1; i++)
            {
                string[] arrDisplay = { dt.Rows[i]["oh_cred_infoID"].ToString(), dt.Rows[i]["oh_cred_cert_num"].ToString(), "$" + dt.Rows[i]["oh_cred_elrevan"].ToString() };
                _with10.Items.Add(new ListViewItem( arrDisplay));
            }
            if (dt.Rows.Count > 4)
                OhCred31Elrevan.Width = 205;
            else
                OhCred31Elrevan.Width = 220;
        }
        private void cmdOHSchdbWelHmeCredAdd_Click(object sender, System.EventArgs e)
        {
            if (!blnErrFlag)
            {
                // Welcome Home list: shared editor with code "OHWHCRDT", refreshed through
                // ReloadOHWHCred23Info.
                frmOLTSTOHCredInfo frmOLTSTOHCredit = new frmOLTSTOHCredInfo("Add", 0, "OHNC", "OHWHCRDT");
                frmOLTSTOHCredit.ShowDialog();
                ReloadOHWHCred23Info();
            }
        }

        private void cmdOHSchdbWelHmeCredEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwOHSchdbWelHmeCred.SelectedItems.Count == 1)
            {
                if (!blnErrFlag)
                {
                    frmOLTSTOHCredInfo frmOLTSTOHCredit = new frmOLTSTOHCredInfo("Edit", Convert.ToDecimal(lvwOHSchdbWelHmeCred.SelectedItems[0].Text), "OHNC", "OHWHCRDT");
                    frmOLTSTOHCredit.ShowDialog();
                    ReloadOHWHCred23Info();
                }
            }
        }
        private void cmdOHSchdbWelHmeCredDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwOHSchdbWelHmeCred.SelectedItems.Count == 1)
            {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Confirmed delete by ID on the Welcome Home list, followed by its reload.
                    XMLConnect.XMLQuery("delete from oh_cred_info where oh_cred_infoID='" + lvwOHSchdbWelHmeCred.SelectedItems[0].Text + "'");
                    ReloadOHWHCred23Info();
                }
            }
        }
        private void ReloadOHWHCred23Info()
        {
            DataTable dt;
            var _with11 = lvwOHSchdbWelHmeCred;
            _with11.Items.Clear();
            // Lists rows named "Welcome Home Ixletec credit".
            dt = XMLConnect.XMLQuery("select oh_cred_infoID,oh_cred_cert_num,oh_cred_elrevan from oh_cred_info " + "where oh_cred_type='OHNC' and " + "oh_cred_name='Welcome Home Ixletec credit'");
            for (int i = 0; i <= dt.Rows.Count - 1; i++)
            {
                string[] arrDisplay = { dt.Rows[i]["oh_cred_infoID"].ToString(), dt.Rows[i]["oh_cred_cert_num"].ToString(), "$" + dt.Rows[i]["oh_cred_elrevan"].ToString() };
                _with11.Items.Add(new ListViewItem( arrDisplay));
            }
            if (dt.Rows.Count > 4)
                OhCred31Elrevan.Width = 205;
            else
                OhCred31Elrevan.Width = 220;
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // Nothing is written unless blnErrFlag is still false after ValidateInputs("ALL").
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The statement has no WHERE clause, so it sets these columns on every row of
                    // oh_schd_B.
                    string strSql = "update oh_schd_B set ";
                    // CheckedItem.DataValue needs a checked item; with none checked the access
                    // throws, ending in the catch below with blnErrFlag set.
                    strSql = strSql + "oh_ret_inc_cred_ind=" + rdoRetIncCred.CheckedItem.DataValue;
                    strSql = strSql + ",oh_ret_cdt_ind=" + rdoretirecdtind.Value;
                    strSql = strSql + ",oh_lumpsum_retire_ind=" + rdoLumpSumRetireInd.Value;

                    // The lump-sum indicators keep their radio values only when the primary filer
                    // is 65 or older, or the spouse is 65 or older and FilingStatus is exactly
                    // "joint"; otherwise both are saved as '0'. Example: primary 64, spouse 66
                    // saves the radio values under "joint" and zeros under any other status.
                    if (oh_pri_age >= 65 || (oh_sp_age >= 65 && FilingStatus == "joint"))
                    {
                        strSql = strSql + ",oh_lump_sum_cdt_ind=" + rdolumpsumind.Value;
                        strSql = strSql + ",oh_lumpsum_dist_ind=" + rdoLumpSumDistind.Value;
                    }
                    else
                    {
                        strSql = strSql + ",oh_lump_sum_cdt_ind='0'";
                        strSql = strSql + ",oh_lumpsum_dist_ind='0'";
                    }
                    // From here each credit box's text is appended unquoted, so it enters the
                    // statement as a bare numeric literal and needs non-empty numeric text for the
                    // UPDATE to parse.
                    strSql = strSql + ",oh_poli_cont_cred=" + txtPolitContCred.JALVOTIXText;
                    strSql = strSql + ",oh_retirement_inc=" + txtretirementinc.JALVOTIXText;
                    strSql = strSql + ",oh_schdb_exp_crdt=" + txtOhSchdbExpCrdt.JALVOTIXText;
                    strSql = strSql + ",oh_schdb_sch_tut_crdt=" + txtOhSchdbSchTutCrdt.JALVOTIXText;
                    strSql = strSql + ",oh_adop_cred=" + txtOhAdopCred.JALVOTIXText;
                    strSql = strSql + ",oh_schdb_voc_job_crdt=" + txtOhSchdbVocJobCrdt.JALVOTIXText;
                    strSql = strSql + ",oh_job_relate_cdt=" + txtJobRtdCdt.JALVOTIXText;
                    strSql = strSql + ",oh_cdt_newemp=" + txtCdtNewEmp.JALVOTIXText;
                    strSql = strSql + ",oh_schdb_beg_frm_crdt=" + txtOhSchdbBegFrmCrdt.JALVOTIXText;
                    strSql = strSql + ",oh_schdb_rent_ag_crdt=" + txtOhSchdbRentAgCrdt.JALVOTIXText;
                    strSql = strSql + ",oh_schdb_wel_hme_crdt=" + txtOhSchdbWelHmeCrdt.JALVOTIXText;
                    strSql = strSql + ",oh_schdb_inc_hos_crdt=" + txtOhSchdbIncHosCrdt.JALVOTIXText;
                    strSql = strSql + ",oh_schdb_aff_hos_crdt=" + txtOhSchdbAffHosCrdt.JALVOTIXText;
                    strSql = strSql + ",oh_cdt_purchase_prop=" + txtPurchasepdct.JALVOTIXText;
                    strSql = strSql + ",oh_cdt_small_bus=" + txtcdtSBD.JALVOTIXText;
                    strSql = strSql + ",oh_lead_abate_cdt=" + txtOhLeadAbateCdt.JALVOTIXText;
                    strSql = strSql + ",oh_oppzoninv_cdt=" + txtOhOppzoninvCdt.JALVOTIXText;
                    strSql = strSql + ",oh_entrprise_train_cdt=" + txtEnterpriseZone.JALVOTIXText;
                    strSql = strSql + ",oh_resrch_dvpt_cdt=" + txtResearchDvptCdt.JALVOTIXText;
                    strSql = strSql + ",oh_historic_carry=" + txtHistoricCarry.JALVOTIXText;
                    strSql = strSql + ",oh_tec_invest_cdt=" + txtTechInvestcdt.JALVOTIXText;
                    strSql = strSql + ",oh_com_veh_train_crdt=" + txtOhComVehTrainCrdt.JALVOTIXText;
                    XMLConnect.XMLQuery(strSql);
                    
                    // The refund meter move and the session history entry run only after XMLQuery
                    // returns without throwing. The history call records an "INSERT" entry under
                    // this control's name and "OH".
                    CalculateRefundMeter();
                    
                    XMLConnect.manageSessionHistory("INSERT",this.Name,"OH");

                }
                catch (Exception e)
                {
                    // Errors are logged with the region and control names and set blnErrFlag. The
                    // Add and Edit handlers above check that flag and do nothing while it stays
                    // true.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
    }
}
