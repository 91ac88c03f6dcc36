/*
 * Shows the saved Schedule H answers in the form and keeps its dependent fields in step with those
 * answers. LoadStoredValues reads the first row of wi_sch_H into the controls. It then works out
 * the disability and earned-income answers from ages and filing status, runs the enable/disable
 * helpers, and marks override and workpad fields. The context-menu Reset simply reloads. Delete
 * removes the stored rows, override and workpad flags and the organizer indicator, then
 * recalculates the refund meter and reloads. The click and value-change handlers rerun the same
 * DynamicAllow helpers, and disposal stores memory content to file. The methods share the
 * strQueryClause and dtResData_Select fields and BraneNo.gstrRegionName, which the error dialogs
 * report.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleH : UserControl
    {
        /// <summary>
        /// ClearInputScreen runs before anything is read. Combo and radio controls below are only
        /// assigned when their column is non-empty, so those controls keep whatever this call left
        /// in them.
        /// </summary>
        void LoadStoredValues()
        {
            ClearInputScreen();

            // The region is set before the try so that the error dialog in the catch names this
            // load step.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                // The column list is built over four strings. Any column read below through
                // Rows[0][name] must appear here, or the DataTable indexer throws and control goes
                // to the catch.
                strQueryClause = "select wi_legal_resi_ind,wi_sch_hspclcond,wi_live_nurs_home_ind,wi_nurs_home_month,wi_nurs_home_day,wi_nurs_home_year,wi_nurs_home_name,wi_nurs_home_addr,wi_nurs_home_city,wi_nurs_home_state,wi_nurs_home_zip,wi_rece_medi_assist_XIX,";
                strQueryClause += "wi_marr_divorce_ind,wi_marr_or_div_ind,wi_marr_div_month,wi_marr_div_day,wi_marr_div_year,wi_maint_sep_home_ind,wi_noti_mar_prop_inc_ind,wi_live_exm_prop_tax_ind,wi_railroad_ret_ben_medi,wi_pen_ann_ira,wi_cont_def_comp_plan,wi_cont_ira_sep_plan,wi_int_US_sec,wi_oth_cap_gain,";
                strQueryClause += "wi_unemp_comp,wi_ss_ssi_medicare,wi_scho_felshp_grnts,wi_child_maint_pay,wi_wrk_pay_cnty_rel,wi_workers_comp,wi_gain_sale_excl,wi_inc_nonresi_sp,wi_net_op_loss_carry,wi_partners_LLC_S_corp,wi_car_truck_dep,wi_oth_depr,wi_net_prop_tax_elrevan, ";
                strQueryClause += "wi_work_payment,wi_elrevan_cnty_relief,wi_elrevan_kinship_care,wi_hom_loc_mre_nprt_ind,wi_home_loc_more_part_ind,wi_home_used_oth_pers_ind,wi_rece_work_payment_ind,wi_net_prop_tax,wi_rent_heat_inc,wi_rent_heat_ninc,wi_sp_eic_ind from wi_sch_H";

                // The result is kept in the shared dtResData_Select field, and only its first row
                // is used.
                dtResData_Select = XMLFormConnect.XMLQuery(strQueryClause);


                // With zero rows, every control stays as ClearInputScreen left it. The age,
                // disability, enabling and marking steps after the try still run.
                if (dtResData_Select.Rows.Count > 0)
                {
                    // Radios and combos are guarded against empty text so that a blank column does
                    // not overwrite the cleared value. The nursing home text boxes further down
                    // are assigned unguarded, because an empty string is valid text.
                    if (dtResData_Select.Rows[0]["wi_legal_resi_ind"].ToString() != "") rdoWILegalResiInd.Value = dtResData_Select.Rows[0]["wi_legal_resi_ind"].ToString(); //LEGAL RESIDENCE
                    if (dtResData_Select.Rows[0]["wi_sp_eic_ind"].ToString() != "") rdoWIEarnedIncome.Value = dtResData_Select.Rows[0]["wi_sp_eic_ind"].ToString(); //EARNED INCOME INCREASE
                    if (dtResData_Select.Rows[0]["wi_sch_hspclcond"].ToString() != "") cboWIsplcond.Value = dtResData_Select.Rows[0]["wi_sch_hspclcond"].ToString();
                    if (dtResData_Select.Rows[0]["wi_live_nurs_home_ind"].ToString() != "") rdoWiLiveNursHomeInd.Value = dtResData_Select.Rows[0]["wi_live_nurs_home_ind"].ToString();
                    if (dtResData_Select.Rows[0]["wi_nurs_home_month"].ToString() != "") cboWiNursHomeMonth.Value = dtResData_Select.Rows[0]["wi_nurs_home_month"].ToString();
                    if (dtResData_Select.Rows[0]["wi_nurs_home_day"].ToString() != "") cboWiNursHomeDay.Value = dtResData_Select.Rows[0]["wi_nurs_home_day"].ToString();
                    if (dtResData_Select.Rows[0]["wi_nurs_home_year"].ToString() != "") cboWiNursHomeYear.Value = dtResData_Select.Rows[0]["wi_nurs_home_year"].ToString();
                    if (dtResData_Select.Rows[0]["wi_nurs_home_state"].ToString() != "") cboWiNursHomeState.Value = dtResData_Select.Rows[0]["wi_nurs_home_state"].ToString();
                    txtWiNursHomeName.Text = dtResData_Select.Rows[0]["wi_nurs_home_name"].ToString();
                    txtWiNursHomeAddr.Text = dtResData_Select.Rows[0]["wi_nurs_home_addr"].ToString();
                    txtWiNursHomeCity.Text = dtResData_Select.Rows[0]["wi_nurs_home_city"].ToString();
                    txtWiNursHomeZip.Text = dtResData_Select.Rows[0]["wi_nurs_home_zip"].ToString();
                    if (dtResData_Select.Rows[0]["wi_rece_medi_assist_XIX"].ToString() != "") rdoWImedicalassind.Value = dtResData_Select.Rows[0]["wi_rece_medi_assist_XIX"].ToString();
                    // These three radios go through BraneNo.FormatInt and back to a string instead
                    // of the empty-text guard, so they are assigned even when the column is empty.
                    rdoWiMarorDivind.Value = BraneNo.FormatInt(dtResData_Select.Rows[0]["wi_marr_or_div_ind"].ToString()).ToString();
                    if (dtResData_Select.Rows[0]["wi_marr_div_month"].ToString() != "") cboWiMardivmon.Value = dtResData_Select.Rows[0]["wi_marr_div_month"].ToString();
                    if (dtResData_Select.Rows[0]["wi_marr_div_day"].ToString() != "") cboWiMardivday.Value = dtResData_Select.Rows[0]["wi_marr_div_day"].ToString();
                    if (dtResData_Select.Rows[0]["wi_marr_div_year"].ToString() != "") cboWiMardivyear.Value = dtResData_Select.Rows[0]["wi_marr_div_year"].ToString();
                    rdoWiSepHomeind.Value = BraneNo.FormatInt(dtResData_Select.Rows[0]["wi_maint_sep_home_ind"].ToString()).ToString();
                    rdoWiPropincind.Value = BraneNo.FormatInt(dtResData_Select.Rows[0]["wi_noti_mar_prop_inc_ind"].ToString()).ToString();
                    // Amounts are shown through InputFieldFmtAmount. The override and workpad
                    // marking at the end of this method works on these same text boxes, so their
                    // text must already be set here.
                    txtWiSchHUncom.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_unemp_comp"].ToString());
                    txtWiSchHssf.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_ss_ssi_medicare"].ToString());
                    txtWiSchHmilbenefit.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_scho_felshp_grnts"].ToString());
                    txtWiSchHothsupp.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_child_maint_pay"].ToString());
                    txtWiSchHpay.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_work_payment"].ToString());
                    txtWiSchHcountyreleif.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_elrevan_cnty_relief"].ToString());
                    txtWiSchHpublicass.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_elrevan_kinship_care"].ToString());
                    txtWiSchHcompen.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_workers_comp"].ToString());
                    txtWiSchHsec121.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_gain_sale_excl"].ToString());
                    txtWiSchHlosscarry.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_net_op_loss_carry"].ToString());
                    txtWiSchHincome.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_inc_nonresi_sp"].ToString());
                    txtWiSchHLLc.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_partners_LLC_S_corp"].ToString());
                    txtWiSchHdepr.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_car_truck_dep"].ToString());
                    txtWiSchHdepletion.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_oth_depr"].ToString());

                    // A box is checked only when the stored text is exactly "1". Any other value,
                    // including empty or "0", leaves it unchecked.
                    if (dtResData_Select.Rows[0]["wi_hom_loc_mre_nprt_ind"].ToString() == "1") chkWinotpartform.Checked = true;
                    else chkWinotpartform.Checked = false;
                    if (dtResData_Select.Rows[0]["wi_home_loc_more_part_ind"].ToString() == "1") chkWipartform.Checked = true;
                    else chkWipartform.Checked = false;
                    if (dtResData_Select.Rows[0]["wi_home_used_oth_pers_ind"].ToString() == "1") chkWiSch2.Checked = true;
                    else chkWiSch2.Checked = false;
                    if (dtResData_Select.Rows[0]["wi_rece_work_payment_ind"].ToString() == "1") chkWiSch3.Checked = true;
                    else chkWiSch3.Checked = false;
                    txtWiNetproptax.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_net_prop_tax"].ToString());
                    txtWiHeatinc.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_rent_heat_inc"].ToString());
                    txtWiHeatninc.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_rent_heat_ninc"].ToString());
                    txtWIRailroad.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_railroad_ret_ben_medi"].ToString());
                    txtWIPension.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_pen_ann_ira"].ToString());
                    txtWIDeffrdcont.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_cont_def_comp_plan"].ToString());
                    txtWIIracont.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_cont_ira_sep_plan"].ToString());
                    txtWIIntUS.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_int_US_sec"].ToString());
                    txtWIothercap.Text = BraneNo.InputFieldFmtAmount(dtResData_Select.Rows[0]["wi_oth_cap_gain"].ToString());
                }
            }
            catch (Exception ex)
            {
                // On any failure the dialog reports the control name, region name, file name and
                // exception message, and the control then disposes itself.
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
            // Ages come from the cust_age and spcust_age fields, not from the query, so they are
            // shown even when no row exists.
            txtWiage.Text = cust_age.ToString();
            txtWiSpage.Text = spcust_age.ToString();

            //CHECK FOR PRIMARY CUST DISABILITY
            if (wi_filing_status == "joint")
            { //JOINT
                // For joint returns the answer is "1" when either person is under 62 and flagged
                // disabled. For example, cust_age 65 with PrDisabled "Y" and spcust_age 58 with
                // SpDisabled "Y" gives "1" through the spouse test. cust_age 61 with PrDisabled
                // "N" and spcust_age 70 gives "0".
                if ((cust_age < 62 && PrDisabled == "Y") || (spcust_age < 62 && SpDisabled == "Y")) rdoWIdisabled.Value = "1";
                else rdoWIdisabled.Value = "0";
            }
            else
            {
                // Non-joint returns blank the spouse age, and only the primary person's age and
                // flag decide the answer.
                txtWiSpage.Text = ""; //NON JOINT
                if (cust_age < 62 && PrDisabled == "Y") rdoWIdisabled.Value = "1";
                else rdoWIdisabled.Value = "0";
            }

            //EARNED INCOME INCREASE - GRAY OUT FIELD
            if ((wi_filing_status != "joint" && cust_age < 62 && rdoWIdisabled.Value.ToString() == "0") || (wi_filing_status == "joint" && cust_age < 62 && spcust_age < 62 && rdoWIdisabled.Value.ToString() == "0"))
                rdoWIEarnedIncome.Enabled = true;
            else
            {
                // The field is disabled unless everyone counted is under 62 and the disability
                // answer is "0". For example, joint with cust_age 60, spcust_age 63 and not
                // disabled lands here, and so does any disabled case. Resetting the value to 0
                // stops a loaded answer from surviving in a field the user cannot reach.
                rdoWIEarnedIncome.Enabled = false;
                rdoWIEarnedIncome.Value = 0;
            }
            // Only an exempt_ind of exactly "N" gives "1". Every other value, including empty,
            // gives "0".
            if (exempt_ind == "N") rdoWidepend.Value = "1"; else rdoWidepend.Value = "0";
            // The helpers run after all values are loaded because they read the radios and
            // checkboxes and may blank the fields they disable. Run earlier, they would judge the
            // cleared values instead.
            DynamicAllow();
            DynamicAllow1();
            DynamicAllow2();
            ShowLin1d();

            // Marks fields whose stored amount has an override flag. It needs the text already set
            // above. The field list matches the override removals in
            // JALVOTIXDeleteScreen_ContextMenu.
            BraneNo.changeApprIfOverride("wi", "wi_sch_H", "wi_railroad_ret_ben_medi", "1001", txtWIRailroad);
            BraneNo.changeApprIfOverride("wi", "wi_sch_H", "wi_pen_ann_ira", "1001", txtWIPension);
            BraneNo.changeApprIfOverride("wi", "wi_sch_H", "wi_cont_def_comp_plan", "1001", txtWIDeffrdcont);
            BraneNo.changeApprIfOverride("wi", "wi_sch_H", "wi_cont_ira_sep_plan", "1001", txtWIIracont);
            BraneNo.changeApprIfOverride("wi", "wi_sch_H", "wi_int_US_sec", "1001", txtWIIntUS);
            BraneNo.changeApprIfOverride("wi", "wi_sch_H", "wi_net_prop_tax", "1001", txtWiNetproptax);
            BraneNo.changeApprIfOverride("wi", "wi_sch_H", "wi_rent_heat_inc", "1001", txtWiHeatinc);
            BraneNo.changeApprIfOverride("wi", "wi_sch_H", "wi_rent_heat_ninc", "1001", txtWiHeatninc);
            BraneNo.changeApprIfOverride("wi", "wi_sch_H", "wi_unemp_comp", "1001", txtWiSchHUncom);
            BraneNo.changeApprIfOverride("wi", "wi_sch_H", "wi_ss_ssi_medicare", "1001", txtWiSchHssf);
            BraneNo.changeApprIfOverride("wi", "wi_sch_H", "wi_gain_sale_excl", "1001", txtWiSchHsec121);
            BraneNo.changeApprIfOverride("wi", "wi_sch_H", "wi_scho_felshp_grnts", "1001", txtWiSchHmilbenefit);
            BraneNo.changeApprIfOverride("wi", "wi_sch_H", "wi_workers_comp", "1001", txtWiSchHcompen);
            // The workpad-backed fields are marked through changeApprIfScracthPad instead of
            // changeApprIfOverride. These fields pair with the DelWordPadFieldOnDelScreen calls in
            // the delete handler.
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_H", "wi_child_maint_pay", "1001", txtWiSchHothsupp); //WORKPADS
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_H", "wi_work_payment", "1001", txtWiSchHpay);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_H", "wi_elrevan_cnty_relief", "1001", txtWiSchHcountyreleif);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_H", "wi_elrevan_kinship_care", "1001", txtWiSchHpublicass);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_H", "wi_oth_cap_gain", "1001", txtWIothercap);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_H", "wi_net_op_loss_carry", "1001", txtWiSchHlosscarry);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_H", "wi_inc_nonresi_sp", "1001", txtWiSchHincome);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_H", "wi_partners_LLC_S_corp", "1001", txtWiSchHLLc);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_H", "wi_car_truck_dep", "1001", txtWiSchHdepr);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_H", "wi_oth_depr", "1001", txtWiSchHdepletion);
        }


        #region Context Menu Functions
        /// <summary>
        /// LoadStoredValues clears the screen and re-reads the stored row, so any values shown on
        /// screen are replaced by the stored ones.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();  //Reload Previous Values
        }

        //Workpad
        public void GenerateWorkPad(UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {

            // The parameters are copied into locals, and the button is added to the masked edit
            // that was passed in.
            string strFrmName = strFormName;
            string strTblName = strTable;
            string strFldName = strField;
            string strDscr = strText;
            string strWITFID = strParentID;
            // The Tag packs form name, description, table, field and parent ID in that order,
            // joined by "#". Anything that splits the Tag on "#" depends on this order, and a "#"
            // inside any part would produce an extra piece.
            string Del = "#";

            UltraMaskedEdit udltEntrySet = TmpTxt;

            EditorButton ButtonScre = new EditorButton();
            ButtonScre.Appearance.Image = RALDEREXResource.scratchpad;
            ButtonScre.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            // Each call adds a further "SCRATCH" button, so calling this twice for the same
            // control leaves two buttons on its right side.
            ButtonScre.Key = "SCRATCH";
            ButtonScre.Tag = strFrmName + Del + strDscr + Del + strTblName + Del + strFldName + Del + strWITFID;
            udltEntrySet.ButtonsRight.Add(ButtonScre);
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {

            // The yes/no answer is read from the global BraneNo.gblnWarningConfirmInd after
            // ShowDialog returns, not from the dialog's return value.
            talsaNorNew talsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + System.Environment.NewLine + "Note: This will delete all the related entries to Schedule H", 2);
            talsaNor.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                //Delete
                strQueryClause = "delete from wi_sch_H";
                // This delete has no where clause, so every wi_sch_H row goes. The next query
                // removes only the entity detail rows whose table name is wi_sch_H.
                XMLFormConnect.XMLQuery(strQueryClause);

                strQueryClause = "delete from wi_sch_entity_det where wi_entity_table_name='wi_sch_H'";
                XMLFormConnect.XMLQuery(strQueryClause);

                //Remove Override Flags
                BraneNo.DelOverrideFieldOnDelScreen("wi", "wi_sch_H", "wi_railroad_ret_ben_medi", "1001");
                // Override flags are removed field by field, matching the fields that
                // LoadStoredValues marks through changeApprIfOverride, so the reload at the end
                // finds no flags to mark.
                BraneNo.DelOverrideFieldOnDelScreen("wi", "wi_sch_H", "wi_pen_ann_ira", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("wi", "wi_sch_H", "wi_cont_def_comp_plan", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("wi", "wi_sch_H", "wi_cont_ira_sep_plan", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("wi", "wi_sch_H", "wi_int_US_sec", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("wi", "wi_sch_H", "wi_net_prop_tax", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("wi", "wi_sch_H", "wi_rent_heat_inc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("wi", "wi_sch_H", "wi_rent_heat_ninc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("wi", "wi_sch_H", "wi_unemp_comp", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("wi", "wi_sch_H", "wi_ss_ssi_medicare", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("wi", "wi_sch_H", "wi_scho_felshp_grnts", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("wi", "wi_sch_H", "wi_workers_comp", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("wi", "wi_sch_H", "wi_gain_sale_excl", "1001");

                // Workpad entries are removed through DelWordPadFieldOnDelScreen, the counterpart
                // of the changeApprIfScracthPad marking in LoadStoredValues.
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_H", "wi_child_maint_pay", "1001"); //WORKPAD
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_H", "wi_work_payment", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_H", "wi_elrevan_cnty_relief", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_H", "wi_elrevan_kinship_care", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_H", "wi_gain_sale_excl", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_H", "wi_oth_cap_gain", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_H", "wi_net_op_loss_carry", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_H", "wi_inc_nonresi_sp", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_H", "wi_partners_LLC_S_corp", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_H", "wi_car_truck_dep", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wi", "wi_sch_H", "wi_oth_depr", "1001");


                // The region name changes before the organizer update, so a failure there is
                // reported under this step rather than the load step.
                BraneNo.gstrRegionName = "RALDEREXSchHOrgIndDel";

                try
                {
                    // With no where clause, the update sets wi_schH_cdt_org_ind to '0' on every
                    // wi_organizer row.
                    strQueryClause = "update wi_organizer set";
                    strQueryClause = strQueryClause + " wi_schH_cdt_org_ind='0'";

                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception ex)
                {
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }

                // The refund meter is recalculated only after the rows and flags are gone. The
                // reload that follows then finds no row, so the screen shows cleared values plus
                // the age-derived fields.
                CalculateRefundMeter();

                // Load Again
                LoadStoredValues();
            }
        }
        #endregion

        /// <summary>
        /// Each of these checkboxes reruns DynamicAllow2 on click. LoadStoredValues calls
        /// DynamicAllow2 itself after setting the boxes, so loading does not rely on these events.
        /// </summary>
        private void chkWinotpartform_Click(object sender, EventArgs e)
        {
            DynamicAllow2();
        }

        private void chkWiSch2_Click(object sender, EventArgs e)
        {
            DynamicAllow2();
        }

        private void chkWiSch3_Click(object sender, EventArgs e)
        {
            DynamicAllow2();
        }

        /// <summary>
        /// Disposal, including the self-dispose in the error paths, hands any in-memory field
        /// changes to XMLFormConnect for writing to file.
        /// </summary>
        private void RALDEREXScheduleH_Disposed(object sender, EventArgs e)
        {
            // Save values to Memory if there are any field changes
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Changing the nursing home answer re-enables or clears the nursing home detail fields.
        /// </summary>
        private void rdoWiLiveNursHomeInd_ValueChanged(object sender, EventArgs e)
        {
            DynamicAllow();
        }

        private void rdoWiMarorDivind_ValueChanged(object sender, EventArgs e)
        {
            DynamicAllow1();
        }

        /// <summary>
        /// This handler also calls DynamicAllow1, which decides only from rdoWiMarorDivind, so this
        /// radio's own value does not affect the outcome.
        /// </summary>
        private void rdoWiMarstind_ValueChanged(object sender, EventArgs e)
        {
            DynamicAllow1();
        }

        private void ShowLin1d()
        {
        }
        /// <summary>
        /// The nursing home detail fields are enabled only when the answer is exactly "1". Any
        /// other value disables them and overwrites their text.
        /// </summary>
        private void DynamicAllow()
        {

            if (rdoWiLiveNursHomeInd.Value.ToString() == "1")
            {
                cboWiNursHomeDay.Enabled = true;
                cboWiNursHomeMonth.Enabled = true;
                cboWiNursHomeYear.Enabled = true;
                cboWiNursHomeState.Enabled = true;
                txtWiNursHomeAddr.Enabled = true;
                txtWiNursHomeCity.Enabled = true;
                txtWiNursHomeName.Enabled = true;
                txtWiNursHomeZip.Enabled = true;
            }
            else
            {
                cboWiNursHomeDay.Enabled = false;
                cboWiNursHomeMonth.Enabled = false;
                cboWiNursHomeYear.Enabled = false;
                cboWiNursHomeState.Enabled = false;
                txtWiNursHomeAddr.Enabled = false;
                txtWiNursHomeCity.Enabled = false;
                txtWiNursHomeName.Enabled = false;
                txtWiNursHomeZip.Enabled = false;

                // Cleared fields hold a single space rather than an empty string, so any check
                // against "" sees them as non-empty.
                txtWiNursHomeZip.Text = " ";
                txtWiNursHomeAddr.Text = " ";
                txtWiNursHomeCity.Text = " ";
                txtWiNursHomeZip.Text = " ";
                txtWiNursHomeName.Text = " ";
                cboWiNursHomeState.Text = " ";
                cboWiNursHomeDay.Text = " ";
                cboWiNursHomeMonth.Text = " ";
                cboWiNursHomeYear.Text = " ";
            }
        }

        /// <summary>
        /// Both "1" and "2" enable the date combos, and the value only picks the label wording. For
        /// example, with "1" the label reads "Enter date when you were married in " followed by
        /// BraneNo.TaxYear.
        /// </summary>
        private void DynamicAllow1()
        {

            if (rdoWiMarorDivind.Value.ToString() == "1" || rdoWiMarorDivind.Value.ToString() == "2")
            {
                cboWiMardivmon.Enabled = true;
                cboWiMardivday.Enabled = true;
                cboWiMardivyear.Enabled = true;
                if (rdoWiMarorDivind.Value.ToString() == "1")
                    label37.Text = "Enter date when you were married in " + Convert.ToString(BraneNo.TaxYear) + ". (MM/DD/YYYY) ...............";
                else
                    label37.Text = "Enter date when you were divorced in " + Convert.ToString(BraneNo.TaxYear) + ". (MM/DD/YYYY) ...............";
            }
            else
            {
                // Any other value, such as "0", disables the date combos, sets each one to a
                // single space and restores the generic label text.
                cboWiMardivmon.Enabled = false;
                cboWiMardivday.Enabled = false;
                cboWiMardivyear.Enabled = false;
                cboWiMardivmon.Text = " ";
                cboWiMardivday.Text = " ";
                cboWiMardivyear.Text = " ";
                label37.Text = "If “Yes,” indicate the date you entered .....................................................";
            }

        }
    }
}
