/*
 * Computes two sets of Michigan amounts on the shared calculation object, using values it reads
 * from XML-backed tables through XMLFormConnect.XMLQuery. miCal4884SecC adds up pension rows from
 * mi_pension_info and caps the total by a deduction limit. The limit depends on filing status,
 * ages, birth years and SSA indicators held in class fields. It stores the result in the
 * tot_ret_pen_ben_overall field and also returns it. fnCalMi4797 merges stored mi_4797 values,
 * federal form_4797 values, per-row mi_4797_property totals and GetOverRideAmount overrides into
 * federal and Michigan line amounts. It returns six of them in an array and writes the rest back
 * to mi_4797 with one update statement.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIAuditCalculations
    {
        /// <summary>
        /// Returns the capped pension total and also leaves it in tot_ret_pen_ben_overall, so
        /// callers can read either. It has two paths. When dblMischmilpayUSArm is positive, that
        /// amount and source '1' pensions share a remaining limit before the cap. Otherwise, source
        /// '0' and '1' rows (everything except source '2') are summed together under birth-year and
        /// deceased-spouse rules before the same cap. The shared dtResData field is overwritten by
        /// each query in the first path.
        /// </summary>
        public double miCal4884SecC()
        {
            double tot_ret_pen_ben_low_wage = 0;
            double wage_pen_uc_entry_1a = 0;
            double al4115_ua1 = 0;
            double sum_pen_uc_entry_1e_n_1i = 0;
            double sum_pen_uc_entry_2a_n_2c = 0;
            double sum_pen_uc_entry_2a_n_2c_sp = 0;
            double limit_elrevan_34k_wage_14k_ret = 0;
            double p1_p2_add_entry_ua2 = 0;
            double low_wage_sub_elrevan = 0;
            int age_59p5_decrement_elrevan = 0;
            double wage_remain_elrevan = 0;
            int age_decr = 0;

            // The region name and the branch condition are the only things marking which path
            // runs; any positive dblMischmilpayUSArm takes this path, and zero or negative goes to
            // the else path.
            if (dblMischmilpayUSArm > 0)
            {
                #region mi 4584 section c

                wage_pen_uc_entry_1a = 0;
                al4115_ua1 = 0;
                sum_pen_uc_entry_1e_n_1i = 0;
                sum_pen_uc_entry_2a_n_2c = 0;
                sum_pen_uc_entry_2a_n_2c_sp = 0;
                age_59p5_decrement_elrevan = 0;
                limit_elrevan_34k_wage_14k_ret = 0;
                wage_remain_elrevan = 0;
                tot_ret_pen_ben_low_wage = 0;
                // The rounded dblMischmilpayUSArm amount is used only to use up the 131794/65897
                // limit; it is never added into the returned total itself.
                wage_pen_uc_entry_1a = JALVOTIXRound(dblMischmilpayUSArm);
                sum_pen_uc_entry_1e_n_1i = 0;
                string is_distcode4 = "";
                // When the deceased spouse year is between 1946 and 1952, every source '0' row is
                // summed with no distribution code check; otherwise the else branch applies the
                // code filter.
                if (mi_decd_spyear != "" && FormatInt(mi_decd_spyear) >= 1946 && FormatInt(mi_decd_spyear) <= 1952)
                {
                    dtResData = XMLFormConnect.XMLQuery("select paidamt from mi_pension_info where pen_source_ind = '0'");
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            sum_pen_uc_entry_1e_n_1i += BraneNo.FormatAmount(dtResData.Rows[i]["paidamt"].ToString());
                        }
                    }
                }
                else { 
                    
                dtResData = XMLFormConnect.XMLQuery("select paidamt,rel_fed_dist_code from mi_pension_info where pen_source_ind='0'");
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        // A row counts only if its trimmed rel_fed_dist_code is non-empty and does
                        // not begin with "4", so rows with a blank code are dropped as well as
                        // code-4 rows.
                        is_distcode4 = dtResData.Rows[i]["rel_fed_dist_code"].ToString().Trim();
                        if (is_distcode4.Length > 0 && is_distcode4.Substring(0, 1) != "4")
                        {
                            sum_pen_uc_entry_1e_n_1i += BraneNo.FormatAmount(dtResData.Rows[i]["paidamt"].ToString());
                        }
                    }
                }
                }
                
                al4115_ua1 = JALVOTIXRound(sum_pen_uc_entry_1e_n_1i);
                tot_ret_pen_ben_low_wage = JALVOTIXRound(wage_pen_uc_entry_1a + al4115_ua1);
                sum_pen_uc_entry_2a_n_2c = 0;
                // Source '1' pensions go through the same birth-year test and distribution code
                // filter as the source '0' pensions above.
                if (mi_decd_spyear != "" && FormatInt(mi_decd_spyear) >= 1946 && FormatInt(mi_decd_spyear) <= 1952)
                {
                    dtResData = XMLFormConnect.XMLQuery("select paidamt from mi_pension_info where pen_source_ind = '1'");
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            sum_pen_uc_entry_2a_n_2c += BraneNo.FormatAmount(dtResData.Rows[i]["paidamt"].ToString());
                        }
                    }
                }
                else {
                    
                    dtResData = XMLFormConnect.XMLQuery("select paidamt,rel_fed_dist_code from mi_pension_info where pen_source_ind='1'");
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtResData.Rows.Count; i++)
                        {
                            is_distcode4 = dtResData.Rows[i]["rel_fed_dist_code"].ToString().Trim();
                            if (is_distcode4.Length > 0 && is_distcode4.Substring(0, 1) != "4")
                            {
                                sum_pen_uc_entry_2a_n_2c += BraneNo.FormatAmount(dtResData.Rows[i]["paidamt"].ToString());
                            }
                        }
                    }
                }
                sum_pen_uc_entry_2a_n_2c_sp = JALVOTIXRound(sum_pen_uc_entry_2a_n_2c);
                // The limit is 131794 for joint filers and 65897 for any other value of
                // gblstrFilingStatus, including an empty one.
                if (gblstrFilingStatus == "joint")
                {
                    limit_elrevan_34k_wage_14k_ret = 131794;
                }
                else
                {
                    limit_elrevan_34k_wage_14k_ret = 65897;
                }
                // Remaining room is clamped to zero, so a large wage plus source '0' total lets
                // none of the source '1' pensions through. For example, joint with 50000 wages and
                // 30000 source '0' leaves 131794 - 80000 = 51794.
                wage_remain_elrevan = limit_elrevan_34k_wage_14k_ret - tot_ret_pen_ben_low_wage;
                if (wage_remain_elrevan < 0)
                {
                    wage_remain_elrevan = 0;
                }
                // Only the part of the source '1' pensions that fits in the remaining room is
                // kept. Continuing the example, 60000 of source '1' pensions gives Math.Min(60000,
                // 51794) = 51794.
                low_wage_sub_elrevan = Math.Min(sum_pen_uc_entry_2a_n_2c_sp, wage_remain_elrevan);
                // The total is rebuilt from the source '0' pensions and the allowed source '1'
                // part, leaving the wage amount out. In the example this gives 30000 + 51794 =
                // 81794.
                tot_ret_pen_ben_low_wage = JALVOTIXRound(al4115_ua1 + low_wage_sub_elrevan);
                // The cap starts at 40000 for joint and 20000 otherwise. It may then be raised by
                // the age, birth-year and retirement indicator test below.
                if (gblstrFilingStatus == "joint")
                {
                    age_59p5_decrement_elrevan = 40000;
                }
                else
                {
                    age_59p5_decrement_elrevan = 20000;
                }
                // The raise applies if any one of four things is true. Either filer is aged 62 to
                // 72 inclusive, or the deceased spouse year is 1946 to 1952, or
                // mi_sch1_retire_pr_ind is 1. If none is true, the base cap stands.
                if ((intPriAge >= 62 && intPriAge <= 72) || (intSpouseAge >= 62 && intSpouseAge <= 72) || (FormatInt(mi_decd_spyear) >= 1946 && FormatInt(mi_decd_spyear) <= 1952) || mi_sch1_retire_pr_ind == 1)
                {
                    // Both SSA indicators set adds 30000, and exactly one adds 15000. So a joint
                    // return with both set is capped at 70000, and the example total of 81794 is
                    // cut to 70000.
                    if (intMiFilerSSAInd == 1 && intMiSpouseSSAInd == 1)
                    {
                        age_59p5_decrement_elrevan = age_59p5_decrement_elrevan + 30000;
                    }
                    else if (intMiFilerSSAInd == 1 || intMiSpouseSSAInd == 1)
                    {
                        age_59p5_decrement_elrevan = age_59p5_decrement_elrevan + 15000;
                    }
                }


                // The result is the smaller of the pension total and the cap, rounded with
                // JALVOTIXRound.
                p1_p2_add_entry_ua2 = Math.Min(tot_ret_pen_ben_low_wage, age_59p5_decrement_elrevan);
                tot_ret_pen_ben_overall = JALVOTIXRound(p1_p2_add_entry_ua2);
                #endregion mi 4584 secC
            }
            else
            {
                // The total starts at zero, so if none of the three birth-year or deceased-spouse
                // conditions below matches, the method returns 0.
                tot_ret_pen_ben_overall = 0;
                string disCode = "";

                DataTable dtPenInfo = new DataTable();
                // This branch is taken if the primary filer was born 1946–1952, or for joint
                // returns the spouse was. The spouse year is only checked when the status is
                // "joint".
                if ((strPribirthyear >= 1946 && strPribirthyear <= 1952) || (gblstrFilingStatus == "joint" && strSpobirthyear >= 1946 && strSpobirthyear <= 1952))
                {
                    // A deceased spouse year of 1946–1952 with mi_decesed_sp_ind set to 1 sums
                    // every non-'2' row unfiltered. Otherwise the distribution code filter below
                    // applies.
                    if (mi_decd_spyear != "" && FormatInt(mi_decd_spyear) >= 1946 && FormatInt(mi_decd_spyear) <= 1952 && mi_decesed_sp_ind == 1)
                    {
                        dtPenInfo = XMLFormConnect.XMLQuery("select paidamt from mi_pension_info where pen_source_ind != '2'");
                        if (dtPenInfo.Rows.Count > 0)
                        {
                            for (int i = 0; i < dtPenInfo.Rows.Count; i++)
                            {
                                tot_ret_pen_ben_overall = tot_ret_pen_ben_overall + BraneNo.FormatAmount(dtPenInfo.Rows[i]["paidamt"].ToString());
                            }
                        }
                    }
                    else
                    {
                        // Same filter as above. Rows with an empty rel_fed_dist_code or a code
                        // starting with "4" add nothing to the total.
                        dtPenInfo = XMLFormConnect.XMLQuery("select paidamt,rel_fed_dist_code from mi_pension_info where pen_source_ind!='2'");
                        if (dtPenInfo.Rows.Count > 0)
                        {
                            for (int i = 0; i < dtPenInfo.Rows.Count; i++)
                            {
                                disCode = dtPenInfo.Rows[i]["rel_fed_dist_code"].ToString().Trim();
                                if (disCode.Length > 0 && disCode.Substring(0, 1) != "4")
                                {
                                    tot_ret_pen_ben_overall = tot_ret_pen_ben_overall + BraneNo.FormatAmount(dtPenInfo.Rows[i]["paidamt"].ToString());
                                }
                            }
                        }
                    }
                }
                else if (mi_decd_spyear != "" && FormatInt(mi_decd_spyear) >= 1946 && FormatInt(mi_decd_spyear) <= 1952 && mi_decesed_sp_ind == 1)
                {
                    // Reached only when neither filer qualifies by birth year. A qualifying
                    // deceased spouse then still brings in every non-'2' row without the
                    // distribution code filter.
                    dtPenInfo = XMLFormConnect.XMLQuery("select paidamt from mi_pension_info where pen_source_ind!='2'");
                    if (dtPenInfo.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtPenInfo.Rows.Count; i++)
                        {
                            tot_ret_pen_ben_overall = tot_ret_pen_ben_overall + BraneNo.FormatAmount(dtPenInfo.Rows[i]["paidamt"].ToString());
                        }
                    }
                }
                else if (mi_sch1_retire_pr_ind == 1 && ((gblstrFilingStatus == "joint" && strPribirthyear > 1952 && strSpobirthyear > 1952) || (gblstrFilingStatus != "joint" && strPribirthyear > 1952)))
                {
                    // The last case needs the retirement indicator set and every filer born after
                    // 1952; for non-joint returns only the primary birth year is checked. All
                    // non-'2' rows are then summed unfiltered.
                    dtPenInfo = XMLFormConnect.XMLQuery("select paidamt from mi_pension_info where pen_source_ind != '2'");
                    if (dtPenInfo.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtPenInfo.Rows.Count; i++)
                        {
                            tot_ret_pen_ben_overall = tot_ret_pen_ben_overall + BraneNo.FormatAmount(dtPenInfo.Rows[i]["paidamt"].ToString());
                        }
                    }
                }
                tot_ret_pen_ben_overall = JALVOTIXRound(tot_ret_pen_ben_overall);
                // The cap is applied only to a positive total, so a zero or negative sum passes
                // through unchanged apart from rounding.
                if (tot_ret_pen_ben_overall > 0)
                {
                    age_decr = 0;
                    if (gblstrFilingStatus == "joint")
                    {
                        age_decr = 40000;
                    }
                    else
                    {
                        age_decr = 20000;
                    }
                    // Same cap rule as the first path. The base is 40000 joint or 20000 otherwise,
                    // plus 30000 or 15000 by SSA indicators when the age, birth-year or retirement
                    // test holds. For example, single with one SSA indicator gives 35000, so a
                    // 42000 total becomes 35000.
                    if ((intPriAge >= 62 && intPriAge <= 72) || (intSpouseAge >= 62 && intSpouseAge <= 72) || (FormatInt(mi_decd_spyear) >= 1946 && FormatInt(mi_decd_spyear) <= 1952) || mi_sch1_retire_pr_ind == 1)
                    {
                        if (intMiFilerSSAInd == 1 && intMiSpouseSSAInd == 1)
                        {
                            age_decr = age_decr + 30000;
                        }
                        else if (intMiFilerSSAInd == 1 || intMiSpouseSSAInd == 1)
                        {
                            age_decr = age_decr + 15000;
                        }
                    }
                    if (tot_ret_pen_ben_overall > age_decr)
                    {
                        tot_ret_pen_ben_overall = JALVOTIXRound(age_decr);
                    }
                }
                tot_ret_pen_ben_overall = JALVOTIXRound(tot_ret_pen_ben_overall);
            }
            return tot_ret_pen_ben_overall;
        }
        #region MI 4797
        public double[] fnCalMi4797()
        { 
            // Every slot starts at zero, so slots 4 and 5 stay zero in the branches below that
            // never assign them.
            double[] dbVal = new double[6];
            double dbFedGrossProc = 0;

            double fed_p1_line2 = 0;
            double fed_p1_line3 = 0;
            double fed_p1_line4 = 0;
            double fed_p2_line8section1 = 0;

            double mi_p1_line2 = 0;
            double mi_p1_line3 = 0;
            double mi_p1_line4 = 0;
            double mi_p2_line8section1 = 0;

            double fed_p1_line5 = 0;
            double fed_p1_line6 = 0;
            double fed_p1_line7 = 0;

            double mi_p1_line5 = 0;
            double mi_p1_line6 = 0;
            double mi_p1_line7 = 0;
            
            double fed_p1_line9 = 0;
            double mi_p1_line9 = 0;

            double fed_p3_line24 = 0;
            double fed_p3_line25 = 0;
            double fed_p3_line26 = 0;

            double mi_p3_line24 = 0;
            double mi_p3_line25 = 0;
            double mi_p3_line26 = 0;

            double fed_p1_elrevan_line9 = 0;
            double mi_p1_elrevan_line9 = 0;
            double fed_p1_tot_line7 = 0;
            double mi_p1_tot_line7 = 0;
            double fed_p1_net_line9 = 0;
            double mi_p1_net_line9 = 0;
            double fed_p2_ln7_loss = 0;
            double mi_p2_ln7_loss = 0;
            double fed_p2_ln7_gain = 0;
            double mi_p2_ln7_gain = 0;
            double fed_p2_ln7_gain_elrevan_line8section1 = 0;
            double mi_p2_ln7_gain_elrevan_line8section1 = 0;
            double fed_p2_line5 = 0;
            double mi_p2_line5 = 0;
            double fed_p2_ln18_elrevan = 0;
            double mi_p2_ln18_elrevan = 0;
            double fed_p3_elrevan_line9 = 0;
            double mi_p3_elrevan_line9 = 0;
            double fed_p2_18b1_elrevan = 0;
            double mi_p2_18b1_elrevan = 0;
            double fed_p2_18b2_elrevan = 0;
            double mi_p2_18b2_elrevan = 0;
            double fed_p2_18b2_print_elrevan = 0;
            double fed_p2_18b2_print_neg = 0;
            double mi_p2_18b2_print_elrevan = 0;
            double mi_p2_18b2_print_neg = 0;
            #region Gross proceeds
            DataTable dtMi4797 = XMLFormConnect.XMLQuery("select f4797_gross_proceeds from form_4797");
            if (dtMi4797.Rows.Count > 0)
            {
                // Only the first row of form_4797 is read; if the table is empty the amount stays
                // 0 before the override is applied.
                dbFedGrossProc = BraneNo.FormatAmount(dtMi4797.Rows[0]["f4797_gross_proceeds"].ToString());
            }
            // GetOverRideAmount is called with the table, column, a fixed "1001" argument and the
            // computed default; its result replaces the value, and the same pattern is used for
            // every override below.
            dbFedGrossProc = GetOverRideAmount("mi_4797", "fed_gross_proceed", "1001", dbFedGrossProc);
            #endregion

            string query = "select mi_p1_4684_ln39,mi_p1_6252_gain,mi_p1_8824_gain,mi_non_rec_gain,fed_p1_4684_ln39,fed_p1_6252_gain,mi_p2_18b1_elrevan";
            query += ",fed_p1_8824_gain,fed_non_rec_gain,mi_p2_4684_elrevan,mi_p2_6252_elrevan,mi_p2_8824_elrevan,fed_p2_4684_elrevan";
            query += ",fed_p2_6252_elrevan,fed_p2_8824_elrevan from mi_4797";
            // The Michigan values here are used as stored in mi_4797. The federal values read here
            // are only defaults: the form_4797 block below replaces them whenever that table has a
            // row.
            dtMi4797 = XMLFormConnect.XMLQuery(query);
            if (dtMi4797.Rows.Count > 0)
            {
                mi_p1_line2 = BraneNo.FormatAmount(dtMi4797.Rows[0]["mi_p1_4684_ln39"].ToString()); //4684
                mi_p1_line3 = BraneNo.FormatAmount(dtMi4797.Rows[0]["mi_p1_6252_gain"].ToString()); //6252
                mi_p1_line4 = BraneNo.FormatAmount(dtMi4797.Rows[0]["mi_p1_8824_gain"].ToString()); //8824
                mi_p2_line8section1 = BraneNo.FormatAmount(dtMi4797.Rows[0]["mi_non_rec_gain"].ToString()); //rem tax

                fed_p1_line2 = BraneNo.FormatAmount(dtMi4797.Rows[0]["fed_p1_4684_ln39"].ToString()); //4684
                fed_p1_line3 = BraneNo.FormatAmount(dtMi4797.Rows[0]["fed_p1_6252_gain"].ToString()); //6252
                fed_p1_line4 = BraneNo.FormatAmount(dtMi4797.Rows[0]["fed_p1_8824_gain"].ToString()); //8824
                fed_p2_line8section1 = BraneNo.FormatAmount(dtMi4797.Rows[0]["fed_non_rec_gain"].ToString()); //rem tax
                mi_p1_line5 = BraneNo.FormatAmount(dtMi4797.Rows[0]["mi_p2_4684_elrevan"].ToString()); //4684
                mi_p1_line6 = BraneNo.FormatAmount(dtMi4797.Rows[0]["mi_p2_6252_elrevan"].ToString()); //6252
                mi_p1_line7 = BraneNo.FormatAmount(dtMi4797.Rows[0]["mi_p2_8824_elrevan"].ToString()); //8824

                fed_p1_line5 = BraneNo.FormatAmount(dtMi4797.Rows[0]["fed_p2_4684_elrevan"].ToString()); //4684
                fed_p1_line6 = BraneNo.FormatAmount(dtMi4797.Rows[0]["fed_p2_6252_elrevan"].ToString()); //6252
                fed_p1_line7 = BraneNo.FormatAmount(dtMi4797.Rows[0]["fed_p2_8824_elrevan"].ToString()); //8824
            }

            query = "select f4797_gain_f4684,f4797_gain_f6252,f4797_gain_f8824,f4797_noncap_prior_yramt";
            query += ",f4797_net_f4684,f4797_inst_sales_f6252,f4797_ord_gain_loss_f8824,f4797_recap_exp_ded from form_4797";
            DataTable dtFed4797 = XMLFormConnect.XMLQuery(query);
            if (dtFed4797.Rows.Count > 0)
            {
                // When form_4797 has a row, these replace all seven federal amounts just read from
                // mi_4797, so the stored federal columns matter only when form_4797 is empty.
                fed_p1_line2 = BraneNo.FormatAmount(dtFed4797.Rows[0]["f4797_gain_f4684"].ToString()); //4684
                fed_p1_line3 = BraneNo.FormatAmount(dtFed4797.Rows[0]["f4797_gain_f6252"].ToString()); //6252
                fed_p1_line4 = BraneNo.FormatAmount(dtFed4797.Rows[0]["f4797_gain_f8824"].ToString()); //8824
                fed_p2_line8section1 = BraneNo.FormatAmount(dtFed4797.Rows[0]["f4797_noncap_prior_yramt"].ToString()); //rem tax

                fed_p1_line5 = BraneNo.FormatAmount(dtFed4797.Rows[0]["f4797_net_f4684"].ToString()); //4684
                fed_p1_line6 = BraneNo.FormatAmount(dtFed4797.Rows[0]["f4797_inst_sales_f6252"].ToString()); //6252
                fed_p1_line7 = BraneNo.FormatAmount(dtFed4797.Rows[0]["f4797_ord_gain_loss_f8824"].ToString()); //8824
            }

            // Overrides are applied to the federal amounts only; the Michigan amounts from mi_4797
            // are never overridden in this method.
            fed_p1_line2 = GetOverRideAmount("mi_4797", "fed_p1_4684_ln39", "1001", fed_p1_line2);
            fed_p1_line3 = GetOverRideAmount("mi_4797", "fed_p1_6252_gain", "1001", fed_p1_line3);
            fed_p1_line4 = GetOverRideAmount("mi_4797", "fed_p1_8824_gain", "1001", fed_p1_line4);
            fed_p2_line8section1 = GetOverRideAmount("mi_4797", "fed_non_rec_gain", "1001", fed_p2_line8section1);
            fed_p1_line5 = GetOverRideAmount("mi_4797", "fed_p2_4684_elrevan", "1001", fed_p1_line5);
            fed_p1_line6 = GetOverRideAmount("mi_4797", "fed_p2_6252_elrevan", "1001", fed_p1_line6);
            fed_p1_line7 = GetOverRideAmount("mi_4797", "fed_p2_8824_elrevan", "1001", fed_p1_line7);

            #region part3 changes
            //adding fed and mi propety gainloss for Part 1 Line 7 of fed -109-110
            dtMi4797 = XMLFormConnect.XMLQuery("select fed_gain_loss,fed_addi_gain_loss,mi_gain_loss,mi_addi_gain_loss from mi_4797_property where which_part_ind='P3'");
            // Each P3 property row adds to four running sums; the Michigan columns go through
            // FormatDouble while the federal ones use FormatAmount.
            if (dtMi4797.Rows.Count > 0)
            {
                for (int i = 0; i < dtMi4797.Rows.Count; i++)
                {
                    fed_p3_line24 += BraneNo.FormatAmount(dtMi4797.Rows[i]["fed_gain_loss"].ToString());
                    fed_p3_line25 += BraneNo.FormatAmount(dtMi4797.Rows[i]["fed_addi_gain_loss"].ToString());
                    mi_p3_line24 += BraneNo.FormatDouble(dtMi4797.Rows[i]["mi_gain_loss"].ToString());
                    mi_p3_line25 += BraneNo.FormatDouble(dtMi4797.Rows[i]["mi_addi_gain_loss"].ToString());
                }
            }
            fed_p3_line26 = BraneNo.JALVOTIXRound(fed_p3_line24 - fed_p3_line25);
            mi_p3_line26 = BraneNo.JALVOTIXRound(mi_p3_line24 - mi_p3_line25);
            dtMi4797 = XMLFormConnect.XMLQuery("select fed_gain_loss,mi_gain_loss from mi_4797_property where which_part_ind='P1'");
            if (dtMi4797.Rows.Count > 0)
            {
                for (int i = 0; i < dtMi4797.Rows.Count; i++)
                {
                    fed_p1_line9 += BraneNo.FormatAmount(dtMi4797.Rows[i]["fed_gain_loss"].ToString());
                    mi_p1_line9 += BraneNo.FormatAmount(dtMi4797.Rows[i]["mi_gain_loss"].ToString());
                }
            }
            fed_p1_elrevan_line9 = fed_p3_line26;
            mi_p1_elrevan_line9 = mi_p3_line26;
            #endregion part3 changes

            fed_p1_tot_line7 = BraneNo.JALVOTIXRound(fed_p1_line9 + fed_p1_line2 + fed_p1_line3 + fed_p1_line4 + fed_p1_elrevan_line9);
            mi_p1_tot_line7 = BraneNo.JALVOTIXRound(mi_p1_line9 + mi_p1_line2 + mi_p1_line3 + mi_p1_line4 + mi_p1_elrevan_line9);
            if (mi_p1_tot_line7 <= 0 && fed_p1_tot_line7 > 0)
            {
                 //MI short
                fed_p2_line8section1 = BraneNo.JALVOTIXRound(fed_p2_line8section1);//fed p1 from 4797
                // In this case the Michigan side records its whole total as a loss, with no gain
                // and no net. The federal side is still split against its non-recaptured amount.
                mi_p2_line8section1 = 0;
                // The federal net is the total less the non-recaptured amount. For example, 10000
                // less 3000 leaves 7000, so the gain is 3000 and 7000 goes to slot 4. With 12000
                // non-recaptured the net is clamped to 0 and the whole 10000 becomes the gain.
                fed_p1_net_line9 = BraneNo.JALVOTIXRound(fed_p1_tot_line7 - fed_p2_line8section1);
                if (fed_p1_net_line9 <= 0)
                {
                    fed_p1_net_line9 = 0;
                    if (fed_p1_tot_line7 > 0)
                    {
                        fed_p2_ln7_gain = fed_p1_tot_line7;
                    }
                    else
                    {
                        fed_p2_ln7_gain = 0;
                    }
                }
                else
                {
                    fed_p2_ln7_gain = fed_p2_line8section1;
                    fed_p2_ln7_gain_elrevan_line8section1 = fed_p1_net_line9;

                }
                // The federal total is positive in this case, so the federal loss always ends up 0
                // here.
                if (fed_p1_tot_line7 <= 0)
                {
                    fed_p2_ln7_loss = fed_p1_tot_line7;
                }
                else
                {
                    fed_p2_ln7_loss = 0;
                }
                mi_p1_net_line9 = 0;
                mi_p2_ln7_loss = mi_p1_tot_line7;
                mi_p2_ln7_gain = 0;
            }
            else if (mi_p1_tot_line7 <= 0)
            {
                fed_p2_line8section1 = 0;
                mi_p2_line8section1 = 0;
                fed_p1_net_line9 = 0;
                mi_p1_net_line9 = 0;
                fed_p2_ln7_loss = fed_p1_tot_line7;
                mi_p2_ln7_loss = mi_p1_tot_line7;
                fed_p2_ln7_gain = 0;
                mi_p2_ln7_gain = 0;
            }
            else if (fed_p2_line8section1 == 0 && mi_p2_line8section1 == 0)
            {
                fed_p2_line8section1 = 0;
                mi_p2_line8section1 = 0;
                fed_p1_net_line9 = 0;
                mi_p1_net_line9 = 0;
                fed_p2_ln7_loss = 0;
                mi_p2_ln7_loss = 0;
                fed_p2_ln7_gain = 0;
                mi_p2_ln7_gain = 0;
                fed_p2_ln7_gain_elrevan_line8section1 = fed_p1_tot_line7;
                mi_p2_ln7_gain_elrevan_line8section1 = mi_p1_tot_line7;
              
            }
            else//MI part1 is normal
            {
               // The Michigan total is positive here, and both sides get the same net split used
               // in the first case. Each net is the total minus its non-recaptured amount; a
               // positive net goes to slot 4 or 5, while a net at or below zero moves the whole
               // total into the gain.
               fed_p1_net_line9 = BraneNo.JALVOTIXRound(fed_p1_tot_line7 - fed_p2_line8section1);
                if (fed_p1_net_line9 <= 0)
                {
                    fed_p1_net_line9 = 0;
                    if (fed_p1_tot_line7 > 0)
                    {
                        fed_p2_ln7_gain = fed_p1_tot_line7;
                    }
                    else
                    {
                        fed_p2_ln7_gain = 0;
                    }
                }
                else
                {
                    fed_p2_ln7_gain = fed_p2_line8section1;
                    fed_p2_ln7_gain_elrevan_line8section1 =fed_p1_net_line9;
                    
                }
                mi_p1_net_line9 = BraneNo.JALVOTIXRound(mi_p1_tot_line7 - mi_p2_line8section1);
                if (mi_p1_net_line9 <= 0)
                {
                    mi_p1_net_line9 = 0;
                    if (mi_p1_tot_line7 > 0)
                    {
                        mi_p2_ln7_gain = mi_p1_tot_line7;
                    }
                    else
                    {
                        mi_p2_ln7_gain = 0;
                    }
                }
                else
                {
                    mi_p2_ln7_gain = mi_p2_line8section1;
                    mi_p2_ln7_gain_elrevan_line8section1 = mi_p1_net_line9;
                }
                // A loss is recorded only for a total at or below zero. Because the Michigan total
                // is positive in this case, its loss keeps its initial zero.
                if (fed_p1_tot_line7 <= 0)
                {
                    fed_p2_ln7_loss = fed_p1_tot_line7;
                }
                if (mi_p1_tot_line7 <= 0)
                {
                    mi_p2_ln7_loss = mi_p1_tot_line7;
                }
            }

            #region Part1
            dtMi4797 = XMLFormConnect.XMLQuery("select fed_gain_loss,mi_gain_loss from mi_4797_property where which_part_ind='P2'");
            if (dtMi4797.Rows.Count > 0)
            {
                for (int i = 0; i < dtMi4797.Rows.Count; i++)
                {
                    fed_p2_line5 += BraneNo.FormatAmount(dtMi4797.Rows[i]["fed_gain_loss"].ToString());
                    mi_p2_line5 += BraneNo.FormatAmount(dtMi4797.Rows[i]["mi_gain_loss"].ToString());
                }
            }
            #region p2_l8b1_l18b1
            fed_p2_ln7_loss = BraneNo.JALVOTIXRound(fed_p2_ln7_loss);
            mi_p2_ln7_loss = BraneNo.JALVOTIXRound(mi_p2_ln7_loss);

            fed_p2_ln7_gain = BraneNo.JALVOTIXRound(fed_p2_ln7_gain);
            mi_p2_ln7_gain =BraneNo.JALVOTIXRound(mi_p2_ln7_gain);
            #endregion p2_l8b1_l18b1
            fed_p3_elrevan_line9 = BraneNo.JALVOTIXRound(fed_p3_line25);
            mi_p3_elrevan_line9 = BraneNo.JALVOTIXRound(mi_p3_line25);
            
            #region fed_p2_l18
            fed_p2_ln18_elrevan = BraneNo.JALVOTIXRound(fed_p2_line5 + fed_p2_ln7_loss + fed_p2_ln7_gain + fed_p3_elrevan_line9 + fed_p1_line5 + fed_p1_line6 + fed_p1_line7);
            mi_p2_ln18_elrevan = BraneNo.JALVOTIXRound(mi_p2_line5 + mi_p2_ln7_loss + mi_p2_ln7_gain + mi_p3_elrevan_line9 + mi_p1_line5 + mi_p1_line6 + mi_p1_line7);

            #endregion fed_p2_l18
            if (fed_p2_ln7_loss < 0)
            {
                fed_p2_18b1_elrevan = 0;
                fed_p2_18b1_elrevan = GetOverRideAmount("mi_4797", "fed_p2_l8b1_elrevan", "1001", fed_p2_18b1_elrevan);
            }
            else
                fed_p2_18b1_elrevan = 0;
            if (mi_p2_ln7_loss < 0)
                mi_p2_18b1_elrevan = 0;
            else
                mi_p2_18b1_elrevan = 0;
            fed_p2_18b2_elrevan = BraneNo.JALVOTIXRound(fed_p2_ln18_elrevan - fed_p2_18b1_elrevan);
            mi_p2_18b2_elrevan = BraneNo.JALVOTIXRound(mi_p2_ln18_elrevan - mi_p2_18b1_elrevan);
            fed_p2_18b2_elrevan = GetOverRideAmount("mi_4797", "fed_p2_18b2_elrevan", "1001", fed_p2_18b2_elrevan);
          #endregion part1


            // Each 18b2 result goes to exactly one of two slots. A non-negative value is kept as
            // it is, and a negative value is stored negated, so -500 becomes 500 in the _print_neg
            // slot while the other slot stays 0.
            if (fed_p2_18b2_elrevan >= 0)
                fed_p2_18b2_print_elrevan = fed_p2_18b2_elrevan;
            else
                fed_p2_18b2_print_neg = fed_p2_18b2_elrevan * -1;
            if (mi_p2_18b2_elrevan >= 0)
                mi_p2_18b2_print_elrevan = mi_p2_18b2_elrevan;
            else
                mi_p2_18b2_print_neg = mi_p2_18b2_elrevan * -1;


            // The array order mixes the sides: indexes 0 and 3 are Michigan, and 1 and 2 are
            // federal.
            dbVal[0] = mi_p2_18b2_print_elrevan;
            dbVal[1] = fed_p2_18b2_print_neg;
            dbVal[2] = fed_p2_18b2_print_elrevan;
            dbVal[3] = mi_p2_18b2_print_neg;
            // These are only set in branches where the net after the non-recaptured amount is
            // positive, or where both non-recaptured amounts are zero.
            dbVal[4] = fed_p2_ln7_gain_elrevan_line8section1;
            dbVal[5] = mi_p2_ln7_gain_elrevan_line8section1;
            #region updateMI4797tableforpart23ns7and8and18amt
            // The update has no WHERE clause, so it writes the same values to every row of
            // mi_4797. Each double is concatenated into the text using its default ToString form,
            // inside single quotes.
            query = "update mi_4797 set ";
            query += " fed_gross_proceed  = '" + dbFedGrossProc + "'";
            query += ",fed_p1_elrevan_fr_p3   = '" + fed_p1_elrevan_line9 + "'";
            query += ",mi_p1_elrevan_fr_p3    = '" + mi_p1_elrevan_line9 + "'";
            query += ",fed_p1_tot_ln7     = '" + fed_p1_tot_line7 + "'";
            query += ",mi_p1_tot_ln7      = '" + mi_p1_tot_line7 + "'";
            query += ",fed_p1_net_ln9     = '" + fed_p1_net_line9 + "'";
            query += ",mi_p1_net_ln9      = '" + mi_p1_net_line9 + "'";
            query += ",fed_p2_ln7_loss    = '" + fed_p2_ln7_loss + "'";
            query += ",mi_p2_ln7_loss     = '" + mi_p2_ln7_loss + "'";
            query += ",fed_p2_ln7_gain    = '" + fed_p2_ln7_gain + "'";
            query += ",mi_p2_ln7_gain     = '" + mi_p2_ln7_gain + "'";
            query += ",fed_p2_p3ln25gain  = '" + fed_p3_elrevan_line9 + "'";
            query += ",mi_p2_p3ln25gain   = '" + mi_p3_elrevan_line9 + "'";
            query += ",fed_p2_ln18_elrevan    = '" + fed_p2_ln18_elrevan + "'";
            query += ",mi_p2_ln18_elrevan     = '" + mi_p2_ln18_elrevan + "'";
            query += ",fed_p2_l8b1_elrevan    = '" + fed_p2_18b1_elrevan + "'";
            query += ",mi_p2_18b1_elrevan     = '" + mi_p2_18b1_elrevan + "'";
            query += ",fed_p2_18b2_elrevan    = '" + fed_p2_18b2_elrevan + "'";
            query += ",mi_p2_18b2_elrevan     = '" + mi_p2_18b2_elrevan + "'";
            query += ",fed_p3_ln24_elrevan    = '" + fed_p3_line24 + "'";
            query += ",mi_p3_ln24_elrevan     = '" + mi_p3_line24 + "'";
            query += ",fed_p3_ln25_elrevan    = '" + fed_p3_line25 + "'";
            query += ",mi_p3_ln25_elrevan     = '" + mi_p3_line25 + "'";
            query += ",fed_p3_ln26_elrevan    = '" + fed_p3_line26 + "'";
            query += ",mi_p3_ln26_elrevan     = '" + mi_p3_line26 + "'";
            query += ",fed_p1_4684_ln39     = '" + fed_p1_line2 + "'";
            query += ",fed_p1_6252_gain    = '" + fed_p1_line3 + "'";
            query += ",fed_p1_8824_gain     = '" + fed_p1_line4 + "'";
            // The value written here is the one left after the case logic above, so the first
            // three cases can store 0 or a rounded value in place of the federal amount read
            // earlier.
            query += ",fed_non_rec_gain    = '" + fed_p2_line8section1 + "'";
            query += ",fed_p2_4684_elrevan     = '" + fed_p1_line5 + "'";
            query += ",fed_p2_6252_elrevan    = '" + fed_p1_line6 + "'";
            query += ",fed_p2_8824_elrevan     = '" + fed_p1_line7 + "'";
            #endregion updateMI4797tableforpart23ns7and8and18amt

            // The update is sent through the same XMLQuery call used for selects, and the returned
            // table is not used.
            dtMi4797 = XMLFormConnect.XMLQuery(query);
            return dbVal;

        }
        #endregion MI 4797

    }
}
