/*
 * Shows one stored schedule record in the input controls and handles the add, edit, reset and
 * delete actions for the summary grid and the context menu. The fields mstrAction and mintRecordID
 * carry the state between these handlers. The Add and Edit button handlers set them, and
 * LoadStoredValues and the reset and delete handlers read them. Edit takes the record ID from the
 * selected grid row, clears the inputs and then loads, so the load always fills a blank screen.
 * Each delete path gathers record IDs into a StringCollection and passes them to
 * ActionOnDeleteRecord. Disposal writes the in-memory XML content back to file.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIOScheduleK1 : UserControl
    {
        /// <summary>
        /// Works only when mstrAction is "EDIT", in any letter case. In "ADD" mode or any other
        /// mode it leaves the controls as they are. mstrAction must not be null, or ToUpper throws
        /// before anything loads.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                // Sets the region name before the try block, so the error report built in the
                // catch names this region.
                BraneNo.gstrRegionName = "OLTSTWVSchedueK1Ret";

                try
                {

                    // The column list must cover every column read below. A name read from the row
                    // but missing here makes the DataRow indexer throw, which ends in the catch
                    // block and disposes the control.
                    string strSelect = @"select ";
                    strSelect = strSelect + "wv_schk1_partnr_name,wv_schk1_partnr_fein,wv_schk1_partnr_addres,wv_schk1_partnr_city,wv_schk1_partnr_state,wv_schk1_partnr_zip,wv_schk1_partnr_type_ind,wv_schk1_inc_wthld_nr_org,wv_schk1_st_inc_wtheld,wv_schk1_perc_owner,";
                    strSelect = strSelect + "wv_schk1_dist_inc_alloc,wv_schk1_int_div_fed_oblg,wv_schk1_intdiv_stloc_bnd,wv_schk1_int_bond_exm_tax,wv_schk1_cont_neigh_invst,wv_schk1_oth_ded_fed_agi,";
                    strSelect = strSelect + "wv_schk1_intdiv_oblg_fagi,wv_schk1_refund_stloc_tax,wv_schk1_oth_incl_fed_agi,wv_schk1_econmc_opprt_crd,wv_schk1_env_sollavik_equ_crd,wv_schk1_neigh_invst_crd,wv_schk1_apprt_traing_crd,";
                    strSelect = strSelect + "wv_schk1_altern_fuel_crd,wv_schk1_hisrehab_bul_crd,wv_schk1_milit_incent_crd,wv_schk1_farmfood_bnk_crd,wv_schk1_allowance_gov,wv_schk1_mines_site_crd,wv_schk1_gas_manufac_crd,wv_schk1_nat_gas_liquid,wv_schk1_vehi_quali_chari,wv_schk1_ammu_manufa_crd,";
                    strSelect = strSelect + "wv_schk1_orgaztn_beg_day,wv_schk1_orgaztn_beg_mon,wv_schk1_orgaztn_beg_yr,wv_schk1_orgaztn_end_day,wv_schk1_orgaztn_end_mon,wv_schk1_orgaztn_end_yr,wv_schk1_orgaztn_name,wv_schk1_orgaztn_addr,wv_schk1_orgaztn_city,wv_schk1_orgaztn_state,wv_schk1_orgaztn_zip,wv_schk1_orgaztn_wvin,wv_schk1_orgaztn_fein,wv_schk1_hgtech_manufa,wv_schk1_jmp_svng_pgm_crd,wv_schk1_capta_care_prop,wv_schk1_opscos_care_prop,wv_schk1_indu_adv_taxcrd,wv_schk1_form_type_ind,wv_schk1_orgaztn_type_ind,wv_schk1_flm_ind_inv_crd,wv_schk1_build_tax_crd,wv_schk1_resrehab_bul_crd,wv_schk1_elect_ptc_rec";
                    // mintRecordID is placed in the WHERE clause as quoted text. The Edit handler
                    // sets it from the selected grid row before this method runs.
                    strSelect = strSelect + " from wv_corp_sch_k1 where wv_corp_sch_k1ID='" + mintRecordID + "'";


                    // Stores the result in the field dtResData, not in a local variable, and reads
                    // only the first row.
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSelect);
                    // When no row comes back, nothing is assigned, and the controls keep the blank
                    // state that ClearInputScreen left.
                    if (dtResData.Rows.Count > 0)
                    {
                        // Text columns are copied without formatting. A DBNull value turns into an
                        // empty string through ToString.
                        txtWvSchk1PartnrFein.Text = dtResData.Rows[0]["wv_schk1_partnr_fein"].ToString();
                        txtWvSchk1PartnrName.Text = dtResData.Rows[0]["wv_schk1_partnr_name"].ToString();
                        txtwvpayeraddress.Text = dtResData.Rows[0]["wv_schk1_partnr_addres"].ToString();
                        txtWVpayercity.Text = dtResData.Rows[0]["wv_schk1_partnr_city"].ToString();
                        // The state combo is set by Value, so the stored string has to match one
                        // of the combo's item values for that state to show as selected.
                        cboWvpayerstate.Value = dtResData.Rows[0]["wv_schk1_partnr_state"].ToString();
                        txtwvpayerzipcode.Text = dtResData.Rows[0]["wv_schk1_partnr_zip"].ToString();

                        // An empty indicator selects the first radio option, so a record saved
                        // without this value still shows exactly one option checked.
                        if (dtResData.Rows[0]["wv_schk1_partnr_type_ind"].ToString() != "")
                            rdoWvSchk1PartnrTypeInd.Value = dtResData.Rows[0]["wv_schk1_partnr_type_ind"].ToString();
                        else rdoWvSchk1PartnrTypeInd.CheckedIndex = 0;

                        // Every amount column passes through BraneNo.InputFieldFmtAmount before
                        // display. The same call is used for the percentage column.
                        txtWvSchk1IncWthldNrOrg.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_inc_wthld_nr_org"].ToString());
                        txtWvSchk1StIncWtheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_st_inc_wtheld"].ToString());
                        txtWvSchK1OwnerPerc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_perc_owner"].ToString());
                        txtWvSchk1DistIncAlloc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_dist_inc_alloc"].ToString());
                        txtWvSchk1IntDivFedOblg.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_int_div_fed_oblg"].ToString());
                        txtWvSchk1IntdivStlocBnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_intdiv_stloc_bnd"].ToString());
                        txtWvSchk1IntBondExmTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_int_bond_exm_tax"].ToString());
                        txtWvSchk1ContNeighInvst.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_cont_neigh_invst"].ToString());
                        txtWvSchk1OthDedFedAgi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_oth_ded_fed_agi"].ToString());
                        txtWvSchk1IntdivOblgFagi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_intdiv_oblg_fagi"].ToString());
                        txtWvSchk1RefundStlocTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_refund_stloc_tax"].ToString());
                        txtWvSchk1OthInclFedAgi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_oth_incl_fed_agi"].ToString());
                        txtWvSchk1AllowanceGov.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_allowance_gov"].ToString());
                        txtWvSchk1EconmcOpprtCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_econmc_opprt_crd"].ToString());
                        txtWvSchk1HgtechManufa.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_hgtech_manufa"].ToString());
                        txtWvSchk1EnvSollavikEquCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_env_sollavik_equ_crd"].ToString());
                        txtWvSchk1NeighInvstCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_neigh_invst_crd"].ToString());
                        txtWvSchk1ApprtTraingCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_apprt_traing_crd"].ToString());
                        txtWvSchk1AlternFuelCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_altern_fuel_crd"].ToString());
                        txtWvSchk1HisrehabBulCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_hisrehab_bul_crd"].ToString());
                        txtWvSchk1ResreshabBulCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_resrehab_bul_crd"].ToString());
                        txtWvSchk1MilitIncentCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_milit_incent_crd"].ToString());
                        txtWvSchk1FarmfoodBnkCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_farmfood_bnk_crd"].ToString());
                        txtWvSchk1MinesSiteCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_mines_site_crd"].ToString());
                        txtWvSchk1GasManufacCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_gas_manufac_crd"].ToString());
                        txtWvSchk1NatGasLiquid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_nat_gas_liquid"].ToString());
                        txtWvSchk1VehiQualiChari.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_vehi_quali_chari"].ToString());
                        txtWvSchk1AmmuManufaCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_ammu_manufa_crd"].ToString());
                        txtWvSchk1JmpSvngPgmCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_jmp_svng_pgm_crd"].ToString());
                        txtWvSchk1CaptaCareProp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_capta_care_prop"].ToString());
                        txtWvSchk1OpscosCareProp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_opscos_care_prop"].ToString());
                        txtWvSchk1InduAdvTaxcrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_indu_adv_taxcrd"].ToString());
                        txtWvSchK1FlmIndInvCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_flm_ind_inv_crd"].ToString());
                        txtWvSchK1BuildTaxCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_build_tax_crd"].ToString());
                        txtWvSchK1ElectPtcRec.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_elect_ptc_rec"].ToString());

                        //PART B
                        txtWvSchK1OrgaztnWVIN.Text = dtResData.Rows[0]["wv_schk1_orgaztn_wvin"].ToString();
                        txtWvSchK1OrgaztnFEIN.Text = dtResData.Rows[0]["wv_schk1_orgaztn_fein"].ToString();
                        txtWvSchK1OrgaztnName.Text = dtResData.Rows[0]["wv_schk1_orgaztn_name"].ToString();
                        txtWvSchK1OrgaztnAddr.Text = dtResData.Rows[0]["wv_schk1_orgaztn_addr"].ToString();
                        txtWvSchK1OrgaztnCity.Text = dtResData.Rows[0]["wv_schk1_orgaztn_city"].ToString();
                        cboWvSchK1OrgaztnState.Value = dtResData.Rows[0]["wv_schk1_orgaztn_state"].ToString();
                        txtWvSchK1OrgaztnZip.Text = dtResData.Rows[0]["wv_schk1_orgaztn_zip"].ToString();
                        // The beginning and end dates are stored as separate day, month and year
                        // columns. Each column sets its own combo by Value.
                        cboWvSchK1OrgaztnBegDay.Value = dtResData.Rows[0]["wv_schk1_orgaztn_beg_day"].ToString();
                        cboWvSchK1OrgaztnBegMonth.Value = dtResData.Rows[0]["wv_schk1_orgaztn_beg_mon"].ToString();
                        cboWvSchK1OrgaztnBegYear.Value = dtResData.Rows[0]["wv_schk1_orgaztn_beg_yr"].ToString();
                        cboWvSchK1OrgaztnEndDay.Value = dtResData.Rows[0]["wv_schk1_orgaztn_end_day"].ToString();
                        cboWvSchK1OrgaztnEndMonth.Value = dtResData.Rows[0]["wv_schk1_orgaztn_end_mon"].ToString();
                        cboWvSchK1OrgaztnEndYear.Value = dtResData.Rows[0]["wv_schk1_orgaztn_end_yr"].ToString();
                        // Only the exact string "1" checks the box. An empty value, a null or any
                        // other value leaves it unchecked.
                        chkWVSchK1FormTypeInd.Checked = dtResData.Rows[0]["wv_schk1_form_type_ind"].ToString() == "1" ? true : false;
                        // The Ek fields and the organization type radio are filled only when the
                        // box is checked. They reuse the same three withheld and ownership columns
                        // that were already shown in the main fields. When the box is unchecked,
                        // these fields keep the cleared values.
                        if (chkWVSchK1FormTypeInd.Checked == true)
                        {
                            if (dtResData.Rows[0]["wv_schk1_orgaztn_type_ind"].ToString() != "")
                                rdoWvSchk1OrgaztnTypeInd.Value = dtResData.Rows[0]["wv_schk1_orgaztn_type_ind"].ToString();
                            else rdoWvSchk1OrgaztnTypeInd.CheckedIndex = 0;

                            txtWvSchk1IncWthldNrOrgEk.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_inc_wthld_nr_org"].ToString());
                            txtWvSchk1StIncWtheldEk.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_st_inc_wtheld"].ToString());
                            txtWvSchk1PercOwnerEk.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wv_schk1_perc_owner"].ToString());
                        }

                    }

                }
                catch (Exception oExc)
                {
                    // The exception flag is set before the dialog opens. It marks the failure for
                    // the code that checks mblnIsExceptionThrown.
                    mblnIsExceptionThrown = true;
                    draveLia objErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, oExc.Message.ToString());
                    objErrRpt.ShowDialog();
                    // Disposes the control and returns from inside the catch, which skips all the
                    // appearance calls below. The Edit handler checks IsDisposed afterwards for
                    // this reason.
                    this.Dispose();
                    return;
                }

                // These appearance calls sit outside the try and run after the fields are filled,
                // but not when the load threw. Each call looks up one column of this record by
                // its ID. The first two mark amounts the user overrode, and the rest mark amounts
                // backed by a worksheet. A field added to the load above gets no marking unless it
                // is also listed here.
                BraneNo.changeApprIfOverride("wv", "wv_corp_sch_k1", "wv_schk1_inc_wthld_nr_org", mintRecordID.ToString(), txtWvSchk1IncWthldNrOrg);
                // The record ID is passed as text, the same value used in the query's WHERE
                // clause, so the marking refers to the record that was just loaded.
                BraneNo.changeApprIfOverride("wv", "wv_corp_sch_k1", "wv_schk1_st_inc_wtheld", mintRecordID.ToString(), txtWvSchk1StIncWtheld);
                BraneNo.changeApprIfScracthPad("wv", "wv_corp_sch_k1", "wv_schk1_dist_inc_alloc", mintRecordID.ToString(), txtWvSchk1DistIncAlloc);
                BraneNo.changeApprIfScracthPad("wv", "wv_corp_sch_k1", "wv_schk1_int_div_fed_oblg", mintRecordID.ToString(), txtWvSchk1IntDivFedOblg);
                BraneNo.changeApprIfScracthPad("wv", "wv_corp_sch_k1", "wv_schk1_intdiv_stloc_bnd", mintRecordID.ToString(), txtWvSchk1IntdivStlocBnd);
                BraneNo.changeApprIfScracthPad("wv", "wv_corp_sch_k1", "wv_schk1_int_bond_exm_tax", mintRecordID.ToString(), txtWvSchk1IntBondExmTax);
                BraneNo.changeApprIfScracthPad("wv", "wv_corp_sch_k1", "wv_schk1_cont_neigh_invst", mintRecordID.ToString(), txtWvSchk1ContNeighInvst);
                BraneNo.changeApprIfScracthPad("wv", "wv_corp_sch_k1", "wv_schk1_oth_ded_fed_agi", mintRecordID.ToString(), txtWvSchk1OthDedFedAgi);
                BraneNo.changeApprIfScracthPad("wv", "wv_corp_sch_k1", "wv_schk1_intdiv_oblg_fagi", mintRecordID.ToString(), txtWvSchk1IntdivOblgFagi);
                BraneNo.changeApprIfScracthPad("wv", "wv_corp_sch_k1", "wv_schk1_refund_stloc_tax", mintRecordID.ToString(), txtWvSchk1RefundStlocTax);
                BraneNo.changeApprIfScracthPad("wv", "wv_corp_sch_k1", "wv_schk1_oth_incl_fed_agi", mintRecordID.ToString(), txtWvSchk1OthInclFedAgi);
                BraneNo.changeApprIfScracthPad("wv", "wv_corp_sch_k1", "wv_schk1_allowance_gov", mintRecordID.ToString(), txtWvSchk1AllowanceGov);
                BraneNo.changeApprIfScracthPad("wv", "wv_corp_sch_k1", "wv_schk1_econmc_opprt_crd", mintRecordID.ToString(), txtWvSchk1EconmcOpprtCrd);
                BraneNo.changeApprIfScracthPad("wv", "wv_corp_sch_k1", "wv_schk1_hgtech_manufa", mintRecordID.ToString(), txtWvSchk1HgtechManufa);
                BraneNo.changeApprIfScracthPad("wv", "wv_corp_sch_k1", "wv_schk1_env_sollavik_equ_crd", mintRecordID.ToString(), txtWvSchk1EnvSollavikEquCrd);
                BraneNo.changeApprIfScracthPad("wv", "wv_corp_sch_k1", "wv_schk1_neigh_invst_crd", mintRecordID.ToString(), txtWvSchk1NeighInvstCrd);
                BraneNo.changeApprIfScracthPad("wv", "wv_corp_sch_k1", "wv_schk1_apprt_traing_crd", mintRecordID.ToString(), txtWvSchk1ApprtTraingCrd);
                BraneNo.changeApprIfScracthPad("wv", "wv_corp_sch_k1", "wv_schk1_altern_fuel_crd", mintRecordID.ToString(), txtWvSchk1AlternFuelCrd);
                BraneNo.changeApprIfScracthPad("wv", "wv_corp_sch_k1", "wv_schk1_hisrehab_bul_crd", mintRecordID.ToString(), txtWvSchk1HisrehabBulCrd);
                BraneNo.changeApprIfScracthPad("wv", "wv_corp_sch_k1", "wv_schk1_resrehab_bul_crd", mintRecordID.ToString(), txtWvSchk1ResreshabBulCrd);
                BraneNo.changeApprIfScracthPad("wv", "wv_corp_sch_k1", "wv_schk1_milit_incent_crd", mintRecordID.ToString(), txtWvSchk1MilitIncentCrd);
                BraneNo.changeApprIfScracthPad("wv", "wv_corp_sch_k1", "wv_schk1_farmfood_bnk_crd", mintRecordID.ToString(), txtWvSchk1FarmfoodBnkCrd);
                BraneNo.changeApprIfScracthPad("wv", "wv_corp_sch_k1", "wv_schk1_mines_site_crd", mintRecordID.ToString(), txtWvSchk1MinesSiteCrd);
                BraneNo.changeApprIfScracthPad("wv", "wv_corp_sch_k1", "wv_schk1_gas_manufac_crd", mintRecordID.ToString(), txtWvSchk1GasManufacCrd);
                BraneNo.changeApprIfScracthPad("wv", "wv_corp_sch_k1", "wv_schk1_nat_gas_liquid", mintRecordID.ToString(), txtWvSchk1NatGasLiquid);
                BraneNo.changeApprIfScracthPad("wv", "wv_corp_sch_k1", "wv_schk1_vehi_quali_chari", mintRecordID.ToString(), txtWvSchk1VehiQualiChari);
                BraneNo.changeApprIfScracthPad("wv", "wv_corp_sch_k1", "wv_schk1_ammu_manufa_crd", mintRecordID.ToString(), txtWvSchk1AmmuManufaCrd);
                BraneNo.changeApprIfScracthPad("wv", "wv_corp_sch_k1", "wv_schk1_jmp_svng_pgm_crd", mintRecordID.ToString(), txtWvSchk1JmpSvngPgmCrd);
                BraneNo.changeApprIfScracthPad("wv", "wv_corp_sch_k1", "wv_schk1_capta_care_prop", mintRecordID.ToString(), txtWvSchk1CaptaCareProp);
                BraneNo.changeApprIfScracthPad("wv", "wv_corp_sch_k1", "wv_schk1_opscos_care_prop", mintRecordID.ToString(), txtWvSchk1OpscosCareProp);
                BraneNo.changeApprIfScracthPad("wv", "wv_corp_sch_k1", "wv_schk1_indu_adv_taxcrd", mintRecordID.ToString(), txtWvSchk1InduAdvTaxcrd);
                BraneNo.changeApprIfScracthPad("wv", "wv_corp_sch_k1", "wv_schk1_flm_ind_inv_crd", mintRecordID.ToString(), txtWvSchK1FlmIndInvCrd);
                BraneNo.changeApprIfScracthPad("wv", "wv_corp_sch_k1", "wv_schk1_build_tax_crd", mintRecordID.ToString(), txtWvSchK1BuildTaxCrd);
                BraneNo.changeApprIfScracthPad("wv", "wv_corp_sch_k1", "wv_schk1_elect_ptc_rec", mintRecordID.ToString(), txtWvSchK1ElectPtcRec);
            }

        }

        /// <summary>
        /// In ADD mode a reset only clears the inputs. In EDIT mode it clears and then reloads, so
        /// unsaved edits go back to the stored values. Clearing first means fields the load skips,
        /// such as the Ek fields when the box is unchecked, end up blank and do not keep stale
        /// text. Any other mode does nothing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The first branch runs when the input group is open or the grid has exactly one row, and
        /// it asks for confirmation. Otherwise, with two or more rows, the user picks the records
        /// in a list. With zero rows and the inputs hidden, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvWVSchK1Summary.Rows.Count == 1 || gbxInputs.Visible == true)
            {

                // The answer is read from the shared flag BraneNo.gblnWarningConfirmInd after
                // ShowDialog returns, not from the dialog's own result. For that reason the flag
                // must be set by the dialog before it closes.
                talsaNorNew ofrmWnew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ofrmWnew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection colSelRec = new System.Collections.Specialized.StringCollection();

                    // With the input group open, the record on screen is deleted by mintRecordID,
                    // whatever is selected in the grid.
                    if (gbxInputs.Visible == true)
                    {
                        colSelRec.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(colSelRec);
                    }
                    else
                    {
                        // This branch is reached only when the grid has exactly one row, so the
                        // loop adds that single row's trimmed ID.
                        for (int iLoop = 0; iLoop < dgvWVSchK1Summary.Rows.Count; iLoop++)
                        {
                            colSelRec.Add(dgvWVSchK1Summary.Rows[iLoop].Cells["wv_corp_sch_k1ID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(colSelRec);
                    }
                }
            }
            else if (dgvWVSchK1Summary.Rows.Count > 1)
            {
                // Builds the table the picker dialog shows: a description, extra information and
                // the record key for each row.
                System.Data.DataTable dtPRec = new System.Data.DataTable("PickRecForDel");
                dtPRec.Columns.Add("RecDesc");
                dtPRec.Columns.Add("AddiInfo");
                dtPRec.Columns.Add("UniqueID");

                // The first row holds the two column header captions and leaves UniqueID unset, so
                // the picker gets its headings from the grid itself.
                dtPRec.Rows.Add(dgvWVSchK1Summary.Columns["wvorganname"].HeaderText, dgvWVSchK1Summary.Columns["wvorganidno"].HeaderText);
                for (int iLoop = 0; iLoop < dgvWVSchK1Summary.Rows.Count; iLoop++)
                {
                    // Each grid row adds its organization name, its ID number and its record key.
                    // A null value in any of these cells makes ToString throw here.
                    dtPRec.Rows.Add(dgvWVSchK1Summary["wvorganname", iLoop].Value.ToString(), 
                                    dgvWVSchK1Summary["wvorganidno", iLoop].Value.ToString(),
                                    dgvWVSchK1Summary["wv_corp_sch_k1ID", iLoop].Value.ToString());

                }
                // The control name must be at least 7 characters long. For the name
                // SOLVELIOScheduleK1, Substring(5, 2) gives "WV" and the title becomes "FORM -
                // WVScheduleK1".
                frmMultiEntryDelete frmMED = new frmMultiEntryDelete(this.Name.Substring(5, 2).ToString(), "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(), false, dtPRec);
                frmMED.ShowDialog();
                // Deletion runs only when the picker returns at least one selected ID. Closing it
                // with nothing selected leaves every record in place.
                if (frmMED.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMED.gstrcolSelectedRecID);
                }
            }
        }   


        /// <summary>
        /// Writes the in-memory XML content to file when the control is disposed. This includes the
        /// disposal done by the catch block in LoadStoredValues.
        /// </summary>
        private void SOLVELIOTaxPayment_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Switches to ADD mode for a new record. Delete is disabled because nothing has been
        /// stored yet, and reset is enabled so the user can clear a half-entered form.
        /// </summary>
        private void cmdWVScheduleK1Add_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxInputs.Visible = true;
            // Looks up controls and menu items by name string. A renamed control returns null here
            // and throws a NullReferenceException.
            this.Controls["cmdWVScheduleK1Add"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Sets the record ID to 0, so no earlier edited record's ID stays in place while a new
            // record is entered.
            mintRecordID = 0;
            ClearInputScreen();
            // Focus goes to the beginning-month combo, the first field the user fills for a new
            // record.
            gbxInputs.Controls["cboWvSchK1OrgaztnBegMonth"].Focus();
        }

        /// <summary>
        /// Works only when exactly one grid row is selected. With zero or several rows selected the
        /// click does nothing.
        /// </summary>
        private void cmdWVScheduleK1Edit_Click(object sender, EventArgs e)
        {
            if (dgvWVSchK1Summary.SelectedRows.Count == 1)
            {
                gbxInputs.Visible = true;
                this.Controls["cmdWVScheduleK1Add"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                // Converts the selected row's key cell through BraneNo.FormatInt. This sets the ID
                // that LoadStoredValues puts into its WHERE clause and that the delete and
                // appearance calls reuse.
                mintRecordID = BraneNo.FormatInt(dgvWVSchK1Summary.SelectedRows[0].Cells["wv_corp_sch_k1ID"].Value.ToString());
                // Clears before loading, so any field the loaded record does not set shows blank
                // instead of the previous record's value.
                ClearInputScreen();
                LoadStoredValues();
                // LoadStoredValues disposes the control when the query fails. Returning here
                // avoids setting focus on a child of a disposed control.
                if (this.IsDisposed)
                    return;
                gbxInputs.Controls["txtWvSchk1PartnrName"].Focus();
            }
        }

    }
}
