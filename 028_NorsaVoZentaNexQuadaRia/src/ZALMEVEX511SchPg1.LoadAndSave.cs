/*
 * Loads, edits, validates and saves page 1 of schedule 511 for a WinForms user control. All data
 * goes through XMLFormConnect.XMLQuery. InitializeControls sets which controls are enabled and
 * fills the two description combos. LoadStoredValues copies one row of ok_schds_511 into the
 * editors and marks fields through BraneNo helpers. VerifyAndSaveCustomerInfo validates, writes
 * every field back in one update and recalculates the refund meter. The Save and out-of-state-loss
 * buttons both save first, then reload or open the multi-entry dialog. The methods share
 * mblnErrFlag, mblnIsExceptionThrown, strQueryClause, dtResData and BraneNo.gstrRegionName. The
 * region name is set before each guarded step so the error dialog names that step.
 */
namespace NorsaVo.ZentaNex.OK
{
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.TalviRel;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    public partial class ZALMEVEX511SchPg1 : UserControl
    {
        /// <summary>
        /// Enables the out-of-state loss button only when one of four income figures is negative.
        /// Fills both combos with a blank first entry followed by coded items. Disables the
        /// tax-refund editor for the 1040A and 1040EZ form types.
        /// </summary>
        private void InitializeControls()
        {
            // All four figures stay 0.0 when ind_income has no rows, so the button ends up
            // disabled.
            double num = 0.0;
            double num2 = 0.0;
            double num3 = 0.0;
            double num4 = 0.0;
            // Only row 0 is read, and the result goes into the shared dtResData field, which
            // LoadStoredValues overwrites later.
            dtResData = XMLFormConnect.XMLQuery("select business_inc,capital_gains,supp_income,farm_loss from ind_income");
            if (dtResData.Rows.Count > 0)
            {
                num = BraneNo.FormatAmount(dtResData.Rows[0]["business_inc"].ToString());
                num2 = BraneNo.FormatAmount(dtResData.Rows[0]["capital_gains"].ToString());
                num3 = BraneNo.FormatAmount(dtResData.Rows[0]["supp_income"].ToString());
                num4 = BraneNo.FormatAmount(dtResData.Rows[0]["farm_loss"].ToString());
            }
            // Example: business_inc -500 with the other three at 0 makes the first test true, so
            // the button is enabled.
            if ((((num < 0.0) || (num2 < 0.0)) || (num3 < 0.0)) || (num4 < 0.0))
            {
                this.cmdOKOthLossSumm.Enabled = true;
            }
            else
            {
                this.cmdOKOthLossSumm.Enabled = false;
            }
            this.cboOk511AOthSubDesc.Items.Clear();
            // The blank entry must stay first: ClearInputScreen treats SelectedIndex 0 as the
            // cleared state. Keys are the codes that LoadStoredValues assigns to Value and that
            // the update writes back.
            this.cboOk511AOthSubDesc.Items.Add("", "");
            this.cboOk511AOthSubDesc.Items.Add("01", "01 - ROYALTY INCOME EARNED BY AN INVENTOR");
            this.cboOk511AOthSubDesc.Items.Add("02", "02 - MANUFACTURER’S EXCLUSION");
            this.cboOk511AOthSubDesc.Items.Add("03", "03 - SMALL BUSINESS INCUBATOR EXCLUSION");
            this.cboOk511AOthSubDesc.Items.Add("04", "04 - MILITARY MEMBER KILLED IN COMBAT ZONE");
            this.cboOk511AOthSubDesc.Items.Add("05", "05 - MILITARY SPOUSE KILLED IN COMBAT ZONE");
            this.cboOk511AOthSubDesc.Items.Add("99", "99 - DEDUCTIONS NOT INCLUDED IN (1) THROUGH (5)");
            this.cboOk511AOthSubDesc.DropDownListWidth = 0x145;
            this.cboOk511BOthAddDesc.Items.Clear();
            this.cboOk511BOthAddDesc.Items.Add("", "");
            this.cboOk511BOthAddDesc.Items.Add("01", "01 - LOSSES FROM THE SALE OF EXEMPT");
            this.cboOk511BOthAddDesc.Items.Add("02", "02 - SWINE OR POULTRY PRODUCER");
            this.cboOk511BOthAddDesc.Items.Add("03", "03 - QUALIFIED OKLAHOMA REFINERY PARTNER");
            this.cboOk511BOthAddDesc.Items.Add("04", "04 - PASS-THROUGH ENTITY MEMBER");
            this.cboOk511BOthAddDesc.Items.Add("05", "05 - ADDITIONS NOT PREVIOUSLY CLAIMED");
            this.cboOk511BOthAddDesc.DropDownListWidth = 0x145;
            // str stays empty when ind_label has no rows, which leaves the refund editor enabled.
            string str = "";
            string strQuery = "select form1040_ind from ind_label";
            DataTable table = XMLFormConnect.XMLQuery(strQuery);
            if (table.Rows.Count > 0)
            {
                str = table.Rows[0]["form1040_ind"].ToString();
            }
            // The comparison is exact and case-sensitive, so only these two strings disable the
            // editor.
            if ((str == "1040A") || (str == "1040EZ"))
            {
                this.txtOk511AIncTaxRefund.Enabled = false;
            }
            else
            {
                this.txtOk511AIncTaxRefund.Enabled = true;
            }
        }

        /// <summary>
        /// Puts each editor back to its own NullText and both combos back to the blank entry, then
        /// clears the error state. lblOk511ASSBenTaxed is a label and keeps its text.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtOk511AIntUsGovObl.Text = this.txtOk511AIntUsGovObl.NullText;
            this.txtOk511ACivilService.Text = this.txtOk511ACivilService.NullText;
            this.txtOkMilitaryRetElrevan.Text = this.txtOkMilitaryRetElrevan.NullText;
            this.txtOk511AFedGovRetTot.Text = this.txtOk511AFedGovRetTot.NullText;
            this.txtOk511AOtherRetInc.Text = this.txtOk511AOtherRetInc.NullText;
            this.txtOk511AUSRailrdBen.Text = this.txtOk511AUSRailrdBen.NullText;
            this.txtOk511ADepletion.Text = this.txtOk511ADepletion.NullText;
            this.txtOk511ANetOpLoss.Text = this.txtOk511ANetOpLoss.NullText;
            this.txtOk511ANetOpLossYr.Text = this.txtOk511ANetOpLossYr.NullText;
            this.txtOk511AExmRrblInc.Text = this.txtOk511AExmRrblInc.NullText;
            this.txtOk511AGnsGovObl.Text = this.txtOk511AGnsGovObl.NullText;
            this.txtOk511AIncDistElecValtavo.Text = this.txtOk511AIncDistElecValtavo.NullText;
            this.txtOk511ACapGainDeduction.Text = this.txtOk511ACapGainDeduction.NullText;
            this.txtOk511AIncTaxRefund.Text = this.txtOk511AIncTaxRefund.NullText;
            // Index 0 exists only after InitializeControls has filled the combo, so that method
            // must run before this one.
            this.cboOk511AOthSubDesc.SelectedIndex = 0;
            this.txtOk511AMiscOtSub.Text = this.txtOk511AMiscOtSub.NullText;
            this.txtOk511ABonDepDed.Text = this.txtOk511ABonDepDed.NullText;
            this.txtOk511AQualEquInves.Text = this.txtOk511AQualEquInves.NullText;
            this.txtOk511BStMunBndInt.Text = this.txtOk511BStMunBndInt.NullText;
            this.txtOk511BLumpSumDist.Text = this.txtOk511BLumpSumDist.NullText;
            this.txtOk511BFedNetOpLoss.Text = this.txtOk511BFedNetOpLoss.NullText;
            this.txtOk511BRecapDep.Text = this.txtOk511BRecapDep.NullText;
            this.txtOk511BCollgSavingPlan.Text = this.txtOk511BCollgSavingPlan.NullText;
            this.txtOk511BLosDistElecValtavo.Text = this.txtOk511BLosDistElecValtavo.NullText;
            this.cboOk511BOthAddDesc.SelectedIndex = 0;
            this.txtOk511BOtherAddtions.Text = this.txtOk511BOtherAddtions.NullText;
            this.txtOk511BBonDepAddback.Text = this.txtOk511BBonDepAddback.NullText;
            // This also clears mblnErrFlag, so a save after clearing is not held back by an
            // earlier failed validation.
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// Sets mblnErrFlag to false and mblnIsBlockValidation to true. Only the two combos get
        /// their white back color restored and their error-provider text removed.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
            this.cboOk511AOthSubDesc.Appearance.BackColor = Color.White;
            this.errproSTOK.SetError(this.cboOk511AOthSubDesc, "");
            this.cboOk511BOthAddDesc.Appearance.BackColor = Color.White;
            this.errproSTOK.SetError(this.cboOk511BOthAddDesc, "");
        }

