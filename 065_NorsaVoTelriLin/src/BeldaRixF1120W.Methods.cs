/*
 * Reloads this screen's check boxes from the form_1120w and f1120w_scha_p2 tables, and sets the
 * themed background. LoadStoredValues turns user-input mode off, clears the inputs and reads the
 * first row of each table. It turns input mode back on only at the end. ApplyTheme depends only on
 * the current theme name.
 */
using System;
using System.Data;
using System.Drawing;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120W
    {
        /// <summary>
        /// Shows again what VerifyAndSaveCustomerInfo keeps for this screen.
        /// </summary>
        private void LoadStoredValues()
        {
            // Input mode stays off for the whole reload, so the check box changes made below are
            // not treated as user edits.
            NorriLor.isUserInputMode = false;
            ClearInputScreen();
            string strQueryform1120w = "select ";
            strQueryform1120w += "f1120w_large_corp_ind,f1120w_Season_Inst_Ind,f1120w_AnnuInc_Inst_Ind,f1120w_calender_yr_ind,f1120w_qual_timber_gain_ind";
            DataTable dtform1120w = XMLFormConnect.XMLQuery(strQueryform1120w + " from form_1120w");
            // Only row 0 is read. With no row, the boxes keep the state that ClearInputScreen left
            // them in.
            if (dtform1120w.Rows.Count > 0)
            {
                // A stored "1" checks a box; any other value, including a DBNull that reads as "",
                // leaves it unchecked. A change in the calendar-year box runs its CheckedChanged
                // handler, which fills or clears the four due dates.
                chkF1120WLargeCorpInd.Checked = dtform1120w.Rows[0]["f1120w_large_corp_ind"].ToString() == "1";
                chkF1120WSeasonInstInd.Checked = dtform1120w.Rows[0]["f1120w_Season_Inst_Ind"].ToString() == "1";
                chkF1120WAnnuIncInstInd.Checked = dtform1120w.Rows[0]["f1120w_AnnuInc_Inst_Ind"].ToString() == "1";
                chkF1120WCalenderYrInd.Checked = dtform1120w.Rows[0]["f1120w_calender_yr_ind"].ToString() == "1";
                chkTimberGainInd.Checked = dtform1120w.Rows[0]["f1120w_qual_timber_gain_ind"].ToString() == "1";
            }
            string strQueryf1120wschap2 = "select ";
            strQueryf1120wschap2 += "fcw_std_option_ind";
            DataTable dtf1120wschap2 = XMLFormConnect.XMLQuery(strQueryf1120wschap2 + " from f1120w_scha_p2");
            if (dtf1120wschap2.Rows.Count > 0)
            {
                chkFcwStdOptionInd.Checked = dtf1120wschap2.Rows[0]["fcw_std_option_ind"].ToString() == "1";
            }
            NorriLor.isUserInputMode = true;
        }

        /// <summary>
        /// The theme part of this screen is not in the commit: under a theme other than the
        /// default, the screen takes the themed background.
        /// </summary>
        public void ApplyTheme()
        {
            // The match is exact and case-sensitive, so any other name switches the back color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
