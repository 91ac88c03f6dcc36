/*
 * Part IV payments page of Form 8689, with three amount boxes that are laid out, loaded and saved
 * by index alongside mstrColumns and a running total on a label. ShowTotalPayments recomputes that
 * total at load, whenever a box loses focus, and once more during save. The stored total is
 * therefore taken from the same texts as the three amounts.
 */
using System;
using System.Data;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.BelroNor
{
    /// <summary>
    /// Form 8689 Part IV: the income tax paid to the U.S. Virgin Islands (form_8689) and their total,
    /// which the return claims as a payment. The payments flow goes on after it.
    /// </summary>
    public class OLTFEDF8689Part4 : BelroNorPage
    {
        private static readonly string[] mstrColumns = { "f8689_vi_tax_withheld", "f8689_vi_est_tax", "f8689_vi_ext_paid" };
        private readonly JALVOTIXTxtBox[] txtPayment = new JALVOTIXTxtBox[3];
        private Label lblTotalPayments;

        public OLTFEDF8689Part4()
            : base("OLTFEDF8689Part4", "Form 8689 - Payments of Income Tax to the U.S. Virgin Islands")
        {
            string[] strLabels = { "Income tax withheld by the U.S. Virgin Islands", "Estimated tax paid to the U.S. Virgin Islands", "Amount paid to the U.S. Virgin Islands with an extension" };
            for (int i = 0; i < mstrColumns.Length; i++)
            {
                txtPayment[i] = objInputs.AddInputBox("txt" + mstrColumns[i], strLabels[i], TextBoxType.DecimalTextBox, 11);
                // Leaving any box refreshes the total, so edits show in the label before saving.
                txtPayment[i].Leave += new EventHandler(txtPayment_Leave);
            }
            lblTotalPayments = objInputs.AddLabel("");
            AddBackButton();
            DataTable dtPayments = XMLConnect.XMLQuery("select " + string.Join(",", mstrColumns) + " from form_8689");
            for (int i = 0; i < mstrColumns.Length; i++)
            {
                txtPayment[i].JALVOTIXText = dtPayments.Rows.Count > 0 ? BraneNo.FormatAmount(dtPayments.Rows[0][mstrColumns[i]].ToString()).ToString() : "0";
            }
            // Runs after the load so the label starts from the stored amounts.
            ShowTotalPayments();
        }

        private void txtPayment_Leave(object sender, EventArgs e)
        {
            ShowTotalPayments();
        }

        /// <summary>
        /// Sums BraneNo.FormatAmount of each box's text. Amounts of 500, 300 and 0 give 800 and the
        /// label "Total payments to the U.S. Virgin Islands: $800".
        /// </summary>
        private double ShowTotalPayments()
        {
            double dblTotal = 0;
            foreach (JALVOTIXTxtBox txtAmount in txtPayment)
            {
                dblTotal += BraneNo.FormatAmount(txtAmount.JALVOTIXText);
            }
            lblTotalPayments.Text = "Total payments to the U.S. Virgin Islands: $" + dblTotal;
            return dblTotal;
        }

        protected override void SaveInputs()
        {
            string strSet = "";
            for (int i = 0; i < mstrColumns.Length; i++)
            {
                strSet += (i == 0 ? "" : ",") + mstrColumns[i] + "='" + BraneNo.FormatAmount(txtPayment[i].JALVOTIXText) + "'";
            }
            // f8689_vi_tot_payments gets the sum recomputed here, not the text shown on the label.
            XMLConnect.XMLQuery("update form_8689 set " + strSet + ",f8689_vi_tot_payments='" + ShowTotalPayments() + "'");
        }
    }
}
