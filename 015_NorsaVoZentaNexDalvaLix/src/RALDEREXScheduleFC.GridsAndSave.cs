/*
 * Handles the Schedule FC screen's commands: deleting the whole schedule, enabling or clearing
 * dependent controls when two choices change, keeping the other-dependent and contract-number
 * grids up to date through modal forms, and validating and saving the main fields. Every read or
 * write goes through XMLFormConnect.XMLQuery as statement text. Before each guarded step,
 * BraneNo.gstrRegionName is set, and that value is passed to the error dialog when the step fails.
 * Saving runs ValidateInputs, writes one update of wi_sch_FC, marks wi_organizer, and recalculates
 * the refund meter. The save click reloads the screen only when neither mblnErrFlag nor
 * mblnIsExceptionThrown is set.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleFC : UserControl
    {
        #region Events
        /// <summary>
        /// After confirmation, removes the main row, worksheet rows, dependent rows and their
        /// scratchpad notes, and clears the organizer flag. It then recalculates and reloads;
        /// LoadStoredValues inserts a fresh wi_sch_FC row, so the screen comes back blank.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew JALVOTIXWarningMsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Schedule FC", 2);
            JALVOTIXWarningMsg.ShowDialog();
            // The answer is read from the shared flag BraneNo.gblnWarningConfirmInd once the modal
            // dialog has closed.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // None of these deletes has a where clause, so every row of each table is removed.
                XMLFormConnect.XMLQuery("delete from wi_sch_FC");
                XMLFormConnect.XMLQuery("delete from wi_sch_FC_worksheet1");
                XMLFormConnect.XMLQuery("delete from wi_sch_FC_dep_inc");

                // Scratchpad notes are removed by table name, for both the main schedule and its
                // dependents.
                XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_sch_FC'");
                XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_sch_FC_dep_inc'");

                BraneNo.gstrRegionName = "RALDEREXFCOrgIndDel";
                try
                {
                    // Sets wi_schFC_cdt_org_ind to '0' on every wi_organizer row, the counterpart
                    // of the '1' written on save.
                    strQueryClause = "update wi_organizer set";
                    strQueryClause += " wi_schFC_cdt_org_ind='0'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception objEx)
                {
                    // A failure here shows the error dialog for region "RALDEREXFCOrgIndDel" and
                    // disposes the control.
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objEx.Message.ToString());
                    objdraveLia.ShowDialog(); this.Dispose();
                }

                // The refund meter is recalculated before the screen reloads the now-empty
                // schedule.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        private void rdoWIFarmSomeoneUseInd_ValueChanged(object sender, EventArgs e)
        {
            DynamicAllow();
        }
        private void rdoWIIncomeTypeInd_ValueChanged(object sender, EventArgs e)
        {
            DynamicAllow2();
        }
        #endregion

        #region Methods

        private void DynamicAllow()
        {
            if (rdoWIFarmSomeoneUseInd.Value.ToString() == "1")
            {
                gbxWIFcline7.Enabled = true;
            }
            else
            {
                gbxWIFcline7.Enabled = false;
                txtWiUsername.Text = "";
                txtWiUserLname.Text = "";
                txtWiUserAddr1.Text = "";
                txtWiAddr2.Text = "";
                txtWiAppartno.Text = "";
                txtWiCity.Text = "";
                txtWiUserZipcode.Text = "";
                // The state is cleared through Text, while the load sets it through Value.
                cboWiUserstate.Text = "";
            }
        }

        private void DynamicAllow2()
        {
            // Income type "0" or "2" enables legal residence, then disables org law, gives it a
            // fixed disabled back colour and forces it to "0". Any other value does the reverse
            // and forces legal residence to "0".
            if (rdoWIIncomeTypeInd.Value.ToString() == "0" || rdoWIIncomeTypeInd.Value.ToString() == "2")
            {
                rdoWiLegalResiInd.Enabled = true; rdoWiOrgLawInd.Enabled = false; rdoWiOrgLawInd.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247; rdoWiOrgLawInd.Value = "0";
            }
            else
            {
                rdoWiLegalResiInd.Enabled = false; rdoWiOrgLawInd.Enabled = true; rdoWiLegalResiInd.Value = "0";
            }
        }

        /// <summary>
        /// Opens the dependent form in "Add" mode with ID "0", then rebuilds the grid from the
        /// table once the form closes.
        /// </summary>
        private void cmdWIDepAdd_Click(object sender, EventArgs e)
        {
            NorsaVo.ZentaNex.WI.frmSTWISchFCDep frmobj = new NorsaVo.ZentaNex.WI.frmSTWISchFCDep("Add", "0", "WI Other Dependents");
            frmobj.ShowDialog();
            // The button stays disabled only until ReloadWIDEPSummary re-enables it at its end.
            cmdWIDepAdd.Enabled = false;
            ReloadWIDEPSummary();
        }

        private void cmdWIContNumAdd_Click(object sender, EventArgs e)
        {
            frmSTWISchFCContNum frmobj = new frmSTWISchFCContNum("Add", "0", "WI Contract Number");
            frmobj.ShowDialog();
            // Same pattern as the dependent add: ReloadWIContNumSummary turns the button back on.
            cmdWIContNumAdd.Enabled = false;
            ReloadWIContNumSummary();
        }

        private void cmdWIDepDelete_Click(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected; with no selection or several selected
            // rows, nothing happens.
            if (dgvWIDependents.SelectedRows.Count == 1)
            {
                talsaNorNew JALVOTIXWarningMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXWarningMsg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The selected row's wi_sch_FC_dep_incID cell keys both this delete and the
                    // scratchpad delete through parent_id.
                    XMLFormConnect.XMLQuery("delete from wi_sch_FC_dep_inc where wi_sch_FC_dep_incID=" + dgvWIDependents.SelectedRows[0].Cells["wi_sch_FC_dep_incID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_sch_FC_dep_inc' and parent_id=" + dgvWIDependents.SelectedRows[0].Cells["wi_sch_FC_dep_incID"].Value.ToString());

                    ReloadWIDEPSummary();
                    // The refund meter is recalculated after a dependent is removed, as after a
                    // contract number is removed.
                    CalculateRefundMeter();
                }
            }
        }

        private void cmdWIContNumDelete_Click(object sender, EventArgs e)
        {
            if (dgvWIContractNum.SelectedRows.Count == 1)
            {
                talsaNorNew JALVOTIXWarningMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXWarningMsg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The row is deleted by the wi_sch_fc_contID cell of the selected row.
                    XMLFormConnect.XMLQuery("delete from wi_sch_fc_cont where wi_sch_fc_contID=" + dgvWIContractNum.SelectedRows[0].Cells["wi_sch_fc_contID"].Value.ToString());
                    ReloadWIContNumSummary();
                    CalculateRefundMeter();
                }
            }
        }

        private void cmdWIDepEdit_Click(object sender, EventArgs e)
        {
            if (dgvWIDependents.SelectedRows.Count == 1)
            {
                // Edit passes the row's ID as the second argument, where Add passes "0".
                frmSTWISchFCDep frmobj = new frmSTWISchFCDep("Edit", dgvWIDependents.SelectedRows[0].Cells["wi_sch_FC_dep_incID"].Value.ToString(), "WI Other Dependents");
                frmobj.ShowDialog();
                ReloadWIDEPSummary();
            }
        }

        private void cmdWIContNumEdit_Click(object sender, EventArgs e)
        {
            if (dgvWIContractNum.SelectedRows.Count == 1)
            {
                frmSTWISchFCContNum frmobj = new frmSTWISchFCContNum("Edit", dgvWIContractNum.SelectedRows[0].Cells["wi_sch_fc_contID"].Value.ToString(), "WI Contract Number");
                frmobj.ShowDialog();
                ReloadWIContNumSummary();
            }
        }

        /// <summary>
        /// Rebuilds the dependents grid. Each row gets the ID, a 1-based position, the name and the
        /// "$"-prefixed FormatAmount of the income, and the same amounts are summed. For example,
        /// incomes 1200 and 300 give a total of 1500, shown as "$" plus
        /// InputFieldFmtAmount("1500").
        /// </summary>
        private void ReloadWIDEPSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvWIDependents.Rows.Clear();
                double dblWIChildFarm = 0;
                string strQuery = "select wi_sch_FC_dep_incID,wi_child_name,wi_child_farm_inc from wi_sch_FC_dep_inc";
                DataTable dt = new DataTable();
                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // The number column is the position in the query result, not a stored value,
                    // so rows renumber after a delete.
                    dgvWIDependents.Rows.Add(dt.Rows[i]["wi_sch_FC_dep_incID"].ToString(), (i + 1).ToString(), dt.Rows[i]["wi_child_name"].ToString(), "$" + NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[i]["wi_child_farm_inc"].ToString()).ToString());
                    dblWIChildFarm = dblWIChildFarm + NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[i]["wi_child_farm_inc"].ToString());
                }
                lblWiChildFarmIncTot.Text = "$" + NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dblWIChildFarm.ToString());
            }
            catch (Exception objEx)
            {
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objEx.Message.ToString());
                objdraveLia.ShowDialog(); this.Dispose();
            }
            // Runs after the try/catch whether or not loading failed, undoing the disable done by
            // the add handler.
            cmdWIDepAdd.Enabled = true;
            // With more than three rows the income column is narrowed to 100; otherwise it is 115.
            if (dgvWIDependents.Rows.Count > 3)
                WIDependentincome.Width = 100;
            else
                WIDependentincome.Width = 115;
        }

        private void ReloadWIContNumSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvWIContractNum.Rows.Clear();
                string strQuery = "select wi_sch_fc_contID,wi_sch_fc_cont_num from wi_sch_fc_cont";
                // The result is kept in the dtResData field, unlike the local table the dependent
                // reload uses.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dgvWIContractNum.Rows.Add(dtResData.Rows[i]["wi_sch_fc_contID"].ToString(), (i + 1).ToString(), dtResData.Rows[i]["wi_sch_fc_cont_num"].ToString());
                }
            }
            catch (Exception objEx)
            {
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objEx.Message.ToString());
                objdraveLia.ShowDialog(); this.Dispose();
            }
            // Re-enables the add button on every path, matching the disable in
            // cmdWIContNumAdd_Click.
            cmdWIContNumAdd.Enabled = true;
        }

        #endregion

        private void RALDEREXScheduleFC_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory store contents to file when the control is disposed.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            //Validation
            this.VerifyAndSaveCustomerInfo();// Validate and then save the details.


            // Reloads only after a clean save; after a validation error or exception, the user's
            // entries stay on screen.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }

        }
        /// <summary>
        /// Validate controls and save form data.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // mblnErrFlag is read right after ValidateInputs("ALL"); when it is set, nothing is
            // written.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "RALDEREXFCUpd";
                try
                {
                    // One update with no where clause, so it changes the single row that
                    // LoadStoredValues makes sure exists; wi_sch_FC_ind becomes '1' on every save.
                    strQueryClause = "update wi_sch_FC set";
                    strQueryClause += " wi_sch_FC_ind='1'";
                    strQueryClause += ",wi_income_type_ind='" + rdoWIIncomeTypeInd.Value + "'";
                    strQueryClause += ",wi_legal_resi_ind='" + rdoWiLegalResiInd.Value.ToString() + "'";
                    strQueryClause += ",wi_org_law_ind='" + rdoWiOrgLawInd.Value.ToString() + "'";
                    strQueryClause += ",wi_notify_noncomp_ind='" + rdoWiNotifyNoncompInd.Value.ToString() + "'";
                    strQueryClause += ",wi_pr_yr_prop_tax_ind='" + rdoWiPrYrPropTaxInd.Value.ToString() + "'";

                    strQueryClause += ",wi_no_acres_claim='" + txtWINoAcresClaim.Text + "'";
                    strQueryClause += ",wi_farm_min_gr_profit_ind='" + rdoWIFarmMinGrProfitInd.Value.ToString() + "'";
                    strQueryClause += ",wi_conservation_ind='" + rdoWIConservationInd.Value.ToString() + "'";
                    strQueryClause += ",wi_farm_someone_use_ind='" + rdoWIFarmSomeoneUseInd.Value.ToString() + "'";

                    // Joined as first#last for LoadStoredValues to split. A "#" typed in the first
                    // name moves the split: "Ann#X" plus "Lee" reloads as "Ann" and "X".
                    strQueryClause += ",wi_oth_user_name='" + txtWiUsername.Text + "#" + txtWiUserLname.Text + "'";
                    // Address lines pass through Formatdescription and the city through
                    // FormatName; the other text values are inserted as typed.
                    strQueryClause += ",wi_oth_user_addr1='" + BraneNo.Formatdescription(txtWiUserAddr1.Text) + "'";
                    strQueryClause += ",wi_oth_user_addr2='" + BraneNo.Formatdescription(txtWiAddr2.Text) + "'";
                    strQueryClause += ",wi_oth_user_aptno='" + BraneNo.Formatdescription(txtWiAppartno.Text) + "'";
                    strQueryClause += ",wi_oth_user_city='" + BraneNo.FormatName(txtWiCity.Text) + "'";
                    strQueryClause += ",wi_oth_user_state='" + cboWiUserstate.Value + "'";
                    strQueryClause += ",wi_oth_user_zip='" + txtWiUserZipcode.Text + "'";
                    strQueryClause += ",wi_income_tax_ret_pr='" + txtWiincret.Text + "'";
                    // The spouse value is stored only for "separate"; any other status stores '0'.
                    if (wi_filing_status == "separate")
                    {
                        strQueryClause += ",wi_income_tax_sp_ret='" + txtWiIncomsp.Text + "'";
                    }
                    else
                    {
                        strQueryClause += ",wi_income_tax_sp_ret='0'";
                    }
                    strQueryClause += ",wi_corp_inc='" + txtWiCorporateInc.Text + "'";

                    strQueryClause += ",wi_trust_estate_inc='" + txtWiTrustInc.Text + "'";
                    strQueryClause += ",wi_depreciation='" + txtWiDep.Text.ToString() + "'";
                    strQueryClause += ",wi_non_farm_busiloses='" + txtWiNonform.Text + "'";
                    strQueryClause += ",wi_amortization='" + txtWiAmort.Text + "'";

                    strQueryClause += ",wi_cap_gain_nontaxable='" + txtWiCapGain.Text + "'";
                    strQueryClause += ",wi_capital_loss_carry='" + txtWiCapLoss.Text + "'";
                    strQueryClause += ",wi_cash_pubulic_assist='" + txtWiCashPub.Text + "'";
                    strQueryClause += ",wi_child_support='" + txtWiChildSup.Text + "'";
                    strQueryClause += ",wi_cont_def_comp='" + txtWiContri.Text + "'";
                    strQueryClause += ",wi_cont_IRA_SEP='" + txtWiContriToIra.Text + "'";

                    strQueryClause += ",wi_depletion='" + txtWiDepletion.Text + "'";
                    strQueryClause += ",wi_home_sale_gain='" + txtWiGainfromSale.Text + "'";
                    strQueryClause += ",wi_housing_allow_clergy='" + txtWiHousallow.Text + "'";
                    strQueryClause += ",wi_non_pary_yr_resi_sp_inc='" + txtWiIncOfNonresi.Text + "'";
                    strQueryClause += ",wi_int_state_mun_bond='" + txtWiIntOnBond.Text + "'";
                    strQueryClause += ",wi_int_US_securities='" + txtWiIntOnUss.Text + "'";
                    strQueryClause += ",wi_IRA_keogh_SEP_pen='" + txtWiIraVetren.Text + "'";
                    strQueryClause += ",wi_military_comp_cash_ben='" + txtWiMilitary.Text + "'";
                    strQueryClause += ",wi_non_taxable_inc_outside='" + txtWiIncfromoutwis.Text + "'";
                    strQueryClause += ",wi_non_taxable_inc_native='" + txtNOnOfNatamerican.Text + "'";
                    strQueryClause += ",wi_rent_reduction='" + txtWiRentReduc.Text + "'";
                    strQueryClause += ",wi_scholar_fellow='" + txtWiScholar.Text + "'";
                    strQueryClause += ",wi_ss_ssi_pay='" + txtWiSSpay.Text + "'";
                    strQueryClause += ",wi_unemp_comp='" + txtWiUnempComp.Text + "'";
                    strQueryClause += ",wi_workers_comp='" + txtWiWorkComp.Text + "'";
                    strQueryClause += ",wi_reg_credit_ind='" + rdoWISchFCCreditcomputind.Value.ToString() + "'";
                    strQueryClause += ",wi_net_prop_tax_claim='" + txtWiNetPropTax.Text + "'";
                    // The checkbox is stored as '1' or '0', which the load compares against "1".
                    if (chkWiApplicable.Checked)
                        strQueryClause += ",wi_zoning_ind='1'";
                    else
                        strQueryClause += ",wi_zoning_ind='0'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception objEx)
                {
                    // Setting mblnIsExceptionThrown stops the click handler's reload, and the
                    // return skips the organizer flag and the refund meter.
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objEx.Message.ToString());
                    objdraveLia.ShowDialog(); this.Dispose();
                    return;
                }
                BraneNo.gstrRegionName = "RALDEREXFCOrgIndUpd";
                try
                {
                    strQueryClause = "update wi_organizer set";
                    strQueryClause += " wi_schFC_cdt_org_ind='1'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception objEx)
                {
                    // A failure here shows the dialog but does not set mblnIsExceptionThrown, so
                    // cmdSave_Click still reloads unless the flag was already set.
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objEx.Message.ToString());
                    objdraveLia.ShowDialog(); this.Dispose();
                }
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception objEx)
                {
                    // A refund meter failure does set the flag, so the screen is not reloaded.
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objEx.Message.ToString());
                    objdraveLia.ShowDialog(); this.Dispose();
                }
            }
        }



        

    }
}
