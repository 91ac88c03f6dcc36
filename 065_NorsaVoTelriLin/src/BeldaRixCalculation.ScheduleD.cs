/*
 * Rebuilds the corporation's capital-gain rows in ccorp_capital_gain and rolls them up into the
 * single set of ccorp_scheduleD figures. The method first re-derives the short or long term of
 * dated rows and deletes wash-sale rows. It then regenerates the rows it owns: Form 6781 Part
 * I/II, final partnership K-1 dispositions, Form 8621, and one row per received 1065/1041 K-1
 * amount. A summary pass buckets the rows by term and 1099-B indicator. It adds installment,
 * like-kind, carryover, Form 4797 and distribution amounts to reach net short and long term, and
 * nets the two against each other. Generated rows must exist before the summary pass reads the
 * table, so the steps only work in this order.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.TelriLin
{
    internal partial class BeldaRixCalculation
    {
        /// <summary>
        /// Takes no arguments and does all of its work through TalviRel.XMLFormConnect.XMLQuery. It
        /// returns totalGain, the rounded sum of excessShortGain and excessLongGain. As side
        /// effects it rewrites rows in ccorp_capital_gain, updates or deletes ccorp_scheduleD,
        /// calls the state allocation helper and sets the Schedule D attachment flag. Each
        /// generated row is first looked up, or its kind deleted, before it is written. A repeated
        /// call therefore replaces those rows instead of adding duplicates.
        /// </summary>
        private static double JALVOTIXCalScheduleD()
        {
            // dataTable is reused for every plain select result; gainTable holds lookups and
            // insert results whose first row supplies a ccorp_capital_gainID.
            DataTable dataTable;
            DataTable gainTable;
            string updateQuery = "";
            string selectQuery = "";
            // Received-K-1 totals. The two loops below fill them, and the GetOverRideAmount calls
            // then replace them. The per-K-1 loops further down add shortGain1065, shortGain1041
            // and longGain1041 into them again. Only the two collectibles values are written to
            // ccorp_scheduleD.
            double shortGain1065 = 0.0;
            double longGain1065 = 0.0;
            double shortGain1041 = 0.0;
            double longGain1041 = 0.0;
            double collectiblesGain1065 = 0.0;
            double collectiblesGain1041 = 0.0;
            // Summary-pass accumulators. S and L mark the term, and B1, B2 and B3 hold rows whose
            // f1099B_ind is 0, 1 or 2. A1 holds rows flagged fschD_notfile_f8949_ind=1 that have
            // no adjustment and f1099B_ind 0.
            double shortSellPriceB1 = 0.0;
            double shortBuyPriceB1 = 0.0;
            double shortAdjustB1 = 0.0;
            double shortGainLossB1 = 0.0;
            double shortSellPriceB2 = 0.0;
            double shortBuyPriceB2 = 0.0;
            double shortAdjustB2 = 0.0;
            double shortGainLossB2 = 0.0;
            double shortSellPriceB3 = 0.0;
            double shortBuyPriceB3 = 0.0;
            double shortAdjustB3 = 0.0;
            double shortGainLossB3 = 0.0;
            double shortSellPriceA1 = 0.0;
            double shortBuyPriceA1 = 0.0;
            double longSellPriceB1 = 0.0;
            double longBuyPriceB1 = 0.0;
            double longSellPriceA1 = 0.0;
            double longBuyPriceA1 = 0.0;
            double longAdjustB1 = 0.0;
            double longGainLossB1 = 0.0;
            double longSellPriceB2 = 0.0;
            double longBuyPriceB2 = 0.0;
            double longAdjustB2 = 0.0;
            double longGainLossB2 = 0.0;
            double longSellPriceB3 = 0.0;
            double longBuyPriceB3 = 0.0;
            double longAdjustB3 = 0.0;
            double longGainLossB3 = 0.0;
            double shortGainLossA1 = 0.0;
            double longGainLossA1 = 0.0;
            // Sum of the short-term bucket gains; it feeds netShortTerm together with installment,
            // like-kind and carryover amounts.
            double shortTermCapGainLoss = 0.0;
            double receivedShortTermGain = 0.0;
            double excessShortGain = 0.0;
            // Date parts of the row being classified, parsed from the stored text columns with
            // BraneNo.FormatInt.
            int acqMonth = 0;
            int acqYear = 0;
            int acqDay = 0;
            int soldYear = 0;
            int soldDay = 0;
            int soldMonth = 0;
            // Number of S and L rows left after regeneration; a nonzero count keeps
            // ccorp_scheduleD from being deleted even when every amount nets to zero.
            int capitalGainCount = 0;
            string termInd = "";
            // Target row ID for each update; every find-or-insert block below sets it before
            // building its update statement.
            int capitalGainID = 0;
            // Only rows that already carry a term indicator are reclassified; rows with a blank
            // term_ind are left for the code that created them.
            dataTable = TalviRel.XMLFormConnect.XMLQuery("select ccorp_capital_gainID,acqyear,acqday,acqmonth,various_ind,soldyear,soldday,soldmonth from ccorp_capital_gain where term_ind !=''");
            int termIndex = 0;
            int termCount = dataTable.Rows.Count;
            // The row count is read once, so the loop walks the rows of this fetched table in
            // order.
            while (termIndex < termCount)
            {
                acqMonth = BraneNo.FormatInt(dataTable.Rows[termIndex]["acqmonth"].ToString());
                acqYear = BraneNo.FormatInt(dataTable.Rows[termIndex]["acqyear"].ToString());
                acqDay = BraneNo.FormatInt(dataTable.Rows[termIndex]["acqday"].ToString());
                soldYear = BraneNo.FormatInt(dataTable.Rows[termIndex]["soldyear"].ToString());
                soldDay = BraneNo.FormatInt(dataTable.Rows[termIndex]["soldday"].ToString());
                soldMonth = BraneNo.FormatInt(dataTable.Rows[termIndex]["soldmonth"].ToString());
                // If any of the six date parts is zero, the row is skipped and keeps its stored
                // term_ind. The interval needs a full acquisition date and a full sale date.
                if (acqMonth != 0 && acqDay != 0 && acqYear != 0 && soldMonth != 0 && soldDay != 0 && soldYear != 0)
                {
                    // NumofDays counts the days between acquisition and sale; its result is
                    // compared against a one-year length chosen below.
                    int days = BraneNo.NumofDays(acqMonth, acqDay, acqYear, soldMonth, soldDay, soldYear);
                    int daysInYear = 365;
                    // The year length becomes 366 in two cases. One is when the acquisition year
                    // is divisible by 4 and the date is before 29 February (month 1 or 2, day
                    // under 29). The other is when the sale year is divisible by 4 and the sale
                    // month is after February. Example: acqMonth 2, acqDay 28 in a year divisible
                    // by 4 gives 366, so a 366-day holding still comes out short.
                    if ((acqYear % 4 == 0 && acqMonth <= 2 && acqDay < 29) || (soldYear % 4 == 0 && soldMonth > 2))
                    {
                        daysInYear = 366;
                    }
                    // The comparison is strictly greater. A holding exactly daysInYear long is
                    // marked "S", and only a longer one becomes "L".
                    if (days > daysInYear)
                    {
                        termInd = "L";
                    }
                    else
                    {
                        termInd = "S";
                    }
                    // The new indicator is written back by ID so the summary pass later reads the
                    // recalculated term rather than the one the user entered.
                    updateQuery = "update ccorp_capital_gain set ";
                    updateQuery = updateQuery + "term_ind='" + termInd + "'";
                    updateQuery = updateQuery + " where ccorp_capital_gainID='" + dataTable.Rows[termIndex]["ccorp_capital_gainID"].ToString() + "'";
                    TalviRel.XMLFormConnect.XMLQuery(updateQuery);
                }
                termIndex++;
            }
            // Sums the three gain columns over every received 1065 K-1 row; with no rows the
            // totals stay 0.0.
            dataTable = TalviRel.XMLFormConnect.XMLQuery("select f1065_short_term_gain,f1065_long_term_gain,f1065_collectibles_gain from rece_k1_f1065");
            int k1065Index = 0;
            int k1065Count = dataTable.Rows.Count;
            while (k1065Index < k1065Count)
            {
                shortGain1065 += BraneNo.FormatAmount(dataTable.Rows[k1065Index]["f1065_short_term_gain"].ToString());
                longGain1065 += BraneNo.FormatAmount(dataTable.Rows[k1065Index]["f1065_long_term_gain"].ToString());
                collectiblesGain1065 += BraneNo.FormatAmount(dataTable.Rows[k1065Index]["f1065_collectibles_gain"].ToString());
                k1065Index++;
            }
            // Same summing for received 1041 K-1 rows; f1041_28_per_gain is accumulated as the
            // 1041 collectibles figure.
            dataTable = TalviRel.XMLFormConnect.XMLQuery("select f1041_short_cap_gain,f1041_long_cap_gain,f1041_28_per_gain from rece_k1_f1041");
            int k1041Index = 0;
            int k1041Count = dataTable.Rows.Count;
            while (k1041Index < k1041Count)
            {
                shortGain1041 += BraneNo.FormatAmount(dataTable.Rows[k1041Index]["f1041_short_cap_gain"].ToString());
                longGain1041 += BraneNo.FormatAmount(dataTable.Rows[k1041Index]["f1041_long_cap_gain"].ToString());
                collectiblesGain1041 += BraneNo.FormatAmount(dataTable.Rows[k1041Index]["f1041_28_per_gain"].ToString());
                k1041Index++;
            }
            // Each received-K-1 total is passed through GetOverRideAmount with its ccorp_scheduleD
            // column name. The returned value replaces the computed sum from here on.
            shortGain1065 = GetOverRideAmount("ccorp_scheduleD", "shortterm_gain_rece1065", "1001", shortGain1065);
            shortGain1041 = GetOverRideAmount("ccorp_scheduleD", "shortterm_gain_rece1041", "1001", shortGain1041);
            longGain1065 = GetOverRideAmount("ccorp_scheduleD", "longterm_gain_rece1065", "1001", longGain1065);
            longGain1041 = GetOverRideAmount("ccorp_scheduleD", "longterm_gain_rece1041", "1001", longGain1041);
            collectiblesGain1065 = GetOverRideAmount("ccorp_scheduleD", "per_gain_rece1065", "1001", collectiblesGain1065);
            collectiblesGain1041 = GetOverRideAmount("ccorp_scheduleD", "per_gain_rece1041", "1001", collectiblesGain1041);
            double shortPart1 = 0.0;
            double longPart1 = 0.0;
            double shortPart2 = 0.0;
            double longPart2 = 0.0;
            double short13a = 0.0;
            double long13b = 0.0;
            double short11a = 0.0;
            double long11b = 0.0;
            capitalGainID = 0;
            // Wash-sale rows are removed on every run. The match is a case-insensitive suffix
            // test, so a description ending in "[wash sale]" is removed as well.
            dataTable = TalviRel.XMLFormConnect.XMLQuery("select ccorp_capital_gainID,descrip from ccorp_capital_gain");
            int washIndex = 0;
            int washCount = dataTable.Rows.Count;
            while (washIndex < washCount)
            {
                if (dataTable.Rows[washIndex]["descrip"].ToString().ToUpper().EndsWith("[WASH SALE]"))
                {
                    TalviRel.XMLFormConnect.XMLQuery("delete from ccorp_capital_gain where ccorp_capital_gainID='" + dataTable.Rows[washIndex]["ccorp_capital_gainID"].ToString() + "'");
                }
                washIndex++;
            }
            // Reads every frm6781_main row; the six columns are summed across all rows below.
            selectQuery = "select ";
            selectQuery += "sht_term_onln8_colb,lng_term_onln9_colb,sht_term_onln11a_colh,lng_term_onln11b_colh,sht_term_onln13a_colh,lng_term_onln13b_colh";
            selectQuery += " from frm6781_main";
            dataTable = TalviRel.XMLFormConnect.XMLQuery(selectQuery);
            int f6781Index = 0;
            int f6781Count = dataTable.Rows.Count;
            while (f6781Index < f6781Count)
            {
                shortPart1 += BraneNo.FormatAmount(dataTable.Rows[f6781Index]["sht_term_onln8_colb"].ToString());
                short13a += BraneNo.FormatAmount(dataTable.Rows[f6781Index]["sht_term_onln13a_colh"].ToString());
                short11a += BraneNo.FormatAmount(dataTable.Rows[f6781Index]["sht_term_onln11a_colh"].ToString());
                longPart1 += BraneNo.FormatAmount(dataTable.Rows[f6781Index]["lng_term_onln9_colb"].ToString());
                long13b += BraneNo.FormatAmount(dataTable.Rows[f6781Index]["lng_term_onln13b_colh"].ToString());
                long11b += BraneNo.FormatAmount(dataTable.Rows[f6781Index]["lng_term_onln11b_colh"].ToString());
                f6781Index++;
            }
            shortPart2 = short13a + short11a;
            longPart2 = long13b + long11b;
            // A nonzero total finds or creates the matching generated row and overwrites it. A
            // zero total deletes that row, so a figure that drops to zero leaves no stale entry
            // behind.
            if (shortPart1 != 0.0)
            {
                gainTable = TalviRel.XMLFormConnect.XMLQuery("select ccorp_capital_gainID from ccorp_capital_gain where term_ind='S' & frm_6781_ind='1' & descrip='Form 6781 Part I'");
                if (gainTable.Rows.Count > 0)
                {
                    capitalGainID = BraneNo.FormatInt(gainTable.Rows[0]["ccorp_capital_gainID"].ToString());
                }
                else
                {
                    // The insert result is expected to carry the new row's ccorp_capital_gainID in
                    // its first row. That ID is what the update below targets.
                    gainTable = TalviRel.XMLFormConnect.XMLQuery("insert into ccorp_capital_gain where term_ind='S' & descrip='Form 6781 Part I'");
                    if (gainTable.Rows.Count > 0)
                    {
                        capitalGainID = BraneNo.FormatInt(gainTable.Rows[0]["ccorp_capital_gainID"].ToString());
                    }
                }
                // The whole row is rewritten. Dates are blanked, sell and buy prices are zeroed,
                // cap_gain_loss is set to the total and f1099B_ind is set to '2'. Because
                // fschD_notfile_f8949_ind is '0', the summary pass puts this row into the short B3
                // bucket.
                updateQuery = "update ccorp_capital_gain set ";
                updateQuery += "descrip='Form 6781 Part I'";
                updateQuery += ",acqyear=''";
                updateQuery += ",acqday=''";
                updateQuery += ",acqmonth=''";
                updateQuery += ",various_ind='0'";
                updateQuery += ",soldyear=''";
                updateQuery += ",soldday=''";
                updateQuery += ",soldmonth=''";
                updateQuery += ",f1099B_ind='2'";
                updateQuery += ",bankrupt_ind='0'";
                updateQuery = updateQuery + ",cap_gain_loss='" + shortPart1.ToString() + "'";
                updateQuery += ",worthless_ind='0'";
                updateQuery += ",expired_ind='0'";
                updateQuery += ",sell_price='0'";
                updateQuery += ",buy_price='0'";
                updateQuery += ",frm_6781_ind='1'";
                updateQuery += ",fschD_notfile_f8949_ind='0'";
                updateQuery = updateQuery + " where ccorp_capital_gainID='" + capitalGainID.ToString() + "'";
                TalviRel.XMLFormConnect.XMLQuery(updateQuery);
            }
            else
            {
                TalviRel.XMLFormConnect.XMLQuery("delete from ccorp_capital_gain where frm_6781_ind='1' & term_ind='S' & descrip='Form 6781 Part I'");
            }
            if (longPart1 != 0.0)
            {
                gainTable = TalviRel.XMLFormConnect.XMLQuery("select ccorp_capital_gainID from ccorp_capital_gain where term_ind='L' & frm_6781_ind='1' & descrip='Form 6781 Part I'");
                if (gainTable.Rows.Count > 0)
                {
                    capitalGainID = BraneNo.FormatInt(gainTable.Rows[0]["ccorp_capital_gainID"].ToString());
                }
                else
                {
                    gainTable = TalviRel.XMLFormConnect.XMLQuery("insert into ccorp_capital_gain where term_ind='L' & descrip='Form 6781 Part I'");
                    if (gainTable.Rows.Count > 0)
                    {
                        capitalGainID = BraneNo.FormatInt(gainTable.Rows[0]["ccorp_capital_gainID"].ToString());
                    }
                }
                updateQuery = "update ccorp_capital_gain set ";
                updateQuery += "descrip='Form 6781 Part I'";
                updateQuery += ",acqyear=''";
                updateQuery += ",acqday=''";
                updateQuery += ",acqmonth=''";
                updateQuery += ",various_ind='0'";
                updateQuery += ",soldyear=''";
                updateQuery += ",soldday=''";
                updateQuery += ",f1099B_ind='2'";
                updateQuery += ",soldmonth=''";
                updateQuery += ",bankrupt_ind='0'";
                updateQuery = updateQuery + ",cap_gain_loss='" + longPart1.ToString() + "'";
                updateQuery += ",worthless_ind='0'";
                updateQuery += ",expired_ind='0'";
                updateQuery += ",sell_price='0'";
                updateQuery += ",buy_price='0'";
                updateQuery += ",frm_6781_ind='1'";
                updateQuery += ",fschD_notfile_f8949_ind='0'";
                updateQuery = updateQuery + " where ccorp_capital_gainID='" + capitalGainID.ToString() + "'";
                TalviRel.XMLFormConnect.XMLQuery(updateQuery);
            }
            else
            {
                TalviRel.XMLFormConnect.XMLQuery("delete from ccorp_capital_gain where frm_6781_ind='1' & term_ind='L' & descrip='Form 6781 Part I'");
            }
            // Same sequence for the short-term Part II total (13a + 11a), keyed by the 'Form 6781
            // Part II' description.
            if (shortPart2 != 0.0)
            {
                gainTable = TalviRel.XMLFormConnect.XMLQuery("select ccorp_capital_gainID from ccorp_capital_gain where term_ind='S' & frm_6781_ind='1' & descrip='Form 6781 Part II'");
                if (gainTable.Rows.Count > 0)
                {
                    capitalGainID = BraneNo.FormatInt(gainTable.Rows[0]["ccorp_capital_gainID"].ToString());
                }
                else
                {
                    gainTable = TalviRel.XMLFormConnect.XMLQuery("insert into ccorp_capital_gain where term_ind='S' & descrip='Form 6781 Part II'");
                    if (gainTable.Rows.Count > 0)
                    {
                        capitalGainID = BraneNo.FormatInt(gainTable.Rows[0]["ccorp_capital_gainID"].ToString());
                    }
                }
                updateQuery = "update ccorp_capital_gain set ";
                updateQuery += "descrip='Form 6781 Part II'";
                updateQuery += ",acqyear=''";
                updateQuery += ",acqday=''";
                updateQuery += ",acqmonth=''";
                updateQuery += ",various_ind='0'";
                updateQuery += ",soldyear=''";
                updateQuery += ",soldday=''";
                updateQuery += ",soldmonth=''";
                updateQuery += ",f1099B_ind='2'";
                updateQuery += ",bankrupt_ind='0'";
                updateQuery = updateQuery + ",cap_gain_loss='" + shortPart2.ToString() + "'";
                updateQuery += ",worthless_ind='0'";
                updateQuery += ",expired_ind='0'";
                updateQuery += ",sell_price='0'";
                updateQuery += ",buy_price='0'";
                updateQuery += ",frm_6781_ind='1'";
                updateQuery += ",fschD_notfile_f8949_ind='0'";
                updateQuery = updateQuery + " where ccorp_capital_gainID='" + capitalGainID.ToString() + "'";
                TalviRel.XMLFormConnect.XMLQuery(updateQuery);
            }
            else
            {
                TalviRel.XMLFormConnect.XMLQuery("delete from ccorp_capital_gain where frm_6781_ind='1' & term_ind='S' & descrip='Form 6781 Part II'");
            }
            // Same sequence for the long-term Part II total (13b + 11b).
            if (longPart2 != 0.0)
            {
                gainTable = TalviRel.XMLFormConnect.XMLQuery("select ccorp_capital_gainID from ccorp_capital_gain where term_ind='L' & frm_6781_ind='1' & descrip='Form 6781 Part II'");
                if (gainTable.Rows.Count > 0)
                {
                    capitalGainID = BraneNo.FormatInt(gainTable.Rows[0]["ccorp_capital_gainID"].ToString());
                }
                else
                {
                    gainTable = TalviRel.XMLFormConnect.XMLQuery("insert into ccorp_capital_gain where term_ind='L' & descrip='Form 6781 Part II'");
                    if (gainTable.Rows.Count > 0)
                    {
                        capitalGainID = BraneNo.FormatInt(gainTable.Rows[0]["ccorp_capital_gainID"].ToString());
                    }
                }
                updateQuery = "update ccorp_capital_gain set ";
                updateQuery += "descrip='Form 6781 Part II'";
                updateQuery += ",acqyear=''";
                updateQuery += ",acqday=''";
                updateQuery += ",acqmonth=''";
                updateQuery += ",various_ind='0'";
                updateQuery += ",soldyear=''";
                updateQuery += ",soldday=''";
                updateQuery += ",f1099B_ind='2'";
                updateQuery += ",soldmonth=''";
                updateQuery += ",bankrupt_ind='0'";
                updateQuery = updateQuery + ",cap_gain_loss='" + longPart2.ToString() + "'";
                updateQuery += ",worthless_ind='0'";
                updateQuery += ",expired_ind='0'";
                updateQuery += ",sell_price='0'";
                updateQuery += ",buy_price='0'";
                updateQuery += ",frm_6781_ind='1'";
                updateQuery += ",fschD_notfile_f8949_ind='0'";
                updateQuery = updateQuery + " where ccorp_capital_gainID='" + capitalGainID.ToString() + "'";
                TalviRel.XMLFormConnect.XMLQuery(updateQuery);
            }
            else
            {
                TalviRel.XMLFormConnect.XMLQuery("delete from ccorp_capital_gain where frm_6781_ind='1' & term_ind='L' & descrip='Form 6781 Part II'");
            }
            // Every row produced by the final-K-1 loop is tagged auto_calc_type='1065'. Deleting
            // them all first lets the loop recreate them from current K-1 data without duplicates.
            TalviRel.XMLFormConnect.XMLQuery("delete from ccorp_capital_gain where auto_calc_type='1065'");
            // Only K-1s marked as final are read; each can produce at most one disposition row.
            string finalK1Query = "select f1065_ptnr_type,f1065_ints_type,whose_k1_1065,f1065_trans1099b_ind,f1065_code,f1065_disp_mnth,f1065_disp_day,f1065_disp_year,f1065_acq_mnth,f1065_acq_day,f1065_acq_year,f1065_acq_desc,f1065_sals_price,f1065_sell_exp,f1065_basis_ptnr_int,f1065_ord_gain_loss,f1065_unrecap_gain from rece_k1_f1065 where f1065_finalk1_ind='1'";
            dataTable = TalviRel.XMLFormConnect.XMLQuery(finalK1Query);
            int finalK1Index = 0;
            int finalK1Count = dataTable.Rows.Count;
            while (finalK1Index < finalK1Count)
            {
                string partnerType = dataTable.Rows[finalK1Index]["f1065_ptnr_type"].ToString();
                string interestType = dataTable.Rows[finalK1Index]["f1065_ints_type"].ToString();
                // A K-1 is skipped unless the partner type is FULLYTAXABLE and the interest type
                // is SOLD or LIQUIDATED, compared case-insensitively. The index must be advanced
                // before continue, or the loop would stay on the same row.
                if (partnerType.ToUpper() != "FULLYTAXABLE" || (interestType.ToUpper() != "SOLD" && interestType.ToUpper() != "LIQUIDATED"))
                {
                    finalK1Index++;
                    continue;
                }
                string whoseK1 = dataTable.Rows[finalK1Index]["whose_k1_1065"].ToString();
                string trans1099bInd = dataTable.Rows[finalK1Index]["f1065_trans1099b_ind"].ToString();
                string k1Code = dataTable.Rows[finalK1Index]["f1065_code"].ToString();
                string soldMonthText = dataTable.Rows[finalK1Index]["f1065_disp_mnth"].ToString();
                string soldDayText = dataTable.Rows[finalK1Index]["f1065_disp_day"].ToString();
                string soldYearText = dataTable.Rows[finalK1Index]["f1065_disp_year"].ToString();
                string acqMonthText = dataTable.Rows[finalK1Index]["f1065_acq_mnth"].ToString();
                string acqDayText = dataTable.Rows[finalK1Index]["f1065_acq_day"].ToString();
                string acqYearText = dataTable.Rows[finalK1Index]["f1065_acq_year"].ToString();
                string k1Description = dataTable.Rows[finalK1Index]["f1065_acq_desc"].ToString();
                // The fixed prefix is prepended to the K-1's acquisition description before it is
                // stored as the row's descrip.
                k1Description = "SK11065 - " + k1Description;
                double salesPrice = BraneNo.FormatAmount(dataTable.Rows[finalK1Index]["f1065_sals_price"].ToString());
                double sellExpense = BraneNo.FormatAmount(dataTable.Rows[finalK1Index]["f1065_sell_exp"].ToString());
                double partnerBasis = BraneNo.FormatAmount(dataTable.Rows[finalK1Index]["f1065_basis_ptnr_int"].ToString());
                double ordinaryGainLoss = BraneNo.FormatAmount(dataTable.Rows[finalK1Index]["f1065_ord_gain_loss"].ToString());
                double unrecapturedGain = BraneNo.FormatAmount(dataTable.Rows[finalK1Index]["f1065_unrecap_gain"].ToString());
                double k1Gain = salesPrice - (sellExpense + partnerBasis);
                int k1AcqMonth = BraneNo.FormatInt(acqMonthText);
                int k1AcqDay = BraneNo.FormatInt(acqDayText);
                int k1AcqYear = BraneNo.FormatInt(acqYearText);
                int k1SoldMonth = BraneNo.FormatInt(soldMonthText);
                int k1SoldDay = BraneNo.FormatInt(soldDayText);
                int k1SoldYear = BraneNo.FormatInt(soldYearText);
                // The term is derived with the same NumofDays call and 365/366 rule as the
                // reclassification loop at the top, then stored on the new row.
                int days = BraneNo.NumofDays(k1AcqMonth, k1AcqDay, k1AcqYear, k1SoldMonth, k1SoldDay, k1SoldYear);
                int daysInYear = 365;
                if ((k1AcqYear % 4 == 0 && k1AcqMonth <= 2 && k1AcqDay < 29) || (k1SoldYear % 4 == 0 && k1SoldMonth > 2))
                {
                    daysInYear = 366;
                }
                string k1TermInd = "";
                if (days > daysInYear)
                {
                    k1TermInd = "L";
                }
                else
                {
                    k1TermInd = "S";
                }
                // The adjusted basis is selling expense plus partner basis plus ordinary gain or
                // loss, floored at zero. Example: expense 500, basis 6000 and ordinary 1500 give
                // 8000. A sales price of 10000 then yields a gain of 2000.
                double adjustedBasis = sellExpense + partnerBasis + ordinaryGainLoss;
                if (adjustedBasis < 0.0)
                {
                    adjustedBasis = 0.0;
                }
                double k1GainLoss = salesPrice - adjustedBasis;
                // A row is written only when the gain is nonzero and the basis is positive. If the
                // ordinary amount drags the sum to zero or below, the floor makes adjustedBasis 0
                // and no row is created.
                if (k1GainLoss != 0.0 && adjustedBasis > 0.0)
                {
                    // The bare insert creates an empty row. Its ID is taken from the first row of
                    // the result and used in the update's where clause.
                    gainTable = TalviRel.XMLFormConnect.XMLQuery("insert into ccorp_capital_gain");
                    updateQuery = "";
                    updateQuery = "update ccorp_capital_gain set ";
                    updateQuery = updateQuery + "descrip='" + k1Description + "'";
                    updateQuery = updateQuery + ",cap_gain_loss='" + k1GainLoss.ToString() + "'";
                    updateQuery = updateQuery + ",sell_price='" + salesPrice.ToString() + "'";
                    updateQuery = updateQuery + ",buy_price='" + adjustedBasis.ToString() + "'";
                    updateQuery = updateQuery + ",term_ind='" + k1TermInd + "'";
                    updateQuery = updateQuery + ",acqyear='" + acqYearText + "'";
                    updateQuery = updateQuery + ",acqday='" + acqDayText + "'";
                    updateQuery = updateQuery + ",acqmonth='" + acqMonthText + "'";
                    updateQuery = updateQuery + ",soldyear='" + soldYearText + "'";
                    updateQuery = updateQuery + ",soldday='" + soldDayText + "'";
                    updateQuery = updateQuery + ",soldmonth='" + soldMonthText + "'";
                    updateQuery += ",fschD_notfile_f8949_ind='0'";
                    // Unlike the generated summary rows, this row keeps the K-1's own 1099-B
                    // indicator and code, so it can fall into any B bucket.
                    updateQuery = updateQuery + ",f1099B_ind='" + trans1099bInd + "'";
                    updateQuery = updateQuery + ",code='" + k1Code + "'";
                    // This tag is what the delete above matches on the next run.
                    updateQuery += ",auto_calc_type='1065'";
                    updateQuery = updateQuery + " where ccorp_capital_gainID='" + gainTable.Rows[0]["ccorp_capital_gainID"].ToString() + "'";
                    TalviRel.XMLFormConnect.XMLQuery(updateQuery);
                }
                finalK1Index++;
            }
            // Sums the Form 8621 long-term gain column over every corp_f8621 row.
            double f8621LongGain = 0.0;
            string f8621Query = "select ntlng_capgain_sub2afm2b FROM corp_f8621";
            DataTable amountTable = TalviRel.XMLFormConnect.XMLQuery(f8621Query);
            if (amountTable.Rows.Count > 0)
            {
                int f8621Index = 0;
                int f8621Count = amountTable.Rows.Count;
                while (f8621Index < f8621Count)
                {
                    f8621LongGain += BraneNo.FormatAmount(amountTable.Rows[f8621Index]["ntlng_capgain_sub2afm2b"].ToString());
                    f8621Index++;
                }
            }
            // A nonzero 8621 total finds or creates the long-term 'Form 8621' row, and a zero
            // total deletes it. Unlike the 6781 rows, this one does not set frm_6781_ind, so it is
            // excluded from the 6781 totals read later.
            if (f8621LongGain != 0.0)
            {
                gainTable = TalviRel.XMLFormConnect.XMLQuery("select ccorp_capital_gainID from ccorp_capital_gain where term_ind='L' & descrip='Form 8621'");
                if (gainTable.Rows.Count > 0)
                {
                    capitalGainID = BraneNo.FormatInt(gainTable.Rows[0]["ccorp_capital_gainID"].ToString());
                }
                else
                {
                    gainTable = TalviRel.XMLFormConnect.XMLQuery("insert into ccorp_capital_gain where term_ind='L' & descrip='Form 8621'");
                    if (gainTable.Rows.Count > 0)
                    {
                        capitalGainID = BraneNo.FormatInt(gainTable.Rows[0]["ccorp_capital_gainID"].ToString());
                    }
                }
                updateQuery = "update ccorp_capital_gain set ";
                updateQuery += "descrip='Form 8621'";
                updateQuery += ",acqyear=''";
                updateQuery += ",acqday=''";
                updateQuery += ",acqmonth=''";
                updateQuery += ",various_ind='0'";
                updateQuery += ",soldyear=''";
                updateQuery += ",soldday=''";
                updateQuery += ",soldmonth=''";
                updateQuery += ",f1099B_ind='2'";
                updateQuery += ",bankrupt_ind='0'";
                updateQuery = updateQuery + ",cap_gain_loss='" + f8621LongGain.ToString() + "'";
                updateQuery += ",worthless_ind='0'";
                updateQuery += ",expired_ind='0'";
                updateQuery += ",sell_price='0'";
                updateQuery += ",buy_price='0'";
                updateQuery += ",fschD_notfile_f8949_ind='0'";
                updateQuery = updateQuery + " where ccorp_capital_gainID='" + capitalGainID.ToString() + "'";
                TalviRel.XMLFormConnect.XMLQuery(updateQuery);
            }
            else
            {
                TalviRel.XMLFormConnect.XMLQuery("delete from ccorp_capital_gain where term_ind='L' & descrip='Form 8621'");
            }
            // Clears the per-K-1 rows made on earlier runs. A row is deleted only if
            // calc_entry_ind is '1' and its description starts with "FROM RECEIVED K-1",
            // case-insensitively. The rows inserted below carry both marks.
            dataTable = TalviRel.XMLFormConnect.XMLQuery("select ccorp_capital_gainID,descrip from ccorp_capital_gain where calc_entry_ind='1'");
            int receivedIndex = 0;
            int receivedCount = dataTable.Rows.Count;
            while (receivedIndex < receivedCount)
            {
                if (dataTable.Rows[receivedIndex]["descrip"].ToString().ToUpper().StartsWith("FROM RECEIVED K-1"))
                {
                    TalviRel.XMLFormConnect.XMLQuery("delete from ccorp_capital_gain where ccorp_capital_gainID='" + dataTable.Rows[receivedIndex]["ccorp_capital_gainID"].ToString() + "'");
                }
                receivedIndex++;
            }
            double longGain1065Total = 0.0;
            double shortAmount1065 = 0.0;
            double longAmount1065 = 0.0;
            double longAmount1041 = 0.0;
            double shortAmount1041 = 0.0;
            string partnershipName = "";
            string gainDescription = "";
            string trustName = "";
            capitalGainID = 0;
            selectQuery = "";
            // One short-term row is created for each partnership with a nonzero short gain. Its
            // description is "FROM RECEIVED K-1 1065 - " plus the partnership name.
            selectQuery = "select f1065_short_term_gain,f1065_pship_name from rece_k1_f1065";
            dataTable = TalviRel.XMLFormConnect.XMLQuery(selectQuery);
            int short1065Index = 0;
            int short1065Count = dataTable.Rows.Count;
            while (short1065Index < short1065Count)
            {
                partnershipName = dataTable.Rows[short1065Index]["f1065_pship_name"].ToString();
                shortAmount1065 = BraneNo.FormatAmount(dataTable.Rows[short1065Index]["f1065_short_term_gain"].ToString());
                // This adds onto shortGain1065, which already holds the overridden total from
                // above.
                shortGain1065 += shortAmount1065;
                if (shortAmount1065 != 0.0)
                {
                    // The insert carries term_ind='S', and the new ID is read only when the result
                    // has rows.
                    gainTable = TalviRel.XMLFormConnect.XMLQuery("insert into ccorp_capital_gain where term_ind='S'");
                    if (gainTable.Rows.Count > 0)
                    {
                        capitalGainID = BraneNo.FormatInt(gainTable.Rows[0]["ccorp_capital_gainID"].ToString());
                    }
                    gainDescription = "";
                    gainDescription = "FROM RECEIVED K-1 1065 - " + partnershipName;
                    updateQuery = "update ccorp_capital_gain set ";
                    updateQuery = updateQuery + "descrip='" + gainDescription + "'";
                    updateQuery += ",acqyear=''";
                    updateQuery += ",acqday=''";
                    updateQuery += ",acqmonth=''";
                    updateQuery += ",various_ind='0'";
                    updateQuery += ",soldyear=''";
                    updateQuery += ",soldday=''";
                    updateQuery += ",soldmonth=''";
                    updateQuery += ",f1099B_ind='2'";
                    updateQuery += ",bankrupt_ind='0'";
                    updateQuery = updateQuery + ",cap_gain_loss='" + shortAmount1065.ToString() + "'";
                    updateQuery += ",worthless_ind='0'";
                    updateQuery += ",expired_ind='0'";
                    updateQuery += ",sell_price='0'";
                    updateQuery += ",buy_price='0'";
                    updateQuery += ",fschD_notfile_f8949_ind='0'";
                    // calc_entry_ind='1' together with the description prefix lets the cleanup
                    // loop above find and remove this row next time.
                    updateQuery += ",calc_entry_ind='1'";
                    updateQuery = updateQuery + " where ccorp_capital_gainID='" + capitalGainID.ToString() + "'";
                    TalviRel.XMLFormConnect.XMLQuery(updateQuery);
                }
                short1065Index++;
            }
            // capitalGainID is reset before each per-K-1 loop.
            capitalGainID = 0;
            selectQuery = "";
            // Same per-partnership pass for long-term amounts. The running sum goes into
            // longGain1065Total, not longGain1065.
            selectQuery = "select f1065_long_term_gain,f1065_pship_name from rece_k1_f1065";
            dataTable = TalviRel.XMLFormConnect.XMLQuery(selectQuery);
            int long1065Index = 0;
            int long1065Count = dataTable.Rows.Count;
            while (long1065Index < long1065Count)
            {
                partnershipName = dataTable.Rows[long1065Index]["f1065_pship_name"].ToString();
                longAmount1065 = BraneNo.FormatAmount(dataTable.Rows[long1065Index]["f1065_long_term_gain"].ToString());
                longGain1065Total += longAmount1065;
                if (longAmount1065 != 0.0)
                {
                    gainTable = TalviRel.XMLFormConnect.XMLQuery("insert into ccorp_capital_gain where term_ind='L'");
                    if (gainTable.Rows.Count > 0)
                    {
                        capitalGainID = BraneNo.FormatInt(gainTable.Rows[0]["ccorp_capital_gainID"].ToString());
                    }
                    gainDescription = "";
                    gainDescription = "FROM RECEIVED K-1 1065 - " + partnershipName;
                    updateQuery = "update ccorp_capital_gain set ";
                    updateQuery = updateQuery + "descrip='" + gainDescription + "'";
                    updateQuery += ",acqyear=''";
                    updateQuery += ",acqday=''";
                    updateQuery += ",acqmonth=''";
                    updateQuery += ",various_ind='0'";
                    updateQuery += ",soldyear=''";
                    updateQuery += ",soldday=''";
                    updateQuery += ",soldmonth=''";
                    updateQuery += ",f1099B_ind='2'";
                    updateQuery += ",bankrupt_ind='0'";
                    updateQuery = updateQuery + ",cap_gain_loss='" + longAmount1065.ToString() + "'";
                    updateQuery += ",worthless_ind='0'";
                    updateQuery += ",expired_ind='0'";
                    updateQuery += ",sell_price='0'";
                    updateQuery += ",buy_price='0'";
                    updateQuery += ",fschD_notfile_f8949_ind='0'";
                    updateQuery += ",calc_entry_ind='1'";
                    updateQuery = updateQuery + " where ccorp_capital_gainID='" + capitalGainID.ToString() + "'";
                    TalviRel.XMLFormConnect.XMLQuery(updateQuery);
                }
                long1065Index++;
            }
            capitalGainID = 0;
            selectQuery = "";
            // Same pass over received 1041 K-1 rows, describing each row with the trust name.
            selectQuery = "select f1041_short_cap_gain,f1041_trust_name from rece_k1_f1041";
            dataTable = TalviRel.XMLFormConnect.XMLQuery(selectQuery);
            int short1041Index = 0;
            int short1041Count = dataTable.Rows.Count;
            while (short1041Index < short1041Count)
            {
                trustName = dataTable.Rows[short1041Index]["f1041_trust_name"].ToString();
                shortAmount1041 = BraneNo.FormatAmount(dataTable.Rows[short1041Index]["f1041_short_cap_gain"].ToString());
                shortGain1041 += shortAmount1041;
                if (shortAmount1041 != 0.0)
                {
                    gainTable = TalviRel.XMLFormConnect.XMLQuery("insert into ccorp_capital_gain where term_ind='S'");
                    if (gainTable.Rows.Count > 0)
                    {
                        capitalGainID = BraneNo.FormatInt(gainTable.Rows[0]["ccorp_capital_gainID"].ToString());
                    }
                    gainDescription = "";
                    gainDescription = "FROM RECEIVED K-1 1041 - " + trustName;
                    updateQuery = "update ccorp_capital_gain set ";
                    updateQuery = updateQuery + "descrip='" + gainDescription + "'";
                    updateQuery += ",acqyear=''";
                    updateQuery += ",acqday=''";
                    updateQuery += ",acqmonth=''";
                    updateQuery += ",various_ind='0'";
                    updateQuery += ",soldyear=''";
                    updateQuery += ",soldday=''";
                    updateQuery += ",soldmonth=''";
                    updateQuery += ",f1099B_ind='2'";
                    updateQuery += ",bankrupt_ind='0'";
                    updateQuery = updateQuery + ",cap_gain_loss='" + shortAmount1041.ToString() + "'";
                    updateQuery += ",worthless_ind='0'";
                    updateQuery += ",expired_ind='0'";
                    updateQuery += ",sell_price='0'";
                    updateQuery += ",buy_price='0'";
                    updateQuery += ",fschD_notfile_f8949_ind='0'";
                    updateQuery += ",calc_entry_ind='1'";
                    updateQuery = updateQuery + " where ccorp_capital_gainID='" + capitalGainID.ToString() + "'";
                    TalviRel.XMLFormConnect.XMLQuery(updateQuery);
                }
                short1041Index++;
            }
            capitalGainID = 0;
            selectQuery = "";
            // Long-term 1041 pass; amounts are added into longGain1041 after its override.
            selectQuery = "select f1041_long_cap_gain,f1041_trust_name from rece_k1_f1041";
            dataTable = TalviRel.XMLFormConnect.XMLQuery(selectQuery);
            int long1041Index = 0;
            int long1041Count = dataTable.Rows.Count;
            while (long1041Index < long1041Count)
            {
                trustName = dataTable.Rows[long1041Index]["f1041_trust_name"].ToString();
                longAmount1041 = BraneNo.FormatAmount(dataTable.Rows[long1041Index]["f1041_long_cap_gain"].ToString());
                longGain1041 += longAmount1041;
                if (longAmount1041 != 0.0)
                {
                    gainTable = TalviRel.XMLFormConnect.XMLQuery("insert into ccorp_capital_gain where term_ind='L'");
                    if (gainTable.Rows.Count > 0)
                    {
                        capitalGainID = BraneNo.FormatInt(gainTable.Rows[0]["ccorp_capital_gainID"].ToString());
                    }
                    gainDescription = "";
                    gainDescription = "FROM RECEIVED K-1 1041 - " + trustName;
                    updateQuery = "update ccorp_capital_gain set ";
                    updateQuery = updateQuery + "descrip='" + gainDescription + "'";
                    updateQuery += ",acqyear=''";
                    updateQuery += ",acqday=''";
                    updateQuery += ",acqmonth=''";
                    updateQuery += ",various_ind='0'";
                    updateQuery += ",soldyear=''";
                    updateQuery += ",soldday=''";
                    updateQuery += ",soldmonth=''";
                    updateQuery += ",f1099B_ind='2'";
                    updateQuery += ",bankrupt_ind='0'";
                    updateQuery = updateQuery + ",cap_gain_loss='" + longAmount1041.ToString() + "'";
                    updateQuery += ",worthless_ind='0'";
                    updateQuery += ",expired_ind='0'";
                    updateQuery += ",sell_price='0'";
                    updateQuery += ",buy_price='0'";
                    updateQuery += ",fschD_notfile_f8949_ind='0'";
                    updateQuery += ",calc_entry_ind='1'";
                    updateQuery = updateQuery + " where ccorp_capital_gainID='" + capitalGainID.ToString() + "'";
                    TalviRel.XMLFormConnect.XMLQuery(updateQuery);
                }
                long1041Index++;
            }
            string rowTermInd = "";
            int form1099BInd = 0;
            int notFileF8949Ind = 0;
            // Reads every capital-gain row, including all rows generated above, for the bucket
            // totals.
            selectQuery = "select ccorp_capital_gainID,";
            selectQuery += "sell_price,buy_price,cap_gain_loss,adjust_gain_loss,term_ind,f1099B_ind,fschD_notfile_f8949_ind";
            selectQuery += " from ccorp_capital_gain";
            dataTable = TalviRel.XMLFormConnect.XMLQuery(selectQuery);
            // The view sorts by ID ascending and ToTable returns the rows in that order. Totals
            // are accumulated in ID order, which fixes the order of the per-step rounding.
            DataView dataView = new DataView(dataTable);
            dataView = new DataView(dataTable);
            dataView.Sort = "ccorp_capital_gainID Asc";
            dataTable = dataView.ToTable();
            if (dataTable.Rows.Count > 0)
            {
                int summaryIndex = 0;
                int summaryCount = dataTable.Rows.Count;
                while (summaryIndex < summaryCount)
                {
                    rowTermInd = dataTable.Rows[summaryIndex]["term_ind"].ToString();
                    form1099BInd = BraneNo.FormatInt(dataTable.Rows[summaryIndex]["f1099B_ind"].ToString());
                    notFileF8949Ind = BraneNo.FormatInt(dataTable.Rows[summaryIndex]["fschD_notfile_f8949_ind"].ToString());
                    double sellPrice = BraneNo.FormatAmount(dataTable.Rows[summaryIndex]["sell_price"].ToString());
                    double buyPrice = BraneNo.FormatAmount(dataTable.Rows[summaryIndex]["buy_price"].ToString());
                    double adjustGainLoss = BraneNo.FormatDouble(dataTable.Rows[summaryIndex]["adjust_gain_loss"].ToString());
                    double capGainLoss = BraneNo.FormatAmount(dataTable.Rows[summaryIndex]["cap_gain_loss"].ToString());
                    // A row counts as A1 only if it is flagged not to be filed on 8949 and has a
                    // zero adjustment. Any other row goes to the B buckets. An A1-eligible row
                    // whose f1099B_ind is not 0 matches neither A1 branch and contributes nothing.
                    if (notFileF8949Ind == 1 && adjustGainLoss == 0.0)
                    {
                        if (rowTermInd == "S" && form1099BInd == 0)
                        {
                            // The prices are rounded with JALVOTIXRound after each addition. A1
                            // keeps only sell and buy totals; its gain is derived from them after
                            // the loop.
                            shortSellPriceA1 = BraneNo.JALVOTIXRound(shortSellPriceA1 + sellPrice);
                            shortBuyPriceA1 = BraneNo.JALVOTIXRound(shortBuyPriceA1 + buyPrice);
                        }
                        if (rowTermInd == "L" && form1099BInd == 0)
                        {
                            longSellPriceA1 = BraneNo.JALVOTIXRound(longSellPriceA1 + sellPrice);
                            longBuyPriceA1 = BraneNo.JALVOTIXRound(longBuyPriceA1 + buyPrice);
                        }
                    }
                    else
                    {
                        // B buckets keep prices, adjustments and the stored cap_gain_loss. A row
                        // whose term_ind is not S or L, or whose f1099B_ind is outside 0 to 2,
                        // lands in no bucket.
                        if (rowTermInd == "S" && form1099BInd == 0)
                        {
                            shortSellPriceB1 = BraneNo.JALVOTIXRound(shortSellPriceB1 + sellPrice);
                            shortBuyPriceB1 = BraneNo.JALVOTIXRound(shortBuyPriceB1 + buyPrice);
                            shortAdjustB1 = BraneNo.JALVOTIXRound(shortAdjustB1 + adjustGainLoss);
                            // cap_gain_loss is summed without rounding, unlike the price and
                            // adjustment totals.
                            shortGainLossB1 += capGainLoss;
                        }
                        if (rowTermInd == "S" && form1099BInd == 1)
                        {
                            shortSellPriceB2 = BraneNo.JALVOTIXRound(shortSellPriceB2 + sellPrice);
                            shortBuyPriceB2 = BraneNo.JALVOTIXRound(shortBuyPriceB2 + buyPrice);
                            shortAdjustB2 = BraneNo.JALVOTIXRound(shortAdjustB2 + adjustGainLoss);
                            shortGainLossB2 += capGainLoss;
                        }
                        if (rowTermInd == "S" && form1099BInd == 2)
                        {
                            shortSellPriceB3 = BraneNo.JALVOTIXRound(shortSellPriceB3 + sellPrice);
                            shortBuyPriceB3 = BraneNo.JALVOTIXRound(shortBuyPriceB3 + buyPrice);
                            shortAdjustB3 = BraneNo.JALVOTIXRound(shortAdjustB3 + adjustGainLoss);
                            shortGainLossB3 += capGainLoss;
                        }
                        if (rowTermInd == "L" && form1099BInd == 0)
                        {
                            longSellPriceB1 = BraneNo.JALVOTIXRound(longSellPriceB1 + sellPrice);
                            longBuyPriceB1 = BraneNo.JALVOTIXRound(longBuyPriceB1 + buyPrice);
                            longAdjustB1 = BraneNo.JALVOTIXRound(longAdjustB1 + adjustGainLoss);
                            longGainLossB1 += capGainLoss;
                        }
                        if (rowTermInd == "L" && form1099BInd == 1)
                        {
                            longSellPriceB2 = BraneNo.JALVOTIXRound(longSellPriceB2 + sellPrice);
                            longBuyPriceB2 = BraneNo.JALVOTIXRound(longBuyPriceB2 + buyPrice);
                            longAdjustB2 = BraneNo.JALVOTIXRound(longAdjustB2 + adjustGainLoss);
                            longGainLossB2 += capGainLoss;
                        }
                        if (rowTermInd == "L" && form1099BInd == 2)
                        {
                            longSellPriceB3 = BraneNo.JALVOTIXRound(longSellPriceB3 + sellPrice);
                            longBuyPriceB3 = BraneNo.JALVOTIXRound(longBuyPriceB3 + buyPrice);
                            longAdjustB3 = BraneNo.JALVOTIXRound(longAdjustB3 + adjustGainLoss);
                            longGainLossB3 += capGainLoss;
                        }
                    }
                    summaryIndex++;
                }
                // A1 gain is the difference of the rounded totals, not a sum of cap_gain_loss.
                // Example: sell total 1200 and buy total 1000 give 200.
                shortGainLossA1 = BraneNo.JALVOTIXRound(shortSellPriceA1 - shortBuyPriceA1);
                longGainLossA1 = BraneNo.JALVOTIXRound(longSellPriceA1 - longBuyPriceA1);
            }
            shortTermCapGainLoss = 0.0;
            // Short-term capital gain or loss is the three B gains plus the A1 gain; the long-term
            // figure below is built the same way.
            shortTermCapGainLoss = shortGainLossB1 + shortGainLossB2 + shortGainLossB3 + shortGainLossA1;
            // Counts rows that still have an S or L term; the total is used only to decide whether
            // ccorp_scheduleD is deleted.
            dataTable = TalviRel.XMLFormConnect.XMLQuery("select cap_gain_loss from ccorp_capital_gain where term_ind='S'");
            capitalGainCount = dataTable.Rows.Count;
            dataTable = TalviRel.XMLFormConnect.XMLQuery("select cap_gain_loss from ccorp_capital_gain where term_ind='L'");
            capitalGainCount += dataTable.Rows.Count;
            receivedShortTermGain = shortGain1041 + shortGain1065;
            excessShortGain = 0.0;
            double short8824 = 0.0;
            double unusedCapLossCarry = 0.0;
            double shortInstallment6252 = 0.0;
            double longInstallment6252 = 0.0;
            double netShortTerm = 0.0;
            double gain4797 = 0.0;
            double long8824 = 0.0;
            double capGainDistrib = 0.0;
            double longTermCapGainLoss = 0.0;
            double long6781 = 0.0;
            double excessLongGain = 0.0;
            string allocState = "";
            // Of the stored Schedule D values, only unuse_caploss_carry, cap_gain_distrib and
            // aloc_state are kept. The carryover read here is replaced by the recomputed value
            // further down.
            selectQuery = "select ";
            selectQuery += "sht_trm_instl_6252,sht_trm_capgain_8824,unuse_caploss_carry";
            selectQuery += ",gain_frm4797,cap_gain_distrib,lng_trm_capgain_8824,aloc_state";
            selectQuery += ",lng_trm_instl_6252,excs_ltgain_over_shtloss,excs_shtgain_over_ltloss";
            selectQuery += " from ccorp_scheduleD";
            dataTable = TalviRel.XMLFormConnect.XMLQuery(selectQuery);
            if (dataTable.Rows.Count > 0)
            {
                unusedCapLossCarry = BraneNo.FormatAmount(dataTable.Rows[0]["unuse_caploss_carry"].ToString());
                capGainDistrib = BraneNo.FormatAmount(dataTable.Rows[0]["cap_gain_distrib"].ToString());
                // A blank allocation state falls back to strCorpResidentOf when the state helper
                // is called.
                allocState = dataTable.Rows[0]["aloc_state"].ToString().Trim();
            }
            selectQuery = "select ";
            selectQuery += "fin_elrevan_frln26_6252,elrevan_frln37_6252";
            // Business short-term installment sales: both 6252 columns of each matching
            // install_sale_inc row are added.
            selectQuery += " from install_sale_inc where term_indicate='S' & busi_per_prop_ind='B'";
            dataTable = TalviRel.XMLFormConnect.XMLQuery(selectQuery);
            int short6252Index = 0;
            int short6252Count = dataTable.Rows.Count;
            while (short6252Index < short6252Count)
            {
                // The nonzero checks only skip additions of zero, so the sum equals the plain
                // total of both columns.
                if (BraneNo.FormatAmount(dataTable.Rows[short6252Index]["elrevan_frln37_6252"].ToString()) != 0.0)
                {
                    shortInstallment6252 += BraneNo.FormatAmount(dataTable.Rows[short6252Index]["elrevan_frln37_6252"].ToString());
                }
                if (BraneNo.FormatAmount(dataTable.Rows[short6252Index]["fin_elrevan_frln26_6252"].ToString()) != 0.0)
                {
                    shortInstallment6252 += BraneNo.FormatAmount(dataTable.Rows[short6252Index]["fin_elrevan_frln26_6252"].ToString());
                }
                short6252Index++;
            }
            // The summed short installment amount is replaced by whatever GetOverRideAmount
            // returns for sht_trm_instl_6252.
            shortInstallment6252 = GetOverRideAmount("ccorp_scheduleD", "sht_trm_instl_6252", "1001", shortInstallment6252);
            // Same summing for long-term business installment sales, then passed through
            // GetOverRideAmount for lng_trm_instl_6252.
            selectQuery = "select ";
            selectQuery += "fin_elrevan_frln26_6252,elrevan_frln37_6252";
            selectQuery += " from install_sale_inc where term_indicate='L' & busi_per_prop_ind='B'";
            dataTable = TalviRel.XMLFormConnect.XMLQuery(selectQuery);
            int long6252Index = 0;
            int long6252Count = dataTable.Rows.Count;
            while (long6252Index < long6252Count)
            {
                if (BraneNo.FormatAmount(dataTable.Rows[long6252Index]["elrevan_frln37_6252"].ToString()) != 0.0)
                {
                    longInstallment6252 += BraneNo.FormatAmount(dataTable.Rows[long6252Index]["elrevan_frln37_6252"].ToString());
                }
                if (BraneNo.FormatAmount(dataTable.Rows[long6252Index]["fin_elrevan_frln26_6252"].ToString()) != 0.0)
                {
                    longInstallment6252 += BraneNo.FormatAmount(dataTable.Rows[long6252Index]["fin_elrevan_frln26_6252"].ToString());
                }
                long6252Index++;
            }
            longInstallment6252 = GetOverRideAmount("ccorp_scheduleD", "lng_trm_instl_6252", "1001", longInstallment6252);
            // Form 8824 rows with type_of_prop 'P' are split by term_indicator. Rows marked
            // anything other than S or L are ignored.
            dataTable = TalviRel.XMLFormConnect.XMLQuery("select net_small_min_ord_inc,term_indicator from form_8824 where type_of_prop='P'");
            int f8824Index = 0;
            int f8824Count = dataTable.Rows.Count;
            while (f8824Index < f8824Count)
            {
                string termIndicator = dataTable.Rows[f8824Index]["term_indicator"].ToString();
                if (termIndicator == "S")
                {
                    short8824 += BraneNo.FormatAmount(dataTable.Rows[f8824Index]["net_small_min_ord_inc"].ToString());
                }
                else if (termIndicator == "L")
                {
                    long8824 += BraneNo.FormatAmount(dataTable.Rows[f8824Index]["net_small_min_ord_inc"].ToString());
                }
                f8824Index++;
            }
            short8824 = GetOverRideAmount("ccorp_scheduleD", "sht_trm_capgain_8824", "1001", short8824);
            long8824 = GetOverRideAmount("ccorp_scheduleD", "lng_trm_capgain_8824", "1001", long8824);
            double gainLoss6781 = 0.0;
            double short6781 = 0.0;
            gainTable = TalviRel.XMLFormConnect.XMLQuery("select cap_gain_loss from ccorp_capital_gain where term_ind='S' & frm_6781_ind='1'& f1099B_ind='2'");
            if (gainTable.Rows.Count > 0)
            {
                int short6781Index = 0;
                int short6781Count = gainTable.Rows.Count;
                while (short6781Index < short6781Count)
                {
                    gainLoss6781 += BraneNo.FormatAmount(gainTable.Rows[short6781Index]["cap_gain_loss"].ToString());
                    short6781Index++;
                }
            }
            short6781 = gainLoss6781;
            short6781 = GetOverRideAmount("ccorp_scheduleD", "ccorp_sht_trm_instl_6781", "1001", short6781);
            // The stored carryover is discarded and rebuilt from the schD_unused_cap_loss rows,
            // then passed through GetOverRideAmount.
            unusedCapLossCarry = 0.0;
            amountTable = TalviRel.XMLFormConnect.XMLQuery("select schD_unused_cap_loss_elrevan from schD_unused_cap_loss");
            if (amountTable.Rows.Count > 0)
            {
                int unusedLossIndex = 0;
                int unusedLossCount = amountTable.Rows.Count;
                while (unusedLossIndex < unusedLossCount)
                {
                    unusedCapLossCarry += BraneNo.FormatAmount(amountTable.Rows[unusedLossIndex]["schD_unused_cap_loss_elrevan"].ToString());
                    unusedLossIndex++;
                }
            }
            unusedCapLossCarry = GetOverRideAmount("ccorp_scheduleD", "unuse_caploss_carry", "1001", unusedCapLossCarry);
            // Net short term is the bucket total plus installment and like-kind amounts, minus the
            // carryover. Example: 5000 + 1000 + 0 - 2000 gives 4000.
            netShortTerm = shortTermCapGainLoss + shortInstallment6252 + short8824 - unusedCapLossCarry;
            longTermCapGainLoss = 0.0;
            longTermCapGainLoss = longGainLossB1 + longGainLossB2 + longGainLossB3 + longGainLossA1;
            // Collectibles total from both K-1 kinds; it is written as longterm_gain_recetot and
            // takes no part in the netting.
            double receivedCollectiblesGain = collectiblesGain1041 + collectiblesGain1065;
            double f4797SubTotal = 0.0;
            double f4797PriorYear = 0.0;
            double f4797Loss1231 = 0.0;
            // Only the first form_4797 row is read; the three amounts stay 0.0 when the table is
            // empty.
            selectQuery = "select f4797_p1_sub_tot,f4797_noncap_prior_yramt,f4797_1231_loss from form_4797";
            dataTable = TalviRel.XMLFormConnect.XMLQuery(selectQuery);
            if (dataTable.Rows.Count > 0)
            {
                f4797SubTotal = BraneNo.FormatAmount(dataTable.Rows[0]["f4797_p1_sub_tot"].ToString());
                f4797PriorYear = BraneNo.FormatAmount(dataTable.Rows[0]["f4797_noncap_prior_yramt"].ToString());
                f4797Loss1231 = BraneNo.FormatAmount(dataTable.Rows[0]["f4797_1231_loss"].ToString());
            }
            if (f4797SubTotal > 0.0)
            {
                gain4797 = f4797SubTotal;
                if (f4797PriorYear > 0.0)
                {
                    gain4797 = f4797Loss1231;
                }
            }
            gain4797 = GetOverRideAmount("ccorp_scheduleD", "gain_frm4797", "1001", gain4797);
            long6781 = 0.0;
            gainLoss6781 = 0.0;
            // Long 6781 amount, built like the short one from L rows with frm_6781_ind='1' and
            // f1099B_ind='2'. It too is stored separately and kept out of netLongTerm.
            DataTable longGainTable = TalviRel.XMLFormConnect.XMLQuery("select cap_gain_loss from ccorp_capital_gain where term_ind='L' & frm_6781_ind='1'& f1099B_ind='2'");
            if (longGainTable.Rows.Count > 0)
            {
                int long6781Index = 0;
                int long6781Count = longGainTable.Rows.Count;
                while (long6781Index < long6781Count)
                {
                    gainLoss6781 += BraneNo.FormatAmount(longGainTable.Rows[long6781Index]["cap_gain_loss"].ToString());
                    long6781Index++;
                }
            }
            long6781 = gainLoss6781;
            long6781 = GetOverRideAmount("ccorp_scheduleD", "ccorp_lng_trm_instl_6781", "1001", long6781);
            // Net long term adds the 4797 gain, the bucket total, installment and like-kind
            // amounts and the capital gain distributions, then rounds. No carryover is subtracted
            // on this side.
            double netLongTerm = gain4797 + longTermCapGainLoss + longInstallment6252 + long8824 + capGainDistrib;
            netLongTerm = BraneNo.JALVOTIXRound(netLongTerm);
            // Excess short gain has three cases. A positive short total against a negative long
            // total nets the two, floored at 0: 3000 and -1000 give 2000, while 1000 and -3000
            // give 0. When both are zero or more, it is the short total. Every other case gives 0.
            if (netShortTerm > 0.0 && netLongTerm < 0.0)
            {
                excessShortGain = netLongTerm + netShortTerm;
                if (excessShortGain < 0.0)
                {
                    excessShortGain = 0.0;
                }
            }
            else if (netShortTerm >= 0.0 && netLongTerm >= 0.0)
            {
                excessShortGain = netShortTerm;
            }
            else
            {
                excessShortGain = 0.0;
            }
            // Mirror of the short case. A positive long total offsets a negative short total,
            // floored at 0, and two non-negative totals give the long total. Every other case
            // gives 0.
            if (netLongTerm > 0.0 && netShortTerm < 0.0)
            {
                excessLongGain = netLongTerm + netShortTerm;
                if (excessLongGain < 0.0)
                {
                    excessLongGain = 0.0;
                }
            }
            else if (netLongTerm >= 0.0 && netShortTerm >= 0.0)
            {
                excessLongGain = netLongTerm;
            }
            else
            {
                excessLongGain = 0.0;
            }
            // When both nets are non-negative, the total is their sum. When the signs differ, at
            // most one excess is nonzero, so the total is the remaining net gain or zero.
            double totalGain = excessShortGain + excessLongGain;
            totalGain = BraneNo.JALVOTIXRound(totalGain);
            dataTable = TalviRel.XMLFormConnect.XMLQuery("select ccorp_scheduleDID from ccorp_scheduleD");
            // ccorp_scheduleD is removed only when every net and excess figure is zero and no S or
            // L capital-gain rows remain.
            if (netShortTerm == 0.0 && netLongTerm == 0.0 && excessShortGain == 0.0 && excessLongGain == 0.0 && totalGain == 0.0 && capitalGainCount == 0)
            {
                TalviRel.XMLFormConnect.XMLQuery("delete from ccorp_scheduleD");
            }
            else
            {
                string allocationState = "";
                if (allocState != "")
                {
                    allocationState = allocState;
                }
                else
                {
                    allocationState = strCorpResidentOf;
                }
                // Only nonzero nets are sent to the state allocation helper, under the
                // ccorp_scheduleD column names they are stored in.
                if (netShortTerm != 0.0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(allocationState, netShortTerm, "", "net_sht_trm_capgain_loss", false);
                }
                if (netLongTerm != 0.0)
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(allocationState, netLongTerm, "", "net_lng_trm_capgain_loss", false);
                }
                // All computed figures, overridden amounts included, go out in a single update of
                // ccorp_scheduleD. Each column name must match the table as spelled.
                updateQuery = "update ccorp_scheduleD set ";
                updateQuery = updateQuery + "shortterm_cap_gainloss='" + shortTermCapGainLoss.ToString() + "'";
                updateQuery = updateQuery + ",longterm_cap_gainloss='" + longTermCapGainLoss.ToString() + "'";
                updateQuery = updateQuery + ",unuse_caploss_carry='" + unusedCapLossCarry.ToString() + "'";
                updateQuery = updateQuery + ",net_sht_trm_capgain_loss='" + netShortTerm.ToString() + "'";
                updateQuery = updateQuery + ",sht_trm_instl_6252='" + shortInstallment6252.ToString() + "'";
                updateQuery = updateQuery + ",sht_trm_capgain_8824='" + short8824.ToString() + "'";
                updateQuery = updateQuery + ",net_lng_trm_capgain_loss='" + netLongTerm.ToString() + "'";
                updateQuery = updateQuery + ",gain_frm4797='" + gain4797.ToString() + "'";
                updateQuery = updateQuery + ",lng_trm_instl_6252='" + longInstallment6252.ToString() + "'";
                updateQuery = updateQuery + ",lng_trm_capgain_8824='" + long8824.ToString() + "'";
                updateQuery = updateQuery + ",add_excs_lt_sht_gain='" + totalGain.ToString() + "'";
                updateQuery = updateQuery + ",ccorp_sht_trm_instl_6781='" + short6781.ToString() + "'";
                updateQuery = updateQuery + ",ccorp_lng_trm_instl_6781='" + long6781.ToString() + "'";
                updateQuery = updateQuery + ",excs_ltgain_over_shtloss='" + excessLongGain.ToString() + "'";
                updateQuery = updateQuery + ",excs_shtgain_over_ltloss='" + excessShortGain.ToString() + "'";
                updateQuery = updateQuery + ",per_gain_rece1065='" + collectiblesGain1065.ToString() + "'";
                updateQuery = updateQuery + ",per_gain_rece1041='" + collectiblesGain1041.ToString() + "'";
                updateQuery = updateQuery + ",longterm_gain_recetot='" + receivedCollectiblesGain.ToString() + "'";
                updateQuery = updateQuery + ",schD_tot_SsellprA1='" + shortSellPriceA1.ToString() + "'";
                updateQuery = updateQuery + ",schD_tot_SbuyprA1='" + shortBuyPriceA1.ToString() + "'";
                updateQuery = updateQuery + ",schD_tot_SgnlossA1='" + shortGainLossA1.ToString() + "'";
                updateQuery = updateQuery + ",schD_tot_SsellprB1='" + shortSellPriceB1.ToString() + "'";
                updateQuery = updateQuery + ",schD_tot_SbuyprB1='" + shortBuyPriceB1.ToString() + "'";
                updateQuery = updateQuery + ",schD_tot_SadjgnlossB1='" + shortAdjustB1.ToString() + "'";
                updateQuery = updateQuery + ",schD_tot_SgnlossB1='" + shortGainLossB1.ToString() + "'";
                updateQuery = updateQuery + ",schD_tot_SsellprB2='" + shortSellPriceB2.ToString() + "'";
                updateQuery = updateQuery + ",schD_tot_SbuyprB2='" + shortBuyPriceB2.ToString() + "'";
                updateQuery = updateQuery + ",schD_tot_SadjgnlossB2='" + shortAdjustB2.ToString() + "'";
                updateQuery = updateQuery + ",schD_tot_SgnlossB2='" + shortGainLossB2.ToString() + "'";
                updateQuery = updateQuery + ",schD_tot_SsellprB3='" + shortSellPriceB3.ToString() + "'";
                updateQuery = updateQuery + ",schD_totSbuyprB3='" + shortBuyPriceB3.ToString() + "'";
                updateQuery = updateQuery + ",schD_tot_SadjgnlossB3='" + shortAdjustB3.ToString() + "'";
                updateQuery = updateQuery + ",schD_tot_SgnlossB3='" + shortGainLossB3.ToString() + "'";
                updateQuery = updateQuery + ",schD_tot_LsellprA1='" + longSellPriceA1.ToString() + "'";
                updateQuery = updateQuery + ",schD_tot_LbuyprA1='" + longBuyPriceA1.ToString() + "'";
                updateQuery = updateQuery + ",schD_totLgnlossA1='" + longGainLossA1.ToString() + "'";
                updateQuery = updateQuery + ",schD_tot_LsellprB1='" + longSellPriceB1.ToString() + "'";
                updateQuery = updateQuery + ",schD_tot_LbuyprB1='" + longBuyPriceB1.ToString() + "'";
                updateQuery = updateQuery + ",schD_tot_LadjgnlossB1='" + longAdjustB1.ToString() + "'";
                updateQuery = updateQuery + ",schD_totLgnlossB1='" + longGainLossB1.ToString() + "'";
                updateQuery = updateQuery + ",schD_tot_LsellprB2='" + longSellPriceB2.ToString() + "'";
                updateQuery = updateQuery + ",schD_tot_LbuyprB2='" + longBuyPriceB2.ToString() + "'";
                updateQuery = updateQuery + ",schD_tot_LadjgnlossprB2='" + longAdjustB2.ToString() + "'";
                updateQuery = updateQuery + ",schD_tot_LgnlossB2='" + longGainLossB2.ToString() + "'";
                updateQuery = updateQuery + ",schD_tot_LsellprB3='" + longSellPriceB3.ToString() + "'";
                updateQuery = updateQuery + ",schD_tot_LsuyprB3='" + longBuyPriceB3.ToString() + "'";
                updateQuery = updateQuery + ",schD_tot_LadjgnlossB3='" + longAdjustB3.ToString() + "'";
                updateQuery = updateQuery + ",schD_tot_LgnlossB3='" + longGainLossB3.ToString() + "'";
                TalviRel.XMLFormConnect.XMLQuery(updateQuery);
            }
            // The attachment call passes 1 when both nets are zero and 0 otherwise, so the flag
            // follows the same condition on every run.
            if (netShortTerm == 0.0 && netLongTerm == 0.0)
            {
                BraneNo.UpdateBinaryAttach("ccorp_scheduleD", "", "Form 1120 Schedule D", "1001", 1, "FED");
            }
            else
            {
                BraneNo.UpdateBinaryAttach("ccorp_scheduleD", "", "Form 1120 Schedule D", "1001", 0, "FED");
            }
            // Returns the rounded combined excess gain, the same value stored as
            // add_excs_lt_sht_gain.
            return totalGain;
        }
    }
}
