/*
 * Two worksheet calculations read return data through XMLFormConnect.XMLQuery, compute capped
 * amounts, and write the results back with update statements built by string concatenation. The
 * lottery routine totals W-2G gross winnings on rows whose state is "IN", subtracts 1200 for each
 * such form, and reduces the class field dblHoosierlott by what is left. The other-deductions
 * routine first deletes some rows from in_other_ded, then walks each remaining row whose
 * in_deduction_ind is not '1'. It caps or copies each row's amount according to its code and
 * writes every collected amount to in_schedule1 in one update at the end. Both rely on class
 * fields such as dblHoosierlott, dblstatefilingind, gStrfilingStatus and the two disabled flags,
 * so those must hold their values before either routine is called.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
    
{
    public partial class OLTSTINAuditCalculations
    {
        /// <summary>
        /// Worked example: two "IN" W-2Gs of 1500 and 2000 give a total of 3500 and a count of 2,
        /// so line E is 2400 and line F is 1100. If dblHoosierlott is 5000, line G and
        /// in_lottery_winnings become 3900. When winnings are at or below 1200 per form, F is 0 and
        /// G is the whole dblHoosierlott amount.
        /// </summary>
        private void fnINLoteryWkstCalc()
        {
            // Stores this routine's name in the shared field BraneNo.gstrRegionName, where it
            // stays until the next routine overwrites it.
            BraneNo.gstrRegionName = "fnINLoteryWkstCalc";
            DataTable drSql;
            string strSrcState = "";
            string strSql1 = "", strSql2 = "";
            // var_Input1 is the running total of "IN" winnings, var_Input2 the count of "IN"
            // forms, and var_Input14 the amount that line G reduces.
            double var_Input1 = 0, var_Input2 = 0, var_Input5 = 0, var_InputD = 0, var_Input14 = 0, var_Input15 = 0, var_Input16 = 0;
            double var_Output3 = 0, var_Output4 = 0, var_Output5 = 0;
            double var_Schedule1 = 0;
            double intW2GId = 0;

            // Only the first in_it_40 row is read, and intW2GId stays 0 when that table is empty.
            drSql = XMLFormConnect.XMLQuery("select W2G_ID from in_it_40");
            if (drSql.Rows.Count > 0)
            {
                intW2GId = BraneNo.FormatAmount(drSql.Rows[0]["W2G_ID"].ToString());
            }
            int intTotW2gId = 0;

            // Overwrites the class field strQueryClause. The loop adds one per returned row, so
            // intTotW2gId ends equal to the row count.
            strQueryClause = "select gross_winnings from w2g";
            drSql = XMLFormConnect.XMLQuery(strQueryClause);
            if (drSql.Rows.Count > 0)
                for (int r=0; r < drSql.Rows.Count; r++)
                    intTotW2gId++;
            var_Input14 = Convert.ToDouble(dblHoosierlott);

            // Each row's winnings, withholding and state are read in turn. strSrcState is
            // overwritten on every pass, so the state test below always looks at the current row.
            drSql = XMLFormConnect.XMLQuery("select gross_winnings,st_inc_tax_with,w2g_state from w2g and w2g_id in (dblw2gid)");
            for (int r = 0; r < drSql.Rows.Count; r++)
            {
                if (drSql.Rows.Count > 0)
                {
                    var_Input5 = BraneNo.FormatAmount(drSql.Rows[r]["gross_winnings"].ToString());
                    var_InputD = BraneNo.FormatAmount(drSql.Rows[r]["st_inc_tax_with"].ToString());
                    strSrcState = drSql.Rows[r]["w2g_state"].ToString();
                }
                 // The comparison is exact and case-sensitive, so only a state value of exactly
                 // "IN" counts. Each match adds its winnings, rounded after every addition, and
                 // raises the form count by one.
                 if (strSrcState == "IN")
                {
                    var_Input1 = BraneNo.JALVOTIXRound(var_Input1 + var_Input5);
                    var_Input2 = var_Input2 + 1;
                }
            }
            // The computed count is passed to GetOverRideAmount for in_lott_ded_wksht.in_tot_w2g,
            // and its return value replaces the count for every step below, including the
            // 1200-per-form exclusion.
            var_Input2 =  GetOverRideAmount("in_lott_ded_wksht", "in_tot_w2g", "1001", var_Input2);

            var_Schedule1 = BraneNo.JALVOTIXRound(var_Input1);
            // The rounded winnings total goes through the same GetOverRideAmount call for
            // in_w2g_elrevan. The returned value is what line F is computed from and what is
            // stored in the worksheet.
            var_Schedule1 = GetOverRideAmount("in_lott_ded_wksht", "in_w2g_elrevan", "1001", var_Schedule1);

            // Each counted form excludes 1200. For example, 3 forms give 3600 on line E.
            var_Input15 = 1200;
            var_Input16 = var_Input2;
            var_Output3 = BraneNo.JALVOTIXRound(var_Input15 * var_Input16);

            // Winnings in excess of the exclusion. This is floored at 0 so that a small total
            // never increases line G.
            var_Output4 = BraneNo.JALVOTIXRound(var_Schedule1 - var_Output3);
            if (var_Output4 < 0)
                var_Output4 = 0;

            // Line G is the dblHoosierlott amount minus line F, rounded and floored at 0. For
            // example, 1000 minus 1500 is stored as 0.
            var_Output5 = BraneNo.JALVOTIXRound(var_Input14 - var_Output4);

            var_Output5 =  BraneNo.JALVOTIXRound(var_Output5);
            if (var_Output5 < 0)
                var_Output5 = 0;
            var_Output5 = Convert.ToDouble(var_Output5);
            // The amount is concatenated unquoted into the SQL text, and with no where clause the
            // update applies to every row of in_schedule1.
            strSql1 = "update in_schedule1 set";
            strSql1 = strSql1 + " in_lottery_winnings=" + var_Output5;

            XMLFormConnect.XMLQuery(strSql1);

            // Stores the count, the winnings total and lines E, F and G as quoted values on the
            // worksheet table, again with no where clause.
            strSql2 = "update in_lott_ded_wksht set";
            strSql2 = strSql2 + " in_tot_w2g='" + var_Input16 + "'";
            strSql2 = strSql2 + ", in_w2g_elrevan='" + var_Schedule1 + "'";
            strSql2 = strSql2 + ", in_wksht_linee='" + var_Output3 + "'";
            strSql2 = strSql2 + ", in_wksht_linef='" + var_Output4 + "'";
            strSql2 = strSql2 + ", in_wksht_lineg='" + var_Output5 + "'";
            XMLFormConnect.XMLQuery(strSql2);
        }

         /// <summary>
         /// Each in_other_ded row is handled by its code. Amounts are assigned, not added, so when
         /// two rows share a code the later row's value is what reaches in_schedule1. Codes 602,
         /// 603, 611, 623 and 626 also write their capped amount back to their own row. Because a
         /// capped value is at or below its cap, running the routine again leaves it unchanged.
         /// </summary>
         private void fnINOtherDedCalc()
         {
            BraneNo.gstrRegionName = "fnINOtherDedCalc";
            DataTable drSql;
            DataTable drCustomer;
            DataTable drBenefit;
            DataTable drAddBack;
            DataTable drIncome;
            DataTable drLabel;

            // Inside the loop, var_Input1 is the current row's amount, var_Input2 its code and
            // var_Input7 its row ID. var_Input14 (in_busi_inc) acts as a 0–3 selector for which
            // spouse the code 111 rules apply to, and var_Input24 is the civil indicator from
            // in_civil_sur_sp_ind.
            double var_Input1 = 0, var_Input2 = 0, var_Input3 = 0, var_Input4 = 0, var_Input7 = 0, var_Input14 = 0;
            double var_Input16A = 0, var_Input17 = 0, var_Input18 = 0;
            int var_Input24 = 0;

            double var_AirDevEmpDed = 0, var_DisabilityDed = 0, var_NrMiltSpEicDed = 0, var_PrivateSchoolDed = 0;
            double var_Output13 = 0, var_HumanSerDed = 0, var_NetOperatingLossDed = 0, var_PshipTermPolicyDed = 0;
            double var_LawEnforFed = 0, var_MedSavAccDed = 0, var_RecoveryDed = 0, var_QualPatDed = 0;
            double var_NationalDed = 0, var_RailUnempSick = 0, var_Output3A = 0;

            double var_Input8 = 0, var_Input9 = 0, var_Input10 = 0, var_Input11 = 0, var_Input12 = 0, var_Input13 = 0;
            double var_Input19 = 0, var_Input22 = 0, var_Input23 = 0;
            double var_Input25 = 0, var_Input26 = 0, var_Input27 = 0, var_Input28 = 0;

            int intTotSSARRB, intTotRRB;
            string strFilestatus = "";

            double var_STIncomeTax = 0;
            int intAddBackID = 0;
            double var_AdditionalExempts;
            double var_ExemptElrevan;
            double var_ExemptLimit;
            string strOverRideStatus;
            string strSpExemptInd;
            string strSql1;
            string strSql2;
            // Only the first in_it_40 row is read. Both values stay 0 when the table has no rows.
            drSql = XMLFormConnect.XMLQuery("select in_busi_inc,in_civil_sur_sp_ind from in_it_40");
            if (drSql.Rows.Count > 0)
            {
                 var_Input14 = BraneNo.FormatAmount(drSql.Rows[0]["in_busi_inc"].ToString().Trim());
                 var_Input24 = BraneNo.FormatInt(drSql.Rows[0]["in_civil_sur_sp_ind"].ToString().Trim());
            }

            // Code 601 is always deleted, so any earlier 601 row is gone before case 111 may
            // record a new one. Codes 625 and 644 are also deleted, but only when
            // dblstatefilingind is 0.
            if (dblstatefilingind == 0)
                 XMLFormConnect.XMLQuery("delete from in_other_ded where in_ded_code='601' or in_ded_code='625' or in_ded_code='644'");
            else
                 XMLFormConnect.XMLQuery("delete from in_other_ded where in_ded_code='601'");

            // An empty table leaves strFilestatus as "", which every != "joint" test below treats
            // as a non-joint return.
            drSql = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (drSql.Rows.Count > 0)
            {
                strFilestatus = drSql.Rows[0]["filing_status"].ToString();
            }
            // Sets the class field strPdisabledind from the primary person's row. If there is no
            // such row, the field keeps whatever value it already held.
            drSql = XMLFormConnect.XMLQuery("select age_o65,disabled_ind from customer where relation='P'");
            if (drSql.Rows.Count > 0)
            {
                strPdisabledind = drSql.Rows[0]["disabled_ind"].ToString();
            }
            // The spouse flag is read only for joint returns. Otherwise strSdisabledind keeps its
            // previous value, which the non-joint block in case 602 does not consult.
            if (strFilestatus == "joint")
            {
                 drSql = XMLFormConnect.XMLQuery("select age_o65,disabled_ind from customer where relation='S'");
                if (drSql.Rows.Count > 0)
                {
                     strSdisabledind = drSql.Rows[0]["disabled_ind"].ToString();
                }
            }
            // Because && binds tighter than ||, code 637 rows are deleted when no code 148
            // add-back row exists, or when one exists and the filing status is "separate".
            drSql = XMLFormConnect.XMLQuery("select in_addback_sch1ID from in_addback_sch1 where in_addback_code='148'");
            if (drSql.Rows.Count == 0 || drSql.Rows.Count > 0 && strFilestatus == "separate")
            {
                 XMLFormConnect.XMLQuery("delete from in_other_ded where in_ded_code='637'");
            }
            // Rows marked in_deduction_ind '1' are skipped. Codes that match no case below pass
            // through the loop without being changed.
            drSql = XMLFormConnect.XMLQuery("select in_other_dedID,in_ded_code,in_ded_elrevan from in_other_ded where in_deduction_ind != '1'");
            int r;
            if (drSql.Rows.Count > 0)
            {
                r = 0;
                for (; r < drSql.Rows.Count; r++)
                {
                     var_Input2 = BraneNo.FormatAmount(drSql.Rows[r]["in_ded_code"].ToString());
                     var_Input1 = BraneNo.FormatAmount(drSql.Rows[r]["in_ded_elrevan"].ToString());
                     var_Input7 = BraneNo.FormatAmount(drSql.Rows[r]["in_other_dedID"].ToString());

                    switch (var_Input2)
                    {
                        // Ages are TaxYear minus birth year. var_Input17 is reused for the spouse,
                        // so a joint return with no spouse row computes the spouse age from the
                        // primary's birth year.
                        case 111:
                            drCustomer = XMLFormConnect.XMLQuery("select birthyear from customer where relation ='P'");
                            if (drCustomer.Rows.Count > 0)
                            {
                                var_Input17 = BraneNo.FormatAmount(drCustomer.Rows[0]["birthyear"].ToString());
                            }
                            var_Input3 = BraneNo.TaxYear - var_Input17;

                            var_Input16A = var_Input1;
                            if (strFilestatus == "joint")
                            {
                                drCustomer = XMLFormConnect.XMLQuery("select birthyear from customer where relation ='S'");
                                if (drCustomer.Rows.Count > 0)
                                {
                                    var_Input17 = BraneNo.FormatAmount(drCustomer.Rows[0]["birthyear"].ToString());
                                }
                                var_Input4 = BraneNo.TaxYear - var_Input17;
                            }
                            // When the civil indicator is 1, age is ignored and the amount is
                            // capped at 32000 for joint returns and 16000 otherwise. Amounts below
                            // the cap pass through unchanged.
                            if (var_Input24 == 1)
                            {
                                if (strFilestatus == "joint" && var_Input1 > 32000)
                                    var_Input16A = 32000;
                                else if (strFilestatus != "joint" && var_Input1 > 16000)
                                    var_Input16A = 16000;
                            }
                            else if (var_Input3 >= 62 || var_Input4 >= 62)
                            {
                                // A non-joint filer aged 62 or more is capped at 16000. A
                                // non-joint filer at or below 16000 keeps the full amount, because
                                // neither branch applies.
                                if (var_Input1 > 16000 && strFilestatus != "joint" && var_Input3 >= 62)
                                    var_Input16A = 16000;
                                else if (strFilestatus == "joint")
                                {
                                    // When both spouses are 62 or more, a selector of 0, 1 or 2
                                    // caps the amount at 16000 first. Only other selector values
                                    // reach the 32000 cap. For example, 40000 with selector 3
                                    // becomes 32000, and with selector 1 becomes 16000.
                                    if (var_Input3 >= 62 && var_Input4 >= 62)
                                    {
                                        if (var_Input1 > 16000 && (var_Input14 == 1 || var_Input14 == 2 || var_Input14 == 0))
                                            var_Input16A = 16000;
                                        else if (var_Input1 > 32000)
                                            var_Input16A = 32000;
                                    }
                                    else if ((var_Input14 == 1 || var_Input14 == 0) && var_Input3 >= 62 || (var_Input14 == 2 || var_Input14 == 0) && var_Input4 >= 62)
                                    {
                                        // Only one spouse qualifies, and the selector points at
                                        // that spouse or is 0, so the cap is 16000. Any other
                                        // joint combination gets 0.
                                        if (var_Input1 > 16000)
                                            var_Input16A = 16000;
                                    }
                                    else
                                        var_Input16A = 0;
                                }
                            }
                            else
                            {
                                // Neither age reaches 62 and the civil indicator is not 1, so the
                                // amount allowed is 0.
                                var_Input16A = 0;
                            }
                            // The benefit accumulators are reset on each code 111 row, so a second
                            // 111 row does not add onto the first row's sums.
                            var_Input8 = 0; var_Input9 = 0; var_Input10 = 0; var_Input11 = 0; var_Input12 = 0; var_Input13 = 0;
                            var_Input25 = 0; var_Input26 = 0; var_Input27 = 0; var_Input28 = 0;
                            var_Input19 = 0; var_Input22 = 0; var_Input23 = 0;

                            // Primary-only benefits are summed: SSA into var_Input8 and RRB into
                            // var_Input10. The spouse's go into var_Input9 and var_Input11.
                            drBenefit = XMLFormConnect.XMLQuery("select net_ben_02 from ssa1099 where who = 'P' and joint_ind = '0'");
                            if (drBenefit.Rows.Count > 0)
                            {
                                for (int j = 0; j < drBenefit.Rows.Count; j++)
                                {
                                    var_Input8 = var_Input8 + BraneNo.FormatAmount(drBenefit.Rows[j]["net_ben_02"].ToString());
                                }
                            }
                            drBenefit = XMLFormConnect.XMLQuery("select net_ss_ben from rrb1099 where who = 'P' and joint_ind = '0'");
                            if (drBenefit.Rows.Count > 0)
                                for (int j = 0; j < drBenefit.Rows.Count; j++)

                                    var_Input10 = var_Input10 + BraneNo.FormatAmount(drBenefit.Rows[j]["net_ss_ben"].ToString());

                            drBenefit = XMLFormConnect.XMLQuery("select net_ben_02 from ssa1099 where who = 'S' and joint_ind = '0'");
                            if (drBenefit.Rows.Count > 0)
                                for (int j = 0; j < drBenefit.Rows.Count; j++)
                                    var_Input9 = var_Input9 + BraneNo.FormatAmount(drBenefit.Rows[j]["net_ben_02"].ToString());

                            drBenefit = XMLFormConnect.XMLQuery("select net_ss_ben from rrb1099 where who = 'S' and joint_ind = '0'");
                            if (drBenefit.Rows.Count > 0)
                                for (int j = 0; j < drBenefit.Rows.Count; j++)

                                    var_Input11 = var_Input11 + BraneNo.FormatAmount(drBenefit.Rows[j]["net_ss_ben"].ToString());
                            intTotSSARRB = 0;
                            // Benefits marked joint_ind '1' are totaled separately, with SSA in
                            // var_Input13 and RRB in var_Input12. The row counts decide below
                            // whether to split them.
                            drBenefit = XMLFormConnect.XMLQuery("select net_ben_02 from ssa1099 where joint_ind = '1'");
                            intTotSSARRB = drBenefit.Rows.Count;
                            if (drBenefit.Rows.Count > 0)
                                for (int j = 0; j < drBenefit.Rows.Count; j++)
                                    var_Input13 = var_Input13 + BraneNo.FormatAmount(drBenefit.Rows[j]["net_ben_02"].ToString());


                            intTotRRB = 0;
                            drBenefit = XMLFormConnect.XMLQuery("select net_ss_ben from rrb1099 where joint_ind = '1'");
                            intTotRRB = drBenefit.Rows.Count;
                            if( drBenefit.Rows.Count > 0)

                            for (int j = 0; j<drBenefit.Rows.Count; j++)
                             var_Input12 = var_Input12 + BraneNo.FormatAmount(drBenefit.Rows[j]["net_ss_ben"].ToString());

                            // The primary gets the rounded half of each joint total. The spouse
                            // gets the total minus that half rather than a second independently
                            // rounded half.
                            if (intTotSSARRB > 0)
                            {
                                var_Input25 = BraneNo.JALVOTIXRound(var_Input13 / 2);
                                var_Input8 = var_Input8 + var_Input25;
                                var_Input26 = BraneNo.JALVOTIXRound(var_Input13 - var_Input25);
                                var_Input9 = var_Input9 + var_Input26;
                            }
                            if (intTotRRB > 0)
                            {
                                var_Input27 = BraneNo.JALVOTIXRound(var_Input12 / 2);
                                var_Input10 = var_Input10 + var_Input27;
                                var_Input28 = BraneNo.JALVOTIXRound(var_Input12 - var_Input27);
                                var_Input11 = var_Input11 + var_Input28;
                            }

                            // var_Input19 is the primary's benefits, var_Input22 the spouse's, and
                            // var_Input23 the combined total.
                            var_Input19 = BraneNo.JALVOTIXRound(var_Input8 + var_Input10);
                            var_Input22 = BraneNo.JALVOTIXRound(var_Input9 + var_Input11);
                            var_Input23 = BraneNo.JALVOTIXRound(var_Input19 + var_Input22);

                            // Order matters here. A selector of 0 matches the first test when the
                            // primary qualifies and the second when the spouse does, so the
                            // combined branch is effectively reached with selector 3. If no branch
                            // matches, var_Input18 keeps its earlier value.
                            if (strFilestatus == "joint")
                            {
                                if ((var_Input14 == 1 || var_Input14 == 0) && (var_Input3 >= 62 || var_Input24 == 1))
                                {
                                    var_Input18 = BraneNo.JALVOTIXRound(var_Input16A - var_Input19);

                                }
                                else if ((var_Input14 == 2 || var_Input14 == 0) && (var_Input4 >= 62 || var_Input24 == 1))
                                {
                                    var_Input18 = BraneNo.JALVOTIXRound(var_Input16A - var_Input22);
                                }
                                else if ((var_Input14 == 3 || var_Input14 == 0) && (var_Input3 >= 62 && var_Input4 >= 62 || var_Input24 == 1))
                                {
                                    var_Input18 = BraneNo.JALVOTIXRound(var_Input16A - var_Input23);
                                }
                            }

                            else
                            {
                                // A non-joint return subtracts all benefits from the allowed
                                // amount.
                                var_Input18 = BraneNo.JALVOTIXRound(var_Input16A - var_Input23);
                            }

                            // Benefits larger than the allowed amount leave nothing, not a
                            // negative figure.
                            if (var_Input18 < 0)
                                var_Input18 = 0;

                            intAddBackID = 0;
                            // A positive remainder is sent as code 601 with in_deduction_ind '0'
                            // and the amount as text. The in_other_dedID of the first returned
                            // row, if any, is kept in intAddBackID.
                            if (var_Input18 > 0)
                            {
                                drAddBack = XMLFormConnect.XMLQuery("insert into in_other_ded where in_ded_code='601' & in_deduction_ind = '0' & in_ded_elrevan ='" + var_Input18.ToString().Trim() + "'");

                                if (drAddBack.Rows.Count > 0)
                                {
                                    intAddBackID = Convert.ToInt32(drAddBack.Rows[0]["in_other_dedID"]);
                                }
                            }
                            break;

                        case 602:
                            // The joint branch caps at 5200 per disabled spouse: 10400 when both
                            // flags are "Y", and 5200 when only one is. Amounts at or below the
                            // cap pass through. A flag other than "Y" adds nothing to the cap.
                            if (strFilestatus == "joint" && (strPdisabledind == "Y" || strSdisabledind == "Y"))
                            {
                                if (strPdisabledind == "Y" && strSdisabledind == "Y" && var_Input1 > 10400)
                                {
                                    var_DisabilityDed = 10400;
                                }
                                else if (strPdisabledind != "Y" && strSdisabledind == "Y" && var_Input1 > 5200)
                                {
                                    var_DisabilityDed = 5200;
                                }
                                else if (strPdisabledind == "Y" && strSdisabledind != "Y" && var_Input1 > 5200)
                                {
                                    var_DisabilityDed = 5200;
                                }
                                else
                                    var_DisabilityDed = var_Input1;
                            }
                            else
                            {
                                var_DisabilityDed = 0;
                            }

                            // For non-joint returns this block replaces the result above using
                            // only the primary flag. For example, a flag of "Y" with 7000 gives
                            // 5200, "Y" with 3000 gives 3000, and any other flag gives 0.
                            if (strFilestatus != "joint")
                                if (strPdisabledind == "Y" && var_Input1 > 5200)
                                {
                                    var_DisabilityDed = 5200;
                                }
                                else if (strPdisabledind == "Y" && var_Input1 <= 5200)
                                {
                                    var_DisabilityDed = var_Input1;
                                }
                                else var_DisabilityDed = 0;
                            // The computed disability amount replaces the row's own amount,
                            // matched by its in_other_dedID.
                            strSql1 = "update in_other_ded set";
                            strSql1 += " in_ded_elrevan ='" + var_DisabilityDed + "'";
                            strSql1 += " where in_other_dedID='" + var_Input7 + "'";
                            XMLFormConnect.XMLQuery(strSql1);
                            break;

                        // The cap is 15000 for joint returns and 7500 otherwise. For example, a
                        // single filer's 9000 becomes 7500, while 6000 is kept.
                        case 603:
                            if (strFilestatus == "joint" && var_Input1 > 15000)
                                var_Output13 = 15000;
                            else if (strFilestatus != "joint" && var_Input1 > 7500)
                                var_Output13 = 7500;
                            else
                                var_Output13 = var_Input1;
                            strSql1 = "update in_other_ded set";
                            strSql1 += " in_ded_elrevan ='" + var_Output13 + "'";
                            strSql1 += " where in_other_dedID='" + var_Input7 + "'";
                            XMLFormConnect.XMLQuery(strSql1);
                            break;

                        // Codes 605, 608, 612, 621, 622, 624 and 625 copy their amount into their
                        // total without a cap and without updating the row.
                        case 605:
                            var_HumanSerDed = var_Input1;
                            break;

                        case 608:
                            var_PshipTermPolicyDed = var_Input1;
                            break;

                        // The amount is capped at 1000 and written back to the row.
                        case 611:
                            var_LawEnforFed = var_Input1;
                            if (var_LawEnforFed > 1000)
                                var_LawEnforFed = 1000;
                            strSql1 = "update in_other_ded set";
                            strSql1 += " in_ded_elrevan ='" + var_LawEnforFed + "'";
                            strSql1 += " where in_other_dedID='" + var_Input7 + "'";
                            XMLFormConnect.XMLQuery(strSql1);
                            break;
                        case 612:
                            var_MedSavAccDed = var_Input1;
                            break;

                        case 616:
                            // The first ind_income row's other_inc decides this code. When it is 0
                            // or less, or there is no row, the amount becomes 0 and the row is
                            // deleted.
                            var_STIncomeTax = 0;
                            drIncome = XMLFormConnect.XMLQuery("select other_inc from ind_income");
                            if (drIncome.Rows.Count > 0)
                            {
                                var_STIncomeTax = BraneNo.FormatAmount(drIncome.Rows[0]["other_inc"].ToString().Trim());
                            }
                            if (var_STIncomeTax <= 0)
                            {
                                var_Input1 = 0;
                                XMLFormConnect.XMLQuery("delete from in_other_ded where in_other_dedID='" + var_Input7 + "'");
                            }
                            var_RecoveryDed = var_Input1;
                            break;

                        case 621:
                            var_NationalDed = var_Input1;
                            break;
                        case 622:
                            var_QualPatDed = var_Input1;
                            break;
                        // The amount is capped at 1000, written back to the row, and later stored
                        // as in_solar_pwr.
                        case 623:
                            var_Output3A = var_Input1;
                            if (var_Output3A > 1000)
                                var_Output3A = 1000;
                            strSql1 = "update in_other_ded set";
                            strSql1 += " in_ded_elrevan ='" + var_Output3A + "'";
                            strSql1 += " where in_other_dedID='" + var_Input7 + "'";
                            XMLFormConnect.XMLQuery(strSql1);
                            break;
                        case 624:
                            var_RailUnempSick = var_Input1;
                            break;
                        case 625:
                            var_NrMiltSpEicDed = var_Input1;
                            break;
                        // The count starts at totExempts and gains 1 unless exempt_ind is "Y",
                        // plus 1 more on joint returns unless sp_exempt_ind is "Y". This branch
                        // tests the class field gStrfilingStatus, not strFilestatus.
                        case 626:
                             var_AdditionalExempts = 0;
                             var_ExemptElrevan = 0;
                             var_ExemptLimit = 0;
                             strOverRideStatus = "";
                             strSpExemptInd = "";

                            drLabel = XMLFormConnect.XMLQuery("select totExempts,form1040_ind,exempt_ind from ind_label");
                            if (drLabel.Rows.Count > 0)
                            {
                                var_AdditionalExempts = BraneNo.FormatAmount(drLabel.Rows[0]["totExempts"].ToString());
                                strOverRideStatus = drLabel.Rows[0]["exempt_ind"].ToString();
                            }
                            drLabel = XMLFormConnect.XMLQuery("select sp_exempt_ind from ind_sp_label");
                            if (drLabel.Rows.Count > 0)
                            {
                                strSpExemptInd = drLabel.Rows[0]["sp_exempt_ind"].ToString();
                            }
                            if (strOverRideStatus != "Y")
                                var_AdditionalExempts = var_AdditionalExempts + 1;
                            if (gStrfilingStatus == "joint")
                                if (strSpExemptInd != "Y")
                                    var_AdditionalExempts = var_AdditionalExempts + 1;
                            // The limit is 1000 per counted exemption minus 2000 for joint returns
                            // or 1000 otherwise. For example, joint with totExempts 2 and no "Y"
                            // flags counts 4, giving 4000, a limit of 2000, and a 3000 amount
                            // capped at 2000.
                            var_ExemptElrevan = BraneNo.JALVOTIXRound(var_AdditionalExempts * 1000);
                            if (gStrfilingStatus == "joint")
                                var_ExemptLimit = var_ExemptElrevan - 2000;
                            else
                                var_ExemptLimit = var_ExemptElrevan - 1000;
                            if (var_Input1 > var_ExemptLimit)
                                var_PrivateSchoolDed = var_ExemptLimit;
                            else
                                var_PrivateSchoolDed = var_Input1;

                            strSql1 = "update in_other_ded set";
                            strSql1 += " in_ded_elrevan ='" + var_PrivateSchoolDed + "'";
                            strSql1 += " where in_other_dedID='" + var_Input7 + "'";
                            XMLFormConnect.XMLQuery(strSql1);
                            break;
                    }
                }
            }
            // Every total is written in one update with no where clause. Totals for codes not met
            // in the loop stay 0. The civil-service values come from the last code 111 row
            // processed.
            strSql2 = "update in_schedule1 set";
            strSql2 = strSql2 + " air_dev_emp_ded='" + var_AirDevEmpDed + "'";
            strSql2 = strSql2 + ", in_civil_ser_annuity_ded='" + var_Input16A + "'";
            strSql2 = strSql2 + ", in_civil_ded_done='" + var_Input18 + "'";
            strSql2 = strSql2 + ", in_disability_rtd_ded='" + var_DisabilityDed + "'";
            strSql2 = strSql2 + ", in_ent_zone_emp_ded='" + var_Output13 + "'";
            strSql2 = strSql2 + ", in_human_ser_ded='" + var_HumanSerDed + "'";
            strSql2 = strSql2 + ", in_net_operating_loss_ded='" + var_NetOperatingLossDed + "'";
            strSql2 = strSql2 + ", in_pship_term_policy_ded='" + var_PshipTermPolicyDed + "'";
            strSql2 = strSql2 + ", in_law_enfor_fed='" + var_LawEnforFed + "'";
            strSql2 = strSql2 + ", in_med_sav_acc_ded ='" + var_MedSavAccDed + "'";
            strSql2 = strSql2 + ", in_recovery_ded='" + var_RecoveryDed + "'";
            strSql2 = strSql2 + ", in_national_ded='" + var_NationalDed + "'";
            strSql2 = strSql2 + ", in_qual_pat_ded='" + var_QualPatDed + "'";
            strSql2 = strSql2 + ", in_rail_unemp_sick='" + var_RailUnempSick + "'";
            strSql2 = strSql2 + ", in_solar_pwr='" + var_Output3A + "'";
            strSql2 = strSql2 + ", in_nr_milt_sp_eic_ded='" + var_NrMiltSpEicDed + "'";
            strSql2 = strSql2 + ", in_private_school='" + var_PrivateSchoolDed + "'";

            XMLFormConnect.XMLQuery(strSql2);
        }
    }

}
