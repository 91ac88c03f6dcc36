/*
 * Computes Wisconsin Schedule NOL figures from values held in the XML form store and writes them
 * back with update queries through XMLFormConnect.XMLQuery. calWIScheduleNOL2Part1 works out the
 * NOL-year income, the standard deduction, the exemptions, a cap and the allowed carryforward.
 * calWIScheduleNOL2Part2 works out a modified income from a passed-in income figure.
 * calWIScheduleNOL3 spreads a carryforward across each loss year's detail rows. The two NOL2
 * methods branch on the class field wi_form_type and prorate by federal income when it is "N", and
 * Part2 reads wi_std_ded and wi_ded_exemp as Part1 last set them. Errors in the guarded read and
 * update blocks are shown in a draveLia dialog, and the method then carries on.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    public partial class RALDEREXAuditCommonCal
    {
        /// <summary>
        /// Fills the first half of the NOL2 schedule: NOL-year income after the subtraction wi_ded,
        /// a standard deduction, an exemption amount, the cap that results, and an allowed NOL that
        /// is the smaller of the cap and the stored carryforward. Results go into class fields and
        /// into the wi_sch_nol2 row. Nothing is computed when that row does not exist.
        /// </summary>
        public void calWIScheduleNOL2Part1(double wi_ded)
        {
            BraneNo.gstrRegionName = "WISchNOL2Reterive";
            double oth_subt_elrevan = 0, fpbti = 0, mod_agi_inc = 0, sch_adj_elrevan = 0, wi_tot_ded = 0;
            // Starts as an empty table. If the read block throws before the schedule query runs,
            // the Rows.Count check below sees zero rows and skips both the calculation and the
            // update.
            DataTable dtWIResult = new DataTable();
            BraneNo.gstrRegionName = "RALDEREXCalSchNOL2";
            #region "wi_form1"
            try
            {
                // Only the first row of each query result is used. When a table has no rows, the
                // locals stay zero and wi_filing_status keeps its earlier value.
                DataTable dtWIResult1 = XMLFormConnect.XMLQuery("select wi_tot_ded,wi_fed_income,wi_added_income,wi_adjust_sub,wi_filing_status from wi_form1");
                if (dtWIResult1.Rows.Count > 0)
                {
                    wi_tot_ded = BraneNo.FormatAmount(dtWIResult1.Rows[0]["wi_tot_ded"].ToString());
                    fpbti = BraneNo.FormatAmount(dtWIResult1.Rows[0]["wi_fed_income"].ToString());
                    mod_agi_inc = BraneNo.FormatAmount(dtWIResult1.Rows[0]["wi_added_income"].ToString());
                    sch_adj_elrevan = BraneNo.FormatAmount(dtWIResult1.Rows[0]["wi_adjust_sub"].ToString());
                    wi_filing_status = dtWIResult1.Rows[0]["wi_filing_status"].ToString();
                }

                DataTable dtDepResult = XMLFormConnect.XMLQuery("SELECT totExempts FROM ind_label");
                if (dtDepResult.Rows.Count > 0)
                {
                    // totExempts is a class field that feeds the exemption amount below, at 700
                    // per exemption.
                    totExempts = BraneNo.FormatAmount(dtDepResult.Rows[0]["totExempts"].ToString());
                }

                string strWiSchNol2 = "SELECT wi_sch_nol2_agi_inc,wi_sch_nol2_sub_inc,wi_sch_nol2_nol_inc,wi_sch_nol2_stan_ded,wi_sch_nol2_inc_diff,wi_sch_nol2_ded_exemp,";
                strWiSchNol2 += "wi_sch_nol2_max_ded,wi_sch_nol2_cry_frwd,wi_sch_nol2_allow_nol,wi_sch_nol2_wi_inc,wi_sch_nol2_nol_ded,wi_sch_nol2_gain_excl,";
                strWiSchNol2 += "wi_sch_nol2_loss_ded,wi_sch_nol2_add_elrevan,wi_sch_nol2_wi_ded,wi_sch_nol2_sub_elrevan,wi_sch_nol2_exemp,wi_sch_nol2_mod_inc from wi_sch_nol2";
                dtWIResult = XMLFormConnect.XMLQuery(strWiSchNol2);
                if (dtWIResult.Rows.Count > 0)
                {
                    // Of the columns selected, only these five are loaded. cry_frwd is the stored
                    // carryforward that caps the allowed NOL at the end.
                    wi_sch_nol2_cry_frwd = BraneNo.FormatAmount(dtWIResult.Rows[0]["wi_sch_nol2_cry_frwd"].ToString());
                    wi_sch_nol2_wi_inc = BraneNo.FormatAmount(dtWIResult.Rows[0]["wi_sch_nol2_wi_inc"].ToString());
                    wi_sch_nol2_nol_ded = BraneNo.FormatAmount(dtWIResult.Rows[0]["wi_sch_nol2_nol_ded"].ToString());
                    wi_sch_nol2_gain_excl = BraneNo.FormatAmount(dtWIResult.Rows[0]["wi_sch_nol2_gain_excl"].ToString());
                    wi_sch_nol2_loss_ded = BraneNo.FormatAmount(dtWIResult.Rows[0]["wi_sch_nol2_loss_ded"].ToString());
                }

                // Only the other-subtraction row whose description is '10' is read. With several
                // matches the first row is used; with none the amount stays zero.
                string strWiOthDed = "select wi_oth_subt_elrevan,wi_oth_subt_desc from wi_oth_subtractions where wi_oth_subt_desc='10'";
                DataTable wiOthDedData = XMLFormConnect.XMLQuery(strWiOthDed);
                if (wiOthDedData.Rows.Count > 0)
                {
                    oth_subt_elrevan = BraneNo.FormatAmount(wiOthDedData.Rows[0]["wi_oth_subt_elrevan"].ToString());
                }
            }
            catch (Exception ex)
            {
                // The dialog receives the control, region and file names and the exception
                // message. Execution then continues with whatever values were loaded before the
                // failure.
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog();
            }
            #endregion
            // The region name is a global that the error dialogs receive, so it is set before each
            // stage.
            BraneNo.gstrRegionName = "WISchNOL2Cal";
            // Calculation and update run only when the wi_sch_nol2 row was found; otherwise all
            // the schedule fields keep their previous values.
            if (dtWIResult.Rows.Count > 0)
            {
                //2251
                if (wi_form_type != "N")
                {
                    // For form types other than "N", the NOL-year AGI comes from the field
                    // wi_modify_agincome. It is rounded and then passed through GetOverRideAmount,
                    // and the value that call returns is kept.
                    wi_sch_nol2_agi_inc = BraneNo.JALVOTIXRound(wi_modify_agincome);
                    wi_sch_nol2_agi_inc = GetOverRideAmount("wi_sch_nol2", "wi_sch_nol2_agi_inc", "1001", wi_sch_nol2_agi_inc);
                }
                //2254

                if (wi_form_type != "N")
                {
                    wi_sch_nol2_sub_inc = BraneNo.JALVOTIXRound(wi_ded);
                    wi_sch_nol2_sub_inc = GetOverRideAmount("wi_sch_nol2", "wi_sch_nol2_sub_inc", "1001", wi_sch_nol2_sub_inc);
                }
                //2256
                sch_adj_elrevan = BraneNo.JALVOTIXRound(sch_adj_elrevan - oth_subt_elrevan);
                //2257
                if (wi_form_type != "N")
                    wi_sch_nol2_nol_inc = wi_sch_nol2_agi_inc - wi_sch_nol2_sub_inc;
                else
                    wi_sch_nol2_nol_inc = wi_ded;
                // For "N" forms wi_ded itself is the NOL-year income. Otherwise the income is AGI
                // minus the subtraction, e.g. 30000 - 4000 = 26000.
                wi_sch_nol2_nol_inc = BraneNo.JALVOTIXRound(wi_sch_nol2_nol_inc);
                //2265
                if (wi_form_type != "N")
                {
                    // The standard deduction table is consulted only below 155169. At or above
                    // that amount, or when no bracket matches, wi_sch_nol2_stan_ded keeps the
                    // value it already held.
                    if (wi_sch_nol2_nol_inc < 155169)
                    {
                        strSqlQuery = "";
                        // Brackets are half-open (min <= income < max), so an income equal to one
                        // row's max matches the next row up.
                        strSqlQuery = "select single,joint,separate,hoh,min,max from ref_wi_std_ded_table_stwi where min<=" + wi_sch_nol2_nol_inc + " and max >" + wi_sch_nol2_nol_inc + "";
                        dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            // Filing status is compared exactly, with case, against "single",
                            // "joint", "separate" and "hoh" to pick the matching column. Any other
                            // value leaves the deduction unchanged.
                            if (wi_filing_status == "single")
                            {
                                wi_sch_nol2_stan_ded = BraneNo.FormatAmount(dtResData.Rows[0]["single"].ToString());
                            }
                            if (wi_filing_status == "joint")
                            {
                                wi_sch_nol2_stan_ded = BraneNo.FormatAmount(dtResData.Rows[0]["joint"].ToString());
                            }
                            if (wi_filing_status == "separate")
                            {
                                wi_sch_nol2_stan_ded = BraneNo.FormatAmount(dtResData.Rows[0]["separate"].ToString());
                            }
                            if (wi_filing_status == "hoh")
                            {
                                wi_sch_nol2_stan_ded = BraneNo.FormatAmount(dtResData.Rows[0]["hoh"].ToString());
                            }
                        }
                    }
                }
                else
                {
                    // For "N" forms the table is looked up by federal income fpbti instead.
                    // wi_std_ded, which Part2 also reads, is set to zero when fpbti is zero or at
                    // least 155169, and keeps its earlier value when no bracket row matches.
                    if(fpbti<155169 && fpbti != 0)
                    {
                        strSqlQuery = "";
                        strSqlQuery = "select single,joint,separate,hoh,min,max from ref_wi_std_ded_table_stwi where min<=" + fpbti + " and max >" + fpbti + "";
                        dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            if (wi_filing_status == "single")
                            {
                                wi_std_ded = BraneNo.FormatAmount(dtResData.Rows[0]["single"].ToString());
                            }
                            if (wi_filing_status == "joint")
                            {
                                wi_std_ded = BraneNo.FormatAmount(dtResData.Rows[0]["joint"].ToString());
                            }
                            if (wi_filing_status == "separate")
                            {
                                wi_std_ded = BraneNo.FormatAmount(dtResData.Rows[0]["separate"].ToString());
                            }
                            if (wi_filing_status == "hoh")
                            {
                                wi_std_ded = BraneNo.FormatAmount(dtResData.Rows[0]["hoh"].ToString());
                            }
                        }
                    }
                    else
                        wi_std_ded = 0;

                    // The full deduction is prorated by the share of federal income that is
                    // NOL-year income, e.g. 10000 / 40000 * 8000 = 2000. The fpbti != 0 test keeps
                    // the ratio from dividing by zero. When fpbti does not exceed the NOL income,
                    // the full amount is used.
                    if(fpbti>wi_sch_nol2_nol_inc && fpbti != 0)
                    {
                        wi_sch_nol2_stan_ded = (wi_sch_nol2_nol_inc / fpbti) * wi_std_ded;
                        wi_sch_nol2_stan_ded = BraneNo.JALVOTIXRound(wi_sch_nol2_stan_ded);
                    }
                    else
                    {
                        wi_sch_nol2_stan_ded = BraneNo.JALVOTIXRound(wi_std_ded);
                    }
                }


                // The difference is floored at zero, so a deduction larger than the income does
                // not carry a negative amount into the cap below.
                wi_sch_nol2_inc_diff = wi_sch_nol2_nol_inc - wi_sch_nol2_stan_ded;
                wi_sch_nol2_inc_diff = BraneNo.JALVOTIXRound(wi_sch_nol2_inc_diff);
                if (wi_sch_nol2_inc_diff < 0) wi_sch_nol2_inc_diff = 0;

                // Each exemption counts 700. The over-65 additions of 250 each apply only when at
                // least one exemption exists, and the spouse's addition applies only on a joint
                // return. For example, 2 exemptions on a joint return with both over 65 gives 1400
                // + 500 = 1900.
                wi_totexempt = totExempts * 700;
                ce5 = 0;
                if (wi_totexempt >= 700)
                {
                    if (age_o65 == "Y")
                        ce5 += 1;
                    if (sp_age_o65 == "Y" && wi_filing_status == "joint")
                        ce5 += 1;
                }
                wi_totage65 = ce5 * 250;
                wi_ded_exemp = BraneNo.JALVOTIXRound(wi_totexempt + wi_totage65);
                if (wi_form_type != "N")
                {
                    // When the exemption total is zero, the schedule field is not assigned and
                    // keeps its previous value.
                    if (wi_ded_exemp > 0)
                    {
                        wi_sch_nol2_ded_exemp = wi_ded_exemp;
                        wi_sch_nol2_ded_exemp = BraneNo.JALVOTIXRound(wi_sch_nol2_ded_exemp);
                    }
                }
                else
                {
                    // For "N" forms, exemptions are prorated like the standard deduction, e.g.
                    // 10000 / 40000 * 1900 = 475. When fpbti exceeds the NOL income but all three
                    // amounts are zero, the field keeps its previous value.
                    if(fpbti> wi_sch_nol2_nol_inc)
                    {
                        if ((wi_totexempt > 0 || wi_totage65 > 0) || wi_ded_exemp > 0)
                        {
                            wi_sch_nol2_ded_exemp = (wi_sch_nol2_nol_inc / fpbti) * wi_ded_exemp;
                            wi_sch_nol2_ded_exemp = BraneNo.JALVOTIXRound(wi_sch_nol2_ded_exemp);
                        } 
                    }
                    else
                    {
                        wi_sch_nol2_ded_exemp = BraneNo.JALVOTIXRound(wi_ded_exemp);
                    }
                }

                // The cap on the NOL deduction is the income after the standard deduction less the
                // exemptions, floored at zero, e.g. 24000 - 1900 = 22100.
                wi_sch_nol2_max_ded = wi_sch_nol2_inc_diff - wi_sch_nol2_ded_exemp;
                wi_sch_nol2_max_ded = BraneNo.JALVOTIXRound(wi_sch_nol2_max_ded);
                if (wi_sch_nol2_max_ded < 0) wi_sch_nol2_max_ded = 0;
                //2274
                wi_sch_nol2_cry_frwd = BraneNo.JALVOTIXRound(wi_sch_nol2_cry_frwd);
                // The allowed NOL is the smaller of the cap and the stored carryforward: a cap of
                // 22100 against a carryforward of 15000 allows 15000.
                wi_sch_nol2_allow_nol = Math.Min(wi_sch_nol2_max_ded, wi_sch_nol2_cry_frwd);
                wi_sch_nol2_allow_nol = BraneNo.JALVOTIXRound(wi_sch_nol2_allow_nol);
                #region "Data Updating for wi_sch_nol2"
                BraneNo.gstrRegionName = "WISchNOL2Upd";
                BraneNo.gstrRegionName = "RALDEREXCalSchNOL2Upd";
                try
                {
                    // Each computed value is written as a quoted string into wi_sch_nol2. The
                    // statement has no WHERE clause.
                    strQueryClause = "update wi_sch_nol2 set";
                    strQueryClause = strQueryClause + " wi_sch_nol2_agi_inc='" + wi_sch_nol2_agi_inc + "'";
                    strQueryClause = strQueryClause + ",wi_sch_nol2_sub_inc='" + wi_sch_nol2_sub_inc + "'";
                    strQueryClause = strQueryClause + ",wi_sch_nol2_nol_inc='" + wi_sch_nol2_nol_inc + "'";
                    strQueryClause = strQueryClause + ",wi_sch_nol2_stan_ded='" + wi_sch_nol2_stan_ded + "'";
                    strQueryClause = strQueryClause + ",wi_sch_nol2_inc_diff='" + wi_sch_nol2_inc_diff + "'";
                    strQueryClause = strQueryClause + ",wi_sch_nol2_ded_exemp='" + wi_sch_nol2_ded_exemp + "'";
                    strQueryClause = strQueryClause + ",wi_sch_nol2_max_ded='" + wi_sch_nol2_max_ded + "'";
                    strQueryClause = strQueryClause + ",wi_sch_nol2_cry_frwd='" + wi_sch_nol2_cry_frwd + "'";
                    strQueryClause = strQueryClause + ",wi_sch_nol2_allow_nol='" + wi_sch_nol2_allow_nol + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frm.ShowDialog();
                }
                #endregion
            }
        }
        /// <summary>
        /// Completes the NOL2 schedule from wi_inc. It adds the NOL deduction, the gain exclusion
        /// and the loss deduction to reach a total, then subtracts a standard deduction and the
        /// exemptions. The modified income is stored floored at zero. The wi_std_ded and
        /// wi_ded_exemp it uses are whatever the last calWIScheduleNOL2Part1 call left in those
        /// fields.
        /// </summary>
        public void calWIScheduleNOL2Part2(double wi_inc)
        {
            double fpbti = 0, mod_agi_inc = 0, sch_adj_elrevan = 0, wi_tot_ded = 0;
            DataTable dtWIResult = new DataTable();
            BraneNo.gstrRegionName = "RALDEREXCalSchNOL2";
            #region "wi_form1"
            try
            {
                DataTable dtWIResult1 = XMLFormConnect.XMLQuery("select wi_tot_ded,wi_fed_income,wi_added_income,wi_adjust_sub,wi_filing_status from wi_form1");
                if (dtWIResult1.Rows.Count > 0)
                {
                    wi_tot_ded = BraneNo.FormatAmount(dtWIResult1.Rows[0]["wi_tot_ded"].ToString());
                    fpbti = BraneNo.FormatAmount(dtWIResult1.Rows[0]["wi_fed_income"].ToString());
                    mod_agi_inc = BraneNo.FormatAmount(dtWIResult1.Rows[0]["wi_added_income"].ToString());
                    sch_adj_elrevan = BraneNo.FormatAmount(dtWIResult1.Rows[0]["wi_adjust_sub"].ToString());
                    wi_filing_status = dtWIResult1.Rows[0]["wi_filing_status"].ToString();
                }

                DataTable dtDepResult = XMLFormConnect.XMLQuery("SELECT totExempts FROM ind_label");
                if (dtDepResult.Rows.Count > 0)
                {
                    totExempts = BraneNo.FormatAmount(dtDepResult.Rows[0]["totExempts"].ToString());
                }

                // Only the NOL deduction and the gain exclusion are loaded from the schedule; the
                // other inputs come from wi_inc and from class fields.
                string strWiOthDed = "SELECT wi_sch_nol2_nol_ded,wi_sch_nol2_gain_excl from wi_sch_nol2";               
                dtWIResult = XMLFormConnect.XMLQuery(strWiOthDed);
                if (dtWIResult.Rows.Count > 0)
                {
                    wi_sch_nol2_nol_ded = BraneNo.FormatAmount(dtWIResult.Rows[0]["wi_sch_nol2_nol_ded"].ToString());
                    wi_sch_nol2_gain_excl = BraneNo.FormatAmount(dtWIResult.Rows[0]["wi_sch_nol2_gain_excl"].ToString());
                }
            }
            catch (Exception ex)
            {
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog();
            }
            #endregion            
            // As in Part1, nothing is computed or written when wi_sch_nol2 has no row or when the
            // read block threw.
            if (dtWIResult.Rows.Count > 0)
            {
                //2291
                if (wi_form_type != "N")
                    wi_sch_nol2_wi_inc = wi_inc;
                else
                    wi_sch_nol2_wi_inc = wi_inc;
                // wi_inc is rounded and then passed through GetOverRideAmount, and the result of
                // that call is kept.
                wi_sch_nol2_wi_inc = BraneNo.JALVOTIXRound(wi_sch_nol2_wi_inc);
                wi_sch_nol2_wi_inc = GetOverRideAmount("wi_sch_nol2", "wi_sch_nol2_wi_inc", "1001", wi_sch_nol2_wi_inc);
                wi_sch_nol2_nol_ded = BraneNo.JALVOTIXRound(wi_sch_nol2_nol_ded);
                wi_sch_nol2_gain_excl = BraneNo.JALVOTIXRound(wi_sch_nol2_gain_excl);
                //2297
                wi_sch_nol2_loss_ded = wi_small_loss_500_inc;
                // The loss deduction comes from the class field wi_small_loss_500_inc and goes
                // through GetOverRideAmount without rounding here.
                wi_sch_nol2_loss_ded = GetOverRideAmount("wi_sch_nol2", "wi_sch_nol2_loss_ded", "1001", wi_sch_nol2_loss_ded);
                //2300
                wi_sch_nol2_add_elrevan = wi_sch_nol2_wi_inc + wi_sch_nol2_nol_ded + wi_sch_nol2_gain_excl + wi_sch_nol2_loss_ded;
                // The total adds four amounts, e.g. 20000 + 3000 + 500 + 500 = 24000. It is the
                // base for the deduction lookup and the proration below.
                wi_sch_nol2_add_elrevan = BraneNo.JALVOTIXRound(wi_sch_nol2_add_elrevan);
                //2306
                if (wi_form_type != "N")
                {
                    // This is the same half-open bracket lookup as in Part1, keyed on the total.
                    // At or above 155169, with no matching row, or with an unmatched filing
                    // status, wi_sch_nol2_wi_ded keeps its prior value.
                    if (wi_sch_nol2_add_elrevan < 155169)
                    {
                        strSqlQuery = "";
                        strSqlQuery = "select single,joint,separate,hoh,min,max from ref_wi_std_ded_table_stwi where min<=" + wi_sch_nol2_add_elrevan + " and max >" + wi_sch_nol2_add_elrevan + "";
                        dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            if (wi_filing_status == "single")
                            {
                                wi_sch_nol2_wi_ded = BraneNo.FormatAmount(dtResData.Rows[0]["single"].ToString());
                            }
                            if (wi_filing_status == "joint")
                            {
                                wi_sch_nol2_wi_ded = BraneNo.FormatAmount(dtResData.Rows[0]["joint"].ToString());
                            }
                            if (wi_filing_status == "separate")
                            {
                                wi_sch_nol2_wi_ded = BraneNo.FormatAmount(dtResData.Rows[0]["separate"].ToString());
                            }
                            if (wi_filing_status == "hoh")
                            {
                                wi_sch_nol2_wi_ded = BraneNo.FormatAmount(dtResData.Rows[0]["hoh"].ToString());
                            }
                        }
                    }
                }
                else
                {
                    // The "N" branch does not consult the table. It prorates Part1's wi_std_ded by
                    // the total over federal income, e.g. 24000 / 40000 * 8000 = 4800, or uses it
                    // whole when fpbti does not exceed the total.
                    if (fpbti > wi_sch_nol2_add_elrevan)
                    {
                        wi_sch_nol2_wi_ded = (wi_sch_nol2_add_elrevan / fpbti) * wi_std_ded;
                        wi_sch_nol2_wi_ded = BraneNo.JALVOTIXRound(wi_sch_nol2_wi_ded);
                    }
                    else
                    {
                        wi_sch_nol2_wi_ded = BraneNo.JALVOTIXRound(wi_std_ded);
                    }
                }
                //2314
                wi_sch_nol2_sub_elrevan = wi_sch_nol2_add_elrevan - wi_sch_nol2_wi_ded;
                // Income after the deduction is 24000 - 4800 = 19200 in the running example, and
                // it is floored at zero on the next line.
                wi_sch_nol2_sub_elrevan = BraneNo.JALVOTIXRound(wi_sch_nol2_sub_elrevan);
                if (wi_sch_nol2_sub_elrevan < 0) wi_sch_nol2_sub_elrevan = 0;
                //2322
                if (wi_form_type != "N")
                {
                    // On forms other than "N", Part1's full exemption is copied only when it is
                    // positive; otherwise the field keeps its previous value.
                    if (wi_ded_exemp > 0)
                    {
                        wi_sch_nol2_exemp = wi_ded_exemp;
                        wi_sch_nol2_exemp = BraneNo.JALVOTIXRound(wi_sch_nol2_exemp);
                    }
                }
                else
                {
                    if (fpbti > wi_sch_nol2_add_elrevan)
                    {
                        // Exemptions are prorated by the same ratio, e.g. 24000 / 40000 * 1900 =
                        // 1140.
                        wi_sch_nol2_exemp = (wi_sch_nol2_add_elrevan / fpbti) * wi_ded_exemp;
                        wi_sch_nol2_exemp = BraneNo.JALVOTIXRound(wi_sch_nol2_exemp);
                    }
                    else
                    {
                        wi_sch_nol2_exemp = BraneNo.JALVOTIXRound(wi_ded_exemp);
                    }
                }
                //2328
                wi_sch_nol2_mod_inc = wi_sch_nol2_sub_elrevan - wi_sch_nol2_exemp;
                // Modified income is the income after the deduction less the exemptions, floored
                // at zero: 19200 - 1140 = 18060.
                wi_sch_nol2_mod_inc = BraneNo.JALVOTIXRound(wi_sch_nol2_mod_inc);
                if (wi_sch_nol2_mod_inc < 0) wi_sch_nol2_mod_inc = 0;
                #region "Data Updating for wi_sch_nol2"
                BraneNo.gstrRegionName = "WISchNOL2Upd";
                BraneNo.gstrRegionName = "RALDEREXCalSchNOL2Upd";
                try
                {
                    // Writes the nine Part2 results. The columns set by Part1 are not touched by
                    // this statement.
                    strQueryClause = "update wi_sch_nol2 set";
                    strQueryClause = strQueryClause + " wi_sch_nol2_wi_inc='" + wi_sch_nol2_wi_inc + "'";
                    strQueryClause = strQueryClause + ",wi_sch_nol2_nol_ded='" + wi_sch_nol2_nol_ded + "'";
                    strQueryClause = strQueryClause + ",wi_sch_nol2_gain_excl='" + wi_sch_nol2_gain_excl + "'";
                    strQueryClause = strQueryClause + ",wi_sch_nol2_loss_ded='" + wi_sch_nol2_loss_ded + "'";
                    strQueryClause = strQueryClause + ",wi_sch_nol2_add_elrevan='" + wi_sch_nol2_add_elrevan + "'";
                    strQueryClause = strQueryClause + ",wi_sch_nol2_wi_ded='" + wi_sch_nol2_wi_ded + "'";
                    strQueryClause = strQueryClause + ",wi_sch_nol2_sub_elrevan='" + wi_sch_nol2_sub_elrevan + "'";
                    strQueryClause = strQueryClause + ",wi_sch_nol2_exemp='" + wi_sch_nol2_exemp + "'";
                    strQueryClause = strQueryClause + ",wi_sch_nol2_mod_inc='" + wi_sch_nol2_mod_inc + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frm.ShowDialog();
                }
                #endregion
            }
        }
        /// <summary>
        /// For each loss-year row in wi_sch_nol3, walks that year's detail rows and works out each
        /// row's carryforward from the row before it, writing each one back. It then stores the
        /// final unused loss on the loss-year row. The opening reads and the wi_sch_nol3 update are
        /// not wrapped in try, so exceptions from them reach the caller.
        /// </summary>
        public void calWIScheduleNOL3()
        {
            BraneNo.gstrRegionName = "WISchNOL3Ret";
            double wi_sch_nol3_info_loss = 0, wi_sch_nol3_info_loss1 = 0, wi_sch_nol3_info_cary = 0, wi_sch_nol3_info_cary1 = 0, wi_sch_nol3_unusd_los = 0, nol1_tot_nol = 0;
            string wi_sch_nol3_infoID = "", wi_sch_nol3ID = "", wi_sch_nol3_loss_yr = "";
            DataTable dtWiNol1Data = XMLFormConnect.XMLQuery("SELECT wi_sch_nol1_tot_nol FROM wi_sch_nol1");
            if (dtWiNol1Data.Rows.Count > 0)
            {
                // The total NOL from Schedule NOL1 seeds the first detail row when the loss year
                // is the current tax year.
                nol1_tot_nol = BraneNo.FormatAmount(dtWiNol1Data.Rows[0]["wi_sch_nol1_tot_nol"].ToString());
            }

            //Wisconsin Schedule NOL (3.21.2)
            strSqlQuery = "Select wi_sch_nol3ID,wi_sch_nol3_loss_yr FROM wi_sch_nol3";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // The outer loop uses its own counter, while the inner loop uses the class field
                // i.
                for (int iRow = 0; iRow < dtResData.Rows.Count; iRow++)
                {
                    wi_sch_nol3ID = dtResData.Rows[iRow]["wi_sch_nol3ID"].ToString();
                    wi_sch_nol3_loss_yr = dtResData.Rows[iRow]["wi_sch_nol3_loss_yr"].ToString();
                    // This is reset for each loss year, so a loss year without detail rows is
                    // written with zero.
                    wi_sch_nol3_unusd_los = 0;
                    BraneNo.gstrRegionName = "WISchNOL3Calculation";
                    strSqlQuery = "Select wi_sch_nol3_infoID,wi_sch_nol3_info_loss,wi_sch_nol3_info_cary,wi_sch_nol3_id FROM wi_sch_nol3_info order by wi_sch_nol3_infoID where wi_sch_nol3_id='"+wi_sch_nol3ID+"'";
                    // dtSubResData and dtResData are class fields. The inner query replaces
                    // dtSubResData on each pass, while the outer loop keeps iterating dtResData,
                    // which is not reassigned inside the loop.
                    dtSubResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    // An in-memory log of each processed row's carryforward and loss, so that row
                    // i can read row i - 1 by index.
                    DataTable dtNOL3Data = new DataTable();
                    dtNOL3Data.Columns.Add("wi_sch_nol3_info_cary");
                    dtNOL3Data.Columns.Add("wi_sch_nol3_info_loss");
                    double wi_sch_nol3_info_cary_app = 0;
                    for (i= 0; i< dtSubResData.Rows.Count; i++)
                    {
                        wi_sch_nol3_info_loss = BraneNo.FormatAmount(dtSubResData.Rows[i]["wi_sch_nol3_info_loss"].ToString());
                        wi_sch_nol3_infoID = dtSubResData.Rows[i]["wi_sch_nol3_infoID"].ToString();
                        wi_sch_nol3_info_cary_app = BraneNo.FormatAmount(dtSubResData.Rows[i]["wi_sch_nol3_info_cary"].ToString());
                        wi_sch_nol3_info_cary = 0;
                        // For the first row, the stored carryforward is kept, except in the
                        // current tax year, when Schedule NOL1's total is used instead. The loss
                        // year is compared as text against TaxYear.ToString().
                        if (i == 0)
                        {
                            if (wi_sch_nol3_loss_yr == BraneNo.TaxYear.ToString())
                                wi_sch_nol3_info_cary = nol1_tot_nol;
                            else
                                wi_sch_nol3_info_cary = wi_sch_nol3_info_cary_app;
                        }
                        else
                        {
                            // Later rows carry forward what is left after the previous row's loss.
                            // A previous carry of 5000 with a loss of -1200 gives 3800. If the
                            // loss's magnitude is equal or larger, e.g. -6000, the carry stays 0.
                            wi_sch_nol3_info_cary1 = BraneNo.FormatAmount(dtNOL3Data.Rows[i - 1]["wi_sch_nol3_info_cary"].ToString());
                            wi_sch_nol3_info_loss1 = BraneNo.FormatAmount(dtNOL3Data.Rows[i - 1]["wi_sch_nol3_info_loss"].ToString());                            
                            if (Math.Abs(wi_sch_nol3_info_cary1) > Math.Abs(wi_sch_nol3_info_loss1))
                                wi_sch_nol3_info_cary = BraneNo.JALVOTIXRound(wi_sch_nol3_info_cary1 - Math.Abs(wi_sch_nol3_info_loss1));
                        }
                        // The carry is stored as a non-negative magnitude.
                        wi_sch_nol3_info_cary = Math.Abs(wi_sch_nol3_info_cary);
                        dtNOL3Data.Rows.Add(wi_sch_nol3_info_cary,wi_sch_nol3_info_loss);
                        #region "Data Updating for wi_sch_nol3_info"
                        try
                        {
                            strQueryClause = "update wi_sch_nol3_info set";
                            strQueryClause = strQueryClause + " wi_sch_nol3_info_cary='" + wi_sch_nol3_info_cary + "'";
                            strQueryClause = strQueryClause + " where wi_sch_nol3_infoID='" + wi_sch_nol3_infoID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            // Unused loss is the carry plus this row's loss, floored at zero. It
                            // is overwritten on each row, so the last row's value is the one
                            // stored. If the update above throws, this line is skipped and the
                            // previous row's value stands.
                            wi_sch_nol3_unusd_los = wi_sch_nol3_info_cary + wi_sch_nol3_info_loss;
                            if (wi_sch_nol3_unusd_los < 0)
                                wi_sch_nol3_unusd_los = 0;
                        }
                        catch (Exception ex)
                        {
                            draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                            frm.ShowDialog();
                        }
                        #endregion
                    }
                    #region "Data Updating for wi_sch_nol3"
                    // This update sits outside any try block, so a failure here ends the method
                    // with the exception.
                    strQueryClause = "update wi_sch_nol3 set";
                    strQueryClause = strQueryClause + " wi_sch_nol3_unusd_los='" + wi_sch_nol3_unusd_los + "'";
                    strQueryClause = strQueryClause + " where wi_sch_nol3ID='" + wi_sch_nol3ID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                    #endregion
                }
            }
        }        
    }
}
