/*
 * Collects the square feet of a home used for business and the gross income from that use, shows
 * the allowable deduction, and stores the two inputs and the result in p587_simp_mtd_wksh. The
 * constructor builds the input boxes and then calls LoadStoredValues, which in Edit mode fills
 * them from the matching row and refreshes the result label. Leaving either box also refreshes the
 * label. Saving in Add mode first inserts a row, keeps its new ID and switches to Edit, then
 * updates that row through RecordFilter. Next and Previous both lead to a summary page chosen by
 * the attached form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
    /// <summary>
    /// The simplified method worksheet of Publication 587 for one form that claims business use
    /// of the home (p587_simp_mtd_wksh, keyed by p587_attach_form and p587_attach_form_id):
    /// $5 a square foot for at most 300 square feet, never more than the gross income from that
    /// business use.
    /// </summary>
    public class JALVOTIXFedP587SimplWrkshInfo : PeldaFenPage
    {
        /// <summary>
        /// AllowableExpenses uses both limits, and ValidateInputs also checks the area limit.
        /// </summary>
        public const double dblRatePerSquareFoot = 5;
        public const double dblMaxSquareFeet = 300;

        private string mstrParentAction;
        private decimal mdecParentRecordID;
        private string mstrAction;
        private decimal mdecRecordID;
        private string mstrFormAttached;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAllowSquFoot;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNetGainLoss;
        private Label lblAllowExpenses;

        /// <summary>
        /// strChildAction is compared without regard to case against "ADD" and "EDIT". A decChildID
        /// of zero or less leaves the row ID out of RecordFilter.
        /// </summary>
        public JALVOTIXFedP587SimplWrkshInfo(string strParentAction, decimal decParentID, string strChildAction, decimal decChildID, string strFormAttached)
            : base("JALVOTIXFedP587SimplWrkshInfo", "Simplified Method Worksheet (Publication 587)")
        {
            mstrParentAction = strParentAction;
            mdecParentRecordID = decParentID;
            mstrAction = strChildAction;
            mdecRecordID = decChildID;
            mstrFormAttached = strFormAttached;
            txtAllowSquFoot = objInputs.AddInputBox("txtAllowSquFoot", "Square feet of the home used for the business (at most 300)");
            txtNetGainLoss = objInputs.AddInputBox("txtNetGainLoss", "Gross income from the business use of the home");
            lblAllowExpenses = objInputs.AddLabel("");
            txtAllowSquFoot.Leave += new EventHandler(txtInput_Leave);
            txtNetGainLoss.Leave += new EventHandler(txtInput_Leave);
            // This must come after the boxes are created, because it writes into them and into the
            // label.
            LoadStoredValues();
        }

        /// <summary>The allowable deduction: the rate times the area up to the limit, no more than the income.</summary>
        public static double AllowableExpenses(double dblSquareFeet, double dblGrossIncome)
        {
            // A negative area counts as zero, and the area is capped at 300. For example, 350
            // square feet gives 300 × 5 = 1500; with an income of 1200 the result is 1200, and
            // with a negative income it is 0.
            double dblExpenses = Math.Min(Math.Max(dblSquareFeet, 0), dblMaxSquareFeet) * dblRatePerSquareFoot;
            return Math.Min(dblExpenses, Math.Max(dblGrossIncome, 0));
        }

        private void txtInput_Leave(object sender, EventArgs e)
        {
            ShowAllowExpenses();
        }

        private double ShowAllowExpenses()
        {
            // Both boxes are read again on every call, so the label always reflects their current
            // text.
            double dblAllowExpenses = AllowableExpenses(BraneNo.FormatAmount(txtAllowSquFoot.JALVOTIXText), BraneNo.FormatAmount(txtNetGainLoss.JALVOTIXText));
            lblAllowExpenses.Text = "Allowable expenses for business use of the home: $" + dblAllowExpenses;
            return dblAllowExpenses;
        }

        private string RecordFilter()
        {
            // When there is no row ID, the filter matches every worksheet for this parent form and
            // ID, and loading takes the first row.
            return "p587_attach_form='" + mstrFormAttached + "' & p587_attach_form_id='" + mdecParentRecordID + "'"
                + (mdecRecordID > 0 ? " & p587_simp_mtd_wkshID='" + mdecRecordID + "'" : "");
        }

        protected override void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                DataTable dtWksh = XMLConnect.XMLQuery("select p587_simp_mtd_wkshID,p587_allow_squ_foot,p587_net_gain_loss from p587_simp_mtd_wksh where " + RecordFilter());
                if (dtWksh.Rows.Count > 0)
                {
                    // Keeping the found ID narrows the filter used by later saves to this one row.
                    mdecRecordID = Convert.ToDecimal(dtWksh.Rows[0]["p587_simp_mtd_wkshID"]);
                    txtAllowSquFoot.JALVOTIXText = BraneNo.FormatAmount(dtWksh.Rows[0]["p587_allow_squ_foot"].ToString()).ToString();
                    txtNetGainLoss.JALVOTIXText = BraneNo.FormatAmount(dtWksh.Rows[0]["p587_net_gain_loss"].ToString()).ToString();
                }
            }
            // This runs in both modes, so the label is set even when no row was loaded.
            ShowAllowExpenses();
        }

        protected override void ValidateInputs()
        {
            double dblSquareFeet = BraneNo.FormatAmount(txtAllowSquFoot.JALVOTIXText);
            // Only the area is checked, and it must be greater than 0 and at most 300. The income
            // is not validated here, but AllowableExpenses treats a negative income as zero.
            SetInputError(txtAllowSquFoot, dblSquareFeet <= 0 || dblSquareFeet > dblMaxSquareFeet ? "Enter the square feet used for the business, from 1 to 300." : "");
        }

        protected override void SaveStoredValues()
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                // The new row's ID is read from the insert result. Switching to Edit means a
                // second save updates this row instead of inserting another one.
                DataTable dtInsert = XMLConnect.XMLQuery("insert into p587_simp_mtd_wksh where p587_attach_form='" + mstrFormAttached + "' & p587_attach_form_id='" + mdecParentRecordID + "'");
                if (dtInsert.Rows.Count > 0)
                {
                    mdecRecordID = Convert.ToDecimal(dtInsert.Rows[0]["p587_simp_mtd_wkshID"]);
                    mstrAction = "Edit";
                }
            }
            // The stored deduction is recomputed from the current boxes through ShowAllowExpenses,
            // which also refreshes the label.
            XMLConnect.XMLQuery("update p587_simp_mtd_wksh set p587_allow_squ_foot='" + BraneNo.FormatAmount(txtAllowSquFoot.JALVOTIXText)
                + "',p587_net_gain_loss='" + BraneNo.FormatAmount(txtNetGainLoss.JALVOTIXText)
                + "',p587_allow_expenses='" + ShowAllowExpenses() + "' where " + RecordFilter());
        }

        /// <summary>Schedule A worksheets go back to the business use of home summary, the others to their Publication 587 summary.</summary>
        private UserControl SummaryPage()
        {
            // A Schedule A worksheet returns to a summary page built without the parent action, ID
            // or form.
            if (mstrFormAttached == "A")
            {
                return new JALVOTIXFed8829EligibleInfoAndSummary();
            }
            return new JALVOTIXFedPublication587Summary(mstrParentAction, mdecParentRecordID, mstrFormAttached);
        }

        protected override UserControl NextPage()
        {
            return SummaryPage();
        }

        protected override bool BackFromHistory
        {
            get { return false; }
        }

        protected override UserControl PreviousPage()
        {
            // Going back leads to the same summary page as going forward.
            return SummaryPage();
        }
    }
}
