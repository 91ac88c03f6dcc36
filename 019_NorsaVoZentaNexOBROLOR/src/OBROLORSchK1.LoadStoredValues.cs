/*
 * Resets and reloads the North Dakota 1041 S Schedule K1 entry screen from one stored row of the
 * nd_frm38_sch_k1 table. The reset handler branches on mstrAction: in ADD mode it only clears the
 * inputs, while in EDIT mode it clears them and then calls LoadStoredValues. LoadStoredValues
 * queries the row whose ID equals mintRecordID, copies each column into its control, chooses the
 * foreign or domestic address group, and sets whether the withholding box can be edited. After
 * that, it runs approval-flag helpers for each listed amount field. The fields mintRecordID,
 * mstrNdFrm38SchK1ID, dtResData, strQueryClause and mstrAction are shared across the partial
 * class, so mintRecordID and mstrAction must be set before these handlers run.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OBROLOR
{
    #region OBROLORSchK1
    /// <summary>
    /// This class module is used for providing the functionality to capture 
    /// In North Dakota 1041 S Shareholder Shedule K1 Data. 
    /// </summary>
    /// <remarks> This class contains the subroutines. Refer to each subroutine to get more information</remarks>
    public partial class OBROLORSchK1 : UserControl
    {
        #region Subroutine JALVOTIXResetScreen_ContextMenu
        /// <summary>
        /// This subroutine is used for clearing the contents in the scree
        /// in the clear menu context menu event.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {

            // The action is upper-cased before comparing, so "edit", "Edit" and "EDIT" all take
            // the same branch; any other action value, including an empty one, leaves the screen
            // untouched.
            if (mstrAction.ToUpper() == "ADD")
            {
                // A new record has nothing stored to restore, so resetting in ADD mode only
                // empties the inputs.
                this.ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                // In EDIT mode a reset returns the screen to what is stored: the inputs are
                // emptied and the saved row is read again, discarding unsaved edits.
                this.ClearInputScreen();
                this.LoadStoredValues();
            } //if (mstrAction.ToUpper() == "ADD")
        }
        #endregion

        #region Subroutine LoadStoreValues 
        /// <summary>
        /// This Sib Routine Is used to Load The 'nd_frm38_sch_k1' Data To The Form  
        /// </summary> 
        /// <remarks>
        /// This Routine helps To Load The Data To The Form If Data Available   
        /// </remarks> 
        private void LoadStoredValues()
        {
            // Clearing first means no value from an earlier record or edit survives into the
            // controls this method fills, including fields that the stored row leaves empty.
            this.ClearInputScreen();
            // The region name is recorded before any work so the error report built in the catch
            // block names this load step as the place of failure.
            BraneNo.gstrRegionName = "RENVENORSCHK1Retrive";

            try
            {

                // The SELECT list is built in several appends and must contain every column read
                // below by name; a column indexed in dtResData.Rows[0] but missing here makes that
                // lookup throw and sends control to the catch block.
                strQueryClause = "SELECT nd_frm38_sch_k1ID,nd_k1_fed_exempt_inc,nd_k1_state_local_inc_tax,nd_k1_int_us_obligations,nd_k1_rz_busi_exempt,";
                strQueryClause += "nd_k1_new_expnd_bus_exmp,nd_k1_farmr_gain_sale,nd_k1_farmr_interest_ded,nd_k1_farmer_rent_ded,nd_k1_entreprnr_rent_inc,nd_k1_final_ind,nd_k1_amd_ind,";
                strQueryClause += "nd_k1_eminent_doman_sale,nd_k1_colleg_contr_ded,nd_k1_rz_hist_ppty_cdt,nd_k1_rz_renias_invst_cdt,nd_k1_seed_cap_invst_cdt,";
                strQueryClause += "nd_k1_sollavik_comodty_cdt,nd_k1_supply_biodiesl_cdt,nd_k1_seller_biodiesl_cdt,nd_k1_biomass_geo_cdt,nd_certfied_nonprof_cdt,nd_k1_emp_chld_tax_cdt,";
                strQueryClause += "nd_k1_emp_internship_cdt,nd_k1_microbuss_tax_cdt,nd_k1_research_cdt,nd_k1_rch_cdt_txpyr,nd_k1_angel_fund_cdt,nd_k1_angl_fund_cdt_txpyr,nd_k1_endowmt_fund_taxcdt,nd_frm38k1_end_cont_adj,";
                strQueryClause += "nd_k1_workfrce_recrut_cdt,nd_k1_cred_wages_mob,nd_k1_fid_hous_inc,nd_frm38k1_hous_contri,nd_k1_intrst_inc,nd_k1_ord_div,nd_k1_net_short_cap_gain,nd_k1_net_long_cap_gain,nd_k1_othr_portfolio,";
                strQueryClause += "nd_k1_ord_buss_inc,nd_k1_net_rental_real_inc,nd_k1_othr_rental_inc,nd_k1_directly_apport_ded,nd_k1_final_year_ded,nd_k1_rz_busi_exempt_ind,nd_frm38k1_end_cont_k1,nd_k1_pri_schl_cdt,nd_k1_high_schl_cdt,nd_k1_colg_tax_cdt,";
                strQueryClause += "nd_k1_other_ded,nd_k1_distrib_shar_inc,nd_k1_id_num,nd_k1_name,nd_k1_addres,nd_k1_city,nd_k1_state,nd_k1_zip,nd_k1_type_entity,nd_k1_resident_ind,nd_k1_incld_composit_ind,nd_k1_endowmt_taxcdt_k1,nd_k1_auto_tax_cdt,nd_k1_dev_dis_men_cdt,";
                strQueryClause += "nd_k1_pwa_ind,nd_k1_pwe_ind,nd_k1_inc_withheld,nd_k1_rz_nonpart_propown_cdt,nd_k1_matnty_pregncy_cdt,nd_k1_apprentice_tax_cdt,nd_k1_frgn_add_ind,nd_k1_frgn_add,nd_k1_frgn_city,nd_k1_frgn_state,nd_k1_frgn_ctry,nd_k1_frgn_zip FROM nd_frm38_sch_k1 where nd_frm38_sch_k1ID='" + mintRecordID + "'";

                // The result is kept in the shared dtResData field; only its first row is used, so
                // at most one record per ID is expected.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // When no row matches mintRecordID, every fill below is skipped and the controls
                // keep their cleared state, yet the withholding toggle after this block still
                // runs.
                if (dtResData.Rows.Count > 0)
                {
                    // The key is taken from the returned row and later passed to the override
                    // approval calls, while the scratch pad calls below use mintRecordID directly.
                    mstrNdFrm38SchK1ID = dtResData.Rows[0]["nd_frm38_sch_k1ID"].ToString();

                    // The ID combo's list is emptied and given only the stored ID, so the value
                    // set on the next line is an item that exists in the list.
                    cboNdK1IdNum.Items.Clear();
                    cboNdK1IdNum.Items.Add(dtResData.Rows[0]["nd_k1_id_num"].ToString());
                    cboNdK1IdNum.Value = dtResData.Rows[0]["nd_k1_id_num"].ToString();
                    cboNdK1TypeEntity.Value = dtResData.Rows[0]["nd_k1_type_entity"].ToString();
                    // Only the exact string "1" checks the box; "0", an empty value or any other
                    // text leaves it unchecked, and the same rule applies to the other check boxes
                    // here.
                    chkNdK1FinalInd.Checked = (dtResData.Rows[0]["nd_k1_final_ind"].ToString() == "1" ? true : false);
                    chkNdK1AmdInd.Checked = (dtResData.Rows[0]["nd_k1_amd_ind"].ToString() == "1" ? true : false);
                    // The stored indicator is turned into an integer and used directly as the
                    // selected option index, so the number stored must match the option's position
                    // in the radio set.
                    rdoNdK1ResidentInd.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["nd_k1_resident_ind"].ToString());
                    rdoNdK1IncldCompositInd.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["nd_k1_incld_composit_ind"].ToString());
                    chkNdK1PwaInd.Checked = (dtResData.Rows[0]["nd_k1_pwa_ind"].ToString() == "1" ? true : false);
                    chkNdK1PweInd.Checked = (dtResData.Rows[0]["nd_k1_pwe_ind"].ToString() == "1" ? true : false);

                    // Each amount column passes through InputFieldFmtAmount before display, while
                    // the name and address columns further down are copied as plain text.
                    txtNdK1FedExemptInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_fed_exempt_inc"].ToString());
                    txtNdK1StateLocalIncTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_state_local_inc_tax"].ToString());
                    txtNdK1IntUsObligations.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_int_us_obligations"].ToString());
                    txtNdK1RzBusiExempt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_rz_busi_exempt"].ToString());
                    txtNdK1NewExpndBusExmp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_new_expnd_bus_exmp"].ToString());
                    txtNdK1CollegContrDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_colleg_contr_ded"].ToString());
                    txtNdK1RzHistPptyCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_rz_hist_ppty_cdt"].ToString());
                    txtNdK1RzNonpartPropOwnCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_rz_nonpart_propown_cdt"].ToString());
                    txtNdK1RzReniasInvstCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_rz_renias_invst_cdt"].ToString());
                    txtNdK1SeedCapInvstCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_seed_cap_invst_cdt"].ToString());
                    txtNdK1SollavikComodtyCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_sollavik_comodty_cdt"].ToString());
                    txtNdK1SupplyBiodieslCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_supply_biodiesl_cdt"].ToString());
                    txtNdK1SellerBiodieslCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_seller_biodiesl_cdt"].ToString());
                    txtNdK1EmpInternshipCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_emp_internship_cdt"].ToString());
                    txtNdK1ResearchCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_research_cdt"].ToString());
                    txtNdK1RchCdtTxpyr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_rch_cdt_txpyr"].ToString());
                    txtNDK1EndowmtTaxcdtK1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_endowmt_taxcdt_k1"].ToString());
                    txtNdK1EndowmtFundTaxcdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_endowmt_fund_taxcdt"].ToString());
                    txtNdFrm38K1EndContAdj.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_frm38k1_end_cont_adj"].ToString());
                    txtNdK1WorkfrceRecrutCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_workfrce_recrut_cdt"].ToString());
                    txtNDFrm38k1EndContK1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_frm38k1_end_cont_k1"].ToString());
                    txtNdK1PriSchlCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_pri_schl_cdt"].ToString());
                    txtNdK1HighSchlCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_high_schl_cdt"].ToString());
                    txtNdK1ColgTaxCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_colg_tax_cdt"].ToString());
                    txtNdK1CredWagesPaidME.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_cred_wages_mob"].ToString());
                    txtNdK1IntrstInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_intrst_inc"].ToString());
                    txtNdK1OrdDiv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_ord_div"].ToString());
                    txtNdK1NetShortCapGain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_net_short_cap_gain"].ToString());
                    txtNdK1NetLongCapGain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_net_long_cap_gain"].ToString());
                    txtNdK1OthrPortfolio.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_othr_portfolio"].ToString());
                    txtNdK1OrdBussInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_ord_buss_inc"].ToString());
                    txtNdK1NetRentalRealInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_net_rental_real_inc"].ToString());
                    txtNdK1OthrRentalInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_othr_rental_inc"].ToString());
                    txtNdK1DirectlyApportDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_directly_apport_ded"].ToString());
                    txtNdK1FinalYearDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_final_year_ded"].ToString());
                    txtNdK1OtherDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_other_ded"].ToString());
                    txtNdK1DistribSharInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_distrib_shar_inc"].ToString());
                    // The withholding amount is loaded here unconditionally; whether it stays
                    // visible and editable is decided after this block by the PWA check box.
                    txtNdK1IncTaxWth.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_inc_withheld"].ToString());
                    txtNdK1AutoTaxCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_auto_tax_cdt"].ToString());
                    txtNdK1DevDisMenCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_dev_dis_men_cdt"].ToString());
                    txtNdK1MatntyPregncyCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_matnty_pregncy_cdt"].ToString());
                    txtNdK1ApprenticenCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_apprentice_tax_cdt"].ToString());
                    txtNdK1EmpChldTaxCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_k1_emp_chld_tax_cdt"].ToString());
                    // The name is copied as stored, with no amount formatting.
                    txtNdK1Name.Text = dtResData.Rows[0]["nd_k1_name"].ToString();

                    #region Street Address
                    // The foreign-address indicator is stored in a field so the choice made here
                    // is available to the rest of the class.
                    nd_k1_frgn_add_ind = BraneNo.FormatInt(dtResData.Rows[0]["nd_k1_frgn_add_ind"].ToString());

                    // A value of 1 shows the foreign group and fills its fields; any other number,
                    // such as 0, shows the domestic group, so only one address group is visible at
                    // a time.
                    if (nd_k1_frgn_add_ind == 1)
                    {
                        // The foreign fields are filled only in this branch, so a record marked
                        // foreign leaves the domestic address controls as cleared.
                        gbxFrgnAddr.Visible = true;
                        gbxAddr.Visible = false;
                        txtNdK1FrgnAdd.Text = dtResData.Rows[0]["nd_k1_frgn_add"].ToString();
                        txtNdK1FrgnCity.Text = dtResData.Rows[0]["nd_k1_frgn_city"].ToString();
                        txtNdK1FrgnSt.Text = dtResData.Rows[0]["nd_k1_frgn_state"].ToString();
                        txtNdK1FrgnCntry.Text = dtResData.Rows[0]["nd_k1_frgn_ctry"].ToString();
                        txtNdK1FrgnZip.Text = dtResData.Rows[0]["nd_k1_frgn_zip"].ToString();

                    }
                    else
                    {
                        // The domestic branch hides the foreign group and fills street, city,
                        // state and zip from the domestic columns.
                        gbxAddr.Visible = true;
                        gbxFrgnAddr.Visible = false;
                        txtNdK1Addres.Text = dtResData.Rows[0]["nd_k1_addres"].ToString();
                        // A blank entry is added to the state combo ahead of the stored state, so
                        // the list offers an empty choice plus the saved state, which is then
                        // selected.
                        txtNdK1City.Text = dtResData.Rows[0]["nd_k1_city"].ToString(); cboNdK1State.Items.Add("");
                        cboNdK1State.Items.Add(dtResData.Rows[0]["nd_k1_state"].ToString());
                        // Setting Value after adding the stored state to the items makes that
                        // state the selected entry.
                        cboNdK1State.Value = dtResData.Rows[0]["nd_k1_state"].ToString();
                        txtNdK1Zip.Text = dtResData.Rows[0]["nd_k1_zip"].ToString();
                    }
                    #endregion
                }

                //Updaing the Income ax Withheld Text Box enable/Disable based on the PWA (Income Tax Withheld) Check Box
                if (chkNdK1PwaInd.Checked)
                {
                    // With PWA checked, the withholding amount loaded above stays editable.
                    txtNdK1IncTaxWth.Enabled = true;
                }
                else
                {
                    // With PWA unchecked, the withholding box is disabled so no amount can be
                    // typed into it.
                    txtNdK1IncTaxWth.Enabled = false;
                    // Clearing the text removes the amount that may have been loaded from the row,
                    // so a disabled box never shows a stored value.
                    txtNdK1IncTaxWth.Text = "";
                }
            }
            #region Catch
            //Genarting the Error Iformation  When Some Error Occured In the Code.  
            catch (Exception ex)
            {
                // The report receives the control name, the region name set at the start of this
                // method, the current file name and the exception message, so the failing step can
                // be traced.
                draveLia froptSendErrorRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                froptSendErrorRep.ShowDialog();
                // After the dialog closes, the control disposes itself, so a failed load leaves no
                // half-filled screen; control then continues to the approval calls below.
                this.Dispose();
            }
            #endregion

            // Update Approval Flag
            BraneNo.changeApprIfOverride("nd", "nd_frm38_sch_k1", "nd_k1_rz_busi_exempt", mstrNdFrm38SchK1ID, txtNdK1RzBusiExempt);
            // These override calls sit after the try/catch, so they run whether the load succeeded
            // or failed; each one receives the table, the column, the record key from the row and
            // the text box for that column.
            BraneNo.changeApprIfOverride("nd", "nd_frm38_sch_k1", "nd_k1_rz_hist_ppty_cdt", mstrNdFrm38SchK1ID, txtNdK1RzHistPptyCdt);
            BraneNo.changeApprIfOverride("nd", "nd_frm38_sch_k1", "nd_k1_rz_renias_invst_cdt", mstrNdFrm38SchK1ID, txtNdK1RzReniasInvstCdt);
            BraneNo.changeApprIfOverride("nd", "nd_frm38_sch_k1", "nd_k1_rz_nonpart_propown_cdt", mstrNdFrm38SchK1ID, txtNdK1RzNonpartPropOwnCdt);
            // The override group covers the renaissance-zone amounts plus interest, dividends,
            // other deductions, business income, wages and the maternity credit; its key comes
            // from mstrNdFrm38SchK1ID, which stays at its earlier value when no row matched.
            BraneNo.changeApprIfOverride("nd", "nd_frm38_sch_k1", "nd_k1_intrst_inc", mstrNdFrm38SchK1ID, txtNdK1IntrstInc);
            BraneNo.changeApprIfOverride("nd", "nd_frm38_sch_k1", "nd_k1_ord_div", mstrNdFrm38SchK1ID, txtNdK1OrdDiv);
            BraneNo.changeApprIfOverride("nd", "nd_frm38_sch_k1", "nd_k1_other_ded", mstrNdFrm38SchK1ID, txtNdK1OtherDed);
            BraneNo.changeApprIfOverride("nd", "nd_frm38_sch_k1", "nd_k1_ord_buss_inc", mstrNdFrm38SchK1ID, txtNdK1OrdBussInc);
            BraneNo.changeApprIfOverride("nd", "nd_frm38_sch_k1", "nd_k1_cred_wages_mob", mstrNdFrm38SchK1ID, txtNdK1CredWagesPaidME);
            // This is the last override call; the scratch pad calls that follow use the upper-case
            // "ND" code instead of "nd".
            BraneNo.changeApprIfOverride("nd", "nd_frm38_sch_k1", "nd_k1_matnty_pregncy_cdt", mstrNdFrm38SchK1ID, txtNdK1MatntyPregncyCdt);

            // The scratch pad group covers a separate set of amount fields, so each column appears
            // in either the override calls or the scratch pad calls. The key passed here is
            // mintRecordID converted to text, not the ID read from the returned row.
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_sch_k1", "nd_k1_fed_exempt_inc", mintRecordID.ToString(), txtNdK1FedExemptInc);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_sch_k1", "nd_k1_state_local_inc_tax", mintRecordID.ToString(), txtNdK1StateLocalIncTax);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_sch_k1", "nd_k1_int_us_obligations", mintRecordID.ToString(), txtNdK1IntUsObligations);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_sch_k1", "nd_k1_new_expnd_bus_exmp", mintRecordID.ToString(), txtNdK1NewExpndBusExmp);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_sch_k1", "nd_k1_colleg_contr_ded", mintRecordID.ToString(), txtNdK1CollegContrDed);
            // The credit fields from seed capital through the employer child care credit each get
            // their own call, keyed by column name and paired with the text box that shows that
            // column.
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_sch_k1", "nd_k1_seed_cap_invst_cdt", mintRecordID.ToString(), txtNdK1SeedCapInvstCdt);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_sch_k1", "nd_k1_sollavik_comodty_cdt", mintRecordID.ToString(), txtNdK1SollavikComodtyCdt);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_sch_k1", "nd_k1_supply_biodiesl_cdt", mintRecordID.ToString(), txtNdK1SupplyBiodieslCdt);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_sch_k1", "nd_k1_seller_biodiesl_cdt", mintRecordID.ToString(), txtNdK1SellerBiodieslCdt);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_sch_k1", "nd_k1_emp_internship_cdt", mintRecordID.ToString(), txtNdK1EmpInternshipCdt);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_sch_k1", "nd_k1_research_cdt", mintRecordID.ToString(), txtNdK1ResearchCdt);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_sch_k1", "nd_k1_rch_cdt_txpyr", mintRecordID.ToString(), txtNdK1RchCdtTxpyr);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_sch_k1", "nd_k1_endowmt_taxcdt_k1", mintRecordID.ToString(), txtNDK1EndowmtTaxcdtK1);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_sch_k1", "nd_k1_endowmt_fund_taxcdt", mintRecordID.ToString(), txtNdK1EndowmtFundTaxcdt);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_sch_k1", "nd_frm38k1_end_cont_adj", mintRecordID.ToString(), txtNdFrm38K1EndContAdj);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_sch_k1", "nd_k1_workfrce_recrut_cdt", mintRecordID.ToString(), txtNdK1WorkfrceRecrutCdt);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_sch_k1", "nd_frm38k1_end_cont_k1", mintRecordID.ToString(), txtNDFrm38k1EndContK1);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_sch_k1", "nd_k1_pri_schl_cdt", mintRecordID.ToString(), txtNdK1PriSchlCdt);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_sch_k1", "nd_k1_high_schl_cdt", mintRecordID.ToString(), txtNdK1HighSchlCdt);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_sch_k1", "nd_k1_colg_tax_cdt", mintRecordID.ToString(), txtNdK1ColgTaxCdt);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_sch_k1", "nd_k1_auto_tax_cdt", mintRecordID.ToString(), txtNdK1AutoTaxCdt);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_sch_k1", "nd_k1_dev_dis_men_cdt", mintRecordID.ToString(), txtNdK1DevDisMenCdt);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_sch_k1", "nd_k1_apprentice_tax_cdt", mintRecordID.ToString(), txtNdK1ApprenticenCdt);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_sch_k1", "nd_k1_emp_chld_tax_cdt", mintRecordID.ToString(), txtNdK1EmpChldTaxCdt);
            // The portfolio, rental, apportioned, final-year and distributive income fields follow
            // the same pattern as the credit fields above.
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_sch_k1", "nd_k1_net_short_cap_gain", mintRecordID.ToString(), txtNdK1NetShortCapGain);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_sch_k1", "nd_k1_net_long_cap_gain", mintRecordID.ToString(), txtNdK1NetLongCapGain);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_sch_k1", "nd_k1_othr_portfolio", mintRecordID.ToString(), txtNdK1OthrPortfolio);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_sch_k1", "nd_k1_net_rental_real_inc", mintRecordID.ToString(), txtNdK1NetRentalRealInc);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_sch_k1", "nd_k1_othr_rental_inc", mintRecordID.ToString(), txtNdK1OthrRentalInc);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_sch_k1", "nd_k1_directly_apport_ded", mintRecordID.ToString(), txtNdK1DirectlyApportDed);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_sch_k1", "nd_k1_final_year_ded", mintRecordID.ToString(), txtNdK1FinalYearDed);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_sch_k1", "nd_k1_distrib_shar_inc", mintRecordID.ToString(), txtNdK1DistribSharInc);
            // The withholding box is included even when the step above disabled and cleared it
            // because PWA was unchecked.
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_sch_k1", "nd_k1_inc_withheld", mintRecordID.ToString(), txtNdK1IncTaxWth);
        }
        #endregion

        #region Subroutine MelmeDexSchK1_Disposed
        /// <summary> This Subroutine Is Used As A Shut Off Sub
        /// </summary>
        /// <remarks>  This Subroutine writes the reference memory tables into an XML file
        /// </remarks>
        private void MelmeDexSchK1_Disposed(object sender, EventArgs e)
        {
            // Writing the tables into one XML file.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
    }
    #endregion
}
