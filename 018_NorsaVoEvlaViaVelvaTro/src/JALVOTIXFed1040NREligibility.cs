/*
 * Asks three yes/no questions, fills them from the first row of f1040nr_eligible, and writes them
 * back there. The overrides plug the page into VelvaTroPage, which supplies objInputs, blnErrFlag
 * and the back button. Validation requires every question to be answered before the next page is
 * JALVOTIXFed1040NREligSubTest.
 */
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.VelvaTro
{
    /// <summary>
    /// The first 1040NR eligibility screen: lawful permanent residence, the 31 days of presence
    /// of the substantial presence test and treaty income, stored in f1040nr_eligible, where the
    /// later 1040NR screens read them. The days of presence follow on JALVOTIXFed1040NREligSubTest.
    /// </summary>
    public class JALVOTIXFed1040NREligibility : VelvaTroPage
    {
        /// <summary>
        /// Each option set stores "1" for yes and "0" for no.
        /// </summary>
        private readonly UltraOptionSet rdoGreenCardInd, rdoCurrYear31Ind, rdoTreatyIncInd;

        public JALVOTIXFed1040NREligibility() : base("JALVOTIXFed1040NREligibility", "1040NR Eligibility")
        {
            rdoGreenCardInd = objInputs.AddYesNo("rdoGreenCardInd", BraneNo.JALVOTIXTaxYearLabel("Were you a green card holder at any time in XP00?"), "1", "0");
            rdoCurrYear31Ind = objInputs.AddYesNo("rdoCurrYear31Ind", BraneNo.JALVOTIXTaxYearLabel("Were you present in the United States on at least 31 days in XP00?"), "1", "0");
            rdoTreatyIncInd = objInputs.AddYesNo("rdoTreatyIncInd", "Do you have income exempt from tax under a tax treaty?", "1", "0");
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            DataTable dt = XMLConnect.XMLQuery("select green_card_ind,curr_year_31_ind,f1040nr_treaty_inc_ind from f1040nr_eligible");
            // Only the first row is read. When the table is empty the questions stay unselected,
            // so validation asks for each one.
            if (dt.Rows.Count > 0)
            {
                rdoGreenCardInd.Value = dt.Rows[0]["green_card_ind"].ToString();
                rdoCurrYear31Ind.Value = dt.Rows[0]["curr_year_31_ind"].ToString();
                rdoTreatyIncInd.Value = dt.Rows[0]["f1040nr_treaty_inc_ind"].ToString();
            }
            AddBackButton();
        }

        /// <summary>Each question needs an answer.</summary>
        protected override void ValidateInputs()
        {
            blnErrFlag = false;
            foreach (UltraOptionSet rdoQuestion in new UltraOptionSet[] { rdoGreenCardInd, rdoCurrYear31Ind, rdoTreatyIncInd })
            {
                // SetError runs for every question, and "" clears an earlier message; |= keeps the
                // flag true once any question fails.
                blnErrFlag |= objInputs.SetError(rdoQuestion, rdoQuestion.CheckedIndex < 0 ? "Please answer Yes or No." : "");
            }
        }

        protected override void SaveInputs()
        {
            // This is an update with no where clause and no insert, so it changes every existing
            // row and stores nothing when the table is empty.
            XMLConnect.XMLQuery("update f1040nr_eligible set green_card_ind='" + rdoGreenCardInd.Value + "'" +
                ",curr_year_31_ind='" + rdoCurrYear31Ind.Value + "'" +
                ",f1040nr_treaty_inc_ind='" + rdoTreatyIncInd.Value + "'");
        }

        protected override UserControl NextPage()
        {
            return new JALVOTIXFed1040NREligSubTest();
        }
    }
}
