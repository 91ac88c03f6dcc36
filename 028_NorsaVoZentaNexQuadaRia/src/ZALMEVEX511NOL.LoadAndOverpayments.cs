/*
 * Loads a stored NOL record into this user control and manages its list of carryover-year rows.
 * LoadStoredValues clears the screen and reads the indicator and two income fields from ok_frm511.
 * When the indicator radio lands on index 1, it also reads the ok_511_nol row into one of two sets
 * of text boxes, chosen by the resident field. It then runs the two ValueChanged handlers, passes
 * each box to a BraneNo routine, and rebuilds the grid. The grid handlers add, edit or delete
 * ok_511_nol_taxable_inc rows through the modal frmOK511NOLPg2Info form or a confirmation dialog,
 * then rebuild the grid. The context-menu handlers either reload the screen or empty both NOL
 * tables and reset the indicator before reloading.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;



namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX511NOL : System.Windows.Forms.UserControl
		{

        #region LoadStoredValues
        /// <summary>
        /// Rebuilds the whole screen from storage. The reset and delete-screen handlers call it as
        /// well, so it has to start from a cleared screen and end with the grid refreshed.
        /// </summary>
        private void LoadStoredValues()
            {
            // Clearing first means that a box this load does not fill shows as cleared rather than
            // keeping what the user typed before a reset. This covers a missing row, the index-0
            // indicator and the other resident set.
            ClearInputScreen();
            // Set before the try block because the catch passes BraneNo.gstrRegionName to the
            // error dialog to name where the failure happened.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZALMEVEX511NOLRetrive";
            try{

                // Only the first row of this result is read below. The three columns feed the
                // radio and two integer fields of the control.
                strSqlQuery = "select ok_511_nol_ind,ok_out_state_inc,ok_agincome from ok_frm511";

                DataTable dtblLoadStoredValues = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strSqlQuery);

                // With no ok_frm511 row, the radio and the two integer fields keep whatever they
                // held, and only the handler calls, detail check and grid refresh below run.
                if (dtblLoadStoredValues.Rows.Count > 0)
                    {
                    // Each stored column is trimmed and passed through FormatInt. The result for
                    // the indicator becomes the radio's CheckedIndex, so a stored value that
                    // yields 1 is what opens the detail load below.
                    rdoOk511NolInd.CheckedIndex = NorsaVo.TalviRel.BraneNo.FormatInt(dtblLoadStoredValues.Rows[0]["ok_511_nol_ind"].ToString().Trim());
                    // The two income columns are kept as integer fields on the control rather than
                    // shown in any box here.
                    this.ok_out_state_inc = NorsaVo.TalviRel.BraneNo.FormatInt(dtblLoadStoredValues.Rows[0]["ok_out_state_inc"].ToString().Trim());
                    this.ok_agincome = NorsaVo.TalviRel.BraneNo.FormatInt(dtblLoadStoredValues.Rows[0]["ok_agincome"].ToString().Trim());
                    }
                //call the function to set the flags correctly for NOL Ind
                rdoOk511NolInd_ValueChanged(null, null);
                // Checked after the handler call, so the detail columns are read only when the
                // indicator loaded as index 1. Any other index leaves the detail boxes as
                // ClearInputScreen left them.
                if (rdoOk511NolInd.CheckedIndex == 1)
                    {
                    // One select lists the detail columns of both resident branches, so each
                    // branch reads its own subset from the same row.
                    strSqlQuery = "select ok_511_nolID,ok_taxble_yr_nol,ok_nol_non_itm_dedn,ok_nol_non_income,ok_nol_net_state_inc,";
                    strSqlQuery += "ok_nol_bus_item_ded,ok_nol_agi_fed,ok_nol_adj_gross_inc,ok_nol_item_ded_fed,ok_nol_total_adj_fed,";
                    strSqlQuery += "ok_nol_total_adj,ok_nol_non_cap_los_fed,ok_nol_non_cap_loss,ok_nol_non_cap_gain_fed,ok_nol_non_cap_gain,";
                    strSqlQuery += "ok_nol_non_bus_ded_fed,ok_nol_non_bus_ded,ok_nol_non_bus_inc_fed,ok_nol_non_bus_inc,ok_nol_bus_cap_los_fed,";
                    strSqlQuery += "ok_nol_bus_cap_loss,ok_nol_bus_cap_gain_fed,ok_nol_bus_cap_gain,ok_nol_net_loss_fed,ok_nol_net_loss,ok_nol_IRC_sec_1202_fed,";
                    strSqlQuery += "ok_nol_IRC_sec_1202,ok_nol_entr_net_los_fed,ok_nol_entire_net_loss,ok_nol_itemized_ded,ok_nol_other_years_fed,ok_nol_other_years,ok_nol_sub_net_los_IRC";
                    strSqlQuery += " from ok_511_nol";

                    dtblLoadStoredValues = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strSqlQuery);

                    // Only Rows[0] is read. An empty result leaves the combo and every box
                    // cleared, and any extra rows are ignored.
                    if (dtblLoadStoredValues.Rows.Count > 0)
                        {
                        // The tax-year combo is filled here, so the cboOkTaxbleYrNol_ValueChanged
                        // call after this block sees the loaded year.
                        cboOkTaxbleYrNol.Value = dtblLoadStoredValues.Rows[0]["ok_taxble_yr_nol"].ToString().Trim();
                        // resident picks the set of boxes to fill. 0 fills the plain boxes from
                        // the state columns only. 1 fills the Nr boxes from the same state columns
                        // and the Fed boxes from the _fed columns. Any other value fills neither
                        // set.
                        if (this.resident == 0)
                            {
                            // InputFieldFmtAmount is given each trimmed column, and its result is
                            // turned into text for the box.
                            txtOkNolAdjGrossInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_adj_gross_inc"].ToString().Trim()).ToString();
                            txtOkNolNonItmDedn.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_non_itm_dedn"].ToString().Trim()).ToString();
                            txtOkNolNonIncome.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_non_income"].ToString().Trim()).ToString();
                            txtOkNolNetStateInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_net_state_inc"].ToString().Trim()).ToString();
                            txtOkNolBusItemDed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_bus_item_ded"].ToString().Trim()).ToString();
                            txtOkNolItemizedDed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_itemized_ded"].ToString().Trim()).ToString();
                            txtOkNolTotalAdj.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_total_adj"].ToString().Trim()).ToString();
                            txtOkNolNonCapGain.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_non_cap_gain"].ToString().Trim()).ToString();
                            txtOkNolNonBusDed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_non_bus_ded"].ToString().Trim()).ToString();
                            txtOkNolNonBusInc.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_non_bus_inc"].ToString().Trim()).ToString();
                            txtOkNolBusCapLoss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_bus_cap_loss"].ToString().Trim()).ToString();
                            txtOkNolBusCapGain.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_bus_cap_gain"].ToString().Trim()).ToString();
                            txtOkNolNetLoss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_net_loss"].ToString().Trim()).ToString();
                            txtOkNolIrcSec1202.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_IRC_sec_1202"].ToString().Trim()).ToString();
                            txtOkNolEntireNetLoss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_entire_net_loss"].ToString().Trim()).ToString();
                            txtOkNolOtherYears.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_other_years"].ToString().Trim()).ToString();
                            txtOkNolNonCapLoss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_non_cap_loss"].ToString().Trim()).ToString();
                            }
                        // Each state column goes to an Nr box and its _fed partner to a Fed box.
                        // For example, ok_nol_net_loss lands in txtOkNolNetLossNr and
                        // ok_nol_net_loss_fed in txtOkNolNetLossFed. ok_nol_agi_fed is read only
                        // in this branch.
                        if (this.resident == 1)
                            {
                            txtOkNolAgiFed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_agi_fed"].ToString().Trim()).ToString();
                            txtOkNolAdjGrossIncNr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_adj_gross_inc"].ToString().Trim()).ToString();
                            txtOkNolNonItmDednNr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_non_itm_dedn"].ToString().Trim()).ToString();
                            txtOkNolNonIncomeNr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_non_income"].ToString().Trim()).ToString();
                            txtOkNolNetStateIncNr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_net_state_inc"].ToString().Trim()).ToString();
                            txtOkNolBusItemDedNr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_bus_item_ded"].ToString().Trim()).ToString();
                            txtOkNolItemDedFedNr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_item_ded_fed"].ToString().Trim()).ToString();
                            txtOkNolTotalAdjFed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_total_adj_fed"].ToString().Trim()).ToString();
                            txtOkNolTotalAdjNr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_total_adj"].ToString().Trim()).ToString();
                            txtOkNolNonCapGainFed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_non_cap_gain_fed"].ToString().Trim()).ToString();
                            txtOkNolNonCapGainNr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_non_cap_gain"].ToString().Trim()).ToString();
                            txtOkNolNonBusDedFed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_non_bus_ded_fed"].ToString().Trim()).ToString();
                            txtOkNolNonBusDedNr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_non_bus_ded"].ToString().Trim()).ToString();
                            txtOkNolNonBusIncFed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_non_bus_inc_fed"].ToString().Trim()).ToString();
                            txtOkNolNonBusIncNr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_non_bus_inc"].ToString().Trim()).ToString();
                            txtOkNolBusCapLosFed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_bus_cap_los_fed"].ToString().Trim()).ToString();
                            txtOkNolBusCapLossNr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_bus_cap_loss"].ToString().Trim()).ToString();
                            txtOkNolBusCapGainFed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_bus_cap_gain_fed"].ToString().Trim()).ToString();
                            txtOkNolBusCapGainNr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_bus_cap_gain"].ToString().Trim()).ToString();
                            txtOkNolNetLossFed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_net_loss_fed"].ToString().Trim()).ToString();
                            txtOkNolNetLossNr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_net_loss"].ToString().Trim()).ToString();
                            txtOkNolIrcSec1202Fed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_IRC_sec_1202_fed"].ToString().Trim()).ToString();
                            txtOkNolIrcSec1202Nr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_IRC_sec_1202"].ToString().Trim()).ToString();
                            txtOkNolEntrNetLosFed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_entr_net_los_fed"].ToString().Trim()).ToString();
                            txtOkNolEntireNetLossNr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_entire_net_loss"].ToString().Trim()).ToString();
                            txtOkNolOthYearsFed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_other_years_fed"].ToString().Trim()).ToString();
                            txtOkNolOtherYearsNr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_other_years"].ToString().Trim()).ToString();
                            txtOkNolNonCapLosFed.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_non_cap_los_fed"].ToString().Trim()).ToString();
                            txtOkNolNonCapLossNr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_non_cap_loss"].ToString().Trim()).ToString();
                            txtOkNolItemizedDedNr.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtblLoadStoredValues.Rows[0]["ok_nol_itemized_ded"].ToString().Trim()).ToString();
                            }
                        }
                    }
                //Call the function to set the flags correctly for combination input
                cboOkTaxbleYrNol_ValueChanged(null, null);
                }
            catch (Exception ex)
                {
                // The flag records the failure on the control. The dialog receives the control
                // name, the region set above, the current file name and the exception message.
                this.mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                // The control is disposed once the dialog closes. The catch does not return, so
                // the calls after the try block still run.
                base.Dispose();
                }

            // These calls sit outside the indicator check, so they run even when the detail boxes
            // stayed cleared. Each passes a table, the column, the code "1001" and the matching
            // text box to changeApprIfOverride or changeApprIfScracthPad. Which of the two a
            // column goes to is fixed here per column.
            if (this.resident == 0)
                {
                // The override calls pass the first argument as lowercase "ok". They cover the
                // adjusted gross income, net state income, itemized deduction, total adjustment,
                // non-cap loss and entire net loss columns.
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ok", "ok_511_nol", "ok_nol_adj_gross_inc", "1001", this.txtOkNolAdjGrossInc);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ok", "ok_511_nol", "ok_nol_net_state_inc", "1001", this.txtOkNolNetStateInc);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ok", "ok_511_nol", "ok_nol_itemized_ded", "1001", this.txtOkNolItemizedDed);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ok", "ok_511_nol", "ok_nol_total_adj", "1001", this.txtOkNolTotalAdj);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ok", "ok_511_nol", "ok_nol_non_cap_loss", "1001", this.txtOkNolNonCapLoss);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ok", "ok_511_nol", "ok_nol_entire_net_loss", "1001", this.txtOkNolEntireNetLoss);

                // The scratch-pad calls pass "OK" in upper case. Every column named here matches a
                // plain box filled in the resident 0 branch.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_511_nol", "ok_nol_non_itm_dedn", "1001", this.txtOkNolNonItmDedn);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_511_nol", "ok_nol_bus_item_ded", "1001", this.txtOkNolBusItemDed);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_511_nol", "ok_nol_non_income", "1001", this.txtOkNolNonIncome);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_511_nol", "ok_nol_non_cap_gain", "1001", this.txtOkNolNonCapGain);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_511_nol", "ok_nol_non_bus_ded", "1001", this.txtOkNolNonBusDed);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_511_nol", "ok_nol_non_bus_inc", "1001", this.txtOkNolNonBusInc);

                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_511_nol", "ok_nol_bus_cap_loss", "1001", this.txtOkNolBusCapLoss);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_511_nol", "ok_nol_bus_cap_gain", "1001", this.txtOkNolBusCapGain);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_511_nol", "ok_nol_net_loss", "1001", this.txtOkNolNetLoss);

                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_511_nol", "ok_nol_IRC_sec_1202", "1001", this.txtOkNolIrcSec1202);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_511_nol", "ok_nol_other_years", "1001", this.txtOkNolOtherYears);
                }
            // For resident 1, the two boxes of a pair do not always go through the same routine.
            // ok_nol_item_ded_fed and ok_nol_total_adj_fed use changeApprIfOverride, while
            // ok_nol_non_cap_gain_fed and its Nr partner both use changeApprIfScracthPad.
            if (this.resident == 1)
                {
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ok", "ok_511_nol", "ok_nol_item_ded_fed", "1001", this.txtOkNolItemDedFedNr);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ok", "ok_511_nol", "ok_nol_total_adj_fed", "1001", this.txtOkNolTotalAdjFed);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ok", "ok_511_nol", "ok_nol_non_cap_los_fed", "1001", this.txtOkNolNonCapLosFed);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ok", "ok_511_nol", "ok_nol_entr_net_los_fed", "1001", this.txtOkNolEntrNetLosFed);
                // ok_nol_agi_fed has no box in the resident 0 set, so this call appears only in
                // this branch.
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ok", "ok_511_nol", "ok_nol_agi_fed", "1001", this.txtOkNolAgiFed);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ok", "ok_511_nol", "ok_nol_adj_gross_inc", "1001", this.txtOkNolAdjGrossIncNr);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ok", "ok_511_nol", "ok_nol_itemized_ded", "1001", this.txtOkNolItemizedDedNr);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ok", "ok_511_nol", "ok_nol_total_adj", "1001", this.txtOkNolTotalAdjNr);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ok", "ok_511_nol", "ok_nol_non_cap_loss", "1001", this.txtOkNolNonCapLossNr);
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ok", "ok_511_nol", "ok_nol_entire_net_loss", "1001", this.txtOkNolEntireNetLossNr);

                // From here on, the Fed and Nr boxes of each pair are passed one after the other,
                // each with its own column name.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_511_nol", "ok_nol_non_itm_dedn", "1001", this.txtOkNolNonItmDednNr);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_511_nol", "ok_nol_non_income", "1001", this.txtOkNolNonIncomeNr);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_511_nol", "ok_nol_net_state_inc", "1001", this.txtOkNolNetStateIncNr);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_511_nol", "ok_nol_bus_item_ded", "1001", this.txtOkNolBusItemDedNr);

                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_511_nol", "ok_nol_non_cap_gain_fed", "1001", this.txtOkNolNonCapGainFed);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_511_nol", "ok_nol_non_cap_gain", "1001", this.txtOkNolNonCapGainNr);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_511_nol", "ok_nol_non_bus_ded_fed", "1001", this.txtOkNolNonBusDedFed);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_511_nol", "ok_nol_non_bus_ded", "1001", this.txtOkNolNonBusDedNr);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_511_nol", "ok_nol_non_bus_inc_fed", "1001", this.txtOkNolNonBusIncFed);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_511_nol", "ok_nol_non_bus_inc", "1001", this.txtOkNolNonBusIncNr);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_511_nol", "ok_nol_bus_cap_los_fed", "1001", this.txtOkNolBusCapLosFed);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_511_nol", "ok_nol_bus_cap_loss", "1001", this.txtOkNolBusCapLossNr);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_511_nol", "ok_nol_bus_cap_gain_fed", "1001", this.txtOkNolBusCapGainFed);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_511_nol", "ok_nol_bus_cap_gain", "1001", this.txtOkNolBusCapGainNr);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_511_nol", "ok_nol_net_loss_fed", "1001", this.txtOkNolNetLossFed);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_511_nol", "ok_nol_net_loss", "1001", this.txtOkNolNetLossNr);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_511_nol", "ok_nol_IRC_sec_1202_fed", "1001", this.txtOkNolIrcSec1202Fed);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_511_nol", "ok_nol_IRC_sec_1202", "1001", this.txtOkNolIrcSec1202Nr);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_511_nol", "ok_nol_other_years_fed", "1001", this.txtOkNolOthYearsFed);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("OK", "ok_511_nol", "ok_nol_other_years", "1001", this.txtOkNolOtherYearsNr);
                }
            // Rebuilt last. ReloadCompOverpaymentSummary does nothing while pnlCompOverpayment is
            // disabled.
            ReloadCompOverpaymentSummary();

            }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Acts like the Edit button. When exactly one row is selected, it opens the detail form
        /// for that row's ok_511_nol_taxable_incID. Otherwise nothing happens.
        /// </summary>
        private void dgvCompOverpayment_DoubleClick(object sender, System.EventArgs e)
            {
            if (dgvCompOverpayment.SelectedRows.Count == 1)
                {
	            // ShowDialog is modal, so the reload after it runs only once the form has closed.
	            frmOK511NOLPg2Info objfrmOK511NOLPg2Info = new frmOK511NOLPg2Info("Edit",this.dgvCompOverpayment.SelectedRows[0].Cells["ok_511_nol_taxable_incID"].Value.ToString());
	            objfrmOK511NOLPg2Info.ShowDialog();
	            this.ReloadCompOverpaymentSummary();
                }

            }

        /// <summary>
        /// Deletes only when exactly one row is selected and the confirmation dialog has left the
        /// shared gblnWarningConfirmInd flag set. The answer is read from that global, not from a
        /// return value.
        /// </summary>
        private void cmdCompOverDelete_Click(object sender, System.EventArgs e)
            {
            if (dgvCompOverpayment.SelectedRows.Count == 1)
                {	
                NorsaVo.TalviRel.talsaNorNew objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation","Are you sure you want to delete this record?", 2);
		        objtalsaNorNew.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                        {
                        // The selected row's ID cell text is appended to the delete statement. The
                        // grid is then rebuilt and CalculateRefundMeter runs again after the
                        // removal.
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ok_511_nol_taxable_inc where ok_511_nol_taxable_incID=" + this.dgvCompOverpayment.SelectedRows[0].Cells["ok_511_nol_taxable_incID"].Value.ToString());
				        this.ReloadCompOverpaymentSummary();
				        this.CalculateRefundMeter();
		                }
                }
            }

        /// <summary>
        /// Same flow as the double-click handler, opening the selected row in Edit mode. With zero
        /// or several rows selected, nothing happens.
        /// </summary>
        private void cmdCompOverEdit_Click(object sender, System.EventArgs e)
            {
            if (dgvCompOverpayment.SelectedRows.Count == 1)
                {
	            frmOK511NOLPg2Info objfrmOK511NOLPg2Info = new frmOK511NOLPg2Info("Edit",this.dgvCompOverpayment.SelectedRows[0].Cells["ok_511_nol_taxable_incID"].Value.ToString());
	            objfrmOK511NOLPg2Info.ShowDialog();
	            this.ReloadCompOverpaymentSummary();
                }
            }
        /// <summary>
        /// Add needs no selection. The form receives the mode "Add" and the ID "0", and the grid is
        /// rebuilt after it closes.
        /// </summary>
        private void cmdCompOverAdd_Click(object sender, System.EventArgs e)
            {
            frmOK511NOLPg2Info objfrmOK511NOLPg2Info = new frmOK511NOLPg2Info("Add","0");
            objfrmOK511NOLPg2Info.ShowDialog();
            this.ReloadCompOverpaymentSummary();
            }
        /// <summary>
        /// Rebuilds the grid from ok_511_nol_taxable_inc each time rather than patching single
        /// rows, so add, edit and delete each just call it afterwards.
        /// </summary>
        private void ReloadCompOverpaymentSummary()
            {
            if (pnlCompOverpayment.Enabled)
                {
                // Clearing first keeps repeated reloads from adding the same records twice.
                this.dgvCompOverpayment.Rows.Clear();
                int intRow = 0;
                DataTable dtblCompOverPayment = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ok_511_nol_taxable_incID,ok_nol_inter_yr,ok_nol_year_end_yy from ok_511_nol_taxable_inc");
                // Each grid row gets the record ID, a 1-based display number, the inter year and
                // the year-end value. With three stored records the numbers are 1, 2 and 3, in the
                // order the query returns them. After the second is deleted, the remaining two
                // show as 1 and 2.
                for (int intLoop = 0; intLoop < dtblCompOverPayment.Rows.Count; intLoop++)
	                {
	                intRow = intLoop + 1;
	                dgvCompOverpayment.Rows.Add(new object[] { dtblCompOverPayment.Rows[intLoop]["ok_511_nol_taxable_incID"].ToString(),
                        intRow.ToString(),dtblCompOverPayment.Rows[intLoop]["ok_nol_inter_yr"].ToString(),dtblCompOverPayment.Rows[intLoop]["ok_nol_year_end_yy"].ToString()});
	                }
               // The Add button is found by name in the panel's Controls. It is enabled only on
               // this path, that is, while the panel itself is enabled.
               this.pnlCompOverpayment.Controls["cmdCompOverAdd"].Enabled = true;
                }
            }
        #endregion
            #region Standard Event Handlers
            /// <summary>
            /// Discards on-screen edits by reloading from storage, since LoadStoredValues begins
            /// with ClearInputScreen.
            /// </summary>
            private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
            {
                this.LoadStoredValues();
            }

        /// <summary>
        /// Empties all of this screen's stored data after confirmation. The answer again comes from
        /// the shared gblnWarningConfirmInd flag.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
            {
            NorsaVo.TalviRel.talsaNorNew objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            objtalsaNorNew.ShowDialog();
	        if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                // Both NOL tables are emptied with no condition, so every carryover-year row goes
                // along with the detail row.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ok_511_nol");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ok_511_nol_taxable_inc");
                // With the indicator stored as '0', the reload below does not get index 1 from it
                // and skips the detail query, leaving the detail boxes cleared.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ok_frm511 set ok_511_nol_ind='0'");
                // The refund meter is recomputed after the tables are emptied and before the
                // screen is reloaded.
                this.CalculateRefundMeter();
                this.LoadStoredValues();
	            }                  
            }
        /// <summary>
        /// Passes XMLFormConnect's in-memory content to StoreMemoryContentToFile at disposal, after
        /// the queries this control has made.
        /// </summary>
        private void ZALMEVEX511NOL_Disposed(object sender, System.EventArgs e)
            {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
            }
        #endregion

        }
}
