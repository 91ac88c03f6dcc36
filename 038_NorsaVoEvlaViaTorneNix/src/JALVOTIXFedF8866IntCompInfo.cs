/*
 * Edits one f8866_intrst_comp row for a Form 8866 record. The base page gets four input columns
 * and one result column, and Compute fills that result from the first two inputs. This class adds
 * month and year combos, which it loads, checks and saves itself after the base amounts. Opened
 * with "ADD", the first save creates the row under the parent and later saves update it. Next and
 * Back both return to the parent's Form 8866 screen.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix
{
    /// <summary>
    /// Form 8866, one prior year whose tax is recomputed under the look-back method
    /// (f8866_intrst_comp, under the form_8866 record): the tax as redetermined less the tax as
    /// originally reported is the increase (or decrease), with the interest due on an increase or
    /// to be refunded on a decrease. The Form 8866 screen lists the years by their month and year.
    /// </summary>
    public class JALVOTIXFedF8866IntCompInfo : TorneNixAmountsPage
    {
        /// <summary>
        /// Not readonly because the first save in "ADD" mode switches it to "EDIT", so a later save
        /// updates the new row instead of inserting another.
        /// </summary>
        private string mstrAction;
        private readonly decimal mdecParentID;
        private readonly UltraComboEditor cboPriorMonth;
        private readonly UltraComboEditor cboPriorYear;

        public JALVOTIXFedF8866IntCompInfo(string Action, decimal RecordID, decimal ParentID)
            : base("JALVOTIXFedF8866IntCompInfo", "Form 8866 - Interest Computation for a Redetermination Year", "f8866_intrst_comp",
                " where f8866_intrst_compID='" + RecordID + "'",
                new[] { "f8866_tax_redetermined", "f8866_tax_reported", "f8866_int_due", "f8866_int_refund" },
                new[] { "Income tax liability as redetermined", "Income tax liability as originally reported", "Interest due on the increase", "Interest to be refunded on the decrease" },
                new[] { "f8866_tax_diff" }, new[] { "Increase or (decrease) in tax" })
        {
            mstrAction = Action;
            mdecParentID = ParentID;
            string[] strMonths = new string[12];
            string[] strYears = new string[40];
            for (int i = 0; i < 12; i++)
            {
                // The "00" format gives "01" to "12", which serve as both value and label, so
                // stored months must use this two-digit form to be reselected.
                strMonths[i] = (i + 1).ToString("00");
            }
            for (int i = 0; i < strYears.Length; i++)
            {
                // With a TaxYear of T the list runs from T-1 down to T-40, newest first.
                strYears[i] = (BraneNo.TaxYear - 1 - i).ToString();
            }
            cboPriorMonth = AddCombo("cboF8866PriorMon", "Month the redetermination year ended", strMonths, strMonths);
            cboPriorYear = AddCombo("cboF8866PriorYear", "Year of the redetermination year", strYears, strYears);
            // The override checks that the combos exist before it sets them, so this call fills
            // them once they have been created.
            LoadStoredValues();
        }

        protected override double[] Compute(double[] dblInputs)
        {
            // The result is the first input minus the second: 12,000 redetermined less 10,000
            // reported gives 2,000, and a higher reported tax gives a negative amount, the
            // decrease.
            return new[] { dblInputs[0] - dblInputs[1] };
        }

        protected override void LoadStoredValues()
        {
            base.LoadStoredValues();
            DataTable dt = XMLConnect.XMLQuery("select f8866_prior_mon,f8866_prior_year from f8866_intrst_comp" + mstrWhere);
            if (dt.Rows.Count > 0 && cboPriorMonth != null)
            {
                cboPriorMonth.Value = dt.Rows[0]["f8866_prior_mon"].ToString();
                cboPriorYear.Value = dt.Rows[0]["f8866_prior_year"].ToString();
            }
        }

        protected override void ValidateInputs()
        {
            base.ValidateInputs();
            // A single message covers both combos and is shown on the year combo.
            SetInputError(cboPriorYear, cboPriorMonth.SelectedIndex < 1 || cboPriorYear.SelectedIndex < 1 ? "Select the month and year the redetermination year ended." : "");
        }

        protected override void SaveStoredValues()
        {
            if (mstrAction == "ADD")
            {
                // The new row's ID replaces mstrWhere before base.SaveStoredValues runs, so the
                // base amounts and the update below both go to the row just inserted.
                DataTable dtInsert = XMLConnect.XMLQuery("insert into f8866_intrst_comp where parent_f8866_id='" + mdecParentID + "'");
                if (dtInsert.Rows.Count > 0)
                {
                    mstrWhere = " where f8866_intrst_compID='" + dtInsert.Rows[0]["f8866_intrst_compID"] + "'";
                    mstrAction = "EDIT";
                }
            }
            base.SaveStoredValues();
            // Runs after the base save and uses the same mstrWhere, so the combos and the amounts
            // end up in one row.
            XMLConnect.XMLQuery("update f8866_intrst_comp set f8866_prior_mon='" + cboPriorMonth.Value + "',f8866_prior_year='" + cboPriorYear.Value + "'" + mstrWhere);
        }

        protected override bool BackFromHistory
        {
            get { return false; }
        }

        protected override UserControl NextPage()
        {
            return new JALVOTIXFedF8866Info("EDIT", mdecParentID);
        }

        protected override UserControl PreviousPage()
        {
            return new JALVOTIXFedF8866Info("EDIT", mdecParentID);
        }
    }
}
