using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8933 : NorriLor
    {
        /// <summary>
        ///  This Method is to verify and save the input values for the Form 8933 page
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs sets mblnErrFlag, and nothing is written when that flag is set. The
            // override and scratch pad handlers read the same flag after this method returns, and
            // open their dialogs only when it is still false.
            ValidateInputs("ALL");
            // The input-mode flags at the end of the method are outside this block, so they are
            // reset on every call. That includes a failed validation and an exception that was
            // caught.
            if (mblnErrFlag == false)
            {
                // The region name is set before the try block, so the error report in the catch
                // names this update step.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strAddInfo,stralocstate,stralociCty;
                    System.Data.DataTable dtba,dtbb;
                    // An empty latitude is skipped, so the first-character Substring below always
                    // has at least one character to read.
                    if (txtF8833LocLatitute.Text != "")
                    {
                        string djtest, intgerval;
                        // The first character is kept as it is, whatever it holds. Only the text
                        // after it is split into whole and fractional parts at the decimal point.
                        string getchr = txtF8833LocLatitute.Text.Substring(0, 1);
                        string restofstring = txtF8833LocLatitute.Text.Substring(1, txtF8833LocLatitute.Text.Length - 1);
                        // Text with no decimal point yields one part, so the fractional part
                        // becomes empty. Text with several points uses only the first two parts.
                        string[] getsplit = restofstring.Split('.');

                        if (getsplit[0].Length > 0)
                        {
                            intgerval = getsplit[0].ToString();
                        }
                        else
                        {
                            intgerval = "";
                        }                        
                        if (getsplit.Length > 1 && getsplit[1].Length > 0)
                        {
                            djtest = getsplit[1].ToString();
                        }
                        else
                        {
                            djtest = "";
                        }
                        string lastpad = intgerval;
                        // The whole part is left-padded to two digits when its value is below 10
                        // or above 99. PadLeft only adds zeros to text shorter than two
                        // characters, so "5" becomes "05" while "123" stays as it is.
                        if (BraneNo.FormatAmount(intgerval) < 10 || BraneNo.FormatAmount(intgerval) > 99)
                        {
              
                            lastpad = lastpad.PadLeft(2, '0');
                        }


                        // Worked example: "+5.12" gives whole part "5" and fraction "12". The
                        // result is "+" + "05" + "." + "120000" = "+05.120000", which is exactly
                        // ten characters.
                        txtF8833LocLatitute.Text = getchr + lastpad + "." + djtest.PadRight(6, '0');
                        // Anything past ten characters is cut from the end, which cuts into the
                        // fraction. For example, "+45.1234567" becomes "+45.123456", and "+123.4"
                        // becomes "+123.400000" and then "+123.40000".
                        if (txtF8833LocLatitute.Text.Length > 10)
                        {
                            txtF8833LocLatitute.Text = txtF8833LocLatitute.Text.Substring(0, 10);
                        }
                    }

                    // Longitude follows the same steps as latitude, with a three-digit whole part
                    // and an eleven-character cap.
                    if (txtF8833LocLongitude.Text != "")
                    {
                        string djtestlong, intgervallong;
                        string getchrt = txtF8833LocLongitude.Text.Substring(0, 1);
                        string restof = txtF8833LocLongitude.Text.Substring(1, txtF8833LocLongitude.Text.Length - 1);
                        string[] getsplit = restof.Split('.');
                        if(getsplit[0].Length >0)
                            intgervallong = getsplit[0].ToString();
                        else
                            intgervallong = "";

                        if(getsplit.Length > 1 && getsplit[1].Length >0)
                            djtestlong = getsplit[1].ToString();
                        else
                            djtestlong ="";

                        string lastlongpad= intgervallong;
                        // The whole part is left-padded to three digits when its value is below 99
                        // or above 999. For example, "-77.0365" gives "77", which becomes "077",
                        // and the fraction "0365" becomes "036500". The result is "-077.036500",
                        // exactly eleven characters.
                        if (BraneNo.FormatAmount(intgervallong) < 99 || BraneNo.FormatAmount(intgervallong) > 999)
                        {
                            lastlongpad = lastlongpad.PadLeft(3, '0');
                        }


                        // The rewritten coordinate text stays in the field on screen. It is also
                        // passed through FmtValue when added to the statement below.
                        txtF8833LocLongitude.Text = getchrt + lastlongpad + "." + djtestlong.PadRight(6, '0');
                        if (txtF8833LocLongitude.Text.Length > 11)
                        {
                            txtF8833LocLongitude.Text = txtF8833LocLongitude.Text.Substring(0, 11);
                        }
                    }

                        // The statement is one string of column='value' pairs with no WHERE
                        // condition. Every branch below adds a value for the columns it owns, so
                        // each column appears once whichever way the answers go.
                        strAddInfo = "update form_8933 set ";
                        strAddInfo += "f8933_file_ind='1'";
                        strAddInfo += ",f8933_tons_capt_dispose='" + txtF8933TonsCaptDispose.Text.Trim() + "'";
                        strAddInfo += ",f8933_tons_capt_eor='" + txtF8933TonsCaptEor.Text.Trim() + "'";

                        // When the LCA approval box is unchecked, the use tonnage and displacement
                        // factor are stored as '0' whatever their fields hold. The same box
                        // enables or disables their input panels in fnShowCFUTZInputs.
                        if (chkLcaApprovedByIraInd.Checked)
                        {
                            strAddInfo += ",f8933_tons_capt_use='" + txtF8933TonsCaptUse.Text.Trim() + "'";
                            strAddInfo += ",f8933_displace_fact_lca='" + txtF8933DisplaceFactLCA.Text.Trim() + "'";
                        }
                        else
                        {
                            strAddInfo += ",f8933_tons_capt_use='0'";
                            strAddInfo += ",f8933_displace_fact_lca='0'";
                        }

                        strAddInfo += ",f8933_sec45q_sequ_crt_elrevan='" + txtF8933Sec45qSequCrtElrevan.Text.Trim() + "'";
                        // Radio group values are written as they are. Each single checkbox is
                        // stored as "1" or "0" through Convert.ToInt16 of its Checked state.
                        strAddInfo += ",f8933_act_part_ind='" + rdoF8933ActPartInd.Value + "'";
                        strAddInfo += ",f8933_sec45qb_ele_ind='" + Convert.ToInt16(chkF8933Sec45QbEleInd.Checked).ToString() + "'";
                        strAddInfo += ",f8933_sec45qf9_ele_ind='" + Convert.ToInt16(chkF8933Sec45qf9EleInd.Checked).ToString() + "'";
                        strAddInfo += ",f8933_sec45qf_ele_ind='" + Convert.ToInt16(chkF8933Sec45QfEleInd.Checked).ToString() + "'";
                        strAddInfo += ",f8933_cap_qualified_ind='" + Convert.ToInt16(chkF8933CapQualifiedInd.Checked).ToString() + "'";
                        strAddInfo += ",f8933_physi_qualified_ind='" + Convert.ToInt16(chkF8933PhysiQualifiedInd.Checked).ToString() + "'";
                        strAddInfo += ",f8933_elect_allow_ind='" + Convert.ToInt16(chkF8933ElectAllowInd.Checked).ToString() + "'";
                        strAddInfo += ",f8933_elect_allow_you_ind='" + Convert.ToInt16(chkF8933ElectAllowYouInd.Checked).ToString() + "'";

                        strAddInfo += ",LCA_approved_by_ira_ind='" + Convert.ToInt16(chkLcaApprovedByIraInd.Checked).ToString() + "'";

                        strAddInfo += ",f8833_irs_reg_num='" + txtF8833IrsRegNum.Text.Trim() + "'";
                        strAddInfo += ",f8833_faclt_EPA_eGGRT_num='" + txtF8833FacltEpaEggrtNum.Text.Trim() + "'";
                        // The description, owner name and TIN pass through BraneNo formatting
                        // helpers first. The address, city, state, ZIP and ZIP extension are
                        // written untrimmed.
                        strAddInfo += ",f8833_facility_type_desc='" + BraneNo.Formatdescription(txtF8833FacilityTypeDesc.Text) + "'";

                        strAddInfo += ", f8833_faclty_address='" + txtF8833FacltyAddress.Text + "'";
                        strAddInfo += ", f8833_faclty_city='" + txtF8833FacltyCity.Text + "'";
                        strAddInfo += ", f8833_faclty_state='" + cboF8833FacltyState.Value + "'";

                        strAddInfo += ", f8833_faclty_zipcode='" + txtF8833FacltyZipcode.Text + "'";
                        strAddInfo += ", f8833_faclty_zip_ext='" + txtF8833FacltyZipExt.Text + "'";
                        strAddInfo += ",f8833_loc_latitute='" + BraneNo.FmtValue(txtF8833LocLatitute.Text) + "'";

                        strAddInfo += ",f8833_loc_longitude='" + BraneNo.FmtValue(txtF8833LocLongitude.Text) + "'";

                        strAddInfo += ",f8833_const_begin_mon='" + cboF8833ConstBeginMon.Value + "'";
                        strAddInfo += ",f8833_const_begin_day='" + cboF8833ConstBeginDay.Value + "'";
                        strAddInfo += ",f8833_const_begin_year='" + cboF8833ConstBeginYear.Value + "'";

                        strAddInfo += ",f8833_placed_serv_mon='" + cboF8833PlacedServMon.Value + "'";
                        strAddInfo += ",f8833_placed_serv_day='" + cboF8833PlacedServDay.Value + "'";
                        strAddInfo += ",f8833_placed_serv_year='" + cboF8833PlacedServYear.Value + "'";

                        strAddInfo += ",total_tons_carbon_oxide='" + txtTotalTonsCarbonOxide.Text.Trim() + "'";
                        strAddInfo += ",f8933_owners_name='" + BraneNo.FormatName(txtF8933OwnersName.Text.Trim()) + "'";

                        strAddInfo += ",f8933_owners_tin='" + BraneNo.FormatNumber(txtF8933OwnersTin.Text.Trim()) + "'";

                        // The three facility-type boxes store a letter each, G, E or U, when
                        // checked, and an empty string when not.
                        if (chkF8833FacilityGEOInd.Checked)
                        {
                            strAddInfo += ",f8833_facility_geo_ind='G'";
                        }
                        else
                        {
                            strAddInfo += ",f8833_facility_geo_ind=''";
                        }
                        if (chkF8833FacilityEORInd.Checked)
                        {
                            strAddInfo += ",f8833_facility_eor_ind='E'";
                        }
                        else
                        {
                            strAddInfo += ",f8833_facility_eor_ind=''";
                        }

                        if (chkF8833FacilityUTZInd.Checked)
                        {
                            strAddInfo += ",f8833_facility_utz_ind='U'";
                        }
                        else
                        {
                            strAddInfo += ",f8833_facility_utz_ind=''";
                        }
                        // Each Yes/No pair is stored as '1' for Yes, '0' for No and '' when
                        // neither is checked. fnCheckYesNo keeps at most one box of a pair
                        // checked, so testing Yes first does not hide a No. The same pattern
                        // repeats for every pair below.
                        if (chkF8933ElectFaciIndYes.Checked)
                        {
                            strAddInfo += ",f8933_elect_faci_ind='1'";
                        }
                        else if (chkF8933ElectFaciIndNo.Checked)
                        {
                            strAddInfo += ",f8933_elect_faci_ind='0'";
                        }
                        else
                        {
                            strAddInfo += ",f8933_elect_faci_ind=''";
                        }

                        if (chkF8933DacIndYes.Checked == true)
                        {
                            strAddInfo += ",f8933_dac_ind='1'";
                        }
                        else if (chkF8933DacIndNo.Checked == true)
                        {
                            strAddInfo += ",f8933_dac_ind='0'";
                        }
                        else
                        {
                            strAddInfo += ",f8933_dac_ind=''";
                        }

                        // Everything from the facility nature text to the aggregate explanation is
                        // taken from the inputs only when the DAC answer is No. A Yes or blank DAC
                        // answer writes the blank or zero values in the else branch further down.
                        if (chkF8933DacIndNo.Checked == true)
                        {
                            strAddInfo += ",f8933_st_nature_facility='" + txtF8933StNatureFacility.Text + "'";

                            if (chkF8933UnderDepoIndYes.Checked == true)
                            {
                                strAddInfo += ",f8933_under_depo_ind='1'";
                            }
                            else if (chkF8933UnderDepoIndNo.Checked == true)
                            {
                                strAddInfo += ",f8933_under_depo_ind='0'";
                            }
                            else
                            {
                                strAddInfo += ",f8933_under_depo_ind=''";
                            }

                            if (chkF8933UnderDepoIndYes.Checked == true)
                            {
                                if (chkF8933NaturalCarbonIndYes.Checked == true)
                                {
                                    strAddInfo += ",f8933_natural_carbon_ind='1'";
                                }
                                else if (chkF8933NaturalCarbonIndNo.Checked == true)
                                {
                                    strAddInfo += ",f8933_natural_carbon_ind='0'";
                                }
                                else
                                {
                                    strAddInfo += ",f8933_natural_carbon_ind=''";
                                }

                                if (chkF8933NaturalCarbonIndYes.Checked == true)
                                {
                                    if (chkF8933CarbonCreditIndYes.Checked == true)
                                    {
                                        strAddInfo += ",f8933_carbon_credit_ind='1'";
                                    }
                                    else if (chkF8933CarbonCreditIndNo.Checked == true)
                                    {
                                        strAddInfo += ",f8933_carbon_credit_ind='0'";
                                    }
                                    else
                                    {
                                        strAddInfo += ",f8933_carbon_credit_ind=''";
                                    }

                                    if (chkF8933CarbonCreditIndYes.Checked == true)
                                    {
                                        if (chkF8933IndepEnginIndYes.Checked == true)
                                        {
                                            strAddInfo += ",f8933_indep_engin_ind='1'";
                                        }
                                        else if (chkF8933IndepEnginIndNo.Checked == true)
                                        {
                                            strAddInfo += ",f8933_indep_engin_ind='0'";
                                        }
                                        else
                                        {
                                            strAddInfo += ",f8933_indep_engin_ind=''";
                                        }
                                    }
                                    else
                                    {
                                        strAddInfo += ",f8933_indep_engin_ind=''";
                                    }
                                }
                                else
                                {
                                    strAddInfo += ",f8933_carbon_credit_ind=''";
                                    strAddInfo += ",f8933_indep_engin_ind=''";
                                }
                            }
                            else
                            {
                                strAddInfo += ",f8933_natural_carbon_ind=''";
                                strAddInfo += ",f8933_carbon_credit_ind=''";
                                strAddInfo += ",f8933_indep_engin_ind=''";
                            }

                            // These three carbon amounts are written as entered here. The non-No
                            // DAC branch stores them as '0' rather than as blanks.
                            strAddInfo += ",f8933_emissions_carbon='" + txtF8933EmissionsCarbon.Text.Trim() + "'";
                            strAddInfo += ",f8933_carbon_dioxide_elrevan='" + txtF8933CarbonDioxideElrevan.Text.Trim() + "'";
                            strAddInfo += ",f8933_carbon_monoxide_elrevan='" + txtF8933CarbonMonoxideElrevan.Text.Trim() + "'";

                            if (chkF8933FirstYearIndYes.Checked == true)
                            {
                                strAddInfo += ",f8933_first_year_ind='1'";
                            }
                            else if (chkF8933FirstYearIndNo.Checked == true)
                            {
                                strAddInfo += ",f8933_first_year_ind='0'";
                            }
                            else
                            {
                                strAddInfo += ",f8933_first_year_ind=''";
                            }
                            // The annual emission amount and its statement are kept only when the
                            // first-year answer is Yes. Otherwise both are stored empty.
                            if (chkF8933FirstYearIndYes.Checked == true)
                            {
                                strAddInfo += ",f8933_annu_carb_emiss='" + txtF8933AnnuCarbEmiss.Text.Trim() + "'";
                                strAddInfo += ",f8933_anual_carbon_stmt='" + txtF8933AnualCarbonStmt.Text.Trim() + "'";
                            }
                            else
                            {
                                strAddInfo += ",f8933_annu_carb_emiss=''";
                                strAddInfo += ",f8933_anual_carbon_stmt=''";
                            }
                            strAddInfo += ",f8933_sum_tax_exempt_bond='" + txtF8933SumTaxExemptBond.Text.Trim() + "'";
                            strAddInfo += ",f8933_aggre_elrevan_captial='" + txtF8933AggreElrevanCaptial.Text.Trim() + "'";

                            if (chkF8933AggrMulFaciIndYes.Checked == true)
                            {
                                strAddInfo += ",f8933_aggr_mul_faci_ind='1'";
                            }
                            else if (chkF8933AggrMulFaciIndNo.Checked == true)
                            {
                                strAddInfo += ",f8933_aggr_mul_faci_ind='0'";
                            }
                            else
                            {
                                strAddInfo += ",f8933_aggr_mul_faci_ind=''";
                            }

                            // The aggregate-facilities explanation is kept only for a Yes answer
                            // on aggregating multiple facilities.
                            if (chkF8933AggrMulFaciIndYes.Checked == true)
                            {
                                strAddInfo += ",f8933_faci_aggre_exp='" + txtF8933FaciAggreExp.Text + "'";
                            }
                            else
                            {
                                strAddInfo += ",f8933_faci_aggre_exp=''";
                            }
                        }
                        else
                        {
                            // In this branch, each indicator of the DAC No group is stored empty
                            // and each of its three carbon amounts is stored as '0'.
                            strAddInfo += ",f8933_st_nature_facility=''";
                            strAddInfo += ",f8933_under_depo_ind=''";
                            strAddInfo += ",f8933_natural_carbon_ind=''";
                            strAddInfo += ",f8933_carbon_credit_ind=''";
                            strAddInfo += ",f8933_indep_engin_ind=''";
                            strAddInfo += ",f8933_emissions_carbon='0'";
                            strAddInfo += ",f8933_carbon_dioxide_elrevan='0'";
                            strAddInfo += ",f8933_carbon_monoxide_elrevan='0'";
                            strAddInfo += ",f8933_first_year_ind=''";
                            strAddInfo += ",f8933_annu_carb_emiss=''";
                            
                            strAddInfo += ",f8933_aggr_mul_faci_ind=''";                        
                            strAddInfo += ",f8933_faci_aggre_exp=''";
                        }

                        if (chkF8933DacFaciIndYes.Checked == true)
                        {
                            strAddInfo += ",f8933_dac_faci_ind='1'";
                        }
                        else if (chkF8933DacFaciIndNo.Checked == true)
                        {
                            strAddInfo += ",f8933_dac_faci_ind='0'";
                        }
                        else
                        {
                            strAddInfo += ",f8933_dac_faci_ind=''";
                        }

                        if (chkF8933PlacedServiceIndYes.Checked == true)
                        {
                            strAddInfo += ",f8933_placed_service_ind='1'";
                        }
                        else if (chkF8933PlacedServiceIndNo.Checked == true)
                        {
                            strAddInfo += ",f8933_placed_service_ind='0'";
                        }
                        else
                        {
                            strAddInfo += ",f8933_placed_service_ind=''";
                        }

                        if (chkF8933OwnerOfSec1IndYes.Checked == true)
                        {
                            strAddInfo += ",f8933_owner_of_sec1_ind='1'";
                        }
                        else if (chkF8933OwnerOfSec1IndNo.Checked == true)
                        {
                            strAddInfo += ",f8933_owner_of_sec1_ind='0'";
                        }
                        else
                        {
                            strAddInfo += ",f8933_owner_of_sec1_ind=''";
                        }
                        // The authority statement is kept only when the answer to owning the
                        // section 1 facility is No, and is cleared otherwise.
                        if (chkF8933OwnerOfSec1IndNo.Checked == true)
                        {
                            strAddInfo += ",f8933_state_your_author='" + txtF8933StateYourAuthor.Text.Trim() + "'";
                        }
                        else
                        {
                            strAddInfo += ",f8933_state_your_author=''";
                        }

                        strAddInfo += ",f8933_carb_capt_capa_exp='" + txtF8933CarbCaptCapaExp.Text.Trim() + "'";

                        if (chkF8933AdditEquipIndYes.Checked == true)
                        {
                            strAddInfo += ",f8933_addit_equip_ind='1'";
                        }
                        else if (chkF8933AdditEquipIndNo.Checked == true)
                        {
                            strAddInfo += ",f8933_addit_equip_ind='0'";
                        }
                        else
                        {
                            strAddInfo += ",f8933_addit_equip_ind=''";
                        }

                        if (chkF8933PlaceServPursIndYes.Checked == true)
                        {
                            strAddInfo += ",f8933_place_serv_purs_ind='1'";
                        }
                        else if (chkF8933PlaceServPursIndNo.Checked == true)
                        {
                            strAddInfo += ",f8933_place_serv_purs_ind='0'";
                        }
                        else
                        {
                            strAddInfo += ",f8933_place_serv_purs_ind=''";
                        }

                        // Both expense amounts are kept only for a Yes on placed in service
                        // pursuant. A No or blank answer stores them empty.
                        if (chkF8933PlaceServPursIndYes.Checked == true)
                        {
                            strAddInfo += ",f8933_new_carb_exp='" + txtF8933NewCarbExp.Text.Trim() + "'";
                            strAddInfo += ",f8933_fair_mark_exp='" + txtF8933FairMarkExp.Text.Trim() + "'";
                        }
                        else
                        {
                            strAddInfo += ",f8933_new_carb_exp=''";
                            strAddInfo += ",f8933_fair_mark_exp=''";
                        }

                        if (chkF8933TansportPipeIndYes.Checked == true)
                        {
                            strAddInfo += ",f8933_tansport_pipe_ind='1'";
                        }
                        else if (chkF8933TansportPipeIndNo.Checked == true)
                        {
                            strAddInfo += ",f8933_tansport_pipe_ind='0'";
                        }
                        else
                        {
                            strAddInfo += ",f8933_tansport_pipe_ind=''";
                        }

                        // The pipeline explanation is kept only when the transport pipeline answer
                        // is Yes.
                        if (chkF8933TansportPipeIndYes.Checked == true)
                        {
                            strAddInfo += ",f8933_transport_pipe_exp='" + txtF8933TransportPipeExp.Text.Trim() + "'";
                        }
                        else
                        {
                            strAddInfo += ",f8933_transport_pipe_exp=''";
                        }

                        strAddInfo += ",f8933_tot_carb_oxide='" + txtF8933TotCarbOxide.Text.Trim() + "'";
                        strAddInfo += ",f8933_tot_carb_diox_elrevan='" + txtF8933TotCarbDioxElrevan.Text.Trim() + "'";
                        strAddInfo += ",f8933_tot_carb_monox_elrevan='" + txtF8933TotCarbMonoxElrevan.Text.Trim() + "'";

                        if (chkF8933DacFirstYearIndYes.Checked == true)
                        {
                            strAddInfo += ",f8933_dac_first_year_ind='1'";
                        }
                        else if (chkF8933DacFirstYearIndNo.Checked == true)
                        {
                            strAddInfo += ",f8933_dac_first_year_ind='0'";
                        }
                        else
                        {
                            strAddInfo += ",f8933_dac_first_year_ind=''";
                        }

                        // The DAC annual emission amount depends on the DAC first-year Yes answer,
                        // in the same way as the first-year amounts above.
                        if (chkF8933DacFirstYearIndYes.Checked == true)
                        {
                            strAddInfo += ",f8933_dac_annu_carb_emiss='" + txtF8933DacAnnuCarbEmiss.Text.Trim() + "'";
                        }
                        else
                        {
                            strAddInfo += ",f8933_dac_annu_carb_emiss=''";
                        }

                        if (chkF8933QualiCarbOxiIndYes.Checked == true)
                        {
                            strAddInfo += ",f8933_quali_carb_oxi_ind='1'";
                        }
                        else if (chkF8933QualiCarbOxiIndNo.Checked == true)
                        {
                            strAddInfo += ",f8933_quali_carb_oxi_ind='0'";
                        }
                        else
                        {
                            strAddInfo += ",f8933_quali_carb_oxi_ind=''";
                        }

                        if (chkF8933ClaimCreditIndYes.Checked == true)
                        {
                            strAddInfo += ",f8933_claim_credit_ind='1'";
                        }
                        else if (chkF8933ClaimCreditIndNo.Checked == true)
                        {
                            strAddInfo += ",f8933_claim_credit_ind='0'";
                        }
                        else
                        {
                            strAddInfo += ",f8933_claim_credit_ind=''";
                        }

                        if (chkF8933AdjustInflatIndYes.Checked == true)
                        {
                            strAddInfo += ",f8933_adjust_inflat_ind='1'";
                        }
                        else if (chkF8933AdjustInflatIndNo.Checked == true)
                        {
                            strAddInfo += ",f8933_adjust_inflat_ind='0'";
                        }
                        else
                        {
                            strAddInfo += ",f8933_adjust_inflat_ind=''";
                        }

                        if (chkF8933FaciDescSec1IndYes.Checked == true)
                        {
                            strAddInfo += ",f8933_faci_desc_sec1_ind='1'";
                        }
                        else if (chkF8933FaciDescSec1IndNo.Checked == true)
                        {
                            strAddInfo += ",f8933_faci_desc_sec1_ind='0'";
                        }
                        else
                        {
                            strAddInfo += ",f8933_faci_desc_sec1_ind=''";
                        }

                        if (chkF8933SecGeologStorIndYes.Checked == true)
                        {
                            strAddInfo += ",f8933_sec_geolog_stor_ind='1'";
                        }
                        else if (chkF8933SecGeologStorIndNo.Checked == true)
                        {
                            strAddInfo += ",f8933_sec_geolog_stor_ind='0'";
                        }
                        else
                        {
                            strAddInfo += ",f8933_sec_geolog_stor_ind=''";
                        }

                        if (chkF8933TertiaryInjectIndYes.Checked == true)
                        {
                            strAddInfo += ",f8933_tertiary_inject_ind='1'";
                        }
                        else if (chkF8933TertiaryInjectIndNo.Checked == true)
                        {
                            strAddInfo += ",f8933_tertiary_inject_ind='0'";
                        }
                        else
                        {
                            strAddInfo += ",f8933_tertiary_inject_ind=''";
                        }

                        if (chkF8933CarbOxidUtiliIndYes.Checked == true)
                        {
                            strAddInfo += ",f8933_carb_oxid_utili_ind='1'";
                        }
                        else if (chkF8933CarbOxidUtiliIndNo.Checked == true)
                        {
                            strAddInfo += ",f8933_carb_oxid_utili_ind='0'";
                        }
                        else
                        {
                            strAddInfo += ",f8933_carb_oxid_utili_ind=''";
                        }

                        if (chkF8933PwaRequirementIndYes.Checked == true)
                        {
                            strAddInfo += ",f8933_pwa_requirement_ind='1'";
                        }
                        else if (chkF8933PwaRequirementIndNo.Checked == true)
                        {
                            strAddInfo += ",f8933_pwa_requirement_ind='0'";
                        }
                        else
                        {
                            strAddInfo += ",f8933_pwa_requirement_ind=''";
                        }


                        // These point-of-disposal, injection and utilization amounts are written
                        // on every save, with no dependence on any Yes/No answer.
                        strAddInfo += ",f8933_point_disposal='" + txtF8933PointDisposal.Text.Trim() + "'";
                        strAddInfo += ",f8933_physi_dispose_you='" + txtF8933PhysiDisposeYou.Text.Trim() + "'";
                        strAddInfo += ",f8933_physi_dispo_anoth='" + txtF8933PhysiDispoAnoth.Text.Trim() + "'";
                        strAddInfo += ",f8933_dac_point_inject='" + txtF8933DacPointInject.Text.Trim() + "'";
                        strAddInfo += ",f8933_dac_inject_you='" + txtF8933DacInjectYou.Text.Trim() + "'";
                        strAddInfo += ",f8933_dac_injec_anoth='" + txtF8933DacInjecAnoth.Text.Trim() + "'";
                        strAddInfo += ",f8933_45q_point_utilize='" + txtF893345qPointUtilize.Text.Trim() + "'";
                        strAddInfo += ",f8933_45q_utiliz_you='" + txtF893345qUtilizYou.Text.Trim() + "'";
                        strAddInfo += ",f8933_45q_utiliz_anoth='" + txtF893345qUtilizAnoth.Text.Trim() + "'";
                        // When the first radio option is chosen, the worksheet indicator and
                        // prior-year unallowed credits come from their inputs. Any other choice
                        // writes the indicator as '4' and the credits as '0'.
                        if (rdoF8933ActPartInd.CheckedIndex == 0)
                        {
                             strAddInfo += ",f8933_f8582cr_wksh_ind='" + rdoF8933F8582CrWkshInd.Value + "'";
                             strAddInfo += ",f8933_pryr_unallow_cdts='" + txtF8933PryrUnallowCdts.Text.Trim() + "'";
                        }
                        else
                        {
                            strAddInfo += ",f8933_f8582cr_wksh_ind='" + 4 + "'";
                            strAddInfo += ",f8933_pryr_unallow_cdts='" + 0 + "'";
                        }
                        
                        // rdoGeneralBusinessInd.Value is converted with ToString, so it must hold
                        // a value at this point. An exception here is handled by the catch below.
                        strAddInfo += ",general_business_ind='" + rdoGeneralBusinessInd.Value.ToString() + "'";

                        // The two attachment calls are identical except for the fifth argument: 0
                        // when the independent engineer Yes box is checked, 1 when it is not. The
                        // box's Checked state is read directly, not the value written above.
                        if (chkF8933IndepEnginIndYes.Checked == true)
                        {
                            string strAddInfo1 = "F8933LN12D";
                            string strAttachType = "AttestmentLetter";

                            BraneNo.UpdateBinaryFederalAttach("form_8933", "f8933_indep_engin_ind", "Form 8933 - Line 12d Attestment Letter Related Attachments.(*required)", "", 0, "FED", strAddInfo1, strAttachType, "1");
                        }
                        else
                        {
                            string strAddInfo1 = "F8933LN12D";
                            string strAttachType = "AttestmentLetter";

                            BraneNo.UpdateBinaryFederalAttach("form_8933", "f8933_indep_engin_ind", "Form 8933 - Line 12d Attestment Letter Related Attachments.(*required)", "", 1, "FED", strAddInfo1, strAttachType, "1");
                        }
                         // The allocation state is written whenever one is chosen. The city is
                         // written only when LanriTorAllocation.isValidStateCity accepts that
                         // state and a city is selected. Otherwise both fall back to empty
                         // strings.
                         stralocstate="";
                         stralociCty="";
                        if(cboAlocState.Value!=null){                            
                            stralocstate=cboAlocState.Value.ToString();
                            if(LanriTorAllocation.isValidStateCity(stralocstate)==true){
                                if(cboAlocCity.SelectedIndex !=-1){
                                 stralociCty=cboAlocCity.Value.ToString();
                                }
                            }
                        }

                        strAddInfo +=",aloc_state='" + stralocstate + "'";
                        strAddInfo +=",aloc_city='" + stralociCty + "'";



                        // The update runs before the three lookups, so the organiser flag is
                        // decided from data that already includes this save.
                        TalviRel.XMLFormConnect.XMLQuery(strAddInfo);
                        DataTable dtConnectForm8933 = TalviRel.XMLFormConnect.XMLQuery("select form_8933ID from form_8933"); 
                        string strQueryEIN = "select oth_cdt_ein_elrevanID from oth_cdt_ein_elrevan where form_type='F8933'";
                        dtba = TalviRel.XMLFormConnect.XMLQuery(strQueryEIN);

                        string strQueryDisplayF8933 = "select f3800_p4_carryover_GBCsID from f3800_p4_carryover_GBCs where form_type='F8933'";
                        dtbb = TalviRel.XMLFormConnect.XMLQuery(strQueryDisplayF8933);

                        // f8933_ind becomes '1' when any of three sources has a row: form_8933,
                        // the EIN list with form_type F8933, or the carryover list with form_type
                        // F8933. It becomes '0' only when all three are empty.
                        if (dtConnectForm8933.Rows.Count>0 || dtba.Rows.Count>0 || dtbb.Rows.Count>0)
                        {
                            TalviRel.XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8933_ind='1'");
                        }
                        else
                        {
                            TalviRel.XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f8933_ind='0'");
                        }
                        // The refund meter label is moved only after a successful save. An
                        // exception earlier in the try block skips this step.
                        CalculateRefundMeter();
                }
                catch (Exception caughtExp)
                {
                    // Any exception in the save sets mblnIsExceptionThrown and shows the error
                    // report. The report carries the control name, the region set above, the file
                    // name and the message. The parent form is then disposed, which closes the
                    // page.
                    mblnIsExceptionThrown = true;
                    draveLia objEfilerrorreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Convert.ToString(caughtExp.Message));
                    objEfilerrorreport.ShowDialog();
                    base.ParentForm.Dispose();
                }

            }
            // Both input-mode flags are cleared on every path through the method, after validation
            // errors and handled exceptions alike.
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
        }
        /// <summary>
        /// Each change to the LCA approval box enables or disables the Part III panels at once,
        /// instead of waiting for a save.
        /// </summary>
        private void chkLcaApprovedByIraInd_CheckedChanged(object sender, EventArgs e)
        {
            fnShowCFUTZInputs();
        }
         private void fnShowCFUTZInputs()
        {
            if (chkLcaApprovedByIraInd.Checked == true)
            {
                PnlP3SecALN3.Enabled = true;
                PnlP3SecALN6.Enabled = true;
                PnlP3SecBLN9.Enabled = true;
                PnlP3SecBLN12.Enabled = true;
                PnlP3SecCLN15.Enabled = true;
            }           
                else
                {
                    PnlP3SecALN3.Enabled = false;
                    PnlP3SecALN6.Enabled = false;
                    PnlP3SecBLN9.Enabled = false;
                    PnlP3SecBLN12.Enabled = false;
                    PnlP3SecCLN15.Enabled = false;
                }
        }
        /// <summary>
        /// Makes a Yes/No checkbox pair behave like a radio pair. The partner's name is derived
        /// from the sender's name: a name ending in Yes loses that suffix and gains No, and the
        /// reverse for No. For example, chkF8933DacIndYes gives the base name chkF8933DacInd and
        /// the partner chkF8933DacIndNo.
        /// </summary>
        private void fnCheckYesNo(object sender, EventArgs e)
        {
            var objCheckBox = (CheckBox)sender;
            string strCheckBoxName = objCheckBox.Name;
            string strNextFieldName = "";
            // Yes is tested before No. A sender whose name ends in neither leaves the base name
            // empty, which matches no case below.
            if (strCheckBoxName.EndsWith("Yes"))
            {
                strCheckBoxName = strCheckBoxName.Substring(0, strCheckBoxName.Length - 3);
                strNextFieldName = strCheckBoxName;
                strCheckBoxName += "No";

            }
            else if (strCheckBoxName.EndsWith("No"))
            {
                strCheckBoxName = strCheckBoxName.Substring(0, strCheckBoxName.Length - 2);
                strNextFieldName = strCheckBoxName;
                strCheckBoxName += "Yes";
            }
            // The partner is cleared only when the sender has just become checked. Unchecking a
            // box leaves its partner alone and only refreshes the panels.
            if (objCheckBox.Checked)
            {
                // Each pair wired to this handler needs a case below. With no match, this
                // placeholder is a plain Control, not a CheckBox, and the cast after the switch
                // throws.
                Control objFieldDup = new Control();
                // The partner is reached through its exact chain of parent panels, because a
                // control collection's name indexer looks only at direct children. If a panel path
                // does not hold the partner, the lookup returns null and setting Checked fails.
                switch (strNextFieldName)
                {
                    case "chkF8933ElectFaciInd":
                    case "chkF8933DacInd":
                        objFieldDup = this.Controls["gbxF8933Inputs"].Controls["pnlP1Sec2Inputs"].Controls[strCheckBoxName];
                        break;

                    case "chkF8933UnderDepoInd":
                    case "chkF8933FirstYearInd":
                    case "chkF8933AggrMulFaciInd":
                        // These three pairs sit one level deeper, inside PnlP1Sec2 within the
                        // section 2 inputs panel.
                        objFieldDup = this.Controls["gbxF8933Inputs"].Controls["pnlP1Sec2Inputs"].Controls["PnlP1Sec2"].Controls[strCheckBoxName];
                        break;

                    case "chkF8933NaturalCarbonInd":
                        objFieldDup = this.Controls["gbxF8933Inputs"].Controls["pnlP1Sec2Inputs"].Controls["PnlP1Sec2"].Controls["PnlShow_Ln12a"].Controls[strCheckBoxName];
                        break;

                    case "chkF8933CarbonCreditInd":
                        objFieldDup = this.Controls["gbxF8933Inputs"].Controls["pnlP1Sec2Inputs"].Controls["PnlP1Sec2"].Controls["PnlShow_Ln12c"].Controls[strCheckBoxName];
                        break;

                    case "chkF8933IndepEnginInd":
                        objFieldDup = this.Controls["gbxF8933Inputs"].Controls["pnlP1Sec2Inputs"].Controls["PnlP1Sec2"].Controls["PnlShow_Ln12d"].Controls[strCheckBoxName];
                        break;

                    case "chkF8933DacFaciInd":
                        // All pairs from here to the end of the section 3 cases sit directly in
                        // the section 3 inputs panel. The cases from chkF8933QualiCarbOxiInd
                        // onward sit directly in the section 4 inputs panel.
                        objFieldDup = this.Controls["gbxF8933Inputs"].Controls["pnlP1Sec3Inputs"].Controls[strCheckBoxName];
                        break;

                    case "chkF8933PlacedServiceInd":
                        objFieldDup = this.Controls["gbxF8933Inputs"].Controls["pnlP1Sec3Inputs"].Controls[strCheckBoxName];
                        break;

                    case "chkF8933OwnerOfSec1Ind":
                        objFieldDup = this.Controls["gbxF8933Inputs"].Controls["pnlP1Sec3Inputs"].Controls[strCheckBoxName];
                        break;

                    case "chkF8933AdditEquipInd":
                        objFieldDup = this.Controls["gbxF8933Inputs"].Controls["pnlP1Sec3Inputs"].Controls[strCheckBoxName];
                        break;

                    case "chkF8933PlaceServPursInd":
                        objFieldDup = this.Controls["gbxF8933Inputs"].Controls["pnlP1Sec3Inputs"].Controls[strCheckBoxName];
                        break;

                    case "chkF8933TansportPipeInd":
                        objFieldDup = this.Controls["gbxF8933Inputs"].Controls["pnlP1Sec3Inputs"].Controls[strCheckBoxName];
                        break;

                    case "chkF8933DacFirstYearInd":
                        objFieldDup = this.Controls["gbxF8933Inputs"].Controls["pnlP1Sec3Inputs"].Controls[strCheckBoxName];
                        break;

                    case "chkF8933QualiCarbOxiInd":
                        objFieldDup = this.Controls["gbxF8933Inputs"].Controls["pnlP1Sec4Inputs"].Controls[strCheckBoxName];
                        break;

                    case "chkF8933ClaimCreditInd":
                        objFieldDup = this.Controls["gbxF8933Inputs"].Controls["pnlP1Sec4Inputs"].Controls[strCheckBoxName];
                        break;

                    case "chkF8933AdjustInflatInd":
                        objFieldDup = this.Controls["gbxF8933Inputs"].Controls["pnlP1Sec4Inputs"].Controls[strCheckBoxName];
                        break;

                    case "chkF8933FaciDescSec1Ind":
                        objFieldDup = this.Controls["gbxF8933Inputs"].Controls["pnlP1Sec4Inputs"].Controls[strCheckBoxName];
                        break;

                    case "chkF8933SecGeologStorInd":
                        objFieldDup = this.Controls["gbxF8933Inputs"].Controls["pnlP1Sec4Inputs"].Controls[strCheckBoxName];
                        break;

                    case "chkF8933TertiaryInjectInd":
                        objFieldDup = this.Controls["gbxF8933Inputs"].Controls["pnlP1Sec4Inputs"].Controls[strCheckBoxName];
                        break;

                    case "chkF8933CarbOxidUtiliInd":
                        objFieldDup = this.Controls["gbxF8933Inputs"].Controls["pnlP1Sec4Inputs"].Controls[strCheckBoxName];
                        break;

                    case "chkF8933PwaRequirementInd":
                        objFieldDup = this.Controls["gbxF8933Inputs"].Controls["pnlP1Sec4Inputs"].Controls[strCheckBoxName];

                        break;

                }
                ((CheckBox)objFieldDup).Checked = false;
            }
            // Panel visibility is refreshed after every check or uncheck, so the panels follow the
            // new answers. If the partner is also wired to this handler, clearing it re-enters
            // this method with Checked false, which only refreshes the panels again.
            fnShowPanelInputs();
        }
    }
}
