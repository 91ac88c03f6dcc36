/*
 * Counts other stored returns for the same EIN whose tax period overlaps a given one, and flags
 * whether a period is a short tax year. fnShortTermReturn swaps XMLConnect.gstrFileName to the
 * user or sub-user file and builds a SQL query from column names supplied by
 * fnGetCorpProInfoFields. It runs the query against the database or the XML store, depending on
 * the software mode, and then restores the file name. fnBizShortYear compares an adjusted day
 * count with a 365- or 366-day year. Shared static flags and per-form ready indicators follow.
 */
using System;
using System.Data;

namespace NorsaVo.TalviRel
{
	public partial class OLTBIZCommonFunctions
	{
		public static int fnShortTermReturn(string strcorpEin, int strTaxBeginYear, int strTaxBeginMonth, int strTaxBeginDate, int strTaxEndYear, int strTaxEndMonth, int strTaxEndDate, string ProductType, int intUseShortformInd)
		{
			int intReturnVal = 0;
			// Any zero or negative date part skips the query and returns 0.
			if (strTaxBeginYear > 0 && strTaxBeginMonth > 0 && strTaxBeginDate > 0 && strTaxEndYear > 0 && strTaxEndMonth > 0 && strTaxEndDate > 0)
			{
				DBConnect objDBConn = new DBConnect();
				// The current file name is saved so it can be restored afterwards, and it is also
				// used to leave the current return out of the count.
				string sXMLFile = XMLConnect.gstrFileName;
				if (BraneNo.gblnCanAccessAllSubUsers)
				{
					XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
				}
				else
				{
					XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
				}


				// D2 pads month and day, so 2023, 7, 1 becomes "2023-07-01".
				string taxStartDtStr = strTaxBeginYear + "-" + (strTaxBeginMonth).ToString("D2") + "-" + (strTaxBeginDate).ToString("D2");
				string taxEndtStr = strTaxEndYear + "-" + (strTaxEndMonth).ToString("D2") + "-" + (strTaxEndDate).ToString("D2");

				string sTable = "";
				string mstrField_EIN = "";
				string mstrField_taxBeginyear = "";
				string mstrField_taxBeginMonth = "";
				string mstrField_taxBeginDate = "";
				string mstrField_taxEndyear = "";
				string mstrField_taxEndMonth = "";
				string mstrField_taxEndDate = "";
				// Entries are read by position: 0 is the table, 3 the EIN column, 14 to 16 the
				// begin month, day and year, and 17 to 19 the end parts, so the array needs at
				// least 20 entries.
				string[] arrCorpProInfoFieldErrStrs = fnGetCorpProInfoFields(ProductType);
				sTable = arrCorpProInfoFieldErrStrs[0];
				mstrField_EIN = arrCorpProInfoFieldErrStrs[3];
				mstrField_taxBeginyear = arrCorpProInfoFieldErrStrs[16];
				mstrField_taxBeginMonth = arrCorpProInfoFieldErrStrs[14];
				mstrField_taxBeginDate = arrCorpProInfoFieldErrStrs[15];
				mstrField_taxEndyear = arrCorpProInfoFieldErrStrs[19];
				mstrField_taxEndMonth = arrCorpProInfoFieldErrStrs[17];
				mstrField_taxEndDate = arrCorpProInfoFieldErrStrs[18];
				// Doubling single quotes keeps the EIN inside its SQL literal.
				string strSafeEin = (strcorpEin ?? "").Replace("'", "''");
				string sSQL = "";
				sSQL += "select ";
				sSQL += mstrField_taxBeginMonth + "," + mstrField_taxBeginDate + "," + mstrField_taxBeginyear + "," + mstrField_taxEndMonth + "," + mstrField_taxEndDate + "," + mstrField_taxEndyear;
				sSQL += " from ";
				sSQL += sTable;
				sSQL += " where " + mstrField_EIN + "= '" + strSafeEin + "'";
				sSQL += " and detach_ind='0'";
				// These tests on the given dates return no rows when a date is invalid, such as
				// "2023-02-30".
				sSQL += " and ISDATE('" + taxStartDtStr + "') = 1";
				sSQL += " and ISDATE('" + taxEndtStr + "') = 1";
				// Only 990 and 1041 with the listed indicator values add a use_shortform_ind
				// filter; any other combination counts rows of every indicator.
				if (ProductType == "990" && (intUseShortformInd == 4 || intUseShortformInd == 5))
				{
					sSQL = sSQL + " and use_shortform_ind in ('4','5')";
				}
				else if (ProductType == "990" && (intUseShortformInd == 0 || intUseShortformInd == 1 || intUseShortformInd == 3))
				{
					sSQL = sSQL + " and use_shortform_ind in ('0','1','3')";
				}
				else if (ProductType == "1041" && (intUseShortformInd == 2 || intUseShortformInd == 3))
				{
					sSQL = sSQL + " and use_shortform_ind in ('2','3')";
				}
				else if (ProductType == "1041" && (intUseShortformInd == 0 || intUseShortformInd == 1))
				{
					sSQL = sSQL + " and use_shortform_ind in ('0','1')";
				}
				sSQL += " and (";
				// Rows whose stored dates are invalid are excluded. A row is kept when its begin
				// is on or before the given end and its end is on or after the given begin, so a
				// stored 2023-01-01 to 2023-12-31 overlaps a given 2023-07-01 to 2023-12-31.
				sSQL += " ISDATE(" + mstrField_taxBeginyear + " + '-' + " + mstrField_taxBeginMonth + " + '-' + " + mstrField_taxBeginDate + ") = 1";
				sSQL += " and ISDATE(" + mstrField_taxEndyear + " + '-' + " + mstrField_taxEndMonth + " + '-' + " + mstrField_taxEndDate + ") = 1";
				sSQL += " AND CONVERT(DATE, CONCAT(" + mstrField_taxBeginyear + ", '-', " + mstrField_taxBeginMonth + ", '-', " + mstrField_taxBeginDate + ")) <= '" + taxEndtStr + "'";
				sSQL += " AND CONVERT(DATE, CONCAT(" + mstrField_taxEndyear + ", '-', " + mstrField_taxEndMonth + ", '-', " + mstrField_taxEndDate + ")) >= '" + taxStartDtStr + "'";
				sSQL += " )";

				// Practice returns skip the query, so the result stays 0.
				if (!BraneNo.mblnIsPracticeReturn)
				{
					DataTable do1 = null;
					if (BraneNo.gstrSoftwareModeInd == "SQL")
					{
						// In SQL mode, rows are also limited to the master ID and to the swapped
						// user file name.
						sSQL = sSQL + " and OLTPRO_masterID = '" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID = '" + XMLConnect.gstrFileName + "' and CustomerXMLRef <> '" + sXMLFile + "'";
						do1 = objDBConn.OLTDBQuery(sSQL);
					}
					else
					{
						sSQL = sSQL + " and CustomerXMLRef <> '" + sXMLFile + "'";
						do1 = XMLConnect.XMLQuery(sSQL);
					}
					intReturnVal = do1.Rows.Count;


				}
				// The saved file name is restored before the connection is closed.
				XMLConnect.gstrFileName = sXMLFile;
				objDBConn.ForceDBClose();
			}
			return intReturnVal;

		}