        /// <summary>
        /// Copies row 0 of ok_schds_511 into the screen, formatting amounts with
        /// InputFieldFmtAmount. When the table has no rows, the editors keep whatever they showed
        /// before.
        /// </summary>
        private void LoadStoredValues()
        {
            // The region name is what the error dialog in the catch reports, so it must be set
            // before the try.
            BraneNo.gstrRegionName = "ZALMEVEXSCH511PG1Retrieve";
            // The total label is recomputed here and again after the catch, so it is refreshed at
            // both ends of the load.
            this.ReloadSummary();
            try
            {
                // The column list is built in five pieces, and every name read below must appear
                // in it. ok_511A_ss_ben_taxed is read only to fill a label; the update in
                // VerifyAndSaveCustomerInfo never writes it.
                this.strQueryClause = "select ok_511A_int_US_gov_obl,ok_511A_ss_ben_taxed,ok_511A_civil_service,ok_military_ret_elrevan,ok_511A_fed_gov_ret_tot";
                this.strQueryClause = this.strQueryClause + ",ok_511A_other_ret_inc,ok_511A_US_railrd_ben,ok_511A_depletion,ok_511A_net_op_loss,ok_511A_net_op_loss_yr";
                this.strQueryClause = this.strQueryClause + ",ok_511A_exm_trbl_inc,ok_511A_gns_gov_obl,ok_511A_inc_dist_elec_valtavo,ok_511A_cap_gain_deduction,ok_511A_inc_tax_refund,ok_511A_oth_sub_desc";
                this.strQueryClause = this.strQueryClause + ",ok_511A_misc_ot_sub,ok_511B_st_mun_bnd_int,ok_511B_lump_sum_dist,ok_511B_fed_net_op_loss,ok_511B_recap_dep";
                this.strQueryClause = this.strQueryClause + ",ok_511B_collg_saving_plan,ok_511B_los_dist_elec_valtavo,ok_511B_oth_add_desc,ok_511B_other_addtions,ok_511a_bon_dep_ded,ok_511a_qual_equ_inves,ok_511b_bon_dep_addback from ok_schds_511";
                this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                if (this.dtResData.Rows.Count > 0)
                {
                    this.txtOk511AIntUsGovObl.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ok_511A_int_US_gov_obl"].ToString());
                    this.lblOk511ASSBenTaxed.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ok_511A_ss_ben_taxed"].ToString());
                    this.txtOk511ACivilService.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ok_511A_civil_service"].ToString());
                    this.txtOkMilitaryRetElrevan.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ok_military_ret_elrevan"].ToString());
                    this.txtOk511AFedGovRetTot.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ok_511A_fed_gov_ret_tot"].ToString());
                    this.txtOk511AOtherRetInc.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ok_511A_other_ret_inc"].ToString());
                    this.txtOk511AUSRailrdBen.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ok_511A_US_railrd_ben"].ToString());
                    this.txtOk511ADepletion.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ok_511A_depletion"].ToString());
                    this.txtOk511ANetOpLoss.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ok_511A_net_op_loss"].ToString());
                    // The loss year is copied as plain text and not run through the amount
                    // formatter.
                    this.txtOk511ANetOpLossYr.Text = this.dtResData.Rows[0]["ok_511A_net_op_loss_yr"].ToString();
                    this.txtOk511AExmRrblInc.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ok_511A_exm_trbl_inc"].ToString());
                    this.txtOk511AGnsGovObl.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ok_511A_gns_gov_obl"].ToString());
                    this.txtOk511AIncDistElecValtavo.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ok_511A_inc_dist_elec_valtavo"].ToString());
                    this.txtOk511ACapGainDeduction.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ok_511A_cap_gain_deduction"].ToString());
                    this.txtOk511AIncTaxRefund.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ok_511A_inc_tax_refund"].ToString());
                    // The stored code is assigned to Value and matched against the item keys added
                    // in InitializeControls.
                    this.cboOk511AOthSubDesc.Value = this.dtResData.Rows[0]["ok_511A_oth_sub_desc"].ToString();
                    this.txtOk511AMiscOtSub.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ok_511A_misc_ot_sub"].ToString());
                    this.txtOk511ABonDepDed.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ok_511a_bon_dep_ded"].ToString());
                    this.txtOk511AQualEquInves.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ok_511a_qual_equ_inves"].ToString());
                    this.txtOk511BStMunBndInt.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ok_511B_st_mun_bnd_int"].ToString());
                    this.txtOk511BLumpSumDist.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ok_511B_lump_sum_dist"].ToString());
                    this.txtOk511BFedNetOpLoss.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ok_511B_fed_net_op_loss"].ToString());
                    this.txtOk511BRecapDep.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ok_511B_recap_dep"].ToString());
                    this.txtOk511BCollgSavingPlan.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ok_511B_collg_saving_plan"].ToString());
                    this.txtOk511BLosDistElecValtavo.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ok_511B_los_dist_elec_valtavo"].ToString());
                    this.cboOk511BOthAddDesc.Value = this.dtResData.Rows[0]["ok_511B_oth_add_desc"].ToString();
                    this.txtOk511BOtherAddtions.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ok_511B_other_addtions"].ToString());
                    this.txtOk511BBonDepAddback.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ok_511b_bon_dep_addback"].ToString());
                }
            }
            catch (Exception exception)
            {
                // Setting this flag makes cmdSave_Click skip its reload. The draveLia dialog gets
                // control, region, file name and message, and then the control disposes itself.
                this.mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                base.Dispose();
            }
            this.ReloadSummary();
            // Every editable amount field goes to one of two BraneNo appearance helpers, along
            // with table and column. These fourteen go to changeApprIfScracthPad with "OK". The
            // loss-year editor goes to neither.
            BraneNo.changeApprIfScracthPad("OK", "ok_schds_511", "ok_511A_depletion", "1001", this.txtOk511ADepletion);
            BraneNo.changeApprIfScracthPad("OK", "ok_schds_511", "ok_511A_net_op_loss", "1001", this.txtOk511ANetOpLoss);
            BraneNo.changeApprIfScracthPad("OK", "ok_schds_511", "ok_511A_exm_trbl_inc", "1001", this.txtOk511AExmRrblInc);
            BraneNo.changeApprIfScracthPad("OK", "ok_schds_511", "ok_511A_misc_ot_sub", "1001", this.txtOk511AMiscOtSub);
            BraneNo.changeApprIfScracthPad("OK", "ok_schds_511", "ok_511A_gns_gov_obl", "1001", this.txtOk511AGnsGovObl);
            BraneNo.changeApprIfScracthPad("OK", "ok_schds_511", "ok_511A_inc_dist_elec_valtavo", "1001", this.txtOk511AIncDistElecValtavo);
            BraneNo.changeApprIfScracthPad("OK", "ok_schds_511", "ok_511a_bon_dep_ded", "1001", this.txtOk511ABonDepDed);
            BraneNo.changeApprIfScracthPad("OK", "ok_schds_511", "ok_511a_qual_equ_inves", "1001", this.txtOk511AQualEquInves);
            BraneNo.changeApprIfScracthPad("OK", "ok_schds_511", "ok_511B_fed_net_op_loss", "1001", this.txtOk511BFedNetOpLoss);
            BraneNo.changeApprIfScracthPad("OK", "ok_schds_511", "ok_511B_recap_dep", "1001", this.txtOk511BRecapDep);
            BraneNo.changeApprIfScracthPad("OK", "ok_schds_511", "ok_511B_collg_saving_plan", "1001", this.txtOk511BCollgSavingPlan);
            BraneNo.changeApprIfScracthPad("OK", "ok_schds_511", "ok_511B_los_dist_elec_valtavo", "1001", this.txtOk511BLosDistElecValtavo);
            BraneNo.changeApprIfScracthPad("OK", "ok_schds_511", "ok_511B_other_addtions", "1001", this.txtOk511BOtherAddtions);
            BraneNo.changeApprIfScracthPad("OK", "ok_schds_511", "ok_511b_bon_dep_addback", "1001", this.txtOk511BBonDepAddback);
            // These ten fields go to changeApprIfOverride with lowercase "ok"; both helpers get
            // the same "1001" argument.
            BraneNo.changeApprIfOverride("ok", "ok_schds_511", "ok_511A_int_US_gov_obl", "1001", this.txtOk511AIntUsGovObl);
            BraneNo.changeApprIfOverride("ok", "ok_schds_511", "ok_511A_civil_service", "1001", this.txtOk511ACivilService);
            BraneNo.changeApprIfOverride("ok", "ok_schds_511", "ok_military_ret_elrevan", "1001", this.txtOkMilitaryRetElrevan);
            BraneNo.changeApprIfOverride("ok", "ok_schds_511", "ok_511A_fed_gov_ret_tot", "1001", this.txtOk511AFedGovRetTot);
            BraneNo.changeApprIfOverride("ok", "ok_schds_511", "ok_511A_other_ret_inc", "1001", this.txtOk511AOtherRetInc);
            BraneNo.changeApprIfOverride("ok", "ok_schds_511", "ok_511A_US_railrd_ben", "1001", this.txtOk511AUSRailrdBen);
            BraneNo.changeApprIfOverride("ok", "ok_schds_511", "ok_511A_cap_gain_deduction", "1001", this.txtOk511ACapGainDeduction);
            BraneNo.changeApprIfOverride("ok", "ok_schds_511", "ok_511A_inc_tax_refund", "1001", this.txtOk511AIncTaxRefund);
            BraneNo.changeApprIfOverride("ok", "ok_schds_511", "ok_511B_st_mun_bnd_int", "1001", this.txtOk511BStMunBndInt);
            BraneNo.changeApprIfOverride("ok", "ok_schds_511", "ok_511B_lump_sum_dist", "1001", this.txtOk511BLumpSumDist);
        }

