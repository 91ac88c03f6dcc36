/*
 * Edits the single form_8828 row. The constructor builds the state lists from ref_state_zip, seven
 * text boxes and two three-part date pickers, then loads the stored values. The save reads both
 * dates, counts the whole months between them, inserts the row if the table is empty, and writes
 * every field in one update. That update also stores the years and months held, the nine-year flag
 * and the holding percentage. SaveStoredValues takes .Value of both dates, so it relies on both
 * being readable dates, which ValidateInputs requires.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix
{
    /// <summary>
    /// Form 8828 page 2 (form_8828): who issued the bond or certificate, the lender, and the dates
    /// the loan closed and the home was sold. From the two dates it works out how long the home
    /// was held and the holding period percentage of the form's table (20% a year up to 100% in
    /// the fifth year, then 20% less each year); held nine years or more, nothing is recaptured
    /// and page 4 asks no percentage (f8828_wksht_flag '1').
    /// </summary>
    public class JALVOTIXFedFrm8828Pg2 : TorneNixPage
    {
        /// <summary>
        /// Matches txtTexts and the labels by index. The first five columns are alphanumeric and
        /// the last two hold the ZIP code and its extension.
        /// </summary>
        private static readonly string[] mstrTextColumns = { "f8828_issuer_subdivision", "f8828_issuer_agency", "f8828_lender_name", "f8828_lender_address1", "f8828_lender_city", "f8828_lender_zip", "f8828_lenderzip_ext" };
        private readonly JALVOTIXTextControl.JALVOTIXTxtBox[] txtTexts = new JALVOTIXTextControl.JALVOTIXTxtBox[7];
        private readonly UltraComboEditor cboIssuerState;
        private readonly UltraComboEditor cboLenderState;
        /// <summary>
        /// Each date is a three-combo array, with index 0 for the month, 1 for the day and 2 for
        /// the year, as the load and save use it.
        /// </summary>
        private readonly UltraComboEditor[] cboClosing;
        private readonly UltraComboEditor[] cboSale;

        public JALVOTIXFedFrm8828Pg2()
            : base("JALVOTIXFedFrm8828Pg2", "Form 8828 (Recapture of Federal Mortgage Subsidy)")
        {
            // One entry per distinct state abbreviation in ascending order, used as both value and
            // label for the issuer and the lender combos.
            DataTable dtStates = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            string[] strStates = new string[dtStates.Rows.Count];
            for (int i = 0; i < strStates.Length; i++)
            {
                strStates[i] = dtStates.Rows[i]["state_abbr"].ToString();
            }
            cboIssuerState = AddCombo("cboF8828IssuerState", "State of the issuer of the bond or certificate", strStates, strStates);
            string[] strLabels = { "Political subdivision of the issuer", "Agency of the issuer", "Name of the lender", "Lender's street address", "Lender's city", "Lender's ZIP code", "ZIP code extension" };
            for (int i = 0; i < txtTexts.Length; i++)
            {
                // The i < 5 test makes the ZIP code and extension boxes, indexes 5 and 6, numeric.
                txtTexts[i] = objInputs.AddInputBox("txt" + mstrTextColumns[i], strLabels[i], i < 5 ? JALVOTIXTextControl.TextBoxType.AlphaNumeric : JALVOTIXTextControl.TextBoxType.Numeric);
            }
            // The ZIP code takes up to five characters and the extension up to four.
            txtTexts[5].JALVOTIXMaxlength = 5;
            txtTexts[6].JALVOTIXMaxlength = 4;
            cboLenderState = AddCombo("cboF8828LenderState", "Lender's state", strStates, strStates);
            cboClosing = AddDate("cboF8828Closing", "Date the mortgage loan closed");
            cboSale = AddDate("cboF8828Sale", "Date the home was sold or disposed of");
            LoadStoredValues();
        }

        protected override void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // The query has no where clause, and only row 0 is read, which relies on the save
            // keeping a single row.
            DataTable dt = XMLConnect.XMLQuery("select f8828_issuer_state,f8828_lender_state,f8828_closingmonth,f8828_closingday,f8828_closingyear,f8828_salemonth,f8828_saleday,f8828_saleyear,"
                + string.Join(",", mstrTextColumns) + " from form_8828");
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < txtTexts.Length; i++)
                {
                    txtTexts[i].JALVOTIXText = dt.Rows[0][mstrTextColumns[i]].ToString();
                }
                cboIssuerState.Value = dt.Rows[0]["f8828_issuer_state"].ToString();
                cboLenderState.Value = dt.Rows[0]["f8828_lender_state"].ToString();
                cboClosing[0].Value = dt.Rows[0]["f8828_closingmonth"].ToString();
                cboClosing[1].Value = dt.Rows[0]["f8828_closingday"].ToString();
                cboClosing[2].Value = dt.Rows[0]["f8828_closingyear"].ToString();
                cboSale[0].Value = dt.Rows[0]["f8828_salemonth"].ToString();
                cboSale[1].Value = dt.Rows[0]["f8828_saleday"].ToString();
                cboSale[2].Value = dt.Rows[0]["f8828_saleyear"].ToString();
            }
        }

        /// <summary>The lender's name and both dates are needed, and the home cannot be sold before the loan closed.</summary>
        protected override void ValidateInputs()
        {
            bool blnWrongClosing, blnWrongSale;
            // A null date counts as missing in the checks below, and the out flags are not used
            // here.
            DateTime? dtmClosing = TorneNixCombo.ReadDate(cboClosing, out blnWrongClosing);
            DateTime? dtmSale = TorneNixCombo.ReadDate(cboSale, out blnWrongSale);
            SetInputError(txtTexts[2], txtTexts[2].JALVOTIXText.Trim() == "" ? "Enter the name of the lender." : "");
            SetInputError(cboClosing[0], dtmClosing == null ? "Enter the date the mortgage loan closed." : "");
            // A sale on the closing date passes, because only a sale strictly earlier than the
            // closing is rejected.
            SetInputError(cboSale[0], dtmSale == null || (dtmClosing != null && dtmSale < dtmClosing) ? "Enter the date of the sale, on or after the closing date." : "");
        }

        protected override void SaveStoredValues()
        {
            bool blnWrong;
            DateTime dtmClosing = TorneNixCombo.ReadDate(cboClosing, out blnWrong).Value;
            DateTime dtmSale = TorneNixCombo.ReadDate(cboSale, out blnWrong).Value;
            int intMonthsHeld = MonthsHeld(dtmClosing, dtmSale);
            // Inserts only when the table is empty, so the unfiltered update below changes that
            // one row.
            if (XMLConnect.XMLQuery("select form_8828ID from form_8828").Rows.Count == 0)
            {
                XMLConnect.XMLQuery("insert into form_8828");
            }
            string strSet = "f8828_issuer_state='" + Convert.ToString(cboIssuerState.Value) + "',f8828_lender_state='" + Convert.ToString(cboLenderState.Value) + "'";
            for (int i = 0; i < txtTexts.Length; i++)
            {
                strSet += "," + mstrTextColumns[i] + "='" + BraneNo.FmtValue(txtTexts[i].JALVOTIXText.Trim()) + "'";
            }
            strSet += ",f8828_closingmonth='" + cboClosing[0].Value + "',f8828_closingday='" + cboClosing[1].Value + "',f8828_closingyear='" + cboClosing[2].Value + "'";
            strSet += ",f8828_salemonth='" + cboSale[0].Value + "',f8828_saleday='" + cboSale[1].Value + "',f8828_saleyear='" + cboSale[2].Value + "'";
            // Example: 50 months held stores 4 years and 2 months.
            strSet += ",f8828_diffyear='" + (intMonthsHeld / 12) + "',f8828_diffmonth='" + (intMonthsHeld % 12) + "'";
            // 108 months is nine full years, the same point at which HoldingPeriodPercent returns
            // 0.
            strSet += ",f8828_wksht_flag='" + (intMonthsHeld >= 108 ? "1" : "0") + "',f8828_period_per='" + HoldingPeriodPercent(intMonthsHeld) + "'";
            XMLConnect.XMLQuery("update form_8828 set " + strSet);
        }

        /// <summary>The whole months from the closing to the sale.</summary>
        public static int MonthsHeld(DateTime dtmClosing, DateTime dtmSale)
        {
            // Example: closing on month 3 day 15 of one year and sale on month 6 day 10 two years
            // later gives 24 + 6 - 3 = 27, and because day 10 is before day 15 the result is 26.
            int intMonths = (dtmSale.Year - dtmClosing.Year) * 12 + dtmSale.Month - dtmClosing.Month;
            return dtmSale.Day < dtmClosing.Day ? intMonths - 1 : intMonths;
        }

        /// <summary>The form's holding period percentage for the full years held; 0 from the ninth year on.</summary>
        public static int HoldingPeriodPercent(int intMonthsHeld)
        {
            int intYears = intMonthsHeld / 12;
            // Full years 0 to 4 give 20, 40, 60, 80 and 100; years 5 to 8 give 80, 60, 40 and 20;
            // from 9 years on the result is 0. For example, 26 months is 2 years, which gives 60.
            return intYears >= 9 ? 0 : intYears < 5 ? 20 * (intYears + 1) : 20 * (9 - intYears);
        }

        protected override bool BackFromHistory
        {
            get { return false; }
        }

        protected override UserControl NextPage()
        {
            // Save and continue leads to page 3 of Form 8828.
            return new JALVOTIXFedFrm8828Pg3();
        }

        protected override UserControl PreviousPage()
        {
            // Back leads to page 1 of Form 8828.
            return new JALVOTIXFedFrm8828Pg1();
        }
    }
}
