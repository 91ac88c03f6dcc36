/*
 * Fills two grids on the Schedule HR screen from XMLFormConnect queries: the wi_qualpres_cost rows
 * and the wi_sch_entity_det rows tagged wi_his_rehab_crdt. Users add, edit or delete those rows
 * through modal dialogs, and after each of these handlers acts the matching grid is reloaded and
 * the refund meter recalculated. The other handlers pass enter, leave, key, mouse wheel, help,
 * save and scratch pad events on to RALDEREXScreenEvents and the screen's own save path. Leave
 * handlers also run ValidateInputs unless mblnIsBlockValidation is set. The drop-down handlers
 * share mblnisDropDownShowed with the mouse wheel handler.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// What Schedule HR (the historic rehabilitation credit) needs beside its code files and the
    /// commit does not hold: its lists of qualified rehabilitation expenditures (each kept by the
    /// description and amount dialog) and of the entities that pass the credit through (each kept
    /// by the entity dialog), with their Add, Edit and Delete, and the handlers that hand on to
    /// what the Wisconsin screens do alike.
    /// </summary>
    public partial class RALDEREXScheduleHR
    {
        /// <summary>
        /// Rebuilds the grid from scratch and numbers lines by position, not by ID, so three stored
        /// rows show as 1, 2, 3 whatever their IDs are; the ID is added first so Edit and Delete
        /// can read it back from the wi_qualpres_costID cell.
        /// </summary>
        private void ReloadWISchQualPresSummary()
        {
            dgvWISchQualPresDet.Rows.Clear();
            DataTable dtCosts = XMLFormConnect.XMLQuery("select wi_qualpres_costID,wi_qualpres_cost_elrevan from wi_qualpres_cost");
            for (int intRow = 0; intRow < dtCosts.Rows.Count; intRow++)
            {
                dgvWISchQualPresDet.Rows.Add(dtCosts.Rows[intRow]["wi_qualpres_costID"].ToString(), (intRow + 1).ToString(), BraneNo.FormatAmount(dtCosts.Rows[intRow]["wi_qualpres_cost_elrevan"].ToString()).ToString());
            }
        }

        /// <summary>
        /// Only entity rows whose wi_entity_table_name is wi_his_rehab_crdt are listed, so rows
        /// kept in the same table by other schedules never show up here; amounts pass through
        /// FormatAmount before display.
        /// </summary>
        private void ReloadWISchEntitySummary()
        {
            dgvWISchEntiytDet.Rows.Clear();
            DataTable dtEntities = XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_fein,wi_sch_amount from wi_sch_entity_det where wi_entity_table_name='wi_his_rehab_crdt'");
            for (int intRow = 0; intRow < dtEntities.Rows.Count; intRow++)
            {
                dgvWISchEntiytDet.Rows.Add(dtEntities.Rows[intRow]["wi_sch_entity_detID"].ToString(), (intRow + 1).ToString(), dtEntities.Rows[intRow]["wi_sch_entityname"].ToString(), dtEntities.Rows[intRow]["wi_sch_fein"].ToString(), BraneNo.FormatAmount(dtEntities.Rows[intRow]["wi_sch_amount"].ToString()).ToString());
            }
        }

        private void cmdWIQualPresAdd_Click(object sender, EventArgs e)
        {
            // The dialog is modal, so the reload and recalculation below run only after it closes,
            // whether or not anything was saved; "0" is the ID passed with the Add mode.
            new frmSTWISchDescElrevan("Add", "0", "Qualified Rehabilitation Expenditure").ShowDialog();
            ReloadWISchQualPresSummary();
            CalculateRefundMeter();
        }

        private void cmdWIQualPresEdit_Click(object sender, EventArgs e)
        {
            // Edit and Delete act only when exactly one row is selected; with none or several
            // selected the click does nothing.
            if (dgvWISchQualPresDet.SelectedRows.Count != 1) return;
            new frmSTWISchDescElrevan("Edit", dgvWISchQualPresDet.SelectedRows[0].Cells["wi_qualpres_costID"].Value.ToString(), "Qualified Rehabilitation Expenditure").ShowDialog();
            ReloadWISchQualPresSummary();
            CalculateRefundMeter();
        }

        private void cmdWIQualPresDelete_Click(object sender, EventArgs e)
        {
            if (dgvWISchQualPresDet.SelectedRows.Count != 1) return;
            talsaNorNew oConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
            oConfirm.ShowDialog();
            // The confirmation form reports the answer through the shared
            // BraneNo.gblnWarningConfirmInd flag, read here after the modal dialog closes; when
            // the flag is not set nothing is deleted and the grid stays as it was.
            if (!BraneNo.gblnWarningConfirmInd) return;
            XMLFormConnect.XMLQuery("delete from wi_qualpres_cost where wi_qualpres_costID='" + dgvWISchQualPresDet.SelectedRows[0].Cells["wi_qualpres_costID"].Value + "'");
            ReloadWISchQualPresSummary();
            CalculateRefundMeter();
        }

        private void cmdWIIntAdd_Click(object sender, EventArgs e)
        {
            // The wi_his_rehab_crdt tag passed to the dialog is the same value the entity summary
            // query filters on.
            new frmSTWISchEntityDetails("Add", "0", "SCHHR", "wi_his_rehab_crdt", "Wisconsin State Schedule HR").ShowDialog();
            ReloadWISchEntitySummary();
            CalculateRefundMeter();
        }

        private void cmdWIIntEdit_Click(object sender, EventArgs e)
        {
            // The same single-selection rule as the cost grid applies, and the selected row's
            // wi_sch_entity_detID is passed to the dialog in Edit mode.
            if (dgvWISchEntiytDet.SelectedRows.Count != 1) return;
            new frmSTWISchEntityDetails("Edit", dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString(), "SCHHR", "wi_his_rehab_crdt", "Wisconsin State Schedule HR").ShowDialog();
            ReloadWISchEntitySummary();
            CalculateRefundMeter();
        }

        private void cmdWIIntDelete_Click(object sender, EventArgs e)
        {
            if (dgvWISchEntiytDet.SelectedRows.Count != 1) return;
            talsaNorNew oConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
            oConfirm.ShowDialog();
            if (!BraneNo.gblnWarningConfirmInd) return;
            XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID='" + dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value + "' & wi_entity_table_name='wi_his_rehab_crdt'");
            ReloadWISchEntitySummary();
            CalculateRefundMeter();
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            RALDEREXScreenEvents.ComboEnter((UltraComboEditor)sender);
            showHelpOnIndex();
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            RALDEREXScreenEvents.ComboLeave((UltraComboEditor)sender);
            // ValidateInputs gets the name of the control being left; it is skipped while
            // mblnIsBlockValidation is true, and ResetAllErrProMsgs sets that flag back to true
            // each time the error marks are cleared.
            if (!mblnIsBlockValidation) ValidateInputs(((Control)sender).Name);
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            RALDEREXScreenEvents.TextEnter((UltraTextEditor)sender);
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            RALDEREXScreenEvents.TextLeave((UltraTextEditor)sender);
            if (!mblnIsBlockValidation) ValidateInputs(((Control)sender).Name);
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            RALDEREXScreenEvents.MaskedEnter((UltraMaskedEdit)sender);
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            RALDEREXScreenEvents.MaskedLeave((UltraMaskedEdit)sender);
            if (!mblnIsBlockValidation) ValidateInputs(((Control)sender).Name);
        }

        private void CalculateRefundMeter()
        {
            RALDEREXScreenEvents.CalculateRefundMeter(this);
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            RALDEREXScreenEvents.KeyUpDown(this, e);
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Records that the list has closed; ComboMouseWheel reads this flag, so the two
            // drop-down handlers must stay wired to the same combos as the wheel handler.
            mblnisDropDownShowed = false;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // The current drop-down state and lblMainHead are handed on together with the wheel
            // event.
            RALDEREXScreenEvents.ComboMouseWheel((UltraComboEditor)sender, e, mblnisDropDownShowed, lblMainHead);
        }

        public DataTable GetSTHelpInfo()
        {
            return RALDEREXScreenEvents.HelpInfo("1000029");
        }

        public DataTable GetSTRelatedPDFS()
        {
            return RALDEREXScreenEvents.RelatedPdfs("WI-SCHEDULE HR", "SCHHR", "wi_sch_hr.pdf");
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            RALDEREXScreenEvents.ShowHelp(this);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Saving from the context menu takes the same path as the save button, including the
            // reload after a save without errors.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private string WIFormatNameNum(string content)
        {
            return RALDEREXGeneralInfo.WIFormatNameNum(content);
        }

        /// <summary>
        /// The scratch pad of the amount box in focus: the screen is saved first, and a changed amount
        /// calculates the return and shows the screen again.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Only an UltraMaskedEdit in focus has a scratch pad here; with any other control
            // active the call does nothing.
            if (this.ActiveControl is UltraMaskedEdit)
            {
                VerifyAndSaveCustomerInfo();
                // The screen is saved first, and a failed check sets mblnErrFlag, which keeps the
                // scratch pad from opening; the recalculation and reload run only when
                // OpenScratchPad returns true.
                if (!mblnErrFlag && RALDEREXScreenEvents.OpenScratchPad((UltraMaskedEdit)this.ActiveControl))
                {
                    CalculateRefundMeter();
                    // LoadStoredValues clears and refills every field, so the amount returned by
                    // the scratch pad appears in its stored, formatted form.
                    LoadStoredValues();
                }
            }
        }

        private void showHelpOnIndex()
        {
            RALDEREXScreenEvents.ShowHelpOnIndex(this);
        }

        private int FormatInt(string strAmountVal)
        {
            return RALDEREXScreenEvents.FormatInt(strAmountVal);
        }

        public void GenerateWorkPad(UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            RALDEREXScreenEvents.AddWorkPad(TmpTxt, strFormName, strTable, strField, strText, strParentID);
        }
    }
}
