using System.Data;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VA
{
    /// <summary>
    /// Additions to federal adjusted gross income of the Virginia return: the adjustment to the
    /// interest on obligations of other states that the calculation takes from the federal
    /// return, the fixed date conformity additions, and the other additions with their codes.
    /// The spouse's amounts are kept for a return whose Virginia filing status is joint or
    /// separate on one return.
    /// </summary>
    public class OLTSTVAAddition : OLTSTVAInputScreen
    {
        private static readonly string[] mstrFields = { "va_int_obligation_adj", "va_bonus_dep_pri", "va_other_change_pri" };
        private static readonly string[] mstrSpouseFields = { "va_int_obligation_sp_adj", "va_bonus_dep_sp", "va_other_change_sp" };
        private JALVOTIXTxtBox[][] mtxtAmounts = new JALVOTIXTxtBox[3][];
        private bool mblnSpouse = false;

        public OLTSTVAAddition() : base("OLTSTVAAddition", "Additions")
        {
            DataRow dr760 = GetFirstRow("select va_filing_status from va_760");
            mblnSpouse = dr760 != null && (dr760["va_filing_status"].ToString().Trim() == "joint" || dr760["va_filing_status"].ToString().Trim() == "sep_combined");
            AddLabel("Description", 12, 300);
            AddLabel("You", 330, 110);
            if (mblnSpouse) AddLabel("Spouse", 460, 110);
            intNextTop += 26;
            string[] strLabels = { "Interest on obligations of other states (adjustment)", "Fixed date conformity: bonus depreciation", "Fixed date conformity: other changes" };
            for (int i = 0; i < strLabels.Length; i++)
                mtxtAmounts[i] = AddAmountRow(strLabels[i], mstrFields[i], mblnSpouse);
            AddEntryList("Other additions", "OTHERINC", "Virginia State Other Additions",
                "select va_other_add_incomeID,va_oher_add_code,va_other_income_pri from va_other_add_income", "va_other_add_income");
            AddButtons();

            DataRow drAdj = GetFirstRow("select " + string.Join(",", mstrFields) + "," + string.Join(",", mstrSpouseFields) + " from va_schedule_adj");
            for (int i = 0; i < mstrFields.Length; i++)
            {
                mtxtAmounts[i][0].JALVOTIXText = AmountText(drAdj, mstrFields[i]);
                if (mblnSpouse) mtxtAmounts[i][1].JALVOTIXText = AmountText(drAdj, mstrSpouseFields[i]);
            }
        }

        /// <summary>
        /// Each amount is a number of dollars.
        /// </summary>
        protected override void ValidateInputs()
        {
            foreach (JALVOTIXTxtBox[] txtRow in mtxtAmounts)
            {
                foreach (JALVOTIXTxtBox txtAmount in txtRow)
                {
                    double dblAmount;
                    if (txtAmount != null && txtAmount.JALVOTIXText.Trim() != "" && !double.TryParse(txtAmount.JALVOTIXText.Trim(), out dblAmount))
                        SetBoxError(txtAmount, "Please enter a valid amount.");
                }
            }
        }

        protected override void SaveInputs()
        {
            string strQuery = "update va_schedule_adj set ";
            for (int i = 0; i < mstrFields.Length; i++)
            {
                strQuery += (i > 0 ? "," : "") + mstrFields[i] + "='" + BraneNo.FormatAmount(mtxtAmounts[i][0].JALVOTIXText) + "'";
                strQuery += "," + mstrSpouseFields[i] + "='" + (mblnSpouse ? BraneNo.FormatAmount(mtxtAmounts[i][1].JALVOTIXText) : 0) + "'";
            }
            XMLConnect.XMLQuery(strQuery);
        }

        protected override UserControl GetNextScreen()
        {
            return new OLTSTVADeduction();
        }
    }
}
