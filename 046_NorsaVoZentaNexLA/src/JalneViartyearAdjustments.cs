/*
 * Collects thirteen adjustment amounts for a part-year or nonresident state return on one screen,
 * keyed to that state's row in ind_state_info. Saving stores the fields through the base screen
 * and then writes their sum to st_total_adjustments in the same row. Moving on sets a shared flag
 * and shows no next screen, so control goes back to the caller.
 */
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LA
{
    /// <summary>
    /// The adjustments to income that belong to the state part of a part-year or nonresident
    /// return; their total is kept as st_total_adjustments. Then the main control opens the
    /// General screen.
    /// </summary>
    public class JalneViartyearAdjustments : PELDARIAInputScreen
    {
        /// <summary>
        /// Column stems in screen order. Each field is the stem plus "_adj", and SaveData sums this
        /// same list, so an entry added here is both shown and counted in the total.
        /// </summary>
        private static readonly string[] mstrAdjustments = { "st_edu_exp", "st_busi_exp_reser_artist", "st_ira_deduction", "st_std_loan_int_ded", "st_tution_fee_ded", "st_HSA_ded",
                                                             "st_self_emp_50per", "st_self_emp_health_ded", "st_early_with_pen", "st_alimony_paid", "st_self_emp_SIM_SEP_ded", "st_ex_mov_exp", "st_other_adj" };
        private readonly string mstrStateAbbr;

        public JalneViartyearAdjustments(string strStateAbbr)
            : base("JalneViartyearAdjustments", strStateAbbr + " Part-Year / Nonresident Adjustments", "ind_state_info", "st_partyear_state='" + strStateAbbr + "'")
        {
            mstrStateAbbr = strStateAbbr;
            // Labels pair with mstrAdjustments by index, so they must keep the same order and at
            // least as many entries, or the loop throws or mislabels fields.
            string[] strLabels = { "Educator expenses", "Business expenses of reservists and artists", "IRA deduction", "Student loan interest deduction", "Tuition and fees",
                                   "Health savings account deduction", "Deductible part of self-employment tax", "Self-employed health insurance", "Penalty on early withdrawal of savings",
                                   "Alimony paid", "Self-employed SEP, SIMPLE and qualified plans", "Moving expenses", "Other adjustments" };
            for (int intLine = 0; intLine < mstrAdjustments.Length; intLine++)
                AddAmount(mstrAdjustments[intLine] + "_adj", strLabels[intLine]);
            ShowData();
        }

        protected override void SaveData()
        {
            // The total is built from the screen values rather than the saved row, and is written
            // afterwards as its own update using the base key clause.
            base.SaveData();
            double dblTotal = 0;
            foreach (string strColumn in mstrAdjustments)
                dblTotal += BraneNo.FormatAmount(GetValue(strColumn + "_adj"));
            XMLConnect.XMLQuery("update ind_state_info set st_total_adjustments='" + dblTotal + "' where " + mstrKey);
        }

        protected override void OpenNextScreen()
        {
            // The flag is set before ShowNextScreen(null), in the same way JalneViartyearInfo ends
            // the chain for full-year residents.
            BraneNo.gblnIsCtrlFrmPartYrInfo = true;
            ShowNextScreen(null);
        }
    }
}
