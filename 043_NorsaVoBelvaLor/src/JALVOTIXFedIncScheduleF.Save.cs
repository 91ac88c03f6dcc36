/*
 * Validates the Schedule F screen and, when ValidateInputs leaves mblnErrFlag false, writes every
 * field of one scheduleF record in a single update. In ADD mode it inserts the record first so
 * that mintRecordID names it. Values come from the controls, from shared BraneNo settings such as
 * gstrProductFormType, and from form fields such as mstrFilingStatus and the name-and-SSN strings.
 * For a 1040 with self-employed health insurance it then keeps one or two health_insur_wksh rows
 * attached to the record, splitting amounts between spouses for joint ownership, and deletes
 * worksheets that no longer apply. CalculateRefundMeter runs after the writes. Any exception shows
 * an error dialog and disposes the form.
 */
using System;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncScheduleF : TalviRel.NorriLor
    {
        /// <summary>
        /// The order is fixed: ValidateInputs sets mblnErrFlag, and when that flag is true
        /// everything below is skipped, including all worksheet changes and the final reset of the
        /// input-mode flags.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            string formType = "";
            // form1040_ind from the first ind_label row drives every 1040SS branch below. With no
            // rows, formType stays empty and none of those branches apply.
            System.Data.DataTable formData = TalviRel.XMLFormConnect.XMLQuery("select form1040_ind from ind_label");
            if (formData.Rows.Count > 0)
                formType = formData.Rows[0]["form1040_ind"].ToString();
            if (mblnErrFlag == false)
            {
                int deferto04Ind = 0;

                // FocusedControl holds XMLConnect.gstrFileName, not a control. Together with
                // gstrRegionName it is used only by the error dialog in the catch block.
                string FocusedControl = TalviRel.XMLConnect.gstrFileName;
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    string ProductType = "";
                    string ActCodeType = "";
                    string WhoF = "";
                    string ProductCode = "";
                    // A null product code leaves ProductCode empty, and the lookup still runs. If
                    // no row matches, ProductType and ActCodeType stay empty and are written as
                    // empty strings.
                    if (cboRefProductCode.Value != null)
                    {
                        ProductCode = cboRefProductCode.Value.ToString().Trim();
                    }
                    System.Data.DataTable actions_types = TalviRel.XMLConnect.XMLQuery("select principal_prod,act_code_type from ref_ref_schf_act_code where product_code='" + ProductCode + "'");
                    if (actions_types.Rows.Count > 0)
                    {
                        ProductType = actions_types.Rows[0]["principal_prod"].ToString();
                        ActCodeType = actions_types.Rows[0]["act_code_type"].ToString();
                    }
                    // In ADD mode the insert returns the new row, and its scheduleFID becomes
                    // mintRecordID. Every later update, select and delete is keyed on that value;
                    // if no row comes back, mintRecordID keeps its earlier value.
                    if (mstrAction == "ADD")
                    {
                        actions_types = TalviRel.XMLFormConnect.XMLQuery("insert into scheduleF");
                        if (actions_types.Rows.Count > 0)
                        {
                            mintRecordID = System.Convert.ToInt32(actions_types.Rows[0]["scheduleFID"]);
                        }
                    }
                    // whoProp starts as P. On non-entity forms a non-null combo value replaces
                    // that default.
                    string whoProp = "P";
                    string propDesc = "";

                    // For the five entity form types the owner is always P. The name comes from
                    // the free-text box through FormatCorpdescription, and the SSN label is set to
                    // mstrPrimarySSN before it is saved.
                    if (TalviRel.BraneNo.gstrProductFormType == "1120S"
                        || TalviRel.BraneNo.gstrProductFormType == "1065"
                        || TalviRel.BraneNo.gstrProductFormType == "1120"
                        || TalviRel.BraneNo.gstrProductFormType == "1041"
                        || TalviRel.BraneNo.gstrProductFormType == "990")
                    {
                        WhoF = "P";
                        propDesc = TalviRel.BraneNo.FormatCorpdescription(txtPropNameInd.Text.Trim());
                        lblProprietorSsnValue.Text = mstrPrimarySSN;
                    }
                    else
                    {
                        // P and S take their own name-and-SSN string. J joins both with " and "
                        // and sets the SSN label to the primary SSN. An empty value or any other
                        // code leaves WhoF and propDesc empty.
                        if (cboPropNameInd.Value != null)
                        {
                            whoProp = cboPropNameInd.Value.ToString();
                        }

                        if (whoProp != "")
                        {
                            if (whoProp == "P")
                            {
                                WhoF = "P";
                                propDesc = mstrPTNameandSSN;
                            }
                            else if (whoProp == "S")
                            {
                                WhoF = "S";
                                propDesc = mstrSpouseNameandSSN;
                            }
                            else if (whoProp == "J")
                            {
                                WhoF = "J";
                                propDesc = mstrPTNameandSSN + " and " + mstrSpouseNameandSSN;
                                lblProprietorSsnValue.Text = mstrPrimarySSN;
                            }
                        }
                        // Any filing status other than joint overrides the choice above. For
                        // example, status single with combo S still saves WhoF as P with
                        // mstrPTNameandSSN.
                        if (mstrFilingStatus != "joint")
                        {
                            WhoF = "P";
                            propDesc = mstrPTNameandSSN;

                        }
                    }

                    // The three spouse flags are written only for a 1040. They start at 0, and at
                    // most one of them becomes 1.
                    int schFOnspouseInd = 0;
                    int schFBothspouseInd = 0;
                    int schFQualJoinVentInd = 0;
                    string spouseType = "";

                    if (TalviRel.BraneNo.gstrProductFormType == "1040")
                    {
                        if (cboPropNameInd.Value != null)
                        {
                            spouseType = cboPropNameInd.Value.ToString();
                        }
                        if (spouseType != "")
                        {
                            // For joint ownership in one of the nine listed states,
                            // rdoschFFarmPartInd index 0, 1 or 2 sets the one-spouse, both-spouse
                            // or qualified-joint-venture flag; with no choice all three stay 0.
                            // Joint ownership in any other state always sets only the
                            // qualified-joint-venture flag, and a non-joint owner clears all
                            // three.
                            if (spouseType == "J")
                            {
                                string state = "";
                                if (cboAlocState.Value != null)
                                {
                                    state = cboAlocState.Value.ToString();
                                }
                                if (state == "AZ" || state == "CA" || state == "ID" || state == "LA" || state == "NV" || state == "NM" || state == "TX" || state == "WA" || state == "WI")
                                {
                                    if (rdoschFFarmPartInd.CheckedIndex == 0)
                                    {
                                        schFOnspouseInd = 1;
                                    }
                                    else if (rdoschFFarmPartInd.CheckedIndex == 1)
                                    {
                                        schFBothspouseInd = 1;
                                    }
                                    else if (rdoschFFarmPartInd.CheckedIndex == 2)
                                    {
                                        schFQualJoinVentInd = 1;
                                    }
                                }
                                else
                                {
                                    schFOnspouseInd = 0;
                                    schFBothspouseInd = 0;
                                    schFQualJoinVentInd = 1;
                                }
                            }
                            else
                            {
                                schFOnspouseInd = 0;
                                schFBothspouseInd = 0;
                                schFQualJoinVentInd = 0;
                            }
                        }

                    }
                    // DeleteScratchPadData runs before the update string is built and before any
                    // worksheet is written.
                    DeleteScratchPadData();

                    // Every value is quoted and appended to one SET list that ends with a WHERE on
                    // mintRecordID. Each added clause must start with a comma; only the first one,
                    // who_F, has none.
                    string strSql = "update scheduleF set ";
                    strSql += "who_F='" + WhoF + "'";
                    strSql += ",proprietor_name='" + propDesc + "'";
                    strSql += ",proprietor_ssn='" + lblProprietorSsnValue.Text.Trim() + "'";
                    strSql += ",principal_prod='" + TalviRel.BraneNo.FmtValue(txtOthPrincipalProd.Text) + "'";
                    // The CRP check box is stored as 0 or 1 through Convert.ToInt16.
                    strSql += ",schF_CRP_ind='" + System.Convert.ToInt16(chkSchFCRPInd.Checked).ToString() + "'";
                    // The employer ID is kept only when its raw text is exactly 9 characters,
                    // checked before trimming. Any other length, including empty, stores an empty
                    // string.
                    if (txtEmployerIdNo.Text.Length == 9)
                    {
                        strSql += ",employer_id_no='" + txtEmployerIdNo.Text.ToString().Trim() + "'";
                    }
                    else
                    {
                        strSql += ",employer_id_no=''";
                    }
                    strSql += ",principal_prod_type='" + ProductType + "'";
                    strSql += ",product_code='" + ProductCode + "'";
                    strSql += ",product_type='" + ActCodeType + "'";
                    strSql += ",accounting_mtd='" + rdoAccountingMtd.Value.ToString() + "'";
                    // A 1040SS return always stores 0 for material participation, whatever the
                    // radio holds.
                    if (formType == "1040SS")
                    {
                        strSql += ",material_part_ind='0'";
                    }
                    else
                    {
                        strSql += ",material_part_ind='" + rdoMaterialPartInd.Value.ToString() + "'";
                    }

                    // spouse_participate keeps the combo value only when the one-spouse flag is 1.
                    // Otherwise it is blanked so that an earlier answer is not kept.
                    if (TalviRel.BraneNo.gstrProductFormType == "1040")
                    {
                        strSql += ",schF_one_spouse_ind='" + schFOnspouseInd + "'";

                        strSql += ",schF_both_spouse_ind='" + schFBothspouseInd + "'";
                        strSql += ",schF_Qual_join_vent_ind='" + schFQualJoinVentInd + "'";
                        if (schFOnspouseInd == 1)
                        {
                            strSql += ",spouse_participate='" + cboSpouseParticipate.Value.ToString() + "'";
                        }
                        else
                        {
                            strSql += ",spouse_participate=''";
                        }
                    }

                    // Each of these two radios is written only when it has a value; otherwise the
                    // column keeps what was stored before. file_req_ind keeps its answer only when
                    // make_pay_ind is at index 0, and is stored as 0 otherwise.
                    if (rdoMakePayInd.Value != null)
                    {
                        strSql += ",make_pay_ind='" + rdoMakePayInd.Value.ToString() + "'";
                    }
                    if (rdoFileReqInd.Value != null)
                    {
                        if (rdoMakePayInd.CheckedIndex == 0)
                        {
                            strSql += ",file_req_ind='" + rdoFileReqInd.Value.ToString() + "'";
                        }
                        else
                        {
                            strSql += ",file_req_ind='0'";
                        }
                    }
                    string alocState = "";
                    string alocCity = "";
                    // The city is saved only when the state passes
                    // LanriTorAllocation.isValidStateCity and a city is selected; otherwise
                    // aloc_city is stored empty. A null state stores both columns empty.
                    if (cboAlocState.Value != null)
                    {
                        alocState = cboAlocState.Value.ToString();
                        if (TalviRel.LanriTorAllocation.isValidStateCity(alocState))
                        {
                            if (cboAlocCity.SelectedIndex != -1)
                            {
                                alocCity = cboAlocCity.Value.ToString();
                            }
                        }
                    }
                    strSql += ",aloc_state='" + alocState + "'";
                    strSql += ",aloc_city='" + alocCity + "'";
                    // For a 1040 the columns follow the same tests as fnrdoSelfHealthInd.
                    // Self-health at index 0 keeps the payments and long-term care amounts, and a
                    // 1095-A answer at index 0 also keeps the specified-premium fields. Every
                    // field that does not apply is written as 0.
                    if (TalviRel.BraneNo.gstrProductFormType == "1040")
                    {
                        strSql += ",schf_self_health_ind='" + rdoSelfHealthInd.Value + "'";
                        if (rdoSelfHealthInd.CheckedIndex == 0)
                        {
                            strSql += ",schF_LORROLIO_1095A_markpl_ind='" + rdoLORROLIO1095AMarkplInd.Value + "'";
                            if (rdoLORROLIO1095AMarkplInd.CheckedIndex == 0)
                            {
                                strSql += ",Ftot_payments='" + txtTotPayments.Text.Trim() + "'";
                                strSql += ",Fqual_long_care='" + txtQualLongCareP.Text.Trim() + "'";
                                // The spouse's long-term care amount is kept only for joint or
                                // separate status; any other status stores 0.
                                if (mstrFilingStatus == "joint" || mstrFilingStatus == "separate")
                                {
                                    strSql += ",Fqual_long_care_prsp='" + txtQualLongCareS.Text.Trim() + "'";
                                }
                                else
                                {
                                    strSql += ",Fqual_long_care_prsp='0'";
                                }
                                // The APTC amount is kept only when the specified premium, read
                                // through FormatAmount, is above 0. A blank or zero premium stores
                                // 0 for it.
                                if (TalviRel.BraneNo.FormatAmount(txtP974SpecifiedPremium.Text) > 0)
                                {
                                    strSql += ",Fp974_APTC_attr_specified='" + txtP974APTCAttrSpecified.Text.Trim() + "'";
                                }
                                else
                                {
                                    strSql += ",Fp974_APTC_attr_specified='0'";
                                }
                                strSql += ",Fp974_specified_premium='" + txtP974SpecifiedPremium.Text.Trim() + "'";
                                strSql += ",Fp974_specified_month='" + txtP974SpecifiedMonth.Text.Trim() + "'";
                                strSql += ",Fp974_healthplan_month='" + txtP974HealthplanMonth.Text.Trim() + "'";


                            }
                            else
                            {
                                strSql += ",Ftot_payments='" + txtTotPayments.Text.Trim() + "'";
                                strSql += ",Fqual_long_care='" + txtQualLongCareP.Text.Trim() + "'";
                                if (mstrFilingStatus == "joint" || mstrFilingStatus == "separate")
                                {
                                    strSql += ",Fqual_long_care_prsp='" + txtQualLongCareS.Text.Trim() + "'";
                                }
                                else
                                {
                                    strSql += ",Fqual_long_care_prsp='0'";
                                }
                                strSql += ",Fp974_specified_premium='0'";
                                strSql += ",Fp974_specified_month='0'";
                                strSql += ",Fp974_healthplan_month='0'";
                                strSql += ",Fp974_APTC_attr_specified='0'";
                            }
                        }
                        else
                        {
                            strSql += ",Ftot_payments='0'";
                            strSql += ",Fqual_long_care='0'";
                            strSql += ",Fp974_specified_premium='0'";
                            strSql += ",Fp974_specified_month='0'";
                            strSql += ",Fp974_healthplan_month='0'";
                            strSql += ",Fp974_APTC_attr_specified='0'";
                            strSql += ",schF_LORROLIO_1095A_markpl_ind='0'";
                            strSql += ",Fqual_long_care_prsp='0'";
                        }

                        // Matching the enable rule in fnrdoSelfEmpInd, the worksheet contribution
                        // is kept only at index 0. schF_hlth_ins_complte_ind is set to 1 on every
                        // 1040 save.
                        strSql += ",Fself_emp_ind='" + rdoSelfEmpInd.Value + "'";
                        if (rdoSelfEmpInd.CheckedIndex == 0)
                        {
                            strSql += ",Fwksh_actual_elrevan_contrib='" + txtWkshActualElrevanContrib.Text.Trim() + "'";
                        }
                        else
                        {
                            strSql += ",Fwksh_actual_elrevan_contrib='0'";
                        }
                        strSql += ",schF_hlth_ins_complte_ind='1'";

                    }
                    else
                    {
                        // Non-1040 products store 1 for schf_self_health_ind and write none of the
                        // other health columns.
                        strSql += ",schf_self_health_ind='1'";
                    }
                    // schF_f8582_ind is 0 for a 1040SS return or when material participation is at
                    // index 0, and 1 otherwise. This matches the rule that shows llblForm8582.
                    if (formType == "1040SS")
                    {
                        strSql += ",schF_f8582_ind='0'";
                    }
                    else if (rdoMaterialPartInd.CheckedIndex == 0)
                    {
                        strSql += ",schF_f8582_ind='0'";
                    }
                    else
                    {
                        strSql += ",schF_f8582_ind='1'";
                    }
                    // Accounting method index 1 takes its amounts from the Acc text boxes and
                    // stores the three inventory columns. It zeroes cost basis, raised-product
                    // sales, the crop insurance election and the deferral columns. The other
                    // branch fills those columns instead and zeroes the inventory columns and
                    // crop_insurance_pro. Both branches store 0 for custom_income,
                    // other_inc_not_rept and resale_not_report.
                    if (rdoAccountingMtd.CheckedIndex == 1)
                    {
                        strSql += ",sale_of_livestock='" + txtSaleOfLivestockAcc.Text + "'";
                        strSql += ",resale_not_report='0'";
                        strSql += ",tot_cooper_dist='" + txtTotCooperDistAcc.Text + "'";
                        strSql += ",tax_cooper_on_ln5b='" + txtTaxCooperOnLn5bAcc.Text + "'";
                        strSql += ",sollavik_pgm_pay='" + txtSollavikPgmPayAcc.Text + "'";
                        strSql += ",tax_sollavik_pay='" + txtTaxSollavikPayAcc.Text + "'";
                        strSql += ",con_reserve_pgm_pay='" + txtConReservePgmPayAcc.Text + "'";
                        strSql += ",ccc_elect_descrip='" + TalviRel.BraneNo.Formatdescription(txtCccElectDescripAcc.Text) + "'";
                        strSql += ",ccc_under_elect='" + txtCccUnderElectAcc.Text + "'";
                        strSql += ",ccc_forfeited='" + txtCccForfeitedAcc.Text + "'";
                        strSql += ",tax_ccc_elrevan='" + txtTaxCccElrevanAcc.Text + "'";
                        strSql += ",crop_insurance_pro='" + txtCropInsuranceProAcc.Text + "'";
                        strSql += ",custom_hire_mc_inc='" + txtCustomHireMcIncAcc.Text + "'";
                        strSql += ",custom_income='0'";
                        strSql += ",other_inc_not_rept='0'";
                        strSql += ",other_inc_onln10_inp='" + txtOtherIncOnln10Acc.Text + "'";
                        strSql += ",Invent_begin_yr='" + txtInventBeginYrAcc.Text + "'";
                        strSql += ",cost_of_stock_dur_yr='" + txtCostOfStockDurYrAcc.Text + "'";
                        strSql += ",Invent_end_of_yr='" + txtInventEndOfYrAcc.Text + "'";
                        strSql += ",cost_or_basis='0'";
                        strSql += ",sale_prod_raised='0'";
                        strSql += ",crop_ins_elrevan='0'";
                        strSql += ",tax_insur_elrevan='0'";
                        strSql += ",deferto04_ind='0'";
                        strSql += ",defer_felec_expln=''";
                        strSql += ",elrevan_deffer_fr02='0'";
                    }
                    else
                    {
                        strSql += ",sale_of_livestock='" + txtSaleOfLivestock.Text + "'";
                        strSql += ",cost_or_basis='" + txtCostOrBasis.Text + "'";
                        strSql += ",resale_not_report='0'";
                        strSql += ",raise_not_report='0'";
                        strSql += ",sale_prod_raised='" + txtSaleProdRaised.Text + "'";

                        strSql += ",tot_cooper_dist='" + txtTotCooperDist.Text + "'";
                        strSql += ",tax_cooper_on_ln5b='" + txtTaxCooperOnLn5b.Text + "'";
                        strSql += ",sollavik_pgm_pay='" + txtSollavikPgmPay.Text + "'";
                        strSql += ",tax_sollavik_pay='" + txtTaxSollavikPay.Text + "'";
                        strSql += ",con_reserve_pgm_pay='" + txtConReservePgmPay.Text + "'";
                        strSql += ",ccc_elect_descrip='" + TalviRel.BraneNo.Formatdescription(txtCccElectDescrip.Text) + "'";

                        strSql += ",ccc_under_elect='" + txtCccUnderElect.Text + "'";
                        strSql += ",ccc_forfeited='" + txtCccForfeited.Text + "'";
                        strSql += ",tax_ccc_elrevan='" + txtTaxCccElrevan.Text + "'";
                        strSql += ",crop_ins_elrevan='" + txtCropInsElrevan.Text + "'";
                        strSql += ",tax_insur_elrevan='" + txtTaxInsurElrevan.Text + "'";
                        // The deferral check box becomes a 0 or 1 deferto04_ind, and its
                        // explanation passes through Formatdescription.
                        if (chkDeferto04Ind.Checked)
                            deferto04Ind = 1;
                        else
                            deferto04Ind = 0;

                        strSql += ",deferto04_ind='" + deferto04Ind.ToString() + "'";
                        strSql += ",defer_felec_expln='" + TalviRel.BraneNo.Formatdescription(txtDeferFelecExpln.Text) + "'";
                        strSql += ",elrevan_deffer_fr02='" + txtElrevanDefferFr02.Text + "'";

                        strSql += ",custom_hire_mc_inc='" + txtCustomHireMcInc.Text + "'";
                        strSql += ",custom_income='0'";
                        strSql += ",other_inc_not_rept='0'";
                        strSql += ",other_inc_onln10_inp='" + txtOtherIncOnln10.Text + "'";
                        strSql += ",crop_insurance_pro='0'";
                        strSql += ",Invent_begin_yr='0'";
                        strSql += ",cost_of_stock_dur_yr='0'";
                        strSql += ",Invent_end_of_yr='0'";
                    }
                    // The expense amounts are written from each box's raw Text, with no trimming
                    // or FormatAmount.
                    strSql += ",car_truck_exp='" + txtCarTruckExp.Text + "'";
                    strSql += ",chemicals='" + txtChemeicals.Text + "'";
                    strSql += ",conservation_exp='" + txtConservation.Text + "'";
                    strSql += ",custom_hire_mcwork='" + txtCustomHireMcwork.Text + "'";
                    strSql += ",emp_benf_prog='" + txtEmpBenfProg.Text + "'";
                    strSql += ",feed_purchased='" + txtFeedPurchased.Text + "'";
                    strSql += ",fertilizers_lime='" + txtFertilizersLime.Text + "'";
                    strSql += ",freight_trucking='" + txtFreightTrucking.Text + "'";
                    strSql += ",gasoline_fuel_oil='" + txtGasolineFuelOil.Text + "'";
                    strSql += ",Insurance_oth_health='" + txtInsuranceOthHealth.Text + "'";
                    strSql += ",mortgage_intr='" + txtMortgageIntr.Text + "'";
                    strSql += ",other_interest='" + txtOtherInterest.Text + "'";
                    strSql += ",labor_hired='" + txtLaborHired.Text + "'";
                    strSql += ",pen_profit_share='" + txtPenProfitShare.Text + "'";
                    strSql += ",rent_lease_vehicle='" + txtRentLeaseVehicle.Text + "'";
                    strSql += ",rent_lease_other='" + txtRentLeaseOther.Text + "'";
                    // Entity forms store the building and non-building amounts, and every other
                    // product stores repair_maintenance instead. The columns of the other set are
                    // not touched by this update.
                    if (TalviRel.BraneNo.gstrProductFormType == "1120S"
                        || TalviRel.BraneNo.gstrProductFormType == "1065"
                        || TalviRel.BraneNo.gstrProductFormType == "1120"
                        || TalviRel.BraneNo.gstrProductFormType == "1041"
                        || TalviRel.BraneNo.gstrProductFormType == "990")
                    {
                        strSql += ",build_expns='" + txtBuildExpns.Text + "'";
                        strSql += ",nonbuild_expns='" + txtNonbuildExpns.Text + "'";
                    }
                    else
                    {
                        strSql += ",repair_maintenance='" + txtRepairMaintenance.Text + "'";
                    }
                    strSql += ",seed_plant_purchar='" + txtSeedPlantPurchar.Text + "'";
                    strSql += ",storage_warehouse='" + txtStorageWarehouse.Text + "'";
                    strSql += ",supplies_purchase='" + txtSuppliesPurchase.Text + "'";
                    strSql += ",taxes_on_schf='" + txtTaxesOnSchf.Text + "'";
                    strSql += ",utilities_exp='" + txtUtilitiesExp.Text + "'";
                    strSql += ",breeding_medicine='" + txtBreedingMedicine.Text + "'";
                    strSql += ",depreciation_exp_ded='" + txtDepreciation.Text + "'";
                    // Each check box is stored as 0 or 1. An unchecked box also blanks its
                    // explanation column, while a checked box leaves the stored explanation as it
                    // is.
                    strSql += ",safe_harbor_ind='" + System.Convert.ToInt16(chkSafeHarborInd.Checked).ToString() + "'";
                    strSql += ",minimis_safe_harbor_ind='" + System.Convert.ToInt16(chkMinimisSafeHarborInd.Checked).ToString() + "'";
                    strSql += ",capital_repair_main_ind='" + System.Convert.ToInt16(chkCapitalRepairMainInd.Checked).ToString() + "'";

                    if (chkSafeHarborInd.Checked == false)
                    {
                        strSql += ",safe_harbor_expl=''";
                    }
                    if (chkMinimisSafeHarborInd.Checked == false)
                    {
                        strSql += ",minimis_safe_harbor_expl=''";
                    }
                    if (chkCapitalRepairMainInd.Checked == false)
                    {
                        strSql += ",capital_repair_main_expl=''";
                    }
                    // rdoInvestRisk index 0 means all at risk and index 1 means some at risk; no
                    // choice leaves both 0. A 1040SS return stores 0 for both regardless.
                    int AllatRiskInd = 0;
                    int SomeatRiskInd = 0;
                    if (rdoInvestRisk.CheckedIndex == 0)
                    {
                        AllatRiskInd = 1;
                        SomeatRiskInd = 0;
                    }
                    else if (rdoInvestRisk.CheckedIndex == 1)
                    {
                        AllatRiskInd = 0;
                        SomeatRiskInd = 1;
                    }
                    // The activity name and the prior-year unallowed loss are kept only when
                    // schF_f8582_ind was written as 1, that is, not 1040SS and material
                    // participation not at index 0.
                    if (formType == "1040SS")
                    {
                        strSql += ",schF_activity_name=''";
                        strSql += ",f8582_pryr_unallow_loss_schF='0'";
                    }
                    else if (rdoMaterialPartInd.CheckedIndex == 0)
                    {
                        strSql += ",schF_activity_name=''";
                        strSql += ",f8582_pryr_unallow_loss_schF='0'";
                    }
                    else
                    {
                        // The name passes through FormatAddress, FmtValue and finally FixText,
                        // with hash, period, hyphen and comma removed in between.
                        String xy1 = txtF4835ActivityName.Text.Trim();
                        xy1 = TalviRel.BraneNo.FormatAddress(xy1);
                        xy1 = TalviRel.BraneNo.FmtValue(xy1);
                        xy1 = xy1.Replace("#", "");
                        xy1 = xy1.Replace(".", "");
                        xy1 = xy1.Replace("-", "");
                        xy1 = xy1.Replace(",", "");
                        // Two passes shrink runs of up to four spaces to one. Four spaces become
                        // two after the first pass and one after the second; five spaces end as
                        // two.
                        xy1 = xy1.Replace("  ", " ");
                        xy1 = xy1.Replace("  ", " ");
                        xy1 = TalviRel.BraneNo.FixText(xy1.Trim());
                        strSql += ",schF_activity_name='" + xy1 + "'";
                        strSql += ",f8582_pryr_unallow_loss_schF='" + txtF8582UnallowdLoss.Text + "'";
                    }
                    if (formType == "1040SS")
                    {
                        strSql += ",all_at_risk_ind='0'";
                        strSql += ",some_at_risk_ind='0'";
                    }
                    else
                    {
                        strSql += ",all_at_risk_ind='" + AllatRiskInd.ToString() + "'";
                        strSql += ",some_at_risk_ind='" + SomeatRiskInd.ToString() + "'";
                    }
                    // These two indicators are written as 0 on every save.
                    strSql += ",fschf_subsidy_act_ind='0'";
                    strSql += ",imported_not_visited_ind='0'";
                    strSql += " where scheduleFID='" + mintRecordID.ToString() + "'";
                    TalviRel.XMLFormConnect.XMLQuery(strSql);

                    // The main worksheet belongs to S only when the spouse owns the farm. P, J and
                    // an empty WhoF all use P.
                    string healthWho = "";
                    if (WhoF == "S")
                    {
                        healthWho = "S";
                    }
                    else
                    {
                        healthWho = "P";
                    }
                    // Worksheets are kept only for a 1040 with self-employed health insurance at
                    // index 0. Otherwise the final else deletes every worksheet attached to this
                    // schedule.
                    if (TalviRel.BraneNo.gstrProductFormType == "1040" && rdoSelfHealthInd.CheckedIndex == 0)
                    {
                        int dependent = 0;
                        // dep_ind becomes 1 when any customer row has relation D.
                        System.Data.DataTable actions = TalviRel.XMLFormConnect.XMLQuery("select customerID from customer where relation='D'");
                        if (actions.Rows.Count > 0)
                        {
                            dependent = 1;
                        }
                        else
                        {
                            dependent = 0;
                        }
                        double TotPayments = 0;
                        double P974SpecifiedPremium = 0;
                        double p974APTCAttrSpecified = 0;
                        // For joint ownership, total payments, specified premium and APTC amount
                        // are halved through JALVOTIXRound, one half for each spouse's worksheet.
                        // For example, 1,200 of payments puts 600 on each. For any other owner
                        // these stay 0 and the typed text is used instead.
                        if (WhoF == "J")
                        {
                            TotPayments = TalviRel.BraneNo.JALVOTIXRound(TalviRel.BraneNo.FormatAmount(txtTotPayments.Text) / 2);
                            P974SpecifiedPremium = TalviRel.BraneNo.JALVOTIXRound(TalviRel.BraneNo.FormatAmount(txtP974SpecifiedPremium.Text) / 2);
                            p974APTCAttrSpecified = TalviRel.BraneNo.JALVOTIXRound(TalviRel.BraneNo.FormatAmount(txtP974APTCAttrSpecified.Text) / 2);
                        }
                        double p_sCorp = 0;
                        double s_sCorp = 0;
                        // Adds up Medicare wages from W-2 rows that carry the S-corporation share
                        // flag and a positive amount. whose_w2 0 adds to the primary total, 1 adds
                        // to the spouse total only on a joint return, and any other value is
                        // skipped.
                        actions = TalviRel.XMLFormConnect.XMLQuery("select medicare_wages_tips,whose_w2 from w2 where w2_scorp_2perc_share_ind='1' & medicare_wages_tips>'0'");
                        if (actions.Rows.Count > 0)
                        {
                            for (int i = 0; i < actions.Rows.Count; i++)
                            {
                                string whoW2 = actions.Rows[i]["whose_w2"].ToString();
                                if (whoW2 == "0")
                                {
                                    p_sCorp += TalviRel.BraneNo.FormatAmount(actions.Rows[i]["medicare_wages_tips"].ToString());
                                }
                                else if (mstrFilingStatus == "joint" && whoW2 == "1")
                                {
                                    s_sCorp += TalviRel.BraneNo.FormatAmount(actions.Rows[i]["medicare_wages_tips"].ToString());

                                }
                            }
                        }

                        // The worksheet row for healthWho is inserted only when none exists, so
                        // repeated saves reuse the same row and the update below targets it.
                        actions = TalviRel.XMLFormConnect.XMLQuery("select health_insur_wkshID from health_insur_wksh where health_insur_wksh_who='" + healthWho + "' & attached_with='SCHF' & attached_form_id='" + mintRecordID.ToString() + "'");
                        if (actions.Rows.Count == 0)
                        {
                            actions = TalviRel.XMLFormConnect.XMLQuery("insert into health_insur_wksh where health_insur_wksh_who='" + healthWho + "' & dep_ind='" + dependent.ToString() + "' & attached_with='SCHF' & attached_form_id='" + mintRecordID.ToString() + "'");
                        }
                        strSql = "";
                        strSql = "update health_insur_wksh set ";
                        // With a 1095-A answer at index 0, a joint owner's worksheet gets the
                        // halved amounts, another owner gets the typed text, and the month fields
                        // are copied as typed. Otherwise only total payments is kept and the four
                        // premium fields are zeroed.
                        if (rdoLORROLIO1095AMarkplInd.CheckedIndex == 0)
                        {
                            if (WhoF == "J")
                            {
                                strSql += "tot_payments='" + TotPayments.ToString().Trim() + "'";
                                strSql += ",p974_specified_premium='" + P974SpecifiedPremium.ToString().Trim() + "'";
                                strSql += ",p974_APTC_attr_specified='" + p974APTCAttrSpecified.ToString().Trim() + "'";
                            }
                            else
                            {
                                strSql += "tot_payments='" + txtTotPayments.Text.Trim() + "'";
                                strSql += ",p974_specified_premium='" + txtP974SpecifiedPremium.Text.Trim() + "'";
                                strSql += ",p974_APTC_attr_specified='" + txtP974APTCAttrSpecified.Text.Trim() + "'";
                            }
                            strSql += ",p974_specified_month='" + txtP974SpecifiedMonth.Text.Trim() + "'";
                            strSql += ",p974_healthplan_month='" + txtP974HealthplanMonth.Text.Trim() + "'";
                        }
                        else
                        {
                            if (WhoF == "J")
                            {
                                strSql += "tot_payments='" + TotPayments.ToString().Trim() + "'";
                            }
                            else
                            {
                                strSql += "tot_payments='" + txtTotPayments.Text.Trim() + "'";
                            }
                            strSql += ",p974_specified_premium='0'";
                            strSql += ",p974_APTC_attr_specified='0'";
                            strSql += ",p974_specified_month='0'";
                            strSql += ",p974_healthplan_month='0'";
                        }

                        strSql += ",health_insur_wksh_who='" + healthWho + "'";
                        strSql += ",dep_ind='" + dependent.ToString() + "'";
                        strSql += ",qual_long_care_p='" + txtQualLongCareP.Text.Trim() + "'";
                        strSql += ",any_income='" + txtAnyIncome.Text.Trim() + "'";
                        strSql += ",f2555_ln43='" + txtF2555Ln43.Text.Trim() + "'";
                        // The spouse's long-term care amount goes on this worksheet only for joint
                        // or separate status with a non-joint owner. For a joint owner it is
                        // written to the S worksheet instead.
                        if (mstrFilingStatus == "joint" || mstrFilingStatus == "separate")
                        {
                            if (WhoF != "J")
                            {
                                strSql += ",qual_long_care_s='" + txtQualLongCareS.Text.Trim() + "'";
                            }
                            else
                            {
                                strSql += ",qual_long_care_s='0'";
                            }
                        }
                        else
                        {
                            strSql += ",qual_long_care_s='0'";
                        }

                        // s_corp takes the spouse W-2 total for an S owner and the primary total
                        // for P, J or an empty owner.
                        if (WhoF == "S")
                        {
                            strSql += ",s_corp='" + s_sCorp.ToString() + "'";
                        }
                        else
                        {
                            strSql += ",s_corp='" + p_sCorp.ToString() + "'";
                        }
                        if (WhoF == "J")
                        {
                            strSql += " where attached_with='SCHF' & health_insur_wksh_who='" + healthWho + "' & attached_form_id='" + mintRecordID.ToString() + "'";
                        }
                        else
                        {
                            strSql += " where attached_with='SCHF' & health_insur_wksh_who='" + healthWho + "' & attached_form_id='" + mintRecordID.ToString() + "'";
                        }

                        TalviRel.XMLFormConnect.XMLQuery(strSql);
                        // A joint owner gets a second worksheet for S, created if missing, holding
                        // the other half of the amounts. On that row qual_long_care_p and the
                        // month fields are always 0, and it carries the spouse's long-term care
                        // amount and the spouse's S-corporation wages.
                        if (WhoF == "J")
                        {
                            actions = TalviRel.XMLFormConnect.XMLQuery("select health_insur_wkshID from health_insur_wksh where health_insur_wksh_who='S' & attached_with='SCHF' & attached_form_id='" + mintRecordID.ToString() + "'");
                            if (actions.Rows.Count == 0)
                            {
                                actions = TalviRel.XMLFormConnect.XMLQuery("insert into health_insur_wksh where health_insur_wksh_who='S' & dep_ind='" + dependent.ToString() + "' & attached_with='SCHF' & attached_form_id='" + mintRecordID.ToString() + "'");
                            }
                            strSql = "";
                            strSql = "update health_insur_wksh set ";
                            if (rdoLORROLIO1095AMarkplInd.CheckedIndex == 0)
                            {
                                strSql += "tot_payments='" + TotPayments.ToString().Trim() + "'";
                                strSql += ",p974_specified_premium='" + P974SpecifiedPremium.ToString().Trim() + "'";
                                strSql += ",p974_APTC_attr_specified='" + p974APTCAttrSpecified.ToString().Trim() + "'";
                            }
                            else
                            {
                                strSql += "tot_payments='" + TotPayments.ToString().Trim() + "'";
                                strSql += ",p974_specified_premium='0'";
                                strSql += ",p974_APTC_attr_specified='0'";
                            }
                            strSql += ",p974_specified_month='0'";
                            strSql += ",p974_healthplan_month='0'";
                            strSql += ",health_insur_wksh_who='S'";
                            strSql += ",dep_ind='" + dependent.ToString() + "'";
                            strSql += ",qual_long_care_p='0'";
                            strSql += ",any_income='" + txtAnyIncome.Text.Trim() + "'";
                            strSql += ",f2555_ln43='" + txtF2555Ln43.Text.Trim() + "'";
                            if (mstrFilingStatus == "joint" || mstrFilingStatus == "separate")
                            {
                                strSql += ",qual_long_care_s='" + txtQualLongCareS.Text.Trim() + "'";
                            }
                            else
                            {
                                strSql += ",qual_long_care_s='0'";
                            }
                            strSql += ",s_corp='" + s_sCorp.ToString() + "'";
                            strSql += " where health_insur_wksh_who='S' & attached_with='SCHF' & attached_form_id='" + mintRecordID.ToString() + "'";

                            TalviRel.XMLFormConnect.XMLQuery(strSql);
                        }
                        else if (WhoF != "S")
                        {
                            actions = TalviRel.XMLFormConnect.XMLQuery("select health_insur_wkshID from health_insur_wksh where health_insur_wksh_who='S' & attached_with='SCHF' & attached_form_id='" + mintRecordID.ToString() + "'");
                            if (actions.Rows.Count > 0)
                            {
                                TalviRel.XMLFormConnect.XMLQuery("delete from health_insur_wksh where health_insur_wksh_who='S' & attached_with='SCHF' & attached_form_id='" + mintRecordID.ToString() + "'");
                            }
                        }
                        else
                        {
                            TalviRel.XMLFormConnect.XMLQuery("delete from health_insur_wksh where health_insur_wksh_who='P' & attached_with='SCHF' & attached_form_id='" + mintRecordID.ToString() + "'");
                        }
                    }
                    else
                    {
                        // Without self-employed health insurance, or on a non-1040 product, every
                        // worksheet attached to this schedule is removed.
                        System.Data.DataTable actions = TalviRel.XMLFormConnect.XMLQuery("select health_insur_wkshID from health_insur_wksh where attached_with='SCHF' & attached_form_id='" + mintRecordID.ToString() + "'");
                        if (actions.Rows.Count > 0)
                        {
                            TalviRel.XMLFormConnect.XMLQuery("delete from health_insur_wksh where attached_with='SCHF' & attached_form_id='" + mintRecordID.ToString() + "'");
                        }
                    }

                    // CalculateRefundMeter runs only when every write above completed without an
                    // exception.
                    CalculateRefundMeter();
                }
                catch (Exception StrEx)
                {
                    // On any exception this sets mblnIsExceptionThrown, shows draveLia with the
                    // control name, the JALVOTIXUpdate region, the stored file name and the
                    // message, and then disposes this form.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia draveLia1 = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, FocusedControl, StrEx.Message.ToString());
                    draveLia1.ShowDialog();
                    this.Dispose();
                }
                // The input-mode flag and the global error flag are cleared after a save and also
                // after a caught exception, but not when validation failed.
                isUserInputMode = false;
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
        }
    }

}
