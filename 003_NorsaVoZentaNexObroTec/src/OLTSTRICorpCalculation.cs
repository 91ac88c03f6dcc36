/*
 * Calculates a state corporate return's Schedule I, PTW and VALTAVO amounts from form tables and
 * writes the results back with update queries. The constructor first loads one value chosen by the
 * product form type: the apportioned income for 1120S or 1065, or the refund amount for 1041.
 * CalculateStateCorpReturn then runs each schedule's method in a fixed order, and each method
 * selects its inputs into the shared dtResData, computes values rounded with JALVOTIXRound, and
 * writes them through strQuery. While the steps run, an optional busy dialog is shown on a
 * separate thread.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using System.Threading;

namespace NorsaVo.ZentaNex.OLTSTRICorpPDFAudit
{
    /// <summary>
    /// Holds inputs and results as instance fields, so values read in the constructor stay
    /// available to later calculation calls on the same object.
    /// </summary>
    public class OLTSTRICorpCalculation
    {
        //Global Variable Declaration
        string strQuery = "";
        /// <summary>
        /// Shared by every method: each new select replaces it, so a method must finish reading its
        /// rows before it issues the next query.
        /// </summary>
        DataTable dtResData;

        //Thread objects for asynchronous operations
        Thread ApplicationBusyThread;

        //Schedule I Values
        public double ri_tot_modi_fed;
        double ri_tot_modi_decr_fed_agi;

        //Schedule PTW Values
        double ri_ptw_tax_inc, ri_ptw_nr_sour_inc, ri_ptw_profit_per;
        double ri_ptw_sour_inc_ln1;
        double ri_ptw_nr_fedst_res2, ri_ptw_nr_exem_tax2, ri_ptw_nr_net_mod2, ri_ptw_nr_rep_1040c2, ri_ptw_nr_mem_entity2;
        double ri_ptw_nr_pt_withold2, ri_ptw_pass_thr_with2, ri_ptw_nr_rep_valtavo2;
        /// <summary>
        /// Set equal to the pass-through withholding; nothing else is added to it.
        /// </summary>
        double ri_ptw_tot_with_due;

        //Schedule VALTAVO Values
        double ri_appor_ri_inc, ri_amount_refund;
        double ri_valtavo_pas_thr_inc, ri_valtavo_pas_thr_tax, ri_valtavo_pas_thr_tot, ri_valtavo_eco_ben_per;

        /// <summary>
        /// Each branch returns once it has read its value. If the table has no row, or the form
        /// type matches none of the three, both fields keep their default of 0.
        /// </summary>
        public OLTSTRICorpCalculation()
        {
            if (BraneNo.gstrProductFormType == "1120S")
            {
                DataTable dtTableData = XMLFormConnect.XMLQuery("select ri_appor_ri_inc from ri_1120s");

                if (dtTableData.Rows.Count > 0)
                {
                    ri_appor_ri_inc = BraneNo.FormatAmount(dtTableData.Rows[0]["ri_appor_ri_inc"].ToString());
                    return;
                }
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                DataTable dtTableData = XMLFormConnect.XMLQuery("select ri_appor_ri_inc from ri_1065");

                if (dtTableData.Rows.Count > 0)
                {
                    ri_appor_ri_inc = BraneNo.FormatAmount(dtTableData.Rows[0]["ri_appor_ri_inc"].ToString());
                    return;
                }
            }
            else
                if (BraneNo.gstrProductFormType == "1041")
                {
                    // For 1041 only the refund amount is read. ri_appor_ri_inc stays 0, and the
                    // PTW step takes its taxable income from f1041_return instead.
                    DataTable dtTableData = XMLFormConnect.XMLQuery("select ri_amount_refund from ri_1041");

                    if (dtTableData.Rows.Count > 0)
                        ri_amount_refund = BraneNo.FormatAmount(dtTableData.Rows[0]["ri_amount_refund"].ToString());

                    return;
                }
        }

        /// <summary>
        /// Runs Schedule I, then PTW, then VALTAVO. Each step runs only if its table already has a row,
        /// so a schedule the user never opened is neither calculated nor written.
        /// </summary>
        public void CalculateStateCorpReturn()
        {
            // Set before any step runs and cleared only after the last one returns.
            BraneNo.gblnIsApplicationBusy = true;
            // Display the Progress form to user until overall calculations are not over
            if (BraneNo.gblnCanShowCalProgressBar)
            {
                // The dialog runs on its own thread so that ShowDialog does not block the
                // calculation on this thread.
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
            }

            // The steps share no computed values. PTW relies only on ri_appor_ri_inc, which the
            // constructor loads, so the constructor's read must come before this method runs.
            dtResData = XMLFormConnect.XMLQuery("select ri_schd1ID from ri_schd1");
            if (dtResData.Rows.Count > 0)
                ri_cal_schedule();
            dtResData = XMLFormConnect.XMLQuery("select ri_corp_ptwID from ri_corp_ptw");
            if (dtResData.Rows.Count > 0)
                ri_cal_schptw();
            dtResData = XMLFormConnect.XMLQuery("select ri_corp_sch_valtavoID from ri_corp_sch_valtavo");
            if (dtResData.Rows.Count > 0)
                ri_cal_schpte();
            BraneNo.gblnIsApplicationBusy = false;
        }

        #region ScheduleI_Calculation

        //Schedule I
        public void ri_cal_schedule()
        {
            dtResData = XMLFormConnect.XMLQuery("select ri_obl_state_pol_sub,ri_fid_adj_benef,ri_family_edu_acc,ri_bonus_depre_fed_pur,ri_recap_tut_sav_pgm,ri_recap_hist_tax_cdt,ri_recap_scit_med_sav_acc,ri_inc_us_obl,ri_fid_adj_decr_benef,ri_elect_ded_res_devel,ri_rr_decr_benefit,ri_qual_invest_vent_cap,ri_family_decr_edu_acc,ri_cont_tut_sav_pgm,ri_exemp_tax_profit,ri_bonus_depre_fed_ret,ri_179_depre_decr_fed_pur,ri_modi_per_compen_emp,ri_tax_incent_cap_invest,ri_tax_incent_employer,ri_intrest_indebt,ri_hist_tax_cdt_inc,ri_active_duty_mil_nr,ri_scit_med_sav_acc,ri_ins_benef_dom_partnr,ri_oth_unemp_comp,ri_deduct_sale_tax,ri_inc_dis_indebt,ri_dis_indept_claim,ri_mod_socilsec_inc,ri_tax_ret_inc_pen_plan,ri_cash_bas_ent_tax,ri_schm_mod_child_cdt,ri_pas_thr_ent_tax,ri_umemp_com_rec_inc,ri_tax_pay_pro_loan from ri_schd1");

            // With no row, neither total changes and nothing is written.
            if (dtResData.Rows.Count > 0)
            {
                //Line 1-4, 9-11
                ri_tot_modi_fed = BraneNo.JALVOTIXRound(
                    BraneNo.FormatAmount(dtResData.Rows[0]["ri_obl_state_pol_sub"].ToString())
                    + BraneNo.FormatAmount(dtResData.Rows[0]["ri_fid_adj_benef"].ToString())
                    + BraneNo.FormatAmount(dtResData.Rows[0]["ri_family_edu_acc"].ToString())
                    + BraneNo.FormatAmount(dtResData.Rows[0]["ri_bonus_depre_fed_pur"].ToString())
                    + BraneNo.FormatAmount(dtResData.Rows[0]["ri_recap_tut_sav_pgm"].ToString())
                    + BraneNo.FormatAmount(dtResData.Rows[0]["ri_recap_hist_tax_cdt"].ToString())
                    + BraneNo.FormatAmount(dtResData.Rows[0]["ri_recap_scit_med_sav_acc"].ToString())
                    + BraneNo.FormatAmount(dtResData.Rows[0]["ri_pas_thr_ent_tax"].ToString())
                    + BraneNo.FormatAmount(dtResData.Rows[0]["ri_umemp_com_rec_inc"].ToString())
                    + BraneNo.FormatAmount(dtResData.Rows[0]["ri_tax_pay_pro_loan"].ToString())
                    );
                //Line 20-22, 24-31
                ri_tot_modi_decr_fed_agi = BraneNo.JALVOTIXRound(
                    BraneNo.FormatAmount(dtResData.Rows[0]["ri_inc_us_obl"].ToString())
                    + BraneNo.FormatAmount(dtResData.Rows[0]["ri_fid_adj_decr_benef"].ToString())
                    + BraneNo.FormatAmount(dtResData.Rows[0]["ri_elect_ded_res_devel"].ToString())
                    + BraneNo.FormatAmount(dtResData.Rows[0]["ri_rr_decr_benefit"].ToString())
                    + BraneNo.FormatAmount(dtResData.Rows[0]["ri_qual_invest_vent_cap"].ToString())
                    + BraneNo.FormatAmount(dtResData.Rows[0]["ri_family_decr_edu_acc"].ToString())
                    + BraneNo.FormatAmount(dtResData.Rows[0]["ri_cont_tut_sav_pgm"].ToString())
                    + BraneNo.FormatAmount(dtResData.Rows[0]["ri_exemp_tax_profit"].ToString())
                    + BraneNo.FormatAmount(dtResData.Rows[0]["ri_bonus_depre_fed_ret"].ToString())
                    + BraneNo.FormatAmount(dtResData.Rows[0]["ri_179_depre_decr_fed_pur"].ToString())
                    + BraneNo.FormatAmount(dtResData.Rows[0]["ri_modi_per_compen_emp"].ToString())
                    + BraneNo.FormatAmount(dtResData.Rows[0]["ri_tax_incent_cap_invest"].ToString())
                    + BraneNo.FormatAmount(dtResData.Rows[0]["ri_tax_incent_employer"].ToString())
                    + BraneNo.FormatAmount(dtResData.Rows[0]["ri_hist_tax_cdt_inc"].ToString())
                    + BraneNo.FormatAmount(dtResData.Rows[0]["ri_active_duty_mil_nr"].ToString())
                    + BraneNo.FormatAmount(dtResData.Rows[0]["ri_scit_med_sav_acc"].ToString())
                    + BraneNo.FormatAmount(dtResData.Rows[0]["ri_ins_benef_dom_partnr"].ToString())
                    + BraneNo.FormatAmount(dtResData.Rows[0]["ri_dis_indept_claim"].ToString())
                    + BraneNo.FormatAmount(dtResData.Rows[0]["ri_mod_socilsec_inc"].ToString())
                    + BraneNo.FormatAmount(dtResData.Rows[0]["ri_tax_ret_inc_pen_plan"].ToString())
                    + BraneNo.FormatAmount(dtResData.Rows[0]["ri_cash_bas_ent_tax"].ToString())
                    + BraneNo.FormatAmount(dtResData.Rows[0]["ri_schm_mod_child_cdt"].ToString()));

                //Update the query with above calculated values into database
                strQuery = "";
                // Both totals are converted to text with the default double formatting and quoted
                // inside the update.
                strQuery = "update ri_schd1 set ";
                strQuery += "ri_tot_modi_fed='" + ri_tot_modi_fed + "'";
                strQuery += ",ri_tot_modi_decr_fed_agi='" + ri_tot_modi_decr_fed_agi + "'";
                XMLFormConnect.XMLQuery(strQuery);
            }
        }
        #endregion

        #region SchedulePTW_Calculation
        public void ri_cal_schptw()
        {
            dtResData = XMLFormConnect.XMLQuery("select ri_ptw_profit_per,ri_ptw_sour_inc_ln1,ri_ptw_nr_sour_inc,ri_ptw_nr_mem_entity2,ri_ptw_nr_fedst_res2,ri_ptw_nr_exem_tax2,ri_ptw_nr_net_mod2,ri_ptw_nr_rep_1040c2,ri_ptw_nr_rep_valtavo2 from ri_corp_ptw");

            if (dtResData.Rows.Count > 0)
            {
                // The percent is read with FormatDouble rather than FormatAmount and is kept as
                // entered, for example 25, until the 1120S/1065 branch divides it.
                ri_ptw_profit_per = BraneNo.FormatDouble(dtResData.Rows[0]["ri_ptw_profit_per"].ToString());
                ri_ptw_sour_inc_ln1 = BraneNo.FormatAmount(dtResData.Rows[0]["ri_ptw_sour_inc_ln1"].ToString());
                ri_ptw_nr_sour_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ri_ptw_nr_sour_inc"].ToString());
                ri_ptw_nr_mem_entity2 = BraneNo.FormatAmount(dtResData.Rows[0]["ri_ptw_nr_mem_entity2"].ToString());
                ri_ptw_nr_fedst_res2 = BraneNo.FormatAmount(dtResData.Rows[0]["ri_ptw_nr_fedst_res2"].ToString());
                ri_ptw_nr_exem_tax2 = BraneNo.FormatAmount(dtResData.Rows[0]["ri_ptw_nr_exem_tax2"].ToString());
                ri_ptw_nr_net_mod2 = BraneNo.FormatAmount(dtResData.Rows[0]["ri_ptw_nr_net_mod2"].ToString());
                ri_ptw_nr_rep_1040c2 = BraneNo.FormatAmount(dtResData.Rows[0]["ri_ptw_nr_rep_1040c2"].ToString());
                ri_ptw_nr_rep_valtavo2 = BraneNo.FormatAmount(dtResData.Rows[0]["ri_ptw_nr_rep_valtavo2"].ToString());

            }
            // Source income is derived from the apportioned income. For example, 200000 with a
            // percent of 25 gives 0.25 after division and a rounded 50000. If the percent is 0,
            // fnDivide returns 0 and the result is 0.
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
            {
                ri_ptw_tax_inc = ri_appor_ri_inc;
                // Divide federal profit percent by 100
                ri_ptw_profit_per = fnDivide(ri_ptw_profit_per, 100.00);
                //Calculate the ri_ptw_nr_sour_inc
                ri_ptw_nr_sour_inc = BraneNo.JALVOTIXRound((ri_ptw_tax_inc) * ri_ptw_profit_per);
            }
            else
            {
                // Covers 1041 and any other form type. Taxable income comes from the distribution
                // on f1041_return, or 0 if that table has no row.
                double pnst_dist_elrevan = 0.00;
                dtResData = XMLFormConnect.XMLQuery("select f1041_inc_dist from f1041_return");
                if (dtResData.Rows.Count > 0)
                {
                    pnst_dist_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["f1041_inc_dist"].ToString());
                }
                ri_ptw_tax_inc = pnst_dist_elrevan;
                //Calculate the ri_ptw_nr_sour_inc
                ri_ptw_sour_inc_ln1 = ri_ptw_sour_inc_ln1;
                ri_ptw_nr_sour_inc = ri_ptw_nr_sour_inc;
            }

            // Each side is rounded separately before subtracting. For example, a member entity
            // amount of 50000 minus the rounded sum 10000 + 5000 + 0 + 1 + 0 = 15001 gives 34999.
            // A negative result is kept as it is.
            ri_ptw_nr_pt_withold2 = BraneNo.JALVOTIXRound(ri_ptw_nr_mem_entity2) - BraneNo.JALVOTIXRound(ri_ptw_nr_fedst_res2 + ri_ptw_nr_exem_tax2 + ri_ptw_nr_net_mod2 + ri_ptw_nr_rep_1040c2 + ri_ptw_nr_rep_valtavo2);

            // Applies the flat withholding rate. For example, 34999 × 0.0599 = 2096.44, which is
            // then rounded. The VALTAVO tax at line 240 uses the same rate, so the two must be changed
            // together.
            ri_ptw_pass_thr_with2 = BraneNo.JALVOTIXRound((ri_ptw_nr_pt_withold2) * 0.0599);

            ri_ptw_tot_with_due = (ri_ptw_pass_thr_with2);

            #region When Schedule-Ptw part-D entered 
            int inn = 0;
            double tot_part_d = 0.00;
            dtResData = XMLFormConnect.XMLQuery("select ri_ptw_partc_withhold from ri_ptw_partc");

            // Each row's withholding is rounded on its own before it is added. With no rows the
            // total stays 0.
            for (inn = 0; dtResData.Rows.Count > inn; inn++)
            {
                tot_part_d += BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtResData.Rows[inn]["ri_ptw_partc_withhold"].ToString()));
            }
            #endregion When Schedule-Ptw part-D entered 

            //Update the query with above calculated values into database
            strQuery = "";
            // Written even when ri_corp_ptw had no row to read, using whatever the fields hold at
            // that point.
            strQuery = "update ri_corp_ptw set ";
            strQuery += "ri_ptw_tax_inc='" + ri_ptw_tax_inc + "'";
            strQuery += ",ri_ptw_nr_sour_inc='" + ri_ptw_nr_sour_inc + "'";
            strQuery += ",ri_ptw_sour_inc_ln1='" + ri_ptw_sour_inc_ln1 + "'";
            strQuery += ",ri_ptw_nr_rep_valtavo2='" + ri_ptw_nr_rep_valtavo2 + "'";
            strQuery += ",ri_ptw_nr_pt_withold2='" + ri_ptw_nr_pt_withold2 + "'";
            strQuery += ",ri_ptw_pass_thr_with2='" + ri_ptw_pass_thr_with2 + "'";
            strQuery += ",ri_ptw_tot_with_due='" + ri_ptw_tot_with_due + "'";
            strQuery += ",ri_ptw_tot_withhold='" + (tot_part_d) + "'";
            XMLFormConnect.XMLQuery(strQuery);

        }

        #endregion

        #region ScheduleVALTAVO_Calculations
        /// <summary>
        /// Like the other schedule methods, this is public and can be called directly, without the
        /// row check that CalculateStateCorpReturn makes first.
        /// </summary>
        public void ri_cal_schpte()
        {
            dtResData = XMLFormConnect.XMLQuery("select ri_valtavo_pas_thr_tot,ri_valtavo_eco_ben_per from ri_corp_sch_valtavo");

            // With no row, the fields keep their earlier values and are still divided, multiplied
            // and written below.
            if (dtResData.Rows.Count > 0)
            {
                ri_valtavo_pas_thr_tot = BraneNo.FormatAmount(dtResData.Rows[0]["ri_valtavo_pas_thr_tot"].ToString());
                ri_valtavo_eco_ben_per = BraneNo.FormatDouble(dtResData.Rows[0]["ri_valtavo_eco_ben_per"].ToString());
            }

            // Divide economic benefit percent by 100
            ri_valtavo_eco_ben_per = fnDivide(ri_valtavo_eco_ben_per, 100.00);

            // For example, a total of 100000 with a benefit percent of 40 gives 0.40 after
            // division, so the income is 40000.
            ri_valtavo_pas_thr_inc = BraneNo.JALVOTIXRound(ri_valtavo_pas_thr_tot * ri_valtavo_eco_ben_per);

            // Continuing the example, 40000 × 0.0599 = 2396.
            ri_valtavo_pas_thr_tax = BraneNo.JALVOTIXRound(ri_valtavo_pas_thr_inc * 0.0599);

            //Update the query with above calculated values into database
            strQuery = "";
            strQuery = "update ri_corp_sch_valtavo set ";
            strQuery += "ri_valtavo_pas_thr_inc='" + ri_valtavo_pas_thr_inc + "'";
            strQuery += ",ri_valtavo_pas_thr_tax='" + ri_valtavo_pas_thr_tax + "'";
            XMLFormConnect.XMLQuery(strQuery);
        }
        #endregion

        #region Overall Supporting Functionality

        /// <summary>
        /// Function to visualize the application busy and avoid touch to user through out calculations.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            // ShowDialog blocks this thread until the form closes; only then is the thread
            // aborted.
            jalriFenApplicationBusyDesign frmAppBusyDesign = new jalriFenApplicationBusyDesign("Calculating return");
            frmAppBusyDesign.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// Returns 0 when either argument is 0, so a zero divisor never reaches the division. For
        /// example, fnDivide(25, 100) returns 0.25.
        /// </summary>
        public double fnDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0)
                return (0);
            return ((double)fstNum / secNum);
        }

        /// <summary>
        /// Looks up an override row matching the field, table and parent id. If one exists, it
        /// records the current value as original_elrevan and returns the override amount. Otherwise
        /// it returns the current value unchanged.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            double retVal = dblCurrentValue;

            try
            {
                string sqlStr = "select override_elrevan from ri_override";
                string strWhere = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
                DataTable dtOverRide = XMLFormConnect.XMLQuery(sqlStr + strWhere);

                if (dtOverRide.Rows.Count > 0)
                {
                    // The update reuses the same where clause, so it touches only the row the
                    // select matched.
                    sqlStr = "update ri_override set original_elrevan=" + dblCurrentValue;
                    XMLFormConnect.XMLQuery(sqlStr + strWhere);
                    retVal = BraneNo.FormatAmount(dtOverRide.Rows[0]["override_elrevan"].ToString());
                }
            }
            catch (Exception ex)
            {
                // On any failure the exception message is stored and the current value is
                // returned.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            return retVal;
        }
        /// <summary>
        /// Rounds to the nearest multiple of ten, and exact halves go up. Traced: 23 gives 20, 27
        /// gives 30, 15 gives 20 and 25 gives 30.
        /// </summary>
        public double nearByTen(double dblInputElrevan)
        {
            double dblRemainder = 0.00, dblExcessElrevan = 0.00;

            // IEEERemainder returns a value from −5 to 5, not a plain modulus. For 27 it is −3,
            // and for 15 it is −5, because 1.5 rounds to the even 2.
            dblRemainder = Math.IEEERemainder(dblInputElrevan, 10);

            // Negative remainders also take this branch, where subtracting them rounds up. For
            // example, 27 − (−3) = 30.
            if (dblRemainder < 5)
            {
                dblExcessElrevan = dblInputElrevan - dblRemainder;
            }
            else
            {
                // Reached only when the remainder is exactly 5. For example, 25 + (10 − 5) = 30.
                dblExcessElrevan = dblInputElrevan + (10 - dblRemainder);
            }

            return dblExcessElrevan;
        }


        #endregion

    }
}
