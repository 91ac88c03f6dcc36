/*
 * Revalues each miscellaneous asset worksheet row and builds the Schedule C total of other
 * tangible property, writing every result back through XMLFormConnect.XMLQuery. KY_PropTax_Misc
 * runs in three steps. It zeroes the twelve class total columns, stores a replacement value on
 * each worksheet row, then re-queries the worksheet one class text at a time and writes each
 * class's cost and value sums into its column pair. KY_PropTax_ScheduleC reads one row of
 * ky_tang_prop_tax and every row of the ky_oth_tang_prop list, then writes the converted inputs,
 * the metal values and ky_schdC_total back in one update. Both methods overwrite the shared fields
 * strQueryClause and dtResData and set BraneNo.gstrRegionName before they read. KY_Property_Tax
 * reads ky_schdC_total as its default for other tangible property, so it picks up this total when
 * Schedule C has been written first.
 */
using System.Linq;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYAuditCalculations
    {
        /// <summary>
        /// Rebuilds the miscellaneous asset schedule. Each worksheet row gets a replacement value
        /// of cost times a rate chosen by class and age. The worksheet is then re-read one class at
        /// a time, and the cost and value totals go into the six column pairs of ky_prop_tax_misc.
        /// </summary>
        private void KY_PropTax_Misc()
        {

            // The class and age are kept as the raw text of the current worksheet row, because the
            // rate tables below compare strings. strWSHTID carries the row's ID into that row's
            // own update.
            string strStructureClass = "", strYear = "", strEffectiveYear = "", strWSHTID = "";
            // These are reused on every loop pass. dblCreatedCost is replaced by each row's cost,
            // and dblCalculatedDeprateValue is recomputed from the rate and the cost just before
            // each row's update.
            double dblCreatedCost = 0, dblDepRate = 0, dblCalculatedDeprateValue = 0;
            int intYear = 0;
            // All twelve class totals are reset to zero before any worksheet row is revalued. A
            // class with no rows therefore ends at zero rather than keeping an earlier total.
            strQueryClause = "update ky_prop_tax_misc set ";
            strQueryClause = strQueryClause + "ky_pt_misc_cost1_tot = '0'";
            strQueryClause = strQueryClause + ",ky_pt_misc_value1_tot ='0'";
            strQueryClause = strQueryClause + ",ky_pt_misc_cost2_tot = '0'";
            strQueryClause = strQueryClause + ",ky_pt_misc_value2_tot ='0'";
            strQueryClause = strQueryClause + ",ky_pt_misc_cost3_tot = '0'";
            strQueryClause = strQueryClause + ",ky_pt_misc_value3_tot ='0'";
            strQueryClause = strQueryClause + ",ky_pt_misc_cost4_tot = '0'";
            strQueryClause = strQueryClause + ",ky_pt_misc_value4_tot ='0'";
            strQueryClause = strQueryClause + ",ky_pt_misc_cost5_tot = '0'";
            strQueryClause = strQueryClause + ",ky_pt_misc_value5_tot ='0'";
            strQueryClause = strQueryClause + ",ky_pt_misc_cost6_tot = '0'";
            strQueryClause = strQueryClause + ",ky_pt_misc_value6_tot ='0'";
            // This reset has no where clause, so it clears the twelve columns on every row of
            // ky_prop_tax_misc before the worksheet loop starts.
            XMLFormConnect.XMLQuery(strQueryClause);

            // The region name is set before the worksheet is read. KY_PropTax_ScheduleC sets a
            // different name before its own read.
            BraneNo.gstrRegionName = "MELRIRIOScheduleAPropertyTax";
            // Only the ID, class, age and cost are fetched. The stored replacement value is not
            // read here, because the loop recomputes and overwrites it for every row.
            strQueryClause = "select ky_prop_tax_misc_wshtID,ky_prop_tax_misc_class,ky_prop_tax_misc_age,ky_prop_tax_misc_cost from ky_prop_tax_misc_wsht";
            // dtResData is a shared field, so this result replaces any earlier contents.
            // KY_PropTax_ScheduleC replaces them again with its own read.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // Each pass sends one update for one worksheet row, so there are as many update
            // statements as rows. With an empty worksheet no row is revalued, and the class
            // queries below find nothing to sum.
            for (int intCurRes = 0; intCurRes < dtResData.Rows.Count; intCurRes++)
            {
                // The ID is kept as text and later placed between quotes in the where clause, so
                // it matches the stored ID exactly as read.
                strWSHTID = dtResData.Rows[intCurRes]["ky_prop_tax_misc_wshtID"].ToString();
                strStructureClass = dtResData.Rows[intCurRes]["ky_prop_tax_misc_class"].ToString();
                strYear = dtResData.Rows[intCurRes]["ky_prop_tax_misc_age"].ToString();
                intYear = BraneNo.FormatInt(dtResData.Rows[intCurRes]["ky_prop_tax_misc_age"].ToString());
                // The cost is parsed with FormatDouble. The class text and age text alone choose
                // the rate, and the cost only scales it.
                dblCreatedCost = BraneNo.FormatDouble(dtResData.Rows[intCurRes]["ky_prop_tax_misc_cost"].ToString());

                // These class strings must match the stored class text exactly, character for
                // character. The same literals appear in the per-class totals queries below, so
                // renaming a class here means renaming it there too.
                if (strStructureClass == "CLASS I - Under 5 Year Economic Life")
                {
                    // Age is compared as text, not as the parsed number. Only the exact strings
                    // "1", "2" and so on pick a table rate. An age such as "01", " 1", an empty
                    // age or any age past the last listed year falls to the final else and gets
                    // 0.1.
                    if (strYear == "1")
                    {
                        dblDepRate = 0.81;
                    }
                    else if (strYear == "2")
                    {
                        dblDepRate = 0.514;
                    }
                    else if (strYear == "3")
                    {
                        dblDepRate = 0.369;
                    }
                    else if (strYear == "4")
                    {
                        dblDepRate = 0.227;
                    }
                    else
                    {
                        // Every class uses 0.1 as its rate for ages beyond its listed years. An
                        // old asset is therefore valued at one tenth of its cost and never reaches
                        // zero.
                        dblDepRate = 0.1;
                    }
                }
                else if (strStructureClass == "CLASS II - Under 6 - 8 Year Economic Life")
                {
                    // Class II lists ages "1" through "7". An age of "8" or more reaches the final
                    // else and gets 0.1, so a cost of 1,000 at age "8" gives 100.
                    if (strYear == "1")
                    {
                        dblDepRate = 0.867;
                    }
                    else if (strYear == "2")
                    {
                        dblDepRate = 0.655;
                    }
                    else if (strYear == "3")
                    {
                        dblDepRate = 0.560;
                    }
                    else if (strYear == "4")
                    {
                        dblDepRate = 0.410;
                    }
                    else if (strYear == "5")
                    {
                        dblDepRate = 0.295;
                    }
                    else if (strYear == "6")
                    {
                        dblDepRate = 0.221;
                    }
                    else if (strYear == "7")
                    {
                        dblDepRate = 0.162;
                    }
                    else
                    {
                        dblDepRate = 0.1;
                    }
                }
                else if (strStructureClass == "CLASS III - Under 9 - 11 Year Economic Life")
                {
                    // Class III lists ages "1" through "10". Age "10" at a cost of 1,000 gives
                    // 175, and age "11" drops to the 0.1 rate and gives 100.
                    if (strYear == "1")
                    {
                        dblDepRate = 0.911;
                    }
                    else if (strYear == "2")
                    {
                        dblDepRate = 0.770;
                    }
                    else if (strYear == "3")
                    {
                        dblDepRate = 0.737;
                    }
                    else if (strYear == "4")
                    {
                        dblDepRate = 0.605;
                    }
                    else if (strYear == "5")
                    {
                        dblDepRate = 0.488;
                    }
                    else if (strYear == "6")
                    {
                        dblDepRate = 0.409;
                    }
                    else if (strYear == "7")
                    {
                        dblDepRate = 0.335;
                    }
                    else if (strYear == "8")
                    {
                        dblDepRate = 0.271;
                    }
                    else if (strYear == "9")
                    {
                        dblDepRate = 0.214;
                    }
                    else if (strYear == "10")
                    {
                        dblDepRate = 0.175;
                    }
                    else
                    {
                        dblDepRate = 0.1;
                    }
                }
                else if (strStructureClass == "CLASS IV - Under 12 - 14 Year Economic Life")
                {
                    // Class IV lists ages "1" through "13" before it falls back to 0.1.
                    if (strYear == "1")
                    {
                        dblDepRate = 0.934;
                    }
                    else if (strYear == "2")
                    {
                        dblDepRate = 0.836;
                    }
                    else if (strYear == "3")
                    {
                        dblDepRate = 0.785;
                    }
                    else if (strYear == "4")
                    {
                        dblDepRate = 0.734;
                    }
                    else if (strYear == "5")
                    {
                        dblDepRate = 0.626;
                    }
                    else if (strYear == "6")
                    {
                        dblDepRate = 0.555;
                    }
                    else if (strYear == "7")
                    {
                        dblDepRate = 0.482;
                    }
                    else if (strYear == "8")
                    {
                        dblDepRate = 0.411;
                    }
                    else if (strYear == "9")
                    {
                        dblDepRate = 0.344;
                    }
                    else if (strYear == "10")
                    {
                        dblDepRate = 0.297;
                    }
                    else if (strYear == "11")
                    {
                        dblDepRate = 0.254;
                    }
                    else if (strYear == "12")
                    {
                        dblDepRate = 0.217;
                    }
                    else if (strYear == "13")
                    {
                        dblDepRate = 0.191;
                    }
                    else
                    {
                        dblDepRate = 0.1;
                    }
                }
                else if (strStructureClass == "CLASS V - Under 15 - 18 Year Economic Life")
                {
                    // Class V lists ages "1" through "17". For example, a cost of 4,000 gives
                    // 0.199 × 4,000 = 796 at age "17" and 400 at age "18".
                    if (strYear == "1")
                    {
                        dblDepRate = 0.951;
                    }
                    else if (strYear == "2")
                    {
                        dblDepRate = 0.883;
                    }
                    else if (strYear == "3")
                    {
                        dblDepRate = 0.860;
                    }
                    else if (strYear == "4")
                    {
                        dblDepRate = 0.837;
                    }
                    else if (strYear == "5")
                    {
                        dblDepRate = 0.741;
                    }
                    else if (strYear == "6")
                    {
                        dblDepRate = 0.682;
                    }
                    else if (strYear == "7")
                    {
                        dblDepRate = 0.615;
                    }
                    else if (strYear == "8")
                    {
                        dblDepRate = 0.546;
                    }
                    else if (strYear == "9")
                    {
                        dblDepRate = 0.474;
                    }
                    else if (strYear == "10")
                    {
                        dblDepRate = 0.425;
                    }
                    else if (strYear == "11")
                    {
                        dblDepRate = 0.377;
                    }
                    else if (strYear == "12")
                    {
                        dblDepRate = 0.335;
                    }
                    else if (strYear == "13")
                    {
                        dblDepRate = 0.306;
                    }
                    else if (strYear == "14")
                    {
                        dblDepRate = 0.275;
                    }
                    else if (strYear == "15")
                    {
                        dblDepRate = 0.235;
                    }
                    else if (strYear == "16")
                    {
                        dblDepRate = 0.219;
                    }
                    else if (strYear == "17")
                    {
                        dblDepRate = 0.199;
                    }
                    else
                    {
                        dblDepRate = 0.1;
                    }
                }
                else if (strStructureClass == "CLASS VI - Over 18 Year Economic Life")
                {
                    // Class VI has the longest table, ages "1" through "26". A cost of 5,000 gives
                    // 1,050 at age "26" and 500 at age "27".
                    if (strYear == "1")
                    {
                        dblDepRate = 0.968;
                    }
                    else if (strYear == "2")
                    {
                        dblDepRate = 0.934;
                    }
                    else if (strYear == "3")
                    {
                        dblDepRate = 0.907;
                    }
                    else if (strYear == "4")
                    {
                        dblDepRate = 0.893;
                    }
                    else if (strYear == "5")
                    {
                        dblDepRate = 0.879;
                    }
                    else if (strYear == "6")
                    {
                        dblDepRate = 0.841;
                    }
                    else if (strYear == "7")
                    {
                        dblDepRate = 0.788;
                    }
                    else if (strYear == "8")
                    {
                        dblDepRate = 0.726;
                    }
                    else if (strYear == "9")
                    {
                        dblDepRate = 0.656;
                    }
                    else if (strYear == "10")
                    {
                        dblDepRate = 0.611;
                    }
                    else if (strYear == "11")
                    {
                        dblDepRate = 0.563;
                    }
                    else if (strYear == "12")
                    {
                        dblDepRate = 0.519;
                    }
                    else if (strYear == "13")
                    {
                        dblDepRate = 0.493;
                    }
                    else if (strYear == "14")
                    {
                        dblDepRate = 0.460;
                    }
                    else if (strYear == "15")
                    {
                        dblDepRate = 0.408;
                    }
                    else if (strYear == "16")
                    {
                        dblDepRate = 0.396;
                    }
                    else if (strYear == "17")
                    {
                        dblDepRate = 0.374;
                    }
                    else if (strYear == "18")
                    {
                        dblDepRate = 0.363;
                    }
                    else if (strYear == "19")
                    {
                        dblDepRate = 0.347;
                    }
                    else if (strYear == "20")
                    {
                        dblDepRate = 0.340;
                    }
                    else if (strYear == "21")
                    {
                        dblDepRate = 0.316;
                    }
                    else if (strYear == "22")
                    {
                        dblDepRate = 0.293;
                    }
                    else if (strYear == "23")
                    {
                        dblDepRate = 0.268;
                    }
                    else if (strYear == "24")
                    {
                        dblDepRate = 0.249;
                    }
                    else if (strYear == "25")
                    {
                        dblDepRate = 0.230;
                    }
                    else if (strYear == "26")
                    {
                        dblDepRate = 0.210;
                    }
                    else
                    {
                        // In Class VI only ages past "26" reach this rate, the same 0.1 that every
                        // other class uses past its last listed age.
                        dblDepRate = 0.1;
                    }
                }
                // The product is not rounded. For example, a Class IV row at age "5" with a cost
                // of 1,000 gives 0.626 × 1,000 = 626, and any fractional part is written as it
                // stands.
                dblCalculatedDeprateValue = dblDepRate * dblCreatedCost;

                // The update is built and sent inside the loop, one statement per worksheet row,
                // rather than collected and sent after it.
                strQueryClause = "update ky_prop_tax_misc_wsht set ";
                // The double is concatenated straight into the statement text, so it is written as
                // its default ToString form.
                strQueryClause = strQueryClause + "ky_prop_tax_misc_RepVal ='" + dblCalculatedDeprateValue + "'";
                // Only the worksheet row with this ID is updated. This leaves the cost and class
                // untouched, which the totals queries below re-read.
                strQueryClause = strQueryClause + " where ky_prop_tax_misc_wshtID ='" + strWSHTID + "'";

                // This write must finish before the class totals below are read, because those
                // queries read ky_prop_tax_misc_RepVal back from the worksheet rather than reusing
                // dblCalculatedDeprateValue.
                XMLFormConnect.XMLQuery(strQueryClause);

            }
            // The cost totals are offset by one from their classes. dblCostTotal collects Class I,
            // dblCost1Total collects Class II, and so on up to dblCost5Total for Class VI.
            double dblCostTotal = 0, dblCost1Total = 0, dblCost2Total = 0, dblCost3Total = 0, dblCost4Total = 0, dblCost5Total = 0;
            double dblValueTotal = 0, dblValue1Total = 0, dblValue2Total = 0, dblValue3Total = 0, dblValue4Total = 0, dblValue5Total = 0;
            // These hold the current row's parsed cost and replacement value, and all six class
            // loops reuse them.
            double dblCostValue = 0, dblCalValue = 0;
            string strrymCodeVal = "";
            // The first class query replaces this empty table before it is read. tmpInt is the row
            // index shared by all six loops.
            DataTable dtEstT = new DataTable();
            int tmpInt = 0;
            //1
            strrymCodeVal = "select ky_prop_tax_misc_cost,ky_prop_tax_misc_RepVal from ky_prop_tax_misc_wsht where ky_prop_tax_misc_class='CLASS I - Under 5 Year Economic Life'";
            // The class literal in this where clause must equal the one tested in the revaluation
            // loop. A worksheet row whose class text matches none of the six literals is summed
            // into no column.
            dtEstT = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strrymCodeVal);
            // When a class has no rows, its totals stay at their initial zero.
            if (dtEstT.Rows.Count > 0)
            {
                for (tmpInt = 0; tmpInt < dtEstT.Rows.Count; tmpInt++)
                {
                    dblCostValue = BraneNo.FormatDouble(dtEstT.Rows[tmpInt]["ky_prop_tax_misc_cost"].ToString());
                    dblCalValue = BraneNo.FormatDouble(dtEstT.Rows[tmpInt]["ky_prop_tax_misc_RepVal"].ToString());
                    // Each cost and value is passed through FormatAmount before it is added. The
                    // totals are sums of those converted amounts rather than of the raw doubles.
                    dblCostTotal = dblCostTotal + BraneNo.FormatAmount(dblCostValue.ToString());
                    // The value summed here is the replacement value that the loop above just
                    // wrote to this row.
                    dblValueTotal = dblValueTotal + BraneNo.FormatAmount(dblCalValue.ToString());
                }
            }
            //2
            strrymCodeVal = "select ky_prop_tax_misc_cost,ky_prop_tax_misc_RepVal from ky_prop_tax_misc_wsht where ky_prop_tax_misc_class='CLASS II - Under 6 - 8 Year Economic Life'";
            // Class II rows accumulate into dblCost1Total and dblValue1Total, which are written to
            // column pair 2.
            dtEstT = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strrymCodeVal);
            if (dtEstT.Rows.Count > 0)
            {
                for (tmpInt = 0; tmpInt < dtEstT.Rows.Count; tmpInt++)
                {
                    dblCostValue = BraneNo.FormatDouble(dtEstT.Rows[tmpInt]["ky_prop_tax_misc_cost"].ToString());
                    dblCalValue = BraneNo.FormatDouble(dtEstT.Rows[tmpInt]["ky_prop_tax_misc_RepVal"].ToString());
                    dblCost1Total = dblCost1Total + BraneNo.FormatAmount(dblCostValue.ToString());
                    dblValue1Total = dblValue1Total + BraneNo.FormatAmount(dblCalValue.ToString());
                }
            }
            //3
            strrymCodeVal = "select ky_prop_tax_misc_cost,ky_prop_tax_misc_RepVal from ky_prop_tax_misc_wsht where ky_prop_tax_misc_class='CLASS III - Under 9 - 11 Year Economic Life'";
            // Class III rows go into the *2Total pair and end up in column pair 3.
            dtEstT = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strrymCodeVal);
            if (dtEstT.Rows.Count > 0)
            {
                for (tmpInt = 0; tmpInt < dtEstT.Rows.Count; tmpInt++)
                {
                    dblCostValue = BraneNo.FormatDouble(dtEstT.Rows[tmpInt]["ky_prop_tax_misc_cost"].ToString());
                    dblCalValue = BraneNo.FormatDouble(dtEstT.Rows[tmpInt]["ky_prop_tax_misc_RepVal"].ToString());
                    dblCost2Total = dblCost2Total + BraneNo.FormatAmount(dblCostValue.ToString());
                    dblValue2Total = dblValue2Total + BraneNo.FormatAmount(dblCalValue.ToString());
                }
            }
            //4
            strrymCodeVal = "select ky_prop_tax_misc_cost,ky_prop_tax_misc_RepVal from ky_prop_tax_misc_wsht where ky_prop_tax_misc_class='CLASS IV - Under 12 - 14 Year Economic Life'";
            // Class IV rows go into the *3Total pair and end up in column pair 4.
            dtEstT = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strrymCodeVal);
            if (dtEstT.Rows.Count > 0)
            {
                for (tmpInt = 0; tmpInt < dtEstT.Rows.Count; tmpInt++)
                {
                    dblCostValue = BraneNo.FormatDouble(dtEstT.Rows[tmpInt]["ky_prop_tax_misc_cost"].ToString());
                    dblCalValue = BraneNo.FormatDouble(dtEstT.Rows[tmpInt]["ky_prop_tax_misc_RepVal"].ToString());
                    dblCost3Total = dblCost3Total + BraneNo.FormatAmount(dblCostValue.ToString());
                    dblValue3Total = dblValue3Total + BraneNo.FormatAmount(dblCalValue.ToString());
                }
            }
            //5
            strrymCodeVal = "select ky_prop_tax_misc_cost,ky_prop_tax_misc_RepVal from ky_prop_tax_misc_wsht where ky_prop_tax_misc_class='CLASS V - Under 15 - 18 Year Economic Life'";
            // Class V rows go into the *4Total pair and end up in column pair 5.
            dtEstT = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strrymCodeVal);
            if (dtEstT.Rows.Count > 0)
            {
                for (tmpInt = 0; tmpInt < dtEstT.Rows.Count; tmpInt++)
                {
                    dblCostValue = BraneNo.FormatDouble(dtEstT.Rows[tmpInt]["ky_prop_tax_misc_cost"].ToString());
                    dblCalValue = BraneNo.FormatDouble(dtEstT.Rows[tmpInt]["ky_prop_tax_misc_RepVal"].ToString());
                    dblCost4Total = dblCost4Total + BraneNo.FormatAmount(dblCostValue.ToString());
                    dblValue4Total = dblValue4Total + BraneNo.FormatAmount(dblCalValue.ToString());
                }
            }
            //6
            strrymCodeVal = "select ky_prop_tax_misc_cost,ky_prop_tax_misc_RepVal from ky_prop_tax_misc_wsht where ky_prop_tax_misc_class='CLASS VI - Over 18 Year Economic Life'";
            // Class VI rows go into the *5Total pair, which is written to column pair 6, the last
            // pair in ky_prop_tax_misc.
            dtEstT = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strrymCodeVal);
            if (dtEstT.Rows.Count > 0)
            {
                for (tmpInt = 0; tmpInt < dtEstT.Rows.Count; tmpInt++)
                {
                    dblCostValue = BraneNo.FormatDouble(dtEstT.Rows[tmpInt]["ky_prop_tax_misc_cost"].ToString());
                    dblCalValue = BraneNo.FormatDouble(dtEstT.Rows[tmpInt]["ky_prop_tax_misc_RepVal"].ToString());
                    dblCost5Total = dblCost5Total + BraneNo.FormatAmount(dblCostValue.ToString());
                    dblValue5Total = dblValue5Total + BraneNo.FormatAmount(dblCalValue.ToString());
                }
            }


            // These columns follow the offset mapping noted on the totals. The cost and value for
            // column N come from the variables numbered N-1, and the unnumbered pair feeds column
            // 1.
            strQueryClause = "update ky_prop_tax_misc set ";
            strQueryClause = strQueryClause + "ky_pt_misc_cost1_tot = '" + dblCostTotal.ToString() + "'";
            strQueryClause = strQueryClause + ",ky_pt_misc_value1_tot ='" + dblValueTotal.ToString() + "'";
            strQueryClause = strQueryClause + ",ky_pt_misc_cost2_tot = '" + dblCost1Total.ToString() + "'";
            strQueryClause = strQueryClause + ",ky_pt_misc_value2_tot ='" + dblValue1Total.ToString() + "'";
            strQueryClause = strQueryClause + ",ky_pt_misc_cost3_tot = '" + dblCost2Total.ToString() + "'";
            strQueryClause = strQueryClause + ",ky_pt_misc_value3_tot ='" + dblValue2Total.ToString() + "'";
            strQueryClause = strQueryClause + ",ky_pt_misc_cost4_tot = '" + dblCost3Total.ToString() + "'";
            strQueryClause = strQueryClause + ",ky_pt_misc_value4_tot ='" + dblValue3Total.ToString() + "'";
            strQueryClause = strQueryClause + ",ky_pt_misc_cost5_tot = '" + dblCost4Total.ToString() + "'";
            strQueryClause = strQueryClause + ",ky_pt_misc_value5_tot ='" + dblValue4Total.ToString() + "'";
            strQueryClause = strQueryClause + ",ky_pt_misc_cost6_tot = '" + dblCost5Total.ToString() + "'";
            strQueryClause = strQueryClause + ",ky_pt_misc_value6_tot ='" + dblValue5Total.ToString() + "'";
            // Like the reset at the top, this update has no where clause, so it overwrites the
            // twelve zeroed columns on every row of ky_prop_tax_misc.
            XMLFormConnect.XMLQuery(strQueryClause);
        }

        /// <summary>
        /// Builds the Schedule C total. It reads the single taxpayer row of ky_tang_prop_tax, adds
        /// the listed other tangible property values, and prices each metal as ounces times value
        /// per ounce. The inputs, the metal values and the total are then written back to the same
        /// table.
        /// </summary>
        private void KY_PropTax_ScheduleC()
        {
            // Each of the nine property amounts here is both added into the Schedule C total and
            // written back to its own field after the FormatAmount conversion.
            double materi_supp = 0, coin_colle = 0, stamp_colle = 0, art_works = 0, othr_collec = 0, resear_lib = 0, othr_tang_prop = 0, aircft_hire = 0, docment_water = 0, oth_tan_prop_val = 0;
            // The per-ounce value and the ounce count are read into separate variables, so that
            // each metal's value can be computed as their product after the read.
            double gol_val_per_ounc = 0, plat_val_per_ounc = 0, silv_val_per_ounc = 0, othr_val_per_ounc = 0;
            double gol_num_ounc = 0, plat_num_ounc = 0, silv_num_ounc = 0, othr_num_ounc = 0;
            // These five are not fetched from the table. The arithmetic below sets them, and the
            // update writes them back.
            double gol_tax_val = 0, plat_tax_val = 0, silv_tax_val = 0, othr_tax_val = 0, tot_tax_val = 0;

            // This region name differs from the one used for the misc worksheet, and it is set
            // before the row is read.
            BraneNo.gstrRegionName = "MELRIRIOTangiblePropertyTaxPage2";
            strQueryClause = "select ky_taxpyr_materi_supp,ky_taxpyr_coin_colle,ky_taxpyr_stamp_colle,ky_taxpr_art_works,ky_taxpyr_othr_collec,ky_taxpr_resear_lib,ky_taxpr_othr_tang_prop,";
            strQueryClause = strQueryClause + "ky_taxpr_aircft_hire,ky_taxpr_docment_water,ky_taxpyr_val1,ky_taxpyr_val2,ky_taxpyr_val3,ky_taxpyr_val4,ky_taxpyr_val5,";
            strQueryClause = strQueryClause + "ky_gold_num_ounce,ky_gold_val_per_ounce,ky_platinm_num_ounce,ky_platinm_val_per_ounce,";
            strQueryClause = strQueryClause + "ky_silver_num_ounce,ky_silver_val_per_ounce,ky_othr_num_ounce,ky_othr_val_per_ounce";
            strQueryClause = strQueryClause + " from ky_tang_prop_tax";
            // dtResData is the shared result field, and it now holds this read instead of any
            // earlier result, such as the worksheet rows from KY_PropTax_Misc.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Only the first row is read. If the table has no rows, every input stays zero, and
            // the update below writes zeros and a zero total.
            if (dtResData.Rows.Count > 0)
            {
                // Each input goes through FormatAmount. The update below writes back these
                // converted values, not the text that was read.
                materi_supp = BraneNo.FormatAmount(dtResData.Rows[0]["ky_taxpyr_materi_supp"].ToString());
                coin_colle = BraneNo.FormatAmount(dtResData.Rows[0]["ky_taxpyr_coin_colle"].ToString());
                stamp_colle = BraneNo.FormatAmount(dtResData.Rows[0]["ky_taxpyr_stamp_colle"].ToString());
                art_works = BraneNo.FormatAmount(dtResData.Rows[0]["ky_taxpr_art_works"].ToString());
                othr_collec = BraneNo.FormatAmount(dtResData.Rows[0]["ky_taxpyr_othr_collec"].ToString());
                resear_lib = BraneNo.FormatAmount(dtResData.Rows[0]["ky_taxpr_resear_lib"].ToString());
                othr_tang_prop = BraneNo.FormatAmount(dtResData.Rows[0]["ky_taxpr_othr_tang_prop"].ToString());
                aircft_hire = BraneNo.FormatAmount(dtResData.Rows[0]["ky_taxpr_aircft_hire"].ToString());
                docment_water = BraneNo.FormatAmount(dtResData.Rows[0]["ky_taxpr_docment_water"].ToString());

                //Gold Free Port
                gol_num_ounc = BraneNo.FormatAmount(dtResData.Rows[0]["ky_gold_num_ounce"].ToString());
                // The ounce counts go through FormatAmount as well, the same conversion used for
                // the monetary fields.
                gol_val_per_ounc = BraneNo.FormatAmount(dtResData.Rows[0]["ky_gold_val_per_ounce"].ToString());
                //Platinum Free Port
                plat_num_ounc = BraneNo.FormatAmount(dtResData.Rows[0]["ky_platinm_num_ounce"].ToString());
                plat_val_per_ounc = BraneNo.FormatAmount(dtResData.Rows[0]["ky_platinm_val_per_ounce"].ToString());
                //Silver Free Port
                silv_num_ounc = BraneNo.FormatAmount(dtResData.Rows[0]["ky_silver_num_ounce"].ToString());
                silv_val_per_ounc = BraneNo.FormatAmount(dtResData.Rows[0]["ky_silver_val_per_ounce"].ToString());
                //Other MetalsFree Port
                othr_num_ounc = BraneNo.FormatAmount(dtResData.Rows[0]["ky_othr_num_ounce"].ToString());
                othr_val_per_ounc = BraneNo.FormatAmount(dtResData.Rows[0]["ky_othr_val_per_ounce"].ToString());
            }

            double dblOthrTangotalVal = 0;
            // Every row of ky_oth_tang_prop is summed into the total. An empty list adds nothing.
            DataTable dtOthrPropValTable = XMLFormConnect.XMLQuery("select ky_oth_tang_val from ky_oth_tang_prop");
            // This select runs even when ky_tang_prop_tax had no row, so the list total does not
            // depend on that row existing.
            if (dtOthrPropValTable.Rows.Count > 0)
            {
                for (int intCurVal = 0; intCurVal < dtOthrPropValTable.Rows.Count; intCurVal++)
                {
                    // List values are parsed with FormatDouble, while the fields from
                    // ky_tang_prop_tax use FormatAmount. For example, list values 250 and 750 add
                    // up to 1,000.
                    dblOthrTangotalVal = dblOthrTangotalVal + BraneNo.FormatDouble(dtOthrPropValTable.Rows[intCurVal]["ky_oth_tang_val"].ToString());
                }
            }

            // Each metal's value is ounces times value per ounce. For example, 10 ounces of gold
            // at 1,500 per ounce gives 15,000. If either field is zero or missing, that metal
            // contributes zero.
            gol_tax_val = gol_val_per_ounc * gol_num_ounc;
            // The products are not rounded, so fractional ounces or per-ounce prices carry into
            // the total unchanged. For example, 2.5 ounces at 900 gives 2,250.
            plat_tax_val = plat_val_per_ounc * plat_num_ounc;
            silv_tax_val = silv_val_per_ounc * silv_num_ounc;
            othr_tax_val = othr_val_per_ounc * othr_num_ounc;

            // The schedule total is the sum of the property amounts, the other tangible property
            // list and the four metal values. Any new line item must be added here as well as in
            // the update.
            tot_tax_val = materi_supp + coin_colle + stamp_colle + art_works + othr_collec + resear_lib + othr_tang_prop + aircft_hire + docment_water + dblOthrTangotalVal + gol_tax_val + plat_tax_val + silv_tax_val + othr_tax_val;

            // The statement has no where clause, so it writes to every row of ky_tang_prop_tax.
            // The values themselves come from the first row only.
            strQueryClause = "update ky_tang_prop_tax set ";
            // The nine amounts are written in the order they were read, each as the double's
            // default string inside quotes.
            strQueryClause = strQueryClause + "ky_taxpyr_materi_supp='" + materi_supp + "'";
            strQueryClause = strQueryClause + ",ky_taxpyr_coin_colle='" + coin_colle + "'";
            strQueryClause = strQueryClause + ",ky_taxpyr_stamp_colle='" + stamp_colle + "'";
            strQueryClause = strQueryClause + ",ky_taxpr_art_works='" + art_works + "'";
            strQueryClause = strQueryClause + ",ky_taxpyr_othr_collec='" + othr_collec + "'";
            strQueryClause = strQueryClause + ",ky_taxpr_resear_lib='" + resear_lib + "'";
            strQueryClause = strQueryClause + ",ky_taxpr_othr_tang_prop='" + othr_tang_prop + "'";
            strQueryClause = strQueryClause + ",ky_taxpr_aircft_hire='" + aircft_hire + "'";
            strQueryClause = strQueryClause + ",ky_taxpr_docment_water='" + docment_water + "'";
            // The metal values are stored in separate taxpayer-value columns, so the ounce and
            // per-ounce inputs read above are not overwritten.
            strQueryClause = strQueryClause + ",ky_gold_taxpyr_val='" + gol_tax_val + "'";
            // Each remaining metal is written to its own taxpayer-value column, which holds that
            // metal's product alone.
            strQueryClause = strQueryClause + ",ky_platinm_taxpyr_val='" + plat_tax_val + "'";
            strQueryClause = strQueryClause + ",ky_silver_taxpyr_val='" + silv_tax_val + "'";
            strQueryClause = strQueryClause + ",ky_othr_taxpyr_val='" + othr_tax_val + "'";
            // The total is stored last, alongside the amounts it was built from, so a single
            // update keeps them consistent.
            strQueryClause = strQueryClause + ",ky_schdC_total='" + tot_tax_val + "'";
            // For example, materials of 3,000, a list total of 1,000 and 10 ounces of gold at
            // 1,500 give a total of 19,000, stored as '19000'. KY_Property_Tax reads
            // ky_schdC_total as its default for other tangible property.
            XMLFormConnect.XMLQuery(strQueryClause);
        }
    }
}
