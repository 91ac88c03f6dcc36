using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix
{
    /// <summary>
    /// Schedule H Part I, the household employees' social security, Medicare and withheld taxes
    /// (12.4%, 2.9% and 0.9% of their cash wages), and, when question C of the eligibility screen
    /// brings in the federal unemployment tax, the three questions of Part II that choose between
    /// Section A (all Yes) and Section B.
    /// </summary>
    public class JALVOTIXFedSchHWagesFUTAInd : TorneNixAmountsPage
    {
        /// <summary>
        /// The order of these columns matches the `rdoQuestions` index. Loading, saving and
        /// `NextPage` all rely on that pairing.
        /// </summary>
        private static readonly string[] mstrQuestionColumns = { "schdH_one_state_ind", "schdH_unemp_st_cont_ind", "schdH_wages_st_taxable_ind" };
        private readonly string mstrAction;
        private readonly decimal mdecSchHRecID;
        private readonly bool mblnFUTA;
        /// <summary>
        /// These entries stay null when `mblnFUTA` is false. Every method that touches them checks
        /// `mblnFUTA` first.
        /// </summary>
        private readonly UltraOptionSet[] rdoQuestions = new UltraOptionSet[3];

        public JALVOTIXFedSchHWagesFUTAInd(string Action, decimal SchHRecordID)
            : base("JALVOTIXFedSchHWagesFUTAInd", "Schedule H (Household Employment Taxes)", "schedule_H", " where schedule_HID='" + SchHRecordID + "'",
                new[] { "schdH_ss_wages", "schdH_medi_wages", "schdH_addl_medi_wages", "schdH_fed_tax_withheld" },
                new[] { "Cash wages subject to social security tax (line 1a)", "Cash wages subject to Medicare tax (line 3)",
                    "Wages subject to Additional Medicare Tax withholding (line 5)", "Federal income tax withheld (line 7)" },
                new[] { "schdH_ss_tax", "schdH_medi_tax", "schdH_addl_medi_tax", "schdH_tot_taxes" },
                new[] { "Social security tax (line 2)", "Medicare tax (line 4)", "Additional Medicare Tax withheld (line 6)", "Total taxes (line 8)" })
        {
            mstrAction = Action;
            mdecSchHRecID = SchHRecordID;
            // The FUTA choice is fixed once, when the page is built. A missing row or any value
            // other than "1" leaves Part II out.
            DataTable dtEligible = XMLConnect.XMLQuery("select schedule_h_qc1_ind from schedule_H where schedule_HID='" + SchHRecordID + "'");
            mblnFUTA = dtEligible.Rows.Count > 0 && dtEligible.Rows[0]["schedule_h_qc1_ind"].ToString() == "1";
            if (mblnFUTA)
            {
                // The questions must exist before `LoadStoredValues` runs so that the override can
                // fill them.
                rdoQuestions[0] = objInputs.AddYesNo("rdoSchdHOneStateInd", "Did you pay unemployment contributions to only one state?");
                rdoQuestions[1] = objInputs.AddYesNo("rdoSchdHUnempStContInd", "Did you pay all state unemployment contributions by April 15?");
                rdoQuestions[2] = objInputs.AddYesNo("rdoSchdHWagesStTaxableInd", "Were all wages taxable for FUTA tax also taxable for state unemployment tax?");
            }
            LoadStoredValues();
        }

        protected override double[] Compute(double[] dblInputs)
        {
            double dblSocialSecurity = Percent(12.4, dblInputs[0]);
            double dblMedicare = Percent(2.9, dblInputs[1]);
            double dblAdditionalMedicare = Percent(0.9, dblInputs[2]);
            // The total adds the three computed taxes and the withheld income tax as entered. For
            // example, taxes of 1,240, 290 and 0 with 500 withheld give 2,030.
            return new[] { dblSocialSecurity, dblMedicare, dblAdditionalMedicare, dblSocialSecurity + dblMedicare + dblAdditionalMedicare + dblInputs[3] };
        }

        protected override void LoadStoredValues()
        {
            base.LoadStoredValues();
            if (mblnFUTA)
            {
                DataTable dtQuestions = XMLConnect.XMLQuery("select " + string.Join(",", mstrQuestionColumns) + " from schedule_H where schedule_HID='" + mdecSchHRecID + "'");
                // If no row is found, the loop never runs and the options keep their defaults.
                for (int i = 0; i < rdoQuestions.Length && dtQuestions.Rows.Count > 0; i++)
                {
                    // Any stored value other than "1", including an empty one, is shown as "0".
                    rdoQuestions[i].Value = dtQuestions.Rows[0][mstrQuestionColumns[i]].ToString() == "1" ? "1" : "0";
                }
            }
        }

        protected override void SaveStoredValues()
        {
            base.SaveStoredValues();
            if (mblnFUTA)
            {
                // All three answers are written in one update, taking each option's `Value` as it
                // stands.
                XMLConnect.XMLQuery("update schedule_H set " + mstrQuestionColumns[0] + "='" + rdoQuestions[0].Value + "'," + mstrQuestionColumns[1] + "='" + rdoQuestions[1].Value
                    + "'," + mstrQuestionColumns[2] + "='" + rdoQuestions[2].Value + "' where schedule_HID='" + mdecSchHRecID + "'");
            }
        }

        protected override bool BackFromHistory
        {
            get { return false; }
        }

        protected override UserControl NextPage()
        {
            // Without FUTA, Part II is skipped and the flow goes straight to the Schedule H
            // summary.
            if (!mblnFUTA)
            {
                return new JALVOTIXFedSchHSummary();
            }
            // Section A is chosen only when all three answers are "1". Any other answer, or an
            // unanswered question, leads to Section B.
            bool blnSectionA = Convert.ToString(rdoQuestions[0].Value) == "1" && Convert.ToString(rdoQuestions[1].Value) == "1" && Convert.ToString(rdoQuestions[2].Value) == "1";
            return new JALVOTIXFedSchHFUTASecABInfo(blnSectionA ? "SectionA" : "SectionB", mstrAction, mdecSchHRecID);
        }

        protected override UserControl PreviousPage()
        {
            // Going back returns to the eligibility screen that sets `schedule_h_qc1_ind`.
            return new JALVOTIXFedSchHEligibleInfo(mstrAction, mdecSchHRecID);
        }
    }
}
