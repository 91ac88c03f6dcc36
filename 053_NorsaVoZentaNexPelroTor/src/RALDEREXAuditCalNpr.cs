/*
 * Holds a set of per-instance values for a partial class as private fields: every numeric field is
 * a Double that starts at zero, and one text field starts as an empty string. Because partial
 * declarations compile into a single type, these fields form state shared by every member of the
 * class. No methods or call order appear here, so the fields only carry values between those
 * members.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Windows;

namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    public partial class RALDEREXAuditCalNpr
    {
        /// <summary>
        /// Field initializers run before any constructor body, so a new instance reads 0 for each
        /// of these amounts until code assigns it.
        /// </summary>
        private Double wi_medi_care_ins = 0;
        private Double wi_prop_tax_paid = 0;
        private Double wi_long_trm_care_ins = 0;
        private Double wi_tuition_elrevan_paid = 0;
        private Double wi_mili_unifrm_serv_ben = 0;
        private Double wi_ret_inc_fed_ret_sys = 0;
        private Double wi_reco_fed_item_ded = 0;
        private Double wi_end_resources_don = 0;
        private Double wi_multi_scl = 0;
        private Double wi_est_tax_payment = 0;
        private Double wi_elrevan_paid_purs = 0;
        private Double wi_use_tax_rate = 0;
        private Double wi_st_item_ded_ind = 0;
        private Double wi_elrevan_not_taxable = 0;
        private Double wi_elrevan_apply_nxt_yr = 0;
        private Double wi_interest = 0;
        private Double wi_cont_col_sav_plan = 0;
        private Double wi_dist_col_sav_plan = 0;

        /// <summary>
        /// These fields are also Double, so sums built from them use floating-point arithmetic;
        /// adding 0.1 and 0.2 gives 0.30000000000000004, not exactly 0.3.
        /// </summary>
        private Double wi_repay_inc_prv_taxd = 0;
        private Double wi_diff_in_mari_prop_sub = 0;
        private Double wi_diff_in_mari_prop_add = 0;
        private Double wi_married_njoint_live_ind = 0;
        private Double wi_married_njoint_nlive_ind = 0;
        private Double wi_frmlnd_tax_cred = 0;
        private Double wi_breast_cancer_don = 0;
        private Double wi_us_gov_div = 0;
        private Double wi_veteran_trust_don = 0;
        private Double wi_os_final_tax_paid_oth_st = 0;
        private Double wi_os_wis_net_inc = 0;
        /// <summary>
        /// These three fields differ only by their trailing digit and are separate fields, not an
        /// array, so each one has to be read or set by its own name.
        /// </summary>
        private Double wksh_std_ded3 = 0;
        private Double wksh_std_ded4 = 0;
        private Double wksh_std_ded5 = 0;
        private Double wi_ira_pen_ss_ben = 0;
        private Double wi_vet_real_est_tax = 0;
        private Double wi_legal_resi_ind = 0;
        private Double wi_sp_eic = 0;
        private Double wi_legal_resi_ind_FC = 0;
        private Double taxable_refunds = 0;
        private Double stateexempt = 0;
        private Double nonstateex = 0;
        private Double tax_ss_benefits = 0;
        private Double wages_salaries_tips = 0;
        private Double taxable_int = 0;
        private Double tax_exempt_int = 0;
        private Double ord_div = 0;
        private Double capital_gains = 0;
        private Double tax_tot_pen = 0;
        private Double tax_rrb_ben = 0;
        private Double business_inc = 0;
        private Double supp_income = 0;
        private Double farm_loss = 0;
        private Double tax_scholar = 0;
        private Double capital_gain_dist = 0;
        private Double ss_benefits = 0;
        private Double ssa_benefits = 0;
        private Double tot_pen = 0;
        private Double tax_tot_ira_dist = 0;
        private Double other_inc = 0;
        private Double wksh_fed_ss_ben2 = 0;
        private Double wksh_fed_ss_ben7 = 0;
        private Double wksh_fed_ss_ben9 = 0;
        private Double state_wages_tips = 0;
        /// <summary>
        /// This is the only non-numeric field, so numeric arithmetic does not apply to it.
        /// </summary>
        private string wi_oth_subt_desc = "";
        /// <summary>
        /// The last field also defaults to zero, like every Double declared above it.
        /// </summary>
        private Double wi_schcr_li_cdt = 0;
    }
}
