using System;
using System.Data;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.BelroNor
{
    /// <summary>
    /// Form 8689 Part I: the income from sources in the U.S. Virgin Islands (form_8689). The other
    /// income of Part I, then the adjustments of Part II, follow.
    /// </summary>
    public class OLTFEDF8689Part1 : BelroNorPage
    {
        private static readonly string[] mstrColumns = { "f8689_wages", "f8689_taxable_int", "f8689_ordinary_div", "f8689_busi_income", "f8689_capital_gain" };
        /// <summary>
        /// Its length must match mstrColumns, since every loop indexes both arrays by the same i.
        /// </summary>
        private readonly JALVOTIXTxtBox[] txtIncome = new JALVOTIXTxtBox[5];

        public OLTFEDF8689Part1()
            : base("OLTFEDF8689Part1", "Form 8689 - Income From the U.S. Virgin Islands")
        {
            string[] strLabels = { "Wages, salaries, tips, etc.", "Taxable interest", "Ordinary dividends", "Business income or (loss)", "Capital gain or (loss)" };
            for (int i = 0; i < mstrColumns.Length; i++)
            {
                // Business income and capital gain may be a loss.
                txtIncome[i] = objInputs.AddInputBox("txt" + mstrColumns[i], strLabels[i], i < 3 ? TextBoxType.DecimalTextBox : TextBoxType.SignedDecimal, 11);
            }
            AddBackButton();
            DataTable dtIncome = XMLConnect.XMLQuery("select " + string.Join(",", mstrColumns) + " from form_8689");
            for (int i = 0; i < mstrColumns.Length; i++)
            {
                txtIncome[i].JALVOTIXText = dtIncome.Rows.Count > 0 ? BraneNo.FormatAmount(dtIncome.Rows[0][mstrColumns[i]].ToString()).ToString() : "0";
            }
        }

        protected override void SaveInputs()
        {
            string strSet = "";
            for (int i = 0; i < mstrColumns.Length; i++)
            {
                // The comma goes before every column but the first, which gives
                // "f8689_wages='1200',f8689_taxable_int='0',..." for a single update of all five
                // columns.
                strSet += (i == 0 ? "" : ",") + mstrColumns[i] + "='" + BraneNo.FormatAmount(txtIncome[i].JALVOTIXText) + "'";
            }
            XMLConnect.XMLQuery("update form_8689 set " + strSet);
        }

        protected override UserControl NextPage()
        {
            return new OLTFEDF8689OthInc();
        }
    }
}
