/*
 * Saves the whole Form 3468 screen in one pass, after validation succeeds. Latitude and longitude
 * are normalised in their text boxes first. Then one UPDATE each is built and run on
 * f3468_energy_cdt_info, f3468_organ_det, investment_cdt and form_8453, and fnForm8453 refreshes
 * the 8453 state. Row counts in four Form 3468 tables then set the organiser flag and decide
 * whether the main and NPS attachment entries are kept or removed. Callers learn the outcome only
 * through mblnErrFlag and mblnIsExceptionThrown, which cmdSave_Click and cmdAdd_Click check before
 * they reload or open a dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF3468 : NorriLor
    {
		/// <summary>
		/// Nothing is written unless validation passes; on failure the input-mode and error flags
		/// at the end are left unchanged as well.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// Only the value of mblnErrFlag left after this call decides whether anything below
			// runs.
			ValidateInputs("ALL");
			
			if (mblnErrFlag == false)
			{
				// The file name is captured before the try so the error report in the catch names
				// the file that was being edited.
				string strFileName = XMLConnect.gstrFileName;//Editing JALVOTIX file
				// The region name is set before any query so that a failure anywhere in the save
				// is reported under the update step.
				BraneNo.gstrRegionName = "JALVOTIXUpdate";

				try
				{

					// This runs first and inside the try, so a failure here is reported and
					// handled like a failure in any later query.
					DeleteScratchPadData();
					string strquery = "";
					// These four tables are filled only after all updates run, to count the
					// remaining Form 3468 rows.
					DataTable dt;
					DataTable dtinvest;
					DataTable dt1;
					DataTable dt2;
					// The coordinate is rewritten in the text box itself, so the padded form is
					// what gets saved and what the user sees afterwards.
					if (txtP1CoordinatesLatitute.Text != "")
					{
						string strdecimalamt = "";
						string strintegeramt = "";
						// The first character is kept as the sign, and the rest is split at the
						// decimal point into integer and fraction parts.
						string strsignlat = txtP1CoordinatesLatitute.Text.Substring(0, 1);
						string[] strlat1 = txtP1CoordinatesLatitute.Text.Substring(1, txtP1CoordinatesLatitute.Text.Length - 1).Split('.');
						// An empty integer or fraction part leaves its variable as an empty
						// string, so only the padding below fills it.
						if (strlat1[0].Length > 0)
						{ strintegeramt = strlat1[0].ToString(); }
						if (strlat1[1].Length > 0)
						{ strdecimalamt = strlat1[1].ToString(); }
						string strintegeramt2 = strintegeramt;
						// Padding to two digits applies only outside 10–99; for example "+5.12"
						// gives integer "5", so it becomes "05", and PadLeft does nothing to
						// strings that already have two or more characters.
						if (BraneNo.FormatAmount(strintegeramt) < 10 || BraneNo.FormatAmount(strintegeramt) > 99)
						{ strintegeramt2 = strintegeramt2.PadLeft(2, '0'); }
						// The fraction is left-padded to six digits, so "+5.12" becomes
						// "+05.000012", which is exactly ten characters.
						txtP1CoordinatesLatitute.Text = strsignlat + strintegeramt2 + "." + strdecimalamt.PadLeft(6, '0');
						// Anything over ten characters is cut off; for example "+45.1234567"
						// becomes "+45.123456", which drops the seventh fraction digit.
						if (txtP1CoordinatesLatitute.Text.Length > 10)
						{
							txtP1CoordinatesLatitute.Text = txtP1CoordinatesLatitute.Text.Substring(0, 10);
						}
					}
					if (txtP1CoordinatesLongitude.Text != "")
					{
						string strdecimalamt = "";
						string strintegeramt = "";
						// Longitude follows the same steps as latitude, but with a three-digit
						// integer part and an eleven-character limit.
						string strsignlat = txtP1CoordinatesLongitude.Text.Substring(0, 1);
						string[] strlat1 = txtP1CoordinatesLongitude.Text.Substring(1, txtP1CoordinatesLongitude.Text.Length - 1).Split('.');
						if (strlat1[0].Length > 0)
						{ strintegeramt = strlat1[0].ToString(); }
						if (strlat1[1].Length > 0)
						{ strdecimalamt = strlat1[1].ToString(); }
						string strintegeramt2 = strintegeramt;
						
						// Values outside 100–999 are padded to three digits; for example "-77.5"
						// gives "077", and with the fraction padded the result is "-077.000005",
						// eleven characters.
						if (BraneNo.FormatAmount(strintegeramt) < 100 || BraneNo.FormatAmount(strintegeramt) > 999)
						{ strintegeramt2 = strintegeramt2.PadLeft(3, '0'); }
                        txtP1CoordinatesLongitude.Text = strsignlat + strintegeramt2 + "." + strdecimalamt.PadLeft(6, '0');
						// Eleven characters allows a sign, three integer digits, the point and six
						// fraction digits; longer input is cut at that length.
						if (txtP1CoordinatesLongitude.Text.Length > 11)
						{
                            txtP1CoordinatesLongitude.Text = txtP1CoordinatesLongitude.Text.Substring(0, 11);
						}
					}
					// The UPDATE has no WHERE clause, so the values go to every row of
					// f3468_energy_cdt_info.
					strquery = "update f3468_energy_cdt_info set ";
					// Convert.ToInt16 on a checkbox state yields 1 or 0, so each flag column is
					// stored as '1' or '0'.
					strquery = strquery +
								" p1_facility_forgn_addr_ind='" + Convert.ToInt16(chkP1FacilityForgnAddrInd.Checked) + "'";
					// When the foreign-address box is checked, the foreign state, country and
					// postal code are written and the domestic state and ZIP columns are blanked,
					// so only one address form is ever stored.
					if (chkP1FacilityForgnAddrInd.Checked)
					{
						strquery = strquery + ", p1_facility_address1='" + BraneNo.FmtValue(txtP1FrgnFacilityAddress1.Text) + "'";
						strquery = strquery + ", p1_facility_city='" + BraneNo.FmtValue(txtP1FrgnFacilityCity.Text) + "'";
						strquery = strquery + ", p1_facility_forgn_state='" + BraneNo.FmtValue(txtP1FacilityForgnState.Text) + "'";
						strquery = strquery + ", p1_facility_forgn_cntry_code='" + cboP1FacilityForgnCntryCode.Value + "'";
						strquery = strquery + ", p1_facility_forgn_zip='" + txtP1FacilityForgnZip.Text + "'";
						strquery +=", p1_facility_state=''";
						strquery +=", p1_facility_zipcode=''";
						strquery +=", p1_facility_zipcode_ext=''";
					}
					else
					{
						// The domestic branch writes the US state and ZIP fields and blanks the
						// three foreign-only columns. Address line and city share the same columns
						// in both branches and come from different text boxes.
						strquery = strquery + ", p1_facility_address1='" + BraneNo.FmtValue(txtP1FacilityAddress1.Text) + "'";
						strquery = strquery + ", p1_facility_city='" + BraneNo.FmtValue(txtP1FacilityCity.Text) + "'";
						strquery = strquery + ", p1_facility_state='" + cboP1FacilityState.Value + "'";
						strquery = strquery + ", p1_facility_zipcode='" + txtP1FacilityZipcode.Text + "'";
						strquery = strquery + ", p1_facility_zipcode_ext='" + txtP1FacilityZipcodeExt.Text + "'";
						strquery +=", p1_facility_forgn_state=''";
						strquery +=", p1_facility_forgn_cntry_code=''";
						strquery +=", p1_facility_forgn_zip=''";
					}
					// Checkbox indicators are stored as '1' or '0'; text fields such as the
					// registration number and TINs are written exactly as typed.
					strquery = strquery + ",  p1_petiti_prof_rate_ind           	= '" + Convert.ToInt16(chkP1PetitiProfRateInd.Checked).ToString() + "'";
					strquery = strquery + ",  p1_prof_rate_lca_ind           	= '" + Convert.ToInt16(chkP1ProfRateLcaInd.Checked).ToString() + "'";
					strquery = strquery + ",  p1_qual_intercon_prop_ind           	= '" + Convert.ToInt16(chkP1QualInterconPropInd.Checked).ToString() + "'";
					strquery = strquery + ",  p1_irs_issued_reg_num             	= '" + txtP1IrsIssuedRegNum.Text + "'";
					strquery = strquery + ",  p1_type_facility                  	= '" + BraneNo.FmtValue(txtP1TypeFacility.Text) + "'";
					strquery = strquery + ",  p1_owner_tin                  	= '" + txtP1OwnerTin.Text + "'";
					strquery = strquery + ",  p1_pass_thrgh_ein                  	= '" + txtP1PassThrghEin.Text + "'";
					strquery = strquery + ",  p1_owner_name                  	= '" + BraneNo.FmtValue(txtP1OwnerName.Text) + "'";
					strquery = strquery + ",  p1_coordinates_latitute           	= '" + txtP1CoordinatesLatitute.Text + "'";
					strquery = strquery + ",  p1_coordinates_longitude          	= '" + txtP1CoordinatesLongitude.Text + "'";
					strquery = strquery + ",  p1_construction_begin_mon         	= '" + cboP1ConstructionBeginMon.Value + "'";
					strquery = strquery + ",  p1_construction_begin_day         	= '" + cboP1ConstructionBeginDay.Value + "'";
					strquery = strquery + ",  p1_construction_begin_year        	= '" + cboP1ConstructionBeginYear.Value + "'";
					strquery = strquery + ",  p1_placed_in_service_mon          	= '" + cboP1PlacedInServiceMon.Value + "'";
					strquery = strquery + ",  p1_placed_in_service_day          	= '" + cboP1PlacedInServiceDay.Value + "'";
					strquery = strquery + ",  p1_placed_in_service_year         	= '" + cboP1PlacedInServiceYear.Value + "'";
					// Radio-group values are written through their Value as-is, without any
					// conversion.
					strquery = strquery + ",  p1_close_loop_bio_ind             	= '" + rdoP1CloseLoopBioInd.Value + "'";
					strquery = strquery + ",  p1_proj_outputless1MV_ind         	= '" + rdoP1ProjOutputless1MvInd.Value + "'";
					strquery = strquery + ",  p1_proj_wage_app_ind              	= '" + rdoP1ProjWageAppInd.Value + "'";
					strquery = strquery + ",  p1_dom_content_bonus_ind          	= '" + rdoP1DomContentBonusInd.Value + "'";
					strquery = strquery + ",  p1_dom_content_bonus_desc         	= '" + BraneNo.FmtValue(txtP1DomContentBonusDesc.Text) + "'";
					strquery = strquery + ",  p1_proj_qual_48a14_ind            	= '" + rdoP1ProjQual48A14Ind.Value + "'";
					strquery = strquery + ",  p1_proj_qual_48e2_ind             	= '" + rdoP1ProjQual48E2Ind.Value + "'";
					strquery = strquery + ",  p1_proj_qual_48e2_desc            	= '" + BraneNo.FmtValue(txtP1ProjQual48E2Desc.Text) + "'";
					strquery = strquery + ",  p1_invest_credit_less_ind         	= '" + rdoP1InvestCreditLessInd.Value + "'";
					// Amount fields go through FormatAmount, so the stored text is its numeric
					// result, not the raw entry.
					strquery = strquery + ",  p2_secA_gas_comp_cyc_prop ='" + BraneNo.FormatAmount(txtP2SecaGasCompCycProp.Text).ToString() + "'";
					strquery = strquery + ",  p2_secA_coal_based_prop= '" + BraneNo.FormatAmount(txtP2SecaCoalBasedProp.Text).ToString() + "'";
					strquery = strquery + ",  p2_secA_coal_based_prop2= '" + BraneNo.FormatAmount(txtP2SecaCoalBasedProp2.Text).ToString() + "'";
					strquery = strquery + ",  qual_gas_prop= '" + BraneNo.FormatAmount(txtQualGasProp.Text).ToString() + "'";
					strquery = strquery + ",  qual_gas_oth_prop ='" + BraneNo.FormatAmount(txtQualGasOthProp.Text).ToString() + "'";
					strquery = strquery + ",  p3_qual_adv_energy_proj= '" + BraneNo.FormatAmount(txtP3QualAdvEnergyProj.Text).ToString() + "'";
					strquery = strquery + ",  p1_storage_capacity_desc          	= '" + BraneNo.FormatAmount(txtP1StorageCapacityDesc1.Text).ToString() + "'";
					strquery = strquery + ",  p1_storage_capacity_ac          	= '" + BraneNo.FormatAmount(txtP1StorageCapacityAc.Text).ToString() + "'";
					strquery = strquery + ",  p1_solar_track_device_ind           	= '" + Convert.ToInt16(chkP1SolarTrackDeviceInd.Checked).ToString() + "'";
					strquery = strquery + ",  p1_wind_nameplt_cap_desc          	= '" + BraneNo.FormatAmount(txtP1WindNamepltCapDesc.Text).ToString() + "'";
					strquery = strquery + ",  sec2_coal_gen_tech_prop          	= '" + BraneNo.FormatAmount(txtSec2CoalGenTechProp1.Text).ToString() + "'";
					strquery = strquery + ",  p1_wind_egyprop_oth_des          	= '" + BraneNo.FmtValue(txtP1WindEgypropOthDes.Text) + "'";
					strquery = strquery + ",  p1_kw_type_ac_or_dc_ind         	= '" + rdoP1KwTypeAcOrDcInd.Value + "'";
					strquery = strquery + ",  p1_pwrcapacity_rating         	= '" + BraneNo.FormatAmount(txtP1PwrcapacityRating.Text).ToString() + "'";
					strquery = strquery + ",  p1_energystore_cap_kwhqty         	= '" + BraneNo.FormatAmount(txtP1EnergystoreCapKwhqty.Text).ToString() + "'";
					strquery = strquery + ",  p1_thermal_solar_cnct_ind         	= '" + rdoP1ThermalSolarCnctInd.Value + "'";
					strquery = strquery + ",  p4_qual_prop_placed_ser ='" + BraneNo.FormatAmount(txtP4QualPropPlacedSer.Text).ToString() + "'";
					strquery = strquery + ",  p4_adv_inv_proj_ind= '" + rdoP4AdvInvProjInd.Value + "'";
                    strquery = strquery + ",  p3_48c_energy_comty_ind ='" + rdoP348CEnergyComtyInd.Value + "'";
					strquery = strquery + ",  p3_48c_alloc_contl_num = '" + txtP348CAllocContlNum.Text + "'";
					strquery = strquery + ",  p3_qual_adv_sec48c_ein = '" + txtP3QualAdvSec48CEin.Text + "'";
					strquery = strquery + ",  p6_secA_geo_placed_ser= '" + BraneNo.FormatAmount(txtP6SecaGeoPlacedSer.Text).ToString() + "'";
					strquery = strquery + ",  p6_secB_prinevik_energy_cdt='" + BraneNo.FormatAmount(txtP6SecbPrinevikEnergyCdt.Text).ToString() + "'";
					strquery = strquery + ",  p6_secB_nameplate_cap= '" + BraneNo.FormatAmount(txtP6SecbNameplateCap.Text).ToString() + "'";
					strquery = strquery + ",  p6_secC_qual_fuel_cdt= '" + BraneNo.FormatAmount(txtP6SeccQualFuelCdt.Text).ToString() + "'";
					strquery = strquery + ",  p6_secC_app_KW_cap_ln5a= '" + BraneNo.FormatAmount(txtP6SeccAppKwCapLn5A.Text).ToString() + "'";
					strquery = strquery + ",  p6_secC_qualfuel_proptxyr= '" + BraneNo.FormatAmount(txtP6SeccQualfuelProptxyr.Text).ToString() + "'";
					strquery = strquery + ",  p6_secC_app_KW_cap_ln5f ='" + BraneNo.FormatAmount(txtP6SeccAppKwCapLn5F.Text).ToString() + "'";
					strquery = strquery + ",  p6_secD_qual_micro_prop= '" + BraneNo.FormatAmount(txtP6SecdQualMicroProp.Text).ToString() + "'";
					strquery = strquery + ",  p6_secD_app_KW_cap_ln7a= '" + BraneNo.FormatAmount(txtP6SecdAppKwCapLn7A.Text).ToString() + "'";
					strquery = strquery + ",  p6_secE_heat_power_sys ='" + BraneNo.FormatAmount(txtP6SeceHeatPowerSys.Text).ToString() + "'";
					strquery = strquery + ",  p6_secF_basis_prop_attr= '" + BraneNo.FormatAmount(txtP6SecfBasisPropAttr.Text).ToString() + "'";
					strquery = strquery + ",  p6_secF_nameplate_cap ='" + BraneNo.FormatAmount(txtP6SecfNameplateCap.Text).ToString() + "'";
					strquery = strquery + ",  p6_secG_waste_ener_prop= '" + BraneNo.FormatAmount(txtP6SecgWasteEnerProp.Text).ToString() + "'";
					strquery = strquery + ",  p6_secH_geo_heat_sys ='" + BraneNo.FormatAmount(txtP6SechGeoHeatSys.Text).ToString() + "'";
					strquery = strquery + ",  p6_secI_ener_tech_prop= '" + BraneNo.FormatAmount(txtP6SeciEnerTechProp.Text).ToString() + "'";
					strquery = strquery + ",  p6_secI_nameplate_cap='" + BraneNo.FormatAmount(txtP6SeciNameplateCap.Text).ToString() + "'";
					strquery = strquery + ",  p6_secJ_qual_biogas_prop= '" + BraneNo.FormatAmount(txtP6SecjQualBiogasProp.Text).ToString() + "'";
					strquery = strquery + ",  p6_secK_microgrid_prop= '" + BraneNo.FormatAmount(txtP6SeckMicrogridProp.Text).ToString() + "'";
					strquery = strquery + ",  p6_secL_qual_invest_cdt= '" + BraneNo.FormatAmount(txtP6SeclQualInvestCdt.Text).ToString() + "'";
					strquery = strquery + ",  p6_secL_nameplate_cap= '" + BraneNo.FormatAmount(txtP6SeclNameplateCap.Text).ToString() + "'";
					strquery = strquery + ",  p6_secM_clean_hyd_prop= '" + BraneNo.FormatAmount(txtP6SecmCleanHydProp.Text).ToString() + "'";
					strquery = strquery + ",  p6_secM_basis_prop_secB= '" + BraneNo.FormatAmount(txtP6SecmBasisPropSecb.Text).ToString() + "'";
					strquery = strquery + ",  p6_secM_basis_prop_secC= '" + BraneNo.FormatAmount(txtP6SecmBasisPropSecc.Text).ToString() + "'";
					strquery = strquery + ",  p6_secM_basis_prop_secD= '" + BraneNo.FormatAmount(txtP6SecmBasisPropSecd.Text).ToString() + "'";
					strquery = strquery + ",  p6_secN_tax_exmp_not_fin= '" + Convert.ToInt16(chkP6SecnTaxExmpNotFin.Checked).ToString() + "'";
					// These DOE and Part 5 text fields are written unchanged, without FmtValue or
					// FormatAmount.
					strquery = strquery + ",  p1_facty_emissions_rate= '" + txtP1FactyEmissionsRate.Text + "'";
					strquery = strquery + ",  p1_doe_control_num= '" + txtP1DoeControlNum.Text + "'";
					strquery = strquery + ",  p1_prof_doe_contrl_num= '" + txtP1ProfDoeContrlNum.Text + "'";
					strquery = strquery + ",  p5_qlfy_invst_sec48Eb_elrevan= '" + txtP5QlfyInvstSec48EbElrevan.Text + "'";
					strquery = strquery + ",  p5_cap_limit_allocation= '" + BraneNo.FormatAmount(txtP5CapLimitAllocation.Text).ToString() + "'";
					strquery = strquery + ",  p5_sec48Ec_secb_elrevan_3a= '" + txtP5Sec48EcSecbElrevan3A.Text + "'";
					strquery = strquery + ",  p5_sum_txyr_pryr_elrevan= '" + txtP5SumTxyrPryrElrevan.Text + "'";
					strquery = strquery + ",  p5_agg_txyr_pryr_elrevan= '" + txtP5AggTxyrPryrElrevan.Text + "'";
					strquery = strquery + ",  p5_procds_fin_priv_ind ='" + Convert.ToInt16(chkP5ProcdsFinPrivInd.Checked).ToString() + "'";
					strquery = strquery + ",  p5_max_net_op_les1mv_ind ='" + Convert.ToInt16(chkP5MaxNetOpLes1MvInd.Checked).ToString() + "'";
					// This radio value is converted with Convert.ToInt16, unlike the other radio
					// groups, so it is stored as a whole number.
					strquery = strquery + ",  p5_constructn_began_ind ='" + Convert.ToInt16(rdoP5ConstructnBeganInd.Value).ToString() + "'";
					strquery = strquery + ",  qual_adv_energy_cdt= '" + BraneNo.FormatAmount(txtQualAdvEnergyCdt.Text).ToString() + "'";
					strquery = strquery + ",  qual_adv_energy_cdt_elrevan= '" + BraneNo.FormatAmount(txtQualAdvEnergyCdtElrevan.Text).ToString() + "'";
					strquery = strquery + ",  fuel_cel_basis_bef_elrevan= '" + Convert.ToInt16(chkFuelCelBasisBefElrevan.Checked).ToString() + "'";
					strquery = strquery + ",  fuelcel_kwat_cap_bef_elrevan ='" + Convert.ToInt16(chkFuelcelKwatCapBefElrevan.Checked).ToString() + "'";
					strquery = strquery + ",  p5_elec_pmtind ='" + Convert.ToInt16(chkP5ElecPmtind.Checked).ToString() + "'";
					strquery = strquery + ",  fuel_cel_prop_bef_elrevan= '" + Convert.ToInt16(chkFuelCelPropBefElrevan.Checked).ToString() + "'";
					strquery = strquery + ", p7_prior_170h_ded_ind		=  '" + rdoP7Prior170HDedInd.Value + "'";
					// Both NPS number fields pass through Formatdescriptionsplchar rather than
					// FmtValue.
					strquery = strquery + ", p7_prioryr_NPS_num		=  '" + BraneNo.Formatdescriptionsplchar(txtP7PrioryrNpsNum.Text) + "'";
					strquery = strquery + ", p7_sec_47d5_elect_ind		=  '" + Convert.ToInt16(chkP7Sec47D5ElectInd.Checked).ToString() + "'";
					strquery = strquery + ", p7_meas_period_begin_mon	=  '" + cboP7MeasPeriodBeginMon.Value + "'";
					strquery = strquery + ", p7_meas_period_begin_day	=  '" + cboP7MeasPeriodBeginDay.Value + "'";
					strquery = strquery + ", p7_meas_period_begin_year	=  '" + cboP7MeasPeriodBeginYear.Value + "'";
					strquery = strquery + ", p7_meas_period_end_mon	=  '" + cboP7MeasPeriodEndMon.Value + "'";
					strquery = strquery + ", p7_meas_period_end_day	=  '" + cboP7MeasPeriodEndDay.Value + "'";
					strquery = strquery + ", p7_meas_period_end_year	=  '" + cboP7MeasPeriodEndYear.Value + "'";
					strquery = strquery + ", p7_adj_basis_beg_date_elrevan	=  '" + BraneNo.FormatAmount(txtP7AdjBasisBegDateElrevan.Text).ToString() + "'";
					strquery = strquery + ", p7_qual_rehab_exp_inacr1d	=  '" + BraneNo.FormatAmount(txtP7QualRehabExpInacr1D.Text).ToString() + "'";
					strquery = strquery + ", p7_qual_rehab_exp_inaccur	=  '" + BraneNo.FormatAmount(txtP7QualRehabExpInaccur.Text).ToString() + "'";
					strquery = strquery + ", p7_NPS_proj_num	=  '" + BraneNo.Formatdescriptionsplchar(txtP7NPSProjNum.Text) + "'";
					strquery = strquery + ", p7_assgn_NPS_emp_idnum	=  '" + txtP7AssgnNpsEmpIdnum.Text + "'";
					strquery = strquery + ",  p7_appr_comp_work_mon         	= '" + cboP7ApprCompWorkMon.Value + "'";
					strquery = strquery + ",  p7_appr_comp_work_day         	= '" + cboP7ApprCompWorkDay.Value + "'";
					strquery = strquery + ",  p7_appr_comp_work_year        	= '" + cboP7ApprCompWorkYear.Value + "'";
					strquery = strquery + ", p7_NPS_approved_mon	=  '" + cboP7NpsApprovedMon.Value + "'";
					strquery = strquery + ", p7_NPS_approved_day	=  '" + cboP7NpsApprovedDay.Value + "'";
					strquery = strquery + ", p7_NPS_approved_year	=  '" + cboP7NpsApprovedYear.Value + "'";
					//new fields for 3468
					strquery = strquery + ",p1_storage_capacity_ind='" + Convert.ToInt16(chkP1StorageCapacityInd.Checked).ToString() + "'";
					strquery = strquery + ",p1_wind_egyprop_facty_ind='" + Convert.ToInt16(chkP1WindEgypropFactyInd.Checked).ToString() + "'";
					strquery = strquery + ",p1_wind_egyprop_oth_ind='" + Convert.ToInt16(chkP1WindEgypropOthInd.Checked).ToString() + "'";
					strquery = strquery + ",p1_energy_storage_ind='" + Convert.ToInt16(chkP1EnergyStorageInd.Checked).ToString() + "'";
					strquery = strquery + ",p1_not_appl_ind='" + Convert.ToInt16(chkP1NotApplInd.Checked).ToString() + "'";
					// The value from this radio group controls the two columns that follow it.
					strquery = strquery + ",f3468_act_part_ind='" + rdoF3468ActPartInd.Value + "'";
					// Only when the value is "1" do the worksheet indicator and prior-year
					// unallowed credits come from the screen.
					if (rdoF3468ActPartInd.Value.ToString() == "1")
					{
						strquery = strquery + ",f3468_f8582cr_wksh_ind='" + rdoF3468F8582CrWkshInd.Value + "'";
						strquery = strquery + ",f3468_pryr_unallow_cdts ='" + BraneNo.FormatAmount(txtF3468PryrUnallowCdts.Text).ToString() + "'";
					}
					else
					{
						// Otherwise they are forced to '4' and '0', so values left in hidden
						// controls are never saved.
						strquery += ",f3468_f8582cr_wksh_ind='4'";
						strquery += ",f3468_pryr_unallow_cdts='0'";
					}
					// The same rule is repeated for Parts 3, 4, 5 and 7, each with its own radio
					// group, worksheet radio and amount box.
					strquery = strquery + ",f3468_act_part_ind_p3='" + rdoF3468ActPartIndP3.Value + "'";
					if (rdoF3468ActPartIndP3.Value.ToString() == "1")
					{
						strquery = strquery + ",f3468_f8582cr_wksh_ind_p3='" + rdoF3468F8582CrWkshIndP3.Value + "'";
						strquery = strquery + ",f3468_pryr_unallow_cdtsp3='" + BraneNo.FormatAmount(txtF3468PryrUnallowCdtsP3.Text).ToString() + "'";
					}
					else
					{
						strquery += ",f3468_f8582cr_wksh_ind_p3='4'";
						strquery += ",f3468_pryr_unallow_cdtsp3='0'";
					}
					strquery = strquery + ",f3468_act_part_ind_p4='" + rdoF3468ActPartIndP4.Value + "'";
					if (rdoF3468ActPartIndP4.Value.ToString() == "1")
					{
						strquery = strquery + ",f3468_f8582cr_wksh_ind_p4='" + rdoF3468F8582CrWkshIndP4.Value + "'";
						strquery = strquery + ",f3468_pryr_unallow_cdtsp4='" + BraneNo.FormatAmount(txtF3468PryrUnallowCdtsP4.Text).ToString() + "'";
					}
					else
					{
						strquery += ",f3468_f8582cr_wksh_ind_p4='4'";
						strquery += ",f3468_pryr_unallow_cdtsp4='0'";
					}
					strquery = strquery + ",f3468_act_part_ind_p5='" + rdoF3468ActPartIndP5.Value + "'";
					if (rdoF3468ActPartIndP5.Value.ToString() == "1")
					{
						strquery = strquery + ",f3468_f8582cr_wksh_ind_p5='" + rdoF3468F8582CrWkshIndP5.Value + "'";
						strquery = strquery + ",f3468_pryr_unallow_cdtsp5='" + BraneNo.FormatAmount(txtF3468PryrUnallowCdtsP5.Text).ToString() + "'";
					}
					else
					{
						strquery += ",f3468_f8582cr_wksh_ind_p5='4'";
						strquery += ",f3468_pryr_unallow_cdtsp5='0'";
					}
					strquery = strquery + ",f3468_act_part_ind_p7 ='" + rdoF3468ActPartIndP7.Value + "'";
					if (rdoF3468ActPartIndP7.Value.ToString() == "1")
					{
						strquery = strquery + ",f3468_f8582cr_wksh_ind_p7='" + rdoF3468F8582CrWkshIndP7.Value + "'";
						strquery = strquery + ",f3468_pryr_unallow_cdtsp7='" + BraneNo.FormatAmount(txtF3468PryrUnallowCdtsP7.Text).ToString() + "'";
					}
					else
					{
						strquery += ",f3468_f8582cr_wksh_ind_p7='4'";
						strquery += ",f3468_pryr_unallow_cdtsp7='0'";
					}

					// The five general_business_ind columns are always saved as 'GENERAL',
					// whatever is on screen.
					strquery += ",general_business_ind='GENERAL'";
					strquery += ",general_business_ind_p3='GENERAL'";
					strquery += ",general_business_ind_p4='GENERAL'";
					strquery += ",general_business_ind_p5='GENERAL'";
					strquery += ",general_business_ind_p7='GENERAL'";

					// The energy-info statement runs once, fully built; an exception here skips
					// every later update.
					XMLFormConnect.XMLQuery(strquery);


					// Seven credit-type checkboxes become '1'/'0' flags on f3468_organ_det, again
					// with no WHERE clause.
					strquery = "update f3468_organ_det set ";
					strquery = strquery + "f3468_beg_energy_cdt_ind='" + Convert.ToInt16(chkF3468BegEnergyCdtInd.Checked).ToString() + "'";
					strquery = strquery + ",f3468_qual_coal_cdt_ind='" + Convert.ToInt16(chkF3468QualCoalCdtInd.Checked).ToString() + "'";
					strquery = strquery + ",f3468_qual_gas_cdt_ind='" + Convert.ToInt16(chkF3468QualGasCdtInd.Checked).ToString() + "'";
					strquery = strquery + ",f3468_rehab_cdt_ind='" + Convert.ToInt16(chkF3468RehabCdtInd.Checked).ToString() + "'";
					strquery = strquery + ",f3468_aft_energy_cdt_ind='" + Convert.ToInt16(chkF3468AftEnergyCdtInd.Checked).ToString() + "'";
					strquery = strquery + ",f3468_qual_thptic_dsc_ind='" + Convert.ToInt16(chkQualThrpticDscvryCdtInd.Checked).ToString() + "'";
					strquery = strquery + ",f3468_cln_elc_inv_cdt_ind='" + Convert.ToInt16(chkF3468ClnElcInvCdtInd.Checked).ToString() + "'";
					XMLFormConnect.XMLQuery(strquery);
                    
                     // The investment_cdt update likewise has no WHERE clause, so it applies to
                     // every row.
                     strquery = "update investment_cdt set ";
					strquery = strquery + "expen_into_acnt_ind='" + Convert.ToInt16(chkExpenIntoAcntInd.Checked).ToString() + "'";
					// These two free-text explanations pass through Formatdescription before they
					// are quoted.
					strquery = strquery + ",expen_into_acnt_exp='" + BraneNo.Formatdescription(txtExpenIntoAcntExp.Text) + "'";
					strquery = strquery + ",f3468_hist_pre_cert='" + BraneNo.Formatdescription(txt3468histprecert.Text) + "'";
					// tra_sec and allow_cdt_attach are always cleared, whatever their previous
					// content.
					strquery += ",tra_sec=''";
					strquery += ",allow_cdt_attach=''";
					strquery = strquery + ",pre_1936_ind='" + Convert.ToInt16(chkPre1936Ind.Checked).ToString() + "'";
					strquery = strquery + ",prop_placed_aft_txyr_ind='" + Convert.ToInt16(chkPropPlacedAftTxyrInd.Checked).ToString() + "'";
					strquery = strquery + ",historic_ind='" + Convert.ToInt16(chkHistoricInd.Checked).ToString() + "'";
					strquery = strquery + ",elec_large_part_cdt='" + txteleclargepart.Text + "'";
					strquery += ",general_business_ind='GENERAL'";
					strquery = strquery + ",genbusi_cryfwd_f3468p3_ind='" + rdoGenbusiCryfwdF3468P3Ind.Value.ToString() + "'";
					strquery = strquery + ",genbusi_cryback_f3468p3_ind='" + rdoGenbusiCrybackF3468P3Ind.Value.ToString() + "'";
					// When the pre-1936 box is unchecked, its three amounts are zeroed, so earlier
					// entries do not survive in the table.
					if (chkPre1936Ind.Checked == false)
					{
						strquery += ",pre_1936_gulf_expend='0'";
						strquery += ",pre_1936_disaster='0'";
						strquery += ",pre_1936_expend='0'";
					}
					else if (chkPre1936Ind.Checked == true)
					{
						// When it is checked, the three amounts are written as typed, without
						// FormatAmount.
						strquery = strquery + ",pre_1936_gulf_expend='" + txtPre1936GulfExpend.Text + "'";
						strquery = strquery + ",pre_1936_disaster='" + txtPre1936Disaster.Text + "'";
						strquery = strquery + ",pre_1936_expend='" + txtPre1936Expend.Text + "'";
					}
					// An unchecked historic box resets all nine related columns to '0' or empty in
					// one step.
					if (chkHistoricInd.Checked == false)
					{
						strquery += ",historic_expend='0'";
						strquery += ",historic_expend_paid='0'";
						strquery += ",scorp_part_ind='0'";
						strquery += ",nps_r_passthru_num=''";
						strquery += ",nps_approv_dt=''";
						strquery += ",measur_begin_dt=''";
						strquery += ",measur_end_dt=''";
						strquery += ",adj_basis_str='0'";
						strquery += ",expen_incur_duryr='0'";
					}
					else if (chkHistoricInd.Checked == true)
					{
						// With the historic box checked, expenditures and the radio value are
						// saved first; the NPS and date columns then depend on the product form
						// type.
						strquery = strquery + ",historic_expend='" + txtHistoricExpend.Text + "'";
						strquery = strquery + ",historic_expend_paid='" + txtHistoricExpendPaid.Text + "'";
						strquery = strquery + ",scorp_part_ind='" + rdoScorpPartInd.Value.ToString() + "'";
						// Dashes are stripped from the pass-through number before saving.
						strquery = strquery + ",nps_r_passthru_num='" + txtNpsRPassthruNum.Text.Replace("-", "") + "'";

						// For product form types other than 1120S, 1120 and 990, the radio value
						// decides whether the date and basis fields are saved or cleared.
						if ((BraneNo.gstrProductFormType != "1120S") && (BraneNo.gstrProductFormType != "1120") && (BraneNo.gstrProductFormType != "990"))
						{
							// CheckedItem.DataValue is read here, which needs an item to be
							// checked; a value other than "0" or "1" writes none of these five
							// columns.
							if (rdoScorpPartInd.CheckedItem.DataValue.ToString() == "0")
							{
								string strnps = "";
								if (txtNpsApprovDate.Text != "")
								{
									// A date typed as eight digits is split into two, two and the
									// rest with dashes, so "12345678" is saved as "12-34-5678"; an
									// empty box saves an empty string.
									strnps = txtNpsApprovDate.Text.Substring(0, 2) + "-" + txtNpsApprovDate.Text.Substring(2, 2) + "-" + txtNpsApprovDate.Text.Substring(4);
								}
								string strnps1 = "";
								if (txtMeasurBeginDt.Text != "")
								{
									strnps1 = txtMeasurBeginDt.Text.Substring(0, 2) + "-" + txtMeasurBeginDt.Text.Substring(2, 2) + "-" + txtMeasurBeginDt.Text.Substring(4);
								}
								string strnps2 = "";
								if (txtMeasurEndDt.Text != "")
								{
									strnps2 = txtMeasurEndDt.Text.Substring(0, 2) + "-" + txtMeasurEndDt.Text.Substring(2, 2) + "-" + txtMeasurEndDt.Text.Substring(4);
								}
								strquery = strquery + ",nps_approv_dt='" + strnps + "'";
								strquery = strquery + ",measur_begin_dt='" + strnps1 + "'";
								strquery = strquery + ",measur_end_dt='" + strnps2 + "'";

								strquery = strquery + ",adj_basis_str='" + txtAdjBasisStr.Text + "'";
								strquery = strquery + ",expen_incur_duryr='" + txtExpenIncurDuryr.Text + "'";
							}
							else if (rdoScorpPartInd.CheckedItem.DataValue.ToString() == "1")
							{
								// The value "1" clears the three dates and zeros the two amounts
								// instead.
								strquery += ",nps_approv_dt=''";
								strquery += ",measur_begin_dt=''";
								strquery += ",measur_end_dt=''";
								strquery += ",adj_basis_str='0'";
								strquery += ",expen_incur_duryr='0'";
							}
						}
						else
						{
							// For 1120S, 1120 and 990, the dates and amounts are always saved from
							// the screen, whatever the radio value.
							string strnps = "";
							if (txtNpsApprovDate.Text != "")
							{
								strnps = txtNpsApprovDate.Text.Substring(0, 2) + "-" + txtNpsApprovDate.Text.Substring(2, 2) + "-" + txtNpsApprovDate.Text.Substring(4);
							}
							string strnps1 = "";
							if (txtMeasurBeginDt.Text != "")
							{
								strnps1 = txtMeasurBeginDt.Text.Substring(0, 2) + "-" + txtMeasurBeginDt.Text.Substring(2, 2) + "-" + txtMeasurBeginDt.Text.Substring(4);
							}
							string strnps2 = "";
							if (txtMeasurEndDt.Text != "")
							{
								strnps2 = txtMeasurEndDt.Text.Substring(0, 2) + "-" + txtMeasurEndDt.Text.Substring(2, 2) + "-" + txtMeasurEndDt.Text.Substring(4);
							}
							strquery = strquery + ",nps_approv_dt='" + strnps + "'";
							strquery = strquery + ",measur_begin_dt='" + strnps1 + "'";
							strquery = strquery + ",measur_end_dt='" + strnps2 + "'";
							strquery = strquery + ",adj_basis_str='" + txtAdjBasisStr.Text + "'";
							strquery = strquery + ",expen_incur_duryr='" + txtExpenIncurDuryr.Text + "'";
						}
					}
					
					// pre_solar_geo_basis is always saved as '0', and reforestation_cdt below
					// likewise.
					strquery += ",pre_solar_geo_basis='0'";
					strquery = strquery + ",post_geo_basis='" + txtPostGeoBasis.Text + "'";
					strquery = strquery + ",post_solar_basis='" + txtPostSolarBasis.Text + "'";
					strquery = strquery + ",post_fuel_cell_basis='" + txtPostFuelCellBasis.Text + "'";
					strquery = strquery + ",post_fuel_cell_kwt_cap='" + txtPostFuelCellKwtCap.Text + "'";
					strquery = strquery + ",post_microtur_basis='" + txtPostMicroturBasis.Text + "'";
					strquery = strquery + ",heat_pwr_sys_basis_tyyr='" + BraneNo.FormatAmount(txtHeatPwrSysBasisTyyr.Text).ToString() + "'";
					strquery = strquery + ",heat_pwr_sys_elc_cap_tyyr='" + txtHeatPwrSysElcCapTyyr.Text + "'";

					// The radio values here are read with Value.ToString(), so the stored text
					// matches the item's value.
					strquery = strquery + ",f3468_tyyr_mwatt_hp_ind='" + rdoF3468TyyrMwattHpInd.Value.ToString() + "'";
					strquery += ",reforestation_cdt='0'";
					strquery = strquery + ",heat_pump_sys_basis_tyyr='" + txtHeatPumpSysBasisTyyr.Text + "'";
					// This act-part radio is separate from rdoF3468ActPartInd in the energy-info
					// query, though both write a column named f3468_act_part_ind, each in its own
					// table.
					strquery = strquery + ",f3468_act_part_ind='" + rdoActPartInd.Value.ToString() + "'";
					strquery = strquery + ",f3468_carry_fwd_curryr='" + txtF3468CarryFwdCurryr.Text + "'";
					strquery = strquery + ",f3468_carry_bak_curyr='" + txtF3468CarryBakCuryr.Text + "'";
					strquery = strquery + ",qual_fuel_aft='" + txtQualFuelAft.Text + "'";
					strquery = strquery + ",qual_appl_kilo_cap ='" + txtQualApplKiloCap.Text + "'";
					strquery = strquery + ",qual_smal_wind_aft ='" + txtQualSmalWindAft.Text + "'";
					strquery = strquery + ",post_solar_basis_nxt_yr ='" + txtPostSolarBasisNxtYr.Text + "'";
					strquery = strquery + ",post_fuel_serv_txyr ='" + txtPostFuelServTxyr.Text + "'";
					strquery = strquery + ",post_fuel_appl_kwt_cap ='" + txtPostFuelApplKwtCap.Text + "'";
					strquery = strquery + ",basis_prop_serv_ty_wind ='" + txtBasisPropServTyWind.Text + "'";
					strquery = strquery + ",post_fuel_kwt_cap_nxtyr ='" + txtPostFuelKwtCapNxtyr.Text + "'";
					strquery = strquery + ",basis_prp_serv_wind_nxtyr ='" + txtBasisPrpServWindNxtyr.Text + "'";
					strquery = strquery + ",f3468_wind_fac_prop_2020 ='" + txtF3468WindFacProp2020.Text + "'";
					// Same rule as the per-part blocks: "1" saves the worksheet and prior-year
					// amount, and any other value stores '4' and '0'.
					if (rdoActPartInd.Value.ToString() == "1")
					{
						strquery = strquery + ",f3468_f8582cr_wksh_ind='" + rdoF8582CrWkshInd.Value.ToString() + "'";
						strquery = strquery + ",f3468_pryr_unallow_cdts='" + BraneNo.FormatAmount(txtPryrUnallowCdts.Text).ToString() + "'";
					}
					else
					{
						strquery += ",f3468_f8582cr_wksh_ind='4'";
						strquery += ",f3468_pryr_unallow_cdts='0'";
					}
					// rehab_real_est_ind is written only for 1120S and 1065, so for other form
					// types the column keeps its stored value.
					if ((BraneNo.gstrProductFormType == "1120S") || (BraneNo.gstrProductFormType == "1065"))
					{
						strquery = strquery + ",rehab_real_est_ind='" + Convert.ToInt16(chkRehabRealEstInd.Checked) + "'";
					}
					strquery = strquery + ",qual_wind_enrgy_aftxyr='" + txtQualWindEnrgyAftxyr.Text + "'";
					strquery = strquery + ",qual_invst_crdt_aftxyr='" + txtQualInvstCrdtAftxyr.Text + "'";
					// The investment_cdt update is the last of the three large statements, and the
					// 8453 refresh runs only after it succeeds.
					XMLFormConnect.XMLQuery(strquery);

					// The Form 8453 flag follows the checkbox and is written before fnForm8453, as
					// in the delete handler, so the refresh sees the new value.
					string lstrquery = "update form_8453 set frm3468_ind='" + Convert.ToInt16(chkFrm3468Ind.Checked).ToString() + "'";
					XMLFormConnect.XMLQuery(lstrquery);
					JALVOTIXFedCommonFunctions.fnForm8453();
					// Only row counts are used. Rows in any one of these four tables are enough to
					// count the form as present.
					dt = XMLFormConnect.XMLQuery("select f3468_energy_cdt_infoID from f3468_energy_cdt_info");
					dtinvest = XMLFormConnect.XMLQuery("select investment_cdtID from investment_cdt");
					dt1 = XMLFormConnect.XMLQuery("select oth_cdt_ein_elrevanID from oth_cdt_ein_elrevan where form_type='F3468'");
					dt2 = XMLFormConnect.XMLQuery("select f3800_p4_carryover_GBCsID from f3800_p4_carryover_GBCs where form_type='F3468'");
					
					// Example: if the energy and investment tables are empty but one carryover row
					// for F3468 remains, the first branch still runs and the flag becomes '1'.
					if (dt.Rows.Count > 0 || dtinvest.Rows.Count > 0 || dt1.Rows.Count > 0 || dt2.Rows.Count > 0)
					{
						// The organiser flag is set to '1' whenever any of the four tables has
						// rows, keeping it in step with the save.
						XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f3468_ind='1'");
						string lstrFileName = "3468";
						string lstrNotesText = "";
                        // The main attachment entry is kept by passing 0 here, while the
                        // empty-form branch below passes 1, as the delete handler does.
                        BraneNo.UpdateBinaryFederalAttach("", "", "Form 3468 Related Attachments.(optional)", "", 0, "FED", lstrFileName, lstrNotesText, "0");
						//3468NPS-The assigned NPS control number
						if (txtP7NPSProjNum.Text.Replace("-", "").Length > 0)
						{
							// The NPS attachment entry depends on the project number: with dashes
							// removed, a non-empty number passes 0, and an empty one passes 1, as
							// used when deleting.
							lstrFileName = "3468NPS";
							BraneNo.UpdateBinaryFederalAttach("f3468_energy_cdt_info", "p7_NPS_proj_num", "Form 3468 NPS project number Related Attachments.(optional)", "", 0, "FED", lstrFileName, lstrNotesText, "0");
						}
						else
						{
							lstrFileName = "3468NPS";
							BraneNo.UpdateBinaryFederalAttach("f3468_energy_cdt_info", "p7_NPS_proj_num", "Form 3468 NPS project number Related Attachments.(optional)", "", 1, "FED", lstrFileName, lstrNotesText, "0");
						}
					}
					else
					{
						// With no rows left anywhere, the flag is cleared and both attachment
						// entries are updated with 1, matching the delete handler.
						XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f3468_ind='0'");
						string lstrFileName = "3468";
						string lstrNotesText = "";
                        BraneNo.UpdateBinaryFederalAttach("", "", "Form 3468 Related Attachments.(optional)", "", 1, "FED", lstrFileName, lstrNotesText, "0");
						//3468NPS-The assigned NPS control number
						lstrFileName = "3468NPS";
                        BraneNo.UpdateBinaryFederalAttach("f3468_energy_cdt_info", "p7_assgn_NPS_emp_idnum", "Form 3468 NPS project number Related Attachments.(optional)", "", 1, "FED", lstrFileName, lstrNotesText, "0");
					}
					// The refund meter is recalculated here only when mblnBlockScratchData is
					// true; otherwise this method leaves it unchanged.
					if (mblnBlockScratchData)
					{
						CalculateRefundMeter();
					}
				}
				catch (Exception ex)
				{
					// Setting this flag stops cmdSave_Click from reloading and cmdAdd_Click from
					// opening the lessee dialog.
					mblnIsExceptionThrown = true;
					var frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, ex.Message.ToString());
					frm.ShowDialog();
					// After the error dialog, the host form is disposed instead of staying open
					// with a partly saved state.
					this.ParentForm.Dispose();
				}
				// These two flags are cleared after the try/catch, even after an exception, but
				// only on the path where validation passed.
				isUserInputMode = false;
				BraneNo.gblnUserInputErrFlag = false;
			}
		}
	}
}
