/*
 * Manages NOL entry groups on the IN schedule tab, each with its own grid, total label and Add,
 * Edit and Delete buttons inside gbxINSch1. Groups 1 to 4 keep their rows in in_sch_nol_mod, each
 * filtered by a type string and a fixed set of codes, while groups 7 and 8 keep theirs in
 * in_sch_nol_trm, filtered by type alone. Add and Edit open a modal entry dialog for the group.
 * Delete asks for confirmation and then removes the row by its ID. Every change ends with the
 * group's Reload method, which rebuilds the grid and total from the database, and with
 * CalculateRefundMeter when the global BraneNo flags say a recalculation is due.
 */
#region Imports

using Infragistics.Win;
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;

#endregion Imports

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIASchNOL : UserControl
    {
        #region INSch Delete NOL Events

        /// <summary>
        /// Deletes the single selected group-1 row after the user confirms it, then refreshes the
        /// grid and the refund meter.
        /// </summary>
        private void cmdSubDeleteNOL1_Click(object sender, EventArgs e)
        {
            // The handler does nothing, and shows no message, when the grid is empty or when the
            // control stored in gbxINSch1 under the key "cmdSubDeletetNOL1" is disabled.
            if (dgvInschnol1.Rows.Count > 0 && gbxINSch1.Controls["cmdSubDeletetNOL1"].Enabled)
            {
                // Any selection count other than exactly one, including zero or several rows,
                // falls through to the warning below.
                if (dgvInschnol1.SelectedRows.Count == 1)
                {
                    // The dialog is modal, so the shared confirmation flag is read only after the
                    // user has answered.
                    talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
                    frmWarning.ShowDialog();
                    // The user's answer comes back through the global
                    // BraneNo.gblnWarningConfirmInd and not through a return value.
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        // The hidden ID cell of the selected row picks the record, and any single
                        // quote in it is doubled so it stays inside the quoted SQL literal.
                        XMLFormConnect.XMLQuery("delete from in_sch_nol_mod where in_sch_nol_modID='" + dgvInschnol1.SelectedRows[0].Cells["InInschnol1Id"].Value.ToString().Replace("'", "''") + "'");
                        // The grid is rebuilt from the database before the refund meter is
                        // recalculated, so the deleted row and its amount disappear from the grid
                        // and total at once.
                        ReloadNOL1Summary();
                        CalculateRefundMeter();
                    }
                }
                else
                {
                    // This warning is reached only when the grid has rows but the selection count
                    // is not exactly one.
                    talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record from IN NOL Modification", (int)talsaNorNew.FormButtonInfo.OKBUTTON);
                    frmWarning.ShowDialog();
                }
            }
        }

        #endregion INSch Delete NOL Events

        #region INSch Reload NOL Events

        /// <summary>
        /// Rebuilds the group-1 grid from in_sch_nol_mod rows of type LOSSNOL with codes 401, 402
        /// or 403, totals their amounts into lblElrevanClaimed1 and decides whether Add stays
        /// enabled.
        /// </summary>
        private void ReloadNOL1Summary()
        {
            // The region name is stored globally first so that the error dialog in the catch block
            // can say which reload failed.
            BraneNo.gstrRegionName = "ReloadNOL1Summary";
            try
            {
                // Running total of the amount column, starting from zero so an empty result shows
                // a zero total.
                double dbSummary = 0;
                dgvInschnol1.Rows.Clear();
                DataTable dtbl;
                // Only the three listed codes are loaded, so rows of type LOSSNOL with any other
                // code never reach this grid.
                dtbl = XMLFormConnect.XMLQuery("select in_sch_nol_mod_code,in_sch_nol_mod_desc,in_sch_nol_mod_elrevan,in_sch_nol_mod_ind,in_sch_nol_modID from in_sch_nol_mod where in_sch_nol_mod_type = 'LOSSNOL' and (in_sch_nol_mod_code='401' or in_sch_nol_mod_code='402' or in_sch_nol_mod_code='403')");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    string mModCode = "";
                    // The first grid column shows code and description joined, e.g. code 402 with
                    // description "X" is shown as "402 - X".
                    mModCode = dtbl.Rows[i]["in_sch_nol_mod_code"].ToString() + " - " + dtbl.Rows[i]["in_sch_nol_mod_desc"].ToString();
                    // Cell order is display text, formatted amount, record ID, then indicator, and
                    // the Edit and Delete handlers read the ID back from the ID column.
                    dgvInschnol1.Rows.Add(new Object[] { mModCode, BraneNo.FormatAmount(dtbl.Rows[i]["in_sch_nol_mod_elrevan"].ToString()), dtbl.Rows[i]["in_sch_nol_modID"].ToString(), dtbl.Rows[i]["in_sch_nol_mod_ind"].ToString() });
                    // The same FormatAmount result is added to the double total, e.g. rows of 100
                    // and 250.5 give a total of 350.5.
                    dbSummary = dbSummary + BraneNo.FormatAmount(dtbl.Rows[i]["in_sch_nol_mod_elrevan"].ToString());
                }
                // The total is formatted by InputFieldFmtAmount and prefixed with "$ ".
                lblElrevanClaimed1.Text = "$ " + BraneNo.InputFieldFmtAmount(dbSummary.ToString());
                // More than three rows narrows the amount column to 130, so 4 rows give 130 and 3
                // or fewer give 150.
                if (dtbl.Rows.Count > 3) { InInschnol1Elrevan.Width = 130; } else { InInschnol1Elrevan.Width = 150; }
                // The reference table is read unfiltered, so its full row count is compared with
                // this group's row count.
                String mstrQuery = "select in_nol_mod_code from ref_ref_in_nol_mod_stin";
                DataTable dtblMain;
                dtblMain = XMLFormConnect.XMLQuery(mstrQuery);
                // Add is disabled only when the two counts match, e.g. 3 reference rows and 3
                // loaded rows disable it, while 2 loaded rows keep it enabled.
                if (dtblMain.Rows.Count == dtbl.Rows.Count)
                    gbxINSch1.Controls["cmdSubAddNOL1"].Enabled = false;
                else
                    gbxINSch1.Controls["cmdSubAddNOL1"].Enabled = true;
            }
            catch (Exception loopException)
            {
                // Any failure in the query or the grid update marks the control as having thrown,
                // shows the error dialog, and then the control disposes of itself.
                mblnIsExceptionThrown = true;
                draveLia loopException5 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, loopException.Message.ToString());
                loopException5.ShowDialog();
                // After Dispose the grid and label may be only partly refreshed, and the method
                // returns without any further work.
                Dispose();
                return;
            }
        }

        #endregion INSch Reload NOL Events

        #region INSch NOL2 - Add / Edit / Delete / Reload

        /// <summary>
        /// Opens the multi-entry dialog in Add mode for type LOSSMODNOL, recalculates the refund
        /// meter if the dialog asked for it, and then reloads group 2.
        /// </summary>
        private void cmdSubAddNOL2_Click(object sender, System.EventArgs e)
        {
            // Customer details are verified and saved before the entry dialog opens. Only the Add
            // handlers do this, and the Edit handlers do not.
            VerifyAndSaveCustomerInfo();
            // The flag is cleared before the dialog opens, so only a value of true set while the
            // dialog is open leads to a recalculation.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // The "0" ID marks a new record. Edit passes the selected row's ID instead.
            frmJALROLIAMultiEntrySummary frmSchNolMod = new frmJALROLIAMultiEntrySummary("Add", "0", "LOSSMODNOL");
            frmSchNolMod.ShowDialog();
            // Recalculation depends on the flag as it stands after the modal dialog closes, so a
            // cancelled dialog that leaves the flag false skips it.
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            // The flag is cleared again so that a true value does not carry over to the next
            // dialog or tab change that reads it.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // The reload runs whether or not anything was saved, so the grid always shows the
            // database's current rows.
            ReloadNOL2Summary();
        }

        /// <summary>
        /// Opens the group-2 dialog in Edit mode for the one selected row and then follows the same
        /// flag, recalculation and reload sequence as Add.
        /// </summary>
        private void cmdSubEditNOL2_Click(object sender, System.EventArgs e)
        {
            // Nothing happens unless exactly one row is selected and the Edit button found by name
            // in gbxINSch1 is enabled.
            if (dgvInschnol2.SelectedRows.Count == 1 && gbxINSch1.Controls["cmdSubEditNOL2"].Enabled)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The selected row's hidden InInschnol2Id cell tells the dialog which record to
                // load.
                frmJALROLIAMultiEntrySummary frmSchNolMod = new frmJALROLIAMultiEntrySummary("Edit", dgvInschnol2.SelectedRows[0].Cells["InInschnol2Id"].Value.ToString(), "LOSSMODNOL");
                frmSchNolMod.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                // The flag is cleared after use, just as in the Add handler.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                ReloadNOL2Summary();
            }
        }

        /// <summary>
        /// Deletes the selected group-2 row from in_sch_nol_mod after confirmation, in the same way
        /// as the group-1 delete.
        /// </summary>
        private void cmdSubDeleteNOL2_Click(object sender, System.EventArgs e)
        {
            // An empty grid or a disabled delete control, looked up by the key
            // "cmdSubDeletetNOL2", makes the click do nothing.
            if (dgvInschnol2.Rows.Count > 0 && gbxINSch1.Controls["cmdSubDeletetNOL2"].Enabled)
            {
                if (dgvInschnol2.SelectedRows.Count == 1)
                {
                    talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        // The record is removed by its ID alone, so the group type and code
                        // filters play no part in the delete.
                        XMLFormConnect.XMLQuery("delete from in_sch_nol_mod where in_sch_nol_modID='" + dgvInschnol2.SelectedRows[0].Cells["InInschnol2Id"].Value.ToString().Replace("'", "''") + "'");
                        ReloadNOL2Summary();
                        CalculateRefundMeter();
                    }
                }
                else
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record from IN NOL Modification", (int)talsaNorNew.FormButtonInfo.OKBUTTON);
                    frmWarning.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Rebuilds group 2 from rows of type LOSSMODNOL with codes 151 to 153, then sets the total
        /// label and the Add button state as in group 1.
        /// </summary>
        private void ReloadNOL2Summary()
        {
            BraneNo.gstrRegionName = "ReloadNOL2Summary";
            try
            {
                double dbSummary = 0;
                dgvInschnol2.Rows.Clear();
                DataTable dtbl;
                // The type string here matches the one passed to the group-2 entry dialog, so rows
                // saved through that dialog show up in this grid.
                dtbl = XMLFormConnect.XMLQuery("select in_sch_nol_mod_code,in_sch_nol_mod_desc,in_sch_nol_mod_elrevan,in_sch_nol_mod_ind,in_sch_nol_modID from in_sch_nol_mod where in_sch_nol_mod_type = 'LOSSMODNOL' and (in_sch_nol_mod_code='151' or in_sch_nol_mod_code='152' or in_sch_nol_mod_code='153')");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    string mModCode = "";
                    mModCode = dtbl.Rows[i]["in_sch_nol_mod_code"].ToString() + " - " + dtbl.Rows[i]["in_sch_nol_mod_desc"].ToString();
                    dgvInschnol2.Rows.Add(new Object[] { mModCode, BraneNo.FormatAmount(dtbl.Rows[i]["in_sch_nol_mod_elrevan"].ToString()), dtbl.Rows[i]["in_sch_nol_modID"].ToString(), dtbl.Rows[i]["in_sch_nol_mod_ind"].ToString() });
                    // Amounts are summed in the order the rows come back, and an empty result
                    // leaves the total at 0.
                    dbSummary = dbSummary + BraneNo.FormatAmount(dtbl.Rows[i]["in_sch_nol_mod_elrevan"].ToString());
                }
                lblElrevanClaimed2.Text = "$ " + BraneNo.InputFieldFmtAmount(dbSummary.ToString());
                // The column width follows the same rule as the other groups, 130 for more than
                // three rows and 150 otherwise.
                if (dtbl.Rows.Count > 3) { InInschnol2Elrevan.Width = 130; } else { InInschnol2Elrevan.Width = 150; }
                String mstrQuery = "select in_nol_mod_code from ref_ref_in_nol_mod_stin";
                DataTable dtblMain;
                dtblMain = XMLFormConnect.XMLQuery(mstrQuery);
                // The same unfiltered reference count decides the state of the group-2 Add button.
                if (dtblMain.Rows.Count == dtbl.Rows.Count)
                    gbxINSch1.Controls["cmdSubAddNOL2"].Enabled = false;
                else
                    gbxINSch1.Controls["cmdSubAddNOL2"].Enabled = true;
            }
            catch (Exception loopException)
            {
                // On any failure the exception is reported under the region name
                // "ReloadNOL2Summary" and the control disposes of itself.
                mblnIsExceptionThrown = true;
                draveLia loopException5 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, loopException.Message.ToString());
                loopException5.ShowDialog();
                Dispose();
                return;
            }
        }

        #endregion INSch NOL2 - Add / Edit / Delete / Reload

        #region INSch NOL3 - Add / Edit / Delete / Reload

        /// <summary>
        /// Adds a group-3 entry through the multi-entry dialog with type DISDEBTNOL, and then
        /// recalculates if the flag is set and reloads.
        /// </summary>
        private void cmdSubAddNOL3_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // DISDEBTNOL is the type ReloadNOL3Summary filters on, so a new entry only shows up
            // there if its code is 430, 431 or 432.
            frmJALROLIAMultiEntrySummary frmSchNolMod = new frmJALROLIAMultiEntrySummary("Add", "0", "DISDEBTNOL");
            frmSchNolMod.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            ReloadNOL3Summary();
        }

        /// <summary>
        /// Edits the one selected group-3 row if the group-3 Edit button is enabled.
        /// </summary>
        private void cmdSubEditNOL3_Click(object sender, System.EventArgs e)
        {
            if (dgvInschnol3.SelectedRows.Count == 1 && gbxINSch1.Controls["cmdSubEditNOL3"].Enabled)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The ID comes from the hidden InInschnol3Id cell that ReloadNOL3Summary filled.
                frmJALROLIAMultiEntrySummary frmSchNolMod = new frmJALROLIAMultiEntrySummary("Edit", dgvInschnol3.SelectedRows[0].Cells["InInschnol3Id"].Value.ToString(), "DISDEBTNOL");
                frmSchNolMod.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                ReloadNOL3Summary();
            }
        }

        /// <summary>
        /// Confirms the delete, then removes the selected group-3 row from in_sch_nol_mod and
        /// refreshes the grid and the refund meter.
        /// </summary>
        private void cmdSubDeleteNOL3_Click(object sender, System.EventArgs e)
        {
            if (dgvInschnol3.Rows.Count > 0 && gbxINSch1.Controls["cmdSubDeletetNOL3"].Enabled)
            {
                if (dgvInschnol3.SelectedRows.Count == 1)
                {
                    talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        // Single quotes in the ID are doubled before it is put between quotes in
                        // the delete statement.
                        XMLFormConnect.XMLQuery("delete from in_sch_nol_mod where in_sch_nol_modID='" + dgvInschnol3.SelectedRows[0].Cells["InInschnol3Id"].Value.ToString().Replace("'", "''") + "'");
                        ReloadNOL3Summary();
                        CalculateRefundMeter();
                    }
                }
                else
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record from IN NOL Modification", (int)talsaNorNew.FormButtonInfo.OKBUTTON);
                    frmWarning.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Rebuilds group 3 from rows of type DISDEBTNOL with codes 430 to 432, and sets its total
        /// and Add button state.
        /// </summary>
        private void ReloadNOL3Summary()
        {
            BraneNo.gstrRegionName = "ReloadNOL3Summary";
            try
            {
                double dbSummary = 0;
                dgvInschnol3.Rows.Clear();
                DataTable dtbl;
                // The filter lists three codes. Group 4 lists four.
                dtbl = XMLFormConnect.XMLQuery("select in_sch_nol_mod_code,in_sch_nol_mod_desc,in_sch_nol_mod_elrevan,in_sch_nol_mod_ind,in_sch_nol_modID from in_sch_nol_mod where in_sch_nol_mod_type = 'DISDEBTNOL' and (in_sch_nol_mod_code='430' or in_sch_nol_mod_code='431' or in_sch_nol_mod_code='432')");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    string mModCode = "";
                    mModCode = dtbl.Rows[i]["in_sch_nol_mod_code"].ToString() + " - " + dtbl.Rows[i]["in_sch_nol_mod_desc"].ToString();
                    dgvInschnol3.Rows.Add(new Object[] { mModCode, BraneNo.FormatAmount(dtbl.Rows[i]["in_sch_nol_mod_elrevan"].ToString()), dtbl.Rows[i]["in_sch_nol_modID"].ToString(), dtbl.Rows[i]["in_sch_nol_mod_ind"].ToString() });
                    dbSummary = dbSummary + BraneNo.FormatAmount(dtbl.Rows[i]["in_sch_nol_mod_elrevan"].ToString());
                }
                lblElrevanClaimed3.Text = "$ " + BraneNo.InputFieldFmtAmount(dbSummary.ToString());
                if (dtbl.Rows.Count > 3) { InInschnol3Elrevan.Width = 130; } else { InInschnol3Elrevan.Width = 150; }
                String mstrQuery = "select in_nol_mod_code from ref_ref_in_nol_mod_stin";
                DataTable dtblMain;
                dtblMain = XMLFormConnect.XMLQuery(mstrQuery);
                // When the reference table has as many rows as this group loaded, group 3 cannot
                // add more.
                if (dtblMain.Rows.Count == dtbl.Rows.Count)
                    gbxINSch1.Controls["cmdSubAddNOL3"].Enabled = false;
                else
                    gbxINSch1.Controls["cmdSubAddNOL3"].Enabled = true;
            }
            catch (Exception loopException)
            {
                mblnIsExceptionThrown = true;
                draveLia loopException5 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, loopException.Message.ToString());
                loopException5.ShowDialog();
                Dispose();
                return;
            }
        }

        #endregion INSch NOL3 - Add / Edit / Delete / Reload

        #region INSch NOL4 - Add / Edit / Delete / Reload

        /// <summary>
        /// Adds a group-4 entry with type FEDATTRNOL. It saves the customer info first and reloads
        /// afterwards.
        /// </summary>
        private void cmdSubAddNOL4_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // New records get ID "0" and the FEDATTRNOL type.
            frmJALROLIAMultiEntrySummary frmSchNolMod = new frmJALROLIAMultiEntrySummary("Add", "0", "FEDATTRNOL");
            frmSchNolMod.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            ReloadNOL4Summary();
        }

        /// <summary>
        /// Edits the selected group-4 row by its InInschnol4Id value, then recalculates if the flag
        /// is set and reloads.
        /// </summary>
        private void cmdSubEditNOL4_Click(object sender, System.EventArgs e)
        {
            if (dgvInschnol4.SelectedRows.Count == 1 && gbxINSch1.Controls["cmdSubEditNOL4"].Enabled)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The dialog receives the same type string that the group-4 reload filters on.
                frmJALROLIAMultiEntrySummary frmSchNolMod = new frmJALROLIAMultiEntrySummary("Edit", dgvInschnol4.SelectedRows[0].Cells["InInschnol4Id"].Value.ToString(), "FEDATTRNOL");
                frmSchNolMod.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                ReloadNOL4Summary();
            }
        }

        /// <summary>
        /// Deletes the selected group-4 row after a yes answer, and warns when the selection is not
        /// exactly one row.
        /// </summary>
        private void cmdSubDeleteNOL4_Click(object sender, System.EventArgs e)
        {
            if (dgvInschnol4.Rows.Count > 0 && gbxINSch1.Controls["cmdSubDeletetNOL4"].Enabled)
            {
                if (dgvInschnol4.SelectedRows.Count == 1)
                {
                    talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        // The deleted row is left out of the immediate reload, and
                        // CalculateRefundMeter runs after the grid is refreshed.
                        XMLFormConnect.XMLQuery("delete from in_sch_nol_mod where in_sch_nol_modID='" + dgvInschnol4.SelectedRows[0].Cells["InInschnol4Id"].Value.ToString().Replace("'", "''") + "'");
                        ReloadNOL4Summary();
                        CalculateRefundMeter();
                    }
                }
                else
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record from IN NOL Modification", (int)talsaNorNew.FormButtonInfo.OKBUTTON);
                    frmWarning.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Rebuilds group 4 from rows of type FEDATTRNOL with codes 433 to 436, then updates the
        /// total and the Add button.
        /// </summary>
        private void ReloadNOL4Summary()
        {
            BraneNo.gstrRegionName = "ReloadNOL4Summary";
            try
            {
                double dbSummary = 0;
                dgvInschnol4.Rows.Clear();
                DataTable dtbl;
                // Group 4 allows four codes, so up to four rows can match, and a fourth row
                // narrows the amount column to 130.
                dtbl = XMLFormConnect.XMLQuery("select in_sch_nol_mod_code,in_sch_nol_mod_desc,in_sch_nol_mod_elrevan,in_sch_nol_mod_ind,in_sch_nol_modID from in_sch_nol_mod where in_sch_nol_mod_type = 'FEDATTRNOL' and (in_sch_nol_mod_code='433' or in_sch_nol_mod_code='434' or in_sch_nol_mod_code='435' or in_sch_nol_mod_code='436')");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    string mModCode = "";
                    mModCode = dtbl.Rows[i]["in_sch_nol_mod_code"].ToString() + " - " + dtbl.Rows[i]["in_sch_nol_mod_desc"].ToString();
                    dgvInschnol4.Rows.Add(new Object[] { mModCode, BraneNo.FormatAmount(dtbl.Rows[i]["in_sch_nol_mod_elrevan"].ToString()), dtbl.Rows[i]["in_sch_nol_modID"].ToString(), dtbl.Rows[i]["in_sch_nol_mod_ind"].ToString() });
                    dbSummary = dbSummary + BraneNo.FormatAmount(dtbl.Rows[i]["in_sch_nol_mod_elrevan"].ToString());
                }
                lblElrevanClaimed4.Text = "$ " + BraneNo.InputFieldFmtAmount(dbSummary.ToString());
                if (dtbl.Rows.Count > 3) { InInschnol4Elrevan.Width = 130; } else { InInschnol4Elrevan.Width = 150; }
                String mstrQuery = "select in_nol_mod_code from ref_ref_in_nol_mod_stin";
                DataTable dtblMain;
                dtblMain = XMLFormConnect.XMLQuery(mstrQuery);
                // Add stays enabled while this group's row count differs from the reference
                // table's count.
                if (dtblMain.Rows.Count == dtbl.Rows.Count)
                    gbxINSch1.Controls["cmdSubAddNOL4"].Enabled = false;
                else
                    gbxINSch1.Controls["cmdSubAddNOL4"].Enabled = true;
            }
            catch (Exception loopException)
            {
                mblnIsExceptionThrown = true;
                draveLia loopException5 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, loopException.Message.ToString());
                loopException5.ShowDialog();
                Dispose();
                return;
            }
        }

        #endregion INSch NOL4 - Add / Edit / Delete / Reload

        #region INSch NOL7 - Add / Edit / Delete / Reload

        /// <summary>
        /// Adds a group-7 entry with type CURRYRTRST, then recalculates if needed and reloads group
        /// 7.
        /// </summary>
        private void cmdSubAddNOL7_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Groups 7 and 8 use a different dialog, frmJALROLIASchNOL, and work on in_sch_nol_trm
            // rather than in_sch_nol_mod.
            frmJALROLIASchNOL jalriFenPdfOtP = new frmJALROLIASchNOL("Add", "0", "CURRYRTRST");
            jalriFenPdfOtP.ShowDialog();
            // As in the other groups, recalculation runs only if the global flag is true once the
            // dialog has closed.
            if (BraneNo.gblnCanCallStateCalcInTabChange) { CalculateRefundMeter(); }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            ReloadNOL7Summary();
        }

        /// <summary>
        /// Edits the one selected group-7 row through frmJALROLIASchNOL, passing the in_sch_nol_trm
        /// ID from the hidden cell.
        /// </summary>
        private void cmdSubEditNOL7_Click(object sender, System.EventArgs e)
        {
            if (dgvInschnol7.SelectedRows.Count == 1 && gbxINSch1.Controls["cmdSubEditNOL7"].Enabled)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The ID read here is the in_sch_nol_trmID that ReloadNOL7Summary placed in the
                // fourth cell.
                frmJALROLIASchNOL jalriFenPdfOtP = new frmJALROLIASchNOL("Edit", dgvInschnol7.SelectedRows[0].Cells["InInschnol7Id"].Value.ToString(), "CURRYRTRST");
                jalriFenPdfOtP.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange) { CalculateRefundMeter(); }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                ReloadNOL7Summary();
            }
        }

        /// <summary>
        /// Deletes the selected group-7 row from in_sch_nol_trm after confirmation, then reloads
        /// and recalculates.
        /// </summary>
        private void cmdSubDeleteNOL7_Click(object sender, System.EventArgs e)
        {
            if (dgvInschnol7.Rows.Count > 0 && gbxINSch1.Controls["cmdSubDeletetNOL7"].Enabled)
            {
                if (dgvInschnol7.SelectedRows.Count == 1)
                {
                    talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        // The key column is in_sch_nol_trmID, not the in_sch_nol_modID used by
                        // groups 1 to 4.
                        XMLFormConnect.XMLQuery("delete from in_sch_nol_trm where in_sch_nol_trmID='" + dgvInschnol7.SelectedRows[0].Cells["InInschnol7Id"].Value.ToString().Replace("'", "''") + "'");
                        ReloadNOL7Summary();
                        CalculateRefundMeter();
                    }
                }
                else
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record from IN NOL Modification", (int)talsaNorNew.FormButtonInfo.OKBUTTON);
                    frmWarning.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Rebuilds group 7 from in_sch_nol_trm rows of type CURRYRTRST and sums their amounts.
        /// Unlike groups 1 to 4, it filters on no codes and never changes the Add button.
        /// </summary>
        private void ReloadNOL7Summary()
        {
            BraneNo.gstrRegionName = "ReloadNOL7Summary";
            try
            {
                double dbSummary = 0;
                dgvInschnol7.Rows.Clear();
                DataTable dtbl;
                // All rows of type CURRYRTRST are loaded, with no limit on their count.
                dtbl = XMLFormConnect.XMLQuery("select in_sch_nol_trm_year,in_sch_nol_trm_fein,in_sch_nol_trm_elrevan,in_sch_nol_trmID from in_sch_nol_trm where in_sch_nol_trm_type = 'CURRYRTRST'");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    // Cell order is year, FEIN, formatted amount and record ID, which differs from
                    // the layout used by groups 1 to 4.
                    dgvInschnol7.Rows.Add(new Object[] { dtbl.Rows[i]["in_sch_nol_trm_year"].ToString(), dtbl.Rows[i]["in_sch_nol_trm_fein"].ToString(), BraneNo.FormatAmount(dtbl.Rows[i]["in_sch_nol_trm_elrevan"].ToString()), dtbl.Rows[i]["in_sch_nol_trmID"].ToString() });
                    dbSummary = dbSummary + BraneNo.FormatAmount(dtbl.Rows[i]["in_sch_nol_trm_elrevan"].ToString());
                }
                // The total is the sum of every loaded row's amount, prefixed with "$ ".
                lblElrevanClaimed7.Text = "$ " + BraneNo.InputFieldFmtAmount(dbSummary.ToString());
                // The width rule is the same, 130 for more than three rows and 150 otherwise.
                if (dtbl.Rows.Count > 3) { InInschnol7Elrevan.Width = 130; } else { InInschnol7Elrevan.Width = 150; }
            }
            catch (Exception loopException)
            {
                // On failure the error is reported as "ReloadNOL7Summary" and the control disposes
                // of itself, leaving the grid partly loaded.
                mblnIsExceptionThrown = true;
                draveLia loopException5 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, loopException.Message.ToString());
                loopException5.ShowDialog();
                Dispose();
                return;
            }
        }

        #endregion INSch NOL7 - Add / Edit / Delete / Reload

        #region INSch NOL8 - Add / Edit / Delete / Reload

        /// <summary>
        /// Adds a group-8 entry with type REMNOL through frmJALROLIASchNOL, with the same save,
        /// flag, recalculation and reload steps as group 7.
        /// </summary>
        private void cmdSubAddNOL8_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // REMNOL is the type this group's rows carry in in_sch_nol_trm.
            frmJALROLIASchNOL jalriFenPdfOtP = new frmJALROLIASchNOL("Add", "0", "REMNOL");
            jalriFenPdfOtP.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange) { CalculateRefundMeter(); }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            ReloadNOL8Summary();
        }

        /// <summary>
        /// Edits the one selected group-8 row if the group-8 Edit control is enabled, and then
        /// reloads.
        /// </summary>
        private void cmdSubEditNOL8_Click(object sender, System.EventArgs e)
        {
            if (dgvInschnol8.SelectedRows.Count == 1 && gbxINSch1.Controls["cmdSubEditNOL8"].Enabled)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The ID comes from the hidden InInschnol8Id cell of the selected row.
                frmJALROLIASchNOL jalriFenPdfOtP = new frmJALROLIASchNOL("Edit", dgvInschnol8.SelectedRows[0].Cells["InInschnol8Id"].Value.ToString(), "REMNOL");
                jalriFenPdfOtP.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange) { CalculateRefundMeter(); }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                ReloadNOL8Summary();
            }
        }

        /// <summary>
        /// Deletes the selected group-8 row from in_sch_nol_trm after a yes answer, and warns if
        /// the selection is not exactly one row.
        /// </summary>
        private void cmdSubDeleteNOL8_Click(object sender, System.EventArgs e)
        {
            if (dgvInschnol8.Rows.Count > 0 && gbxINSch1.Controls["cmdSubDeletetNOL8"].Enabled)
            {
                if (dgvInschnol8.SelectedRows.Count == 1)
                {
                    talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        // The record is matched on in_sch_nol_trmID, with any single quotes
                        // doubled.
                        XMLFormConnect.XMLQuery("delete from in_sch_nol_trm where in_sch_nol_trmID='" + dgvInschnol8.SelectedRows[0].Cells["InInschnol8Id"].Value.ToString().Replace("'", "''") + "'");
                        ReloadNOL8Summary();
                        // The refund meter is recalculated after the reload, in the same order as
                        // the other delete handlers.
                        CalculateRefundMeter();
                    }
                }
                else
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record from IN NOL Modification", (int)talsaNorNew.FormButtonInfo.OKBUTTON);
                    frmWarning.ShowDialog();
                }
            }
        }

        #endregion INSch NOL8 - Add / Edit / Delete / Reload

    }
}
