/*
 * Builds the partnership schedule K figures and writes them back as a single database update. The
 * method first copies federal amounts from dbl-prefixed fields into ca_schK_*_fed fields, and
 * splits the short- and long-term capital gain into a federal part and an adjustment. It then lets
 * GetOverRideAmount replace each federal value and each partner count for the ca_pship_sch_K
 * table. Next it forms totals as the federal value plus its unsuffixed counterpart, rounds each
 * total, and derives the distributed-income sums and the combined general-plus-limited partner
 * counts. Finally it concatenates everything into one SQL update string for
 * XMLFormConnect.XMLQuery. All inputs and outputs are class fields, so the dbl* inputs and the
 * unsuffixed amounts must be loaded before the call.
 */
using System;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCAPShipCalculation
    {
        /// <summary>
        /// The return value is always 0; the real result is the updated fields and the issued
        /// update. Order matters: copy, then override, then total, then persist. Moving the
        /// override block before the copy block would let the copies overwrite any override. Moving
        /// the totals before the overrides would make the totals ignore them.
        /// </summary>
        public double SelneViaScheduleK()
        {
            // Federal source values are copied first so that each later GetOverRideAmount call
            // receives the computed figure as its fourth argument.
            ca_schK_busi_inc_fed = dblschK_ordbuss_incloss;
            ca_schK_rent_inc_fed = dblnetrent_realest_incloss;
            ca_schK_gross_inc_fed = dbloth_gross_rent_incloss;
            ca_schK_less_exp_fed = dblexp_othrent_activ;
            ca_schK_guarant_payment_fed = dblschK_guarante_pay;
            ca_schK_guat_payt_ser_fed = dblschK_gua_pay_cal_ser_elrevan;
            ca_schK_guat_payt_capi_fed = dblschK_gua_pay_cal_cap_elrevan;
            ca_schK_interest_inc_fed = dblschK_int_inc_inp;
            ca_schK_div_inc_fed = dblschK_ord_div;
            ca_schK_royl_inc_fed = dblschK_royalty;
            // Scratch value reused for the short-term split and then the long-term split; it lives
            // only inside this method.
            double AdjBalLine5715 = 0;
            // The federal short-term part is the rounded dblShortterm_Cap_gain, and the unsuffixed
            // part is whatever remains of ca_short_net_gain_loss. For example, with a net of 1500
            // and a federal gain of 1000, the federal field holds 1000 and the adjustment holds
            // 500. Before any override, the two parts therefore add back to the net when the
            // rounding helper leaves whole numbers unchanged.
            ca_schK_shcap_gain_fed = BraneNo.JALVOTIXRound(dblShortterm_Cap_gain);
            AdjBalLine5715 = BraneNo.JALVOTIXRound(ca_short_net_gain_loss - ca_schK_shcap_gain_fed);
            ca_schK_shcap_gain = BraneNo.JALVOTIXRound(AdjBalLine5715);
            // The long-term gain is split the same way as the short-term one: the federal part
            // comes from dblLongterm_Cap_gain, and the rest of ca_long_net_gain_loss goes to
            // ca_schK_lgcap_gain. With a net of 4000 and a federal value of 4200, the adjustment
            // is -200, so a negative adjustment is possible and kept as is.
            ca_schK_lgcap_gain_fed = BraneNo.JALVOTIXRound(dblLongterm_Cap_gain);
            AdjBalLine5715 = BraneNo.JALVOTIXRound(ca_long_net_gain_loss - ca_schK_lgcap_gain_fed);
            ca_schK_lgcap_gain = BraneNo.JALVOTIXRound(AdjBalLine5715);
            // The federal portfolio income comes directly from dblschK_line11A with no rounding;
            // only the later total is rounded.
            ca_schK_pfolio_inc_fed = dblschK_line11A;
            ca_schK_exp_deduct_fed = dblsec179_deduct;
            ca_schK_chari_contri_fed = dblschK_contrib;
            ca_schK_noncash_cont_fed = dblnoncash_contri_elrevan;
            ca_schK_invest_deduct_fed = dblinvest_int_expen;
            ca_schK_expenditures_fed = dblsec59e2_expen_elrevan;
            // The federal portfolio deduction combines two inputs, so a change to either
            // dblschK_line13K or dblschK_line13L moves this field and its total. For example, 300
            // and 200 give 500.
            ca_schK_pfolio_deduct_inc_fed = dblschK_line13K + dblschK_line13L;
            ca_schK_other_deduct_fed = dblschK_oth_ded;
            ca_schK_ELREVAN_adjustment_fed = dblpost1986_dep_adjus;
            ca_schK_ELREVAN_gain_loss_fed = dblschK_adj_gainloss;
            ca_schK_ELREVAN_depletion_fed = dblschK_depletion;
            ca_schK_ELREVAN_gross_inc_fed = dbloilgas_geother_grsinc;
            ca_schK_ELREVAN_deductions_fed = dbloilgas_geother_ded;
            ca_schK_ELREVAN_other_items_fed = dblschK_othr_altmin_item;
            ca_schK_taxexmpt_int_fed = dblschK_taxexmpt_intinc;
            ca_schK_other_tax_fed = dblschK_othtax_exmptinc;
            ca_schK_nondeduct_exp_fed = dblschK_nonded_expen;
            ca_schK_tot_money_fed = dblschK_cash_distrib;
            ca_schK_tot_prop_fed = dblschK_distrib_oth_prop;
            ca_schK_invest_inc_fed = dblschK_invest_inc;
            ca_schK_invest_exp_fed = dblschK_invest_expen;
            // Partner counts for general partners, then limited partners, by category, are copied
            // unrounded. They are rounded only in the combined locals further down.
            ca_gen_parter_COR = dblGenParterCor;
            ca_gen_parter_act_IND = dblGenParterActInd;
            ca_gen_parter_pass_IND = dblGenParterPassInd;
            ca_gen_parter_PAR = dblGenParterPar;
            ca_gen_parter_EXMT = dblGenParterExmt;
            ca_gen_parter_NOM = dblGenParterNom;
            ca_lp_parter_COR = dblLpParterCor;
            ca_lp_parter_act_IND = dblLpParterActInd;
            ca_lp_parter_pass_IND = dblLpParterPassInd;
            ca_lp_parter_PAR = dblLpParterPar;
            ca_lp_parter_EXMT = dblLpParterExmt;
            ca_lp_parter_NOM = dblLpParterNom;
            //override
            ca_schK_busi_inc_fed = GetOverRideAmount("ca_pship_sch_K", "ca_schK_busi_inc_fed", "1001", ca_schK_busi_inc_fed);
            ca_schK_rent_inc_fed = GetOverRideAmount("ca_pship_sch_K", "ca_schK_rent_inc_fed", "1001", ca_schK_rent_inc_fed);
            ca_schK_gross_inc_fed = GetOverRideAmount("ca_pship_sch_K", "ca_schK_gross_inc_fed", "1001", ca_schK_gross_inc_fed);
            ca_schK_less_exp_fed = GetOverRideAmount("ca_pship_sch_K", "ca_schK_less_exp_fed", "1001", ca_schK_less_exp_fed);
            ca_schK_guarant_payment_fed = GetOverRideAmount("ca_pship_sch_K", "ca_schK_guarant_payment_fed", "1001", ca_schK_guarant_payment_fed);
            ca_schK_guat_payt_ser_fed = GetOverRideAmount("ca_pship_sch_K", "ca_schK_guat_payt_ser_fed", "1001", ca_schK_guat_payt_ser_fed);
            ca_schK_guat_payt_capi_fed = GetOverRideAmount("ca_pship_sch_K", "ca_schK_guat_payt_capi_fed", "1001", ca_schK_guat_payt_capi_fed);
            ca_schK_interest_inc_fed = GetOverRideAmount("ca_pship_sch_K", "ca_schK_interest_inc_fed", "1001", ca_schK_interest_inc_fed);
            ca_schK_div_inc_fed = GetOverRideAmount("ca_pship_sch_K", "ca_schK_div_inc_fed", "1001", ca_schK_div_inc_fed);
            ca_schK_royl_inc_fed = GetOverRideAmount("ca_pship_sch_K", "ca_schK_royl_inc_fed", "1001", ca_schK_royl_inc_fed);
            ca_schK_shcap_gain_fed = GetOverRideAmount("ca_pship_sch_K", "ca_schK_shcap_gain_fed", "1001", ca_schK_shcap_gain_fed);
            // The short-term federal part and the short-term adjustment are overridden
            // independently. After this step their sum need not equal ca_short_net_gain_loss any
            // more, and the total uses the overridden pair.
            ca_schK_shcap_gain = GetOverRideAmount("ca_pship_sch_K", "ca_schK_shcap_gain", "1001", ca_schK_shcap_gain);
            ca_schK_lgcap_gain_fed = GetOverRideAmount("ca_pship_sch_K", "ca_schK_lgcap_gain_fed", "1001", ca_schK_lgcap_gain_fed);
            // The long-term adjustment is overridable on its own, like the short-term one, so the
            // long-term total reflects whichever values came back from GetOverRideAmount.
            ca_schK_lgcap_gain = GetOverRideAmount("ca_pship_sch_K", "ca_schK_lgcap_gain", "1001", ca_schK_lgcap_gain);
            ca_schK_pfolio_inc_fed = GetOverRideAmount("ca_pship_sch_K", "ca_schK_pfolio_inc_fed", "1001", ca_schK_pfolio_inc_fed);
            ca_schK_exp_deduct_fed = GetOverRideAmount("ca_pship_sch_K", "ca_schK_exp_deduct_fed", "1001", ca_schK_exp_deduct_fed);
            ca_schK_chari_contri_fed = GetOverRideAmount("ca_pship_sch_K", "ca_schK_chari_contri_fed", "1001", ca_schK_chari_contri_fed);
            ca_schK_noncash_cont_fed = GetOverRideAmount("ca_pship_sch_K", "ca_schK_noncash_cont_fed", "1001", ca_schK_noncash_cont_fed);
            ca_schK_invest_deduct_fed = GetOverRideAmount("ca_pship_sch_K", "ca_schK_invest_deduct_fed", "1001", ca_schK_invest_deduct_fed);
            ca_schK_expenditures_fed = GetOverRideAmount("ca_pship_sch_K", "ca_schK_expenditures_fed", "1001", ca_schK_expenditures_fed);
            ca_schK_pfolio_deduct_inc_fed = GetOverRideAmount("ca_pship_sch_K", "ca_schK_pfolio_deduct_inc_fed", "1001", ca_schK_pfolio_deduct_inc_fed);
            ca_schK_other_deduct_fed = GetOverRideAmount("ca_pship_sch_K", "ca_schK_other_deduct_fed", "1001", ca_schK_other_deduct_fed);
            ca_schK_ELREVAN_adjustment_fed = GetOverRideAmount("ca_pship_sch_K", "ca_schK_ELREVAN_adjustment_fed", "1001", ca_schK_ELREVAN_adjustment_fed);
            ca_schK_ELREVAN_gain_loss_fed = GetOverRideAmount("ca_pship_sch_K", "ca_schK_ELREVAN_gain_loss_fed", "1001", ca_schK_ELREVAN_gain_loss_fed);
            ca_schK_ELREVAN_depletion_fed = GetOverRideAmount("ca_pship_sch_K", "ca_schK_ELREVAN_depletion_fed", "1001", ca_schK_ELREVAN_depletion_fed);
            ca_schK_ELREVAN_gross_inc_fed = GetOverRideAmount("ca_pship_sch_K", "ca_schK_ELREVAN_gross_inc_fed", "1001", ca_schK_ELREVAN_gross_inc_fed);
            ca_schK_ELREVAN_deductions_fed = GetOverRideAmount("ca_pship_sch_K", "ca_schK_ELREVAN_deductions_fed", "1001", ca_schK_ELREVAN_deductions_fed);
            ca_schK_ELREVAN_other_items_fed = GetOverRideAmount("ca_pship_sch_K", "ca_schK_ELREVAN_other_items_fed", "1001", ca_schK_ELREVAN_other_items_fed);
            ca_schK_taxexmpt_int_fed = GetOverRideAmount("ca_pship_sch_K", "ca_schK_taxexmpt_int_fed", "1001", ca_schK_taxexmpt_int_fed);
            ca_schK_other_tax_fed = GetOverRideAmount("ca_pship_sch_K", "ca_schK_other_tax_fed", "1001", ca_schK_other_tax_fed);
            ca_schK_nondeduct_exp_fed = GetOverRideAmount("ca_pship_sch_K", "ca_schK_nondeduct_exp_fed", "1001", ca_schK_nondeduct_exp_fed);
            ca_schK_tot_money_fed = GetOverRideAmount("ca_pship_sch_K", "ca_schK_tot_money_fed", "1001", ca_schK_tot_money_fed);
            ca_schK_tot_prop_fed = GetOverRideAmount("ca_pship_sch_K", "ca_schK_tot_prop_fed", "1001", ca_schK_tot_prop_fed);
            ca_schK_invest_inc_fed = GetOverRideAmount("ca_pship_sch_K", "ca_schK_invest_inc_fed", "1001", ca_schK_invest_inc_fed);
            ca_schK_invest_exp_fed = GetOverRideAmount("ca_pship_sch_K", "ca_schK_invest_exp_fed", "1001", ca_schK_invest_exp_fed);
            // ca_schK_other_exp_fed is not set in the copy block. The value passed in is whatever
            // the field already held when the method started.
            ca_schK_other_exp_fed = GetOverRideAmount("ca_pship_sch_K", "ca_schK_other_exp_fed", "1001", ca_schK_other_exp_fed);
            // Overrides for both partner groups feed the unrounded counts written back later and
            // the rounded combined counts.
            ca_gen_parter_COR = GetOverRideAmount("ca_pship_sch_K", "ca_gen_parter_COR", "1001", ca_gen_parter_COR);
            ca_gen_parter_act_IND = GetOverRideAmount("ca_pship_sch_K", "ca_gen_parter_act_IND", "1001", ca_gen_parter_act_IND);
            ca_gen_parter_pass_IND = GetOverRideAmount("ca_pship_sch_K", "ca_gen_parter_pass_IND", "1001", ca_gen_parter_pass_IND);
            ca_gen_parter_PAR = GetOverRideAmount("ca_pship_sch_K", "ca_gen_parter_PAR", "1001", ca_gen_parter_PAR);
            ca_gen_parter_EXMT = GetOverRideAmount("ca_pship_sch_K", "ca_gen_parter_EXMT", "1001", ca_gen_parter_EXMT);
            ca_gen_parter_NOM = GetOverRideAmount("ca_pship_sch_K", "ca_gen_parter_NOM", "1001", ca_gen_parter_NOM);
            ca_lp_parter_COR = GetOverRideAmount("ca_pship_sch_K", "ca_lp_parter_COR", "1001", ca_lp_parter_COR);
            ca_lp_parter_act_IND = GetOverRideAmount("ca_pship_sch_K", "ca_lp_parter_act_IND", "1001", ca_lp_parter_act_IND);
            ca_lp_parter_pass_IND = GetOverRideAmount("ca_pship_sch_K", "ca_lp_parter_pass_IND", "1001", ca_lp_parter_pass_IND);
            ca_lp_parter_PAR = GetOverRideAmount("ca_pship_sch_K", "ca_lp_parter_PAR", "1001", ca_lp_parter_PAR);
            ca_lp_parter_EXMT = GetOverRideAmount("ca_pship_sch_K", "ca_lp_parter_EXMT", "1001", ca_lp_parter_EXMT);
            ca_lp_parter_NOM = GetOverRideAmount("ca_pship_sch_K", "ca_lp_parter_NOM", "1001", ca_lp_parter_NOM);
            //calculation fed+state
            ca_schK_busi_inc_tot = (ca_schK_busi_inc_fed + ca_schK_busi_inc);
            ca_schK_busi_inc_tot = Math.Round(ca_schK_busi_inc_tot);
            ca_schK_rent_inc_tot = (ca_schK_rent_inc_fed + ca_schK_rent_inc);
            ca_schK_rent_inc_tot = Math.Round(ca_schK_rent_inc_tot);
            ca_schK_gross_inc_tot = (ca_schK_gross_inc_fed + ca_schK_gross_inc);
            ca_schK_gross_inc_tot = Math.Round(ca_schK_gross_inc_tot);
            ca_schK_less_exp_tot = (ca_schK_less_exp_fed + ca_schK_less_exp);
            ca_schK_less_exp_tot = Math.Round(ca_schK_less_exp_tot);
            //fed amount should be calculated
            ca_schK_net_rent_inc_fed = ca_schK_gross_inc_fed - ca_schK_less_exp_fed;
            // The unsuffixed net rent is computed from the unsuffixed gross and expense fields,
            // which must already hold their values. Neither net value is rounded; only their total
            // is.
            ca_schK_net_rent_inc = ca_schK_gross_inc - ca_schK_less_exp;
            ca_schK_net_rent_inc_tot = (ca_schK_net_rent_inc_fed + ca_schK_net_rent_inc);
            ca_schK_net_rent_inc_tot = Math.Round(ca_schK_net_rent_inc_tot);


            // The service and capital guaranteed-payment totals are computed before the combined
            // guaranteed payment, because the combined total is built from these two rounded
            // totals.
            ca_schK_guat_payt_ser_tot = (ca_schK_guat_payt_ser_fed + ca_schK_guat_payt_ser);
            ca_schK_guat_payt_ser_tot = Math.Round(ca_schK_guat_payt_ser_tot);
            ca_schK_guat_payt_capi_tot = (ca_schK_guat_payt_capi_fed + ca_schK_guat_payt_capi);
            ca_schK_guat_payt_capi_tot = Math.Round(ca_schK_guat_payt_capi_tot);
            // The federal guaranteed payment is recomputed from its two components. This replaces
            // both the copied value and the value GetOverRideAmount returned for it, so the stored
            // federal figure always equals service plus capital. For example, 3000 plus 2000 gives
            // 5000.
            ca_schK_guarant_payment_fed = ca_schK_guat_payt_ser_fed + ca_schK_guat_payt_capi_fed;
            ca_schK_guarant_payment_fed = Math.Round(ca_schK_guarant_payment_fed);
            // The unsuffixed guaranteed payment is likewise rebuilt from its two components and
            // rounded, replacing any value the field held before the call.
            ca_schK_guarant_payment = ca_schK_guat_payt_ser + ca_schK_guat_payt_capi;
            ca_schK_guarant_payment = Math.Round(ca_schK_guarant_payment);
            // The combined total adds the two already-rounded component totals instead of the two
            // combined fields. Both routes give the same sum here, since both sides are rounded
            // sums of the same four inputs.
            ca_schK_guarant_payment_tot = (ca_schK_guat_payt_ser_tot + ca_schK_guat_payt_capi_tot);
            ca_schK_guarant_payment_tot = Math.Round(ca_schK_guarant_payment_tot);
            ca_schK_interest_inc_tot = (ca_schK_interest_inc_fed + ca_schK_interest_inc);
            ca_schK_interest_inc_tot = Math.Round(ca_schK_interest_inc_tot);
            ca_schK_div_inc_tot = (ca_schK_div_inc_fed + ca_schK_div_inc);
            ca_schK_div_inc_tot = Math.Round(ca_schK_div_inc_tot);
            ca_schK_royl_inc_tot = (ca_schK_royl_inc_fed + ca_schK_royl_inc);
            ca_schK_royl_inc_tot = Math.Round(ca_schK_royl_inc_tot);
            // The capital gain totals use the post-override split. Without overrides, the
            // short-term total equals the rounded ca_short_net_gain_loss, for example 1000 plus
            // 500 gives 1500.
            ca_schK_shcap_gain_tot = (ca_schK_shcap_gain_fed + ca_schK_shcap_gain);
            ca_schK_shcap_gain_tot = Math.Round(ca_schK_shcap_gain_tot);
            ca_schK_lgcap_gain_tot = (ca_schK_lgcap_gain_fed + ca_schK_lgcap_gain);
            ca_schK_lgcap_gain_tot = Math.Round(ca_schK_lgcap_gain_tot);
            // The 1231 gain and loss, and the other income and loss pairs below, get no federal
            // copy or override in this method. Their federal and unsuffixed fields are used as
            // they already stand.
            ca_schK_1231_gain_tot = (ca_schK_1231_gain_fed + ca_schK_1231_gain);
            ca_schK_1231_gain_tot = Math.Round(ca_schK_1231_gain_tot);
            ca_schK_1231_loss_tot = (ca_schK_1231_loss_fed + ca_schK_1231_loss);
            ca_schK_1231_loss_tot = Math.Round(ca_schK_1231_loss_tot);
            ca_schK_pfolio_inc_tot = (ca_schK_pfolio_inc_fed + ca_schK_pfolio_inc);
            ca_schK_pfolio_inc_tot = Math.Round(ca_schK_pfolio_inc_tot);
            ca_schK_other_inc_tot = (ca_schK_other_inc_fed + ca_schK_other_inc);
            ca_schK_other_inc_tot = Math.Round(ca_schK_other_inc_tot);
            ca_schK_other_loss_tot = (ca_schK_other_loss_fed + ca_schK_other_loss);
            ca_schK_other_loss_tot = Math.Round(ca_schK_other_loss_tot);
            ca_schK_exp_deduct_tot = (ca_schK_exp_deduct_fed + ca_schK_exp_deduct);
            ca_schK_exp_deduct_tot = Math.Round(ca_schK_exp_deduct_tot);
            ca_schK_chari_contri_tot = (ca_schK_chari_contri_fed + ca_schK_chari_contri);
            ca_schK_chari_contri_tot = Math.Round(ca_schK_chari_contri_tot);
            // The unsuffixed non-cash contribution field is named ca_schK_noncash_contri, while
            // the federal and total fields use "cont". Keep the names as they are when editing,
            // because each one is a separate field.
            ca_schK_noncash_cont_tot = (ca_schK_noncash_cont_fed + ca_schK_noncash_contri);
            ca_schK_noncash_cont_tot = Math.Round(ca_schK_noncash_cont_tot);
            ca_schK_invest_deduct_tot = (ca_schK_invest_deduct_fed + ca_schK_invest_deduct);
            ca_schK_invest_deduct_tot = Math.Round(ca_schK_invest_deduct_tot);
            ca_schK_expenditures_tot = (ca_schK_expenditures_fed + ca_schK_expenditures);
            ca_schK_expenditures_tot = Math.Round(ca_schK_expenditures_tot);
            ca_schK_pfolio_deduct_inc_tot = (ca_schK_pfolio_deduct_inc_fed + ca_schK_pfolio_deduct_inc);
            ca_schK_pfolio_deduct_inc_tot = Math.Round(ca_schK_pfolio_deduct_inc_tot);
            ca_schK_other_deduct_tot = (ca_schK_other_deduct_fed + ca_schK_other_deduct);
            ca_schK_other_deduct_tot = Math.Round(ca_schK_other_deduct_tot);
            // The ELREVAN totals follow the same add-then-round pattern. These items are totalled
            // and written, but they do not take part in the distributed-income sums.
            ca_schK_ELREVAN_adjustment_tot = (ca_schK_ELREVAN_adjustment_fed + ca_schK_ELREVAN_adjustment);
            ca_schK_ELREVAN_adjustment_tot = Math.Round(ca_schK_ELREVAN_adjustment_tot);
            ca_schK_ELREVAN_gain_loss_tot = (ca_schK_ELREVAN_gain_loss_fed + ca_schK_ELREVAN_gain_loss);
            ca_schK_ELREVAN_gain_loss_tot = Math.Round(ca_schK_ELREVAN_gain_loss_tot);
            ca_schK_ELREVAN_depletion_tot = (ca_schK_ELREVAN_depletion_fed + ca_schK_ELREVAN_depletion);
            ca_schK_ELREVAN_depletion_tot = Math.Round(ca_schK_ELREVAN_depletion_tot);
            ca_schK_ELREVAN_gross_inc_tot = (ca_schK_ELREVAN_gross_inc_fed + ca_schK_ELREVAN_gross_inc);
            ca_schK_ELREVAN_gross_inc_tot = Math.Round(ca_schK_ELREVAN_gross_inc_tot);
            ca_schK_ELREVAN_deductions_tot = (ca_schK_ELREVAN_deductions_fed + ca_schK_ELREVAN_deductions);
            ca_schK_ELREVAN_deductions_tot = Math.Round(ca_schK_ELREVAN_deductions_tot);
            ca_schK_ELREVAN_other_items_tot = (ca_schK_ELREVAN_other_items_fed + ca_schK_ELREVAN_other_items);
            ca_schK_ELREVAN_other_items_tot = Math.Round(ca_schK_ELREVAN_other_items_tot);
            ca_schK_taxexmpt_int_tot = (ca_schK_taxexmpt_int_fed + ca_schK_taxexmpt_int);
            ca_schK_taxexmpt_int_tot = Math.Round(ca_schK_taxexmpt_int_tot);
            ca_schK_other_tax_tot = (ca_schK_other_tax_fed + ca_schK_other_tax);
            ca_schK_other_tax_tot = Math.Round(ca_schK_other_tax_tot);
            ca_schK_nondeduct_exp_tot = (ca_schK_nondeduct_exp_fed + ca_schK_nondeduct_exp);
            ca_schK_nondeduct_exp_tot = Math.Round(ca_schK_nondeduct_exp_tot);
            // The money and property distribution totals are plain sums. Like the investment and
            // other-expense totals after them, they are not part of the distributed-income sum.
            ca_schK_tot_money_tot = (ca_schK_tot_money_fed + ca_schK_tot_money);
            ca_schK_tot_money_tot = Math.Round(ca_schK_tot_money_tot);
            ca_schK_tot_prop_tot = (ca_schK_tot_prop_fed + ca_schK_tot_prop);
            ca_schK_tot_prop_tot = Math.Round(ca_schK_tot_prop_tot);
            ca_schK_invest_inc_tot = (ca_schK_invest_inc_fed + ca_schK_invest_inc);
            ca_schK_invest_inc_tot = Math.Round(ca_schK_invest_inc_tot);
            ca_schK_invest_exp_tot = (ca_schK_invest_exp_fed + ca_schK_invest_exp);
            ca_schK_invest_exp_tot = Math.Round(ca_schK_invest_exp_tot);
            ca_schK_other_exp_tot = (ca_schK_other_exp_fed + ca_schK_other_exp);
            ca_schK_other_exp_tot = Math.Round(ca_schK_other_exp_tot);
            //fed schK distributed income
            ca_schK_distri_inc_sum_fed = 0;
            // Income items are added in two statements and the deduction items are subtracted as
            // one group. Both rent income and net rent income are included. The 1231 loss and
            // other loss are added like income, so their stored sign decides how they move the
            // sum. For example, business income 10000 and interest 500, less a 2000 expense
            // deduction with everything else zero, gives 8500.
            ca_schK_distri_inc_sum_fed = ca_schK_busi_inc_fed + ca_schK_rent_inc_fed + ca_schK_net_rent_inc_fed + ca_schK_guarant_payment_fed + ca_schK_interest_inc_fed + ca_schK_div_inc_fed;
            ca_schK_distri_inc_sum_fed += ca_schK_royl_inc_fed + ca_schK_shcap_gain_fed + ca_schK_lgcap_gain_fed + ca_schK_1231_gain_fed + ca_schK_1231_loss_fed + ca_schK_pfolio_inc_fed + ca_schK_other_inc_fed + ca_schK_other_loss_fed;
            // The grouped subtraction takes away the whole sum of the seven deduction items at
            // once. Tax-exempt income, non-deductible expenses, distributions and ELREVAN items
            // are left out.
            ca_schK_distri_inc_sum_fed -= ca_schK_exp_deduct_fed + ca_schK_chari_contri_fed + ca_schK_noncash_cont_fed + ca_schK_invest_deduct_fed + ca_schK_expenditures_fed + ca_schK_pfolio_deduct_inc_fed + ca_schK_other_deduct_fed;
            //state schK distributed income
            ca_schK_distri_inc_sum = 0;
            // The unsuffixed sum mirrors the federal one item for item, using the unsuffixed
            // fields, including ca_schK_noncash_contri.
            ca_schK_distri_inc_sum = ca_schK_busi_inc + ca_schK_rent_inc + ca_schK_net_rent_inc + ca_schK_guarant_payment + ca_schK_interest_inc + ca_schK_div_inc;
            ca_schK_distri_inc_sum += ca_schK_royl_inc + ca_schK_shcap_gain + ca_schK_lgcap_gain + ca_schK_1231_gain + ca_schK_1231_loss + ca_schK_pfolio_inc + ca_schK_other_inc + ca_schK_other_loss;
            ca_schK_distri_inc_sum -= ca_schK_exp_deduct + ca_schK_chari_contri + ca_schK_noncash_contri + ca_schK_invest_deduct + ca_schK_expenditures + ca_schK_pfolio_deduct_inc + ca_schK_other_deduct;
            // Only the combined total is rounded. The federal and unsuffixed sums are written
            // unrounded, so the total can differ from the rounded sum of the two stored figures by
            // a fraction.
            ca_schK_distri_inc_tot = (ca_schK_distri_inc_sum_fed + ca_schK_distri_inc_sum); //fed  + state
            ca_schK_distri_inc_tot = Math.Round(ca_schK_distri_inc_tot);
            // The combined partner counts are locals, even ca_gen_par_lp_nomoth despite its
            // field-like name. They exist only to be written to the ca_gen_par_lp_* columns and
            // are not kept on the object.
            double dblGenParterCorPO = 0;
            double dblGenParLpActInd = 0, dblGenParLpPassInd = 0, dblGenParLpPar = 0, dblGenParLpExmt = 0, ca_gen_par_lp_nomoth = 0;
            // Each combined count is general plus limited for the same category, rounded. For
            // example, 2 general and 3 limited corporate partners give 5.
            dblGenParterCorPO = Math.Round(ca_gen_parter_COR + ca_lp_parter_COR);
            dblGenParLpActInd = Math.Round(ca_gen_parter_act_IND + ca_lp_parter_act_IND);
            dblGenParLpPassInd = Math.Round(ca_gen_parter_pass_IND + ca_lp_parter_pass_IND);
            dblGenParLpPar = Math.Round(ca_gen_parter_PAR + ca_lp_parter_PAR);
            dblGenParLpExmt = Math.Round(ca_gen_parter_EXMT + ca_lp_parter_EXMT);
            ca_gen_par_lp_nomoth = Math.Round(ca_gen_parter_NOM + ca_lp_parter_NOM);
            // The statement is built by string concatenation. Each value comes from
            // double.ToString() and is placed in single quotes. ToString uses the current culture,
            // so the decimal separator and number format in the statement follow the thread
            // culture. The padding spaces before "=" are part of the text but do not change the
            // column names.
            strUpdateQuery = "update ca_pship_sch_K set ";
            strUpdateQuery = strUpdateQuery + "ca_schK_busi_inc_tot         ='" + ca_schK_busi_inc_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_rent_inc_tot         ='" + ca_schK_rent_inc_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_gross_inc_tot        ='" + ca_schK_gross_inc_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_less_exp_tot         ='" + ca_schK_less_exp_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_net_rent_inc_tot     ='" + ca_schK_net_rent_inc_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_guat_payt_ser_tot     ='" + ca_schK_guat_payt_ser_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_guat_payt_capi_tot     ='" + ca_schK_guat_payt_capi_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_guarant_payment_tot  ='" + ca_schK_guarant_payment_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_interest_inc_tot     ='" + ca_schK_interest_inc_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_div_inc_tot          ='" + ca_schK_div_inc_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_royl_inc_tot         ='" + ca_schK_royl_inc_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_shcap_gain_tot       ='" + ca_schK_shcap_gain_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_lgcap_gain_tot       ='" + ca_schK_lgcap_gain_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_1231_gain_tot        ='" + ca_schK_1231_gain_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_1231_loss_tot        ='" + ca_schK_1231_loss_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_pfolio_inc_tot       ='" + ca_schK_pfolio_inc_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_other_inc_tot        ='" + ca_schK_other_inc_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_other_loss_tot       ='" + ca_schK_other_loss_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_exp_deduct_tot       ='" + ca_schK_exp_deduct_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_chari_contri_tot     ='" + ca_schK_chari_contri_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_noncash_cont_tot     ='" + ca_schK_noncash_cont_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_invest_deduct_tot    ='" + ca_schK_invest_deduct_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_expenditures_tot     ='" + ca_schK_expenditures_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_pfolio_deduct_inc_tot='" + ca_schK_pfolio_deduct_inc_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_other_deduct_tot     ='" + ca_schK_other_deduct_tot.ToString() + "'";
            // The withholding, credit and ca_schL_nr_member_tax values are not computed in this
            // method. They are written exactly as they stand in their fields when it runs.
            strUpdateQuery = strUpdateQuery + ",ca_schK_withhold_partner     ='" + ca_schK_withhold_partner.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_housing_cdt          ='" + ca_schK_housing_cdt.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_other_15b_cdt        ='" + ca_schK_other_15b_cdt.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_rental_cdt           ='" + ca_schK_rental_cdt.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_nr_member_tax        ='" + ca_schL_nr_member_tax.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_other_cdt            ='" + ca_schK_other_cdt.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_ELREVAN_adjustment_tot   ='" + ca_schK_ELREVAN_adjustment_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_ELREVAN_gain_loss_tot    ='" + ca_schK_ELREVAN_gain_loss_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_ELREVAN_depletion_tot    ='" + ca_schK_ELREVAN_depletion_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_ELREVAN_gross_inc_tot    ='" + ca_schK_ELREVAN_gross_inc_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_ELREVAN_deductions_tot   ='" + ca_schK_ELREVAN_deductions_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_ELREVAN_other_items_tot  ='" + ca_schK_ELREVAN_other_items_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_taxexmpt_int_tot     ='" + ca_schK_taxexmpt_int_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_other_tax_tot        ='" + ca_schK_other_tax_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_nondeduct_exp_tot    ='" + ca_schK_nondeduct_exp_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_tot_money_tot        ='" + ca_schK_tot_money_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_tot_prop_tot         ='" + ca_schK_tot_prop_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_invest_inc_tot       ='" + ca_schK_invest_inc_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_invest_exp_tot       ='" + ca_schK_invest_exp_tot.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_other_exp_tot        ='" + ca_schK_other_exp_tot.ToString() + "'";
            // The two unrounded sums and the rounded combined total are all stored, so readers of
            // the table can see each side separately.
            strUpdateQuery = strUpdateQuery + ",ca_schK_distri_inc_sum_fed   ='" + ca_schK_distri_inc_sum_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_distri_inc_sum       ='" + ca_schK_distri_inc_sum.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_distri_inc_tot       ='" + ca_schK_distri_inc_tot.ToString() + "'";
            // The federal values written here are the post-override values. Running the method
            // again feeds these same figures to GetOverRideAmount as defaults only after the copy
            // block has reset them from the dbl* inputs.
            strUpdateQuery = strUpdateQuery + ",ca_schK_busi_inc_fed         ='" + ca_schK_busi_inc_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_rent_inc_fed         ='" + ca_schK_rent_inc_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_gross_inc_fed        ='" + ca_schK_gross_inc_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_less_exp_fed         ='" + ca_schK_less_exp_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_guarant_payment_fed  ='" + ca_schK_guarant_payment_fed.ToString() + "'";
            // Apart from guaranteed payment, the capital gain adjustments and net rent, the
            // unsuffixed amounts are not written by this statement. They are only read to form the
            // totals.
            strUpdateQuery = strUpdateQuery + ",ca_schK_guarant_payment  ='" + ca_schK_guarant_payment.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_guat_payt_ser_fed  ='" + ca_schK_guat_payt_ser_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_guat_payt_capi_fed  ='" + ca_schK_guat_payt_capi_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_interest_inc_fed     ='" + ca_schK_interest_inc_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_div_inc_fed          ='" + ca_schK_div_inc_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_royl_inc_fed         ='" + ca_schK_royl_inc_fed.ToString() + "'";
            // Both halves of each capital gain split are written, so the adjustment computed from
            // the net figures is stored next to its federal part.
            strUpdateQuery = strUpdateQuery + ",ca_schK_shcap_gain_fed       ='" + ca_schK_shcap_gain_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_shcap_gain           ='" + ca_schK_shcap_gain.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_lgcap_gain_fed       ='" + ca_schK_lgcap_gain_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_lgcap_gain           ='" + ca_schK_lgcap_gain.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_pfolio_inc_fed       ='" + ca_schK_pfolio_inc_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_exp_deduct_fed       ='" + ca_schK_exp_deduct_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_chari_contri_fed     ='" + ca_schK_chari_contri_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_noncash_cont_fed     ='" + ca_schK_noncash_cont_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_invest_deduct_fed    ='" + ca_schK_invest_deduct_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_expenditures_fed     ='" + ca_schK_expenditures_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_pfolio_deduct_inc_fed='" + ca_schK_pfolio_deduct_inc_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_other_deduct_fed     ='" + ca_schK_other_deduct_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_ELREVAN_adjustment_fed   ='" + ca_schK_ELREVAN_adjustment_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_ELREVAN_gain_loss_fed    ='" + ca_schK_ELREVAN_gain_loss_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_ELREVAN_depletion_fed    ='" + ca_schK_ELREVAN_depletion_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_ELREVAN_gross_inc_fed    ='" + ca_schK_ELREVAN_gross_inc_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_ELREVAN_deductions_fed   ='" + ca_schK_ELREVAN_deductions_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_ELREVAN_other_items_fed  ='" + ca_schK_ELREVAN_other_items_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_taxexmpt_int_fed     ='" + ca_schK_taxexmpt_int_fed.ToString() + "'";
            // The remaining federal columns are written in the same order as their override calls
            // above, which makes a missing column easy to spot when adding a new field.
            strUpdateQuery = strUpdateQuery + ",ca_schK_other_tax_fed        ='" + ca_schK_other_tax_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_nondeduct_exp_fed    ='" + ca_schK_nondeduct_exp_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_tot_money_fed        ='" + ca_schK_tot_money_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_tot_prop_fed         ='" + ca_schK_tot_prop_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_invest_inc_fed       ='" + ca_schK_invest_inc_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_invest_exp_fed       ='" + ca_schK_invest_exp_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_other_exp_fed        ='" + ca_schK_other_exp_fed.ToString() + "'";
            // The partner counts are written unrounded, as overridden. Only the combined
            // ca_gen_par_lp_* columns below receive rounded values.
            strUpdateQuery = strUpdateQuery + ",ca_gen_parter_COR           ='" + ca_gen_parter_COR.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_gen_parter_act_IND       ='" + ca_gen_parter_act_IND.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_gen_parter_pass_IND      ='" + ca_gen_parter_pass_IND.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_gen_parter_PAR           ='" + ca_gen_parter_PAR.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_gen_parter_EXMT          ='" + ca_gen_parter_EXMT.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_gen_parter_NOM           ='" + ca_gen_parter_NOM.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_lp_parter_COR            ='" + ca_lp_parter_COR.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_lp_parter_act_IND        ='" + ca_lp_parter_act_IND.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_lp_parter_pass_IND       ='" + ca_lp_parter_pass_IND.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_lp_parter_PAR            ='" + ca_lp_parter_PAR.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_lp_parter_EXMT           ='" + ca_lp_parter_EXMT.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_lp_parter_NOM            ='" + ca_lp_parter_NOM.ToString() + "'";
            // The derived net rent values, federal and unsuffixed, are stored unrounded beside
            // their rounded total.
            strUpdateQuery = strUpdateQuery + ",ca_schK_net_rent_inc_fed    ='" + ca_schK_net_rent_inc_fed.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schK_net_rent_inc        ='" + ca_schK_net_rent_inc.ToString() + "'";
            // The combined partner columns take their values from the locals computed above. The
            // last column name matches the local ca_gen_par_lp_nomoth, but the value still comes
            // from the local, not from a field.
            strUpdateQuery = strUpdateQuery + ",ca_gen_par_lp_cor_po        ='" + dblGenParterCorPO.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_gen_par_lp_act_ind       ='" + dblGenParLpActInd.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_gen_par_lp_pass_ind      ='" + dblGenParLpPassInd.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_gen_par_lp_parer         ='" + dblGenParLpPar.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_gen_par_lp_exmtorg       ='" + dblGenParLpExmt.ToString() + "'";
            strUpdateQuery = strUpdateQuery + ",ca_gen_par_lp_nomoth        ='" + ca_gen_par_lp_nomoth.ToString() + "'";

            // The finished statement is handed to XMLFormConnect.XMLQuery. Nothing here catches an
            // exception, so any failure it raises reaches the caller after all fields have already
            // been changed in memory.
            XMLFormConnect.XMLQuery(strUpdateQuery);

            // The method returns the constant 0 whatever happened above, so callers cannot use the
            // return value to detect a result.
            return 0;
        }

    }
}
