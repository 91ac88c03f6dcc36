/*
 * Builds an entry screen with two amount boxes per schedule line, columns A and B, and keeps them
 * in step with the va_scorp_sch502fed table. The constructor lays out a heading row and one row
 * per entry of mstrLines. It then fills each box from the first table row, or with 0 when there is
 * none. ValidateInputs and SaveInputs override the base screen's hooks: the first flags any line
 * whose two columns add up to less than zero, and the second writes every box back in one update.
 * GetNextScreen hands over to the amended forms screen.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VA
{
    /// <summary>
    /// Schedule 502FED-1 of an amended return for a change of the pass-through entity's federal
    /// return: each line as originally reported (column A) and the net change (column B); the
    /// calculation works out the corrected amounts (column C) and the apportionment
    /// percentage.
    /// </summary>
    public class OLTSTVA502Fed1 : OLTSTVAInputScreen
    {
        /// <summary>
        /// Column suffixes and display labels are paired by index, so mstrLabels needs at least as
        /// many entries as mstrLines. Each suffix becomes the column names
        /// va_502fed_&lt;suffix&gt;_cola and va_502fed_&lt;suffix&gt;_colb.
        /// </summary>
        private static readonly string[] mstrLines = { "tax_inc", "tot_ded", "exm_int", "va_add", "va_sub", "inc_all", "app_inc", "out_inc", "non_ref", "tot_ref", "sin_fact", "pro_fact", "pay_fact", "sal_fact" };
        private static readonly string[] mstrLabels = { "Taxable income", "Total deductions", "Exempt interest", "Virginia additions", "Virginia subtractions", "Income allocable to Virginia",
            "Apportionable income", "Income allocable outside Virginia", "Nonrefundable credits", "Refundable credits", "Property factor", "Payroll factor", "Sales factor", "Single sales factor" };
        private JALVOTIXTxtBox[][] mtxtLines = new JALVOTIXTxtBox[mstrLines.Length][];

        public OLTSTVA502Fed1() : base("OLTSTVA502Fed1", "Schedule 502FED-1 Adjustments")
        {
            AddLabel("Line", 12, 300);
            AddLabel("A. As reported", 330, 110);
            AddLabel("B. Net change", 460, 110);
            intNextTop += 26;
            for (int i = 0; i < mstrLines.Length; i++)
                mtxtLines[i] = AddAmountRow(mstrLabels[i], mstrLines[i], true);
            AddButtons();

            // For tax_inc then tot_ded the list grows to
            // va_502fed_tax_inc_cola,va_502fed_tax_inc_colb,va_502fed_tot_ded_cola and so on, with
            // a comma only between entries.
            string strFields = "";
            foreach (string strLine in mstrLines)
                strFields += (strFields == "" ? "" : ",") + "va_502fed_" + strLine + "_cola,va_502fed_" + strLine + "_colb";
            DataRow drSch = GetFirstRow("select " + strFields + " from va_scorp_sch502fed");
            for (int i = 0; i < mstrLines.Length; i++)
            {
                mtxtLines[i][0].JALVOTIXText = drSch == null ? "0" : BraneNo.FormatDouble(drSch["va_502fed_" + mstrLines[i] + "_cola"].ToString()).ToString();
                mtxtLines[i][1].JALVOTIXText = drSch == null ? "0" : BraneNo.FormatDouble(drSch["va_502fed_" + mstrLines[i] + "_colb"].ToString()).ToString();
            }
        }

        /// <summary>
        /// A change cannot take an amount below zero: column A plus column B is at least 0.
        /// </summary>
        protected override void ValidateInputs()
        {
            for (int i = 0; i < mstrLines.Length; i++)
            {
                // Column B carries the error mark. A of 1000 with B of -1500 sums to -500 and is
                // rejected, while B of -1000 sums to 0 and passes.
                if (BraneNo.FormatDouble(mtxtLines[i][0].JALVOTIXText) + BraneNo.FormatDouble(mtxtLines[i][1].JALVOTIXText) < 0)
                    SetBoxError(mtxtLines[i][1], "The net change cannot make " + mstrLabels[i].ToLower() + " less than zero.");
            }
        }

        protected override void SaveInputs()
        {
            string strQuery = "update va_scorp_sch502fed set ";
            for (int i = 0; i < mstrLines.Length; i++)
            {
                strQuery += (i > 0 ? "," : "") + "va_502fed_" + mstrLines[i] + "_cola='" + BraneNo.FormatDouble(mtxtLines[i][0].JALVOTIXText) + "'";
                strQuery += ",va_502fed_" + mstrLines[i] + "_colb='" + BraneNo.FormatDouble(mtxtLines[i][1].JALVOTIXText) + "'";
            }
            XMLConnect.XMLQuery(strQuery);
        }

        protected override UserControl GetNextScreen()
        {
            OLTSTVAAMDPDFForms ucForms = new OLTSTVAAMDPDFForms("FLOW");
            ucForms.Size = new Size(772, 454);
            return ucForms;
        }
    }
}
