/*
 * Shared static helpers for the business return forms: tax-period month arithmetic, clearing the
 * owe table, styling Infragistics editors as read-only labels, per-form field name lookup, address
 * line building and ordinal text. Two of them read the global BraneNo.gstrProductFormType to
 * choose which table or column names to use, so that value must be set before they are called. The
 * static flag blnIsForPATS is state shared across calls and decides whether the owe table cleanup
 * actually deletes rows. The three editor-styling methods apply the same colours and font, so a
 * change to one look should be made in all three.
 */
using System;
using System.Data;
using System.Windows.Forms;
namespace NorsaVo.TalviRel
{
    public partial class OLTBIZCommonFunctions
    {
        /// <summary>
        /// When true, fnDeleteBizUnwantedTableInfo still runs its queries but skips the final
        /// delete. Being static, it stays set for every later call until reset.
        /// </summary>
        public static bool blnIsForPATS = false;

       	/// <summary>
        /// Function for getting the Tax Period months based on Date of first use
        /// </summary>
        /// <returns></returns>
        public static int fnGetF2290PeriodMonth(int intBizBeginMonth, int intBizBeginDay, int intBizBeginYear, int intBizEndMonth, 
		int intBizEndDay, int intBizEndYear)
        {
            // Slot 0 is left unused so a month number from 1 to 12 can index the array directly.
            int[] intMonthDays = new int[13];   // Array for storing no of days for each month based on year
            int intTaxPeriodMonth;

            intMonthDays[1] = 31;
            intMonthDays[2] =   28;

            // February gets 29 days whenever the end year divides by 4. This is the same test
            // fnBizCheckLeapYear uses, so the two agree on leap years.
            if (intBizEndYear % 4 == 0)
                intMonthDays[2] = 29;
            intMonthDays[3] = 31;
            intMonthDays[4] = 30;
            intMonthDays[5] = 31;
            intMonthDays[6] = 30;
            intMonthDays[7] = 31;
            intMonthDays[8] = 31;
            intMonthDays[9] = 30;
            intMonthDays[10] = 31;
            intMonthDays[11] = 30;
            intMonthDays[12] = 31;
            // Replaces the caller's end day with the last day of the end month. For example, end
            // month 2 in a year divisible by 4 gives day 29, and month 4 gives 30. If the end
            // month is outside 1 to 12, nothing matches and the caller's day is kept.
            for (int intLoopCntr = 1; intLoopCntr <= 12; intLoopCntr++)
            {
                if (intBizEndMonth == intLoopCntr)
                {
                    intBizEndDay = intMonthDays[intLoopCntr];
                    break;
                }
            }

            // The result is whatever fnBizGetNumofMonths returns for the begin date and the
            // month-end-adjusted end date, plus one.
            intTaxPeriodMonth = fnBizGetNumofMonths(intBizBeginMonth, intBizBeginDay, intBizBeginYear, intBizEndMonth,
                intBizEndDay, intBizEndYear) + 1;
			    return intTaxPeriodMonth;
        }

        public static void fnDeleteBizUnwantedTableInfo()
        {
            System.Data.DataTable dtblTemp = null;
            string strElrevanOweCol = "", strElrevanTable = "", strOweTableToDelete = "";
            string strTempF;

            strTempF = BraneNo.gstrProductFormType;

            // Only form type 2290 sets the names. For any other type they stay empty and the guard
            // below makes the whole method do nothing.
            if (strTempF == "2290")
            {
                strElrevanTable = "f2290_return";
                strElrevanOweCol = "f2290_elrevan_owe";
                strOweTableToDelete = "f2290_tax_refund_owe";
            }

            if (strElrevanOweCol != "" && strElrevanTable != "")
            {
                dtblTemp = (XMLFormConnect.XMLQuery("select " + strElrevanOweCol + " from " + strElrevanTable));
                // Only the first row is checked. The delete path is taken only when that row's owe
                // amount, passed through BraneNo.FormatAmount, equals zero.
                if (dtblTemp.Rows.Count > 0)
                    if (BraneNo.FormatAmount(dtblTemp.Rows[0][strElrevanOweCol].ToString()) == 0)
                    {
                        // Selects the column named after the table plus "ID" (here
                        // f2290_tax_refund_oweID). The rows are queried only to find out whether
                        // any exist before deleting.
                        System.Data.DataTable dtblTempOwe = XMLFormConnect.XMLQuery("select " + strOweTableToDelete + "ID from " +
                            strOweTableToDelete);
                        if (dtblTempOwe.Rows.Count > 0)
                        {
                            // The delete has no where clause, so it removes every row of the owe
                            // table.
                            if (!blnIsForPATS)
                                XMLFormConnect.XMLQuery("delete from " + strOweTableToDelete);
                        }
                    }
            }

        }

