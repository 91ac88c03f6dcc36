/*
 * Computes derived lines for several corporate tax schedules stored in tables reached through
 * XMLQuery: a per-row exclusion for form_8873, carryback comparisons for form_1139, per-vehicle
 * and total credits for form_8936, and distribution totals for form_corpf5452. Each calculation
 * reads its inputs with a select, derives values per row in doubles, and writes them back with an
 * update string built by concatenation. GetOverRideAmount is the shared step that lets a value
 * stored in fed_override replace a calculated one. JALVOTIXCalF1139 and JALVOTIXCalF5452 use it
 * for their headline amounts. JALVOTIXCalF5452 must run JALVOTIXCalF5452Wksh before it reads the
 * worksheet carry balances.
 */
using System;
using System.Data;

using NorsaVo.TalviRel;


namespace NorsaVo.TelriLin
{
	partial class BeldaRixCalculation
    {
        /// <summary>
        /// Runs every form_8873 row through the line calculation, writes each row's derived columns
        /// back, and returns the sum of extraterrit_inc_exclus over rows whose
        /// f8873_transaction_ind is "1". Other rows get an update too, but their computed columns
        /// stay at zero, and they add nothing to the result.
        /// </summary>
        private static double JALVOTIXCalF8873()
        {
           DataTable tb=null;
           DataTable tb2 = null;
           string sSql = "";
           double dblSubCalELREVAN = 0;
           // The column list mixes f8873_-prefixed entry fields with unprefixed cost and
           // production-line fields; every one of them is read back by name below, so a rename
           // here must also be made at the matching FormatAmount call.
           sSql = "select ";
           sSql += "f8873_transaction_ind,f8873_sal_quafy_forgn_trad,f8873_attr_sale_form_lease,f8873_leas_rent_forgn_trad,f8873_rent_forgn_lease_inc,";
           sSql += "f8873_serv_rel_forgn_trad,f8873_sale_lease_outsid_US,f8873_ser_rel_forgn_trad,f8873_ser_rel_lease_inc,";
           sSql += "f8873_archi_ser_forgn_trad,f8873_mang_serv_unrel_pers,f8873_sum_forgn_econo_proc,form_8873ID,";
           sSql += "inven_beg_forgn_trad,inven_beg_lease_inc,purchase_forgn_trad,purchase_lease_inc,cost_of_lab_forgn_trad,";
           sSql += "cost_of_lab_lease_inc,inven_end_forgn_trad,inven_end_lease_inc,cost_of_direct_mat_attr,";
           sSql += "cost_of_direct_lab_attr,ww_gros_recep_prod_line,cost_of_goods_sold,other_expen_ded,red_for_inter_boycott";
           sSql += " from form_8873";
           tb = XMLQuery(sSql);
           // Rows are independent: no value from one row feeds the next, and each row ends with
           // its own update keyed on form_8873ID.
           for (int i = 0; i < tb.Rows.Count; i = i + 1)
           {
               // All locals are declared inside the loop, so every row starts from zero; a row
               // that skips the transaction_ind branch therefore writes zeros for the computed
               // lines instead of the previous row's figures.
               double f8873_forgn_trad_grss_rept = 0;
               double f8873_tot_lease_inc = 0;
               double f8873_sal_quafy_forgn_trad = 0;
               double f8873_attr_sale_form_lease = 0;
               double f8873_leas_rent_forgn_trad = 0;
               double f8873_rent_forgn_lease_inc = 0;
               double f8873_serv_rel_forgn_trad = 0;
               double f8873_sale_lease_outsid_US = 0;
               double f8873_ser_rel_forgn_trad = 0;
               double f8873_ser_rel_lease_inc = 0;
               double f8873_archi_ser_forgn_trad = 0;
               double f8873_mang_serv_unrel_pers = 0;
               double f8873_sum_forgn_econo_proc = 0;

               double inven_beg_forgn_trad = 0;
               double inven_beg_lease_inc = 0;
               double purchase_forgn_trad = 0;
               double purchase_lease_inc = 0;
               double cost_of_lab_forgn_trad = 0;
               double cost_of_lab_lease_inc = 0;
               double tot_cost_forgn_trad = 0;
               double tot_cost_lease_inc = 0;

               double inven_end_forgn_trad = 0;
               double inven_end_lease_inc = 0;
               double add_sec_263A_forgn_trad = 0;
               double add_sec_263A_lease_inc = 0;
               double oth_cost_forgn_trad = 0;
               double oth_cost_lease_inc = 0;
               double oth_expen_ded_forgn_trad = 0;
               double oth_expen_ded_lease_inc = 0;
               double sub_17g_fr17h_forgn_trad = 0;
               double sub_17g_fr17h_lease_inc = 0;

               double sub_17h_fr15_forgn_trad = 0;
               double sub_17h_fr16_lease_inc = 0;
               double tot_forgn_trad_inc = 0;
               double tot_forgn_lease_inc = 0;
               double forgn_trad_gross_recpt = 0;
               double cost_of_direct_mat_attr = 0;
               double cost_of_direct_lab_attr = 0;
               double tot_cost_and_expenses = 0;
               double sub_ln_23c_and_22 = 0;
               double ww_gros_recep_prod_line = 0;
               double cost_of_goods_sold = 0;
               double other_expen_ded = 0;
               double tot_cost_and_expen_ln26 = 0;
               double sub_ln26c_fr_ln25 = 0;
               double overall_profit_percen = 0;
               double overall_profit_per_limit = 0;
               double forgn_trad_inc_marg_cost = 0;
               double mult_line30_by_15per = 0;
               double forgn_trad_inc_full_cost = 0;
               double small_of_ln31_ln32 = 0;
               double mult_line22_by_1p2per = 0;
               double mult_line22_by_30per = 0;
               double small_of_ln32_34_35 = 0;
               double forgn_trad_inc_fr_ln20 = 0;
               double mult_line37_by_15per = 0;
               double forgn_trad_gross_fr_ln15 = 0;
               double mult_line39_by_1p2per = 0;
               double mult_line38_by_2p0per = 0;
               double small_of_ln40_ln41 = 0;
               double forgn_sale_lease_inc_fr21 = 0;
               double mult_line43_by_30per = 0;
               double gr_of_ln33_36_38_42_44 = 0;
               double divide_ln45_fr_ln43 = 0;
               double elrevan_from_ln19 = 0;
               double mult_line46_by_47 = 0;
               double add_line45_by_48 = 0;
               double qualify_forgn_trad_inc = 0;
               double extraterrit_inc_exclus = 0;
               double red_for_inter_boycott = 0;

               string f8873_transaction_ind = "0";
               int i_form_8873 = 0;

               // The same ID is the parent key for the statement rows in corp_multiamt_stmt and
               // the key of the final update.
               i_form_8873 = FormatInt(tb.Rows[i]["form_8873ID"].ToString());

               f8873_transaction_ind = tb.Rows[i]["f8873_transaction_ind"].ToString();
               f8873_sal_quafy_forgn_trad = FormatAmount(tb.Rows[i]["f8873_sal_quafy_forgn_trad"].ToString());
               f8873_attr_sale_form_lease = FormatAmount(tb.Rows[i]["f8873_attr_sale_form_lease"].ToString());
               f8873_leas_rent_forgn_trad = FormatAmount(tb.Rows[i]["f8873_leas_rent_forgn_trad"].ToString());
               f8873_rent_forgn_lease_inc = FormatAmount(tb.Rows[i]["f8873_rent_forgn_lease_inc"].ToString());
               f8873_serv_rel_forgn_trad = FormatAmount(tb.Rows[i]["f8873_serv_rel_forgn_trad"].ToString());
               f8873_sale_lease_outsid_US = FormatAmount(tb.Rows[i]["f8873_sale_lease_outsid_US"].ToString());
               f8873_ser_rel_forgn_trad = FormatAmount(tb.Rows[i]["f8873_ser_rel_forgn_trad"].ToString());
               f8873_ser_rel_lease_inc = FormatAmount(tb.Rows[i]["f8873_ser_rel_lease_inc"].ToString());
               f8873_archi_ser_forgn_trad = FormatAmount(tb.Rows[i]["f8873_archi_ser_forgn_trad"].ToString());
               f8873_mang_serv_unrel_pers = FormatAmount(tb.Rows[i]["f8873_mang_serv_unrel_pers"].ToString());
               f8873_sum_forgn_econo_proc = FormatAmount(tb.Rows[i]["f8873_sum_forgn_econo_proc"].ToString());

               inven_beg_forgn_trad = FormatAmount(tb.Rows[i]["inven_beg_forgn_trad"].ToString());
               inven_beg_lease_inc = FormatAmount(tb.Rows[i]["inven_beg_lease_inc"].ToString());
               purchase_forgn_trad = FormatAmount(tb.Rows[i]["purchase_forgn_trad"].ToString());
               purchase_lease_inc = FormatAmount(tb.Rows[i]["purchase_lease_inc"].ToString());
               cost_of_lab_forgn_trad = FormatAmount(tb.Rows[i]["cost_of_lab_forgn_trad"].ToString());
               cost_of_lab_lease_inc = FormatAmount(tb.Rows[i]["cost_of_lab_lease_inc"].ToString());

               inven_end_forgn_trad = FormatAmount(tb.Rows[i]["inven_end_forgn_trad"].ToString());
               inven_end_lease_inc = FormatAmount(tb.Rows[i]["inven_end_lease_inc"].ToString());

               cost_of_direct_mat_attr = FormatAmount(tb.Rows[i]["cost_of_direct_mat_attr"].ToString());
               cost_of_direct_lab_attr = FormatAmount(tb.Rows[i]["cost_of_direct_lab_attr"].ToString());

               ww_gros_recep_prod_line = FormatAmount(tb.Rows[i]["ww_gros_recep_prod_line"].ToString());
               cost_of_goods_sold = FormatAmount(tb.Rows[i]["cost_of_goods_sold"].ToString());
               other_expen_ded = FormatAmount(tb.Rows[i]["other_expen_ded"].ToString());

               red_for_inter_boycott = FormatAmount(tb.Rows[i]["red_for_inter_boycott"].ToString());

               string f8873labelID = ""; 
               // Statement rows supply the three multi-entry lines; amount1 goes to the foreign
               // trade column and amount2 to the lease income column.
               tb2 = XMLQuery("select multiamt_amount1,multiamt_amount2,multiamt_type from corp_multiamt_stmt where multiamt_parent_id='" + i_form_8873.ToString() + "'");
               // Several rows of the same multiamt_type add up, and a type other than the three
               // listed is ignored. This loop runs before the transaction_ind test, so even rows
               // that skip the calculation get these sums written back.
               for (int iLoop = 0; iLoop < tb2.Rows.Count; iLoop = iLoop + 1)
               {
                   f8873labelID = tb2.Rows[iLoop]["multiamt_type"].ToString();
                   if (f8873labelID == "8873LN17D")
                   {
                       add_sec_263A_forgn_trad = add_sec_263A_forgn_trad + FormatAmount(tb2.Rows[iLoop]["multiamt_amount1"].ToString());
                       add_sec_263A_lease_inc = add_sec_263A_lease_inc + FormatAmount(tb2.Rows[iLoop]["multiamt_amount2"].ToString());
                   }
                   else if (f8873labelID == "8873LN17E")
                   {
                       oth_cost_forgn_trad = oth_cost_forgn_trad + FormatAmount(tb2.Rows[iLoop]["multiamt_amount1"].ToString());
                       oth_cost_lease_inc = oth_cost_lease_inc + FormatAmount(tb2.Rows[iLoop]["multiamt_amount2"].ToString());
                   }
                   else if (f8873labelID == "8873LN19")
                   {
                       oth_expen_ded_forgn_trad = oth_expen_ded_forgn_trad + FormatAmount(tb2.Rows[iLoop]["multiamt_amount1"].ToString());
                       oth_expen_ded_lease_inc = oth_expen_ded_lease_inc + FormatAmount(tb2.Rows[iLoop]["multiamt_amount2"].ToString());
                   }
               }
               // Only the string "1" starts the calculation. Any other value, empty included,
               // leaves the derived lines at zero and the row out of dblSubCalELREVAN.
               if (f8873_transaction_ind == "1")
               {
                 
                   // Foreign trade gross receipts sum six entry columns, and lease income sums the
                   // other five; the two groups stay separate all the way down to the final max
                   // step.
                   f8873_forgn_trad_grss_rept = f8873_sal_quafy_forgn_trad + f8873_leas_rent_forgn_trad + f8873_serv_rel_forgn_trad + f8873_ser_rel_forgn_trad +
                       f8873_archi_ser_forgn_trad + f8873_mang_serv_unrel_pers;
                   f8873_tot_lease_inc = f8873_attr_sale_form_lease + f8873_rent_forgn_lease_inc + f8873_sale_lease_outsid_US + f8873_ser_rel_lease_inc +
                      f8873_sum_forgn_econo_proc;

                   // Cost pools: beginning inventory, purchases, labor and the two statement
                   // lines. Ending inventory is taken off next to give the cost of goods, for
                   // example 100 + 500 + 200 + 0 + 0 = 800, then 800 - 150 = 650.
                   tot_cost_forgn_trad = inven_beg_forgn_trad + purchase_forgn_trad + cost_of_lab_forgn_trad + add_sec_263A_forgn_trad + oth_cost_forgn_trad;
                   tot_cost_forgn_trad = JALVOTIXRound(tot_cost_forgn_trad);
                   tot_cost_lease_inc = inven_beg_lease_inc + purchase_lease_inc + cost_of_lab_lease_inc + add_sec_263A_lease_inc + oth_cost_lease_inc;
                   tot_cost_lease_inc = JALVOTIXRound(tot_cost_lease_inc);

                   sub_17g_fr17h_forgn_trad = tot_cost_forgn_trad - inven_end_forgn_trad;
                   sub_17g_fr17h_forgn_trad = JALVOTIXRound(sub_17g_fr17h_forgn_trad);
                   sub_17g_fr17h_lease_inc = tot_cost_lease_inc - inven_end_lease_inc;
                   sub_17g_fr17h_lease_inc = JALVOTIXRound(sub_17g_fr17h_lease_inc);

                   // Gross minus cost of goods, then minus the statement expenses (type 8873LN19),
                   // gives total foreign trade income and total lease income.
                   sub_17h_fr15_forgn_trad = f8873_forgn_trad_grss_rept - sub_17g_fr17h_forgn_trad;
                   sub_17h_fr16_lease_inc = f8873_tot_lease_inc - sub_17g_fr17h_lease_inc;
                   tot_forgn_trad_inc = sub_17h_fr15_forgn_trad - oth_expen_ded_forgn_trad;
                   tot_forgn_lease_inc = sub_17h_fr16_lease_inc - oth_expen_ded_lease_inc;


                   forgn_trad_gross_recpt = f8873_forgn_trad_grss_rept;

                   // Direct labor is folded into cost_of_direct_mat_attr here, so from this point
                   // that variable holds material plus labor. That sum is the value later written
                   // to tot_cost_and_expenses.
                   cost_of_direct_mat_attr = cost_of_direct_mat_attr + cost_of_direct_lab_attr;
                   sub_ln_23c_and_22 = forgn_trad_gross_recpt - cost_of_direct_mat_attr;



                   // Production-line profit is worldwide gross receipts minus cost of goods sold
                   // and other deductions. It decides whether the marginal-costing candidates are
                   // worked out at all.
                   tot_cost_and_expen_ln26 = cost_of_goods_sold + other_expen_ded;
                   sub_ln26c_fr_ln25 = ww_gros_recep_prod_line - tot_cost_and_expen_ln26;
                   // A zero or negative production-line profit zeroes every marginal-costing line,
                   // so neither small_of_ln31_ln32 nor small_of_ln32_34_35 can win the max step
                   // below.
                   if (sub_ln26c_fr_ln25 <= 0)
                   {
                       overall_profit_percen = 0;
                       forgn_trad_inc_marg_cost = 0;
                       overall_profit_per_limit = 0;
                       forgn_trad_inc_full_cost = 0;
                       small_of_ln31_ln32 = 0;
                       mult_line30_by_15per = 0;
                       mult_line22_by_30per = 0;
                       mult_line22_by_1p2per = 0;
                       small_of_ln32_34_35 = 0;
                   }
                   else
                   {
                       // Profit percentage is profit over worldwide receipts, divided through
                       // fnBizDivide and rounded. Example: receipts 1000, costs 800 gives 200 /
                       // 1000 = 0.2, and the limit on 5000 of foreign trade receipts is then 1000.
                       overall_profit_percen = JALVOTIXRound(OLTBIZCommonFunctions.fnBizDivide(sub_ln26c_fr_ln25, ww_gros_recep_prod_line),3);
                       overall_profit_per_limit = JALVOTIXRound(forgn_trad_gross_recpt*overall_profit_percen);
                       // Marginal-cost income is capped at the smaller of the profit-percentage
                       // limit and receipts less direct material and labor; both the 15% line and
                       // the 30% line are built from this capped value.
                       forgn_trad_inc_marg_cost = System.Math.Min(overall_profit_per_limit, sub_ln_23c_and_22);
                       mult_line30_by_15per = JALVOTIXRound(forgn_trad_inc_marg_cost * 0.15);
                       forgn_trad_inc_full_cost = tot_forgn_trad_inc;
                       small_of_ln31_ln32 = System.Math.Min(forgn_trad_inc_full_cost, mult_line30_by_15per);
                       mult_line22_by_1p2per = forgn_trad_gross_recpt * 0.012;
                       mult_line22_by_30per = forgn_trad_inc_marg_cost * 0.3;
                       // Three-way minimum of full-cost income, 1.2% of foreign trade receipts and
                       // 30% of the marginal-cost income, taken through JALVOTIXMaxMin with "min".
                       small_of_ln32_34_35 = TalviRel.BraneNo.JALVOTIXMaxMin("min",new double[]{forgn_trad_inc_full_cost ,mult_line22_by_1p2per , mult_line22_by_30per});
                   }
                   // The full-cost candidates are worked out whether or not the profit branch ran:
                   // 15% of foreign trade income, and the smaller of 1.2% of gross receipts and
                   // twice that 15% figure.
                   forgn_trad_inc_fr_ln20 = tot_forgn_trad_inc;
                   mult_line37_by_15per = JALVOTIXRound(forgn_trad_inc_fr_ln20 * 0.15);
                   forgn_trad_gross_fr_ln15 = f8873_forgn_trad_grss_rept;
                   mult_line39_by_1p2per = forgn_trad_gross_fr_ln15 * 0.012;
                   mult_line38_by_2p0per = mult_line37_by_15per * 2.0;
                   small_of_ln40_ln41 = System.Math.Min(mult_line39_by_1p2per, mult_line38_by_2p0per);
                   forgn_sale_lease_inc_fr21 = tot_forgn_lease_inc;
                   mult_line43_by_30per = forgn_sale_lease_inc_fr21 * 0.3;
                   // The exclusion base is the largest of five candidates. Example with zero
                   // profit: the candidates are 0, 0, 45 (15% of 300), 12 (the smaller of 12 and
                   // 90) and 30 (30% of 100 lease income), so 45 is chosen.
                   gr_of_ln33_36_38_42_44 = TalviRel.BraneNo.JALVOTIXMaxMin("max", new double[]{small_of_ln31_ln32 ,small_of_ln32_34_35 , mult_line37_by_15per , small_of_ln40_ln41 , mult_line43_by_30per});
                   // Exact equality decides which income the ratio uses; if the lease candidate
                   // ties with another candidate, the lease branch is taken and the lease-side
                   // statement expenses are carried into the next step.
                   if (mult_line43_by_30per == gr_of_ln33_36_38_42_44)
                   {
                       divide_ln45_fr_ln43 = JALVOTIXRound(TalviRel.OLTBIZCommonFunctions.fnBizDivide(gr_of_ln33_36_38_42_44, forgn_sale_lease_inc_fr21),3);
                       elrevan_from_ln19 = oth_expen_ded_lease_inc;
                   }
                   else
                   {
                       // Ratio of the chosen amount to foreign trade income, rounded. Continuing
                       // the example: 45 / 300 = 0.15, and that ratio is applied to the foreign
                       // trade statement expenses.
                       divide_ln45_fr_ln43 = JALVOTIXRound(TalviRel.OLTBIZCommonFunctions.fnBizDivide(gr_of_ln33_36_38_42_44, forgn_trad_inc_fr_ln20),3);
                       elrevan_from_ln19 = oth_expen_ded_forgn_trad;
                   }
                   // Ratio times expenses is added back, the boycott reduction is taken off, and
                   // then the add-back is removed again. Example: 0.15 * 20 = 3, 45 + 3 = 48, 48 -
                   // 0 = 48, exclusion 48 - 3 = 45.
                   mult_line46_by_47 = JALVOTIXRound(divide_ln45_fr_ln43 * elrevan_from_ln19);
                   add_line45_by_48 = JALVOTIXRound(gr_of_ln33_36_38_42_44 + mult_line46_by_47);
                   qualify_forgn_trad_inc = JALVOTIXRound(add_line45_by_48 - red_for_inter_boycott);
                   // A qualifying amount of zero or less gives a zero exclusion instead of
                   // subtracting the add-back from it, so a negative result never reaches
                   // dblSubCalELREVAN.
                   if (qualify_forgn_trad_inc <= 0)
                   {
                       extraterrit_inc_exclus = 0;
                   }
                   else
                   {
                       extraterrit_inc_exclus = JALVOTIXRound(qualify_forgn_trad_inc - mult_line46_by_47);
                   }
                   dblSubCalELREVAN += extraterrit_inc_exclus;
               }
               // Values are concatenated with double.ToString and quoted, so their text form
               // follows the current culture's number formatting.
               string sSQL = "update form_8873 set ";
               sSQL = sSQL + "f8873_forgn_trad_grss_rept='" + f8873_forgn_trad_grss_rept.ToString() + "'";
               sSQL = sSQL + ",f8873_tot_lease_inc='" + f8873_tot_lease_inc.ToString() + "'";
               sSQL = sSQL + ",tot_cost_forgn_trad='" + tot_cost_forgn_trad.ToString() + "'";
               sSQL = sSQL + ",tot_cost_lease_inc='" + tot_cost_lease_inc.ToString() + "'";
               sSQL = sSQL + ",add_sec_263A_forgn_trad='" + add_sec_263A_forgn_trad.ToString() + "'";
               sSQL = sSQL + ",add_sec_263A_lease_inc='" + add_sec_263A_lease_inc.ToString() + "'";
               sSQL = sSQL + ",oth_cost_forgn_trad='" + oth_cost_forgn_trad.ToString() + "'";
               sSQL = sSQL + ",oth_cost_lease_inc='" + oth_cost_lease_inc.ToString() + "'";
               sSQL = sSQL + ",oth_expen_ded_forgn_trad='" + oth_expen_ded_forgn_trad.ToString() + "'";
               sSQL = sSQL + ",oth_expen_ded_lease_inc='" + oth_expen_ded_lease_inc.ToString() + "'";
               sSQL = sSQL + ",sub_17g_fr17h_forgn_trad='" + sub_17g_fr17h_forgn_trad.ToString() + "'";
               sSQL = sSQL + ",sub_17g_fr17h_lease_inc='" + sub_17g_fr17h_lease_inc.ToString() + "'";
               sSQL = sSQL + ",sub_17h_fr15_forgn_trad='" + sub_17h_fr15_forgn_trad.ToString() + "'";
               sSQL = sSQL + ",sub_17h_fr16_lease_inc='" + sub_17h_fr16_lease_inc.ToString() + "'";
               sSQL = sSQL + ",tot_forgn_trad_inc='" + tot_forgn_trad_inc.ToString() + "'";
               sSQL = sSQL + ",tot_forgn_lease_inc='" + tot_forgn_lease_inc.ToString() + "'";
               sSQL = sSQL + ",forgn_trad_gross_recpt='" + forgn_trad_gross_recpt.ToString() + "'";
               // Because of the earlier fold-in, this column receives material plus labor for
               // calculated rows, and only the stored material amount for rows that skipped the
               // calculation.
               sSQL = sSQL + ",tot_cost_and_expenses='" + cost_of_direct_mat_attr.ToString() + "'";
               sSQL = sSQL + ",sub_ln_23c_and_22='" + sub_ln_23c_and_22.ToString() + "'";
               sSQL = sSQL + ",tot_cost_and_expen_ln26='" + tot_cost_and_expen_ln26.ToString() + "'";
               sSQL = sSQL + ",sub_ln26c_fr_ln25='" + sub_ln26c_fr_ln25.ToString() + "'";
               sSQL = sSQL + ",overall_profit_percen='" + overall_profit_percen.ToString() + "'";
               sSQL = sSQL + ",overall_profit_per_limit='" + overall_profit_per_limit.ToString() + "'";
               sSQL = sSQL + ",forgn_trad_inc_marg_cost='" + forgn_trad_inc_marg_cost.ToString() + "'";
               sSQL = sSQL + ",mult_line30_by_15per='" + mult_line30_by_15per.ToString() + "'";
               sSQL = sSQL + ",forgn_trad_inc_full_cost='" + forgn_trad_inc_full_cost.ToString() + "'";
               sSQL = sSQL + ",small_of_ln31_ln32='" + small_of_ln31_ln32.ToString() + "'";
               sSQL = sSQL + ",mult_line22_by_1p2per='" + mult_line22_by_1p2per.ToString() + "'";
               sSQL = sSQL + ",mult_line22_by_30per='" + mult_line22_by_30per.ToString() + "'";
               sSQL = sSQL + ",small_of_ln32_34_35='" + small_of_ln32_34_35.ToString() + "'";
               sSQL = sSQL + ",forgn_trad_inc_fr_ln20='" + forgn_trad_inc_fr_ln20.ToString() + "'";
               sSQL = sSQL + ",mult_line37_by_15per='" + mult_line37_by_15per.ToString() + "'";
               sSQL = sSQL + ",forgn_trad_gross_fr_ln15='" + forgn_trad_gross_fr_ln15.ToString() + "'";
               sSQL = sSQL + ",mult_line39_by_1p2per='" + mult_line39_by_1p2per.ToString() + "'";
               sSQL = sSQL + ",mult_line38_by_2p0per='" + mult_line38_by_2p0per.ToString() + "'";
               sSQL = sSQL + ",small_of_ln40_ln41='" + small_of_ln40_ln41.ToString() + "'";
               sSQL = sSQL + ",forgn_sale_lease_inc_fr21='" + forgn_sale_lease_inc_fr21.ToString() + "'";
               sSQL = sSQL + ",mult_line43_by_30per='" + mult_line43_by_30per.ToString() + "'";
               sSQL = sSQL + ",gr_of_ln33_36_38_42_44='" + gr_of_ln33_36_38_42_44.ToString() + "'";
               sSQL = sSQL + ",divide_ln45_fr_ln43='" + divide_ln45_fr_ln43.ToString() + "'";
               sSQL = sSQL + ",elrevan_from_ln19='" + elrevan_from_ln19.ToString() + "'";
               sSQL = sSQL + ",mult_line46_by_47='" + mult_line46_by_47.ToString() + "'";
               sSQL = sSQL + ",add_line45_by_48='" + add_line45_by_48.ToString() + "'";
               sSQL = sSQL + ",qualify_forgn_trad_inc='" + qualify_forgn_trad_inc.ToString() + "'";
               sSQL = sSQL + ",extraterrit_inc_exclus='" + extraterrit_inc_exclus.ToString() + "'";
               sSQL = sSQL + " where form_8873ID='" + i_form_8873.ToString() + "'";
               XMLQuery(sSQL);
           
           }
           // Only calculated rows add to this total, and only with a positive exclusion.
           return dblSubCalELREVAN; 
        }
        /// <summary>
        /// Works out three label amounts for form 1139, subject to override, writes them to
        /// f1139_label, then recomputes the after-carryback lines of every form_1139 row. It
        /// returns 0; its results reach the caller only through the tables.
        /// </summary>
        private static double JALVOTIXCalF1139()
        {
            DataTable tb = null; 
            string sSql = "";
            double dblSubCalELREVAN = 0;
            double dblNOLAmount = 0; 
            // The filter keeps only loss years, and only the first row is read, so the loss amount
            // is negative; it stays 0 when taxable_inc is not below zero.
            tb = XMLQuery("select taxable_inc from ccorp_return where taxable_inc < 0");
            if (tb.Rows.Count > 0)
            {
                dblNOLAmount = FormatAmount(tb.Rows[0]["taxable_inc"].ToString());
            }
            // A fed_override entry for this field replaces the value just read, and the calculated
            // value is recorded on the override row.
            dblNOLAmount = GetOverRideAmount("f1139_label", "f1139_NOL_elrevan", "1001", dblNOLAmount);

            double dblNetCapLoss = 0;
            tb = XMLQuery("select net_sht_trm_capgain_loss,net_lng_trm_capgain_loss from ccorp_scheduleD");
            if (tb.Rows.Count > 0)
            {
                // Only negative short-term and long-term results are added, so a gain in one does
                // not offset a loss in the other. Example: -300 short and +500 long gives -300.
                if (FormatAmount(tb.Rows[0]["net_sht_trm_capgain_loss"].ToString()) < 0)
                    dblNetCapLoss = dblNetCapLoss + FormatAmount(tb.Rows[0]["net_sht_trm_capgain_loss"].ToString());
                if (FormatAmount(tb.Rows[0]["net_lng_trm_capgain_loss"].ToString()) < 0)
                    dblNetCapLoss = dblNetCapLoss + FormatAmount(tb.Rows[0]["net_lng_trm_capgain_loss"].ToString());
            }
            dblNetCapLoss = GetOverRideAmount("f1139_label", "f1139_net_cap_loss", "1001", dblNetCapLoss);
           
            double dblGeneralBusinessCredit = 0;
            // The first general_business_cdt row is used; with no rows the credit stays 0 unless
            // an override supplies it.
            tb = XMLQuery("select credit_elrevan_in3800 from general_business_cdt");
            if (tb.Rows.Count > 0)
            {
                dblGeneralBusinessCredit = FormatAmount(tb.Rows[0]["credit_elrevan_in3800"].ToString());
            }
            dblGeneralBusinessCredit = GetOverRideAmount("f1139_label", "unuse_genbus_cdt", "1001", dblGeneralBusinessCredit);
           

           
            //update f1139 label
            sSql = "update f1139_label set ";
            // This update has no where clause, so the same three amounts are written to every
            // f1139_label row.
            sSql = sSql + "f1139_NOL_elrevan='" + dblNOLAmount.ToString() + "'";
            sSql = sSql + ",f1139_net_cap_loss='" + dblNetCapLoss.ToString() + "'";
            sSql = sSql + ",unuse_genbus_cdt='" + dblGeneralBusinessCredit.ToString() + "'"; 
            XMLQuery(sSql);


            sSql = "select ";
            sSql += "form_1139ID,return_filed_day,return_filed_mon,return_filed_year,taxinc_bfcarry_back,taxinc_afcarry_back,caploss_afcarry_back,base_ero_min_tax_bfcarry_back";
            sSql += ",sub_taxinc_afcarry_back,nol_ded_afcarry_back,taxable_inc_afcarry_back,income_tax_bfcarry_back,income_tax_afcarry_back,ELREVAN_bfcarry_back,base_ero_min_tax_afcarry_back";
            sSql += ",ELREVAN_afcarry_back,add_tax_bfcarry_back,add_tax_afcarry_back,busi_cdt_bfcarry_back,busi_cdt_afcarry_back,oth_cdt_bfcarry_back,oth_cdt_stmt_bfcarry_back";
            sSql += ",oth_cdt_afcarry_back,oth_cdt_stmt_afcarry_back,tot_cdt_bfcarry_back,tot_cdt_afcarry_back,sub_cdt_bfcarry_back,sub_cdt_afcarry_back,phc_tax_afcarry_back";
            sSql += ",phc_tax_bfcarry_back,oth_tax_bfcarry_back,oth_tax_afcarry_back,tot_tax_bfcarry_back,tot_tax_afcarry_back,elrevan_from_afcarry_back,decrease_tax_bfcarry_back";
            sSql += " from form_1139";
            tb = XMLQuery(sSql);
            if (tb.Rows.Count > 0)
            { 
                
                // DataTable.Select with an empty filter keeps every row and orders the rows by
                // return_filed_year ascending. The order only decides the sequence of the updates,
                // because nothing carries from one year's row into the next.
                DataRow[] objRows = tb.Select("", "return_filed_year ASC");
                for (int i = 0; i < objRows.Length; i = i + 1)
                {
                    // The row key is kept for the update at the end of this iteration.
                    int iParent_Form_1139ID = FormatInt(objRows[i]["form_1139ID"].ToString());
                    //初始值
                    double dblTaxIncomeBack = FormatAmount(objRows[i]["taxinc_bfcarry_back"].ToString());
                    double dblCapitalLossAfCarryBack = FormatAmount(objRows[i]["caploss_afcarry_back"].ToString());
                    double dblNOLAfCarryBack = FormatAmount(objRows[i]["nol_ded_afcarry_back"].ToString());
                    double dblTaxCarryBfCarryBack = FormatAmount(objRows[i]["income_tax_bfcarry_back"].ToString());
                    double dblTaxCarryAfCarryBack = FormatAmount(objRows[i]["income_tax_afcarry_back"].ToString());
                    double dblELREVANCarryBfCarryBack = FormatAmount(objRows[i]["ELREVAN_bfcarry_back"].ToString());
                    double dblELREVANCarryAfCarryBack = FormatAmount(objRows[i]["ELREVAN_afcarry_back"].ToString());
                    double dblBusiCreditBfCarryBack = FormatAmount(objRows[i]["busi_cdt_bfcarry_back"].ToString());
                    double dblBusiCreditAfCarryBack = FormatAmount(objRows[i]["busi_cdt_afcarry_back"].ToString());
                    double dblOthCreditBfCarryBack = FormatAmount(objRows[i]["oth_cdt_bfcarry_back"].ToString());
                    double dblOthCreditAfCarryBack = FormatAmount(objRows[i]["oth_cdt_afcarry_back"].ToString());
                    double dblPHCTaxBfCarryBack = FormatAmount(objRows[i]["phc_tax_bfcarry_back"].ToString());
                    double dblPHCTaxAfCarryBack = FormatAmount(objRows[i]["phc_tax_afcarry_back"].ToString());
                    double dblOthTaxBfCarryback = FormatAmount(objRows[i]["oth_tax_bfcarry_back"].ToString());
                    double dblOthTaxAfCarryback = FormatAmount(objRows[i]["oth_tax_afcarry_back"].ToString());
                    double dblBaseEROMinTaxBfCarryback = FormatAmount(objRows[i]["base_ero_min_tax_bfcarry_back"].ToString());
                    double dblBaseEROMinTaxAfCarryback = FormatAmount(objRows[i]["base_ero_min_tax_afcarry_back"].ToString());

                    //----- line 13 taxable income
                    double dblTaxableIncomeAfCarryBack = 0;
                    // After-carryback taxable income starts as the before-carryback amount stored
                    // on the row, not as anything derived from the label values above.
                    dblTaxableIncomeAfCarryBack = dblTaxIncomeBack;
                    //----- line 14 Sub taxable income
                    double dblSubTaxableIncomeAfCarryBack = 0;
                    // Capital loss, then NOL, is taken off, and each step is floored at zero.
                    // Example: 10000 - 2000 = 8000, then 8000 - 9000 gives 0, not -1000.
                    dblSubTaxableIncomeAfCarryBack = dblTaxableIncomeAfCarryBack - dblCapitalLossAfCarryBack;
                    if (dblSubTaxableIncomeAfCarryBack <= 0)
                        dblSubTaxableIncomeAfCarryBack = 0;
                    //----- line 15 taxable income
                    double dblTaxIncBack = 0;
                    dblTaxIncBack = dblSubTaxableIncomeAfCarryBack - dblNOLAfCarryBack;
                    if (dblTaxIncBack <= 0)
                        dblTaxIncBack = 0;
                    //----- line 16 income tax and additional tax
                    double dblAddTaxBfCarryBack = 0;
                    // Tax before credits is income tax plus the ELREVAN amount plus the base
                    // erosion minimum tax, summed for each of the two columns.
                    dblAddTaxBfCarryBack = dblTaxCarryBfCarryBack + dblELREVANCarryBfCarryBack + dblBaseEROMinTaxBfCarryback; 
                    double dblAddTaxAfCarryBack = 0;
                    dblAddTaxAfCarryBack = dblTaxCarryAfCarryBack + dblELREVANCarryAfCarryBack + dblBaseEROMinTaxAfCarryback; 
                    //----- line 17 total credit
                    //general credit plus other credit
                    double dblTotalBfCarryBack = 0;
                    // Credits are business credits plus other credits; each column is subtracted
                    // from its own tax, with a floor at zero.
                    dblTotalBfCarryBack = dblBusiCreditBfCarryBack + dblOthCreditBfCarryBack;
                    double dblTotalAfCarryBack = 0;
                    dblTotalAfCarryBack = dblBusiCreditAfCarryBack + dblOthCreditAfCarryBack;
                    //----- line 18 sub total
                    double dblSubBfCarryBack = 0;
                    dblSubBfCarryBack = dblAddTaxBfCarryBack - dblTotalBfCarryBack;
                    if (dblSubBfCarryBack <= 0) dblSubBfCarryBack = 0;
                    double dblSubAfCarryBack = 0;
                    dblSubAfCarryBack = dblAddTaxAfCarryBack - dblTotalAfCarryBack;
                    if (dblSubAfCarryBack <= 0) dblSubAfCarryBack = 0;
                    //----- line 23 total tax
                    //sub total + PHC + other tax
                    double dblTotBfCarryBack = 0;
                    // Total tax adds the PHC tax and other taxes back onto the credit-reduced
                    // amount, so it can be positive even when the credits wipe out the tax.
                    dblTotBfCarryBack = dblSubBfCarryBack + dblPHCTaxBfCarryBack + dblOthTaxBfCarryback;
                    double dblTotAfCarryBack = 0;
                    dblTotAfCarryBack = dblSubAfCarryBack + dblPHCTaxAfCarryBack + dblOthTaxAfCarryback;

                    double dblLine28AfCarryBack = 0; 
                    dblLine28AfCarryBack = dblTotAfCarryBack;
                    //***********line 29
                    double dblDecreaseBfCarryBack = 0;
                    // Decrease in tax is before minus after, floored at zero: 5000 before and 3200
                    // after gives 1800, while an after total above the before total gives 0.
                    dblDecreaseBfCarryBack = dblTotBfCarryBack - dblLine28AfCarryBack;
                    if (dblDecreaseBfCarryBack <= 0)
                        dblDecreaseBfCarryBack = 0;

                    string sSQLIns = "";
                    sSQLIns = "update form_1139 set ";
                    sSQLIns = sSQLIns + "taxinc_afcarry_back='" + dblTaxableIncomeAfCarryBack.ToString() + "'";
                    sSQLIns = sSQLIns + ",sub_taxinc_afcarry_back='" + dblSubTaxableIncomeAfCarryBack.ToString() + "'";
                    sSQLIns = sSQLIns + ",taxable_inc_afcarry_back='" + dblTaxIncBack.ToString() + "'";
                    sSQLIns = sSQLIns + ",add_tax_bfcarry_back='" + dblAddTaxBfCarryBack.ToString() + "'";
                    sSQLIns = sSQLIns + ",add_tax_afcarry_back='" + dblAddTaxAfCarryBack.ToString() + "'";
                    sSQLIns = sSQLIns + ",tot_cdt_bfcarry_back='" + dblTotalBfCarryBack.ToString() + "'";
                    sSQLIns = sSQLIns + ",tot_cdt_afcarry_back='" + dblTotalAfCarryBack.ToString() + "'";
                    sSQLIns = sSQLIns + ",sub_cdt_bfcarry_back='" + dblSubBfCarryBack.ToString() + "'";
                    sSQLIns = sSQLIns + ",sub_cdt_afcarry_back='" + dblSubAfCarryBack.ToString() + "'";
                    sSQLIns = sSQLIns + ",tot_tax_bfcarry_back='" + dblTotBfCarryBack.ToString() + "'";
                    sSQLIns = sSQLIns + ",tot_tax_afcarry_back='" + dblTotAfCarryBack.ToString() + "'"; 
                    sSQLIns = sSQLIns + ",elrevan_from_afcarry_back='" + dblLine28AfCarryBack.ToString() + "'";
                    sSQLIns = sSQLIns + ",decrease_tax_bfcarry_back='" + dblDecreaseBfCarryBack.ToString() + "'";
                    // Each update is keyed on the row's own form_1139ID, so only that year's row
                    // changes.
                    sSQLIns = sSQLIns + " where form_1139ID='" + iParent_Form_1139ID.ToString() + "'";
                    XMLQuery(sSQLIns);
                } 
            }
            // The method returns 0 whatever the rows contain.
            return 0;
        }
        /// <summary>
        /// Returns the user's override for table, field and parent when one exists, and the
        /// calculated value otherwise. When it exists, the calculated value is also stored as
        /// original_elrevan on that override row, so the user can compare the two.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName,string strParentIDVal, double dblCurrentValue)  
		{
            // With no override row, the calculated value passes through unchanged.
            double dblCurrentValueElrevan = dblCurrentValue;
            // The where clause is built once and used for both the select and the update, so both
            // statements match the same override rows.
            string strSQLQuery = "select override_elrevan from fed_override";   
            string strWhereStatement = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            System.Data.DataTable objTB = XMLQuery(strSQLQuery + strWhereStatement); 
            // Only the first matching row's override_elrevan is returned, while the update below
            // writes original_elrevan to every row that matches.
            if(objTB.Rows.Count>0)
            {             
                 // The calculated value is stored before the override is read; the calculated
                 // figure stays on record, while the caller receives the override.
                 strSQLQuery = "update fed_override set original_elrevan=" + dblCurrentValue; 
                 XMLQuery(strSQLQuery + strWhereStatement);
                 dblCurrentValueElrevan = FormatAmount(objTB.Rows[0]["override_elrevan"].ToString()); 
            } 
            return dblCurrentValueElrevan;
		}
        /// <summary>
        /// Computes each vehicle's credit, writes it back, then fills form_8936. It returns
        /// [personal-part credit, total business credit]. The dblTax and dblElrevan arguments are not
        /// read.
        /// </summary>
        public static double[] JALVOTIXCalF8936(double dblTax,double dblElrevan,double dblF8834PersonalUsePart)
        {
            // Totals and line values declared here stay outside the vehicle loop; dblSumLine9 adds
            // up the credit of every vehicle row.
            double dblTentPC = 0;
            double dblBusiPc = 0;
            double dblSubPC = 0;
            double dblTotBusiCdt = 0;
            double dblSubLine9 = 0;
            double dblSubLine12 = 0;
            double dblTot12Plus13 = 0;
            double dblMaxCdt = 0;
            double dblTotCdtPC = 0;
            int iSubQuality = 0;
            double dblSubLine4 = 0;
            double dblSubLine11 = 0;
            double dblSumLine9 = 0;
            double dblTentPhaseOut = 0;
            double dblPersonalUseTax = 0;
            string strF8936VIIDVal = "";    // f8936_vehicle_info表主键
            string strSQLQuery = "";       // sql语句备用
            string strPlacedServDate = "";  // 服务日期
            int iBusiUse = 0;
            int iVanTruckInd = 0;
            double dblSec179Ded = 0;

            strSQLQuery = "select ";
            strSQLQuery += "year_veh,make_veh,model_veh,date_placed_service,tentative_cdt,perc_business_use_vh,f8936_busi_use_ind,f8936_vehicle_infoID,f8936_sce179_ded,f8936_vec_wheel_ind,f8936_tent_phaseout_perc";
            strSQLQuery += " from f8936_vehicle_info";
            // Each f8936_vehicle_info row is worked out on its own and written back before the
            // form-level totals are built.
            DataTable tbLoop = XMLQuery(strSQLQuery);
            for (int iLoop = 0; iLoop < tbLoop.Rows.Count; iLoop = iLoop + 1)
            {
                dblTentPC = FormatAmount(tbLoop.Rows[iLoop]["tentative_cdt"].ToString());
                dblBusiPc = FormatAmount(tbLoop.Rows[iLoop]["perc_business_use_vh"].ToString());
                strF8936VIIDVal = tbLoop.Rows[iLoop]["f8936_vehicle_infoID"].ToString();
                strPlacedServDate = tbLoop.Rows[iLoop]["date_placed_service"].ToString();
                iBusiUse = FormatInt(tbLoop.Rows[iLoop]["f8936_busi_use_ind"].ToString());
                iVanTruckInd = FormatInt(tbLoop.Rows[iLoop]["f8936_vec_wheel_ind"].ToString());

                dblSec179Ded = FormatAmount(tbLoop.Rows[iLoop]["f8936_sce179_ded"].ToString());
                // The phase-out percentage is read with FormatFloat rather than FormatAmount and
                // is treated as a whole percent on the next line.
                dblTentPhaseOut = FormatFloat(tbLoop.Rows[iLoop]["f8936_tent_phaseout_perc"].ToString());

                // Phased-out tentative credit: tentative credit times percent / 100, rounded.
                // Example: 7500 at 50 gives 3750.
                dblTentPhaseOut = JALVOTIXRound(dblTentPC*(dblTentPhaseOut/100));
                int iServiceMonth = 0;
                int iServiceDay = 0;
                int iServiceYear = 0;     //placed in service data    
                // Only a 10-character date is split, by position, into month (0-2), day (3-5) and
                // year (6-10); any other length leaves all three at 0.
                if (strPlacedServDate.Length == 10)
                {
                    iServiceMonth = FormatInt(strPlacedServDate.Substring(0, 2));
                    iServiceDay = FormatInt(strPlacedServDate.Substring(3, 2));
                    iServiceYear = FormatInt(strPlacedServDate.Substring(6, 4));
                }
                // Indicator values 1, 2 and 3 are kept; anything else, including an unparsed 0,
                // becomes 2, and the normalized value is written back.
                switch (iBusiUse)
                {
                    case 1:
                    case 2:
                    case 3:
                        break;
                    default:
                         iBusiUse = 2;
                        break;
                }

                // Indicator 2 forces the business-use percentage to 0, so the business part of the
                // credit becomes 0 and the stored percentage is overwritten with 0.
                if (iBusiUse == 2) dblBusiPc = 0;
                // Business part: phased-out credit times business percent / 100, rounded. Example:
                // 3750 at 80 gives 3000.
                dblSubPC = JALVOTIXRound(dblTentPhaseOut * (dblBusiPc/100));
               
               // A wheel indicator of 0 takes the reduced path: business part minus the section
               // 179 deduction, then 10%, capped at 2500; any other indicator takes the full
               // business part as the vehicle credit.
               if(iVanTruckInd == 0)
               { 
                    // --- 03302010 small business deduction
                    dblSubLine4 = dblSubPC - dblSec179Ded;
                    // The business part less the section 179 deduction is floored at zero, so a
                    // deduction larger than the business part gives a zero credit instead of a
                    // negative one.
                    if (dblSubLine4 < 0) dblSubLine4 = 0;

                    // Math.Round without a mode rounds a midpoint to the even neighbor. Example:
                    // 3000 - 500 = 2500, 2500 * 0.10 = 250, Math.Min(250, 2500) = 250.
                    dblSubLine9 = System.Math.Round(dblSubLine4 * 0.10);
                    dblMaxCdt = System.Math.Min(dblSubLine9, 2500);
                    dblSumLine9 = dblSumLine9 + dblMaxCdt;
               }
               else
               {
                   dblMaxCdt = dblSubPC;
                   dblSumLine9 = dblSumLine9 + dblMaxCdt;
               }
                
                string sSQLIns = "";
                // Numbers go into this update unquoted, unlike most updates in this class, while
                // the key is still quoted.
                sSQLIns = "update f8936_vehicle_info set ";
                sSQLIns = sSQLIns + "tentative_cdt=" + dblTentPC.ToString();
                sSQLIns = sSQLIns + ",f8936_tentative_cdt_sum=" + dblTentPhaseOut.ToString();
                sSQLIns = sSQLIns + ",mul_tent_busi_perc=" + dblSubPC.ToString();
                sSQLIns = sSQLIns + ",f8936_busi_use_ind=" + iBusiUse.ToString();
                sSQLIns = sSQLIns + ",perc_business_use_vh=" + dblBusiPc.ToString();
                sSQLIns = sSQLIns + ",f8936_vech_credit_elrevan=" + dblMaxCdt.ToString();
                sSQLIns = sSQLIns + ",f8936_sub_sec179ded=" + dblSubLine4.ToString();
                sSQLIns = sSQLIns + ",f8936_mul_sec179ded=" + dblSubLine9.ToString(); 
                // The key is the ID text exactly as read, so only the vehicle row just worked out
                // is changed.
                sSQLIns = sSQLIns + " where f8936_vehicle_infoID='" + strF8936VIIDVal + "'";
                XMLQuery(sSQLIns);
            }
            int iPryrReductInd = 0;
            double dblPryrUnAllowCdt = 0;
            double dblPshipScorpCdt = 0;

            // Only the first form_8936 row is read; with no row, the partnership and S corporation
            // credit stays 0.
            strSQLQuery = "select cdt_frm_pship_scorp,f8936_act_part_ind,f8936_pryr_unallow_cdts,f8936_f8582cr_wksh_ind from form_8936";
            tbLoop = XMLQuery(strSQLQuery);
            if (tbLoop.Rows.Count > 0)
            {
                dblPshipScorpCdt = FormatAmount(tbLoop.Rows[0]["cdt_frm_pship_scorp"].ToString());
                iPryrReductInd = FormatInt(tbLoop.Rows[0]["f8936_act_part_ind"].ToString());
                dblPryrUnAllowCdt = FormatAmount(tbLoop.Rows[0]["f8936_pryr_unallow_cdts"].ToString());
                iSubQuality = FormatInt(tbLoop.Rows[0]["f8936_f8582cr_wksh_ind"].ToString());
            }
            // Business credit is the rounded vehicle sum plus the rounded partnership and S
            // corporation credit, and it becomes result[1].
            dblTotBusiCdt = JALVOTIXRound(dblSumLine9) + JALVOTIXRound(dblPshipScorpCdt);
            dblTotCdtPC = JALVOTIXRound(dblTotCdtPC);
            
            dblSubLine12 = 0;
            // The personal-use part passed in from the 8834 calculation is rounded and added to
            // the form_8910 personal-use credit.
            dblF8834PersonalUsePart = JALVOTIXRound(dblF8834PersonalUsePart);
            strSQLQuery = "select cdt_personal_use_part from form_8910";
            tbLoop = XMLQuery(strSQLQuery);
            if (tbLoop.Rows.Count > 0)
            {
                dblPersonalUseTax = FormatAmount(tbLoop.Rows[0]["cdt_personal_use_part"].ToString());
            }
            dblPersonalUseTax = JALVOTIXRound(dblPersonalUseTax);
            dblTot12Plus13 = dblPersonalUseTax + dblF8834PersonalUsePart;
            dblSubLine11 = dblSubLine12 - dblTot12Plus13;
            if (dblSubLine11 < 0 ) dblSubLine11 = 0;
            dblMaxCdt = 0;
            dblMaxCdt = System.Math.Min(dblTotCdtPC, dblSubLine11);

            //give the value to the main form
            strSQLQuery = "update form_8936 set ";
            // This update has no where clause, so every form_8936 row receives the same totals.
            strSQLQuery = strSQLQuery + "sum_cdt_busi=" + dblSumLine9.ToString();
            strSQLQuery = strSQLQuery + ",f8936_busi_invest_cdt=" + dblTotBusiCdt.ToString();
            strSQLQuery = strSQLQuery + ",sum_cdt_personal_veh=" + dblTotCdtPC.ToString();
            strSQLQuery = strSQLQuery + ",pers_cdts_frm_1040=" + dblSubLine12.ToString();
            strSQLQuery = strSQLQuery + ",pers_tot_crdt_1040=" + dblTot12Plus13.ToString();
            strSQLQuery = strSQLQuery + ",f8936_sub_ln12_11=" + dblSubLine11.ToString();
            strSQLQuery = strSQLQuery + ",f8936_pers_part_cdt=" + dblMaxCdt.ToString();
            XMLQuery(strSQLQuery);
            // Element 0 is the personal-part credit, and element 1 is the total business credit.
            double[] result = new double[2];
            result[0] = dblMaxCdt;
            result[1] = dblTotBusiCdt;
            return result;

        }
        
