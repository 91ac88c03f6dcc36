/*
 * Computes schedule figures from numeric fields of the partial OLTSTCASCorpCalculation class and
 * from stored rows, then writes each result back with SQL strings sent through
 * XMLFormConnect.XMLQuery, which also serves the selects. The methods share state through class
 * fields: inputs set elsewhere, the strQueryClause and strUpdateQuery builders, the dtResData
 * table and running totals that each loop adds onto. ZALDATIACal2424 reads the Part 2 dividend
 * total that ZALDATIACalSchH builds, so SchH has to run first. Every method except ZALDATIACal3804
 * returns 0, so its results reach callers only through the fields and the tables.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCASCorpCalculation
    {
        /// <summary>
        /// Receives the result of the latest select in ZALDATIACalSchH, ZALDATIACal2424 and
        /// ZALDATIACal3804, each of which overwrites it, so after any call it holds only the last
        /// table queried.
        /// </summary>
        public DataTable dtResData;

        /// <summary>
        /// Works out how much interest expense is set against nonbusiness interest and dividends,
        /// leaving each step in its own field and writing them all to ca_corp_schR when a row
        /// exists.
        /// </summary>
        public double ZALDATIACalSchR5()
        {
                    ca_schR5_int_expense = Math.Round(ca_interest);
                    // The rounded figure goes to GetOverRideAmount with table, column and key
                    // "1001", and whatever it returns replaces the computed value, so every later
                    // line builds on the returned number rather than on the raw sum.
                    ca_schR5_int_expense = GetOverRideAmount("ca_corp_schR", "ca_schR5_int_expense", "1001", ca_schR5_int_expense);

                    ca_schR5_line3_bal = ca_schR5_int_expense - ca_water_edge_int;

                    ca_schR5_tot_int = Math.Round(ca_gov_interest + ca_other_income + ca_schK_interest_inc_total);
                    ca_schR5_tot_int = GetOverRideAmount("ca_corp_schR", "ca_schR5_tot_int", "1001", ca_schR5_tot_int);

                    // This subtracts ca_SchR_line3_int, which differs in case from the ca_schR5
                    // fields; that same field is added back at ca_tot_nonbusi_intdiv below.
                    ca_schR5_line6_inc = ca_schR5_tot_int - ca_SchR_line3_int;

                    // Example: line3 balance 1000 and line6 income 400 give 600; with line6 income
                    // 1500 the result is -500, which the next check clamps to 0.
                    ca_schR5_line7_expense = Math.Round(ca_schR5_line3_bal - ca_schR5_line6_inc);
                    if (ca_schR5_line7_expense < 0)
                        ca_schR5_line7_expense = 0;
                    // Dividend work runs only when an excess expense remains; otherwise the else
                    // branch zeroes every dividend field and line16, so figures from an earlier
                    // call are not written to the table.
                    if (ca_schR5_line7_expense > 0)
                    {
                       
                        ca_schR5_tot_div = Math.Round(ca_schK_div_inc_total);
                        ca_schR5_tot_div = GetOverRideAmount("ca_corp_schR", "ca_schR5_tot_div", "1001", ca_schR5_tot_div);
                        

                        ca_schR5_line9_div = Math.Round(ca_divid_deduction + ca_water_deduction);
                        ca_schR5_line9_div = GetOverRideAmount("ca_corp_schR", "ca_schR5_line9_div", "1001", ca_schR5_line9_div);
                        ca_schR5_net_div = ca_schR5_tot_div - ca_schR5_line9_div;

                        // busi_div and ded_div arrive already set on their fields; here they are
                        // only rounded, not computed.
                        ca_schR5_busi_div = Math.Round(ca_schR5_busi_div);
                        ca_schR5_ded_div = Math.Round(ca_schR5_ded_div);

                        ca_schR5_net_busi_div = ca_schR5_busi_div - ca_schR5_ded_div;
                        // Nonbusiness dividends are what remains of net dividends after the
                        // business portion is taken out.
                        ca_schR5_net_nonbusi_div = ca_schR5_net_div - ca_schR5_net_busi_div;
                        ca_tot_nonbusi_intdiv = Math.Round(ca_SchR_line3_int + ca_schR5_net_nonbusi_div);

                        // Line16 is capped by the excess expense. Example: expense 600 and
                        // nonbusiness interest plus dividends 450 give 450; with 900 of income it
                        // stays 600.
                        ca_schR5_line16 = Math.Min(ca_schR5_line7_expense, ca_tot_nonbusi_intdiv);
                        ca_schR5_line16 = Math.Round(ca_schR5_line16);
                    }
                    else
                    {
                        ca_schR5_tot_div = 0;
                        ca_schR5_net_div = 0;
                        ca_schR5_busi_div = 0;
                        ca_schR5_line9_div = 0;
                        ca_schR5_ded_div = 0;
                        ca_schR5_net_busi_div = 0;
                        ca_schR5_net_nonbusi_div = 0;
                        ca_tot_nonbusi_intdiv = 0;
                        ca_schR5_line16 = 0;
                    }
                
    
            // This select only checks whether a ca_corp_schR row exists; its IDs are not used.
            strQueryClause = "select ca_corp_schRID from ca_corp_schR";
            
            DataTable dtselcaschrid = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            
                // No row is inserted here, so with an empty table the results stay in the fields
                // only. The update has no where clause and so sets every row in the table.
                if (dtselcaschrid.Rows.Count > 0)
                {
                    strUpdateQuery = "update ca_corp_schR set ";
                    strUpdateQuery = strUpdateQuery + "ca_schR5_int_expense='" + ca_schR5_int_expense.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",ca_schR5_line3_bal='" + ca_schR5_line3_bal.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",ca_schR5_tot_int='" + ca_schR5_tot_int.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",ca_schR5_line6_inc='" + ca_schR5_line6_inc.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",ca_schR5_line7_expense='" + ca_schR5_line7_expense.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",ca_schR5_tot_div='" + ca_schR5_tot_div.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",ca_schR5_line9_div='" + ca_schR5_line9_div.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",ca_schR5_net_div='" + ca_schR5_net_div.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",ca_schR5_busi_div='" + ca_schR5_busi_div.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",ca_schR5_ded_div='" + ca_schR5_ded_div.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",ca_schR5_net_busi_div='" + ca_schR5_net_busi_div.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",ca_schR5_net_nonbusi_div='" + ca_schR5_net_nonbusi_div.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",ca_tot_nonbusi_intdiv='" + ca_tot_nonbusi_intdiv.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + ",ca_schR5_line16='" + ca_schR5_line16.ToString() + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateQuery);
                }
            
            return 0;

        }

        /// <summary>
        /// Works out the contribution adjustment: base amounts, their 10 percent limits and
        /// apportioned shares, keeping each step in fields and writing them to ca_corp_schR when a
        /// row exists.
        /// </summary>
        public double ZALDATIACalSchR6()
        {
                    // Total contributions and the portfolio dividend deduction arrive already set
                    // on their fields; here they are only rounded.
                    ca_schR6_tot_contri = Math.Round(ca_schR6_tot_contri);
                    ca_schR6_port_div_ded = Math.Round(ca_schR6_port_div_ded);

                    ca_schR6_contri_ded = Math.Round( ca_contribution );
                    ca_schR6_contri_ded = GetOverRideAmount("ca_corp_schR", "ca_schR6_contri_ded", "1001", ca_schR6_contri_ded);


                    // The sum is floored at zero so the 10 percent limit below and the ratio at
                    // line14b never work from a negative base.
                    ca_schR6_tot_2to4 = Math.Round(ca_schR_tot_net_inc + ca_schR6_port_div_ded + ca_schR6_contri_ded );
                    if (ca_schR6_tot_2to4 < 0)
                        ca_schR6_tot_2to4 = 0;
                    // Example: a base of 50000 gives a limit of 5000; this product is not rounded.
                    ca_schR6_line6_mul = ca_schR6_tot_2to4 * 0.10;
                    // Both apportioned amounts are left unrounded; they are rounded only where
                    // they feed the line11 total.
                    ca_schR6_line8_div = ca_schR6_port_div_ded * ca_schR1_apport_perc;
                    ca_schR6_line10 = ca_schR6_contri_ded * ca_schR1_apport_perc;

                    ca_schR6_line11_tot = Math.Round(ca_schR_before_contri + ca_schR6_line8_div + ca_SchR_line19a_div + ca_schR6_line10);
                    // Example: a line11 total of 40000 gives a second limit of 4000.
                    ca_schR6_line12_mul = ca_schR6_line11_tot * 0.10;

                    // When contributions reach the first limit, line14a takes the smaller of
                    // contributions and the second limit: 6000 against limits 5000 and 4000 gives
                    // 4000, and 3500 against limits 3000 and 4000 gives 3500.
                    if (ca_schR6_tot_contri >= ca_schR6_line6_mul)
                    {
                        if (ca_schR6_tot_contri > ca_schR6_line12_mul)
                            ca_schR6_line14a = ca_schR6_line12_mul;
                        else
                            ca_schR6_line14a = ca_schR6_tot_contri;
                    }
                    else
                    {
                        // Otherwise contributions are scaled by the ratio of the two totals, with
                        // a zero base guarded to avoid dividing by zero. Example: 40000 / 50000 *
                        // 3000 = 2400.
                        if (ca_schR6_tot_2to4 > 0)
                            ca_schR6_line14b = (ca_schR6_line11_tot / ca_schR6_tot_2to4) * ca_schR6_tot_contri;
                        else
                            ca_schR6_line14b = 0;
                    }

                    // The branch above sets only one of line14a and line14b; this picks line14a
                    // whenever it is positive and falls back to line14b otherwise.
                    if (ca_schR6_line14a > 0)
                        ca_schR6_line15_cont_adj = ca_schR6_line10 - ca_schR6_line14a;
                    else
                        ca_schR6_line15_cont_adj = ca_schR6_line10 - ca_schR6_line14b;

            strQueryClause = "select ca_corp_schRID from ca_corp_schR";

            DataTable dtselcaschrid = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

            // As in ZALDATIACalSchR5, nothing is inserted, and the update without a where clause
            // sets every ca_corp_schR row.
            if (dtselcaschrid.Rows.Count > 0)
            {
                strUpdateQuery = "update ca_corp_schR set ";
                strUpdateQuery = strUpdateQuery + "ca_schR6_contri_ded='" + ca_schR6_contri_ded.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR6_tot_2to4='" + ca_schR6_tot_2to4.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR6_line6_mul='" + ca_schR6_line6_mul.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR6_line8_div='" + ca_schR6_line8_div.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR6_line10='" + ca_schR6_line10.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR6_line11_tot='" + ca_schR6_line11_tot.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR6_line12_mul='" + ca_schR6_line12_mul.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR6_line14a='" + ca_schR6_line14a.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR6_line14b='" + ca_schR6_line14b.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schR6_line15_cont_adj='" + ca_schR6_line15_cont_adj.ToString() + "'";
	
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateQuery);
            }

            return 0;

        }
        /// <summary>
        /// Processes the three Schedule H part tables row by row, writing each row's computed
        /// column back by its ID and building totals in fields, then keeps the ca_scorp_schH
        /// summary table in step with whether any part has rows.
        /// </summary>
        public double ZALDATIACalSchH()
        {
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ca_scorp_schh_prt1ID,ca_schh_prt1_tot_dvnd,ca_schh_prt1_ent_eli,ca_schh_prt1_cur_pdout,ca_schh_prt1_prr_pdout from ca_scorp_schh_prt1");
                // The row counts of all three parts are kept for the decision at the end on
                // whether the summary table is updated or cleared.
                int rowcount_scorp_schh1 = dtResData.Rows.Count;
            
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                string ca_scorp_schh_prt1ID = dtResData.Rows[i]["ca_scorp_schh_prt1ID"].ToString();
                // Each stored value is read as text and turned into an amount by
                // BraneNo.FormatAmount before any arithmetic.
                ca_schh_prt1_tot_dvnd = BraneNo.FormatAmount(dtResData.Rows[i]["ca_schh_prt1_tot_dvnd"].ToString());
                ca_schh_prt1_ent_eli = BraneNo.FormatAmount(dtResData.Rows[i]["ca_schh_prt1_ent_eli"].ToString());
                ca_schh_prt1_cur_pdout = BraneNo.FormatAmount(dtResData.Rows[i]["ca_schh_prt1_cur_pdout"].ToString());
                ca_schh_prt1_prr_pdout = BraneNo.FormatAmount(dtResData.Rows[i]["ca_schh_prt1_prr_pdout"].ToString());

                // Example: a total of 2000 less 500.4 eliminated gives 1499.6, rounded to 1500; a
                // total of 1200 less 1500 gives -300, floored to 0.
                ca_schh_prt1_dvnd_bal = ca_schh_prt1_tot_dvnd - ca_schh_prt1_ent_eli;
                if (ca_schh_prt1_dvnd_bal < 0)
                    ca_schh_prt1_dvnd_bal = 0;
                ca_schh_prt1_dvnd_bal = Math.Round(ca_schh_prt1_dvnd_bal);

                // The totals add onto whatever each field holds on entry. The balance total sums
                // the rounded, floored balances, while the other four sum the amounts as read.
                ca_schh_prt1_tot_bal = ca_schh_prt1_tot_bal + ca_schh_prt1_dvnd_bal;
                ca_schh_prt1_dvnd_total = ca_schh_prt1_dvnd_total + ca_schh_prt1_tot_dvnd;
                ca_schh_prt1_ent_eli_tot = ca_schh_prt1_ent_eli_tot + ca_schh_prt1_ent_eli;
                ca_schh_prt1_cur_tot = ca_schh_prt1_cur_tot + ca_schh_prt1_cur_pdout;
                ca_schh_prt1_prr_tot = ca_schh_prt1_prr_tot + ca_schh_prt1_prr_pdout;

                strUpdateQuery = "update ca_scorp_schh_prt1 set ";
                strUpdateQuery = strUpdateQuery + "ca_schh_prt1_dvnd_bal='" + ca_schh_prt1_dvnd_bal.ToString() + "'";
                // Each update is keyed on that row's ID, so only the current row changes.
                strUpdateQuery = strUpdateQuery + " where ca_scorp_schh_prt1ID='" + ca_scorp_schh_prt1ID + "'";

                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateQuery);
            }

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ca_scorp_schh_prt2ID,ca_schh_prt2_qal_elrevan from ca_scorp_schh_prt2");
            int rowcount_scorp_schh2 = dtResData.Rows.Count;
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                string ca_scorp_schh_prt2ID = dtResData.Rows[i]["ca_scorp_schh_prt2ID"].ToString();
                ca_schh_prt2_qal_elrevan = BraneNo.FormatAmount(dtResData.Rows[i]["ca_schh_prt2_qal_elrevan"].ToString());

                // Example: a qualifying amount of 1000 gives a deduction of 750 after rounding.
                ca_schh_prt2_ded_dvnd = ca_schh_prt2_qal_elrevan * 0.75;
                ca_schh_prt2_ded_dvnd = Math.Round(ca_schh_prt2_ded_dvnd);

                ca_schh_prt2_tot_dvnd = ca_schh_prt2_tot_dvnd + ca_schh_prt2_ded_dvnd;

                strUpdateQuery = "update ca_scorp_schh_prt2 set ";
                strUpdateQuery = strUpdateQuery + "ca_schh_prt2_ded_dvnd='" + ca_schh_prt2_ded_dvnd.ToString() + "'";
                strUpdateQuery = strUpdateQuery + " where ca_scorp_schh_prt2ID='" + ca_scorp_schh_prt2ID + "'";

                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateQuery);
            }

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ca_scorp_schh_prt3ID,ca_schh_prt3_tot_ins,ca_schh_prt3_qal_perc from ca_scorp_schh_prt3");
            int rowcount_scorp_schh3 = dtResData.Rows.Count;
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                string ca_scorp_schh_prt3ID = dtResData.Rows[i]["ca_scorp_schh_prt3ID"].ToString();
                ca_schh_prt3_tot_ins = BraneNo.FormatAmount(dtResData.Rows[i]["ca_schh_prt3_tot_ins"].ToString());
                ca_schh_prt3_qal_perc = BraneNo.FormatAmount(dtResData.Rows[i]["ca_schh_prt3_qal_perc"].ToString());
                // The percentage is used directly as a multiplier: 10000 with 0.4 gives 4000 here,
                // and 4000 * 0.85 gives a deduction of 3400 on the next line.
                ca_schh_prt3_qal_ins = Math.Round(ca_schh_prt3_tot_ins * ca_schh_prt3_qal_perc);

                ca_schh_prt3_ded_div = Math.Round(ca_schh_prt3_qal_ins * 0.85);
                ca_schh_prt3_tot_ded_div = ca_schh_prt3_tot_ded_div + ca_schh_prt3_ded_div;

                strUpdateQuery = "update ca_scorp_schh_prt3 set ";
                strUpdateQuery = strUpdateQuery + "ca_schh_prt3_qal_ins='" + ca_schh_prt3_qal_ins.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schh_prt3_ded_div='" + ca_schh_prt3_ded_div.ToString() + "'";
                strUpdateQuery = strUpdateQuery + " where ca_scorp_schh_prt3ID='" + ca_scorp_schh_prt3ID + "'";

                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateQuery);
            }

            // Combines the Part 1 eliminated total with the Part 3 deduction total; the Part 2
            // total is not part of this sum.
            ca_schh_tot_part1and3 = Math.Round(ca_schh_prt1_ent_eli_tot + ca_schh_prt3_tot_ded_div);

            // If any part has rows, the summary row is created when missing and then updated; if
            // all three are empty, any summary rows are removed.
            if (rowcount_scorp_schh1 > 0 || rowcount_scorp_schh2 > 0 || rowcount_scorp_schh3 > 0)
            {
                strQueryClause = "select ca_scorp_schHID from ca_scorp_schH";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count == 0)//if row is 0 then insert 
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ca_scorp_schH");
                }
                // The update has no where clause, so every ca_scorp_schH row receives the same
                // totals.
                strUpdateQuery = "update ca_scorp_schH set ";
                strUpdateQuery = strUpdateQuery + "ca_schh_prt1_tot_bal='" + ca_schh_prt1_tot_bal.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schh_prt1_dvnd_total='" + ca_schh_prt1_dvnd_total.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schh_prt1_ent_eli_tot='" + ca_schh_prt1_ent_eli_tot.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schh_prt1_cur_tot='" + ca_schh_prt1_cur_tot.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schh_prt1_prr_tot='" + ca_schh_prt1_prr_tot.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schh_prt2_tot_dvnd='" + ca_schh_prt2_tot_dvnd.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schh_prt3_tot_ded_div='" + ca_schh_prt3_tot_ded_div.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schh_tot_part1and3='" + ca_schh_tot_part1and3.ToString() + "'";

                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateQuery);
            }
            else
            {
                // With no part rows, deleting the summary stops totals from an earlier run from
                // being kept.
                strQueryClause = "select ca_scorp_schHID from ca_scorp_schH";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)//if row is more than 0 then delete 
                { 
                   NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ca_scorp_schH");
                }
                
            }

            return 0;
        }

        /// <summary>
        /// For each ca_scorp_2424 row, works out the interest expense tied to foreign investment,
        /// compares it with the dividend deduction and writes the chain of figures back to that
        /// row. It keeps no totals across rows.
        /// </summary>
        public double ZALDATIACal2424()
        {
            // This takes the Part 2 dividend total that ZALDATIACalSchH builds, so that method must
            // run before this one for the figure to be current. Negative totals are treated as
            // zero.
            ca_div_deduc = ca_schh_prt2_tot_dvnd;
            if (ca_div_deduc < 0)
                ca_div_deduc = 0;

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ca_scorp_2424ID,ca_tot_int_exp,ca_int_exp_asign_foreign,ca_int_exp_depos,ca_int_exp_assign_inv,ca_unassign_int_exp_befr,ca_unassign_int_exp_aftr,ca_unassign_foreign_inv,ca_unassigned_tot_assets from ca_scorp_2424");
            int rowcount_scorp_2424 = dtResData.Rows.Count;
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                string ca_scorp_2424ID = dtResData.Rows[i]["ca_scorp_2424ID"].ToString();
                ca_tot_int_exp = BraneNo.FormatAmount(dtResData.Rows[i]["ca_tot_int_exp"].ToString());
                ca_int_exp_asign_foreign = BraneNo.FormatAmount(dtResData.Rows[i]["ca_int_exp_asign_foreign"].ToString());
                ca_int_exp_assign_inv = BraneNo.FormatAmount(dtResData.Rows[i]["ca_int_exp_assign_inv"].ToString());
                ca_unassign_int_exp_befr = BraneNo.FormatAmount(dtResData.Rows[i]["ca_unassign_int_exp_befr"].ToString());
                ca_unassign_int_exp_aftr = BraneNo.FormatAmount(dtResData.Rows[i]["ca_unassign_int_exp_aftr"].ToString());
                ca_int_exp_depos = BraneNo.FormatAmount(dtResData.Rows[i]["ca_int_exp_depos"].ToString());
                ca_unassign_foreign_inv = BraneNo.FormatAmount(dtResData.Rows[i]["ca_unassign_foreign_inv"].ToString());
                ca_unassigned_tot_assets = BraneNo.FormatAmount(dtResData.Rows[i]["ca_unassigned_tot_assets"].ToString());

                // Unassigned interest is total interest less the amounts assigned to foreign and
                // investment use, floored at zero.
                ca_unassigned_int_exp = ca_tot_int_exp - (ca_int_exp_asign_foreign + ca_int_exp_assign_inv);
                if (ca_unassigned_int_exp < 0)
                    ca_unassigned_int_exp = 0;
              
                // The after amount less deposits is floored at zero before the before amount is
                // added, so only that difference is clamped.
                ca_2424_sub_elrevan = ca_unassign_int_exp_aftr - ca_int_exp_depos;
                if (ca_2424_sub_elrevan < 0)
                    ca_2424_sub_elrevan = 0;
              
                ca_unassign_int_exp_aloc = ca_2424_sub_elrevan + ca_unassign_int_exp_befr;
              
                // The share is rounded to five decimals and capped at 1, and a zero or negative
                // asset total gives 0 so there is no division by zero. Example: 30000 / 120000
                // gives 0.25.
                if (ca_unassigned_tot_assets > 0)
                {
                    ca_2424_percent = Math.Round(ca_unassign_foreign_inv / ca_unassigned_tot_assets,5);
                    if (ca_2424_percent > 1)
                        ca_2424_percent = 1;
                }
                else
                    ca_2424_percent = 0;
              
                // Example: an allocable amount of 8000 times 0.25 gives 2000, which is then added
                // to the interest already assigned to foreign investment.
                ca_unassigned_int_exp_inv = Math.Round(ca_unassign_int_exp_aloc * ca_2424_percent);
                ca_int_exp_foreign_inv = ca_int_exp_asign_foreign + ca_unassigned_int_exp_inv;
                // Example: foreign investment interest of 5000 against a dividend deduction of
                // 3000 takes 3000, and 75 percent of it gives 2250, left unrounded.
                ca_small_value = Math.Min(ca_int_exp_foreign_inv, ca_div_deduc);
                ca_multiple_percent = ca_small_value * .75;


                strUpdateQuery = "update ca_scorp_2424 set ";
                strUpdateQuery = strUpdateQuery + "ca_div_deduc='" + ca_div_deduc.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_unassigned_int_exp='" + ca_unassigned_int_exp.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_2424_sub_elrevan='" + ca_2424_sub_elrevan.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_unassign_int_exp_aloc='" + ca_unassign_int_exp_aloc.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_2424_percent='" + ca_2424_percent.ToString()+ "'";
                strUpdateQuery = strUpdateQuery + ",ca_unassigned_int_exp_inv='" + ca_unassigned_int_exp_inv.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_int_exp_foreign_inv='" + ca_int_exp_foreign_inv.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_small_value='" + ca_small_value.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_multiple_percent='" + ca_multiple_percent.ToString() + "'";
                strUpdateQuery = strUpdateQuery + " where ca_scorp_2424ID='" + ca_scorp_2424ID + "'";

                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateQuery);
            }

            return 0;
        }

        /// <summary>
        /// First removes taxpayer rows whose parent has no matching K1 row, then computes each
        /// remaining row's elective tax, writes the summed totals to ca_3804 and returns the
        /// elective tax total.
        /// </summary>
        public double ZALDATIACal3804()
        {
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ca_3804_taxpayer_infoID,ca_payer_parent_id from ca_3804_taxpayer_info");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                string ca_3804_taxpayer_infoID = dtResData.Rows[i]["ca_3804_taxpayer_infoID"].ToString();
                string ca_payer_parent_id = dtResData.Rows[i]["ca_payer_parent_id"].ToString();
                
                // A taxpayer row counts as orphaned when no ca_scorp_sch_K1 row has an ID equal to
                // its parent ID.
                DataTable dtselsubparentid = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ca_scorp_sch_K1ID from ca_scorp_sch_K1 where ca_scorp_sch_K1ID = '" + ca_payer_parent_id + "'");
                if (dtselsubparentid.Rows.Count == 0)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ca_3804_taxpayer_info where ca_3804_taxpayer_infoID='"+ca_3804_taxpayer_infoID+"'");
                    // Alongside the taxpayer row, a delete is issued on ca_scratchpad_info for
                    // entries tied to that row's ID.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_3804_taxpayer_info' & parent_id ='" + ca_3804_taxpayer_infoID + "'");
                }
            }
            
            // Re-selecting after the cleanup means rows just deleted take no part in the totals.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ca_3804_taxpayer_infoID,ca_qual_net_income from ca_3804_taxpayer_info");
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    string ca_3804_taxpayer_infoID = dtResData.Rows[i]["ca_3804_taxpayer_infoID"].ToString();
                    ca_qual_net_income = BraneNo.FormatAmount(dtResData.Rows[i]["ca_qual_net_income"].ToString());
                
                    // Example: qualified net income of 100000 times 0.0930 gives 9300 before
                    // JALVOTIXRound is applied.
                    ca_elective_tax = BraneNo.JALVOTIXRound(ca_qual_net_income * 0.0930);
                    // Both totals add rounded values onto whatever the fields hold on entry, so
                    // each total is a sum of per-row rounded amounts.
                    ca_tot_qual_net_income = ca_tot_qual_net_income + BraneNo.JALVOTIXRound(ca_qual_net_income);
                    ca_tot_elective_tax = ca_tot_elective_tax + BraneNo.JALVOTIXRound(ca_elective_tax);
                    
                    
                    strUpdateQuery = "update ca_3804_taxpayer_info set ";
                    strUpdateQuery = strUpdateQuery + "ca_elective_tax='" + ca_elective_tax.ToString() + "'";
                    strUpdateQuery = strUpdateQuery + " where ca_3804_taxpayer_infoID='" + ca_3804_taxpayer_infoID + "'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateQuery);
                }

                // The update has no where clause and inserts nothing, so it changes every existing
                // ca_3804 row and none if the table is empty.
                strUpdateQuery = "update ca_3804 set ";
                strUpdateQuery = strUpdateQuery + "ca_tot_qual_net_income='" + ca_tot_qual_net_income.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_tot_elective_tax='" + ca_tot_elective_tax.ToString() + "'";

                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateQuery);

            }
            else
            {
                  // With no taxpayer rows the summary is deleted, and the totals are left
                  // unchanged, so the value returned below is whatever the field already held.
                  NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ca_3804");
            }
            return ca_tot_elective_tax;
        }
    }
}
