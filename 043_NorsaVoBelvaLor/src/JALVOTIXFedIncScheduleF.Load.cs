/*
 * Fills this farm schedule form from a saved record when the form is opened for editing. It reads
 * one scheduleF row by mintRecordID and copies its columns into controls. Which controls get
 * filled depends on the product form type and on the stored accounting method. It then follows the
 * '#'-separated id lists in that row to linked misc1099, form_1099nec, K1099, form_1099patr and
 * g1099 rows, and sums their amounts into read-only labels. After that it marks fields whose
 * values came from an override or scratch pad, runs the form's dependent refresh methods, and
 * totals vehicle expenses from linked main_frm4562 and frm4562_vehicle rows. The static
 * NorriLor.isUserInputMode is held false for the whole load and set back to true at the end.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncScheduleF : NorriLor
    {
        /// <summary>
        /// Populates the form from the stored scheduleF record identified by mintRecordID, but only
        /// when mstrAction is "EDIT"; for any other action it only toggles the input-mode flag. It
        /// reads mstrFilingStatus and BraneNo.gstrProductFormType to decide which controls apply.
        /// Errors inside the main query block are caught and reported in a dialog. The refresh
        /// calls and the vehicle-expense total after the try block still run once the catch has
        /// finished.
        /// </summary>
        private void LoadStoredValues()
        {
            //For any fields that the UserInput mode should not be initiated, add here                         
            NorriLor.isUserInputMode = false;

            // Only the "EDIT" action has a saved row to read. A new record skips straight to
            // re-enabling user input mode, leaving every control at its designer default.
            if (mstrAction == "EDIT")
            {
                // These five strings receive '#'-separated id lists from the scheduleF row, used
                // later to find linked forms. They start empty, so when no row is found, or a
                // column is blank, the matching summing loop below is skipped and its label stays
                // at zero.
                string strMiscID = "";
                string strNecID = "";
                string strK1099ID = "";
                string strPatrnID = "";
                string strG1099ID = "";

                // Stored globally before any query runs so that the error dialog in the catch
                // block can report which region was being loaded.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                DataTable dataTable;

                try
                {
                    // The select is built piece by piece because the column list changes with the
                    // product form type. Any column read through Rows[0][...] below must also
                    // appear here; asking a DataTable row for a column that was not selected
                    // throws.
                    string strSQLQuery = "select ";
                    strSQLQuery += "who_F,proprietor_ssn,principal_prod,proprietor_name,schF_CRP_ind,";
                    strSQLQuery += "employer_id_no,principal_prod_type,product_code,";
                    strSQLQuery += "accounting_mtd,material_part_ind,make_pay_ind,file_req_ind,aloc_state,aloc_city,";
                    strSQLQuery += "schF_one_spouse_ind,schF_both_spouse_ind,schF_Qual_join_vent_ind,spouse_participate,";
                    strSQLQuery += "sale_of_livestock,resale_not_report,raise_not_report,cost_or_basis,sale_prod_raised,";
                    strSQLQuery += "tot_cooper_dist,tax_cooper_on_ln5b,sollavik_pgm_pay,";//sched
                    strSQLQuery += "tax_sollavik_pay,ccc_elect_descrip,ccc_under_elect,ccc_forfeited,"; //sched
                    strSQLQuery += "tax_ccc_elrevan,crop_ins_elrevan,tax_insur_elrevan,"; //sched
                    strSQLQuery += "deferto04_ind,defer_felec_expln,elrevan_deffer_fr02,crop_insurance_pro,";
                    strSQLQuery += "custom_hire_mc_inc,other_inc_onln10_inp,custom_income,other_inc_not_rept,con_reserve_pgm_pay,";
                    strSQLQuery += "Invent_begin_yr,cost_of_stock_dur_yr,Invent_end_of_yr,"; //sched
                    strSQLQuery += "car_truck_exp,chemicals,conservation_exp,"; //sched
                    strSQLQuery += "custom_hire_mcwork,emp_benf_prog,feed_purchased,"; //sched
                    strSQLQuery += "fertilizers_lime,freight_trucking,gasoline_fuel_oil,"; //sched
                    strSQLQuery += "Insurance_oth_health,mortgage_intr,other_interest,"; //sched
                    strSQLQuery += "labor_hired,pen_profit_share,rent_lease_vehicle,"; //sched
                    strSQLQuery += "rent_lease_other,repair_maintenance,seed_plant_purchar,safe_harbor_ind,minimis_safe_harbor_ind,capital_repair_main_ind,"; //sched
                    strSQLQuery += "storage_warehouse,supplies_purchase,taxes_on_schf,prior_year_imported_ind,"; //sched
                     // build_expns and nonbuild_expns are only selected for the entity form types
                     // 1120S, 1065, 1120, 1041 and 990. The reads into txtBuildExpns and
                     // txtNonbuildExpns further down use the same five-way test. The two
                     // conditions must stay identical, or those reads will ask for a column that
                     // was never selected.
                     if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990")
                    {
                        strSQLQuery += "build_expns,nonbuild_expns,";
                    }
                    strSQLQuery += "utilities_exp,breeding_medicine,depreciation_exp_ded,f8582_pryr_unallow_loss_schF,schF_activity_name,schdF_misc_id,schdF_nec_id,schdF_k1099_id,schdF_patr_id,schdF_g1099_id,";
                    strSQLQuery += "schf_self_health_ind,all_at_risk_ind,some_at_risk_ind,receive_subsidy_ind,fschf_subsidy_act_ind,";
                    strSQLQuery += "Ftot_payments,Fqual_long_care,Fp974_specified_premium,Fp974_specified_month,Fp974_healthplan_month,Fself_emp_ind,Fwksh_actual_elrevan_contrib,schF_LORROLIO_1095A_markpl_ind,Fp974_APTC_attr_specified,Fqual_long_care_prsp ";
                    // The record id is appended as a number, so exactly one scheduleF row is
                    // expected. The code only ever looks at Rows[0].
                    strSQLQuery = strSQLQuery + "from scheduleF where scheduleFID=" + mintRecordID.ToString();
                    DataTable dbrScheduleF = XMLFormConnect.XMLQuery(strSQLQuery);
                    // If no row matches the id, every control keeps its current value. The
                    // linked-form labels still get reset to "$ 0.00" below, since the id lists
                    // stay empty.
                    if (dbrScheduleF.Rows.Count > 0)
                    {
                        // A stored "1" means the data came from a prior-year import, and the
                        // import label is shown in its "RELOAD" form. Any other value, including
                        // an empty one, hides that label instead.
                        if (dbrScheduleF.Rows[0]["prior_year_imported_ind"].ToString() == "1")
                        {
                            GeneratePYImportLabel("RELOAD");
                        }
                        else
                        {
                            HidePYImportLabelOnGbx();
                        }
                        // Each id column holds a list such as "12#15" naming rows in another
                        // table. The lists are kept in the locals declared above and parsed after
                        // the main row has been copied into the form.
                        strMiscID = dbrScheduleF.Rows[0]["schdF_misc_id"].ToString();
                        strNecID = dbrScheduleF.Rows[0]["schdF_nec_id"].ToString();
                        strK1099ID = dbrScheduleF.Rows[0]["schdF_k1099_id"].ToString();
                        strPatrnID = dbrScheduleF.Rows[0]["schdF_patr_id"].ToString();
                        strG1099ID = dbrScheduleF.Rows[0]["schdF_g1099_id"].ToString();
                        // Entity returns type the proprietor name as free text. Other product
                        // types choose who the schedule belongs to from cboPropNameInd instead,
                        // using the stored who_F code.
                        if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990")
                        {
                            txtPropNameInd.Text = dbrScheduleF.Rows[0]["proprietor_name"].ToString();
                        }
                        else
                        {
                            // "P" selects index 0 whatever the filing status. "S" (index 1) and
                            // "J" (index 2) are only honoured when mstrFilingStatus is "joint", so
                            // a non-joint return with a stored "S" leaves the combo's selection
                            // unchanged.
                            if (dbrScheduleF.Rows[0]["who_F"].ToString() == "P")
                            {
                                cboPropNameInd.SelectedIndex = 0;
                            }
                            if (mstrFilingStatus == "joint")
                            {
                                if (dbrScheduleF.Rows[0]["who_F"].ToString() == "S")
                                {
                                    cboPropNameInd.SelectedIndex = 1;
                                }
                                else if (dbrScheduleF.Rows[0]["who_F"].ToString() == "J")
                                {
                                    cboPropNameInd.SelectedIndex = 2;
                                }
                            }
                        }
                        // A DBNull column converts to an empty string, so only a stored "1" checks
                        // the box. Every other value, including missing data, leaves it unchecked.
                        chkFschfSubsidyActInd.Checked = dbrScheduleF.Rows[0]["fschf_subsidy_act_ind"].ToString() == "1" ? true : false;
                        lblProprietorSsnValue.Text = dbrScheduleF.Rows[0]["proprietor_ssn"].ToString();
                        txtOthPrincipalProd.Text = dbrScheduleF.Rows[0]["principal_prod"].ToString();
                        chkSchFCRPInd.Checked = dbrScheduleF.Rows[0]["schF_CRP_ind"].ToString() == "1" ? true : false;
                        // The employer id is copied only when the stored text is exactly 9
                        // characters long. For example, "12345678" (8 characters) or an empty
                        // value leaves txtEmployerIdNo as it was.
                        if (dbrScheduleF.Rows[0]["employer_id_no"].ToString().Length == 9)
                        {
                            txtEmployerIdNo.Text = dbrScheduleF.Rows[0]["employer_id_no"].ToString();
                        }
                        cboRefProductCode.Value = dbrScheduleF.Rows[0]["product_code"].ToString();
                        // The accounting method must be set here, before the amount loading below,
                        // because rdoAccountingMtd.Value is read later to choose between the cash
                        // and accrual sets of text boxes. Values other than "Cash" or "Accrual"
                        // leave CheckedIndex unchanged.
                        if (dbrScheduleF.Rows[0]["accounting_mtd"].ToString() == "Cash")
                        {
                            rdoAccountingMtd.CheckedIndex = 0;
                        }
                        else if (dbrScheduleF.Rows[0]["accounting_mtd"].ToString() == "Accrual")
                        {
                            rdoAccountingMtd.CheckedIndex = 1;
                        }
                        // The mapping is inverted: stored "1" selects option 0 and stored "0"
                        // selects option 1. Any other value, such as an empty string, leaves the
                        // option set as it is.
                        if (dbrScheduleF.Rows[0]["material_part_ind"].ToString() == "0")
                        {
                            rdoMaterialPartInd.CheckedIndex = 1;
                        }
                        else if (dbrScheduleF.Rows[0]["material_part_ind"].ToString() == "1")
                        {
                            rdoMaterialPartInd.CheckedIndex = 0;
                        }
                        // The spouse participation options only apply to the 1040 product. The
                        // checks run in order, so if several indicators are "1" the first match
                        // wins: one spouse (0) comes before both spouses (1), and both come before
                        // qualified joint venture (2).
                        if (BraneNo.gstrProductFormType == "1040")
                        {
                            if (dbrScheduleF.Rows[0]["schF_one_spouse_ind"].ToString() == "1")
                            {
                                rdoschFFarmPartInd.CheckedIndex = 0;
                            }
                            else if (dbrScheduleF.Rows[0]["schF_both_spouse_ind"].ToString() == "1")
                            {
                                rdoschFFarmPartInd.CheckedIndex = 1;
                            }
                            else if (dbrScheduleF.Rows[0]["schF_Qual_join_vent_ind"].ToString() == "1")
                            {
                                rdoschFFarmPartInd.CheckedIndex = 2;
                            }
                            cboSpouseParticipate.Value = dbrScheduleF.Rows[0]["spouse_participate"].ToString();
                        }

                        // Both option sets take the stored string directly as their Value rather
                        // than through an index. The stored text therefore has to match one of the
                        // values configured on those controls.
                        rdoMakePayInd.Value = dbrScheduleF.Rows[0]["make_pay_ind"].ToString();

                        rdoFileReqInd.Value = dbrScheduleF.Rows[0]["file_req_ind"].ToString();
                        // Called right after rdoFileReqInd has its stored value, so it works from
                        // the loaded file-required answer rather than the designer default.
                        fnFileReq();

                        // The same stored columns feed two parallel sets of text boxes: the plain
                        // names for "Cash", and the names ending in Acc for any other method. Only
                        // the set for the current method is filled, so the other set keeps its
                        // earlier contents. crop_insurance_pro is loaded only into the accrual
                        // set.
                        if (rdoAccountingMtd.Value.ToString() == "Cash")
                        {
                            txtSaleOfLivestock.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["sale_of_livestock"].ToString());
                            txtTotCooperDist.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["tot_cooper_dist"].ToString());
                            txtTaxCooperOnLn5b.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["tax_cooper_on_ln5b"].ToString());
                            txtSollavikPgmPay.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["sollavik_pgm_pay"].ToString());
                            txtTaxSollavikPay.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["tax_sollavik_pay"].ToString());
                            txtConReservePgmPay.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["con_reserve_pgm_pay"].ToString());
                            // The ccc_elect_descrip column is free text, so it is copied without
                            // going through the amount formatter that the numeric columns on
                            // either side use.
                            txtCccElectDescrip.Text = dbrScheduleF.Rows[0]["ccc_elect_descrip"].ToString();
                            txtCccUnderElect.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["ccc_under_elect"].ToString());
                            txtCccForfeited.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["ccc_forfeited"].ToString());
                            txtTaxCccElrevan.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["tax_ccc_elrevan"].ToString());
                            txtCustomHireMcInc.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["custom_hire_mc_inc"].ToString());
                            txtOtherIncOnln10.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["other_inc_onln10_inp"].ToString());
                        }
                        else
                        {
                            txtSaleOfLivestockAcc.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["sale_of_livestock"].ToString());
                            txtTotCooperDistAcc.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["tot_cooper_dist"].ToString());
                            txtTaxCooperOnLn5bAcc.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["tax_cooper_on_ln5b"].ToString());
                            txtSollavikPgmPayAcc.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["sollavik_pgm_pay"].ToString());
                            txtTaxSollavikPayAcc.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["tax_sollavik_pay"].ToString());
                            txtConReservePgmPayAcc.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["con_reserve_pgm_pay"].ToString());
                            txtCccElectDescripAcc.Text = dbrScheduleF.Rows[0]["ccc_elect_descrip"].ToString();
                            txtCccUnderElectAcc.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["ccc_under_elect"].ToString());
                            txtCccForfeitedAcc.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["ccc_forfeited"].ToString());
                            txtTaxCccElrevanAcc.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["tax_ccc_elrevan"].ToString());
                            txtCustomHireMcIncAcc.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["custom_hire_mc_inc"].ToString());
                            txtCropInsuranceProAcc.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["crop_insurance_pro"].ToString());
                            txtOtherIncOnln10Acc.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["other_inc_onln10_inp"].ToString());
                        }
                        // These amounts, and the expense and inventory fields that follow, go into
                        // a single shared set of controls, whichever accounting method is
                        // selected.
                        txtCostOrBasis.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["cost_or_basis"].ToString());
                        txtSaleProdRaised.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["sale_prod_raised"].ToString());
                        txtCropInsElrevan.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["crop_ins_elrevan"].ToString());
                        txtTaxInsurElrevan.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["tax_insur_elrevan"].ToString());
                        // Set explicitly in both branches, so any value other than "1" clears a
                        // check left over from earlier.
                        if (dbrScheduleF.Rows[0]["deferto04_ind"].ToString() == "1")
                        {
                            chkDeferto04Ind.Checked = true;
                        }
                        else
                        {
                            chkDeferto04Ind.Checked = false;
                        }
                        txtDeferFelecExpln.Text = dbrScheduleF.Rows[0]["defer_felec_expln"].ToString();
                        txtElrevanDefferFr02.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["elrevan_deffer_fr02"].ToString());
                        // The inventory amounts are always loaded into the Acc controls, even for
                        // cash accounting. The scratch-pad marking for these three fields happens
                        // only in the accrual block further down.
                        txtInventBeginYrAcc.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["Invent_begin_yr"].ToString());
                        txtCostOfStockDurYrAcc.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["cost_of_stock_dur_yr"].ToString());
                        txtInventEndOfYrAcc.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["Invent_end_of_yr"].ToString());
                        txtCarTruckExp.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["car_truck_exp"].ToString());
                        txtChemeicals.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["chemicals"].ToString());
                        txtConservation.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["conservation_exp"].ToString());
                        txtCustomHireMcwork.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["custom_hire_mcwork"].ToString());
                        txtEmpBenfProg.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["emp_benf_prog"].ToString());
                        txtFeedPurchased.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["feed_purchased"].ToString());
                        txtFertilizersLime.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["fertilizers_lime"].ToString());
                        txtFreightTrucking.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["freight_trucking"].ToString());
                        txtGasolineFuelOil.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["gasoline_fuel_oil"].ToString());
                        txtInsuranceOthHealth.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["Insurance_oth_health"].ToString());
                        txtMortgageIntr.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["mortgage_intr"].ToString());
                        txtOtherInterest.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["other_interest"].ToString());
                        txtLaborHired.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["labor_hired"].ToString());
                        txtPenProfitShare.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["pen_profit_share"].ToString());
                        txtRentLeaseVehicle.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["rent_lease_vehicle"].ToString());
                        txtRentLeaseOther.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["rent_lease_other"].ToString());
                        txtRepairMaintenance.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["repair_maintenance"].ToString());
                        // For entity product types, the repair total label mirrors the stored
                        // repair_maintenance amount. The building and non-building parts are
                        // loaded from the columns that were added to the select only for these
                        // types.
                        if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990")
                        {
                            lblRepairMaintenanceTot.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["repair_maintenance"].ToString());
                            txtBuildExpns.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["build_expns"].ToString());
                            txtNonbuildExpns.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["nonbuild_expns"].ToString());
                        }
                        txtSeedPlantPurchar.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["seed_plant_purchar"].ToString());
                        txtStorageWarehouse.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["storage_warehouse"].ToString());
                        txtSuppliesPurchase.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["supplies_purchase"].ToString());
                        txtTaxesOnSchf.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["taxes_on_schf"].ToString());
                        txtUtilitiesExp.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["utilities_exp"].ToString());
                        txtBreedingMedicine.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["breeding_medicine"].ToString());
                        txtDepreciation.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["depreciation_exp_ded"].ToString());
                        // Each of the three safe-harbor style boxes is checked only by a stored
                        // "1". Their dependent behaviour is applied later by fnSafeHarborIndTemp,
                        // fnMiniSafeHarborInd and fnCapitalRepMainInd, after the try block.
                        chkSafeHarborInd.Checked = dbrScheduleF.Rows[0]["safe_harbor_ind"].ToString() == "1" ? true : false;
                        chkMinimisSafeHarborInd.Checked = dbrScheduleF.Rows[0]["minimis_safe_harbor_ind"].ToString() == "1" ? true : false;
                        chkCapitalRepairMainInd.Checked = dbrScheduleF.Rows[0]["capital_repair_main_ind"].ToString() == "1" ? true : false;
                        // all_at_risk_ind takes precedence over some_at_risk_ind, so if both are
                        // "1" option 0 is chosen. When neither is "1", CheckedIndex -1 clears the
                        // selection rather than keeping a stale choice.
                        if (dbrScheduleF.Rows[0]["all_at_risk_ind"].ToString() == "1")
                        {
                            rdoInvestRisk.CheckedIndex = 0;
                        }
                        else if (dbrScheduleF.Rows[0]["some_at_risk_ind"].ToString() == "1")
                        {
                            rdoInvestRisk.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoInvestRisk.CheckedIndex = -1;
                        }
                        // The self-employed health insurance section is filled only for the 1040
                        // product. The text boxes here are still passed to the scratch-pad marking
                        // further down without a form-type check.
                        if (BraneNo.gstrProductFormType == "1040")
                        {
                            // Any value other than "1", including empty, selects the second
                            // option. This means the question always has an answer after loading,
                            // unlike the at-risk option set above.
                            if (dbrScheduleF.Rows[0]["schf_self_health_ind"].ToString() == "1")
                            {
                                rdoSelfHealthInd.CheckedIndex = 0;
                            }
                            else
                            {
                                rdoSelfHealthInd.CheckedIndex = 1;
                            }
                            // Only "Y" or "N" change the selection. Any other value leaves
                            // rdoLORROLIO1095AMarkplInd as it was.
                            if (dbrScheduleF.Rows[0]["schF_LORROLIO_1095A_markpl_ind"].ToString() == "Y")
                            {
                                rdoLORROLIO1095AMarkplInd.CheckedIndex = 0;
                            }
                            else if (dbrScheduleF.Rows[0]["schF_LORROLIO_1095A_markpl_ind"].ToString() == "N")
                            {
                                rdoLORROLIO1095AMarkplInd.CheckedIndex = 1;
                            }                                
                            txtP974APTCAttrSpecified.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["Fp974_APTC_attr_specified"].ToString());
                            txtQualLongCareS.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["Fqual_long_care_prsp"].ToString());
                            txtTotPayments.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["Ftot_payments"].ToString());
                            txtP974SpecifiedPremium.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["Fp974_specified_premium"].ToString());
                            txtP974SpecifiedMonth.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["Fp974_specified_month"].ToString());
                            txtP974HealthplanMonth.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["Fp974_healthplan_month"].ToString());
                            txtQualLongCareP.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["Fqual_long_care"].ToString());
                            // As with the health indicator, anything other than "1" selects option
                            // 1. The dependent logic is applied by fnrdoSelfEmpInd after the try
                            // block.
                            if (dbrScheduleF.Rows[0]["Fself_emp_ind"].ToString() == "1")
                            {
                                rdoSelfEmpInd.CheckedIndex = 0;
                            }
                            else
                            {
                                rdoSelfEmpInd.CheckedIndex = 1;
                            }
                            txtWkshActualElrevanContrib.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["Fwksh_actual_elrevan_contrib"].ToString());
                        }
                        txtF4835ActivityName.Text = dbrScheduleF.Rows[0]["schF_activity_name"].ToString();
                        txtF8582UnallowdLoss.Text = BraneNo.InputFieldFmtAmount(dbrScheduleF.Rows[0]["f8582_pryr_unallow_loss_schF"].ToString());
                        // The state and city combos receive their stored codes as Values, so each
                        // code must exist in that combo's list to show as selected.
                        cboAlocState.Value = dbrScheduleF.Rows[0]["aloc_state"].ToString();
                        cboAlocCity.Value = dbrScheduleF.Rows[0]["aloc_city"].ToString();
                        //To clear scratch pad values which are not user changed
                        DeleteScratchPadData();
                    }

                    // The four linked-form labels are reset before the summing starts. If an
                    // exception stops the load partway, they still show zero rather than totals
                    // left from an earlier load.
                    lblGrossRecFrmMisc.Text = "$ 0.00";
                    lblGrossRecFrmNec.Text = "$ 0.00";
                    lblGrossMerFrmK99.Text = "$ 0.00";
                    lblSchdCPatrElrevan.Text = "$ 0.00";

                    // Running total across every linked misc1099 row. Only the boxes whose
                    // indicator is "F" add to it.
                    double dblMisc1099Elrevan;
                    dblMisc1099Elrevan = 0.00;
                    string[] strMiscArr;
                    strMiscArr = null;
                    // All five id lists share this separator. Splitting "12##15#" gives "12", "",
                    // "15" and "", and the blank entries are skipped by the Trim checks inside
                    // each loop.
                    char[] splitChar = { '#' };
                    if (strMiscID != "")
                    {
                        strMiscArr = strMiscID.Split(splitChar);
                        for (int i = 0; i < strMiscArr.Length; i++)
                        {
                            string misc10Ind, misc1Ind, misc3Ind;
                            misc10Ind = "";
                            misc1Ind = "";
                            misc3Ind = "";
                            // The per-row amounts are declared inside the loop, so each misc1099
                            // row starts from zero. A row that is not found therefore adds
                            // nothing.
                            double rent = 0.00, royalties = 0.00, otherInc = 0.00, untempcomp = 0.00, grossPaid = 0.00, cropInsur = 0.00, cropTaxbleElrevan = 0.00;
                            if (strMiscArr[i].ToString().Trim() != "")
                            {
                                strSQLQuery = "select ";
                                strSQLQuery += "Box1_2_ind,Box2_ind,Box3_ind,Box7_ind,Box14_ind,Box10_ind,rent,royalties,other_inc";
                                strSQLQuery += ",SchF_type12_ind,SchF_type3_ind,SchF_type7_ind,SchF_type14_ind";
                                strSQLQuery += ",unemp_compen,gross_paid,crop_insur,crop_taxble_elrevan,misc_med_waiver_paymt_bx7";
                                // Looks up each listed misc1099 row by its id; the id is trimmed
                                // of spaces before it is placed in the query.
                                strSQLQuery = strSQLQuery + " from misc1099 where misc1099ID='" + strMiscArr[i].ToString().Trim() + "'";
                                dbrScheduleF = XMLFormConnect.XMLQuery(strSQLQuery);
                                if (dbrScheduleF.Rows.Count > 0)
                                {
                                    misc1Ind = dbrScheduleF.Rows[0]["Box1_2_ind"].ToString();
                                    misc3Ind = dbrScheduleF.Rows[0]["Box3_ind"].ToString();
                                    string misc7Ind = dbrScheduleF.Rows[0]["Box7_ind"].ToString();
                                    string misc14Ind = dbrScheduleF.Rows[0]["Box14_ind"].ToString();
                                    misc10Ind = dbrScheduleF.Rows[0]["Box10_ind"].ToString();
                                    string misc2Ind = dbrScheduleF.Rows[0]["Box2_ind"].ToString();
                                    // BraneNo.FormatAmount turns each stored text amount into a
                                    // double, which is then added to the running total when its
                                    // box indicator allows.
                                    rent = BraneNo.FormatAmount(dbrScheduleF.Rows[0]["rent"].ToString());
                                    royalties = BraneNo.FormatAmount(dbrScheduleF.Rows[0]["royalties"].ToString());
                                    otherInc = BraneNo.FormatAmount(dbrScheduleF.Rows[0]["other_inc"].ToString());
                                    untempcomp = BraneNo.FormatAmount(dbrScheduleF.Rows[0]["unemp_compen"].ToString());
                                    grossPaid = BraneNo.FormatAmount(dbrScheduleF.Rows[0]["gross_paid"].ToString());
                                    cropInsur = BraneNo.FormatAmount(dbrScheduleF.Rows[0]["crop_insur"].ToString());
                                    cropTaxbleElrevan = BraneNo.FormatAmount(dbrScheduleF.Rows[0]["crop_taxble_elrevan"].ToString());

                                    // Each box indicator gates one amount: Box1_2 adds rent, Box2
                                    // adds royalties, Box3 adds other_inc, and Box14 adds
                                    // gross_paid. Box10 adds both crop_insur and
                                    // crop_taxble_elrevan. For example, Box1_2_ind "F" with rent
                                    // 500 and Box10_ind "F" with 200 and 50 gives 500 + 200 + 50 =
                                    // 750.
                                    if (misc1Ind == "F")
                                    {
                                        dblMisc1099Elrevan += rent;
                                    }
                                    if (misc2Ind == "F")
                                    {
                                        dblMisc1099Elrevan += royalties;
                                    }
                                    if (misc3Ind == "F")
                                    {
                                        dblMisc1099Elrevan += otherInc;
                                    }
                                    if (misc14Ind == "F")
                                    {
                                        dblMisc1099Elrevan += grossPaid;
                                    }
                                    if (misc10Ind == "F")
                                    {
                                        dblMisc1099Elrevan += cropInsur;
                                        dblMisc1099Elrevan += cropTaxbleElrevan;
                                    }
                                }
                            }
                        }
                    }

                    double dbl1099NecElrevan;
                    string[] str1099NecArr;


                    // Sums nonemployee_compensation across the linked form_1099nec rows. Ids whose
                    // row is not found, or is attached to another form, add nothing.
                    dbl1099NecElrevan = 0.00;
                    str1099NecArr = null;
                    if (strNecID != "")
                    {
                        str1099NecArr = strNecID.Split(splitChar);
                        for (int i = 0; i < str1099NecArr.Length; i++)
                        {
                            if (str1099NecArr[i].ToString().Trim() != "")
                            {

                                strSQLQuery = "select ";
                                strSQLQuery += "SchF_type_ind,nec_med_waiver_paymt_bx7,nonemployee_compensation";


                                // The attach_form code the 1099-NEC row must carry depends on the
                                // product type. 1120S, 1120, 1065 and 1041 look for 'SCHF', while
                                // every other type, including 990, looks for 'F'.
                                if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041")
                                {
                                    strSQLQuery = strSQLQuery + " from form_1099nec where form_1099necID='" + str1099NecArr[i].ToString().Trim() + "' & attach_form='SCHF'";
                                }
                                else
                                {
                                    strSQLQuery = strSQLQuery + " from form_1099nec where form_1099necID='" + str1099NecArr[i].ToString().Trim() + "' & attach_form='F'";
                                }
                                dbrScheduleF = XMLFormConnect.XMLQuery(strSQLQuery);
                                if (dbrScheduleF.Rows.Count > 0)
                                {
                                    double strNECComp = BraneNo.FormatAmount(dbrScheduleF.Rows[0]["nonemployee_compensation"].ToString());
                                    dbl1099NecElrevan += strNECComp;
                                }
                            }
                        }
                    }

                    double dbl1099KElrevan;
                    string[] str1099KArr;


                    // Sums the linked K1099 rows attached to 'SCHF' into dbl1099KElrevan.
                    dbl1099KElrevan = 0.00;
                    str1099KArr = null;
                    if (strK1099ID != "")
                    {
                        str1099KArr = strK1099ID.Split(splitChar);
                        for (int i = 0; i < str1099KArr.Length; i++)
                        {
                            if (str1099KArr[i].ToString().Trim() != "")
                            {
                                strSQLQuery = "select ";
                                strSQLQuery += "attached_form,K1099_gross_elrevan_pycard,K1099_waived_gross_elrevan,SchF_type_ind";
                                strSQLQuery = strSQLQuery + " from K1099 where K1099ID='" + str1099KArr[i].ToString().Trim() + "' & attached_form ='SCHF'";
                                dbrScheduleF = XMLFormConnect.XMLQuery(strSQLQuery);
                                if (dbrScheduleF.Rows.Count > 0)
                                {
                                    // Each K1099 row adds its gross amount minus its waived
                                    // amount. For example, gross 1000 and waived 150 add 850. A
                                    // row whose waived amount is larger than its gross lowers the
                                    // total.
                                    dbl1099KElrevan += BraneNo.FormatAmount(dbrScheduleF.Rows[0]["K1099_gross_elrevan_pycard"].ToString()) - BraneNo.FormatAmount(dbrScheduleF.Rows[0]["K1099_waived_gross_elrevan"].ToString());
                                }
                            }
                        }
                    }

                    double dblPatrElrevan;
                    string[] strPatrArr;


                    // Sums linked form_1099patr rows attached to 'SCHF'. Four amount columns are
                    // selected, but only f1099patr_taxable_dis is added to the total.
                    dblPatrElrevan = 0.00;
                    strPatrArr = null;
                    if (strPatrnID != "")
                    {
                        strPatrArr = strPatrnID.Split(splitChar);
                        for (int i = 0; i < strPatrArr.Length; i++)
                        {
                            if (strPatrArr[i].ToString().Trim() != "")
                            {
                                strSQLQuery = "select ";
                                strSQLQuery += "f1099patr_total_dis,f1099patr_taxable_dis,f1099patr_Qual_payments,f1099patr_taxable_qual";
                                strSQLQuery = strSQLQuery + " from form_1099patr where form_1099patrID='" + strPatrArr[i].ToString().Trim() + "' & f1099patr_att_with='SCHF'";
                                dbrScheduleF = XMLFormConnect.XMLQuery(strSQLQuery);
                                if (dbrScheduleF.Rows.Count > 0)
                                {
                                    dblPatrElrevan += BraneNo.FormatAmount(dbrScheduleF.Rows[0]["f1099patr_taxable_dis"].ToString());
                                }
                            }
                        }
                    }

                    // The four totals replace the "$ 0.00" placeholders through the money
                    // formatter. A list with no usable ids leaves its total at 0.
                    lblGrossRecFrmMisc.Text = BraneNo.InputFieldFmtMoney(dblMisc1099Elrevan.ToString());
                    lblGrossRecFrmNec.Text = BraneNo.InputFieldFmtMoney(dbl1099NecElrevan.ToString());
                    lblGrossMerFrmK99.Text = BraneNo.InputFieldFmtMoney(dbl1099KElrevan.ToString());
                    lblSchdCPatrElrevan.Text = BraneNo.InputFieldFmtMoney(dblPatrElrevan.ToString());

                    double dblTotG1099PayDispVal;
                    double dblTotG1099AgrL4BDispVal;
                    string[] strG1099Arr;


                    // Two separate totals are kept from the linked g1099 rows. Only rows whose
                    // g1099_box3_ind is '0' count toward either one.
                    dblTotG1099PayDispVal = 0.00;
                    dblTotG1099AgrL4BDispVal = 0.00;
                    strG1099Arr = null;
                    if (strG1099ID != "")
                    {
                        strG1099Arr = strG1099ID.Split(splitChar);
                        for (int i = 0; i < strG1099Arr.Length; i++)
                        {
                            if (strG1099Arr[i].ToString().Trim() != "")
                            {
                                strSQLQuery = "select ";
                                strSQLQuery += "sollavik_payments,g1099_schF_ln4b_elrevan";
                                strSQLQuery = strSQLQuery + " from g1099 where g1099ID='" + strG1099Arr[i].ToString().Trim() + "' & g1099_box3_ind='0'";
                                dbrScheduleF = XMLFormConnect.XMLQuery(strSQLQuery);
                                if (dbrScheduleF.Rows.Count > 0)
                                {
                                    dblTotG1099PayDispVal += BraneNo.FormatAmount(dbrScheduleF.Rows[0]["sollavik_payments"].ToString());
                                    dblTotG1099AgrL4BDispVal += BraneNo.FormatAmount(dbrScheduleF.Rows[0]["g1099_schF_ln4b_elrevan"].ToString());
                                }
                            }
                        }
                    }

                    // Displays both g1099 totals; they stay at 0 when strG1099ID is empty or no
                    // row qualifies.
                    lblTotSollavikPaymentsF1099GDisp.Text = BraneNo.InputFieldFmtMoney(dblTotG1099PayDispVal.ToString());
                    lblG1099SchfLn4BElrevanDisp.Text = BraneNo.InputFieldFmtMoney(dblTotG1099AgrL4BDispVal.ToString());

                    // The health insurance worksheet row is found through its link back to this
                    // schedule: attached_with 'SCHF' and attached_form_id equal to the record id.
                    // If no such row exists, both text boxes keep their previous values.
                    dataTable = XMLFormConnect.XMLQuery("select f2555_ln43,any_income from health_insur_wksh where attached_with='SCHF' & attached_form_id='" + mintRecordID.ToString() + "'");
                    if (dataTable.Rows.Count > 0)
                    {
                        txtF2555Ln43.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["f2555_ln43"].ToString());
                        txtAnyIncome.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["any_income"].ToString());
                    }

                    //Enable the lbl for approximate value, if override default value is different
                    //Lbl name should be lblApr+controlname, like "lblAprtxtDefRefundAmount"
                    //For Depreciation
                    BraneNo.changeApprIfOverride("FEDERAL", "scheduleF", "depreciation_exp_ded", mintRecordID.ToString(), txtDepreciation);
                    // Vehicle expense gets the same override check as depreciation. These are the
                    // only two fields here tested through changeApprIfOverride; the rest use the
                    // scratch-pad variant.
                    BraneNo.changeApprIfOverride("FEDERAL", "scheduleF", "car_truck_exp", mintRecordID.ToString(), txtCarTruckExp);
                    //Cash accounting
                    if (rdoAccountingMtd.Value.ToString() == "Cash")
                    {
                        //Add pf Part 1
                        BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "sale_of_livestock", mintRecordID.ToString(), txtSaleOfLivestock);
                        // Each call passes the scheduleF column name, the record id and the
                        // control that shows it. The call is made against the control set that was
                        // filled above for the current accounting method.
                        BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "cost_or_basis", mintRecordID.ToString(), txtCostOrBasis);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "sale_prod_raised", mintRecordID.ToString(), txtSaleProdRaised);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "tot_cooper_dist", mintRecordID.ToString(), txtTotCooperDist);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "tax_cooper_on_ln5b", mintRecordID.ToString(), txtTaxCooperOnLn5b);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "sollavik_pgm_pay", mintRecordID.ToString(), txtSollavikPgmPay);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "tax_sollavik_pay", mintRecordID.ToString(), txtTaxSollavikPay);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "con_reserve_pgm_pay", mintRecordID.ToString(), txtConReservePgmPay);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "ccc_under_elect", mintRecordID.ToString(), txtCccUnderElect);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "ccc_forfeited", mintRecordID.ToString(), txtCccForfeited);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "tax_ccc_elrevan", mintRecordID.ToString(), txtTaxCccElrevan);
                        // Under cash accounting these shared controls are checked against the
                        // scratch pad here. The accrual block below does not repeat them, so under
                        // accrual they are never passed to this check.
                        BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "crop_ins_elrevan", mintRecordID.ToString(), txtCropInsElrevan);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "tax_insur_elrevan", mintRecordID.ToString(), txtTaxInsurElrevan);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "elrevan_deffer_fr02", mintRecordID.ToString(), txtElrevanDefferFr02);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "custom_hire_mc_inc", mintRecordID.ToString(), txtCustomHireMcInc);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "other_inc_onln10_inp", mintRecordID.ToString(), txtOtherIncOnln10);

                    }

                    // The expense fields are shared by both accounting methods, so they are
                    // checked whatever method is selected.
                    BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "chemicals", mintRecordID.ToString(), txtChemeicals);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "conservation_exp", mintRecordID.ToString(), txtConservation);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "custom_hire_mcwork", mintRecordID.ToString(), txtCustomHireMcwork);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "emp_benf_prog", mintRecordID.ToString(), txtEmpBenfProg);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "feed_purchased", mintRecordID.ToString(), txtFeedPurchased);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "fertilizers_lime", mintRecordID.ToString(), txtFertilizersLime);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "freight_trucking", mintRecordID.ToString(), txtFreightTrucking);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "gasoline_fuel_oil", mintRecordID.ToString(), txtGasolineFuelOil);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "Insurance_oth_health", mintRecordID.ToString(), txtInsuranceOthHealth);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "mortgage_intr", mintRecordID.ToString(), txtMortgageIntr);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "other_interest", mintRecordID.ToString(), txtOtherInterest);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "labor_hired", mintRecordID.ToString(), txtLaborHired);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "pen_profit_share", mintRecordID.ToString(), txtPenProfitShare);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "rent_lease_vehicle", mintRecordID.ToString(), txtRentLeaseVehicle);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "rent_lease_other", mintRecordID.ToString(), txtRentLeaseOther);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "repair_maintenance", mintRecordID.ToString(), txtRepairMaintenance);
                    // Uses the same five entity form types as the select and the load, so the
                    // building and non-building boxes are only checked when they were filled.
                    if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990")
                    {
                        BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "build_expns", mintRecordID.ToString(), txtBuildExpns);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "nonbuild_expns", mintRecordID.ToString(), txtNonbuildExpns);
                    }
                    BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "seed_plant_purchar", mintRecordID.ToString(), txtSeedPlantPurchar);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "storage_warehouse", mintRecordID.ToString(), txtStorageWarehouse);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "supplies_purchase", mintRecordID.ToString(), txtSuppliesPurchase);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "taxes_on_schf", mintRecordID.ToString(), txtTaxesOnSchf);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "utilities_exp", mintRecordID.ToString(), txtUtilitiesExp);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "breeding_medicine", mintRecordID.ToString(), txtBreedingMedicine);

                    //Accrual Accounting
                    if (rdoAccountingMtd.Value.ToString() != "Cash")
                    {
                        //Add pf Part 1
                        BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "sale_of_livestock", mintRecordID.ToString(), txtSaleOfLivestockAcc);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "tot_cooper_dist", mintRecordID.ToString(), txtTotCooperDistAcc);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "tax_cooper_on_ln5b", mintRecordID.ToString(), txtTaxCooperOnLn5bAcc);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "sollavik_pgm_pay", mintRecordID.ToString(), txtSollavikPgmPayAcc);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "tax_sollavik_pay", mintRecordID.ToString(), txtTaxSollavikPayAcc);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "con_reserve_pgm_pay", mintRecordID.ToString(), txtConReservePgmPayAcc);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "ccc_under_elect", mintRecordID.ToString(), txtCccUnderElectAcc);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "ccc_forfeited", mintRecordID.ToString(), txtCccForfeitedAcc);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "tax_ccc_elrevan", mintRecordID.ToString(), txtTaxCccElrevanAcc);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "crop_insurance_pro", mintRecordID.ToString(), txtCropInsuranceProAcc);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "custom_hire_mc_inc", mintRecordID.ToString(), txtCustomHireMcIncAcc);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "other_inc_onln10_inp", mintRecordID.ToString(), txtOtherIncOnln10Acc);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "Invent_begin_yr", mintRecordID.ToString(), txtInventBeginYrAcc);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "cost_of_stock_dur_yr", mintRecordID.ToString(), txtCostOfStockDurYrAcc);
                        BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "Invent_end_of_yr", mintRecordID.ToString(), txtInventEndOfYrAcc);
                    }

                    // These health-related fields are passed to the scratch-pad check whatever the
                    // product type, although they are filled only for 1040 above.
                    BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "Ftot_payments", mintRecordID.ToString(), txtTotPayments);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "F974_specified_premium", mintRecordID.ToString(), txtP974SpecifiedPremium);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "Fqual_long_care", mintRecordID.ToString(), txtQualLongCareP);

                    BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "Fp974_APTC_attr_specified", mintRecordID.ToString(), txtP974APTCAttrSpecified);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "Fqual_long_care_prsp", mintRecordID.ToString(), txtQualLongCareS);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "Fwksh_actual_elrevan_contrib", mintRecordID.ToString(), txtWkshActualElrevanContrib);

                    // The prior-year unallowed loss field is checked last and is not tied to any
                    // product type or accounting method.
                    BraneNo.changeApprIfScracthPad("FEDERAL", "scheduleF", "f8582_pryr_unallow_loss_schF", mintRecordID.ToString(), txtF8582UnallowdLoss); //f8582 scenario
                }
                catch (Exception ex)
                {
                    // Sets the exception flag before the error dialog, which is modal, so the rest
                    // of the form can see that the load failed. The parent form is disposed after
                    // the dialog closes.
                    mblnIsExceptionThrown = true;
                    draveLia errfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errfrm.ShowDialog();
                    ParentForm.Dispose();
                }
                // These helpers run after the controls hold their loaded values, so any of them
                // that reads control state sees the stored record rather than defaults. They also
                // run after the catch block has handled an exception.
                fnQualVenture();
                ReloadSchFOtherExpSummary();
                fnSafeHarborIndTemp();
                fnMiniSafeHarborInd();
                fnCapitalRepMainInd();
                fnrdoSelfEmpInd();
                fnrdoSelfHealthInd();
                fnMaterialPartInd();
                DynamicLabelText();

                // Sums vehicle expense plus parking fees and tolls from every frm4562_vehicle row.
                // These rows belong to the first main_frm4562 row linked to this schedule.
                double totF4562VehicleExpnsSchFrm = 0;
                dataTable = XMLFormConnect.XMLQuery("select ln22_total_4562amt,main_frm4562ID,ln44_Tot_amort_elrevan from main_frm4562 where " +
                  "idval_of_schfrm='" + mintRecordID.ToString() + "'" + " & attached_with='SCHF'");
                // Only Rows[0] of main_frm4562 is used. If no 4562 is attached to 'SCHF' for this
                // record, the total stays 0 and the label shows the formatted zero.
                if (dataTable.Rows.Count > 0)
                {
                    string frm4562MainId = dataTable.Rows[0]["main_frm4562ID"].ToString();
                    dataTable = XMLFormConnect.XMLQuery("select vehicle_exp_elrevan,frm4562_parking_fee_toll from frm4562_vehicle where " +
                    "main_frm4562_id='" + frm4562MainId + "'");
                    // For example, rows of (300, 20) and (100, 0) give 300 + 20 + 100 + 0 = 420,
                    // shown as "$ " followed by the formatted 420.
                    for (int i = 0; i < dataTable.Rows.Count; i++)
                    {
                        totF4562VehicleExpnsSchFrm += BraneNo.FormatAmount(dataTable.Rows[i]["vehicle_exp_elrevan"].ToString()) + BraneNo.FormatAmount(dataTable.Rows[i]["frm4562_parking_fee_toll"].ToString());
                    }
                }
                lblF4562Val.Text = "$ " + BraneNo.InputFieldFmtAmount(totF4562VehicleExpnsSchFrm.ToString());

            }
            // Turns user input mode back on for all forms sharing the static flag. It is reached
            // for every action, and also after a caught load error.
            NorriLor.isUserInputMode = true;
        }
    }
}