        /// <summary>
        /// Turns the editor into a read-only display field: disabled, borderless, bold text, and
        /// black when disabled.
        /// </summary>
        public static void fnChangeTxtBoxProperty(Infragistics.Win.UltraWinEditors.UltraTextEditor txtBoxNameToChange)
        {
            txtBoxNameToChange.Enabled = false;
            txtBoxNameToChange.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // The same colour is set for both the enabled and the disabled background, so the
            // control looks the same whatever its Enabled state.
            txtBoxNameToChange.Appearance.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            txtBoxNameToChange.Appearance.BackColorDisabled = System.Drawing.Color.FromArgb(245, 244, 247);
            txtBoxNameToChange.Appearance.ForeColorDisabled = System.Drawing.Color.Black;
            txtBoxNameToChange.Appearance.FontData.BoldAsString = "True";
        }

        /// <summary>
        /// Gives masked editors the same read-only look as fnChangeTxtBoxProperty; keep the two in
        /// step.
        /// </summary>
        public static void fnChangeMaskTxtBoxProperty(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskBoxNameToChange)
        {
            txtMaskBoxNameToChange.Enabled = false;
            txtMaskBoxNameToChange.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txtMaskBoxNameToChange.Appearance.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            txtMaskBoxNameToChange.Appearance.BackColorDisabled = System.Drawing.Color.FromArgb(245, 244, 247);
            txtMaskBoxNameToChange.Appearance.ForeColorDisabled = System.Drawing.Color.Black;
            txtMaskBoxNameToChange.Appearance.FontData.BoldAsString = "True";
        }

        /// <summary>
        /// Uses the same read-only styling as the text editors, and also keeps the drop-down button
        /// visible and left-aligns the text.
        /// </summary>
        public static void fnChangeComboBoxProperty(Infragistics.Win.UltraWinEditors.UltraComboEditor cboBoxNameToChange)
        {
            cboBoxNameToChange.Enabled = false;
            cboBoxNameToChange.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            cboBoxNameToChange.Appearance.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            cboBoxNameToChange.Appearance.BackColorDisabled = System.Drawing.Color.FromArgb(245, 244, 247);
            cboBoxNameToChange.Appearance.ForeColorDisabled = System.Drawing.Color.Black;
            cboBoxNameToChange.Appearance.FontData.BoldAsString = "True";
            cboBoxNameToChange.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            cboBoxNameToChange.Appearance.TextHAlignAsString = "Left";
        }


        public static void fnVerifyEFWInfo()
        {
        }


