/*
 * Holds the working state for the audit calculations: filing indicators, income and adjustment
 * amounts, deduction and exemption worksheet lines, credit amounts, and query strings. The
 * constructor reads the latest 'NM' amended-return record from amended_det. When that record has
 * both full access and amendment type 1, the constructor runs AmendedCalculation immediately, so
 * creating an instance can trigger the amended calculation. All other fields start at their
 * defaults until the calculations assign them.
 */
using System.Data;
using System.Threading;
using System.Windows.Forms;
using PDFlib_dotnet;
using System.ComponentModel; //allows the use of background worker object
using System.IO; //allows for writing to files
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNMPDFAudit
{
    public partial class OLTSTNMAuditCalculations
    {
        /// <summary>
        /// Static, so every instance of the class shares this one thread reference instead of
        /// holding its own.
        /// </summary>
        public static Thread ApplicationBusyThread;
        // --- Common Variables ---
        DataTable dtResData;
        /// <summary>
        /// Starts as an empty string rather than null, so string comparisons on it do not throw
        /// before a filing status is assigned.
        /// </summary>
        string strFilingStatus = "";
        /// <summary>
        /// Indicator fields are class fields, so they start at 0 until the calculations set them.
        /// </summary>
        int state_filing_ind, st_partyear_res_ind, nm_resi_ind_sp, nm_resi_ind, nm_oth_pay_paper_ind;
        /// <summary>
        /// Worksheet-line and amount fields start at 0.0. A line that is never assigned therefore
        /// adds nothing to any sum that uses it.
        /// </summary>
        double  nm_taxable_inc ,nm_tax ,
        nm_tax_lump_sum_dist ,nm_tot_non_refund_cred ,nm_tot_refundable_cred ,nm_recal_fed_eic ,
           calmed_exp_4 ,taxesUPaid ,intUPaid ,giftsToChar ,giftsnchcq,casual_theft_loss,
          nm_itemded_wksht_ln1,nm_itemded_wksht_ln2,nm_itemded_wksht_ln3,nm_itemded_wksht_ln4,nm_itemded_wksht_ln5,
         nm_itemded_wksht_ln6,stLocIncTax,nm_itemded_wksht_ln7,nm_itemded_wksht_ln8,nm_itemded_wksht_ln9,
        nm_itemded_wksht_ln10,nm_41369_ws2_excl_caryfwd,nm_41369_loss_used_elrevan,schA_tot_oth_misc_ded,schA_add_ln5a_ln5c;
                    double schA_small_line5d;

        int nm_pitb_schpit110_ind,nm_41281_cert_new_emply,nm_no_fed_eic_ind ;
        double tip_income,hh_income,dcb_inc,lit_elrevan_fr_adopcdt,tax_scholar,r99_dis_pen_pr,r99_dis_pen_sp,
                        Misc1099EarnedInc,business_inc;
        int NoOfRowChild,nm_41369_file_ind;
        double nm_dep_ded_wksht_ln1,nm_dep_ded_wksht_ln2,nm_dep_ded_wksht_ln3,nm_dep_ded_wksht_ln4,nm_dep_ded_wksht_ln5,
            nm_ded_cer_depend_elrevan,nm_exempt_wksht_ln1,nm_exempt_wksht_ln2,nm_exempt_wksht_ln4,nm_exempt_wksht_ln3,
            nm_exempt_wksht_ln5,nm_exempt_wksht_ln6,nm_exempt_wksht_ln7,nm_exempt_wksht_ln8;
        double nm_rpd41228_taxcdt_ref, nm_rpd41227_crdt_takn, nm_rpd41227_crdt_refd,nm_rpd41386_crdt_elrevan ,
                 nm_rpd41386_tax_ref ,nm_cult_prop_pres_cred ,nm_qual_busi_fac_reh_cred ,nm_rural_job_tax_cred ,
                 nm_cred_elec_id_card_reader ,nm_job_ment_tax_cred ,nm_land_cons_incen_cred ,nm_afford_house_tax_cred,
                  nm_solar_mkt_tax_cred ,nm_sust_building_tax_cred ,nm_angel_investment_cred ,nm_rural_health_care_cred,
                 nm_advn_energy_tax_cred ,nm_geo_heatpump_tax_cred ,nm_sollavik_biomass_tax_cred ,nm_film_product_tax_cred,
                 nm_renw_engy_tax_cred ,nm_tot_filmprod_tax_cred ,nm_veteran_emp_tax_cred ,nm_new_build_tax_cred ,
                 nm_fostr_emp_tax_cred ,nm_job_resch_tax_cred ,nm_new_solar_mkt_cred ,nm_sustn_bld_tax_cred,
                 nm_trd41252_crdt_refd,nm_clean_car_tax_due ,nm_cln_chrg_tax_due ,nm_home_fire_tax_due ,
                 nm_energy_eqpt_due ,nm_geo_elec_gen_due ,nm_geo_inc_tax_due ,nm_clean_car_refund ,
                 nm_cln_chrg_refund ,nm_geo_inc_refund;
      
        /// <summary>
        /// Indicators for individual forms and credits, kept next to the amount fields they relate
        /// to.
        /// </summary>
        int  nm_pit4_ind,nm_pit5_ind,  nm_rpd41227_ind, nm_rpd41228_ind, nm_rpd41243_ind, nm_rpd41246_ind, nm_rpd41281_ind,
                        nm_rpd41282_ind, nm_rpd41301_ind, nm_rpd41317_ind, nm_rpd41320_ind, nm_rpd41326_ind, nm_rpd41329_ind, nm_rpd41334_ind, 
                        nm_rpd41346_ind, nm_rpd41361_ind,nm_rpd41372_ind, nm_rpd41386_ind;

        double  nm_pit110_annuallve_days , nm_pit110_sickleave_days , nm_pit110_holiday_days , nm_pit110_admin_days, nm_pit110_juryduty_days,
            nm_pit110_other_days , nm_pit110_outwrk_totdays , nm_pit110_total_outdays , nm_pit110_wages_earned , nm_pit110_rate_perday , 
            nm_pit110_outside_inc , nm_pit110_tot_income , nm_pit110_outwork_perc , nm_pit110_supcntrl_days , nm_pit110_working_days , 
            nm_pit110_totleave_days,nm_rpd41246_claim_elrevan_tot,nm_pit4_cryover_cdtamt;
        /// <summary>
        /// The query strings start empty and are filled in by the calculation steps.
        /// </summary>
        string strUpdateQuery = "";
        string strQueryClause = "";
        string strFormIdentTag = "", strPdfIdentTag = "";
        double nm_oth_inc, nm_rent_royal, nm_wages_salaries_tips, nm_inc_loss_pas_entity, nm_business_farm_inc, nm_tot_income, nm_int_div, nm_adj_gross_inc, nm_fed_agincome, nm_tax_paid_anot_st;
        // Credits
        double nm_work_families_tax_cred, nm_penalty_under_pay, nm_penalty, nm_refund, nm_owe, nm_elrevan_frm_fed_eic_cred, nm_tax_exemp_int_div, 
            nm_net_operating_loss,nm_int_rec_US_gov_obl,nm_tax_railroad_ret_unemp,nm_inc_indian_earn, 
            nm_edu_trust_brd_acc_cont ,nm_net_cap_gain_ded ,nm_non_resi_milit_wages,nm_organ_donate_exp,nm_taxable_refunds,nm_nr_usphs_activy_duty,
            nm_liqr_lic_less_ded, nm_exmp_arm_ret_pay, nm_exmp_soc_sec_inc, nm_sup_purch_pub_tech, nm_exmp_net_inc_enty, nm_adj_exp_cann_bus, nm_child_day_care_cred, 
            nm_cap_gain_sale_bus;
        string birthyear = "";
        #region NMAuditCalculation


        public OLTSTNMAuditCalculations()
        {

            // Both start at 0. If no amended row is found, the check below fails and the amended
            // calculation is skipped.
            int full_access_ind = 0, amd_type_ind = 0;
            // read from amended_det first           
            int iCount = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='NM' and amended_ind = '1'");
            // Only the amended_det row whose counter equals iCount is requested, and only its two
            // indicator columns.
            DataTable jalvotixTable = XMLConnect.XMLQuery("select amd_type_ind,full_access_ind from amended_det where amended_ind = '1' and FedOrSt = 'NM' and amd_FedOrSt_ctr = '" + iCount + "'");
            // Guards the Rows[0] reads below. An empty result leaves both indicators at 0.
            if (jalvotixTable.Rows.Count > 0)
            {
                // The column values are read as text and converted with FormatInt. Only the first
                // returned row is used, even if several match.
                full_access_ind = BraneNo.FormatInt(jalvotixTable.Rows[0]["full_access_ind"].ToString());
                amd_type_ind = BraneNo.FormatInt(jalvotixTable.Rows[0]["amd_type_ind"].ToString());
            }
            // Both conditions must hold. For example, full_access_ind 1 with amd_type_ind 2 skips
            // the call, and so does amd_type_ind 1 with full_access_ind 0.
            if (full_access_ind == 1 && amd_type_ind == 1)
            {
                AmendedCalculation();
            }
        }
        #endregion
    }

}
