/*
 * Derives rounded amounts from totals held on the class and from three tables reached through
 * XMLFormConnect, then writes them back. Each table is read in full, and every row is recomputed
 * from its own columns and saved back by its ID column. Intermediate results are kept in class
 * fields rather than locals. The ca_schJ_netinc pass must run before the ca_schJ_acc pass, because
 * the second reads back the ca_tax_undist_netinc values the first one stored. A last step folds
 * per-row allocations into totals and saves them, with the class-level amounts, into the ca_schJ
 * table.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;

using NorsaVo;
using NorsaVo.TalviRel;

using PDFlib_dotnet;


namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCA1041Calculation
    {

        /// <summary>
        /// Takes no arguments: inputs come from the dblCa* fields and the tables, and outputs go to
        /// ca_* fields and back into the same tables.
        /// </summary>
        public void ZALDATIACalSchJ()
        {
            ca_schJ_amts_paid_cred = dblCaOthAmtsPaidCred;
            ca_schJ_amts_paid_cred = BraneNo.JALVOTIXRound(ca_schJ_amts_paid_cred);
            
            ca_schJ_req_distri_curr = dblCaDistributableNetInc;
            ca_schJ_req_distri_curr = BraneNo.JALVOTIXRound(ca_schJ_req_distri_curr);

            ca_schJ_distributable_net_inc = dblCaIncReqDistriCurr;
            ca_schJ_distributable_net_inc = BraneNo.JALVOTIXRound(ca_schJ_distributable_net_inc);

            // The difference is floored at zero, so 5000 in ca_schJ_req_distri_curr against 7000
            // in ca_schJ_distributable_net_inc gives 0 rather than -2000.
            ca_dist_net_inc = ca_schJ_req_distri_curr - ca_schJ_distributable_net_inc;
            if (ca_dist_net_inc < 0)
                ca_dist_net_inc = 0;
            ca_dist_net_inc = BraneNo.JALVOTIXRound(ca_dist_net_inc);

            // There is no floor here, so ca_acc_dist goes negative when the floored difference
            // exceeds the amounts paid; paid 1000 against a difference of 1500 gives -500.
            ca_acc_dist = ca_schJ_amts_paid_cred - ca_dist_net_inc;
            ca_acc_dist = BraneNo.JALVOTIXRound(ca_acc_dist);            

            // Each row is handled on its own, and only the last row's values remain in the shared
            // fields after the loop.
            strQueryClause = "select ca_schJ_throw_year,ca_schJ_tax,ca_schJ_total_cap_gain,ca_schJ_cap_gain_benefi,ca_schJ_total_tax_inc,ca_schJ_netincID from ca_schJ_netinc";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            for (int cnt = 0; cnt < dtResData.Rows.Count; cnt++)
            {
                ca_schJ_tax = FormatAmount(dtResData.Rows[cnt]["ca_schJ_tax"].ToString());
                ca_schJ_total_cap_gain = FormatAmount(dtResData.Rows[cnt]["ca_schJ_total_cap_gain"].ToString());
                ca_schJ_cap_gain_benefi = FormatAmount(dtResData.Rows[cnt]["ca_schJ_cap_gain_benefi"].ToString());
                ca_schJ_total_tax_inc = FormatAmount(dtResData.Rows[cnt]["ca_schJ_total_tax_inc"].ToString());
                
                ca_schJ_tax = BraneNo.JALVOTIXRound(ca_schJ_tax);
                ca_schJ_total_cap_gain = BraneNo.JALVOTIXRound(ca_schJ_total_cap_gain);
                ca_schJ_cap_gain_benefi = BraneNo.JALVOTIXRound(ca_schJ_cap_gain_benefi);
                ca_schJ_total_tax_inc = BraneNo.JALVOTIXRound(ca_schJ_total_tax_inc);

                ca_schJ_cap_gain_undist = ca_schJ_total_cap_gain - ca_schJ_cap_gain_benefi;
                ca_schJ_cap_gain_undist = BraneNo.JALVOTIXRound(ca_schJ_cap_gain_undist);

                // The ratio is clamped to 0..1 and kept to four decimals before it scales the tax.
                // Example: total gain 3000, beneficiary share 1000 and total taxable income 8000
                // give 2000 / 8000 = 0.25. With tax 1200, the product is 300 and the tax left on
                // undistributed income is 900.
                ca_percent = ca_schJ_cap_gain_undist / ca_schJ_total_tax_inc;
                if (ca_percent > 1)
                    ca_percent = 1;
                if (ca_percent < 0)
                    ca_percent = 0;
                ca_percent = BraneNo.JALVOTIXRound(ca_percent,4);

                ca_mul_ln23_ln18 = ca_percent * ca_schJ_tax;
                ca_mul_ln23_ln18 = BraneNo.JALVOTIXRound(ca_mul_ln23_ln18);

                ca_tax_undist_netinc = ca_schJ_tax - ca_mul_ln23_ln18;
                ca_tax_undist_netinc = BraneNo.JALVOTIXRound(ca_tax_undist_netinc);

                // The ID is parsed to a number before it goes into the where clause, so a
                // non-numeric ID throws here and the update for that row never runs.
                ca_schJ_netincID = Convert.ToDecimal(dtResData.Rows[cnt]["ca_schJ_netincID"].ToString().Trim());

                strQueryClause = "update ca_schJ_netinc set ";
                strQueryClause += "ca_schJ_cap_gain_undist = '" + ca_schJ_cap_gain_undist.ToString() + "'";
                
                strQueryClause += ",ca_percent = '" + ca_percent.ToString() + "'";
                strQueryClause += ",ca_mul_ln23_ln18 = '" + ca_mul_ln23_ln18.ToString() + "'";
                strQueryClause += ",ca_tax_undist_netinc = '" + ca_tax_undist_netinc.ToString() + "'";

                // Values are spliced into the SQL text as quoted strings from ToString, so their
                // form follows the current culture's number formatting.
                strQueryClause += " where ca_schJ_netincID = '" + ca_schJ_netincID.ToString() + "'";
                XMLFormConnect.XMLQuery(strQueryClause);                
            }

            // Rows here are matched to ca_schJ_netinc rows by position, not by ID. Row cnt of this
            // table takes ca_tax_undist_netinc from row cnt of that one, in whatever order each
            // query returns its rows.
            strQueryClause = "select ca_schJ_throw_year,ca_schJ_dist_net_inc,ca_schJ_dist,ca_schJ_acc_dist,ca_schJ_alloc_elrevan,ca_schJ_tax_ex_int,ca_schJ_accID from ca_schJ_acc";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            for (int cnt = 0; cnt < dtResData.Rows.Count; cnt ++ )
            {
                ca_schJ_dist_net_inc = FormatAmount(dtResData.Rows[cnt]["ca_schJ_dist_net_inc"].ToString());
                ca_schJ_dist = FormatAmount(dtResData.Rows[cnt]["ca_schJ_dist"].ToString());
                ca_schJ_acc_dist = FormatAmount(dtResData.Rows[cnt]["ca_schJ_acc_dist"].ToString());
                ca_schJ_alloc_elrevan = FormatAmount(dtResData.Rows[cnt]["ca_schJ_alloc_elrevan"].ToString());
                ca_schJ_tax_ex_int = FormatAmount(dtResData.Rows[cnt]["ca_schJ_tax_ex_int"].ToString());

                ca_schJ_dist_net_inc = BraneNo.JALVOTIXRound(ca_schJ_dist_net_inc);
                ca_schJ_dist = BraneNo.JALVOTIXRound(ca_schJ_dist);
                ca_schJ_acc_dist = BraneNo.JALVOTIXRound(ca_schJ_acc_dist);
                ca_schJ_alloc_elrevan = BraneNo.JALVOTIXRound(ca_schJ_alloc_elrevan);
                ca_schJ_tax_ex_int = BraneNo.JALVOTIXRound(ca_schJ_tax_ex_int);

                ca_undist_netinc = ca_schJ_dist_net_inc - ca_schJ_dist;
                ca_undist_netinc = BraneNo.JALVOTIXRound(ca_undist_netinc);

                // Reset on each pass so that a row with no positional partner uses 0 instead of
                // the previous row's value.
                ca_tax_undist_netinc = 0;

                // Re-read on every iteration, which picks up the values the first loop has just
                // written.
                string strCASQLText = "select ca_tax_undist_netinc from ca_schJ_netinc";
                DataTable dsCAResData = XMLFormConnect.XMLQuery(strCASQLText);

                // The second test guards the index: with two netinc rows and three acc rows, the
                // third acc row keeps 0.
                if (dsCAResData.Rows.Count > 0 && dsCAResData.Rows.Count >= cnt + 1)
                {
                    ca_tax_undist_netinc = FormatAmount(dsCAResData.Rows[cnt]["ca_tax_undist_netinc"].ToString());
                }

                ca_tax_undist_netinc = BraneNo.JALVOTIXRound(ca_tax_undist_netinc);                

                ca_part2_ln10 = ca_undist_netinc - ca_tax_undist_netinc;
                ca_part2_ln10 = BraneNo.JALVOTIXRound(ca_part2_ln10);

                ca_part12_sub = ca_part2_ln10 - ca_schJ_acc_dist;
                ca_part12_sub = BraneNo.JALVOTIXRound(ca_part12_sub);

                // This ratio is left unrounded, unlike the other derived amounts; its product on
                // the next step is rounded instead.
                ca_part2_ln14 = FnDivide(ca_schJ_alloc_elrevan, ca_part2_ln10);

                ca_part2_ln14_2 = ca_part2_ln14 * ca_tax_undist_netinc;
                ca_part2_ln14_2 = BraneNo.JALVOTIXRound(ca_part2_ln14_2);

                ca_part2_ln15 = ca_schJ_alloc_elrevan + ca_part2_ln14_2;
                ca_part2_ln15 = BraneNo.JALVOTIXRound(ca_part2_ln15);

                ca_part2_ln17 = ca_part2_ln15 - ca_schJ_tax_ex_int;
                ca_part2_ln17 = BraneNo.JALVOTIXRound(ca_part2_ln17);

                ca_schJ_accID = Convert.ToDecimal(dtResData.Rows[cnt]["ca_schJ_accID"].ToString().Trim());

                strQueryClause = "update ca_schJ_acc set ";

                strQueryClause += "ca_undist_netinc = '" + ca_undist_netinc.ToString() + "'";
                strQueryClause += ",ca_tax_undist_netinc = '" + ca_tax_undist_netinc.ToString() + "'";
                strQueryClause += ",ca_part2_ln10 = '" + ca_part2_ln10.ToString() + "'";
                strQueryClause += ",ca_part12_sub = '" + ca_part12_sub.ToString() + "'";
                strQueryClause += ",ca_part2_ln14 = '" + ca_part2_ln14.ToString() + "'";
                strQueryClause += ",ca_part2_ln14_2 = '" + ca_part2_ln14_2.ToString() + "'";
                strQueryClause += ",ca_part2_ln15 = '" + ca_part2_ln15.ToString() + "'";
                strQueryClause += ",ca_part2_ln17 = '" + ca_part2_ln17.ToString() + "'";

                strQueryClause += " where ca_schJ_accID = '" + ca_schJ_accID.ToString() + "'";
                XMLFormConnect.XMLQuery(strQueryClause);                
            }

            // The sums restart from zero. The three ca_tot_beni_alloc fields are assigned only
            // inside the loop, though, so with no rows they keep whatever they held before this
            // call.
            ca_schJ_ln13 = 0;
            ca_schJ_ln14 = 0;
            ca_schJ_ln16 = 0;
            strQueryClause = "select ca_schJ_ln13,ca_schJ_ln14,ca_schJ_ln16,ca_schJ_benefiID from ca_schJ_benefi";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            
            
            for (int cnt = 0; cnt < dtResData.Rows.Count; cnt++)
            {
                ca_schJ_ln13 += FormatAmount(dtResData.Rows[cnt]["ca_schJ_ln13"].ToString());
                ca_schJ_ln14 += FormatAmount(dtResData.Rows[cnt]["ca_schJ_ln14"].ToString());
                ca_schJ_ln16 += FormatAmount(dtResData.Rows[cnt]["ca_schJ_ln16"].ToString());

                // The totals are rounded from running sums of the unrounded amounts. After the
                // last row they are the rounded grand totals, not sums of rounded row values.
                ca_tot_beni_alloc_ln13 = ca_schJ_ln13;
                ca_tot_beni_alloc_ln13 = BraneNo.JALVOTIXRound(ca_tot_beni_alloc_ln13);

                ca_tot_beni_alloc_ln14 = ca_schJ_ln14;
                ca_tot_beni_alloc_ln14 = BraneNo.JALVOTIXRound(ca_tot_beni_alloc_ln14);

                ca_tot_beni_alloc_ln16 = ca_schJ_ln16;
                ca_tot_beni_alloc_ln16 = BraneNo.JALVOTIXRound(ca_tot_beni_alloc_ln16);
            }

            string strSQLText2 = "select ca_schJID from ca_schJ";
            DataTable dsResData2 = XMLFormConnect.XMLQuery(strSQLText2);
            // Ensures the table has a row for the update below to change; without it the update
            // would match nothing and none of the results would be stored.
            if (dsResData2.Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("insert into ca_schJ");
            }
            // The update has no where clause, so it writes the same values into every row of
            // ca_schJ.
            strQueryClause = "update ca_schJ set ";

            strQueryClause += "ca_tot_beni_alloc_ln16 = '" + ca_tot_beni_alloc_ln16.ToString() + "'";
            strQueryClause += ",ca_tot_beni_alloc_ln14 = '" + ca_tot_beni_alloc_ln14.ToString() + "'";
            strQueryClause += ",ca_tot_beni_alloc_ln13 = '" + ca_tot_beni_alloc_ln13.ToString() + "'";

            strQueryClause += ",ca_schJ_amts_paid_cred = '" + ca_schJ_amts_paid_cred.ToString() + "'";
            strQueryClause += ",ca_schJ_req_distri_curr = '" + ca_schJ_req_distri_curr.ToString() + "'";
            strQueryClause += ",ca_schJ_distributable_net_inc = '" + ca_schJ_distributable_net_inc.ToString() + "'";
            strQueryClause += ",ca_dist_net_inc = '" + ca_dist_net_inc.ToString() + "'";
            strQueryClause += ",ca_acc_dist = '" + ca_acc_dist.ToString() + "'";
            
            XMLFormConnect.XMLQuery(strQueryClause);
        }
    }
}
