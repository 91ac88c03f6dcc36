/*
 * Fills and maintains the Wisconsin Schedule SB adjustment grids on a WinForms user control. Each
 * category follows one cycle: Add or Edit opens a modal detail dialog, and after it closes a
 * Reload method clears the grid, queries that category's rows from the form data store, refills
 * the grid with a 1-based position and amount, and writes the sum to a dollar label. Five
 * categories share the table wi_sch_entity_det and are told apart by wi_entity_table_name, while
 * other subtractions sit in wi_oth_inc_add_sub under type 'S'. Delete confirms through a global
 * flag, removes the row, reloads, then recalculates the refund meter.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI

{
    public partial class RALDEREXScheduleSB : UserControl
    {
        #region "Wi Schedule SB Summary"
        /// <summary>
        /// Builds the other-subtractions summary grid from wi_oth_subtractions, turning each stored
        /// code into its description through a reference table and totalling the amounts; for
        /// example two rows of 150 and 50 give a total of 200, shown as "$" plus the formatted
        /// value.
        /// </summary>
        private void ReloadWiSchSBOthSubIncSummary()
        {
            string strstorename = "";
            // Cleared before the try block, so if a query fails part way the grid keeps only the
            // rows added before the failure.
            dgvWiSchSbBOthSubInc.Rows.Clear();
            // Set before the try block so the catch handler logs any failure under this region
            // name; it is a global, so each reload overwrites the value left by the one before it.
            BraneNo.gstrRegionName = "RALDEREXRetrive_3";
            try
            {
                double dblcounttotal = 0.00;
                // The description column holds a code rather than text; rows with any of the
                // listed codes are left out of this summary.
                string qry = "select wi_oth_subtractionsID,wi_oth_subt_desc,wi_oth_subt_elrevan from wi_oth_subtractions where wi_oth_subt_desc != '99' and wi_oth_subt_desc != '14' and wi_oth_subt_desc != '22' and wi_oth_subt_desc != '54' and wi_oth_subt_desc != '16' and wi_oth_subt_desc != '10'";
                // When the field dblsimptaxableamt is above zero, code '07' is excluded as well;
                // at zero or below those rows stay in the list.
                if (dblsimptaxableamt > 0.00) qry = qry + " and wi_oth_subt_desc != '07'";
                DataTable dtWIasubdata = XMLFormConnect.XMLQuery(qry);
                for (int k = 0; k < dtWIasubdata.Rows.Count; k++)
                {
                    // Looks up the display description by matching the row's code against
                    // wi_oth_subt_code in the reference table.
                    DataTable dtstore = XMLConnect.XMLQuery("select wi_oth_subt_code, wi_oth_subt_desc from ref_ref_wi_oth_subtractions_stwi where wi_oth_subt_code = '" + dtWIasubdata.Rows[k]["wi_oth_subt_desc"].ToString() + "'");
                    int drcounts = dtstore.Rows.Count;
                    // Only the first matching reference row supplies the description.
                    if (drcounts > 0)
                    {
                        strstorename = dtstore.Rows[0]["wi_oth_subt_desc"].ToString();
                    }
                    // Cells in grid column order: record ID, 1-based position, description,
                    // formatted amount.
                    dgvWiSchSbBOthSubInc.Rows.Add(new object[]
                    {
                        dtWIasubdata.Rows[k]["wi_oth_subtractionsID"].ToString(),
                        (k+1).ToString(),
                        strstorename,
                        BraneNo.FormatAmount(dtWIasubdata.Rows[k]["wi_oth_subt_elrevan"].ToString())});
                    // FormatAmount is applied again to the same text to get the numeric value
                    // added to the running total.
                    dblcounttotal += BraneNo.FormatAmount(dtWIasubdata.Rows[k]["wi_oth_subt_elrevan"].ToString());
                }
                // The total is turned into text and passed through InputFieldFmtAmount before the
                // dollar sign is prepended; with no rows the label shows the formatted zero.
                lblWiSchSBOthSubIncttot.Text = "$" + BraneNo.InputFieldFmtAmount(dblcounttotal.ToString());
                // Four or more rows narrow the amount column to 100; three or fewer keep it at
                // 115.
                if (dgvWiSchSbBOthSubInc.Rows.Count > 3) WIOthSubAmount.Width = 100; else WIOthSubAmount.Width = 115;
            }
            catch (Exception ex)
            {
                // Failures are stored with the region and control names instead of being raised,
                // so the caller continues as if the reload had finished.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        #region "WI Sch SB Charitable contributions"
        /// <summary>
        /// Acts only when exactly one row is selected; with none or several selected the click does
        /// nothing.
        /// </summary>
        private void cmdWiSchSBCharitContDelete_Click(object sender, EventArgs e)
        {
            talsaNorNew frmwarning;
            if (dgvWiSchSBCharitCont.SelectedRows.Count == 1)
            {
                frmwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmwarning.ShowDialog();
                // The answer from the confirmation dialog is read from this global flag after the
                // modal dialog has closed; when it is false nothing is deleted.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes by the ID held in the selected row's wi_schsb_charit_contID cell and
                    // also matches the category name, so rows of the other categories in the
                    // shared table cannot be removed from this grid.
                    XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID=" + dgvWiSchSBCharitCont.SelectedRows[0].Cells["wi_schsb_charit_contID"].Value.ToString() + " and wi_entity_table_name='wi_sch_sb_charit_cont'");
                    // The grid is rebuilt from the table first, then the refund meter is
                    // recalculated.
                    ReloadWiSchSBCharitContSummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Opens the shared entity detail dialog in Edit mode for the selected record, passing the
        /// schedule key "SchSB", this grid's category name and the window title; the grid is
        /// reloaded once the modal dialog returns.
        /// </summary>
        private void cmdWiSchSBCharitContEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvWiSchSBCharitCont.SelectedRows.Count == 1)
            {
                frmSTWISchEntityDetails frmschentity;
                frmschentity = new frmSTWISchEntityDetails("Edit", dgvWiSchSBCharitCont.SelectedRows[0].Cells["wi_schsb_charit_contID"].Value.ToString(), "SchSB", "wi_sch_sb_charit_cont", "Wisconsin State Schedule SB");
                frmschentity.ShowDialog();
                ReloadWiSchSBCharitContSummary();
            }
        }
        /// <summary>
        /// Add mode passes record ID "0" because no row exists yet; the reload after the dialog
        /// closes shows whatever the table then holds.
        /// </summary>
        private void cmdWiSchSBCharitContAdd_Click(object sender, System.EventArgs e)
        {
            frmSTWISchEntityDetails frmschentity;
            frmschentity = new frmSTWISchEntityDetails("Add", "0", "SchSB", "wi_sch_sb_charit_cont", "Wisconsin State Schedule SB");
            frmschentity.ShowDialog();
            ReloadWiSchSBCharitContSummary();
        }
        /// <summary>
        /// Rebuilds the charitable contributions grid from rows of category wi_sch_sb_charit_cont;
        /// dtResData is a field shared by the reload methods of this section, so each call
        /// overwrites the previous result.
        /// </summary>
        private void ReloadWiSchSBCharitContSummary()
        {
            dgvWiSchSBCharitCont.Rows.Clear();
            BraneNo.gstrRegionName = "RALDEREXRetrive_2";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_amount,wi_sch_fein from wi_sch_entity_det where wi_entity_table_name = 'wi_sch_sb_charit_cont'");
                double dblcounttotal = 0.00;
                for (int k = 0; k < dtResData.Rows.Count; k++)
                {
                    // Cells: record ID, 1-based position, entity name, FEIN, amount; the FEIN
                    // comes before the amount here although the query selects it last.
                    dgvWiSchSBCharitCont.Rows.Add(new object[]
                    {
                        dtResData.Rows[k]["wi_sch_entity_detID"].ToString(),
                        (k+1).ToString(),
                        dtResData.Rows[k]["wi_sch_entityname"].ToString(),
                        dtResData.Rows[k]["wi_sch_fein"].ToString(),
                        BraneNo.FormatAmount(dtResData.Rows[k]["wi_sch_amount"].ToString())});
                    // For amounts 100 and 250.50 the total becomes 350.5 and the label shows "$"
                    // followed by that value after InputFieldFmtAmount; with no rows the total
                    // stays 0.
                    dblcounttotal += BraneNo.FormatAmount(dtResData.Rows[k]["wi_sch_amount"].ToString());
                }
                lblWiSchSBCharitContTot.Text = "$" + BraneNo.InputFieldFmtAmount(dblcounttotal.ToString());
                // Four or more rows set the amount column width to 100; otherwise it is 115.
                if (dgvWiSchSBCharitCont.Rows.Count > 3) wi_schsb_charit_cont_amount.Width = 100; else wi_schsb_charit_cont_amount.Width = 115;
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion

        #region "WI Sch SB Corporate adjustments"
        /// <summary>
        /// Same confirm, delete, reload and recalculate cycle as the charitable section, limited to
        /// category wi_sch_sb_corp_adj.
        /// </summary>
        private void cmdWiSchSBCorpAdjDelete_Click(object sender, EventArgs e)
        {
            talsaNorNew frmwarning;
            if (dgvWiSchSBCorpAdj.SelectedRows.Count == 1)
            {
                frmwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmwarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The record ID is read from the wi_schsb_corpID cell that the reload filled
                    // as the first cell of each row.
                    XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID=" + dgvWiSchSBCorpAdj.SelectedRows[0].Cells["wi_schsb_corpID"].Value.ToString() + " and wi_entity_table_name='wi_sch_sb_corp_adj'");
                    ReloadWiSchSBCorpAdjSummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Reopens the shared detail dialog in Edit mode for the selected corporate adjustment,
        /// then reloads this grid.
        /// </summary>
        private void cmdWiSchSBCorpAdjEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvWiSchSBCorpAdj.SelectedRows.Count == 1)
            {
                frmSTWISchEntityDetails frmschentity;
                frmschentity = new frmSTWISchEntityDetails("Edit", dgvWiSchSBCorpAdj.SelectedRows[0].Cells["wi_schsb_corpID"].Value.ToString(), "SchSB", "wi_sch_sb_corp_adj", "Wisconsin State Schedule SB");
                frmschentity.ShowDialog();
                ReloadWiSchSBCorpAdjSummary();
            }
        }
        /// <summary>
        /// Opens the detail dialog with ID "0" in Add mode for category wi_sch_sb_corp_adj, then
        /// reloads this grid.
        /// </summary>
        private void cmdWiSchSBCorpAdjAdd_Click(object sender, System.EventArgs e)
        {
            frmSTWISchEntityDetails frmschentity;
            frmschentity = new frmSTWISchEntityDetails("Add", "0", "SchSB", "wi_sch_sb_corp_adj", "Wisconsin State Schedule SB");
            frmschentity.ShowDialog();
            ReloadWiSchSBCorpAdjSummary();
        }
        /// <summary>
        /// Requeries wi_sch_entity_det for category wi_sch_sb_corp_adj and refills the grid with
        /// the same cell layout as the charitable grid.
        /// </summary>
        private void ReloadWiSchSBCorpAdjSummary()
        {
            dgvWiSchSBCorpAdj.Rows.Clear();
            BraneNo.gstrRegionName = "RALDEREXRetrive_3";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_amount,wi_sch_fein from wi_sch_entity_det where wi_entity_table_name = 'wi_sch_sb_corp_adj'");
                double dblcounttotal = 0.00;
                for (int k = 0; k < dtResData.Rows.Count; k++)
                {
                    dgvWiSchSBCorpAdj.Rows.Add(new object[]
                    {
                        dtResData.Rows[k]["wi_sch_entity_detID"].ToString(),
                        (k+1).ToString(),
                        dtResData.Rows[k]["wi_sch_entityname"].ToString(),
                        dtResData.Rows[k]["wi_sch_fein"].ToString(),
                        BraneNo.FormatAmount(dtResData.Rows[k]["wi_sch_amount"].ToString())});
                    // Sums the numeric amounts; for 40 and 60 the label shows "$" plus the
                    // formatted 100.
                    dblcounttotal += BraneNo.FormatAmount(dtResData.Rows[k]["wi_sch_amount"].ToString());
                }
                lblWiSchSBCorpAdjTot.Text = "$" + BraneNo.InputFieldFmtAmount(dblcounttotal.ToString());
                // The amount column is 100 wide above three rows and 115 otherwise.
                if (dgvWiSchSBCorpAdj.Rows.Count > 3) wi_schsb_corp_amount.Width = 100; else wi_schsb_corp_amount.Width = 115;
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion

        #region "WI Sch SB Corporate entertainment adjustments"
        /// <summary>
        /// Confirm-and-delete for the corporate entertainment grid; nothing happens unless exactly
        /// one row is selected and the user confirms.
        /// </summary>
        private void cmdWiSchSBCorpEntAdjDelete_Click(object sender, EventArgs e)
        {
            talsaNorNew frmwarning;
            if (dgvWiSchSBCorpEntAdj.SelectedRows.Count == 1)
            {
                frmwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmwarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Matches both the wi_schsb_corp_entID cell value and category
                    // wi_sch_sb_corp_ent_adj, so only this grid's row is removed.
                    XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID=" + dgvWiSchSBCorpEntAdj.SelectedRows[0].Cells["wi_schsb_corp_entID"].Value.ToString() + " and wi_entity_table_name='wi_sch_sb_corp_ent_adj'");
                    ReloadWiSchSBCorpEntAdjSummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Edit mode on the selected entertainment adjustment, followed by a reload once the dialog
        /// closes.
        /// </summary>
        private void cmdWiSchSBCorpEntAdjEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvWiSchSBCorpEntAdj.SelectedRows.Count == 1)
            {
                frmSTWISchEntityDetails frmschentity;
                frmschentity = new frmSTWISchEntityDetails("Edit", dgvWiSchSBCorpEntAdj.SelectedRows[0].Cells["wi_schsb_corp_entID"].Value.ToString(), "SchSB", "wi_sch_sb_corp_ent_adj", "Wisconsin State Schedule SB");
                frmschentity.ShowDialog();
                ReloadWiSchSBCorpEntAdjSummary();
            }
        }
        /// <summary>
        /// Add mode with record ID "0" for category wi_sch_sb_corp_ent_adj, followed by a reload.
        /// </summary>
        private void cmdWiSchSBCorpEntAdjAdd_Click(object sender, System.EventArgs e)
        {
            frmSTWISchEntityDetails frmschentity;
            frmschentity = new frmSTWISchEntityDetails("Add", "0", "SchSB", "wi_sch_sb_corp_ent_adj", "Wisconsin State Schedule SB");
            frmschentity.ShowDialog();
            ReloadWiSchSBCorpEntAdjSummary();
        }
        /// <summary>
        /// Rebuilds the corporate entertainment grid from the shared entity table, logging any
        /// failure under region RALDEREXRetrive_4.
        /// </summary>
        private void ReloadWiSchSBCorpEntAdjSummary()
        {
            dgvWiSchSBCorpEntAdj.Rows.Clear();
            BraneNo.gstrRegionName = "RALDEREXRetrive_4";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_amount,wi_sch_fein from wi_sch_entity_det where wi_entity_table_name = 'wi_sch_sb_corp_ent_adj'");
                double dblcounttotal = 0.00;
                for (int k = 0; k < dtResData.Rows.Count; k++)
                {
                    dgvWiSchSBCorpEntAdj.Rows.Add(new object[]
                    {
                        dtResData.Rows[k]["wi_sch_entity_detID"].ToString(),
                        (k+1).ToString(),
                        dtResData.Rows[k]["wi_sch_entityname"].ToString(),
                        dtResData.Rows[k]["wi_sch_fein"].ToString(),
                        BraneNo.FormatAmount(dtResData.Rows[k]["wi_sch_amount"].ToString())});
                    // Running total of the numeric amounts, formatted into the label after the
                    // loop.
                    dblcounttotal += BraneNo.FormatAmount(dtResData.Rows[k]["wi_sch_amount"].ToString());
                }
                lblWiSchSBCorpEntAdjTot.Text = "$" + BraneNo.InputFieldFmtAmount(dblcounttotal.ToString());
                // More than three rows narrows the amount column to 100.
                if (dgvWiSchSBCorpEntAdj.Rows.Count > 3) wi_schsb_corp_ent_amount.Width = 100; else wi_schsb_corp_ent_amount.Width = 115;
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion

        #region "WI Sch SB Partnership adjustments"
        /// <summary>
        /// Confirm-and-delete for the partnership adjustments grid, keyed on the wi_schsb_pshipID
        /// cell.
        /// </summary>
        private void cmdWiSchSBPshipAdjDelete_Click(object sender, EventArgs e)
        {
            talsaNorNew frmwarning;
            if (dgvWiSchSBPshipAdj.SelectedRows.Count == 1)
            {
                frmwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmwarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The category filter wi_sch_sb_pship_adj keeps the delete within this grid's
                    // records in the shared table.
                    XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID=" + dgvWiSchSBPshipAdj.SelectedRows[0].Cells["wi_schsb_pshipID"].Value.ToString() + " and wi_entity_table_name='wi_sch_sb_pship_adj'");
                    ReloadWiSchSBPhipAdjSummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Edit mode on the selected partnership adjustment, then the grid is reloaded.
        /// </summary>
        private void cmdWiSchSBPshipAdjEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvWiSchSBPshipAdj.SelectedRows.Count == 1)
            {
                frmSTWISchEntityDetails frmschentity;
                frmschentity = new frmSTWISchEntityDetails("Edit", dgvWiSchSBPshipAdj.SelectedRows[0].Cells["wi_schsb_pshipID"].Value.ToString(), "SchSB", "wi_sch_sb_pship_adj", "Wisconsin State Schedule SB");
                frmschentity.ShowDialog();
                ReloadWiSchSBPhipAdjSummary();
            }
        }
        /// <summary>
        /// Add mode with record ID "0" for category wi_sch_sb_pship_adj, then the grid is reloaded.
        /// </summary>
        private void cmdWiSchSBPshipAdjAdd_Click(object sender, System.EventArgs e)
        {
            frmSTWISchEntityDetails frmschentity;
            frmschentity = new frmSTWISchEntityDetails("Add", "0", "SchSB", "wi_sch_sb_pship_adj", "Wisconsin State Schedule SB");
            frmschentity.ShowDialog();
            ReloadWiSchSBPhipAdjSummary();
        }
        /// <summary>
        /// Rebuilds the partnership adjustments grid from the shared entity table with position
        /// numbers starting at 1.
        /// </summary>
        private void ReloadWiSchSBPhipAdjSummary()
        {
            dgvWiSchSBPshipAdj.Rows.Clear();
            BraneNo.gstrRegionName = "RALDEREXRetrive_5";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_amount,wi_sch_fein from wi_sch_entity_det where wi_entity_table_name = 'wi_sch_sb_pship_adj'");
                double dblcounttotal = 0.00;
                for (int k = 0; k < dtResData.Rows.Count; k++)
                {
                    dgvWiSchSBPshipAdj.Rows.Add(new object[]
                    {
                        dtResData.Rows[k]["wi_sch_entity_detID"].ToString(),
                        (k+1).ToString(),
                        dtResData.Rows[k]["wi_sch_entityname"].ToString(),
                        dtResData.Rows[k]["wi_sch_fein"].ToString(),
                        BraneNo.FormatAmount(dtResData.Rows[k]["wi_sch_amount"].ToString())});
                    // Each amount is added as a number; the label shows the sum once the loop
                    // ends.
                    dblcounttotal += BraneNo.FormatAmount(dtResData.Rows[k]["wi_sch_amount"].ToString());
                }
                lblWiSchSBPshipAdjTot.Text = "$" + BraneNo.InputFieldFmtAmount(dblcounttotal.ToString());
                // Amount column width 100 for four or more rows, 115 otherwise.
                if (dgvWiSchSBPshipAdj.Rows.Count > 3) wi_schsb_pship_amount.Width = 100; else wi_schsb_pship_amount.Width = 115;
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion

        #region "WI Sch SB Partnership entertainment adjustments"
        /// <summary>
        /// Confirm-and-delete for the partnership entertainment grid, keyed on the
        /// wi_schsb_pship_entID cell.
        /// </summary>
        private void cmdWiSchSBPshipEntAdjDelete_Click(object sender, EventArgs e)
        {
            talsaNorNew frmwarning;
            if (dgvWiSchSBPshipEntAdj.SelectedRows.Count == 1)
            {
                frmwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmwarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Removes only the row whose ID and category wi_sch_sb_pship_ent_adj both
                    // match.
                    XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID=" + dgvWiSchSBPshipEntAdj.SelectedRows[0].Cells["wi_schsb_pship_entID"].Value.ToString() + " and wi_entity_table_name='wi_sch_sb_pship_ent_adj'");
                    ReloadWiSchSBPhipEntAdjSummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Edit mode on the selected partnership entertainment record, then a reload.
        /// </summary>
        private void cmdWiSchSBPshipEntAdjEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvWiSchSBPshipEntAdj.SelectedRows.Count == 1)
            {
                frmSTWISchEntityDetails frmschentity;
                frmschentity = new frmSTWISchEntityDetails("Edit", dgvWiSchSBPshipEntAdj.SelectedRows[0].Cells["wi_schsb_pship_entID"].Value.ToString(), "SchSB", "wi_sch_sb_pship_ent_adj", "Wisconsin State Schedule SB");
                frmschentity.ShowDialog();
                ReloadWiSchSBPhipEntAdjSummary();
            }
        }
        /// <summary>
        /// Add mode with record ID "0" for category wi_sch_sb_pship_ent_adj, then a reload.
        /// </summary>
        private void cmdWiSchSBPshipEntAdjAdd_Click(object sender, System.EventArgs e)
        {
            frmSTWISchEntityDetails frmschentity;
            frmschentity = new frmSTWISchEntityDetails("Add", "0", "SchSB", "wi_sch_sb_pship_ent_adj", "Wisconsin State Schedule SB");
            frmschentity.ShowDialog();
            ReloadWiSchSBPhipEntAdjSummary();
        }
        /// <summary>
        /// Rebuilds the partnership entertainment grid from the shared entity table, logging
        /// failures under region RALDEREXRetrive_6.
        /// </summary>
        private void ReloadWiSchSBPhipEntAdjSummary()
        {
            dgvWiSchSBPshipEntAdj.Rows.Clear();
            BraneNo.gstrRegionName = "RALDEREXRetrive_6";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_amount,wi_sch_fein from wi_sch_entity_det where wi_entity_table_name = 'wi_sch_sb_pship_ent_adj'");
                double dblcounttotal = 0.00;
                for (int k = 0; k < dtResData.Rows.Count; k++)
                {
                    dgvWiSchSBPshipEntAdj.Rows.Add(new object[]
                    {
                        dtResData.Rows[k]["wi_sch_entity_detID"].ToString(),
                        (k+1).ToString(),
                        dtResData.Rows[k]["wi_sch_entityname"].ToString(),
                        dtResData.Rows[k]["wi_sch_fein"].ToString(),
                        BraneNo.FormatAmount(dtResData.Rows[k]["wi_sch_amount"].ToString())});
                    dblcounttotal += BraneNo.FormatAmount(dtResData.Rows[k]["wi_sch_amount"].ToString());
                }
                lblWiSchSBPshipEntAdjTot.Text = "$" + BraneNo.InputFieldFmtAmount(dblcounttotal.ToString());
                // Column width follows the same rule as the other grids: 100 above three rows, 115
                // otherwise.
                if (dgvWiSchSBPshipEntAdj.Rows.Count > 3) wi_schsb_pship_ent_amount.Width = 100; else wi_schsb_pship_ent_amount.Width = 115;
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion

        #region "WI Sch SB Other subtractions"
        /// <summary>
        /// Confirm-and-delete for the other subtractions grid, which reads from wi_oth_inc_add_sub
        /// rather than the shared entity table.
        /// </summary>
        private void cmdWiSchSBOthSubDelete_Click(object sender, EventArgs e)
        {
            talsaNorNew frmwarning;
            if (dgvWiSchSBOthSub.SelectedRows.Count == 1)
            {
                frmwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmwarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The delete matches the row ID only; no type filter is added, unlike the
                    // entity-table deletes that also match a category.
                    XMLFormConnect.XMLQuery("delete from wi_oth_inc_add_sub where wi_oth_inc_add_subID=" + dgvWiSchSBOthSub.SelectedRows[0].Cells["wi_oth_inc_add_subID"].Value.ToString());
                    ReloadWiSchSBOthSubSummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Opens frmWIOtherAddSub in Edit mode for the selected row, then reloads the grid.
        /// </summary>
        private void cmdWiSchSBOthSubEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvWiSchSBOthSub.SelectedRows.Count == 1)
            {
                frmWIOtherAddSub frmothersub;
                // Type "S" matches the wi_oth_inc_type filter used by ReloadWiSchSBOthSubSummary.
                frmothersub = new frmWIOtherAddSub("Edit", dgvWiSchSBOthSub.SelectedRows[0].Cells["wi_oth_inc_add_subID"].Value.ToString(), "S", "Wisconsin State Schedule SB");
                frmothersub.ShowDialog();
                ReloadWiSchSBOthSubSummary();
            }
        }
        /// <summary>
        /// Add mode passes record ID "0" with type "S", then reloads the grid.
        /// </summary>
        private void cmdWiSchSBOthSubAdd_Click(object sender, System.EventArgs e)
        {
            frmWIOtherAddSub frmothersub;
            frmothersub = new frmWIOtherAddSub("Add", "0", "S", "Wisconsin State Schedule SB");
            frmothersub.ShowDialog();
            ReloadWiSchSBOthSubSummary();
        }
        /// <summary>
        /// Rebuilds the other subtractions grid from rows of type 'S'; there is no position column,
        /// and the description is shown as stored, with no reference lookup as in the summary
        /// above.
        /// </summary>
        private void ReloadWiSchSBOthSubSummary()
        {
            dgvWiSchSBOthSub.Rows.Clear();
            BraneNo.gstrRegionName = "RALDEREXRetrive_7";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_oth_inc_add_subID,wi_oth_inc_desc,wi_oth_inc_elrevan from wi_oth_inc_add_sub where wi_oth_inc_type = 'S'");
                double dblcounttotal = 0.00;
                for (int k = 0; k < dtResData.Rows.Count; k++)
                {
                    // Cells: record ID, description, formatted amount.
                    dgvWiSchSBOthSub.Rows.Add(new object[]
                    {
                        dtResData.Rows[k]["wi_oth_inc_add_subID"].ToString(),
                        dtResData.Rows[k]["wi_oth_inc_desc"].ToString(),
                        BraneNo.FormatAmount(dtResData.Rows[k]["wi_oth_inc_elrevan"].ToString())});
                    // Adds each numeric amount to the total shown in lblWiSchSBOthSubTot.
                    dblcounttotal += BraneNo.FormatAmount(dtResData.Rows[k]["wi_oth_inc_elrevan"].ToString());
                }
                lblWiSchSBOthSubTot.Text = "$" + BraneNo.InputFieldFmtAmount(dblcounttotal.ToString());
                // The column sized here is the grid column wi_oth_inc_elrevan, not the data field
                // of the same name: 100 wide above three rows, 115 otherwise.
                if (dgvWiSchSBOthSub.Rows.Count > 3) wi_oth_inc_elrevan.Width = 100; else wi_oth_inc_elrevan.Width = 115;
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion
        #endregion

        #region "Context menu"
        /// <summary>
        /// The context menu Save entry reuses the Save button handler with the same sender and
        /// event arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The context menu scratchpad entry forwards its sender and arguments to
        /// fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion
    }
}
