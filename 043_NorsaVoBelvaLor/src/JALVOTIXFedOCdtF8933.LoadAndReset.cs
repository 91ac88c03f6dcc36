/*
 * Loads the stored form_8933 record into this input screen, and reloads it when the user picks
 * reset. LoadStoredValues lowers isUserInputMode, clears the screen and reads one row through
 * XMLFormConnect.XMLQuery. It then copies each column into a text box, combo box, check box or
 * option set, passes a fixed set of text boxes to BraneNo helpers, refreshes the dependent panels
 * and raises the flag again. Any exception is reported in a modal dialog, after which the parent
 * form is disposed. The reset handler only clears BraneNo.gblnUserInputErrFlag and calls the same
 * loader, so a reset shows exactly what a fresh load shows.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Microsoft.Win32;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8933 : NorriLor
    {
        #region Load Stored Values
        /// <summary>
        /// Rebuilds the screen's controls from the saved form_8933 record in a fixed order. It
        /// lowers the flag, clears the screen, copies the row into controls, passes certain text
        /// boxes to BraneNo helpers, and only then refreshes panels and raises the flag. The reset
        /// handler below calls it directly, so whatever this leaves on screen is also what a reset
        /// produces.
        /// </summary>
        private void LoadStoredValues()
        {
            // Held false for the whole load and set back to true only on the last line, after the
            // panel refresh, so anything that reads it while controls are being assigned sees
            // false.
            isUserInputMode = false;
            // Clearing must come before the copy. The yes/no blocks below only ever set Checked to
            // true, never to false, and several branches leave a control untouched when the stored
            // value does not match. Without this step, ticks and text from a previous load would
            // survive a reset.
            ClearInputScreen();
            // Set before the try so that the error report built in the catch block carries this
            // region name.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Reads the form_8933 record with one query. Only the first row is used, and any
                // further rows are ignored. Every column is later read through ToString, so a
                // database null arrives as an empty string and falls into the "not set" case of
                // each test below.
                DataTable dsForm8933 = XMLFormConnect.XMLQuery(
                       "select f8933_file_ind,f8933_tons_capt_dispose,f8933_tons_capt_use,f8933_cdt_frm_pass_thru,f8933_act_part_ind,f8933_pryr_unallow_cdts,f8933_f8582cr_wksh_ind,aloc_state,aloc_city,general_business_ind" +
                       ",f8933_sec45qb_ele_ind,f8933_sec45qf_ele_ind,f8933_sec45qf3b_ele_ind" +
                       ",f8933_tons_capt_eor,f8933_cap_qualified_ind,f8933_physi_qualified_ind,f8933_elect_allow_ind,f8933_elect_allow_you_ind,f8933_sequ_crt_recap_elrevan,f8933_sec45q_sequ_crt_elrevan,f8933_sec45qf9_ele_ind" +
                       ",LCA_approved_by_ira_ind,f8833_irs_reg_num,f8833_faclt_EPA_eGGRT_num,f8833_facility_type_desc,f8833_faclty_address,f8833_faclty_city,f8833_faclty_state,f8833_faclty_zipcode,f8833_faclty_zip_ext" +
                       ",f8833_loc_latitute,f8833_loc_longitude,f8833_const_begin_mon,f8833_const_begin_day,f8833_const_begin_year,f8833_placed_serv_mon,f8833_placed_serv_day,f8833_placed_serv_year,total_tons_carbon_oxide" +
                       ",secA_stsfy_PrvlWg_notusd_tons" +
                       ",secC_stsfy_DAC_notusd_tons,secC_stsfy_DAC_used_tons,f8933_owners_name,f8933_owners_tin" +
                       ",f8933_elect_faci_ind,f8933_dac_ind,f8933_st_nature_facility" +
                       ",f8933_under_depo_ind,f8933_natural_carbon_ind,f8933_carbon_credit_ind" +
                       ",f8933_indep_engin_ind,f8933_emissions_carbon,f8933_carbon_dioxide_elrevan" +
                       ",f8933_carbon_monoxide_elrevan,f8933_first_year_ind,f8933_annu_carb_emiss" +
                       ",f8933_aggr_mul_faci_ind,f8933_faci_aggre_exp" +
                       ",f8933_dac_faci_ind,f8933_placed_service_ind,f8933_owner_of_sec1_ind,f8933_state_your_author" +
                       ",f8933_carb_capt_capa_exp,f8933_addit_equip_ind,f8933_place_serv_purs_ind,f8933_new_carb_exp,f8933_fair_mark_exp" +
                       ",f8933_tansport_pipe_ind,f8933_transport_pipe_exp,f8933_tot_carb_oxide,f8933_tot_carb_diox_elrevan,f8933_tot_carb_monox_elrevan" +
                       ",f8933_dac_first_year_ind,f8933_dac_annu_carb_emiss,f8933_quali_carb_oxi_ind,f8933_claim_credit_ind" +
                       ",f8933_adjust_inflat_ind,f8933_faci_desc_sec1_ind,f8933_sec_geolog_stor_ind,f8933_tertiary_inject_ind" +
                       ",f8933_carb_oxid_utili_ind,f8933_pwa_requirement_ind,f8933_point_disposal,f8933_physi_dispose_you" +
                       ",f8933_physi_dispo_anoth,f8933_dac_point_inject,f8933_dac_inject_you,f8933_dac_injec_anoth" +
                       ",f8933_45q_point_utilize,f8933_45q_utiliz_you,f8933_45q_utiliz_anoth,f8833_facility_geo_ind,f8833_facility_eor_ind,f8833_facility_utz_ind,f8933_displace_fact_lca,f8933_sum_tax_exempt_bond,f8933_aggre_elrevan_captial,f8933_anual_carbon_stmt" +
                       " from form_8933");


                // Guards the Rows[0] lookups. When the table is empty the whole copy is skipped
                // and the controls keep their cleared state, but the helper calls after this block
                // still run.
                if (dsForm8933.Rows.Count > 0)
                {
                     // Amount columns pass through BraneNo.InputFieldFmtAmount before display, and
                     // Convert.ToString turns the helper's result into text for the Text property.
                     txtF8933TonsCaptDispose.Text = Convert.ToString(BraneNo.InputFieldFmtAmount(dsForm8933.Rows[0]["f8933_tons_capt_dispose"].ToString()));

                    txtF8933TonsCaptEor.Text = Convert.ToString(BraneNo.InputFieldFmtAmount(dsForm8933.Rows[0]["f8933_tons_capt_eor"].ToString()));

                     txtF8933TonsCaptUse.Text = Convert.ToString(BraneNo.InputFieldFmtAmount(dsForm8933.Rows[0]["f8933_tons_capt_use"].ToString()));

                    txtF8933DisplaceFactLCA.Text = Convert.ToString(BraneNo.InputFieldFmtAmount(dsForm8933.Rows[0]["f8933_displace_fact_lca"].ToString()));

                      txtF8933SumTaxExemptBond.Text = Convert.ToString(BraneNo.InputFieldFmtAmount(dsForm8933.Rows[0]["f8933_sum_tax_exempt_bond"].ToString()));

                      txtF8933AggreElrevanCaptial.Text = Convert.ToString(BraneNo.InputFieldFmtAmount(dsForm8933.Rows[0]["f8933_aggre_elrevan_captial"].ToString()));

                    // Single check boxes are ticked only when the column holds exactly "1". A "0",
                    // an empty string from a null, or any other value leaves the box unticked.
                    chkF8933Sec45QbEleInd.Checked = dsForm8933.Rows[0]["f8933_sec45qb_ele_ind"].ToString().Equals("1") ? true : false;

                    chkF8933Sec45QfEleInd.Checked = dsForm8933.Rows[0]["f8933_sec45qf_ele_ind"].ToString().Equals("1") ? true : false;


                    chkF8933CapQualifiedInd.Checked = dsForm8933.Rows[0]["f8933_cap_qualified_ind"].ToString().Equals("1") ? true : false; ;

                    chkF8933PhysiQualifiedInd.Checked = dsForm8933.Rows[0]["f8933_physi_qualified_ind"].ToString().Equals("1") ? true : false;
                    chkF8933ElectAllowInd.Checked = dsForm8933.Rows[0]["f8933_elect_allow_ind"].ToString().Equals("1") ? true : false;
                    chkF8933ElectAllowYouInd.Checked = dsForm8933.Rows[0]["f8933_elect_allow_you_ind"].ToString().Equals("1") ? true : false;
                     // These two text boxes are later handed to BraneNo helpers: the first to the
                     // scratch-pad helper and the second to the override helper.
                     txtF8933Sec45qSequCrtElrevan.Text = Convert.ToString(BraneNo.InputFieldFmtAmount(dsForm8933.Rows[0]["f8933_sec45q_sequ_crt_elrevan"].ToString()));
                       txtF8933SequCrtRecapElrevan.Text = Convert.ToString(BraneNo.InputFieldFmtAmount(dsForm8933.Rows[0]["f8933_sequ_crt_recap_elrevan"].ToString()));
                    chkF8933Sec45qf9EleInd.Checked = dsForm8933.Rows[0]["f8933_sec45qf9_ele_ind"].ToString().Equals("1") ? true : false;
                    chkLcaApprovedByIraInd.Checked = dsForm8933.Rows[0]["LCA_approved_by_ira_ind"].ToString().Equals("1") ? true : false;

                    // Identifier and address fields are copied as raw text with no formatting, so
                    // each control shows exactly the stored string.
                    txtF8833IrsRegNum.Text = dsForm8933.Rows[0]["f8833_irs_reg_num"].ToString();

                    txtF8833FacltEpaEggrtNum.Text = dsForm8933.Rows[0]["f8833_faclt_EPA_eGGRT_num"].ToString();

                    txtF8833FacilityTypeDesc.Text = dsForm8933.Rows[0]["f8833_facility_type_desc"].ToString();

                    txtF8833FacltyAddress.Text = dsForm8933.Rows[0]["f8833_faclty_address"].ToString();

                    txtF8833FacltyCity.Text = dsForm8933.Rows[0]["f8833_faclty_city"].ToString();
                    // The state combo is assigned through Value, not Text, with the stored string
                    // passed unchanged.
                    cboF8833FacltyState.Value = dsForm8933.Rows[0]["f8833_faclty_state"].ToString();

                    txtF8833FacltyZipcode.Text = dsForm8933.Rows[0]["f8833_faclty_zipcode"].ToString();

                    txtF8833FacltyZipExt.Text = dsForm8933.Rows[0]["f8833_faclty_zip_ext"].ToString();

                    txtF8833LocLatitute.Text = dsForm8933.Rows[0]["f8833_loc_latitute"].ToString();

                    txtF8833LocLongitude.Text = dsForm8933.Rows[0]["f8833_loc_longitude"].ToString();

                    // Construction-start and placed-in-service dates are stored as separate month,
                    // day and year columns, and each part feeds its own combo box through Value.
                    cboF8833ConstBeginMon.Value = dsForm8933.Rows[0]["f8833_const_begin_mon"].ToString();
                    cboF8833ConstBeginDay.Value = dsForm8933.Rows[0]["f8833_const_begin_day"].ToString();
                    cboF8833ConstBeginYear.Value = dsForm8933.Rows[0]["f8833_const_begin_year"].ToString();
                    cboF8833PlacedServMon.Value = dsForm8933.Rows[0]["f8833_placed_serv_mon"].ToString();
                    cboF8833PlacedServDay.Value = dsForm8933.Rows[0]["f8833_placed_serv_day"].ToString();
                    cboF8833PlacedServYear.Value = dsForm8933.Rows[0]["f8833_placed_serv_year"].ToString();

                     txtTotalTonsCarbonOxide.Text = Convert.ToString(BraneNo.InputFieldFmtAmount(dsForm8933.Rows[0]["total_tons_carbon_oxide"].ToString()));

                      txtF8933OwnersName.Text = dsForm8933.Rows[0]["f8933_owners_name"].ToString();
                    // The owner TIN is reformatted only when it is exactly nine characters long.
                    // For a stored "123456789" the box receives "12", then "-", then "3456789",
                    // giving "12-3456789". Any other length, including an empty string from a null
                    // or a ten-character value already holding a hyphen, leaves the box as
                    // cleared.
                    if (dsForm8933.Rows[0]["f8933_owners_tin"].ToString().Length == 9)
                    {
                         txtF8933OwnersTin.Text = dsForm8933.Rows[0]["f8933_owners_tin"].ToString().Substring(0, 2);
                         txtF8933OwnersTin.Text += "-";
                         txtF8933OwnersTin.Text += dsForm8933.Rows[0]["f8933_owners_tin"].ToString().Substring(2, 7);
                    }

                    // These three facility boxes each test for a specific letter rather than "1":
                    // G, E and U respectively. Each test is independent, so any combination can
                    // end up ticked, and a non-matching value leaves that box cleared.
                    if (dsForm8933.Rows[0]["f8833_facility_geo_ind"].ToString() == "G") 
                    {
                        chkF8833FacilityGEOInd.Checked = true;
                    }
                    if (dsForm8933.Rows[0]["f8833_facility_eor_ind"].ToString() == "E")
                    {
                        chkF8833FacilityEORInd.Checked = true;
                    }
                    if (dsForm8933.Rows[0]["f8833_facility_utz_ind"].ToString() == "U")
                    {
                        chkF8833FacilityUTZInd.Checked = true;
                    }
                    // Yes/no questions are stored in one column and shown as a pair of boxes. A
                    // "1" ticks Yes and a "0" ticks No; any other value, such as the empty string
                    // from a null, ticks neither, so an unanswered question stays unanswered on
                    // screen. The same three-way pattern repeats for every paired question below.
                    if (dsForm8933.Rows[0]["f8933_elect_faci_ind"].ToString() == "1")
                    {
                        chkF8933ElectFaciIndYes.Checked = true;
                    }
                    else if (dsForm8933.Rows[0]["f8933_elect_faci_ind"].ToString() == "0")
                    {
                        chkF8933ElectFaciIndNo.Checked = true;
                    }


                    if (dsForm8933.Rows[0]["f8933_dac_ind"].ToString() == "1")
                    {
                        chkF8933DacIndYes.Checked = true;
                    }
                    else if (dsForm8933.Rows[0]["f8933_dac_ind"].ToString() == "0")
                    {
                        chkF8933DacIndNo.Checked = true;
                    }

                     txtF8933StNatureFacility.Text = dsForm8933.Rows[0]["f8933_st_nature_facility"].ToString();


                    if (dsForm8933.Rows[0]["f8933_under_depo_ind"].ToString() == "1")
                    {
                        chkF8933UnderDepoIndYes.Checked = true;
                    }
                    else if (dsForm8933.Rows[0]["f8933_under_depo_ind"].ToString() == "0")
                    {
                        chkF8933UnderDepoIndNo.Checked = true;
                    }

                    if (dsForm8933.Rows[0]["f8933_natural_carbon_ind"].ToString() == "1")
                    {
                        chkF8933NaturalCarbonIndYes.Checked = true;
                    }
                    else if (dsForm8933.Rows[0]["f8933_natural_carbon_ind"].ToString() == "0")
                    {
                        chkF8933NaturalCarbonIndNo.Checked = true;
                    }

                    if (dsForm8933.Rows[0]["f8933_carbon_credit_ind"].ToString() == "1")
                    {
                        chkF8933CarbonCreditIndYes.Checked = true;
                    }
                    else if (dsForm8933.Rows[0]["f8933_carbon_credit_ind"].ToString() == "0")
                    {
                        chkF8933CarbonCreditIndNo.Checked = true;
                    }


                    if (dsForm8933.Rows[0]["f8933_indep_engin_ind"].ToString() == "1")
                    {
                        chkF8933IndepEnginIndYes.Checked = true;
                    }
                    else if (dsForm8933.Rows[0]["f8933_indep_engin_ind"].ToString() == "0")
                    {
                        chkF8933IndepEnginIndNo.Checked = true;
                    }
                     // The three emission fields here are copied as raw text without amount
                     // formatting, and all three are passed to the scratch-pad helper after the
                     // copy.
                     txtF8933EmissionsCarbon.Text = dsForm8933.Rows[0]["f8933_emissions_carbon"].ToString();

                    txtF8933CarbonDioxideElrevan.Text = dsForm8933.Rows[0]["f8933_carbon_dioxide_elrevan"].ToString();

                     txtF8933CarbonMonoxideElrevan.Text = dsForm8933.Rows[0]["f8933_carbon_monoxide_elrevan"].ToString();

                    if (dsForm8933.Rows[0]["f8933_first_year_ind"].ToString() == "1")
                    {
                        chkF8933FirstYearIndYes.Checked = true;
                    }
                    else if (dsForm8933.Rows[0]["f8933_first_year_ind"].ToString() == "0")
                    {
                        chkF8933FirstYearIndNo.Checked = true;
                    }
                    // Annual emission figures use BraneNo.FormatDouble rather than
                    // InputFieldFmtAmount, so their display follows that helper's formatting
                    // instead of the amount formatting used above.
                    txtF8933AnnuCarbEmiss.Text = Convert.ToString(BraneNo.FormatDouble(dsForm8933.Rows[0]["f8933_annu_carb_emiss"].ToString()));

                    if (dsForm8933.Rows[0]["f8933_aggr_mul_faci_ind"].ToString() == "1")
                    {
                        chkF8933AggrMulFaciIndYes.Checked = true;
                    }
                    else if (dsForm8933.Rows[0]["f8933_aggr_mul_faci_ind"].ToString() == "0")
                    {
                        chkF8933AggrMulFaciIndNo.Checked = true;
                    }
                     txtF8933FaciAggreExp.Text = dsForm8933.Rows[0]["f8933_faci_aggre_exp"].ToString();

                    txtF8933AnualCarbonStmt.Text = dsForm8933.Rows[0]["f8933_anual_carbon_stmt"].ToString();


                    if (dsForm8933.Rows[0]["f8933_dac_faci_ind"].ToString() == "1")
                    {
                        chkF8933DacFaciIndYes.Checked = true;
                    }
                    else if (dsForm8933.Rows[0]["f8933_dac_faci_ind"].ToString() == "0")
                    {
                        chkF8933DacFaciIndNo.Checked = true;
                    }

                    if (dsForm8933.Rows[0]["f8933_placed_service_ind"].ToString() == "1")
                    {
                        chkF8933PlacedServiceIndYes.Checked = true;
                    }
                    else if (dsForm8933.Rows[0]["f8933_placed_service_ind"].ToString() == "0")
                    {
                        chkF8933PlacedServiceIndNo.Checked = true;
                    }

                    if (dsForm8933.Rows[0]["f8933_owner_of_sec1_ind"].ToString() == "1")
                    {
                        chkF8933OwnerOfSec1IndYes.Checked = true;
                    }
                    else if (dsForm8933.Rows[0]["f8933_owner_of_sec1_ind"].ToString() == "0")
                    {
                        chkF8933OwnerOfSec1IndNo.Checked = true;
                    }

                     txtF8933StateYourAuthor.Text = dsForm8933.Rows[0]["f8933_state_your_author"].ToString();

                    // Capacity, equipment, fair-value and pipeline expense fields also go through
                    // FormatDouble.
                    txtF8933CarbCaptCapaExp.Text = Convert.ToString(BraneNo.FormatDouble(dsForm8933.Rows[0]["f8933_carb_capt_capa_exp"].ToString()));

                    if (dsForm8933.Rows[0]["f8933_addit_equip_ind"].ToString() == "1")
                    {
                        chkF8933AdditEquipIndYes.Checked = true;
                    }
                    else if (dsForm8933.Rows[0]["f8933_addit_equip_ind"].ToString() == "0")
                    {
                        chkF8933AdditEquipIndNo.Checked = true;
                    }

                    if (dsForm8933.Rows[0]["f8933_place_serv_purs_ind"].ToString() == "1")
                    {
                        chkF8933PlaceServPursIndYes.Checked = true;
                    }
                    else if (dsForm8933.Rows[0]["f8933_place_serv_purs_ind"].ToString() == "0")
                    {
                        chkF8933PlaceServPursIndNo.Checked = true;
                    }

                    txtF8933NewCarbExp.Text = Convert.ToString(BraneNo.FormatDouble(dsForm8933.Rows[0]["f8933_new_carb_exp"].ToString()));

                    txtF8933FairMarkExp.Text = Convert.ToString(BraneNo.FormatDouble(dsForm8933.Rows[0]["f8933_fair_mark_exp"].ToString()));


                    if (dsForm8933.Rows[0]["f8933_tansport_pipe_ind"].ToString() == "1")
                    {
                        chkF8933TansportPipeIndYes.Checked = true;
                    }
                    else if (dsForm8933.Rows[0]["f8933_tansport_pipe_ind"].ToString() == "0")
                    {
                        chkF8933TansportPipeIndNo.Checked = true;
                    }

                    txtF8933TransportPipeExp.Text = Convert.ToString(BraneNo.FormatDouble(dsForm8933.Rows[0]["f8933_transport_pipe_exp"].ToString()));

                    // The three total carbon oxide fields are raw text, and all three are among
                    // the controls passed to the scratch-pad helper below.
                    txtF8933TotCarbOxide.Text = dsForm8933.Rows[0]["f8933_tot_carb_oxide"].ToString();

                    txtF8933TotCarbDioxElrevan.Text = dsForm8933.Rows[0]["f8933_tot_carb_diox_elrevan"].ToString();

                     txtF8933TotCarbMonoxElrevan.Text = dsForm8933.Rows[0]["f8933_tot_carb_monox_elrevan"].ToString();

                    if (dsForm8933.Rows[0]["f8933_dac_first_year_ind"].ToString() == "1")
                    {
                        chkF8933DacFirstYearIndYes.Checked = true;
                    }
                    else if (dsForm8933.Rows[0]["f8933_dac_first_year_ind"].ToString() == "0")
                    {
                        chkF8933DacFirstYearIndNo.Checked = true;
                    }

                    txtF8933DacAnnuCarbEmiss.Text = Convert.ToString(BraneNo.FormatDouble(dsForm8933.Rows[0]["f8933_dac_annu_carb_emiss"].ToString()));

                    if (dsForm8933.Rows[0]["f8933_quali_carb_oxi_ind"].ToString() == "1")
                    {
                        chkF8933QualiCarbOxiIndYes.Checked = true;
                    }
                    else if (dsForm8933.Rows[0]["f8933_quali_carb_oxi_ind"].ToString() == "0")
                    {
                        chkF8933QualiCarbOxiIndNo.Checked = true;
                    }


                    if (dsForm8933.Rows[0]["f8933_claim_credit_ind"].ToString() == "1")
                    {
                        chkF8933ClaimCreditIndYes.Checked = true;
                    }
                    else if (dsForm8933.Rows[0]["f8933_claim_credit_ind"].ToString() == "0")
                    {
                        chkF8933ClaimCreditIndNo.Checked = true;
                    }


                    if (dsForm8933.Rows[0]["f8933_adjust_inflat_ind"].ToString() == "1")
                    {
                        chkF8933AdjustInflatIndYes.Checked = true;
                    }
                    else if (dsForm8933.Rows[0]["f8933_adjust_inflat_ind"].ToString() == "0")
                    {
                        chkF8933AdjustInflatIndNo.Checked = true;
                    }


                    if (dsForm8933.Rows[0]["f8933_faci_desc_sec1_ind"].ToString() == "1")
                    {
                        chkF8933FaciDescSec1IndYes.Checked = true;
                    }
                    else if (dsForm8933.Rows[0]["f8933_faci_desc_sec1_ind"].ToString() == "0")
                    {
                        chkF8933FaciDescSec1IndNo.Checked = true;
                    }


                    if (dsForm8933.Rows[0]["f8933_sec_geolog_stor_ind"].ToString() == "1")
                    {
                        chkF8933SecGeologStorIndYes.Checked = true;
                    }
                    else if (dsForm8933.Rows[0]["f8933_sec_geolog_stor_ind"].ToString() == "0")
                    {
                        chkF8933SecGeologStorIndNo.Checked = true;
                    }

                    if (dsForm8933.Rows[0]["f8933_tertiary_inject_ind"].ToString() == "1")
                    {
                        chkF8933TertiaryInjectIndYes.Checked = true;
                    }
                    else if (dsForm8933.Rows[0]["f8933_tertiary_inject_ind"].ToString() == "0")
                    {
                        chkF8933TertiaryInjectIndNo.Checked = true;
                    }


                    if (dsForm8933.Rows[0]["f8933_carb_oxid_utili_ind"].ToString() == "1")
                    {
                        chkF8933CarbOxidUtiliIndYes.Checked = true;
                    }
                    else if (dsForm8933.Rows[0]["f8933_carb_oxid_utili_ind"].ToString() == "0")
                    {
                        chkF8933CarbOxidUtiliIndNo.Checked = true;
                    }

                    if (dsForm8933.Rows[0]["f8933_pwa_requirement_ind"].ToString() == "1")
                    {
                        chkF8933PwaRequirementIndYes.Checked = true;
                    }
                    else if (dsForm8933.Rows[0]["f8933_pwa_requirement_ind"].ToString() == "0")
                    {
                        chkF8933PwaRequirementIndNo.Checked = true;
                    }

                    // These nine quantity fields all use InputFieldFmtAmount, like the amount
                    // fields at the top of the copy.
                    txtF8933PointDisposal.Text = Convert.ToString(BraneNo.InputFieldFmtAmount(dsForm8933.Rows[0]["f8933_point_disposal"].ToString()));

                    txtF8933PhysiDisposeYou.Text = Convert.ToString(BraneNo.InputFieldFmtAmount(dsForm8933.Rows[0]["f8933_physi_dispose_you"].ToString()));

                    txtF8933PhysiDispoAnoth.Text = Convert.ToString(BraneNo.InputFieldFmtAmount(dsForm8933.Rows[0]["f8933_physi_dispo_anoth"].ToString()));

                    txtF8933DacPointInject.Text = Convert.ToString(BraneNo.InputFieldFmtAmount(dsForm8933.Rows[0]["f8933_dac_point_inject"].ToString()));

                    txtF8933DacInjectYou.Text = Convert.ToString(BraneNo.InputFieldFmtAmount(dsForm8933.Rows[0]["f8933_dac_inject_you"].ToString()));

                    txtF8933DacInjecAnoth.Text = Convert.ToString(BraneNo.InputFieldFmtAmount(dsForm8933.Rows[0]["f8933_dac_injec_anoth"].ToString()));

                    txtF893345qPointUtilize.Text = Convert.ToString(BraneNo.InputFieldFmtAmount(dsForm8933.Rows[0]["f8933_45q_point_utilize"].ToString()));

                   txtF893345qUtilizYou.Text = Convert.ToString(BraneNo.InputFieldFmtAmount(dsForm8933.Rows[0]["f8933_45q_utiliz_you"].ToString()));

                    txtF893345qUtilizAnoth.Text = Convert.ToString(BraneNo.InputFieldFmtAmount(dsForm8933.Rows[0]["f8933_45q_utiliz_anoth"].ToString()));

                   // This box is also the first control passed to the scratch-pad helper after the
                   // copy.
                   txtF8933PryrUnallowCdts.Text = Convert.ToString(BraneNo.InputFieldFmtAmount(dsForm8933.Rows[0]["f8933_pryr_unallow_cdts"].ToString()));
                    // This option set has no unset state. A "1" selects the first option (index
                    // 0), and every other value, including an empty string from a null, selects
                    // the second option (index 1).
                    if (dsForm8933.Rows[0]["f8933_act_part_ind"].ToString() == "1")
                    {
                        rdoF8933ActPartInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoF8933ActPartInd.CheckedIndex = 1;
                    }
                    // The index mapping here is the reverse of the one above: "1" selects index 1
                    // and anything else, including empty, selects index 0. A stored "1" therefore
                    // lands on different positions in the two option sets, which matters if either
                    // the stored values or the option order is changed.
                    if (dsForm8933.Rows[0]["f8933_f8582cr_wksh_ind"].ToString() == "1")
                    {
                        rdoF8933F8582CrWkshInd.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoF8933F8582CrWkshInd.CheckedIndex = 0;
                    }

                   

                    // This column holds words rather than digits. "GENERAL" selects index 0 and
                    // "BUSINESS" selects index 1; any other value leaves the option set as
                    // cleared.
                    if (dsForm8933.Rows[0]["general_business_ind"].ToString() == "GENERAL")
                    {
                        rdoGeneralBusinessInd.CheckedIndex = 0;
                    }
                    else if (dsForm8933.Rows[0]["general_business_ind"].ToString() == "BUSINESS")
                    {
                        rdoGeneralBusinessInd.CheckedIndex = 1;
                    }
                    // The allocation state and city come straight from their columns into combo
                    // boxes through Value, with the state assigned first.
                    cboAlocState.Value = dsForm8933.Rows[0]["aloc_state"].ToString();
                    cboAlocCity.Value = dsForm8933.Rows[0]["aloc_city"].ToString();
                    
               }


                // These calls sit outside the row check, so they run even when no record exists.
                // Each one gets "FEDERAL", the table name, the column the control was filled from,
                // "1001" and the control itself. They run after the copy, so the controls already
                // hold their loaded text. Each column name must match its control, or the helper
                // pairs the control with the wrong stored field.
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8933", "f8933_pryr_unallow_cdts", "1001", txtF8933PryrUnallowCdts);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8933", "f8933_sec45q_sequ_crt_elrevan", "1001", txtF8933Sec45qSequCrtElrevan);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8933", "f8933_emissions_carbon", "1001", txtF8933EmissionsCarbon);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8933", "f8933_carbon_dioxide_elrevan", "1001", txtF8933CarbonDioxideElrevan);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8933", "f8933_carbon_monoxide_elrevan", "1001", txtF8933CarbonMonoxideElrevan);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8933", "f8933_tot_carb_oxide", "1001", txtF8933TotCarbOxide);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8933", "f8933_tot_carb_diox_elrevan", "1001", txtF8933TotCarbDioxElrevan);
                BraneNo.changeApprIfScracthPad("FEDERAL", "form_8933", "f8933_tot_carb_monox_elrevan", "1001", txtF8933TotCarbMonoxElrevan);
                // The recapture field alone goes to BraneNo.changeApprIfOverride instead of the
                // scratch-pad helper, with the same argument layout.
                BraneNo.changeApprIfOverride("FEDERAL", "form_8933", "f8933_sequ_crt_recap_elrevan", "1001", txtF8933SequCrtRecapElrevan);
            }
            catch (Exception Ex)
            {
                // Records the failure in this form's mblnIsExceptionThrown field before the report
                // is shown.
                mblnIsExceptionThrown = true;
                // The report carries the current control name, the region name set at the top of
                // this method, the file name held by XMLConnect and the exception message.
                // ShowDialog blocks until the user closes it.
                TalviRel.draveLia frmErrorReport = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                frmErrorReport.ShowDialog();
                // The hosting form is disposed once the dialog closes. Execution still continues
                // past the catch block to the panel refresh and the flag change below.
                ParentForm.Dispose();
            }
            // The panel refresh runs after all check boxes and option sets are assigned, so it
            // works from the loaded answers rather than the cleared ones.
            fnShowCFUTZInputs();
            fnShowPanelInputs();
            // Raised last, after the panel refresh, which closes the window opened on the first
            // line of the method.
            isUserInputMode = true;
        }
        #endregion
        #region Reset Screen
        /// <summary>
        /// Context-menu handler that discards whatever is on screen by reloading the stored record,
        /// so unsaved edits are lost.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Lowered before the reload; LoadStoredValues lowers it again itself and raises it
            // when done.
            isUserInputMode = false;
            // Clears the shared BraneNo.gblnUserInputErrFlag so its value from before the reset
            // does not carry over into the reloaded screen.
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();

        }
        #endregion
    }
}
