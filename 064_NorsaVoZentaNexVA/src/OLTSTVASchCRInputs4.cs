/*
 * Three parallel arrays, indexed alike, tie each credit's indicator column, amount column and
 * label together. A text box is created only for a credit whose indicator is "1", so the other
 * slots of the box array stay null. Validation skips those null slots. Saving writes 0 for them,
 * so every save sets all four amount columns and the next screen is always the credit allocation.
 */
using System.Data;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VA
{
    /// <summary>
    /// The refundable credits of Schedule CR that the Schedule CR screen chose: motion picture
    /// production, agricultural best management practices, conservation tillage and precision
    /// fertilizer application, and the pass-through entity elective tax. The calculation reads
    /// them from va_refundable_crd.
    /// </summary>
    public class OLTSTVASchCRInputs4 : OLTSTVAInputScreen
    {
        /// <summary>
        /// These arrays must keep the same length and order, because index i in each refers to the
        /// same credit.
        /// </summary>
        private static readonly string[] mstrIndicators = { "va_motionpic_taxcrd_ind", "va_agribest_taxcrd_ind", "va_con_tillage_paetc_ind", "va_pass_thro_elec_tax_ind" };
        private static readonly string[] mstrFields = { "va_motionpic_prod_refd_crd", "va_sollavik_best_mgt_refd_crd", "va_tillage_paetc_refd_crd", "va_pass_thro_elec_refd_crd" };
        private static readonly string[] mstrLabels = { "Motion picture production tax credit", "Agricultural best management practices tax credit",
            "Conservation tillage and precision fertilizer application credit", "Pass-through entity elective tax payment credit" };
        /// <summary>
        /// Sized from the field list; a slot stays null when its credit was not chosen.
        /// </summary>
        private JALVOTIXTxtBox[] mtxtCredits = new JALVOTIXTxtBox[mstrFields.Length];

        public OLTSTVASchCRInputs4() : base("OLTSTVASchCRInputs4", "Schedule CR - Refundable Credits")
        {
            // Only the first row of each table is read. With no indicator row, no credit box is
            // shown at all.
            DataRow drInd = GetFirstRow("select " + string.Join(",", mstrIndicators) + " from va_sc_credit_ind");
            DataRow drCredits = GetFirstRow("select " + string.Join(",", mstrFields) + " from va_refundable_crd");
            for (int i = 0; i < mstrFields.Length; i++)
            {
                if (drInd != null && drInd[mstrIndicators[i]].ToString().Trim() == "1")
                {
                    // Only the first control returned for the amount row is kept and filled with
                    // the stored amount.
                    mtxtCredits[i] = AddAmountRow(mstrLabels[i], mstrFields[i], false)[0];
                    mtxtCredits[i].JALVOTIXText = AmountText(drCredits, mstrFields[i]);
                }
            }
            AddButtons();
        }

        /// <summary>
        /// Each credit chosen on Schedule CR has its amount.
        /// </summary>
        protected override void ValidateInputs()
        {
            for (int i = 0; i < mtxtCredits.Length; i++)
            {
                // An unchosen credit is not checked. A chosen credit that is blank or 0 fails,
                // because its formatted amount is not above 0.
                if (mtxtCredits[i] != null && BraneNo.FormatAmount(mtxtCredits[i].JALVOTIXText) <= 0)
                    SetBoxError(mtxtCredits[i], "Please enter the amount of the " + mstrLabels[i].ToLower() + ".");
            }
        }

        protected override void SaveInputs()
        {
            string strQuery = "update va_refundable_crd set ";
            // Builds a single update over every column. With only the motion picture credit chosen
            // at 500, the other three columns are written as '0', which clears amounts left from
            // earlier choices.
            for (int i = 0; i < mstrFields.Length; i++)
                strQuery += (i > 0 ? "," : "") + mstrFields[i] + "='" + (mtxtCredits[i] == null ? 0 : BraneNo.FormatAmount(mtxtCredits[i].JALVOTIXText)) + "'";
            XMLConnect.XMLQuery(strQuery);
        }

        protected override UserControl GetNextScreen()
        {
            return new OLTSTVACrAllocation();
        }
    }
}
