/*
 * Backs the adjustment grids of a Schedule M screen, each a DataGridView filled from the form data
 * store and totalled into a label. The five entity-detail lists share one table,
 * wi_sch_entity_det, and are kept apart by wi_entity_table_name. Other subtractions and other
 * adjustments use their own tables. Add and Edit open a modal detail form and reload the grid when
 * it closes. Delete asks for confirmation, removes the row by its ID and reloads; it also calls
 * CalculateRefundMeter, which the add and edit handlers here do not. Most reloads reuse the shared
 * dtResData field and set the global region name used when errors are logged.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;


namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXSchMPartII : UserControl
    {
        /// <summary>
        /// Rebuilds the other-subtractions summary grid. It reads wi_oth_subtractions, looks up
        /// each row's description code in a reference table to get display text, and sums the
        /// amounts into the total label. This grid has no add, edit or delete handlers in this
        /// file.
        /// </summary>
        private void ReloadWiSchSBOthSubIncSummary()
        {
            // Clearing first means each call fully replaces the rows instead of appending to the
            // previous load.
            dgvWiSchSbBOthSubInc.Rows.Clear();
            // Sets the region name that the catch block logs. ReloadWiSchSBCorpAdjSummary sets the
            // same value, so errors from both methods are logged under one region.
            BraneNo.gstrRegionName = "RALDEREXRetrive_3";
            try
            {
                double dblOthSubSubtot = 0;
                // Declared outside the loop, so when a code has no match in the reference table
                // the previous row's description is shown again. If the first row has no match,
                // the description is empty.
                string WiOtSchSBSubDesc = "";
                // The filter drops rows whose code is one of the listed literals. The codes are
                // compared as text, so '07' and '7' are different values.
                string strqry3 = "select wi_oth_subtractionsID,wi_oth_subt_desc,wi_oth_subt_elrevan from wi_oth_subtractions where wi_oth_subt_desc != '99' and wi_oth_subt_desc != '14' and wi_oth_subt_desc != '22' and wi_oth_subt_desc != '54' and wi_oth_subt_desc != '16'  and wi_oth_subt_desc != '10' and wi_oth_subt_desc != '26'";

                // The '07' code is excluded only when dblsimptaxableamt is above zero. At zero or
                // below, rows with that code are shown and added to the total.
                if (dblsimptaxableamt > 0)
                    strqry3 = strqry3 + " and wi_oth_subt_desc != '07'";

                // Uses a local table rather than the shared dtResData field, so the nested per-row
                // lookup cannot overwrite the rows being iterated.
                DataTable dtRes = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strqry3);
                for (int i = 0; i < dtRes.Rows.Count; i++)
                {
                    // Runs one reference query per row, through XMLConnect rather than
                    // XMLFormConnect. The stored code is pasted into the quoted literal as it
                    // stands.
                    DataTable dtRes1 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select wi_oth_subt_code, wi_oth_subt_desc from ref_ref_wi_oth_subtractions_stwi where wi_oth_subt_code = '" + dtRes.Rows[i]["wi_oth_subt_desc"].ToString() + "'");

                    int dtResCnt = dtRes1.Rows.Count;
                    // Only the first matching reference row is used; any further matches for the
                    // same code are ignored.
                    if (dtResCnt > 0)
                    {
                        WiOtSchSBSubDesc = dtRes1.Rows[0]["wi_oth_subt_desc"].ToString();
                    }

                    // The values must follow the grid's column order: row ID, a 1-based line
                    // number, the looked-up description, then the amount. For example, the third
                    // row gets line number "3" because i is 2.
                    dgvWiSchSbBOthSubInc.Rows.Add(dtRes.Rows[i]["wi_oth_subtractionsID"].ToString(), (i+1).ToString(), WiOtSchSBSubDesc, BraneNo.FormatAmount(dtRes.Rows[i]["wi_oth_subt_elrevan"].ToString()));
                    // FormatAmount turns the stored text into a number, so the value shown and the
                    // value summed come from the same conversion.
                    dblOthSubSubtot = dblOthSubSubtot + BraneNo.FormatAmount(dtRes.Rows[i]["wi_oth_subt_elrevan"].ToString());
                }

                // The running double is turned back into text and formatted. With amounts 100 and
                // 250.5, the label gets "$" followed by the formatted 350.5.
                lblWiSchSBOthSubIncttot.Text = "$" + BraneNo.InputFieldFmtAmount(dblOthSubSubtot.ToString());

               
                // Four or more rows narrow the amount column to 100; zero to three rows keep it at
                // 115. For example, 3 rows give 115 and 4 give 100.
                if (dgvWiSchSbBOthSubInc.Rows.Count > 3)
                {
                    WIOthSubAmount.Width = 100;
                }
                else
                {
                    WIOthSubAmount.Width = 115;
                }
               
            }
            catch (Exception ex)
            {
                // An exception stops the fill midway. The grid may then be empty or partly filled,
                // and the total label keeps whatever it showed before, because it is set only
                // after the loop.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
           

        }

        /// <summary>
        /// Deletes the selected charitable-contribution entry after the user confirms. With zero or
        /// several rows selected, nothing happens.
        /// </summary>
        private void cmdWiSchSBCharitContDelete_Click(object sender, EventArgs e)
        {
            if (dgvWiSchSBCharitCont.SelectedRows.Count == 1)
            {
                // The handler opens a confirmation dialog, passing 2 as its third argument, and
                // waits while it is shown modally.
                NorsaVo.TalviRel.talsaNorNew talsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();

                // The answer is read from the global flag after ShowDialog returns. Reading it
                // before the dialog closes would see a stale value from an earlier prompt.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The ID comes from the selected row's ID cell. The extra table-name condition
                    // limits the delete to rows of this category in the shared table.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID=" + dgvWiSchSBCharitCont.SelectedRows[0].Cells["wi_schsb_charit_contID"].Value.ToString() + " and wi_entity_table_name='wi_sch_sb_charit_cont'");
                    ReloadWiSchSBCharitContSummary();
                    // Reloads the grid first, then recalculates the refund meter.
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Opens the detail form in Edit mode for the selected row's ID, then reloads the grid
        /// whether or not the form saved anything.
        /// </summary>
        private void cmdWiSchSBCharitContEdit_Click(object sender, EventArgs e)
        {
            if (dgvWiSchSBCharitCont.SelectedRows.Count == 1)
            {
                // The fourth argument is the same category name that
                // ReloadWiSchSBCharitContSummary filters on. If the two differ, the edited row
                // will not appear in this grid.
                frmSTWISchEntityDetails frmSubtractions = new frmSTWISchEntityDetails("Edit", dgvWiSchSBCharitCont.SelectedRows[0].Cells["wi_schsb_charit_contID"].Value.ToString(), "SchSB", "wi_sch_sb_charit_cont", "Wisconsin State Schedule M");
                frmSubtractions.ShowDialog();
                ReloadWiSchSBCharitContSummary();
            }
        }

        private void cmdWiSchSBCharitContAdd_Click(object sender, EventArgs e)
        {
            // Add mode passes "0" as the record ID. The form receives the category name so the new
            // entry lands in the list this grid reads back.
            frmSTWISchEntityDetails frmSubtractions = new frmSTWISchEntityDetails("Add", "0", "SchSB", "wi_sch_sb_charit_cont", "Wisconsin State Schedule M");
            frmSubtractions.ShowDialog();
            ReloadWiSchSBCharitContSummary();
        }

        /// <summary>
        /// Rebuilds the charitable-contribution grid from wi_sch_entity_det rows of its category.
        /// Each row gets its ID, a 1-based line number, the entity name, the FEIN and the amount,
        /// and the amounts are summed into lblWiSchSBCharitContTot.
        /// </summary>
        private void ReloadWiSchSBCharitContSummary()
        {
            // Rows are cleared before the try block, so even a failed query leaves the grid empty
            // rather than showing stale rows.
            dgvWiSchSBCharitCont.Rows.Clear();
            BraneNo.gstrRegionName = "RALDEREXRetrive_2";
            // The total starts at zero on each call. With no rows, the label shows the formatted
            // zero.
            double dblWICont = 0;

            try
            {
                // Overwrites the shared dtResData field. Any other code holding that table loses
                // its earlier rows.
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_amount,wi_sch_fein from wi_sch_entity_det where wi_entity_table_name = 'wi_sch_sb_charit_cont'");

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // The row's first value is the ID read back by the edit and delete handlers
                    // through the wi_schsb_charit_contID cell. The column order of the grid must
                    // match the order of these values.
                    dgvWiSchSBCharitCont.Rows.Add(dtResData.Rows[i]["wi_sch_entity_detID"].ToString(), (i + 1).ToString(),
                        dtResData.Rows[i]["wi_sch_entityname"].ToString(), dtResData.Rows[i]["wi_sch_fein"].ToString(),
                        BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString()));
                    // The amount is converted a second time for the sum. Shown and summed values
                    // match because both use FormatAmount on the same text.
                    dblWICont = dblWICont + BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString());
                }
                lblWiSchSBCharitContTot.Text = "$" + BraneNo.InputFieldFmtAmount(dblWICont.ToString());

                // Uses the same width rule as the other grids: more than three rows narrows the
                // amount column from 115 to 100.
                if (dgvWiSchSBCharitCont.Rows.Count > 3)
                {
                    wi_schsb_charit_cont_amount.Width = 100;
                }
                else
                {
                    wi_schsb_charit_cont_amount.Width = 115;
                }
               
            }
            catch (Exception ex)
            {
                // Logs the region, control name and message. The user sees no message from this
                // handler.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Deletes the selected corporation adjustment after confirmation. It follows the same
        /// steps as the charitable-contribution delete, with its own ID column and category.
        /// </summary>
        private void cmdWiSchSBCorpAdjDelete_Click(object sender, EventArgs e)
        {
            if (dgvWiSchSBCorpAdj.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The wi_schsb_corpID cell holds the row ID placed first by
                    // ReloadWiSchSBCorpAdjSummary.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID=" + dgvWiSchSBCorpAdj.SelectedRows[0].Cells["wi_schsb_corpID"].Value.ToString() + " and wi_entity_table_name='wi_sch_sb_corp_adj'");
                    ReloadWiSchSBCorpAdjSummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Edits the selected corporation adjustment in the shared detail form, then reloads the
        /// grid.
        /// </summary>
        private void cmdWiSchSBCorpAdjEdit_Click(object sender, EventArgs e)
        {
            if (dgvWiSchSBCorpAdj.SelectedRows.Count == 1)
            {
                frmSTWISchEntityDetails frmSubtractions = new frmSTWISchEntityDetails("Edit", dgvWiSchSBCorpAdj.SelectedRows[0].Cells["wi_schsb_corpID"].Value.ToString(), "SchSB", "wi_sch_sb_corp_adj", "Wisconsin State Schedule M");
                frmSubtractions.ShowDialog();
                ReloadWiSchSBCorpAdjSummary();
            }
        }

        /// <summary>
        /// Adds a corporation adjustment by opening the detail form with ID "0", then reloads the
        /// grid.
        /// </summary>
        private void cmdWiSchSBCorpAdjAdd_Click(object sender, EventArgs e)
        {
            frmSTWISchEntityDetails frmSubtractions = new frmSTWISchEntityDetails("Add", "0", "SchSB", "wi_sch_sb_corp_adj", "Wisconsin State Schedule M");
            frmSubtractions.ShowDialog();
            ReloadWiSchSBCorpAdjSummary();
        }

        /// <summary>
        /// Rebuilds the corporation-adjustment grid from wi_sch_entity_det rows of its category,
        /// then totals the amounts into lblWiSchSBCorpAdjTot.
        /// </summary>
        private void ReloadWiSchSBCorpAdjSummary()
        {
            dgvWiSchSBCorpAdj.Rows.Clear();
            // This region name is also set by ReloadWiSchSBOthSubIncSummary, so logged errors from
            // the two methods cannot be told apart by region.
            BraneNo.gstrRegionName = "RALDEREXRetrive_3";
            double dblWICorpAdj = 0;

            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_amount,wi_sch_fein from wi_sch_entity_det where wi_entity_table_name = 'wi_sch_sb_corp_adj'");

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dgvWiSchSBCorpAdj.Rows.Add(dtResData.Rows[i]["wi_sch_entity_detID"].ToString(), (i + 1).ToString(),
                        dtResData.Rows[i]["wi_sch_entityname"].ToString(), dtResData.Rows[i]["wi_sch_fein"].ToString(),
                        BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString()));
                    dblWICorpAdj = dblWICorpAdj + BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString());
                }
                lblWiSchSBCorpAdjTot.Text = "$" + BraneNo.InputFieldFmtAmount(dblWICorpAdj.ToString());

                if (dgvWiSchSBCorpAdj.Rows.Count > 3)
                {
                    wi_schsb_corp_amount.Width = 100;
                }
                else
                {
                    wi_schsb_corp_amount.Width = 115;
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Deletes the selected corporation-entity adjustment once the global confirmation flag is
        /// set, then reloads the grid and recalculates the refund meter.
        /// </summary>
        private void cmdWiSchSBCorpEntAdjDelete_Click(object sender, EventArgs e)
        {
            if (dgvWiSchSBCorpEntAdj.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The condition on wi_entity_table_name keeps the delete inside the
                    // corporation-entity category even though all five lists share one table.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID=" + dgvWiSchSBCorpEntAdj.SelectedRows[0].Cells["wi_schsb_corp_entID"].Value.ToString() + " and wi_entity_table_name='wi_sch_sb_corp_ent_adj'");
                    ReloadWiSchSBCorpEntAdjSummary();
                    CalculateRefundMeter();
                }
            }
        }

        private void cmdWiSchSBCorpEntAdjEdit_Click(object sender, EventArgs e)
        {
            if (dgvWiSchSBCorpEntAdj.SelectedRows.Count == 1)
            {
                // The selected row's wi_schsb_corp_entID value is passed as the record to edit.
                frmSTWISchEntityDetails frmSubtractions = new frmSTWISchEntityDetails("Edit", dgvWiSchSBCorpEntAdj.SelectedRows[0].Cells["wi_schsb_corp_entID"].Value.ToString(), "SchSB", "wi_sch_sb_corp_ent_adj", "Wisconsin State Schedule M");
                frmSubtractions.ShowDialog();
                ReloadWiSchSBCorpEntAdjSummary();
            }
        }

        private void cmdWiSchSBCorpEntAdjAdd_Click(object sender, EventArgs e)
        {
            // Add mode with ID "0" for the corporation-entity category.
            frmSTWISchEntityDetails frmSubtractions = new frmSTWISchEntityDetails("Add", "0", "SchSB", "wi_sch_sb_corp_ent_adj", "Wisconsin State Schedule M");
            frmSubtractions.ShowDialog();
            ReloadWiSchSBCorpEntAdjSummary();
        }

        /// <summary>
        /// Rebuilds the corporation-entity adjustment grid and its total label. It follows the same
        /// clear, query, fill, sum and resize steps as the other entity grids.
        /// </summary>
        private void ReloadWiSchSBCorpEntAdjSummary()
        {
            dgvWiSchSBCorpEntAdj.Rows.Clear();
            BraneNo.gstrRegionName = "RALDEREXRetrive_4";
            double dblWICorpEntAdj = 0;

            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_amount,wi_sch_fein from wi_sch_entity_det where wi_entity_table_name = 'wi_sch_sb_corp_ent_adj'");

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dgvWiSchSBCorpEntAdj.Rows.Add(dtResData.Rows[i]["wi_sch_entity_detID"].ToString(), (i + 1).ToString(),
                        dtResData.Rows[i]["wi_sch_entityname"].ToString(), dtResData.Rows[i]["wi_sch_fein"].ToString(),
                        BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString()));
                    dblWICorpEntAdj = dblWICorpEntAdj + BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString());
                }
                lblWiSchSBCorpEntAdjTot.Text = "$" + BraneNo.InputFieldFmtAmount(dblWICorpEntAdj.ToString());

                if (dgvWiSchSBCorpEntAdj.Rows.Count > 3)
                {
                    wi_schsb_corp_ent_amount.Width = 100;
                }
                else
                {
                    wi_schsb_corp_ent_amount.Width = 115;
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Deletes the selected partnership adjustment after confirmation, reloads its grid, then
        /// recalculates the refund meter.
        /// </summary>
        private void cmdWiSchSBPshipAdjDelete_Click(object sender, EventArgs e)
        {
            if (dgvWiSchSBPshipAdj.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The ID is taken from the wi_schsb_pshipID cell, and the delete is limited to
                    // the partnership-adjustment category.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID=" + dgvWiSchSBPshipAdj.SelectedRows[0].Cells["wi_schsb_pshipID"].Value.ToString() + " and wi_entity_table_name='wi_sch_sb_pship_adj'");
                    ReloadWiSchSBPhipAdjSummary();
                    CalculateRefundMeter();
                }
            }
        }

        private void cmdWiSchSBPshipAdjEdit_Click(object sender, EventArgs e)
        {
            if (dgvWiSchSBPshipAdj.SelectedRows.Count == 1)
            {
                // Opens the partnership-adjustment entry in Edit mode and reloads the grid
                // afterwards.
                frmSTWISchEntityDetails frmSubtractions = new frmSTWISchEntityDetails("Edit", dgvWiSchSBPshipAdj.SelectedRows[0].Cells["wi_schsb_pshipID"].Value.ToString(), "SchSB", "wi_sch_sb_pship_adj", "Wisconsin State Schedule M");
                frmSubtractions.ShowDialog();
                ReloadWiSchSBPhipAdjSummary();
            }
        }

        private void cmdWiSchSBPshipAdjAdd_Click(object sender, EventArgs e)
        {
            // Opens the detail form with ID "0" for a new partnership adjustment.
            frmSTWISchEntityDetails frmSubtractions = new frmSTWISchEntityDetails("Add", "0", "SchSB", "wi_sch_sb_pship_adj", "Wisconsin State Schedule M");
            frmSubtractions.ShowDialog();
            ReloadWiSchSBPhipAdjSummary();
        }

        /// <summary>
        /// Rebuilds the partnership-adjustment grid from its category rows in wi_sch_entity_det,
        /// summing the amounts into lblWiSchSBPshipAdjTot.
        /// </summary>
        private void ReloadWiSchSBPhipAdjSummary()
        {
            dgvWiSchSBPshipAdj.Rows.Clear();
            BraneNo.gstrRegionName = "RALDEREXRetrive_5";
            double dblWIPshipAdj = 0;

            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_amount,wi_sch_fein from wi_sch_entity_det where wi_entity_table_name = 'wi_sch_sb_pship_adj'");

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dgvWiSchSBPshipAdj.Rows.Add(dtResData.Rows[i]["wi_sch_entity_detID"].ToString(), (i + 1).ToString(),
                        dtResData.Rows[i]["wi_sch_entityname"].ToString(), dtResData.Rows[i]["wi_sch_fein"].ToString(),
                        BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString()));
                    dblWIPshipAdj = dblWIPshipAdj + BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString());
                }
                lblWiSchSBPshipAdjTot.Text = "$" + BraneNo.InputFieldFmtAmount(dblWIPshipAdj.ToString());

                if (dgvWiSchSBPshipAdj.Rows.Count > 3)
                {
                    wi_schsb_pship_amount.Width = 100;
                }
                else
                {
                    wi_schsb_pship_amount.Width = 115;
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Deletes the selected partnership-entity adjustment after confirmation, then reloads the
        /// grid and recalculates the refund meter.
        /// </summary>
        private void cmdWiSchSBPshipEntAdjDelete_Click(object sender, EventArgs e)
        {
            if (dgvWiSchSBPshipEntAdj.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The ID comes from the wi_schsb_pship_entID cell, and the category condition
                    // keeps the delete within this list.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID=" + dgvWiSchSBPshipEntAdj.SelectedRows[0].Cells["wi_schsb_pship_entID"].Value.ToString() + " and wi_entity_table_name='wi_sch_sb_pship_ent_adj'");
                    ReloadWiSchSBPhipEntAdjSummary();
                    CalculateRefundMeter();
                }
            }
        }

        private void cmdWiSchSBPshipEntAdjEdit_Click(object sender, EventArgs e)
        {
            if (dgvWiSchSBPshipEntAdj.SelectedRows.Count == 1)
            {
                // Edits the selected partnership-entity row in the detail form, then reloads.
                frmSTWISchEntityDetails frmSubtractions = new frmSTWISchEntityDetails("Edit", dgvWiSchSBPshipEntAdj.SelectedRows[0].Cells["wi_schsb_pship_entID"].Value.ToString(), "SchSB", "wi_sch_sb_pship_ent_adj", "Wisconsin State Schedule M");
                frmSubtractions.ShowDialog();
                ReloadWiSchSBPhipEntAdjSummary();
            }
        }

        private void cmdWiSchSBPshipEntAdjAdd_Click(object sender, EventArgs e)
        {
            // Adds a partnership-entity adjustment through the detail form with ID "0".
            frmSTWISchEntityDetails frmSubtractions = new frmSTWISchEntityDetails("Add", "0", "SchSB", "wi_sch_sb_pship_ent_adj", "Wisconsin State Schedule M");
            frmSubtractions.ShowDialog();
            ReloadWiSchSBPhipEntAdjSummary();
        }

        /// <summary>
        /// Rebuilds the partnership-entity adjustment grid and total. The amount column is 100 wide
        /// for more than three rows and 115 otherwise.
        /// </summary>
        private void ReloadWiSchSBPhipEntAdjSummary()
        {
            dgvWiSchSBPshipEntAdj.Rows.Clear();
            BraneNo.gstrRegionName = "RALDEREXRetrive_6";
            double dblWIPshipEntAdj = 0;

            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_amount,wi_sch_fein from wi_sch_entity_det where wi_entity_table_name = 'wi_sch_sb_pship_ent_adj'");

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dgvWiSchSBPshipEntAdj.Rows.Add(dtResData.Rows[i]["wi_sch_entity_detID"].ToString(), (i + 1).ToString(),
                        dtResData.Rows[i]["wi_sch_entityname"].ToString(), dtResData.Rows[i]["wi_sch_fein"].ToString(),
                        BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString()));
                    dblWIPshipEntAdj = dblWIPshipEntAdj + BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString());
                }
                lblWiSchSBPshipEntAdjTot.Text = "$" + BraneNo.InputFieldFmtAmount(dblWIPshipEntAdj.ToString());

                if (dgvWiSchSBPshipEntAdj.Rows.Count > 3)
                {
                    wi_schsb_pship_ent_amount.Width = 100;
                }
                else
                {
                    wi_schsb_pship_ent_amount.Width = 115;
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Deletes the selected other-subtraction row. Unlike the entity deletes, there is no
        /// category condition, because the row is matched by its ID in its own table.
        /// </summary>
        private void cmdWiSchSBOthSubDelete_Click(object sender, EventArgs e)
        {
            if (dgvWiSchSBOthSub.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Only the ID is used, so the row is removed whatever its wi_oth_inc_type is.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_oth_inc_add_sub where wi_oth_inc_add_subID=" + dgvWiSchSBOthSub.SelectedRows[0].Cells["wi_oth_inc_add_subID"].Value.ToString());
                    ReloadWiSchSBOthSubSummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Opens the other add/subtract form in Edit mode for the selected row, then reloads the
        /// grid.
        /// </summary>
        private void cmdWiSchSBOthSubEdit_Click(object sender, EventArgs e)
        {   
            if (dgvWiSchSBOthSub.SelectedRows.Count == 1)
            {
                // Passes "S" as the type, the same value ReloadWiSchSBOthSubSummary filters on.
                frmWIOtherAddSub frmSubtractions = new frmWIOtherAddSub("Edit", dgvWiSchSBOthSub.SelectedRows[0].Cells["wi_oth_inc_add_subID"].Value.ToString(), "S", "Wisconsin State Schedule M");
                frmSubtractions.ShowDialog();
                ReloadWiSchSBOthSubSummary();
            }
        }

        /// <summary>
        /// Adds an other-subtraction row with ID "0" and type "S", then reloads the grid.
        /// </summary>
        private void cmdWiSchSBOthSubAdd_Click(object sender, EventArgs e)
        {
            frmWIOtherAddSub frmSubtractions = new frmWIOtherAddSub("Add", "0", "S", "Wisconsin State Schedule M");
            frmSubtractions.ShowDialog();
            ReloadWiSchSBOthSubSummary();
        }


        #region Adjustments
        /// <summary>
        /// Adds an other adjustment through frmWIOtherAdj, then reloads the grid.
        /// </summary>
        private void cmdWiOthAdjAdd_Click(object sender, EventArgs e)
        {
            // Passes "S" to the adjustment form, but ReloadWiOthAdjSummary reads every
            // wi_other_adj row without filtering on it.
            frmWIOtherAdj frmAdj = new frmWIOtherAdj("Add", "0", "S", "Wisconsin State Schedule M");
            frmAdj.ShowDialog();
            ReloadWiOthAdjSummary();
        }

        /// <summary>
        /// Edits the selected other adjustment, read from the wi_other_adjID cell, and reloads the
        /// grid.
        /// </summary>
        private void cmdWiOthAdjEdit_Click(object sender, EventArgs e)
        {
            if (dgvWiOthAdj.SelectedRows.Count == 1)
            {
                frmWIOtherAdj frmAdj = new frmWIOtherAdj("Edit", dgvWiOthAdj.SelectedRows[0].Cells["wi_other_adjID"].Value.ToString(), "S", "Wisconsin State Schedule M");
                frmAdj.ShowDialog();
                ReloadWiOthAdjSummary();
            }
        }

        private void cmdWiOthAdjDelete_Click(object sender, EventArgs e)
        {
          
        }
        #endregion

        /// <summary>
        /// Rebuilds the other-subtractions grid from wi_oth_inc_add_sub rows of type 'S' and totals
        /// them into lblWiSchSBOthSubTot. This grid has three values per row and no line-number
        /// column.
        /// </summary>
        private void ReloadWiSchSBOthSubSummary()
        {
            dgvWiSchSBOthSub.Rows.Clear();
            BraneNo.gstrRegionName = "RALDEREXRetrive_7";
            double dblWIOthSub = 0;

            try
            {
                // Rows with any other type value are left out of both the grid and the total.
                dtResData = XMLFormConnect.XMLQuery("select wi_oth_inc_add_subID,wi_oth_inc_desc,wi_oth_inc_elrevan from wi_oth_inc_add_sub where wi_oth_inc_type = 'S'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // The values go in the order ID, description, amount. The delete and edit
                    // handlers read the ID back from the wi_oth_inc_add_subID cell.
                    dgvWiSchSBOthSub.Rows.Add(dtResData.Rows[i]["wi_oth_inc_add_subID"].ToString(),
                        dtResData.Rows[i]["wi_oth_inc_desc"].ToString(),
                        BraneNo.FormatAmount(dtResData.Rows[i]["wi_oth_inc_elrevan"].ToString()));
                    dblWIOthSub = dblWIOthSub + BraneNo.FormatAmount(dtResData.Rows[i]["wi_oth_inc_elrevan"].ToString());
                }
                lblWiSchSBOthSubTot.Text = "$" + BraneNo.InputFieldFmtAmount(dblWIOthSub.ToString());

                if (dgvWiSchSBOthSub.Rows.Count > 3)
                {
                    wi_oth_inc_elrevan.Width = 100;
                }
                else
                {
                    wi_oth_inc_elrevan.Width = 115;
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Rebuilds the other-adjustments grid from every wi_other_adj row, sums the amounts into
        /// lblWiOthAdjTot, and applies the same column-width rule as the other grids.
        /// </summary>
        private void ReloadWiOthAdjSummary()
        {
            dgvWiOthAdj.Rows.Clear();
            BraneNo.gstrRegionName = "RALDEREXRetrive_8";
            double dblWIOthAdj = 0;


            try
            {
                // The query has no filter, so every stored adjustment is shown and counted in the
                // total.
                dtResData = XMLFormConnect.XMLQuery("select wi_other_adjID,wi_other_adj_desc,wi_other_adj_elrevan from wi_other_adj");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dgvWiOthAdj.Rows.Add(dtResData.Rows[i]["wi_other_adjID"].ToString(),
                        dtResData.Rows[i]["wi_other_adj_desc"].ToString(),
                        BraneNo.FormatAmount(dtResData.Rows[i]["wi_other_adj_elrevan"].ToString()));
                    dblWIOthAdj = dblWIOthAdj + BraneNo.FormatAmount(dtResData.Rows[i]["wi_other_adj_elrevan"].ToString());
                }
                lblWiOthAdjTot.Text = "$" + BraneNo.InputFieldFmtAmount(dblWIOthAdj.ToString());

                if (dgvWiOthAdj.Rows.Count > 3)
                {
                    wi_other_adj_elrevan.Width = 100;
                }
                else
                {
                    wi_other_adj_elrevan.Width = 115;
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// The context-menu save item forwards its sender and arguments to cmdSave_Click, so it
        /// saves exactly as the save button does.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Forwards the context-menu scratchpad request, with the same sender and arguments, to
        /// fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
    }
}
