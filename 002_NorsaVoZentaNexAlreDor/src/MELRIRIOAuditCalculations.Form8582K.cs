/*
 * Builds Kentucky passive activity loss figures and turns the net result into an entry in the
 * state's other additions or other subtractions. MELRIRIOCalForm8582k branches on the shared
 * ky_filing_status field, which MELRIRIOCalForm740NPR fills from ky_740, so that field should be
 * set before this method runs. For sep_combined returns it recomputes each ky_8582k row from the
 * KY child tables already present. For every other status it clears those child tables, copies the
 * federal Form 8582 worksheet rows into them and writes one ky_8582k row with sep_ind '0'. Both
 * paths end in the same step, which inserts, updates or deletes the 'PASSIVE ACT LOSS ADJ' rows.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYAuditCalculations 
    {

        /// <summary>
        /// Works only through XMLFormConnect queries and the shared fields strQueryClause and
        /// dtResData, which are overwritten many times here, so no caller should rely on their
        /// contents afterwards. Nothing is returned: every result is written to the ky_8582k
        /// tables, ky_other_additions or ky_other_subtractions.
        /// </summary>
        private void MELRIRIOCalForm8582k()
        {

            // Locals A to AA hold one pass of the worksheet lines. X and Y collect the principal's
            // addition and subtraction, and Z and AA the spouse's. These four are set only inside
            // branches and never reset, so in the sep_combined loop a later row with the same
            // indicator overwrites an earlier one, and a row whose result is exactly zero leaves
            // the earlier value in place.
            double lnADocumentDouble = 0;
            double lnBDocumentDouble = 0;
            double lnDDocumentDouble = 0;
            double lnEDocumentDouble = 0;
            double lnFDocumentDouble = 0;
            double lnGDocumentDouble = 0;
            double lnHDocumentDouble = 0;
            double lnIDocumentDouble = 0;
            double lnJDocumentDouble = 0;
            double lnKDocumentDouble = 0;
            double lnLDocumentDouble = 0;
            double lnMDocumentDouble = 0;
            double lnNDocumentDouble = 0;
            double lnODocumentDouble = 0;
            double lnPDocumentDouble = 0;
            double lnQDocumentDouble = 0;
            double lnRDocumentDouble = 0;
            double lnSDocumentDouble = 0;
            double lnTDocumentDouble = 0;
            double lnUDocumentDouble = 0;
            double lnVDocumentDouble = 0;
            double lnWDocumentDouble = 0;
            double lnXDocumentDouble = 0;
            double lnYDocumentDouble = 0;
            double lnZDocumentDouble = 0;
            double lnAADocumentDouble = 0;

            // Values from the single form_8582 row. The non-sep_combined path zeroes AB, AC, AD,
            // AG, AH and AI and rebuilds them from worksheet rows before use. lnAJ keeps its
            // form_8582 value and becomes line H in that path.
            double lnAB = 0;
            double lnAC = 0;
            double lnAD = 0;
            double lnAE = 0;
            double lnAF = 0;
            double lnAG = 0;
            double lnAH = 0;
            double lnAI = 0;
            double lnAJ = 0;
            double lnAK = 0;

            strQueryClause = "select ";
            strQueryClause = strQueryClause + "f8582_netin_wkte1,f8582_netlosse_wkte1,f8582_prioryear_unallowedlosse,f8582_comme_revitdeduction,f8582_prioryear_unallowedwkte2,f8582_netin_wkte3";
            strQueryClause = strQueryClause + ",f8582_netlosse_wkte3,f8582_prior_unallowedwkte3,f8582_modfy_adjincome,f8582_partIV_totallosse from form_8582";
            dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            // With no form_8582 row every value stays 0. In the non-sep_combined path H is then 0,
            // so P becomes the full 75000 or 150000 base.
            if (dtResData.Rows.Count > 0)
            {
                lnAB = BraneNo.FormatAmount(dtResData.Rows[0]["f8582_netin_wkte1"].ToString());
                lnAC = BraneNo.FormatAmount(dtResData.Rows[0]["f8582_netlosse_wkte1"].ToString());
                lnAD = BraneNo.FormatAmount(dtResData.Rows[0]["f8582_prioryear_unallowedlosse"].ToString());
                lnAE = BraneNo.FormatAmount(dtResData.Rows[0]["f8582_comme_revitdeduction"].ToString());
                lnAF = BraneNo.FormatAmount(dtResData.Rows[0]["f8582_prioryear_unallowedwkte2"].ToString());
                lnAG = BraneNo.FormatAmount(dtResData.Rows[0]["f8582_netin_wkte3"].ToString());
                lnAH = BraneNo.FormatAmount(dtResData.Rows[0]["f8582_netlosse_wkte3"].ToString());
                lnAI = BraneNo.FormatAmount(dtResData.Rows[0]["f8582_prior_unallowedwkte3"].ToString());
                lnAJ = BraneNo.FormatAmount(dtResData.Rows[0]["f8582_modfy_adjincome"].ToString());
                lnAK = BraneNo.FormatAmount(dtResData.Rows[0]["f8582_partIV_totallosse"].ToString());
            }

            // Taken from the spouse customer row and read only by the non-sep_combined path.
            // There, a "separate" filer gets the special rental allowance only when this equals
            // "Y". With no spouse row it stays empty, which blocks the allowance for separate
            // filers.
            string lcSepInd = "";
            strQueryClause = "select sp_lived_apart_ind from customer where relation='S'";
            dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                lcSepInd = dtResData.Rows[0]["sp_lived_apart_ind"].ToString();
            }

            // Holds each ky_8582k row's sep_ind. It keys the child-table selects and the ky_8582k
            // update for that row. A value of "1" sends the net result to the spouse amounts Z and
            // AA, and any other value sends it to the principal amounts X and Y.
            string lnPassInd = "";

            // The sep_combined path works from KY rows that already exist rather than from the
            // federal worksheets.
            if (ky_filing_status == "sep_combined")
            {
                // Child rows with any fed id other than '0' are removed; for act_loss, rows with a
                // non-empty fed type are removed. The non-sep_combined path stamps worksheet IDs
                // and part names into these columns, so rows copied from the federal worksheets
                // are cleared. The rows that remain are the ones the loop below reads.
                string sqlQuery = "delete from ky_8582k_pass_act where ky_pass_fed_id !='0'";
                DataTable dt = TalviRel.XMLFormConnect.XMLQuery(sqlQuery);
                sqlQuery = "delete from ky_8582k_spl_allow where ky_spl_fed_id !='0'";
                dt = TalviRel.XMLFormConnect.XMLQuery(sqlQuery);
                sqlQuery = "delete from ky_8582k_unallow where ky_unallow_fed_id !='0'";
                dt = TalviRel.XMLFormConnect.XMLQuery(sqlQuery);
                sqlQuery = "delete from ky_8582k_allow where ky_allow_fed_id !='0'";
                dt = TalviRel.XMLFormConnect.XMLQuery(sqlQuery);
                sqlQuery = "delete from ky_8582k_act_loss where ky_act_fed_type !=''";
                dt = TalviRel.XMLFormConnect.XMLQuery(sqlQuery);

                string lcID = "";

                strQueryClause = "select ";
                strQueryClause = strQueryClause + "ky_8582k_act_with_inc,ky_8582k_act_with_loss,ky_8582k_pri_unall_loss,ky_8582k_com_revit_ded,ky_8582k_pri_unall_com,";
                strQueryClause = strQueryClause + "ky_8582k_sep_ind,ky_8582k_act_net_inc,ky_8582k_act_net_loss,ky_8582k_act_pri_loss,ky_8582k_mod_adj_inc,ky_8582k_fed_loss,ky_8582k_fed_pass_inc";
                strQueryClause = strQueryClause + ",ky_8582kID from ky_8582k";
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                // Each ky_8582k row is handled on its own: sum its child rows, derive lines K to
                // W, write them back, then route W to the principal or spouse amounts.
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // A, B, D, E, F and G accumulate over child rows and must be cleared for each
                    // ky_8582k row. Without the reset, a second row would include the first row's
                    // totals. The other lines are reassigned later in every pass.
                    lnADocumentDouble = 0;
                    lnBDocumentDouble = 0;
                    lnDDocumentDouble = 0;
                    lnEDocumentDouble = 0;
                    lnFDocumentDouble = 0;
                    lnGDocumentDouble = 0;
                    lnPassInd = dtResData.Rows[i]["ky_8582k_sep_ind"].ToString().Trim();
                    lnHDocumentDouble = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtResData.Rows[i]["ky_8582k_mod_adj_inc"].ToString()));
                    lnIDocumentDouble = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtResData.Rows[i]["ky_8582k_fed_loss"].ToString()));
                    lnJDocumentDouble = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtResData.Rows[i]["ky_8582k_fed_pass_inc"].ToString()));
                    lcID = dtResData.Rows[i]["ky_8582kID"].ToString().Trim();

                    string lcRentInd = "";

                    string lcPassID = "";


                    // Activity rows are matched on ky_pass_pr_sp_ind equal to this row's sep ind,
                    // so each ky_8582k row sums only its own activities.
                    string sqlPassQuery = "select ky_8582k_pass_actID,ky_pass_rent_ind,ky_pass_net_income,ky_pass_net_loss, ky_pass_unallowloss from ky_8582k_pass_act where ky_pass_pr_sp_ind='" + lnPassInd + "'";
                    dt = TalviRel.XMLFormConnect.XMLQuery(sqlPassQuery);

                    for (int i1 = 0; i1 < dt.Rows.Count; i1++)
                    {
                        double lnADocumentVal1 = 0;
                        double lnGainDocumentVal1 = 0;
                        double lnBDocumentVal1 = 0;
                        double lnCDocumentVal1 = 0;
                        double lnDDocumentVal1 = 0;
                        double lnEDocumentVal1 = 0;

                        lcRentInd = dt.Rows[i1]["ky_pass_rent_ind"].ToString().Trim();

                        lnCDocumentVal1 = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dt.Rows[i1]["ky_pass_net_income"].ToString()));
                        lnDDocumentVal1 = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dt.Rows[i1]["ky_pass_net_loss"].ToString()));
                        lnEDocumentVal1 = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dt.Rows[i1]["ky_pass_unallowloss"].ToString()));

                        lcPassID = dt.Rows[i1]["ky_8582k_pass_actID"].ToString().Trim();

                        // Net result = income - (loss + unallowed loss). For example, income 5000,
                        // loss 8000 and unallowed 1000 give -4000, stored as all_loss 4000 and
                        // all_gain 0. Income 12000 with the same losses gives all_gain 3000 and
                        // all_loss 0. A net of exactly 0 stores 0 in both.
                        lnBDocumentVal1 = BraneNo.JALVOTIXRound(lnCDocumentVal1 - (lnDDocumentVal1 + lnEDocumentVal1));

                        if (lnBDocumentVal1 < 0)
                            lnADocumentVal1 = (BraneNo.JALVOTIXRound(Math.Abs(lnBDocumentVal1)));
                        else
                            lnGainDocumentVal1 = BraneNo.JALVOTIXRound(lnBDocumentVal1);

                        strQueryClause = "update ky_8582k_pass_act set ";
                        strQueryClause = strQueryClause + "ky_pass_all_loss  = '" + lnADocumentVal1 + "'";
                        strQueryClause = strQueryClause + ",ky_pass_all_gain  = '" + lnGainDocumentVal1 + "'";
                        strQueryClause = strQueryClause + " where ky_8582k_pass_actID='" + lcPassID + "'";
                        TalviRel.XMLFormConnect.XMLQuery(strQueryClause);


                        // Rows with rent ind "0" feed lines A, B and D, which form K. Any other
                        // value, including empty, feeds E, F and G, which form L. The totals use
                        // the rounded row amounts, not the net computed above.
                        if (lcRentInd == "0")
                        {
                            lnADocumentDouble += lnCDocumentVal1;
                            lnBDocumentDouble += lnDDocumentVal1;
                            lnDDocumentDouble += lnEDocumentVal1;
                        }
                        else
                        {
                            lnEDocumentDouble += (lnCDocumentVal1);
                            lnFDocumentDouble += (lnDDocumentVal1);
                            lnGDocumentDouble += (lnEDocumentVal1);
                        }

                    }

                    // Special-allowance rows for this indicator get their total loss recomputed;
                    // nothing from them feeds the row totals.
                    sqlPassQuery = "select ky_8582k_spl_allowID,ky_spl_loss,ky_spl_allowance from ky_8582k_spl_allow where ky_spl_pr_sp_ind='" + lnPassInd + "'";
                    dt = TalviRel.XMLFormConnect.XMLQuery(sqlPassQuery);

                    for (int i1 = 0; i1 < dt.Rows.Count; i1++)
                    {
                        string lcSplID = "";
                        double lnADocumentVal1 = 0;
                        double lnBDocumentVal1 = 0;
                        double lnCDocumentVal1 = 0;

                        lcSplID = dt.Rows[i1]["ky_8582k_spl_allowID"].ToString().Trim();

                        lnADocumentVal1 = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dt.Rows[i1]["ky_spl_loss"].ToString()));
                        lnBDocumentVal1 = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dt.Rows[i1]["ky_spl_allowance"].ToString()));
                        // tot_loss = loss - allowance with no floor, so it can go negative. The
                        // act_loss and allow results below are floored at zero.
                        lnCDocumentVal1 = BraneNo.JALVOTIXRound(lnADocumentVal1 - lnBDocumentVal1);
                        strQueryClause = "update ky_8582k_spl_allow set ";
                        strQueryClause = strQueryClause + "ky_spl_tot_loss  = '" + lnCDocumentVal1 + "'";

                        strQueryClause = strQueryClause + " where ky_8582k_spl_allowID='" + lcSplID + "'";
                        TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    }

                    // Activity-loss rows for this indicator get their net loss recomputed from
                    // prior loss and net income.
                    sqlPassQuery = "select ky_8582k_act_lossID,ky_act_net_loss_prior,ky_act_net_inc from ky_8582k_act_loss where ky_act_pr_sp_ind='" + lnPassInd + "'";
                    dt = TalviRel.XMLFormConnect.XMLQuery(sqlPassQuery);

                    for (int i1 = 0; i1 < dt.Rows.Count; i1++)
                    {
                        string lcActID = "";
                        double lnADocumentVal1 = 0;
                        double lnBDocumentVal1 = 0;
                        double lnCDocumentVal1 = 0;

                        lcActID = dt.Rows[i1]["ky_8582k_act_lossID"].ToString().Trim();

                        lnADocumentVal1 = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dt.Rows[i1]["ky_act_net_loss_prior"].ToString()));
                        lnBDocumentVal1 = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dt.Rows[i1]["ky_act_net_inc"].ToString()));
                        // Net loss = prior loss - net income, floored at zero. For example, prior
                        // 3000 and income 5000 give 0, not -2000.
                        lnCDocumentVal1 = BraneNo.JALVOTIXRound(lnADocumentVal1 - lnBDocumentVal1);
                        if (lnCDocumentVal1 < 0)
                            lnCDocumentVal1 = 0;

                        strQueryClause = "update ky_8582k_act_loss set ";
                        strQueryClause = strQueryClause + "ky_act_net_loss  = '" + lnCDocumentVal1 + "'";

                        strQueryClause = strQueryClause + " where ky_8582k_act_lossID='" + lcActID + "'";
                        TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    }



                    // Allowed-loss rows for this indicator get their allowed loss recomputed.
                    sqlPassQuery = "select ky_8582k_allowID,ky_allow_loss,ky_allow_unallowloss from ky_8582k_allow where ky_allow_pr_sp_ind='" + lnPassInd + "'";
                    dt = TalviRel.XMLFormConnect.XMLQuery(sqlPassQuery);

                    for (int i1 = 0; i1 < dt.Rows.Count; i1++)
                    {
                        string lcAllowID = "";
                        double lnADocumentVal1 = 0;
                        double lnBDocumentVal1 = 0;
                        double lnCDocumentVal1 = 0;

                        lcAllowID = dt.Rows[i1]["ky_8582k_allowID"].ToString().Trim();

                        lnADocumentVal1 = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dt.Rows[i1]["ky_allow_loss"].ToString()));
                        lnBDocumentVal1 = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dt.Rows[i1]["ky_allow_unallowloss"].ToString()));
                        // Allowed loss = loss - unallowed loss, floored at zero. For example, 4000
                        // and 6000 give 0.
                        lnCDocumentVal1 = BraneNo.JALVOTIXRound(lnADocumentVal1 - lnBDocumentVal1);
                        if (lnCDocumentVal1 < 0)
                            lnCDocumentVal1 = 0;

                        strQueryClause = "update ky_8582k_allow set ";
                        strQueryClause = strQueryClause + "ky_allow_allowloss  = '" + lnCDocumentVal1 + "'";

                        strQueryClause = strQueryClause + " where ky_8582k_allowID='" + lcAllowID + "'";
                        TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    }


                    // K = A - B - D, L = E - F - G, M = K + L. For example, A 10000, B 30000, D
                    // 5000 and nothing in E, F, G give K = -25000, L = 0 and M = -25000.
                    lnKDocumentDouble = BraneNo.JALVOTIXRound(lnADocumentDouble - lnBDocumentDouble - lnDDocumentDouble);
                    lnLDocumentDouble = BraneNo.JALVOTIXRound(lnEDocumentDouble - lnFDocumentDouble - lnGDocumentDouble);
                    lnMDocumentDouble = BraneNo.JALVOTIXRound(lnKDocumentDouble + lnLDocumentDouble);




                    // The special rental allowance is computed only when K is negative. This path
                    // uses a fixed 75000 base and a 12500 cap whatever the filing details. For
                    // example, H 60000 gives P = 15000, Q = 7500 and R = min(7500, N). H of 90000
                    // gives P = -15000, floored to 0, so R = 0.
                    if (lnKDocumentDouble < 0)
                    {

                        // N is the smaller of |M| and |K|, with signs dropped. For example, K
                        // -25000 and L 10000 give M -15000, so N = 15000.
                        lnNDocumentDouble = Math.Min(Math.Abs(lnMDocumentDouble), Math.Abs(lnKDocumentDouble));
                        lnODocumentDouble = 75000;
                        lnPDocumentDouble = BraneNo.JALVOTIXRound(lnODocumentDouble - lnHDocumentDouble);
                        if (lnPDocumentDouble < 0)
                            lnPDocumentDouble = 0;

                        lnQDocumentDouble = BraneNo.JALVOTIXRound(lnPDocumentDouble * 0.5);
                        if (lnQDocumentDouble > 12500)
                            lnQDocumentDouble = 12500;

                        lnRDocumentDouble = Math.Min(lnQDocumentDouble, lnNDocumentDouble);
                    }
                    else
                    {

                        // H is zeroed along with the other lines, so this row's mod_adj_inc is
                        // written back as 0 when K is not negative.
                        lnNDocumentDouble = 0;
                        lnODocumentDouble = 0;
                        lnHDocumentDouble = 0;
                        lnPDocumentDouble = 0;
                        lnQDocumentDouble = 0;
                        lnRDocumentDouble = 0;
                    }
                    // S = A + E, T = R + S, U = -T, V = S, W = U + I + V + J. Continuing the
                    // example with A 10000, E 0 and R 7500: S = 10000, T = 17500, U = -17500. With
                    // I 20000 and J -10000, W = 2500.
                    lnSDocumentDouble = BraneNo.JALVOTIXRound(lnADocumentDouble + lnEDocumentDouble);
                    lnTDocumentDouble = BraneNo.JALVOTIXRound(lnRDocumentDouble + lnSDocumentDouble);
                    lnUDocumentDouble = -1 * lnTDocumentDouble;
                    lnVDocumentDouble = lnSDocumentDouble;
                    lnWDocumentDouble = BraneNo.JALVOTIXRound(lnUDocumentDouble + lnIDocumentDouble + lnVDocumentDouble + lnJDocumentDouble);


                    // The where clause matches on sep ind, not on the row's ID, so every ky_8582k
                    // row sharing this indicator receives the same figures.
                    strQueryClause = "update ky_8582k set ";
                    strQueryClause = strQueryClause + "ky_8582k_act_with_inc\t  = '" + lnADocumentDouble + "'";
                    strQueryClause = strQueryClause + ",ky_8582k_act_with_loss\t  = '" + lnBDocumentDouble + "'";
                    strQueryClause = strQueryClause + ",ky_8582k_pri_unall_loss  = '" + lnDDocumentDouble + "'";
                    strQueryClause = strQueryClause + ",ky_8582k_comb_rental     = '" + lnKDocumentDouble + "'";
                    strQueryClause = strQueryClause + ",ky_8582k_act_net_inc  = '" + lnEDocumentDouble + "'";
                    strQueryClause = strQueryClause + ",ky_8582k_act_net_loss  = '" + lnFDocumentDouble + "'";
                    strQueryClause = strQueryClause + ",ky_8582k_act_pri_loss  = '" + lnGDocumentDouble + "'";
                    strQueryClause = strQueryClause + ",ky_8582k_com_pass_act    = '" + lnLDocumentDouble + "'";
                    strQueryClause = strQueryClause + ",ky_8582k_all_loss        = '" + lnMDocumentDouble + "'";
                    strQueryClause = strQueryClause + ",ky_8582k_small_loss  = '" + lnNDocumentDouble + "'";
                    strQueryClause = strQueryClause + ",ky_8582k_marr_sep_comb  = '" + lnODocumentDouble + "'";
                    strQueryClause = strQueryClause + ",ky_8582k_mod_adj_inc  = '" + lnHDocumentDouble + "'";
                    strQueryClause = strQueryClause + ",ky_8582k_sub_spe_rent  = '" + lnPDocumentDouble + "'";
                    strQueryClause = strQueryClause + ",ky_8582k_mul_sep_comb  = '" + lnQDocumentDouble + "'";
                    strQueryClause = strQueryClause + ",ky_8582k_small_rent      = '" + lnRDocumentDouble + "'";
                    strQueryClause = strQueryClause + ",ky_8582k_add_inc_tot  = '" + lnSDocumentDouble + "'";
                    strQueryClause = strQueryClause + ",ky_8582k_tot_loss        = '" + lnTDocumentDouble + "'";
                    strQueryClause = strQueryClause + ",ky_8582k_ky_loss  = '" + lnUDocumentDouble + "'";
                    strQueryClause = strQueryClause + ",ky_8582k_fed_loss  = '" + lnIDocumentDouble + "'";
                    strQueryClause = strQueryClause + ",ky_8582k_ky_pass_inc  = '" + lnVDocumentDouble + "'";
                    strQueryClause = strQueryClause + ",ky_8582k_fed_pass_inc  = '" + lnJDocumentDouble + "'";
                    strQueryClause = strQueryClause + ",ky_8582k_pass_inc_loss  = '" + lnWDocumentDouble + "'";


                    strQueryClause = strQueryClause + " where ky_8582k_sep_ind='" + lnPassInd + "'";
                    TalviRel.XMLFormConnect.XMLQuery(strQueryClause);


                    // A positive W becomes an addition and a negative W becomes a subtraction of
                    // its absolute value. A W of zero leaves both unchanged.
                    if (lnPassInd == "1")
                    {
                        if (lnWDocumentDouble > 0)
                        {
                            lnZDocumentDouble = lnWDocumentDouble;
                        }
                        else if (lnWDocumentDouble < 0)
                        {
                            lnAADocumentDouble = Math.Abs(lnWDocumentDouble);
                        }
                    }
                    else
                    {
                        if (lnWDocumentDouble > 0)
                        {
                            lnXDocumentDouble = lnWDocumentDouble;
                        }
                        else if (lnWDocumentDouble < 0)
                        {
                            lnYDocumentDouble = Math.Abs(lnWDocumentDouble);
                        }
                    }
                }
            }
            else
            {
                // For every status other than sep_combined, all rows of the five child tables are
                // removed, so they hold only what the worksheet copies below insert.
                string sqlQuery = "delete from ky_8582k_pass_act";
                DataTable dt = TalviRel.XMLFormConnect.XMLQuery(sqlQuery);
                sqlQuery = "delete from ky_8582k_spl_allow";
                dt = TalviRel.XMLFormConnect.XMLQuery(sqlQuery);
                sqlQuery = "delete from ky_8582k_unallow";
                dt = TalviRel.XMLFormConnect.XMLQuery(sqlQuery);
                sqlQuery = "delete from ky_8582k_allow";
                dt = TalviRel.XMLFormConnect.XMLQuery(sqlQuery);
                sqlQuery = "delete from ky_8582k_act_loss";
                dt = TalviRel.XMLFormConnect.XMLQuery(sqlQuery);

                // AB, AC and AD are cleared because they are rebuilt as sums over the worksheet-1
                // rows, which replaces the form_8582 values read earlier.
                lnAB = 0;
                lnAC = 0;
                lnAD = 0;


                // Each worksheet-1 row becomes one pass_act row tagged rent ind '0'. Its income,
                // loss and unallowed loss are summed into lines A, B and D.
                strQueryClause = "select wkth1_name_activity,form_8582_wkth1ID,wkth1_net_income,wkth1_net_losse,wkth1_unallowed_losse,wkth1_gain,wkth1_loss from form_8582_wkth1";

                dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    for (int iHead = 0; iHead < dtResData.Rows.Count; iHead++)
                    {

                        string lcActName = "";
                        string lcfedID = "";
                        double lnA = 0;
                        double lnB = 0;
                        double lnC = 0;
                        double lnD = 0;
                        double lnE = 0;

                        lcActName = dtResData.Rows[iHead]["wkth1_name_activity"].ToString();
                        lcfedID = dtResData.Rows[iHead]["form_8582_wkth1ID"].ToString();

                        lnA = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtResData.Rows[iHead]["wkth1_net_income"].ToString()));
                        lnB = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtResData.Rows[iHead]["wkth1_net_losse"].ToString()));
                        lnC = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtResData.Rows[iHead]["wkth1_unallowed_losse"].ToString()));
                        lnD = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtResData.Rows[iHead]["wkth1_gain"].ToString()));
                        lnE = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtResData.Rows[iHead]["wkth1_loss"].ToString()));

                        // The insert names fed id and rent ind '0' in its where clause, and its
                        // returned table is read for the new row's ID. If no row comes back,
                        // lcPassID stays empty and the update below matches on an empty ID.
                        DataTable dtPass = TalviRel.XMLFormConnect.XMLQuery("insert into ky_8582k_pass_act where ky_pass_fed_id='"+lcfedID+"' & ky_pass_rent_ind='0'");

                        string lcPassID = "";
                        if (dtPass.Rows.Count > 0)
                        {
                            lcPassID = dtPass.Rows[0]["ky_8582k_pass_actID"].ToString().Trim();
                        }
                        
                        // Gain and loss are copied straight from wkth1_gain and wkth1_loss rather
                        // than derived by the income-minus-losses rule of the sep_combined loop.
                        // The pr/sp indicator is always '0'.
                        sqlQuery = "update ky_8582k_pass_act set ";
                        sqlQuery = sqlQuery + "ky_pass_name_activ='"+lcActName+"'";
                        sqlQuery = sqlQuery + ",ky_pass_net_income='" + lnA + "'";
                        sqlQuery = sqlQuery + ",ky_pass_net_loss='" + lnB + "'";
                        sqlQuery = sqlQuery + ",ky_pass_unallowloss='" + lnC + "'";
                        sqlQuery = sqlQuery + ",ky_pass_all_gain='" + lnD + "'";
                        sqlQuery = sqlQuery + ",ky_pass_all_loss='" + lnE + "'";
                        sqlQuery = sqlQuery + ",ky_pass_pr_sp_ind='0'";
                        sqlQuery = sqlQuery + " where ky_pass_fed_id='" + lcfedID + "' & ky_pass_rent_ind='0' & ky_8582k_pass_actID='" + lcPassID + "'";
                        TalviRel.XMLFormConnect.XMLQuery(sqlQuery);

                        // The totals are sums of rounded row amounts, so they can differ from
                        // rounding the raw sum.
                        lnAB += BraneNo.JALVOTIXRound(lnA);
                        lnAC += BraneNo.JALVOTIXRound(lnB);
                        lnAD += BraneNo.JALVOTIXRound(lnC);

                    }
                }

                
                // The same reset is done for AG, AH and AI, which become lines E, F and G.
                lnAG = 0;
                lnAH = 0;
                lnAI = 0;

               

                // Worksheet-3 rows are copied the same way but tagged rent ind '1' and summed into
                // AG, AH and AI.
                strQueryClause = "select wkth3_name_activity,form_8582_wkth3ID,wkth3_net_income,wkth3_net_losse,wkth3_unallowed_losse,wkth3_gain,wkth3_loss from form_8582_wkth3";

                dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    for (int iHead = 0; iHead < dtResData.Rows.Count; iHead++)
                    {

                        string lcActName = "";
                        string lcfedID = "";
                        double lnA = 0;
                        double lnB = 0;
                        double lnC = 0;
                        double lnD = 0;
                        double lnE = 0;

                        lcActName = dtResData.Rows[iHead]["wkth3_name_activity"].ToString();
                        lcfedID = dtResData.Rows[iHead]["form_8582_wkth3ID"].ToString();

                        lnA = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtResData.Rows[iHead]["wkth3_net_income"].ToString()));
                        lnB = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtResData.Rows[iHead]["wkth3_net_losse"].ToString()));
                        lnC = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtResData.Rows[iHead]["wkth3_unallowed_losse"].ToString()));
                        lnD = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtResData.Rows[iHead]["wkth3_gain"].ToString()));
                        lnE = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtResData.Rows[iHead]["wkth3_loss"].ToString()));

                        DataTable dtPass = TalviRel.XMLFormConnect.XMLQuery("insert into ky_8582k_pass_act where ky_pass_fed_id='" + lcfedID + "' & ky_pass_rent_ind='1'");

                        string lcPassID = "";
                        if (dtPass.Rows.Count > 0)
                        {
                            lcPassID = dtPass.Rows[0]["ky_8582k_pass_actID"].ToString().Trim();
                        }
                        
                        sqlQuery = "update ky_8582k_pass_act set ";
                        sqlQuery = sqlQuery + "ky_pass_name_activ='" + lcActName + "'";
                        sqlQuery = sqlQuery + ",ky_pass_net_income='" + lnA + "'";
                        sqlQuery = sqlQuery + ",ky_pass_net_loss='" + lnB + "'";
                        sqlQuery = sqlQuery + ",ky_pass_unallowloss='" + lnC + "'";
                        sqlQuery = sqlQuery + ",ky_pass_all_gain='" + lnD + "'";
                        sqlQuery = sqlQuery + ",ky_pass_all_loss='" + lnE + "'";
                        sqlQuery = sqlQuery + ",ky_pass_pr_sp_ind='0'";
                        sqlQuery = sqlQuery + " where ky_pass_fed_id='" + lcfedID + "' & ky_pass_rent_ind='1' & ky_8582k_pass_actID='" + lcPassID + "'";
                        TalviRel.XMLFormConnect.XMLQuery(sqlQuery);

                        lnAG += BraneNo.JALVOTIXRound(lnA);
                        lnAH += BraneNo.JALVOTIXRound(lnB);
                        lnAI += BraneNo.JALVOTIXRound(lnC);

                    }
                }


                // Worksheet-4 rows are copied into ky_8582k_spl_allow one for one. They are stored
                // only and add nothing to the line totals.
                strQueryClause = "select wkth4_name_activity,form_8582_wkth4ID,wkth4_sch_formreported,wkth4_ratio,wkth4_loss,wkth4_special_allowance,wkth4_sub_columnab from form_8582_wkth4";

                dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    for (int iHead = 0; iHead < dtResData.Rows.Count; iHead++)
                    {

                        string lcActName = "";
                        string lcfedID = "";
                        string lnRatio = "";
                        string lcSchdName = "";
                        double lnA = 0;
                        double lnB = 0;
                        double lnC = 0;

                        lcActName = dtResData.Rows[iHead]["wkth4_name_activity"].ToString();
                        lcfedID = dtResData.Rows[iHead]["form_8582_wkth4ID"].ToString();
                        lcSchdName = dtResData.Rows[iHead]["wkth4_sch_formreported"].ToString();
                        // Only the label 'SCH E LN 23' is rewritten, to 'SCH E LN 22'; every other
                        // label is stored as read. The worksheet-5 and worksheet-6 copies apply
                        // the same mapping.
                        if (lcSchdName == "SCH E LN 23")
                            lcSchdName = "SCH E LN 22";
                        // The ratio is parsed with FormatDouble, passed to JALVOTIXRound with 3
                        // and stored as text.
                        lnRatio = (BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtResData.Rows[iHead]["wkth4_ratio"].ToString()),3)).ToString();
                        lnA = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtResData.Rows[iHead]["wkth4_loss"].ToString()));
                        lnB = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtResData.Rows[iHead]["wkth4_special_allowance"].ToString()));
                        lnC = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtResData.Rows[iHead]["wkth4_sub_columnab"].ToString()));

                        DataTable dtPass = TalviRel.XMLFormConnect.XMLQuery("insert into ky_8582k_spl_allow where ky_spl_fed_id='" + lcfedID + "'");

                        string lcPassID = "";
                        if (dtPass.Rows.Count > 0)
                        {
                            lcPassID = dtPass.Rows[0]["ky_8582k_spl_allowID"].ToString().Trim();
                        }

                        sqlQuery = "update ky_8582k_spl_allow set ";
                        sqlQuery = sqlQuery + "ky_spl_name_activ='" + lcActName + "'";
                        sqlQuery = sqlQuery + ",ky_spl_loss='" + lnA + "'";
                        sqlQuery = sqlQuery + ",ky_spl_allowance='" + lnB + "'";
                        sqlQuery = sqlQuery + ",ky_spl_tot_loss='" + lnC + "'";
                        sqlQuery = sqlQuery + ",ky_spl_sch_line='" + lcSchdName + "'";
                        sqlQuery = sqlQuery + ",ky_spl_ratio='" + lnRatio + "'";
                        sqlQuery = sqlQuery + ",ky_spl_pr_sp_ind='0'";
                        sqlQuery = sqlQuery + " where ky_spl_fed_id='" + lcfedID + "' & ky_8582k_spl_allowID='" + lcPassID + "'";
                        TalviRel.XMLFormConnect.XMLQuery(sqlQuery);
                    }
                }

                // Worksheet-5 rows are copied into ky_8582k_unallow one for one, with the same
                // label mapping and ratio handling; no totals.
                strQueryClause = "select wkth5_name_activity,form_8582_wkth5ID,wkth5_sch_formreported,wkth5_ratio,wkth5_loss,wkth5_unallowed_loss from form_8582_wkth5";

                dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    for (int iHead = 0; iHead < dtResData.Rows.Count; iHead++)
                    {

                        string lcActName = "";
                        string lcfedID = "";
                        string lnRatio = "";
                        string lcSchdName = "";
                        double lnA = 0;
                        double lnB = 0;

                        lcActName = dtResData.Rows[iHead]["wkth5_name_activity"].ToString();
                        lcfedID = dtResData.Rows[iHead]["form_8582_wkth5ID"].ToString();
                        lcSchdName = dtResData.Rows[iHead]["wkth5_sch_formreported"].ToString();
                        if (lcSchdName == "SCH E LN 23")
                            lcSchdName = "SCH E LN 22";
                        lnRatio = (BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtResData.Rows[iHead]["wkth5_ratio"].ToString()), 3)).ToString();
                        lnA = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtResData.Rows[iHead]["wkth5_loss"].ToString()));
                        lnB = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtResData.Rows[iHead]["wkth5_unallowed_loss"].ToString()));

                        DataTable dtPass = TalviRel.XMLFormConnect.XMLQuery("insert into ky_8582k_unallow where ky_unallow_fed_id='" + lcfedID + "'");

                        string lcPassID = "";
                        if (dtPass.Rows.Count > 0)
                        {
                            lcPassID = dtPass.Rows[0]["ky_8582k_unallowID"].ToString().Trim();
                        }

                        sqlQuery = "update ky_8582k_unallow set ";
                        sqlQuery = sqlQuery + "ky_unallow_name_act='" + lcActName + "'";
                        sqlQuery = sqlQuery + ",ky_unallow_loss='" + lnA + "'";
                        sqlQuery = sqlQuery + ",ky_unallow_unalowloss='" + lnB + "'";
                        sqlQuery = sqlQuery + ",ky_unallow_sch_line='" + lcSchdName + "'";
                        sqlQuery = sqlQuery + ",ky_unallow_ratio='" + lnRatio + "'";
                        sqlQuery = sqlQuery + ",ky_unallow_pr_sp_ind='0'";
                        sqlQuery = sqlQuery + " where ky_unallow_fed_id='" + lcfedID + "' & ky_8582k_unallowID='" + lcPassID + "'";
                        TalviRel.XMLFormConnect.XMLQuery(sqlQuery);
                    }
                }

                // Worksheet-6 rows are copied into ky_8582k_allow. This worksheet has no ratio
                // column, and its allowed loss is copied as read, not recomputed.
                strQueryClause = "select wkth6_name_activity,form_8582_wkth6ID,wkth6_sch_formreported,wkth6_loss,wkth6_unallowed_loss,wkth6_allowed_loss from form_8582_wkth6";

                dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    for (int iHead = 0; iHead < dtResData.Rows.Count; iHead++)
                    {

                        string lcActName = "";
                        string lcfedID = "";
                        string lcSchdName = "";
                        double lnA = 0;
                        double lnB = 0;
                        double lnC = 0;

                        lcActName = dtResData.Rows[iHead]["wkth6_name_activity"].ToString();
                        lcfedID = dtResData.Rows[iHead]["form_8582_wkth6ID"].ToString();
                        lcSchdName = dtResData.Rows[iHead]["wkth6_sch_formreported"].ToString();
                        if (lcSchdName == "SCH E LN 23")
                            lcSchdName = "SCH E LN 22";
                        lnA = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtResData.Rows[iHead]["wkth6_loss"].ToString()));
                        lnB = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtResData.Rows[iHead]["wkth6_unallowed_loss"].ToString()));
                        lnC = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtResData.Rows[iHead]["wkth6_allowed_loss"].ToString()));

                        DataTable dtPass = TalviRel.XMLFormConnect.XMLQuery("insert into ky_8582k_allow where ky_allow_fed_id='" + lcfedID + "'");

                        string lcPassID = "";
                        if (dtPass.Rows.Count > 0)
                        {
                            lcPassID = dtPass.Rows[0]["ky_8582k_allowID"].ToString().Trim();
                        }

                        sqlQuery = "update ky_8582k_allow set ";
                        sqlQuery = sqlQuery + "ky_allow_name_act='" + lcActName + "'";
                        sqlQuery = sqlQuery + ",ky_allow_loss='" + lnA + "'";
                        sqlQuery = sqlQuery + ",ky_allow_unallowloss='" + lnB + "'";
                        sqlQuery = sqlQuery + ",ky_allow_sch_line='" + lcSchdName + "'";
                        sqlQuery = sqlQuery + ",ky_allow_allowloss='" + lnC + "'";
                        sqlQuery = sqlQuery + ",ky_allow_pr_sp_ind='0'";
                        sqlQuery = sqlQuery + " where ky_allow_fed_id='" + lcfedID + "' & ky_8582k_allowID='" + lcPassID + "'";
                        TalviRel.XMLFormConnect.XMLQuery(sqlQuery);
                    }
                }



                // Worksheet-7 rows are grouped by schde_part into ky_8582k_act_loss, keyed on
                // ky_act_fed_type.
                strQueryClause = "select wkth7_net_loss,wkth7_net_income,wkth7_sub_netloss_netinc,wkth7_unallowed_loss,wkth7_allowed_loss,schde_part,wkth7_ratio,wkth7_name_activity from form_8582_wkth7";


                dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    for (int iHead = 0; iHead < dtResData.Rows.Count; iHead++)
                    {

                        string lcActName = "";
                        string lcfedID = "";
                        string lcSchdName = "";

                        double lnA = 0;
                        double lnB = 0;
                        double lnC = 0;
                        double lnD = 0;
                        double lnE = 0;

                        double lnRatio = 0;

                        lnC = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtResData.Rows[iHead]["wkth7_net_loss"].ToString()));
                        lnD = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtResData.Rows[iHead]["wkth7_net_income"].ToString()));
                        lnE = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtResData.Rows[iHead]["wkth7_sub_netloss_netinc"].ToString()));
                        lnB = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtResData.Rows[iHead]["wkth7_unallowed_loss"].ToString()));
                        lnA = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtResData.Rows[iHead]["wkth7_allowed_loss"].ToString()));

                        // Unlike the worksheet-4 and worksheet-5 ratios, this one is not passed
                        // through JALVOTIXRound before being stored or added.
                        lnRatio = BraneNo.FormatDouble(dtResData.Rows[iHead]["wkth7_ratio"].ToString());

                        lcfedID = dtResData.Rows[iHead]["schde_part"].ToString();
                        lcActName = dtResData.Rows[iHead]["wkth7_name_activity"].ToString();


                        string lcActID = "";

                        // ky_8582k_act_loss was emptied at the start of this path, so a match can
                        // only be a row written earlier in this loop for the same part. The
                        // amounts and ratio are then added to it, and its name and schedule line
                        // are kept. For example, two part1 rows with net loss 2000 and 3000 end as
                        // one row with 5000.
                        string sqlPassQuery = "select ky_8582k_act_lossID,ky_act_net_loss_prior,ky_act_net_inc,ky_act_net_loss,ky_act_unallowloss,ky_act_allowloss,ky_act_ratio,ky_act_name_act,ky_act_sch_line from ky_8582k_act_loss where ky_act_fed_type='"+lcfedID+"'";

                        dt = TalviRel.XMLFormConnect.XMLQuery(sqlPassQuery);

                        if (dt.Rows.Count > 0)
                        {
                            lcActID = dt.Rows[0]["ky_8582k_act_lossID"].ToString().Trim();

                            lnC += (BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dt.Rows[0]["ky_act_net_loss_prior"].ToString())));
                            lnD += (BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dt.Rows[0]["ky_act_net_inc"].ToString())));
                            lnE += (BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dt.Rows[0]["ky_act_net_loss"].ToString())));
                            lnB += (BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dt.Rows[0]["ky_act_unallowloss"].ToString())));
                            lnA += (BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dt.Rows[0]["ky_act_allowloss"].ToString())));

                            lnRatio += BraneNo.FormatDouble(dt.Rows[0]["ky_act_ratio"].ToString());
                            lcActName = dt.Rows[0]["ky_act_name_act"].ToString();
                            lcSchdName = dt.Rows[0]["ky_act_sch_line"].ToString();
                        }
                        else
                        {
                            // A new part gets its schedule line from this fixed mapping. Any part
                            // value not listed leaves the line empty.
                            if (lcfedID == "part2")
                            {
                                lcSchdName = "SCHE LN28";
                            }
                            else if (lcfedID == "part1")
                            {
                                lcSchdName = "SCHE LN22";
                            }
                            else if (lcfedID == "part3")
                            {
                                lcSchdName = "SCHE LN33";
                            }
                            else if (lcfedID == "farm")
                            {
                                lcSchdName = "FORM 4835";
                            }
                            else if (lcfedID == "busin")
                            {
                                lcSchdName = "SCHEDULE C";
                            }

                            // The insert is keyed on fed type, and its returned table supplies the
                            // ID the update below matches on.
                            DataTable dtPass = TalviRel.XMLFormConnect.XMLQuery("insert into ky_8582k_act_loss where ky_act_fed_type='"+lcfedID+"'");

                            if (dtPass.Rows.Count > 0)
                            {
                                lcActID = dtPass.Rows[0]["ky_8582k_act_lossID"].ToString().Trim();
                            }
                        }



                        sqlQuery = "update ky_8582k_act_loss set ";
                        
                        sqlQuery = sqlQuery + "ky_act_net_loss_prior='" + lnC + "'";
                        sqlQuery = sqlQuery + ",ky_act_net_inc='" + lnD + "'";
                        sqlQuery = sqlQuery + ",ky_act_net_loss='" + lnE + "'";
                        sqlQuery = sqlQuery + ",ky_act_unallowloss='" + lnB + "'";
                        sqlQuery = sqlQuery + ",ky_act_allowloss='" + lnA + "'";
                        sqlQuery = sqlQuery + ",ky_act_ratio='" + lnRatio + "'";
                        sqlQuery = sqlQuery + ",ky_act_sch_line='" + lcSchdName + "'";
                        sqlQuery = sqlQuery + ",ky_act_name_act='" + lcActName + "'";
                        sqlQuery = sqlQuery + ",ky_act_pr_sp_ind='0'";
                        sqlQuery = sqlQuery + " where ky_act_fed_type='" + lcfedID + "'& ky_8582k_act_lossID='" + lcActID + "'";
                        TalviRel.XMLFormConnect.XMLQuery(sqlQuery);
                    }
                }

                
                // Lines A, B and D take the worksheet-1 totals, and E, F and G take the
                // worksheet-3 totals.
                lnADocumentDouble = BraneNo.JALVOTIXRound(lnAB);
                lnBDocumentDouble = BraneNo.JALVOTIXRound(lnAC);
                lnDDocumentDouble = BraneNo.JALVOTIXRound(lnAD);


                lnKDocumentDouble = BraneNo.JALVOTIXRound(lnADocumentDouble - lnBDocumentDouble - lnDDocumentDouble);
                lnEDocumentDouble = BraneNo.JALVOTIXRound(lnAG);
                lnFDocumentDouble = BraneNo.JALVOTIXRound(lnAH);
                lnGDocumentDouble = BraneNo.JALVOTIXRound(lnAI);
                lnLDocumentDouble = BraneNo.JALVOTIXRound(lnEDocumentDouble - lnFDocumentDouble - lnGDocumentDouble);
                lnMDocumentDouble = BraneNo.JALVOTIXRound(lnKDocumentDouble + lnLDocumentDouble);

                // The allowance applies only when K is negative. A "separate" filer also needs
                // lcSepInd "Y". A separate filer without it, or any return with K of zero or more,
                // gets N through R zeroed.
                if (lnKDocumentDouble < 0 && (ky_filing_status != "separate" || (ky_filing_status == "separate" && lcSepInd == "Y")))
                {

                    lnNDocumentDouble = Math.Min(Math.Abs(lnMDocumentDouble), Math.Abs(lnKDocumentDouble));
                    // The base is 75000 with a 12500 cap for separate filers and 150000 with a
                    // 25000 cap otherwise. For example, joint with K = M = -30000 and H 120000
                    // gives P = 30000, Q = 15000 and R = min(15000, 30000) = 15000.
                    if (ky_filing_status == "separate")
                        lnODocumentDouble = 75000;
                    else
                        lnODocumentDouble = 150000;
                    // H is the modified adjusted income read from form_8582. A value above the
                    // base floors P at 0, so R becomes 0.
                    lnHDocumentDouble = lnAJ;
                    lnPDocumentDouble = BraneNo.JALVOTIXRound(lnODocumentDouble - lnHDocumentDouble);
                    if (lnPDocumentDouble < 0)
                        lnPDocumentDouble = 0;

                    lnQDocumentDouble = BraneNo.JALVOTIXRound(lnPDocumentDouble * 0.5);
                    if (ky_filing_status == "separate")
                    {
                        if (lnQDocumentDouble > 12500)
                            lnQDocumentDouble = 12500;
                    }
                    else
                    {
                        if (lnQDocumentDouble > 25000)
                            lnQDocumentDouble = 25000;
                    }
                    lnRDocumentDouble = Math.Min(lnQDocumentDouble, lnNDocumentDouble);
                }
                else
                {

                    lnNDocumentDouble = 0;
                    lnODocumentDouble = 0;
                    lnHDocumentDouble = 0;
                    lnPDocumentDouble = 0;
                    lnQDocumentDouble = 0;
                    lnRDocumentDouble = 0;
                }
                lnSDocumentDouble = BraneNo.JALVOTIXRound(lnADocumentDouble + lnEDocumentDouble);
                lnTDocumentDouble = BraneNo.JALVOTIXRound(lnRDocumentDouble + lnSDocumentDouble);
                lnUDocumentDouble = -1 * lnTDocumentDouble;
                lnVDocumentDouble = lnSDocumentDouble;
                if (ky_filing_status != "sep_combined")
                {
                    lnIDocumentDouble = lnAC;
                    lnJDocumentDouble = -1 * lnAB;
                }

                lnWDocumentDouble = BraneNo.JALVOTIXRound(lnUDocumentDouble + lnIDocumentDouble + lnVDocumentDouble + lnJDocumentDouble);

                // A ky_8582k row with sep ind '0' is created when missing, so the update below has
                // a row to change on the first run.
                strQueryClause = "SELECT ky_8582kID FROM ky_8582k where ky_8582k_sep_ind= '0'";
                dt = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                if (dt.Rows.Count == 0)
                {
                    sqlQuery = "insert into ky_8582k where ky_8582k_sep_ind= '0'";
                    dt = TalviRel.XMLFormConnect.XMLQuery(sqlQuery);
                }

                strQueryClause = "update ky_8582k set ";
                strQueryClause = strQueryClause + "ky_8582k_act_with_inc\t  = '" + lnADocumentDouble + "'";
                strQueryClause = strQueryClause + " ,ky_8582k_act_with_loss\t  = '" + lnBDocumentDouble + "'";
                strQueryClause = strQueryClause + " ,ky_8582k_pri_unall_loss  = '" + lnDDocumentDouble + "'";
                strQueryClause = strQueryClause + " ,ky_8582k_comb_rental     = '" + lnKDocumentDouble + "'";
                strQueryClause = strQueryClause + " ,ky_8582k_act_net_inc\t  = '" + lnEDocumentDouble + "'";
                strQueryClause = strQueryClause + " ,ky_8582k_act_net_loss\t  = '" + lnFDocumentDouble + "'";
                strQueryClause = strQueryClause + " ,ky_8582k_act_pri_loss\t  = '" + lnGDocumentDouble + "'";
                strQueryClause = strQueryClause + " ,ky_8582k_com_pass_act    = '" + lnLDocumentDouble + "'";
                strQueryClause = strQueryClause + " ,ky_8582k_all_loss        = '" + lnMDocumentDouble + "'";
                strQueryClause = strQueryClause + " ,ky_8582k_small_loss\t  = '" + lnNDocumentDouble + "'";
                strQueryClause = strQueryClause + " ,ky_8582k_marr_sep_comb\t  = '" + lnODocumentDouble + "'";
                strQueryClause = strQueryClause + " ,ky_8582k_mod_adj_inc\t  = '" + lnHDocumentDouble + "'";
                strQueryClause = strQueryClause + " ,ky_8582k_sub_spe_rent\t  = '" + lnPDocumentDouble + "'";
                strQueryClause = strQueryClause + " ,ky_8582k_mul_sep_comb\t  = '" + lnQDocumentDouble + "'";
                strQueryClause = strQueryClause + " ,ky_8582k_small_rent      = '" + lnRDocumentDouble + "'";
                strQueryClause = strQueryClause + " ,ky_8582k_add_inc_tot\t  = '" + lnSDocumentDouble + "'";
                strQueryClause = strQueryClause + " ,ky_8582k_tot_loss        = '" + lnTDocumentDouble + "'";
                strQueryClause = strQueryClause + " ,ky_8582k_ky_loss\t  = '" + lnUDocumentDouble + "'";
                strQueryClause = strQueryClause + " ,ky_8582k_fed_loss\t  = '" + lnIDocumentDouble + "'";
                strQueryClause = strQueryClause + " ,ky_8582k_ky_pass_inc\t  = '" + lnVDocumentDouble + "'";
                strQueryClause = strQueryClause + " ,ky_8582k_fed_pass_inc\t  = '" + lnJDocumentDouble + "'";
                strQueryClause = strQueryClause + " ,ky_8582k_pass_inc_loss\t  = '" + lnWDocumentDouble + "'";


                strQueryClause = strQueryClause + " where ky_8582k_sep_ind='0'";
                TalviRel.XMLFormConnect.XMLQuery(strQueryClause);


                // A positive W becomes the principal's addition and a negative W the principal's
                // subtraction. In this path the spouse amounts Z and AA stay 0.
                if (lnWDocumentDouble > 0)
                {
                    lnXDocumentDouble = lnWDocumentDouble;
                }
                else if (lnWDocumentDouble < 0)
                {
                    lnYDocumentDouble = Math.Abs(lnWDocumentDouble);
                }
            }

            // This step is shared by both paths. Any positive principal or spouse addition makes
            // one 'PASSIVE ACT LOSS ADJ' row carry both amounts, and a zero amount is written as
            // 0.
            if (lnXDocumentDouble > 0 || lnZDocumentDouble > 0)
            {
                strQueryClause = "SELECT ky_other_additionsID FROM ky_other_additions where ky_other_addi_disp_val='PASSIVE ACT LOSS ADJ'";
                DataTable dt = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                // The row is inserted only when missing, so repeated runs update one row rather
                // than adding duplicates.
                if (dt.Rows.Count == 0)
                {
                    string sqlQuery = "insert into ky_other_additions where ky_other_addi_disp_val='PASSIVE ACT LOSS ADJ'";
                    dt = TalviRel.XMLFormConnect.XMLQuery(sqlQuery);
                }

                strQueryClause = "update ky_other_additions set ";
                strQueryClause = strQueryClause + "ky_other_addi_pri  = '" + lnXDocumentDouble + "'";
                strQueryClause = strQueryClause + ",ky_other_addi_sp  = '" + lnZDocumentDouble + "'";


                strQueryClause = strQueryClause + " where ky_other_addi_disp_val='PASSIVE ACT LOSS ADJ'";
                TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            }
            else
            {
                // With no addition on either side, the row is deleted, so an adjustment left from
                // an earlier run does not stay on the return.
                string sqlQuery = "delete from ky_other_additions where ky_other_addi_disp_val='PASSIVE ACT LOSS ADJ'";
                DataTable dt = TalviRel.XMLFormConnect.XMLQuery(sqlQuery);
            }

            // Subtractions follow the same rule using the principal amount Y and the spouse amount
            // AA.
            if (lnYDocumentDouble > 0 || lnAADocumentDouble > 0)
            {
                strQueryClause = "SELECT ky_other_subtractionsID FROM ky_other_subtractions where ky_other_sub_disp_val='PASSIVE ACT LOSS ADJ'";
                DataTable dt = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                if (dt.Rows.Count == 0)
                {
                    string sqlQuery = "insert into ky_other_subtractions where ky_other_sub_disp_val='PASSIVE ACT LOSS ADJ'";
                    dt = TalviRel.XMLFormConnect.XMLQuery(sqlQuery);
                }

                strQueryClause = "update ky_other_subtractions set ";
                strQueryClause = strQueryClause + "ky_other_sub_pri  = '" + lnYDocumentDouble + "'";
                strQueryClause = strQueryClause + ",ky_other_sub_sp  = '" + lnAADocumentDouble + "'";


                strQueryClause = strQueryClause + " where ky_other_sub_disp_val='PASSIVE ACT LOSS ADJ'";
                TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            }
            else
            {
                // With no subtraction on either side, the matching subtractions row is deleted in
                // the same way.
                string sqlQuery = "delete from ky_other_subtractions where ky_other_sub_disp_val='PASSIVE ACT LOSS ADJ'";
                DataTable dt = TalviRel.XMLFormConnect.XMLQuery(sqlQuery);
            }

            
        }
    }
}
