/*
 * Shows eight Form 6251 adjustment amounts on an AlmeVoPage, reading them from the first
 * elrevan_part1 row and writing them back to every row of that table on save. The parallel arrays
 * mstrColumns and mstrLabels drive the input boxes, the select and the update alike, so index i
 * must mean the same adjustment in all three. Saving also sets ELREVAN_ind in organiser_ind.
 */
using System.Data;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.AlmeVo
{
    /// <summary>
    /// Form 6251, Part I, the adjustments after those of JALVOTIXFedFrm6251AltMinTax: they are
    /// stored in the same elrevan_part1 record, where the alternative minimum tax calculation
    /// reads them.
    /// </summary>
    public class JALVOTIXFedFrm6251AltMinTax2 : AlmeVoPage
    {
        /// <summary>
        /// The column names also make the box names once underscores are removed, so Mining_costs
        /// gives txtMiningcosts.
        /// </summary>
        private static readonly string[] mstrColumns = { "Alter_tax_net_oper_loss_deduc", "Estates_trusts", "Elect_partnerships", "Mining_costs",
            "Research_experi_costs", "Income_fr_sales", "Intangible_drilling_costs", "Other_adjustments" };
        /// <summary>
        /// These labels are matched to mstrColumns by index, so both arrays must have the same
        /// length.
        /// </summary>
        private static readonly string[] mstrLabels = { "Alternative tax net operating loss deduction", "Estates and trusts (Schedule K-1 (Form 1041), box 12, code A)",
            "Electing large partnerships", "Mining costs", "Research and experimental costs", "Income from certain installment sales before January 1, 1987",
            "Intangible drilling costs preference", "Other adjustments, including income-based related adjustments" };
        /// <summary>
        /// The array is sized from mstrColumns, so adding a column adds a box without further
        /// changes here.
        /// </summary>
        private readonly JALVOTIXTxtBox[] txtAdjustments = new JALVOTIXTxtBox[mstrColumns.Length];

        public JALVOTIXFedFrm6251AltMinTax2() : base("JALVOTIXFedFrm6251AltMinTax2", "Form 6251 - Alternative Minimum Tax (continued)")
        {
            // A single select reads every column, and only Rows[0] is used.
            DataTable dt = XMLConnect.XMLQuery("select " + string.Join(",", mstrColumns) + " from elrevan_part1");
            for (int i = 0; i < mstrColumns.Length; i++)
            {
                txtAdjustments[i] = objInputs.AddInputBox("txt" + mstrColumns[i].Replace("_", ""), mstrLabels[i], TextBoxType.DecimalTextBox, 11);
                // When no row exists, each box starts at "0".
                txtAdjustments[i].JALVOTIXText = dt.Rows.Count > 0 ? BraneNo.FormatAmount(dt.Rows[0][mstrColumns[i]].ToString()).ToString() : "0";
            }
            AddBackButton();
        }

        /// <summary>Every adjustment is an amount; a blank box counts as 0.</summary>
        protected override void ValidateInputs()
        {
            // The flag is reset first, and each box's result is ORed in, so a later valid box
            // cannot clear an earlier error.
            blnErrFlag = false;
            foreach (JALVOTIXTxtBox txtAdjustment in txtAdjustments)
            {
                double dblAmount;
                // Commas are stripped, so "1,250" parses as 1250. A blank box passes.
                string strAmount = txtAdjustment.JALVOTIXText.Replace(",", "").Trim();
                blnErrFlag |= objInputs.SetError(txtAdjustment, strAmount != "" && !double.TryParse(strAmount, out dblAmount) ? BraneNo.getErrorMessage("NumErr") : "");
            }
        }

        protected override void SaveInputs()
        {
            string strQuery = "";
            for (int i = 0; i < mstrColumns.Length; i++)
            {
                // This builds pairs such as Alter_tax_net_oper_loss_deduc='0',Estates_trusts='0',
                // with a comma before every pair after the first.
                strQuery += (i == 0 ? "" : ",") + mstrColumns[i] + "='" + BraneNo.FormatAmount(txtAdjustments[i].JALVOTIXText) + "'";
            }
            // The update has no where clause, so it sets these columns on every elrevan_part1 row.
            XMLConnect.XMLQuery("update elrevan_part1 set " + strQuery);
            XMLConnect.XMLQuery("update organiser_ind set ELREVAN_ind='1'");
        }
    }
}
