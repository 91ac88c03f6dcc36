/*
 * Sets up, clears and reloads the input screen for WI Form 1 in this user control.
 * IntializeControls puts the tax year into label captions, attaches tooltips and work pads, and
 * reads the latest amended record to decide which amended-return boxes are enabled.
 * LoadStoredValues clears the screen, repeats that amended check, and fills text boxes and total
 * labels from the first wi_form1 row. It then restyles fields through BraneNo helpers and shows
 * either the inputs or an override message, based on two residency indicators. Save and the reset
 * context menu both reload through LoadStoredValues, and disposing the control writes the
 * in-memory data to file.
 */
#region using directives

using System;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;

#endregion

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXForm1 : System.Windows.Forms.UserControl
    {
        #region RegionToolTip
        /// <summary>
        /// Label captions must be finished before the tooltips and work pads are built, because
        /// both are made from the label text.
        /// </summary>
        private void IntializeControls()
        {
            // String.Replace swaps every occurrence of the marker, not only the first. Here each
            // "0" in label22 becomes TaxYear; the "- 0" leaves the year unchanged.
            label22.Text = label22.Text.Replace("0", Convert.ToString(BraneNo.TaxYear - 0));
            label110.Text = label110.Text.Replace("-1", Convert.ToString(BraneNo.TaxYear - 1));
            label145.Text = label145.Text.Replace("1", Convert.ToString(BraneNo.TaxYear + 1));
            lblWiRentPaidHeatIncl.Text = lblWiRentPaidHeatIncl.Text.Replace("$taxyear", Convert.ToString(BraneNo.TaxYear));
            lblWiRentPaidHeatNincl.Text = lblWiRentPaidHeatNincl.Text.Replace("$taxyear", Convert.ToString(BraneNo.TaxYear));
            label110.Text = label110.Text.Replace("$taxyear", Convert.ToString(BraneNo.TaxYear));
            ttmSTWI.SetUltraToolTip(txtWiEstTaxPayment, ZentaNexCommonCode.fnStateTooltipTxt(label110.Text));
            ttmSTWI.SetUltraToolTip(txtWIElrevanApplyNxtYr, ZentaNexCommonCode.fnStateTooltipTxt(label145.Text));
            ttmSTWI.SetUltraToolTip(txtWiRentPaidHeatIncl, ZentaNexCommonCode.fnStateTooltipTxt(lblWiRentPaidHeatIncl.Text));
            ttmSTWI.SetUltraToolTip(txtWiRentPaidHeatNincl, ZentaNexCommonCode.fnStateTooltipTxt(lblWiRentPaidHeatNincl.Text));

            // Each work pad gets the form title, table wi_form1, the column the box maps to, the
            // label caption with every "." removed, and "1001".
            GenerateWorkPad(txtWiRentPaidHeatIncl, "WI Form 1", "wi_form1", "wi_rent_paid_heat_incl", lblWiRentPaidHeatIncl.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWiRentPaidHeatNincl, "WI Form 1", "wi_form1", "wi_rent_paid_heat_nincl", lblWiRentPaidHeatNincl.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWiCreditRepayment, "WI Form 1", "wi_form1", "wi_recap_penalty_tot", label106.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWiRecapInvCrdt, "WI Form 1", "wi_form1", "wi_recap_inv_crdt", label52.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWiEstTaxPayment, "WI Form 1", "wi_form1", "wi_est_tax_payment", label110.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWiRepaymentCredit, "WI Form 1", "wi_form1", "wi_repay_cred", label118.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWiVetRealEstTax, "WI Form 1", "wi_form1", "wi_vet_real_est_tax", label129.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWiAmdPrvPaid, "WI Form 1", "wi_form1", "wi_amd_prv_paid", label25.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWiAmdPrvRef, "WI Form 1", "wi_form1", "wi_amd_prv_refund", label59.Text.Replace(".", ""), "1001");
            // JALVOTIXMax returns the highest amd_FedOrSt_ctr among amended_det rows that have
            // amended_ind '1' and FedOrSt 'WI'. The query then reads that row's amended_ind and
            // amd_type_ind, with the counter concatenated into the SQL text.
            int wi_max_amd_FedOrSt_ctr = NorsaVo.TalviRel.BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "amended_ind = '1' and FedOrSt = 'WI'");
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select amended_ind,amd_type_ind from amended_det where amended_ind = '1' and FedOrSt = 'WI' and amd_FedOrSt_ctr = '" + wi_max_amd_FedOrSt_ctr + "'");
            // When no row matches, ameneded_ind and st_amd_type_ind are not reset here and keep
            // whatever values the fields already held.
            if (dtResData.Rows.Count > 0)
            {
                ameneded_ind = BraneNo.FormatDouble(dtResData.Rows[0]["amended_ind"].ToString().Trim());
                st_amd_type_ind = BraneNo.FormatDouble(dtResData.Rows[0]["amd_type_ind"].ToString().Trim());
            }
            // The three amended-only boxes are enabled only when the indicator equals exactly 1.
            // Any other value, including 0, disables them.
            if (ameneded_ind == 1)
            {
                txtWiAmdPrvPaid.Enabled = true;
                txtWiAmdPrvRef.Enabled = true;
                txtWiRecapInvCrdt.Enabled = true;
            }
            else
            {
                txtWiAmdPrvPaid.Enabled = false;
                txtWiAmdPrvRef.Enabled = false;
                txtWiRecapInvCrdt.Enabled = false;
            }
            // The field is zeroed before the loop so that repeated calls do not pile onto an
            // earlier total. With no form_4563 rows the sum stays 0.
            wi_f4563_tot_exclud_inc = 0;
            strQueryClause = "";
            strQueryClause = "select f4563_tot_exclud_inc FROM form_4563";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // Each row's text goes through FormatAmount before being added. For example, rows
                // of 100 and 250 give a total of 350.
                wi_f4563_tot_exclud_inc = wi_f4563_tot_exclud_inc + BraneNo.FormatAmount(dtResData.Rows[i]["f4563_tot_exclud_inc"].ToString());
            }
            // The tag on the first right-hand button is a "#"-separated string: form title,
            // caption, table, column and "1001". These are the same values a work pad call
            // receives.
            txtWiAmdPrvPaid.ButtonsRight[0].Tag = "WI Form 1#Amount previously paid#wi_form1#wi_amd_prv_paid#1001";
            txtWiAmdPrvRef.ButtonsRight[0].Tag = "WI Form 1#Amounts previously refund#wi_form1#wi_amd_prv_refund#1001";
            // Called last, after the amended indicator and the enabled states above have been set.
            WIAmendedInputChanges();
        }
        #endregion

        #region RegionInputScreen
        /// <summary>
        /// Total labels go back to "0.00" and every input box to its own NullText. Error state is
        /// reset at the end, so a cleared screen shows no leftover error marks.
        /// </summary>
        private void ClearInputScreen()
        {
            lblWiTotAdditions.Text = "0.00";
            lblWITotSub.Text = "0.00";
            lblWiStdDed.Text = "0.00";
            lblWiAdjSchiAgi.Text = "0.00";
            lblWiChildTaxCrdt.Text = "0.00";
            lblWiDonatTotal.Text = "0.00";
            txtWIPropTaxPaid.Text = txtWIPropTaxPaid.NullText;
            txtWiRentPaidHeatIncl.Text = txtWiRentPaidHeatIncl.NullText;
            txtWiRentPaidHeatNincl.Text = txtWiRentPaidHeatNincl.NullText;
            txtWiCreditRepayment.Text = txtWiCreditRepayment.NullText;
            txtWiRecapInvCrdt.Text = txtWiRecapInvCrdt.NullText;
            txtWiItemized.Text = txtWiItemized.NullText;
            txtWiSch2.Text = txtWiSch2.NullText;
            txtWiSchOS.Text = txtWiSchOS.NullText;
            txtWiSalestax.Text = txtWiSalestax.NullText;
            txtWiSchIRA.Text = txtWiSchIRA.NullText;
            txtWiTaxWithheld.Text = txtWiTaxWithheld.NullText;
            txtWiEstTaxPayment.Text = txtWiEstTaxPayment.NullText;
            txtWiRepaymentCredit.Text = txtWiRepaymentCredit.NullText;
            txtWiVetRealEstTax.Text = txtWiVetRealEstTax.NullText;
            txtWiAmdPrvPaid.Text = txtWiAmdPrvPaid.NullText;
            txtWiAmdPrvRef.Text = txtWiAmdPrvRef.NullText;
            txtWIElrevanApplyNxtYr.Text = txtWIElrevanApplyNxtYr.NullText;
            txtWIInterest.Text = txtWIInterest.NullText;
            txtWiBlWrkrQualExp.Text = txtWiBlWrkrQualExp.NullText;
            txtWiSchFC.Text = txtWiSchFC.NullText;
            txtWiSchH.Text = txtWiSchH.NullText;
            txtWiSchFCA.Text = txtWiSchFCA.NullText;
            txtWiSchU.Text = txtWiSchU.NullText;
            txtWINonrefcdts.Text = txtWINonrefcdts.NullText;
            txtWIRefcdts.Text = txtWIRefcdts.NullText;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the error flag and turns block validation back on. Only txtWiBlWrkrQualExp
        /// carries an error mark here, so only its back color and error provider text are reset.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtWiBlWrkrQualExp.Appearance.BackColor = Color.White;
            errproWIForm1.SetError(txtWiBlWrkrQualExp, "");
        }
        /// <summary>
        /// Shared reload path used by the reset menu and by a successful save. It clears first,
        /// then loads values, then restyles, then picks which group box is visible.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that if wi_form1 has no row, the boxes show blank values rather
            // than what was typed before.
            ClearInputScreen();
            // Same amended lookup and enable logic as in IntializeControls, repeated so that each
            // reload reflects the current amended_det data.
            int wi_max_amd_FedOrSt_ctr = NorsaVo.TalviRel.BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "amended_ind = '1' and FedOrSt = 'WI'");
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select amended_ind,amd_type_ind from amended_det where amended_ind = '1' and FedOrSt = 'WI' and amd_FedOrSt_ctr = '" + wi_max_amd_FedOrSt_ctr + "'");
            if (dtResData.Rows.Count > 0)
            {
                ameneded_ind = BraneNo.FormatDouble(dtResData.Rows[0]["amended_ind"].ToString().Trim());
                st_amd_type_ind = BraneNo.FormatDouble(dtResData.Rows[0]["amd_type_ind"].ToString().Trim());
            }
            if (ameneded_ind == 1)
            {
                txtWiAmdPrvPaid.Enabled = true;
                txtWiAmdPrvRef.Enabled = true;
                txtWiRecapInvCrdt.Enabled = true;
            }
            else
            {
                txtWiAmdPrvPaid.Enabled = false;
                txtWiAmdPrvRef.Enabled = false;
                txtWiRecapInvCrdt.Enabled = false;
            }
            // Region name that the error dialog in the catch block reports.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                // One query reads every wi_form1 column the screen shows. It covers input amounts,
                // residency indicators, the schedule U code and computed totals.
                strSqlQuery = "select wi_prop_tax_paid,wi_elrevan_paid_purs,wi_name_cnty_storge,wi_recap_penalty_tot,wi_recap_inv_crdt,wi_adv_eic,wi_football_stdm_don";
                strSqlQuery = strSqlQuery + ",wi_fire_memo,wi_item_ded_cred,wi_hr_credit,wi_married_couple_cred,wi_os_final_tax_paid_oth_st,wi_sales_use_tax_due,wi_pen_IRA_MSA,wi_recy_surg_schRS,wi_est_tax_payment,wi_repay_cred";
                strSqlQuery = strSqlQuery + ",wi_farm_relief_credit,wi_vet_real_est_tax,wi_elrevan_apply_nxt_yr,wi_interest,wi_bl_wrkr_qual_exp,wi_farm_pres_cred,wi_farm_pres_cred_fca,wi_homestead_credit,wi_frmlnd_tax_cred";
                strSqlQuery = strSqlQuery + ",wi_underpay_int,wi_healthinsur,wi_sch_cr_nonref,wi_sch_cr_ref";
                strSqlQuery = strSqlQuery + ",wi_amd_prv_paid,wi_tax_withheld,wi_amd_prv_refund,wi_non_resi_ind,wi_part_resi_ind,wi_schu_excpt_ind,wi_rent_paid_heat_incl,wi_rent_paid_heat_nincl,wi_other_additions,wi_tot_ded,wi_std_ded,wi_adj_schi_agi,wi_child_tax_crdt,wi_donat_total from wi_form1";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                // Only the first row is used. With no row, the residency indicators also keep
                // their previous values.
                if (dtResData.Rows.Count > 0)
                {
                    // Stored values go through InputFieldFmtAmount before display, in both the
                    // text boxes and the total labels.
                    txtWIPropTaxPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_prop_tax_paid"].ToString());
                    txtWiRentPaidHeatIncl.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_rent_paid_heat_incl"].ToString());
                    txtWiRentPaidHeatNincl.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_rent_paid_heat_nincl"].ToString());
                    txtWiCreditRepayment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_recap_penalty_tot"].ToString());
                    txtWiRecapInvCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_recap_inv_crdt"].ToString());
                    txtWiItemized.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_item_ded_cred"].ToString());
                    txtWiSch2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_married_couple_cred"].ToString());
                    txtWiSchOS.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_os_final_tax_paid_oth_st"].ToString());
                    txtWiSalestax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_sales_use_tax_due"].ToString());
                    txtWiSchIRA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_pen_IRA_MSA"].ToString());
                    txtWiTaxWithheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_tax_withheld"].ToString());
                    txtWiEstTaxPayment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_est_tax_payment"].ToString());
                    txtWiRepaymentCredit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_repay_cred"].ToString());
                    txtWiVetRealEstTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_vet_real_est_tax"].ToString());
                    txtWiAmdPrvPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_amd_prv_paid"].ToString());
                    txtWiAmdPrvRef.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_amd_prv_refund"].ToString());
                    txtWIElrevanApplyNxtYr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_elrevan_apply_nxt_yr"].ToString());
                    txtWIInterest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_interest"].ToString());
                    txtWiBlWrkrQualExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_bl_wrkr_qual_exp"].ToString());
                    txtWiSchFC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_farm_pres_cred"].ToString());
                    txtWiSchH.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_homestead_credit"].ToString());
                    txtWiSchFCA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_farm_pres_cred_fca"].ToString());
                    txtWiSchU.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_underpay_int"].ToString());
                    txtWINonrefcdts.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_sch_cr_nonref"].ToString());
                    txtWIRefcdts.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_sch_cr_ref"].ToString());
                    // FormatInt then ToString turns the stored indicator into an integer string,
                    // which the "0" comparisons further down rely on.
                    wi_non_resi_ind = BraneNo.FormatInt(dtResData.Rows[0]["wi_non_resi_ind"].ToString()).ToString();
                    wi_part_resi_ind = BraneNo.FormatInt(dtResData.Rows[0]["wi_part_resi_ind"].ToString()).ToString();
                    // The combo value is set from the raw stored text, without amount formatting.
                    cboWISchUCode.Value = dtResData.Rows[0]["wi_schu_excpt_ind"].ToString();
                    // Computed totals go into labels, not editable boxes, and replace the "0.00"
                    // set by ClearInputScreen.
                    lblWiTotAdditions.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_other_additions"].ToString());
                    lblWITotSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_tot_ded"].ToString());
                    lblWiStdDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_std_ded"].ToString());
                    lblWiAdjSchiAgi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_adj_schi_agi"].ToString());
                    lblWiChildTaxCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_child_tax_crdt"].ToString());
                    lblWiDonatTotal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_donat_total"].ToString());
                }
            }
            catch (Exception ex)
            {
                // On any exception, shows a dialog with the control name, region name, file name
                // and exception message, then disposes this control.
                draveLia obj = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                obj.ShowDialog();
                base.Dispose();
            }
            // Restyling runs after the values are loaded. Overridable columns go through
            // changeApprIfOverride, and the columns that have work pads go through
            // changeApprIfScracthPad. Each call gets "wi", "wi_form1", its own column, "1001" and
            // its text box.
            BraneNo.changeApprIfOverride("wi", "wi_form1", "wi_item_ded_cred", "1001", txtWiItemized);
            BraneNo.changeApprIfOverride("wi", "wi_form1", "wi_married_couple_cred", "1001", txtWiSch2);
            BraneNo.changeApprIfOverride("wi", "wi_form1", "wi_os_final_tax_paid_oth_st", "1001", txtWiSchOS);
            BraneNo.changeApprIfOverride("wi", "wi_form1", "wi_sales_use_tax_due", "1001", txtWiSalestax);
            BraneNo.changeApprIfOverride("wi", "wi_form1", "wi_pen_IRA_MSA", "1001", txtWiSchIRA);
            BraneNo.changeApprIfOverride("wi", "wi_form1", "wi_tax_withheld", "1001", txtWiTaxWithheld);
            BraneNo.changeApprIfOverride("wi", "wi_form1", "wi_farm_pres_cred", "1001", txtWiSchFC);
            BraneNo.changeApprIfOverride("wi", "wi_form1", "wi_farm_pres_cred_fca", "1001", txtWiSchFCA);
            BraneNo.changeApprIfOverride("wi", "wi_form1", "wi_homestead_credit", "1001", txtWiSchH);
            BraneNo.changeApprIfOverride("wi", "wi_form1", "wi_underpay_int", "1001", txtWiSchU);
            BraneNo.changeApprIfOverride("wi", "wi_form1", "wi_prop_tax_paid", "1001", txtWIPropTaxPaid);
            BraneNo.changeApprIfOverride("wi", "wi_form1", "wi_sch_cr_nonref", "1001", txtWINonrefcdts);
            BraneNo.changeApprIfOverride("wi", "wi_form1", "wi_sch_cr_ref", "1001", txtWIRefcdts);
            BraneNo.changeApprIfOverride("wi", "wi_form1", "wi_amd_prv_paid", "1001", txtWiAmdPrvPaid);
            BraneNo.changeApprIfOverride("wi", "wi_form1", "wi_amd_prv_refund", "1001", txtWiAmdPrvRef);
            // These seven columns match the work pads created in IntializeControls, except
            // wi_amd_prv_paid and wi_amd_prv_refund, which are handled by the override calls
            // above.
            BraneNo.changeApprIfScracthPad("wi", "wi_form1", "wi_rent_paid_heat_incl", "1001", txtWiRentPaidHeatIncl);
            BraneNo.changeApprIfScracthPad("wi", "wi_form1", "wi_rent_paid_heat_nincl", "1001", txtWiRentPaidHeatNincl);
            BraneNo.changeApprIfScracthPad("wi", "wi_form1", "wi_recap_penalty_tot", "1001", txtWiCreditRepayment);
            BraneNo.changeApprIfScracthPad("wi", "wi_form1", "wi_recap_inv_crdt", "1001", txtWiRecapInvCrdt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form1", "wi_est_tax_payment", "1001", txtWiEstTaxPayment);
            BraneNo.changeApprIfScracthPad("wi", "wi_form1", "wi_repay_cred", "1001", txtWiRepaymentCredit);
            BraneNo.changeApprIfScracthPad("wi", "wi_form1", "wi_vet_real_est_tax", "1001", txtWiVetRealEstTax);

            // Inputs are shown only when both residency indicators are "0". Otherwise the override
            // message group is moved to the top-left corner and the inputs are hidden.
            if (wi_non_resi_ind == "0" && wi_part_resi_ind == "0")
            {
                gbxFormOverrideMsg.Visible = false;
                gbxInputs.Visible = true;
                // When inputs are shown, the UltraButtons placed directly on this control are
                // hidden.
                invisbleButtons(this);
            }
            else
            {
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new Point(5, 1);
                gbxInputs.Visible = false;
            }
            // Use tax details are reloaded last, after the visibility choice above.
            ReloadWIUsetaxDetails();
        }
        #endregion

        /// <summary>
        /// Reset from the context menu clears the screen and reloads from storage, so any unsaved
        /// edits are replaced by the stored values.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Checks only the direct children of the control, not controls nested in group boxes. It
        /// matches on the exact full type name string, so subclasses of UltraButton are left
        /// visible.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control ctrl in usrCntrl.Controls)
            {
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    ctrl.Visible = false;
                }
            }
        }
        /// <summary>
        /// When the control is disposed, the in-memory form data is written out to file.
        /// </summary>
        private void RALDEREXForm1_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// The Save button was pressed. Verify and save the input, then reload
        /// the stored values if no error occurred.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The reload is skipped when validation failed or an exception was thrown, so the
            // user's entries and error marks stay on screen for correction.
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }
        }


    }
}