        /// <summary>
        /// Fills each f5452_corp_distrib row's totals and taxable percentages, adds up the
        /// distribution columns, takes the earnings figures from the worksheet after running
        /// JALVOTIXCalF5452Wksh, and writes everything to form_corpf5452.
        /// </summary>
        private static void JALVOTIXCalF5452()
        {
            System.Data.DataTable tb = null;

            string sSQL = "";
            string sqldat = "";
            double dblElrevanPaidCurTaxable = 0;
            double dblElrevanPaidAccumulatedTaxable = 0;
            double dblElrevanPaidNonTaxable = 0;
            int iCorpDistribID = 0;
            double dblElrevanPaidTotalTaxableElrevan = 0;
            double dblTotCurrElrevanIssued = 0;
            double dblTotActUndistrElrevan = 0;
            double dble1 = 0;
            double dble2 = 0;
            double dbl1304 = 0;
            double dbl1305 = 0;

           
            // The five running totals start at zero and are added to once per distribution row;
            // with no rows they stay zero and are still written below.
            sSQL = "select f5452_amtpaid_curryr,f5452_amtpaid_accum,f5452_amtpaid_other,f5452_corp_distribID from f5452_corp_distrib";
            tb = XMLQuery(sSQL);
            if (tb.Rows.Count > 0)
            {
                double dblperNonTaxable = 0;
                double dblperTaxable = 0;
                for (int i = 0; i < tb.Rows.Count; i = i + 1)
                {
                    dblElrevanPaidCurTaxable = FormatAmount(tb.Rows[i]["f5452_amtpaid_curryr"].ToString());
                    dblElrevanPaidAccumulatedTaxable = FormatAmount(tb.Rows[i]["f5452_amtpaid_accum"].ToString());
                    dblElrevanPaidNonTaxable = FormatAmount(tb.Rows[i]["f5452_amtpaid_other"].ToString());
                    iCorpDistribID = FormatInt(tb.Rows[i]["f5452_corp_distribID"].ToString());

                    // Taxable total is current-year plus accumulated; adding the nontaxable part
                    // gives the total paid for the row.
                    dblElrevanPaidTotalTaxableElrevan = dblElrevanPaidCurTaxable + dblElrevanPaidAccumulatedTaxable;
                    dblTotCurrElrevanIssued = dblElrevanPaidTotalTaxableElrevan + dblElrevanPaidNonTaxable;
                    // Each share is divided through fnBizDivide, rounded and then scaled by 100.
                    // Example: 600 taxable of 1000 paid gives 0.6 and then 60; 400 nontaxable
                    // gives 40. The two shares are rounded separately.
                    dblperTaxable = JALVOTIXRound(NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(dblElrevanPaidTotalTaxableElrevan, dblTotCurrElrevanIssued),2);

                    dblperTaxable = dblperTaxable * 100; //being 2 rounding  
                    dblperNonTaxable = JALVOTIXRound(NorsaVo.TalviRel.OLTBIZCommonFunctions.fnBizDivide(dblElrevanPaidNonTaxable, dblTotCurrElrevanIssued), 2);

                    dblperNonTaxable = dblperNonTaxable * 100;
                    // dblTotActUndistrElrevan adds up each row's total paid, and dble1, dble2,
                    // dbl1304 and dbl1305 add up its current, accumulated, taxable and nontaxable
                    // parts.
                    dblTotActUndistrElrevan = dblTotActUndistrElrevan + dblTotCurrElrevanIssued;
                    dble1 = dble1 + dblElrevanPaidCurTaxable;
                    dble2 = dble2 + dblElrevanPaidAccumulatedTaxable;
                    dbl1304 = dbl1304 + dblElrevanPaidTotalTaxableElrevan;
                    dbl1305 = dbl1305 + dblElrevanPaidNonTaxable;
                    sqldat="";
                    // Each row's update is keyed on its own f5452_corp_distribID.
                    sqldat = sqldat + "update f5452_corp_distrib set ";
                    sqldat = sqldat + "f5452_amtpaid_total='" + dblElrevanPaidTotalTaxableElrevan  + "'";
                    sqldat = sqldat + ",f5452_tot_elrevan_paid='" + dblTotCurrElrevanIssued + "'";
                    sqldat = sqldat + ",f5452_per_taxable='" + dblperTaxable + "'";
                    sqldat = sqldat + ",f5452_per_nontaxable='" + dblperNonTaxable + "'";

                   
  
                    sqldat = sqldat + " where f5452_corp_distribID='" + iCorpDistribID.ToString() + "'"; 
                    XMLQuery(sqldat); 
                }
                 
            } 

            double dblEarnProBalanceElrevan = 0;
            double dblElrevanCurrentlyEarn = 0;
            // Worksheet rows must exist for the earnings figures; without them both figures stay 0
            // and their overrides are deleted.
            string strSQL = "select f5452_earnpro_wkshID from f5452_earnpro_wksh";
            DataTable objTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
            if (objTable.Rows.Count > 0)
            {  
                double dbldebitCarry = 0;   
                double dblcreditCarry = 0;     


                // JALVOTIXCalF5452Wksh is called before the carry balances are read, so the select
                // below sees its results.
                dblEarnProBalanceElrevan = JALVOTIXCalF5452Wksh(); 

                sSQL = "";
                // Only the first worksheet row's carry balances are used.
                sSQL = "select balnce_fwd_retain_debt,balnce_fwd_retain_cdt from f5452_earnpro_wksh";
                objTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sSQL);
                dbldebitCarry = FormatAmount(objTable.Rows[0]["balnce_fwd_retain_debt"].ToString());
                dblcreditCarry = FormatAmount(objTable.Rows[0]["balnce_fwd_retain_cdt"].ToString());

                // A positive debit balance is used as currently-earned; otherwise the credit
                // balance is used, even when it is zero.
                if (dbldebitCarry > 0)
                {
                    dblElrevanCurrentlyEarn = dbldebitCarry;
                }
                else
                {
                    dblElrevanCurrentlyEarn = dblcreditCarry;
                }

                // Both earnings figures can be replaced by fed_override entries, and the
                // calculated values are recorded on those entries.
                dblElrevanCurrentlyEarn = GetOverRideAmount("form_corpf5452", "f5452_actual_earning", "1001", dblElrevanCurrentlyEarn); 
                dblEarnProBalanceElrevan = GetOverRideAmount("form_corpf5452", "f5452_accumul_earning", "1001", dblEarnProBalanceElrevan); 

            } 
            else
            { 
                // With no worksheet, any stored overrides for the two earnings fields are removed,
                // so the zeros written below cannot be replaced by them on a later run.
                XMLQuery("delete from fed_override where table_name='form_corpf5452' and field_name='f5452_accumul_earning'"); 
                XMLQuery("delete from fed_override where table_name='form_corpf5452' and field_name='f5452_actual_earning'"); 
            }
 
            
            sqldat = "";
            // This update has no where clause, so every form_corpf5452 row receives the same
            // earnings and distribution totals.
            sqldat = sqldat + "update form_corpf5452 set ";
            sqldat = sqldat + "f5452_accumul_earning='"+dblEarnProBalanceElrevan.ToString()+"'";
            sqldat = sqldat + ",f5452_actual_earning='" + dblElrevanCurrentlyEarn.ToString() + "'";
            // f5452_tot_amtpaid_total receives the sum of every distribution row's total paid,
            // taxable plus nontaxable.
            sqldat = sqldat + ",f5452_tot_amtpaid_total='" + dblTotActUndistrElrevan.ToString() + "'";
            sqldat = sqldat + ",f5452_amtpaid_curyr_tot='" + dble1.ToString() + "'";
            sqldat = sqldat + ",f5452_amtpaid_accum_tot='" + dble2.ToString() + "'";
            sqldat = sqldat + ",f5452_tot_earnprof_tot='" + dbl1304.ToString() + "'";
            sqldat = sqldat + ",f5452_amtpaid_oth_tot='" + dbl1305.ToString() + "'";
            XMLQuery(sqldat);
        }
    }
}