        /// <summary>
        /// Context-menu reset: reloads the stored row and discards unsaved edits without saving
        /// anything.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.LoadStoredValues();
        }

        /// <summary>
        /// Writes XMLFormConnect's in-memory content to file. Component.Dispose raises this event,
        /// so the base.Dispose calls in the catch blocks also trigger it.
        /// </summary>
        private void ZALMEVEX511SchPg1_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Saves the page before opening the dialog; if validation sets mblnErrFlag, nothing else
        /// happens.
        /// </summary>
        private void cmdOKOthLossSumm_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                // The global flag is cleared before the dialog and read after it. If the dialog
                // sets it true, the refund meter is recalculated. It is cleared again afterwards
                // so a later tab change does not see a stale true.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder builder = new StringBuilder();
                StringBuilder builder2 = new StringBuilder();
                StringBuilder builder3 = new StringBuilder();
                StringBuilder builder4 = new StringBuilder();
                DataTable valuesTable = new DataTable();
                valuesTable.Columns.Add("Display");
                valuesTable.Columns.Add("Value");
                // The four '#'-separated strings configure frmZALMEVEXMultiEntrySummary. The first
                // names table ok_out_of_state_loss and its columns, including ok_pri_out_st_loss,
                // the column ReloadSummary totals. The values table starts with only Display and
                // Value columns.
                builder.Append("ok_out_of_state_loss#ok_out_st_desc#ok_pri_out_st_loss#");
                builder2.Append("##");
                builder3.Append("###");
                builder4.Append("OK511SchPg1#Out-of-state losses###");
                new frmZALMEVEXMultiEntrySummary(builder, builder2, builder3, builder4, valuesTable).ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    this.CalculateRefundMeter();
                }
                // The total is refreshed whether or not the dialog changed any rows.
                this.ReloadSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Adds ok_pri_out_st_loss over all rows of ok_out_of_state_loss and shows the formatted
        /// sum. An empty table gives 0. Example: two rows worth 100 and 250.5 add to 350.5 before
        /// formatting.
        /// </summary>
        private void ReloadSummary()
        {
            double num = 0.0;
            DataTable table = XMLFormConnect.XMLQuery("select ok_pri_out_st_loss from ok_out_of_state_loss");
            int index = 0;
            while (index < table.Rows.Count)
            {
                num += BraneNo.FormatAmount(table.Rows[index]["ok_pri_out_st_loss"].ToString());
                index++;
            }
            this.lblTotOutStLoss.Text = BraneNo.InputFieldFmtAmount(num.ToString());
        }

        /// <summary>
        /// After a clean save, reloading shows the values in their stored, formatted form.
        /// mblnIsExceptionThrown is only set, never cleared, in this file. Once any load or save
        /// has thrown, this reload is skipped from then on.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// ValidateInputs("ALL") decides mblnErrFlag, and nothing is written when it is set.
        /// Otherwise one update sets every editable column from the screen. The update has no row
        /// filter, while the load reads only row 0.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                BraneNo.gstrRegionName = "ZALMEVEXSCH511PG1Update";
                try
                {
                    // Values are written as the editors' text inside quotes, the same formatted
                    // text the load produced, and combos write their Value codes. The SQL text is
                    // kept in strQueryClause, the same shared field the load uses.
                    this.strQueryClause = "update ok_schds_511 set";
                    this.strQueryClause = this.strQueryClause + " ok_511A_int_US_gov_obl='" + this.txtOk511AIntUsGovObl.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511A_civil_service='" + this.txtOk511ACivilService.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_military_ret_elrevan='" + this.txtOkMilitaryRetElrevan.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511A_fed_gov_ret_tot='" + this.txtOk511AFedGovRetTot.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511A_other_ret_inc='" + this.txtOk511AOtherRetInc.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511A_US_railrd_ben='" + this.txtOk511AUSRailrdBen.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511A_depletion='" + this.txtOk511ADepletion.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511A_net_op_loss='" + this.txtOk511ANetOpLoss.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511A_net_op_loss_yr='" + this.txtOk511ANetOpLossYr.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511A_exm_trbl_inc='" + this.txtOk511AExmRrblInc.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511A_gns_gov_obl='" + this.txtOk511AGnsGovObl.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511A_inc_dist_elec_valtavo='" + this.txtOk511AIncDistElecValtavo.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511A_cap_gain_deduction='" + this.txtOk511ACapGainDeduction.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511A_inc_tax_refund='" + this.txtOk511AIncTaxRefund.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511A_misc_ot_sub='" + this.txtOk511AMiscOtSub.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511A_oth_sub_desc='" + this.cboOk511AOthSubDesc.Value + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511a_bon_dep_ded='" + this.txtOk511ABonDepDed.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511a_qual_equ_inves='" + this.txtOk511AQualEquInves.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511B_st_mun_bnd_int='" + this.txtOk511BStMunBndInt.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511B_lump_sum_dist='" + this.txtOk511BLumpSumDist.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511B_fed_net_op_loss='" + this.txtOk511BFedNetOpLoss.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511B_recap_dep='" + this.txtOk511BRecapDep.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511B_collg_saving_plan='" + this.txtOk511BCollgSavingPlan.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511B_los_dist_elec_valtavo='" + this.txtOk511BLosDistElecValtavo.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511B_oth_add_desc='" + this.cboOk511BOthAddDesc.Value + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511B_other_addtions='" + this.txtOk511BOtherAddtions.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_511b_bon_dep_addback='" + this.txtOk511BBonDepAddback.Text + "'";
                    XMLFormConnect.XMLQuery(this.strQueryClause);
                }
                catch (Exception exception)
                {
                    this.mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                    base.Dispose();
                }
                // The refund meter runs in its own try, with its own region name, so its errors
                // are reported apart from the update. It also runs after the update has thrown,
                // because the first catch does not return.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    this.CalculateRefundMeter();
                }
                catch (Exception exception2)
                {
                    this.mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception2.Message.ToString()).ShowDialog();
                    base.Dispose();
                }
            }
        }
    }
}
