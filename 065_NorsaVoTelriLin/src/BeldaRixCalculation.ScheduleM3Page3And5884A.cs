/*
 * Recomputes the derived amounts for the expense and deduction section of Schedule M-3 and for
 * form 5884A, writes them back to their tables and returns the headline figures. The M-3 method
 * takes interest from form_8916A and applies stored overrides. It then copies the first
 * ccorp_schM3 row into locals, derives each line's column D as A + B + C, and folds SEC118 and
 * EXPDEDUC item rows from corp_mulamt_text into two lines while storing each item's own D. It sums
 * every line into four column totals, saves all derived values in one update and returns the
 * totals as an array of four. The 5884A method runs only when an organiser indicator is 1; it
 * computes two rounded credit parts from wages and lodging values, stores them and returns their
 * rounded sum. The two methods share no state in this file, and each reads fresh data from the
 * tables when it is called.
 */
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    partial class BeldaRixCalculation
    {
         /// <summary>
        /// JALVOTIX calculate M3
        /// </summary>
        public static double[] JALVOTIXCalSchM3PG3()
        {
            // Reused for the form_8916A read and then for the ccorp_schM3 read. The second query
            // replaces the first table, which is why the interest amounts are copied into locals
            // before the schedule query runs.
            DataTable dt;
            // Every statement below starts by assigning a fresh select or update prefix to this
            // string, so no text from an earlier statement carries into the next one.
            string strQuery = "";
            // Each schedule line is kept as one local per column, and all of them start at 0. A
            // line that is never filled from storage therefore adds nothing to any total.
            double uscurr_inctax_exp_colA = 0; double uscurr_inctax_exp_colB = 0; double uscurr_inctax_exp_colC = 0;
            double usdefer_inctax_exp_colA = 0; double usdefer_inctax_exp_colB = 0; double usdefer_inctax_exp_colC = 0;

            double stcurr_inctax_exp_colA = 0; double stcurr_inctax_exp_colB = 0; double stcurr_inctax_exp_colC = 0; double stcurr_inctax_exp_colD = 0;
            double stdefer_inctax_exp_colA = 0; double stdefer_inctax_exp_colB = 0; double stdefer_inctax_exp_colC = 0;

            double frgncurr_inctax_exp_colA = 0; double frgncurr_inctax_exp_colB = 0; double frgncurr_inctax_exp_colC = 0; double frgncurr_inctax_exp_colD = 0;
            double frgndefer_inctax_exp_colA = 0; double frgndefer_inctax_exp_colB = 0; double frgndefer_inctax_exp_colC = 0;
            double frgn_withhold_tax_colA = 0; double frgn_withhold_tax_colB = 0; double frgn_withhold_tax_colC = 0; double frgn_withhold_tax_colD = 0;

            // Interest is the one line in this block whose A to C come from form_8916A and the
            // override lookup instead of the schedule row.
            double int_expen_colA = 0; double int_expen_colB = 0; double int_expen_colC = 0; double int_expen_colD = 0;
            // Each line from here down is read from storage only for A to C. Its D local is always
            // assigned as their sum before it is used in a total or written back.
            double stock_option_expen_colA = 0; double stock_option_expen_colB = 0; double stock_option_expen_colC = 0; double stock_option_expen_colD = 0;
            double othr_eqty_compen_colA = 0; double othr_eqty_compen_colB = 0; double othr_eqty_compen_colC = 0; double othr_eqty_compen_colD = 0;
            double meals_entertain_colA = 0; double meals_entertain_colB = 0; double meals_entertain_colC = 0; double meals_entertain_colD = 0;
            double fine_penalty_colA = 0; double fine_penalty_colB = 0; double fine_penalty_colC = 0; double fine_penalty_colD = 0;
            double judge_award_damage_colA = 0; double judge_award_damage_colB = 0; double judge_award_damage_colC = 0; double judge_award_damage_colD = 0;
            double parachute_payment_colA = 0; double parachute_payment_colB = 0; double parachute_payment_colC = 0; double parachute_payment_colD = 0;
            double sec162m_compen_limit_colA = 0; double sec162m_compen_limit_colB = 0; double sec162m_compen_limit_colC = 0; double sec162m_compen_limit_colD = 0;
            double pension_profitshare_colA = 0; double pension_profitshare_colB = 0; double pension_profitshare_colC = 0; double pension_profitshare_colD = 0;
            double othr_postretire_benifit_colA = 0; double othr_postretire_benifit_colB = 0; double othr_postretire_benifit_colC = 0; double othr_postretire_benifit_colD = 0;
            double defer_compensation_colA = 0; double defer_compensation_colB = 0; double defer_compensation_colC = 0; double defer_compensation_colD = 0;
            double charity_cash_contrib_colA = 0; double charity_cash_contrib_colB = 0; double charity_cash_contrib_colC = 0; double charity_cash_contrib_colD = 0;
            double charity_intang_contrib_colA = 0; double charity_intang_contrib_colB = 0; double charity_intang_contrib_colC = 0; double charity_intang_contrib_colD = 0;

            double charity_contrib_limit_colB = 0; double charity_contrib_limit_colC = 0; double charity_contrib_limit_colD = 0;
            double domestic_pdtactivity_ded_colB = 0; double domestic_pdtactivity_ded_colC = 0; double domestic_pdtactivity_ded_colD = 0;

            // The three current-year acquisition cost lines go through the same read, derive and
            // sum steps as the lines around them. They are not treated as a group anywhere except
            // by their place in the totals.
            double curryr_acquis_bankfee_colA = 0; double curryr_acquis_bankfee_colB = 0; double curryr_acquis_bankfee_colC = 0; double curryr_acquis_bankfee_colD = 0;
            double curryr_acquis_acctfee_colA = 0; double curryr_acquis_acctfee_colB = 0; double curryr_acquis_acctfee_colC = 0; double curryr_acquis_acctfee_colD = 0;
            double curryr_acquis_othrcost_colA = 0; double curryr_acquis_othrcost_colB = 0; double curryr_acquis_othrcost_colC = 0; double curryr_acquis_othrcost_colD = 0;

            double amortize_impairment_colA = 0; double amortize_impairment_colB = 0; double amortize_impairment_colC = 0; double amortize_impairment_colD = 0;
            double amortize_acquis_strtcost_colA = 0; double amortize_acquis_strtcost_colB = 0; double amortize_acquis_strtcost_colC = 0; double amortize_acquis_strtcost_colD = 0;
            double othr_amortize_impair_colA = 0; double othr_amortize_impair_colB = 0; double othr_amortize_impair_colC = 0; double othr_amortize_impair_colD = 0;
            double sec198_environ_remedi_colA = 0; double sec198_environ_remedi_colB = 0; double sec198_environ_remedi_colC = 0; double sec198_environ_remedi_colD = 0;
            double schm3_part3_depletion_colA = 0; double schm3_part3_depletion_colB = 0; double schm3_part3_depletion_colC = 0; double schm3_part3_depletion_colD = 0;
            double schm3_part3_depreciation_colA = 0; double schm3_part3_depreciation_colB = 0; double schm3_part3_depreciation_colC = 0; double schm3_part3_depreciation_colD = 0;

            double bad_dept_expen_colA = 0; double bad_dept_expen_colB = 0; double bad_dept_expen_colC = 0; double bad_dept_expen_colD = 0;
            double corp_lifeinsur_premium_colA = 0; double corp_lifeinsur_premium_colB = 0; double corp_lifeinsur_premium_colC = 0; double corp_lifeinsur_premium_colD = 0;
            double purchase_versus_lease_colA = 0; double purchase_versus_lease_colB = 0; double purchase_versus_lease_colC = 0; double purchase_versus_lease_colD = 0;

            // When EXPDEDUC item rows exist, this line's A to C are replaced by item sums, so they
            // may not be the stored values at the time the totals are built.
            double othr_expded_item_diff_colA = 0; double othr_expded_item_diff_colB = 0; double othr_expded_item_diff_colC = 0; double othr_expded_item_diff_colD = 0;

            // Research D is derived with the other lines. The sec118 and FDIC D values are derived
            // later, inside the item region.
            double research_develop_colA = 0; double research_develop_colB = 0; double research_develop_colC = 0; double research_develop_colD = 0;
            // The sec118 A to C start as the stored schedule values, and every SEC118 item amount
            // is later added on top of them.
            double sec118_exclusion_colA = 0; double sec118_exclusion_colB = 0; double sec118_exclusion_colC = 0; double sec118_exclusion_colD = 0;
            double sec162r_FDIC_colA = 0; double sec162r_FDIC_colB = 0; double sec162r_FDIC_colC = 0; double sec162r_FDIC_colD = 0;


            //JALVOTIX mid year Multiple values updation

            strQuery = "select ";
            // Only the A to C totals are copied from this select. Column D of the interest line is
            // always recomputed from them.
            strQuery += "tot_int_exp_colA,tot_int_exp_colB,tot_int_exp_colC,tot_int_exp_colD";
            // The select has no filter, so if form_8916A holds several rows, only the first one
            // feeds the interest line.
            strQuery += " from form_8916A";
            // This read calls XMLQuery directly, while the schedule and item reads call
            // XMLFormConnect.XMLQuery. Both results are used as DataTables indexed by column name.
            dt = XMLQuery(strQuery);
            // Interest expense comes from form_8916A rather than ccorp_schM3. The int_expen
            // columns in the later ccorp_schM3 select are never read back, and the computed A to C
            // values are written back to ccorp_schM3 in the final update.
            if (dt.Rows.Count > 0)
            {
                // Each cell is converted to text and passed through FormatAmount, and the double
                // it returns is what the later sums use.
                int_expen_colA = FormatAmount(dt.Rows[0]["tot_int_exp_colA"].ToString()); int_expen_colB = FormatAmount(dt.Rows[0]["tot_int_exp_colB"].ToString());
                int_expen_colC = FormatAmount(dt.Rows[0]["tot_int_exp_colC"].ToString());
            }

            // The override lookup runs after the form_8916A values are loaded, so a stored
            // override on ccorp_schM3 takes precedence over the carried-in interest amounts. When
            // no 8916A row exists, the incoming value passed here is 0.
            int_expen_colA = GetOverRideAmount("ccorp_schM3", "int_expen_colA", "1001", int_expen_colA);
            // Each call names a single column and receives the value to use for it. The three
            // interest columns are therefore resolved independently of one another.
            int_expen_colB = GetOverRideAmount("ccorp_schM3", "int_expen_colB", "1001", int_expen_colB);
            int_expen_colC = GetOverRideAmount("ccorp_schM3", "int_expen_colC", "1001", int_expen_colC);

            // Columns are listed by name. If a column that is read by name below is dropped from
            // this list, the DataRow indexer throws, so the select and the reads must be changed
            // together.
            strQuery = "select consol_group_ind,parent_corp_ind,consol_elimination_ind,subsidiary_group_ind,f1120_group_ind,f1120_elimination_ind,subsidiary_name,subsidiary_ein,mixed_group_ind,";
            strQuery += "uscurr_inctax_exp_colA,uscurr_inctax_exp_colB,uscurr_inctax_exp_colC,usdefer_inctax_exp_colA,usdefer_inctax_exp_colB,usdefer_inctax_exp_colC,stcurr_inctax_exp_colA,";
            strQuery += "stcurr_inctax_exp_colB,stcurr_inctax_exp_colC,stcurr_inctax_exp_colD,stdefer_inctax_exp_colA,stdefer_inctax_exp_colB,stdefer_inctax_exp_colC,frgncurr_inctax_exp_colA,";
            strQuery += "frgncurr_inctax_exp_colB,frgncurr_inctax_exp_colC,frgncurr_inctax_exp_colD,frgndefer_inctax_exp_colA,frgndefer_inctax_exp_colB,frgndefer_inctax_exp_colC,frgn_withhold_tax_colA,";
            strQuery += "frgn_withhold_tax_colB,frgn_withhold_tax_colC,frgn_withhold_tax_colD,int_expen_colA,int_expen_colB,int_expen_colC,int_expen_colD,stock_option_expen_colA,";
            strQuery += "stock_option_expen_colB,stock_option_expen_colC,stock_option_expen_colD,othr_eqty_compen_colA,othr_eqty_compen_colB,othr_eqty_compen_colC,othr_eqty_compen_colD,";
            strQuery += "meals_entertain_colA,meals_entertain_colB,meals_entertain_colC,meals_entertain_colD,fine_penalty_colA,fine_penalty_colB,fine_penalty_colC,fine_penalty_colD,";
            strQuery += "judge_award_damage_colA,judge_award_damage_colB,judge_award_damage_colC,judge_award_damage_colD,parachute_payment_colA,parachute_payment_colB,parachute_payment_colC,";
            strQuery += "parachute_payment_colD,sec162m_compen_limit_colA,sec162m_compen_limit_colB,sec162m_compen_limit_colC,sec162m_compen_limit_colD,pension_profitshare_colA,pension_profitshare_colB,";
            strQuery += "pension_profitshare_colC,pension_profitshare_colD,othr_postretire_benifit_colA,othr_postretire_benifit_colB,othr_postretire_benifit_colC,othr_postretire_benifit_colD,";
            strQuery += "defer_compensation_colA,defer_compensation_colB,defer_compensation_colC,defer_compensation_colD,charity_cash_contrib_colA,charity_cash_contrib_colB,charity_cash_contrib_colC,";
            strQuery += "charity_cash_contrib_colD,charity_intang_contrib_colA,charity_intang_contrib_colB,charity_intang_contrib_colC,charity_intang_contrib_colD,charity_contrib_limit_colB,charity_contrib_limit_colC,";
            strQuery += "charity_contrib_limit_colD,domestic_pdtactivity_ded_colB,domestic_pdtactivity_ded_colC,domestic_pdtactivity_ded_colD,curryr_acquis_bankfee_colA,curryr_acquis_bankfee_colB,curryr_acquis_bankfee_colC,";
            strQuery += "curryr_acquis_bankfee_colD,curryr_acquis_acctfee_colA,curryr_acquis_acctfee_colB,curryr_acquis_acctfee_colC,curryr_acquis_acctfee_colD,curryr_acquis_othrcost_colA,curryr_acquis_othrcost_colB,";
            strQuery += "curryr_acquis_othrcost_colC,curryr_acquis_othrcost_colD,amortize_impairment_colA,amortize_impairment_colB,amortize_impairment_colC,amortize_impairment_colD,amortize_acquis_strtcost_colA,";
            strQuery += "amortize_acquis_strtcost_colB,amortize_acquis_strtcost_colC,amortize_acquis_strtcost_colD,othr_amortize_impair_colA,othr_amortize_impair_colB,othr_amortize_impair_colC,othr_amortize_impair_colD,";
            strQuery += "sec198_environ_remedi_colA,sec198_environ_remedi_colB,sec198_environ_remedi_colC,sec198_environ_remedi_colD,schm3_part3_depletion_colA,schm3_part3_depletion_colB,schm3_part3_depletion_colC,";
            strQuery += "schm3_part3_depletion_colD,schm3_part3_depreciation_colA,schm3_part3_depreciation_colB,schm3_part3_depreciation_colC,schm3_part3_depreciation_colD,bad_dept_expen_colA,bad_dept_expen_colB,";
            strQuery += "bad_dept_expen_colC,bad_dept_expen_colD,corp_lifeinsur_premium_colA,corp_lifeinsur_premium_colB,corp_lifeinsur_premium_colC,corp_lifeinsur_premium_colD,purchase_versus_lease_colA,";
            strQuery += "purchase_versus_lease_colB,purchase_versus_lease_colC,purchase_versus_lease_colD,othr_expded_item_diff_colA,othr_expded_item_diff_colB,othr_expded_item_diff_colC,othr_expded_item_diff_colD,";
            // Unlike the other lines in this select, the research, sec118 and FDIC lines are
            // requested for columns A to C only, with no D column.
            strQuery += "research_develop_colA,research_develop_colB,research_develop_colC,sec118_exclusion_colA,sec118_exclusion_colB,sec118_exclusion_colC,sec162r_FDIC_colA,sec162r_FDIC_colB,sec162r_FDIC_colC";
            // No where clause is applied, so every schedule row comes back even though only the
            // first one is copied into locals.
            strQuery += " from ccorp_schM3";

            // From here on, dt holds the schedule result, and the form_8916A table it held before
            // is no longer reachable.
            dt = XMLFormConnect.XMLQuery(strQuery);

            // Only the first ccorp_schM3 row is used. With no row, every line here stays 0 and the
            // totals below are computed from zeros, apart from the interest amounts, which still
            // come from form_8916A and the overrides.
            if (dt.Rows.Count > 0)
            {
                // Column D values are not read. They are recomputed below from A to C so that
                // stored D values cannot drift from their parts.
                uscurr_inctax_exp_colA = FormatAmount(dt.Rows[0]["uscurr_inctax_exp_colA"].ToString()); uscurr_inctax_exp_colB = FormatAmount(dt.Rows[0]["uscurr_inctax_exp_colB"].ToString());
                uscurr_inctax_exp_colC = FormatAmount(dt.Rows[0]["uscurr_inctax_exp_colC"].ToString()); usdefer_inctax_exp_colA = FormatAmount(dt.Rows[0]["usdefer_inctax_exp_colA"].ToString());
                usdefer_inctax_exp_colB = FormatAmount(dt.Rows[0]["usdefer_inctax_exp_colB"].ToString()); usdefer_inctax_exp_colC = FormatAmount(dt.Rows[0]["usdefer_inctax_exp_colC"].ToString());
                stcurr_inctax_exp_colA = FormatAmount(dt.Rows[0]["stcurr_inctax_exp_colA"].ToString()); stcurr_inctax_exp_colB = FormatAmount(dt.Rows[0]["stcurr_inctax_exp_colB"].ToString());
                stcurr_inctax_exp_colC = FormatAmount(dt.Rows[0]["stcurr_inctax_exp_colC"].ToString());

                stdefer_inctax_exp_colA = FormatAmount(dt.Rows[0]["stdefer_inctax_exp_colA"].ToString()); stdefer_inctax_exp_colB = FormatAmount(dt.Rows[0]["stdefer_inctax_exp_colB"].ToString());
                stdefer_inctax_exp_colC = FormatAmount(dt.Rows[0]["stdefer_inctax_exp_colC"].ToString()); frgncurr_inctax_exp_colA = FormatAmount(dt.Rows[0]["frgncurr_inctax_exp_colA"].ToString());
                frgncurr_inctax_exp_colB = FormatAmount(dt.Rows[0]["frgncurr_inctax_exp_colB"].ToString()); frgncurr_inctax_exp_colC = FormatAmount(dt.Rows[0]["frgncurr_inctax_exp_colC"].ToString());

                frgndefer_inctax_exp_colA = FormatAmount(dt.Rows[0]["frgndefer_inctax_exp_colA"].ToString()); frgndefer_inctax_exp_colB = FormatAmount(dt.Rows[0]["frgndefer_inctax_exp_colB"].ToString());
                frgndefer_inctax_exp_colC = FormatAmount(dt.Rows[0]["frgndefer_inctax_exp_colC"].ToString()); frgn_withhold_tax_colA = FormatAmount(dt.Rows[0]["frgn_withhold_tax_colA"].ToString());
                frgn_withhold_tax_colB = FormatAmount(dt.Rows[0]["frgn_withhold_tax_colB"].ToString()); frgn_withhold_tax_colC = FormatAmount(dt.Rows[0]["frgn_withhold_tax_colC"].ToString());


                stock_option_expen_colA = FormatAmount(dt.Rows[0]["stock_option_expen_colA"].ToString()); stock_option_expen_colB = FormatAmount(dt.Rows[0]["stock_option_expen_colB"].ToString());
                stock_option_expen_colC = FormatAmount(dt.Rows[0]["stock_option_expen_colC"].ToString()); othr_eqty_compen_colA = FormatAmount(dt.Rows[0]["othr_eqty_compen_colA"].ToString());
                othr_eqty_compen_colB = FormatAmount(dt.Rows[0]["othr_eqty_compen_colB"].ToString()); othr_eqty_compen_colC = FormatAmount(dt.Rows[0]["othr_eqty_compen_colC"].ToString());

                meals_entertain_colA = FormatAmount(dt.Rows[0]["meals_entertain_colA"].ToString()); meals_entertain_colB = FormatAmount(dt.Rows[0]["meals_entertain_colB"].ToString());
                meals_entertain_colC = FormatAmount(dt.Rows[0]["meals_entertain_colC"].ToString()); fine_penalty_colA = FormatAmount(dt.Rows[0]["fine_penalty_colA"].ToString());
                fine_penalty_colB = FormatAmount(dt.Rows[0]["fine_penalty_colB"].ToString()); fine_penalty_colC = FormatAmount(dt.Rows[0]["fine_penalty_colC"].ToString());

                judge_award_damage_colA = FormatAmount(dt.Rows[0]["judge_award_damage_colA"].ToString()); judge_award_damage_colB = FormatAmount(dt.Rows[0]["judge_award_damage_colB"].ToString());
                judge_award_damage_colC = FormatAmount(dt.Rows[0]["judge_award_damage_colC"].ToString()); parachute_payment_colA = FormatAmount(dt.Rows[0]["parachute_payment_colA"].ToString());
                parachute_payment_colB = FormatAmount(dt.Rows[0]["parachute_payment_colB"].ToString()); parachute_payment_colC = FormatAmount(dt.Rows[0]["parachute_payment_colC"].ToString());

                sec162m_compen_limit_colA = FormatAmount(dt.Rows[0]["sec162m_compen_limit_colA"].ToString()); sec162m_compen_limit_colB = FormatAmount(dt.Rows[0]["sec162m_compen_limit_colB"].ToString());
                sec162m_compen_limit_colC = FormatAmount(dt.Rows[0]["sec162m_compen_limit_colC"].ToString()); pension_profitshare_colA = FormatAmount(dt.Rows[0]["pension_profitshare_colA"].ToString());
                pension_profitshare_colB = FormatAmount(dt.Rows[0]["pension_profitshare_colB"].ToString()); pension_profitshare_colC = FormatAmount(dt.Rows[0]["pension_profitshare_colC"].ToString());

                othr_postretire_benifit_colA = FormatAmount(dt.Rows[0]["othr_postretire_benifit_colA"].ToString()); othr_postretire_benifit_colB = FormatAmount(dt.Rows[0]["othr_postretire_benifit_colB"].ToString());
                othr_postretire_benifit_colC = FormatAmount(dt.Rows[0]["othr_postretire_benifit_colC"].ToString()); defer_compensation_colA = FormatAmount(dt.Rows[0]["defer_compensation_colA"].ToString());
                defer_compensation_colB = FormatAmount(dt.Rows[0]["defer_compensation_colB"].ToString()); defer_compensation_colC = FormatAmount(dt.Rows[0]["defer_compensation_colC"].ToString());

                charity_cash_contrib_colA = FormatAmount(dt.Rows[0]["charity_cash_contrib_colA"].ToString()); charity_cash_contrib_colB = FormatAmount(dt.Rows[0]["charity_cash_contrib_colB"].ToString());
                charity_cash_contrib_colC = FormatAmount(dt.Rows[0]["charity_cash_contrib_colC"].ToString()); charity_intang_contrib_colA = FormatAmount(dt.Rows[0]["charity_intang_contrib_colA"].ToString());
                charity_intang_contrib_colB = FormatAmount(dt.Rows[0]["charity_intang_contrib_colB"].ToString()); charity_intang_contrib_colC = FormatAmount(dt.Rows[0]["charity_intang_contrib_colC"].ToString());

                charity_contrib_limit_colB = FormatAmount(dt.Rows[0]["charity_contrib_limit_colB"].ToString());
                charity_contrib_limit_colC = FormatAmount(dt.Rows[0]["charity_contrib_limit_colC"].ToString());

                domestic_pdtactivity_ded_colB = FormatAmount(dt.Rows[0]["domestic_pdtactivity_ded_colB"].ToString());
                domestic_pdtactivity_ded_colC = FormatAmount(dt.Rows[0]["domestic_pdtactivity_ded_colC"].ToString());

                curryr_acquis_bankfee_colA = FormatAmount(dt.Rows[0]["curryr_acquis_bankfee_colA"].ToString()); curryr_acquis_bankfee_colB = FormatAmount(dt.Rows[0]["curryr_acquis_bankfee_colB"].ToString());
                curryr_acquis_bankfee_colC = FormatAmount(dt.Rows[0]["curryr_acquis_bankfee_colC"].ToString()); curryr_acquis_acctfee_colA = FormatAmount(dt.Rows[0]["curryr_acquis_acctfee_colA"].ToString());
                curryr_acquis_acctfee_colB = FormatAmount(dt.Rows[0]["curryr_acquis_acctfee_colB"].ToString()); curryr_acquis_acctfee_colC = FormatAmount(dt.Rows[0]["curryr_acquis_acctfee_colC"].ToString());
                curryr_acquis_othrcost_colA = FormatAmount(dt.Rows[0]["curryr_acquis_othrcost_colA"].ToString()); curryr_acquis_othrcost_colB = FormatAmount(dt.Rows[0]["curryr_acquis_othrcost_colB"].ToString());
                curryr_acquis_othrcost_colC = FormatAmount(dt.Rows[0]["curryr_acquis_othrcost_colC"].ToString());

                amortize_impairment_colA = FormatAmount(dt.Rows[0]["amortize_impairment_colA"].ToString()); amortize_impairment_colB = FormatAmount(dt.Rows[0]["amortize_impairment_colB"].ToString());
                amortize_impairment_colC = FormatAmount(dt.Rows[0]["amortize_impairment_colC"].ToString()); amortize_acquis_strtcost_colA = FormatAmount(dt.Rows[0]["amortize_acquis_strtcost_colA"].ToString());
                amortize_acquis_strtcost_colB = FormatAmount(dt.Rows[0]["amortize_acquis_strtcost_colB"].ToString()); amortize_acquis_strtcost_colC = FormatAmount(dt.Rows[0]["amortize_acquis_strtcost_colC"].ToString());
                othr_amortize_impair_colA = FormatAmount(dt.Rows[0]["othr_amortize_impair_colA"].ToString());
                othr_amortize_impair_colB = FormatAmount(dt.Rows[0]["othr_amortize_impair_colB"].ToString());
                othr_amortize_impair_colC = FormatAmount(dt.Rows[0]["othr_amortize_impair_colC"].ToString());
                sec198_environ_remedi_colA = FormatAmount(dt.Rows[0]["sec198_environ_remedi_colA"].ToString());
                sec198_environ_remedi_colB = FormatAmount(dt.Rows[0]["sec198_environ_remedi_colB"].ToString());
                sec198_environ_remedi_colC = FormatAmount(dt.Rows[0]["sec198_environ_remedi_colC"].ToString());

                schm3_part3_depletion_colA = FormatAmount(dt.Rows[0]["schm3_part3_depletion_colA"].ToString());
                schm3_part3_depletion_colB = FormatAmount(dt.Rows[0]["schm3_part3_depletion_colB"].ToString());
                schm3_part3_depletion_colC = FormatAmount(dt.Rows[0]["schm3_part3_depletion_colC"].ToString());

                schm3_part3_depreciation_colA = FormatAmount(dt.Rows[0]["schm3_part3_depreciation_colA"].ToString()); schm3_part3_depreciation_colB = FormatAmount(dt.Rows[0]["schm3_part3_depreciation_colB"].ToString());
                schm3_part3_depreciation_colC = FormatAmount(dt.Rows[0]["schm3_part3_depreciation_colC"].ToString());

                bad_dept_expen_colA = FormatAmount(dt.Rows[0]["bad_dept_expen_colA"].ToString()); bad_dept_expen_colB = FormatAmount(dt.Rows[0]["bad_dept_expen_colB"].ToString());
                bad_dept_expen_colC = FormatAmount(dt.Rows[0]["bad_dept_expen_colC"].ToString()); corp_lifeinsur_premium_colA = FormatAmount(dt.Rows[0]["corp_lifeinsur_premium_colA"].ToString());
                corp_lifeinsur_premium_colB = FormatAmount(dt.Rows[0]["corp_lifeinsur_premium_colB"].ToString()); corp_lifeinsur_premium_colC = FormatAmount(dt.Rows[0]["corp_lifeinsur_premium_colC"].ToString());
                purchase_versus_lease_colA = FormatAmount(dt.Rows[0]["purchase_versus_lease_colA"].ToString()); purchase_versus_lease_colB = FormatAmount(dt.Rows[0]["purchase_versus_lease_colB"].ToString());
                purchase_versus_lease_colC = FormatAmount(dt.Rows[0]["purchase_versus_lease_colC"].ToString());

                othr_expded_item_diff_colA = FormatAmount(dt.Rows[0]["othr_expded_item_diff_colA"].ToString()); othr_expded_item_diff_colB = FormatAmount(dt.Rows[0]["othr_expded_item_diff_colB"].ToString());
                othr_expded_item_diff_colC = FormatAmount(dt.Rows[0]["othr_expded_item_diff_colC"].ToString());


                research_develop_colA = FormatAmount(dt.Rows[0]["research_develop_colA"].ToString()); research_develop_colB = FormatAmount(dt.Rows[0]["research_develop_colB"].ToString());
                research_develop_colC = FormatAmount(dt.Rows[0]["research_develop_colC"].ToString());

                // These stored sec118 values become the base onto which the SEC118 item rows are
                // added in the item loop.
                sec118_exclusion_colA = FormatAmount(dt.Rows[0]["sec118_exclusion_colA"].ToString());
                sec118_exclusion_colB = FormatAmount(dt.Rows[0]["sec118_exclusion_colB"].ToString());
                sec118_exclusion_colC = FormatAmount(dt.Rows[0]["sec118_exclusion_colC"].ToString());
                // The FDIC line is read here and nowhere else. Its D later depends only on these
                // three amounts.
                sec162r_FDIC_colA = FormatAmount(dt.Rows[0]["sec162r_FDIC_colA"].ToString());
                sec162r_FDIC_colB = FormatAmount(dt.Rows[0]["sec162r_FDIC_colB"].ToString());
                sec162r_FDIC_colC = FormatAmount(dt.Rows[0]["sec162r_FDIC_colC"].ToString());
            }

            // Column D is derived as A + B + C for every row that has a D column. For example, A =
            // 1000, B = -200, C = 50 gives D = 850. Rows without a D column in this method (the US
            // current and deferred, state deferred and foreign deferred rows) are left underived.
            stcurr_inctax_exp_colD = stcurr_inctax_exp_colA + stcurr_inctax_exp_colB + stcurr_inctax_exp_colC;
            // Foreign current tax D follows the same sum. For example, A = 400, B = 0 and C = -100
            // gives D = 300.
            frgncurr_inctax_exp_colD = frgncurr_inctax_exp_colA + frgncurr_inctax_exp_colB + frgncurr_inctax_exp_colC;
            frgn_withhold_tax_colD = frgn_withhold_tax_colA + frgn_withhold_tax_colB + frgn_withhold_tax_colC;

            // This runs after the override step, so D reflects the overridden amounts. For
            // example, a form_8916A A of 1000, an override of 250 for B and a C of 0 give D =
            // 1250.
            int_expen_colD = int_expen_colA + int_expen_colB + int_expen_colC;
            stock_option_expen_colD = stock_option_expen_colA + stock_option_expen_colB + stock_option_expen_colC;
            othr_eqty_compen_colD = othr_eqty_compen_colA + othr_eqty_compen_colB + othr_eqty_compen_colC;
            meals_entertain_colD = meals_entertain_colA + meals_entertain_colB + meals_entertain_colC;
            fine_penalty_colD = fine_penalty_colA + fine_penalty_colB + fine_penalty_colC;
            judge_award_damage_colD = judge_award_damage_colA + judge_award_damage_colB + judge_award_damage_colC;
            parachute_payment_colD = parachute_payment_colA + parachute_payment_colB + parachute_payment_colC;
            sec162m_compen_limit_colD = sec162m_compen_limit_colA + sec162m_compen_limit_colB + sec162m_compen_limit_colC;
            pension_profitshare_colD = pension_profitshare_colA + pension_profitshare_colB + pension_profitshare_colC;
            othr_postretire_benifit_colD = othr_postretire_benifit_colA + othr_postretire_benifit_colB + othr_postretire_benifit_colC;
            defer_compensation_colD = defer_compensation_colA + defer_compensation_colB + defer_compensation_colC;
            charity_cash_contrib_colD = charity_cash_contrib_colA + charity_cash_contrib_colB + charity_cash_contrib_colC;
            charity_intang_contrib_colD = charity_intang_contrib_colA + charity_intang_contrib_colB + charity_intang_contrib_colC;
            // This row has no column A, so D is B plus C only. For example, B = -500 and C = 200
            // gives D = -300.
            charity_contrib_limit_colD = charity_contrib_limit_colB + charity_contrib_limit_colC;
            // As with the charity limit row, D is the sum of B and C only.
            domestic_pdtactivity_ded_colD = domestic_pdtactivity_ded_colB + domestic_pdtactivity_ded_colC;

            curryr_acquis_bankfee_colD = curryr_acquis_bankfee_colA + curryr_acquis_bankfee_colB + curryr_acquis_bankfee_colC;
            curryr_acquis_acctfee_colD = curryr_acquis_acctfee_colA + curryr_acquis_acctfee_colB + curryr_acquis_acctfee_colC;
            curryr_acquis_othrcost_colD = curryr_acquis_othrcost_colA + curryr_acquis_othrcost_colB + curryr_acquis_othrcost_colC;


            amortize_impairment_colD = amortize_impairment_colA + amortize_impairment_colB + amortize_impairment_colC;
            amortize_acquis_strtcost_colD = amortize_acquis_strtcost_colA + amortize_acquis_strtcost_colB + amortize_acquis_strtcost_colC;
            othr_amortize_impair_colD = othr_amortize_impair_colA + othr_amortize_impair_colB + othr_amortize_impair_colC;
            sec198_environ_remedi_colD = sec198_environ_remedi_colA + sec198_environ_remedi_colB + sec198_environ_remedi_colC;
            schm3_part3_depletion_colD = schm3_part3_depletion_colA + schm3_part3_depletion_colB + schm3_part3_depletion_colC;
            // Depletion and depreciation D are plain sums as well. Nothing here caps them or nets
            // them against other lines.
            schm3_part3_depreciation_colD = schm3_part3_depreciation_colA + schm3_part3_depreciation_colB + schm3_part3_depreciation_colC;



            bad_dept_expen_colD = bad_dept_expen_colA + bad_dept_expen_colB + bad_dept_expen_colC;
            corp_lifeinsur_premium_colD = corp_lifeinsur_premium_colA + corp_lifeinsur_premium_colB + corp_lifeinsur_premium_colC;
            purchase_versus_lease_colD = purchase_versus_lease_colA + purchase_versus_lease_colB + purchase_versus_lease_colC;

            // Research D is derived here with the ordinary lines. The sec118 and other expense
            // lines wait until their item rows are folded in.
            research_develop_colD = research_develop_colA + research_develop_colB + research_develop_colC;

            #region multiple amount SEC118 and EXPDEDUC
            // intMElrevanID is shared by both item loops and is reassigned per row before each update,
            // so a stale ID is never used across rows.
            int intMElrevanID = 0;
            // These locals hold one SEC118 item at a time and are overwritten on each pass. After
            // the loop they describe only the last item processed.
            double intMAmtcolA = 0; double intMAmtcolB = 0; double intMAmtcolC = 0; double intMAmtcold = 0;
            // The FDIC row's column D is derived here, before the multi-amount blocks. Its A to C
            // come only from ccorp_schM3, so its D is unaffected by the item rows.
            sec162r_FDIC_colD = sec162r_FDIC_colA + sec162r_FDIC_colB + sec162r_FDIC_colC;
            // corp_mulamt_text holds item rows tagged by amttext_type, and this select takes only
            // the rows tagged SEC118. The loop sums them, so the order in which rows come back
            // does not change the result.
            strQuery = "select corp_elrevan_cola,corp_elrevan_colb,corp_elrevan_colc,corp_mulamt_textID";
            strQuery += " from corp_mulamt_text where amttext_type= 'SEC118'";
            DataTable dtMElrevanSch3 = XMLFormConnect.XMLQuery(strQuery);
            // Each SEC118 item row gets its own column D written back as A + B + C. Its A to C are
            // also accumulated into the schedule's sec118 line. An empty result leaves the sec118
            // line at its stored values.
            for (int i = 0; i < dtMElrevanSch3.Rows.Count; i++)
            {
                // The row ID is parsed with FormatInt and then written back as text in the where
                // clause, so each update is aimed at the item row it was computed from.
                intMElrevanID = FormatInt(dtMElrevanSch3.Rows[i]["corp_mulamt_textID"].ToString());
                intMAmtcolA = FormatAmount(dtMElrevanSch3.Rows[i]["corp_elrevan_cola"].ToString());
                intMAmtcolB = FormatAmount(dtMElrevanSch3.Rows[i]["corp_elrevan_colb"].ToString());
                intMAmtcolC = FormatAmount(dtMElrevanSch3.Rows[i]["corp_elrevan_colc"].ToString());
                // For example, item amounts 1000, -400 and 0 store 600 as corp_elrevan_cold for that
                // row.
                intMAmtcold = intMAmtcolA + intMAmtcolB + intMAmtcolC;
                // One update is issued per item row, and it sets only corp_elrevan_cold. The
                // item's own A to C stay as they were stored.
                strQuery = "update corp_mulamt_text set ";
                // The D value is written as a quoted string built from the double's ToString
                // output.
                strQuery = strQuery + "corp_elrevan_cold='" + intMAmtcold.ToString() + "'";
                strQuery = strQuery + " where corp_mulamt_textID='" + intMElrevanID.ToString() + "'";
                XMLQuery(strQuery);

                // Unlike the EXPDEDUC block below, the SEC118 item amounts are added on top of the
                // sec118 values already read from ccorp_schM3, with no reset. For example, a
                // stored colA of 100 plus item rows of 20 and 30 gives 150.
                sec118_exclusion_colA = sec118_exclusion_colA + FormatAmount(dtMElrevanSch3.Rows[i]["corp_elrevan_cola"].ToString());
                // Each column re-reads the same cell that set the matching intMAmt local, so the
                // item's stored D and the schedule line are built from the same amounts.
                sec118_exclusion_colB = sec118_exclusion_colB + FormatAmount(dtMElrevanSch3.Rows[i]["corp_elrevan_colb"].ToString());
                sec118_exclusion_colC = sec118_exclusion_colC + FormatAmount(dtMElrevanSch3.Rows[i]["corp_elrevan_colc"].ToString());
            }

            // Column D is derived only after the loop, so it covers both the stored amounts and
            // every SEC118 item row.
            sec118_exclusion_colD = sec118_exclusion_colA + sec118_exclusion_colB + sec118_exclusion_colC;

            // These hold one EXPDEDUC item at a time and play the same role as the intMAmt locals
            // in the SEC118 loop.
            double EXPDED_colA = 0;
            double EXPDED_colB = 0;
            double EXPDED_colC = 0;
            double EXPDED_colD = 0;
            strQuery = "select corp_elrevan_cola,corp_elrevan_colb,corp_elrevan_colc,corp_mulamt_textID";
            strQuery += " from corp_mulamt_text where amttext_type= 'EXPDEDUC'";
            DataTable dtExpDed_Elrevan = XMLFormConnect.XMLQuery(strQuery);
            if (dtExpDed_Elrevan.Rows.Count > 0)
            {
                // The itemised EXPDEDUC rows replace the stored other-expense line rather than add
                // to it, so the stored A to C values are zeroed first. This happens only when at
                // least one row exists. With no rows, the values read from ccorp_schM3 stay as
                // they are.
                othr_expded_item_diff_colA = 0;
                othr_expded_item_diff_colB = 0;
                othr_expded_item_diff_colC = 0;
                for (int i = 0; i < dtExpDed_Elrevan.Rows.Count; i++)
                {
                    intMElrevanID = FormatInt(dtExpDed_Elrevan.Rows[i]["corp_mulamt_textID"].ToString());
                    EXPDED_colA = FormatAmount(dtExpDed_Elrevan.Rows[i]["corp_elrevan_cola"].ToString());
                    EXPDED_colB = FormatAmount(dtExpDed_Elrevan.Rows[i]["corp_elrevan_colb"].ToString());
                    EXPDED_colC = FormatAmount(dtExpDed_Elrevan.Rows[i]["corp_elrevan_colc"].ToString());
                    // Each EXPDEDUC item row stores its own D as A + B + C. The same A to C then
                    // accumulate into the other expense/deduction line.
                    EXPDED_colD = EXPDED_colA + EXPDED_colB + EXPDED_colC;
                    // As in the SEC118 loop, only corp_elrevan_cold is updated for the item, and
                    // its A to C are left as stored.
                    strQuery = "update corp_mulamt_text set ";
                    strQuery = strQuery + "corp_elrevan_cold='" + EXPDED_colD.ToString() + "'";
                    strQuery = strQuery + " where corp_mulamt_textID='" + intMElrevanID.ToString() + "'";
                    XMLQuery(strQuery);

                    // Because the line was zeroed before the loop, each column ends up as the sum
                    // over the item rows alone. For example, items with column A of 700 and 300
                    // give othr_expded_item_diff_colA = 1000.
                    othr_expded_item_diff_colA = othr_expded_item_diff_colA + FormatAmount(dtExpDed_Elrevan.Rows[i]["corp_elrevan_cola"].ToString());
                    othr_expded_item_diff_colB = othr_expded_item_diff_colB + FormatAmount(dtExpDed_Elrevan.Rows[i]["corp_elrevan_colb"].ToString());
                    othr_expded_item_diff_colC = othr_expded_item_diff_colC + FormatAmount(dtExpDed_Elrevan.Rows[i]["corp_elrevan_colc"].ToString());
                }
            }
            // Derived after the block, so D reflects the item rows when any exist, and the stored
            // A to C otherwise.
            othr_expded_item_diff_colD = othr_expded_item_diff_colA + othr_expded_item_diff_colB + othr_expded_item_diff_colC;
            #endregion

            // The four totals start at 0. Each is built up over several statements, one group of
            // lines at a time, in the same line order for every column.
            double schm3_part3_tot_expded_colA = 0;
            double schm3_part3_tot_expded_colB = 0;
            double schm3_part3_tot_expded_colC = 0;
            double schm3_part3_tot_expded_colD = 0;

            // Column A omits the charity contribution limit and domestic production deduction
            // rows. Those rows only have columns B to D, so they enter the totals from column B
            // onward.
            schm3_part3_tot_expded_colA = uscurr_inctax_exp_colA + usdefer_inctax_exp_colA + stcurr_inctax_exp_colA + stdefer_inctax_exp_colA
                + frgncurr_inctax_exp_colA + frgndefer_inctax_exp_colA + frgn_withhold_tax_colA + int_expen_colA;

            // Each statement adds onto the running total rather than replacing it. Dropping the
            // leading term in any of these statements would silently discard every group summed
            // before it.
            schm3_part3_tot_expded_colA = schm3_part3_tot_expded_colA + stock_option_expen_colA + othr_eqty_compen_colA + meals_entertain_colA
                + fine_penalty_colA + judge_award_damage_colA + parachute_payment_colA + sec162m_compen_limit_colA + pension_profitshare_colA;

            schm3_part3_tot_expded_colA = schm3_part3_tot_expded_colA + othr_postretire_benifit_colA + defer_compensation_colA + charity_cash_contrib_colA + charity_intang_contrib_colA
                + curryr_acquis_bankfee_colA + curryr_acquis_acctfee_colA + curryr_acquis_othrcost_colA;

            schm3_part3_tot_expded_colA = schm3_part3_tot_expded_colA + amortize_impairment_colA + amortize_acquis_strtcost_colA + othr_amortize_impair_colA
                + sec198_environ_remedi_colA + schm3_part3_depletion_colA + schm3_part3_depreciation_colA + bad_dept_expen_colA;

            // The last column A group uses the sec118 and other expense amounts after the item
            // rows were folded in. Item amounts reach the totals only through those two lines.
            schm3_part3_tot_expded_colA = schm3_part3_tot_expded_colA + corp_lifeinsur_premium_colA + purchase_versus_lease_colA + othr_expded_item_diff_colA
                + research_develop_colA + sec118_exclusion_colA + sec162r_FDIC_colA;

            // Column B repeats the column A sequence line for line. The two lines that exist only
            // from column B onward are added in its third group.
            schm3_part3_tot_expded_colB = uscurr_inctax_exp_colB + usdefer_inctax_exp_colB + stcurr_inctax_exp_colB + stdefer_inctax_exp_colB
                + frgncurr_inctax_exp_colB + frgndefer_inctax_exp_colB + frgn_withhold_tax_colB + int_expen_colB;

            schm3_part3_tot_expded_colB = schm3_part3_tot_expded_colB + stock_option_expen_colB + othr_eqty_compen_colB + meals_entertain_colB
                 + fine_penalty_colB + judge_award_damage_colB + parachute_payment_colB + sec162m_compen_limit_colB + pension_profitshare_colB;

            schm3_part3_tot_expded_colB = schm3_part3_tot_expded_colB + charity_contrib_limit_colB + domestic_pdtactivity_ded_colB
                + othr_postretire_benifit_colB + defer_compensation_colB + charity_cash_contrib_colB 
                + charity_intang_contrib_colB
                 + curryr_acquis_bankfee_colB + curryr_acquis_acctfee_colB + curryr_acquis_othrcost_colB;

            schm3_part3_tot_expded_colB = schm3_part3_tot_expded_colB + amortize_impairment_colB + amortize_acquis_strtcost_colB + othr_amortize_impair_colB
                 + sec198_environ_remedi_colB + schm3_part3_depletion_colB + schm3_part3_depreciation_colB + bad_dept_expen_colB;

            schm3_part3_tot_expded_colB = schm3_part3_tot_expded_colB + corp_lifeinsur_premium_colB + purchase_versus_lease_colB + othr_expded_item_diff_colB
                 + research_develop_colB + sec118_exclusion_colB + sec162r_FDIC_colB;

            // Column C follows the column B sequence exactly, including the charity limit and
            // domestic production C values.
            schm3_part3_tot_expded_colC = uscurr_inctax_exp_colC + usdefer_inctax_exp_colC + stcurr_inctax_exp_colC + stdefer_inctax_exp_colC
                + frgncurr_inctax_exp_colC + frgndefer_inctax_exp_colC + frgn_withhold_tax_colC + int_expen_colC;

            schm3_part3_tot_expded_colC = schm3_part3_tot_expded_colC + stock_option_expen_colC + othr_eqty_compen_colC + meals_entertain_colC
                 + fine_penalty_colC + judge_award_damage_colC + parachute_payment_colC + sec162m_compen_limit_colC + pension_profitshare_colC;

            schm3_part3_tot_expded_colC = schm3_part3_tot_expded_colC + charity_contrib_limit_colC + domestic_pdtactivity_ded_colC
                + othr_postretire_benifit_colC + defer_compensation_colC 
                + charity_cash_contrib_colC + charity_intang_contrib_colC
                 + curryr_acquis_bankfee_colC + curryr_acquis_acctfee_colC + curryr_acquis_othrcost_colC;

            schm3_part3_tot_expded_colC = schm3_part3_tot_expded_colC + amortize_impairment_colC + amortize_acquis_strtcost_colC + othr_amortize_impair_colC
                 + sec198_environ_remedi_colC + schm3_part3_depletion_colC + schm3_part3_depreciation_colC + bad_dept_expen_colC;

            schm3_part3_tot_expded_colC = schm3_part3_tot_expded_colC + corp_lifeinsur_premium_colC + purchase_versus_lease_colC + othr_expded_item_diff_colC
                 + research_develop_colC + sec118_exclusion_colC + sec162r_FDIC_colC;

            // Column D totals start from the state current-tax row. The US current and deferred
            // rows, and the state and foreign deferred rows, have no column D here and do not
            // contribute to it.
            schm3_part3_tot_expded_colD = stcurr_inctax_exp_colD + frgncurr_inctax_exp_colD + frgn_withhold_tax_colD + int_expen_colD;

            // Every term in the D total is a derived D value computed earlier in this method,
            // never one read from storage.
            schm3_part3_tot_expded_colD = schm3_part3_tot_expded_colD + stock_option_expen_colD + othr_eqty_compen_colD + meals_entertain_colD
                 + fine_penalty_colD + judge_award_damage_colD + parachute_payment_colD + sec162m_compen_limit_colD + pension_profitshare_colD;

            schm3_part3_tot_expded_colD = schm3_part3_tot_expded_colD + charity_contrib_limit_colD + domestic_pdtactivity_ded_colD
                + othr_postretire_benifit_colD + defer_compensation_colD
                + charity_cash_contrib_colD + charity_intang_contrib_colD
                 + curryr_acquis_bankfee_colD + curryr_acquis_acctfee_colD + curryr_acquis_othrcost_colD;

            schm3_part3_tot_expded_colD = schm3_part3_tot_expded_colD + amortize_impairment_colD + amortize_acquis_strtcost_colD + othr_amortize_impair_colD
                 + sec198_environ_remedi_colD + schm3_part3_depletion_colD + schm3_part3_depreciation_colD + bad_dept_expen_colD;

            // Four tax lines feed the A to C totals but have no D, so the D total need not equal
            // the sum of the A, B and C totals. For example, a US current tax A of 300 with all
            // else 0 gives a column A total of 300 and a column D total of 0.
            schm3_part3_tot_expded_colD = schm3_part3_tot_expded_colD + corp_lifeinsur_premium_colD + purchase_versus_lease_colD + othr_expded_item_diff_colD
                 + research_develop_colD + sec118_exclusion_colD + sec162r_FDIC_colD;

            //JALVOTIX End
            strQuery = "update ccorp_schM3 set ";
            // The statement has no where clause, so it sets these columns on every ccorp_schM3
            // row, although only the first row was read above. Each value is sent as a quoted
            // string built from the double's ToString output.
            strQuery = strQuery + "stcurr_inctax_exp_colD='" + stcurr_inctax_exp_colD.ToString() + "'";
            strQuery = strQuery + ",frgncurr_inctax_exp_colD='" + frgncurr_inctax_exp_colD.ToString() + "'";
            strQuery = strQuery + ",frgn_withhold_tax_colD='" + frgn_withhold_tax_colD.ToString() + "'";

            // Interest is the one line whose A to C are written back, so the form_8916A and
            // override values are stored on the schedule itself.
            strQuery = strQuery + ",int_expen_colA='" + int_expen_colA.ToString() + "'";
            strQuery = strQuery + ",int_expen_colB='" + int_expen_colB.ToString() + "'";
            strQuery = strQuery + ",int_expen_colC='" + int_expen_colC.ToString() + "'";
            strQuery = strQuery + ",int_expen_colD='" + int_expen_colD.ToString() + "'";
            // From here on, the update writes only column D for each line, apart from the four
            // totals. The A to C values loaded earlier are left as they are in storage.
            strQuery = strQuery + ",stock_option_expen_colD='" + stock_option_expen_colD.ToString() + "'";
            strQuery = strQuery + ",othr_eqty_compen_colD='" + othr_eqty_compen_colD.ToString() + "'";
            strQuery = strQuery + ",meals_entertain_colD='" + meals_entertain_colD.ToString() + "'";
            strQuery = strQuery + ",fine_penalty_colD='" + fine_penalty_colD.ToString() + "'";
            strQuery = strQuery + ",judge_award_damage_colD='" + judge_award_damage_colD.ToString() + "'";
            strQuery = strQuery + ",parachute_payment_colD='" + parachute_payment_colD.ToString() + "'";
            strQuery = strQuery + ",sec162m_compen_limit_colD='" + sec162m_compen_limit_colD.ToString() + "'";
            strQuery = strQuery + ",pension_profitshare_colD='" + pension_profitshare_colD.ToString() + "'";
            strQuery = strQuery + ",othr_postretire_benifit_colD='" + othr_postretire_benifit_colD.ToString() + "'";
            strQuery = strQuery + ",defer_compensation_colD='" + defer_compensation_colD.ToString() + "'";
            strQuery = strQuery + ",charity_cash_contrib_colD='" + charity_cash_contrib_colD.ToString() + "'";
            strQuery = strQuery + ",charity_intang_contrib_colD='" + charity_intang_contrib_colD.ToString() + "'";
            strQuery = strQuery + ",charity_contrib_limit_colD='" + charity_contrib_limit_colD.ToString() + "'";
            strQuery = strQuery + ",domestic_pdtactivity_ded_colD='" + domestic_pdtactivity_ded_colD.ToString() + "'";
            strQuery = strQuery + ",curryr_acquis_bankfee_colD='" + curryr_acquis_bankfee_colD.ToString() + "'";
            strQuery = strQuery + ",curryr_acquis_acctfee_colD='" + curryr_acquis_acctfee_colD.ToString() + "'";
            strQuery = strQuery + ",curryr_acquis_othrcost_colD='" + curryr_acquis_othrcost_colD.ToString() + "'";
            strQuery = strQuery + ",amortize_impairment_colD='" + amortize_impairment_colD.ToString() + "'";
            strQuery = strQuery + ",amortize_acquis_strtcost_colD='" + amortize_acquis_strtcost_colD.ToString() + "'";
            strQuery = strQuery + ",othr_amortize_impair_colD='" + othr_amortize_impair_colD.ToString() + "'";
            strQuery = strQuery + ",sec198_environ_remedi_colD='" + sec198_environ_remedi_colD.ToString() + "'";
            strQuery = strQuery + ",schm3_part3_depletion_colD='" + schm3_part3_depletion_colD.ToString() + "'";
            strQuery = strQuery + ",schm3_part3_depreciation_colD='" + schm3_part3_depreciation_colD.ToString() + "'";
            strQuery = strQuery + ",bad_dept_expen_colD='" + bad_dept_expen_colD.ToString() + "'";
            strQuery = strQuery + ",corp_lifeinsur_premium_colD='" + corp_lifeinsur_premium_colD.ToString() + "'";
            strQuery = strQuery + ",purchase_versus_lease_colD='" + purchase_versus_lease_colD.ToString() + "'";
            // Only D is stored for the other expense line. When item rows exist, its stored A to C
            // keep their old values while D reflects the items.
            strQuery = strQuery + ",othr_expded_item_diff_colD='" + othr_expded_item_diff_colD.ToString() + "'";

            // These four totals are also returned to the caller in the same A to D order.
            strQuery = strQuery + ",schm3_part3_tot_expded_colA='" + schm3_part3_tot_expded_colA.ToString() + "'";
            strQuery = strQuery + ",schm3_part3_tot_expded_colB='" + schm3_part3_tot_expded_colB.ToString() + "'";
            strQuery = strQuery + ",schm3_part3_tot_expded_colC='" + schm3_part3_tot_expded_colC.ToString() + "'";
            strQuery = strQuery + ",schm3_part3_tot_expded_colD='" + schm3_part3_tot_expded_colD.ToString() + "'";

            strQuery = strQuery + ",research_develop_colD='" + research_develop_colD.ToString() + "'";
            // The sec118 A to C are not written back, so each run starts again from the same
            // stored values and adds the items once rather than compounding across runs. For
            // example, a stored A of 100 with items of 20 and 30 gives D = 150 on every run, all
            // else being 0.
            strQuery = strQuery + ",sec118_exclusion_colD='" + sec118_exclusion_colD.ToString() + "'";
            strQuery = strQuery + ",sec162r_FDIC_colD='" + sec162r_FDIC_colD.ToString() + "'";

            // All derived values are saved in this single statement once every total is complete.
            // Nothing in ccorp_schM3 is written earlier in the method, only the item rows in
            // corp_mulamt_text.
            XMLQuery(strQuery);

            // Index 0 to 3 maps to columns A to D of the total expense/deduction line.
            double[] dblArray = new double[4];
            // The array is filled from the same locals that were just sent in the update, so the
            // caller receives the values that were stored.
            dblArray[0] = schm3_part3_tot_expded_colA;
            dblArray[1] = schm3_part3_tot_expded_colB;
            dblArray[2] = schm3_part3_tot_expded_colC;
            dblArray[3] = schm3_part3_tot_expded_colD;
            return dblArray;
        }

        /// <summary>
        /// Computes the current-year credit and the housing credit for form 5884A, stores the
        /// intermediate amounts, and returns their rounded sum. It returns 0 without touching
        /// form_5884A unless the organiser indicator equals 1. That includes the case where the
        /// indicator row is missing.
        /// </summary>
        public static double JALVOTIXCal5884A()
        {
            // Starts at 0, so a missing indicator row leaves the method on its return-zero path.
            int f5884A_ind = 0;
            // The indicator is read from the organiser table before anything in form_5884A is
            // queried or changed.
            DataTable dt = XMLQuery("select f5884A_ind from oth_cdt_organiser_ind");
            if (dt.Rows.Count > 0)
            {
                // FormatInt turns the cell text into the integer that is compared against 1 below.
                f5884A_ind = FormatInt(dt.Rows[0]["f5884A_ind"].ToString());
            }

            // These three are declared outside the indicator check but are only given values
            // inside it.
            double cur_yr_cdt_Elrevan = 0;
            double per_qual_val = 0;
            double mul_lodge_val = 0;
           
            // Only an indicator of exactly 1 enables the calculation. Any other parsed value skips
            // it and returns 0.
            if (f5884A_ind == 1)
            {
                
                // The wage base starts at 0 and is set only when a form_5884A row exists.
                double empl_wages = 0;
                int act_part_ind = 0;
                int f8582cr_wksh_ind = 0;
                double qual_lodging_val = 0;
                // The flow-through and pass-through credits are added to their stages after the
                // percentages are applied, so they are never scaled.
                double flow_thru_cdt = 0;
                double housecdt_passthru_cdt = 0;
                double prior_unallow_cdt = 0;
                                
                //JALVOTIX changes for new 5884A
                string strQuery = "select ";
                // The three wage columns are selected so they can be summed into a single wage
                // base.
                strQuery += "f5884A_qual_kartrina_wages,f5884A_qual_rita_wages, f5884A_qual_wilma_wages,f5884A_flow_thru_cdt,";
                strQuery += "f5884A_qual_lodging_val,f5884A_housecdt_passthru_cdt,f5884A_act_part_ind,";
                strQuery += "f5884A_pryr_unallow_cdts,f5884A_f8582cr_wksh_ind";
                strQuery += " from form_5884A";
                // dt is reused here, so the indicator table is replaced by the form_5884A result.
                dt = XMLQuery(strQuery);

                // With no form_5884A row, all inputs stay 0, so zeros are still written back and
                // the return value is 0.
                if (dt.Rows.Count > 0)
                {
                    // The wage base is the plain sum of the three columns from the first row only.
                    // For example, 5,000, 4,000 and 3,345 give 12,345.
                    empl_wages = FormatAmount(dt.Rows[0]["f5884A_qual_kartrina_wages"].ToString())
                        + FormatAmount(dt.Rows[0]["f5884A_qual_rita_wages"].ToString())
                        + FormatAmount(dt.Rows[0]["f5884A_qual_wilma_wages"].ToString());
                    // The flow-through credit is kept apart from wages so that it can be added
                    // after the 40 percent step.
                    flow_thru_cdt = FormatAmount(dt.Rows[0]["f5884A_flow_thru_cdt"].ToString());
                    // The lodging value drives the housing credit stage, which is computed
                    // separately from the wage credit.
                    qual_lodging_val = FormatAmount(dt.Rows[0]["f5884A_qual_lodging_val"].ToString());
                    housecdt_passthru_cdt = FormatAmount(dt.Rows[0]["f5884A_housecdt_passthru_cdt"].ToString());
                    act_part_ind = FormatInt(dt.Rows[0]["f5884A_act_part_ind"].ToString());
                    prior_unallow_cdt = FormatAmount(dt.Rows[0]["f5884A_pryr_unallow_cdts"].ToString());
                    f8582cr_wksh_ind = FormatInt(dt.Rows[0]["f5884A_f8582cr_wksh_ind"].ToString());
                }

                // The credit is 40 percent of the wages summed from the three wage columns. For
                // example, 12,345 of wages gives 4,938 before rounding.
                per_qual_val = empl_wages * 0.40;
                // Each stage is rounded on its own before being added, so the stored amounts match
                // what the form shows line by line.
                per_qual_val = JALVOTIXRound(per_qual_val);
                // Flow-through credit is added after the percentage, not before, so it is not
                // scaled by 40 percent. For example, 4,938 plus 500 gives 5,438.
                cur_yr_cdt_Elrevan = per_qual_val + flow_thru_cdt;
                // The sum passes through JALVOTIXRound again after the flow-through amount is
                // added. The stored current-year credit is therefore the rounded sum rather than a
                // mix of rounded and unrounded parts.
                cur_yr_cdt_Elrevan = JALVOTIXRound(cur_yr_cdt_Elrevan);
                
                // The housing credit part is 30 percent of the qualified lodging value. For
                // example, 5,000 gives 1,500.
                mul_lodge_val = qual_lodging_val * 0.30;
                // The rounded lodging amount is both the value stored and the base the housing
                // credit is built from.
                mul_lodge_val = JALVOTIXRound(mul_lodge_val);

                // The pass-through housing credit is added unscaled. For example, 1,500 plus 250
                // gives 1,750.
                double housing_cdt = mul_lodge_val + housecdt_passthru_cdt;
                // As with the wage stage, the housing credit is rounded again after the unscaled
                // pass-through amount is added.
                housing_cdt = JALVOTIXRound(housing_cdt);

                // Values are written unquoted as numbers, unlike the quoted strings in the M-3
                // update. The statement has no where clause, so every form_5884A row receives
                // them.
                strQuery = "update form_5884A set ";
                // f5884A_perc_qual_wages receives the rounded 40 percent of wages, taken before
                // the flow-through credit is added.
                strQuery = strQuery + "f5884A_perc_qual_wages=" + per_qual_val.ToString();
                // f5884A_cur_yr_cdt holds the rounded sum that includes the flow-through credit,
                // which is the first half of the returned total.
                strQuery = strQuery + ",f5884A_cur_yr_cdt=" + cur_yr_cdt_Elrevan.ToString();
                strQuery = strQuery + ",f5884A_mul_lodgeval_byper=" + mul_lodge_val.ToString();
                // The housing credit stored here is the same value that is added into the return.
                strQuery = strQuery + ",f5884A_curyr_housing_cdt=" + housing_cdt.ToString();
                // The update runs before the return value is computed, so form_5884A already holds
                // these amounts when the caller receives the sum.
                XMLQuery(strQuery);
                // The table is cleared only after its values have been copied into locals.
                if (dt != null) dt.Clear();
                // The return value combines both credits and is rounded once more. For example,
                // 5,438 plus 1,750 gives 7,188.
                return JALVOTIXRound(cur_yr_cdt_Elrevan + housing_cdt);

            }
            // Reached when the form is not selected, so callers receive 0 rather than stale stored
            // amounts.
            return 0;
        }
    }
}
