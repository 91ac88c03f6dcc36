using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor {
    public partial class JALVOTIXFedOCdtF3468 : NorriLor {

        private void LoadStoredValues()
        {
            // Need to set that form is not in input mode
            // Don't want to recalc anything
            NorriLor.isUserInputMode = false;
            ClearInputScreen();

            // stores the current filename
            String currentFile = XMLConnect.gstrFileName;

            DataTable dtbl;

            // set the Global Region Name. When error occurs this region is called to store current values.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // start reading from DB
            try {
                dtbl = XMLFormConnect.XMLQuery("select " +
                    "f3468_beg_energy_cdt_ind" +
                    ",f3468_qual_coal_cdt_ind" +
                    ",f3468_qual_gas_cdt_ind" +
                    ",f3468_rehab_cdt_ind" +
                    ",f3468_aft_energy_cdt_ind" +
                    ",f3468_qual_thptic_dsc_ind" +
                    ",f3468_cln_elc_inv_cdt_ind" +
                " from f3468_organ_det");

                if (dtbl.Rows.Count > 0) {
                    chkF3468BegEnergyCdtInd.Checked = dtbl.Rows[0]["f3468_beg_energy_cdt_ind"].ToString() == "1" ? true : false;
                    chkF3468QualCoalCdtInd.Checked = dtbl.Rows[0]["f3468_qual_coal_cdt_ind"].ToString() == "1" ? true : false;
                    chkF3468QualGasCdtInd.Checked = dtbl.Rows[0]["f3468_qual_gas_cdt_ind"].ToString() == "1" ? true : false;
                    chkF3468RehabCdtInd.Checked = dtbl.Rows[0]["f3468_rehab_cdt_ind"].ToString() == "1" ? true : false;
                    chkF3468AftEnergyCdtInd.Checked = dtbl.Rows[0]["f3468_aft_energy_cdt_ind"].ToString() == "1" ? true : false;
                    chkF3468ClnElcInvCdtInd.Checked = dtbl.Rows[0]["f3468_cln_elc_inv_cdt_ind"].ToString() == "1" ? true : false;
                }

                dtbl = XMLFormConnect.XMLQuery("select " +
                    "p1_facility_desc" +
                    ",p1_irs_issued_reg_num" +
                    ",p1_type_facility" +
                    ",p1_facility_address1" +
                    ",p1_facility_city" +
                    ",p1_facility_zipcode" +
                    ",p1_facility_zipcode_ext" +
                    ",p1_facility_forgn_state" +
                    ",p1_facility_forgn_zip" +
                    ",p1_coordinates_latitute" +
                    ",p1_coordinates_longitude" +
                    ",p1_dom_content_bonus_desc" +
                    ",p1_proj_qual_48e2_desc" +
                    ",p1_storage_capacity_desc" +
                    ",sec2_coal_gen_tech_prop" +
                    ",p2_secA_gas_comp_cyc_prop" +
                    ",p2_secA_coal_based_prop" +
                    ",p2_secA_coal_based_prop2" +
                    ",qual_gas_prop" +
                    ",qual_gas_oth_prop" +
                    ",p3_qual_adv_energy_proj" +
                    ",p3_48c_alloc_contl_num" +
                    ",p4_qual_prop_placed_ser" +
                    ",p6_secA_geo_placed_ser" +
                    ",p6_secB_prinevik_energy_cdt" +
                    ",p6_secB_nameplate_cap" +
                    ",p6_secC_qual_fuel_cdt" +
                    ",p6_secC_app_KW_cap_ln5a" +
                    ",p6_secC_qualfuel_proptxyr" +
                    ",p6_secC_app_KW_cap_ln5f" +
                    ",p6_secD_qual_micro_prop" +
                    ",p6_secD_app_KW_cap_ln7a" +
                    ",p6_secE_heat_power_sys" +
                    ",p6_secF_small_wind_prop" +
                    ",p6_secF_basis_prop_attr" +
                    ",p6_secF_nameplate_cap" +
                    ",p6_secG_waste_ener_prop" +
                    ",p6_secH_geo_heat_sys" +
                    ",p6_secI_ener_tech_prop" +
                    ",p6_secI_nameplate_cap" +
                    ",p6_secJ_qual_biogas_prop" +
                    ",p6_secK_microgrid_prop" +
                    ",p6_secL_qual_invest_cdt" +
                    ",p6_secL_nameplate_cap" +
                    ",p6_secM_clean_hyd_prop" +
                    ",p6_secM_basis_prop_secB" +
                    ",p6_secM_basis_prop_secC" +
                    ",p6_secM_basis_prop_secD" +
                    ",qual_adv_energy_cdt" +
                    ",qual_adv_energy_cdt_elrevan" +
                    ",p7_prioryr_NPS_num" +
                    ",p7_adj_basis_beg_date_elrevan" +
                    ",p7_qual_rehab_exp_inacr1d" +
                    ",p7_qual_rehab_exp_inaccur" +
                    ",p7_assgn_NPS_emp_idnum" +
                    ",p7_NPS_proj_num" +
                    ",p7_appr_comp_work_mon" +
                    ",p7_appr_comp_work_day" +
                    ",p7_appr_comp_work_year" +
                    ",f3468_pryr_unallow_cdtsp3" +
                    ",f3468_pryr_unallow_cdtsp4" +
                    ",f3468_pryr_unallow_cdtsp5" +
                    ",f3468_pryr_unallow_cdtsp7" +
                    ",p1_petiti_prof_rate_ind" +
                    ",p1_facility_forgn_addr_ind" +
                    ",fuel_cel_basis_bef_elrevan" +
                    ",fuelcel_kwat_cap_bef_elrevan" +
                    ",fuel_cel_prop_bef_elrevan" +
                    ",p7_sec_47d5_elect_ind" +
                    ",p6_secN_tax_exmp_not_fin" +
                    ",p1_facility_state" +
                    ",p1_facility_forgn_cntry_code" +
                    ",p1_construction_begin_mon" +
                    ",p1_construction_begin_day" +
                    ",p1_construction_begin_year" +
                    ",p1_placed_in_service_mon" +
                    ",p1_placed_in_service_day" +
                    ",p1_placed_in_service_year" +
                    ",p7_meas_period_begin_year" +
                    ",p7_meas_period_begin_mon" +
                    ",p7_meas_period_begin_day" +
                    ",p7_meas_period_end_mon" +
                    ",p7_meas_period_end_day" +
                    ",p7_meas_period_end_year" +
                    ",p7_NPS_approved_mon" +
                    ",p7_NPS_approved_day" +
                    ",p7_NPS_approved_year" +
                    ",p1_close_loop_bio_ind" +
                    ",p1_proj_outputless1MV_ind" +
                    ",p1_proj_wage_app_ind" +
                    ",p1_dom_content_bonus_ind" +
                    ",p1_proj_qual_48a14_ind" +
                    ",p1_proj_qual_48e2_ind" +
                    ",p1_storage_capacity_ind" +
                    ",p1_nameplate_ac_ener_ind" +
                    ",p1_nameplate_ac_ener_desc" +
                    ",p1_invest_credit_less_ind" +
                    ",p3_48c_energy_comty_ind" +
                    ",p4_adv_inv_proj_ind" +
                    ",p7_prior_170h_ded_ind" +
                    ",f3468_act_part_ind_p3" +
                    ",f3468_f8582cr_wksh_ind_p3" +
                    ",f3468_act_part_ind_p4" +
                    ",f3468_f8582cr_wksh_ind_p4" +
                    ",f3468_act_part_ind_p7" +
                    ",f3468_f8582cr_wksh_ind_p7" +
                    ",f3468_f8582cr_wksh_ind" +
                    ",f3468_act_part_ind" +
                    ",f3468_pryr_unallow_cdts" +
                    ",p3_qual_adv_sec48c_ein" +
                    ",f3468_act_part_ind_p5" +
                    ",f3468_f8582cr_wksh_ind_p5" +
                    ",p5_elec_pmtind" +
                    ",p1_qual_intercon_prop_ind" +
                    ",p5_qlfy_invst_sec48Eb_elrevan" +
                    ",p5_cap_limit_allocation" +
                    ",p5_sec48Ec_secb_elrevan_3a" +
                    ",p5_sum_txyr_pryr_elrevan" +
                    ",p5_agg_txyr_pryr_elrevan" +
                    ",p5_procds_fin_priv_ind" +
                    ",p5_max_net_op_les1mv_ind" +
                    ",p5_constructn_began_ind" +
                    ",p1_storage_capacity_ac" +
                    ",p1_solar_track_device_ind" +
                    ",p1_wind_egyprop_facty_ind" +
                    ",p1_wind_nameplt_cap_desc" +
                    ",p1_wind_egyprop_oth_ind" +
                    ",p1_wind_egyprop_oth_des" +
                    ",p1_kw_type_ac_or_dc_ind" +
                    ",p1_energy_storage_ind" +
                    ",p1_pwrcapacity_rating" +
                    ",p1_energystore_cap_kwhqty" +
                    ",p1_thermal_solar_cnct_ind" +
                    ",p1_not_appl_ind" +
                    ",p1_doe_control_num" +
                    ",p1_pass_thrgh_ein" +
                    ",p1_owner_name" +
                    ",p1_owner_tin" +
                    ",p1_facty_emissions_rate" +
                    ",p1_prof_rate_lca_ind" +
                    ",p1_prof_doe_contrl_num" +
                " from f3468_energy_cdt_info");

                if (dtbl.Rows.Count > 0) {
                    txtP1IrsIssuedRegNum.Text = dtbl.Rows[0]["p1_irs_issued_reg_num"].ToString();
                    txtP1TypeFacility.Text = dtbl.Rows[0]["p1_type_facility"].ToString();
                    txtP1OwnerName.Text = dtbl.Rows[0]["p1_owner_name"].ToString();
                    txtP1OwnerTin.Text = dtbl.Rows[0]["p1_owner_tin"].ToString();
                    txtP1FacilityAddress1.Text = dtbl.Rows[0]["p1_facility_address1"].ToString();
                    txtP1FrgnFacilityAddress1.Text = txtP1FacilityAddress1.Text;
                    txtP1FacilityCity.Text = dtbl.Rows[0]["p1_facility_city"].ToString();
                    txtP1FrgnFacilityCity.Text = txtP1FacilityCity.Text;
                    txtP1FacilityZipcode.Text = dtbl.Rows[0]["p1_facility_zipcode"].ToString();
                    txtP1FacilityZipcodeExt.Text = dtbl.Rows[0]["p1_facility_zipcode_ext"].ToString();
                    txtP1FacilityForgnState.Text = dtbl.Rows[0]["p1_facility_forgn_state"].ToString();
                    txtP1FacilityForgnZip.Text = dtbl.Rows[0]["p1_facility_forgn_zip"].ToString();
                    txtP1CoordinatesLatitute.Text = dtbl.Rows[0]["p1_coordinates_latitute"].ToString();
                    txtP1CoordinatesLongitude.Text = dtbl.Rows[0]["p1_coordinates_longitude"].ToString();
                    txtP1DomContentBonusDesc.Text = dtbl.Rows[0]["p1_dom_content_bonus_desc"].ToString();
                    txtP1ProjQual48E2Desc.Text = dtbl.Rows[0]["p1_proj_qual_48e2_desc"].ToString();
                    chkP1StorageCapacityInd.Checked = dtbl.Rows[0]["p1_storage_capacity_ind"].ToString() == "1" ? true : false;
                    chkP1NotApplInd.Checked = dtbl.Rows[0]["p1_not_appl_ind"].ToString() == "1" ? true : false;
                    chkP1WindEgypropFactyInd.Checked = dtbl.Rows[0]["p1_wind_egyprop_facty_ind"].ToString() == "1" ? true : false;
                    chkP1WindEgypropOthInd.Checked = dtbl.Rows[0]["p1_wind_egyprop_oth_ind"].ToString() == "1" ? true : false;
                    chkP1EnergyStorageInd.Checked = dtbl.Rows[0]["p1_energy_storage_ind"].ToString() == "1" ? true : false;
                    
                    if (dtbl.Rows[0]["p1_kw_type_ac_or_dc_ind"].ToString() == "1") {
                        rdoP1KwTypeAcOrDcInd.CheckedIndex = 1;
                    } else {
                        rdoP1KwTypeAcOrDcInd.CheckedIndex = 0;
                    }

                    if (dtbl.Rows[0]["p1_thermal_solar_cnct_ind"].ToString() == "1") {
                        rdoP1ThermalSolarCnctInd.CheckedIndex = 1;
                    } else {
                        rdoP1ThermalSolarCnctInd.CheckedIndex = 0;
                    }
                    chkP1SolarTrackDeviceInd.Checked = dtbl.Rows[0]["p1_solar_track_device_ind"].ToString() == "1" ? true : false;
                    txtP1StorageCapacityDesc1.Text = dtbl.Rows[0]["p1_storage_capacity_desc"].ToString();
                    txtP1StorageCapacityAc.Text = dtbl.Rows[0]["p1_storage_capacity_ac"].ToString();
                    txtP1WindNamepltCapDesc.Text = dtbl.Rows[0]["p1_wind_nameplt_cap_desc"].ToString();
                    txtSec2CoalGenTechProp1.Text = dtbl.Rows[0]["sec2_coal_gen_tech_prop"].ToString();
                    txtP1WindEgypropOthDes.Text = dtbl.Rows[0]["p1_wind_egyprop_oth_des"].ToString();
                    txtP1PwrcapacityRating.Text = dtbl.Rows[0]["p1_pwrcapacity_rating"].ToString();
                    txtP1EnergystoreCapKwhqty.Text = dtbl.Rows[0]["p1_energystore_cap_kwhqty"].ToString();
                    txtP2SecaGasCompCycProp.Text = dtbl.Rows[0]["p2_secA_gas_comp_cyc_prop"].ToString();
                    txtP2SecaCoalBasedProp.Text = dtbl.Rows[0]["p2_secA_coal_based_prop"].ToString();
                    txtP2SecaCoalBasedProp2.Text = dtbl.Rows[0]["p2_secA_coal_based_prop2"].ToString();
                    txtQualGasProp.Text = dtbl.Rows[0]["qual_gas_prop"].ToString();
                    txtQualGasOthProp.Text = dtbl.Rows[0]["qual_gas_oth_prop"].ToString();
                    txtP3QualAdvEnergyProj.Text = dtbl.Rows[0]["p3_qual_adv_energy_proj"].ToString();
                    txtP348CAllocContlNum.Text = dtbl.Rows[0]["p3_48c_alloc_contl_num"].ToString();
                    txtP3QualAdvSec48CEin.Text = dtbl.Rows[0]["p3_qual_adv_sec48c_ein"].ToString();
                    txtP1PassThrghEin.Text = dtbl.Rows[0]["p1_pass_thrgh_ein"].ToString();
                    txtP4QualPropPlacedSer.Text = dtbl.Rows[0]["p4_qual_prop_placed_ser"].ToString();
                    txtP6SecaGeoPlacedSer.Text = dtbl.Rows[0]["p6_secA_geo_placed_ser"].ToString();
                    txtP6SecbPrinevikEnergyCdt.Text = dtbl.Rows[0]["p6_secB_prinevik_energy_cdt"].ToString();
                    txtP6SecbNameplateCap.Text = dtbl.Rows[0]["p6_secB_nameplate_cap"].ToString();
                    txtP6SeccQualFuelCdt.Text = dtbl.Rows[0]["p6_secC_qual_fuel_cdt"].ToString();
                    txtP6SeccAppKwCapLn5A.Text = dtbl.Rows[0]["p6_secC_app_KW_cap_ln5a"].ToString();
                    txtP6SeccQualfuelProptxyr.Text = dtbl.Rows[0]["p6_secC_qualfuel_proptxyr"].ToString();
                    txtP6SeccAppKwCapLn5F.Text = dtbl.Rows[0]["p6_secC_app_KW_cap_ln5f"].ToString();
                    txtP6SecdQualMicroProp.Text = dtbl.Rows[0]["p6_secD_qual_micro_prop"].ToString();
                    txtP6SecdAppKwCapLn7A.Text = dtbl.Rows[0]["p6_secD_app_KW_cap_ln7a"].ToString();
                    txtP6SeceHeatPowerSys.Text = dtbl.Rows[0]["p6_secE_heat_power_sys"].ToString();
                    txtP6SecfBasisPropAttr.Text = dtbl.Rows[0]["p6_secF_basis_prop_attr"].ToString();
                    txtP6SecfNameplateCap.Text = dtbl.Rows[0]["p6_secF_nameplate_cap"].ToString();
                    txtP6SecgWasteEnerProp.Text = dtbl.Rows[0]["p6_secG_waste_ener_prop"].ToString();
                    txtP6SechGeoHeatSys.Text = dtbl.Rows[0]["p6_secH_geo_heat_sys"].ToString();
                    txtP6SeciEnerTechProp.Text = dtbl.Rows[0]["p6_secI_ener_tech_prop"].ToString();
                    txtP6SeciNameplateCap.Text = dtbl.Rows[0]["p6_secI_nameplate_cap"].ToString();
                    txtP6SecjQualBiogasProp.Text = dtbl.Rows[0]["p6_secJ_qual_biogas_prop"].ToString();
                    txtP6SeckMicrogridProp.Text = dtbl.Rows[0]["p6_secK_microgrid_prop"].ToString();
                    txtP6SeclQualInvestCdt.Text = dtbl.Rows[0]["p6_secL_qual_invest_cdt"].ToString();
                    txtP6SeclNameplateCap.Text = dtbl.Rows[0]["p6_secL_nameplate_cap"].ToString();
                    txtP6SecmCleanHydProp.Text = dtbl.Rows[0]["p6_secM_clean_hyd_prop"].ToString();
                    txtP6SecmBasisPropSecb.Text = dtbl.Rows[0]["p6_secM_basis_prop_secB"].ToString();
                    txtP6SecmBasisPropSecc.Text = dtbl.Rows[0]["p6_secM_basis_prop_secC"].ToString();
                    txtP6SecmBasisPropSecd.Text = dtbl.Rows[0]["p6_secM_basis_prop_secD"].ToString();
                    txtQualAdvEnergyCdt.Text = dtbl.Rows[0]["qual_adv_energy_cdt"].ToString();
                    txtQualAdvEnergyCdtElrevan.Text = dtbl.Rows[0]["qual_adv_energy_cdt_elrevan"].ToString();
                    txtP7PrioryrNpsNum.Text = dtbl.Rows[0]["p7_prioryr_NPS_num"].ToString();
                    txtP7AdjBasisBegDateElrevan.Text = dtbl.Rows[0]["p7_adj_basis_beg_date_elrevan"].ToString();
                    txtP7QualRehabExpInacr1D.Text = dtbl.Rows[0]["p7_qual_rehab_exp_inacr1d"].ToString();
                    txtP7QualRehabExpInaccur.Text = dtbl.Rows[0]["p7_qual_rehab_exp_inaccur"].ToString();
                    txtP7AssgnNpsEmpIdnum.Text = dtbl.Rows[0]["p7_assgn_NPS_emp_idnum"].ToString();
                    txtP7AssgnNpsEmpIdnum.Text = txtP7AssgnNpsEmpIdnum.Text.Replace("-", "");
                    if (txtP7AssgnNpsEmpIdnum.Text == "0") {
                        txtP7AssgnNpsEmpIdnum.Text = "";
                    }
                    txtP7NPSProjNum.Text = dtbl.Rows[0]["p7_NPS_proj_num"].ToString();
                    txtF3468PryrUnallowCdtsP3.Text = dtbl.Rows[0]["f3468_pryr_unallow_cdtsp3"].ToString();
                    txtF3468PryrUnallowCdtsP4.Text = dtbl.Rows[0]["f3468_pryr_unallow_cdtsp4"].ToString();
                    txtF3468PryrUnallowCdtsP5.Text = dtbl.Rows[0]["f3468_pryr_unallow_cdtsp5"].ToString();
                    txtF3468PryrUnallowCdtsP7.Text = dtbl.Rows[0]["f3468_pryr_unallow_cdtsp7"].ToString();

                    cboP7ApprCompWorkMon.Value = dtbl.Rows[0]["p7_appr_comp_work_mon"].ToString();
                    cboP7ApprCompWorkDay.Value = dtbl.Rows[0]["p7_appr_comp_work_day"].ToString();
                    cboP7ApprCompWorkYear.Value = dtbl.Rows[0]["p7_appr_comp_work_year"].ToString();
                    txtP5QlfyInvstSec48EbElrevan.Text = dtbl.Rows[0]["p5_qlfy_invst_sec48Eb_elrevan"].ToString();
                    txtP5CapLimitAllocation.Text = dtbl.Rows[0]["p5_cap_limit_allocation"].ToString();
                    txtP5Sec48EcSecbElrevan3A.Text = dtbl.Rows[0]["p5_sec48Ec_secb_elrevan_3a"].ToString();
                    txtP5SumTxyrPryrElrevan.Text = dtbl.Rows[0]["p5_sum_txyr_pryr_elrevan"].ToString();
                    txtP5AggTxyrPryrElrevan.Text = dtbl.Rows[0]["p5_agg_txyr_pryr_elrevan"].ToString();
                    chkP5ProcdsFinPrivInd.Checked = dtbl.Rows[0]["p5_procds_fin_priv_ind"].ToString() == "1" ? true : false;
                    chkP5MaxNetOpLes1MvInd.Checked = dtbl.Rows[0]["p5_max_net_op_les1mv_ind"].ToString() == "1" ? true : false;
                    rdoP5ConstructnBeganInd.Value = dtbl.Rows[0]["p5_constructn_began_ind"].ToString();
                    txtP1FactyEmissionsRate.Text = dtbl.Rows[0]["p1_facty_emissions_rate"].ToString();
                    txtP1DoeControlNum.Text = dtbl.Rows[0]["p1_doe_control_num"].ToString();
                    txtP1ProfDoeContrlNum.Text = dtbl.Rows[0]["p1_prof_doe_contrl_num"].ToString();
                    chkP1PetitiProfRateInd.Checked = dtbl.Rows[0]["p1_petiti_prof_rate_ind"].ToString() == "1" ? true : false;
                    chkP1ProfRateLcaInd.Checked = dtbl.Rows[0]["p1_prof_rate_lca_ind"].ToString() == "1" ? true : false;
                    chkP1FacilityForgnAddrInd.Checked = dtbl.Rows[0]["p1_facility_forgn_addr_ind"].ToString() == "1" ? true : false;
                    chkFuelCelBasisBefElrevan.Checked = dtbl.Rows[0]["fuel_cel_basis_bef_elrevan"].ToString() == "1" ? true : false;
                    chkFuelcelKwatCapBefElrevan.Checked = dtbl.Rows[0]["fuelcel_kwat_cap_bef_elrevan"].ToString() == "1" ? true : false;
                    chkP5ElecPmtind.Checked = dtbl.Rows[0]["p5_elec_pmtind"].ToString() == "1" ? true : false;
                    chkFuelCelPropBefElrevan.Checked = dtbl.Rows[0]["fuel_cel_prop_bef_elrevan"].ToString() == "1" ? true : false;
                    chkP7Sec47D5ElectInd.Checked = dtbl.Rows[0]["p7_sec_47d5_elect_ind"].ToString() == "1" ? true : false;
                    chkP6SecnTaxExmpNotFin.Checked = dtbl.Rows[0]["p6_secN_tax_exmp_not_fin"].ToString() == "1" ? true : false;
                    chkP1QualInterconPropInd.Checked = dtbl.Rows[0]["p1_qual_intercon_prop_ind"].ToString() == "1" ? true : false;

                    cboP1FacilityState.Value = dtbl.Rows[0]["p1_facility_state"].ToString();

                    cboP1FacilityForgnCntryCode.Value = dtbl.Rows[0]["p1_facility_forgn_cntry_code"].ToString();

                    cboP1ConstructionBeginMon.Value = dtbl.Rows[0]["p1_construction_begin_mon"].ToString();
                    cboP1ConstructionBeginDay.Value = dtbl.Rows[0]["p1_construction_begin_day"].ToString();
                    cboP1ConstructionBeginYear.Value = dtbl.Rows[0]["p1_construction_begin_year"].ToString();
                    cboP1PlacedInServiceMon.Value = dtbl.Rows[0]["p1_placed_in_service_mon"].ToString();
                    cboP1PlacedInServiceDay.Value = dtbl.Rows[0]["p1_placed_in_service_day"].ToString();
                    cboP1PlacedInServiceYear.Value = dtbl.Rows[0]["p1_placed_in_service_year"].ToString();
                    cboP7MeasPeriodBeginMon.Value = dtbl.Rows[0]["p7_meas_period_begin_mon"].ToString();
                    cboP7MeasPeriodBeginDay.Value = dtbl.Rows[0]["p7_meas_period_begin_day"].ToString();
                    cboP7MeasPeriodBeginYear.Value = dtbl.Rows[0]["p7_meas_period_begin_year"].ToString();
                    cboP7MeasPeriodEndMon.Value = dtbl.Rows[0]["p7_meas_period_end_mon"].ToString();
                    cboP7MeasPeriodEndDay.Value = dtbl.Rows[0]["p7_meas_period_end_day"].ToString();
                    cboP7MeasPeriodEndYear.Value = dtbl.Rows[0]["p7_meas_period_end_year"].ToString();
                    cboP7NpsApprovedMon.Value = dtbl.Rows[0]["p7_NPS_approved_mon"].ToString();
                    cboP7NpsApprovedDay.Value = dtbl.Rows[0]["p7_NPS_approved_day"].ToString();
                    cboP7NpsApprovedYear.Value = dtbl.Rows[0]["p7_NPS_approved_year"].ToString();
                    if (dtbl.Rows[0]["p7_NPS_approved_year"].ToString() != "") {
                        string cboP7NpsApprovedDate = dtbl.Rows[0]["p7_NPS_approved_mon"].ToString() + dtbl.Rows[0]["p7_NPS_approved_day"].ToString() + dtbl.Rows[0]["p7_NPS_approved_year"].ToString();
                        cboP7NpsApproveDate.Text = cboP7NpsApprovedDate;
                    }
                    rdoP1CloseLoopBioInd.Value = dtbl.Rows[0]["p1_close_loop_bio_ind"].ToString();
                    rdoP1ProjOutputless1MvInd.Value = dtbl.Rows[0]["p1_proj_outputless1MV_ind"].ToString();
                    rdoP1ProjWageAppInd.Value = dtbl.Rows[0]["p1_proj_wage_app_ind"].ToString();
                    rdoP1DomContentBonusInd.Value = dtbl.Rows[0]["p1_dom_content_bonus_ind"].ToString();
                    rdoP1ProjQual48A14Ind.Value = dtbl.Rows[0]["p1_proj_qual_48a14_ind"].ToString();
                    rdoP1ProjQual48E2Ind.Value = dtbl.Rows[0]["p1_proj_qual_48e2_ind"].ToString();
                    if (dtbl.Rows[0]["f3468_act_part_ind"].ToString() == "1") {
                        rdoF3468ActPartInd.CheckedIndex = 0;
                    } else {
                        rdoF3468ActPartInd.CheckedIndex = 1;
                    }
                    txtF3468PryrUnallowCdts.Text = dtbl.Rows[0]["f3468_pryr_unallow_cdts"].ToString();
                    rdoP1InvestCreditLessInd.Value = dtbl.Rows[0]["p1_invest_credit_less_ind"].ToString();
                    rdoP348CEnergyComtyInd.Value = dtbl.Rows[0]["p3_48c_energy_comty_ind"].ToString();
                    rdoP4AdvInvProjInd.Value = dtbl.Rows[0]["p4_adv_inv_proj_ind"].ToString();
                    rdoP7Prior170HDedInd.Value = dtbl.Rows[0]["p7_prior_170h_ded_ind"].ToString();
                    rdoF3468ActPartIndP3.Value = dtbl.Rows[0]["f3468_act_part_ind_p3"].ToString();
                    rdoF3468F8582CrWkshIndP3.Value = dtbl.Rows[0]["f3468_f8582cr_wksh_ind_p3"].ToString();
                    rdoF3468ActPartIndP4.Value = dtbl.Rows[0]["f3468_act_part_ind_p4"].ToString();
                    rdoF3468F8582CrWkshIndP4.Value = dtbl.Rows[0]["f3468_f8582cr_wksh_ind_p4"].ToString();
                    rdoF3468ActPartIndP5.Value = dtbl.Rows[0]["f3468_act_part_ind_p5"].ToString();
                    rdoF3468F8582CrWkshIndP5.Value = dtbl.Rows[0]["f3468_f8582cr_wksh_ind_p5"].ToString();
                    rdoF3468ActPartIndP7.Value = dtbl.Rows[0]["f3468_act_part_ind_p7"].ToString();
                    rdoF3468F8582CrWkshIndP7.Value = dtbl.Rows[0]["f3468_f8582cr_wksh_ind_p7"].ToString();
                    rdoF3468F8582CrWkshInd.Value = dtbl.Rows[0]["f3468_f8582cr_wksh_ind"].ToString();
                }

                dtbl = XMLFormConnect.XMLQuery("select " +
                    "expen_into_acnt_ind" +
                    ",expen_into_acnt_exp" +
                    ",pre_1936_ind" +
                    ",historic_ind" +
                    ",pre_1936_expend" +
                    ",historic_expend" +
                    ",historic_expend_paid" +
                    ",scorp_part_ind" +
                    ",nps_approv_dt" +
                    ",f3468_rehab_engy_allw_cdt" +
                    ",measur_begin_dt" +
                    ",measur_end_dt" +
                    ",adj_basis_str" +
                    ",expen_incur_duryr" +
                    ",nps_r_passthru_num" +
                    ",historic_gulf_expend" +
                    ",pre_1936_gulf_expend" +
                    ",elec_large_part_cdt" +
                    ",general_business_ind" +
                    ",pre_solar_geo_basis" +
                    ",post_geo_basis" +
                    ",post_solar_basis" +
                    ",post_fuel_cell_basis" +
                    ",genbusi_cryback_f3468p3_ind" +
                    ",genbusi_cryfwd_f3468p3_ind" +
                    ",post_fuel_cell_kwt_cap" +
                    ",post_microtur_basis" +
                    ",post_microtur_kwt_cap" +
                    ",coalproj1_basis" +
                    ",coalproj2_basis" +
                    ",gas_project_basis" +
                    ",coope_cdt" +
                    ",pre_1936_disaster" +
                    ",historic_gulf_disaster" +
                    ",f3468_tyyr_mwatt_hp_ind" +
                    ",heat_pwr_sys_basis_tyyr" +
                    ",heat_pwr_sys_elc_cap_tyyr" +
                    ",qual_wind_engy_basis_tyyr" +
                    ",heat_pump_sys_basis_tyyr" +
                    ",inc_pass_act_rehab_engy" +
                    ",f3468_act_part_ind" +
                    ",f3468_f8582cr_wksh_ind" +
                    ",f3468_pryr_unallow_cdts" +
                    ",rehab_real_est_ind" +
                    ",qual_wind_enrgy_aftxyr" +
                    ",qual_invst_crdt_aftxyr" +
                    ",f3468_wind_fac_prop" +
                    ",f3468_carry_bak_curyr" +
                    ",f3468_carry_fwd_curryr" +
                    ",qual_fuel_aft" +
                    ",qual_appl_kilo_cap" +
                    ",f3468_hist_pre_cert" +
                    ",qual_smal_wind_aft" +
                    ",f3468_wind_fac_prop_2018" +
                    ",f3468_wind_fac_prop_2019" +
                    ",post_solar_basis_nxt_yr" +
                    ",post_fuel_serv_txyr" +
                    ",post_fuel_appl_kwt_cap" +
                    ",basis_prop_serv_ty_wind" +
                    ",post_fuel_serv_nxtyr" +
                    ",post_fuel_kwt_cap_nxtyr" +
                    ",basis_prp_serv_wind_nxtyr" +
                    ",f3468_wind_fac_prop_2020" +
                    ",prop_placed_aft_txyr_ind" +
                " from investment_cdt");

                if (dtbl.Rows.Count > 0) {
                    chkExpenIntoAcntInd.Checked = dtbl.Rows[0]["expen_into_acnt_ind"].ToString() == "1" ? true : false;
                    txtExpenIntoAcntExp.Text = dtbl.Rows[0]["expen_into_acnt_exp"].ToString();
                    txt3468histprecert.Text = dtbl.Rows[0]["f3468_hist_pre_cert"].ToString();
                    chkPre1936Ind.Checked = dtbl.Rows[0]["pre_1936_ind"].ToString() == "1" ? true : false;
                    chkPropPlacedAftTxyrInd.Checked = dtbl.Rows[0]["prop_placed_aft_txyr_ind"].ToString() == "1" ? true : false;
                    chkHistoricInd.Checked = dtbl.Rows[0]["historic_ind"].ToString() == "1" ? true : false;
                    txtPre1936Expend.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["pre_1936_expend"].ToString());
                    txtHistoricExpend.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["historic_expend"].ToString());
                    txtHistoricExpendPaid.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["historic_expend_paid"].ToString());
                    txteleclargepart.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["elec_large_part_cdt"].ToString());
                    txtQualWindEnrgyAftxyr.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["qual_wind_enrgy_aftxyr"].ToString());
                    txtQualInvstCrdtAftxyr.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["qual_invst_crdt_aftxyr"].ToString());
                    txtF3468CarryFwdCurryr.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f3468_carry_fwd_curryr"].ToString());
                    txtF3468CarryBakCuryr.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f3468_carry_bak_curyr"].ToString());

                    if (dtbl.Rows[0]["scorp_part_ind"].ToString() == "1") {
                        rdoScorpPartInd.CheckedIndex = 0;
                    } else {
                        rdoScorpPartInd.CheckedIndex = 1;
                    }

                    txtNpsRPassthruNum.Text = dtbl.Rows[0]["nps_r_passthru_num"].ToString();
                    if (dtbl.Rows[0]["nps_approv_dt"].ToString() != "") {
                        string txtNpsApprovDate = dtbl.Rows[0]["nps_approv_dt"].ToString().Substring(0, 2)
                            + dtbl.Rows[0]["nps_approv_dt"].ToString().Substring(3, 2)
                            + dtbl.Rows[0]["nps_approv_dt"].ToString().Substring(6);
                        this.txtNpsApprovDate.Text = txtNpsApprovDate;
                    }

                    if (dtbl.Rows[0]["measur_begin_dt"].ToString() != "") {
                        string txtMeasurBeginDt = dtbl.Rows[0]["measur_begin_dt"].ToString().Substring(0, 2)
                            + dtbl.Rows[0]["measur_begin_dt"].ToString().Substring(3, 2)
                            + dtbl.Rows[0]["measur_begin_dt"].ToString().Substring(6);
                        this.txtMeasurBeginDt.Text = txtMeasurBeginDt;
                    }

                    if (dtbl.Rows[0]["measur_end_dt"].ToString() != "") {
                        string tMeasurEndDt = dtbl.Rows[0]["measur_end_dt"].ToString().Substring(0, 2)
                            + dtbl.Rows[0]["measur_end_dt"].ToString().Substring(3, 2)
                            + dtbl.Rows[0]["measur_end_dt"].ToString().Substring(6);
                        txtMeasurEndDt.Text = tMeasurEndDt;
                    }
                    txtAdjBasisStr.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["adj_basis_str"].ToString());
                    txtExpenIncurDuryr.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["expen_incur_duryr"].ToString());
                    txtPostGeoBasis.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["post_geo_basis"].ToString());
                    txtPostSolarBasis.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["post_solar_basis"].ToString());
                    txtPostFuelCellBasis.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["post_fuel_cell_basis"].ToString());
                    txtPostFuelCellKwtCap.Text = dtbl.Rows[0]["post_fuel_cell_kwt_cap"].ToString();
                    txtPostMicroturBasis.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["post_microtur_basis"].ToString());
                    txtHeatPwrSysBasisTyyr.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["heat_pwr_sys_basis_tyyr"].ToString());
                    txtHeatPwrSysElcCapTyyr.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["heat_pwr_sys_elc_cap_tyyr"].ToString());
                    txtHeatPumpSysBasisTyyr.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["heat_pump_sys_basis_tyyr"].ToString());
                    txtQualFuelAft.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["qual_fuel_aft"].ToString());
                    txtQualApplKiloCap.Text = dtbl.Rows[0]["qual_appl_kilo_cap"].ToString();
                    txtQualSmalWindAft.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["qual_smal_wind_aft"].ToString());
                    txtPostSolarBasisNxtYr.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["post_solar_basis_nxt_yr"].ToString());
                    txtPostFuelServTxyr.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["post_fuel_serv_txyr"].ToString());
                    txtPostFuelApplKwtCap.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["post_fuel_appl_kwt_cap"].ToString());
                    txtBasisPropServTyWind.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["basis_prop_serv_ty_wind"].ToString());
                    txtPostFuelKwtCapNxtyr.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["post_fuel_kwt_cap_nxtyr"].ToString());
                    txtBasisPrpServWindNxtyr.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["basis_prp_serv_wind_nxtyr"].ToString());
                    txtF3468WindFacProp2020.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f3468_wind_fac_prop_2020"].ToString());

                    if (dtbl.Rows[0]["f3468_tyyr_mwatt_hp_ind"].ToString() == "1") {
                        rdoF3468TyyrMwattHpInd.CheckedIndex = 1;
                    } else {
                        rdoF3468TyyrMwattHpInd.CheckedIndex = 0;
                    }

                    if (dtbl.Rows[0]["f3468_act_part_ind"].ToString() == "1") {
                        rdoActPartInd.CheckedIndex = 0;
                    } else {
                        rdoActPartInd.CheckedIndex = 1;
                    }

                    if (dtbl.Rows[0]["general_business_ind"].ToString() == "GENERAL") {
                        rdoGeneralBusinessInd.CheckedIndex = 0;
                    } else if (dtbl.Rows[0]["general_business_ind"].ToString() == "BUSINESS") {
                        rdoGeneralBusinessInd.CheckedIndex = 1;
                    }

                    if (dtbl.Rows[0]["genbusi_cryfwd_f3468p3_ind"].ToString() == "GENERAL") {
                        rdoGenbusiCryfwdF3468P3Ind.CheckedIndex = 0;
                    } else if (dtbl.Rows[0]["genbusi_cryfwd_f3468p3_ind"].ToString() == "BUSINESS") {
                        rdoGenbusiCryfwdF3468P3Ind.CheckedIndex = 1;
                    }

                    if (dtbl.Rows[0]["genbusi_cryback_f3468p3_ind"].ToString() == "GENERAL") {
                        rdoGenbusiCrybackF3468P3Ind.CheckedIndex = 0;
                    } else if (dtbl.Rows[0]["genbusi_cryback_f3468p3_ind"].ToString() == "BUSINESS") {
                        rdoGenbusiCrybackF3468P3Ind.CheckedIndex = 1;
                    }

                    if (dtbl.Rows[0]["f3468_f8582cr_wksh_ind"].ToString() == "1") {
                        rdoF8582CrWkshInd.CheckedIndex = 1;
                    } else {
                        rdoF8582CrWkshInd.CheckedIndex = 0;
                    }

                    txtPryrUnallowCdts.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["f3468_pryr_unallow_cdts"].ToString());
                    chkRehabRealEstInd.Checked = dtbl.Rows[0]["rehab_real_est_ind"].ToString() == "1" ? true : false;
                }

                dtbl = XMLFormConnect.XMLQuery("select frm3468_ind from form_8453");
                if (dtbl.Rows.Count > 0) {
                    chkFrm3468Ind.Checked = dtbl.Rows[0]["frm3468_ind"].ToString() == "1" ? true : false;
                } else {
                    chkFrm3468Ind.Checked = false;
                }
            } catch (Exception ex) {
                mblnIsExceptionThrown = true;
                // Show Error Messagebox
                draveLia ShowErrorMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, currentFile, ex.Message.ToString());
                ShowErrorMsg.ShowDialog();

                // Close the Tab
                ParentForm.Dispose();
            }

            // Set 1001 marker
            BraneNo.changeApprIfScracthPad("FEDERAL", "investment_cdt", "qual_fuel_aft", "1001", txtQualFuelAft);
            BraneNo.changeApprIfScracthPad("FEDERAL", "investment_cdt", "qual_smal_wind_aft", "1001", txtQualSmalWindAft);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "gas_comb_cyc_prop", "1001", txtGasCombCycProp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "sec3_coal_gen_tech_prop", "1001", txtSec3CoalGenTechProp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "qual_gas_prop", "1001", txtQualGasProp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "qual_gas_oth_prop", "1001", txtQualGasOthProp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "qual_adv_energy_cdt", "1001", txtQualAdvEnergyCdt);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "qual_thrptic_dscvry_cdt", "1001", txtQualThrpticDscvryCdt);
            BraneNo.changeApprIfScracthPad("FEDERAL", "investment_cdt", "adj_basis_str", "1001", txtAdjBasisStr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "investment_cdt", "expen_incur_duryr", "1001", txtExpenIncurDuryr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "investment_cdt", "pre_1936_expend", "1001", txtPre1936Expend);
            BraneNo.changeApprIfScracthPad("FEDERAL", "investment_cdt", "historic_expend", "1001", txtHistoricExpend);
            BraneNo.changeApprIfScracthPad("FEDERAL", "investment_cdt", "historic_expend_paid", "1001", txtHistoricExpendPaid);
            BraneNo.changeApprIfScracthPad("FEDERAL", "investment_cdt", "elec_large_part_cdt", "1001", txteleclargepart);
            BraneNo.changeApprIfScracthPad("FEDERAL", "investment_cdt", "post_geo_basis", "1001", txtPostGeoBasis);
            BraneNo.changeApprIfScracthPad("FEDERAL", "investment_cdt", "post_solar_basis", "1001", txtPostSolarBasis);
            BraneNo.changeApprIfScracthPad("FEDERAL", "investment_cdt", "post_fuel_cell_basis", "1001", txtPostFuelCellBasis);
            BraneNo.changeApprIfScracthPad("FEDERAL", "investment_cdt", "post_microtur_basis", "1001", txtPostMicroturBasis);
            BraneNo.changeApprIfScracthPad("FEDERAL", "investment_cdt", "qual_wind_enrgy_aftxyr", "1001", txtQualWindEnrgyAftxyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "investment_cdt", "heat_pump_sys_basis_tyyr", "1001", txtHeatPumpSysBasisTyyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "investment_cdt", "qual_invst_crdt_aftxyr", "1001", txtQualInvstCrdtAftxyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "investment_cdt", "f3468_pryr_unallow_cdts", "1001", txtPryrUnallowCdts);
            BraneNo.changeApprIfScracthPad("FEDERAL", "investment_cdt", "f3468_carry_fwd_curryr", "1001", txtF3468CarryFwdCurryr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "investment_cdt", "f3468_carry_bak_curyr", "1001", txtF3468CarryBakCuryr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "f3468_pryr_unallow_cdts", "1001", txtF3468PryrUnallowCdts);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "carryfor_f3468p2", "1001", txtCarryforF3468P2);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "carryback_f3468p2", "1001", txtCarrybackF3468P2);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "p2_secA_gas_comp_cyc_prop", "1001", txtP2SecaGasCompCycProp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "p2_secA_coal_based_prop", "1001", txtP2SecaCoalBasedProp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "p2_secA_coal_based_prop2", "1001", txtP2SecaCoalBasedProp2);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "f3468_pryr_unallow_cdts", "1001", txtF3468PryrUnallowCdts);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "p3_qual_adv_energy_proj", "1001", txtP3QualAdvEnergyProj);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "f3468_pryr_unallow_cdtsp3", "1001", txtF3468PryrUnallowCdtsP3);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "p4_qual_prop_placed_ser", "1001", txtP4QualPropPlacedSer);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "f3468_pryr_unallow_cdtsp4", "1001", txtF3468PryrUnallowCdtsP4);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "p6_secA_geo_placed_ser", "1001", txtP6SecaGeoPlacedSer);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "p6_secB_prinevik_energy_cdt", "1001", txtP6SecbPrinevikEnergyCdt);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "p6_secC_qual_fuel_cdt", "1001", txtP6SeccQualFuelCdt);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "p6_secC_qualfuel_proptxyr", "1001", txtP6SeccQualfuelProptxyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "p6_secD_qual_micro_prop", "1001", txtP6SecdQualMicroProp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "p6_secD_app_KW_cap_ln7a", "1001", txtP6SecdAppKwCapLn7A);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "p6_secE_heat_power_sys", "1001", txtP6SeceHeatPowerSys);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "p6_secF_basis_prop_attr", "1001", txtP6SecfBasisPropAttr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "p6_secG_waste_ener_prop", "1001", txtP6SecgWasteEnerProp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "p6_secH_geo_heat_sys", "1001", txtP6SechGeoHeatSys);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "p6_secI_ener_tech_prop", "1001", txtP6SeciEnerTechProp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "p6_secJ_qual_biogas_prop", "1001", txtP6SecjQualBiogasProp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "p6_secK_microgrid_prop", "1001", txtP6SeckMicrogridProp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "p6_secL_qual_invest_cdt", "1001", txtP6SeclQualInvestCdt);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "p6_secM_clean_hyd_prop", "1001", txtP6SecmCleanHydProp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "p6_secM_basis_prop_secB", "1001", txtP6SecmBasisPropSecb);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "p6_secM_basis_prop_secC", "1001", txtP6SecmBasisPropSecc);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "p6_secM_basis_prop_secD", "1001", txtP6SecmBasisPropSecd);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "qual_adv_energy_cdt", "1001", txtQualAdvEnergyCdt);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "qual_adv_energy_cdt_elrevan", "1001", txtQualAdvEnergyCdtElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "f3468_pryr_unallow_cdtsp4", "1001", txtF3468PryrUnallowCdtsP4);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "p7_adj_basis_beg_date_elrevan", "1001", txtP7AdjBasisBegDateElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "p7_qual_rehab_exp_inacr1d", "1001", txtP7QualRehabExpInacr1D);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "p7_qual_rehab_exp_inaccur", "1001", txtP7QualRehabExpInaccur);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "f3468_pryr_unallow_cdtsp7", "1001", txtF3468PryrUnallowCdtsP7);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "p5_qlfy_invst_sec48Eb_elrevan", "1001", txtP5QlfyInvstSec48EbElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "p5_sec48Ec_secb_elrevan_3a", "1001", txtP5Sec48EcSecbElrevan3A);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "p5_sum_txyr_pryr_elrevan", "1001", txtP5SumTxyrPryrElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "p5_agg_txyr_pryr_elrevan", "1001", txtP5AggTxyrPryrElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f3468_energy_cdt_info", "f3468_pryr_unallow_cdtsp5", "1001", txtF3468PryrUnallowCdtsP5);
            BraneNo.changeApprIfScracthPad("FEDERAL", "investment_cdt", "post_solar_basis_nxt_yr", "1001", txtPostSolarBasisNxtYr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "investment_cdt", "post_fuel_serv_txyr", "1001", txtPostFuelServTxyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "investment_cdt", "basis_prop_serv_ty_wind", "1001", txtBasisPropServTyWind);
            BraneNo.changeApprIfScracthPad("FEDERAL", "investment_cdt", "basis_prp_serv_wind_nxtyr", "1001", txtBasisPrpServWindNxtyr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "investment_cdt", "f3468_wind_fac_prop_2020", "1001", txtF3468WindFacProp2020);
            // Call to show/hide Storage capacity and Low Income controls
            showDomContent();
            showStorageCapacity();
            showLowIncomeCom();
            showLesserInfo();
            showF3468ActPartInd();
            showF3468QualCoalCdtInd();
            ReLoadEinElrevanSummary();
            fnFacUSFrgnAddr();
            ReloadLesseeInfo();
            // Set back to true for user input mode
            NorriLor.isUserInputMode = true;
        }
    }
}
