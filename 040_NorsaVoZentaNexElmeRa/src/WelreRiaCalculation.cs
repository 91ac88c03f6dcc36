using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Windows.Forms;


namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class WelreRiaCalculation
    {
        //for validation
        string strSqlQuery = "";
        string strQueryClause = "";
        string strSqlTCQuery = "";
        DataTable dtResData = new DataTable();
        DataTable dtTCResData = new DataTable();
        DataTable OverdtResData = new DataTable();

        #region Form1120 Declarations

        double taxable_inc = 0;
        double net_optloss_ded = 0;
        double f1120h_pmt_taxbl_incme = 0;
        double schj_total_tax = 0;
        double frgn_tax_credit = 0;
        int strF1120ReturnTypeInd = 0;
        int mo_1120_cons_fed_ret_ind = 0;
        int mo_1120_name_change_ind = 0;
        int mo_1120_addr_change_ind = 0;
        int mo_1120_final_corptax_ind = 0;
        int mo_1120_ms_ind = 0;
        string mo_1120_fedID_no = "";
        double mo_1120_fed_tax_inc = 0;
        double mo_1120_inctax_oth_st = 0;                                                  //1-1
        double mo_1120_modification_add = 0;
        double mo_1120_tot_additions = 0;
        double mo_1120_modification_sub = 0;
        double mo_1120_adj_gross_inc = 0;
        double mo_1120_fed_inctax_taxyr = 0;
        double mo_1120_taxable_inc_all = 0;
        double mo_1120_app_method = 0;
        double mo_1120_app_method_per = 0;
        double mo_1120_taxable_inc_mo = 0;
        double mo_1120_div_ded = 0;
        double mo_1120_ent_zone_mod = 0;
        double mo_1120_taxable_inc = 0;
        double mo_1120_income_tax = 0;
        double mo_1120_recap_lowinc_cdt = 0;
        double mo_1120_total_tax = 0;
        double mo_1120_tax_credits = 0;
        double mo_1120_est_tax_payments = 0;
        double mo_1120_payments_7004 = 0;
        double mo_1120_elrevan_paid_org_ret = 0;
        double mo_1120_sub_tot_payments = 0;
        double mo_1120_amend_overpay = 0;
        double mo_1120_tot_payments = 0;
        double mo_1120_tot_over_pay = 0;                                                    //1-26
        double mo_1120_cont_child_trust = 0;
        double mo_1120_cont_vetran = 0;
        double mo_1120_cont_elder_fund = 0;
        double mo_1120_cont_national_fnd = 0;
        double mo_1120_cont_wrkrs_mem = 0;
        double mo_1120_cont_childhood = 0;
        double mo_1120_cont_milfamily = 0;
        double mo_1120_cont_gen_rev = 0;
        double mo_1120_cont_trust1_elrevan = 0;
        double mo_1120_cont_trust2_elrevan = 0;
        double mo_1120_tot_cont = 0;
        double mo_1120_nxtyr_esttax_pay = 0;
        double mo_1120_refund = 0;
        double mo_1120_underpayment = 0;
        double mo_1120_interest = 0;
        double mo_1120_penalty = 0;
        double mo_1120_penalty_2210 = 0;
        double mo_1120_tot_penalty_due = 0;
        double mo_1120_elrevan_owe = 0;
        double mo_1120_avail_contri = 0;
        double mo_1120_cont_org_donat = 0;
        double mo_1120_ks_cty_enfor_fund = 0;
        double mo_1120_memo_mili_fund = 0;
        double mo_1120_medal_honor_fund = 0;
        string mo_1120_cont_trust1_code = "";
        string mo_1120_cont_trust2_code = "";

        //state section 
        double mo_1120_st_loc_bond_int = 0;
        double mo_1120_rel_expenses_add = 0;
        double mo_1120_tot_expenses_add = 0;
        double mo_1120_fidpship_adj_add = 0;
        double mo_1120_NOL_mod = 0;
        double mo_1120_don_claim_fpt = 0;
        double mo_1120buss_intexpen_add = 0;
        double mo_1120_tot_mod_add = 0;
        double mo_1120_int_fed_obligat = 0;
        double mo_1120_rel_expenses_sub = 0;
        double mo_1120_tot_expenses_sub = 0;
        double mo_1120_fed_taxable_obli = 0;
        double mo_1120_red_gain = 0;
        double mo_1120_prev_taxed_inc = 0;
        double mo_1120_st_inctax_ref = 0;
        double mo_1120_cap_gain_excl = 0;
        double mo_1120_fidpship_adj_sub = 0;
        double mo_1120_dep_base_adj = 0;
        double mo_1120_sub_mod_offset = 0;
        double mo_1120_dep_recover_qual = 0;
        double mo_1120_build_america = 0;
        double mo_1120_transport_act = 0;
        double mo_1120buss_intexpen_sub = 0;
        double mo_1120_total_sub = 0;
        double mo_1120_fed_tax_pt3 = 0;
        double mo_1120_foreign_tax_cdt = 0;
        double mo_1120_fed_inctax_pt3 = 0;
        double mo_1120_numerator_pt3 = 0;
        double mo_1120_denominator_pt3 = 0;
        double mo_1120_cons_fedtax_per = 0;
        double mo_1120_cons_fed_tax = 0;                                            //1-69

        //5090
        double mo_5090_nol_modification_temp = 0;

        //Ms Pt.1
        int mo_ccorp_ms_elect_ind = 0;
        int mo_ms_pt1_inv_inc_ind = 0;
        int mo_ms3_nbi_ind = 0;
        double mo_ccorp_ms_miles_mo = 0;
        double mo_ccorp_ms_miles_all = 0;
        double mo_ccorp_ms_miles_per = 0;
        double mo_ms1_elrevan_sales_with_mo = 0;
        double mo_ms1_elrevan_sales_part_mo = 0;
        double mo_ms1_elrevan_sale_witout_mo = 0;
        double mo_ms1_total_elrevan_sales = 0;
        double mo_ms1_onehalf_totsales = 0;
        double mo_ms1_total_elrevan_mo = 0;
        double mo_ms1_appor_factor_per = 0;
        double mo_ms1_taxable_inc = 0;                          //1-103
        double mo_ms1_fed_inc_tax = 0;
        double mo_ms1_NOL = 0;
        double mo_ms1_part_tax_inc_all = 0;
        double mo_ms1_div_non_mo_payor = 0;
        double mo_ms1_passive_inv_inc = 0;
        double mo_ms1_appr_income = 0;
        double mo_ms1_partial_tax_inc = 0;
        double mo_ms1_inc_percentage = 0;
        double mo_ms_apportion_factor = 0;  

        //   ms pt.2
        double mo_ms1a_elrevan_sales_with_mo = 0;
        double mo_ms1a_total_elrevan_sales = 0;
        double mo_ms1a_appor_factor_per = 0;

        //   ms pt.3
        //   prep
        //   Column1 Land
        double ms3_land_mo = 0;
        double ms3_land_all = 0;

        //   Column1 Depreciable assets
        double ms3_dep_asset_mo = 0;
        double ms3_dep_asset_all = 0;

        //   Column 1 Inventory
        double ms3_inventory_mo = 0;
        double ms3_inventory_all = 0;

        //   Column 1 Other
        double ms3_other_mo = 0;
        double ms3_other_all = 0;

        //   Column 1 Annual Rent
        double ms3_annual_rent_mo = 0;
        double ms3_annual_rent_all = 0;

        //   Column1 net rent
        double ms3_net_rent_mo = 0;
        double ms3_net_rent_all = 0;
        
        //   Column1 tot prop
        double ms3_tot_prop_mo = 0;
        double ms3_tot_prop_all = 0;
        double ms3_tot_prop_per = 0;

        //   Column 2 Column 2 tot prop wages
        double ms3_tot_prop_wages_mo = 0;
        double ms3_tot_prop_wages_all = 0;
        double ms3_tot_prop_wages_per = 0;

        //   Column 3- Sales to persons shipped to outside
        double ms3_sales_shiped_out_mo = 0;

        //   Column 3 - Sales to persons shipped in mo
        double ms3_sales_shiped_in_mo = 0;

        //   Column 3 - Sales to persons shipped in us
        double ms3_sales_shiped_us_mo = 0;

        //   Column 3 - Sales to persons shipped in pur
        double ms3_sales_shiped_pur_mo = 0;
        double ms3_sales_shiped_oth_mo = 0;

        //   Column 3 - tot sales  
        double ms3_total_sales_mo = 0;
        double ms3_total_sales_all = 0;
        double ms3_total_sales_per = 0;

        //  app factor
        double ms3_app_factor_per = 0;

        //final
        double mo_ms3_taxable_inc = 0;
        double mo_ms3_fed_inc_tax = 0;
        double mo_ms3_NOL = 0;
        double mo_ms3_part_tax_inc_all = 0;
        double mo_ms3_nbi_all_srcs = 0;
        double mo_ms3_appor_inc_all = 0;
        double mo_ms3_appor_inc_mo = 0;
        double mo_ms3_nbi_mo_srcs = 0;
        double mo_ms3_partial_tax_inc = 0;
        double mo_ms3_inc_percentage = 0;                                                  //1-135
        //   Non-apportable - Gross business income, all sources

        double mo_nai_gross_inc_all = 0;

        //   Column 2 - Gross business income, MO source
        double mo_nai_gross_inc_mo = 0;

        //   Column 3 - Less attributed expenses, all Sorces
        double mo_nai_rel_exp_all = 0;

        //    Column 2 - Less attributed expenses, MO source
        double mo_nai_rel_exp_mo = 0;

        //   Input Page Description     
        double mo_nai_desc_expl_two = 0;

        //   Column 1 - Gross business income, all sources   
        double mo_nai_gross_inc_all_two = 0;

        //   Column 2 - Gross business income, MO source 
        double mo_nai_gross_inc_mo_two = 0;

        //   Column 3 - Less attributed expenses, all sources
        double mo_nai_rel_exp_all_two = 0;

        //   Column 4 - Less attributed expenses, MO source
        double mo_nai_rel_exp_mo_two = 0;

        //   Input Page Description
        double mo_nai_desc_expl_thre = 0;

        //   Column 1 - Gross business income, all sources
        double mo_nai_gross_inc_all_thre = 0;

        //   Column 2 - Gross business income, MO source
        double mo_nai_gross_inc_mo_thre = 0;

        //   Column 3 - Less attributed expenses, all sources
        double mo_nai_rel_exp_all_thre = 0;

        //   Column 4 - Less attributed expenses, MO source
        double mo_nai_rel_exp_mo_thre = 0;

        //   prep         
        //   column 1 - Gross business income, all sources
        double mo_nai_tot_gross_inc_all = 0;

        //   Column 2 - Gross business income, MO source
        double mo_nai_tot_gross_inc_mo = 0;

        //   Column 3 - Less attributed expenses, all Sources
        double mo_nai_tot_rel_exp_all = 0;

        //   Column 4 - Less attributed expenses, MO source
        double mo_nai_tot_rel_exp_mo = 0;

        //   column 1 Balance of business income (loss)
        double mo_nai_difference_all = 0;

        //   Column 2 Balance of business income (loss)        
        double mo_nai_difference_mo = 0;

        //   Non-business    
        //   column 1 - Gross business income, all sources
        double mo_nbi_gross_inc_all = 0;

        //   Column 2 - Gross business income, MO source
        double mo_nbi_gross_inc_mo = 0;

        //   Column 3 - Less attributed expenses, all Sorces
        double mo_nbi_rel_exp_all = 0;

        //   Column 4 - Less attributed expenses, MO source
        double mo_nbi_rel_exp_mo = 0;

        //   column 1 - Gross business income, all sources
        double mo_nbi_tot_gross_inc_all = 0;

        //   Column 2 - Gross business income, MO source
        double mo_nbi_tot_gross_inc_mo = 0;

        //   Column 3 - Less attributed expenses, all Sorces
        double mo_nbi_tot_rel_exp_all = 0;

        //   Column 4 - Less attributed expenses, MO source
        double mo_nbi_tot_rel_exp_mo = 0;

        // column 1 Balance of business income (loss)
        double mo_nbi_difference_all = 0;

        //   Column 2 Balance of business income (loss)        
        double mo_nbi_difference_mo = 0;                                                //1-198    column 1

        //Form MO-1120 page 5
        //   schedc - comp of modifications to dividends
        //   pt.1 - approp
        //   cloumn 1 Dividends paid by Less than 20% owned domestic corp
        double mo_c_les20per_domcorp_all = 0;

        //   cloumn 2 Dividends paid by 20% or more owned domestic corp
        double mo_c_mor20per_domcorp_all = 0;

        //   cloumn 3 Debt financed stock
        double mo_c_debt_fin_stock_all = 0;

        //   cloumn 4 Dividends paid on stock held Less than 20%
        double mo_c_les20per_prefstk_all = 0;

        //   cloumn 5 Dividends paid by 20% or more owned intrest Corporation
        double mo_c_mor20per_prefstk_all = 0;

        //   cloumn 2 Dividends paid by Less than 20% interest Corporation
        double mo_c_les20per_fgncorp_all = 0;

        //   cloumn 3 Dividends paid by 20% or more interest Corporation
        double mo_c_mor20per_fgncorp_all = 0;

        //   column 4 Dividends paid Wholly owned foriegn subsidary
        double mo_c_whol_own_fgnsubs_all = 0;

        //   column 5 Dividends paid dom corp
        double mo_c_dom_corp_all = 0;

        //   pt2.IC-dist div from domestic IC Group
        double mo_c_div_affil_groups_all = 0;

        //   column 5 Dividends paid FSCS
        double mo_c_div_fscs_all = 0;

        //   pt3 IC dist div from FC group
        double mo_c_div_fgn_corp_all = 0;

        //   pt4 IC dist div include gross up
        double mo_c_inc_ctrl_design_all = 0;

        //   pt5 FC div included gross up
        double mo_c_fgndiv_grossup_all = 0;

        //   pt6 disc div,patronage div
        double mo_c_ic_disc_div_all = 0;

        //   pt7 other Dividends from IC and FC disc entities
        double mo_c_oth_div_all = 0;

        //   pt8 div paid on prefered stock or for voter invest cost
        double mo_c_divpd_prefstk_dedall = 0;                                       //1-136 column 1



        //   schedc - comp of modifications to dividends
        //   pt.1 - approp
        //   cloumn 1 Dividends paid by Less than 20% owned domestic corp
        double mo_c_les20per_domcorp_mo = 0;

        //   cloumn 2 Dividends paid by 20% or more owned domestic corp
        double mo_c_mor20per_domcorp_mo = 0;

        //   cloumn 3 Debt financed stock
        double mo_c_debt_fin_stock_mo = 0;

        //   cloumn 4 Dividends paid on stock held Less than 20%
        double mo_c_les20per_prefstk_mo = 0;

        //   cloumn 5 Dividends paid by 20% or more owned intrest Corporation
        double mo_c_mor20per_prefstk_mo = 0;

        //   cloumn 2 Dividends paid by Less than 20% interest Corporation
        double mo_c_les20per_fgncorp_mo = 0;

        //   cloumn 3 Dividends paid by 20% or more interest Corporation
        double mo_c_mor20per_fgncorp_mo = 0;

        //   column 4 Dividends paid Wholly owned foriegn subsidary
        double mo_c_whol_own_fgnsubs_mo = 0;

        //   column 5 Dividends paid dom corp
        double mo_c_dom_corp_mo = 0;

        //   pt2.IC-dist div from domestic IC Group
        double mo_c_div_affil_groups_mo = 0;

        //   column 5 Dividends paid FSCS
        double mo_c_div_fscs_mo = 0;

        //   pt3 IC dist div from FC group
        double mo_c_div_fgn_corp_mo = 0;

        //   pt4 IC dist div include gross up
        double mo_c_inc_ctrl_design_mo = 0;

        //   pt5 FC div included gross up
        double mo_c_fgndiv_grossup_mo = 0;

        //   pt6 disc div,patronage div
        double mo_c_ic_disc_div_mo = 0;

        //   pt7 other Dividends from IC and FC disc entities
        double mo_c_oth_div_mo = 0;
        double mo_c_total_div_mo = 0;                                                      //35  //column 3

        //     Column 4 - Proportion attributable to Missouri sources
        double mo_c_les20per_domcorp_per = 0;

        //     Column 5 - Proportion attributable to Missouri sources
        double mo_c_perr20per_domcorp_per = 0;

        //     Column 6 - Proportion attributable to Missouri sources  
        double mo_c_debt_fin_stock_per = 0;

        //     Column 7 - Proportion attributable to Missouri sources
        double mo_c_les20per_prefstk_per = 0;

        //     Column 8 - Proportion attributable to Missouri sources
        double mo_c_perr20per_prefstk_per = 0;

        //    Column 2 - Proportion attributable to Missouri sources
        double mo_c_les20per_fgncorp_per = 0;

        //    Column 3 - Proportion attributable to Missouri sources
        double mo_c_perr20per_fgncorp_per = 0;

        //    Column 4 - Proportion attributable to Missouri sources
        double mo_c_whol_own_fgnsubs_per = 0;

        //    Column 5 - Proportion attributable to Missouri sources
        double mo_c_dom_corp_per = 0;

        //    Column 1 - Proportion attributable to Missouri sources
        double mo_c_div_affil_groups_per = 0;

        //    Column 5 - Proportion attributable to Missouri sources
        double mo_c_div_fscs_per = 0;                                                       //1-37 column 4

        //    schedc - comp of modifications to dividends
        //    pt.1 - approp
        //    cloumn 1 Dividends paid by Less than 20% owned domestic corp
        double mo_c_les20per_domcorp_ded = 0;

        //    cloumn 2 Dividends paid by 20% or more owned domestic corp
        double mo_c_dedr20per_domcorp_ded = 0;

        //    cloumn 3 Debt financed stock
        double mo_c_debt_fin_stock_ded = 0;

        //    cloumn 4 Dividends paid on stock held Less than 20%
        double mo_c_les20per_prefstk_ded = 0;

        //    cloumn 5 Dividends paid by 20% or more owned intrest Corporation
        double mo_c_dedr20per_prefstk_ded = 0;

        //    cloumn 1 Dividends paid by Less than 20% interest Corporation
        double mo_c_les20per_fgncorp_ded = 0;

        //    cloumn 2 Dividends paid by 20% or more interest Corporation
        double mo_c_dedr20per_fgncorp_ded = 0;

        //    column 3 Dividends paid Wholly owned foriegn subsidary
        double mo_c_whol_own_fgnsubs_ded = 0;

        //    column 4 Dividends paid dom corp
        double mo_c_dom_corp_ded = 0;

        //    pt2.IC-dist div from domestic IC Group
        double mo_c_div_affil_groups_ded = 0;

        //   column 5 Dividends paid FSCS
        double mo_c_div_fscs_ded = 0;
        double mo_c_div_paid_prefstk_ded = 0;                                          //5
        double mo_c_total_div_ded = 0;                                                      //column 1
        double mo_c_tot_mo_div_ded = 0;

        //    column 3        
        double mo_c_app_factor = 0;
        double mo_c_net_mo_deductions = 0;                                             //34

        //     pt3 
        //     Column 1 - Dividends paid by Controlled Foreign Sources Contributing To Dividend In Gross Income total
        double mo_c_frsrcdiv_sp10per_all = 0;

        //     Column 2 - Income Inclusion Amount Sec956(a)(1)(B) and 956(a)(2) IRC
        double mo_c_sec956_incl_all = 0;

        //     Column 3 - Global Intangible Low-Taxed Income IRC Section 951A(b), net of section 78
        double mo_c_glb_intang_low_all = 0;

        //     Column 4 - Section 250 Deduction IRC 250(a)(1)(B)
        double mo_c_sec_250_ded_elrevan_all = 0;

        //    Column 5 -  Income Includible as a Result of Controlled Foreign Corporations
        double mo_c_incl_ctrl_fr_all = 0;

        //    column 1 Income Includible as a Result of Section 965-Transition Tax Year Only
        double mo_c_incl_tier_all = 0;

        //    column 2 Income Includible as a Result of Controlled Foreign Corporations
        double mo_c_incl_cfc_all = 0;


        //    Column 1 - Dividends paid by Controlled Foreign Sources Contributing To Dividend In Gross Income total
        double mo_c_frsrcdiv_sp10per_mo = 0;

        //    Column 2 - Income Inclusion Amount Sec956(a)(1)(B) and 956(a)(2) IRC
        double mo_c_sec956_incl_mo = 0;

        //    Column 3 - Global Intangible Low-Taxed Income IRC Section 951A(b), net of section 78
        double mo_c_glb_intang_low_mo = 0;

        //    Column 4 - Section 250 Deduction IRC 250(a)(1)(B)
        double mo_c_sec_250_ded_elrevan_mo = 0;

        //    Column 5 -  Income Includible as a Result of Controlled Foreign Corporations
        double mo_c_incl_ctrl_fr_mo = 0;

        //     column 1 Income Includible as a Result of Section 965-Transition Tax Year Only
        double mo_c_incl_tier_mo = 0;

        //     column 2 Income Includible as a Result of Controlled Foreign Corporations
        double mo_c_incl_cfc_mo = 0;                                                //1-31  prt3


        //     Column 4 - Proportion percentage Sources Dividend In Gross Income total
        double mo_c_frsrcdiv_sp10per_per = 0;

        //     Column 5 - Proportion percentage Sources Inclusion Amount Sec956(a)(1)(B) and 956(a)(2) IRC
        double mo_c_sec956_incl_per = 0;

        //     Column 6 - Proportion percentage Sources Intangible Low-Taxed Income IRC Section 951A(b), net of section 78
        double mo_c_incl_ctrl_fr_per = 0;

        //     Column 7 - Proportion percentage Sources on In Gross Income total
        double mo_c_frsrcdiv_sp10per_ded = 0;

        //     Column 1 - Proportion percentage Inclusion Amount Sec956(a)(1)(B) and 956(a)(2) IRC
        double mo_c_sec956_incl_ded = 0;

        //     Column 2 - Proportion percentage Sources Low-Taxed Income IRC Section 951A(b), net of 78
        double mo_c_incl_ctrl_fr_ded = 0;

        //   Additional Information for Parents of a Federal Consolidated Group
        double mo_c_non_appor_div = 0;
        double mo_c_appor_div = 0;
        double mo_c_appor_tot = 0;
        double mo_c_alloc_div = 0;                                                 //1-38 

        //FENTERIA1120TaxCredits
        double mo_tc_total_credits = 0;                                   //TCPage 2-89
        double mo_tc_sub_total_inc = 0;                                   //TCPage 2-93
        double mo_tc_sub_total_franchise = 0;                            //TCPage 3-142
        double mo_tc_tax_liability_inc = 0;                                         //TCPage 3-131


        #endregion Form1120 Declarations

        #region Form2220 Declarations
        //2220 Figcap Ms Pt4a and Pt4b
        int mo_2220_colA_due_mon = 0;
        int mo_2220_colA_due_day = 0;
        int mo_2220_colA_due_year = 0;
        int mo_2220_colB_due_mon = 0;
        int mo_2220_colB_due_day = 0;
        int mo_2220_colB_due_year = 0;
        int mo_2220_colC_due_mon = 0;
        int mo_2220_colC_due_day = 0;
        int mo_2220_colC_due_year = 0;
        int mo_2220_colD_due_mon = 0;
        int mo_2220_colD_due_day = 0;
        int mo_2220_colD_due_year = 0;


        //2220 Figcap Ms Pt4c
        int mo_2220_colA_due_mon_pt3 = 0;
        int mo_2220_colA_due_day_pt3 = 0;
        int mo_2220_colA_due_year_pt3 = 0;
        int mo_2220_colB_due_mon_pt3 = 0;
        int mo_2220_colB_due_day_pt3 = 0;
        int mo_2220_colB_due_year_pt3 = 0;
        int mo_2220_colC_due_mon_pt3 = 0;
        int mo_2220_colC_due_day_pt3 = 0;
        int mo_2220_colC_due_year_pt3 = 0;
        int mo_2220_colD_due_mon_pt3 = 0;
        int mo_2220_colD_due_day_pt3 = 0;
        int mo_2220_colD_due_year_pt3 = 0;

        //2220 Figcap Ms Pt4d        
        int mo_colA_payment_mon = 0;
        int mo_colA_payment_day = 0;
        int mo_colA_payment_year = 0;

        int mo_colB_payment_mon = 0;
        int mo_colB_payment_day = 0;
        int mo_colB_payment_year = 0;

        int mo_colC_payment_mon = 0;
        int mo_colC_payment_day = 0;
        int mo_colC_payment_year = 0;

        int mo_colD_payment_mon = 0;
        int mo_colD_payment_day = 0;
        int mo_colD_payment_year = 0;

        double mo_2220_90per_curryr_tax = 0;                                                      //1--
        double mo_2220_colA_25per_tax = 0;
        double mo_2220_colB_25per_tax = 0;
        double mo_2220_colC_25per_tax = 0;
        double mo_2220_colD_25per_tax = 0;
        double mo_2220_colA_elrevan_credit = 0;

        double mo_2220_colB_elrevan_credit = 0;

        double mo_2220_colC_elrevan_credit = 0;

        double mo_2220_colD_elrevan_credit = 0;

        double mo_2220_colB_overpay_prev = 0;

        double mo_2220_colC_overpay_prev = 0;

        double mo_2220_colD_overpay_prev = 0;

        double mo_2220_colA_total = 0;

        double mo_2220_colB_total = 0;

        double mo_2220_colC_total = 0;

        double mo_2220_colD_total = 0;                                      //1--70

        double mo_2220_colA_underpay = 0;

        double mo_2220_colB_underpay = 0;

        double mo_2220_colC_underpay = 0;

        double mo_2220_colD_underpay = 0;

        double mo_2220_colA_overpay = 0;

        double mo_2220_colB_overpay = 0;

        double mo_2220_colC_overpay = 0;

        double mo_2220_colD_overpay = 0;

        double mo_2220_colA_tot_elrevan_paid = 0;

        double mo_2220_colB_tot_elrevan_paid = 0;

        double mo_2220_colC_tot_elrevan_paid = 0;

        double mo_2220_colD_tot_elrevan_paid = 0;                         //1-137     

        //Ex-1
        double mo_2220_exception1_elrevan = 0;

        //Ex - 4
        double mo_2220_exception4_elrevan = 0;
        double mo_2220_colA_prioryr_tax = 0;
        double mo_2220_colB_prioryr_tax = 0;
        double mo_2220_colC_prioryr_tax = 0;
        double mo_2220_colD_prioryr_tax = 0;                                      //a--e

        //Ex - 2
        double mo2220_colA_taxanninc_ex2 = 0;
        double mo2220_colB_taxanninc_ex2 = 0;
        double mo2220_colC_taxanninc_ex2 = 0;
        double mo2220_colD_taxanninc_ex2 = 0;                                    //872-875

        double mo_2220_colA_tax_inc = 0;
        double mo_2220_colB_tax_inc = 0;
        double mo_2220_colC_tax_inc = 0;
        double mo_2220_colD_tax_inc = 0;

        double mo_2220_colA_tax_prevyr = 0;

        double mo_2220_colB_tax_prevyr = 0;

        double mo_2220_colC_tax_prevyr = 0;

        double mo_2220_colD_tax_prevyr = 0;

        double mo2220_colA_taxanninc_ex5 = 0;

        double mo2220_colB_taxanninc_ex5 = 0;

        double mo2220_colC_taxanninc_ex5 = 0;

        double mo2220_colD_taxanninc_ex5 = 0;

        double mo_2220_colA_underpay_pt3 = 0;

        double mo_2220_colB_underpay_pt3 = 0;

        double mo_2220_colC_underpay_pt3 = 0;

        double mo_2220_colD_underpay_pt3 = 0;                                                //1-183


        double mo_colA_noofdays_III = 0;

        double mo_colB_noofdays_III = 0;

        double mo_colC_noofdays_III = 0;

        double mo_colD_noofdays_III = 0;

        double mo_colA_noofdays_1stqtr = 0;

        double mo_colB_noofdays_1stqtr = 0;

        double mo_colC_noofdays_1stqtr = 0;

        double mo_colD_noofdays_1stqtr = 0;

        double mo_colA_noofdays_2ndqtr = 0;

        double mo_colB_noofdays_2ndqtr = 0;

        double mo_colC_noofdays_2ndqtr = 0;

        double mo_colD_noofdays_2ndqtr = 0;

        double mo_colA_noofdays_3rdqtr = 0;

        double mo_colB_noofdays_3rdqtr = 0;

        double mo_colC_noofdays_3rdqtr = 0;

        double mo_colD_noofdays_3rdqtr = 0;

        double mo_colA_avgamt_1stqtr = 0;

        double mo_colB_avgamt_1stqtr = 0;

        double mo_colC_avgamt_1stqtr = 0;

        double mo_colD_avgamt_1stqtr = 0;

        double mo_colA_avgamt_2ndqtr = 0;

        double mo_colB_avgamt_2ndqtr = 0;

        double mo_colC_avgamt_2ndqtr = 0;

        double mo_colD_avgamt_2ndqtr = 0;

        double mo_colA_avgamt_3rdqtr = 0;

        double mo_colB_avgamt_3rdqtr = 0;

        double mo_colC_avgamt_3rdqtr = 0;

        double mo_colD_avgamt_3rdqtr = 0;

        double mo_colA_addition_tax = 0;

        double mo_colB_addition_tax = 0;

        double mo_colC_addition_tax = 0;

        double mo_colD_addition_tax = 0;

        double mo_2220_penalty_due = 0;                                         //1-158


        //Form_Table


        double mo_2220_taxinc_1stmon = 0;
        double mo_2220_taxinc_2ndmon = 0;
        double mo_2220_taxinc_3rdmon = 0;
        double mo_2220_taxinc_4thmon = 0;
        double mo_2220_taxinc_5thmon = 0;
        double mo_2220_taxinc_6thmon = 0;
        double mo_2220_taxinc_7thmon = 0;
        double mo_2220_taxinc_8thmon = 0;
        double mo_2220_taxinc_9thmon = 0;
        double mo_2220_taxinc_10thmon = 0;
        double mo_2220_taxinc_11thmon = 0;

        //intermediate var
        double mo2220_colA_taxanninc_ex2_temp = 0;
        double mo2220_colB_taxanninc_ex2_temp = 0;
        double mo2220_colC_taxanninc_ex2_temp = 0;
        double mo2220_colD_taxanninc_ex2_temp = 0;
        double mo2220_colA_taxanninc_ex5_temp = 0;
        double mo2220_colB_taxanninc_ex5_temp = 0;
        double mo2220_colC_taxanninc_ex5_temp = 0;
        double mo2220_colD_taxanninc_ex5_temp = 0;
        #endregion Form2220 Declarations

        #region MO-5090 NOL Wksht Carryovr From Prior Yr-Sch5090A
        int mo_ccorp_5090ID = 0;
        double mo_5090_nol_ded_col1 = 0;

        //5090-1c
        double mo_5090_nol_ded_col4 = 0;                                          //1-26

        double mo_5090_st_tax_addback = 0;
        double mo_5090_st_loc_bond = 0;
        double mo_5090_add_fid_pship_adj = 0;
        double mo_5090_add_mo_depbaseadj = 0;
        double mo_5090_don_claim_fpt = 0;
        double mo_5090_busi_int_cryfwd = 0;
        double mo_5090_req_add_fed_inc = 0;
        double mo_5090_int_us_govt_obli = 0;
        double mo_5090_fed_taxble_exempt = 0;
        double mo_5090_red_gain_basediff = 0;
        double mo_5090_prev_taxed_inc = 0;
        double mo_5090_stinctax_fedinc = 0;
        double mo_5090_capgain_exclusion = 0;
        double mo_5090_sub_fid_pship_adj = 0;
        double mo_5090_sub_mo_depbaseadj = 0;
        double mo_5090_nol_prev_disallow = 0;
        double mo_5090_dep_recovery_prop = 0;
        double mo_5090_build_america = 0;
        double mo_5090_transport_act = 0;
        double mo_5090_disall_int_exp = 0;
        double mo_5090_req_sub_fed_inc = 0;
        double mo_5090_net_modification = 0;
        double mo_5090_tot_nol_lossyramt = 0;
        double mo_5090_nol_ded_prioryr = 0;
        double mo_5090_cumm_nol_sum = 0;
        double mo_5090_nol_modify_sum = 0;
        double mo_5090_nol_modify_diff = 0;
        double mo_5090_nol_modification = 0;                                    //1-155

        #endregion MO-5090 NOL Wksht Carryovr From Prior Yr-Sch5090A

        #region Sch5071     
        int mo_ccorp_5071ID = 0;
        double mo_5071_total_inv_adv = 0;
        double mo_5071_total_own_per = 0;                                                      //57

        #endregion Sch5071   


        #region Schedule 8826  constant  variable         

        double mo_8826_min_elrevan = 10250;
        double mo_ccorp_1120_tax_rate = 0.04;
        #endregion schedule 8826

        //for XMl or validation    
        public WelreRiaCalculation()
        {
            BraneNo.gstrRegionName = "FENTERIA1120OverrideRet";   // 'FENTERIA1120 Screen Name Used here Beacuse While saving again in that OverRide Screen we need to Delete What we added in Calcultion class
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select table_name,parent_id from mo_override");
                for (int k = 0; k < dtResData.Rows.Count; k++)
                {
                    string strTable = dtResData.Rows[k]["table_name"].ToString().Trim();
                    string strSQuery = "select " + strTable + "ID from " + strTable + " where " + strTable + "ID='" + dtResData.Rows[k]["parent_id"].ToString() + "'";  ///To check whether the Linked Reference Table(i.e)if mo_1120 Table the ID (parent_id) Exists Still or not
                    DataTable dtRes = XMLFormConnect.XMLQuery(strSQuery);
                    if (dtRes.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from mo_override where table_name='" + strTable + "' & parent_id='" + dtResData.Rows[k]["parent_id"].ToString() + "'");  ///When I Upgrade existed Data then some table lost the Reference(i.e) ID-We are used to store in ID Table so that all time new ID's are Generated During Save
                    }
                }
            }
            catch (Exception e)
            {
                draveLia frmObj1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmObj1.ShowDialog();
                frmObj1.Dispose();
            }
            BraneNo.gstrRegionName = "FENTERIA1120ScratchpadRet";                                            // 'FENTERIA1120 Screen Name Used here Beacuse While saving again in OverRide Screen we need to Delete What we added in Calcultion class
            try
            {
                string strSQuery = "";
                string strTable = "";
                OverdtResData = XMLFormConnect.XMLQuery("select table_name,parent_id from mo_scratchpad_info");
                for (int k = 0; k < OverdtResData.Rows.Count; k++)
                {
                    strTable = OverdtResData.Rows[k]["table_name"].ToString().Trim();
                    if (strTable != "")
                    {
                        strSQuery = "select " + strTable + "ID from " + strTable + " where " + strTable + "ID='" + OverdtResData.Rows[k]["parent_id"].ToString() + "'";  ///To check whether the Linked Reference Table(i.e)if mo_1120 Table the ID (parent_id) Exists Still or not
                        DataTable dtRes = XMLFormConnect.XMLQuery(strSQuery);
                        if (dtRes.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("delete from mo_scratchpad_info where table_name='" + strTable + "' & parent_id='" + OverdtResData.Rows[k]["parent_id"].ToString() + "'");  ///When I Upgrade existed Data then some table lost the Reference(i.e) ID-We are used to store in ID Table so that all time new ID's are Generated During Save
                        }
                    }
                }
            }
            catch (Exception e)
            {
                draveLia frmObj1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                frmObj1.ShowDialog();
                frmObj1.Dispose();
            }
        }
    }
}
