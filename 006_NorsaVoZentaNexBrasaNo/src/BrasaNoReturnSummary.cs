/*
 * Holds the per-instance state of OLTSTNMPDFAuditReturnSummary as fields only. The fields fall
 * into a few groups: task flags and IDs, integer handles from the PDFlib .NET library
 * (PDFlib_dotnet), page size and print flags, text collections and DataTables, and a long block of
 * NM return values grouped by form region. Fields without initializers take the C# defaults: 0 for
 * int, 0.0 for double, false for bool and null for string, array and object references. Because
 * every value lives on the instance, values written for one return stay in place until they are
 * overwritten.
 */
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNMPDFAudit
{
    public partial class OLTSTNMPDFAuditReturnSummary
    {
        #region internal class variables
        //Taskflow data
        public System.Threading.Thread ApplicationBusyThread = null;
        /// <summary>
        /// Null until assigned, so a foreach or an index on it throws NullReferenceException before
        /// then. An empty array behaves differently, because a loop over it runs zero times.
        /// </summary>
        private string[] mstrcolMultipleID = null;
        /// <summary>
        /// Starts at 0, so 0 is what a reader sees while no record ID has been stored.
        /// </summary>
        private int mintFormBaseRecordID = 0;
        /// <summary>
        /// Public, so code outside the class can set it before work begins; it is false until then.
        /// </summary>
        public bool mblnCallFromFormBasedHdr = false; //called from Form based PDFAudit header button
        /// <summary>
        /// A public int rather than a bool, so any integer can be stored here, not only 0 and 1; it
        /// starts at 0.
        /// </summary>
        public int nm_2D_exception_ind = 0;


        //Variables to handle the PDF/A conversion
        private string mstrOriPDFName = "";
        /// <summary>
        /// Like the original name above, these start as empty strings rather than null, so Length,
        /// Trim or concatenation work on them before any path is stored.
        /// </summary>
        private string mstrOutPDFName = "";
        private string mstrOutBarCodeName = "";
        /// <summary>
        /// PDFlib hands out documents, fonts, pages and imported (PDI) documents as integer
        /// handles. These fields hold such handles, which mean something only to the PDFlib object
        /// that issued them. The 0 here is just the C# default, not a handle PDFlib returned.
        /// </summary>
        private int mintPDFdoc = 0;
        private int mintPDFfont = 0;
        private int mintPDFpdi = 0;
        //Variables to handle PDF Page
        private int mintPDFPage = 0;
        /// <summary>
        /// PDF user space measures in points of 1/72 inch, so a US Letter page of 8.5 by 11 inches
        /// would be stored as 612 by 792.
        /// </summary>
        private double mdblPDFPageHeight = 0.0;			//Height of the current PDF Page
        private double mdblPDFPageWidth = 0.0;				//Width of the current PDF Page
        /// <summary>
        /// Unlike the other bool fields, this one starts true, so it reads true until something
        /// clears it.
        /// </summary>
        private bool mblnPrintThisForm = true;
        //For VariableLenght Output Contents
        private int mintStmtNumber = 0;
        /// <summary>
        /// Null until a StringCollection is constructed, so calling Add first throws
        /// NullReferenceException. A StringCollection keeps duplicates and null entries and
        /// preserves insertion order.
        /// </summary>
        private StringCollection mstrcolStmtContent = null;
        /// <summary>
        /// Same rules as the collection above: null until created, and once created it accepts
        /// duplicates and nulls.
        /// </summary>
        private StringCollection mstrcolStmts = null;
        /// <summary>
        /// Null until a table is assigned, so reading Rows or Columns before then throws.
        /// </summary>
        private DataTable dTablePdf = null;
        /// <summary>
        /// Null rather than empty. Concatenating it with + yields the other operand, but calling a
        /// method such as Trim on it throws.
        /// </summary>
        private string strSqlQuery = null;
        private int state_filing_ind = 0;
        private int taxpayer_age = 0;
        private int taxpayer_age_sp = 0;
        private int mstrW7Ind = 0;
        private int mstrSELNONOInd = 0;
        private int mstrW7Count = 0;
        /// <summary>
        /// These six ints have no initializer, but as fields they still start at 0, the same as the
        /// explicitly zeroed fields above.
        /// </summary>
        private int length_city;
        private int length_state;
        private int length_zip;
        private int totExempts;
        private int state_only_ind;
        private int foreign_address_ind;
        #region NM variables
        #region PIT-1
        /// <summary>
        /// None of the NM fields from here to the end of the NM variables region has an
        /// initializer, so each int and double starts at 0 and each string starts null. Amounts are
        /// doubles, so values such as 0.10 are stored as binary approximations, and sums of many
        /// cents can differ from exact decimal totals in the last digits.
        /// </summary>
        private double itemizeq;
        /// <summary>
        /// The only string in this block, so it starts null rather than empty, unlike
        /// mstrOriPDFName.
        /// </summary>
        private string nm_residentof;
        private int filing_status_extra;
        private int st_partyear_res_ind;
        /// <summary>
        /// Row counts kept as ints, so they start at 0 until counted.
        /// </summary>
        private int NoOfRowChild;
        private int NoOfRows_hoh;
        private int nm_fed_W7_ind;
        private int nm_no_child_ln13wksht;
        private int dep_died_nothave_ssn_ind;
        private int nm_addr_chg_ind;
        private int nm_pr_deceas_ind;
        private int nm_sp_deceas_ind;
        private int nm_amended_ind;
        private int nm_ext_time_file_ind;
        private int pay_credit_ind;
        private int bank_info_ind;
        private int nm_outside_inc_ind;
        private int nm_resi_ind;
        private int nm_resi_ind_sp;
        private int st_nm_refund_dd_ind;
        private int nm_RPD41285_ind;
        private int nm_RPD41359_ind;
        private int nm_8886_ind;
        private double nm_date_death;
        private double nm_claimant_name;
        private double nm_claimant_ssn;
        private double nm_exemptions;
        private double nm_fed_agincome;
        private double nm_add_to_fed_inc;
        private double nm_fed_std_item_ded;
        private double nm_low_mid_tax_exempt;
        private double nm_ded_exemp_fed_inc;
        private double nm_tot_refundable_cred;
        private double nm_taxable_inc;
        private double nm_tax_lump_sum_dist;
        private double nm_tax_paid_anot_st;
        private double nm_tot_non_refund_cred;
        private double nm_net_inc_tax;
        private double nm_claim_rebate_cred_sch;
        private double nm_inc_tax_withheld;
        /// <summary>
        /// Part of a run of doubles running from withholding through payments to the refund and owe
        /// amounts. All of them are independent fields: nothing here keeps one equal to the sum of
        /// the others.
        /// </summary>
        private double nm_jalvotix_gas_tax_withheld;
        private double nm_passthro_tax_withheld;
        private double nm_est_inc_tax_payments;
        private double nm_oth_payments;
        private double nm_tot_payments;
        private double nm_tax_due;
        private double nm_overpayment;
        private double nm_refund_donations;
        private double nm_ovrpay_app_nxt_yr;
        private double nm_refund;
        private double nm_penalty_under_pay;
        private double nm_ded_cer_depend_elrevan;
        private double nm_spl_meth_est_tax;
        private double nm_penalty;
        private double nm_interest;
        private double nm_owe;
        private double nm_st_withhold;
        private double fed_std_ded_real_est_tax;
        private double nm_st_loc_inc_tax;
        private double nm_work_families_tax_cred;
        private double nm_elrevan_frm_fed_eic_cred;
        private double nm_royalty_inc_ind;
        private double excise_elrevan_paid;                     //Added to Generate PIT-1
        private double disaster_elrevan_f4684;                  //Added to Generate PIT-1
        private double st_local_real_tax;                   //Added to Generate PIT-1
        /// <summary>
        /// An int count among the doubles, so it holds whole numbers only and starts at 0.
        /// </summary>
        private int noOfRows_8914_pers;
        private int nm_mid_west_indi_count;
        private int nm_no_fed_eic_ind;
        private int nm_bank_acc_outside_ind;
        private int nm_state_hsd_ind;                       //Added to Genarte PIT-1
        /// <summary>
        /// These last two PIT-1 values are doubles like the other amounts and start at 0.0.
        /// </summary>
        private double nm_pit_dep_ded_ln2;
        private double nm_deduction_wkst_ln4;
        #endregion
        #region PIT - B
        /// <summary>
        /// Income lines are declared as fed_ and nm_ pairs, each pair next to each other for the
        /// same line, through to the adjusted gross income pair.
        /// </summary>
        private double fed_wages_salaries_tips;
        private double nm_wages_salaries_tips;
        private double fed_int_div;
        private double nm_int_div;
        private double fed_pen_aun_lump;
        private double nm_pen_aun_lump;
        private double fed_rent_royal;
        private double nm_rent_royal;
        private double fed_buis_sale_prop;
        private double nm_buis_sale_prop;
        private double fed_inc_loss_pas_entity;
        private double nm_inc_loss_pas_entity;
        private double fed_oth_inc;
        private double nm_oth_inc;
        private double fed_business_farm_inc;
        private double nm_business_farm_inc;
        private double fed_tot_income;
        /// <summary>
        /// Sits inside the fed_/nm_ pairs but has no fed_ partner; it is a single double that
        /// starts at 0.0.
        /// </summary>
        private double nm_tax_PITB;                             //Added to Genarte PIT-1
        private double nm_tot_income;
        private double fed_tot_adj;
        private double nm_tot_adj;
        private double fed_adj_gross_inc;
        private double nm_adj_gross_inc;
        /// <summary>
        /// A double like the others. Any percentage kept here is stored in whatever scale the
        /// writer chooses, because the field itself sets no range.
        /// </summary>
        private double nm_inc_per;
        private double nm_tax_alloc;
        private double nm_tax;
        /// <summary>
        /// Indicator fields are ints, so they can hold any integer value; each starts at 0.
        /// </summary>
        private int nm_form_pit_b_ind;
        private int nm_form_pitb_nr_ind;
        private int nm_pitb_schpit110_ind;
        private int nm_pri_military_spouse_ind;
        private int nm_sp_military_spouse_ind;
        private int nm_pitb_chng_report_ind;
        private int nm_pitb_spcl_manu_ind;
        private int nm_pitb_spcl_hqop_ind;

        /// <summary>
        /// A second set of fed/nm pairs, prefixed pitB_, for property, compensation and sales
        /// amounts.
        /// </summary>
        private double pitB_fed_tan_per_prop;
        private double pitB_nm_tan_per_prop;
        private double pitB_fed_compen_paid;
        private double pitB_nm_compen_paid;
        private double pitB_fed_tot_sales_oth_busi;
        private double pitB_nm_tot_sales_oth_busi;
        private double pitB_line2b;
        private double pitB_line1b;
        private double pitB_line3b;
        private double pitB_line4;
        private double pitB_line5;
        /// <summary>
        /// The one int in the pitB_ group; it starts at 0.
        /// </summary>
        private int nm_pitb_count_fac_ln4a;
        #endregion
        #region PIT-BB
        /// <summary>
        /// The PIT-BB block opens with two int indicators and continues with doubles for
        /// deductions, credits and contributions.
        /// </summary>
        private int nm_ext_req_date_ind;
        private int nm_mem_Indian_ind;
        private double nm_tax_exemp_int_div;
        private double nm_net_operating_loss;
        private double nm_int_rec_US_gov_obl;
        private double nm_tax_railroad_ret_act;
        private double nm_tax_railroad_unemp_ins;
        private double nm_tax_railroad_ret_unemp;
        private double nm_inc_indian_earn;
        private double nm_inc_per_age_100o;
        private double nm_exmp_age65o_blind;
        private double nm_exemp_adopt_child;
        private double nm_med_care_sav_acc;
        private double nm_edu_trust_brd_acc_cont;
        private double nm_net_cap_gain_ded;
        private double nm_tot_ded_exemp;
        /// <summary>
        /// The doubles from here down through nm_supp_senior_cont are separate fields. Totals such
        /// as nm_tot_addition, nm_tot_poli_party_cont and nm_tot_fund_cont are not tied to their
        /// parts by any shown code.
        /// </summary>
        private double nm_int_div_fed_tax_exm_bnd;
        private double nm_adj_net_op_loss;
        private double nm_cont_refund_term;
        private double nm_tot_addition;
        private double nm_cult_prop_pres_cred;
        private double nm_qual_busi_fac_reh_cred;
        private double nm_rural_job_tax_cred;
        private double nm_tech_jobs_tax_cred;
        private double nm_cred_elec_id_card_reader;
        private double nm_job_ment_tax_cred;
        private double nm_land_cons_incen_cred;
        private double nm_afford_house_tax_cred;
        private double nm_solar_mkt_tax_cred;
        private double nm_non_resi_milit_wages;
        private double nm_medicare_exp_over65;
        private double nm_organ_donate_exp;
        private double nm_ntnl_guard_insure_reimb;
        private double nm_tax_energy_reb_exmpt;
        private double nm_biodiesel_fuel_tax_cred;
        private double nm_sust_building_tax_cred;
        private double nm_angel_investment_cred;
        private double nm_rural_health_care_cred;
        private double nm_sollavik_water_cons_tax_cred;
        private double nm_advn_energy_tax_cred;
        private double nm_geo_heatpump_tax_cred;
        private double nm_ded_land_to_agency;
        private double nm_adj_pass_net_inc;
        private double nm_taxable_refunds;
        private double nm_nr_usphs_activy_duty;
        private double nm_liqr_lic_less_ded;
        private double nm_job_resch_tax_cred;
        private double nm_sollavik_biomass_tax_cred;
        private double nm_film_product_tax_cred;
        private double nm_renw_engy_tax_cred;
        private double nm_cancer_trial_tax_cred;
        private double nm_tot_filmprod_tax_cred;
        private double nm_veteran_emp_tax_cred;
        private double nm_exmp_soc_sec_inc;
        private double nm_adj_exp_cann_bus;
        private double nm_sup_purch_pub_tech;
        private double nm_exmp_net_inc_enty;
        private double nm_exmp_arm_ret_pay;
        private double nm_house_trust_cont;
        private double nm_share_wildlife_cont;
        private double nm_vet_nat_cem_fund;
        private double nm_sub_abuse_edu_fund;
        private double nm_forst_releaf_prog_cont;
        /// <summary>
        /// Declared as a double with an _sp counterpart below. nm_tot_poli_party_cont is a third,
        /// separate field, not a computed sum.
        /// </summary>
        private double nm_poli_part_cont_num;
        private double nm_vietnam_vet_cont;
        private double nm_veterans_cont;
        private double nm_horse_shelter_cont;
        private double nm_lottery_tuition_cont;
        private double nm_poli_part_cont_num_sp;
        private double nm_tot_poli_party_cont;
        private double nm_tot_fund_cont;
        private double nm_exam_kit_proc_fund;
        private double nm_health_soil_cont;
        private double nm_national_grd_cont;
        private double nm_kids_park_edu_cont;
        private double nm_amyotrophic_cont;
        private double nm_animal_facility_cont;
        private double nm_supp_senior_cont;
        #endregion
        #region PITRC
        /// <summary>
        /// Most indicators here come in pairs, a primary field and an _sp field, so each person's
        /// value is stored and reset on its own.
        /// </summary>
        private int nm_last_day_tax_yr_ind;
        private int nm_last_day_tax_yr_ind_sp;
        private int nm_phy_atlst_6_mon_ind;
        private int nm_phy_atlst_6_mon_ind_sp;
        private int nm_dep_anot_taxpayer_ind;
        private int nm_dep_anot_taxpayer_ind_sp;
        private int nm_inmate_pub_inst_ind;
        private int nm_inmate_pub_inst_ind_sp;
        private int nm_child_not_dep_ind;
        private int nm_rent_paid_bhlf_gov_ent_ind;
        private int nm_child_dep_care_exp_ind;
        private int nm_tanf_wel_ben_ind;
        /// <summary>
        /// Counts such as exemptions and household members are doubles. A double holds whole
        /// numbers exactly up to 2^53, so small counts are stored without rounding.
        /// </summary>
        private double nm_num_exempt;
        private double nm_num_add_child;
        private double nm_add_hh_mem;
        private double nm_wages_sal_tips;
        private double nm_ss_ben_pen_ann;
        private double nm_unemp_workrs_comp_ben;
        private double nm_pub_assist_TANF;
        private double nm_net_profit_busi_farm;
        private double nm_cap_gain_undim;
        private double nm_gifts_cash_mark_tan;
        private double nm_all_other_inc;
        private double nm_mod_gross_inc;
        private double nm_num_allow_hh_mem;
        private double nm_num_hh_mem_not_qual;
        private double nm_num_hh_mem;
        private double nm_extra_exemp;
        private double nm_add_ln11c_11d;
        private double nm_pitRC_tot_exemp;

        /// <summary>
        /// Primary and spouse age exemptions are kept in separate fields next to the combined
        /// nm_add_exempt fields.
        /// </summary>
        private double nm_age65o_pr_exemp;
        private double nm_age65o_sp_exemp;
        private double nm_add_exempt;
        private double nm_num_exemp_sep;
        private double nm_add_exempt_tot;
        private double nm_low_inc_comp_tax_rebate;
        private double nm_prop_owned;
        private double nm_elrevan_rent_paid;
        private double nm_mul_elrevan_6_per;
        private double nm_add_own_rent_elrevan;
        private double nm_mod_gross_inc_tab2;
        private double nm_prop_tax_rebate;
        private double nm_prop_own_only_elrevan;
        private double nm_mod_gross_inc_tab3;
        private double nm_mul_ln17a_17b;
        private double nm_less_colG_1200;
        private double nm_num_qual_dep;
        private double nm_por_fed_child_care_cred;
        private double nm_child_day_care_cred;
        private double nm_tot_reb_cred_claim;
        private double nm_ref_medicare_exp_over65;
        private double nm_spl_needs_adp_child_cred;
        private double nm_rc_child_inc_cred;
        private double nm_refund_nurse_crd;
        private double nm_new_build_tax_cred;
        private double nm_new_solar_mkt_cred;
        private double nm_new_solar_cred_ref;
        private double nm_fostr_emp_tax_cred;
        private double nm_sustn_bld_tax_cred;
        private double nm_trd41252_crdt_refd;
        /// <summary>
        /// Several credits are split into a _tax_due field and a _refund field, for example the
        /// clean car pair, so each part is stored on its own.
        /// </summary>
        private double nm_clean_car_tax_due;
        private double nm_clean_car_refund;
        private double nm_cln_chrg_tax_due;
        private double nm_cln_chrg_refund;
        private double nm_home_fire_tax_due;
        private double nm_geo_inc_tax_due;
        private double nm_geo_inc_refund;
        private double nm_energy_eqpt_due;
        private double nm_geo_elec_gen_due;
        /// <summary>
        /// The last PITRC field is an int indicator, unlike the doubles above it; it starts at 0.
        /// </summary>
        private int st_nm_resi_county_ind;
        #endregion
        #region PIT-4
        /// <summary>
        /// PIT-4 fields cover the claimant credit, prior-year and current-year amounts, the
        /// carryover and the approved totals.
        /// </summary>
        private double nm_pit4_claimant_cdt;
        private double nm_pit4_claimnt_pryrcdt;
        private double nm_pit4_claimnt_curcdt;
        private double nm_pit4_current_appamt;
        private double nm_pit4_cryover_cdtamt;
        private double nm_pit4_project_tot_elrevan;
        private double nm_pit4_cur_apprv_elrevan;
        private double nm_pit4_pri_apprv_elrevan;
        private double nm_pit4_tot_apprv_elrevan;
        private double nm_pit4_max_credit_elrevan;
        #endregion
        #region PIT-5
        /// <summary>
        /// PIT-5 declares the same set of quantities as PIT-4 with a pit5 prefix, in a different
        /// order. Keeping the two sets apart lets each form's values change without touching the
        /// other's.
        /// </summary>
        private double nm_pit5_pri_apprv_elrevan;
        private double nm_pit5_tot_apprv_elrevan;
        private double nm_pit5_max_credit_elrevan;
        private double nm_pit5_claimant_cdt;
        private double nm_pit5_claimnt_pryrcdt;
        private double nm_pit5_claimnt_curcdt;
        private double nm_pit5_current_appamt;
        private double nm_pit5_cryover_cdtamt;
        private double nm_pit5_cdt_approv_elrevan;
        private double nm_pit5_cur_apprv_elrevan;
        #endregion
        #region RPD-41227
        /// <summary>
        /// Four worksheet line values plus two int indicators, all starting at zero.
        /// </summary>
        private double nm_child_crd_wrshtln1;
        private double nm_child_crd_wrshtln2;
        private double nm_child_crd_wrshtln3;
        private double nm_child_crd_wrshtln4;
        private int nm_entity_frgn_addr_ind;
        private int nm_entity_fed_id_ind;
        #endregion
        #region RPD-41285
        private int nm_owner_frgn_addr_ind;
        private int nm_owner_fed_id_ind;
        /// <summary>
        /// Eight exemption worksheet lines, ln1 through ln8, each a separate double.
        /// </summary>
        private double nm_exempt_wksht_ln1;
        private double nm_exempt_wksht_ln2;
        private double nm_exempt_wksht_ln3;
        private double nm_exempt_wksht_ln4;
        private double nm_exempt_wksht_ln5;
        private double nm_exempt_wksht_ln6;
        private double nm_exempt_wksht_ln7;
        private double nm_exempt_wksht_ln8;
        #endregion
        #region RPD41227
        /// <summary>
        /// Region names only group lines in the editor. Fields under RPD41227 and under RPD-41227
        /// are ordinary fields of the same class and share no storage.
        /// </summary>
        private double nm_rpd41227_les_ecty;
        private double nm_rpd41227_mulln3ln4;
        private double nm_rpd41227_percent;
        private double nm_rpd41227_mulln5ln6;
        private double nm_rpd41227_tot_unuse;
        private double nm_rpd41227_tot_crdt;
        private double nm_rpd41227_crdt_takn;
        private double nm_rpd41386_crdt_elrevan;
        private double nm_rpd41386_tax_ref;
        private double nm_rpd41228_taxcdt_due;
        private double nm_rpd41228_taxcdt_ref;
        /// <summary>
        /// The nm_41228_ fields that follow are doubles for the approved, assigned, attached and
        /// refund amounts of one schedule.
        /// </summary>
        private double nm_rpd41227_crdt_refd;
        private double nm_41228_scha_cdt_aprvd;
        private double nm_41228_scha_cdt_asgnd;
        private double nm_41228_scha_atchd_rtn;
        private double nm_41228_scha_elrevan_refund;
        #endregion
        #region RPD-41359
        /// <summary>
        /// A second region also named RPD-41359 appears further down. Duplicate region names have
        /// no effect on compilation, and the fields stay independent.
        /// </summary>
        private double nm_rpd41227_crd_claim;
        private double nm_rpd41227_tot_crdit;
        private double nm_rpd41227_unuse_crd;
        private int nm_41228_crdt_code;

        #endregion
        #region RPD-41400
        /// <summary>
        /// Payer and recipient each get a foreign-address indicator and a federal-ID indicator as
        /// ints.
        /// </summary>
        private int nm_payer_frgn_addr_ind;
        private int nm_payer_fed_id_ind;
        private int nm_reci_frgn_addr_ind;
        private int nm_reci_fed_id_ind;
        #endregion
        #region RPD-41327
        private int nm_ent_addr_type_ind;
        #endregion
        #region RPD-41359
        /// <summary>
        /// The _41359 suffix keeps this field separate from nm_owner_fed_id_ind declared in the
        /// RPD-41285 block.
        /// </summary>
        private int nm_owner_fed_id_ind_41359;
        private int nm_owner_addr_type_ind;
        #endregion
        #region RPD -41281
        /// <summary>
        /// Wages, hours and the allowed credit are all doubles, so the hours value can hold
        /// fractions.
        /// </summary>
        private double nm_41281_gross_wages;
        private double nm_41281_hour_employed;
        private double nm_41281_credit_allowed;
        #endregion
        #region RPD-41301
        /// <summary>
        /// Declared as a string, so arithmetic on it needs a parse first, and it starts null, not
        /// empty.
        /// </summary>
        private string nm_41301_por_tot_crt_avl;
        #endregion        
        #endregion NM variables
        //TY2017 Electronic Return Originator (ERO) Must Sign Declaration
        private System.Data.DataTable dtResData = null;
        //Variables for Electronic Signature -- Checking whether the form need to be Audited
        //based on the Electronic Signature
        private bool mblnSignInd = false;
        /// <summary>
        /// Both signature flags start false, so they read false until set.
        /// </summary>
        private bool mblnSpouseSignInd = false;
        //Variables for Error Handling
        private System.Data.DataTable dtErrCols = null;
        #endregion
    }
}
