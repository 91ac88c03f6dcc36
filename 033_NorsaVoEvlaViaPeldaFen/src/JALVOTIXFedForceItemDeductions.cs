/*
 * Shows a yes/no choice, loads it from the itemizeded table and writes it back on save. No input
 * rule applies, and the next screen is the qualified business income page.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
    /// <summary>
    /// The last Schedule A question for filers not married filing separately: whether to itemize
    /// even where the standard deduction is larger (itemizeded.force_itemize_ind). The qualified
    /// business income screen follows.
    /// </summary>
    public class JALVOTIXFedForceItemDeductions : PeldaFenPage
    {
        private UltraOptionSet rdoForceItemizeInd;

        public JALVOTIXFedForceItemDeductions()
            : base("JALVOTIXFedForceItemDeductions", "Itemize Deductions")
        {
            objInputs.AddLabel("You may itemize your deductions even when they are less than your standard deduction,");
            objInputs.AddLabel("for example to itemize on your state return.");
            rdoForceItemizeInd = objInputs.AddYesNo("rdoForceItemizeInd", "Do you want to itemize even if the standard deduction is higher?");
            // Called after the option set exists, because loading writes into it.
            LoadStoredValues();
        }

        protected override void LoadStoredValues()
        {
            DataTable dtItemized = XMLConnect.XMLQuery("select force_itemize_ind from itemizeded");
            if (dtItemized.Rows.Count > 0)
            {
                // Any stored value other than "1", including an empty one, shows as "0".
                rdoForceItemizeInd.Value = dtItemized.Rows[0]["force_itemize_ind"].ToString() == "1" ? "1" : "0";
            }
        }

        protected override void ValidateInputs()
        {
        }

        protected override void SaveStoredValues()
        {
            // The update has no filter, so the chosen value goes to every itemizeded row.
            XMLConnect.XMLQuery("update itemizeded set force_itemize_ind='" + rdoForceItemizeInd.Value + "'");
        }

        protected override UserControl NextPage()
        {
            return new JALVOTIXFedQualifiedBusiIncome();
        }
    }
}
