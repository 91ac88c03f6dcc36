/*
 * Asks whether the taxpayer lived in the state all year and, if not, whether they lived there part
 * of the year, with the from and to dates of the stay. This class itself reads and writes the
 * full-year answer in state_filing_ind of ind_label_state, while the other fields go through the
 * base screen into ind_state_info. Validation requires the full-year answer and, for a part-year
 * resident, checks both ends of the stay against the tax year. The answer then decides whether the
 * chain ends here or continues to the income screen.
 */
using System;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.LA
{
    /// <summary>
    /// Residential status of a state return: a full-year resident files as a resident
    /// (state_filing_ind "0"); anyone else files as a nonresident ("1"), and a part-year resident
    /// (st_partyear_res_ind "1") gives the dates of the stay in the state. Part-year and
    /// nonresident filers go on to their state income and adjustments; then the main control
    /// opens the General screen.
    /// </summary>
    public class JalneViartyearInfo : PELDARIAInputScreen
    {
        private readonly string mstrStateAbbr;
        /// <summary>
        /// Index 0 means full-year resident and is stored as "0". Index 1 means not a full-year
        /// resident and is stored as "1". A value of -1 means no answer was given.
        /// </summary>
        private UltraOptionSet rdoFullYearRes;

        public JalneViartyearInfo(string strStateAbbr)
            : base("JalneViartyearInfo", strStateAbbr + " Residential Status", "ind_state_info", "st_partyear_state='" + strStateAbbr + "'")
        {
            mstrStateAbbr = strStateAbbr;
            rdoFullYearRes = AddQuestion("rdoFullYearRes", "Were you a resident of " + strStateAbbr + " for the whole tax year?");
            AddYesNo("st_partyear_res_ind", "If not, did you live in " + strStateAbbr + " for part of the year? (No: nonresident)", false);
            AddTextBox("st_stay_frommonth", "Part-year resident from: month (MM)", TextBoxType.Numeric, false);
            AddTextBox("st_stay_fromdate", "Part-year resident from: day (DD)", TextBoxType.Numeric, false);
            AddTextBox("st_stay_fromyear", "Part-year resident from: year (YYYY)", TextBoxType.Numeric, false);
            AddTextBox("st_stay_tomonth", "Part-year resident to: month (MM)", TextBoxType.Numeric, false);
            AddTextBox("st_stay_todate", "Part-year resident to: day (DD)", TextBoxType.Numeric, false);
            AddTextBox("st_stay_toyear", "Part-year resident to: year (YYYY)", TextBoxType.Numeric, false);
            // A missing row or blank indicator leaves the question unanswered, so validation will
            // demand it. Any stored value other than "0" selects index 1.
            DataTable dtIndState = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='" + strStateAbbr + "'");
            if (dtIndState.Rows.Count > 0 && dtIndState.Rows[0]["state_filing_ind"].ToString().Trim() != "")
                rdoFullYearRes.CheckedIndex = dtIndState.Rows[0]["state_filing_ind"].ToString().Trim() == "0" ? 0 : 1;
            ShowData();
        }

        protected override void ValidateValues()
        {
            // Clears any earlier error on the radio set before checking it again.
            errprovSTLA.SetError(rdoFullYearRes, "");
            if (rdoFullYearRes.CheckedIndex == -1)
            {
                errprovSTLA.SetError(rdoFullYearRes, BraneNo.getErrorMessage("ResidentErr"));
                rdoFullYearRes.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
                // Stops here because every later check depends on the full-year answer.
                return;
            }
            if (rdoFullYearRes.CheckedIndex == 1 && GetValue("st_partyear_res_ind") == "")
                SetFieldError("st_partyear_res_ind", BraneNo.getErrorMessage("ComboSelectErr"));
            // Dates are checked only for a part-year resident ("1"). Otherwise the date boxes are
            // not validated.
            if (rdoFullYearRes.CheckedIndex == 1 && GetValue("st_partyear_res_ind") == "1")
            {
                // The stay must be a real date of the tax year, from and to.
                foreach (string strEnd in new string[] { "from", "to" })
                {
                    int intMonth = BraneNo.FormatInt(GetValue("st_stay_" + strEnd + "month"));
                    int intDay = BraneNo.FormatInt(GetValue("st_stay_" + strEnd + "date"));
                    int intYear = BraneNo.FormatInt(GetValue("st_stay_" + strEnd + "year"));
                    // The day is checked only after the month passes, because DateTime.DaysInMonth
                    // throws for a month outside 1-12. Days are counted in the tax year, so
                    // February 29 is accepted only when the tax year is a leap year.
                    if (intMonth < 1 || intMonth > 12) SetFieldError("st_stay_" + strEnd + "month", BraneNo.getErrorMessage("MonthErr"));
                    else if (intDay < 1 || intDay > DateTime.DaysInMonth(BraneNo.TaxYear, intMonth)) SetFieldError("st_stay_" + strEnd + "date", BraneNo.getErrorMessage("DayErr"));
                    // The year is checked on its own, so one end of the stay can carry a month or
                    // day error and a year error at the same time.
                    if (intYear != BraneNo.TaxYear) SetFieldError("st_stay_" + strEnd + "year", BraneNo.getErrorMessage("YearErr"));
                }
            }
        }

        protected override void SaveData()
        {
            // Full-year maps to "0" and any other index to "1". The update is keyed by state in
            // ind_label_state, not by the screen's own key.
            XMLConnect.XMLQuery("update ind_label_state set state_filing_ind='" + (rdoFullYearRes.CheckedIndex == 0 ? "0" : "1") + "' where state='" + mstrStateAbbr + "'");
            base.SaveData();
        }

        protected override void OpenNextScreen()
        {
            // Full-year residents end the chain by setting the shared flag and showing no next
            // screen. Everyone else goes on to income and then to adjustments.
            if (rdoFullYearRes.CheckedIndex == 0)
            {
                BraneNo.gblnIsCtrlFrmPartYrInfo = true;
                ShowNextScreen(null);
            }
            else
                ShowNextScreen(new JalneViartyearIncome(mstrStateAbbr));
        }
    }
}