        /// <summary>
        /// Get fields based on form type
        /// </summary>
        /// <returns></returns>
        public static string fnBizGetOweField()
        {
            // Returns one '#'-separated string. Splitting it by '#' gives, at indexes 0 to 9:
            // account type, routing number, account number, month, day, year, payment amount,
            // phone area, phone number, tax refund owe.
            string strArrEFWFields = "";
            string strEFWAccTypeField = "", strEFWRoutingNbrField = "", strEFWAccNbrField = "";
            string strEFWMonthField = "", strEFWDayField = "", strEFWYearField = "";
            string strEFWElrevanField = "", strEFWPMTAreaField = "", strEFWPMTPhoneField = "";
            string strEFWTaxRefundOwe = "";

            // A form type not listed below leaves all ten names empty, so the result is nine '#'
            // characters with nothing between them.
            switch (BraneNo.gstrProductFormType)
            {
                case "1120":
                    strEFWAccTypeField = "ccorp_account_type";
                    strEFWRoutingNbrField = "ccorp_routing_nbr";
                    strEFWAccNbrField = "ccorp_account_nbr";
                    strEFWMonthField = "ccorp_ewmonth";
                    strEFWDayField = "ccorp_ewday";
                    strEFWYearField = "ccorp_ewyear";
                    strEFWElrevanField = "ccorp_efw_amount";
                    strEFWPMTAreaField = "ccorp_pmt_area";
                    strEFWPMTPhoneField = "ccorp_pmt_phone";
                    strEFWTaxRefundOwe = "ccorp_tax_refund_owe";

                    break;
                case "1120S":
                    strEFWAccTypeField = "scorp_account_type";
                    strEFWRoutingNbrField = "scorp_routing_nbr";
                    strEFWAccNbrField = "scorp_account_nbr";
                    strEFWMonthField = "scorp_ewmonth";
                    strEFWDayField = "scorp_ewday";
                    strEFWYearField = "scorp_ewyear";
                    strEFWElrevanField = "scorp_efw_amount";
                    strEFWPMTAreaField = "scorp_pmt_area";
                    strEFWPMTPhoneField = "scorp_pmt_phone";
                    strEFWTaxRefundOwe = "scorp_tax_refund_owe";

                    break;
                case "1065":
                    strEFWAccTypeField = "f1065_account_type";
                    strEFWRoutingNbrField = "f1065_routing_nbr";
                    strEFWAccNbrField = "f1065_account_nbr";
                    strEFWMonthField = "f1065_ewmonth";
                    strEFWDayField = "f1065_ewday";
                    strEFWYearField = "f1065_ewyear";
                    strEFWElrevanField = "f1065_efw_amount";
                    strEFWPMTAreaField = "f1065_pmt_area";
                    strEFWPMTPhoneField = "f1065_pmt_phone";
                    strEFWTaxRefundOwe = "f1065_tax_refund_owe";

                    break;
                case "1041":
                    strEFWAccTypeField = "f1041_account_type";
                    strEFWRoutingNbrField = "f1041_routing_nbr";
                    strEFWAccNbrField = "f1041_account_nbr";
                    strEFWMonthField = "f1041_ewmonth";
                    strEFWDayField = "f1041_ewday";
                    strEFWYearField = "f1041_ewyear";
                    strEFWElrevanField = "f1041_efw_amount";
                    strEFWPMTAreaField = "f1041_pmt_area";
                    strEFWPMTPhoneField = "f1041_pmt_phone";
                    strEFWTaxRefundOwe = "f1041_tax_refund_owe";

                    break;
                case "990":
                    strEFWAccTypeField = "f990_account_type";
                    strEFWRoutingNbrField = "f990_routing_nbr";
                    strEFWAccNbrField = "f990_account_nbr";
                    strEFWMonthField = "f990_ewmonth";
                    strEFWDayField = "f990_ewday";
                    strEFWYearField = "f990_ewyear";
                    strEFWElrevanField = "f990_efw_amount";
                    strEFWPMTAreaField = "f990_pmt_area";
                    strEFWPMTPhoneField = "f990_pmt_phone";
                    strEFWTaxRefundOwe = "f990_tax_refund_owe";

                    break;
                case "720":
                    strEFWAccTypeField = "f720_account_type";
                    strEFWRoutingNbrField = "f720_routing_nbr";
                    strEFWAccNbrField = "f720_account_nbr";
                    strEFWMonthField = "f720_ewmonth";
                    strEFWDayField = "f720_ewday";
                    strEFWYearField = "f720_ewyear";
                    strEFWElrevanField = "f720_efw_amount";
                    strEFWPMTAreaField = "f720_pmt_area";
                    strEFWPMTPhoneField = "f720_pmt_phone";
                    strEFWTaxRefundOwe = "f720_tax_refund_owe";

                    break;
                case "2290":
                    strEFWAccTypeField = "f2290_account_type";
                    strEFWRoutingNbrField = "f2290_routing_nbr";
                    strEFWAccNbrField = "f2290_account_nbr";
                    strEFWMonthField = "f2290_ewmonth";
                    strEFWDayField = "f2290_ewday";
                    strEFWYearField = "f2290_ewyear";
                    strEFWElrevanField = "f2290_efw_amount";
                    strEFWPMTAreaField = "f2290_pmt_area";
                    strEFWPMTPhoneField = "f2290_pmt_phone";
                    strEFWTaxRefundOwe = "f2290_tax_refund_owe";

                    break;
            }

            strArrEFWFields = strEFWAccTypeField + "#" + strEFWRoutingNbrField + "#" + strEFWAccNbrField + "#" + strEFWMonthField + "#" +
                strEFWDayField + "#" + strEFWYearField + "#" + strEFWElrevanField + "#" + strEFWPMTAreaField + "#" + strEFWPMTPhoneField + "#" +
                strEFWTaxRefundOwe;
            return strArrEFWFields;
        }


