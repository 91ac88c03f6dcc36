/*
 * Handles the add, edit, delete, double-click and summary actions of a UserControl whose grids
 * show rows from several tables reached through XMLFormConnect.XMLQuery. Most handlers follow one
 * pattern: clear the shared BraneNo.gblnCanCallStateCalcInTabChange flag, open a modal entry or
 * summary dialog, run CalculateRefundMeter only if the flag came back true, call the section's
 * Reload summary methods, then clear the flag again. Deletes work differently. They ask for
 * confirmation through talsaNorNew and read BraneNo.gblnWarningConfirmInd. They then remove the
 * row whose key is parsed from the selected grid row and recalculate without checking the
 * calculation flag. When the control is disposed, XMLFormConnect.StoreMemoryContentToFile is
 * called.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Text;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORSchdA : UserControl
    {
#region Other Additions
        /// <summary>
        /// Opens the add dialog for other additions only while the table is under a row cap that
        /// depends on intStateFilingInd: 37 rows when it is 0, 28 when it is 1. Any other indicator
        /// value fails both tests, so no dialog opens, but the summary is still reloaded.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // Cleared first so that a true value read after the dialog closes can only come from
            // something that ran while the dialog was open.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            DataTable dtCheckADDCount=XMLFormConnect.XMLQuery("select or_other_additionsID from or_other_additions");
            // Example: with intStateFilingInd 1 and 27 existing rows, 27 < 28 opens the dialog; at
            // 28 rows the dialog is skipped and no message is shown.
            if (((intStateFilingInd == 0 && dtCheckADDCount.Rows.Count < 37) || (intStateFilingInd == 1 && dtCheckADDCount.Rows.Count < 28)))
            {
                //Default value 0
                frmSTORAddMultipleEntry Entry = new frmSTORAddMultipleEntry("Add", "0");
                // ShowDialog blocks until the entry form closes, so the flag test below sees
                // whatever state the form left behind.
                Entry.ShowDialog();
            }
            
            // Recalculation depends on the flag, but the reload that follows runs even when the
            // cap kept the dialog from opening.
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            ReloadAddSummary();
            // Cleared again so the value set during this dialog does not carry over to whatever
            // reads the flag next.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Acts only when exactly one grid row is selected; with none or several, the click does
        /// nothing and shows no message. The AddID cell text of the selected row is passed as the
        /// record key, so that cell must hold a value.
        /// </summary>
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgvORaddition.SelectedRows.Count == 1)
            {
                frmSTORAddMultipleEntry Entry = new frmSTORAddMultipleEntry("Edit", dgvORaddition.SelectedRows[0].Cells["AddID"].Value.ToString());
                Entry.ShowDialog();
                // Unlike the add handler, both the reload and the recalculation depend on the
                // flag, so closing the dialog with the flag still false leaves the grid as it was.
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    ReloadAddSummary();
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        
        }

        /// <summary>
        /// Deletes the selected other-additions row after confirmation. An empty table ends the
        /// handler silently; a populated table with no selected row or several selected rows shows
        /// a warning instead.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            DataTable dtCheckAdditionCount = XMLFormConnect.XMLQuery("select or_other_additionsID from or_other_additions");
            if (dtCheckAdditionCount.Rows.Count > 0)
            {
                if (dgvORaddition.SelectedRows.Count == 1)
                {
                    talsaNorNew jalriFenWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    jalriFenWarn.ShowDialog();
                    // The confirmation dialog reports its answer through this shared flag rather
                    // than a return value, and the delete proceeds only when it is true.
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        long lngRecordID;
                        // If the AddID text is not a whole number in long range, no row is
                        // deleted, yet the recalculation and reloads below still run. Example:
                        // "42" parses to 42 and deletes that ID; "" leaves lngRecordID at 0 and
                        // skips the delete.
                        if (long.TryParse(dgvORaddition.SelectedRows[0].Cells["AddID"].Value.ToString(), out lngRecordID))
                        {
                            XMLFormConnect.XMLQuery("delete from or_other_additions where or_other_additionsID=" + lngRecordID);
                        }
                        // Recalculation is unconditional here; no entry dialog runs, so the
                        // calculation flag plays no part.
                        CalculateRefundMeter();
                        ReloadAddSummary();
                        // ReloadCarryforwardSummaryNew also runs after this delete, while the add
                        // and edit handlers of this section do not call it.
                        ReloadCarryforwardSummaryNew();
                    }
                }
                else
                {
                    talsaNorNew jalriFenWarn = new talsaNorNew("Warning", "Please select any one of the record", 1);
                    jalriFenWarn.ShowDialog();
                }
            }
        }

        /// <summary>
        /// A double-click opens the editor when the table holds rows and a grid row is selected,
        /// and it reads the first selected row. The summary is reloaded every time, but recalculation still depends
        /// on the flag.
        /// </summary>
        private void dgvORaddition_DoubleClick(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            DataTable dtOthrAdd = XMLFormConnect.XMLQuery("select or_other_additionsID,or_other_additions_desc,or_other_additions_elrevan from or_other_additions");
            if (dtOthrAdd.Rows.Count > 0 && dgvORaddition.SelectedRows.Count > 0)
            {
                frmSTORAddMultipleEntry Entry = new frmSTORAddMultipleEntry("Edit", dgvORaddition.SelectedRows[0].Cells["AddID"].Value.ToString());
                Entry.ShowDialog();
                ReloadAddSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Opens the multi-entry summary dialog set up for carryforward credits unless mblnErrFlag
        /// is set, in which case the click does nothing. The dialog receives four '#'-delimited
        /// StringBuilders and two tables with fixed column names: a Display/Value table and a
        /// CodeToCheck/LimitAmount/LimitErrMsg table, both left without rows here.
        /// </summary>
        private void cmdSummaryBtn6_Click(object sender, EventArgs e)
        {
            if (!mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder strbOneClmnHdrText = new StringBuilder();
                StringBuilder strbOneClmnHdrControl = new StringBuilder();
                StringBuilder strbOneQuery = new StringBuilder();
                StringBuilder strbOneClmnMandatoryCtrl = new StringBuilder();
                DataTable dtTwoClmnHdrText = new DataTable();
                dtTwoClmnHdrText.Columns.Add("Display");
                dtTwoClmnHdrText.Columns.Add("Value");
                DataTable dtLimit = new DataTable();
                dtLimit.Columns.Add("CodeToCheck");
                dtLimit.Columns.Add("LimitAmount");
                dtLimit.Columns.Add("LimitErrMsg");

                // The four strings are passed as they stand; these segments name the
                // or_carry_fwd_credits table and its columns, and the query string names
                // ref_or_carry_fwd_credit_stor with two of its columns.
                strbOneClmnHdrText.Append("or_carry_fwd_credits#or_carry_fwd_credits_code#or_carry_fwd_cdt_elrevan_prv_yr#or_carry_fwd_cdt_elrevan_ths_yr#or_carry_fwd_credits_elrevan#");
                strbOneClmnHdrControl.Append("##");
                strbOneQuery.Append("ref_or_carry_fwd_credit_stor#or_carry_fwd_crd_code#or_carry_fwd_crd_desc##");
                strbOneClmnMandatoryCtrl.Append("OR Schedule ASC#Carryforward Credit##SEPCOM#");

                frmOLTSTORMultiEntrySummary Entry = new frmOLTSTORMultiEntrySummary(strbOneClmnHdrText, strbOneClmnHdrControl, strbOneQuery, strbOneClmnMandatoryCtrl, dtTwoClmnHdrText, dtLimit);
                // Blocks until the summary dialog closes; the flag read next reflects what
                // happened while it was open.
                Entry.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                // The carryforward summary is reloaded whether or not the flag was set; only the
                // recalculation depends on it.
                ReloadCarryforwardSummaryNew();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
#endregion

#region Subtraction
        /// <summary>
        /// Same add pattern as cmdAdd_Click, for the or_other_subtraction table, with a single cap
        /// of 39 rows that does not depend on intStateFilingInd: at 38 rows the dialog opens, at 39
        /// it is skipped silently.
        /// </summary>
        private void cmdSubAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            DataTable dtCheckSubCount = XMLFormConnect.XMLQuery("select or_other_subtractionID from or_other_subtraction");
            if (dtCheckSubCount.Rows.Count < 39)
            {
                //Default value 0
                frmSTORSubMultipleEntry Entry = new frmSTORSubMultipleEntry("Add", "0");
                Entry.ShowDialog();
            }
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            // The reload runs after any recalculation, whether or not the dialog opened.
            ReloadSubSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Requires exactly one selected row and passes its SubID text as the key. The reload and
        /// the recalculation both depend on the flag.
        /// </summary>
        private void cmdSubEdit_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgvORsubtraction.SelectedRows.Count == 1)
            {
                frmSTORSubMultipleEntry Entry = new frmSTORSubMultipleEntry("Edit", dgvORsubtraction.SelectedRows[0].Cells["SubID"].Value.ToString());
                Entry.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    ReloadSubSummary();
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Delete for or_other_subtraction, matching cmdDelete_Click: an empty table exits
        /// silently, a selection count other than one shows a warning, and the confirmation flag
        /// gates the delete.
        /// </summary>
        private void cmdSubDelete_Click(object sender, EventArgs e)
        {
            DataTable dtCheckSubDetailCount = XMLFormConnect.XMLQuery("select or_other_subtractionID from or_other_subtraction");
            if (dtCheckSubDetailCount.Rows.Count > 0)
            {
                if (dgvORsubtraction.SelectedRows.Count == 1)
                {
                    talsaNorNew jalriFenWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    jalriFenWarn.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        long lngRecordID;
                        // A SubID that does not parse as long skips the delete but not the
                        // recalculation and reloads that follow.
                        if (long.TryParse(dgvORsubtraction.SelectedRows[0].Cells["SubID"].Value.ToString(), out lngRecordID))
                        {
                            XMLFormConnect.XMLQuery("delete from or_other_subtraction where or_other_subtractionID=" + lngRecordID);
                        }
                        CalculateRefundMeter();
                        ReloadSubSummary();
                        ReloadCarryforwardSummaryNew();
                    }
                }
                else
                {
                    talsaNorNew jalriFenWarn = new talsaNorNew("Warning", "Please select any one of the record", 1);
                    jalriFenWarn.ShowDialog();
                }
            }
        }
        /// <summary>
        /// The row count and the selection are checked. The first selected row's SubID is used.
        /// </summary>
        private void dgvORsubtraction_DoubleClick(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            DataTable dtOthrSub = XMLFormConnect.XMLQuery("select or_other_subtractionID,or_other_subtraction_desc,or_other_subtractions_elrevan from or_other_subtraction");
            if (dtOthrSub.Rows.Count > 0 && dgvORsubtraction.SelectedRows.Count > 0)
            {
                frmSTORSubMultipleEntry Entry = new frmSTORSubMultipleEntry("Edit", dgvORsubtraction.SelectedRows[0].Cells["SubID"].Value.ToString());
                Entry.ShowDialog();
                ReloadSubSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        #endregion

#region Other State Credits
        /// <summary>
        /// Opens the shared frmSTORMultipleEntry in Add mode with the "OTHSTCDT" key and a caption.
        /// No row count is checked here, so the dialog opens on every click. Both the other-state
        /// summary and the carryforward summary are reloaded afterwards.
        /// </summary>
        private void cmdOthCrdAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            //Default value 0
            frmSTORMultipleEntry Entry = new frmSTORMultipleEntry("OTHSTCDT", "Add", "0", "Credit for Income Taxes Paid to Another State");
            Entry.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            ReloadOthStCrdtsubtSummary();
            ReloadCarryforwardSummaryNew();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// No table count is queried first, unlike the other deletes. Only the selection count is
        /// checked, so when no row is selected the warning is shown even if the table is empty.
        /// </summary>
        private void cmdOthCrdDelete_Click(object sender, EventArgs e)
        {
                if (dgvOROthStcrdt.SelectedRows.Count == 1)
                {
                    talsaNorNew jalriFenWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    jalriFenWarn.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        long lngRecordID;
                        if (long.TryParse(dgvOROthStcrdt.SelectedRows[0].Cells["OthStcrdID"].Value.ToString(), out lngRecordID))
                        {
                            XMLFormConnect.XMLQuery("delete from or_outofstate_credit where or_outofstate_creditID=" + lngRecordID);
                        }
                        // Runs after any confirmed delete, even when the ID failed to parse. It
                        // removes every or_override row whose table_name is
                        // 'or_outofstate_credit', not only rows tied to the deleted record.
                        XMLFormConnect.XMLQuery("delete from or_override where table_name='or_outofstate_credit'");
                        CalculateRefundMeter();
                        ReloadOthStCrdtsubtSummary();
                        ReloadCarryforwardSummaryNew();
                    }
                }
                else
                {
                    talsaNorNew jalriFenWarn = new talsaNorNew("Warning", "Please select any one of the record from OR other state Credit", 1);
                    jalriFenWarn.ShowDialog();
                }
        }

        /// <summary>
        /// Edit for other-state credits, keyed by OthStcrdID, needing exactly one selected row. The
        /// reload and the recalculation depend on the flag, and the carryforward summary is not
        /// reloaded here.
        /// </summary>
        private void cmdOthCrdEdit_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgvOROthStcrdt.SelectedRows.Count == 1)
            {
                frmSTORMultipleEntry Entry = new frmSTORMultipleEntry("OTHSTCDT", "Edit", dgvOROthStcrdt.SelectedRows[0].Cells["OthStcrdID"].Value.ToString(), "Credit for Income Taxes Paid to Another State");
                Entry.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    ReloadOthStCrdtsubtSummary();
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Requires exactly one selected row and clears the flag only inside that check. After the
        /// dialog, the other-state summary and the carryforward summary reload whether or not the
        /// flag was set.
        /// </summary>
        private void dgvOROthStcrdt_DoubleClick(object sender, EventArgs e)
        {
            if (dgvOROthStcrdt.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTORMultipleEntry Entry = new frmSTORMultipleEntry("OTHSTCDT", "Edit", dgvOROthStcrdt.SelectedRows[0].Cells["OthStcrdID"].Value.ToString(), "Credit for Income to Another Credit");
                Entry.ShowDialog();
                ReloadOthStCrdtsubtSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                ReloadCarryforwardSummaryNew();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

#endregion

#region Standard Credits
        /// <summary>
        /// Add for standard credits with no row-count check, so the dialog opens on every click.
        /// The standard-credit and carryforward summaries reload afterwards.
        /// </summary>
        private void cmdStdCrdAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            //Default value 0
            frmSTORStdMultipleEntry Entry = new frmSTORStdMultipleEntry("Add", "0");
            Entry.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            ReloadStdCrdtSummary();
            ReloadCarryforwardSummaryNew();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Delete for or_standard_credits keyed by OrStdCollID. It follows the same count,
        /// selection and confirmation checks as cmdDelete_Click, and it reloads the carryforward
        /// summary too.
        /// </summary>
        private void cmdStdCrdDelete_Click(object sender, EventArgs e)
        {
            DataTable dtCheckStdCount = XMLFormConnect.XMLQuery("select or_standard_creditsID from or_standard_credits");
            if (dtCheckStdCount.Rows.Count > 0)
            {
                if (dgvORStdcrdt.SelectedRows.Count == 1)
                {
                    talsaNorNew jalriFenWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    jalriFenWarn.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        long lngRecordID;
                        if (long.TryParse(dgvORStdcrdt.SelectedRows[0].Cells["OrStdCollID"].Value.ToString(), out lngRecordID))
                        {
                            XMLFormConnect.XMLQuery("delete from or_standard_credits where or_standard_creditsID=" + lngRecordID);
                        }
                        CalculateRefundMeter();
                        ReloadStdCrdtSummary();
                        ReloadCarryforwardSummaryNew();
                    }
                }
                else
                {
                    talsaNorNew jalriFenWarn = new talsaNorNew("Warning", "Please select any one of the record", 1);
                    jalriFenWarn.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Edit for standard credits. When the flag is set, the carryforward summary is also
        /// reloaded, after the recalculation.
        /// </summary>
        private void cmdStdCrdEdit_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgvORStdcrdt.SelectedRows.Count == 1)
            {
                frmSTORStdMultipleEntry Entry = new frmSTORStdMultipleEntry("Edit", dgvORStdcrdt.SelectedRows[0].Cells["OrStdCollID"].Value.ToString());
                Entry.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    ReloadStdCrdtSummary();
                    CalculateRefundMeter();
                    ReloadCarryforwardSummaryNew();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

#endregion

#region Refundable Credits

        /// <summary>
        /// Refundable-credit add capped at 4 rows: with 3 rows the dialog opens, with 4 it is
        /// skipped. The refund summary reloads either way.
        /// </summary>
        private void cmdRefCrdAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            DataTable dtCheckRefCount = XMLFormConnect.XMLQuery("select or_refund_creditsID from or_refund_credits");
            if (dtCheckRefCount.Rows.Count < 4)
            {
                //Default value 0
                frmSTORRefMultipleEntry Entry = new frmSTORRefMultipleEntry("Add", "0");
                Entry.ShowDialog();

            }

            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            ReloadRefSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Needs exactly one selected row and uses its RefID text as the key. The reload and the
        /// recalculation depend on the flag.
        /// </summary>
        private void cmdRefCrdEdit_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgvORRefcrdt.SelectedRows.Count == 1)
            {
                frmSTORRefMultipleEntry Entry = new frmSTORRefMultipleEntry("Edit", dgvORRefcrdt.SelectedRows[0].Cells["RefID"].Value.ToString());
                Entry.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    ReloadRefSummary();
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Refundable-credit delete with the same checks as the other deletes. After a confirmed
        /// attempt it reloads the refund summary and the carryforward summary.
        /// </summary>
        private void cmdRefCrdDelete_Click(object sender, EventArgs e)
        {
            DataTable dtCheckRefCount = XMLFormConnect.XMLQuery("select or_refund_creditsID from or_refund_credits");
            if (dtCheckRefCount.Rows.Count > 0)
            {
                if (dgvORRefcrdt.SelectedRows.Count == 1)
                {
                    talsaNorNew jalriFenWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    jalriFenWarn.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        long lngRecordID;
                        if (long.TryParse(dgvORRefcrdt.SelectedRows[0].Cells["RefID"].Value.ToString(), out lngRecordID))
                        {
                            XMLFormConnect.XMLQuery("delete from or_refund_credits where or_refund_creditsID=" + lngRecordID);
                        }
                        CalculateRefundMeter();
                        ReloadRefSummary();
                        ReloadCarryforwardSummaryNew();
                    }
                }
                else
                {
                    talsaNorNew jalriFenWarn = new talsaNorNew("Warning", "Please select any one of the record", 1);
                    jalriFenWarn.ShowDialog();
                }
            }
        }
#endregion
        /// <summary>
        /// Modification add capped at 14 rows in or_other_ded_modification: 13 rows opens the
        /// dialog, 14 skips it, and the modification summary reloads in both cases.
        /// </summary>
        private void cmdModAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            DataTable dtCheckModCount = XMLFormConnect.XMLQuery("select or_other_ded_modificationID from or_other_ded_modification");
            if (dtCheckModCount.Rows.Count < 14)
            {
                //Default value 0
                frmSTORModMultipleEntry Entry = new frmSTORModMultipleEntry("Add", "0");
                Entry.ShowDialog();
            }
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            ReloadModSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Carryforward-credit add capped at 22 rows. Afterwards only ReloadCarrySummary is called,
        /// not the ReloadCarryforwardSummaryNew used by several other handlers.
        /// </summary>
        private void cmdCaryCrdAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            DataTable dtCarryCount = XMLFormConnect.XMLQuery("select or_carry_fwd_creditsID from or_carry_fwd_credits");
            if (dtCarryCount.Rows.Count < 22)
            {
                //Default value 0
                frmSTORCarryMultipleEntry Entry = new frmSTORCarryMultipleEntry("Add", "0");
                Entry.ShowDialog();
            }
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            ReloadCarrySummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        /// <summary>
        /// Credit-recap add capped at 2 rows: with 0 or 1 existing rows the dialog opens, and at 2
        /// it is skipped.
        /// </summary>
        private void cmdRecapCrdAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            DataTable dtRecapCount = XMLFormConnect.XMLQuery("select or_credit_recapID from or_credit_recap");
            if (dtRecapCount.Rows.Count < 2)
            {
                //Default value 0
                frmSTORRecapMultipleEntry Entry = new frmSTORRecapMultipleEntry("Add", "0");
                Entry.ShowDialog();
            }
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            ReloadRecapSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Modification delete keyed by ModID. After a confirmed attempt only the modification
        /// summary is reloaded, not the carryforward summary.
        /// </summary>
        private void cmdModDelete_Click(object sender, EventArgs e)
        {
            DataTable dtCheckModCount = XMLFormConnect.XMLQuery("select or_other_ded_modificationID from or_other_ded_modification");
            if (dtCheckModCount.Rows.Count > 0)
            {
                if (dgvORModification.SelectedRows.Count == 1)
                {
                    talsaNorNew jalriFenWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    jalriFenWarn.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        long lngRecordID;
                        if (long.TryParse(dgvORModification.SelectedRows[0].Cells["ModID"].Value.ToString(), out lngRecordID))
                        {
                            XMLFormConnect.XMLQuery("delete from or_other_ded_modification where or_other_ded_modificationID=" + lngRecordID);
                        }
                        CalculateRefundMeter();
                        ReloadModSummary();
                    }
                }
                else
                {
                    talsaNorNew jalriFenWarn = new talsaNorNew("Warning", "Please select any one of the record", 1);
                    jalriFenWarn.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Carryforward-credit delete keyed by CarryID. After a confirmed attempt it calls both
        /// ReloadCarrySummary and ReloadCarryforwardSummaryNew.
        /// </summary>
        private void cmdCaryCrdDelete_Click(object sender, EventArgs e)
        {
            DataTable dtCheckCarryCount = XMLFormConnect.XMLQuery("select or_carry_fwd_creditsID from or_carry_fwd_credits");
            if (dtCheckCarryCount.Rows.Count > 0)
            {
                if (dgvORCarrycrdt.SelectedRows.Count == 1)
                {
                    talsaNorNew jalriFenWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    jalriFenWarn.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        long lngRecordID;
                        if (long.TryParse(dgvORCarrycrdt.SelectedRows[0].Cells["CarryID"].Value.ToString(), out lngRecordID))
                        {
                            XMLFormConnect.XMLQuery("delete from or_carry_fwd_credits where or_carry_fwd_creditsID=" + lngRecordID);
                        }
                        CalculateRefundMeter();
                        ReloadCarrySummary();
                        ReloadCarryforwardSummaryNew();
                    }
                }
                else
                {
                    talsaNorNew jalriFenWarn = new talsaNorNew("Warning", "Please select any one of the record", 1);
                    jalriFenWarn.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Recap delete keyed by RecapID; only the recap summary is reloaded after the
        /// recalculation.
        /// </summary>
        private void cmdRecapCrdDelete_Click(object sender, EventArgs e)
        {
            DataTable dtCheckRecapCount = XMLFormConnect.XMLQuery("select or_credit_recapID from or_credit_recap");
            if (dtCheckRecapCount.Rows.Count > 0)
            {
                if (dgvORRecapcrdt.SelectedRows.Count == 1)
                {
                    talsaNorNew jalriFenWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    jalriFenWarn.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        long lngRecordID;
                        if (long.TryParse(dgvORRecapcrdt.SelectedRows[0].Cells["RecapID"].Value.ToString(), out lngRecordID))
                        {
                            XMLFormConnect.XMLQuery("delete from or_credit_recap where or_credit_recapID=" + lngRecordID);
                        }
                        CalculateRefundMeter();
                        ReloadRecapSummary();
                    }
                }
                else
                {
                    talsaNorNew jalriFenWarn = new talsaNorNew("Warning", "Please select any one of the record", 1);
                    jalriFenWarn.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Modification edit: exactly one selected row, ModID as key, and the reload and
        /// recalculation both depend on the flag.
        /// </summary>
        private void cmdModEdit_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgvORModification.SelectedRows.Count == 1)
            {
                frmSTORModMultipleEntry Entry = new frmSTORModMultipleEntry("Edit", dgvORModification.SelectedRows[0].Cells["ModID"].Value.ToString());
                Entry.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    ReloadModSummary();
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Carryforward-credit edit keyed by CarryID. Only ReloadCarrySummary runs when the flag is
        /// set.
        /// </summary>
        private void cmdCaryCrdEdit_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgvORCarrycrdt.SelectedRows.Count == 1)
            {
                frmSTORCarryMultipleEntry Entry = new frmSTORCarryMultipleEntry("Edit", dgvORCarrycrdt.SelectedRows[0].Cells["CarryID"].Value.ToString());
                Entry.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    ReloadCarrySummary();
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Recap edit keyed by RecapID, with the same one-row and flag rules as the other edit
        /// handlers.
        /// </summary>
        private void cmdRecapCrdEdit_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgvORRecapcrdt.SelectedRows.Count == 1)
            {
                frmSTORRecapMultipleEntry Entry = new frmSTORRecapMultipleEntry("Edit", dgvORRecapcrdt.SelectedRows[0].Cells["RecapID"].Value.ToString());
                Entry.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    ReloadRecapSummary();
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Runs on the control's Disposed event and is the only place among these handlers that
        /// calls XMLFormConnect.StoreMemoryContentToFile.
        /// </summary>
        private void OLTSTORSchdA_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Opens the summary dialog set up for refundable credits, behind the same mblnErrFlag
        /// guard as cmdSummaryBtn6_Click. Unlike that handler, it fills dtLimit with per-code
        /// limits chosen by filing status.
        /// </summary>
        private void cmdSummaryBtn7_Click(object sender, EventArgs e)
        {

            if (!mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder strbOneClmnHdrText = new StringBuilder();
                StringBuilder strbOneClmnHdrControl = new StringBuilder();
                StringBuilder strbOneQuery = new StringBuilder();
                StringBuilder strbOneClmnMandatoryCtrl = new StringBuilder();
                DataTable dtTwoClmnHdrText = new DataTable();
                dtTwoClmnHdrText.Columns.Add("Display");
                dtTwoClmnHdrText.Columns.Add("Value");
                DataTable dtLimit = new DataTable();
                dtLimit.Columns.Add("CodeToCheck");
                dtLimit.Columns.Add("LimitAmount");
                dtLimit.Columns.Add("LimitErrMsg");

                strbOneClmnHdrText.Append("or_refund_credits#or_refund_credit_code#or_refund_credit_elrevan#");
                strbOneClmnHdrControl.Append("##");
                // The query string has a fourth segment holding the filter or_refundable_code !=
                // '895', where the carryforward version leaves that position empty.
                strbOneQuery.Append("ref_or_refund_credit_stor#or_refundable_code#or_refundable_desc#or_refundable_code != '895'#");
                strbOneClmnMandatoryCtrl.Append("OR Schedule ASC#Refundable Credits###");

                //validation
                if (mstrFilingStatus == "joint")
                {
                    // Each limit row gives a code, an amount and a message, in the order of
                    // dtLimit's CodeToCheck, LimitAmount and LimitErrMsg columns. The
                    // filing-status test is an exact, case-sensitive match: "joint" gives 340 for
                    // codes 896 and 897, while "Joint", null or any other status gets the 170
                    // rows.
                    dtLimit.Rows.Add(new object[] { "896", "340", "The maximum refundable credit for a Joint return is $340" });
                    dtLimit.Rows.Add(new object[] { "897", "340", "The maximum refundable credit for a Joint return is $340" });
                }
                else
                {
                    dtLimit.Rows.Add(new object[] {  "896","170","The maximum refundable credit for a Single,Separate,Widow and HOH return is $170" });
                    dtLimit.Rows.Add(new object[] {  "897","170","The maximum refundable credit for a Single,Separate,Widow and HOH return is $170" });
                }

                frmOLTSTORMultiEntrySummary Entry = new frmOLTSTORMultiEntrySummary(strbOneClmnHdrText, strbOneClmnHdrControl, strbOneQuery, strbOneClmnMandatoryCtrl, dtTwoClmnHdrText, dtLimit);
                Entry.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                // The carryforward summary and the refund summary both reload whether or not the
                // flag was set; only the recalculation depends on it.
                ReloadCarryforwardSummaryNew();
                ReloadRefundSummaryNew();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
    }
}
