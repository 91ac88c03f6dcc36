/*
 * Builds the Schedule D figures for the S corporation by refreshing the Form 3725 rows in the
 * property table, totalling property gains by section and term, and combining those totals with
 * Form 3805E, Schedule D-1 and built-in gains amounts. Steps run in a fixed order: CA3725 runs
 * before its table is read, the 3805E calculation runs before ca_3805E is queried, and
 * CASorpScheduleD1Cal runs before ca_D1_1231_loss is used. Results live in class fields shared
 * across the partial class. ca_taxon_gains, ca_taxon_long_gains, ca_excess_builtin_gains,
 * ca_schD_taxable_amts, ca_NOL_carryover and ca_unused_gains are only rounded here and never
 * assigned, so they must already hold their values. The method ends by writing every total to
 * ca_scorp_sch_D in one update and always returns 0.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCASCorpCalculation
    {
        // *****************************************
        // **   FORM 1120S - SCHEDULE  D
        // *****************************************
        public double ZALDATIACalSchD() 
        { 
            DataTable dtInsertQuery;
            DataTable dtdgOtherForm;
            // Set to 1 once any Form 3725 row has been copied, so the final update still runs when
            // ca_scorp_sch_D has no row yet.
            int i3725Count = 0;
            string Sch_D_ID = "";
            double taxableElrevan;
            double lossElrevan;

            //******3725gains and losses****************************************************************************

            ObjZALDATIACorpCalculation.CA3725();

            // Clears the rows copied from Form 3725 on an earlier run, so a rerun does not add the
            // same gains twice to the Section B totals below; rows entered for other forms are
            // kept.
            XMLFormConnect.XMLQuery("delete from ca_scorp_schd_property where ca_schd_frm_other_form='3725'");


            strSelectQry = "select ca_3725_capgain_shortterm";
            strSelectQry = strSelectQry + " from ca_corp_3725";
            dtdgOtherForm = XMLFormConnect.XMLQuery(strSelectQry);

            // Each ca_corp_3725 row becomes one new short-term Section B property row. With no
            // rows, nothing is inserted and i3725Count stays 0.
            for (int i = 0; i < dtdgOtherForm.Rows.Count; i++)
            {
                i3725Count = 1;
                taxableElrevan = FormatAmount(dtdgOtherForm.Rows[i]["ca_3725_capgain_shortterm"].ToString());
                // The insert is expected to return the new row, and its ID is what the following
                // update targets.
                dtInsertQuery = XMLFormConnect.XMLQuery("insert into ca_scorp_schd_property");

                if (dtInsertQuery.Rows.Count > 0)
                {
                    Sch_D_ID = dtInsertQuery.Rows[0]["ca_scorp_schd_propertyID"].ToString();
                }


                // Marks the new row as a short-term ('S') Section B entry from form 3725, which is
                // exactly what the Section B short-term total below selects.
                strUpdateQuery = "update ca_scorp_schd_property set ";
                strUpdateQuery = strUpdateQuery + "descrip ='FORM 3725'";
                strUpdateQuery = strUpdateQuery + ",cap_gain_loss ='" + taxableElrevan.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schd_frm_other_form ='3725'";
                strUpdateQuery = strUpdateQuery + ",ca_term_ind ='S'";
                strUpdateQuery = strUpdateQuery + ",section_ind ='B'";
                strUpdateQuery = strUpdateQuery + " where ca_scorp_schd_propertyID ='" + Sch_D_ID + "'";

                XMLFormConnect.XMLQuery(strUpdateQuery);
            }


            //long term
            strSelectQry = "select ca_3725_capgain_longterm";
            strSelectQry = strSelectQry + " from ca_corp_3725";
            dtdgOtherForm = XMLFormConnect.XMLQuery(strSelectQry);


            // Same copy as the short-term loop, but the long-term amount goes into rows tagged
            // 'L', so it feeds the Section B long-term total.
            for(int i = 0;i<dtdgOtherForm.Rows.Count;i++)
             {
                 i3725Count = 1;
                lossElrevan = FormatAmount(dtdgOtherForm.Rows[i]["ca_3725_capgain_longterm"].ToString());
                dtInsertQuery = XMLFormConnect.XMLQuery("insert into ca_scorp_schd_property");

                if (dtInsertQuery.Rows.Count > 0)
                {

                    Sch_D_ID = dtInsertQuery.Rows[0]["ca_scorp_schd_propertyID"].ToString();
                }


                strUpdateQuery = "update ca_scorp_schd_property set ";
                strUpdateQuery = strUpdateQuery + "descrip ='FORM 3725'";
                strUpdateQuery = strUpdateQuery + ",cap_gain_loss ='" + lossElrevan.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schd_frm_other_form ='3725'";
                strUpdateQuery = strUpdateQuery + ",ca_term_ind ='L'";
                strUpdateQuery = strUpdateQuery + ",section_ind ='B'";
                strUpdateQuery = strUpdateQuery + " where ca_scorp_schd_propertyID ='" + Sch_D_ID + "'";

                XMLFormConnect.XMLQuery(strUpdateQuery);
            }



            //******SecA short term gains calculation ******************** 
            secA_short_term_gains = 0;

            // The next four sums each add cap_gain_loss over one section/term pair. The Form 3725
            // rows inserted above are tagged 'B', so they count only in the Section B totals.
            strSelectQry = "select cap_gain_loss";
            strSelectQry = strSelectQry + " from ca_scorp_schd_property where section_ind='A' and ca_term_ind='S'";
            dtdgOtherForm = XMLFormConnect.XMLQuery(strSelectQry);
            for (int i = 0; i < dtdgOtherForm.Rows.Count; i++)
            {
                secA_short_term_gains = secA_short_term_gains + FormatAmount(dtdgOtherForm.Rows[i]["cap_gain_loss"].ToString());
            }


            //******SecA long term gains calculation ******************** 
            secA_long_term_gains = 0;

            strSelectQry = "select cap_gain_loss";
            strSelectQry = strSelectQry + " from ca_scorp_schd_property where section_ind='A' and ca_term_ind='L'";
            dtdgOtherForm = XMLFormConnect.XMLQuery(strSelectQry);

            for (int i = 0; i < dtdgOtherForm.Rows.Count; i++)
            {
                secA_long_term_gains = secA_long_term_gains + FormatAmount(dtdgOtherForm.Rows[i]["cap_gain_loss"].ToString());
            }


            //******SecB short term gains calculation ******************** 
            secB_short_term_gains = 0;

            strSelectQry = "select cap_gain_loss";
            strSelectQry = strSelectQry + " from ca_scorp_schd_property where section_ind='B' and ca_term_ind='S'";

            dtdgOtherForm = XMLFormConnect.XMLQuery(strSelectQry);              

            for (int i = 0; i < dtdgOtherForm.Rows.Count; i++)
            {
                secB_short_term_gains = secB_short_term_gains + FormatAmount(dtdgOtherForm.Rows[i]["cap_gain_loss"].ToString());
            }


            //******SecB long term gains calculation ******************** 
            secB_long_term_gains = 0;

            strSelectQry = "select cap_gain_loss";
            strSelectQry = strSelectQry + " from ca_scorp_schd_property where section_ind='B' and ca_term_ind='L'";

            dtdgOtherForm = XMLFormConnect.XMLQuery(strSelectQry);

            for (int i = 0; i < dtdgOtherForm.Rows.Count; i++)
            {
                secB_long_term_gains = secB_long_term_gains + FormatAmount(dtdgOtherForm.Rows[i]["cap_gain_loss"].ToString());
            }

            // Only the Section A short-term sum is rounded here; the other three are rounded just
            // before they are combined further down.
            secA_short_term_gains = Math.Round(secA_short_term_gains);

            //************* call form 3805E calculation from code side instead of getting from table*******************
            ZALDATIACALFORM_3805E objZALDATIACALFORM_3805E = new ZALDATIACALFORM_3805E();
            // Runs the 3805E calculation first so that the ca_3805E rows read next reflect current
            // data and not a stale table.
            objZALDATIACALFORM_3805E.Calculate();
            //***************************************************************************************************************

            //short
            ca_short_3805E_gains = 0;

            // Only rows whose ca_busi_per_prop_ind is 'B' are added, split into short and long
            // term by term_ind.
            strSelectQry = "select tot_cap_gain_loss";
            strSelectQry = strSelectQry + " from ca_3805E where term_ind='S' and ca_busi_per_prop_ind = 'B'";

            dtdgOtherForm = XMLFormConnect.XMLQuery(strSelectQry);

            for (int i = 0; i < dtdgOtherForm.Rows.Count; i++)
            {
                ca_short_3805E_gains = ca_short_3805E_gains + FormatAmount(dtdgOtherForm.Rows[i]["tot_cap_gain_loss"].ToString());
            }

            //long
            ca_long_3805E_gains = 0;

            strSelectQry = "select tot_cap_gain_loss";
            strSelectQry = strSelectQry + " from ca_3805E where term_ind='L' and ca_busi_per_prop_ind = 'B'";

            dtdgOtherForm = XMLFormConnect.XMLQuery(strSelectQry);

            for (int i = 0; i < dtdgOtherForm.Rows.Count; i++)
            {
                ca_long_3805E_gains = ca_long_3805E_gains + FormatAmount(dtdgOtherForm.Rows[i]["tot_cap_gain_loss"].ToString());
            }

            ca_short_3805E_gains = Math.Round(ca_short_3805E_gains);
            // The rounded total passes through GetOverRideAmount, keyed by table and column, and
            // from here on the value it returns is used in place of the computed sum.
            ca_short_3805E_gains = GetOverRideAmount("ca_scorp_sch_D", "ca_short_3805E_gains", "1001", ca_short_3805E_gains);    //Override Condition 1001

            // Section A short-term net is the property total plus the 3805E amount; the total then
            // subtracts ca_taxon_gains. For example, 12000 + 3000 gives 15000, and with
            // ca_taxon_gains at 2000 the total is 13000.
            ca_schD_secA_short_netgains = secA_short_term_gains + ca_short_3805E_gains;
            ca_schD_secA_short_netgains = Math.Round(ca_schD_secA_short_netgains);

            ca_taxon_gains = Math.Round(ca_taxon_gains);
            ca_schD_secA_short_tot = ca_schD_secA_short_netgains - ca_taxon_gains;
            ca_schD_secA_short_tot = Math.Round(ca_schD_secA_short_tot);


            secA_long_term_gains = Math.Round(secA_long_term_gains);
            ca_long_3805E_gains = Math.Round(ca_long_3805E_gains);
            ca_long_3805E_gains = GetOverRideAmount("ca_scorp_sch_D", "ca_long_3805E_gains", "1001", ca_long_3805E_gains);    //Override Condition 1001
            // The long-term side mirrors the short-term steps: property total plus the overridden
            // 3805E long amount, less ca_taxon_long_gains.
            ca_schD_secA_long_netgains = secA_long_term_gains + ca_long_3805E_gains;
            ca_schD_secA_long_netgains = Math.Round(ca_schD_secA_long_netgains);
            ca_taxon_long_gains = Math.Round(ca_taxon_long_gains);
            ca_schD_secA_long_tot = ca_schD_secA_long_netgains - ca_taxon_long_gains;
            ca_schD_secA_long_tot = Math.Round(ca_schD_secA_long_tot);

            ca_excess_builtin_gains = Math.Round(ca_excess_builtin_gains);
            ca_schD_taxable_amts = Math.Round(ca_schD_taxable_amts);

            // Built-in gains tax base: the smaller of excess built-in gains and taxable amounts,
            // less NOL carryover, floored at zero. For example, min(50000, 40000) = 40000, and
            // 40000 - 10000 = 30000.
            ca_schD_min_gains = Math.Min(ca_excess_builtin_gains, ca_schD_taxable_amts);

            ca_NOL_carryover = Math.Round(ca_NOL_carryover);
            ca_schD_builtin_diff = ca_schD_min_gains - ca_NOL_carryover;
            if (ca_schD_builtin_diff < 0)
                ca_schD_builtin_diff = 0;

            ca_schD_builtin_diff = Math.Round(ca_schD_builtin_diff);

            // Applies 8.84 percent to the base and rounds the result, so 30000 gives 2652. A base
            // floored to 0 gives 0.
            ca_schD_taxon_gains = (ca_schD_builtin_diff * 8.84) / 100;
            ca_schD_taxon_gains = Math.Round(ca_schD_taxon_gains);

            // Combines the two Section A net figures; ca_taxon_gains is not taken off here.
            ca_schD_net_capt_gains = ca_schD_secA_short_netgains + ca_schD_secA_long_netgains;
            ca_schD_net_capt_gains = Math.Round(ca_schD_net_capt_gains);

            secB_short_term_gains = Math.Round(secB_short_term_gains);
            // Starts from the 3805E short amount after its own override. A separate override under
            // the Section B column can then replace it, so the Section A and Section B figures may
            // differ.
            ca_short_3805E_gains_secB = Math.Round(ca_short_3805E_gains);
            ca_short_3805E_gains_secB = GetOverRideAmount("ca_scorp_sch_D", "ca_short_3805E_gains_secB", "1001", ca_short_3805E_gains_secB);    //Override Condition 1001
            ca_schD_secB_short_netgains = secB_short_term_gains + ca_short_3805E_gains_secB;
            ca_schD_secB_short_netgains = Math.Round(ca_schD_secB_short_netgains);

            ca_unused_gains = Math.Round(ca_unused_gains);
            // Section B short-term net plus ca_unused_gains forms the short-side figure that is
            // netted against the long side below.
            ca_schD_secB_netgains_2bc = ca_schD_secB_short_netgains + ca_unused_gains;
            ca_schD_secB_netgains_2bc = Math.Round(ca_schD_secB_netgains_2bc);

            
            
            secB_long_term_gains = Math.Round(secB_long_term_gains);
            // Must run before ca_D1_1231_loss is read, because the Schedule D-1 figure comes from
            // that field.
            CASorpScheduleD1Cal();
            ca_schD1_gains = Math.Round(ca_D1_1231_loss);
            ca_schD1_gains = GetOverRideAmount("ca_scorp_sch_D", "ca_schD1_gains", "1001", ca_schD1_gains);              //Override Condition 1001
            ca_long_3805E_gains_secB = Math.Round(ca_long_3805E_gains);
            ca_long_3805E_gains_secB = GetOverRideAmount("ca_scorp_sch_D", "ca_long_3805E_gains_secB", "1001", ca_long_3805E_gains_secB);    //Override Condition 1001
            // Section B long side adds the property total, the overridden Schedule D-1 amount and
            // the overridden 3805E long amount.
            ca_schD_secB_long_netgains = secB_long_term_gains + ca_schD1_gains + ca_long_3805E_gains_secB;
            ca_schD_secB_long_netgains = Math.Round(ca_schD_secB_long_netgains);

             // When both sides are strictly positive or both strictly negative, each keeps its own
             // value. For example, 2bc = 4000 and long = 6000 give excess 4000 and net 6000.
             if ((ca_schD_secB_netgains_2bc > 0 && ca_schD_secB_long_netgains > 0) || (ca_schD_secB_netgains_2bc < 0 && ca_schD_secB_long_netgains < 0))
            {
                ca_schD_secB_excess_gains = Math.Round(ca_schD_secB_netgains_2bc);
                ca_schD_net_capital_gains = Math.Round(ca_schD_secB_long_netgains);

            }
            else if (ca_schD_secB_netgains_2bc > ca_schD_secB_long_netgains)
             { 
                // Reached when the short side is larger and the signs are not both strictly the
                // same. The sum stays on the short side. For example, 5000 and -2000 give excess
                // 3000 and net 0; 0 and -2000 give excess -2000, which is floored to 0 below.
                ca_schD_secB_excess_gains = ca_schD_secB_netgains_2bc + ca_schD_secB_long_netgains;
				ca_schD_secB_excess_gains = Math.Round(ca_schD_secB_excess_gains);
                ca_schD_net_capital_gains = 0;
            }else if(ca_schD_secB_netgains_2bc < ca_schD_secB_long_netgains)
            {
                // The long side is larger, so the sum is kept there. For example, -1000 and 4000
                // give net 3000 and excess 0.
                ca_schD_net_capital_gains = ca_schD_secB_long_netgains + ca_schD_secB_netgains_2bc;
				ca_schD_net_capital_gains = Math.Round(ca_schD_net_capital_gains);
                ca_schD_secB_excess_gains = 0;
            }else
            {
                // Only reached when both sides equal zero, because equal nonzero values have the
                // same sign and take the first branch.
                ca_schD_net_capital_gains = 0;
                ca_schD_secB_excess_gains = 0;
            }
            
            // The total is taken before the two parts are floored, so two negative parts give a
            // negative total that becomes 0. For example, -1000 and -3000 give -4000, which
            // becomes 0.
            ca_schD_total = ca_schD_secB_excess_gains + ca_schD_net_capital_gains;
            ca_schD_total = Math.Round(ca_schD_total);

            if (ca_schD_total < 0)
                ca_schD_total = 0;

            // Flooring the parts after the total is computed means negative values never reach the
            // table, even in the same-sign case.
            if (ca_schD_net_capital_gains < 0)
                ca_schD_net_capital_gains = 0;

            if (ca_schD_secB_excess_gains < 0)
                ca_schD_secB_excess_gains = 0;

            strQueryClause = "select ca_scorp_sch_DID from ca_scorp_sch_D";

            dtInsertQuery = XMLFormConnect.XMLQuery(strQueryClause);

            // The update runs if a Schedule D row exists or if Form 3725 data was copied in this
            // run. Otherwise the computed figures stay only in the class fields.
            if (dtInsertQuery.Rows.Count > 0 || i3725Count == 1)
            {
                // The statement has no WHERE clause, so it sets the same values on every row that
                // XMLQuery applies it to in ca_scorp_sch_D.
                strUpdateQuery = "update ca_scorp_sch_D set ";
                strUpdateQuery = strUpdateQuery + "secA_short_term_gains      ='" + secA_short_term_gains.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",secA_long_term_gains       ='" + secA_long_term_gains.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",secB_short_term_gains      ='" + secB_short_term_gains.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",secB_long_term_gains       ='" + secB_long_term_gains.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_secA_short_netgains='" + ca_schD_secA_short_netgains.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_secA_short_tot     ='" + ca_schD_secA_short_tot.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_secA_long_netgains ='" + ca_schD_secA_long_netgains.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_secA_long_tot      ='" + ca_schD_secA_long_tot.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_short_3805E_gains ='" + ca_short_3805E_gains.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_long_3805E_gains      ='" + ca_long_3805E_gains.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_short_3805E_gains_secB ='" + ca_short_3805E_gains_secB.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD1_gains ='" + ca_schD1_gains.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_long_3805E_gains_secB      ='" + ca_long_3805E_gains_secB.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_min_gains                 ='" + ca_schD_min_gains.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_builtin_diff              ='" + ca_schD_builtin_diff.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_taxon_gains               ='" + ca_schD_taxon_gains.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_net_capt_gains            ='" + ca_schD_net_capt_gains.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_secB_short_netgains       ='" + ca_schD_secB_short_netgains.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_secB_netgains_2bc         ='" + ca_schD_secB_netgains_2bc.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_secB_long_netgains        ='" + ca_schD_secB_long_netgains.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_net_capital_gains         ='" + ca_schD_net_capital_gains.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_secB_excess_gains         ='" + ca_schD_secB_excess_gains.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_total                     ='" + ca_schD_total.ToString() + "'";
                XMLFormConnect.XMLQuery(strUpdateQuery);
            }
            // The return value is always 0, so callers get no result from it; the results are in
            // the class fields and in ca_scorp_sch_D.
            return 0;
        }
    }
}
