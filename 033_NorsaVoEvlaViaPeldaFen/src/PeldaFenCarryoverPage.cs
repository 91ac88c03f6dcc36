/*
 * Base page for the Yes/No carryover questions and the per-year amounts that go with them, plus
 * four pages built on it that chain from the 60% question to the end of the gifts flow. A subclass
 * passes the indicator column, question, amount columns and labels, and the constructor builds one
 * Yes/No set and five boxes per column, loads stored values, then wires the change handler. The
 * amount boxes are enabled only while Yes is chosen. Save writes the indicator and then either
 * writes each year's amounts or zeroes this page's columns. ClearCarryover and EndOfCarryover are
 * shared by the subclasses.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
    /// <summary>
    /// One step of the prior-year contribution carryover questions (Publication 526), kept like
    /// the disaster and 50% screens: a Yes/No indicator in p526_contrib_carryover and, for Yes, the
    /// amount left from each of the five prior years in the matching columns of
    /// schA_carryover_cont, one row per carry_year.
    /// </summary>
    public abstract class PeldaFenCarryoverPage : PeldaFenPage
    {
        /// <summary>
        /// Protected so that subclasses can branch on the answer; CheckedIndex 0 is the choice
        /// saved as "1".
        /// </summary>
        protected UltraOptionSet rdoCarryoverInd;
        private readonly string mstrIndColumn;
        private readonly string[] mstrColumns;
        /// <summary>
        /// Indexed as [column, year slot]: slot 0 is the year before BraneNo.TaxYear and slot 4 is
        /// five years before it.
        /// </summary>
        private readonly JALVOTIXTextControl.JALVOTIXTxtBox[,] txtCarryover;

        protected PeldaFenCarryoverPage(string strName, string strHead, string strIndColumn, string strQuestion, string[] strColumns, string[] strColumnLabels)
            : base(strName, strHead)
        {
            mstrIndColumn = strIndColumn;
            mstrColumns = strColumns;
            txtCarryover = new JALVOTIXTextControl.JALVOTIXTxtBox[strColumns.Length, 5];
            rdoCarryoverInd = objInputs.AddYesNo("rdoCarryoverInd", strQuestion);
            for (int c = 0; c < strColumns.Length; c++)
            {
                objInputs.AddLabel(strColumnLabels[c]).Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
                for (int y = 0; y < 5; y++)
                {
                    // Box names run from "txt" + column + "01" to "05"; slot y is labelled TaxYear
                    // - 1 - y, so slot 2 reads TaxYear - 3.
                    txtCarryover[c, y] = objInputs.AddInputBox("txt" + strColumns[c] + (y + 1).ToString("00"), "Carryover from " + (BraneNo.TaxYear - 1 - y));
                }
            }
            // Values load before the handler is wired, so setting the Yes/No value here does not
            // raise ValueChanged; LoadStoredValues enables the boxes itself at its end.
            LoadStoredValues();
            rdoCarryoverInd.ValueChanged += new EventHandler(rdoCarryoverInd_ValueChanged);
        }

        private void rdoCarryoverInd_ValueChanged(object sender, EventArgs e)
        {
            ShowCarryoverInputs();
        }

        private void ShowCarryoverInputs()
        {
            foreach (JALVOTIXTextControl.JALVOTIXTxtBox txtAmount in txtCarryover)
            {
                txtAmount.Enabled = rdoCarryoverInd.CheckedIndex == 0;
            }
        }

        protected override void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            DataTable dtInd = XMLConnect.XMLQuery("select " + mstrIndColumn + " from p526_contrib_carryover");
            if (dtInd.Rows.Count > 0)
            {
                // Only a stored "1" loads as Yes, and any other value loads as "0"; with no row,
                // the set keeps its current value.
                rdoCarryoverInd.Value = dtInd.Rows[0][mstrIndColumn].ToString() == "1" ? "1" : "0";
            }
            // Pages with no amount columns skip the amount query entirely.
            if (mstrColumns.Length > 0)
            {
                DataTable dtCarryover = XMLConnect.XMLQuery("select carry_year," + string.Join(",", mstrColumns) + " from schA_carryover_cont");
                for (int i = 0; i < dtCarryover.Rows.Count; i++)
                {
                    // Box 01 is the year before the tax year, box 05 five years before it.
                    int y = BraneNo.TaxYear - 1 - BraneNo.FormatInt(dtCarryover.Rows[i]["carry_year"].ToString());
                    // Rows for years outside the five slots are ignored; a carry_year of TaxYear -
                    // 6 gives y = 5 and is skipped.
                    if (y < 0 || y > 4) { continue; }
                    for (int c = 0; c < mstrColumns.Length; c++)
                    {
                        // Each stored amount is passed through FormatAmount and written back as
                        // the text of that number.
                        txtCarryover[c, y].JALVOTIXText = BraneNo.FormatAmount(dtCarryover.Rows[i][mstrColumns[c]].ToString()).ToString();
                    }
                }
            }
            ShowCarryoverInputs();
        }

        /// <summary>A Yes needs at least one amount above zero.</summary>
        protected override void ValidateInputs()
        {
            // A page with no amount boxes has nothing to check.
            if (txtCarryover.Length == 0) { return; }
            bool blnHasAmount = false;
            foreach (JALVOTIXTextControl.JALVOTIXTxtBox txtAmount in txtCarryover)
            {
                blnHasAmount = blnHasAmount || BraneNo.FormatAmount(txtAmount.JALVOTIXText) > 0;
            }
            // The error, or the empty message that clears it, is always placed on the first box,
            // whichever box is actually empty.
            SetInputError(txtCarryover[0, 0], rdoCarryoverInd.CheckedIndex == 0 && !blnHasAmount ? "Enter the amount carried over from at least one year." : "");
        }

        protected override void SaveStoredValues()
        {
            string strInd = rdoCarryoverInd.CheckedIndex == 0 ? "1" : "0";
            // The update has no filter, so it sets the indicator on every p526_contrib_carryover
            // row.
            XMLConnect.XMLQuery("update p526_contrib_carryover set " + mstrIndColumn + "='" + strInd + "'");
            if (strInd == "1")
            {
                for (int y = 0; y < 5; y++)
                {
                    string strYear = (BraneNo.TaxYear - 1 - y).ToString();
                    string strSet = "";
                    bool blnHasAmount = false;
                    for (int c = 0; c < mstrColumns.Length; c++)
                    {
                        double dblAmount = BraneNo.FormatAmount(txtCarryover[c, y].JALVOTIXText);
                        blnHasAmount = blnHasAmount || dblAmount > 0;
                        // Amounts of zero or below are written as 0; for columns A and B holding
                        // 100 and -5, the set list reads A='100',B='0'.
                        strSet += (c == 0 ? "" : ",") + mstrColumns[c] + "='" + (dblAmount > 0 ? dblAmount : 0) + "'";
                    }
                    // A year gets its own row only for an amount; an existing row is zeroed.
                    bool blnHasRow = XMLConnect.XMLQuery("select schA_carryover_contID from schA_carryover_cont where carry_year='" + strYear + "'").Rows.Count > 0;
                    if (blnHasAmount && !blnHasRow)
                    {
                        // The insert creates the year's row, which the update below then fills.
                        XMLConnect.XMLQuery("insert into schA_carryover_cont where carry_year='" + strYear + "'");
                        blnHasRow = true;
                    }
                    // With no columns, strSet stays empty and no update runs.
                    if (blnHasRow && strSet != "")
                    {
                        XMLConnect.XMLQuery("update schA_carryover_cont set " + strSet + " where carry_year='" + strYear + "'");
                    }
                }
            }
            else
            {
                // A No clears only this page's own columns; other pages' amounts in the same year
                // rows are kept.
                ClearCarryover(mstrColumns);
            }
        }

        /// <summary>
        /// Zeroes the columns in every year, then drops the years left with no carryover of any
        /// kind, as the other carryover screens do.
        /// </summary>
        protected static void ClearCarryover(string[] strColumns)
        {
            for (int c = 0; c < strColumns.Length; c++)
            {
                // Each column is zeroed in every row, whatever its carry_year.
                XMLConnect.XMLQuery("update schA_carryover_cont set " + strColumns[c] + "='0'");
            }
            // A row is deleted only when all eight carryover columns hold '0', so a year that
            // still carries another kind of amount stays.
            XMLConnect.XMLQuery("delete from schA_carryover_cont where schA_cash_cont_60perc = '0' & schA_nocash_50perc = '0' & schA_nocash_30perc='0' & schA_nocash_cap_30perc='0' & schA_nocash_20perc='0' & schA_QCC_contrib_100_perc='0' & schA_QCC_not_100_perc='0' & schA_disaster_100_perc='0'");
        }

        /// <summary>
        /// After the last carryover question the gifts flow goes on as the gifts screen does
        /// without carryover: cash gifts to the Form 1098-C summary, otherwise to Forms 4684/2106.
        /// </summary>
        protected static UserControl EndOfCarryover()
        {
            DataTable dtGifts = XMLConnect.XMLQuery("select select_contrib_ind from itemizeded");
            // Only a stored "0" leads to the Form 1098-C summary; a missing row or any other value
            // leads to the Form 4684/2106 summary.
            if (dtGifts.Rows.Count > 0 && dtGifts.Rows[0]["select_contrib_ind"].ToString() == "0")
            {
                return new JALVOTIXFedForm1098CSummary();
            }
            return new JALVOTIXFedF4684F2106Summary();
        }
    }

    public class JALVOTIXFedSchAContrCryovr60Info : PeldaFenCarryoverPage
    {
        /// <summary>
        /// The heading shows the five prior years, from TaxYear - 5 to TaxYear - 1.
        /// </summary>
        public JALVOTIXFedSchAContrCryovr60Info()
            : base("JALVOTIXFedSchAContrCryovr60Info", "60% Cash Contribution Carryforward From " + (BraneNo.TaxYear - 5) + " - " + (BraneNo.TaxYear - 1),
                   "p526_contr_cryovr_60_ind", "Do you have a carryover of cash contributions subject to the 60% limit?",
                   new[] { "schA_cash_cont_60perc" }, new[] { "Cash contributions, 60% limit" })
        {
        }

        protected override UserControl NextPage()
        {
            return new JALVOTIXFedSchAContrCryovr50Info();
        }
    }

    public class JALVOTIXFedSchAContrAnyUncomInfo : PeldaFenCarryoverPage
    {
        /// <summary>
        /// Empty column arrays give a pure Yes/No page with no boxes and no amount check. On Yes,
        /// the base save writes only the indicator; on No, it also runs the delete in
        /// ClearCarryover.
        /// </summary>
        public JALVOTIXFedSchAContrAnyUncomInfo()
            : base("JALVOTIXFedSchAContrAnyUncomInfo", "Other Contribution Carryforward",
                   "p526_any_uncom_contr_ind", "Do you have a carryover of contributions subject to the 30% or 20% limits, or of qualified conservation contributions?",
                   new string[0], new string[0])
        {
        }

        protected override void SaveStoredValues()
        {
            base.SaveStoredValues();
            // On No, the 30%/20% and QCC pages are skipped, so their indicators are set to '0' and
            // their five columns are cleared here.
            if (rdoCarryoverInd.CheckedIndex != 0)
            {
                XMLConnect.XMLQuery("update p526_contrib_carryover set p526_contr_30_20_ind='0',p526_contr_QCC_ind='0'");
                ClearCarryover(new[] { "schA_nocash_30perc", "schA_nocash_cap_30perc", "schA_nocash_20perc", "schA_QCC_contrib_100_perc", "schA_QCC_not_100_perc" });
            }
        }

        protected override UserControl NextPage()
        {
            // Yes goes on through the 30%/20% and QCC pages; No ends the carryover questions.
            return rdoCarryoverInd.CheckedIndex == 0 ? new JALVOTIXFedSchAContrCryovr3020Info() : EndOfCarryover();
        }
    }

    public class JALVOTIXFedSchAContrCryovr3020Info : PeldaFenCarryoverPage
    {
        public JALVOTIXFedSchAContrCryovr3020Info()
            : base("JALVOTIXFedSchAContrCryovr3020Info", "30% and 20% Contribution Carryforward From " + (BraneNo.TaxYear - 5) + " - " + (BraneNo.TaxYear - 1),
                   "p526_contr_30_20_ind", "Do you have a carryover of contributions subject to the 30% or 20% limits?",
                   new[] { "schA_nocash_30perc", "schA_nocash_cap_30perc", "schA_nocash_20perc" },
                   new[] { "Contributions, 30% limit", "Capital gain property, 30% limit", "Contributions, 20% limit" })
        {
        }

        protected override UserControl NextPage()
        {
            return new JALVOTIXFedSchAContrQCCInfo();
        }
    }

    public class JALVOTIXFedSchAContrQCCInfo : PeldaFenCarryoverPage
    {
        public JALVOTIXFedSchAContrQCCInfo()
            : base("JALVOTIXFedSchAContrQCCInfo", "Qualified Conservation Contribution Carryforward From " + (BraneNo.TaxYear - 5) + " - " + (BraneNo.TaxYear - 1),
                   "p526_contr_QCC_ind", "Do you have a carryover of qualified conservation contributions (QCC)?",
                   new[] { "schA_QCC_contrib_100_perc", "schA_QCC_not_100_perc" },
                   new[] { "QCC of farmers and ranchers, 100% limit", "Other QCC, 50% limit" })
        {
        }

        protected override UserControl NextPage()
        {
            return EndOfCarryover();
        }
    }
}
