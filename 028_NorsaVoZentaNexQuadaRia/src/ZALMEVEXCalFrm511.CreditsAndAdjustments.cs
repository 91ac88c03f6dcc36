/*
 * Works out a state schedule's credit lines, its other-state tax credit and its income adjustment
 * lines from amounts stored in tables queried through XMLFormConnect.XMLQuery. Each method reads
 * its input rows, turns the text into numbers with FormatAmount or FormatInt, and computes the
 * lines in order in class fields. CreditCal and OKCalAdjustments write their results back with
 * update statements, OKCalTX writes per row unless ok_st_market_pg_ind is 1, and OKCalCR only
 * totals. The methods share dtResData, i, queryclause and strSqlQuery, and each method that uses
 * one sets it afresh, so a call overwrites what the last one left. Inputs such as
 * child_dep_care_cdt, eic, the federal and state AGI fields, ok_inc_tax and child_qual_adopt_exp
 * are only read here, so they must already hold values when these methods run.
 */
using System;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OK
{
	internal partial class OLTSTOKAuditCalculations
	{
        #region Step 4 Calculation
        /// <summary>
        /// Reads the donation amounts from row 0 of ok_schds_511, then works the credit lines in
        /// order. The federal care credit is multiplied by 0.20 and scaled by federal adjusted
        /// gross income over ok_fed_agi, with that ratio capped at 1. The federal EIC is multiplied
        /// by 0.05 and scaled by state AGI over ok_fed_agi, also capped at 1. For example, a 600
        /// care credit gives 120, and a ratio of 0.75 makes a 90 child care credit. A 1000 EIC
        /// gives 50, and a ratio of 1.3 is capped to 1, leaving 50.
        /// </summary>
        public void CreditCal()
        {
            // Only row 0 of the result is used, so the schedule table is read as a single record.
            strSqlQuery = "select ok_511H_wild_div_prg,ok_511H_lowinc_hlth_fnd,ok_511H_ymca_govt_prg,ok_511H_brst_cncr_prg,ok_511H_organ_donor_fnd,ok_511H_sch_blind_deaf";
            strSqlQuery += ",ok_511H_silver_hair_pgm,ok_511H_comm_school,ok_511H_rd_highway,ok_511H_medic_prg,ok_511H_county_fair_fund,ok_511H_jr_live_sch";
            strSqlQuery += ",ok_511H_volun_neg_child,ok_511H_pet_over_fund,ok_511H_capitol_dome_debt,ok_511H_national_guard";
            strSqlQuery += ",ok_511H_leuk_lymp_fund,ok_511H_honor_scholar,ok_511H_ymca_govt_prg,ok_511H_sclerosis_fund from ok_schds_511";

            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // With no rows, the donation fields are not reset and keep whatever values they held
            // before this call, and those values then flow into the donation total.
            if (dtResData.Rows.Count > 0)
            {
                // 7a
                ok_511H_wild_div_prg = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_wild_div_prg"].ToString());
                // 7b
                ok_511H_lowinc_hlth_fnd = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_lowinc_hlth_fnd"].ToString());
                // 7c
                ok_511H_ymca_govt_prg = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_ymca_govt_prg"].ToString());
                // 7d
                ok_511H_brst_cncr_prg = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_brst_cncr_prg"].ToString());
                // 7e
                ok_511H_organ_donor_fnd = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_organ_donor_fnd"].ToString());
                // 7f
                ok_511H_sch_blind_deaf = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_sch_blind_deaf"].ToString());
                // 7g
                ok_511H_silver_hair_pgm = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_silver_hair_pgm"].ToString());
                // 7h
                ok_511H_comm_school = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_comm_school"].ToString());
                // 7i
                ok_511H_rd_highway = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_rd_highway"].ToString());
                // 7j
                ok_511H_medic_prg = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_medic_prg"].ToString());
                // 7k
                ok_511H_county_fair_fund = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_county_fair_fund"].ToString());
                // 7l
                ok_511H_jr_live_sch = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_jr_live_sch"].ToString());
                // 7m
                ok_511H_volun_neg_child = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_volun_neg_child"].ToString());
                // 7n 
                ok_511H_pet_over_fund = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_pet_over_fund"].ToString());
                // 7o 
                ok_511H_capitol_dome_debt = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_capitol_dome_debt"].ToString());
                // 7p
                ok_511H_national_guard = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_national_guard"].ToString());
                // 7q
                ok_511H_leuk_lymp_fund = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_leuk_lymp_fund"].ToString());
                // 7r 
                ok_511H_honor_scholar = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_honor_scholar"].ToString());
                // 7s
                ok_511H_ymca_govt_prg = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_ymca_govt_prg"].ToString());
                // 7t 
                ok_511H_sclerosis_fund = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_sclerosis_fund"].ToString());
            }
            // 8         
            ok_511F_fed_care_cred = BraneNo.JALVOTIXRound(child_dep_care_cdt);
            // 9
            ok_511F_mul_Ln1_20 = BraneNo.JALVOTIXRound((ok_511F_fed_care_cred * 0.20), 4);
            // 10
            ok_511F_div_Ln7_Ln1 = BraneNo.JALVOTIXRound(Divide(ok_fed_adj_gross_inc, ok_fed_agi), 4);
            // 11
            if (ok_511F_div_Ln7_Ln1 > 1)
                ok_511F_div_Ln7_Ln1 = 1;
            // 12
            ok_511F_child_care_cred = BraneNo.JALVOTIXRound(ok_511F_mul_Ln1_20 * ok_511F_div_Ln7_Ln1);
            // 13
            ok_511G_fed_eic = BraneNo.JALVOTIXRound(eic);
            // 14
            ok_511G_mul_Ln1_5per = BraneNo.JALVOTIXRound((ok_511G_fed_eic * 0.05), 4);
            // 15
            ok_511G_div_Ln7_Ln1 = BraneNo.JALVOTIXRound(Divide(ok_st_adj_gross_inc, ok_fed_agi), 4);
            // 16
            if (ok_511G_div_Ln7_Ln1 > 1)
                ok_511G_div_Ln7_Ln1 = 1;
            // 17
            ok_511G_eic = BraneNo.JALVOTIXRound(ok_511G_mul_Ln1_5per * ok_511G_div_Ln7_Ln1);
            // 18
            ok_511H_tot_donations = BraneNo.JALVOTIXRound(ok_511H_wild_div_prg + ok_511H_lowinc_hlth_fnd + ok_511H_ymca_govt_prg + ok_511H_brst_cncr_prg + ok_511H_organ_donor_fnd + ok_511H_sch_blind_deaf + ok_511H_silver_hair_pgm + ok_511H_comm_school + ok_511H_rd_highway + ok_511H_medic_prg + ok_511H_county_fair_fund + ok_511H_jr_live_sch + ok_511H_volun_neg_child + ok_511H_pet_over_fund + ok_511H_capitol_dome_debt + ok_511H_national_guard + ok_511H_leuk_lymp_fund + ok_511H_honor_scholar + ok_511H_ymca_govt_prg + ok_511H_sclerosis_fund);
            // The update has no where clause, so every row of ok_schds_511 receives these values.
            // The donation inputs themselves are only read here, not written back.
            queryclause = "update ok_schds_511 set";
            queryclause = queryclause + " ok_511F_fed_care_cred ='" + ok_511F_fed_care_cred + "'";
            queryclause = queryclause + ",ok_511F_mul_Ln1_20 ='" + ok_511F_mul_Ln1_20 + "'";
            queryclause = queryclause + ",ok_511F_div_Ln7_Ln1 ='" + ok_511F_div_Ln7_Ln1 + "'";
            queryclause = queryclause + ",ok_511F_child_care_cred ='" + ok_511F_child_care_cred + "'";
            queryclause = queryclause + ",ok_511G_fed_eic ='" + ok_511G_fed_eic + "'";
            queryclause = queryclause + ",ok_511G_mul_Ln1_5per ='" + ok_511G_mul_Ln1_5per + "'";
            queryclause = queryclause + ",ok_511G_div_Ln7_Ln1 ='" + ok_511G_div_Ln7_Ln1 + "'";
            queryclause = queryclause + ",ok_511G_eic ='" + ok_511G_eic + "'";
            queryclause = queryclause + ",ok_511H_tot_donations ='" + ok_511H_tot_donations + "'";
            // The returned table is ignored; the call matters only for its write.
            XMLFormConnect.XMLQuery(queryclause);
        }

        /// <summary>
        /// For each row of ok_511_TX, caps the other-state credit at a share of ok_inc_tax and at
        /// the tax paid, then adds it to ok_oth_tax_credit_tot. The share is the income taxed by
        /// both states over state AGI, or 1 when AGI does not exceed that income. For example, AGI
        /// of 80000 with 20000 taxed in both states gives 0.25, so ok_inc_tax of 3000 yields a 750
        /// limit. Tax paid of 900 then leaves a 750 credit, while tax paid of 500 leaves 500.
        /// </summary>
        public void OKCalTX()
        {
            string Val = "select ";
            Val = Val + "ok_511_TXID,ok_inc_tax_both_st,ok_inc_tax_paid";
            Val = Val + " from ok_511_TX";
            dtResData = XMLFormConnect.XMLQuery(Val);
            // i is a shared field and must be reset before the loop. ok_oth_tax_credit_tot, by
            // contrast, is never cleared in this method, so each row's credit adds to whatever
            // total it held before the call.
            i = 0;
            if (dtResData.Rows.Count > 0)
            {
                while (i < dtResData.Rows.Count)
                {
                    // TX_id keys the update below to the row being processed.
                    TX_id = FormatInt(dtResData.Rows[i]["ok_511_TXID"].ToString());
                    ok_inc_tax_both_st = FormatAmount(dtResData.Rows[i]["ok_inc_tax_both_st"].ToString());
                    ok_inc_tax_paid = FormatAmount(dtResData.Rows[i]["ok_inc_tax_paid"].ToString());
                    //Amending State return Adjusted Gross Income
                    // 3
                    ok_AGI = ok_st_adj_gross_inc;

                    // 4
                    if (ok_AGI <= ok_inc_tax_both_st)
                        ok_per_limit = 1;
                    else
                        ok_per_limit = BraneNo.JALVOTIXRound(Divide(ok_inc_tax_both_st, ok_AGI), 4);

                    // 5
                    ok_limit_elrevan = BraneNo.JALVOTIXRound(ok_per_limit * ok_inc_tax);

                    // 7
                    ok_oth_tax_credit = Math.Min(ok_limit_elrevan, ok_inc_tax_paid);

                    // 8
                    ok_oth_tax_credit_tot = ok_oth_tax_credit_tot + ok_oth_tax_credit;
                    // When ok_st_market_pg_ind is 1, the row's credit still counts toward the
                    // total, but nothing is written back to ok_511_TX.
                    if (ok_st_market_pg_ind != 1)
                    {
                        // This re-query goes into dtResData511TX so that dtResData, which the loop
                        // is still walking, is not replaced partway through the iteration.
                        dtResData511TX = XMLFormConnect.XMLQuery("select ok_511_TXID from ok_511_TX");
                        if (dtResData511TX.Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into ok_511_TX");
                        }
                        queryclause = "";
                        queryclause = "update ok_511_TX set";
                        queryclause = queryclause + " ok_AGI='" + ok_AGI + "'";
                        queryclause = queryclause + ",ok_per_limit='" + ok_per_limit + "'";
                        queryclause = queryclause + ",ok_inc_tax='" + ok_inc_tax + "'";
                        queryclause = queryclause + ",ok_limit_elrevan='" + ok_limit_elrevan + "'";
                        // The where clause limits the update to the row just read, identified by
                        // TX_id.
                        queryclause = queryclause + ",ok_oth_tax_credit='" + ok_oth_tax_credit + "' where ok_511_TXID='" + TX_id + "'";
                        XMLFormConnect.XMLQuery(queryclause);
                    }
                    i++;
                }
            }
        }
        /// <summary>
        /// Sums ok_credit_elrevan across every row of ok_511_CR into ok_credit_elrevan_tot, which holds
        /// column 2's total.
        /// </summary>
        public void OKCalCR()
        {
            // Clearing the total first keeps a repeated call from adding the rows a second time.
            ok_credit_elrevan_tot = 0;
            i = 0;
            string Val = "select ";
            Val = Val + "ok_credit_elrevan";
            Val = Val + " from ok_511_CR";
            dtResData = XMLFormConnect.XMLQuery(Val);
            // With no rows, the loop body never runs and the total stays 0. After the loop,
            // ok_credit_elrevan holds only the last row's amount.
            while (i < dtResData.Rows.Count)
            {
                ok_credit_elrevan = FormatAmount(dtResData.Rows[i]["ok_credit_elrevan"].ToString());
                // add Column 2
                ok_credit_elrevan_tot = ok_credit_elrevan + ok_credit_elrevan_tot;
                i++;
            }
        }
        /// <summary>
        /// Reads the adjustment inputs from row 0 of ok_schds_511 and rounds each one. It combines
        /// the two political contribution amounts and the two college savings amounts, caps the
        /// adoption expense, sums everything into ok_511C_tot_adj, and writes selected results
        /// back.
        /// </summary>
        public void OKCalAdjustments()
        {
            strSqlQuery = "select ok_511C_mili_pay_exc,ok_511C_qual_dis_ded,ok_511C_poli_cont,ok_511C_poli_cont_sp,ok_511C_int_qual_exc,ok_511C_ind_exp_exc";
            strSqlQuery += ",ok_511C_cont_col_sav_plan,ok_511C_cont_col_sav_plan_sp,ok_511C_qual_med_sav_acc,ok_511C_sollavik_com_proc,ok_511C_acc_dep_sw_pro";
            strSqlQuery += ",ok_511C_disc_ind_farm,ok_511C_police_corps,ok_511C_Katrina_Fund,ok_osha_consult,ok_refin_prop,ok_sulf_reg from ok_schds_511";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // As in CreditCal, an empty result leaves these fields at their earlier values, which
            // the rounding and the total below then use.
            if (dtResData.Rows.Count > 0)
            {
                //1a
                ok_511C_mili_pay_exc = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511C_mili_pay_exc"].ToString());
                //1b
                ok_511C_qual_dis_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511C_qual_dis_ded"].ToString());                
                //1c
                ok_511C_poli_cont = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511C_poli_cont"].ToString());
                //1d
                ok_511C_poli_cont_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511C_poli_cont_sp"].ToString());
                //1e
                ok_511C_int_qual_exc=BraneNo.FormatAmount(dtResData.Rows[0]["ok_511C_int_qual_exc"].ToString());
                //1h
                ok_511C_ind_exp_exc = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511C_ind_exp_exc"].ToString());
                //1j
                ok_511C_cont_col_sav_plan = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511C_cont_col_sav_plan"].ToString());
                //1k
                ok_511C_cont_col_sav_plan_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511C_cont_col_sav_plan_sp"].ToString());
                //1l
                ok_511C_qual_med_sav_acc = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511C_qual_med_sav_acc"].ToString());
                //1m
                ok_511C_sollavik_com_proc = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511C_sollavik_com_proc"].ToString());
                //1n
                ok_511C_acc_dep_sw_pro = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511C_acc_dep_sw_pro"].ToString());
                //1o
                ok_511C_disc_ind_farm = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511C_disc_ind_farm"].ToString());
                //1p
                ok_511C_police_corps = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511C_police_corps"].ToString());
                //1q
                ok_511C_Katrina_Fund = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511C_Katrina_Fund"].ToString());
                //1r
                ok_osha_consult = BraneNo.FormatAmount(dtResData.Rows[0]["ok_osha_consult"].ToString());
                //1s
                ok_refin_prop = BraneNo.FormatAmount(dtResData.Rows[0]["ok_refin_prop"].ToString());
                //1t
                ok_sulf_reg = BraneNo.FormatAmount(dtResData.Rows[0]["ok_sulf_reg"].ToString());
            }

            // 2
            ok_511C_mili_pay_exc = BraneNo.JALVOTIXRound(ok_511C_mili_pay_exc);
            ok_511C_qual_dis_ded = BraneNo.JALVOTIXRound(ok_511C_qual_dis_ded);

            // Only the combined political contribution enters the total, and the two parts are not
            // rounded separately. For example, 120.40 plus 80.30 gives 200.70, which is rounded as
            // one amount.
            ok_511C_poli_cont_tot = ok_511C_poli_cont + ok_511C_poli_cont_sp;
            ok_511C_poli_cont_tot = BraneNo.JALVOTIXRound(ok_511C_poli_cont_tot);

            ok_511C_int_qual_exc = BraneNo.JALVOTIXRound(ok_511C_int_qual_exc);
            
            //1f
            ok_511C_qual_adop_exp = child_qual_adopt_exp; // SubForm511
            // Amounts above 20000 are cut to 20000 before rounding. So 25000 becomes 20000, while
            // 15000.60 passes through unchanged and is then rounded.
            if (ok_511C_qual_adop_exp > 20000)
            {
                ok_511C_qual_adop_exp = 20000;
            }
            ok_511C_qual_adop_exp = BraneNo.JALVOTIXRound(ok_511C_qual_adop_exp);
            // Whatever GetOverRideAmount returns becomes the final value, so the 20000 cap applies
            // only to the amount passed in, not to the result.
            ok_511C_qual_adop_exp = GetOverRideAmount("ok_schds_511", "ok_511C_qual_adop_exp", "1001", ok_511C_qual_adop_exp);

            // 3
            ok_511C_col_sav_tot = ok_511C_cont_col_sav_plan + ok_511C_cont_col_sav_plan_sp;
            // These lines use Math.Round instead of JALVOTIXRound, so midpoints round to even
            // (12.5 gives 12, 13.5 gives 14). Switching either call can change the adjustment
            // total by a unit.
            ok_511C_col_sav_tot = Math.Round(ok_511C_col_sav_tot);
            ok_511C_qual_med_sav_acc=Math.Round(ok_511C_qual_med_sav_acc);
            ok_511C_sollavik_com_proc=Math.Round(ok_511C_sollavik_com_proc);
            ok_511C_acc_dep_sw_pro=Math.Round(ok_511C_acc_dep_sw_pro);
            ok_511C_disc_ind_farm=Math.Round(ok_511C_disc_ind_farm);
            ok_511C_police_corps=Math.Round(ok_511C_police_corps);
            ok_511C_Katrina_Fund=Math.Round(ok_511C_Katrina_Fund);
            ok_osha_consult=Math.Round(ok_osha_consult);
            ok_refin_prop=Math.Round(ok_refin_prop);
            ok_sulf_reg = Math.Round(ok_sulf_reg);
            ok_511C_ind_exp_exc = Math.Round(ok_511C_ind_exp_exc);
            // 4
            ok_511C_tot_adj = BraneNo.JALVOTIXRound(ok_511C_mili_pay_exc + ok_511C_qual_dis_ded + ok_511C_poli_cont_tot + ok_511C_int_qual_exc + ok_511C_qual_adop_exp + ok_511C_ind_exp_exc + ok_511C_col_sav_tot + ok_511C_qual_med_sav_acc + ok_511C_sollavik_com_proc + ok_511C_acc_dep_sw_pro + ok_511C_disc_ind_farm + ok_511C_police_corps + ok_511C_Katrina_Fund + ok_osha_consult + ok_refin_prop + ok_sulf_reg);
            // Only some of the rounded lines are saved. Amounts such as the military pay,
            // interest, police corps and Katrina values feed ok_511C_tot_adj but are not written
            // back. As in CreditCal, the update has no where clause.
            queryclause = "update ok_schds_511 set";
            queryclause = queryclause + " ok_511C_poli_cont_tot='" + ok_511C_poli_cont_tot + "'";
            queryclause = queryclause + ",ok_511C_qual_adop_exp='" + ok_511C_qual_adop_exp + "'";
            queryclause = queryclause + ",ok_511C_ind_exp_exc='" + ok_511C_ind_exp_exc + "'";
            queryclause = queryclause + ",ok_511C_sollavik_com_proc='" + ok_511C_sollavik_com_proc + "'";
            queryclause = queryclause + ",ok_511C_acc_dep_sw_pro='" + ok_511C_acc_dep_sw_pro + "'";
            queryclause = queryclause + ",ok_511C_disc_ind_farm='" + ok_511C_disc_ind_farm + "'";
            queryclause = queryclause + ",ok_511C_col_sav_tot='" + ok_511C_col_sav_tot + "'";
            queryclause = queryclause + ",ok_511C_tot_adj='" + ok_511C_tot_adj + "'";
            XMLFormConnect.XMLQuery(queryclause);
        }
        #endregion
    }
}
