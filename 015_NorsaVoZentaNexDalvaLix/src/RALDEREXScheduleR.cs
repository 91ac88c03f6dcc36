/*
 * Shows and maintains the records of the wi_schedule_r table and their entity-detail rows on a
 * WinForms user control. ReloadWISchRSummary fills the summary grid and rewrites each record's
 * wi_quaresexp_all_ind completeness flag. The Add, Edit and Delete handlers change rows in
 * wi_sch_entity_det through modal dialogs and then reload the entity grid. Shared editor event
 * handlers highlight the focused field, blank zero amounts and request help or validation. Signals
 * to the host screen go through the shared BraneNo fields and by moving labels on the control
 * seven parents up. Several methods share the fields dtResData, wi_scheduleRID and strQueryClause,
 * and read mblnErrFlag only after VerifyAndSaveCustomerInfo has run.
 */
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleR : UserControl
    {
        #region ReSearch Summary Load Function
        /// <summary>
        /// Rebuilds the summary grid from every wi_schedule_r row, ordered by ID. If at least one
        /// row was shown, it sets the first record's wi_quaresexp_all_ind to '1' and recomputes
        /// that flag for each other record, showing gbxWIwarning when one is incomplete. It then
        /// allows adding only while fewer than three rows exist.
        /// </summary>
        private void ReloadWISchRSummary()
        {   
            // The warning is hidden before the rebuild, so it reappears only if this pass finds an
            // incomplete record.
            gbxInputs.Visible = false;
            gbxWIwarning.Visible = false;
            dgvWIRSummary.Rows.Clear();
            ClearInputScreen();
            // While the summary is shown, the delete entry is enabled and the reset entry is
            // disabled.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            // strResearchType is declared outside the loop, so a row with none of the six
            // indicators set keeps the previous row's label (or "" on the first row). For example,
            // if row 1 has wi_rescomb_ind "1", row 2 with all indicators "0" also shows the
            // combustion label.
            string strResearchType = "";

            // The exception handler below logs failures under this region name.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_schedule_rID,wi_resact_ind,wi_quaresact_ind,wi_rescomb_ind,wi_quarescomb_ind,wi_resenerg_ind,wi_quaresenerg_ind,wi_available_rescdt from wi_schedule_r order by wi_schedule_rID");

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // The labels are checked in a fixed order: activities first, then combustion,
                    // then energy. A row with both wi_resact_ind and wi_resenerg_ind set to "1"
                    // therefore shows only the first label.
                    if (dtResData.Rows[i]["wi_resact_ind"].ToString() == "1" || dtResData.Rows[i]["wi_quaresact_ind"].ToString() == "1")
                    {
                        strResearchType = "Qualified research activities";
                    }
                    else if (dtResData.Rows[i]["wi_rescomb_ind"].ToString() == "1" || dtResData.Rows[i]["wi_quarescomb_ind"].ToString() == "1")
                    {
                        strResearchType = "Qualified research activities related to internal combustion engines";
                    }
                    else if (dtResData.Rows[i]["wi_resenerg_ind"].ToString() == "1" || dtResData.Rows[i]["wi_quaresenerg_ind"].ToString() == "1")
                    {
                        strResearchType = "Qualified research activities related to certain energy efficient products";
                    }
                    // Each grid row holds, in order, the record ID, a 1-based sequence number, the
                    // research label and the available credit formatted by BraneNo.FormatAmount.
                    dgvWIRSummary.Rows.Add(dtResData.Rows[i]["wi_schedule_rID"].ToString(), 
                                           (i + 1).ToString(), 
                                           strResearchType.ToString(), 
                                           BraneNo.FormatAmount(dtResData.Rows[i]["wi_available_rescdt"].ToString()));
                }
            }
            catch (Exception ex)
            {
                // Any failure is logged with the region and control names and then swallowed. The
                // grid keeps the rows added before the failure, and the flag pass below still runs
                // on them.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // When the grid is empty, no record flags are rewritten.
            if (dgvWIRSummary.RowCount >= 1)
            {
                // The same ID ordering as the grid query makes row 0 here the first record in the
                // grid.
                System.Data.DataTable dt = XMLFormConnect.XMLQuery("select wi_schedule_rID,wi_quaresexp_ind from wi_schedule_r order by wi_schedule_rID");
                if (dt.Rows.Count > 0)
                {
                    // Both values are stored in fields. wi_quaresexp_ind is not reassigned in the
                    // loop below, so the first record's value decides which completeness test
                    // applies to every other record.
                    wi_scheduleRID = dt.Rows[0]["wi_schedule_rID"].ToString().Trim();
                    wi_quaresexp_ind = dt.Rows[0]["wi_quaresexp_ind"].ToString().Trim();

                    // The first record is always written as complete, whatever its amounts or
                    // indicators.
                    strQueryClause = "update wi_schedule_r set";
                    strQueryClause += " wi_quaresexp_all_ind='1'";
                    strQueryClause = strQueryClause + " where wi_schedule_rID='" + wi_scheduleRID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }

                // Selects every record except the first. This query has no ORDER BY, but each
                // update targets its own ID, so the order does not change which flag a record
                // receives.
                System.Data.DataTable dtOtherRes = XMLFormConnect.XMLQuery("select wi_schedule_rID,wi_quaresexp_ind,wi_quaresact_ind,wi_quarescomb_ind,wi_quaresenerg_ind,wi_resact_ind,wi_resenerg_ind,wi_rescomb_ind,wi_research_expA,wi_research_expB,wi_research_expC from wi_schedule_r where wi_schedule_rID !='" + wi_scheduleRID + "'");
                for (int i = 0; i < dtOtherRes.Rows.Count; i++)
                {
                    // Reset for each record so one incomplete record does not mark the ones after
                    // it.
                    bool blnIncomplete = false;
                    wi_scheduleRID =dtOtherRes.Rows[i]["wi_schedule_rID"].ToString().Trim();
                    // The three amounts are normalized through InputFieldFmtAmount and compared as
                    // text with "0.00" below. The zero test therefore depends on the exact text
                    // that call returns for a zero amount.
                    wi_research_expA = BraneNo.InputFieldFmtAmount(dtOtherRes.Rows[i]["wi_research_expA"].ToString());
                    wi_research_expB = BraneNo.InputFieldFmtAmount(dtOtherRes.Rows[i]["wi_research_expB"].ToString());
                    wi_research_expC = BraneNo.InputFieldFmtAmount(dtOtherRes.Rows[i]["wi_research_expC"].ToString());
                    wi_quaresact_ind =dtOtherRes.Rows[i]["wi_quaresact_ind"].ToString();
                    wi_quarescomb_ind = dtOtherRes.Rows[i]["wi_quarescomb_ind"].ToString();
                    wi_quaresenerg_ind = dtOtherRes.Rows[i]["wi_quaresenerg_ind"].ToString();
                    wi_resact_ind = dtOtherRes.Rows[i]["wi_resact_ind"].ToString();
                    wi_rescomb_ind = dtOtherRes.Rows[i]["wi_rescomb_ind"].ToString();
                    wi_resenerg_ind = dtOtherRes.Rows[i]["wi_resenerg_ind"].ToString();                    
                    
                    // When the first record's wi_quaresexp_ind is not "1", a record is incomplete
                    // only if all three expense amounts are "0.00" and all three qualified
                    // indicators are "0". For example, A, B and C at 0.00 with every qualified
                    // indicator at "0" is incomplete, while any nonzero amount makes the record
                    // complete.
                    if (wi_quaresexp_ind != "1")
                    {
                        if (wi_research_expA == "0.00" && wi_research_expB == "0.00" && wi_research_expC == "0.00" && wi_quaresact_ind == "0" && wi_quarescomb_ind == "0" && wi_quaresenerg_ind == "0")
                        {
                            blnIncomplete = true;
                            // gbxInputs was hidden at the start of this method, so at this point
                            // the warning shows at (2,160) for the first incomplete record found.
                            if (!gbxInputs.Visible)
                            {
                                gbxWIwarning.Visible = true;
                                gbxWIwarning.Location = new Point(2, 160);
                            }
                        }
                        
                    }
                    else
                    {
                        // When it is "1", a record is incomplete only when all three plain
                        // research indicators equal "0". A value that is neither "0" nor "1", such
                        // as an empty string, does not count as "0", so the record counts as
                        // complete.
                        if (wi_resact_ind == "0" && wi_resenerg_ind == "0" && wi_rescomb_ind == "0")
                        {
                            blnIncomplete = true;
                            if (!gbxInputs.Visible)
                            {
                                gbxWIwarning.Visible = true;
                                gbxWIwarning.Location = new Point(2, 160);
                            }
                        }

                    }
                    strQueryClause = "update wi_schedule_r set";
                    // The flag follows this record's own completeness; the warning stays visible
                    // once any record is incomplete.
                    if (!blnIncomplete)
                        strQueryClause += " wi_quaresexp_all_ind='1'";
                    else
                        strQueryClause += " wi_quaresexp_all_ind='0'";
                    // The record ID is inserted as a quoted literal into the update text.
                    strQueryClause = strQueryClause + " where wi_schedule_rID='" + wi_scheduleRID + "'";

                    // Each record's flag is written as soon as it is decided, inside the loop.
                    XMLFormConnect.XMLQuery(strQueryClause);
                }

            }
            // Three or more summary rows disable the Add button; fewer rows enable it again.
            if (dgvWIRSummary.RowCount >= 3)
                cmdWIRAdd.Enabled = false;
            else
                cmdWIRAdd.Enabled = true;

        }

        #endregion

        #region General Information Summary

        /// <summary>
        /// Runs the same grid rebuild as the first part of ReloadWISchRSummary. It does not touch
        /// gbxWIwarning, rewrite any wi_quaresexp_all_ind flags or change cmdWIRAdd.
        /// </summary>
        private void ReloadAvailableResarch()
        {
            gbxInputs.Visible = false;
            dgvWIRSummary.Rows.Clear();
            ClearInputScreen();
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            // As in ReloadWISchRSummary, the label carries over to rows whose indicators are all
            // unset.
            string strResearchType="";

            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select wi_schedule_rID,wi_resact_ind,wi_quaresact_ind,wi_rescomb_ind,wi_quarescomb_ind,wi_resenerg_ind,wi_quaresenerg_ind,wi_available_rescdt from wi_schedule_r order by wi_schedule_rID");

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    if (dtResData.Rows[i]["wi_resact_ind"].ToString() == "1" || dtResData.Rows[i]["wi_quaresact_ind"].ToString() == "1")
                    {
                        strResearchType="Qualified research activities";
                    }
                    else if (dtResData.Rows[i]["wi_rescomb_ind"].ToString() == "1" || dtResData.Rows[i]["wi_quarescomb_ind"].ToString() == "1")
                    {
                      strResearchType = "Qualified research activities related to internal combustion engines";
                    }
                    else if (dtResData.Rows[i]["wi_resenerg_ind"].ToString() == "1" || dtResData.Rows[i]["wi_quaresenerg_ind"].ToString() == "1")
                    {
                       strResearchType = "Qualified research activities related to certain energy efficient products";
                    }
                    dgvWIRSummary.Rows.Add(dtResData.Rows[i]["wi_schedule_rID"].ToString(), (i + 1).ToString(), strResearchType.ToString(), BraneNo.FormatAmount(dtResData.Rows[i]["wi_available_rescdt"].ToString()));
                }
            }
            catch (Exception ex)
            {
                // Failures are logged and swallowed, leaving the grid with only the rows added
                // before the error.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }     
        #endregion
        #region Interest Summary
 
        /// <summary>
        /// Acts only when exactly one entity row is selected. It confirms through the modal
        /// talsaNorNew dialog and, if confirmed, deletes that detail row for the 'wi_scheduler_p1'
        /// table name only. It then reloads the entity grid and signals the refund meter.
        /// </summary>
        private void cmdWIIntDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvWISchEntiytDet.SelectedRows.Count == 1)
            {
                talsaNorNew objDel = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objDel.ShowDialog();
                // The user's decision is read from this shared flag after the modal dialog
                // returns.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The selected row's ID cell is inserted unquoted, as a number, into the
                    // delete text.
                    XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID=" + dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString() + " and wi_entity_table_name='wi_scheduler_p1'");
                    ReloadWISchEntitySummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Saves the current inputs first, then opens the detail dialog in "Edit" mode for the
        /// single selected row. Unlike the Add handler, it does not check mblnErrFlag before
        /// opening the dialog.
        /// </summary>
        private void cmdWIIntEdit_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (dgvWISchEntiytDet.SelectedRows.Count == 1)
            {
                // The dialog arguments are the mode, the selected detail ID, this screen's parent
                // record ID, the table-name key stored with each detail row, and the screen title.
                frmSTWISchEntityDetails objAdd = new frmSTWISchEntityDetails("Edit", dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString(), mintRecordID.ToString(), "wi_scheduler_p1", "Wisconsin State Schedule R");
                objAdd.ShowDialog();
                ReloadWISchEntitySummary();
            }
        }

        /// <summary>
        /// Opens the detail dialog in "Add" mode with detail ID "0", but only when saving the
        /// current inputs left mblnErrFlag false.
        /// </summary>
        private void cmdWIIntAdd_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                frmSTWISchEntityDetails objAdd = new frmSTWISchEntityDetails("Add", "0", mintRecordID.ToString(), "wi_scheduler_p1", "Wisconsin State Schedule R");
                objAdd.ShowDialog();
                // ReloadWISchEntitySummary re-enables cmdWIEntAdd on its first line, so after this
                // call the button ends up enabled.
                cmdWIEntAdd.Enabled = false;
                ReloadWISchEntitySummary();
            }
        }

        /// <summary>
        /// Refills the entity grid with the detail rows for the 'wi_scheduler_p1' table name and
        /// this screen's mintRecordID. It adds their amounts into dblWiSchrtElrevanTot and shows
        /// the total with a dollar sign. It reuses the shared dtResData field.
        /// </summary>
        private void ReloadWISchEntitySummary()
        {
            dgvWISchEntiytDet.Rows.Clear();
            cmdWIEntAdd.Enabled = true;
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                dtResData=XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_ent_det_par_id,wi_sch_entityname,wi_sch_amount,wi_sch_fein from wi_sch_entity_det where wi_entity_table_name = 'wi_scheduler_p1' & wi_sch_ent_det_par_id ='" + mintRecordID.ToString() + "'");

                // The total is reset before the loop so that repeated reloads do not add to the
                // previous sum.
                dblWiSchrtElrevanTot = 0;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Each grid row holds the detail ID, a 1-based sequence number, the entity
                    // name, the FEIN and the formatted amount.
                    dgvWISchEntiytDet.Rows.Add(dtResData.Rows[i]["wi_sch_entity_detID"].ToString(),
                                (i + 1).ToString() , dtResData.Rows[i]["wi_sch_entityname"].ToString(), dtResData.Rows[i]["wi_sch_fein"].ToString(), BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString()));
                    dblWiSchrtElrevanTot +=  BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString());
                }

                lblWiSchrtElrevanTot1.Text = "$" + BraneNo.InputFieldFmtAmount(dblWiSchrtElrevanTot.ToString());
                // The amount column is 100 wide when there are more than three rows and 115 wide
                // otherwise.
                if (dgvWISchEntiytDet.Rows.Count > 3)
                    wi_sch_amount.Width = 100;
                else
                    wi_sch_amount.Width = 115;

            }
            catch (Exception ex)
            {
                // On failure the grid may be partly filled and the total label keeps its previous
                // text.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion
        #region Refund Meter
        /// <summary>
        /// Signals the host by moving lblRefundMeterEvent, on the ancestor seven levels up, to
        /// (400,23); the move itself is the signal. It needs that exact nesting depth and a control
        /// with that name on the ancestor.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }
        #endregion

        #region General Methods

        /// <summary>
        /// Handles the scratch-pad request for the focused UltraMaskedEdit. It acts only when that
        /// editor has exactly one right-side button keyed "SCRATCH", and only after saving
        /// succeeds. mblnisScratchPad stays true while the dialog is open and is cleared at the
        /// end.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objScratchPad = (UltraMaskedEdit)ActiveControl;
                if (objScratchPad.ButtonsRight.Count == 1)
                    if (objScratchPad.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strFilterColumn = "";
                            string strFilterValue = "";
                            string strTotalElrevanColumn = "";
                            string strTotalBeforeColumn = "";
                            string strRelRecordID = "";

                            // The button Tag must hold at least four '#'-separated parts: filter
                            // column, filter value, total column and before column. For example,
                            // "colA#5#totCol#befCol" yields those four values in order; fewer than
                            // four parts throws IndexOutOfRangeException.
                            string[] arrRecordDetails = objScratchPad.ButtonsRight[0].Tag.ToString().Split('#');
                            strFilterColumn = arrRecordDetails[0];
                            strFilterValue = arrRecordDetails[1];
                            strTotalElrevanColumn = arrRecordDetails[2];
                            strTotalBeforeColumn = arrRecordDetails[3];
                            strRelRecordID = mintRecordID.ToString();

                            // Passes the two characters of this control's Name starting at index
                            // 5, so the Name must be at least seven characters long.
                            jalriFenStateScratchPad objform = new jalriFenStateScratchPad(this.Name.Substring(5, 2), strFilterColumn, strFilterValue, strTotalElrevanColumn, strTotalBeforeColumn, strRelRecordID);
                            objform.ShowDialog();

                            // Recalculates only when the dialog reports a change: it signals the
                            // refund meter first and then reloads the stored values.
                            if (objform.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                
            }
            mblnisScratchPad = false;
        }

        /// <summary>
        /// Picks a help token and, if one is found, stores "SHOWHELP#" plus the token in
        /// BraneNo.gstrPRONextUserCtrlName. It then moves lblIntializeEvent on the ancestor seven
        /// levels up to (296,23) as the signal. Each Enter handler calls this method.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpToken = "";

            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A control with a Name uses only its own Tag, and Convert.ToString(null) gives
                // "", so no help is requested. The parent's Tag is consulted only when the
                // control's Name is empty.
                if (ActiveControl.Name != "")
                    strHelpToken = Convert.ToString(ActiveControl.Tag).Trim();
                else
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelpToken = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpToken != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpToken;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Chooses the help token the same way as showHelpOnIndex, but opens frmHelpShow directly
        /// with a one-column table of file names.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strHelpToken = "";

            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strHelpToken = Convert.ToString(ActiveControl.Tag).Trim();
                else
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelpToken = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpToken != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    frmHelpShow objform;

                    // Each '#'-separated part becomes one row, and empty parts are kept. For
                    // example, "A#B" yields rows "A" and "B", while "A#" yields "A" and "".
                    if (strHelpToken.IndexOf('#') != -1)
                    {
                        string[] arrHelpTokens = strHelpToken.Split('#');
                        for (int intCount = 0; intCount < arrHelpTokens.Length; intCount++)
                        {
                            dtHelpFiles.Rows.Add(arrHelpTokens[intCount]);
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(strHelpToken);

                    // Like the scratch pad, this needs a Name of at least seven characters for
                    // Substring(5, 2).
                    objform = new frmHelpShow(Name.Substring(5, 2), dtHelpFiles);
                    objform.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Arrow and page keys scroll the panel, but only while a scrollbar is
        /// visible. The key is always passed on to the base handler afterwards.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollableControl.ScrollStateHScrollVisible) || GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
            {
                // Handling PgUp/PgDn/Up/Down/Left/Right to allow scrolling with Keyboard
                if (keyData == System.Windows.Forms.Keys.PageDown)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // takes positive ones, so each value is negated before the step is added. For
                    // example, scrolled 100 down the getter gives Y = -100, and PageDown sets Y to
                    // 150. Page and horizontal steps are 50 pixels; Up and Down steps are 5.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == System.Windows.Forms.Keys.PageUp)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }

        #endregion

        #region Control Event

        /// <summary>
        /// Records that the combo's list is open; ComboMouseWheel reads this flag.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
            
        }
        /// <summary>
        /// Clears the flag once the list closes.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus to lblMainHead on a wheel event unless the pointer is over the combo or over
        /// its open list. e.Location is relative to the combo, so both rectangles use the combo's
        /// own coordinates.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnCanIDo = true;
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnCanIDo = false;
            }
            if (mblnisDropDownShowed)
            {
                int iDropDownwidth = objCombo.DropDownListWidth;
                if (iDropDownwidth == 0)
                    iDropDownwidth = objCombo.Width;
                // The open list is estimated as a rectangle directly below the combo. Its width is
                // DropDownListWidth, or the combo's width when that is 0, and its height is
                // (Height - 2) * MaxDropDownItems. For example, with Height 22 and 8 items, the
                // rectangle starts at y = 22 and is 160 tall.
                Rectangle objDropDown = new Rectangle(0, objCombo.Height, iDropDownwidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (objDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCanIDo = false;
                }
            }
            if (blnCanIDo)
            {
                lblMainHead.Focus();
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
            if (!objUltraMaskedEdit.ReadOnly)
                objUltraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            objUltraMaskedEdit.SelectAll();

            //For Zero Fields
            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
                if (objUltraMaskedEdit.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(objUltraMaskedEdit.Text);
                    if (dblValue == 0)
                    {
                        objUltraMaskedEdit.Text = "";
                    }
                }

            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the Enter styling. For "double" masks, it replaces empty or zero text with the
        /// trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
            if (!objUltraMaskedEdit.ReadOnly)
                objUltraMaskedEdit.Appearance.BackColor = Color.White;

            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objUltraMaskedEdit.Text.Trim() == "")
                {
                    objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                }
                else if (objUltraMaskedEdit.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(objUltraMaskedEdit.Text);
                    if (dblValue == 0)
                    {
                        objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, then runs ValidateInputs with the editor's Name unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
            if (!objUltraMaskedEdit.ReadOnly)
                objUltraMaskedEdit.Appearance.BackColor = Color.White;

            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objUltraMaskedEdit.Text.Trim() == "")
                {
                    objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                }
                else if (objUltraMaskedEdit.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(objUltraMaskedEdit.Text);
                    if (dblValue == 0)
                    {
                        objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objUltraMaskedEdit.Name);
            }
        }

        /// <summary>
        /// Sets the yellow background without checking ReadOnly, whereas the Leave handlers restore
        /// white only for editable boxes.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor objUltraTextBox = (UltraTextEditor)sender;
            objUltraTextBox.BorderStyle = UIElementBorderStyle.Raised;
            objUltraTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objUltraTextBox = (UltraTextEditor)sender;
            objUltraTextBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (!objUltraTextBox.ReadOnly)
                objUltraTextBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the styling, then validates by control Name unless mblnIsBlockValidation is
        /// set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor objUltraTextBox = (UltraTextEditor)sender;
            objUltraTextBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (!objUltraTextBox.ReadOnly)
                objUltraTextBox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objUltraTextBox.Name);
            }
        }

        /// <summary>
        /// Plain TextBox variants change only the background, with no ReadOnly check.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox objWinTextBox = (TextBox)sender;
            objWinTextBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox objWinTextBox = (TextBox)sender;
            objWinTextBox.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox objWinTextBox = (TextBox)sender;
            objWinTextBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objWinTextBox.Name);
            }
        }

        /// <summary>
        /// Combo handlers change only the border style; the Verify variant also validates.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor objUltraCombo = (UltraComboEditor)sender;
            objUltraCombo.BorderStyle = UIElementBorderStyle.Raised;

            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor objUltraCombo = (UltraComboEditor)sender;
            objUltraCombo.BorderStyle = UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor objUltraCombo = (UltraComboEditor)sender;
            objUltraCombo.BorderStyle = UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objUltraCombo.Name);
            }
        }

        /// <summary>
        /// Override variant: leaves the background unchanged and blanks zero values only when the
        /// editor is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
            objUltraMaskedEdit.SelectAll();

            //For Zero Fields
            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1 && !objUltraMaskedEdit.ReadOnly)
                if (objUltraMaskedEdit.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(objUltraMaskedEdit.Text);
                    if (dblValue == 0)
                    {
                        objUltraMaskedEdit.Text = "";
                    }
                }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores NullText for empty or zero values only when the editor is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Dashed;

            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1 && !objUltraMaskedEdit.ReadOnly)
            {
                if (objUltraMaskedEdit.Text.Trim() == "")
                {
                    objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                }
                else if (objUltraMaskedEdit.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(objUltraMaskedEdit.Text);
                    if (dblValue == 0)
                    {
                        objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab for masked and text editors, including controls
        /// whose parent is an UltraTextEditor. Setting e.Handled stops the arrow key's own action.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnDoTabNavigation = false;

            // Matching is by type-name suffix, so any type whose name ends with these words also
            // qualifies.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnDoTabNavigation = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnDoTabNavigation = true;
            }

            if (blnDoTabNavigation)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    // Tweak: GetNextControl is having problem with customized control on tabbing inside!, so using SendKeys.
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        #endregion

        #region PDF Handling Routine

        /// <summary>
        /// This method returns the button information.
        /// 1) Display Text - This is keeps the text to be displayed in the button
        /// 2) Unique Key - This value will be send to main page to toggle the state of hte button
        /// 3) Target Link - This text will be used to open the pdf file in browser
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Every column is untyped text. The single row fills the four columns in order, and
            // its PubInsInd value is "0".
            System.Data.DataTable dtRelatedPDFs = new System.Data.DataTable();
            dtRelatedPDFs.Columns.Add("DisplayText");
            dtRelatedPDFs.Columns.Add("PdfKey");
            dtRelatedPDFs.Columns.Add("TargetLink");
            dtRelatedPDFs.Columns.Add("PubInsInd");

            dtRelatedPDFs.Rows.Add("Schedule R", "SCHR", "wi_sch_R.pdf", "0");

            return dtRelatedPDFs;
        }


        #endregion

        #region Help Menu

        /// <summary>Returns Help file name related to a given screen</summary> 
        public DataTable GetSTHelpInfo()
        {
            // Returns a single help file name in the same one-column "FileName" shape that
            // JALVOTIXHelp_ContextMenu passes to frmHelpShow.
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            dtHelpFiles.Rows.Add( "402001029");
            return dtHelpFiles;
        }
        #endregion

        #region Delete/Fit Overdie Option in Fields
        
        /// <summary>
        /// For an UltraMaskedEdit with exactly one right-side button, invokes the default
        /// accessible action of the element reached by child 0 and then child 3. This depends on
        /// the editor's accessibility tree having that layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objMaskEdit = (UltraMaskedEdit)ActiveControl;
                if (objMaskEdit.ButtonsRight.Count == 1)
                {
                    objMaskEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        #endregion
    }


}
