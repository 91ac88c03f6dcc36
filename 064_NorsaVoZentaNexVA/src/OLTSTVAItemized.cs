using System.Data;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VA
{
    /// <summary>
    /// Itemized deductions of a part-year resident: the part of the federal itemized
    /// deductions that belongs to the time in Virginia, the state and local income taxes in it,
    /// and the child and dependent care expenses, which the 760PY calculation reads from
    /// va_760py_income.
    /// </summary>
    public class OLTSTVAItemized : OLTSTVAInputScreen
    {
        private double mdblFedItemDed = 0;
        private JALVOTIXTxtBox txtVaItemDed, txtVaStateLocal, txtVaChildExp;

        public OLTSTVAItemized() : base("OLTSTVAItemized", "Itemized Deductions")
        {
            DataRow drFed = GetFirstRow("select totItemDed from itemizeded");
            if (drFed != null)
                mdblFedItemDed = BraneNo.FormatAmount(drFed["totItemDed"].ToString());
            AddLabel("Federal itemized deductions: $" + mdblFedItemDed, 12, 450);
            intNextTop += 30;
            txtVaItemDed = AddAmountRow("Itemized deductions while a Virginia resident", "VaItemDed", false)[0];
            txtVaStateLocal = AddAmountRow("State and local income taxes included above", "VaStateLocal", false)[0];
            txtVaChildExp = AddAmountRow("Child and dependent care expenses", "VaChildExp", false)[0];
            AddButtons();

            DataRow drPy = GetFirstRow("select va_item_ded,va_state_local,va_child_exp from va_760py_income");
            txtVaItemDed.JALVOTIXText = AmountText(drPy, "va_item_ded");
            txtVaStateLocal.JALVOTIXText = AmountText(drPy, "va_state_local");
            txtVaChildExp.JALVOTIXText = AmountText(drPy, "va_child_exp");
        }

        /// <summary>
        /// The Virginia part is at most the federal itemized deductions, and the taxes in it at
        /// most that part.
        /// </summary>
        protected override void ValidateInputs()
        {
            double dblItemDed = BraneNo.FormatAmount(txtVaItemDed.JALVOTIXText);
            if (dblItemDed > mdblFedItemDed)
                SetBoxError(txtVaItemDed, "The Virginia itemized deductions cannot be more than the federal itemized deductions.");
            if (BraneNo.FormatAmount(txtVaStateLocal.JALVOTIXText) > dblItemDed)
                SetBoxError(txtVaStateLocal, "The state and local income taxes cannot be more than the Virginia itemized deductions.");
        }

        protected override void SaveInputs()
        {
            if (XMLConnect.XMLQuery("select va_760py_incomeID from va_760py_income").Rows.Count == 0)
                XMLConnect.XMLQuery("insert into va_760py_income");
            XMLConnect.XMLQuery("update va_760py_income set va_item_ded='" + BraneNo.FormatAmount(txtVaItemDed.JALVOTIXText) + "',va_state_local='" + BraneNo.FormatAmount(txtVaStateLocal.JALVOTIXText)
                + "',va_child_exp='" + BraneNo.FormatAmount(txtVaChildExp.JALVOTIXText) + "'");
        }

        protected override UserControl GetNextScreen()
        {
            return new OLTSTVAItemizedLimit();
        }
    }
}
