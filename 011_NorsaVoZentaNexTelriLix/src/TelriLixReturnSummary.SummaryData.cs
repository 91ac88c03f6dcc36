/*
 * Loads the New York return data that the summary needs by running a fixed series of queries
 * through XMLFormConnect.XMLQuery and copying the first row of each result into fields of the
 * OLTSTNYPDFAuditReturnSummary partial class. Numeric columns pass through FormatAmount,
 * FormatInt, FormatDouble or the BraneNo versions of these. Text columns are copied with ToString
 * and are often trimmed. Between loads the method works out a few values from fields set earlier
 * in the same call: a country code, a combined other-income description, a forced paper-file flag,
 * designee details, a ten-character date, the form type and an amended refund or balance due. The
 * queries share the selectQuery and dtResdata fields, and each one overwrites the last, so the
 * order of the steps matters; inputs such as strFilingStatus and gambling_win are read but not set
 * here, so they must hold their values before the call.
 */
#region USING DIRECTIVES
using System.Linq;
using System.Security.Cryptography;
using System.Data;
using System;
using NorsaVo.TalviRel;
using System.Windows.Forms;
#endregion

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// Fills the New York summary fields from the return's tables. Every query reads only the
        /// first row it gets back. When a query returns no rows, the fields it feeds keep whatever
        /// values they held before the call, so later steps that test those fields see the earlier
        /// values.
        /// </summary>
        private void getdataNY()
        {
            // The column list is built up in pieces and must name every column read below. A
            // column read from the row but missing from this list makes the row lookup fail at run
            // time.
            selectQuery = "select nys_w2_verify_ind,third_party_allow_ind,ny_form_type,nyc_resid,nyc_resid_sp,yonk_resid,yonk_resid_sp,sch_dist_cd,account_type,ny_acc_per_bus_type,ewday,ewmonth,ewyear,spl_cond_code2,spl_cond_code1,ny_love_libr_fund,ny_lupus_gift_fund";
            // Each appended piece begins with a comma because the piece before it ends on a bare
            // column name. Dropping that comma would run two names together into one column the
            // table does not have.
            selectQuery += ",live_apart_ind,qual_live_halfty_ind,prov_half_cost_ind,selviria03c_file_ind,ny_partyear_res_ind,ny_non_resident,partyr_status_ind,nyc_months_lived,ny_ment_illnes_anti,ny_women_cancer_edu,ny_austim_fund,ny_veterans_homes,ny_milit_gift_fund,ny_city_unigift_fund";
            selectQuery += ",nyc_months_sp_lived,ny_itemized_ded_ind,ny_city_resident,paper_forms_ind,ny_perm_addr_ind,use_tax_ques_ind,use_tax_detq_ind,bank_info_ind,pay_credit_ind,selviria01_living_quarter_ind,ny_days_spent_in_nyc";
            selectQuery += ",ny_oth_cdts_ind,ny_irs_benef_rec_ind,ny_pen_benef_rec_ind,add_dep_claim,selviria03c_pri_sp_inc_ind,nys_foreignaddress_ind,nys_it370_filing_ind,ny_pin_pr,ny_pin_sp,spl_cond_code1_expln1,spl_cond_code2_expln2,eroefin_pin";
            selectQuery += ",perm_address,perm_apt_nbr,perm_city,perm_state,perm_zip,county,school_dist_name,other_add_id1,other_add_id2,routing_nbr,account_nbr,other_subt_id1,other_subt_id2,ny_last_move_date";
            selectQuery += ",int_inc_st_loc_bonds,ny_int_inc_loc_bonds_st,ny_pub_emp_ret_contrib_st,irc_125,pub_emp_ret_contrib,other_add_elrevan1,other_add_elrevan2,tot_additions,ny_sp_inc,ny_fed_pensions,pensions,ny_int_on_USSav,int_inc_govt_bonds,ny_fed_pens_annu_inc,ny_fed_pen_anu_sp_inc,pens_annu_inc_exclu,ny_pen_anu_sp_inc_exc,tot_subtractions,ny_ag_inc,std_ded,diff_nai_sd,taxable_inc";
            selectQuery += ",ny_tax,dep_exemption,nys_hh_credit,ny_nyc_taxable_inc,nyc_resident_tax,nyc_hh_credit,diff_nrt_nhc,tot_nyc_yonkers_tax,add_dnn_ocnt,city_ny_ref_cdt,diff_ado_cnrc,ny_mctmt_net_earn,ny_it_201_mctmt_en_z2,ny_mctmt_elrevan,ny_it_201_mctmtz2_elrevan,ny_it_201_mctmt_total,nyc_sch_tax_credit,tot_city_NYYonk_tax,coll_tu_credit,nyc_sch_rate_redu_cdt";
            selectQuery += ",yonk_resid_inc_tax,tot_ny_taxes,tot_ny_tax,nys_ch_care_credit,nys_eic_credit,estim_tax_payed,tot_ny_payments,real_prop_credit,nyc_eic_credit,nyc_enhan_realprop_cdt,nys_tax_withheld,exces_nyc_withheld,nyc_tax_withheld";
            selectQuery += ",yonk_tax_withheld,exces_yonk_withheld,ny_col_sav_ded_earn_dist,ny_coll_tu_sav_dist,ny_overpaid,ny_refund,ny_elrevan_owe,ny_elrevan_owe_paid,ret_wildlife_fund,mis_exp_child_fund,br_cancer_fund,prostate_cancer_fund";
            selectQuery += ",olympic_fund,alzheimers_fund,wtc_memorial_fund,ny_vol_firefight_fund,ny_teen_healedu_fund,ny_veter_remem_fund,ny_home_lessvete,tot_gift_contrib,elrevan_apply_nxt_year,other_subt_elrevan1,other_subt_elrevan2,sales_use_tax,nys_nonref_cdts,diff_tax_cdts,net_oth_nys_tax,nys_total_taxes,est_ny_penalty";
            selectQuery += ",yonk_nonresid_inc_tax,yonk_pyresid_inc_tax,diff_tax_216cdt,diff_base_tax,mul_base_tax,ny_st_wages,ny_taxable_interst,ny_ord_dividend,ny_taxable_refund,ny_alimony,ny_bus_income,ny_cap_gain,ny_nys529_depo_elrevan,ny_avail_refund_elrevan";
            selectQuery += ",ny_oth_gain,ny_tax_ira_ded,ny_tax_pen_annut,ny_rent_ray_inc,ny_farm_inc,ny_unemp_comp,ny_tax_ss_benefits,ny_other_income,fed_inc,fed_ag_inc,fed_agi_inc,ny_tot_oth_addition,ny_tot_oth_subtraction,ny_selviria23_tot_elrevan,ny_selviria23_add_elrevan,ny_tot_income";
            selectQuery += ",ny_oth_ref_cdts,ny_tot_deductions,selviria13_empirestate_cdt,ny_famtax_relcdt_elrevan,selviria09_noncustdeic_cdt,partyr_nyc_res_cdt,nyc_min_tax_selviria20,resident_credit,total_tax_credit,ny_inc_percent,ny_nyc_resident_spinc,nyc_joint_resident_tax,nyc_joint_hh_credit,nyc_joint_sch_tax_credit";
            selectQuery += ",ny_des_name,ny_de_phone_no,ny_de_pin,ny_des_email,nyc_tot_rescdt_selviria20,nyc_chld_dep_selviria16,nyc_sub_rescdt_dep_care,nys_foreigncountry,ny_care_of,selviria01_force_ind,ny_acc_outside_us_ind,ny_rent_inclu_elrevan,ny_oth_penalty_elrevan,ny_it360_joint_ind,ny_pin_paperfile_ind";
            selectQuery += ",ny_604_first_cert_mon,ny_604_first_cert_day,ny_604_first_cert_year,ny_606_first_cert_mon,ny_606_first_cert_day,ny_606_first_cert_year,ny_proptax_freezecdt_ind,ny_proptax_freeze_elrevan,ny_nonqual_defer_ind,ny_wagexm_taxty_paper_ind,ny_nyc_resi_paper_ind,ny_1040nr_paperfile_ind";
            selectQuery += ",ny_life_pass_fund,ny_als_res_edu_fund,ny_school_health_fund,ny_gift_food_fund,ny_gift_arts_fund,ny_meals_wheels_fund,ny_leuk_lym_myel_fund,ny_campaign_fin_fund,ny_fagi_bfr558,nys_tax_com_wksh_num,ny_child_family_fund,ny_gun_violence_fund,ny_edu_recovery_fund,ny_ret_res_thor_fund,ny_ret_res_stand_fund,ny_gift_st_lib_fund,ny_lyme_tick_fund,ny_it_201_dia_res_fnd,ny_it_201_chi_can_fnd,ny_it_201_yon_qua_ind,ny_it_201_pr_yon_mm,ny_it_201_sp_yon_mm,ny_it_201_yon_not_liv,ny_fed_sep_eic_ind,ny_it182_eligible_ind";
            // The space before from separates it from the last column name. No where clause
            // narrows ny_it_201, so the row used below is simply the one the query returns first.
            selectQuery += " from ny_it_201";
            // The result replaces whatever dtResdata held before. Every later query in this method
            // reuses the same field in the same way, so no step can keep a reference to an earlier
            // result and expect it to survive the next query.
            dtResdata = XMLFormConnect.XMLQuery(selectQuery);
            // This count test is the only guard around the Rows[0] reads in the block. Without it,
            // an empty table would throw when indexing row zero, and none of the loads after this
            // point would run.
            if (dtResdata.Rows.Count > 0)
            {
                // Text fields are trimmed here. Several later fields are kept untrimmed, so
                // compare them with their raw form.
                nys_w2_verify_ind = dtResdata.Rows[0]["nys_w2_verify_ind"].ToString().Trim();
                // ny_form_type keeps the stored text as it is. The strNyFormType field set near
                // the end of the method is a separate field worked out from the residency
                // indicators, and it does not read this value.
                ny_form_type = dtResdata.Rows[0]["ny_form_type"].ToString().Trim();
                // The two Yonkers residency columns are stored in fields with an ny_ prefix, so
                // searching for the column name yonk_resid will not find the field that holds it.
                ny_yonk_resid = dtResdata.Rows[0]["yonk_resid"].ToString().Trim();
                ny_yonk_resid_sp = dtResdata.Rows[0]["yonk_resid_sp"].ToString().Trim();
                // The income percentage is kept twice: as trimmed text here, and as a number
                // further down.
                ny_inc_percent_2D = dtResdata.Rows[0]["ny_inc_percent"].ToString().Trim();

                // From here on, the indicator columns go through the class's own FormatInt instead
                // of being kept as trimmed text. The header helper BraneNo.FormatInt is used for a
                // later group, so two parsers are in play within this one block.
                live_apart_ind = FormatInt(dtResdata.Rows[0]["live_apart_ind"].ToString());
                qual_live_halfty_ind = FormatInt(dtResdata.Rows[0]["qual_live_halfty_ind"].ToString());
                prov_half_cost_ind = FormatInt(dtResdata.Rows[0]["prov_half_cost_ind"].ToString());
                selviria03c_file_ind = FormatInt(dtResdata.Rows[0]["selviria03c_file_ind"].ToString());
                // ny_city_resident is parsed from its own column. strNycResid and strNycResidSp,
                // further down, come from nyc_resid and nyc_resid_sp as trimmed text, so a numeric
                // form and a text form of city residency are kept side by side and are not
                // reconciled here.
                ny_city_resident = FormatInt(dtResdata.Rows[0]["ny_city_resident"].ToString());
                add_dep_claim = FormatInt(dtResdata.Rows[0]["add_dep_claim"].ToString());
                use_tax_ques_ind = FormatInt(dtResdata.Rows[0]["use_tax_ques_ind"].ToString());
                use_tax_detq_ind = FormatInt(dtResdata.Rows[0]["use_tax_detq_ind"].ToString());
                ny_oth_cdts_ind = FormatInt(dtResdata.Rows[0]["ny_oth_cdts_ind"].ToString());
                selviria03c_pri_sp_inc_ind = FormatInt(dtResdata.Rows[0]["selviria03c_pri_sp_inc_ind"].ToString());
                // The same city_ny_ref_cdt column is read again into dblCityNyRefCdt in the New
                // York City block, so both fields hold the one stored amount after each load.
                city_ny_ref_cdt = FormatAmount(dtResdata.Rows[0]["city_ny_ref_cdt"].ToString());
                ny_care_of = dtResdata.Rows[0]["ny_care_of"].ToString().Trim(); // added for foreign address
                // From here the income lines are parsed with FormatAmount one column at a time.
                // DataRow looks columns up by name and throws ArgumentException for a name that is
                // not in the result, so a misspelled column here stops every load that follows it
                // in this method.
                dblNyStWages = FormatAmount(dtResdata.Rows[0]["ny_st_wages"].ToString());
                dblNyTaxableInterst = FormatAmount(dtResdata.Rows[0]["ny_taxable_interst"].ToString());
                dblNyOrdDividend = FormatAmount(dtResdata.Rows[0]["ny_ord_dividend"].ToString());
                dblNyTaxableRefund = FormatAmount(dtResdata.Rows[0]["ny_taxable_refund"].ToString());
                dblNyAlimony = FormatAmount(dtResdata.Rows[0]["ny_alimony"].ToString());
                dblNyBusIncome = FormatAmount(dtResdata.Rows[0]["ny_bus_income"].ToString());
                dblNyCapGain = FormatAmount(dtResdata.Rows[0]["ny_cap_gain"].ToString());
                dblNyOthGain = FormatAmount(dtResdata.Rows[0]["ny_oth_gain"].ToString());
                dblNyTaxIraDed = FormatAmount(dtResdata.Rows[0]["ny_tax_ira_ded"].ToString());
                dblNyTaxPenAnnut = FormatAmount(dtResdata.Rows[0]["ny_tax_pen_annut"].ToString());
                dblNyRentRayInc = FormatAmount(dtResdata.Rows[0]["ny_rent_ray_inc"].ToString());
                // These two amounts are loaded among the income lines but kept in fields named
                // after their columns, without the dbl prefix their neighbours use.
                ny_rent_inclu_elrevan = FormatAmount(dtResdata.Rows[0]["ny_rent_inclu_elrevan"].ToString());
                ny_oth_penalty_elrevan = FormatAmount(dtResdata.Rows[0]["ny_oth_penalty_elrevan"].ToString());
                dblNyFarmInc = FormatAmount(dtResdata.Rows[0]["ny_farm_inc"].ToString());
                dblNyUnempComp = FormatAmount(dtResdata.Rows[0]["ny_unemp_comp"].ToString());
                dblNyTaxSsBenefits = FormatAmount(dtResdata.Rows[0]["ny_tax_ss_benefits"].ToString());
                dblNyOtherIncome = FormatAmount(dtResdata.Rows[0]["ny_other_income"].ToString());
                // fed_inc, fed_ag_inc and fed_agi_inc are three separate columns kept in three
                // separate fields. None of them is computed from the others here.
                dblFedInc = FormatAmount(dtResdata.Rows[0]["fed_inc"].ToString());
                dblFedAgInc = FormatAmount(dtResdata.Rows[0]["fed_ag_inc"].ToString());
                dblFedAgiInc = FormatAmount(dtResdata.Rows[0]["fed_agi_inc"].ToString());
                // This reads the same column as the line above, so the NY adjusted gross income
                // field always starts out equal to the federal AGI field.
                ny_adj_gross_inc = FormatAmount(dtResdata.Rows[0]["fed_agi_inc"].ToString());
                // ny_fagi_bfr558 is the ny_it_201 counterpart of ny_nrpy_fagi_bfr558, which is
                // loaded later from ny_it_203_income into its own field.
                ny_fagi_bfr558 = FormatAmount(dtResdata.Rows[0]["ny_fagi_bfr558"].ToString());
                // The additions and subtractions totals are read as stored. They are not rebuilt
                // from the single addition and subtraction lines loaded around them.
                dblTotAdditions = FormatAmount(dtResdata.Rows[0]["tot_additions"].ToString());
                dblTotSubtractions = FormatAmount(dtResdata.Rows[0]["tot_subtractions"].ToString());
                dblNyAgInc = FormatAmount(dtResdata.Rows[0]["ny_ag_inc"].ToString());
                // These two indicators sit among the amount reads but are parsed with FormatInt
                // into int-prefixed fields.
                intNyIrsBenefRecInd = FormatInt(dtResdata.Rows[0]["ny_irs_benef_rec_ind"].ToString());
                intNyPenBenefRecInd = FormatInt(dtResdata.Rows[0]["ny_pen_benef_rec_ind"].ToString());
                // int_inc_st_loc_bonds fills a dbl field, while the two _st columns next to it
                // fill fields that carry the column names themselves.
                dblIntIncStLocBonds = FormatAmount(dtResdata.Rows[0]["int_inc_st_loc_bonds"].ToString());
                ny_int_inc_loc_bonds_st = FormatAmount(dtResdata.Rows[0]["ny_int_inc_loc_bonds_st"].ToString());
                ny_pub_emp_ret_contrib_st = FormatAmount(dtResdata.Rows[0]["ny_pub_emp_ret_contrib_st"].ToString());
                dblNyIrc125 = FormatAmount(dtResdata.Rows[0]["irc_125"].ToString());
                dblPubEmpRetContrib = FormatAmount(dtResdata.Rows[0]["pub_emp_ret_contrib"].ToString());
                dblNyOtherAddElrevan1 = FormatAmount(dtResdata.Rows[0]["other_add_elrevan1"].ToString());
                dblNyOtherAddElrevan2 = FormatAmount(dtResdata.Rows[0]["other_add_elrevan2"].ToString());
                // dblFedPensions comes from the ny_fed_pensions column, while dblPensions comes
                // from the plain pensions column. The field names alone do not show this
                // difference.
                dblFedPensions = FormatAmount(dtResdata.Rows[0]["ny_fed_pensions"].ToString());
                dblPensions = FormatAmount(dtResdata.Rows[0]["pensions"].ToString());
                dblNyIntOUSsav = FormatAmount(dtResdata.Rows[0]["ny_int_on_USSav"].ToString());
                // int_inc_govt_bonds is read here into dblNyIntIncGovtBonds and again below into
                // dblIntIncGovtBonds, so the two fields hold the same amount after a load.
                dblNyIntIncGovtBonds = FormatAmount(dtResdata.Rows[0]["int_inc_govt_bonds"].ToString());
                // The primary figure is assigned rather than added. Each call therefore starts the
                // pension income from the stored amount, and a second call does not add the spouse
                // amount onto the total from the first call.
                dblFedPensAnnuInc = FormatAmount(dtResdata.Rows[0]["ny_fed_pens_annu_inc"].ToString());
                // On a joint return the spouse's federal pension and annuity income is added to
                // the primary figure, for example 1000 + 500 = 1500. Any other filing status keeps
                // the primary figure alone.
                if (strFilingStatus == "joint")
                {
                    // strFilingStatus is compared with the exact lowercase text joint. Any other
                    // spelling or letter case skips the spouse amount, and the primary figure
                    // stands alone.
                    dblFedPensAnnuInc += FormatAmount(dtResdata.Rows[0]["ny_fed_pen_anu_sp_inc"].ToString());
                }
                // As with the income above, assignment resets the exclusion before the joint-only
                // spouse part is added. For example, a primary exclusion of 300 becomes 450 with a
                // spouse exclusion of 150.
                dblPensAnnuIncExclu = FormatAmount(dtResdata.Rows[0]["pens_annu_inc_exclu"].ToString());
                // The spouse's exclusion is added on the same joint-only rule, so the total income
                // and the total exclusion always cover the same people.
                if (strFilingStatus == "joint")
                {
                    dblPensAnnuIncExclu += FormatAmount(dtResdata.Rows[0]["ny_pen_anu_sp_inc_exc"].ToString());
                }
                // dblNyCollTuSavDist and dblNyColSavDedEarnDist come from two different columns,
                // ny_coll_tu_sav_dist and ny_col_sav_ded_earn_dist, even though their names are
                // close.
                dblNyCollTuSavDist = FormatAmount(dtResdata.Rows[0]["ny_coll_tu_sav_dist"].ToString());
                dblNyTotOthAddition = FormatAmount(dtResdata.Rows[0]["ny_tot_oth_addition"].ToString());
                dblNyTotIncome = FormatAmount(dtResdata.Rows[0]["ny_tot_income"].ToString());
                dblIntIncGovtBonds = FormatAmount(dtResdata.Rows[0]["int_inc_govt_bonds"].ToString());
                dblNyColSavDedEarnDist = FormatAmount(dtResdata.Rows[0]["ny_col_sav_ded_earn_dist"].ToString());
                dblOtherSubtElrevan1 = FormatAmount(dtResdata.Rows[0]["other_subt_elrevan1"].ToString());
                dblOtherSubtElrevan2 = FormatAmount(dtResdata.Rows[0]["other_subt_elrevan2"].ToString());
                // The two selviria23 amounts keep their column names as field names and are parsed
                // the same way as the dbl fields.
                ny_selviria23_tot_elrevan = FormatAmount(dtResdata.Rows[0]["ny_selviria23_tot_elrevan"].ToString());
                ny_selviria23_add_elrevan = FormatAmount(dtResdata.Rows[0]["ny_selviria23_add_elrevan"].ToString());
                dblNyTotOthSubtraction = FormatAmount(dtResdata.Rows[0]["ny_tot_oth_subtraction"].ToString());
                // tot_subtractions is assigned again here from the same column as earlier in this
                // block, so dblTotSubtractions ends with that stored amount either way.
                dblTotSubtractions = FormatAmount(dtResdata.Rows[0]["tot_subtractions"].ToString());
                // The standard deduction, the difference field and taxable income are all read as
                // stored. No subtraction is done between them here, so whatever relation the
                // stored row holds is passed through unchanged.
                dblStdDed = FormatAmount(dtResdata.Rows[0]["std_ded"].ToString());
                dblDiffNaiSd = FormatAmount(dtResdata.Rows[0]["diff_nai_sd"].ToString());
                dblDepExemption = FormatAmount(dtResdata.Rows[0]["dep_exemption"].ToString());
                // dblTaxableInc closes the income and deduction group. The tax block after it
                // reads the stored ny_tax amount and does not work from this figure.
                dblTaxableInc = FormatAmount(dtResdata.Rows[0]["taxable_inc"].ToString());

                // The IDs of the other additions and subtractions and the last move date are kept
                // as trimmed text. The date is not parsed or checked for format.
                strOtherAddId1 = dtResdata.Rows[0]["other_add_id1"].ToString().Trim();
                strOtherAddId2 = dtResdata.Rows[0]["other_add_id2"].ToString().Trim();
                strOtherSubtId1 = dtResdata.Rows[0]["other_subt_id1"].ToString().Trim();
                strOtherSubtId2 = dtResdata.Rows[0]["other_subt_id2"].ToString().Trim();
                strNyLastMoveDate = dtResdata.Rows[0]["ny_last_move_date"].ToString().Trim();

                // intNyItemizedDedInd is the ny_it_201 itemize flag. intItemizeq, loaded later
                // from ind_label, is a different field, and the two are not compared in this
                // method.
                intNyItemizedDedInd = FormatInt(dtResdata.Rows[0]["ny_itemized_ded_ind"].ToString());
                // The state tax, credit and total fields that follow come straight from their
                // columns. No arithmetic happens here, so any relation between them, such as a
                // difference matching tax minus credits, holds only if the stored row already has
                // it.
                dblNyTax = FormatAmount(dtResdata.Rows[0]["ny_tax"].ToString());
                // nys_hh_credit and the resident credit go to separate fields. dblNysNonrefCdts
                // and dblTotalTaxCredit are stored totals read from their own columns, not sums
                // worked out here.
                dblNysHhCredit = FormatAmount(dtResdata.Rows[0]["nys_hh_credit"].ToString());
                dblResidentCredit = FormatAmount(dtResdata.Rows[0]["resident_credit"].ToString());
                dblNysNonrefCdts = FormatAmount(dtResdata.Rows[0]["nys_nonref_cdts"].ToString());
                dblTotalTaxCredit = FormatAmount(dtResdata.Rows[0]["total_tax_credit"].ToString());
                dblDiffTaxCdts = FormatAmount(dtResdata.Rows[0]["diff_tax_cdts"].ToString());
                dblNetOthNysTax = FormatAmount(dtResdata.Rows[0]["net_oth_nys_tax"].ToString());
                // dblNysTotalTaxes comes from nys_total_taxes in ny_it_201, while tot_nys_taxes is
                // loaded later from ny_it_201att into its own field.
                dblNysTotalTaxes = FormatAmount(dtResdata.Rows[0]["nys_total_taxes"].ToString());

                // The New York City block starts with ny_nyc_taxable_inc, which keeps its column
                // name. The city tax and credit amounts after it go into dbl fields.
                ny_nyc_taxable_inc = FormatAmount(dtResdata.Rows[0]["ny_nyc_taxable_inc"].ToString());
                dblNycResidentTax = FormatAmount(dtResdata.Rows[0]["nyc_resident_tax"].ToString());
                dblNycHhCredit = FormatAmount(dtResdata.Rows[0]["nyc_hh_credit"].ToString());
                dblDiffNrtNhc = FormatAmount(dtResdata.Rows[0]["diff_nrt_nhc"].ToString());
                // dblPartyrNycResCdt comes from ny_it_201. A different part-year city amount,
                // partyr_nyc_cdcc, is loaded later from ny_it_201att.
                dblPartyrNycResCdt = FormatAmount(dtResdata.Rows[0]["partyr_nyc_res_cdt"].ToString());
                dblTotNycYonkersTax = FormatAmount(dtResdata.Rows[0]["tot_nyc_yonkers_tax"].ToString());
                dblAddDnnOcnt = FormatAmount(dtResdata.Rows[0]["add_dnn_ocnt"].ToString());
                dblCityNyRefCdt = FormatAmount(dtResdata.Rows[0]["city_ny_ref_cdt"].ToString());
                // The city difference field is read as stored, like the state one, and is not
                // checked against the city tax and credit amounts above it.
                dblDiffAdoCnrc = FormatAmount(dtResdata.Rows[0]["diff_ado_cnrc"].ToString());

                // The MCTMT amounts keep their column names as field names and are read as stored.
                // This includes ny_it_201_mctmt_total, which is not summed from the parts here.
                ny_mctmt_net_earn = FormatAmount(dtResdata.Rows[0]["ny_mctmt_net_earn"].ToString());
                ny_it_201_mctmt_en_z2 = FormatAmount(dtResdata.Rows[0]["ny_it_201_mctmt_en_z2"].ToString());
                ny_mctmt_elrevan = FormatAmount(dtResdata.Rows[0]["ny_mctmt_elrevan"].ToString());
                ny_it_201_mctmtz2_elrevan = FormatAmount(dtResdata.Rows[0]["ny_it_201_mctmtz2_elrevan"].ToString());
                ny_it_201_mctmt_total = FormatAmount(dtResdata.Rows[0]["ny_it_201_mctmt_total"].ToString());

                // Resident, nonresident and part-year Yonkers tax are three columns kept in three
                // fields. Nothing in this method chooses which of them applies.
                dblYonkResidIncTax = FormatAmount(dtResdata.Rows[0]["yonk_resid_inc_tax"].ToString());
                dblYonkNonresidIncTax = FormatAmount(dtResdata.Rows[0]["yonk_nonresid_inc_tax"].ToString());
                dblYonkPyresidIncTax = FormatAmount(dtResdata.Rows[0]["yonk_pyresid_inc_tax"].ToString());

                // dblTotCityNyyonkTax comes from tot_city_NYYonk_tax and dblTotNycYonkersTax from
                // tot_nyc_yonkers_tax, which are two different columns.
                dblTotCityNyyonkTax = FormatAmount(dtResdata.Rows[0]["tot_city_NYYonk_tax"].ToString());
                dblSalesUseTax = FormatAmount(dtResdata.Rows[0]["sales_use_tax"].ToString());
                // The gift total is read from its own column and is not summed from the fund
                // amounts loaded after it, so it matches them only if the stored row does.
                dblTotGiftContrib = FormatAmount(dtResdata.Rows[0]["tot_gift_contrib"].ToString());
                dblRetWildlifeFund = FormatAmount(dtResdata.Rows[0]["ret_wildlife_fund"].ToString());
                dblMisExpChildFund = FormatAmount(dtResdata.Rows[0]["mis_exp_child_fund"].ToString());
                dblBrCancerFund = FormatAmount(dtResdata.Rows[0]["br_cancer_fund"].ToString());
                dblAlzheimersFund = FormatAmount(dtResdata.Rows[0]["alzheimers_fund"].ToString());
                dblOlympicFund = FormatAmount(dtResdata.Rows[0]["olympic_fund"].ToString());
                dblProstateCancerFund = FormatAmount(dtResdata.Rows[0]["prostate_cancer_fund"].ToString());
                dblWtcMemorialFund = FormatAmount(dtResdata.Rows[0]["wtc_memorial_fund"].ToString());
                // From here the fund amounts keep their column names as field names instead of
                // taking the dbl prefix.
                ny_vol_firefight_fund = FormatAmount(dtResdata.Rows[0]["ny_vol_firefight_fund"].ToString());
                ny_teen_healedu_fund = FormatAmount(dtResdata.Rows[0]["ny_teen_healedu_fund"].ToString());
                ny_veter_remem_fund = FormatAmount(dtResdata.Rows[0]["ny_veter_remem_fund"].ToString());
                ny_home_lessvete = FormatAmount(dtResdata.Rows[0]["ny_home_lessvete"].ToString());
                ny_ment_illnes_anti = FormatAmount(dtResdata.Rows[0]["ny_ment_illnes_anti"].ToString());
                ny_women_cancer_edu = FormatAmount(dtResdata.Rows[0]["ny_women_cancer_edu"].ToString());
                ny_austim_fund = FormatAmount(dtResdata.Rows[0]["ny_austim_fund"].ToString());
                ny_veterans_homes = FormatAmount(dtResdata.Rows[0]["ny_veterans_homes"].ToString());
                ny_love_libr_fund = FormatAmount(dtResdata.Rows[0]["ny_love_libr_fund"].ToString());
                ny_lupus_gift_fund = FormatAmount(dtResdata.Rows[0]["ny_lupus_gift_fund"].ToString());
                ny_milit_gift_fund = FormatAmount(dtResdata.Rows[0]["ny_milit_gift_fund"].ToString());
                ny_city_unigift_fund = FormatAmount(dtResdata.Rows[0]["ny_city_unigift_fund"].ToString());
                // dblTotNyTaxes is the total that the amended refund or balance due is measured
                // against at the end of the method, so that calculation uses the value loaded
                // here.
                dblTotNyTaxes = FormatAmount(dtResdata.Rows[0]["tot_ny_taxes"].ToString());
                dblNyTotDeductions = FormatAmount(dtResdata.Rows[0]["ny_tot_deductions"].ToString());
                // dblTotNyTax comes from tot_ny_tax, a different column from the tot_ny_taxes read
                // just above.
                dblTotNyTax = FormatAmount(dtResdata.Rows[0]["tot_ny_tax"].ToString());
                dblDiffTax216cdt = FormatAmount(dtResdata.Rows[0]["diff_tax_216cdt"].ToString());
                dblDiffBaseTax = FormatAmount(dtResdata.Rows[0]["diff_base_tax"].ToString());
                // The credit amounts that follow are read as stored, one column each. None of them
                // is capped or combined in this method.
                dblSelviria13EmpirestateCdt = FormatAmount(dtResdata.Rows[0]["selviria13_empirestate_cdt"].ToString());
                ny_famtax_relcdt_elrevan = FormatAmount(dtResdata.Rows[0]["ny_famtax_relcdt_elrevan"].ToString());
                dblNysChCareCredit = FormatAmount(dtResdata.Rows[0]["nys_ch_care_credit"].ToString());
                dblNysEicCredit = FormatAmount(dtResdata.Rows[0]["nys_eic_credit"].ToString());
                dblSelviria09NoncustdeicCdt = FormatAmount(dtResdata.Rows[0]["selviria09_noncustdeic_cdt"].ToString());
                dblRealPropCredit = FormatAmount(dtResdata.Rows[0]["real_prop_credit"].ToString());
                dblCollTuCredit = FormatAmount(dtResdata.Rows[0]["coll_tu_credit"].ToString());
                dblNycSchTaxCredit = FormatAmount(dtResdata.Rows[0]["nyc_sch_tax_credit"].ToString());
                nyc_sch_rate_redu_cdt = FormatAmount(dtResdata.Rows[0]["nyc_sch_rate_redu_cdt"].ToString());
                dblNycEicCredit = FormatAmount(dtResdata.Rows[0]["nyc_eic_credit"].ToString());
                dblNycEnhanRealPropcdt = FormatAmount(dtResdata.Rows[0]["nyc_enhan_realprop_cdt"].ToString());
                // The other refundable credits are one stored amount in dblNyOthRefCdts. The
                // attachment table read later supplies sum_ref_ny_cdts and tot_ny_oth_ref_cdts in
                // separate fields.
                dblNyOthRefCdts = FormatAmount(dtResdata.Rows[0]["ny_oth_ref_cdts"].ToString());
                // State, city and Yonkers withholding are three separate columns and three
                // separate fields.
                dblNysTaxWithheld = FormatAmount(dtResdata.Rows[0]["nys_tax_withheld"].ToString());
                dblNycTaxWithheld = FormatAmount(dtResdata.Rows[0]["nyc_tax_withheld"].ToString());
                dblYonkTaxWithheld = FormatAmount(dtResdata.Rows[0]["yonk_tax_withheld"].ToString());
                dblEstimTaxPayed = FormatAmount(dtResdata.Rows[0]["estim_tax_payed"].ToString());
                // dblTotNyPayments is the starting point for the amended payment total worked out
                // at the end of the method.
                dblTotNyPayments = FormatAmount(dtResdata.Rows[0]["tot_ny_payments"].ToString());
                // The overpayment, refund, amount applied to next year and amount owed on the
                // original return are each read as stored. No rule here keeps refund and owed from
                // both being non-zero, unlike the amended figures worked out at the end.
                dblNyOverpaid = FormatAmount(dtResdata.Rows[0]["ny_overpaid"].ToString());
                dblNyRefund = FormatAmount(dtResdata.Rows[0]["ny_refund"].ToString());
                ny_avail_refund_elrevan = FormatAmount(dtResdata.Rows[0]["ny_avail_refund_elrevan"].ToString());
                // The amount applied to next year, the 529 deposit and the available refund are
                // three fields, each read from its own column.
                dblElrevanApplyNxtYear = FormatAmount(dtResdata.Rows[0]["elrevan_apply_nxt_year"].ToString());
                ny_nys529_depo_elrevan = FormatAmount(dtResdata.Rows[0]["ny_nys529_depo_elrevan"].ToString());
                dblNyElrevanOwe = FormatAmount(dtResdata.Rows[0]["ny_elrevan_owe"].ToString());
                dblNyElrevanOwePaid = FormatAmount(dtResdata.Rows[0]["ny_elrevan_owe_paid"].ToString());
                // The estimated penalty is read as stored and is not added to the amount owed
                // here.
                dblEstNyPenalty = FormatAmount(dtResdata.Rows[0]["est_ny_penalty"].ToString());
                // The bank and card indicators are parsed with FormatInt, while the account
                // details that follow stay as text.
                intBankInfoInd = FormatInt(dtResdata.Rows[0]["bank_info_ind"].ToString());
                intPayCreditInd = FormatInt(dtResdata.Rows[0]["pay_credit_ind"].ToString());
                // The account fields are kept as raw text without trimming, so any padding stored
                // with the routing or account number is carried through unchanged.
                ny_acc_outside_us_ind = dtResdata.Rows[0]["ny_acc_outside_us_ind"].ToString();
                // strAccountType and ny_acc_per_bus_type are kept as raw codes. No check in this
                // method limits them to particular values.
                strAccountType = dtResdata.Rows[0]["account_type"].ToString();
                ny_acc_per_bus_type = dtResdata.Rows[0]["ny_acc_per_bus_type"].ToString();
                strRoutingNbr = dtResdata.Rows[0]["routing_nbr"].ToString();
                strAccountNbr = dtResdata.Rows[0]["account_nbr"].ToString();
                // The three date parts are trimmed and kept as separate strings. No check is made
                // that they form a valid date.
                strEwday = dtResdata.Rows[0]["ewday"].ToString().Trim();
                strEwmonth = dtResdata.Rows[0]["ewmonth"].ToString().Trim();
                strEwyear = dtResdata.Rows[0]["ewyear"].ToString().Trim();

                // strThirdPartyAllowInd is trimmed here, so a stored "Y " still matches the exact
                // "Y" test in the designee step near the end.
                strThirdPartyAllowInd = dtResdata.Rows[0]["third_party_allow_ind"].ToString().Trim();
                // The permanent address indicator is numeric, while the permanent address parts
                // that follow are trimmed text.
                intNyPermAddrInd = FormatInt(dtResdata.Rows[0]["ny_perm_addr_ind"].ToString());
                strPermAddress = dtResdata.Rows[0]["perm_address"].ToString().Trim();
                strPermAptNbr = dtResdata.Rows[0]["perm_apt_nbr"].ToString().Trim();
                strPermCity = dtResdata.Rows[0]["perm_city"].ToString().Trim();
                strPermZip = dtResdata.Rows[0]["perm_zip"].ToString().Trim();
                strPermState = dtResdata.Rows[0]["perm_state"].ToString().Trim();
                // The county is upper-cased but not trimmed, unlike the address parts around it.
                // Any stored padding stays, while the letter case is normalized.
                strCounty = dtResdata.Rows[0]["county"].ToString().ToUpper();
                // The school district name and code are read from separate columns and are not
                // checked against each other.
                strSchoolDistName = dtResdata.Rows[0]["school_dist_name"].ToString().Trim();
                strSchDistCd = dtResdata.Rows[0]["sch_dist_cd"].ToString().Trim();
                // These two values are parsed with FormatInt, unlike the schedule day counts
                // loaded later, which stay raw text.
                intSelviria01LivingQuarterInd = FormatInt(dtResdata.Rows[0]["selviria01_living_quarter_ind"].ToString());
                ny_days_spent_in_nyc = FormatInt(dtResdata.Rows[0]["ny_days_spent_in_nyc"].ToString());
                // The city residency values for primary and spouse are trimmed text, while the
                // months lived in the city for each are parsed with FormatInt just below.
                strNycResid = dtResdata.Rows[0]["nyc_resid"].ToString().Trim();
                strNycResidSp = dtResdata.Rows[0]["nyc_resid_sp"].ToString().Trim();
                // The month counts for primary and spouse are parsed separately and are not
                // compared with each other or with the residency text.
                intNycMonthsLived = FormatInt(dtResdata.Rows[0]["nyc_months_lived"].ToString());
                intNycMonthsSpLived = FormatInt(dtResdata.Rows[0]["nyc_months_sp_lived"].ToString());
                // The special condition codes and their explanations are kept as trimmed text in
                // matching pairs: code 1 with explanation 1, and code 2 with explanation 2.
                strSplCondCode1 = dtResdata.Rows[0]["spl_cond_code1"].ToString().Trim();
                strSplCondCode2 = dtResdata.Rows[0]["spl_cond_code2"].ToString().Trim();
                strSplCondCode1Expln1 = dtResdata.Rows[0]["spl_cond_code1_expln1"].ToString().Trim();
                strSplCondCode2Expln2 = dtResdata.Rows[0]["spl_cond_code2_expln2"].ToString().Trim();
                // These three stored designee fields are the ones the fallback near the end fills
                // only when they are empty. Because they are trimmed here, a value made only of
                // spaces counts as empty there.
                ny_des_name = dtResdata.Rows[0]["ny_des_name"].ToString().Trim();
                ny_de_phone_no = dtResdata.Rows[0]["ny_de_phone_no"].ToString().Trim();
                ny_de_pin = dtResdata.Rows[0]["ny_de_pin"].ToString().Trim();
                // The designee email is loaded here but has no fallback later in the method, so it
                // stays as stored.
                strNyDesEmail = dtResdata.Rows[0]["ny_des_email"].ToString().Trim();
                // The part-year status, nonresident and part-year resident indicators come from
                // separate columns. Only the last two decide strNyFormType near the end of the
                // method.
                intPartyrStatusInd = FormatInt(dtResdata.Rows[0]["partyr_status_ind"].ToString());
                intNyNonResident = FormatInt(dtResdata.Rows[0]["ny_non_resident"].ToString());
                intNyPartyearResInd = FormatInt(dtResdata.Rows[0]["ny_partyear_res_ind"].ToString());
                // The force indicator and the foreign address indicator are parsed with FormatInt.
                // intNysForeignaddressInd decides whether the country lookup runs below.
                intSelviria01ForceInd = FormatInt(dtResdata.Rows[0]["selviria01_force_ind"].ToString());
                intNysForeignaddressInd = FormatInt(dtResdata.Rows[0]["nys_foreignaddress_ind"].ToString());
                // strNysForeigncountry is trimmed here, and the trimmed text is what the country
                // lookup compares, so spaces around the stored name do not block a match.
                strNysForeigncountry = dtResdata.Rows[0]["nys_foreigncountry"].ToString().Trim();
                // dblNyIncPercent is the FormatAmount result of the same column whose trimmed text
                // sits in ny_inc_percent_2D. Changing one of these fields later does not change
                // the other.
                dblNyIncPercent = FormatAmount(dtResdata.Rows[0]["ny_inc_percent"].ToString());
                dblMulBaseTax = FormatAmount(dtResdata.Rows[0]["mul_base_tax"].ToString());
                // dblNycMinTaxSelviria20 holds this column from ny_it_201. nyc_min_tax_selviria20
                // is filled later from the same-named column of ny_it_201att, so the two fields
                // can hold different values.
                dblNycMinTaxSelviria20 = FormatAmount(dtResdata.Rows[0]["nyc_min_tax_selviria20"].ToString());
                dblNycTotRescdtSelviria20 = FormatAmount(dtResdata.Rows[0]["nyc_tot_rescdt_selviria20"].ToString());
                dblNycChldDepSelviria16 = FormatAmount(dtResdata.Rows[0]["nyc_chld_dep_selviria16"].ToString());
                // These city credit amounts close the numeric part of this group. The
                // certification parts after them stay as text.
                dblNycSubRescdtDepCare = FormatAmount(dtResdata.Rows[0]["nyc_sub_rescdt_dep_care"].ToString());

                // The certification month, day and year are kept as separate raw strings and are
                // not validated here.
                ny_604_first_cert_mon = dtResdata.Rows[0]["ny_604_first_cert_mon"].ToString();
                ny_604_first_cert_day = dtResdata.Rows[0]["ny_604_first_cert_day"].ToString();
                ny_604_first_cert_year = dtResdata.Rows[0]["ny_604_first_cert_year"].ToString();

                // The 606 certification parts follow the same raw, unvalidated pattern as the 604
                // parts above.
                ny_606_first_cert_mon = dtResdata.Rows[0]["ny_606_first_cert_mon"].ToString();
                ny_606_first_cert_day = dtResdata.Rows[0]["ny_606_first_cert_day"].ToString();
                ny_606_first_cert_year = dtResdata.Rows[0]["ny_606_first_cert_year"].ToString();
                // These indicators are parsed with the header helper rather than the local
                // FormatInt.
                ny_it360_joint_ind = BraneNo.FormatInt(dtResdata.Rows[0]["ny_it360_joint_ind"].ToString());

                // From here, some indicators use BraneNo.FormatInt while the amounts use the
                // class's FormatAmount, so two parsers are mixed within this group.
                ny_proptax_freezecdt_ind = BraneNo.FormatInt(dtResdata.Rows[0]["ny_proptax_freezecdt_ind"].ToString());
                ny_proptax_freeze_elrevan = FormatAmount(dtResdata.Rows[0]["ny_proptax_freeze_elrevan"].ToString());
                // The joint New York City fields are loaded whatever the filing status. In this
                // method, strFilingStatus is consulted only for the pension amounts above.
                ny_nyc_resident_spinc = FormatAmount(dtResdata.Rows[0]["ny_nyc_resident_spinc"].ToString());
                nyc_joint_resident_tax = FormatAmount(dtResdata.Rows[0]["nyc_joint_resident_tax"].ToString());
                nyc_joint_hh_credit = FormatAmount(dtResdata.Rows[0]["nyc_joint_hh_credit"].ToString());
                nyc_joint_sch_tax_credit = FormatAmount(dtResdata.Rows[0]["nyc_joint_sch_tax_credit"].ToString());
                // These four paper-filing indicators feed the ny_paper_file_ind override near the
                // end, where each is tested against exactly 1.
                ny_wagexm_taxty_paper_ind = BraneNo.FormatInt(dtResdata.Rows[0]["ny_wagexm_taxty_paper_ind"].ToString());
                ny_nyc_resi_paper_ind = BraneNo.FormatInt(dtResdata.Rows[0]["ny_nyc_resi_paper_ind"].ToString());
                // ny_pin_paperfile_ind and ny_1040nr_paperfile_ind complete the set of four
                // indicators tested for the paper-file override.
                ny_pin_paperfile_ind = BraneNo.FormatInt(dtResdata.Rows[0]["ny_pin_paperfile_ind"].ToString());
                ny_1040nr_paperfile_ind = BraneNo.FormatInt(dtResdata.Rows[0]["ny_1040nr_paperfile_ind"].ToString());

                // The later fund amounts keep their column names as field names and are read one
                // column each.
                ny_life_pass_fund = FormatAmount(dtResdata.Rows[0]["ny_life_pass_fund"].ToString());
                ny_als_res_edu_fund = FormatAmount(dtResdata.Rows[0]["ny_als_res_edu_fund"].ToString());
                ny_school_health_fund = FormatAmount(dtResdata.Rows[0]["ny_school_health_fund"].ToString());
                ny_gift_food_fund = FormatAmount(dtResdata.Rows[0]["ny_gift_food_fund"].ToString());
                ny_meals_wheels_fund = FormatAmount(dtResdata.Rows[0]["ny_meals_wheels_fund"].ToString());
                ny_gift_arts_fund = FormatAmount(dtResdata.Rows[0]["ny_gift_arts_fund"].ToString());
                ny_leuk_lym_myel_fund = FormatAmount(dtResdata.Rows[0]["ny_leuk_lym_myel_fund"].ToString());
                ny_campaign_fin_fund = FormatAmount(dtResdata.Rows[0]["ny_campaign_fin_fund"].ToString());
                // nys_tax_com_wksh_num sits among the fund amounts but is parsed with
                // BraneNo.FormatInt rather than as an amount.
                nys_tax_com_wksh_num = BraneNo.FormatInt(dtResdata.Rows[0]["nys_tax_com_wksh_num"].ToString());
                ny_child_family_fund = FormatAmount(dtResdata.Rows[0]["ny_child_family_fund"].ToString());
                ny_gun_violence_fund = FormatAmount(dtResdata.Rows[0]["ny_gun_violence_fund"].ToString());
                ny_edu_recovery_fund = FormatAmount(dtResdata.Rows[0]["ny_edu_recovery_fund"].ToString());
                ny_ret_res_thor_fund = FormatAmount(dtResdata.Rows[0]["ny_ret_res_thor_fund"].ToString());
                ny_ret_res_stand_fund = FormatAmount(dtResdata.Rows[0]["ny_ret_res_stand_fund"].ToString());
                ny_gift_st_lib_fund = FormatAmount(dtResdata.Rows[0]["ny_gift_st_lib_fund"].ToString());
                ny_lyme_tick_fund = FormatAmount(dtResdata.Rows[0]["ny_lyme_tick_fund"].ToString());
                ny_it_201_dia_res_fnd = FormatAmount(dtResdata.Rows[0]["ny_it_201_dia_res_fnd"].ToString());
                ny_it_201_chi_can_fnd = FormatAmount(dtResdata.Rows[0]["ny_it_201_chi_can_fnd"].ToString());
                // The Yonkers indicators and the primary and spouse month counts are parsed with
                // BraneNo.FormatInt.
                ny_it_201_yon_qua_ind = BraneNo.FormatInt(dtResdata.Rows[0]["ny_it_201_yon_qua_ind"].ToString());
                ny_it_201_pr_yon_mm = BraneNo.FormatInt(dtResdata.Rows[0]["ny_it_201_pr_yon_mm"].ToString());
                ny_it_201_sp_yon_mm = BraneNo.FormatInt(dtResdata.Rows[0]["ny_it_201_sp_yon_mm"].ToString());
                ny_it_201_yon_not_liv = BraneNo.FormatInt(dtResdata.Rows[0]["ny_it_201_yon_not_liv"].ToString());
                // These last two indicators close the ny_it_201 load. Nothing after this block
                // reads ny_it_201 again.
                ny_fed_sep_eic_ind = BraneNo.FormatInt(dtResdata.Rows[0]["ny_fed_sep_eic_ind"].ToString());
                ny_it182_eligible_ind = BraneNo.FormatInt(dtResdata.Rows[0]["ny_it182_eligible_ind"].ToString());
            }
            // This test uses the indicator read from ny_it_201 above. If that table had no row,
            // the value left over from before the call decides whether the country lookup runs.
            if (intNysForeignaddressInd == 1)
            {
                // Single quotes are doubled so that a country name containing an apostrophe stays
                // inside the SQL literal. A null name is treated as empty.
                selectQuery = "SELECT country_name,country_cd FROM country_code WHERE country_name='" + (strNysForeigncountry ?? "").Replace("'", "''") + "'";
                // The match on country_name is exact, as the database compares it, so a stored
                // spelling that differs from the table's spelling finds no row.
                dtResdata = XMLFormConnect.XMLQuery(selectQuery);
                if (dtResdata.Rows.Count > 0)
                {
                    // The name is replaced with the spelling stored in the country table, and its
                    // code is stored alongside. If there is no match, the name from the return is
                    // kept and the code is left unchanged.
                    strNysForeigncountry = dtResdata.Rows[0]["country_name"].ToString();
                    // The code is copied as raw text without trimming, so any padding stored in
                    // country_cd stays in ny_foreign_code.
                    ny_foreign_code = dtResdata.Rows[0]["country_cd"].ToString();
                }
            }
            // The free-file flag comes from ind_payment_det filtered on the state NY. Without a
            // matching row, ny_freefile_ind keeps the value it had before the call.
            selectQuery = "SELECT freefile_ind FROM ind_payment_det WHERE state='NY'";
            dtResdata = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResdata.Rows.Count > 0)
            {
                // The free-file indicator is parsed with the class's FormatInt, not
                // BraneNo.FormatInt.
                ny_freefile_ind = FormatInt(dtResdata.Rows[0]["freefile_ind"].ToString());
            }
            // The IT-203 income figures have their own table. They are loaded whether or not the
            // return is nonresident or part-year.
            selectQuery = "select ny_nrpy_st_wages,ny_nrpy_taxable_interst,ny_nrpy_ord_dividend,ny_nrpy_taxable_refund,ny_nrpy_alimony,ny_nrpy_bus_income,ny_nrpy_cap_gain,ny_nrpy_oth_gain,ny_nrpy_tax_ira_ded,ny_nrpy_tax_pen_annut,ny_nrpy_rent_ray_inc,";
            selectQuery += "ny_nrpy_farm_inc,ny_nrpy_unemp_comp,ny_nrpy_tax_ss_benefits,ny_nrpy_other_income,ny_nrpy_total_income,ny_nrpy_total_adj,ny_nrpy_adj_gross_inc,ny_nrpy_tot_oth_addition,ny_nrpy_tot_additions,ny_nrpy_tot_income,ny_nrpy_tot_oth_subtraction,";
            // Unlike the ny_it_201 list, these pieces end with a comma and the next one begins
            // with a column name, so this last piece starts without one. Mixing the two styles
            // would double or drop a comma.
            selectQuery += "ny_nrpy_tot_subtractions,ny_nrpy_agi_inc,ny_nrpy_fagi_bfr558 from ny_it_203_income";
            dtResdata = XMLFormConnect.XMLQuery(selectQuery);
            // Without an ny_it_203_income row, every nrpy field keeps the value it had before the
            // call.
            if (dtResdata.Rows.Count > 0)
            {
                // These nrpy fields sit beside the ny_it_201 income fields loaded earlier. Both
                // sets stay filled, and nothing in this method chooses one set over the other.
                ny_nrpy_st_wages = FormatAmount(dtResdata.Rows[0]["ny_nrpy_st_wages"].ToString());
                ny_nrpy_taxable_interst = FormatAmount(dtResdata.Rows[0]["ny_nrpy_taxable_interst"].ToString());
                ny_nrpy_ord_dividend = FormatAmount(dtResdata.Rows[0]["ny_nrpy_ord_dividend"].ToString());
                ny_nrpy_taxable_refund = FormatAmount(dtResdata.Rows[0]["ny_nrpy_taxable_refund"].ToString());
                ny_nrpy_alimony = FormatAmount(dtResdata.Rows[0]["ny_nrpy_alimony"].ToString());
                ny_nrpy_bus_income = FormatAmount(dtResdata.Rows[0]["ny_nrpy_bus_income"].ToString());
                ny_nrpy_cap_gain = FormatAmount(dtResdata.Rows[0]["ny_nrpy_cap_gain"].ToString());
                ny_nrpy_oth_gain = FormatAmount(dtResdata.Rows[0]["ny_nrpy_oth_gain"].ToString());
                ny_nrpy_tax_ira_ded = FormatAmount(dtResdata.Rows[0]["ny_nrpy_tax_ira_ded"].ToString());
                ny_nrpy_tax_pen_annut = FormatAmount(dtResdata.Rows[0]["ny_nrpy_tax_pen_annut"].ToString());
                ny_nrpy_rent_ray_inc = FormatAmount(dtResdata.Rows[0]["ny_nrpy_rent_ray_inc"].ToString());
                ny_nrpy_farm_inc = FormatAmount(dtResdata.Rows[0]["ny_nrpy_farm_inc"].ToString());
                ny_nrpy_unemp_comp = FormatAmount(dtResdata.Rows[0]["ny_nrpy_unemp_comp"].ToString());
                ny_nrpy_tax_ss_benefits = FormatAmount(dtResdata.Rows[0]["ny_nrpy_tax_ss_benefits"].ToString());
                ny_nrpy_other_income = FormatAmount(dtResdata.Rows[0]["ny_nrpy_other_income"].ToString());
                ny_nrpy_total_income = FormatAmount(dtResdata.Rows[0]["ny_nrpy_total_income"].ToString());
                ny_nrpy_total_adj = FormatAmount(dtResdata.Rows[0]["ny_nrpy_total_adj"].ToString());
                // Columns are found by name, so reading them in a different order from the select
                // list, as here, has no effect on the values.
                ny_nrpy_fagi_bfr558 = FormatAmount(dtResdata.Rows[0]["ny_nrpy_fagi_bfr558"].ToString());
                ny_nrpy_adj_gross_inc = FormatAmount(dtResdata.Rows[0]["ny_nrpy_adj_gross_inc"].ToString());
                ny_nrpy_tot_oth_addition = FormatAmount(dtResdata.Rows[0]["ny_nrpy_tot_oth_addition"].ToString());
                ny_nrpy_tot_additions = FormatAmount(dtResdata.Rows[0]["ny_nrpy_tot_additions"].ToString());
                ny_nrpy_tot_income = FormatAmount(dtResdata.Rows[0]["ny_nrpy_tot_income"].ToString());
                ny_nrpy_tot_oth_subtraction = FormatAmount(dtResdata.Rows[0]["ny_nrpy_tot_oth_subtraction"].ToString());
                ny_nrpy_tot_subtractions = FormatAmount(dtResdata.Rows[0]["ny_nrpy_tot_subtractions"].ToString());
                ny_nrpy_agi_inc = FormatAmount(dtResdata.Rows[0]["ny_nrpy_agi_inc"].ToString());
            }
            // The ny_it_398 deduction figures are read as stored. The maximum, minimum and net
            // columns are not recomputed from the totals here.
            selectQuery = "select total_ny_dep_ded,total_fed_dep_ded,total_ny_dis_ded,total_fed_dis_ded,max_fed_ny_ded,min_fed_ny_ded,net_fed_ny_ded from ny_it_398";
            dtResdata = XMLFormConnect.XMLQuery(selectQuery);
            // Without an ny_it_398 row, all seven deduction fields keep their earlier values.
            if (dtResdata.Rows.Count > 0)
            {
                total_ny_dep_ded = FormatAmount(dtResdata.Rows[0]["total_ny_dep_ded"].ToString());
                total_fed_dep_ded = FormatAmount(dtResdata.Rows[0]["total_fed_dep_ded"].ToString());
                total_ny_dis_ded = FormatAmount(dtResdata.Rows[0]["total_ny_dis_ded"].ToString());
                total_fed_dis_ded = FormatAmount(dtResdata.Rows[0]["total_fed_dis_ded"].ToString());
                max_fed_ny_ded = FormatAmount(dtResdata.Rows[0]["max_fed_ny_ded"].ToString());
                min_fed_ny_ded = FormatAmount(dtResdata.Rows[0]["min_fed_ny_ded"].ToString());
                net_fed_ny_ded = FormatAmount(dtResdata.Rows[0]["net_fed_ny_ded"].ToString());
            }
            // Only descriptions with data_ind '0' are read. Both description fields must be
            // non-null by this point, because their Length is read below.
            selectQuery = "select other_inc_des,other_inc_des1 from ind_other_inc where data_ind='0'";
            dtResdata = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResdata.Rows.Count > 0)
            {
                // DBNull.ToString returns an empty string, so a null description becomes an empty
                // string rather than null. The Length tests below then treat it as absent.
                oth_inc_details = dtResdata.Rows[0]["other_inc_des"].ToString();
                oth_inc_details1 = dtResdata.Rows[0]["other_inc_des1"].ToString();
            }
            // This fixed label is added to the other-income description whenever gambling_win is
            // non-zero.
            line21_other_inc_des2 = "Gambling Winnings";

            // The description joins, with "+", only the parts that are present. For example, "A"
            // and "B" with winnings gives "A+B+Gambling Winnings", and "B" alone with no winnings
            // gives "B". When both descriptions are empty and gambling_win is zero, no branch runs
            // and ny_oth_inc_details keeps its earlier value.
            if (oth_inc_details.Length != 0 && oth_inc_details1.Length != 0 && gambling_win != 0)
            {
                ny_oth_inc_details = oth_inc_details + "+" + oth_inc_details1 + "+" + line21_other_inc_des2;
            }
            else if (oth_inc_details1.Length == 0 && oth_inc_details.Length != 0 && gambling_win != 0)
            {
                // With the second description empty, the first is joined straight to the gambling
                // label, so no doubled plus sign appears.
                ny_oth_inc_details = oth_inc_details + "+" + line21_other_inc_des2;
            }
            else if (oth_inc_details1.Length != 0 && oth_inc_details.Length == 0 && gambling_win != 0)
            {
                // This mirrors the branch above. Only the second description is present, and it is
                // joined to the label.
                ny_oth_inc_details = oth_inc_details1 + "+" + line21_other_inc_des2;
            }
            else if (oth_inc_details1.Length != 0 && oth_inc_details.Length != 0 && gambling_win == 0)
            {
                // Without winnings the label is left out, even though line21_other_inc_des2 was
                // set above. The two descriptions are joined by a single plus sign.
                ny_oth_inc_details = oth_inc_details + "+" + oth_inc_details1;
            }
            else if (oth_inc_details1.Length != 0 && oth_inc_details.Length == 0 && gambling_win == 0)
            {
                // A single description with no winnings is copied as it is, with no plus sign.
                ny_oth_inc_details = oth_inc_details1;
            }
            else if (oth_inc_details1.Length == 0 && oth_inc_details.Length != 0 && gambling_win == 0)
            {
                ny_oth_inc_details = oth_inc_details;
            }
            else if (oth_inc_details.Length == 0 && oth_inc_details1.Length == 0 && gambling_win != 0)
            {
                // gambling_win is not loaded in this method, so its value comes from before the
                // call. A negative amount counts as non-zero and adds the label just as a positive
                // one does.
                ny_oth_inc_details = line21_other_inc_des2;
            }

            // The schedule table with day counts is read next. Its counts come back as text and
            // are stored that way.
            selectQuery = "select selviria03_itemize_ind,tot_days,sat_sun_days,holi_days,sick_leave,vacation,non_work_days,tot_non_work_days,tot_work_days,tot_work_days_out";
            selectQuery += ",days_work_home,sub_dwork_owork,days_work_nys,num_days_tot_work,div_work_nys_tot,noofdays_in_nys,wage_emp_comp,nys_alloc_wage_inc";
            selectQuery += ",tot_exp_paid,col_tut_item_ded from ny_selviria03att_schA";
            dtResdata = XMLFormConnect.XMLQuery(selectQuery);
            // Without a schedule row, the day-count strings keep their earlier values. This method
            // does not reset them to empty.
            if (dtResdata.Rows.Count > 0)
            {
                selviria03_itemize_ind = FormatInt(dtResdata.Rows[0]["selviria03_itemize_ind"].ToString());
                // The day counts are stored as raw strings, not parsed, so blanks and stored
                // formatting pass through as they are. No total is checked against its parts.
                tot_days = dtResdata.Rows[0]["tot_days"].ToString();
                sat_sun_days = dtResdata.Rows[0]["sat_sun_days"].ToString();
                holi_days = dtResdata.Rows[0]["holi_days"].ToString();
                sick_leave = dtResdata.Rows[0]["sick_leave"].ToString();
                vacation = dtResdata.Rows[0]["vacation"].ToString();
                non_work_days = dtResdata.Rows[0]["non_work_days"].ToString();
                tot_non_work_days = dtResdata.Rows[0]["tot_non_work_days"].ToString();
                tot_work_days = dtResdata.Rows[0]["tot_work_days"].ToString();
                tot_work_days_out = dtResdata.Rows[0]["tot_work_days_out"].ToString();
                days_work_home = dtResdata.Rows[0]["days_work_home"].ToString();
                sub_dwork_owork = dtResdata.Rows[0]["sub_dwork_owork"].ToString();
                days_work_nys = dtResdata.Rows[0]["days_work_nys"].ToString();
                num_days_tot_work = dtResdata.Rows[0]["num_days_tot_work"].ToString();
                div_work_nys_tot = dtResdata.Rows[0]["div_work_nys_tot"].ToString();
                noofdays_in_nys = dtResdata.Rows[0]["noofdays_in_nys"].ToString();
                // Only the wage, allocated wage, expense and tuition columns of this table are
                // parsed with FormatAmount.
                wage_emp_comp = FormatAmount(dtResdata.Rows[0]["wage_emp_comp"].ToString());
                nys_alloc_wage_inc = FormatAmount(dtResdata.Rows[0]["nys_alloc_wage_inc"].ToString());
                tot_exp_paid = FormatAmount(dtResdata.Rows[0]["tot_exp_paid"].ToString());
                col_tut_item_ded = FormatAmount(dtResdata.Rows[0]["col_tut_item_ded"].ToString());
            }
            // The attachment query lists its columns across several pieces. Each piece after the
            // first begins with a comma, and the last piece ends with the table name.
            selectQuery = "select med_exp,taxesUPaid,intUPaid,giftsToChar,casual_theft_loss,caljob_exp_26,otherdedamt,totItemDed,st_loc_for_inc_tax,diff_tid_stli,add_adj_for_item";
            selectQuery += ",line12,item_ded_adj,line14,coll_tu_item_ded,line16_itemded,long_term_care_prem,add_int_exp,add_ord_exp,add_amort_prem,ord_neces_exp,amort_bond_prem,int_exp_purc";
            selectQuery += ",scorp_ded,prem_paid_insu,cap_gain_selviria30,invcdt_ear_disp_selviria12,res_cdt_cand_it112R,recap_conv_cdt_selviria17,sum_oth_nys_tax,sum_nys_oth_tax_cdts,selviria01_ln40_tax";
            selectQuery += ",selviria01_ln41_tax,sub_nytax_cdts,sub_nystax_tcdts,nys_tax_selviria30,res_cdt_it112_1,sub_rescdt_lsdtax,nys_tax_selviria20,nyc_min_tax_selviria20,net_nys_oth_tax,sch_tax_cdt_selviria17,nyc_sep_tax_selviria30";
            selectQuery += ",nyc_cap_gain_selviria30,res_cdt_allow_it112r,nonrefund_invest_cdt,nys_cdt_selviria49,nyc_ubt_cdt_selviria19,ny_selviria22_line9_elrevan,ny_it_convicted_ind,nyc_accum_dist_cdt,to_nyc_nonref_cdt,sum_ref_ny_cdts,tot_ny_oth_ref_cdts";
            selectQuery += ",ny_exces_selviria16,sub_nys_tax_exces,ny_exces_selviria15,net_nys_oth_tax_selviria03b,pryr_cdt_selviria16,partyr_nyc_cdcc,pryr_cdt_selviria15,tot_nonref_carry_cdt";
            selectQuery += ",tot_oth_nyc_tax,tot_other_ref_cdt,tot_nys_taxes,selviria57_ny_credit,selviria57_nyc_credit,selviria57_yc_credit,selviria57_mctmt_credit,selviria55_credit,other_nonref_noncarry_cdt,tot_selviria01_net_tax,selviria01att_ny_tax from ny_it_201att";
            dtResdata = XMLFormConnect.XMLQuery(selectQuery);
            // As with every table here, a missing row leaves all these attachment fields unchanged
            // rather than zeroed.
            if (dtResdata.Rows.Count > 0)
            {
                // ny_it_convicted_ind is kept as raw text, unlike most indicators, so any code
                // that tests it compares strings.
                ny_it_convicted_ind = dtResdata.Rows[0]["ny_it_convicted_ind"].ToString();
                // The itemized deduction amounts are read as stored. totItemDed is not summed from
                // the parts here.
                med_exp = FormatAmount(dtResdata.Rows[0]["med_exp"].ToString());
                taxesUPaid = FormatAmount(dtResdata.Rows[0]["taxesUPaid"].ToString());
                intUPaid = FormatAmount(dtResdata.Rows[0]["intUPaid"].ToString());
                giftsToChar = FormatAmount(dtResdata.Rows[0]["giftsToChar"].ToString());
                casual_theft_loss = FormatAmount(dtResdata.Rows[0]["casual_theft_loss"].ToString());
                caljob_exp_26 = FormatAmount(dtResdata.Rows[0]["caljob_exp_26"].ToString());
                otherdedamt = FormatAmount(dtResdata.Rows[0]["otherdedamt"].ToString());
                totItemDed = FormatAmount(dtResdata.Rows[0]["totItemDed"].ToString());
                st_loc_for_inc_tax = FormatAmount(dtResdata.Rows[0]["st_loc_for_inc_tax"].ToString());
                diff_tid_stli = FormatAmount(dtResdata.Rows[0]["diff_tid_stli"].ToString());
                add_adj_for_item = FormatAmount(dtResdata.Rows[0]["add_adj_for_item"].ToString());
                // line12, line14 and line16_itemded take their field names from their columns and
                // are parsed like the other amounts.
                line12 = FormatAmount(dtResdata.Rows[0]["line12"].ToString());
                item_ded_adj = FormatAmount(dtResdata.Rows[0]["item_ded_adj"].ToString());
                line14 = FormatAmount(dtResdata.Rows[0]["line14"].ToString());
                coll_tu_item_ded = FormatAmount(dtResdata.Rows[0]["coll_tu_item_ded"].ToString());
                line16_itemded = FormatAmount(dtResdata.Rows[0]["line16_itemded"].ToString());
                long_term_care_prem = FormatAmount(dtResdata.Rows[0]["long_term_care_prem"].ToString());
                add_int_exp = FormatAmount(dtResdata.Rows[0]["add_int_exp"].ToString());
                add_ord_exp = FormatAmount(dtResdata.Rows[0]["add_ord_exp"].ToString());
                add_amort_prem = FormatAmount(dtResdata.Rows[0]["add_amort_prem"].ToString());
                ord_neces_exp = FormatAmount(dtResdata.Rows[0]["ord_neces_exp"].ToString());
                amort_bond_prem = FormatAmount(dtResdata.Rows[0]["amort_bond_prem"].ToString());
                int_exp_purc = FormatAmount(dtResdata.Rows[0]["int_exp_purc"].ToString());
                scorp_ded = FormatAmount(dtResdata.Rows[0]["scorp_ded"].ToString());
                prem_paid_insu = FormatAmount(dtResdata.Rows[0]["prem_paid_insu"].ToString());
                cap_gain_selviria30 = FormatAmount(dtResdata.Rows[0]["cap_gain_selviria30"].ToString());
                invcdt_ear_disp_selviria12 = FormatAmount(dtResdata.Rows[0]["invcdt_ear_disp_selviria12"].ToString());
                res_cdt_cand_it112R = FormatAmount(dtResdata.Rows[0]["res_cdt_cand_it112R"].ToString());
                recap_conv_cdt_selviria17 = FormatAmount(dtResdata.Rows[0]["recap_conv_cdt_selviria17"].ToString());
                sum_oth_nys_tax = FormatAmount(dtResdata.Rows[0]["sum_oth_nys_tax"].ToString());
                sum_nys_oth_tax_cdts = FormatAmount(dtResdata.Rows[0]["sum_nys_oth_tax_cdts"].ToString());
                selviria01_ln40_tax = FormatAmount(dtResdata.Rows[0]["selviria01_ln40_tax"].ToString());
                selviria01_ln41_tax = FormatAmount(dtResdata.Rows[0]["selviria01_ln41_tax"].ToString());
                sub_nytax_cdts = FormatAmount(dtResdata.Rows[0]["sub_nytax_cdts"].ToString());
                sub_nystax_tcdts = FormatAmount(dtResdata.Rows[0]["sub_nystax_tcdts"].ToString());
                nys_tax_selviria30 = FormatAmount(dtResdata.Rows[0]["nys_tax_selviria30"].ToString());
                res_cdt_it112_1 = FormatAmount(dtResdata.Rows[0]["res_cdt_it112_1"].ToString());
                sub_rescdt_lsdtax = FormatAmount(dtResdata.Rows[0]["sub_rescdt_lsdtax"].ToString());
                nys_tax_selviria20 = FormatAmount(dtResdata.Rows[0]["nys_tax_selviria20"].ToString());
                nyc_min_tax_selviria20 = FormatAmount(dtResdata.Rows[0]["nyc_min_tax_selviria20"].ToString());
                // net_nys_oth_tax from ny_it_201att is a separate field from dblNetOthNysTax,
                // which came from the net_oth_nys_tax column of ny_it_201.
                net_nys_oth_tax = FormatAmount(dtResdata.Rows[0]["net_nys_oth_tax"].ToString());
                sch_tax_cdt_selviria17 = FormatAmount(dtResdata.Rows[0]["sch_tax_cdt_selviria17"].ToString());
                nyc_sep_tax_selviria30 = FormatAmount(dtResdata.Rows[0]["nyc_sep_tax_selviria30"].ToString());
                nyc_cap_gain_selviria30 = FormatAmount(dtResdata.Rows[0]["nyc_cap_gain_selviria30"].ToString());
                res_cdt_allow_it112r = FormatAmount(dtResdata.Rows[0]["res_cdt_allow_it112r"].ToString());
                nonrefund_invest_cdt = FormatAmount(dtResdata.Rows[0]["nonrefund_invest_cdt"].ToString());
                nys_cdt_selviria49 = FormatAmount(dtResdata.Rows[0]["nys_cdt_selviria49"].ToString());
                nyc_ubt_cdt_selviria19 = FormatAmount(dtResdata.Rows[0]["nyc_ubt_cdt_selviria19"].ToString());
                ny_selviria22_line9_elrevan = FormatAmount(dtResdata.Rows[0]["ny_selviria22_line9_elrevan"].ToString());
                nyc_accum_dist_cdt = FormatAmount(dtResdata.Rows[0]["nyc_accum_dist_cdt"].ToString());
                to_nyc_nonref_cdt = FormatAmount(dtResdata.Rows[0]["to_nyc_nonref_cdt"].ToString());
                sum_ref_ny_cdts = FormatAmount(dtResdata.Rows[0]["sum_ref_ny_cdts"].ToString());
                tot_ny_oth_ref_cdts = FormatAmount(dtResdata.Rows[0]["tot_ny_oth_ref_cdts"].ToString());
                ny_exces_selviria16 = FormatAmount(dtResdata.Rows[0]["ny_exces_selviria16"].ToString());
                sub_nys_tax_exces = FormatAmount(dtResdata.Rows[0]["sub_nys_tax_exces"].ToString());
                ny_exces_selviria15 = FormatAmount(dtResdata.Rows[0]["ny_exces_selviria15"].ToString());
                net_nys_oth_tax_selviria03b = FormatAmount(dtResdata.Rows[0]["net_nys_oth_tax_selviria03b"].ToString());
                pryr_cdt_selviria16 = FormatAmount(dtResdata.Rows[0]["pryr_cdt_selviria16"].ToString());
                partyr_nyc_cdcc = FormatAmount(dtResdata.Rows[0]["partyr_nyc_cdcc"].ToString());
                pryr_cdt_selviria15 = FormatAmount(dtResdata.Rows[0]["pryr_cdt_selviria15"].ToString());
                tot_nonref_carry_cdt = FormatAmount(dtResdata.Rows[0]["tot_nonref_carry_cdt"].ToString());
                tot_other_ref_cdt = FormatAmount(dtResdata.Rows[0]["tot_other_ref_cdt"].ToString());
                // tot_nys_taxes from ny_it_201att is a separate field from dblNysTotalTaxes, which
                // was loaded from ny_it_201.
                tot_nys_taxes = FormatAmount(dtResdata.Rows[0]["tot_nys_taxes"].ToString());
                // The four selviria57 credits are split into NY, NYC, Yonkers and MCTMT parts and
                // are read one column each.
                selviria57_ny_credit = FormatAmount(dtResdata.Rows[0]["selviria57_ny_credit"].ToString());
                selviria57_nyc_credit = FormatAmount(dtResdata.Rows[0]["selviria57_nyc_credit"].ToString());
                selviria57_yc_credit = FormatAmount(dtResdata.Rows[0]["selviria57_yc_credit"].ToString());
                selviria57_mctmt_credit = FormatAmount(dtResdata.Rows[0]["selviria57_mctmt_credit"].ToString());
                selviria55_credit = FormatAmount(dtResdata.Rows[0]["selviria55_credit"].ToString());
                // other_nonref_noncarry_cdt sits beside tot_nonref_carry_cdt, loaded just above,
                // and both are read as stored.
                other_nonref_noncarry_cdt = FormatAmount(dtResdata.Rows[0]["other_nonref_noncarry_cdt"].ToString());
                tot_selviria01_net_tax = FormatAmount(dtResdata.Rows[0]["tot_selviria01_net_tax"].ToString());
                selviria01att_ny_tax = FormatAmount(dtResdata.Rows[0]["selviria01att_ny_tax"].ToString());
                // tot_oth_nyc_tax is read last although it appears earlier in the select list.
                // Lookup by name makes the order of reads irrelevant.
                tot_oth_nyc_tax = FormatAmount(dtResdata.Rows[0]["tot_oth_nyc_tax"].ToString());
            }
            // ny_other_credits supplies one credit amount per column and is read only if the table
            // has a row.
            selectQuery = "select selviria48_credit,selviria48_ref_credit,selviria51_credit,selviria52_credit,selviria52_buss_credit,selviria53_credit,selviria54_credit,it601_credit,it601_buss_credit,it602_credit,";
            selectQuery += "it603_credit,it603_buss_credit,it604_credit,it604_prop_credit,it605_credit,it605_buss_credit,it601_1_credit,it601_1_buss_credit,dtf621_buss_credit,";
            selectQuery += "dtf622_credit,dtf623_credit,dtf624_credit,dtf630_credit,nyc_accum_dist_cdt,accum_dist_cdt,spec_mort_cdt,solar_wind_cdt,selviria52_tax_credit,selviria53_tax_credit,";
            selectQuery += "it605_tax_credit,it602_tax_credit,it603_tax_credit,it604_tax_credit,dtf622_tax_credit,dtf619_QETC_train_credit,selviria56_spl_mort_credit,it611_ref_brown_credit,";
            selectQuery += "it611_add_brown_credit,it612_ref_brown_credit,it612_add_brown_credit,it613_ref_brown_credit,it613_add_brown_credit,selviria39_credit,selviria42_credit,selviria43_credit,it631_credit from ny_other_credits";
            dtResdata = XMLFormConnect.XMLQuery(selectQuery);
            // Without an ny_other_credits row, the credit amounts keep their earlier values. The
            // credit indicators come from a separate query near the end and can be loaded even
            // when this table is empty.
            if (dtResdata.Rows.Count > 0)
            {
                // Each credit amount is parsed with FormatAmount into a field with the same name
                // as its column.
                selviria48_credit = FormatAmount(dtResdata.Rows[0]["selviria48_credit"].ToString());
                selviria48_ref_credit = FormatAmount(dtResdata.Rows[0]["selviria48_ref_credit"].ToString());
                selviria51_credit = FormatAmount(dtResdata.Rows[0]["selviria51_credit"].ToString());
                selviria52_credit = FormatAmount(dtResdata.Rows[0]["selviria52_credit"].ToString());
                selviria52_buss_credit = FormatAmount(dtResdata.Rows[0]["selviria52_buss_credit"].ToString());
                selviria53_credit = FormatAmount(dtResdata.Rows[0]["selviria53_credit"].ToString());
                selviria54_credit = FormatAmount(dtResdata.Rows[0]["selviria54_credit"].ToString());
                it601_credit = FormatAmount(dtResdata.Rows[0]["it601_credit"].ToString());
                it601_buss_credit = FormatAmount(dtResdata.Rows[0]["it601_buss_credit"].ToString());
                it602_credit = FormatAmount(dtResdata.Rows[0]["it602_credit"].ToString());
                it603_credit = FormatAmount(dtResdata.Rows[0]["it603_credit"].ToString());
                it603_buss_credit = FormatAmount(dtResdata.Rows[0]["it603_buss_credit"].ToString());
                it604_credit = FormatAmount(dtResdata.Rows[0]["it604_credit"].ToString());
                it604_prop_credit = FormatAmount(dtResdata.Rows[0]["it604_prop_credit"].ToString());
                it605_credit = FormatAmount(dtResdata.Rows[0]["it605_credit"].ToString());
                it605_buss_credit = FormatAmount(dtResdata.Rows[0]["it605_buss_credit"].ToString());
                it601_1_credit = FormatAmount(dtResdata.Rows[0]["it601_1_credit"].ToString());
                it601_1_buss_credit = FormatAmount(dtResdata.Rows[0]["it601_1_buss_credit"].ToString());
                dtf621_buss_credit = FormatAmount(dtResdata.Rows[0]["dtf621_buss_credit"].ToString());
                dtf622_credit = FormatAmount(dtResdata.Rows[0]["dtf622_credit"].ToString());
                dtf623_credit = FormatAmount(dtResdata.Rows[0]["dtf623_credit"].ToString());
                dtf624_credit = FormatAmount(dtResdata.Rows[0]["dtf624_credit"].ToString());
                dtf630_credit = FormatAmount(dtResdata.Rows[0]["dtf630_credit"].ToString());
                // accum_dist_cdt from ny_other_credits is a different field from
                // nyc_accum_dist_cdt, which was loaded from ny_it_201att.
                accum_dist_cdt = FormatAmount(dtResdata.Rows[0]["accum_dist_cdt"].ToString());
                spec_mort_cdt = FormatAmount(dtResdata.Rows[0]["spec_mort_cdt"].ToString());
                solar_wind_cdt = FormatAmount(dtResdata.Rows[0]["solar_wind_cdt"].ToString());
                selviria52_tax_credit = FormatAmount(dtResdata.Rows[0]["selviria52_tax_credit"].ToString());
                selviria53_tax_credit = FormatAmount(dtResdata.Rows[0]["selviria53_tax_credit"].ToString());
                it605_tax_credit = FormatAmount(dtResdata.Rows[0]["it605_tax_credit"].ToString());
                it602_tax_credit = FormatAmount(dtResdata.Rows[0]["it602_tax_credit"].ToString());
                it603_tax_credit = FormatAmount(dtResdata.Rows[0]["it603_tax_credit"].ToString());
                it604_tax_credit = FormatAmount(dtResdata.Rows[0]["it604_tax_credit"].ToString());
                dtf622_tax_credit = FormatAmount(dtResdata.Rows[0]["dtf622_tax_credit"].ToString());
                dtf619_QETC_train_credit = FormatAmount(dtResdata.Rows[0]["dtf619_QETC_train_credit"].ToString());
                selviria56_spl_mort_credit = FormatAmount(dtResdata.Rows[0]["selviria56_spl_mort_credit"].ToString());
                // it611, it612 and it613 each have a ref amount and an add amount, read from
                // separate columns into separate fields.
                it611_ref_brown_credit = FormatAmount(dtResdata.Rows[0]["it611_ref_brown_credit"].ToString());
                it611_add_brown_credit = FormatAmount(dtResdata.Rows[0]["it611_add_brown_credit"].ToString());
                it612_ref_brown_credit = FormatAmount(dtResdata.Rows[0]["it612_ref_brown_credit"].ToString());
                it612_add_brown_credit = FormatAmount(dtResdata.Rows[0]["it612_add_brown_credit"].ToString());
                it613_ref_brown_credit = FormatAmount(dtResdata.Rows[0]["it613_ref_brown_credit"].ToString());
                it613_add_brown_credit = FormatAmount(dtResdata.Rows[0]["it613_add_brown_credit"].ToString());
                selviria39_credit = FormatAmount(dtResdata.Rows[0]["selviria39_credit"].ToString());
                selviria42_credit = FormatAmount(dtResdata.Rows[0]["selviria42_credit"].ToString());
                selviria43_credit = FormatAmount(dtResdata.Rows[0]["selviria43_credit"].ToString());
                it631_credit = FormatAmount(dtResdata.Rows[0]["it631_credit"].ToString());
            }
            // The IT-215 worksheet values come next. Their intermediate results are stored columns
            // and are not recomputed here.
            selectQuery = "select wages_salaries_tips,non_taxable_eic,fed_eic_amount,ny_215_line12,tenative_nys_eic,allowable_nys_eic,fed_mod_agi_income,grant_and_penal_elrevan,eic_claimed_elrevan,wrksht1,wrksht2,wrksht3,wrksht4,wrksht5";
            selectQuery += ",smallest_16,line_18,selviria03_ln40_taxcdt,exces_eic,selviria03B_ln22_elrevan,rem_exces_eic,pyr_inc_alloc_ln18B,pyr_inc_alloc_ln18A,div_ln18BbyA_elrevan,mul_per_exces_eic,invest_income";
            selectQuery += ",qualify_child_claim_ind,sum_eic_wkshb,ny_215_net_tax,nys_215_hh_credit,nyc_215eic_credit,ny215_it360_ln20A,ny215_it360_ln20B from ny_it_215";
            dtResdata = XMLFormConnect.XMLQuery(selectQuery);
            // Without an ny_it_215 row, every worksheet field keeps its earlier value.
            if (dtResdata.Rows.Count > 0)
            {
                wages_salaries_tips = FormatAmount(dtResdata.Rows[0]["wages_salaries_tips"].ToString());
                non_taxable_eic = FormatAmount(dtResdata.Rows[0]["non_taxable_eic"].ToString());
                fed_eic_amount = FormatAmount(dtResdata.Rows[0]["fed_eic_amount"].ToString());
                ny_215_line12 = FormatAmount(dtResdata.Rows[0]["ny_215_line12"].ToString());
                tenative_nys_eic = FormatAmount(dtResdata.Rows[0]["tenative_nys_eic"].ToString());
                allowable_nys_eic = FormatAmount(dtResdata.Rows[0]["allowable_nys_eic"].ToString());
                fed_mod_agi_income = FormatAmount(dtResdata.Rows[0]["fed_mod_agi_income"].ToString());
                grant_and_penal_elrevan = FormatAmount(dtResdata.Rows[0]["grant_and_penal_elrevan"].ToString());
                eic_claimed_elrevan = FormatAmount(dtResdata.Rows[0]["eic_claimed_elrevan"].ToString());
                // The five worksheet amounts are read one column each and are not combined here.
                // sum_eic_wkshb is a separate stored column.
                wrksht1 = FormatAmount(dtResdata.Rows[0]["wrksht1"].ToString());
                wrksht2 = FormatAmount(dtResdata.Rows[0]["wrksht2"].ToString());
                wrksht3 = FormatAmount(dtResdata.Rows[0]["wrksht3"].ToString());
                wrksht4 = FormatAmount(dtResdata.Rows[0]["wrksht4"].ToString());
                wrksht5 = FormatAmount(dtResdata.Rows[0]["wrksht5"].ToString());
                smallest_16 = FormatAmount(dtResdata.Rows[0]["smallest_16"].ToString());
                line_18 = FormatAmount(dtResdata.Rows[0]["line_18"].ToString());
                selviria03_ln40_taxcdt = FormatAmount(dtResdata.Rows[0]["selviria03_ln40_taxcdt"].ToString());
                exces_eic = FormatAmount(dtResdata.Rows[0]["exces_eic"].ToString());
                selviria03B_ln22_elrevan = FormatAmount(dtResdata.Rows[0]["selviria03B_ln22_elrevan"].ToString());
                rem_exces_eic = FormatAmount(dtResdata.Rows[0]["rem_exces_eic"].ToString());
                pyr_inc_alloc_ln18B = FormatAmount(dtResdata.Rows[0]["pyr_inc_alloc_ln18B"].ToString());
                // The two allocation amounts in the ln18 pair are parsed as amounts, while their
                // ratio below stays raw text.
                pyr_inc_alloc_ln18A = FormatAmount(dtResdata.Rows[0]["pyr_inc_alloc_ln18A"].ToString());
                // This ratio is kept as raw text rather than parsed as an amount. The same applies
                // to div_selviria03_BbyA, selviria16_agi_rate and ln15_*, so they keep the exact form that
                // was stored.
                div_ln18BbyA_elrevan = dtResdata.Rows[0]["div_ln18BbyA_elrevan"].ToString();
                mul_per_exces_eic = FormatAmount(dtResdata.Rows[0]["mul_per_exces_eic"].ToString());
                invest_income = FormatAmount(dtResdata.Rows[0]["invest_income"].ToString());
                // qualify_child_claim_ind is the only indicator in this table and is parsed with
                // FormatInt.
                qualify_child_claim_ind = FormatInt(dtResdata.Rows[0]["qualify_child_claim_ind"].ToString());
                sum_eic_wkshb = FormatAmount(dtResdata.Rows[0]["sum_eic_wkshb"].ToString());
                ny_215_net_tax = FormatAmount(dtResdata.Rows[0]["ny_215_net_tax"].ToString());
                nys_215_hh_credit = FormatAmount(dtResdata.Rows[0]["nys_215_hh_credit"].ToString());
                nyc_215eic_credit = FormatAmount(dtResdata.Rows[0]["nyc_215eic_credit"].ToString());
                ny215_it360_ln20A = FormatAmount(dtResdata.Rows[0]["ny215_it360_ln20A"].ToString());
                ny215_it360_ln20B = FormatAmount(dtResdata.Rows[0]["ny215_it360_ln20B"].ToString());
            }
            // ny_it_216 is loaded next. Its columns include a ny_adj_gross_inc that is kept apart
            // below.
            selectQuery = "select fed_chld_dep_care,ny_adj_gross_inc,ny_dec_elrevan,ny_chld_dep_care,ny_wkst_depcare_elrevan,alexces_child_cdt,rem_exces_child_cdt,div_selviria03_BbyA,mul_exces_per,selviria03_ln38_taxcdt,selviria03B_ln20_elrevan";
            selectQuery += ",pyr_inc_selviria16_ln18B,pyr_inc_selviria16_ln18A,child_claim_ind,qual_exp_less,ny216_earned_inc,ny216_sp_earned_inc,smallest_earned_inc,fed_agi_selviria16,selviria16_agi_rate";
            selectQuery += ",totexp_4yr_old,nycy_chld_dep_care,add_ny_st_cy_cdt,partyr_city_dep_care,nonref_pyny_city_dep,refund_pyny_city_dep,pyny_city_resid10,pyny_city_resid11";
            selectQuery += " from ny_it_216";
            dtResdata = XMLFormConnect.XMLQuery(selectQuery);
            // Without an ny_it_216 row, the child care fields keep their earlier values, and so
            // does ny_adj_gross_inc_216.
            if (dtResdata.Rows.Count > 0)
            {
                fed_chld_dep_care = FormatAmount(dtResdata.Rows[0]["fed_chld_dep_care"].ToString());
                // This column shares its name with a field read earlier, so it goes into a
                // separate _216 field and does not overwrite the AGI taken from ny_it_201.
                ny_adj_gross_inc_216 = FormatAmount(dtResdata.Rows[0]["ny_adj_gross_inc"].ToString());
                // ny_dec_elrevan is copied as raw text rather than parsed as an amount, so its
                // stored form is kept.
                ny_dec_elrevan = dtResdata.Rows[0]["ny_dec_elrevan"].ToString();
                ny_wkst_depcare_elrevan = FormatAmount(dtResdata.Rows[0]["ny_wkst_depcare_elrevan"].ToString());
                ny_chld_dep_care = FormatAmount(dtResdata.Rows[0]["ny_chld_dep_care"].ToString());
                alexces_child_cdt = FormatAmount(dtResdata.Rows[0]["alexces_child_cdt"].ToString());
                rem_exces_child_cdt = FormatAmount(dtResdata.Rows[0]["rem_exces_child_cdt"].ToString());
                div_selviria03_BbyA = dtResdata.Rows[0]["div_selviria03_BbyA"].ToString();
                mul_exces_per = FormatAmount(dtResdata.Rows[0]["mul_exces_per"].ToString());
                selviria03_ln38_taxcdt = FormatAmount(dtResdata.Rows[0]["selviria03_ln38_taxcdt"].ToString());
                selviria03B_ln20_elrevan = FormatAmount(dtResdata.Rows[0]["selviria03B_ln20_elrevan"].ToString());
                pyr_inc_selviria16_ln18B = FormatAmount(dtResdata.Rows[0]["pyr_inc_selviria16_ln18B"].ToString());
                pyr_inc_selviria16_ln18A = FormatAmount(dtResdata.Rows[0]["pyr_inc_selviria16_ln18A"].ToString());
                // child_claim_ind from ny_it_216 is a separate field from qualify_child_claim_ind,
                // which comes from ny_it_215.
                child_claim_ind = FormatInt(dtResdata.Rows[0]["child_claim_ind"].ToString());
                qual_exp_less = FormatAmount(dtResdata.Rows[0]["qual_exp_less"].ToString());
                ny216_earned_inc = FormatAmount(dtResdata.Rows[0]["ny216_earned_inc"].ToString());
                ny216_sp_earned_inc = FormatAmount(dtResdata.Rows[0]["ny216_sp_earned_inc"].ToString());
                smallest_earned_inc = FormatAmount(dtResdata.Rows[0]["smallest_earned_inc"].ToString());
                fed_agi_selviria16 = FormatAmount(dtResdata.Rows[0]["fed_agi_selviria16"].ToString());
                selviria16_agi_rate = dtResdata.Rows[0]["selviria16_agi_rate"].ToString();
                // The remaining child care amounts for the city and part-year cases are read as
                // stored.
                totexp_4yr_old = FormatAmount(dtResdata.Rows[0]["totexp_4yr_old"].ToString());
                nycy_chld_dep_care = FormatAmount(dtResdata.Rows[0]["nycy_chld_dep_care"].ToString());
                add_ny_st_cy_cdt = FormatAmount(dtResdata.Rows[0]["add_ny_st_cy_cdt"].ToString());
                partyr_city_dep_care = FormatAmount(dtResdata.Rows[0]["partyr_city_dep_care"].ToString());
                nonref_pyny_city_dep = FormatAmount(dtResdata.Rows[0]["nonref_pyny_city_dep"].ToString());
                refund_pyny_city_dep = FormatAmount(dtResdata.Rows[0]["refund_pyny_city_dep"].ToString());
                pyny_city_resid10 = FormatAmount(dtResdata.Rows[0]["pyny_city_resid10"].ToString());
                pyny_city_resid11 = FormatAmount(dtResdata.Rows[0]["pyny_city_resid11"].ToString());
            }
            // ny_it_230 is the last schedule table read here. Most of its line amounts come in nys
            // and nyc pairs.
            selectQuery = "select cap_gain_fr_4972,nys_elrevan,nyc_elrevan,taxable_elrevan_1099r,death_benf_excul,tot_taxable_elrevan,cur_actual_val_anuty,adj_tot_tax_inc,mul_adj_tot_50per,sub_20tous_mul_elrevan";
            selectQuery += ",mul_sub_elrevan_20per,sub_ln10_ln8,sub_ln11_ln7,fed_estate_tax,sub_ln13_ln12,ln15_nys_elrevan,ln15_nyc_elrevan,ln16_nys_elrevan,ln16_nyc_elrevan,ln17_nys_elrevan,ln17_nyc_elrevan,ln18_nys_elrevan";
            selectQuery += ",ln18_nyc_elrevan,ln19_nys_elrevan,ln19_nyc_elrevan,ln20_nys_elrevan,ln20_nyc_elrevan,ln21_nys_elrevan,ln21_nyc_elrevan,ln22_nys_elrevan,ln22_nyc_elrevan,ln23_nys_elrevan,ln23_nyc_elrevan,nystax_lump_sum_disb";
            selectQuery += ",nyctax_lump_sum_disb,nys_per_tot_dist,nyc_per_tot_dist,nys_sep_tax_lsd,nyc_sep_tax_lsd,ny_lump_sum_dist_ind,nys_us_pol_subdiv_ind,selviria30_filing_ind from ny_it_230";
            dtResdata = XMLFormConnect.XMLQuery(selectQuery);
            // Without an ny_it_230 row, every lump-sum field keeps its earlier value.
            if (dtResdata.Rows.Count > 0)
            {
                cap_gain_fr_4972 = FormatAmount(dtResdata.Rows[0]["cap_gain_fr_4972"].ToString());
                nys_elrevan = FormatAmount(dtResdata.Rows[0]["nys_elrevan"].ToString());
                nyc_elrevan = FormatAmount(dtResdata.Rows[0]["nyc_elrevan"].ToString());
                taxable_elrevan_1099r = FormatAmount(dtResdata.Rows[0]["taxable_elrevan_1099r"].ToString());
                death_benf_excul = FormatAmount(dtResdata.Rows[0]["death_benf_excul"].ToString());
                tot_taxable_elrevan = FormatAmount(dtResdata.Rows[0]["tot_taxable_elrevan"].ToString());
                cur_actual_val_anuty = FormatAmount(dtResdata.Rows[0]["cur_actual_val_anuty"].ToString());
                // adj_tot_tax_inc and the multiplied and subtracted values after it are stored
                // results. None of the multiplications or subtractions their names describe is
                // carried out here.
                adj_tot_tax_inc = FormatAmount(dtResdata.Rows[0]["adj_tot_tax_inc"].ToString());
                mul_adj_tot_50per = FormatAmount(dtResdata.Rows[0]["mul_adj_tot_50per"].ToString());
                sub_20tous_mul_elrevan = FormatAmount(dtResdata.Rows[0]["sub_20tous_mul_elrevan"].ToString());
                mul_sub_elrevan_20per = FormatAmount(dtResdata.Rows[0]["mul_sub_elrevan_20per"].ToString());
                sub_ln10_ln8 = FormatAmount(dtResdata.Rows[0]["sub_ln10_ln8"].ToString());
                sub_ln11_ln7 = FormatAmount(dtResdata.Rows[0]["sub_ln11_ln7"].ToString());
                fed_estate_tax = FormatAmount(dtResdata.Rows[0]["fed_estate_tax"].ToString());
                sub_ln13_ln12 = FormatAmount(dtResdata.Rows[0]["sub_ln13_ln12"].ToString());
                ln15_nys_elrevan = dtResdata.Rows[0]["ln15_nys_elrevan"].ToString();
                ln15_nyc_elrevan = dtResdata.Rows[0]["ln15_nyc_elrevan"].ToString();
                // From the ln16 pair on, the values are parsed with FormatAmount, while the ln15
                // pair above stays raw text.
                ln16_nys_elrevan = FormatAmount(dtResdata.Rows[0]["ln16_nys_elrevan"].ToString());
                ln16_nyc_elrevan = FormatAmount(dtResdata.Rows[0]["ln16_nyc_elrevan"].ToString());
                ln17_nys_elrevan = FormatAmount(dtResdata.Rows[0]["ln17_nys_elrevan"].ToString());
                ln17_nyc_elrevan = FormatAmount(dtResdata.Rows[0]["ln17_nyc_elrevan"].ToString());
                ln18_nys_elrevan = FormatAmount(dtResdata.Rows[0]["ln18_nys_elrevan"].ToString());
                ln18_nyc_elrevan = FormatAmount(dtResdata.Rows[0]["ln18_nyc_elrevan"].ToString());
                ln19_nys_elrevan = FormatAmount(dtResdata.Rows[0]["ln19_nys_elrevan"].ToString());
                ln19_nyc_elrevan = FormatAmount(dtResdata.Rows[0]["ln19_nyc_elrevan"].ToString());
                ln20_nys_elrevan = FormatAmount(dtResdata.Rows[0]["ln20_nys_elrevan"].ToString());
                ln20_nyc_elrevan = FormatAmount(dtResdata.Rows[0]["ln20_nyc_elrevan"].ToString());
                ln21_nys_elrevan = FormatAmount(dtResdata.Rows[0]["ln21_nys_elrevan"].ToString());
                ln21_nyc_elrevan = FormatAmount(dtResdata.Rows[0]["ln21_nyc_elrevan"].ToString());
                ln22_nys_elrevan = FormatAmount(dtResdata.Rows[0]["ln22_nys_elrevan"].ToString());
                ln22_nyc_elrevan = FormatAmount(dtResdata.Rows[0]["ln22_nyc_elrevan"].ToString());
                ln23_nys_elrevan = FormatAmount(dtResdata.Rows[0]["ln23_nys_elrevan"].ToString());
                ln23_nyc_elrevan = FormatAmount(dtResdata.Rows[0]["ln23_nyc_elrevan"].ToString());
                nystax_lump_sum_disb = FormatAmount(dtResdata.Rows[0]["nystax_lump_sum_disb"].ToString());
                nyctax_lump_sum_disb = FormatAmount(dtResdata.Rows[0]["nyctax_lump_sum_disb"].ToString());
                // The per-total distribution values are read with FormatDouble rather than
                // FormatAmount.
                nys_per_tot_dist = FormatDouble(dtResdata.Rows[0]["nys_per_tot_dist"].ToString());
                nyc_per_tot_dist = FormatDouble(dtResdata.Rows[0]["nyc_per_tot_dist"].ToString());
                nys_sep_tax_lsd = FormatAmount(dtResdata.Rows[0]["nys_sep_tax_lsd"].ToString());
                nyc_sep_tax_lsd = FormatAmount(dtResdata.Rows[0]["nyc_sep_tax_lsd"].ToString());
                // Three indicators close the ny_it_230 load, each parsed with the class's
                // FormatInt.
                ny_lump_sum_dist_ind = FormatInt(dtResdata.Rows[0]["ny_lump_sum_dist_ind"].ToString());
                nys_us_pol_subdiv_ind = FormatInt(dtResdata.Rows[0]["nys_us_pol_subdiv_ind"].ToString());
                selviria30_filing_ind = FormatInt(dtResdata.Rows[0]["selviria30_filing_ind"].ToString());
            }

            // The ind_label query is built in three pieces: select, the column list, then the
            // table. The space after select and the space before from keep the pieces apart.
            selectQuery = "select ";
            selectQuery += "address1,apartment,foreign_address_ind,foreign_country,city,state,zip,zip_ext,phone,areacode,email,exempt_ind,occupation,itemizeq,foreign_state,paid_prep_ind,self_prep_return_ind,form1040_ind,f1040nr_othmar_spssn,f1040nr_othmar_appl_ind,f1040nr_othmar_SELNONO_ind,address2";
            selectQuery += " from ind_label";
            dtResdata = XMLFormConnect.XMLQuery(selectQuery);
            // Without an ind_label row, the address and contact fields keep their earlier values.
            // The second ind_label read below reads the same table without a filter, so it returns
            // no rows as well.
            if (dtResdata.Rows.Count > 0)
            {
                // Label fields are copied without trimming, unlike most ny_it_201 text, so stored
                // padding stays in the address, phone and email fields.
                strAddress1 = dtResdata.Rows[0]["address1"].ToString();
                strAddress2 = dtResdata.Rows[0]["address2"].ToString();
                strApartment = dtResdata.Rows[0]["apartment"].ToString();
                // intForeignAddressInd here comes from ind_label and is separate from
                // intNysForeignaddressInd from ny_it_201, which is the one that controls the
                // country lookup above.
                intForeignAddressInd = FormatInt(dtResdata.Rows[0]["foreign_address_ind"].ToString());
                strForeignCountry = dtResdata.Rows[0]["foreign_country"].ToString();
                strCity = dtResdata.Rows[0]["city"].ToString();
                strState = dtResdata.Rows[0]["state"].ToString();
                strZip = dtResdata.Rows[0]["zip"].ToString();
                strZipExt = dtResdata.Rows[0]["zip_ext"].ToString();
                strPhone = dtResdata.Rows[0]["phone"].ToString();
                strAreacode = dtResdata.Rows[0]["areacode"].ToString();
                strEmail = dtResdata.Rows[0]["email"].ToString();
                strExemptInd = dtResdata.Rows[0]["exempt_ind"].ToString();
                strOccupation = dtResdata.Rows[0]["occupation"].ToString();
                // intItemizeq is the only other field in this block that goes through FormatInt.
                intItemizeq = FormatInt(dtResdata.Rows[0]["itemizeq"].ToString());
                strForeignState = dtResdata.Rows[0]["foreign_state"].ToString();
                // paid_prep_ind and self_prep_return_ind stay raw strings, so any test on them
                // compares text.
                paid_prep_ind = dtResdata.Rows[0]["paid_prep_ind"].ToString();
                self_prep_return_ind = dtResdata.Rows[0]["self_prep_return_ind"].ToString();
                strFrm1040Ind = dtResdata.Rows[0]["form1040_ind"].ToString();
                f1040nr_othmar_spssn = dtResdata.Rows[0]["f1040nr_othmar_spssn"].ToString();
                f1040nr_othmar_appl_ind = dtResdata.Rows[0]["f1040nr_othmar_appl_ind"].ToString();
                f1040nr_othmar_SELNONO_ind = dtResdata.Rows[0]["f1040nr_othmar_SELNONO_ind"].ToString();
            }
            // The stored paper-file flag is read first. The override below must come after this
            // read, or the stored value would replace it.
            selectQuery = "select paper_file_ind from ind_label_state where state='NY'";
            dtResdata = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResdata.Rows.Count > 0)
            {
                // ny_paper_file_ind is parsed with BraneNo.FormatInt. Without a NY row it keeps
                // its earlier value, which the override below can still raise to 1.
                ny_paper_file_ind = BraneNo.FormatInt(dtResdata.Rows[0]["paper_file_ind"].ToString());
            }
            // The extension filing indicator comes from ind_label_st_ext for NY, not from the
            // ny_it_201 columns loaded earlier.
            selectQuery = "select state_ext_filing_ind from ind_label_st_ext where state='NY'";
            dtResdata = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResdata.Rows.Count > 0)
            {
                // This column is trimmed before parsing, while the other BraneNo.FormatInt calls
                // in this method receive their text untrimmed.
                mintNysIt370FilingInd = BraneNo.FormatInt(dtResdata.Rows[0]["state_ext_filing_ind"].ToString().Trim());
            }
            // Any one of the four paper-filing indicators from ny_it_201 forces paper filing,
            // whatever the stored flag says. The override only ever sets the flag to 1 and never
            // clears it.
            if (ny_wagexm_taxty_paper_ind == 1 || ny_nyc_resi_paper_ind == 1 || ny_pin_paperfile_ind == 1 || ny_1040nr_paperfile_ind == 1)
            {
                // Only the value 1 counts. A 2 or any other number in these indicators leaves the
                // flag as it was read.
                ny_paper_file_ind = 1;
            }
            // ny_extension is read for the extension tax figures, payment amount and account
            // details.
            selectQuery = "select ";
            selectQuery += "ny_ext_pay_elrevan,ny_ext_sales_use_tax,ny_ext_ny_tax,ny_ext_nyc_resident_tax,ny_ext_yonk_resid_inc_tax,ny_ext_routing_nbr,ny_ext_account_nbr,ny_ext_account_type,ny_ext_acc_per_bus_type,ny_ext_mctmt_tax";
            selectQuery += " from ny_extension";
            dtResdata = XMLFormConnect.XMLQuery(selectQuery);
            // Without a ny_extension row, all extension fields keep their earlier values.
            if (dtResdata.Rows.Count > 0)
            {
                // The extension tax figures are parsed as integers, while the sales/use tax and
                // the payment amount are parsed as amounts.
                ny_ext_ny_tax = FormatInt(dtResdata.Rows[0]["ny_ext_ny_tax"].ToString());
                ny_ext_nyc_resident_tax = FormatInt(dtResdata.Rows[0]["ny_ext_nyc_resident_tax"].ToString());
                ny_ext_yonk_resid_inc_tax = FormatInt(dtResdata.Rows[0]["ny_ext_yonk_resid_inc_tax"].ToString());
                ny_ext_mctmt_tax = FormatInt(dtResdata.Rows[0]["ny_ext_mctmt_tax"].ToString());
                // The sales and use tax goes through BraneNo.FormatAmount, not the class's
                // FormatAmount used for most amounts above.
                ny_ext_sales_use_tax = BraneNo.FormatAmount(dtResdata.Rows[0]["ny_ext_sales_use_tax"].ToString());
                // The extension account fields are copied as raw text, like the account fields of
                // the main return, and are not compared with them.
                ny_ext_routing_nbr = dtResdata.Rows[0]["ny_ext_routing_nbr"].ToString();
                ny_ext_account_nbr = dtResdata.Rows[0]["ny_ext_account_nbr"].ToString();
                ny_ext_account_type = dtResdata.Rows[0]["ny_ext_account_type"].ToString();
                ny_ext_acc_per_bus_type = dtResdata.Rows[0]["ny_ext_acc_per_bus_type"].ToString();
                dblExtPayElrevan = BraneNo.FormatAmount(dtResdata.Rows[0]["ny_ext_pay_elrevan"].ToString());
            }
            // The whole result of ny_selviria03att_schB is kept in dtSELVIRIA03SchBResdata with no
            // row check, so an empty table is stored as it is.
            dtSELVIRIA03SchBResdata = XMLFormConnect.XMLQuery("select ny_selviria03att_schBID from ny_selviria03att_schB");

            // An empty string is the default, so a missing ind_label row is handled as the
            // non-preparer branch.
            string p_3pty = "";
            // ind_label is queried a second time for this one column, and the result goes into
            // dtResData, a field separate from dtResdata.
            dtResData = XMLFormConnect.XMLQuery("select thirdparty_prep_other from ind_label");
            if (dtResData.Rows.Count > 0)
            {
                // Trimming means " P" counts as "P" in the test below.
                p_3pty = dtResData.Rows[0]["thirdparty_prep_other"].ToString().Trim();
            }
            // Designee details are gathered only when third-party access is "Y". A value of "P"
            // takes them from the preparer record. Any other value takes them from the
            // third_party_designee table.
            if (strThirdPartyAllowInd == "Y")
            {
                // The comparison is exact and case-sensitive, so a lowercase p takes the
                // third_party_designee path.
                if (p_3pty != "P")
                {
                    // third_party_designee is read only here, on the non-preparer path. If the
                    // table has no rows, all three des_ fields keep their earlier values.
                    DataTable dttemp = XMLFormConnect.XMLQuery("select des_name,des_phone_no,des_pin from third_party_designee");
                    if (dttemp.Rows.Count > 0)
                    {
                        // des_name and des_pin are copied without trimming, unlike the preparer
                        // path, which trims each part.
                        des_name = dttemp.Rows[0]["des_name"].ToString();
                        // The designee phone is taken only when it is exactly 10 characters long.
                        // Otherwise des_phone_no keeps its earlier value.
                        if (dttemp.Rows[0]["des_phone_no"].ToString().Length == 10)
                        {
                            des_phone_no = dttemp.Rows[0]["des_phone_no"].ToString();
                        }
                        des_pin = dttemp.Rows[0]["des_pin"].ToString();
                    }
                }
                else
                {
                    // The preparer record is read from its own table. If it has no row, des_name,
                    // des_phone_no and des_pin keep their earlier values.
                    DataTable dttemp = XMLFormConnect.XMLQuery("select prepFirstName,prepMiddleIni,prepLastName,prepAreaCode,prepPhoneNum,prepPIN FROM OLTPRODSK_prep_info");
                    if (dttemp.Rows.Count > 0)
                    {
                        // The name is built as first name, two spaces, middle initial, one space,
                        // last name. An empty middle initial still leaves all three spaces in the
                        // result.
                        des_name = dttemp.Rows[0]["prepFirstName"].ToString().Trim() + "  " + dttemp.Rows[0]["prepMiddleIni"].ToString().Trim() + " " + dttemp.Rows[0]["prepLastName"].ToString().Trim();
                        // Area code and number are joined with no separator, for example "212" +
                        // "5551234" gives "2125551234".
                        des_phone_no = dttemp.Rows[0]["prepAreaCode"].ToString().Trim() + dttemp.Rows[0]["prepPhoneNum"].ToString().Trim();
                        // The PIN is trimmed. The preparer phone is not checked for length, unlike
                        // the designee phone on the other path.
                        des_pin = dttemp.Rows[0]["prepPIN"].ToString().Trim();
                    }
                }
            }
            // Designee values stored on the NY return take priority. Each one is filled from the
            // gathered values only when it is empty, and this is checked one field at a time.
            if (ny_des_name == "")
            {
                // When access is not "Y", des_name was not set in this call, so an empty stored
                // name takes whatever des_name held before.
                ny_des_name = des_name;
            }
            if (ny_de_phone_no == "")
            {
                // The designee path skips a phone that is not 10 characters long, so this copy can
                // bring in a phone left over from an earlier call.
                ny_de_phone_no = des_phone_no;
            }
            if (ny_de_pin == "")
            {
                // An empty stored PIN is replaced by des_pin even when des_pin is itself empty, so
                // the field stays empty in that case.
                ny_de_pin = des_pin;
            }
            // ind_return_info gives the identity document details for primary and spouse in a
            // single row, and every value is copied as raw text.
            DataTable dtReturnInfo = XMLFormConnect.XMLQuery("select fed_ID_indent_st_cd_pr,fed_ID_num_pr,fed_ID_issue_day_pr,fed_ID_issue_mon_pr,fed_ID_issue_year_pr,fed_ID_exp_day_pr,fed_ID_exp_mon_pr,fed_ID_exp_year_pr,fed_ID_indent_st_cd_sp,fed_ID_num_sp,fed_ID_issue_day_sp,fed_ID_issue_mon_sp,fed_ID_issue_year_sp,fed_ID_exp_day_sp,fed_ID_exp_mon_sp,fed_ID_exp_year_sp,driv_addi_info_pr,driv_addi_info_sp from ind_return_info");
            if (dtReturnInfo.Rows.Count > 0)
            {
                // The _pr columns fill the ny_auth_pri_ fields and the _sp columns fill the
                // ny_auth_sp_ fields. Issue and expiry dates are split into day, month and year
                // strings that are not validated.
                ny_auth_pri_id_state = dtReturnInfo.Rows[0]["fed_ID_indent_st_cd_pr"].ToString();
                ny_auth_pri_id_num = dtReturnInfo.Rows[0]["fed_ID_num_pr"].ToString();
                ny_auth_pri_id_isu_day = dtReturnInfo.Rows[0]["fed_ID_issue_day_pr"].ToString();
                ny_auth_pri_id_isu_mon = dtReturnInfo.Rows[0]["fed_ID_issue_mon_pr"].ToString();
                ny_auth_pri_id_isu_year = dtReturnInfo.Rows[0]["fed_ID_issue_year_pr"].ToString();
                ny_auth_pri_id_exp_day = dtReturnInfo.Rows[0]["fed_ID_exp_day_pr"].ToString();
                ny_auth_pri_id_exp_mon = dtReturnInfo.Rows[0]["fed_ID_exp_mon_pr"].ToString();
                ny_auth_pri_id_exp_year = dtReturnInfo.Rows[0]["fed_ID_exp_year_pr"].ToString();
                ny_auth_sp_id_state = dtReturnInfo.Rows[0]["fed_ID_indent_st_cd_sp"].ToString();
                ny_auth_sp_id_num = dtReturnInfo.Rows[0]["fed_ID_num_sp"].ToString();
                ny_auth_sp_id_isu_day = dtReturnInfo.Rows[0]["fed_ID_issue_day_sp"].ToString();
                ny_auth_sp_id_isu_mon = dtReturnInfo.Rows[0]["fed_ID_issue_mon_sp"].ToString();
                ny_auth_sp_id_isu_year = dtReturnInfo.Rows[0]["fed_ID_issue_year_sp"].ToString();
                ny_auth_sp_id_exp_day = dtReturnInfo.Rows[0]["fed_ID_exp_day_sp"].ToString();
                ny_auth_sp_id_exp_mon = dtReturnInfo.Rows[0]["fed_ID_exp_mon_sp"].ToString();
                ny_auth_sp_id_exp_year = dtReturnInfo.Rows[0]["fed_ID_exp_year_sp"].ToString();
                // The extra driver information for each person closes the identity load.
                ny_driv_addi_info_pr = dtReturnInfo.Rows[0]["driv_addi_info_pr"].ToString();
                ny_driv_addi_info_sp = dtReturnInfo.Rows[0]["driv_addi_info_sp"].ToString();
            }
            // This fixed label is written to BraneNo.gstrRegionName before the transmission lookup
            // and is not reset later in this method.
            BraneNo.gstrRegionName = "NY PDF0082";
            // transmitdate and queueddate keep their earlier values when there is no NY row. They
            // must not be null here, because Contains and Length are called on them below.
            dtResData = XMLFormConnect.XMLQuery("select transmitdate,queueddate from ind_transmission_state where state = 'NY'");
            if (dtResData.Rows.Count > 0)
            {
                transmitdate = dtResData.Rows[0]["transmitdate"].ToString();
                queueddate = dtResData.Rows[0]["queueddate"].ToString();
            }
            // The date source is chosen in a fixed order: the transmit date with a slash, the
            // queued date with a slash, then either date in any form of at least 10 characters,
            // and finally today's date. The first 10 characters are kept, so "01/15/2024 10:30"
            // becomes "01/15/2024".
            if (transmitdate.Contains("/") && transmitdate.Length >= 10)
            {
                ny_1040_temp_date = transmitdate.Substring(0, 10);
            }
            else if (queueddate.Contains("/") && queueddate.Length >= 10)
            {
                // A transmit date without a slash loses to a queued date with one, because the
                // slash forms of both sources are tried before the plain length tests.
                ny_1040_temp_date = queueddate.Substring(0, 10);
            }
            else if (transmitdate.Length >= 10)
            {
                // A transmit date of at least 10 characters without a slash, such as one written
                // with dashes, is taken here, and its dashes are removed below.
                ny_1040_temp_date = transmitdate.Substring(0, 10);
            }
            else if (queueddate.Length >= 10)
            {
                // The queued date is tried in the same plain way, but only after both slash tests
                // and the transmit-length test have failed.
                ny_1040_temp_date = queueddate.Substring(0, 10);
            }
            else
            {
                // The fallback uses the form MMddyyyy with no separators, unlike the slash form
                // taken from stored dates.
                string dt1 = DateTime.Now.ToString("MMddyyyy");
                // Today's date is used only when both stored dates are shorter than 10 characters,
                // empty strings included.
                ny_1040_temp_date = dt1;
            }
            // Only dashes are removed, so "2024-01-15" becomes "20240115" while slashes are left
            // in place.
            if (ny_1040_temp_date.Contains("-"))
            {
                ny_1040_temp_date = ny_1040_temp_date.Replace("-", "");
            }
            // part-year and nonresident returns use form IT-203
            if (intNyNonResident == 1 || intNyPartyearResInd == 1)
            {
                strNyFormType = "IT-203";
            }
            else
            {
                // Any other combination, including both flags at 0, gives IT-201. The stored
                // ny_form_type is not consulted.
                strNyFormType = "IT-201";
            }
            DataTable dtCreditInd = null;
            // The credit indicator columns are joined one per piece. The first pieces end with a
            // comma and the later ones start with one, so a moved piece must keep exactly one
            // comma between names.
            dtCreditInd = XMLFormConnect.XMLQuery(
                "select " +
                "selviria51_credit_ind," +
                "selviria52_credit_ind," +
                "selviria52att_credit_ind," +
                "selviria53_credit_ind," +
                "it601_credit_ind," +
                "it602_credit_ind," +
                "it603_credit_ind," +
                "it604_credit_ind" +
                ",it605_credit_ind" +
                ",it601_1_credit_ind" +
                ",dtf621_credit_ind" +
                ",dtf622_credit_ind" +
                ",dtf624_credit_ind" +
                ",dtf630_credit_ind" +
                ",selviria48_credit_ind" +
                ",it613_credit_ind" +
                ",selviria38_credit_ind" +
                ",selviria39_credit_ind" +
                ",selviria42_credit_ind" +
                ",selviria43_credit_ind" +
                ",it631_credit_ind" +
                ",it502_credit_ind" +
                ",selviria37_credit_ind" +
                ",selviria36_credit_ind" +
                ",selviria46_credit_ind" +
                ",selviria61_credit_ind" +
                ",selviria67_credit_ind" +
                ",it501_credit_ind" +
                ",it606_credit_ind" +
                ",dtf626_credit_ind" +
                ",dtf686_credit_ind" +
                ",it633_credit_ind" +
                ",it638_credit_ind" +
                ",it640_credit_ind" +
                ",it641_credit_ind" +
                ",it642_credit_ind" +
                ",it643_credit_ind" +
                ",it644_credit_ind" +
                ",it645_credit_ind" +
                ",it646_credit_ind" +
                ",it647_credit_ind" +
                ",it648_credit_ind" +
                ",it649_credit_ind" +
                ",it650_credit_ind" +
                ",it651_credit_ind" +
                ",it652_credit_ind" +
                ",selviria26_credit_ind" +
                ",selviria28_credit_ind" +
                ",it653_credit_ind" +
                ",it654_credit_ind" +
                ",it660_credit_ind" +
                ",it661_credit_ind" +
                ",it663_credit_ind" +
                ",selviria68_credit_ind" +
                ",selviria69_credit_ind" +
                ",selviria70_credit_ind" +
                ",it665_credit_ind" +
                ",it667_credit_ind" +
                ",it668_credit_ind" +
                ",it669_credit_ind" +
                " from ny_oth_credit_ind");
            if (dtCreditInd.Rows.Count > 0)
            {
                // Each credit indicator is parsed with FormatInt into a field with the same name
                // as its column.
                selviria51_credit_ind = FormatInt(dtCreditInd.Rows[0]["selviria51_credit_ind"].ToString());
                selviria52_credit_ind = FormatInt(dtCreditInd.Rows[0]["selviria52_credit_ind"].ToString());
                selviria52att_credit_ind = FormatInt(dtCreditInd.Rows[0]["selviria52att_credit_ind"].ToString());
                selviria53_credit_ind = FormatInt(dtCreditInd.Rows[0]["selviria53_credit_ind"].ToString());
                it601_credit_ind = FormatInt(dtCreditInd.Rows[0]["it601_credit_ind"].ToString());
                it602_credit_ind = FormatInt(dtCreditInd.Rows[0]["it602_credit_ind"].ToString());
                it603_credit_ind = FormatInt(dtCreditInd.Rows[0]["it603_credit_ind"].ToString());
                it604_credit_ind = FormatInt(dtCreditInd.Rows[0]["it604_credit_ind"].ToString());

                it605_credit_ind = FormatInt(dtCreditInd.Rows[0]["it605_credit_ind"].ToString());
                dtf621_credit_ind = FormatInt(dtCreditInd.Rows[0]["dtf621_credit_ind"].ToString());
                dtf622_credit_ind = FormatInt(dtCreditInd.Rows[0]["dtf622_credit_ind"].ToString());
                dtf624_credit_ind = FormatInt(dtCreditInd.Rows[0]["dtf624_credit_ind"].ToString());
                dtf630_credit_ind = FormatInt(dtCreditInd.Rows[0]["dtf630_credit_ind"].ToString());
                selviria48_credit_ind = FormatInt(dtCreditInd.Rows[0]["selviria48_credit_ind"].ToString());
                it613_credit_ind = FormatInt(dtCreditInd.Rows[0]["it613_credit_ind"].ToString());
                selviria38_credit_ind = FormatInt(dtCreditInd.Rows[0]["selviria38_credit_ind"].ToString());
                selviria39_credit_ind = FormatInt(dtCreditInd.Rows[0]["selviria39_credit_ind"].ToString());
                selviria42_credit_ind = FormatInt(dtCreditInd.Rows[0]["selviria42_credit_ind"].ToString());
                selviria43_credit_ind = FormatInt(dtCreditInd.Rows[0]["selviria43_credit_ind"].ToString());
                it631_credit_ind = FormatInt(dtCreditInd.Rows[0]["it631_credit_ind"].ToString());
                it502_credit_ind = FormatInt(dtCreditInd.Rows[0]["it502_credit_ind"].ToString());
                selviria37_credit_ind = FormatInt(dtCreditInd.Rows[0]["selviria37_credit_ind"].ToString());
                selviria36_credit_ind = FormatInt(dtCreditInd.Rows[0]["selviria36_credit_ind"].ToString());
                selviria46_credit_ind = FormatInt(dtCreditInd.Rows[0]["selviria46_credit_ind"].ToString());
                selviria61_credit_ind = FormatInt(dtCreditInd.Rows[0]["selviria61_credit_ind"].ToString());
                selviria67_credit_ind = FormatInt(dtCreditInd.Rows[0]["selviria67_credit_ind"].ToString());
                it501_credit_ind = FormatInt(dtCreditInd.Rows[0]["it501_credit_ind"].ToString());
                it606_credit_ind = FormatInt(dtCreditInd.Rows[0]["it606_credit_ind"].ToString());
                dtf626_credit_ind = FormatInt(dtCreditInd.Rows[0]["dtf626_credit_ind"].ToString());
                dtf686_credit_ind = FormatInt(dtCreditInd.Rows[0]["dtf686_credit_ind"].ToString());
                it633_credit_ind = FormatInt(dtCreditInd.Rows[0]["it633_credit_ind"].ToString());
                it638_credit_ind = FormatInt(dtCreditInd.Rows[0]["it638_credit_ind"].ToString());
                it640_credit_ind = FormatInt(dtCreditInd.Rows[0]["it640_credit_ind"].ToString());
                it641_credit_ind = FormatInt(dtCreditInd.Rows[0]["it641_credit_ind"].ToString());
                it642_credit_ind = FormatInt(dtCreditInd.Rows[0]["it642_credit_ind"].ToString());
                // it644 is read before it643 here. Columns are found by name, so the swapped order
                // has no effect.
                it644_credit_ind = FormatInt(dtCreditInd.Rows[0]["it644_credit_ind"].ToString());
                it643_credit_ind = FormatInt(dtCreditInd.Rows[0]["it643_credit_ind"].ToString());
                it645_credit_ind = FormatInt(dtCreditInd.Rows[0]["it645_credit_ind"].ToString());
                it646_credit_ind = FormatInt(dtCreditInd.Rows[0]["it646_credit_ind"].ToString());
                it647_credit_ind = FormatInt(dtCreditInd.Rows[0]["it647_credit_ind"].ToString());
                it648_credit_ind = FormatInt(dtCreditInd.Rows[0]["it648_credit_ind"].ToString());
                it649_credit_ind = FormatInt(dtCreditInd.Rows[0]["it649_credit_ind"].ToString());
                it650_credit_ind = FormatInt(dtCreditInd.Rows[0]["it650_credit_ind"].ToString());
                it651_credit_ind = FormatInt(dtCreditInd.Rows[0]["it651_credit_ind"].ToString());
                it652_credit_ind = FormatInt(dtCreditInd.Rows[0]["it652_credit_ind"].ToString());
                selviria26_credit_ind = FormatInt(dtCreditInd.Rows[0]["selviria26_credit_ind"].ToString());
                selviria28_credit_ind = FormatInt(dtCreditInd.Rows[0]["selviria28_credit_ind"].ToString());
                it653_credit_ind = FormatInt(dtCreditInd.Rows[0]["it653_credit_ind"].ToString());
                it654_credit_ind = FormatInt(dtCreditInd.Rows[0]["it654_credit_ind"].ToString());
                it660_credit_ind = FormatInt(dtCreditInd.Rows[0]["it660_credit_ind"].ToString());
                it661_credit_ind = FormatInt(dtCreditInd.Rows[0]["it661_credit_ind"].ToString());
                it663_credit_ind = FormatInt(dtCreditInd.Rows[0]["it663_credit_ind"].ToString());
                selviria68_credit_ind = FormatInt(dtCreditInd.Rows[0]["selviria68_credit_ind"].ToString());
                selviria69_credit_ind = FormatInt(dtCreditInd.Rows[0]["selviria69_credit_ind"].ToString());
                selviria70_credit_ind = FormatInt(dtCreditInd.Rows[0]["selviria70_credit_ind"].ToString());
                it665_credit_ind = FormatInt(dtCreditInd.Rows[0]["it665_credit_ind"].ToString());
                it667_credit_ind = FormatInt(dtCreditInd.Rows[0]["it667_credit_ind"].ToString());
                it668_credit_ind = FormatInt(dtCreditInd.Rows[0]["it668_credit_ind"].ToString());
                // it669_credit_ind is the last indicator read. The amended check below runs
                // whether or not any credit indicator is set.
                it669_credit_ind = FormatInt(dtCreditInd.Rows[0]["it669_credit_ind"].ToString());
            }
            // This finds the highest NY amendment counter, and the next query checks that this
            // counter belongs to a record flagged as amended. Only then are the amended refund and
            // amount owed worked out.
            int newOrig = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='NY' and amended_ind = '1'");
            // This lookup uses XMLConnect, while the other lookups in this method use
            // XMLFormConnect.
            DataTable dtAmdFound = XMLConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'NY' and amd_FedOrSt_ctr = '" + newOrig + "'");
            // amended_det_row stays set after the call. It is greater than 0 only when the counter
            // check found a matching amended NY record.
            amended_det_row = dtAmdFound.Rows.Count;
            // If ny_amended has no row, the two temporary amounts keep their earlier values and
            // the calculation below still runs.
            if (amended_det_row > 0)
            {
                // The amended amounts come from ny_amended and reuse dtAmdFound, replacing the
                // result of the counter check, which is not needed after this point.
                dtAmdFound = XMLFormConnect.XMLQuery("select ny_amd_after_paid_elrevan,amd_ny_refund from ny_amended");
                if (dtAmdFound.Rows.Count > 0)
                {
                    // Both amended amounts are parsed with BraneNo.FormatDouble, while the
                    // original payment total they are added to came through FormatAmount.
                    ny_amd_after_paid_elrevan_tmp = BraneNo.FormatDouble(dtAmdFound.Rows[0]["ny_amd_after_paid_elrevan"].ToString());
                    amd_ny_refund_tmp = BraneNo.FormatDouble(dtAmdFound.Rows[0]["amd_ny_refund"].ToString());
                }
                // Payments on the amended return are the original payments plus the amount paid
                // after filing, minus the refund already received. For example, 5000 + 200 − 300 =
                // 4900, and against taxes of 4500 that gives a refund of 400 and 0 owed.
                tot_ny_payments_amd_tmp = dblTotNyPayments + ny_amd_after_paid_elrevan_tmp;
                // line79_tmp can be negative when the refund already received exceeds the
                // payments. For example, payments of 100, nothing paid after filing and a refund
                // of 300 give −200, and against taxes of 500 that produces 700 owed.
                line79_tmp = tot_ny_payments_amd_tmp - amd_ny_refund_tmp;
                // Refund and amount owed are never both set. When the two totals are equal, both
                // are zero.
                if (line79_tmp > dblTotNyTaxes)
                {
                    // The owed amount is cleared in the same step, so a value left from an earlier
                    // call does not remain beside the new refund.
                    ny_refund_amd_tmp = line79_tmp - dblTotNyTaxes;
                    ny_elrevan_owe_amd_tmp = 0;
                }
                else if (line79_tmp < dblTotNyTaxes)
                {
                    ny_refund_amd_tmp = 0;
                    // For example, net payments of 4000 against taxes of 4500 give 500 owed and no
                    // refund.
                    ny_elrevan_owe_amd_tmp = dblTotNyTaxes - line79_tmp;
                }
                else
                {
                    // Only exact equality reaches this branch, for example 4500 against 4500.
                    ny_refund_amd_tmp = 0;
                    ny_elrevan_owe_amd_tmp = 0;
                }
            }
        }
    }
}
