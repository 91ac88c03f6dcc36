/*
 * Loads one mn_sch_kf record into the input panel, fills a summary grid with every record, and
 * moves the form between list mode and edit mode. Choosing Edit sets mstrAction to "EDIT" and
 * mintRecordID from the selected grid row, clears the inputs, then calls LoadStoredValues, which
 * queries that row, fills the controls and refreshes the carryover credit grid. Save runs
 * VerifyAndSaveCustomerInfo and returns to the list only when no error flag is set. The methods
 * share dtResData, mstrAction, mintRecordID and mstrNcScorpSchKID, so each query overwrites the
 * table the previous one left.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    public partial class IXTEVELFormKF : UserControl
    {
        # region "User Functionality"

        /// <summary>
        /// Reads the record whose mn_sch_kfID equals mintRecordID and copies each column into its
        /// control. Callers set mintRecordID and call ClearInputScreen first. If no row matches,
        /// the controls keep their cleared values and mstrNcScorpSchKID keeps whatever it held
        /// before, and the BraneNo calls after the try block still run with those values.
        /// </summary>
        private void LoadStoredValues()
        {
            // The region name is passed to the error dialog built in the catch block, so a failure
            // here is reported under this region.
            BraneNo.gstrRegionName = "IXTEVELRetrive";

            try
            {
                // Every column read from Rows[0] below must appear in this list, because a DataRow
                // lookup by a column name the table lacks throws, which sends control to the catch
                // block.
                strQueryClause = "select mn_sch_kfID,kf_partner_id,kf_sub_rail_exp_ded,";
                strQueryClause += "kf_estate_name,kf_estate_add1,kf_estate_city,kf_estate_st,kf_estate_zip,kf_munici_bont_int,kf_inc_tax_deduc,kf_80per_depre,kf_exempt_inc,kf_int_us_bond,kf_inc_tax_refund,kf_sub_depre,kf_one_fif_ben_shr,";
                strQueryClause += "kf_est_for_add_ind,kf_est_for_add,kf_est_for_city,kf_est_for_st,kf_est_for_cntry,kf_est_for_zip,mn_backup_withhold,mn_kf_rail_crdt,mn_kf_mhp_crdt,";
                strQueryClause += "kf_withheld,kf_grt_mn_intrn_cdt,mn_kf_hse_tax_crdt,kf_cap_gain,kf_business_inc,kf_rent_inc,kf_farm_inc,kf_oth_inc,kf_gross_inc,kf_composite_inc,kf_distri_inc,kf_mn_tax_id,mn_kf_benfcry_grs_pft,mn_kf_benfcry_ins_sal,mn_kf_Scor_Pship_per,";
                strQueryClause += "kf_fed_bon_add,kf_inc_research_act,kf_int_div_inc,kf_net_loss_carry_add,kf_net_loss_carry_sub,kf_hist_struct_reh_cdt,kf_hist_struct_reh_num,kf_comp_inc_tax_ind,mn_kf_AO_certificate_no,mn_kf_hse_tax_crdt_no,";
                strQueryClause += "mn_kf_forgn_der_intang,mn_kf_oth_add,mn_kf_defred_forgn_inc,mn_kf_disallow_exp_med,mn_kf_del_busi_int,mn_kf_oth_sub,mn_kf_film_prod_cdt,mn_kf_film_cert_num,mn_kf_pass_thr_cdt,mn_kf_cdt_sus_aviation,mn_kf_sus_avton_cdt_no,mn_kf_pro_rata_class2a,mn_kf_pro_rata_ded_mod,mn_kf_emp_ret_crt,mn_kf_mnslr_cert_num";
                // Only the first returned row is read, so the where clause is expected to match a
                // single record.
                strQueryClause += " FROM mn_sch_kf where mn_sch_kfID='" + mintRecordID + "'";

                // The result goes into the shared dtResData field, which ReloadSchKSContent later
                // reuses for the summary query.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    // The key is kept as a string for the override calls after the try block.
                    mstrNcScorpSchKID = dtResData.Rows[0]["mn_sch_kfID"].ToString();
                    // After these steps the combo holds exactly one item, the stored partner ID,
                    // and that item is selected.
                    cboKfPartnerId.Items.Clear();
                    cboKfPartnerId.Items.Add(dtResData.Rows[0]["kf_partner_id"].ToString());
                    cboKfPartnerId.Value = dtResData.Rows[0]["kf_partner_id"].ToString();

                    txtKfPartnerName.Text = dtResData.Rows[0]["kf_estate_name"].ToString();
                    
                    // FormatInt turns the stored indicator into a number: 0 shows the US address
                    // group and fills its fields, and any other value shows the foreign address
                    // group instead. Only the visible group is filled, so the hidden one keeps the
                    // values ClearInputScreen left.
                    kf_est_for_add_ind = BraneNo.FormatInt(dtResData.Rows[0]["kf_est_for_add_ind"].ToString());

                    if (kf_est_for_add_ind == 0)
                    {
                        gbxForAddr.Visible = false;
                        gbxUSAddr.Visible = true;
                        txtKfPartnerAdd1.Text = dtResData.Rows[0]["kf_estate_add1"].ToString();
                        txtKfPartnerCity.Text = dtResData.Rows[0]["kf_estate_city"].ToString();
                        cboKfPartnerSt.Text = dtResData.Rows[0]["kf_estate_st"].ToString();
                        txtKfPartnerZip.Text = dtResData.Rows[0]["kf_estate_zip"].ToString();
                    }
                    else
                    {
                        gbxForAddr.Visible = true;
                        gbxUSAddr.Visible = false;
                        txtKfForAdd.Text = dtResData.Rows[0]["kf_est_for_add"].ToString();
                        txtKfForCity.Text = dtResData.Rows[0]["kf_est_for_city"].ToString();
                        txtKpiFidForSt.Text = dtResData.Rows[0]["kf_est_for_st"].ToString();
                        txtMnFidForCntry.Text = dtResData.Rows[0]["kf_est_for_cntry"].ToString();
                        txtMnFidForZip.Text = dtResData.Rows[0]["kf_est_for_zip"].ToString();
                    }

                    // Amount columns pass through InputFieldFmtAmount for display, while
                    // certificate and number columns such as kf_hist_struct_reh_num and
                    // mn_kf_sus_avton_cdt_no are copied as raw text.
                    txtKfMuniciBontInt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["kf_munici_bont_int"].ToString());
                    txtKfIncTaxDeduc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["kf_inc_tax_deduc"].ToString());
                    txtKf80PerDepre.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["kf_80per_depre"].ToString());
                    txtKfExemptInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["kf_exempt_inc"].ToString());
                    txtKfSubDepre.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["kf_sub_depre"].ToString());
                    txtKfIntUsBond.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["kf_int_us_bond"].ToString());
                    txtKfIncTaxRefund.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["kf_inc_tax_refund"].ToString());
                    txtKfWithheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["kf_withheld"].ToString());
                    txtMnKfCrdIncRes.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["kf_inc_research_act"].ToString());
                    txtMnBackupWithhold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_backup_withhold"].ToString());
                    txtMnKfRailCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_kf_rail_crdt"].ToString());
                    txtMnKfMhpCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_kf_mhp_crdt"].ToString());
                    txtMnKfGrtIntrn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["kf_grt_mn_intrn_cdt"].ToString());
                    txtMnKfHseTaxCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_kf_hse_tax_crdt"].ToString());
                    txtMnKfFilmProdCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_kf_film_prod_cdt"].ToString());
                    txtMnKfPassThrCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_kf_pass_thr_cdt"].ToString());
                    txtKfCapGain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["kf_cap_gain"].ToString());
                    txtKfBusinessInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["kf_business_inc"].ToString());
                    txtKfRentInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["kf_rent_inc"].ToString());
                    txtKfFarmInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["kf_farm_inc"].ToString());
                    txtKfOthInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["kf_oth_inc"].ToString());
                    txtKfSrcInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["kf_gross_inc"].ToString());
                    txtKfOneFifBenShr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["kf_one_fif_ben_shr"].ToString());
                    txtKfDistriInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["kf_distri_inc"].ToString());
                    txtKfCompositeInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["kf_composite_inc"].ToString());
                    txtKfFedBonAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["kf_fed_bon_add"].ToString());
                    txtMnKfBenfcryGrsPft.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_kf_benfcry_grs_pft"].ToString());
                    txtMnKfBenfcryInsSal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_kf_benfcry_ins_sal"].ToString());
                    txtMnKfScorPshipPer.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_kf_Scor_Pship_per"].ToString());
                    txtKfIntDivInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["kf_int_div_inc"].ToString());
                    txtKfNetLossCarryAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["kf_net_loss_carry_add"].ToString());
                    txtKfSubRailExpDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["kf_sub_rail_exp_ded"].ToString());
                    txtKfNetLossCarrySub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["kf_net_loss_carry_sub"].ToString());
                    txtKfCredHistStRehb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["kf_hist_struct_reh_cdt"].ToString());
                    txtKfHistStructRehNum.Text = dtResData.Rows[0]["kf_hist_struct_reh_num"].ToString();
                    // The box is checked only when the trimmed value is exactly "1"; "0", an empty
                    // value or any other text leaves it unchecked.
                    chkKfCompIncTaxInd.Checked = dtResData.Rows[0]["kf_comp_inc_tax_ind"].ToString().Trim() == "1" ? true : false;
                    txtMnKfAoCertificateNo.Text = dtResData.Rows[0]["mn_kf_AO_certificate_no"].ToString();
                    txtMnKfHseTaxCrdtNo.Text = dtResData.Rows[0]["mn_kf_hse_tax_crdt_no"].ToString();
                    txtMnKfMnslrCertNum.Text = dtResData.Rows[0]["mn_kf_mnslr_cert_num"].ToString();
                    txtMnKfFilmCertNum.Text = dtResData.Rows[0]["mn_kf_film_cert_num"].ToString();
                    txtMnKfForgnDerIntang.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_kf_forgn_der_intang"].ToString());
                    txtMnKfOthAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_kf_oth_add"].ToString());
                    txtMnKfDefredForgnInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_kf_defred_forgn_inc"].ToString());
                    txtMnKfDisallowExpMed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_kf_disallow_exp_med"].ToString());
                    txtMnKfDelBusiInt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_kf_del_busi_int"].ToString());
                    txtMnKfEmpRetCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_kf_emp_ret_crt"].ToString());
                    txtMnKfOthSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_kf_oth_sub"].ToString());
                    txtMnKfProRataClass2A.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_kf_pro_rata_class2a"].ToString());
                    txtMnKfProRataDedMod.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_kf_pro_rata_ded_mod"].ToString());
                    txtMnKfCdtSusAviation.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_kf_cdt_sus_aviation"].ToString());
                    txtMnKfSusAvtonCdtNo.Text = dtResData.Rows[0]["mn_kf_sus_avton_cdt_no"].ToString();
                }
            }
            catch (Exception exc)
            {
                // On any exception the dialog receives the control name, region, file name and
                // message and is shown modally, and this control disposes itself once the dialog
                // closes.
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exc.Message.ToString());
                frm.ShowDialog();
                this.Dispose();
            }
            // These calls run after the controls are filled. Each hands one textbox to a BraneNo
            // helper together with the table, the column and the record key its value came from.
            // The two override calls use "mn" and mstrNcScorpSchKID as the key. The scratch-pad
            // calls that follow use "MN" and mintRecordID.
            BraneNo.changeApprIfOverride("mn", "mn_sch_kf", "kf_distri_inc", mstrNcScorpSchKID.ToString(), txtKfDistriInc);
            BraneNo.changeApprIfOverride("mn", "mn_sch_kf", "kf_composite_inc", mstrNcScorpSchKID.ToString(), txtKfCompositeInc);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "kf_munici_bont_int", mintRecordID.ToString(), txtKfMuniciBontInt);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "kf_inc_tax_deduc", mintRecordID.ToString(), txtKfIncTaxDeduc);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "kf_exempt_inc", mintRecordID.ToString(), txtKfExemptInc);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "kf_80per_depre", mintRecordID.ToString(), txtKf80PerDepre);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "kf_fed_bon_add", mintRecordID.ToString(), txtKfFedBonAdd);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "mn_kf_benfcry_grs_pft", mintRecordID.ToString(), txtMnKfBenfcryGrsPft);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "mn_kf_benfcry_ins_sal", mintRecordID.ToString(), txtMnKfBenfcryInsSal);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "kf_int_us_bond", mintRecordID.ToString(), txtKfIntUsBond);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "kf_inc_tax_refund", mintRecordID.ToString(), txtKfIncTaxRefund);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "kf_sub_depre", mintRecordID.ToString(), txtKfSubDepre);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "kf_withheld", mintRecordID.ToString(), txtKfWithheld);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "kf_grt_mn_intrn_cdt", mintRecordID.ToString(), txtMnKfGrtIntrn);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "mn_kf_hse_tax_crdt", mintRecordID.ToString(), txtMnKfHseTaxCrdt);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "mn_kf_film_prod_cdt", mintRecordID.ToString(), txtMnKfFilmProdCdt);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "mn_kf_pass_thr_cdt", mintRecordID.ToString(), txtMnKfPassThrCdt);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "kf_inc_research_act", mintRecordID.ToString(), txtMnKfCrdIncRes);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "mn_backup_withhold", mintRecordID.ToString(), txtMnBackupWithhold);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "mn_kf_rail_crdt", mintRecordID.ToString(), txtMnKfRailCrdt);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "mn_kf_mhp_crdt", mintRecordID.ToString(), txtMnKfMhpCrdt);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "kf_cap_gain", mintRecordID.ToString(), txtKfCapGain);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "kf_business_inc", mintRecordID.ToString(), txtKfBusinessInc);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "kf_rent_inc", mintRecordID.ToString(), txtKfRentInc);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "kf_farm_inc", mintRecordID.ToString(), txtKfFarmInc);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "kf_int_div_inc", mintRecordID.ToString(), txtKfIntDivInc);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "kf_oth_inc", mintRecordID.ToString(), txtKfOthInc);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "kf_gross_inc", mintRecordID.ToString(), txtKfSrcInc);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "kf_one_fif_ben_shr", mintRecordID.ToString(), txtKfOneFifBenShr);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "kf_net_loss_carry_add", mintRecordID.ToString(), txtKfNetLossCarryAdd);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "kf_sub_rail_exp_ded", mintRecordID.ToString(), txtKfSubRailExpDed);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "kf_net_loss_carry_sub", mintRecordID.ToString(), txtKfNetLossCarrySub);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "kf_hist_struct_reh_cdt", mintRecordID.ToString(), txtKfCredHistStRehb);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "mn_kf_forgn_der_intang", mintRecordID.ToString(), txtMnKfForgnDerIntang);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "mn_kf_oth_add", mintRecordID.ToString(), txtMnKfOthAdd);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "mn_kf_defred_forgn_inc", mintRecordID.ToString(), txtMnKfDefredForgnInc);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "mn_kf_disallow_exp_med", mintRecordID.ToString(), txtMnKfDisallowExpMed);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "mn_kf_del_busi_int", mintRecordID.ToString(), txtMnKfDelBusiInt);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "mn_kf_emp_ret_crt", mintRecordID.ToString(), txtMnKfEmpRetCdt);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "mn_kf_oth_sub", mintRecordID.ToString(), txtMnKfOthSub);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "mn_kf_pro_rata_class2a", mintRecordID.ToString(), txtMnKfProRataClass2A);
            BraneNo.changeApprIfScracthPad("MN", "mn_sch_kf", "mn_kf_pro_rata_ded_mod", mintRecordID.ToString(), txtMnKfProRataDedMod);
            // Refreshes the carryover credit grid for the current record; the carryover Add and
            // Edit handlers call it again after their dialogs close.
            ReloadCarryCdtSummary();
        }
        #endregion

        #region "Others"

        /// <summary>
        /// In ADD mode the reset blanks the inputs. In EDIT mode it also reloads the stored record,
        /// which drops unsaved changes. Any other action, such as the empty string Reload3K1Summary
        /// sets, does nothing. ToUpper makes the match ignore case.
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
        /// Writes the content XMLFormConnect holds in memory out to its file.
        /// </summary>
        private void NORTATIXPShip403K1_Disposed(object sender, EventArgs e)
        {            
            XMLFormConnect.StoreMemoryContentToFile();
        }


        /// <summary>
        /// Acts only when exactly one summary row is selected; with no selection or several
        /// selected rows the click is ignored.
        /// </summary>
        private void cmdSchKEdit_Click(object sender, EventArgs e)
        {
            if (dgvMASchKSummary.SelectedRows.Count == 1)
            {
                gbxInputs.Visible = true;
                // Reset is enabled only while the input panel is open; Reload3K1Summary disables
                // it again.
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

                mstrAction = "EDIT";
                // The ID comes from the fourth value ReloadSchKSContent adds to each grid row.
                mintRecordID = BraneNo.FormatInt(dgvMASchKSummary.SelectedRows[0].Cells["mn_sch_kfID"].Value.ToString());

                // mstrAction and mintRecordID must be set before this pair of calls, because
                // LoadStoredValues builds its query from mintRecordID and the reset handler
                // decides what to do from mstrAction.
                ClearInputScreen();
                LoadStoredValues();

                // The partner combo is looked up by name inside gbxInputs so the user starts
                // editing at the first field.
                gbxInputs.Controls["cboKfPartnerId"].Focus();
            }
        }

        /// <summary>
        /// Returns to list mode by clearing the action, hiding the inputs, disabling reset and
        /// rebuilding the grid, so a later reset click does nothing until an edit starts.
        /// </summary>
        private void Reload3K1Summary()
        {
            mstrAction = "";
            gbxInputs.Visible = false;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            ReloadSchKSContent();
        }

        /// <summary>
        /// Rebuilds the summary grid from every mn_sch_kf row, reading only the ID, partner ID and
        /// estate name.
        /// </summary>
        private void ReloadSchKSContent()
        {

            dgvMASchKSummary.Rows.Clear();
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select mn_sch_kfID,kf_partner_id,kf_estate_name from mn_sch_kf");

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // The values are put in grid order, with partner and name shown before the
                    // record ID that cmdSchKEdit_Click reads back.
                    string[] currentRow = { dtResData.Rows[i]["kf_partner_id"].ToString(), dtResData.Rows[i]["kf_estate_name"].ToString(), dtResData.Rows[i]["mn_sch_kfID"].ToString() };
                    // The first cell is a 1-based running number: for example, the row read at i =
                    // 2 shows 3.
                    dgvMASchKSummary.Rows.Add(i + 1, currentRow[0], currentRow[1], currentRow[2]);
                }
            }
            catch (Exception exc)
            {
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exc.Message.ToString());
                frm.ShowDialog();
                this.Dispose();
            }

            // The edit button gets focus only when at least one record was listed.
            if (dtResData.Rows.Count > 0)
                this.Controls["cmdSchKEdit"].Focus();

        }

        /// <summary>
        /// Saves through VerifyAndSaveCustomerInfo. The form returns to the list only when both
        /// mblnErrFlag and mblnIsExceptionThrown are false; otherwise the input panel stays open
        /// with the entered values.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                Reload3K1Summary();
            }
        }

        /// <summary>
        /// Returns to the list without saving, so edits left in the inputs are not stored.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            Reload3K1Summary();
        }

        /// <summary>
        /// Opens the carryover dialog in Add mode with "0" as its record ID, the "MNKF" tag and the
        /// current record ID. ShowDialog blocks until it closes, so the reload that follows shows
        /// any change it made.
        /// </summary>
        private void cmdCarryCdtPyAdd_Click(object sender, EventArgs e)
        {
            ZentaNex.RendaNia.frmSTMNCaryovrCreditInfo objCarryover = new ZentaNex.RendaNia.frmSTMNCaryovrCreditInfo("Add", "0", "MNKF", mintRecordID.ToString());
            objCarryover.ShowDialog();
            ReloadCarryCdtSummary();
        }

        /// <summary>
        /// Edits only when exactly one carryover row is selected, and passes that row's
        /// mn_carryover_cdt_py_id to the dialog with the current record ID.
        /// </summary>
        private void cmdCarryCdtPyEdit_Click(object sender, EventArgs e)
        {
            if (dgvMNCarryCdtPrYr.SelectedRows.Count == 1)
            {
                string selectedRecordID = dgvMNCarryCdtPrYr.SelectedRows[0].Cells["mn_carryover_cdt_py_id"].Value.ToString();
                ZentaNex.RendaNia.frmSTMNCaryovrCreditInfo objCarryover = new ZentaNex.RendaNia.frmSTMNCaryovrCreditInfo("Edit", selectedRecordID, "MNKF", mintRecordID.ToString());
                objCarryover.ShowDialog();
                ReloadCarryCdtSummary();
            }
        }

        #endregion

    }
}
