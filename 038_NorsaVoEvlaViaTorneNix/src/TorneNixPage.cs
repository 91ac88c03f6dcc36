using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.EvlaVia.PeldaFen;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix
{
    /// <summary>
    /// The smaller other-tax screens of this part, laid out and saved like the deduction screens
    /// (PeldaFenPage): Back returns to the screen before in the session history and Save &amp;
    /// Continue moves on as TorneNixFlowNav says, unless the screen names its own next one.
    /// </summary>
    public abstract class TorneNixPage : PeldaFenPage
    {
        protected TorneNixPage(string strName, string strHead)
            : base(strName, strHead)
        {
        }

        protected override UserControl PreviousPage()
        {
            string[] strLastScreen = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (strLastScreen.Length > 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                return TorneNixFlowNav.getEqualPageObject(strLastScreen[1]) as UserControl;
            }
            return null;
        }

        protected override UserControl NextPage()
        {
            return (UserControl)TorneNixFlowNav.getNextPageObject(this.Name, "", "", 0);
        }

        /// <summary>
        /// Asks whether to delete the record selected in a list of strTable (its ID in the first
        /// column) and deletes it on Yes; true when it was deleted.
        /// </summary>
        protected static bool DeleteSelected(ListView lvwList, string strTable)
        {
            if (lvwList.SelectedItems.Count != 1)
            {
                return false;
            }
            talsaNorNew objConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
            objConfirm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLConnect.XMLQuery("delete from " + strTable + " where " + strTable + "ID='" + BraneNo.FormatNumber(lvwList.SelectedItems[0].Text) + "'");
            }
            return BraneNo.gblnWarningConfirmInd;
        }

        /// <summary>A list to choose from, to the right of its label, under the inputs before it.</summary>
        protected UltraComboEditor AddCombo(string strName, string strLabel, string[] strValues, string[] strTexts)
        {
            return TorneNixCombo.Add(objInputs, strName, strLabel, strValues, strTexts);
        }

        protected UltraComboEditor[] AddDate(string strName, string strLabel)
        {
            return TorneNixCombo.AddDate(objInputs, strName, strLabel);
        }
    }

    /// <summary>
    /// A screen of dollar amounts kept in one record of a table: the first record of the table
    /// (made on the first save) or the one strWhere names. No amount may be left empty, as on the
    /// other screens; the figures the screen works out from them are shown under them, read-only,
    /// and saved with them.
    /// </summary>
    public abstract class TorneNixAmountsPage : TorneNixPage
    {
        private readonly string mstrTable;
        protected string mstrWhere;
        private readonly string[] mstrInputColumns;
        private readonly string[] mstrResultColumns;
        protected readonly JALVOTIXTextControl.JALVOTIXTxtBox[] txtInputs;
        protected readonly JALVOTIXTextControl.JALVOTIXTxtBox[] txtResults;

        protected TorneNixAmountsPage(string strName, string strHead, string strTable, string strWhere,
            string[] strInputColumns, string[] strInputLabels, string[] strResultColumns, string[] strResultLabels)
            : base(strName, strHead)
        {
            mstrTable = strTable;
            mstrWhere = strWhere;
            mstrInputColumns = strInputColumns;
            mstrResultColumns = strResultColumns;
            txtInputs = new JALVOTIXTextControl.JALVOTIXTxtBox[strInputColumns.Length];
            txtResults = new JALVOTIXTextControl.JALVOTIXTxtBox[strResultColumns.Length];
            for (int i = 0; i < strInputColumns.Length; i++)
            {
                txtInputs[i] = objInputs.AddInputBox("txt" + strInputColumns[i], strInputLabels[i]);
                txtInputs[i].Leave += new EventHandler(Amount_Leave);
            }
            for (int i = 0; i < strResultColumns.Length; i++)
            {
                txtResults[i] = objInputs.AddInputBox("txt" + strResultColumns[i], strResultLabels[i]);
                txtResults[i].JALVOTIXReadOnly = true;
            }
        }

        /// <summary>The figures of the result boxes, in their order, worked out from the amounts entered.</summary>
        protected abstract double[] Compute(double[] dblInputs);

        protected double[] InputAmounts()
        {
            double[] dblInputs = new double[txtInputs.Length];
            for (int i = 0; i < txtInputs.Length; i++)
            {
                dblInputs[i] = BraneNo.FormatAmount(txtInputs[i].JALVOTIXText);
            }
            return dblInputs;
        }

        protected void ShowResults()
        {
            double[] dblResults = Compute(InputAmounts());
            for (int i = 0; i < txtResults.Length; i++)
            {
                txtResults[i].JALVOTIXText = dblResults[i].ToString();
            }
        }

        private void Amount_Leave(object sender, EventArgs e)
        {
            ShowResults();
        }

        protected override void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            DataTable dtAmounts = XMLConnect.XMLQuery("select " + string.Join(",", mstrInputColumns) + " from " + mstrTable + mstrWhere);
            for (int i = 0; i < txtInputs.Length; i++)
            {
                txtInputs[i].JALVOTIXText = dtAmounts.Rows.Count > 0 ? BraneNo.FormatAmount(dtAmounts.Rows[0][mstrInputColumns[i]].ToString()).ToString() : "0";
            }
            ShowResults();
        }

        protected override void ValidateInputs()
        {
            for (int i = 0; i < txtInputs.Length; i++)
            {
                SetInputError(txtInputs[i], txtInputs[i].JALVOTIXText.Trim() == "" ? BraneNo.getErrorMessage("MoneyErr") : "");
            }
        }

        protected override void SaveStoredValues()
        {
            if (mstrWhere == "" && XMLConnect.XMLQuery("select " + mstrTable + "ID from " + mstrTable).Rows.Count == 0)
            {
                XMLConnect.XMLQuery("insert into " + mstrTable);
            }
            double[] dblInputs = InputAmounts();
            double[] dblResults = Compute(dblInputs);
            string strSet = "";
            for (int i = 0; i < mstrInputColumns.Length; i++)
            {
                strSet += (strSet == "" ? "" : ",") + mstrInputColumns[i] + "='" + dblInputs[i] + "'";
            }
            for (int i = 0; i < mstrResultColumns.Length; i++)
            {
                strSet += "," + mstrResultColumns[i] + "='" + dblResults[i] + "'";
            }
            XMLConnect.XMLQuery("update " + mstrTable + " set " + strSet + mstrWhere);
            ShowResults();
        }

        /// <summary>The part of an amount above a limit, never below zero.</summary>
        protected static double Over(double dblAmount, double dblLimit)
        {
            return Math.Max(0, dblAmount - dblLimit);
        }

        /// <summary>A percentage of an amount, to the whole dollar.</summary>
        protected static double Percent(double dblRate, double dblAmount)
        {
            return BraneNo.FormatAmount((dblAmount * dblRate / 100).ToString());
        }

        /// <summary>The filing status of the return (ind_filing_status), "" when there is none.</summary>
        protected static string FilingStatus()
        {
            DataTable dtStatus = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            return dtStatus.Rows.Count > 0 ? dtStatus.Rows[0]["filing_status"].ToString().Trim() : "";
        }
    }

    /// <summary>
    /// A list of the records of one table, with Add, Edit and Delete under it: Add and Edit open
    /// the record's own screen or dialog, Delete asks first and removes the record, and Save &amp;
    /// Continue moves on.
    /// </summary>
    public abstract class TorneNixSummaryPage : TorneNixPage
    {
        protected readonly ListView lvwSummary;
        private readonly string mstrTable;

        protected TorneNixSummaryPage(string strName, string strHead, string strTable, string[] strColumns, int[] intWidths)
            : base(strName, strHead)
        {
            mstrTable = strTable;
            UltraButton cmdAdd, cmdEdit, cmdDelete;
            lvwSummary = objInputs.AddList("lvwSummary", strColumns, intWidths, out cmdAdd, out cmdEdit, out cmdDelete);
            cmdAdd.Click += new EventHandler(cmdAdd_Click);
            cmdEdit.Click += new EventHandler(cmdEdit_Click);
            lvwSummary.DoubleClick += new EventHandler(cmdEdit_Click);
            cmdDelete.Click += new EventHandler(cmdDelete_Click);
        }

        /// <summary>Opens the record ("ADD" with ID 0, or "EDIT") and shows the list again after.</summary>
        protected abstract void OpenRecord(string strAction, decimal decRecordID);

        private void cmdAdd_Click(object sender, EventArgs e)
        {
            OpenRecord("ADD", 0);
        }

        private void cmdEdit_Click(object sender, EventArgs e)
        {
            if (lvwSummary.SelectedItems.Count == 1)
            {
                OpenRecord("EDIT", Convert.ToDecimal(lvwSummary.SelectedItems[0].Text));
            }
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            DeleteSelected(lvwSummary, mstrTable);
            LoadStoredValues();
        }

        /// <summary>The records are saved by their own screens, so the list has nothing to check or save.</summary>
        protected override void ValidateInputs()
        {
        }

        protected override void SaveStoredValues()
        {
        }
    }

    /// <summary>The detail dialogs of this part (PeldaFenDialog), with the lists their inputs need.</summary>
    public abstract class TorneNixDialog : PeldaFenDialog
    {
        protected TorneNixDialog(string strName, string strHead)
            : base(strName, strHead)
        {
        }

        protected UltraComboEditor AddCombo(string strName, string strLabel, string[] strValues, string[] strTexts)
        {
            return TorneNixCombo.Add(objInputs, strName, strLabel, strValues, strTexts);
        }

        protected UltraComboEditor[] AddDate(string strName, string strLabel)
        {
            return TorneNixCombo.AddDate(objInputs, strName, strLabel);
        }

        /// <summary>The countries other than the United States, by code, from ref_general_country_code.</summary>
        protected UltraComboEditor AddCountryCombo(string strName, string strLabel)
        {
            DataTable dtCountry = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name,country_cd ORDERBY country_name ASC where country_cd != 'US'");
            string[] strValues = new string[dtCountry.Rows.Count];
            string[] strTexts = new string[dtCountry.Rows.Count];
            for (int i = 0; i < dtCountry.Rows.Count; i++)
            {
                strValues[i] = dtCountry.Rows[i]["country_cd"].ToString();
                strTexts[i] = dtCountry.Rows[i]["country_name"].ToString().Trim().ToUpper();
            }
            return AddCombo(strName, strLabel, strValues, strTexts);
        }
    }

    internal static class TorneNixCombo
    {
        public static UltraComboEditor Add(PeldaFenInputs objInputs, string strName, string strLabel, string[] strValues, string[] strTexts)
        {
            Label lblRow = objInputs.AddLabel(strLabel);
            lblRow.Size = new Size(300, 20);
            UltraComboEditor cboList = Make(objInputs, strName, strValues, strTexts, 320, lblRow.Top);
            cboList.Size = new Size(240, 19);
            return cboList;
        }

        private static UltraComboEditor Make(PeldaFenInputs objInputs, string strName, string[] strValues, string[] strTexts, int intLeft, int intTop)
        {
            UltraComboEditor cboList = new UltraComboEditor();
            cboList.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboList.Items.Add("", "");
            for (int i = 0; i < strValues.Length; i++)
            {
                cboList.Items.Add(strValues[i], strTexts[i]);
            }
            cboList.Location = new Point(intLeft, intTop);
            cboList.Name = strName;
            cboList.Size = new Size(60, 19);
            cboList.TabIndex = intTop + intLeft;
            objInputs.gbxPage.Controls.Add(cboList);
            return cboList;
        }

        /// <summary>A date as month, day and year lists on one row; the years run back from the tax year to 1900.</summary>
        public static UltraComboEditor[] AddDate(PeldaFenInputs objInputs, string strName, string strLabel)
        {
            string[] strYears = new string[BraneNo.TaxYear - 1899];
            for (int i = 0; i < strYears.Length; i++)
            {
                strYears[i] = (BraneNo.TaxYear - i).ToString();
            }
            UltraComboEditor cboMonth = Add(objInputs, strName + "Month", strLabel, Numbers(12), Numbers(12));
            cboMonth.Width = 60;
            return new[] { cboMonth, Make(objInputs, strName + "Day", Numbers(31), Numbers(31), 390, cboMonth.Top),
                Make(objInputs, strName + "Year", strYears, strYears, 460, cboMonth.Top) };
        }

        /// <summary>
        /// The date of the three lists, or null when they are all blank. A date that is only
        /// partly given, or is not a real day, is marked on its month list and counts as wrong.
        /// </summary>
        public static DateTime? ReadDate(UltraComboEditor[] cboDate, out bool blnWrong)
        {
            int intParts = (cboDate[0].SelectedIndex > 0 ? 1 : 0) + (cboDate[1].SelectedIndex > 0 ? 1 : 0) + (cboDate[2].SelectedIndex > 0 ? 1 : 0);
            int intYear = BraneNo.FormatInt(Convert.ToString(cboDate[2].Value));
            blnWrong = (intParts != 0 && intParts != 3) || (intParts == 3 && cboDate[1].SelectedIndex > DateTime.DaysInMonth(intYear, cboDate[0].SelectedIndex));
            if (intParts != 3 || blnWrong)
            {
                return null;
            }
            return new DateTime(intYear, cboDate[0].SelectedIndex, cboDate[1].SelectedIndex);
        }

        private static string[] Numbers(int intTo)
        {
            string[] strNumbers = new string[intTo];
            for (int i = 0; i < intTo; i++)
            {
                strNumbers[i] = (i + 1).ToString("00");
            }
            return strNumbers;
        }
    }
}