        /// <summary>
        /// Takes and returns whole numbers, even though the names start with "dbl".
        /// </summary>
        public static int fnBizCheckLeapYear(int dblTaxYear)
        {
            // This procedure checks whether the given year is leap or not and returns 366 if given
            // year is a leap else 365.
            int dblFuncRtn = 0;

            if (dblTaxYear % 4 == 0)
            {
                dblFuncRtn = 366;
            }
            else
            {
                dblFuncRtn = 365;
            }
            return dblFuncRtn;
        }

        /// <summary>
        /// Joins up to four parts into one line, with the separators chosen by strArgsType. A part
        /// is skipped only when it equals "". Any strArgsType other than "Addrs1" or "CtyStZip"
        /// returns "".
        /// </summary>
        public static string fnBizFormatAddress(string strArgs1, string strArgs2, string strArgs3, string strArgs4, string strArgsType)
        {
            string strAddress = "";

            switch (strArgsType)
            {
                case "Addrs1":
                    // strAddress is still "" here, so the first part is always taken without a
                    // leading comma.
                    if (strAddress != "")
                        strAddress += "," + strArgs1;
                    else
                        strAddress += strArgs1;

                    // A separator is added only when both the text so far and the new part are
                    // non-empty. For example, parts "A", "B", "", "" give "A, STE B", while "",
                    // "B", "C", "" give "B, C" because B is appended bare.
                    if (strAddress != "" && strArgs2 != "")
                        strAddress += ", STE " + strArgs2;
                    else
                        strAddress += strArgs2;

                    if (strAddress != "" && strArgs3 != "")
                        strAddress += ", " + strArgs3;
                    else
                        strAddress += strArgs3;

                    if (strAddress != "" && strArgs4 != "")
                        strAddress += ", " + strArgs4;
                    else
                        strAddress += strArgs4;
                    break;
                case "CtyStZip":
                    // This gives city, then ", " before the state, a space before the ZIP, and "-"
                    // before the extension. For example, "C", "S", "Z", "E" give "C, S Z-E", and
                    // "C", "S", "Z", "" give "C, S Z".
                    if (strAddress != "")
                        strAddress += "," + strArgs1;
                    else
                        strAddress += strArgs1;

                    if (strAddress != "" && strArgs2 != "")
                        strAddress += ", " + strArgs2;
                    else
                        strAddress += strArgs2;

                    if (strAddress != "" && strArgs3 != "")
                        strAddress += " " + strArgs3;
                    else
                        strAddress += strArgs3;

                    if (strAddress != "" && strArgs4 != "")
                        strAddress += "-" + strArgs4;
                    else
                        strAddress += strArgs4;
                    break;
            }
            return strAddress;

        }

        /// <summary>
        /// Turns a count into ordinal text, with 0 mapped to "Current". For example, 1 gives "1st",
        /// 22 gives "22nd" and 112 gives "112th".
        /// </summary>
        public static string JALVOTIXWfiNumberSuffix(int strvalue)
        {

            string[] JALVOTIXWfiNumberSuffix = { "11", "12", "13" };

            if (strvalue == 0)
            {
                return "Current";
            }

            // Values whose last two digits are 11, 12 or 13 skip the switch and fall through to
            // "th", so 11 gives "11th" rather than "11st".
            if (Array.IndexOf(JALVOTIXWfiNumberSuffix, (strvalue % 100).ToString()) == -1)
            {

                // Negative input leaves a negative remainder, for example -1 % 10 is -1. No case
                // matches, so negatives always end in "th".
                switch ((strvalue % 10))
                {
                    case 1:
                        {
                            return strvalue + "st";
                        }
                    case 2:
                        {
                            return strvalue + "nd";
                        }
                    case 3:
                        {
                            return strvalue + "rd";
                        }
                }

            }

            return strvalue + "th";

        }
    }
}
