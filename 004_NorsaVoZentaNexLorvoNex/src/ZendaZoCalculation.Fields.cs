/*
 * Holds the working state of a corporate tax calculation as instance fields of a partial class.
 * Amounts are doubles, indicators and form flags are ints or strings, SQL text is built in
 * strings, and there is a fixed 50 by 3 string table. No methods appear here, so every part of
 * OLTSTCACCorpCalculation shares these fields, and a value written by one part is visible to any
 * other part on the same object. Field initializers run when an object is created, before any
 * constructor body, so each field already holds its declared start value when the first method
 * runs. Fields with no access modifier are private to the class; the ones marked public can be
 * changed from outside between calls.
 */
using System.Windows.Forms;
using Infragistics.Shared;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{ 
    public partial class OLTSTCACCorpCalculation
    {
		/// <summary>
		/// These query and clause builders start as empty strings, so text can be appended to them
		/// without a null check. They keep their contents from one use to the next unless they are
		/// cleared.
		/// </summary>
		string strUpdateQuery = "",strUpdateQueryA = "", strUpdateQueryB = "", strUpdateQueryW = "", strSqlQuery="",strSelectQry = "", strQueryClause="", strQueryClauseA = "", strQueryClauseB = "", strQueryClauseW = "";
        /// <summary>
        /// Every amount field starts at zero, and the flags start at zero or an empty string. A
        /// figure that is never filled in therefore counts as zero in any sum or product that reads
        /// it.
        /// </summary>
        double ca_3540_cdt_recap_elrevan=0; 
	 /// <summary>
	 /// The public int fields act as question and indicator values that other classes can set
	 /// directly, so nothing here limits them to a fixed range.
	 /// </summary>
	 public int carepgm_ques_ind = 0;
   	 /// <summary>
   	 /// Each public int here is a separate field on one object. An int cannot hold a fraction, so
   	 /// storing a double such as 2.5 needs an explicit cast, and (int)2.5 truncates to 2.
   	 /// </summary>
   	 public int pgm_emp_own_ind=0;
	 /// <summary>
	 /// Because this count is an int, dividing it by the integer 12 truncates: 9 / 12 is 0, while 9
	 /// / 12.0 is 0.75.
	 /// </summary>
	 public int no_of_months_operated=0;
	 /// <summary>
	 /// Zero is also the runtime default for int, so these initializers give the same value an
	 /// uninitialized field would get. An indicator that no caller sets stays at 0.
	 /// </summary>
	 public int carecont_ques_ind=0;
	 public int cont_addi_ques_ind = 0;
     /// <summary>
     /// Each string in this declaration starts as "" rather than null, so calling Length or Trim on
     /// one before assignment does not throw. C# == on strings compares contents ordinally, so case
     /// and surrounding spaces make two values differ.
     /// </summary>
     string ca_pmb_number = "", ca_corp_number="", ca_esti_payment_ind="", ca_tax_applicable_ind="", ca_cdt_nam1="",ca_cdt_nam2="",ca_cdt_code_1="",ca_cdt_code_2="",ca_corp_type="",ca_use_tax_county_name="";
	 string ca_use_tax_ind="",ca_usetax_perc_ind="";
	 /// <summary>
	 /// Money is held as double, which is a binary floating-point type. Sums such as 0.1 + 0.2 do
	 /// not come out to exactly 0.3, so totals meant for display or comparison need explicit
	 /// rounding.
	 /// </summary>
	 double ca_net_income_loss=0,ca_schA_foreign_tax=0,ca_schA_tax_deducted=0,ca_govt_oblig_interest=0;
	 /// <summary>
	 /// These doubles are private, so only code inside OLTSTCACCorpCalculation can change them. The
	 /// literal 0 is exact in binary floating point, so a field still at its start value compares
	 /// equal to 0. A value produced by subtraction, however, can land a tiny distance from zero.
	 /// </summary>
	 double ca_schD_capital_gain=0,ca_depric_amort=0,ca_net_corp_income=0,ca_other_additions=0,ca_total_adjustments=0;
	 double ca_divid_deduction=0,ca_schH_deduction=0,ca_additional_depric=0,ca_capital_gain=0,ca_contribution=0 ;
	 /// <summary>
	 /// No field here is computed from others at declaration; each holds only what was last
	 /// assigned to it. A total such as ca_total_deduction does not follow changes to its parts
	 /// until something assigns it again.
	 /// </summary>
	 double ca_other_deduction=0,ca_total_deduction=0,ca_net_afterstate_adj=0;
	 /// <summary>
	 /// The double type limits neither sign nor size. A credit field can hold a negative value, and
	 /// a sum beyond about 1.8e308 becomes positive infinity instead of throwing OverflowException.
	 /// </summary>
	 double ca_ccorp_100_tax_line24=0,ca_cdt_elrevan_1=0,ca_cdt_elrevan_2=0,ca_more_cdts_elrevan=0,ca_total_cdts=0;
	 double ca_balance_tax=0,ca_schP_ELREVAN_tax=0,ca_total_tax=0;
	 double ca_prior_overpay=0,ca_esti_payments=0,ca_withholding=0,ca_ext_elrevan=0,ca_total_payments=0;
	 /// <summary>
	 /// ca_overpaid and ca_incometax_due are separate fields, so nothing in these declarations
	 /// keeps at most one of them nonzero. Any such rule has to come from the code that assigns
	 /// them.
	 /// </summary>
	 double ca_incometax_due=0,ca_overpaid=0,ca_esti_tax=0,ca_payments_balance=0,ca_usetax_balance=0;
	 /// <summary>
	 /// Like proration_percent, ca_rate has no scale fixed by its type. Both 0.0725 and 7.25 are
	 /// valid doubles, and choosing one over the other changes any product by a factor of 100.
	 /// </summary>
	 double ca_rate=0,ca_use_tax=0,ca_refund=0,ca_penalty_interest=0,ca_total_elrevan_due=0,ca_use_tax_amount=0;
	 double ca_schR_net_income=0,ca_NOL_net_loss=0,ca_NOL_deduction=0,ca_disaster_loss=0,ca_net_taxable_inc=0;
	 double ca_schF_ordinary_inc_total=0,ca_schJ_total_elrevan=0,ca_schV_goods_cost=0,ca_schD_total=0;
	 /// <summary>
	 /// The date parts ewyear, ewmonth and ewday are strings, so "5" and "05" are different values
	 /// to ==. Any numeric check needs a parse such as int.TryParse first.
	 /// </summary>
	 string ca_bank_name="",ca_routing_no="",ca_account_no="", ewyear="", ewday="", ewmonth="", ca_account_type="", bank_info_ind="";
	 /// <summary>
	 /// Unlike the string flags above, this indicator is an int, so it is compared with numbers
	 /// rather than with text.
	 /// </summary>
	 int ca_compuSchF_ind=0;

        /// <summary>
        /// This field is public, so code outside this partial class can read and write these
        /// figures at any time.
        /// </summary>
        public double ca_3527_line1=0, ca_3527_line2=0, ca_3527_line3=0, ca_3527_line5=0, ca_3527_line6=0, ca_3527_line9=0, ca_3527_line10=0, ca_3527_line11=0, ca_3527_line13=0, ca_3527_line14=0;
	     /// <summary>
	     /// The D1 figures are private doubles. They start exactly at zero and stay there until
	     /// some method of this class assigns them.
	     /// </summary>
	     double ca_D1_tot_gain_min_sub_tot=0,ca_D1_gain_f4684=0,ca_D1_gain_f3805E=0,ca_D1_noncap_prior_yramt=0;
         double ca_D1_p1_ln2_gain=0,ca_D1_gain_f8824=0,ca_D1_gain_from_p3=0;
         double ca_D1_gain_pm5_from_p3=0,ca_D1_p1_sub_tot=0,ca_D1_p1_gain=0;
         double ca_D1_1231_loss=0,ca_D1_p1_loss=0,ca_D1_p1_ln10_gain=0;
         double ca_D1_p3_gain=0,ca_D1_net_f4684=0,ca_D1_inst_sales_f3805E=0;
         double ca_D1_ord_gain_loss_f8824=0,ca_D1_p2_sub_tot=0,ca_D1_p2_ln18b1_elrevan=0;
         /// <summary>
         /// ca_D1_fed_gain_loss and ca_D1_ca_gain_loss are two separate fields; changing one leaves
         /// the other at its previous value.
         /// </summary>
         double ca_D1_p2_ln18b2_elrevan=0,ca_D1_fed_gain_loss=0,ca_D1_ca_gain_loss=0;
         /// <summary>
         /// Also public, so these can be set from outside before the totals that use them are
         /// worked out.
         /// </summary>
         public double ca_D1_ca_adjust_21a = 0, ca_other_gain_sub = 0, ca_other_gain_add = 0, ca_D1_ca_adjust_21b = 0, other_gains = 0;
         /// <summary>
         /// A caller that never assigns these public strings reads an empty string. The type still
         /// accepts null, and after null is assigned, member calls on the field throw
         /// NullReferenceException.
         /// </summary>
         public string ca_D1_property_detID = "";
	     public string ca_3540ID="";
         /// <summary>
         /// Each name in this single declaration gets its own "" initializer. A name left without
         /// one would start as null instead.
         /// </summary>
         string ca_corp_schRID = "", ca_schR2_busi_nature = "", ca_schR2_busi_loc = "", ca_schR2_busi_title = "", ca_schR2_busi_activ = "", ca_schR2_ques3_exp = "", ca_schR2_ques4_exp = "", ca_schR2_ques5_exp = "", ca_schR2_ques6_exp = "", ca_schR2_ques7_exp = "", ca_schR2_ques8_exp = "", ca_quali_busi_ind = "", ca_schR2_ques3_ind = "", ca_schR2_ques4_ind = "", ca_schR2_ques5_ind = "", ca_schR2_ques6_ind = "", ca_schR2_ques7_ind = "", ca_schR2_ques8_ind = "", ca_schR4_property_sold = "", ca_schR4ID = "";
	     string ca_alter_method_ind= "";
         /// <summary>
         /// These private line figures are declared in schedule order, but the order only sets
         /// their start values. It imposes no order of computation.
         /// </summary>
         double ca_water_edge_int = 0, ca_SchR_line2_div = 0, ca_SchR_line3_int = 0, ca_SchR_line5_royal = 0, ca_SchR_line7_gain = 0, ca_SchR_line8_misc_inc = 0, ca_SchR_line10_inc = 0, ca_SchR_line11_inc = 0, ca_SchR_line12_prior_inc = 0, ca_SchR_line13_cap_gain = 0, ca_SchR_line19a_div = 0, ca_SchR_line19b_int = 0, ca_SchR_line21_royal = 0, ca_SchR_line23_gain_loss = 0, ca_SchR_line24_misc_inc = 0, ca_SchR_line26_int = 0, ca_SchR_line28_inc = 0, ca_SchR_line29_inc_loss = 0, ca_SchR_line30_prior_inc = 0, ca_SchR_line32_alloc_elrevan = 0, ca_SchR_line1a_net_inc = 0, ca_SchR_line4_frm_schr3 = 0, ca_SchR_line6_frm_schr4 = 0, ca_SchR_line16_frm_schr5 = 0, ca_SchR_line18a_frm_schr1 = 0, ca_SchR_line20_frm_schr3 = 0, ca_SchR_line22_frm_schr4 = 0, ca_SchR_line34_frm_schr6 = 0;
         /// <summary>
         /// Pairs such as ca_schR1_invent_st and ca_schR1_invent_ew are independent fields, so
         /// filling one side leaves its twin at zero.
         /// </summary>
         double ca_schR1_invent_st = 0, ca_schR1_build_st = 0, ca_schR1_equip_st = 0, ca_schR1_furni_st = 0, ca_schR1_land_st = 0, ca_schR1_tangible_st = 0, ca_schR1_payroll_st = 0, ca_schR1_ship_ew=0, ca_schR1_ship_st = 0, ca_schR1_ship_to_gov = 0, ca_schR1_ship_to_st = 0, ca_schR1_other_gross_st = 0, ca_schR3_inc_st = 0, ca_schR3_rental_st = 0;
         double ca_schR1_invent_ew = 0, ca_schR1_build_ew = 0, ca_schR1_equip_ew = 0, ca_schR1_furni_ew = 0, ca_schR1_land_ew = 0, ca_schR1_tangible_ew = 0, ca_schR1_rent_ew = 0, ca_schR1_rent_ew_mul = 0, ca_schR1_payroll_ew = 0, ca_schR1_gross_sale_ew = 0, ca_schR1_other_gross_ew = 0, ca_schR3_inc_ew = 0, ca_schR3_rental_ew = 0;
         double ca_schR5_int_expense = 0, ca_schR5_tot_int = 0, ca_schR5_tot_div = 0, ca_schR5_line9_div = 0, ca_schR5_busi_div = 0, ca_schR5_ded_div = 0;
         double ca_schR6_tot_contri = 0, ca_schR6_port_div_ded = 0, ca_schR6_contri_ded = 0;

         double ca_schR1_gro_sal_prtA_ew = 0, ca_schR1_sal_ser_st = 0, ca_schR1_sal_oth_inc_st = 0, ca_schR1_sal_rel_pro_st = 0, ca_schR1_sal_oth_gros_st = 0, ca_schR1_sal_LLC_trd_ew = 0, ca_schR1_sal_LLC_trd_st = 0;
         /// <summary>
         /// ca_schR_tot_net_inc here and the public ca_schR_net_inc below are different fields; a
         /// value written to one is not seen through the other.
         /// </summary>
         double ca_schR1_rent_st = 0, ca_schR_tot_net_inc = 0, ca_tot_nonbusi_inc = 0, ca_SchR_line14_tot_inc = 0, ca_SchR_line15_tot_inc = 0, ca_SchR_line17_inc = 0, ca_SchR_line18b_inc = 0;
         double ca_schR_line25_tot_inc = 0, ca_schR_line27_net_nonbus = 0, ca_schR_line31_inc = 0, ca_schR_before_contri = 0;
         /// <summary>
         /// This is the only public field among the apportionment figures.
         /// </summary>
         public double ca_schR_net_inc = 0;

         /// <summary>
         /// If any of these percentages is used as a divisor while still zero, double arithmetic
         /// does not throw DivideByZeroException. It gives Infinity, or NaN for 0 / 0.0, and a NaN
         /// then carries through every later sum that includes it.
         /// </summary>
         double ca_schR1_tot_prop_colA = 0, ca_schR1_tot_prop_colB = 0, ca_schR1_tot_prop_perc = 0, ca_schR1_tot_payroll_perc = 0, ca_schR1_tot_sales_colA = 0, ca_schR1_tot_sales_colB = 0, ca_schR1_tot_sales_perc = 0, ca_schR1_tot_perc = 0, ca_schR1_apport_perc = 0, ca_schR3_inc_frm_rent = 0;
         double ca_schR3_rent_ded = 0, ca_schR3_net_inc_colA = 0, ca_schR3_net_inc_colB = 0, ca_schR3_net_inc_colC = 0;
         /// <summary>
         /// The tangible and intangible totals, each split into _ew and _st, are stored on their
         /// own. ca_tot_tang_asset_ew is therefore not recomputed when ca_schR4_tang_asset_ew
         /// changes.
         /// </summary>
         double ca_schR4_gain_ColE = 0, ca_tot_tang_asset_ew = 0, ca_tot_tang_asset_st = 0, ca_tot_intang_asset_ew = 0, ca_tot_intang_asset_st = 0, ca_schR4_tot_gain_ColE = 0, ca_schR4_tang_asset_ew = 0, ca_schR4_tang_asset_st = 0, ca_schR4_intang_asset_ew = 0, ca_schR4_intang_asset_st = 0;

         double ca_schR5_line3_bal = 0, ca_schR5_line6_inc = 0, ca_schR5_line7_expense = 0, ca_schR5_net_div = 0, ca_schR5_net_busi_div = 0, ca_schR5_net_nonbusi_div = 0;
         double ca_tot_nonbusi_intdiv = 0, ca_schR5_line16 = 0, ca_schR6_tot_2to4 = 0, ca_schR6_line6_mul = 0, ca_schR6_line8_div = 0, ca_schR6_line10 = 0, ca_schR6_line11_tot = 0, ca_schR6_line12_mul = 0, ca_schR6_line14a = 0, ca_schR6_line14b = 0, ca_schR6_line15_cont_adj = 0;

         /// <summary>
         /// The dblschL fields and the ca_schL fields further down share word stems but are
         /// distinct. Writing dblschLtradacctreccolA leaves ca_schL_trad_acctrec_colA unchanged, so
         /// moving values from one set to the other means copying each field.
         /// </summary>
         double dblschLtradacctreccolA = 0, dblschLlesallwbaddebtcolA = 0, dblschLbuildothdeprcicolA = 0, dblschLaccumdeprcicolA = 0, dblschLdepleassetcolA = 0, dblschLaccumdeplecolA = 0, dblschLintangassetcolA = 0, dblschLaccumamtzcolA = 0;
         double dblschLcashbegtyrcolB = 0, dblschLlesallwbaddebtcolB = 0, dblschLinventcolB = 0, dblschLUSgvtobligcolB = 0, dblschLothassetscolB = 0, dblschLshrholdloancolB = 0, dblschLmortrealestloancolB = 0, dblschLothrinvestcolB = 0, dblschLaccumdeprcicolB = 0, dblschLaccumdeplecolB = 0, dblschLlandnetamzcolB = 0, dblschLaccumamtzcolB = 0, dblschLothrassetcolB = 0;
         double dblschLtradacctreccolC = 0, dblschLlesallwbaddebtcolC = 0, dblschLbuildothdeprcicolC = 0, dblschLaccumdeprcicolC = 0, dblschLdepleassetcolC = 0, dblschLaccumdeplecolC = 0, dblschLintangassetcolC = 0, dblschLaccumamtzcolC = 0;
         /// <summary>
         /// Column D lists the same items as column B, in the same order. The one difference is
         /// cash: the end-of-year field here and the beginning-of-year field there.
         /// </summary>
         double dblschLcashendtyrcolD = 0, dblschLlesallwbaddebtcolD = 0, dblschLinventcolD = 0, dblschLUSgvtobligcolD = 0, dblschLothassetscolD = 0, dblschLshrholdloancolD = 0, dblschLmortrealestloancolD = 0, dblschLothrinvestcolD = 0, dblschLaccumdeprcicolD = 0, dblschLaccumdeplecolD = 0, dblschLlandnetamzcolD = 0, dblschLaccumamtzcolD = 0, dblschLothrassetcolD = 0;

         /// <summary>
         /// The liability and equity lines for columns B and D have the same names apart from the
         /// column suffix.
         /// </summary>
         double dblschLacctspaycolB = 0, dblschLmortbondless1yrcolB = 0, dblschLothcurrliabcolB = 0, dblschLloansshrholdcolB = 0, dblschLmortbond1yrmorecolB = 0, dblschLothrliabcolB = 0, dblschLcapstockcolB = 0, dblschLaddlpaidcapcolB = 0, dblschLretainearncolB = 0, dblschLshrholdequiadjcolB = 0, dblschLtreasustockcolB = 0;
         double dblschLacctspaycolD = 0, dblschLmortbondless1yrcolD = 0, dblschLothcurrliabcolD = 0, dblschLloansshrholdcolD = 0, dblschLmortbond1yrmorecolD = 0, dblschLothrliabcolD = 0, dblschLcapstockcolD = 0, dblschLaddlpaidcapcolD = 0, dblschLretainearncolD = 0, dblschLshrholdequiadjcolD = 0, dblschLtreasustockcolD = 0;
         double dblschL_retain_earn_app_colB = 0, dblschL_retain_earn_app_colD = 0;
         /// <summary>
         /// Preferred and common stock carry only A and C columns, unlike the B and D columns of
         /// the other equity lines.
         /// </summary>
         double dblschL_prefer_stock_colA = 0, dblschL_prefer_stock_colC = 0, dblschL_common_stock_colA = 0, dblschL_common_stock_colC = 0;

         double ca_schL_trad_acctrec_colA = 0, ca_schL_lesallw_baddebt_colA = 0, ca_schL_build_othdeprci_colA = 0, ca_schL_accum_deprci_colA = 0, ca_schL_deple_asset_colA = 0, ca_schL_accum_deple_colA = 0, ca_schL_intang_asset_colA = 0, ca_schL_accum_amtz_colA = 0;
         /// <summary>
         /// The ca_schL fields put underscores between words but otherwise follow the dblschL
         /// layout above, with the same items in each column.
         /// </summary>
         double ca_schL_cash_begtyr_colB = 0, ca_schL_lesallw_baddebt_colB = 0, ca_schL_invent_colB = 0, ca_schL_USgvt_oblig_colB = 0, ca_schL_othassets_colB = 0, ca_schL_shrhold_loan_colB = 0, ca_schL_mort_realest_loan_colB = 0, ca_schL_othr_invest_colB = 0, ca_schL_accum_deprci_colB = 0, ca_schL_accum_deple_colB = 0, ca_schL_land_netamz_colB = 0, ca_schL_accum_amtz_colB = 0, ca_schL_othr_asset_colB = 0;
         double ca_schL_trad_acctrec_colC = 0, ca_schL_lesallw_baddebt_colC = 0, ca_schL_build_othdeprci_colC = 0, ca_schL_accum_deprci_colC = 0, ca_schL_deple_asset_colC = 0, ca_schL_accum_deple_colC = 0, ca_schL_intang_asset_colC = 0, ca_schL_accum_amtz_colC = 0;
         double ca_schL_cash_endtyr_colD = 0, ca_schL_lesallw_baddebt_colD = 0, ca_schL_invent_colD = 0, ca_schL_USgvt_oblig_colD = 0, ca_schL_othassets_colD = 0, ca_schL_shrhold_loan_colD = 0, ca_schL_mort_realest_loan_colD = 0, ca_schL_othr_invest_colD = 0, ca_schL_accum_deprci_colD = 0, ca_schL_accum_deple_colD = 0, ca_schL_land_netamz_colD = 0, ca_schL_accum_amtz_colD = 0, ca_schL_othr_asset_colD = 0;

         double ca_schL_accts_pay_colB = 0, ca_schL_mortbond_less1yr_colB = 0, ca_schL_othcurr_liab_colB = 0, ca_schL_loans_shrhold_colB = 0, ca_schL_mortbond_1yrmore_colB = 0, ca_schL_othr_liab_colB = 0, ca_schL_cap_stock_colB = 0;
         /// <summary>
         /// ca_schL_retain_earn_colB and ca_schL_retain_earn_unapp_colB are separate fields, and so
         /// are their column D twins two lines below.
         /// </summary>
         double ca_bs_cap_stock_colA_Ln1 = 0, ca_bs_cap_stock_colA_Ln2 = 0, ca_schL_addl_paidcap_colB = 0, ca_schL_retain_earn_colB = 0, ca_schL_retain_earn_unapp_colB = 0, ca_schL_shrhold_equiadj_colB = 0, ca_schL_treasu_stock_colB = 0;
         double ca_schL_accts_pay_colD = 0, ca_schL_mortbond_less1yr_colD = 0, ca_schL_othcurr_liab_colD = 0, ca_schL_loans_shrhold_colD = 0, ca_schL_mortbond_1yrmore_colD = 0, ca_schL_othr_liab_colD = 0, ca_schL_cap_stock_colD = 0;
         double ca_bs_cap_stock_colC_Ln1 = 0, ca_bs_cap_stock_colC_Ln2 = 0, ca_schL_addl_paidcap_colD = 0, ca_schL_retain_earn_colD = 0, ca_schL_retain_earn_unapp_colD = 0, ca_schL_shrhold_equiadj_colD = 0, ca_schL_treasu_stock_colD = 0;

         /// <summary>
         /// These totals are stored, not derived. For example, setting ca_schL_cash_begtyr_colB to
         /// 500 leaves ca_schL_total_assets_colB at 0 until some method assigns the total.
         /// </summary>
         double ca_schL_total_assets_colB = 0, ca_schL_total_assets_colD = 0, ca_schL_total_liab_colB = 0, ca_schL_total_liab_colD = 0;

         /// <summary>
         /// ca_schF_balance_line1 is a field of its own. Setting ca_schF_gross_recipts_sales to
         /// 1000 and ca_schF_less_returns to 50 does not make it 950; it keeps its last assigned
         /// value.
         /// </summary>
         double ca_schF_gross_recipts_sales = 0, ca_schF_less_returns = 0, ca_schF_balance_line1 = 0, ca_schF_goods_cost = 0, ca_schF_gross_profit = 0, ca_schF_tot_dividents = 0, ca_schF_interest_oblig = 0, ca_schF_other_interest = 0, ca_schF_gross_rents = 0, ca_schF_gross_royality = 0, ca_schF_net_gain = 0, ca_schF_ordinary_gain = 0, ca_schF_other_income = 0, ca_schF_tot_income = 0;
         double ca_schF_office_compensation = 0, ca_schF_wages_salaries = 0, ca_schF_repairs = 0, ca_schF_bad_debts = 0, ca_schF_rents = 0, ca_schF_taxes = 0, ca_schF_interest = 0, ca_schF_contribution = 0, ca_schF_deprication = 0, ca_schF_less_depric = 0, ca_schF_tot_depreciation = 0, ca_schF_depletion = 0, ca_schF_advertising = 0, ca_schF_pension_profits = 0, ca_schF_emp_benifits = 0, ca_schF_tot_travel_cost = 0, ca_schF_decuct_elrevan = 0, ca_schF_other_deduction = 0, ca_schF_specific_deduction = 0, ca_schF_tot_deductions = 0;

         double ca_schA_colC_tot = 0, ca_tot_div_elrevan = 0, ca_tot_elimi_elrevan = 0, ca_curr_yr_tot_elrevan = 0, ca_pri_yr_tot_elrevan = 0, ca_tot_balance = 0, ca_tot_ded_div = 0;

         /// <summary>
         /// The short-term and long-term gains are kept apart from ca_3726_elrevan_cap_gain, and
         /// nothing in these declarations keeps that total equal to their sum.
         /// </summary>
         double ca_3726_elrevan_cap_gain = 0, ca_3726_capgain_shortterm = 0, ca_3726_capgain_longterm = 0;

         /// <summary>
         /// Each credit form has the same trio of private doubles: available, claimed and carried
         /// forward. The fields themselves do not make claimed plus carried forward equal
         /// available.
         /// </summary>
         double ca3805Z_tot_avail_cdt = 0, ca3805Z_cdt_claimed = 0, ca3805Z_cdt_carry_fut = 0;

         double ca3807_tot_avail_cdt = 0, ca3807_cdt_claimed = 0, ca3807_cdt_carry_fut = 0;

         double ca3808_tot_avail_cdt = 0, ca3808_cdt_claimed = 0, ca3808_cdt_carry_fut = 0;

         double ca3809_tot_avail_cdt = 0, ca3809_cdt_claimed = 0, ca3809_cdt_carry_fut = 0;
         double ca3806_tot_avail_cdt = 0, ca3806_cdt_claimed = 0, ca3806_cdt_carry_fut = 0;

         /// <summary>
         /// Public fields that carry child care credit figures in and out of this class.
         /// </summary>
         public double cost_pd_startup_exp = 0, cost_pd_thisyr_care = 0, pass_thro_cdt_frK1 = 0, cdt_carryover_prior_yr = 0, tot_cdt_claimed_allyrs = 0;
         /// <summary>
         /// Unlike the credit trios above, the child care figures are public. Outside code can
         /// overwrite an intermediate amount such as mult_ln4_by_30per at any point in the object's
         /// life.
         /// </summary>
         public double p2_pass_thro_cdt_K1 = 0, p2_cdt_prior_yr_cdt = 0, add_ln2and_ln3 = 0, mult_ln4_by_30per = 0, add_ln5_and_ln6 = 0;
         public double scorp_ln8_elrevan = 0, tent_cdt_elrevan = 0, cdt_elrevan_claimed = 0, sub_ln12_fr_ln11 = 0, excess_avail_cdt = 0, p2_scorp_only_elrevan = 0;
	
	 /// <summary>
	 /// proration_percent is a double, so its scale is not fixed by its type. One caller might
	 /// store 0.5 and another 50 for the same share, and every reader must agree on which form is
	 /// used.
	 /// </summary>
	 public double no_of_ch_care_faci=0, proration_percent=0, cdt_recapture_elrevan=0;
	 /// <summary>
	 /// These emp_dep amounts are public doubles that start at zero. emp_dep_30per_elrevan holds
	 /// only what is stored in it and does not follow emp_dep_cont_elrevan.
	 /// </summary>
	 public double emp_dep_cont_elrevan= 0, emp_dep_30per_elrevan=0, noof_weeks_div42=0, emp_dep_cdt_elrevan=0;
     public double sum_emp_dep_cdt_elrevan=0, p2_tot_curyr_cdts=0;
     public string emp_care_cont_child_det_id="";
     /// <summary>
     /// This public string starts empty, so a reader that gets no assignment sees "" rather than
     /// null.
     /// </summary>
     public string strResData = "";
     /// <summary>
     /// emp_dep_noof_weeks is an int while noof_weeks_div42 is a double. Dividing the int by the
     /// integer literal 42 truncates, so 50 / 42 gives 1, whereas 50 / 42.0 gives about 1.19.
     /// </summary>
     public int emp_dep_noof_weeks = 0; 
	 
        //Schedule P - Variables
        double ca_SchP_net_income = 0, ca_depre_prop_serv = 0, ca_amort_cert_pollcont = 0, ca_amort_mine_exp = 0, ca_base_adj_gain_loss = 0, ca_longterm_contract = 0, ca_installment_sale= 0, ca_tax_shelter_farm = 0, ca_passive_activities = 0, ca_certain_loss_limt = 0, ca_benifit_estate_trust= 0;
        /// <summary>
        /// This is the rest of the private Schedule P set. ca_depletion here and ca_schF_depletion
        /// above are different fields.
        /// </summary>
        double ca_merct_marine_capfund = 0, ca_depletion = 0,ca_intangible_drillcost = 0,ca_apportn_pre_adj = 0, ca_enter_ACE = 0, ca_enter_excess_pre_ACE = 0, ca_reduct_disaster_loss = 0, ca_enter_ELREVAN_SchP = 0, ca_carryover_unused_crdt = 0;

        double ca_schR_18a = 0, ca_SchP_line_5b = 0, ca_sub_ln7a_ln6 = 0, ca_sub_ln7c_ln6 = 0, ca_SchP_line_9 = 0;
        double ca_SchP_line_10 = 0, ca_sub_ln10_ln8 = 0, ca_mul_ln11 = 0, ca_SchP_sub_ln12_ln9 = 0, ca_SchP_sub_ln13_ln8 = 0;
        /// <summary>
        /// ca_SchP_alt_min_tax here and ca_alt_min_tax further down are distinct fields, as are
        /// ca_SchP_Regular_tax and ca_SchP_TMT. Code that reads one does not see values written to
        /// another.
        /// </summary>
        double ca_SchP_mul_15 = 0, ca_SchP_mul_f100_ln23 = 0, ca_SchP_add_ln15_ln16 = 0, ca_SchP_ln18 = 0, ca_SchP_alt_min_tax = 0, ca_SchP_Regular_tax = 0, ca_SchP_TMT = 0, ca_SchP_Part2_excess_tax = 0;

        double ca_schP_partII_ln15 = 0, ca_schP_partIII_ln3 = 0, ca_ELREVAN_net_loss_deduct = 0;

        /// <summary>
        /// This credit identifier is decimal while the amounts around it are double. Mixing the two
        /// in one expression needs an explicit cast, because C# has no implicit conversion between
        /// decimal and double.
        /// </summary>
        decimal ca_schP_creditID = 0;
        string schP_cdt_code = "";
        /// <summary>
        /// The credit codes are strings, so codes match by text. A code with a leading or trailing
        /// space does not equal the same code without one.
        /// </summary>
        string schP_cdt_name = "", ca3540_cdt_code = "";
        /// <summary>
        /// remain_avail_CA_cdt_elrevan is a stored balance, and nothing in its type stops it going
        /// below zero when a larger amount is subtracted from it.
        /// </summary>
        double schP_this_yr_cdt = 0, schP_cdt_carryover = 0, schP_net_cdt_amount = 0, remain_avail_CA_cdt_elrevan = 0, ca_3540_tot_cdt_assigned = 0, ca_cdtamt_assigned_tot = 0, ca_cdtamt_assigned = 0;
        double schP_cdt_amount = 0, schP_tax_balance = 0;

        double f3503_claimed_cdt = 0, f3503_carryover_cdt = 0, ca3507_avail_cdt = 0, ca_3507_tot_avail_cdt = 0, ca3546_tot_avail_cdt = 0, ca3546_cdt_claimed = 0, ca3546_future_yr_cdt = 0, ca3547_tot_avail_cdt = 0, ca3547_cdt_claimed = 0;
        double ca3547_future_yr_cdt = 0, ca3548_tot_avail_cdt = 0, ca3548_cdt_claimed = 0, ca3548_future_yr_cdt = 0, ca3521_avail_cdt_elrevan = 0, ca3521_claimed_cdt_elrevan = 0, ca3521_carry_fut_yr = 0, ca3523_tot_avail_rescdt = 0, ca3523_claimd_res_cdt = 0, ca3523_co_future_yr = 0, ca3540_tot_avail_cdt = 0, ca3540_cdt_claimed = 0, ca3540_cdt_carry_fut = 0, ca3548_FTB3544_cdt_elrevan = 0;

        /// <summary>
        /// ca_3811_esti_cost and ca_3811_esti_cost2 are independent doubles; setting one leaves the
        /// other at its own value.
        /// </summary>
        double ca_3811_esti_cost = 0, ca_3811_part2_line2 = 0, ca_3811_tot_avail_cdt = 0, ca_3811_carryover_cdt = 0, ca_3811_cdt_elected = 0, ca_3811_esti_cost2 = 0, ca_3811_credit_entities = 0, ca_3811_credit_carryover = 0, ca_3811_credit_claim = 0, ca_3811_total_credit = 0;
        /// <summary>
        /// These 3866 amounts are public, with separate P1 and P2 sets of available, claimed and
        /// carried-forward figures that outside code can read or overwrite.
        /// </summary>
        public double ca_3866_tot_avable_cdtP1 = 0, ca_3866_tot_cdt_claimP1 = 0, ca_3866_cdt_carry_futP1 = 0, ca_3866_tot_avable_cdtP2 = 0, ca_3866_tot_cdt_claimP2 = 0, ca_3866_cdt_carry_futP2 = 0, ca_3866_cdt_reserv_elrevan = 0, ca_3866_pass_thru_cdtP1 = 0, ca_3866_pry_year_cdt = 0, ca_3866_pass_thru_cdtP2 = 0;

        /// <summary>
        /// The 3541 fields are private. Both the ca3541_ and ca_3541_ prefixes occur, and every
        /// such name is a separate member.
        /// </summary>
        double ca_3541_Cur_Year_GenCdt = 0, ca_3541_Cdt_Rev_PassEntry = 0, ca_3541_Cdt_Pur_OthrEntry = 0, ca_3541_cdt_carry_over = 0, ca_3541_Assigned_Cred_tot = 0;
        double ca_3541_cdt_tot = 0, ca_3541_CdtSold_OtherEnry = 0, ca_3541_Elrevan_Cred_tot = 0, ca_3541_Cdt_AppAgst_Sale = 0, ca3541_tot_avail_cdt = 0, ca_3541_Pass_Cdt_Mem = 0, ca_3541_assigned_Crd = 0;
        double ca_3541_Cdt_Cry_No_pry = 0, ca3541_tot_credit_sold = 0, ca3541_cdt_claimed = 0, ca3541_FTB3544_cdt_elrevan = 0, ca_3541_cdt_elected = 0, ca3541_cdt_carry_fut = 0, ca_3541_add_line_1and2 = 0, ca3541_tax_liability = 0, ca3541_exces_cdt = 0;
        double ca_3541_Elrevan_Avl_Asind = 0, ca_3541_Elrevan_Cred_Asind = 0, ca_3541_Elrevan_Avl_Asind_cdt = 0;

        /// <summary>
        /// These file indicators are ints that start at zero, so any form not marked otherwise
        /// begins in the zero state.
        /// </summary>
        int ca_schG1_file_ind = 0, ca_schP_file_ind = 0, ca_schR_file_ind = 0, ca_F3501_file_ind = 0, ca_F3503_file_ind = 0, ca_F3504_file_ind = 0, ca_F3505_file_ind = 0, ca_F3506_file_ind = 0, ca_F3831_file_ind = 0, ca_F3835_file_ind = 0, ca_F3821_file_ind = 0, ca_F3820_file_ind = 0;
        /// <summary>
        /// The int type allows any value in these flags. A test of == 1 is false for 2 and -1 just
        /// as it is for 0.
        /// </summary>
        int ca_F3507_file_ind = 0, ca_F3508_file_ind = 0, ca_F3510_file_ind = 0, ca_F3521_file_ind = 0, ca_F3523_file_ind = 0, ca_F3526_file_ind = 0, ca_F3535_file_ind = 0, ca_F3540_file_ind = 0, ca_F3541_file_ind = 0, ca_F3546_file_ind = 0, ca_F3547_file_ind = 0;
        int ca_F3548_file_ind = 0, ca_F3553_file_ind = 0, ca_F3800_file_ind = 0, ca_F3801_file_ind = 0, ca_F3801CR_file_ind = 0, ca_F3803_file_ind = 0, ca_F3805E_file_ind = 0, ca_F3805P_file_ind = 0, ca_F3805V_file_ind = 0, ca_F3805Z_file_ind = 0, ca_F3531_file_ind = 0;
        int ca_F3592_file_ind = 0, ca_F3807_file_ind = 0, ca_F3808_file_ind = 0, ca_F3809_file_ind = 0, ca_F3885A_file_ind = 0, ca_F5805_file_ind = 0, ca_F5805F_file_ind = 0, ca_F5870A_file_ind = 0, ca_f4803e_file_ind = 0, ca_jnt_cust_hoh_cdt_ind = 0, ca_F3806_file_ind = 0, ca_F3554_file_ind = 0, ca_non_ref_rent_cdt_ind = 0;
        /// <summary>
        /// need_to_efile_schP_ind starts at zero like the file flags but is a different field from
        /// ca_schP_file_ind.
        /// </summary>
        int ca_schS_file_ind = 0, ca_usetax_file_ind = 0, need_to_efile_schP_ind = 0, ca_schD1_file_ind = 0, ca_schD_file_ind = 0, ca_F3811_file_ind = 0, ca_F3511_file_ind = 0, ca_F3866_file_ind = 0;

        double tot_avail_cdt_elrevan = 0, cdt_carry_for_future = 0, p2_tot_avail_cdt = 0, p2_cdt_claimd_thisyr = 0, ca_net_inc_from_frm2416 = 0, ca_foren_schH_deduction = 0, p2_cdt_avail_future = 0;
        double schP_net_tax_elrevan = 0, schP_adjustd_ELREVAN = 0, ca_alt_min_tax = 0;

        /// <summary>
        /// set_clause is separate from the strQueryClause builders above. C# strings are immutable,
        /// so each append produces a new string and leaves any earlier reference unchanged.
        /// </summary>
        string set_clause = "";
        /// <summary>
        /// credits_code_ctr starts at 0, which is the first valid row of credit_code_arr; the last
        /// valid row is 49.
        /// </summary>
        int credits_code_ctr = 0;
        int ca_corp_form_type_ind = 0;

        /// <summary>
        /// ca_3544_tot_cdtamt is a single stored total. It is not linked to
        /// ca3541_FTB3544_cdt_elrevan or ca3548_FTB3544_cdt_elrevan.
        /// </summary>
        double ca_3544_tot_cdtamt = 0;

        /// <summary>
        /// The array has exactly 50 rows and 3 columns, and every cell starts as null, not as "".
        /// Any row index outside 0 to 49, or column index outside 0 to 2, throws
        /// IndexOutOfRangeException. Anything that fills it row by row can therefore hold at most
        /// 50 entries.
        /// </summary>
        string[,] credit_code_arr = new string[50, 3];

        /// <summary>
        /// The dblF990 and dblF199 fields sit next to the ca_ figures but are separate variables.
        /// Setting one never changes another, even where the names look alike.
        /// </summary>
        double ca_gross_dues = 0, ca_gross_contri = 0, ca_cost_goods = 0, ca_cost_oth_basis = 0,dblF990contribu=0;
        double ca_disbursement = 0,  ca_compe_trustees = 0, dblF990filingfee = 0, dblF990TotPayment = 0, dblF990PanInterest = 0, dblF990usetax = 0, dblF990GrossSalesP2 = 0;
        double dblF199OthInterst = 0, dblF199grossdivid = 0, dblF199grossrents = 0, dblF199grossroyalties = 0, dblF199grosscapintinc = 0, dblF199otherincome = 0;
        double dblF199saleswages = 0, dblF199dedinterest = 0, dblF199dedtaxelicens = 0, dblF199dedrents = 0, dblF199depdepecation = 0, dblF199Othdeduction = 0;

        /// <summary>
        /// The B and D suffixes follow the same column letters as the schedule L fields above, with
        /// B and D holding amounts and A and C holding the gross figures such as
        /// ca_depreciable_assetsA and C. A fifth column has no field here.
        /// </summary>
        double ca_cashB = 0, ca_cashD = 0, ca_net_account_recB = 0, ca_net_account_recD = 0, ca_net_note_recB = 0, ca_net_note_recD = 0, ca_inventoriesB = 0, ca_inventoriesD = 0, ca_fed_st_gov_obligB = 0, ca_fed_st_gov_obligD = 0;
        double ca_investments_bondsB = 0, ca_investments_bondsD = 0, ca_investments_stockB = 0, ca_investments_stockD = 0, ca_mortgage_loanB = 0, ca_mortgage_loanD = 0, ca_other_investmentsB = 0, ca_other_investmentsD = 0, ca_depreciable_assetsA = 0, ca_depreciable_assetsC = 0, ca_less_accum_depreciA = 0;
        /// <summary>
        /// ca_less_accum_depreci has all four columns, A to D, which no other line in this set has.
        /// </summary>
        double ca_less_accum_depreciB = 0, ca_less_accum_depreciC = 0, ca_less_accum_depreciD = 0, ca_landB = 0, ca_landD = 0, ca_oth_assetsB = 0, ca_oth_assetsD = 0, ca_acc_payableB = 0, ca_acc_payableD = 0;
        double ca_contri_gift_payB = 0, ca_contri_gift_payD = 0, ca_bonds_note_payableB = 0, ca_bonds_note_payableD = 0, ca_mortgages_payableB = 0, ca_mortgages_payableD = 0, ca_oth_liabilitesB = 0, ca_oth_liabilitesD = 0;
        double ca_capital_stock_fundB = 0, ca_capital_stock_fundD = 0, ca_paid_capital_sutplusB = 0, ca_paid_capital_sutplusD = 0, ca_retain_earning_incB = 0, ca_retain_earning_incD = 0, ca_oth_sour_interest = 0, ca_dividends = 0;
        double ca_gross_rents = 0, ca_gross_royalties = 0, ca_gross_elrevan_rec = 0, ca_other_inc = 0, dblF199TotGrossSales = 0, ca_other_sal_wages = 0, ca_exp_disbu_interest = 0, ca_taxes = 0, ca_rents = 0, ca_depreciation = 0, ca_oth_expenses_dis = 0;
        /// <summary>
        /// dblF990ExcOverExpendis is stored, not a live difference. With income of 700 and expenses
        /// of 900 it holds -200 only once something assigns that difference; double allows the
        /// negative result.
        /// </summary>
        double dblF990TotExpensesDis = 0, dblF990GrossSales = 0, dblF990totGroRecei = 0, dblF990TotCost = 0, dblF990TotGrossinc = 0, dblF990TotExpendis = 0, dblF990ExcOverExpendis = 0, dblF990balancedue = 0;
        /// <summary>
        /// Total assets and net liabilities for columns B and D are independent doubles, so nothing
        /// here keeps the two columns in balance.
        /// </summary>
        double ca_tot_assetsB = 0, ca_tot_assetsD = 0, ca_tot_liabilites_netB = 0, ca_tot_liabilites_netD = 0;
        /// <summary>
        /// The 3511 credit uses the same available, claimed and carryover trio as the other credit
        /// forms. Like every credit trio except the public 3866 set, it is private to the class.
        /// </summary>
        double ca_3511_tot_avail_cdt = 0, ca_3511_claimed_cdt = 0, ca_3511_carryover_cdt = 0;

    }//end of Main class
}
