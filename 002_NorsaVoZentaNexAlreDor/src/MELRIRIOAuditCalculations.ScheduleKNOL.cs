/*
 * Reads stored amounts from the ky_740, ky_sch_knol, ind_label_state and scheduleD tables through
 * XMLFormConnect.XMLQuery and runs one chain of line-by-line arithmetic twice. The "_sp" column
 * set is computed only when ky_filing_status is "sep_combined"; the base set is computed for every
 * status. Both chains then write their results back to ky_sch_knol in a single update. Each chain
 * starts from an income field minus a deduction and fills its middle steps only when that
 * difference is negative; otherwise it zeros them. The whole calculation depends on class fields
 * that this method reads but does not set: ky_nol_ind, ky_filing_status, ky_adj_gross_inc_a and
 * ky_adj_gross_inc_b.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYAuditCalculations
    {
        /// <summary>
        /// Takes no arguments and returns nothing; all input and output goes through class fields
        /// and the database. strQueryClause and dtResData are shared fields that each query step
        /// overwrites, so a later step cannot rely on an earlier result table. The _sp block and
        /// the base block use the same formulas. The base block also pulls two of its inputs from
        /// scheduleD and can choose a different deduction source.
        /// </summary>
        private void KYScheuleknol()
        {
          
            // Base column working values. Each starts at 0, so any step a branch skips is written
            // to its column as 0 by the update at the end.
            double ky_elrevan_frm_740_inc = 0;
            double ky_ded_frm_740 = 0;
            double ky_com_lin1_lin2 = 0;
            double ky_non_busi_loss = 0;
            double ky_non_busi_gains = 0;
            double ky_lin4_diff_lin5 = 0;
            double ky_lin5_diff_lin4 = 0;
            double ky_non_busi_ded = 0;
            double ky_non_busi_inc = 0;
            double ky_add_lin7_lin9 = 0;
            double ky_lin8_diff_lin10 = 0;
            double ky_lin10_diff_lin8 = 0;
            double ky_busi_loss = 0;
            double ky_busi_gains = 0;
            double ky_add_lin12_lin14 = 0;
            double ky_diff_lin13_lin15 = 0;
            double ky_add_lin6_lin16 = 0;
            double ky_loss_fed_1040 = 0;
            double ky_sec_1202_excl = 0;
            double ky_sub_lin19_lin18 = 0;
            double ky_loss_schd_lin21 = 0;
            double ky_lin20_diff_lin21 = 0;
            double ky_lin21_diff_lin20 = 0;
            double ky_sub_lin22_lin17 = 0;
            double ky_py_itemized_perce = 0;
            double ky_add_all_lines = 0;
            double ky_net_opt_loss = 0;
            double ky_cur_net_ope_loss = 0;
            double ky_exc_post_nol_carry = 0;

            // _sp column working values. They mirror the base set, but their names use "ln" where
            // the base names use "lin", matching the column names in the update string.
            double ky_elrevan_frm_740_inc_sp = 0;
            double ky_ded_frm_740_sp = 0;
            double ky_com_ln1_ln2_sp = 0;
            double ky_non_busi_loss_sp = 0;
            double ky_non_busi_gains_sp = 0;
            double ky_ln4_diff_ln5_sp = 0;
            double ky_ln5_diff_ln4_sp = 0;
            double ky_non_busi_ded_sp = 0;
            double ky_non_busi_inc_sp = 0;
            double ky_add_ln7_ln9_sp = 0;
            double ky_ln8_diff_ln10_sp = 0;
            double ky_ln10_diff_ln8_sp = 0;
            double ky_busi_loss_sp = 0;
            double ky_busi_gains_sp = 0;
            double ky_add_ln12_ln14_sp = 0;
            double ky_diff_ln13_ln15_sp = 0;
            double ky_add_ln6_ln16_sp = 0;
            double ky_loss_fed_1040_sp = 0;
            double ky_sec_1202_excl_sp = 0;
            double ky_sub_ln19_ln18_sp = 0;
            double ky_loss_schd_ln21_sp = 0;
            double ky_ln20_diff_ln21_sp = 0;
            double ky_ln21_diff_ln20_sp = 0;
            double ky_sub_ln22_ln17_sp = 0;
            double ky_add_all_ln_sp = 0;
            double ky_net_opt_loss_sp = 0;
            double ky_cur_net_ope_loss_sp = 0;
            double ky_exc_post_nol_cry_sp = 0;

            // The excess and carry values are only written back when the matching net result is
            // non-zero (see the blocks after the update string).
            double ky_exce_busi_loss = 0;
            double ky_exce_busi_loss_sp = 0;
            double ky_exce_busi_carry = 0;
            double ky_exce_busi_carry_sp = 0;
            double ky_knol_sub_carry_sp = 0;
            double ky_knol_sub_carry = 0;

            double ky_nol_pre_carry = 0;
            double ky_nol_post_carry = 0;
            double ky_nol_tax_inc = 0;

            // These values are loaded from ky_sch_knol and written back unchanged when the net
            // result is negative. They are set to 0 when it is not. The post-carry value feeds the
            // final sum at 226 and 412.
            double ky_secb_pre_carry = 0;
            double ky_secb_post_carry = 0;
            double ky_exc_busi_loss = 0;

            double ky_secb_pre_carry_sp = 0;
            double ky_secb_post_carry_sp = 0;
            double ky_exc_busi_loss_sp = 0;

            // Stays 0 when ind_label_state has no row for state 'KY'. Only the value 1 changes the
            // choice of base deduction made at 322.
            int istatefilingind = 0;
            strQueryClause = "select state_filing_ind from ind_label_state where state='KY'";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                istatefilingind = FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
            }

            // Stays 0 when ky_740 has no row. Like istatefilingind, only the value 1 switches the
            // base deduction to ky_py_itemized_perce.
            int ilinkyitemizded = 0;
  
            // Only the first row is read. The class fields ky_itemized_ded_a_knol and
            // ky_itemized_ded_b_knol are assigned here. If ky_740 has no row, they keep whatever
            // values they held before this call.
            strQueryClause = "select ky_itemize_ded_a,ky_itemize_ded_b,ky_py_itemized_perce,ky_itemized from ky_740";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                ilinkyitemizded = BraneNo.FormatInt(dtResData.Rows[0]["ky_itemized"].ToString());
                ky_py_itemized_perce = BraneNo.FormatAmount(dtResData.Rows[0]["ky_py_itemized_perce"].ToString());
                ky_itemized_ded_a_knol = BraneNo.FormatAmount(dtResData.Rows[0]["ky_itemize_ded_a"].ToString());
                ky_itemized_ded_b_knol = BraneNo.FormatAmount(dtResData.Rows[0]["ky_itemize_ded_b"].ToString());
            }

            // Loads the stored inputs of the schedule from the first row. The chains later replace
            // some of these with computed or overridden values (the non-business deduction and the
            // two loss figures). They also zero some, depending on the branch.
            strQueryClause = "select ky_exce_busi_loss_sp,ky_exce_busi_loss,ky_loss_schd_lin21,ky_loss_schd_ln21_sp,ky_loss_fed_1040_sp,ky_loss_fed_1040,ky_non_busi_loss_sp,ky_non_busi_gains_sp,ky_non_busi_ded_sp,ky_non_busi_inc_sp,ky_busi_loss_sp,ky_busi_gains_sp,ky_sec_1202_excl_sp,ky_secb_pre_carry_sp,ky_secb_post_carry_sp,ky_exc_busi_loss_sp,ky_secb_pre_carry,ky_secb_post_carry,ky_exc_busi_loss,ky_nol_pre_carry,ky_nol_post_carry,ky_nol_tax_inc,ky_non_busi_loss,ky_non_busi_gains,ky_non_busi_ded,ky_non_busi_inc,ky_busi_loss,ky_busi_gains,ky_sec_1202_excl from ky_sch_knol";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                ky_non_busi_loss = BraneNo.FormatAmount(dtResData.Rows[0]["ky_non_busi_loss"].ToString());
                ky_non_busi_gains = BraneNo.FormatAmount(dtResData.Rows[0]["ky_non_busi_gains"].ToString());
                ky_non_busi_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ky_non_busi_ded"].ToString());
                ky_non_busi_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ky_non_busi_inc"].ToString());
                ky_busi_loss = BraneNo.FormatAmount(dtResData.Rows[0]["ky_busi_loss"].ToString());
                ky_busi_gains = BraneNo.FormatAmount(dtResData.Rows[0]["ky_busi_gains"].ToString());
                ky_sec_1202_excl = BraneNo.FormatAmount(dtResData.Rows[0]["ky_sec_1202_excl"].ToString());

               ky_exce_busi_loss = BraneNo.FormatAmount(dtResData.Rows[0]["ky_exce_busi_loss"].ToString());
               ky_exce_busi_loss_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_exce_busi_loss_sp"].ToString());
              
               ky_nol_pre_carry = BraneNo.FormatAmount(dtResData.Rows[0]["ky_nol_pre_carry"].ToString());
               ky_nol_post_carry = BraneNo.FormatAmount(dtResData.Rows[0]["ky_nol_post_carry"].ToString());
               ky_nol_tax_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ky_nol_tax_inc"].ToString());

               ky_secb_pre_carry = BraneNo.FormatAmount(dtResData.Rows[0]["ky_secb_pre_carry"].ToString());
               ky_secb_post_carry = BraneNo.FormatAmount(dtResData.Rows[0]["ky_secb_post_carry"].ToString());
               ky_exc_busi_loss = BraneNo.FormatAmount(dtResData.Rows[0]["ky_exc_busi_loss"].ToString());

               ky_secb_pre_carry_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_secb_pre_carry_sp"].ToString());
               ky_secb_post_carry_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_secb_post_carry_sp"].ToString());
               ky_exc_busi_loss_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_exc_busi_loss_sp"].ToString());

               ky_non_busi_loss_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_non_busi_loss_sp"].ToString());
               ky_non_busi_gains_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_non_busi_gains_sp"].ToString());
               ky_non_busi_ded_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_non_busi_ded_sp"].ToString());
               ky_non_busi_inc_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_non_busi_inc_sp"].ToString());
               ky_busi_loss_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_busi_loss_sp"].ToString());
               ky_busi_gains_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_busi_gains_sp"].ToString());
               ky_sec_1202_excl_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_sec_1202_excl_sp"].ToString());

               ky_loss_fed_1040_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_loss_fed_1040_sp"].ToString());
               ky_loss_fed_1040 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_loss_fed_1040"].ToString());

               ky_loss_schd_ln21_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_loss_schd_ln21_sp"].ToString());
               ky_loss_schd_lin21 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_loss_schd_lin21"].ToString());
            }
            else
            {
                // When ky_sch_knol has no row, one is inserted so the update at the end has a row
                // to change. Every loaded value then stays 0 for this run.
                DataTable insDtUpod = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ky_sch_knol");
            }
 
            // All calculation happens only when ky_nol_ind is 0. For any other value the method
            // goes straight to the update: loaded inputs are written back as read, and every
            // computed column is written as 0. Because both net values stay 0, the excess and
            // carry columns are left untouched.
            if (ky_nol_ind == 0)
            {
                // The _sp chain runs only for "sep_combined". Every other status zeros all _sp
                // values in the else branch.
                if (ky_filing_status == "sep_combined")
                {
                    ky_elrevan_frm_740_inc_sp = ky_adj_gross_inc_a;
                    ky_ded_frm_740_sp = ky_itemized_ded_a_knol;
                    ky_com_ln1_ln2_sp = ky_elrevan_frm_740_inc_sp - ky_ded_frm_740_sp;

                    // The middle steps are filled only for a negative difference. A zero or
                    // positive difference goes to the else branch, which zeros the inputs and
                    // results.
                    if (ky_com_ln1_ln2_sp < 0)
                    {
                        // The two clamped differences split one comparison, so at most one of them
                        // is positive. Example: loss 3000 and gains 1000 give ln4_diff_ln5 = 2000
                        // and ln5_diff_ln4 = 0.
                        ky_ln4_diff_ln5_sp = ky_non_busi_loss_sp - ky_non_busi_gains_sp;
                        if (ky_ln4_diff_ln5_sp < 0) 
                            ky_ln4_diff_ln5_sp = 0;

                        ky_ln5_diff_ln4_sp = ky_non_busi_gains_sp - ky_non_busi_loss_sp;
                        if (ky_ln5_diff_ln4_sp < 0)
                            ky_ln5_diff_ln4_sp = 0;

                        // The value loaded into ky_non_busi_ded_sp is discarded. It is replaced by
                        // the rounded deduction a, which GetOverRideAmountSTKY may then replace
                        // with an override keyed by table and column name.
                        ky_non_busi_ded_sp = BraneNo.JALVOTIXRound(ky_itemized_ded_a_knol);
                        ky_non_busi_ded_sp = GetOverRideAmountSTKY("ky_sch_knol","ky_non_busi_ded_sp","1001", ky_non_busi_ded_sp);

                        // ky_ln8_diff_ln10_sp is the part of the deduction that exceeds the
                        // non-business income, floored at 0. Example: deduction 35000,
                        // ln5_diff_ln4 0 and income 500 give ln7+ln9 = 500 and ln8 = 34500.
                        ky_add_ln7_ln9_sp = ky_ln5_diff_ln4_sp + ky_non_busi_inc_sp;
                        ky_ln8_diff_ln10_sp = ky_non_busi_ded_sp - ky_add_ln7_ln9_sp;
                        if (ky_ln8_diff_ln10_sp < 0)
                            ky_ln8_diff_ln10_sp = 0;

                        // The reverse difference is capped at ky_ln5_diff_ln4_sp and then floored
                        // at 0, so it always lies between 0 and that value. Example: 5000 - 1000 =
                        // 4000 with ln5_diff_ln4 3000 gives 3000.
                        ky_ln10_diff_ln8_sp = ky_add_ln7_ln9_sp - ky_non_busi_ded_sp;
                        if (ky_ln10_diff_ln8_sp > ky_ln5_diff_ln4_sp)
                            ky_ln10_diff_ln8_sp = ky_ln5_diff_ln4_sp;
                        if (ky_ln10_diff_ln8_sp < 0)
                            ky_ln10_diff_ln8_sp = 0;

                        // Business gains plus the capped non-business amount are set against the
                        // business loss. Only a loss that exceeds them survives the 0 floor.
                        ky_add_ln12_ln14_sp = ky_ln10_diff_ln8_sp + ky_busi_gains_sp;

                        ky_diff_ln13_ln15_sp = ky_busi_loss_sp - ky_add_ln12_ln14_sp;
                        if (ky_diff_ln13_ln15_sp < 0)
                            ky_diff_ln13_ln15_sp = 0;

                        ky_add_ln6_ln16_sp = ky_ln4_diff_ln5_sp + ky_diff_ln13_ln15_sp;
                        if (ky_loss_fed_1040_sp > 0)
                        {
                            ky_sub_ln19_ln18_sp = ky_loss_fed_1040_sp - ky_sec_1202_excl_sp;

                            ky_ln20_diff_ln21_sp = ky_sub_ln19_ln18_sp - ky_loss_schd_ln21_sp;
                            if (ky_ln20_diff_ln21_sp < 0)
                                ky_ln20_diff_ln21_sp = 0;

                            ky_ln21_diff_ln20_sp = ky_loss_schd_ln21_sp - ky_sub_ln19_ln18_sp;
                            if (ky_ln21_diff_ln20_sp < 0)
                                ky_ln21_diff_ln20_sp = 0;
                        }
                        else
                        {
                            ky_sec_1202_excl_sp = 0;
                            ky_sub_ln19_ln18_sp = 0;
                            ky_loss_schd_ln21_sp = 0;
                            ky_ln20_diff_ln21_sp = 0;
                            ky_ln21_diff_ln20_sp = 0;
                        }

                        ky_sub_ln22_ln17_sp = ky_add_ln6_ln16_sp - ky_ln20_diff_ln21_sp;
                        ky_add_all_ln_sp = ky_ln8_diff_ln10_sp + ky_sec_1202_excl_sp + ky_ln21_diff_ln20_sp + ky_sub_ln22_ln17_sp;

                        // The negative starting difference plus the add-backs. Example: -15000 +
                        // 4000 = -11000, giving a current value of 11000 and a post-carry total of
                        // ky_secb_post_carry_sp + 11000 + ky_exc_busi_loss_sp.
                        ky_net_opt_loss_sp = ky_com_ln1_ln2_sp + ky_add_all_ln_sp;
                        if (ky_net_opt_loss_sp < 0)
                        {
                            ky_cur_net_ope_loss_sp = Math.Abs(ky_net_opt_loss_sp);
                            ky_exc_post_nol_cry_sp = ky_secb_post_carry_sp + ky_cur_net_ope_loss_sp + ky_exc_busi_loss_sp;
                        }
                        else
                        {
                          // A zero or positive net result clears the carried amounts that were
                          // loaded, so the update stores 0 for them.
                          ky_secb_post_carry_sp = 0;
                          ky_cur_net_ope_loss_sp = 0;
                          ky_exc_busi_loss_sp = 0;
                          ky_secb_pre_carry_sp = 0;
                          ky_exc_post_nol_cry_sp = 0;
                        }

                    }
                    else
                    {
                        // Zeroes the loaded inputs as well as the computed lines, so the update
                        // clears every _sp column. ky_exc_post_nol_cry_sp is not listed but keeps
                        // its initial 0.
                        ky_secb_post_carry_sp = 0;
                        ky_cur_net_ope_loss_sp = 0;
                        ky_exc_busi_loss_sp = 0;
                        ky_secb_pre_carry_sp = 0;

                        ky_elrevan_frm_740_inc_sp = 0;
                        ky_ded_frm_740_sp = 0;
                        ky_com_ln1_ln2_sp = 0;
                        ky_non_busi_loss_sp = 0;
                        ky_non_busi_gains_sp = 0;
                        ky_ln4_diff_ln5_sp = 0;
                        ky_ln5_diff_ln4_sp = 0;
                        ky_non_busi_ded_sp = 0;
                        ky_non_busi_inc_sp = 0;
                        ky_add_ln7_ln9_sp = 0;
                        ky_ln8_diff_ln10_sp = 0;
                        ky_ln10_diff_ln8_sp = 0;
                        ky_busi_loss_sp = 0;
                        ky_busi_gains_sp = 0;
                        ky_add_ln12_ln14_sp = 0;
                        ky_diff_ln13_ln15_sp = 0;
                        ky_add_ln6_ln16_sp = 0;
                        ky_loss_fed_1040_sp = 0;
                        ky_sec_1202_excl_sp = 0;
                        ky_sub_ln19_ln18_sp = 0;
                        ky_loss_schd_ln21_sp = 0;
                        ky_ln20_diff_ln21_sp = 0;
                        ky_ln21_diff_ln20_sp = 0;
                        ky_sub_ln22_ln17_sp = 0;
                        ky_add_all_ln_sp = 0;
                        ky_net_opt_loss_sp = 0;
                    }
                }
                else
                {
                    
                    // Any status other than "sep_combined" clears every _sp value and carry, so
                    // the update writes 0 to all _sp columns.
                    ky_secb_post_carry_sp = 0;
                    ky_exc_busi_loss_sp = 0;
                    ky_secb_pre_carry_sp = 0;
                    ky_exc_post_nol_cry_sp = 0;
                    ky_cur_net_ope_loss_sp = 0;

                    ky_elrevan_frm_740_inc_sp = 0;
                    ky_ded_frm_740_sp = 0;
                    ky_com_ln1_ln2_sp = 0;
                    ky_non_busi_loss_sp = 0;
                    ky_non_busi_gains_sp = 0;
                    ky_ln4_diff_ln5_sp = 0;
                    ky_ln5_diff_ln4_sp = 0;
                    ky_non_busi_ded_sp = 0;
                    ky_non_busi_inc_sp = 0;
                    ky_add_ln7_ln9_sp = 0;
                    ky_ln8_diff_ln10_sp = 0;
                    ky_ln10_diff_ln8_sp = 0;
                    ky_busi_loss_sp = 0;
                    ky_busi_gains_sp = 0;
                    ky_add_ln12_ln14_sp = 0;
                    ky_diff_ln13_ln15_sp = 0;
                    ky_add_ln6_ln16_sp = 0;
                    ky_loss_fed_1040_sp = 0;
                    ky_sec_1202_excl_sp = 0;
                    ky_sub_ln19_ln18_sp = 0;
                    ky_loss_schd_ln21_sp = 0;
                    ky_ln20_diff_ln21_sp = 0;
                    ky_ln21_diff_ln20_sp = 0;
                    ky_sub_ln22_ln17_sp = 0;
                    ky_add_all_ln_sp = 0;
                    ky_net_opt_loss_sp = 0;
                }
                // A positive net result copies the loaded excess into both carry values. A
                // negative one zeros all three. At exactly 0 they stay 0 and are not written,
                // because of the check before the update.
                if (ky_net_opt_loss_sp > 0)
                {
                    ky_exce_busi_carry_sp = ky_exce_busi_loss_sp;
                    ky_knol_sub_carry_sp = ky_exce_busi_loss_sp;
                }
               else if (ky_net_opt_loss_sp < 0)
                {
                    ky_exce_busi_loss_sp = 0;
                    ky_exce_busi_carry_sp = 0;
                    ky_knol_sub_carry_sp = 0;
                }

                ky_elrevan_frm_740_inc = ky_adj_gross_inc_b;
                if (istatefilingind == 1 && ilinkyitemizded == 1)
                    ky_ded_frm_740 = ky_py_itemized_perce;
                else
                    ky_ded_frm_740 = ky_itemized_ded_b_knol;
                
                ky_com_lin1_lin2 = ky_elrevan_frm_740_inc - ky_ded_frm_740;
                // Same gate as the _sp chain: the middle steps run only for a negative difference,
                // and the else branch zeros everything.
                if (ky_com_lin1_lin2 < 0)
                {
                    // Only one of these two clamped differences can be positive. Example: loss
                    // 1000 and gains 2500 give lin4_diff_lin5 = 0 and lin5_diff_lin4 = 1500.
                    ky_lin4_diff_lin5 = ky_non_busi_loss - ky_non_busi_gains;
                    if (ky_lin4_diff_lin5 < 0)
                        ky_lin4_diff_lin5 = 0;

                    ky_lin5_diff_lin4 = ky_non_busi_gains - ky_non_busi_loss;
                    if (ky_lin5_diff_lin4 < 0)
                        ky_lin5_diff_lin4 = 0;

                    ky_non_busi_ded = BraneNo.JALVOTIXRound(ky_itemized_ded_b_knol);
                    ky_non_busi_ded = GetOverRideAmountSTKY("ky_sch_knol", "ky_non_busi_ded", "1001", ky_non_busi_ded);

                    ky_add_lin7_lin9 = ky_lin5_diff_lin4 + ky_non_busi_inc;
                    ky_lin8_diff_lin10 = ky_non_busi_ded - ky_add_lin7_lin9;
                    if (ky_lin8_diff_lin10 < 0)
                        ky_lin8_diff_lin10 = 0;

                    // Capped at ky_lin5_diff_lin4 and floored at 0, as in the _sp chain. Example:
                    // 2000 - 800 = 1200 with lin5_diff_lin4 1500 stays 1200.
                    ky_lin10_diff_lin8 = ky_add_lin7_lin9 - ky_non_busi_ded;
                    if (ky_lin10_diff_lin8 > ky_lin5_diff_lin4)
                        ky_lin10_diff_lin8 = ky_lin5_diff_lin4;
                    if (ky_lin10_diff_lin8 < 0)
                        ky_lin10_diff_lin8 = 0;

                    ky_add_lin12_lin14 = ky_lin10_diff_lin8 + ky_busi_gains; 

                    ky_diff_lin13_lin15 = ky_busi_loss - ky_add_lin12_lin14;
                    if (ky_diff_lin13_lin15 < 0)
                        ky_diff_lin13_lin15 = 0;

                    ky_add_lin6_lin16 = ky_lin4_diff_lin5 + ky_diff_lin13_lin15;

                    if (ky_filing_status != "sep_combined")
                    {
                        strQueryClause = "select sum_sht_lng_gains,small_netloss_limit FROM scheduleD";
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            ky_loss_fed_1040 = BraneNo.FormatAmount(dtResData.Rows[0]["sum_sht_lng_gains"].ToString());
                            ky_loss_schd_lin21 = BraneNo.FormatAmount(dtResData.Rows[0]["small_netloss_limit"].ToString());
                        }
                        // A positive sum is forced to 0 and a negative one becomes its absolute
                        // value, so the result is never negative. Example: -3000 becomes 3000 and
                        // 2500 becomes 0; the override is applied afterwards.
                        if (ky_loss_fed_1040 > 0)
                            ky_loss_fed_1040 = 0;
                        ky_loss_fed_1040 = Math.Abs(ky_loss_fed_1040);
                        ky_loss_fed_1040 = GetOverRideAmountSTKY("ky_sch_knol", "ky_loss_fed_1040", "1001", ky_loss_fed_1040);
                    }

                    if (ky_loss_fed_1040 > 0)
                    {
                        ky_sub_lin19_lin18 = ky_loss_fed_1040 - ky_sec_1202_excl;
                        if (ky_filing_status != "sep_combined")
                        {
                            ky_loss_schd_lin21 = Math.Abs(ky_loss_schd_lin21);
                            ky_loss_schd_lin21 = GetOverRideAmountSTKY("ky_sch_knol", "ky_loss_schd_lin21", "1001", ky_loss_schd_lin21);
                        }

                        ky_lin20_diff_lin21 = ky_sub_lin19_lin18 - ky_loss_schd_lin21;
                        if (ky_lin20_diff_lin21 < 0)                        
                            ky_lin20_diff_lin21 = 0;

                        ky_lin21_diff_lin20 = ky_loss_schd_lin21 - ky_sub_lin19_lin18;
                        if (ky_lin21_diff_lin20 < 0)
                            ky_lin21_diff_lin20 = 0;

                      
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name = 'ky_sch_knol' & field_name='ky_sec_1202_excl'");
                        ky_sec_1202_excl = 0;
                        ky_sub_lin19_lin18 = 0;
                        ky_loss_schd_lin21 = 0;
                        ky_lin20_diff_lin21 = 0;
                        ky_lin21_diff_lin20 = 0;

                    }
                    ky_sub_lin22_lin17 = ky_add_lin6_lin16 - ky_lin20_diff_lin21;

                    ky_add_all_lines = ky_lin8_diff_lin10 + ky_sec_1202_excl + ky_lin21_diff_lin20 + ky_sub_lin22_lin17;
                    // Example: -8000 + 2500 = -5500 gives ky_cur_net_ope_loss = 5500, and the
                    // post-carry total adds the loaded post-carry and excess amounts to it.
                    ky_net_opt_loss = ky_com_lin1_lin2 + ky_add_all_lines;

                    if (ky_net_opt_loss < 0)
                    {
                        ky_cur_net_ope_loss = Math.Abs(ky_net_opt_loss);
                        ky_exc_post_nol_carry = ky_secb_post_carry + ky_cur_net_ope_loss + ky_exc_busi_loss;
                    }
                    else
                    {
                        // A zero or positive net result zeros the loaded carry amounts, so the
                        // update stores 0 for them.
                        ky_secb_post_carry = 0;
                        ky_cur_net_ope_loss = 0;
                        ky_exc_busi_loss = 0;
                        ky_secb_pre_carry = 0;
                        ky_exc_post_nol_carry = 0;

                    }
                }
                else
                {
                    // A zero or positive starting difference clears the loaded base inputs too, so
                    // the update writes 0 to every base line column.
                    ky_secb_post_carry = 0;
                    ky_cur_net_ope_loss = 0;
                    ky_exc_busi_loss = 0;
                    ky_secb_pre_carry = 0;

                    ky_elrevan_frm_740_inc = 0;
                    ky_ded_frm_740 = 0;
                    ky_com_lin1_lin2 = 0;
                    ky_non_busi_loss = 0;
                    ky_non_busi_gains = 0;
                    ky_lin4_diff_lin5 = 0;
                    ky_lin5_diff_lin4 = 0;
                    ky_non_busi_ded = 0;
                    ky_non_busi_inc = 0;
                    ky_add_lin7_lin9 = 0;
                    ky_lin8_diff_lin10 = 0;
                    ky_lin10_diff_lin8 = 0;
                    ky_busi_loss = 0;
                    ky_busi_gains = 0;
                    ky_add_lin12_lin14 = 0;
                    ky_diff_lin13_lin15 = 0;
                    ky_add_lin6_lin16 = 0;
                    ky_loss_fed_1040 = 0;
                    ky_sec_1202_excl = 0;
                    ky_sub_lin19_lin18 = 0;
                    ky_loss_schd_lin21 = 0;
                    ky_lin20_diff_lin21 = 0;
                    ky_lin21_diff_lin20 = 0;
                    ky_sub_lin22_lin17 = 0;
                    ky_add_all_lines = 0;
                    ky_net_opt_loss = 0;
                }
                // Same rule as the _sp chain: positive copies the loaded excess into the carries,
                // negative zeros them, and 0 leaves them unwritten.
                if (ky_net_opt_loss > 0)
                {
                    ky_exce_busi_carry = ky_exce_busi_loss;
                    ky_knol_sub_carry = ky_exce_busi_loss;
                }
               else if (ky_net_opt_loss < 0)
                {
                    ky_exce_busi_loss = 0;
                    ky_exce_busi_carry = 0;
                    ky_knol_sub_carry = 0;
                }
                
            }
            // Every base and _sp value is concatenated into one statement. Each double uses its
            // default string conversion and is wrapped in quotes. Most column names are followed
            // by a tab before '='. The statement has no WHERE clause, so it applies to every row
            // of ky_sch_knol.
            string strUpdateQuery = "update ky_sch_knol set " +
                             " ky_elrevan_frm_740_inc\t='" + ky_elrevan_frm_740_inc + "'" +
                             " ,ky_ded_frm_740\t='" + ky_ded_frm_740 + "'" +
                             " ,ky_com_lin1_lin2\t='" + ky_com_lin1_lin2 + "'" +
                             " ,ky_non_busi_loss\t='" + ky_non_busi_loss + "'" +
                             " ,ky_non_busi_gains\t='" + ky_non_busi_gains + "'" +
                             " ,ky_lin4_diff_lin5\t='" + ky_lin4_diff_lin5 + "'" +
                             " ,ky_lin5_diff_lin4\t='" + ky_lin5_diff_lin4 + "'" +
                             " ,ky_non_busi_ded\t='" + ky_non_busi_ded + "'" +
                             " ,ky_non_busi_inc\t='" + ky_non_busi_inc + "'" +
                             " ,ky_add_lin7_lin9\t='" + ky_add_lin7_lin9 + "'" +
                             " ,ky_lin8_diff_lin10\t='" + ky_lin8_diff_lin10 + "'" +
                             " ,ky_lin10_diff_lin8\t='" + ky_lin10_diff_lin8 + "'" +
                             " ,ky_busi_loss\t='" + ky_busi_loss + "'" +
                             " ,ky_busi_gains\t='" + ky_busi_gains + "'" +
                             " ,ky_add_lin12_lin14\t='" + ky_add_lin12_lin14 + "'" +
                             " ,ky_diff_lin13_lin15\t='" + ky_diff_lin13_lin15 + "'" +
                             " ,ky_add_lin6_lin16\t='" + ky_add_lin6_lin16 + "'" +
                             " ,ky_loss_fed_1040\t='" + ky_loss_fed_1040 + "'" +
                             " ,ky_sec_1202_excl\t='" + ky_sec_1202_excl + "'" +
                             " ,ky_sub_lin19_lin18\t='" + ky_sub_lin19_lin18 + "'" +
                             " ,ky_loss_schd_lin21\t='" + ky_loss_schd_lin21 + "'" +
                             " ,ky_lin20_diff_lin21\t='" + ky_lin20_diff_lin21 + "'" +
                             " ,ky_lin21_diff_lin20\t='" + ky_lin21_diff_lin20 + "'" +
                             " ,ky_sub_lin22_lin17\t='" + ky_sub_lin22_lin17 + "'" +
                             " ,ky_add_all_lines\t='" + ky_add_all_lines + "'" +
                             " ,ky_net_opt_loss\t='" + ky_net_opt_loss + "'" +
                             " ,ky_cur_net_ope_loss\t='" + ky_cur_net_ope_loss + "'" +
                             " ,ky_exc_post_nol_carry\t='" + ky_exc_post_nol_carry + "'" +
                             " ,ky_elrevan_frm_740_inc_sp\t='" + ky_elrevan_frm_740_inc_sp + "'" +
                             " ,ky_ded_frm_740_sp\t='" + ky_ded_frm_740_sp + "'" +
                             " ,ky_com_ln1_ln2_sp\t='" + ky_com_ln1_ln2_sp + "'" +
                             " ,ky_non_busi_loss_sp\t='" + ky_non_busi_loss_sp + "'" +
                             " ,ky_non_busi_gains_sp\t='" + ky_non_busi_gains_sp + "'" +
                             " ,ky_ln4_diff_ln5_sp\t='" + ky_ln4_diff_ln5_sp + "'" +
                             " ,ky_ln5_diff_ln4_sp\t='" + ky_ln5_diff_ln4_sp + "'" +
                             " ,ky_non_busi_ded_sp\t='" + ky_non_busi_ded_sp + "'" +
                             " ,ky_non_busi_inc_sp\t='" + ky_non_busi_inc_sp + "'" +
                             " ,ky_add_ln7_ln9_sp\t='" + ky_add_ln7_ln9_sp + "'" +
                             " ,ky_ln8_diff_ln10_sp\t='" + ky_ln8_diff_ln10_sp + "'" +
                             " ,ky_ln10_diff_ln8_sp\t='" + ky_ln10_diff_ln8_sp + "'" +
                             " ,ky_busi_loss_sp\t='" + ky_busi_loss_sp + "'" +
                             " ,ky_busi_gains_sp\t='" + ky_busi_gains_sp + "'" +
                             " ,ky_add_ln12_ln14_sp\t='" + ky_add_ln12_ln14_sp + "'" +
                             " ,ky_diff_ln13_ln15_sp\t='" + ky_diff_ln13_ln15_sp + "'" +
                             " ,ky_add_ln6_ln16_sp\t='" + ky_add_ln6_ln16_sp + "'" +
                             " ,ky_loss_fed_1040_sp\t='" + ky_loss_fed_1040_sp + "'" +
                             " ,ky_sec_1202_excl_sp\t='" + ky_sec_1202_excl_sp + "'" +
                             " ,ky_sub_ln19_ln18_sp\t='" + ky_sub_ln19_ln18_sp + "'" +
                             " ,ky_loss_schd_ln21_sp\t='" + ky_loss_schd_ln21_sp + "'" +
                             " ,ky_ln20_diff_ln21_sp\t='" + ky_ln20_diff_ln21_sp + "'" +
                             " ,ky_ln21_diff_ln20_sp\t='" + ky_ln21_diff_ln20_sp + "'" +
                             " ,ky_sub_ln22_ln17_sp\t='" + ky_sub_ln22_ln17_sp + "'" +
                             " ,ky_add_all_ln_sp\t='" + ky_add_all_ln_sp + "'" +
                             " ,ky_net_opt_loss_sp\t='" + ky_net_opt_loss_sp + "'" +
                             " ,ky_cur_net_ope_loss_sp\t='" + ky_cur_net_ope_loss_sp + "'" +
                             " ,ky_exc_post_nol_cry_sp='" + ky_exc_post_nol_cry_sp + "'" +
                             " ,ky_secb_post_carry_sp='" + ky_secb_post_carry_sp + "'" +
                             " ,ky_exc_busi_loss_sp='" + ky_exc_busi_loss_sp + "'" +
                             " ,ky_secb_pre_carry_sp='" + ky_secb_pre_carry_sp + "'" +
                             " ,ky_secb_post_carry='" + ky_secb_post_carry + "'" +
                             " ,ky_exc_busi_loss='" + ky_exc_busi_loss + "'" +
                             " ,ky_secb_pre_carry='" + ky_secb_pre_carry + "'";


                // The base excess and carry columns are appended only when the base net result is
                // non-zero. At 0 the stored values in those columns stay as they were.
                if (ky_net_opt_loss != 0)
                {
                    strUpdateQuery = strUpdateQuery + " ,ky_exce_busi_loss='" + ky_exce_busi_loss + "'" +
                      " ,ky_exce_busi_carry='" + ky_exce_busi_carry + "'" +
                      " ,ky_knol_sub_carry='" + ky_knol_sub_carry + "'";
                }
                // The same rule applies to the _sp excess and carry columns, based on
                // ky_net_opt_loss_sp.
                if (ky_net_opt_loss_sp != 0)
                {
                    strUpdateQuery = strUpdateQuery + " ,ky_exce_busi_loss_sp='" + ky_exce_busi_loss_sp + "'" +
                      " ,ky_exce_busi_carry_sp='" + ky_exce_busi_carry_sp + "'" +
                      " ,ky_knol_sub_carry_sp='" + ky_knol_sub_carry_sp + "'";
                }
                // Runs the assembled update once, after both chains. The returned table is not
                // used.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateQuery);
            
        }

    }

}
