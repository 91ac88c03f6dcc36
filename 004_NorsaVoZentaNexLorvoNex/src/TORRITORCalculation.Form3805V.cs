/*
 * Computes the loss-limitation schedule kept in table ca_3805V from saved form data, working on
 * instance fields that the rest of the class shares. The single method first copies the stored
 * inputs into fields through XMLFormConnect.XMLQuery and BraneNo.FormatAmount. It then fills
 * either the single unsuffixed column or columns A to E, depending on ca_541_resident_ind. Next it
 * rebuilds taxable income, calling ZALDATIACalSchK1 and ZALDATIACalSchB along the way, and turns
 * it into a floored modified taxable income. That balance is drawn down by the prior-year loss
 * rows and then by the current-year rows, and each row is updated in place as it is used. One
 * final update then stores every field, including the running carryover totals, back into
 * ca_3805V.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCA1041Calculation
    {
        /// <summary>
        /// Fills the loss-limitation schedule from the saved form data. It reads the inputs and
        /// computes either one column (ca_541_resident_ind 0) or columns A to E
        /// (ca_541_resident_ind 1). It then computes modified taxable income and applies prior-year
        /// and then current-year loss rows against it, in that order. Finally it writes every
        /// result back. All amounts are doubles rounded to whole units as they are produced.
        /// </summary>
        public void ZALDATIACal3805V()
        {
            // Assembles one select over ca_3805V that names every stored input the method reads:
            // the unsuffixed lines, the _colA to _colD variants, both day counts, and the gross
            // income and deduction pairs. Column E has no inputs in this list because it is only
            // ever built as a sum of C and D. Each appended piece starts with a comma, so the
            // pieces join into one valid column list. A name added here must also appear, spelled
            // the same, in the Rows[0][...] lookups below, because DataRow throws when asked for a
            // column that its table does not contain.
            string strSelectQuery = "select ca_designat_DIS_inc3a,ca_nonbusi_cap_loss,ca_nonbusi_cap_gain,ca_nonbusi_deduction,ca_nonbusi_income,ca_busi_cap_loss,ca_busi_cap_gain,ca_RTC_sec_exclusion";
            strSelectQuery += ",ca_NOL_DIS_carry_pri_yr,ca_No_Days_resi,ca_No_Days_Nonresi,ca_designat_DIS_colA,ca_nonbusi_cap_loss_colA,ca_nonbusi_cap_gain_colA,ca_nonbusi_deduction_colA,ca_nonbusi_income_colA";
            strSelectQuery += ",ca_busi_cap_loss_colA,ca_busi_cap_gain_colA,ca_RTC_sec_exclusion_colA,ca_NOL_carry_pri_yr_colA,ca_designat_DIS_colB,ca_nonbusi_cap_loss_colB,ca_nonbusi_cap_gain_colB,ca_nonbusi_deduction_colB";
            strSelectQuery += ",ca_nonbusi_income_colB,ca_busi_cap_loss_colB,ca_busi_cap_gain_colB,ca_RTC_sec_exclusion_colB,ca_NOL_carry_pri_yr_colB,ca_designat_DIS_colC,ca_nonbusi_cap_loss_colC,ca_nonbusi_cap_gain_colC";
            strSelectQuery += ",ca_nonbusi_deduction_colC,ca_nonbusi_income_colC,ca_busi_cap_loss_colC,ca_busi_cap_gain_colC,ca_RTC_sec_exclusion_colC,ca_NOL_carry_pri_yr_colC,ca_designat_DIS_colD,ca_nonbusi_cap_loss_colD";
            strSelectQuery += ",ca_3805V_gross_inc_colA,ca_3805V_gross_inc_colB,ca_3805V_gross_inc_colC,ca_3805V_gross_inc_colD,ca_3805V_deduction_colA,ca_3805V_deduction_colB,ca_3805V_deduction_colC,ca_3805V_deduction_colD";
            strSelectQuery += ",ca_nonbusi_cap_gain_colD,ca_nonbusi_deduction_colD,ca_nonbusi_income_colD,ca_busi_cap_loss_colD,ca_busi_cap_gain_colD,ca_RTC_sec_exclusion_colD,ca_NOL_carry_pri_yr_colD from ca_3805V";

            // Only the first returned row is used. When no row comes back, every input field keeps
            // the value it held before this call.
            dtResData = XMLFormConnect.XMLQuery(strSelectQuery);
            if(dtResData.Rows.Count > 0)
            {
                // Each cell is read as text and handed to BraneNo.FormatAmount, and the result is
                // stored in the field of the same name. Field names therefore double as the column
                // names used by the final update. These assignments are the only place the inputs
                // are loaded. Every later step works on the fields rather than on dtResData, which
                // the next query overwrites.
                ca_designat_DIS_inc3a = BraneNo.FormatAmount(dtResData.Rows[0]["ca_designat_DIS_inc3a"].ToString());
                ca_nonbusi_cap_loss = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_cap_loss"].ToString());
                ca_nonbusi_cap_gain = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_cap_gain"].ToString());
                ca_nonbusi_deduction = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_deduction"].ToString());
                ca_nonbusi_income = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_income"].ToString());
                ca_busi_cap_loss = BraneNo.FormatAmount(dtResData.Rows[0]["ca_busi_cap_loss"].ToString());
                ca_busi_cap_gain = BraneNo.FormatAmount(dtResData.Rows[0]["ca_busi_cap_gain"].ToString());
                ca_RTC_sec_exclusion = BraneNo.FormatAmount(dtResData.Rows[0]["ca_RTC_sec_exclusion"].ToString());
                // The day counts are loaded through the same amount parser as the money fields.
                // ca_No_Days_resi later decides whether columns C, D and E are computed or zeroed.
                // The two counts are also the numerators of the over-365 proration used for
                // columns C and D.
                ca_No_Days_resi = BraneNo.FormatAmount(dtResData.Rows[0]["ca_No_Days_resi"].ToString());
                ca_No_Days_Nonresi = BraneNo.FormatAmount(dtResData.Rows[0]["ca_No_Days_Nonresi"].ToString());
                // Gross income and deduction are loaded for columns A to D. Columns A and B set
                // their own pair to 0 before computing, however, so only the C and D pairs can
                // carry a stored amount into the calculation.
                ca_3805V_gross_inc_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_gross_inc_colA"].ToString());
                ca_3805V_gross_inc_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_gross_inc_colB"].ToString());
                ca_3805V_gross_inc_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_gross_inc_colC"].ToString());
                ca_3805V_gross_inc_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_gross_inc_colD"].ToString());
                ca_3805V_deduction_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_deduction_colA"].ToString());
                ca_3805V_deduction_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_deduction_colB"].ToString());
                ca_3805V_deduction_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_deduction_colC"].ToString());
                ca_3805V_deduction_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_3805V_deduction_colD"].ToString());
                // The column A inputs feed only the column A computation in the indicator-1
                // branch. The unsuffixed inputs above serve only the indicator-0 branch, so the
                // two sets never mix within one call.
                ca_designat_DIS_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_designat_DIS_colA"].ToString());
                ca_nonbusi_cap_loss_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_cap_loss_colA"].ToString());
                ca_nonbusi_cap_gain_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_cap_gain_colA"].ToString());
                ca_nonbusi_deduction_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_deduction_colA"].ToString());
                ca_nonbusi_income_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_income_colA"].ToString());
                ca_busi_cap_loss_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_busi_cap_loss_colA"].ToString());
                ca_busi_cap_gain_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_busi_cap_gain_colA"].ToString());
                ca_RTC_sec_exclusion_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_RTC_sec_exclusion_colA"].ToString());
                ca_NOL_carry_pri_yr_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_NOL_carry_pri_yr_colA"].ToString());
                // Column B inputs. Column B shares column A's starting taxable income, so these
                // values matter only when that income is negative. They are also what makes column
                // B's lines differ from column A's.
                ca_designat_DIS_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_designat_DIS_colB"].ToString());
                ca_nonbusi_cap_loss_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_cap_loss_colB"].ToString());
                ca_nonbusi_cap_gain_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_cap_gain_colB"].ToString());
                ca_nonbusi_deduction_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_deduction_colB"].ToString());
                ca_nonbusi_income_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_income_colB"].ToString());
                ca_busi_cap_loss_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_busi_cap_loss_colB"].ToString());
                ca_busi_cap_gain_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_busi_cap_gain_colB"].ToString());
                ca_RTC_sec_exclusion_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_RTC_sec_exclusion_colB"].ToString());
                ca_NOL_carry_pri_yr_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_NOL_carry_pri_yr_colB"].ToString());
                // Column C inputs. They are used only when ca_No_Days_resi is above 0. Otherwise
                // every one of them is set to 0 and later written back as 0, which replaces
                // whatever was stored.
                ca_designat_DIS_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_designat_DIS_colC"].ToString());
                ca_nonbusi_cap_loss_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_cap_loss_colC"].ToString());
                ca_nonbusi_cap_gain_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_cap_gain_colC"].ToString());
                ca_nonbusi_deduction_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_deduction_colC"].ToString());
                ca_nonbusi_income_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_income_colC"].ToString());
                ca_busi_cap_loss_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_busi_cap_loss_colC"].ToString());
                ca_busi_cap_gain_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_busi_cap_gain_colC"].ToString());
                ca_RTC_sec_exclusion_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_RTC_sec_exclusion_colC"].ToString());
                ca_NOL_carry_pri_yr_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_NOL_carry_pri_yr_colC"].ToString());
                // Column D inputs. Like column C, they depend on there being resident days, even
                // though column D's own gross income and deduction are prorated by the nonresident
                // day count.
                ca_designat_DIS_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_designat_DIS_colD"].ToString());
                ca_nonbusi_cap_loss_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_cap_loss_colD"].ToString());
                ca_nonbusi_cap_gain_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_cap_gain_colD"].ToString());
                ca_nonbusi_deduction_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_deduction_colD"].ToString());
                ca_nonbusi_income_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_nonbusi_income_colD"].ToString());
                ca_busi_cap_loss_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_busi_cap_loss_colD"].ToString());
                ca_busi_cap_gain_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_busi_cap_gain_colD"].ToString());
                ca_RTC_sec_exclusion_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_RTC_sec_exclusion_colD"].ToString());
                ca_NOL_carry_pri_yr_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_NOL_carry_pri_yr_colD"].ToString());
            }

            // Resident indicator 0 computes the single unsuffixed column. Indicator 1 computes
            // columns A to E. Any other value computes neither block and is later treated as "NR".
            if (ca_541_resident_ind == 0)
            {
                // In the single column, gross income and deduction are always stored as 0. Taxable
                // income here is not gross minus deduction; it comes from the fiduciary taxable
                // income, so neither of these two lines takes part in the result.
                ca_3805V_gross_inc = 0;
                ca_3805V_deduction = 0;
                // Starts from the fiduciary taxable income. A result of zero or more means there
                // is no loss to limit, so every result in this column is cleared.
                ca_3805V_taxable_inc = JALVOTIXRound(dblCa541TaxableIncFidu);
                if (ca_3805V_taxable_inc >= 0)
                {
                    // Taxable income is zeroed too, so this line is only ever saved as a negative
                    // figure or 0. Every later line must be cleared as well because fields keep
                    // their values between calls. Without this, a loss computed on an earlier run
                    // would be written back again.
                    ca_3805V_taxable_inc = 0;
                    ca_3805V_cur_yr_loss = 0;
                    ca_nonbusi_exces_loss = 0;
                    ca_nonbusi_exces_gain = 0;
                    ca_nonbusi_inc_gain = 0;
                    ca_3805V_exces_deduct = 0;
                    ca_3805V_net_inc_gain = 0;
                    ca_busi_inc_gain = 0;
                    ca_busi_exces_loss = 0;
                    ca_tot_excess_loss = 0;
                    // Clearing ca_RTC_sec_exclusion also discards the exclusion read from the
                    // form. Whenever there is no loss, the final update therefore stores 0 for it.
                    ca_RTC_sec_exclusion = 0;
                    ca_schD_net_loss_ded = 0;
                    ca_schD_excess_cap_loss = 0;
                    ca_schD_excess_limit_loss = 0;
                    // The prior-year total is zeroed here rather than summed. Prior NOL rows
                    // therefore do not appear in this column when income is not negative, although
                    // the later prior-row loop still reads and updates them.
                    ca_NOL_DIS_carry_pri_yr = 0;
                    ca_3805V_tot_loss_ded = 0;
                    ca_NOL_carry_over = 0;
                }
                else
                {
                    // Math.Round with no other arguments sends halves to the even neighbour, so
                    // 1500.5 becomes 1500 and 1501.5 becomes 1502. The same rule applies to every
                    // Math.Round call in this method, and each stored amount is a whole number.
                    ca_designat_DIS_inc3a = Math.Round(ca_designat_DIS_inc3a);
                    // Adds the designated disaster amount back to the negative taxable income.
                    // Example: -5000 + 2000 = -3000, which is still negative, so the detail lines
                    // are computed. With -1000 + 2000 = 1000, the else branch is skipped and the
                    // current-year loss becomes the disaster amount itself.
                    ca_3805V_cur_yr_loss = Math.Round(ca_3805V_taxable_inc + ca_designat_DIS_inc3a);
                    if (ca_3805V_cur_yr_loss >= 0)
                    {
                        // The loss is fully covered by the disaster amount, so the current-year
                        // loss shows just that amount and all later lines are zeroed.
                        ca_3805V_cur_yr_loss = Math.Round(ca_designat_DIS_inc3a);
                        ca_nonbusi_exces_loss = 0;
                        ca_nonbusi_exces_gain = 0;
                        ca_nonbusi_inc_gain = 0;
                        ca_3805V_exces_deduct = 0;
                        ca_3805V_net_inc_gain = 0;
                        ca_busi_inc_gain = 0;
                        ca_busi_exces_loss = 0;
                        ca_tot_excess_loss = 0;
                        // As in the no-loss case, the entered exclusion is overwritten with 0
                        // here, so a covered loss saves 0 for the exclusion line.
                        ca_RTC_sec_exclusion = 0;
                        ca_schD_net_loss_ded = 0;
                        ca_schD_excess_cap_loss = 0;
                        ca_schD_excess_limit_loss = 0;
                        // The prior-year total is cleared here and rebuilt only on the full-loss
                        // path below. A loss that the disaster amount covers therefore shows no
                        // prior carryover in this column.
                        ca_NOL_DIS_carry_pri_yr = 0;
                        ca_3805V_tot_loss_ded = 0;
                        ca_NOL_carry_over = 0;
                    }
                    else
                    {
                        // Both capital amounts are rounded before the comparison, so values that
                        // differ only in cents can end up equal. Example: 1000.4 and 999.6 both
                        // round to 1000, and the test below then treats them as equal.
                        ca_nonbusi_cap_loss = Math.Round(ca_nonbusi_cap_loss);
                        ca_nonbusi_cap_gain = Math.Round(ca_nonbusi_cap_gain);
                        // Nets nonbusiness capital loss against gain. When the two are equal,
                        // neither branch runs and both excess fields keep the values they already
                        // held.
                        if (ca_nonbusi_cap_loss > ca_nonbusi_cap_gain)
                        {
                            // Example: a loss of 5000 against a gain of 2000 gives an excess loss
                            // of 3000 and clears the excess gain. Either branch leaves at most one
                            // of the two excess fields nonzero.
                            ca_nonbusi_exces_loss = Math.Round(ca_nonbusi_cap_loss - ca_nonbusi_cap_gain);
                            ca_nonbusi_exces_gain = 0;
                        }
                        else if (ca_nonbusi_cap_loss < ca_nonbusi_cap_gain) //Check Towards Greater Side For 0
                        {
                            ca_nonbusi_exces_gain = Math.Round(ca_nonbusi_cap_gain - ca_nonbusi_cap_loss);
                            ca_nonbusi_exces_loss = 0;
                        }
                        // Deduction and income are rounded before use. The deduction is compared
                        // with income plus any excess gain, not with income alone.
                        ca_nonbusi_deduction = Math.Round(ca_nonbusi_deduction);
                        ca_nonbusi_income = Math.Round(ca_nonbusi_income);
                        // Any excess nonbusiness capital gain joins nonbusiness income before
                        // deductions are compared against it. Example: gain excess 1500 + income
                        // 2500 = 4000.
                        ca_nonbusi_inc_gain = Math.Round(ca_nonbusi_exces_gain + ca_nonbusi_income);
                        // When deductions exceed income plus gain, the surplus is an excess
                        // deduction. Otherwise the remainder is a net gain. When the two are
                        // equal, neither field is reassigned.
                        if (ca_nonbusi_deduction > ca_nonbusi_inc_gain)
                        {
                            // Example: a deduction of 4500 against income plus gain of 4000 gives
                            // an excess deduction of 500. That 500 later becomes one of the five
                            // parts of the total loss deduction.
                            ca_3805V_exces_deduct = Math.Round(ca_nonbusi_deduction - ca_nonbusi_inc_gain);
                            ca_3805V_net_inc_gain = 0;
                        }
                        else if (ca_nonbusi_deduction < ca_nonbusi_inc_gain)
                        {
                            // Example: a deduction of 3000 against 4000 gives a net gain of 1000.
                            // That net gain, not the income itself, is what offsets business
                            // capital loss below.
                            ca_3805V_net_inc_gain = Math.Round(ca_nonbusi_inc_gain - ca_nonbusi_deduction);
                            ca_3805V_exces_deduct = 0;
                        }
                        // Business capital loss and gain are rounded here. They are used only in
                        // the offset just below and are not saved by the final update.
                        ca_busi_cap_loss = Math.Round(ca_busi_cap_loss);
                        ca_busi_cap_gain = Math.Round(ca_busi_cap_gain);
                        // Business capital loss is measured against the nonbusiness net gain plus
                        // business capital gain. Example: net gain 1000 + business gain 500 =
                        // 1500, so a business loss of 4000 leaves an excess loss of 2500. It is
                        // never negative.
                        ca_busi_inc_gain = Math.Round(ca_3805V_net_inc_gain + ca_busi_cap_gain);
                        if (ca_busi_cap_loss > ca_busi_inc_gain)
                            ca_busi_exces_loss = Math.Round(ca_busi_cap_loss - ca_busi_inc_gain);
                        else
                            ca_busi_exces_loss = 0;
                        // The total excess capital loss is the sum of the nonbusiness and business
                        // excess losses, each already zero or positive.
                        ca_tot_excess_loss = Math.Round(ca_nonbusi_exces_loss + ca_busi_exces_loss);
                        // The fiduciary Schedule D is queried only when the column reaches this
                        // full-loss path. The query reuses strSelectQuery and dtResData. The first
                        // result set is no longer needed at this point because every input has
                        // already been copied into a field.
                        strSelectQuery = "select ca_net_gain_tot_benefidu,ca_cap_loss_limitation from ca_fidu_schedule_d";
                        dtResData = XMLFormConnect.XMLQuery(strSelectQuery);
                        // Only the first fiduciary Schedule D row is read. With no row, the two
                        // Schedule D fields keep their prior values.
                        if (dtResData.Rows.Count > 0)
                        {
                            // ca_net_gain_tot_benefidu becomes the Schedule D net figure and
                            // ca_cap_loss_limitation becomes the limitation. Both keep their signs
                            // as read, and the branch below turns them into positive magnitudes
                            // before they are compared.
                            ca_schD_net_cap_loss = BraneNo.FormatAmount(dtResData.Rows[0]["ca_net_gain_tot_benefidu"].ToString());
                            ca_schD_limit_cap_loss = BraneNo.FormatAmount(dtResData.Rows[0]["ca_cap_loss_limitation"].ToString());
                        }
                        // A negative Schedule D net figure means a net capital loss. Both it and
                        // the limitation are turned into positive magnitudes before comparing.
                        // Example: net -5000 and limit -3000 become 5000 and 3000, giving an
                        // excess capital loss of 2000 and no excess limitation.
                        if (ca_schD_net_cap_loss < 0)
                        {
                            if (ca_schD_net_cap_loss < 0) ca_schD_net_cap_loss = ca_schD_net_cap_loss * (-1);
                            // ca_schD_net_loss_ded is set to 0 on every path of the single column:
                            // no loss, covered loss, this branch and the else branch. It is
                            // therefore always written back as 0.
                            ca_schD_net_loss_ded = 0;
                            ca_schD_limit_cap_loss = Math.Round(ca_schD_limit_cap_loss);
                            if (ca_schD_limit_cap_loss < 0) ca_schD_limit_cap_loss = ca_schD_limit_cap_loss * (-1);
                            // When the two magnitudes are equal, for example 3000 and 3000,
                            // neither branch runs. Both Schedule D excess fields then keep their
                            // earlier values.
                            if (ca_schD_net_cap_loss > ca_schD_limit_cap_loss)
                            {
                                ca_schD_excess_cap_loss = Math.Round(ca_schD_net_cap_loss - ca_schD_limit_cap_loss);
                                ca_schD_excess_limit_loss = 0;
                            }
                            else if (ca_schD_net_cap_loss < ca_schD_limit_cap_loss) //Check Towards Greater Side
                            {
                                // Example: a net loss of 2000 against a limitation of 3000 gives
                                // an excess limitation of 1000, and the excess capital loss is
                                // cleared. The 1000 then goes into the total loss deduction.
                                ca_schD_excess_limit_loss = Math.Round(ca_schD_limit_cap_loss - ca_schD_net_cap_loss);
                                ca_schD_excess_cap_loss = 0;
                            }
                            // The part of the loss above the limitation is taken off the total
                            // excess loss. The result is floored at 0. Example: 2500 - 2000 = 500.
                            // With an excess of 3000 the result is -500, which becomes 0.
                            ca_net_cap_loss_ded = Math.Round(ca_tot_excess_loss - ca_schD_excess_cap_loss);
                            if (ca_net_cap_loss_ded < 0) ca_net_cap_loss_ded = 0;
                        }
                        else
                        {
                            // With no Schedule D net loss, the whole total excess loss is counted
                            // as the net capital-loss deduction.
                            ca_RTC_sec_exclusion = 0;
                            // The exclusion is cleared on this path as well. Whenever Schedule D
                            // shows no net loss, the entered exclusion is saved as 0 and adds
                            // nothing to the total loss deduction.
                            ca_schD_net_loss_ded = 0;
                            ca_schD_excess_cap_loss = 0;
                            ca_schD_excess_limit_loss = 0;
                            ca_net_cap_loss_ded = Math.Round(ca_tot_excess_loss);
                        }
                        // The prior-year disaster/NOL total is rebuilt from scratch by summing the
                        // carryover on every prior NOL row. No rows gives 0.
                        ca_NOL_DIS_carry_pri_yr = 0;
                        // Every prior NOL row counts toward this total, whatever its type. The
                        // later loop over the same table instead splits rows into disaster and NOL
                        // totals by type.
                        strSelectQuery = "select ca_3805V_pri_NOL_carryover from ca_3805V_prior_NOL";
                        dtResData = XMLFormConnect.XMLQuery(strSelectQuery);
                        for (int aa = 0; aa < dtResData.Rows.Count; aa++)
                        {
                            // Each row's carryover is added unrounded, and the sum is only rounded
                            // as part of the total loss deduction. Example: rows of 1200 and 800
                            // give a prior-year total of 2000.
                            ca_NOL_DIS_carry_pri_yr = ca_NOL_DIS_carry_pri_yr + BraneNo.FormatAmount(dtResData.Rows[aa]["ca_3805V_pri_NOL_carryover"].ToString());
                        }
                        // The total loss deduction adds the excess deduction, the exclusion, the
                        // excess limitation, the net capital-loss deduction and the prior
                        // carryovers.
                        ca_3805V_tot_loss_ded = Math.Round(ca_3805V_exces_deduct + ca_RTC_sec_exclusion + ca_schD_excess_limit_loss
                                            + ca_net_cap_loss_ded + ca_NOL_DIS_carry_pri_yr);
                        // The carryover is the current-year loss plus the total deduction, kept
                        // only while it stays negative. Example: -3000 + 1000 = -2000 is kept.
                        // -3000 + 4000 = 1000 becomes 0.
                        ca_NOL_carry_over = Math.Round(ca_3805V_cur_yr_loss + ca_3805V_tot_loss_ded);
                        if (ca_NOL_carry_over > 0) ca_NOL_carry_over = 0;
                    }
                }
            }

            else if (ca_541_resident_ind == 1)
            {
                // Column A restarts from the fiduciary taxable income, and its gross income and
                // deduction inputs are cleared first.
                ca_3805V_gross_inc_colA = 0;
                ca_3805V_deduction_colA = 0;
                // Column A starts from the same fiduciary taxable income as the single column and
                // as column B. Columns A and B therefore always take the same branch here: both
                // are cleared, or both go on to their loss lines.
                ca_3805V_taxable_inc_colA = JALVOTIXRound(dblCa541TaxableIncFidu);
                if (ca_3805V_taxable_inc_colA >= 0)
                {
                    // Zeroes taxable income and every derived column A line, including the
                    // prior-year total. No result from an earlier run can then reach the final
                    // update for column A.
                    ca_3805V_taxable_inc_colA = 0;
                    ca_3805V_cur_yr_loss_colA = 0;
                    ca_nonbus_exces_loss_colA = 0;
                    ca_nonbus_exces_gain_colA = 0;
                    ca_nonbusi_inc_gain_colA = 0;
                    ca_3805V_exces_ded_colA = 0;
                    ca_3805V_netinc_gain_colA = 0;
                    // The column A exclusion read from the form is discarded here and saved as 0.
                    // It therefore adds nothing to a later total loss deduction.
                    ca_RTC_sec_exclusion_colA = 0;
                    ca_busi_inc_gain_colA = 0;
                    ca_busi_exces_loss_colA = 0;
                    ca_tot_excess_loss_colA = 0;
                    ca_schD_net_loss_ded_colA = 0;
                    ca_schD_excess_loss_colA = 0;
                    ca_schD_exce_lim_los_colA = 0;
                    ca_net_cap_loss_ded_colA = 0;
                    ca_NOL_carry_pri_yr_colA = 0;
                    ca_3805V_tot_los_ded_colA = 0;
                    ca_NOL_carry_over_colA = 0;
                    ca_tot_carry_pri_yr_colA = 0;
                    ca_tot_carry_last_yr_colA = 0;
                    ca_next_yr_carry_over_colA = 0;
                }
                else
                {
                    // Column A follows the same steps as the single column, using the _colA inputs
                    // read above.
                    ca_designat_DIS_colA = Math.Round(ca_designat_DIS_colA);
                    // Example: taxable income of -6000 with a column A disaster amount of 1500
                    // gives -4500. That is still negative, so column A goes on to the full netting
                    // below.
                    ca_3805V_cur_yr_loss_colA = Math.Round(ca_3805V_taxable_inc_colA + ca_designat_DIS_colA);
                    if (ca_3805V_cur_yr_loss_colA >= 0)
                    {
                        // When the disaster amount covers the loss, column A shows that amount as
                        // its current-year loss and clears every later line. This mirrors the
                        // single column's covered-loss case.
                        ca_3805V_cur_yr_loss_colA = Math.Round(ca_designat_DIS_colA);
                        ca_NOL_carry_over_colA = 0;
                        ca_nonbus_exces_loss_colA = 0;
                        ca_nonbus_exces_gain_colA = 0;
                        ca_nonbusi_inc_gain_colA = 0;
                        ca_3805V_exces_ded_colA = 0;
                        ca_3805V_netinc_gain_colA = 0;
                        ca_busi_inc_gain_colA = 0;
                        ca_RTC_sec_exclusion_colA = 0;
                        ca_busi_exces_loss_colA = 0;
                        ca_tot_excess_loss_colA = 0;
                        ca_schD_net_loss_ded_colA = 0;
                        ca_schD_excess_loss_colA = 0;
                        ca_schD_exce_lim_los_colA = 0;
                        ca_net_cap_loss_ded_colA = 0;
                        ca_NOL_carry_pri_yr_colA = 0;
                        ca_3805V_tot_los_ded_colA = 0;
                        ca_NOL_carry_over_colA = 0;
                        ca_tot_carry_pri_yr_colA = 0;
                        ca_tot_carry_last_yr_colA = 0;
                        ca_next_yr_carry_over_colA = 0;

                    }
                    else
                    {
                        // When loss equals gain here, neither excess field is reassigned and both
                        // keep their current values.
                        ca_nonbusi_cap_loss_colA = Math.Round(ca_nonbusi_cap_loss_colA);
                        // Example: a rounded loss of 2500 and gain of 4000 give an excess gain of
                        // 1500. That 1500 joins column A's nonbusiness income just below.
                        ca_nonbusi_cap_gain_colA = Math.Round(ca_nonbusi_cap_gain_colA);
                        if (ca_nonbusi_cap_loss_colA > ca_nonbusi_cap_gain_colA)
                        {
                            ca_nonbus_exces_loss_colA = Math.Round(ca_nonbusi_cap_loss_colA - ca_nonbusi_cap_gain_colA);
                            ca_nonbus_exces_gain_colA = 0;
                        }
                        else if (ca_nonbusi_cap_loss_colA < ca_nonbusi_cap_gain_colA) //Check Towards Greater Side For 0
                        {
                            ca_nonbus_exces_gain_colA = Math.Round(ca_nonbusi_cap_gain_colA - ca_nonbusi_cap_loss_colA);
                            ca_nonbus_exces_loss_colA = 0;
                        }
                        ca_nonbusi_deduction_colA = Math.Round(ca_nonbusi_deduction_colA);
                        ca_nonbusi_income_colA = Math.Round(ca_nonbusi_income_colA);
                        // Example: an excess gain of 1500 plus income of 2000 gives 3500, the
                        // figure that column A's nonbusiness deduction is compared against.
                        ca_nonbusi_inc_gain_colA = Math.Round(ca_nonbus_exces_gain_colA + ca_nonbusi_income_colA);
                        if (ca_nonbusi_deduction_colA > ca_nonbusi_inc_gain_colA)
                        {
                            ca_3805V_exces_ded_colA = Math.Round(ca_nonbusi_deduction_colA - ca_nonbusi_inc_gain_colA);
                            ca_3805V_netinc_gain_colA = 0;
                        }
                        else if (ca_nonbusi_deduction_colA < ca_nonbusi_inc_gain_colA)
                        {
                            ca_3805V_netinc_gain_colA = Math.Round(ca_nonbusi_inc_gain_colA - ca_nonbusi_deduction_colA);
                            ca_3805V_exces_ded_colA = 0;
                        }
                        ca_busi_cap_loss_colA = Math.Round(ca_busi_cap_loss_colA);
                        ca_busi_cap_gain_colA = Math.Round(ca_busi_cap_gain_colA);
                        // Column A's business loss is offset by its nonbusiness net gain plus its
                        // business gain. Example: a net gain of 0 plus a gain of 1000 against a
                        // loss of 3000 leaves an excess loss of 2000.
                        ca_busi_inc_gain_colA = Math.Round(ca_3805V_netinc_gain_colA + ca_busi_cap_gain_colA);
                        if (ca_busi_cap_loss_colA > ca_busi_inc_gain_colA)
                            ca_busi_exces_loss_colA = Math.Round(ca_busi_cap_loss_colA - ca_busi_inc_gain_colA);
                        else
                            ca_busi_exces_loss_colA = 0;
                        // Example: a nonbusiness excess loss of 500 plus a business excess loss of
                        // 2000 gives column A a total excess loss of 2500.
                        ca_tot_excess_loss_colA = Math.Round(ca_nonbus_exces_loss_colA + ca_busi_exces_loss_colA);
                        // Column A reads the same fiduciary Schedule D row as the single column,
                        // but stores it in its own pair of fields, so the two columns never
                        // overwrite each other's Schedule D values.
                        strSelectQuery = "select ca_net_gain_tot_benefidu,ca_cap_loss_limitation from ca_fidu_schedule_d";
                        dtResData = XMLFormConnect.XMLQuery(strSelectQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            ca_schD_net_cap_loss_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_net_gain_tot_benefidu"].ToString());
                            ca_schD_lim_cap_loss_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ca_cap_loss_limitation"].ToString());
                        }
                        // Same Schedule D sign handling as the single column. A nonnegative net
                        // figure also clears the column A net loss field to 0, so that 0 is what
                        // gets written back.
                        if (ca_schD_net_cap_loss_colA < 0)
                        {
                            if (ca_schD_net_cap_loss_colA < 0) ca_schD_net_cap_loss_colA = ca_schD_net_cap_loss_colA * (-1);
                            ca_schD_net_loss_ded_colA = 0;
                            ca_schD_lim_cap_loss_colA = Math.Round(ca_schD_lim_cap_loss_colA);
                            if (ca_schD_lim_cap_loss_colA < 0) ca_schD_lim_cap_loss_colA = ca_schD_lim_cap_loss_colA * (-1);
                            if (ca_schD_net_cap_loss_colA > ca_schD_lim_cap_loss_colA)
                            {
                                ca_schD_excess_loss_colA = Math.Round(ca_schD_net_cap_loss_colA - ca_schD_lim_cap_loss_colA);
                                ca_schD_exce_lim_los_colA = 0;
                            }
                            else if (ca_schD_net_cap_loss_colA < ca_schD_lim_cap_loss_colA) //Check Towards Greater Side
                            {
                                ca_schD_exce_lim_los_colA = Math.Round(ca_schD_lim_cap_loss_colA - ca_schD_net_cap_loss_colA);
                                ca_schD_excess_loss_colA = 0;
                            }
                            // Example: a total excess of 2500 less a Schedule D excess of 1000
                            // gives column A a net capital-loss deduction of 1500.
                            ca_net_cap_loss_ded_colA = Math.Round(ca_tot_excess_loss_colA - ca_schD_excess_loss_colA);
                            if (ca_net_cap_loss_ded_colA < 0) ca_net_cap_loss_ded_colA = 0;
                        }
                        else
                        {
                            ca_schD_net_cap_loss_colA = 0;
                            ca_RTC_sec_exclusion_colA = 0;
                            ca_schD_net_loss_ded_colA = 0;
                            ca_schD_excess_loss_colA = 0;
                            ca_schD_exce_lim_los_colA = 0;
                            ca_net_cap_loss_ded_colA = Math.Round(ca_tot_excess_loss_colA);
                        }
                        // Column A sums every prior NOL row's carryover, as the single column
                        // does.
                        ca_NOL_carry_pri_yr_colA = 0;
                        // The query text matches the single column's, so column A's prior-year
                        // total also includes every prior NOL row of any type.
                        strSelectQuery = "select ca_3805V_pri_NOL_carryover from ca_3805V_prior_NOL";
                        dtResData = XMLFormConnect.XMLQuery(strSelectQuery);
                        for (int aa = 0; aa < dtResData.Rows.Count; aa++)
                        {
                            // Example: three prior rows carrying 1000, 2500 and 500 give 4000
                            // before the override step below.
                            ca_NOL_carry_pri_yr_colA = ca_NOL_carry_pri_yr_colA + BraneNo.FormatAmount(dtResData.Rows[aa]["ca_3805V_pri_NOL_carryover"].ToString());
                        }
                        // The summed prior-year amount for column A goes through GetOverRideAmount
                        // under this table, field and code. The returned value is used from here
                        // on, so an override replaces the computed sum.
                        ca_NOL_carry_pri_yr_colA = GetOverRideAmount("ca_3805V", "ca_NOL_carry_pri_yr_colA", "1001", ca_NOL_carry_pri_yr_colA);
                        // Column A's total loss deduction adds the same five parts as the single
                        // column, using the prior-year amount returned by the override step.
                        // Example: 500 + 0 + 1000 + 1500 + 4000 = 7000.
                        ca_3805V_tot_los_ded_colA = Math.Round(ca_3805V_exces_ded_colA + ca_RTC_sec_exclusion_colA + ca_schD_exce_lim_los_colA + ca_net_cap_loss_ded_colA + ca_NOL_carry_pri_yr_colA);
                        // Example: a current-year loss of -4500 plus a total deduction of 7000
                        // gives 2500, which the next line replaces with 0. With a total of 3000,
                        // the carryover would be -1500.
                        ca_NOL_carry_over_colA = Math.Round(ca_3805V_cur_yr_loss_colA + ca_3805V_tot_los_ded_colA);
                        if (ca_NOL_carry_over_colA > 0) ca_NOL_carry_over_colA = 0;
                    }
                }
                // Column B also starts from the fiduciary taxable income, with its gross income
                // and deduction cleared.
                ca_3805V_gross_inc_colB = 0;
                ca_3805V_deduction_colB = 0;
                // Column B's starting income is the same figure as column A's, so only the
                // disaster amount and the netting inputs can make the two columns differ.
                ca_3805V_taxable_inc_colB = JALVOTIXRound(dblCa541TaxableIncFidu);
                if (ca_3805V_taxable_inc_colB >= 0)
                {
                    ca_3805V_taxable_inc_colB = 0;
                    ca_3805V_cur_yr_loss_colB = 0;
                    ca_nonbus_exces_loss_colB = 0;
                    ca_nonbus_exces_gain_colB = 0;
                    ca_nonbusi_inc_gain_colB = 0;
                    ca_3805V_exces_ded_colB = 0;
                    // The column B exclusion is cleared along with the derived lines, so it is
                    // saved as 0 whenever the starting income is not negative.
                    ca_RTC_sec_exclusion_colB = 0;
                    ca_3805V_netinc_gain_colB = 0;
                    ca_busi_inc_gain_colB = 0;
                    ca_busi_exces_loss_colB = 0;
                    ca_tot_excess_loss_colB = 0;
                    ca_schD_net_loss_ded_colB = 0;
                    ca_schD_excess_loss_colB = 0;
                    ca_schD_exce_lim_los_colB = 0;
                    ca_net_cap_loss_ded_colB = 0;
                    ca_NOL_carry_pri_yr_colB = 0;
                    ca_3805V_tot_los_ded_colB = 0;
                    ca_NOL_carry_over_colB = 0;
                    ca_tot_carry_pri_yr_colB = 0;
                    ca_tot_carry_last_yr_colB = 0;
                    ca_next_yr_carry_over_colB = 0;

                }
                else
                {
                    ca_designat_DIS_colB = Math.Round(ca_designat_DIS_colB);
                    // Example: taxable income of -6000 with a column B disaster amount of 7000
                    // gives 1000. The branch below then shows 7000 as column B's current-year loss
                    // and clears the rest.
                    ca_3805V_cur_yr_loss_colB = Math.Round(ca_3805V_taxable_inc_colB + ca_designat_DIS_colB);
                    if (ca_3805V_cur_yr_loss_colB >= 0)
                    {
                        ca_3805V_cur_yr_loss_colB = Math.Round(ca_designat_DIS_colB);
                        ca_nonbus_exces_loss_colB = 0;
                        ca_nonbus_exces_gain_colB = 0;
                        ca_nonbusi_inc_gain_colB = 0;
                        ca_3805V_exces_ded_colB = 0;
                        ca_3805V_netinc_gain_colB = 0;
                        ca_RTC_sec_exclusion_colB = 0;
                        ca_busi_inc_gain_colB = 0;
                        ca_busi_exces_loss_colB = 0;
                        ca_tot_excess_loss_colB = 0;
                        ca_schD_net_loss_ded_colB = 0;
                        ca_schD_excess_loss_colB = 0;
                        ca_schD_exce_lim_los_colB = 0;
                        ca_net_cap_loss_ded_colB = 0;
                        ca_NOL_carry_pri_yr_colB = 0;
                        ca_3805V_tot_los_ded_colB = 0;
                        ca_NOL_carry_over_colB = 0;
                        ca_tot_carry_pri_yr_colB = 0;
                        ca_tot_carry_last_yr_colB = 0;
                        ca_next_yr_carry_over_colB = 0;
                    }
                    else
                    {
                        // Column B uses the same netting rules as column A, applied to the _colB
                        // inputs.
                        ca_nonbusi_cap_loss_colB = Math.Round(ca_nonbusi_cap_loss_colB);
                        ca_nonbusi_cap_gain_colB = Math.Round(ca_nonbusi_cap_gain_colB);
                        if (ca_nonbusi_cap_loss_colB > ca_nonbusi_cap_gain_colB)
                        {
                            ca_nonbus_exces_loss_colB = Math.Round(ca_nonbusi_cap_loss_colB - ca_nonbusi_cap_gain_colB);
                            ca_nonbus_exces_gain_colB = 0;
                        }
                        else if (ca_nonbusi_cap_loss_colB < ca_nonbusi_cap_gain_colB) //Check Towards Greater Side For 0
                        {
                            ca_nonbus_exces_gain_colB = Math.Round(ca_nonbusi_cap_gain_colB - ca_nonbusi_cap_loss_colB);
                            ca_nonbus_exces_loss_colB = 0;
                        }
                        ca_nonbusi_deduction_colB = Math.Round(ca_nonbusi_deduction_colB);
                        ca_nonbusi_income_colB = Math.Round(ca_nonbusi_income_colB);
                        // Example: an excess gain of 0 plus income of 1200 gives 1200 for column
                        // B's deduction test.
                        ca_nonbusi_inc_gain_colB = Math.Round(ca_nonbus_exces_gain_colB + ca_nonbusi_income_colB);
                        if (ca_nonbusi_deduction_colB > ca_nonbusi_inc_gain_colB)
                        {
                            ca_3805V_exces_ded_colB = Math.Round(ca_nonbusi_deduction_colB - ca_nonbusi_inc_gain_colB);
                            ca_3805V_netinc_gain_colB = 0;
                        }
                        else if (ca_nonbusi_deduction_colB < ca_nonbusi_inc_gain_colB)
                        {
                            ca_3805V_netinc_gain_colB = Math.Round(ca_nonbusi_inc_gain_colB - ca_nonbusi_deduction_colB);
                            ca_3805V_exces_ded_colB = 0;
                        }
                        ca_busi_cap_loss_colB = Math.Round(ca_busi_cap_loss_colB);
                        ca_busi_cap_gain_colB = Math.Round(ca_busi_cap_gain_colB);
                        // Example: a net gain of 300 plus a business gain of 700 gives 1000. A
                        // business loss of 2200 then leaves column B an excess loss of 1200.
                        ca_busi_inc_gain_colB = Math.Round(ca_3805V_netinc_gain_colB + ca_busi_cap_gain_colB);
                        if (ca_busi_cap_loss_colB > ca_busi_inc_gain_colB)
                            ca_busi_exces_loss_colB = Math.Round(ca_busi_cap_loss_colB - ca_busi_inc_gain_colB);
                        else
                            ca_busi_exces_loss_colB = 0;
                        ca_tot_excess_loss_colB = Math.Round(ca_nonbus_exces_loss_colB + ca_busi_exces_loss_colB);
                        // Column B queries the same fiduciary Schedule D row once more and stores
                        // the pair in its own fields, before the same sign handling as column A.
                        strSelectQuery = "select ca_net_gain_tot_benefidu,ca_cap_loss_limitation from ca_fidu_schedule_d";
                        dtResData = XMLFormConnect.XMLQuery(strSelectQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            ca_schD_net_cap_loss_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_net_gain_tot_benefidu"].ToString());
                            ca_schD_lim_cap_loss_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ca_cap_loss_limitation"].ToString());
                        }
                        if (ca_schD_net_cap_loss_colB < 0)
                        {
                            if (ca_schD_net_cap_loss_colB < 0) ca_schD_net_cap_loss_colB = ca_schD_net_cap_loss_colB * (-1);
                            ca_schD_net_loss_ded_colB = 0;
                            ca_schD_lim_cap_loss_colB = Math.Round(ca_schD_lim_cap_loss_colB);
                            if (ca_schD_lim_cap_loss_colB < 0) ca_schD_lim_cap_loss_colB = ca_schD_lim_cap_loss_colB * (-1);
                            if (ca_schD_net_cap_loss_colB > ca_schD_lim_cap_loss_colB)
                            {
                                ca_schD_excess_loss_colB = Math.Round(ca_schD_net_cap_loss_colB - ca_schD_lim_cap_loss_colB);
                                ca_schD_exce_lim_los_colB = 0;
                            }
                            else if (ca_schD_net_cap_loss_colB < ca_schD_lim_cap_loss_colB) //Check Towards Greater Side
                            {
                                ca_schD_exce_lim_los_colB = Math.Round(ca_schD_lim_cap_loss_colB - ca_schD_net_cap_loss_colB);
                                ca_schD_excess_loss_colB = 0;
                            }
                            // Example: a total excess of 1200 less a Schedule D excess of 1500
                            // gives -300, which the floor on the next line turns into 0.
                            ca_net_cap_loss_ded_colB = Math.Round(ca_tot_excess_loss_colB - ca_schD_excess_loss_colB);
                            if (ca_net_cap_loss_ded_colB < 0) ca_net_cap_loss_ded_colB = 0;
                        }
                        else
                        {
                            ca_schD_net_cap_loss_colB = 0;
                            ca_RTC_sec_exclusion_colB = 0;
                            ca_schD_net_loss_ded_colB = 0;
                            ca_schD_excess_loss_colB = 0;
                            ca_schD_exce_lim_los_colB = 0;
                            ca_net_cap_loss_ded_colB = 0;
                            ca_net_cap_loss_ded_colB = Math.Round(ca_tot_excess_loss_colB);
                        }
                        // Column B takes its prior-year amount as read from the form and only
                        // rounds it. It does not sum the prior NOL rows.
                        ca_NOL_carry_pri_yr_colB = Math.Round(ca_NOL_carry_pri_yr_colB);
                        // Example: excess deduction 0 + exclusion 0 + excess limitation 400 + net
                        // capital-loss deduction 1200 + prior-year amount 600 gives a column B
                        // total of 2200.
                        ca_3805V_tot_los_ded_colB = Math.Round(ca_3805V_exces_ded_colB + ca_RTC_sec_exclusion_colB + ca_schD_exce_lim_los_colB
                            + ca_net_cap_loss_ded_colB + ca_NOL_carry_pri_yr_colB);
                        // Example: a current-year loss of -5000 plus 2200 gives -2800, which is
                        // kept as column B's carryover because it is not positive.
                        ca_NOL_carry_over_colB = Math.Round(ca_3805V_cur_yr_loss_colB + ca_3805V_tot_los_ded_colB);
                        if (ca_NOL_carry_over_colB > 0) ca_NOL_carry_over_colB = 0;
                    }
                }

                // Columns C, D and E are computed only when there are resident days. Otherwise all
                // three columns and their inputs are zeroed below.
                if (ca_No_Days_resi > 0)
                {
                    // The day counts are rounded before proration, so a count of 100.5 becomes 100
                    // because halves go to the even neighbour.
                    ca_No_Days_resi = Math.Round(ca_No_Days_resi);
                    ca_No_Days_Nonresi = Math.Round(ca_No_Days_Nonresi);
                    // An amount of exactly 0 counts the same as no amount and is replaced by the
                    // prorated value, rounded to whole units. Example: 10000 × 200 / 365 =
                    // 5479.45, which is stored as 5479.
                    if (ca_No_Days_resi > 0 && ca_3805V_gross_inc_colC == 0)
                    {
                        // Resident-period gross income is prorated from column A by days over 365,
                        // but only when column C has no amount yet. Example: 36500 × 100 / 365 =
                        // 10000. A nonzero entered amount is kept and only rounded.
                        ca_3805V_gross_inc_colC = Math.Round(ca_3805V_gross_inc_colA * ca_No_Days_resi / 365);
                    }
                    else
                    {
                        // A nonzero amount is left alone apart from rounding. Changing the day
                        // count afterwards therefore does not reprorate column C; only setting the
                        // amount back to 0 does.
                        ca_3805V_gross_inc_colC = Math.Round(ca_3805V_gross_inc_colC);
                    }
                    if (ca_No_Days_resi > 0 && ca_3805V_deduction_colC == 0)
                    {
                        // The deduction is prorated the same way and only when column C's
                        // deduction is 0.
                        ca_3805V_deduction_colC = Math.Round(ca_3805V_deduction_colA * ca_No_Days_resi / 365);
                    }
                    else
                    {
                        // As with gross income, a nonzero column C deduction is only rounded.
                        // Example: 2500.5 becomes 2500.
                        ca_3805V_deduction_colC = Math.Round(ca_3805V_deduction_colC);
                    }
                    // Unlike A and B, column C's taxable income is its own gross income minus
                    // deduction, so the proration above decides whether this column shows a loss.
                    ca_3805V_taxable_inc_colC = Math.Round(ca_3805V_gross_inc_colC - ca_3805V_deduction_colC);
                    // Example: a prorated gross income of 5479 less a deduction of 8000 gives
                    // -2521, so column C goes on to its loss lines.
                    if (ca_3805V_taxable_inc_colC >= 0)
                    {
                        ca_3805V_taxable_inc_colC = 0;
                        ca_3805V_cur_yr_loss_colC = 0;
                        ca_nonbus_exces_loss_colC = 0;
                        ca_nonbus_exces_gain_colC = 0;
                        ca_nonbusi_inc_gain_colC = 0;
                        ca_3805V_exces_ded_colC = 0;
                        ca_3805V_netinc_gain_colC = 0;
                        ca_busi_inc_gain_colC = 0;
                        ca_busi_exces_loss_colC = 0;
                        ca_tot_excess_loss_colC = 0;
                        // Column C's exclusion input is cleared here along with the results, so it
                        // is saved as 0.
                        ca_RTC_sec_exclusion_colC = 0;
                        ca_schD_net_loss_ded_colC = 0;
                        ca_schD_excess_loss_colC = 0;
                        ca_schD_exce_lim_los_colC = 0;
                        ca_net_cap_loss_ded_colC = 0;
                        ca_NOL_carry_pri_yr_colC = 0;
                        ca_3805V_tot_los_ded_colC = 0;
                        ca_NOL_carry_over_colC = 0;
                        ca_tot_carry_pri_yr_colC = 0;
                        ca_tot_carry_last_yr_colC = 0;
                        ca_next_yr_carry_over_colC = 0;

                    }
                    else
                    {
                        ca_designat_DIS_colC = Math.Round(ca_designat_DIS_colC);
                        // Example: -2521 plus a column C disaster amount of 500 gives -2021. That
                        // is still a loss, so the netting below runs.
                        ca_3805V_cur_yr_loss_colC = Math.Round(ca_3805V_taxable_inc_colC + ca_designat_DIS_colC);
                        if (ca_3805V_cur_yr_loss_colC >= 0)
                        {
                            // Column C shows its own disaster amount as the current-year loss
                            // whenever that amount covers the taxable-income loss, and clears
                            // every later line.
                            ca_3805V_cur_yr_loss_colC = Math.Round(ca_designat_DIS_colC);
                            ca_nonbus_exces_loss_colC = 0;
                            ca_nonbus_exces_gain_colC = 0;
                            ca_nonbusi_inc_gain_colC = 0;
                            ca_3805V_exces_ded_colC = 0;
                            ca_3805V_netinc_gain_colC = 0;
                            ca_busi_inc_gain_colC = 0;
                            ca_busi_exces_loss_colC = 0;
                            ca_tot_excess_loss_colC = 0;
                            ca_RTC_sec_exclusion_colC = 0;
                            ca_schD_net_loss_ded_colC = 0;
                            ca_schD_excess_loss_colC = 0;
                            ca_schD_exce_lim_los_colC = 0;
                            ca_net_cap_loss_ded_colC = 0;
                            ca_NOL_carry_pri_yr_colC = 0;
                            ca_3805V_tot_los_ded_colC = 0;
                            ca_NOL_carry_over_colC = 0;
                            ca_tot_carry_pri_yr_colC = 0;
                            ca_tot_carry_last_yr_colC = 0;
                            ca_next_yr_carry_over_colC = 0;
                        }
                        else
                        {
                            ca_nonbusi_cap_loss_colC = Math.Round(ca_nonbusi_cap_loss_colC);
                            ca_nonbusi_cap_gain_colC = Math.Round(ca_nonbusi_cap_gain_colC);
                            if (ca_nonbusi_cap_loss_colC > ca_nonbusi_cap_gain_colC)
                            {
                                ca_nonbus_exces_loss_colC = Math.Round(ca_nonbusi_cap_loss_colC - ca_nonbusi_cap_gain_colC);
                                ca_nonbus_exces_gain_colC = 0;
                            }
                            else if (ca_nonbusi_cap_loss_colC < ca_nonbusi_cap_gain_colC) //Check Towards Greater Side For 0
                            {
                                ca_nonbus_exces_gain_colC = Math.Round(ca_nonbusi_cap_gain_colC - ca_nonbusi_cap_loss_colC);
                                ca_nonbus_exces_loss_colC = 0;
                            }
                            ca_nonbusi_deduction_colC = Math.Round(ca_nonbusi_deduction_colC);
                            ca_nonbusi_income_colC = Math.Round(ca_nonbusi_income_colC);
                            // Column C combines its excess gain and nonbusiness income in the same
                            // way as column A before its deduction test.
                            ca_nonbusi_inc_gain_colC = Math.Round(ca_nonbus_exces_gain_colC + ca_nonbusi_income_colC);
                            if (ca_nonbusi_deduction_colC > ca_nonbusi_inc_gain_colC)
                            {
                                ca_3805V_exces_ded_colC = Math.Round(ca_nonbusi_deduction_colC - ca_nonbusi_inc_gain_colC);
                                ca_3805V_netinc_gain_colC = 0;
                            }
                            else if (ca_nonbusi_deduction_colC < ca_nonbusi_inc_gain_colC)
                            {
                                ca_3805V_netinc_gain_colC = Math.Round(ca_nonbusi_inc_gain_colC - ca_nonbusi_deduction_colC);
                                ca_3805V_exces_ded_colC = 0;
                            }
                            ca_busi_cap_loss_colC = Math.Round(ca_busi_cap_loss_colC);
                            ca_busi_cap_gain_colC = Math.Round(ca_busi_cap_gain_colC);
                            // Example: a net gain of 0 plus a business gain of 0 against a
                            // business loss of 900 leaves column C an excess loss of 900.
                            ca_busi_inc_gain_colC = Math.Round(ca_3805V_netinc_gain_colC + ca_busi_cap_gain_colC);
                            if (ca_busi_cap_loss_colC > ca_busi_inc_gain_colC)
                                ca_busi_exces_loss_colC = Math.Round(ca_busi_cap_loss_colC - ca_busi_inc_gain_colC);
                            else
                                ca_busi_exces_loss_colC = 0;
                            ca_tot_excess_loss_colC = Math.Round(ca_nonbus_exces_loss_colC + ca_busi_exces_loss_colC);
                            // The form type selects the Schedule D source: the fiduciary schedule
                            // for "1041" and the individual schedule for "1040". For any other
                            // type, the column C Schedule D fields keep their prior values.
                            if (BraneNo.gstrProductFormType == "1041")
                            {
                                strSelectQuery = "select ca_net_gain_tot_benefidu,ca_cap_loss_limitation from ca_fidu_schedule_d";
                                dtResData = XMLFormConnect.XMLQuery(strSelectQuery);
                                if (dtResData.Rows.Count > 0)
                                {
                                    ca_schD_net_cap_loss_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_net_gain_tot_benefidu"].ToString());
                                    ca_schD_lim_cap_loss_colC = BraneNo.FormatAmount(dtResData.Rows[0]["ca_cap_loss_limitation"].ToString());
                                }
                            }
                            else if (BraneNo.gstrProductFormType == "1040")
                            {
                                // For the 1040 form type, the individual Schedule D supplies
                                // comb_gain_loss as the net figure and small_loss_or_limit as the
                                // limitation. Both are stored in the same column C fields, so the
                                // sign handling below is unchanged.
                                strSelectQuery = "select comb_gain_loss,small_loss_or_limit from ca_scheduleD";
                                dtResData = XMLFormConnect.XMLQuery(strSelectQuery);
                                if (dtResData.Rows.Count > 0)
                                {
                                    ca_schD_net_cap_loss_colC = BraneNo.FormatAmount(dtResData.Rows[0]["comb_gain_loss"].ToString());
                                    ca_schD_lim_cap_loss_colC = BraneNo.FormatAmount(dtResData.Rows[0]["small_loss_or_limit"].ToString());
                                }
                            }
                            // From here on, column C applies the same sign conversion and
                            // comparison to whichever Schedule D was read.
                            if (ca_schD_net_cap_loss_colC < 0)
                            {
                                if (ca_schD_net_cap_loss_colC < 0) ca_schD_net_cap_loss_colC = ca_schD_net_cap_loss_colC * (-1);
                                ca_schD_net_loss_ded_colC = 0;
                                ca_schD_lim_cap_loss_colC = Math.Round(ca_schD_lim_cap_loss_colC);
                                if (ca_schD_lim_cap_loss_colC < 0) ca_schD_lim_cap_loss_colC = ca_schD_lim_cap_loss_colC * (-1);
                                if (ca_schD_net_cap_loss_colC > ca_schD_lim_cap_loss_colC)
                                {
                                    ca_schD_excess_loss_colC = Math.Round(ca_schD_net_cap_loss_colC - ca_schD_lim_cap_loss_colC);
                                    ca_schD_exce_lim_los_colC = 0;
                                }
                                else if (ca_schD_net_cap_loss_colC < ca_schD_lim_cap_loss_colC) //Check Towards Greater Side
                                {
                                    ca_schD_exce_lim_los_colC = Math.Round(ca_schD_lim_cap_loss_colC - ca_schD_net_cap_loss_colC);
                                    ca_schD_excess_loss_colC = 0;
                                }
                                // Example: a total excess of 900 less a Schedule D excess of 0
                                // gives 900 as column C's net capital-loss deduction.
                                ca_net_cap_loss_ded_colC = Math.Round(ca_tot_excess_loss_colC - ca_schD_excess_loss_colC);
                                if (ca_net_cap_loss_ded_colC < 0) ca_net_cap_loss_ded_colC = 0;
                            }
                            else
                            {
                                ca_schD_net_cap_loss_colC = 0;
                                ca_RTC_sec_exclusion_colC = 0;
                                ca_schD_net_loss_ded_colC = 0;
                                ca_schD_excess_loss_colC = 0;
                                ca_schD_exce_lim_los_colC = 0;
                                ca_net_cap_loss_ded_colC = 0;
                                ca_net_cap_loss_ded_colC = Math.Round(ca_tot_excess_loss_colC);
                            }
                            // Column C's prior-year amount is taken from the form as read, not
                            // summed from the prior NOL rows.
                            ca_NOL_carry_pri_yr_colC = Math.Round(ca_NOL_carry_pri_yr_colC);
                            // Example: 0 + 0 + 300 + 900 + 0 gives column C a total loss deduction
                            // of 1200.
                            ca_3805V_tot_los_ded_colC = Math.Round(ca_3805V_exces_ded_colC + ca_RTC_sec_exclusion_colC + ca_schD_exce_lim_los_colC
                                + ca_net_cap_loss_ded_colC + ca_NOL_carry_pri_yr_colC);
                            // Example: a current-year loss of -2021 plus 1200 gives -821, which
                            // stays as column C's carryover.
                            ca_NOL_carry_over_colC = Math.Round(ca_3805V_cur_yr_loss_colC + ca_3805V_tot_los_ded_colC);
                            if (ca_NOL_carry_over_colC > 0)
                                ca_NOL_carry_over_colC = 0;
                        }
                    }
                    // Column D is prorated from column B by nonresident days over 365 whenever
                    // there are nonresident days. Unlike column C, it replaces any amount already
                    // entered. Example: 73000 × 73 / 365 = 14600.
                    if (ca_No_Days_Nonresi > 0)
                    {
                        ca_3805V_gross_inc_colD = Math.Round(ca_3805V_gross_inc_colB * ca_No_Days_Nonresi / 365);
                    }
                    else
                    {
                        // With no nonresident days, a stored column D gross income is kept and
                        // only rounded.
                        ca_3805V_gross_inc_colD = Math.Round(ca_3805V_gross_inc_colD);
                    }
                    if (ca_No_Days_Nonresi > 0)
                    {
                        // The deduction follows the same rule as gross income. Example: a column B
                        // deduction of 20000 × 73 / 365 = 4000.
                        ca_3805V_deduction_colD = Math.Round(ca_3805V_deduction_colB * ca_No_Days_Nonresi / 365);
                    }
                    else
                    {
                        ca_3805V_deduction_colD = Math.Round(ca_3805V_deduction_colD);
                    }
                    // Column D's taxable income is its prorated gross income minus its prorated
                    // deduction, and a result of zero or more clears the column.
                    ca_3805V_taxable_inc_colD = Math.Round(ca_3805V_gross_inc_colD - ca_3805V_deduction_colD);
                    // Example: 14600 less 4000 gives 10600. That is not negative, so column D is
                    // cleared.
                    if (ca_3805V_taxable_inc_colD >= 0)
                    {
                        ca_3805V_taxable_inc_colD = 0;
                        ca_3805V_cur_yr_loss_colD = 0;
                        ca_nonbus_exces_loss_colD = 0;
                        ca_nonbus_exces_gain_colD = 0;
                        ca_nonbusi_inc_gain_colD = 0;
                        ca_3805V_exces_ded_colD = 0;
                        ca_3805V_netinc_gain_colD = 0;
                        ca_busi_inc_gain_colD = 0;
                        // The column D exclusion input is cleared here and saved as 0.
                        ca_RTC_sec_exclusion_colD = 0;
                        ca_busi_exces_loss_colD = 0;
                        ca_tot_excess_loss_colD = 0;
                        ca_schD_net_loss_ded_colD = 0;
                        ca_schD_excess_loss_colD = 0;
                        ca_schD_exce_lim_los_colD = 0;
                        ca_net_cap_loss_ded_colD = 0;
                        ca_NOL_carry_pri_yr_colD = 0;
                        ca_3805V_tot_los_ded_colD = 0;
                        ca_NOL_carry_over_colD = 0;
                        ca_tot_carry_pri_yr_colD = 0;
                        ca_tot_carry_last_yr_colD = 0;
                        ca_next_yr_carry_over_colD = 0;

                    }
                    else
                    {
                        ca_designat_DIS_colD = Math.Round(ca_designat_DIS_colD);
                        // Example: taxable income of -3000 plus a column D disaster amount of 0
                        // gives -3000, so column D goes on to its netting lines.
                        ca_3805V_cur_yr_loss_colD = Math.Round(ca_3805V_taxable_inc_colD + ca_designat_DIS_colD);
                        if (ca_3805V_cur_yr_loss_colD >= 0)
                        {
                            ca_3805V_cur_yr_loss_colD = Math.Round(ca_designat_DIS_colD);
                            ca_nonbus_exces_loss_colD = 0;
                            ca_nonbus_exces_gain_colD = 0;
                            ca_nonbusi_inc_gain_colD = 0;
                            ca_3805V_exces_ded_colD = 0;
                            ca_3805V_netinc_gain_colD = 0;
                            ca_busi_inc_gain_colD = 0;
                            ca_RTC_sec_exclusion_colD = 0;
                            ca_busi_exces_loss_colD = 0;
                            ca_tot_excess_loss_colD = 0;
                            ca_schD_net_loss_ded_colD = 0;
                            ca_schD_excess_loss_colD = 0;
                            ca_schD_exce_lim_los_colD = 0;
                            ca_net_cap_loss_ded_colD = 0;
                            ca_NOL_carry_pri_yr_colD = 0;
                            ca_3805V_tot_los_ded_colD = 0;
                            ca_NOL_carry_over_colD = 0;
                            ca_tot_carry_pri_yr_colD = 0;
                            ca_tot_carry_last_yr_colD = 0;
                            ca_next_yr_carry_over_colD = 0;
                        }
                        else
                        {
                            ca_nonbusi_cap_loss_colD = Math.Round(ca_nonbusi_cap_loss_colD);
                            ca_nonbusi_cap_gain_colD = Math.Round(ca_nonbusi_cap_gain_colD);
                            if (ca_nonbusi_cap_loss_colD > ca_nonbusi_cap_gain_colD)
                            {
                                ca_nonbus_exces_loss_colD = Math.Round(ca_nonbusi_cap_loss_colD - ca_nonbusi_cap_gain_colD);
                                ca_nonbus_exces_gain_colD = 0;
                            }
                            else if (ca_nonbusi_cap_loss_colD < ca_nonbusi_cap_gain_colD) //Check Towards Greater Side For 0
                            {
                                ca_nonbus_exces_gain_colD = Math.Round(ca_nonbusi_cap_gain_colD - ca_nonbusi_cap_loss_colD);
                                ca_nonbus_exces_loss_colD = 0;
                            }
                            ca_nonbusi_deduction_colD = Math.Round(ca_nonbusi_deduction_colD);
                            ca_nonbusi_income_colD = Math.Round(ca_nonbusi_income_colD);
                            ca_nonbusi_inc_gain_colD = Math.Round(ca_nonbus_exces_gain_colD + ca_nonbusi_income_colD);
                            if (ca_nonbusi_deduction_colD > ca_nonbusi_inc_gain_colD)
                            {
                                ca_3805V_exces_ded_colD = Math.Round(ca_nonbusi_deduction_colD - ca_nonbusi_inc_gain_colD);
                                ca_3805V_netinc_gain_colD = 0;
                            }
                            else if (ca_nonbusi_deduction_colD < ca_nonbusi_inc_gain_colD)
                            {
                                ca_3805V_netinc_gain_colD = Math.Round(ca_nonbusi_inc_gain_colD - ca_nonbusi_deduction_colD);
                                ca_3805V_exces_ded_colD = 0;
                            }
                            ca_busi_cap_loss_colD = Math.Round(ca_busi_cap_loss_colD);
                            ca_busi_cap_gain_colD = Math.Round(ca_busi_cap_gain_colD);
                            ca_busi_inc_gain_colD = Math.Round(ca_3805V_netinc_gain_colD + ca_busi_cap_gain_colD);
                            if (ca_busi_cap_loss_colD > ca_busi_inc_gain_colD)
                                ca_busi_exces_loss_colD = Math.Round(ca_busi_cap_loss_colD - ca_busi_inc_gain_colD);
                            else
                                ca_busi_exces_loss_colD = 0;
                            ca_tot_excess_loss_colD = Math.Round(ca_nonbus_exces_loss_colD + ca_busi_exces_loss_colD);
                            // Column D queries the fiduciary Schedule D for every form type. Only
                            // column C chooses its source by BraneNo.gstrProductFormType.
                            strSelectQuery = "select ca_net_gain_tot_benefidu,ca_cap_loss_limitation from ca_fidu_schedule_d";
                            dtResData = XMLFormConnect.XMLQuery(strSelectQuery);
                            if (dtResData.Rows.Count > 0)
                            {
                                ca_schD_net_cap_loss_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_net_gain_tot_benefidu"].ToString());
                                ca_schD_lim_cap_loss_colD = BraneNo.FormatAmount(dtResData.Rows[0]["ca_cap_loss_limitation"].ToString());
                            }
                            if (ca_schD_net_cap_loss_colD < 0)
                            {
                                if (ca_schD_net_cap_loss_colD < 0) ca_schD_net_cap_loss_colD = ca_schD_net_cap_loss_colD * (-1);
                                ca_schD_net_loss_ded_colD = 0;
                                ca_schD_lim_cap_loss_colD = Math.Round(ca_schD_lim_cap_loss_colD);
                                if (ca_schD_lim_cap_loss_colD < 0) ca_schD_lim_cap_loss_colD = ca_schD_lim_cap_loss_colD * (-1);
                                if (ca_schD_net_cap_loss_colD > ca_schD_lim_cap_loss_colD)
                                {
                                    ca_schD_excess_loss_colD = Math.Round(ca_schD_net_cap_loss_colD - ca_schD_lim_cap_loss_colD);
                                    ca_schD_exce_lim_los_colD = 0;
                                }
                                else if (ca_schD_net_cap_loss_colD < ca_schD_lim_cap_loss_colD) //Check Towards Greater Side
                                {
                                    ca_schD_exce_lim_los_colD = Math.Round(ca_schD_lim_cap_loss_colD - ca_schD_net_cap_loss_colD);
                                    ca_schD_excess_loss_colD = 0;
                                }
                                // Example: a total excess of 0 less a Schedule D excess of 0 gives
                                // 0 for column D's net capital-loss deduction.
                                ca_net_cap_loss_ded_colD = Math.Round(ca_tot_excess_loss_colD - ca_schD_excess_loss_colD);
                                if (ca_net_cap_loss_ded_colD < 0) ca_net_cap_loss_ded_colD = 0;
                            }
                            else
                            {
                                ca_schD_net_cap_loss_colD = 0;
                                ca_RTC_sec_exclusion_colD = 0;
                                ca_schD_net_loss_ded_colD = 0;
                                ca_schD_excess_loss_colD = 0;
                                ca_schD_exce_lim_los_colD = 0;
                                ca_net_cap_loss_ded_colD = 0;
                                ca_net_cap_loss_ded_colD = Math.Round(ca_tot_excess_loss_colD);
                            }
                            // Column D's prior-year amount is likewise used as read from the form
                            // and only rounded.
                            ca_NOL_carry_pri_yr_colD = Math.Round(ca_NOL_carry_pri_yr_colD);
                            // Column D adds its five parts in the same order as columns B and C.
                            ca_3805V_tot_los_ded_colD = Math.Round(ca_3805V_exces_ded_colD + ca_RTC_sec_exclusion_colD + ca_schD_exce_lim_los_colD
                                + ca_net_cap_loss_ded_colD + ca_NOL_carry_pri_yr_colD);
                            // Example: a current-year loss of -3000 plus a total deduction of 500
                            // gives -2500 as column D's carryover.
                            ca_NOL_carry_over_colD = Math.Round(ca_3805V_cur_yr_loss_colD + ca_3805V_tot_los_ded_colD);
                            if (ca_NOL_carry_over_colD > 0) ca_NOL_carry_over_colD = 0;
                        }
                    }
                    // Column E is the line-by-line sum of columns C and D. Example: a current-year
                    // loss of -3000 in C and -1000 in D gives -4000.
                    ca_3805V_gross_inc_colE = Math.Round(ca_3805V_gross_inc_colC + ca_3805V_gross_inc_colD);
                    // Column E's gross income and deduction are the sums of the prorated or
                    // entered C and D amounts. Example: 5479 + 14600 = 20079.
                    ca_3805V_deduction_colE = Math.Round(ca_3805V_deduction_colC + ca_3805V_deduction_colD);
                    // Columns C and D each store a taxable income of 0 or less, so column E's
                    // taxable income is never positive. Example: -2521 + 0 = -2521.
                    ca_3805V_taxable_inc_colE = Math.Round(ca_3805V_taxable_inc_colC + ca_3805V_taxable_inc_colD);
                    ca_designat_DIS_colE = Math.Round(ca_designat_DIS_colC + ca_designat_DIS_colD);
                    // Column E's current-year loss can include a positive disaster amount from a
                    // column where that amount covered the loss.
                    ca_3805V_cur_yr_loss_colE = Math.Round(ca_3805V_cur_yr_loss_colC + ca_3805V_cur_yr_loss_colD);
                    ca_nonbusi_cap_loss_colE = Math.Round(ca_nonbusi_cap_loss_colC + ca_nonbusi_cap_loss_colD);
                    ca_nonbusi_cap_gain_colE = Math.Round(ca_nonbusi_cap_gain_colC + ca_nonbusi_cap_gain_colD);
                    ca_nonbus_exces_loss_colE = Math.Round(ca_nonbus_exces_loss_colC + ca_nonbus_exces_loss_colD);
                    ca_nonbus_exces_gain_colE = Math.Round(ca_nonbus_exces_gain_colC + ca_nonbus_exces_gain_colD);
                    ca_nonbusi_deduction_colE = Math.Round(ca_nonbusi_deduction_colC + ca_nonbusi_deduction_colD);
                    ca_nonbusi_income_colE = Math.Round(ca_nonbusi_income_colC + ca_nonbusi_income_colD);
                    ca_nonbusi_inc_gain_colE = Math.Round(ca_nonbusi_inc_gain_colC + ca_nonbusi_inc_gain_colD);
                    ca_3805V_exces_ded_colE = Math.Round(ca_3805V_exces_ded_colC + ca_3805V_exces_ded_colD);
                    ca_3805V_netinc_gain_colE = Math.Round(ca_3805V_netinc_gain_colC + ca_3805V_netinc_gain_colD);
                    ca_busi_cap_loss_colE = Math.Round(ca_busi_cap_loss_colC + ca_busi_cap_loss_colD);
                    ca_busi_cap_gain_colE = Math.Round(ca_busi_cap_gain_colC + ca_busi_cap_gain_colD);
                    ca_busi_inc_gain_colE = Math.Round(ca_busi_inc_gain_colC + ca_busi_inc_gain_colD);
                    ca_busi_exces_loss_colE = Math.Round(ca_busi_exces_loss_colC + ca_busi_exces_loss_colD);
                    ca_tot_excess_loss_colE = Math.Round(ca_tot_excess_loss_colC + ca_tot_excess_loss_colD);
                    ca_schD_net_cap_loss_colE = Math.Round(ca_schD_net_cap_loss_colC + ca_schD_net_cap_loss_colD);
                    ca_schD_lim_cap_loss_colE = Math.Round(ca_schD_lim_cap_loss_colC + ca_schD_lim_cap_loss_colD);
                    ca_schD_excess_loss_colE = Math.Round(ca_schD_excess_loss_colC + ca_schD_excess_loss_colD);
                    ca_schD_exce_lim_los_colE = Math.Round(ca_schD_exce_lim_los_colC + ca_schD_exce_lim_los_colD);
                    // Example: net capital-loss deductions of 900 in C and 0 in D give 900 for
                    // column E.
                    ca_net_cap_loss_ded_colE = Math.Round(ca_net_cap_loss_ded_colC + ca_net_cap_loss_ded_colD);
                    // Column E's prior-year amount is the sum of the C and D amounts as read from
                    // the form and rounded.
                    ca_NOL_carry_pri_yr_colE = Math.Round(ca_NOL_carry_pri_yr_colC + ca_NOL_carry_pri_yr_colD);
                    ca_3805V_tot_los_ded_colE = Math.Round(ca_3805V_tot_los_ded_colC + ca_3805V_tot_los_ded_colD);
                    // Example: carryovers of -821 and -2500 give -3321. Both parts are 0 or
                    // negative, so the sum is too.
                    ca_NOL_carry_over_colE = Math.Round(ca_NOL_carry_over_colC + ca_NOL_carry_over_colD);
                }
                else
                {
                    // With no resident days, all computed lines of C, D and E are zeroed together
                    // with the C and D inputs, so the write below stores zeros for them.
                    ca_3805V_taxable_inc_colC = 0;
                    ca_3805V_cur_yr_loss_colC = 0;
                    ca_nonbus_exces_loss_colC = 0;
                    ca_nonbus_exces_gain_colC = 0;
                    ca_nonbusi_inc_gain_colC = 0;
                    ca_3805V_exces_ded_colC = 0;
                    ca_3805V_netinc_gain_colC = 0;
                    ca_busi_inc_gain_colC = 0;
                    ca_busi_exces_loss_colC = 0;
                    ca_tot_excess_loss_colC = 0;
                    ca_schD_net_loss_ded_colC = 0;
                    ca_schD_excess_loss_colC = 0;
                    ca_schD_exce_lim_los_colC = 0;
                    ca_net_cap_loss_ded_colC = 0;
                    ca_NOL_carry_pri_yr_colC = 0;
                    ca_3805V_tot_los_ded_colC = 0;
                    ca_NOL_carry_over_colC = 0;
                    ca_tot_carry_pri_yr_colC = 0;
                    ca_tot_carry_last_yr_colC = 0;
                    ca_next_yr_carry_over_colC = 0;

                    // Column D's derived lines are cleared in the same way as column C's.
                    ca_3805V_taxable_inc_colD = 0;
                    ca_3805V_cur_yr_loss_colD = 0;
                    ca_nonbus_exces_loss_colD = 0;
                    ca_nonbus_exces_gain_colD = 0;
                    ca_nonbusi_inc_gain_colD = 0;
                    ca_3805V_exces_ded_colD = 0;
                    ca_3805V_netinc_gain_colD = 0;
                    ca_busi_inc_gain_colD = 0;
                    ca_busi_exces_loss_colD = 0;
                    ca_tot_excess_loss_colD = 0;
                    ca_schD_net_loss_ded_colD = 0;
                    ca_schD_excess_loss_colD = 0;
                    ca_schD_exce_lim_los_colD = 0;
                    ca_net_cap_loss_ded_colD = 0;
                    ca_NOL_carry_pri_yr_colD = 0;
                    ca_3805V_tot_los_ded_colD = 0;
                    ca_NOL_carry_over_colD = 0;
                    ca_tot_carry_pri_yr_colD = 0;
                    ca_tot_carry_last_yr_colD = 0;
                    ca_next_yr_carry_over_colD = 0;

                    // Every column E line is set to 0 here, so with no resident days the saved
                    // column E is all zeros.
                    ca_3805V_gross_inc_colE = 0;
                    ca_3805V_deduction_colE = 0;
                    ca_3805V_taxable_inc_colE = 0;
                    ca_designat_DIS_colE = 0;
                    ca_3805V_cur_yr_loss_colE = 0;
                    ca_nonbusi_cap_loss_colE = 0;
                    ca_nonbusi_cap_gain_colE = 0;
                    ca_nonbus_exces_loss_colE = 0;
                    ca_nonbus_exces_gain_colE = 0;
                    ca_nonbusi_deduction_colE = 0;
                    ca_nonbusi_income_colE = 0;
                    ca_nonbusi_inc_gain_colE = 0;
                    ca_3805V_exces_ded_colE = 0;
                    ca_3805V_netinc_gain_colE = 0;
                    ca_busi_cap_loss_colE = 0;
                    ca_busi_cap_gain_colE = 0;
                    ca_busi_inc_gain_colE = 0;
                    ca_busi_exces_loss_colE = 0;
                    ca_tot_excess_loss_colE = 0;
                    ca_schD_net_cap_loss_colE = 0;
                    ca_RTC_sec_exclusion_colE = 0;
                    ca_schD_net_loss_ded_colE = 0;
                    ca_schD_lim_cap_loss_colE = 0;
                    ca_schD_excess_loss_colE = 0;
                    ca_schD_exce_lim_los_colE = 0;
                    ca_net_cap_loss_ded_colE = 0;
                    ca_NOL_carry_pri_yr_colE = 0;
                    ca_3805V_tot_los_ded_colE = 0;
                    ca_NOL_carry_over_colE = 0;
                    ca_tot_carry_pri_yr_colE = 0;
                    ca_tot_carry_last_yr_colE = 0;
                    ca_next_yr_carry_over_colE = 0;

                    // Clearing column C's gross income and deduction also means both are saved as
                    // 0. On a later run with resident days, they read back as 0 and are freshly
                    // prorated from column A.
                    ca_3805V_gross_inc_colC = 0;
                    ca_3805V_gross_inc_colD = 0;
                    ca_3805V_deduction_colC = 0;
                    ca_3805V_deduction_colD = 0;
                    ca_designat_DIS_colC = 0;
                    ca_nonbusi_cap_loss_colC = 0;
                    ca_nonbusi_cap_gain_colC = 0;
                    ca_nonbusi_deduction_colC = 0;
                    ca_nonbusi_income_colC = 0;
                    ca_busi_cap_loss_colC = 0;
                    ca_busi_cap_gain_colC = 0;
                    ca_RTC_sec_exclusion_colC = 0;
                    ca_NOL_carry_pri_yr_colC = 0;
                    ca_designat_DIS_colD = 0;
                    ca_nonbusi_cap_loss_colD = 0;
                    ca_nonbusi_cap_gain_colD = 0;
                    ca_nonbusi_deduction_colD = 0;
                    ca_nonbusi_income_colD = 0;
                    ca_busi_cap_loss_colD = 0;
                    ca_busi_cap_gain_colD = 0;
                    ca_RTC_sec_exclusion_colD = 0;
                    ca_NOL_carry_pri_yr_colD = 0;
                }
            }
            // Resident indicator 0 maps to "FY". Every other value, including ones that computed
            // no column, maps to "NR".
            if (ca_541_resident_ind == 0)
                ca_residency_ind = "FY";
            else
                ca_residency_ind = "NR";
            // The FY and NR blocks compute the same deduction totals and call the same two
            // schedule methods. They differ only in the steps that follow taxable income.
            if (ca_residency_ind == "FY")
            {
                // These locals hold the FY totals only within this block. Only the values copied
                // into fields such as ca_adj_gross_inc and ca_deduction remain after it.
                double dblTotOthDedAndModFD = 0;
                double TotItmOth2PercentNotSub2Prec = 0;
                double dblTotItmOth2PercentNotSub2Prec = 0;
                double dblCa541TotDedItmFidu = 0;
                double dblCa541TotDedFidu = 0;
                double dblDedEliInd = 0;
                // A Schedule G indicator of 1 switches to the allocated other-deduction amount. In
                // both branches the same three totals are added to it.
                if (intCAScheduleGInd == 1)
                    dblTotOthDedAndModFD = JALVOTIXRound(dblCaElrevanAllocOthDedTemp + ca_tot_eznol_deduc_tot + ca_dedec_curr_year_tot + ca_3809_P4_ln4b_tot);
                else
                    dblTotOthDedAndModFD = JALVOTIXRound(dblOthDedNotsub2Prec + ca_tot_eznol_deduc_tot + ca_dedec_curr_year_tot + ca_3809_P4_ln4b_tot);
                // The sum is passed through JALVOTIXRound a second time before it is combined with
                // the miscellaneous amount.
                dblTotOthDedAndModFD = JALVOTIXRound(dblTotOthDedAndModFD);


                // The same Schedule G indicator picks the miscellaneous amount: the allocated
                // figure when the indicator is 1, and dblAllowMisceItmizeDed otherwise.
                if (intCAScheduleGInd == 1)
                    TotItmOth2PercentNotSub2Prec = dblCaElrevanAllocAllowMiscTemp;
                else
                    TotItmOth2PercentNotSub2Prec = dblAllowMisceItmizeDed;
                TotItmOth2PercentNotSub2Prec = JALVOTIXRound(TotItmOth2PercentNotSub2Prec);

                // The total combines other deductions with the allowable miscellaneous itemized
                // amount chosen by the same indicator.
                dblTotItmOth2PercentNotSub2Prec = dblTotOthDedAndModFD + TotItmOth2PercentNotSub2Prec;
                dblTotItmOth2PercentNotSub2Prec = JALVOTIXRound(dblTotItmOth2PercentNotSub2Prec);
                // Itemized deductions add the five 541 deduction amounts to the combined other
                // total. Example: interest 1000 + taxes 500 + fees 2000 + charitable 0 + attorney
                // 700 + other 1800 = 6000.
                dblCa541TotDedItmFidu = dblCa541Interest + dblCa541Taxes + dblCa541FiduFees + dblCa541CharitableDed + dblCa541AttorAcct + dblTotItmOth2PercentNotSub2Prec;
                dblCa541TotDedItmFidu = JALVOTIXRound(dblCa541TotDedItmFidu);
                // Income less all itemized deductions is rounded and used both as adjusted gross
                // income and as the input to Schedule B.
                dblDedEliInd = dblCa541TotalIncome - dblCa541TotDedItmFidu;
                // Example: total income of 4000 less itemized deductions of 6000 gives -2000,
                // which is not positive.
                dblDedEliInd = JALVOTIXRound(dblDedEliInd);
                // K-1 figures are computed before Schedule B runs.
                ZALDATIACalSchK1();
                // Only the row IDs are fetched. The query serves as a test of whether Schedule B
                // has any rows.
                dtResData = XMLFormConnect.XMLQuery("select ca_fidu_schedule_bID from ca_fidu_schedule_b");
                // Schedule B runs when it has rows or when income after deductions is positive.
                // Otherwise the distribution deduction stays 0.
                if (dtResData.Rows.Count > 0 || dblDedEliInd > 0)
                {
                    // The order here is fixed: the adjusted income is stored before
                    // ZALDATIACalSchB runs, and dblCaIncDistributionDed is copied only after the
                    // call returns.
                    dblCa541AdjTotInc = dblDedEliInd;
                    ZALDATIACalSchB();
                    // If this block is skipped, dblCa541TotDedFidu stays 0. ca_deduction is then 0
                    // and taxable income equals adjusted gross income.
                    dblCa541TotDedFidu = dblCaIncDistributionDed;
                }
                // Example: -2000 becomes the adjusted gross income, and with a deduction of 0 the
                // taxable income is also -2000.
                ca_adj_gross_inc = JALVOTIXRound(dblDedEliInd);
                ca_deduction = JALVOTIXRound(dblCa541TotDedFidu);
                // Taxable income is adjusted gross income minus the distribution deduction and can
                // be negative.
                ca_taxable_inc = Math.Round(ca_adj_gross_inc - ca_deduction);

                ca_cap_loss_ded = 0;
                strSelectQuery = "select ca_cap_loss_limitation from ca_fidu_schedule_d";
                // Only the limitation column is read from the fiduciary Schedule D here. The net
                // figure is not used on this path.
                dtResData = XMLFormConnect.XMLQuery(strSelectQuery);
                // With no Schedule D row, the capital-loss amount stays 0.
                if (dtResData.Rows.Count > 0)
                    ca_cap_loss_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ca_cap_loss_limitation"].ToString());
                // The limitation is stored as a positive magnitude so that it adds back in MTI.
                if (ca_cap_loss_ded < 0) ca_cap_loss_ded = ca_cap_loss_ded * (-1);
                // The disaster carry and the Part 2 carryover both take the other-deduction amount
                // as a positive magnitude.
                ca_dis_loss_carry = JALVOTIXRound(dblCa541OtherDed);
                // Both carry amounts come from the same source, so they are equal after the sign
                // change. Example: an other deduction of -1500 gives 1500 for each.
                ca_part2_NOL_carry_over = JALVOTIXRound(dblCa541OtherDed);
                if (ca_dis_loss_carry < 0) ca_dis_loss_carry = ca_dis_loss_carry * (-1);
                if (ca_part2_NOL_carry_over < 0) ca_part2_NOL_carry_over = ca_part2_NOL_carry_over * (-1);
                // Only the Part 2 carryover is rounded again after its sign change.
                ca_part2_NOL_carry_over = Math.Round(ca_part2_NOL_carry_over);
            }
            else
            {
                // The NR locals mirror the FY ones and are filled by the same formulas from the
                // same inputs.
                double dblTotOthDedAndModNR = 0;
                double TotItmOth2PercentNotSub2PrecNR = 0;
                double dblTotItmOth2PercentNotSub2PrecNR = 0;
                double dblCa541TotDedItmNR = 0;
                double dblCa541TotDedNR = 0;
                double dblDedEliIndNR = 0;

                if (intCAScheduleGInd == 1)
                    dblTotOthDedAndModNR = JALVOTIXRound(dblCaElrevanAllocOthDedTemp + ca_tot_eznol_deduc_tot + ca_dedec_curr_year_tot + ca_3809_P4_ln4b_tot);
                else
                    dblTotOthDedAndModNR = JALVOTIXRound(dblOthDedNotsub2Prec + ca_tot_eznol_deduc_tot + ca_dedec_curr_year_tot + ca_3809_P4_ln4b_tot);
                dblTotOthDedAndModNR = JALVOTIXRound(dblTotOthDedAndModNR);


                if (intCAScheduleGInd == 1)
                    TotItmOth2PercentNotSub2PrecNR = dblCaElrevanAllocAllowMiscTemp;
                else
                    TotItmOth2PercentNotSub2PrecNR = dblAllowMisceItmizeDed;
                TotItmOth2PercentNotSub2PrecNR = JALVOTIXRound(TotItmOth2PercentNotSub2PrecNR);


                dblTotItmOth2PercentNotSub2PrecNR = dblTotOthDedAndModNR + TotItmOth2PercentNotSub2PrecNR;
                dblTotItmOth2PercentNotSub2PrecNR = JALVOTIXRound(dblTotItmOth2PercentNotSub2PrecNR);
                dblCa541TotDedItmNR = dblCa541Interest + dblCa541Taxes + dblCa541FiduFees + dblCa541CharitableDed + dblCa541AttorAcct + dblTotItmOth2PercentNotSub2PrecNR;
                dblCa541TotDedItmNR = JALVOTIXRound(dblCa541TotDedItmNR);
                dblDedEliIndNR = dblCa541TotalIncome - dblCa541TotDedItmNR;
                dblDedEliIndNR = JALVOTIXRound(dblDedEliIndNR);
                // The nonresident path repeats the same deduction and Schedule B steps with its
                // own local totals.
                ZALDATIACalSchK1();
                dtResData = XMLFormConnect.XMLQuery("select ca_fidu_schedule_bID from ca_fidu_schedule_b");
                if (dtResData.Rows.Count > 0 || dblDedEliIndNR > 0)
                {
                    dblCa541AdjTotInc = dblDedEliIndNR;
                    ZALDATIACalSchB();
                    dblCa541TotDedNR = dblCaIncDistributionDed;
                }
                ca_adj_gross_inc = JALVOTIXRound(dblDedEliIndNR);
                ca_deduction = JALVOTIXRound(dblCa541TotDedNR);
                ca_dis_loss_carry = JALVOTIXRound(dblCa541OtherDed);
                // ca_oth_inc_nr is a field, so the other-deduction figure stored here remains
                // available after the call. It is also the source of the two carry amounts below.
                ca_oth_inc_nr = JALVOTIXRound(dblCa541OtherDed);
                ca_taxable_inc = Math.Round(ca_adj_gross_inc - ca_deduction);
                ca_cap_loss_ded = Math.Round(ca_cap_loss_ded);
                if (ca_cap_loss_ded < 0) ca_cap_loss_ded = ca_cap_loss_ded * (-1);
                // The disaster carry and the Part 2 carryover come from the other-deduction amount
                // held in ca_oth_inc_nr, taken as positive magnitudes.
                ca_dis_loss_carry = Math.Round(ca_oth_inc_nr);
                if (ca_dis_loss_carry < 0) ca_dis_loss_carry = ca_dis_loss_carry * (-1);
                ca_part2_NOL_carry_over = Math.Round(ca_oth_inc_nr);
                if (ca_part2_NOL_carry_over < 0) ca_part2_NOL_carry_over = ca_part2_NOL_carry_over * (-1);
            }
            // Local totals for the f1045_scheduleB rows. Both start at 0, so when there are no
            // rows the adjustment is 0.
            double ca_3805V_adj_item_ded_1045 = 0;
            double sub_mortinsur_refigured_elrevan = 0;
            strSelectQuery = "select adjustment_to_itemized_ded,sub_mortinsur_refigured_elrevan from f1045_scheduleB";
            dtResData = XMLFormConnect.XMLQuery(strSelectQuery);
            for (var ab = 0; ab < dtResData.Rows.Count; ab++)
            {
                // Example: two rows with adjustments of 3000 and 1000 and refigured amounts of
                // 2000 and 500 give totals of 4000 and 2500.
                ca_3805V_adj_item_ded_1045 = ca_3805V_adj_item_ded_1045 + BraneNo.FormatAmount(dtResData.Rows[ab]["adjustment_to_itemized_ded"].ToString());
                sub_mortinsur_refigured_elrevan = sub_mortinsur_refigured_elrevan + BraneNo.FormatAmount(dtResData.Rows[ab]["sub_mortinsur_refigured_elrevan"].ToString());
            }
            // Sums the itemized adjustment and the refigured amount across every f1045_scheduleB
            // row, then takes the difference as a positive magnitude whatever its sign.
            ca_3805V_adj_item_ded = Math.Round(ca_3805V_adj_item_ded_1045 - sub_mortinsur_refigured_elrevan);
            // Example: 4000 - 2500 = 1500 is kept, and 1000 - 2500 = -1500 becomes 1500.
            if (ca_3805V_adj_item_ded < 0) ca_3805V_adj_item_ded = ca_3805V_adj_item_ded * (-1);
            // Modified taxable income adds the capital-loss limitation, the disaster carry amount,
            // the Part 2 carryover and the adjustment amount back onto taxable income. It is
            // floored at 0. Example: taxable income -8000 + 3000 + 2000 + 2000 + 500 = -500, which
            // is stored as 0.
            ca_3805V_MTI = Math.Round(ca_taxable_inc + ca_cap_loss_ded + ca_dis_loss_carry + ca_part2_NOL_carry_over + ca_3805V_adj_item_ded);
            if (ca_3805V_MTI < 0) ca_3805V_MTI = 0;
            // The modified gross income and the starting available balance both equal the floored
            // MTI. The balance is then reduced by the loops below.
            ca_3805V_modi_gross_inc = Math.Round(ca_3805V_MTI);
            // Modified gross income and the available balance are both at least 0 because MTI was
            // floored, so the loops below start from a balance that is not negative.
            ca_3805V_available_bal = Math.Round(ca_3805V_modi_gross_inc);
            strSelectQuery = "select ca_3805V_prior_NOLID,ca_3805V_year,ca_3805V_prior_NOL_type,ca_3805V_disaster_code,ca_3805V_SIC_sollavik_code,ca_3805V_entity_id_no,ca_3805V_prior_NOL_loss,ca_3805V_pri_NOL_carryover from ca_3805V_prior_NOL";
            dtResData = XMLFormConnect.XMLQuery(strSelectQuery);
            // Prior-year rows draw down the available balance in the order the query returns them,
            // so an earlier row can use up the balance and leave later rows fully carried over.
            // Example: balance 10000 with rows of 6000 and 7000. The first row uses 6000 and
            // leaves 4000 with a carryover of 0. The second uses 4000 and carries over 3000, and
            // the balance ends at 0.
            for (int aa = 0; aa < dtResData.Rows.Count; aa++)
            {
                // The row ID is kept as text and used unchanged in the update's where clause, so
                // each update touches only the row just read.
                ca_3805V_prior_NOLID = dtResData.Rows[aa]["ca_3805V_prior_NOLID"].ToString();
                ca_3805V_prior_NOL_loss = BraneNo.FormatAmount(dtResData.Rows[aa]["ca_3805V_prior_NOL_loss"].ToString());
                ca_3805V_pri_NOL_carryover = BraneNo.FormatAmount(dtResData.Rows[aa]["ca_3805V_pri_NOL_carryover"].ToString());
                // Once the balance reaches 0, each remaining row is carried over in full and
                // records 0 as used.
                if (ca_3805V_available_bal > 0)
                {
                    // Example: a balance of 2500 against a carryover of 1800 uses 1800 and leaves
                    // 700 for the next row.
                    ca_amount_used_cur_yr = Math.Min(ca_3805V_available_bal, ca_3805V_pri_NOL_carryover);
                    ca_3805V_available_bal = Math.Round(ca_3805V_available_bal - ca_amount_used_cur_yr);
                    if (ca_3805V_available_bal < 0) ca_3805V_available_bal = 0;
                    // The carryover is the part of this row's loss not absorbed. Because the
                    // amount used is the smaller of balance and loss, this value is never negative
                    // for a nonnegative loss.
                    ca_3805_carry_over = Math.Round(ca_3805V_pri_NOL_carryover - ca_amount_used_cur_yr);
                }
                else
                {
                    ca_amount_used_cur_yr = 0;
                    ca_3805V_available_bal = 0;
                    ca_3805_carry_over = Math.Round(ca_3805V_pri_NOL_carryover);
                }
                // Only type "3" counts toward the disaster total. Every other type code, including
                // blank, goes to the NOL total.
                if (dtResData.Rows[aa]["ca_3805V_prior_NOL_type"].ToString() == "3")  //3-DIS
                {
                    // The DIS and NOL carryover totals add onto whatever these fields already
                    // hold. Nothing in this method resets them before the prior-year or
                    // current-year loops, so both loops feed the same running totals.
                    ca_3805V_DIS_carry_over = ca_3805V_DIS_carry_over + Math.Round(ca_3805_carry_over);
                }
                else //1-NOL LOS
                {
                    // Example: type 1 rows carrying 3000 and 0 and a blank-type row carrying 500
                    // add 3500 to the NOL total.
                    ca_3805V_NOL_carry_over = ca_3805V_NOL_carry_over + Math.Round(ca_3805_carry_over);
                }
                // Writes the per-row results back by row ID. The amounts are concatenated as
                // double text, so they appear in the current culture's number format.
                strUpdateQuery = "update ca_3805V_prior_NOL set ";
                // Each prior row is saved with its own amount used, the balance left after it and
                // its carryover, so the stored balances step down row by row.
                strUpdateQuery = strUpdateQuery + "ca_amount_used_cur_yr='" + ca_amount_used_cur_yr + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_available_bal='" + ca_3805V_available_bal + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805_carry_over='" + ca_3805_carry_over + "'";
                strUpdateQuery = strUpdateQuery + " where ca_3805V_prior_NOLID ='" + ca_3805V_prior_NOLID + "'";
                XMLFormConnect.XMLQuery(strUpdateQuery);
            }
            // The balance left after all prior rows is rounded and becomes the starting balance
            // for the current-year rows.
            ca_3805V_available_bal = Math.Round(ca_3805V_available_bal);

            string strSelectQuery1 = "select ca_3805V_current_NOL_type,ca_3805V_disaster_code,ca_3805V_SIC_sollavik_code,ca_3805V_entity_id_no,ca_3805V_current_NOL_loss,ca_3805V_current_NOLID from ca_3805V_current_NOL";
            // Current-year rows are held in their own DataTable, and the loop below reads only
            // their ID, type and loss columns.
            DataTable dt2 = XMLFormConnect.XMLQuery(strSelectQuery1);

            // Current-year loss rows consume only what the prior-year loop left in
            // ca_3805V_available_bal. Running this loop before the prior-year one would change
            // which losses are used first.
            for (int ac = 0; ac < dt2.Rows.Count; ac++)
            {
                ca_3805V_current_NOLID = dt2.Rows[ac]["ca_3805V_current_NOLID"].ToString();
                // Here the amount drawn against the balance is the row's current-year loss itself,
                // not a carryover column.
                ca_3805V_current_NOL_loss = BraneNo.FormatAmount(dt2.Rows[ac]["ca_3805V_current_NOL_loss"].ToString());
                if (ca_3805V_available_bal > 0)
                {
                    // Example: a remaining balance of 700 against a loss of 1000 uses 700 and
                    // carries 300 forward, leaving 0 for any later row.
                    ca_amount_used_cur_yr = Math.Min(ca_3805V_available_bal, ca_3805V_current_NOL_loss);
                    ca_3805V_available_bal = Math.Round(ca_3805V_available_bal - ca_amount_used_cur_yr);
                    if (ca_3805V_available_bal < 0) ca_3805V_available_bal = 0;
                    ca_3805_carry_over = Math.Round(ca_3805V_current_NOL_loss - ca_amount_used_cur_yr);
                }
                else
                {
                    ca_amount_used_cur_yr = 0;
                    ca_3805V_available_bal = 0;
                    // With the balance spent, the whole loss is carried forward. Example: a loss
                    // of 2000 gives 0 used and a carryover of 2000.
                    ca_3805_carry_over = Math.Round(ca_3805V_current_NOL_loss);
                }
                // Example: a type 3 row carrying 300 raises the disaster total by 300, added onto
                // whatever the prior-year rows left there.
                if (dt2.Rows[ac]["ca_3805V_current_NOL_type"].ToString() == "3") //3-DIS
                {
                    ca_3805V_DIS_carry_over = ca_3805V_DIS_carry_over + Math.Round(ca_3805_carry_over);
                }
                else //1-NOL LOS
                {
                    ca_3805V_NOL_carry_over = ca_3805V_NOL_carry_over + Math.Round(ca_3805_carry_over);
                }
                // Each current-year row is updated by its own ID with the same three result
                // columns as the prior rows.
                strUpdateQuery = "update ca_3805V_current_NOL set ";
                strUpdateQuery = strUpdateQuery + "ca_amount_used_cur_yr='" + ca_amount_used_cur_yr + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_available_bal='" + ca_3805V_available_bal + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805_carry_over='" + ca_3805_carry_over + "'";
                strUpdateQuery = strUpdateQuery + " where ca_3805V_current_NOLID ='" + ca_3805V_current_NOLID + "'";
                XMLFormConnect.XMLQuery(strUpdateQuery);
            }

            string strSelectQuery2 = "select ca_3805VID from ca_3805V";
            // The select is a test of whether any ca_3805V row exists to receive the results.
            DataTable dt3 = XMLFormConnect.XMLQuery(strSelectQuery2);
            // Written only when a ca_3805V row exists. The update has no where clause, so every
            // ca_3805V row receives the same values.
            if (dt3.Rows.Count > 0)
            {
                // Values are embedded as text in the same way as in the per-row updates above, and
                // each column name is the field name. A field added to the calculation must also
                // be added here to be saved.
                strUpdateQuery = "update ca_3805V set ";
                // The unsuffixed block saves the single column. Under indicator 1 these fields are
                // not recomputed in this call, so they hold whatever value they already had.
                strUpdateQuery = strUpdateQuery + "ca_3805V_gross_inc='" + ca_3805V_gross_inc + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_deduction='" + ca_3805V_deduction + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_taxable_inc='" + ca_3805V_taxable_inc + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_cur_yr_loss='" + ca_3805V_cur_yr_loss + "'";
                strUpdateQuery = strUpdateQuery + ",ca_nonbusi_exces_loss='" + ca_nonbusi_exces_loss + "'";
                strUpdateQuery = strUpdateQuery + ",ca_nonbusi_exces_gain='" + ca_nonbusi_exces_gain + "'";
                strUpdateQuery = strUpdateQuery + ",ca_nonbusi_inc_gain='" + ca_nonbusi_inc_gain + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_exces_deduct='" + ca_3805V_exces_deduct + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_net_inc_gain='" + ca_3805V_net_inc_gain + "'";
                strUpdateQuery = strUpdateQuery + ",ca_busi_inc_gain='" + ca_busi_inc_gain + "'";
                strUpdateQuery = strUpdateQuery + ",ca_busi_exces_loss='" + ca_busi_exces_loss + "'";
                strUpdateQuery = strUpdateQuery + ",ca_tot_excess_loss='" + ca_tot_excess_loss + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_net_cap_loss='" + ca_schD_net_cap_loss + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_limit_cap_loss='" + ca_schD_limit_cap_loss + "'";
                strUpdateQuery = strUpdateQuery + ",ca_RTC_sec_exclusion='" + ca_RTC_sec_exclusion + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_net_loss_ded='" + ca_schD_net_loss_ded + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_excess_cap_loss='" + ca_schD_excess_cap_loss + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_excess_limit_loss='" + ca_schD_excess_limit_loss + "'";
                strUpdateQuery = strUpdateQuery + ",ca_net_cap_loss_ded='" + ca_net_cap_loss_ded + "'";
                strUpdateQuery = strUpdateQuery + ",ca_NOL_DIS_carry_pri_yr='" + ca_NOL_DIS_carry_pri_yr + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_tot_loss_ded='" + ca_3805V_tot_loss_ded + "'";
                strUpdateQuery = strUpdateQuery + ",ca_NOL_carry_over='" + ca_NOL_carry_over + "'";
                // Column A is saved with its computed lines and the prior-year total returned by
                // the override step. Its form inputs, such as ca_designat_DIS_colA, are not part
                // of this update.
                strUpdateQuery = strUpdateQuery + ",ca_3805V_gross_inc_colA='" + ca_3805V_gross_inc_colA + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_deduction_colA='" + ca_3805V_deduction_colA + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_taxable_inc_colA='" + ca_3805V_taxable_inc_colA + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_cur_yr_loss_colA='" + ca_3805V_cur_yr_loss_colA + "'";
                strUpdateQuery = strUpdateQuery + ",ca_nonbus_exces_loss_colA='" + ca_nonbus_exces_loss_colA + "'";
                strUpdateQuery = strUpdateQuery + ",ca_nonbus_exces_gain_colA='" + ca_nonbus_exces_gain_colA + "'";
                strUpdateQuery = strUpdateQuery + ",ca_nonbusi_inc_gain_colA='" + ca_nonbusi_inc_gain_colA + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_exces_ded_colA='" + ca_3805V_exces_ded_colA + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_netinc_gain_colA='" + ca_3805V_netinc_gain_colA + "'";
                strUpdateQuery = strUpdateQuery + ",ca_busi_inc_gain_colA='" + ca_busi_inc_gain_colA + "'";
                strUpdateQuery = strUpdateQuery + ",ca_busi_exces_loss_colA='" + ca_busi_exces_loss_colA + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_net_cap_loss_colA='" + ca_schD_net_cap_loss_colA + "'";
                strUpdateQuery = strUpdateQuery + ",ca_tot_excess_loss_colA='" + ca_tot_excess_loss_colA + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_lim_cap_loss_colA='" + ca_schD_lim_cap_loss_colA + "'";
                strUpdateQuery = strUpdateQuery + ",ca_RTC_sec_exclusion_colA='" + ca_RTC_sec_exclusion_colA + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_net_loss_ded_colA='" + ca_schD_net_loss_ded_colA + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_excess_loss_colA='" + ca_schD_excess_loss_colA + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_exce_lim_los_colA='" + ca_schD_exce_lim_los_colA + "'";
                strUpdateQuery = strUpdateQuery + ",ca_net_cap_loss_ded_colA='" + ca_net_cap_loss_ded_colA + "'";
                strUpdateQuery = strUpdateQuery + ",ca_NOL_carry_pri_yr_colA='" + ca_NOL_carry_pri_yr_colA + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_tot_los_ded_colA='" + ca_3805V_tot_los_ded_colA + "'";
                strUpdateQuery = strUpdateQuery + ",ca_NOL_carry_over_colA='" + ca_NOL_carry_over_colA + "'";
                // Column B is saved with its computed lines only. Its prior-year amount and other
                // inputs stay as stored.
                strUpdateQuery = strUpdateQuery + ",ca_3805V_gross_inc_colB='" + ca_3805V_gross_inc_colB + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_deduction_colB='" + ca_3805V_deduction_colB + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_taxable_inc_colB='" + ca_3805V_taxable_inc_colB + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_cur_yr_loss_colB='" + ca_3805V_cur_yr_loss_colB + "'";
                strUpdateQuery = strUpdateQuery + ",ca_nonbus_exces_loss_colB='" + ca_nonbus_exces_loss_colB + "'";
                strUpdateQuery = strUpdateQuery + ",ca_nonbus_exces_gain_colB='" + ca_nonbus_exces_gain_colB + "'";
                strUpdateQuery = strUpdateQuery + ",ca_nonbusi_inc_gain_colB='" + ca_nonbusi_inc_gain_colB + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_exces_ded_colB='" + ca_3805V_exces_ded_colB + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_netinc_gain_colB='" + ca_3805V_netinc_gain_colB + "'";
                strUpdateQuery = strUpdateQuery + ",ca_busi_inc_gain_colB='" + ca_busi_inc_gain_colB + "'";
                strUpdateQuery = strUpdateQuery + ",ca_busi_exces_loss_colB='" + ca_busi_exces_loss_colB + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_net_cap_loss_colB='" + ca_schD_net_cap_loss_colB + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_lim_cap_loss_colB='" + ca_schD_lim_cap_loss_colB + "'";
                strUpdateQuery = strUpdateQuery + ",ca_RTC_sec_exclusion_colB='" + ca_RTC_sec_exclusion_colB + "'";
                strUpdateQuery = strUpdateQuery + ",ca_tot_excess_loss_colB='" + ca_tot_excess_loss_colB + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_net_loss_ded_colB='" + ca_schD_net_loss_ded_colB + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_excess_loss_colB='" + ca_schD_excess_loss_colB + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_exce_lim_los_colB='" + ca_schD_exce_lim_los_colB + "'";
                strUpdateQuery = strUpdateQuery + ",ca_net_cap_loss_ded_colB='" + ca_net_cap_loss_ded_colB + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_tot_los_ded_colB='" + ca_3805V_tot_los_ded_colB + "'";
                strUpdateQuery = strUpdateQuery + ",ca_NOL_carry_over_colB='" + ca_NOL_carry_over_colB + "'";
                // Column C's saved lines include the prorated gross income and deduction. On the
                // next run a prorated amount therefore reads back as nonzero and is kept as if
                // entered.
                strUpdateQuery = strUpdateQuery + ",ca_3805V_gross_inc_colC='" + ca_3805V_gross_inc_colC + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_deduction_colC='" + ca_3805V_deduction_colC + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_taxable_inc_colC='" + ca_3805V_taxable_inc_colC + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_cur_yr_loss_colC='" + ca_3805V_cur_yr_loss_colC + "'";
                strUpdateQuery = strUpdateQuery + ",ca_nonbus_exces_loss_colC='" + ca_nonbus_exces_loss_colC + "'";
                strUpdateQuery = strUpdateQuery + ",ca_nonbus_exces_gain_colC='" + ca_nonbus_exces_gain_colC + "'";
                strUpdateQuery = strUpdateQuery + ",ca_nonbusi_inc_gain_colC='" + ca_nonbusi_inc_gain_colC + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_exces_ded_colC='" + ca_3805V_exces_ded_colC + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_netinc_gain_colC='" + ca_3805V_netinc_gain_colC + "'";
                strUpdateQuery = strUpdateQuery + ",ca_busi_inc_gain_colC='" + ca_busi_inc_gain_colC + "'";
                strUpdateQuery = strUpdateQuery + ",ca_busi_exces_loss_colC='" + ca_busi_exces_loss_colC + "'";
                strUpdateQuery = strUpdateQuery + ",ca_tot_excess_loss_colC='" + ca_tot_excess_loss_colC + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_net_cap_loss_colC='" + ca_schD_net_cap_loss_colC + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_lim_cap_loss_colC='" + ca_schD_lim_cap_loss_colC + "'";
                strUpdateQuery = strUpdateQuery + ",ca_RTC_sec_exclusion_colC='" + ca_RTC_sec_exclusion_colC + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_net_loss_ded_colC='" + ca_schD_net_loss_ded_colC + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_excess_loss_colC='" + ca_schD_excess_loss_colC + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_exce_lim_los_colC='" + ca_schD_exce_lim_los_colC + "'";
                strUpdateQuery = strUpdateQuery + ",ca_net_cap_loss_ded_colC='" + ca_net_cap_loss_ded_colC + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_tot_los_ded_colC='" + ca_3805V_tot_los_ded_colC + "'";
                strUpdateQuery = strUpdateQuery + ",ca_NOL_carry_over_colC='" + ca_NOL_carry_over_colC + "'";
                // Column C's inputs are saved back after rounding or clearing, so a rounded or
                // zeroed input replaces what was stored.
                strUpdateQuery = strUpdateQuery + ",ca_designat_DIS_colC='" + ca_designat_DIS_colC + "'";
                strUpdateQuery = strUpdateQuery + ",ca_nonbusi_cap_loss_colC='" + ca_nonbusi_cap_loss_colC + "'";
                strUpdateQuery = strUpdateQuery + ",ca_nonbusi_cap_gain_colC='" + ca_nonbusi_cap_gain_colC + "'";
                strUpdateQuery = strUpdateQuery + ",ca_nonbusi_deduction_colC='" + ca_nonbusi_deduction_colC + "'";
                strUpdateQuery = strUpdateQuery + ",ca_nonbusi_income_colC='" + ca_nonbusi_income_colC + "'";
                strUpdateQuery = strUpdateQuery + ",ca_busi_cap_loss_colC='" + ca_busi_cap_loss_colC + "'";
                strUpdateQuery = strUpdateQuery + ",ca_busi_cap_gain_colC='" + ca_busi_cap_gain_colC + "'";
                strUpdateQuery = strUpdateQuery + ",ca_NOL_carry_pri_yr_colC='" + ca_NOL_carry_pri_yr_colC + "'";
                // Column D's prorated gross income and deduction are saved in the same way as
                // column C's.
                strUpdateQuery = strUpdateQuery + ",ca_3805V_gross_inc_colD='" + ca_3805V_gross_inc_colD + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_deduction_colD='" + ca_3805V_deduction_colD + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_taxable_inc_colD='" + ca_3805V_taxable_inc_colD + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_cur_yr_loss_colD='" + ca_3805V_cur_yr_loss_colD + "'";
                strUpdateQuery = strUpdateQuery + ",ca_nonbus_exces_loss_colD='" + ca_nonbus_exces_loss_colD + "'";
                strUpdateQuery = strUpdateQuery + ",ca_nonbus_exces_gain_colD='" + ca_nonbus_exces_gain_colD + "'";
                strUpdateQuery = strUpdateQuery + ",ca_nonbusi_inc_gain_colD='" + ca_nonbusi_inc_gain_colD + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_exces_ded_colD='" + ca_3805V_exces_ded_colD + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_netinc_gain_colD='" + ca_3805V_netinc_gain_colD + "'";
                strUpdateQuery = strUpdateQuery + ",ca_busi_inc_gain_colD='" + ca_busi_inc_gain_colD + "'";
                strUpdateQuery = strUpdateQuery + ",ca_busi_exces_loss_colD='" + ca_busi_exces_loss_colD + "'";
                strUpdateQuery = strUpdateQuery + ",ca_tot_excess_loss_colD='" + ca_tot_excess_loss_colD + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_net_cap_loss_colD='" + ca_schD_net_cap_loss_colD + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_lim_cap_loss_colD='" + ca_schD_lim_cap_loss_colD + "'";
                strUpdateQuery = strUpdateQuery + ",ca_RTC_sec_exclusion_colD='" + ca_RTC_sec_exclusion_colD + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_net_loss_ded_colD='" + ca_schD_net_loss_ded_colD + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_excess_loss_colD='" + ca_schD_excess_loss_colD + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_exce_lim_los_colD='" + ca_schD_exce_lim_los_colD + "'";
                strUpdateQuery = strUpdateQuery + ",ca_net_cap_loss_ded_colD='" + ca_net_cap_loss_ded_colD + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_tot_los_ded_colD='" + ca_3805V_tot_los_ded_colD + "'";
                strUpdateQuery = strUpdateQuery + ",ca_NOL_carry_over_colD='" + ca_NOL_carry_over_colD + "'";
                // Column D's inputs are written back after rounding or clearing, as for column C.
                strUpdateQuery = strUpdateQuery + ",ca_designat_DIS_colD='" + ca_designat_DIS_colD + "'";
                strUpdateQuery = strUpdateQuery + ",ca_nonbusi_cap_loss_colD='" + ca_nonbusi_cap_loss_colD + "'";
                strUpdateQuery = strUpdateQuery + ",ca_nonbusi_cap_gain_colD='" + ca_nonbusi_cap_gain_colD + "'";
                strUpdateQuery = strUpdateQuery + ",ca_nonbusi_deduction_colD='" + ca_nonbusi_deduction_colD + "'";
                strUpdateQuery = strUpdateQuery + ",ca_nonbusi_income_colD='" + ca_nonbusi_income_colD + "'";
                strUpdateQuery = strUpdateQuery + ",ca_busi_cap_loss_colD='" + ca_busi_cap_loss_colD + "'";
                strUpdateQuery = strUpdateQuery + ",ca_busi_cap_gain_colD='" + ca_busi_cap_gain_colD + "'";
                strUpdateQuery = strUpdateQuery + ",ca_NOL_carry_pri_yr_colD='" + ca_NOL_carry_pri_yr_colD + "'";
                // Column E is saved only as the sums or zeros set above; none of its lines is read
                // from the form.
                strUpdateQuery = strUpdateQuery + ",ca_3805V_gross_inc_colE='" + ca_3805V_gross_inc_colE + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_deduction_colE='" + ca_3805V_deduction_colE + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_taxable_inc_colE='" + ca_3805V_taxable_inc_colE + "'";
                strUpdateQuery = strUpdateQuery + ",ca_designat_DIS_colE='" + ca_designat_DIS_colE + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_cur_yr_loss_colE='" + ca_3805V_cur_yr_loss_colE + "'";
                strUpdateQuery = strUpdateQuery + ",ca_nonbusi_cap_loss_colE='" + ca_nonbusi_cap_loss_colE + "'";
                strUpdateQuery = strUpdateQuery + ",ca_nonbusi_cap_gain_colE='" + ca_nonbusi_cap_gain_colE + "'";
                strUpdateQuery = strUpdateQuery + ",ca_nonbus_exces_loss_colE='" + ca_nonbus_exces_loss_colE + "'";
                strUpdateQuery = strUpdateQuery + ",ca_nonbus_exces_gain_colE='" + ca_nonbus_exces_gain_colE + "'";
                strUpdateQuery = strUpdateQuery + ",ca_nonbusi_deduction_colE='" + ca_nonbusi_deduction_colE + "'";
                strUpdateQuery = strUpdateQuery + ",ca_nonbusi_income_colE='" + ca_nonbusi_income_colE + "'";
                strUpdateQuery = strUpdateQuery + ",ca_nonbusi_inc_gain_colE='" + ca_nonbusi_inc_gain_colE + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_exces_ded_colE='" + ca_3805V_exces_ded_colE + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_netinc_gain_colE='" + ca_3805V_netinc_gain_colE + "'";
                strUpdateQuery = strUpdateQuery + ",ca_busi_cap_loss_colE='" + ca_busi_cap_loss_colE + "'";
                strUpdateQuery = strUpdateQuery + ",ca_busi_cap_gain_colE='" + ca_busi_cap_gain_colE + "'";
                strUpdateQuery = strUpdateQuery + ",ca_busi_inc_gain_colE='" + ca_busi_inc_gain_colE + "'";
                strUpdateQuery = strUpdateQuery + ",ca_busi_exces_loss_colE='" + ca_busi_exces_loss_colE + "'";
                strUpdateQuery = strUpdateQuery + ",ca_tot_excess_loss_colE='" + ca_tot_excess_loss_colE + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_net_cap_loss_colE='" + ca_schD_net_cap_loss_colE + "'";
                strUpdateQuery = strUpdateQuery + ",ca_RTC_sec_exclusion_colE='" + ca_RTC_sec_exclusion_colE + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_net_loss_ded_colE='" + ca_schD_net_loss_ded_colE + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_lim_cap_loss_colE='" + ca_schD_lim_cap_loss_colE + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_excess_loss_colE='" + ca_schD_excess_loss_colE + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schD_exce_lim_los_colE='" + ca_schD_exce_lim_los_colE + "'";
                strUpdateQuery = strUpdateQuery + ",ca_net_cap_loss_ded_colE='" + ca_net_cap_loss_ded_colE + "'";
                strUpdateQuery = strUpdateQuery + ",ca_NOL_carry_pri_yr_colE='" + ca_NOL_carry_pri_yr_colE + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_tot_los_ded_colE='" + ca_3805V_tot_los_ded_colE + "'";
                strUpdateQuery = strUpdateQuery + ",ca_NOL_carry_over_colE='" + ca_NOL_carry_over_colE + "'";
                // These lines save taxable income, its four add-backs and the MTI result that set
                // the starting balance for the row loops.
                strUpdateQuery = strUpdateQuery + ",ca_taxable_inc='" + ca_taxable_inc + "'";
                strUpdateQuery = strUpdateQuery + ",ca_cap_loss_ded='" + ca_cap_loss_ded + "'";
                strUpdateQuery = strUpdateQuery + ",ca_dis_loss_carry='" + ca_dis_loss_carry + "'";
                strUpdateQuery = strUpdateQuery + ",ca_part2_NOL_carry_over='" + ca_part2_NOL_carry_over + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_adj_item_ded='" + ca_3805V_adj_item_ded + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_MTI='" + ca_3805V_MTI + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_modi_gross_inc='" + ca_3805V_modi_gross_inc + "'";
                // The NOL and disaster carryover totals are saved as they stand after both row
                // loops have added to them.
                strUpdateQuery = strUpdateQuery + ",ca_3805V_NOL_carry_over='" + ca_3805V_NOL_carry_over + "'";
                strUpdateQuery = strUpdateQuery + ",ca_3805V_DIS_carry_over='" + ca_3805V_DIS_carry_over + "'";
                // The single update runs last, after both row loops, so the saved totals include
                // every prior and current row.
                XMLFormConnect.XMLQuery(strUpdateQuery);
            }
        }
    }
}
