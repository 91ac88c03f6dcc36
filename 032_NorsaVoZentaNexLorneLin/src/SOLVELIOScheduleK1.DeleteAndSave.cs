/*
 * Deletes Schedule K1 entries, saves the input panel back to the wv_corp_sch_k1 table and rebuilds
 * the summary grid. A confirmed delete runs one delete query for each collected ID, recalculates
 * the refund meter and reloads the grid. Save validates the input, inserts a row first when
 * adding, then writes every field with one update keyed by mintRecordID. ReloadWvSchK1Summ returns
 * the screen to its idle state after a delete, a cancel or a successful save. The fields
 * mstrAction, mintRecordID, mblnErrFlag and mblnIsExceptionThrown carry state between these steps.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIOScheduleK1 : UserControl
    {
        #region "Global Function"

        private void cmdWVScheduleK1Delete_Click(Object sender, System.EventArgs e)
        {
            // Only a single selected row is deleted. With none or several selected, the click does
            // nothing, and the refund meter is not recalculated either.
            if (this.dgvWVSchK1Summary.SelectedRows.Count == 1)
            {
                var talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?",
                    2);
                talsaNorNew.ShowDialog();
                // The dialog sets the shared confirm flag. When the user declines, nothing is
                // deleted, but the refund meter is still recalculated below.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolSelectRec = new StringCollection();
                    // The ID comes from the hidden key column and is trimmed so it matches the
                    // stored key in the delete query.
                    strcolSelectRec.Add(this.dgvWVSchK1Summary.SelectedRows[0].Cells["wv_corp_sch_k1ID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolSelectRec);
                    ReloadWvSchK1Summ();
                }
                CalculateRefundMeter();
            }
        }

        private void ReloadWvSchK1Summ()
        {
            // Clearing the action puts the screen back in its idle state, so reset on the context
            // menu does nothing until Add or Edit sets an action again.
            mstrAction = String.Empty;
            gbxInputs.Visible = false;
            dgvWVSchK1Summary.Rows.Clear();

            // Add is enabled and reset is disabled because no entry is open once the panel is
            // hidden. Delete stays enabled so grid entries can still be picked and removed.
            Controls["cmdWVScheduleK1Add"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();

            try
            {
                // Only the key, the name and the FEIN are read, because the grid shows nothing
                // else.
                dtResData =
                    XMLFormConnect.XMLQuery("select wv_corp_sch_k1ID,wv_schk1_orgaztn_name,wv_schk1_orgaztn_fein from wv_corp_sch_k1");
                wv_organ_name = String.Empty;
                wv_organ_idno = String.Empty;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Each row's name and FEIN pass through the shared fields wv_organ_name and
                    // wv_organ_idno. When the loop ends, these hold the last row's values, or stay
                    // empty when the table has no rows.
                    wv_organ_name = dtResData.Rows[i]["wv_schk1_orgaztn_name"].ToString() != "" ? dtResData.Rows[i]["wv_schk1_orgaztn_name"].ToString() : String.Empty; 
                    wv_organ_idno = dtResData.Rows[i]["wv_schk1_orgaztn_fein"].ToString() != "" ? dtResData.Rows[i]["wv_schk1_orgaztn_fein"].ToString() : String.Empty;  
                    // Grid columns are filled in the order FEIN, name, key. The delete and edit
                    // handlers read the key column by name.
                    dgvWVSchK1Summary.Rows.Add(wv_organ_idno, wv_organ_name, dtResData.Rows[i]["wv_corp_sch_k1ID"].ToString());
                }

                // Column 2 is set to 280 wide when there are four or more rows and to 300
                // otherwise. For example, three rows give 300 and four rows give 280.
                if (dgvWVSchK1Summary.Rows.Count > 3)
                    dgvWVSchK1Summary.Columns[2].Width = 280;
                else
                    dgvWVSchK1Summary.Columns[2].Width = 300;
            }
            catch (Exception ex)
            {
                // A query failure shows an error report naming the region and file, then disposes
                // the control. The Disposed handler then stores memory content to file.
                var jalriFenFileNotFound = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                jalriFenFileNotFound.ShowDialog();
                this.Dispose();
            }
            // Focus goes to Edit when any entry exists and to Add when the list is empty.
            if (dgvWVSchK1Summary.Rows.Count > 0)
                Controls["cmdWVScheduleK1Edit"].Focus();
            else
                Controls["cmdWVScheduleK1Add"].Focus();
        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection deletes nothing and leaves the action and the grid unchanged.
            if (strcolRecIDtoDel.Count > 0)
            {
                // DELETE is the action only while the deletes run, because ReloadWvSchK1Summ
                // clears it again.
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // Each ID runs its own delete query, and the key is compared as quoted text.
                    XMLFormConnect.XMLQuery("delete from wv_corp_sch_k1 where wv_corp_sch_k1ID='" +
                                                      strcolRecIDtoDel[i] + "'");
                }
                // The meter is recalculated after all the deletes, so it reflects only the entries
                // that remain.
                CalculateRefundMeter();
                ReloadWvSchK1Summ();
            }
        }

        private void cmdSave_Click(Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The grid is rebuilt only when validation passed and nothing threw. On a validation
            // error, the panel stays open with the user's input kept.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadWvSchK1Summ();
            }
        }

        private void cmdCancel_Click(Object sender, System.EventArgs e)
        {
            // Cancel drops unsaved input by clearing and hiding the panel. A row already inserted
            // by an earlier save of the same entry stays in the table.
            ReloadWvSchK1Summ();
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs("ALL") sets mblnErrFlag, and nothing is written while it is set.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name tags any error report raised during the save.
                BraneNo.gstrRegionName = "OLTSTWVUpdate";
                try
                {
                    // A new entry first gets an inserted row. The returned ID becomes mintRecordID
                    // and the action switches to EDIT, so a second save updates that same row
                    // instead of inserting again.
                    if (mstrAction == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into wv_corp_sch_k1");
                        // If the insert returns no rows, mintRecordID keeps its value (0 for a
                        // fresh add), and the update below targets that ID.
                        if (dtResData.Rows.Count > 0)
                        {
                            mintRecordID = Convert.ToInt32(dtResData.Rows[0]["wv_corp_sch_k1ID"].ToString());
                            mstrAction = "EDIT";
                        }
                    }

                    // The formatted partner name is written back to the text box, so the screen
                    // shows the same text that is saved.
                    txtWvSchk1PartnrName.Text = BraneNo.FormatName(txtWvSchk1PartnrName.Text);

                    strQueryClause = "update wv_corp_sch_k1 set ";
                    strQueryClause = strQueryClause + " wv_schk1_partnr_name='" + txtWvSchk1PartnrName.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_partnr_fein='" + txtWvSchk1PartnrFein.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_partnr_addres='" + BraneNo.FmtValue(txtwvpayeraddress.Text) + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_partnr_city='" + BraneNo.FmtValue(txtWVpayercity.Text) + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_partnr_state='" + cboWvpayerstate.SelectedItem.ToString() + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_partnr_zip='" + txtwvpayerzipcode.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_partnr_type_ind='" + rdoWvSchk1PartnrTypeInd.Value + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_int_div_fed_oblg='" + txtWvSchk1IntDivFedOblg.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_intdiv_stloc_bnd='" + txtWvSchk1IntdivStlocBnd.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_int_bond_exm_tax='" + txtWvSchk1IntBondExmTax.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_cont_neigh_invst='" + txtWvSchk1ContNeighInvst.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_oth_ded_fed_agi='" + txtWvSchk1OthDedFedAgi.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_intdiv_oblg_fagi='" + txtWvSchk1IntdivOblgFagi.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_refund_stloc_tax='" + txtWvSchk1RefundStlocTax.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_oth_incl_fed_agi='" + txtWvSchk1OthInclFedAgi.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_allowance_gov='" + txtWvSchk1AllowanceGov.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_econmc_opprt_crd='" + txtWvSchk1EconmcOpprtCrd.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_hgtech_manufa='" + txtWvSchk1HgtechManufa.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_env_sollavik_equ_crd='" + txtWvSchk1EnvSollavikEquCrd.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_neigh_invst_crd='" + txtWvSchk1NeighInvstCrd.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_apprt_traing_crd='" + txtWvSchk1ApprtTraingCrd.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_altern_fuel_crd='" + txtWvSchk1AlternFuelCrd.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_hisrehab_bul_crd='" + txtWvSchk1HisrehabBulCrd.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_resrehab_bul_crd='" + txtWvSchk1ResreshabBulCrd.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_milit_incent_crd='" + txtWvSchk1MilitIncentCrd.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_farmfood_bnk_crd='" + txtWvSchk1FarmfoodBnkCrd.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_mines_site_crd='" + txtWvSchk1MinesSiteCrd.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_gas_manufac_crd='" + txtWvSchk1GasManufacCrd.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_nat_gas_liquid='" + txtWvSchk1NatGasLiquid.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_vehi_quali_chari='" + txtWvSchk1VehiQualiChari.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_ammu_manufa_crd='" + txtWvSchk1AmmuManufaCrd.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_jmp_svng_pgm_crd='" + txtWvSchk1JmpSvngPgmCrd.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_capta_care_prop='" + txtWvSchk1CaptaCareProp.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_opscos_care_prop='" + txtWvSchk1OpscosCareProp.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_indu_adv_taxcrd='" + txtWvSchk1InduAdvTaxcrd.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_flm_ind_inv_crd='" + txtWvSchK1FlmIndInvCrd.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_build_tax_crd='" + txtWvSchK1BuildTaxCrd.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_elect_ptc_rec='" + txtWvSchK1ElectPtcRec.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_orgaztn_wvin='" + txtWvSchK1OrgaztnWVIN.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_orgaztn_fein='" + txtWvSchK1OrgaztnFEIN.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_orgaztn_name='" + BraneNo.FmtValue(txtWvSchK1OrgaztnName.Text) + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_orgaztn_addr='" + BraneNo.FmtValue(txtWvSchK1OrgaztnAddr.Text) + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_orgaztn_city='" + BraneNo.FmtValue(txtWvSchK1OrgaztnCity.Text) + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_orgaztn_state='" + cboWvSchK1OrgaztnState.Value + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_orgaztn_zip='" + txtWvSchK1OrgaztnZip.Text + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_orgaztn_beg_day='" + cboWvSchK1OrgaztnBegDay.Value + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_orgaztn_beg_mon='" + cboWvSchK1OrgaztnBegMonth.Value + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_orgaztn_beg_yr ='" + cboWvSchK1OrgaztnBegYear.Value + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_orgaztn_end_day='" + cboWvSchK1OrgaztnEndDay.Value + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_orgaztn_end_mon='" + cboWvSchK1OrgaztnEndMonth.Value + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_orgaztn_end_yr ='" + cboWvSchK1OrgaztnEndYear.Value + "'";
                    strQueryClause = strQueryClause + ",wv_schk1_dist_inc_alloc='" + txtWvSchk1DistIncAlloc.Text + "'";
                    // The checkbox is stored as 1 or 0. Convert.ToInt16(true) gives 1, which
                    // matches the "1" that the load checks for.
                    strQueryClause = strQueryClause + ",wv_schk1_form_type_ind='" + Convert.ToInt16(chkWVSchK1FormTypeInd.Checked) + "'";
                    
                    // The withholding, state tax withheld and ownership share columns are filled
                    // from the Ek fields when the box is checked and from the plain fields
                    // otherwise. The organization type is written only when the box is checked.
                    if (chkWVSchK1FormTypeInd.Checked)
                    {
                        strQueryClause = strQueryClause + ",wv_schk1_orgaztn_type_ind ='" + rdoWvSchk1OrgaztnTypeInd.Value + "'";
                        strQueryClause = strQueryClause + ",wv_schk1_inc_wthld_nr_org='" + txtWvSchk1IncWthldNrOrgEk.Text + "'";
                        strQueryClause = strQueryClause + ",wv_schk1_st_inc_wtheld='" + txtWvSchk1StIncWtheldEk.Text + "'";
                        strQueryClause = strQueryClause + ",wv_schk1_perc_owner='" + txtWvSchk1PercOwnerEk.Text + "'";
                    }
                    else
                    {
                        strQueryClause = strQueryClause + ",wv_schk1_inc_wthld_nr_org='" + txtWvSchk1IncWthldNrOrg.Text + "'";
                        strQueryClause = strQueryClause + ",wv_schk1_st_inc_wtheld='" + txtWvSchk1StIncWtheld.Text + "'";
                        strQueryClause = strQueryClause + ",wv_schk1_perc_owner='" + txtWvSchK1OwnerPerc.Text + "'";
                    }
                    // The update is keyed by mintRecordID. For a new entry this is the inserted
                    // ID, and for an edit it is the ID taken from the grid.
                    strQueryClause = strQueryClause + " where wv_corp_sch_k1ID='" + mintRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // The flag keeps cmdSave_Click from reloading the grid after this control has
                    // disposed itself.
                    mblnIsExceptionThrown = true;
                    var jalriFenFileNotFound = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenFileNotFound.ShowDialog();
                    this.Dispose();
                }
                // The refund meter is recalculated even when the update threw. It runs under its
                // own region name, so a failure there is reported separately from a failed save.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    var jalriFenFileNotFound = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    jalriFenFileNotFound.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion
    }
}