        public static int fnBizShortYear(int intTaxBeginYear, int intTaxBeginMonth, int intTaxBeginDate, int intTaxEndYear, int intTaxEndMonth, int intTaxEndDate)
        {
            int iNumOfDays = 0;
            int intIsShortTaxYear = 0;
            int iIsLeapYear = 0;

            // One is added to the value NumofDays returns before it is compared with the year
            // length.
            iNumOfDays = TalviRel.BraneNo.NumofDays(intTaxBeginMonth, intTaxBeginDate, intTaxBeginYear, intTaxEndMonth, intTaxEndDate, intTaxEndYear) + 1;
            // The length is 366 when the begin year is divisible by 4 and the begin date is before
            // February 29, or when the end year is divisible by 4 and the end month is after
            // February.
            iIsLeapYear = 365;
            //Checks for the leap year by considering the date of the year between TaxBeginDate and TaxEnddate
            if (((intTaxBeginYear % 4) == 0) && (intTaxBeginMonth < 2 || (intTaxBeginMonth == 2 && intTaxBeginDate < 29)) ||
                         ((intTaxEndYear % 4) == 0) && (intTaxEndMonth > 2))
            {
                iIsLeapYear = 366;
            }
            //If number of days between TaxBeginDate and TaxEnddate is not equal to number of days in the year ,then it will be considered as Shortyear.
            if (iNumOfDays < iIsLeapYear)
            {
                // For a 2024-03-01 to 2025-02-28 period, neither leap test holds, so the year
                // length is 365 and any count below it returns 1.
                intIsShortTaxYear = 1;
            }
            return intIsShortTaxYear;

        }
        #region "Global Variable"
        /// <summary>
        /// These statics are shared by every caller for the life of the process.
        /// </summary>
        public static bool blnChangeF720Const = false;
        public static bool blnf1041BlockEfiling = false;
        public static bool gblnCloseRetClicked = false;
        public static string strF1120ReturnTypeInd = "";
        /// <summary>
        /// Ready indicators start as "1".
        /// </summary>
        public static string strF1120ReturnReadyInd = "1";
        public static string strF1120SReturnReadyInd = "1";
        public static string strF1065ReturnReadyInd = "1";
        public static string strF1041ReturnReadyInd = "1";
        public static string strF990ReturnReadyInd = "1";
        public static string strF720ReturnReadyInd = "1";
        public static string strF706ReturnReadyInd = "1";
        public static string strF709ReturnReadyInd = "1";
        public static string strF2290ReturnReadyInd = "1";
        public static string strF8849ReturnReadyInd = "1";
        public static string strF5500ReturnReadyInd = "1";
        public static string strF8038CPReturnReadyInd = "1";
        public static string strRevertToOriginal = "";
        public static bool gblnf720Q1Enable = true;
        public static bool gblnf720Q2Enable = false;
        public static bool gblnf720Q3Enable = false;
        public static bool gblnf720Q4Enable = false;
        public static bool gblnf2290Q2Enable = false;
        public static bool gblnblnCorpYOYEnable = true;
        public static string strIsEFWVerified = "";
        public static bool blnEnable5500Efile = false;
        /// <summary>
        /// Built once from BraneNo.TaxYear plus two, in the form "01-01-" followed by that year.
        /// </summary>
        public static string strBlock2290Q2FilingDate = "01-01-" + Convert.ToString(BraneNo.TaxYear + 2);
        #endregion
    }
}
