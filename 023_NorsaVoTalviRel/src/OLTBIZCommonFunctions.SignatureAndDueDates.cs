/*
 * Helpers that serve a business tax-return program, keyed on the product form type in
 * BraneNo.gstrProductFormType. They read settings from the current return's XML store through
 * XMLConnect, whose gstrFileName picks the file, and some methods switch that name and then
 * restore it. Others fill combo boxes and build labels, or work out a filing due date. Due dates
 * flow from fnGetCorpDueDate through fnGetNextWorkingDay to fnGetHolidayTable, with dates passed
 * between them as "dd,MM,yyyy" strings. Tax-period checks flow from fnGetTaxBeginAndEndDate
 * through fnGetTaxPeriodDate and fnBizGetNumofDays, with dates passed as "yyyyMMdd" strings.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.TalviRel
{
    public partial class OLTBIZCommonFunctions
    {
        /// <summary>
        /// Returns four strings: the FIRM/PREPARER indicator, the name to show, the signature
        /// bitmap's base name when that file exists, and the indicator again when the bitmap is
        /// missing. The last two stay empty when custom signature display is off.
        /// </summary>
        public static string[] ShowSignature(string strprep_or_firm_ind, string strFirmName
                                            , string strPrepfullName)
        {
            string strPrepFirmInd = "";
            string strPrepareOrFirmName = "";
            string strOLTPRO_masterId = "";
            string PhotoAvail = "";
            int gintPROCustDisp = 0;
            DBConnect dbConnectObj = new DBConnect();
            // Any value that FormatInt does not turn into 1 takes the preparer branch, so the
            // preparer is the default.
            if (BraneNo.FormatInt(strprep_or_firm_ind) == 1) // 1 - Firm, 0 - Preparer
            {
                strPrepFirmInd = "FIRM";
                strPrepareOrFirmName = strFirmName;
            }
            else
            {
                strPrepFirmInd = "PREPARER";
                strPrepareOrFirmName = strPrepfullName;
            }

            string strXMLTemp = XMLConnect.gstrFileName;
            // This switch happens in both modes, even though only the XML branch reads through
            // XMLConnect.
            XMLConnect.gstrFileName = "OLTPRO30009";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                DataTable dsqry = new DataTable();
                // Single quotes in the master ID are doubled so they stay inside the SQL string
                // literal. A null ID becomes an empty string.
                dsqry = dbConnectObj.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
                // Custom display turns on only when a row exists and its first ModelName, trimmed,
                // is anything other than the literal "DONTUSE". With no row, the display stays
                // off.
                if (dsqry.Rows.Count > 0 && dsqry.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                    gintPROCustDisp = 1;
            }
            else
            {
                DataTable dtXML = new DataTable();
                dtXML = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
                if (dtXML.Rows.Count > 0 && dtXML.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                    gintPROCustDisp = 1;
            }
            XMLConnect.gstrFileName = strXMLTemp;
            if (gintPROCustDisp == 1)
            {
                if (strPrepFirmInd == "PREPARER")
                {
                    string strProfilePhotoXmlFileName = "";
                    // Users who can reach all sub-users get the sub-preparer file name, and
                    // everyone else gets their own preparer file name.
                    if (BraneNo.gblnCanAccessAllSubUsers)
                        strProfilePhotoXmlFileName = BraneNo.gstrPROSubPrepXmlFileName;
                    else
                        strProfilePhotoXmlFileName = BraneNo.gstrPROPrepXmlFileName;

                    // When no preparer file name is set, both the bitmap name and the
                    // missing-photo marker stay empty.
                    if (strProfilePhotoXmlFileName != "")
                    {
                        // The bitmap path is the sign-pad folder plus "\signpad\" plus the name
                        // plus ".bmp". When the file exists, the name itself is returned as the
                        // third element.
                        if (System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + @"\signpad\" + strProfilePhotoXmlFileName + ".bmp"))
                            strOLTPRO_masterId = strProfilePhotoXmlFileName;
                        else
                            PhotoAvail = "PREPARER";
                    }
                }
                else if (strPrepFirmInd == "FIRM")
                {
                    // The firm always uses one fixed bitmap name under the same sign-pad folder.
                    if (System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + @"\signpad\OLTPRO3006.bmp"))
                        strOLTPRO_masterId = "OLTPRO3006";
                    else
                        PhotoAvail = "FIRM";
                }
            }

            // The connection is closed before returning, whichever mode or branch ran.
            dbConnectObj.ForceDBClose();
            string[] strSignDetails = new string[] { strPrepFirmInd, strPrepareOrFirmName
                                                        , strOLTPRO_masterId, PhotoAvail};
            return strSignDetails;
        }
        /// <summary>
        /// Builds a two-column DataValue/DisplayValue table for the form-type combo. For any
        /// product type other than 1120 and 990, the table has its columns but no rows.
        /// </summary>
        public static DataTable fnLoadCorpFormType()
        {
            DataTable dtJALVOTIXBizFormTypeCombo = new DataTable();
            dtJALVOTIXBizFormTypeCombo.Columns.Add("DataValue");
            dtJALVOTIXBizFormTypeCombo.Columns.Add("DisplayValue");
            if (BraneNo.gstrProductFormType == "1120")
            {
                dtJALVOTIXBizFormTypeCombo.Rows.Add("0", "FORM 1120 - U.S. Corporation Income Tax Return");
                dtJALVOTIXBizFormTypeCombo.Rows.Add("2", "FORM 1120H - U.S. Income Tax Return for Homeowners Associations");
                dtJALVOTIXBizFormTypeCombo.Rows.Add("3", "FORM 1120C - U.S. Income Tax Return for Cooperative Associations");
                // The amended-return row is added when amended returns are not flagged as allowed,
                // or when the self-prep desktop indicator is non-zero. The same test appears in
                // the 990 branch.
                if (!BraneNo.gblnIsAmendedAllowInd || BraneNo.gintSelfprepDesktopProductInd != 0)
                {
                    dtJALVOTIXBizFormTypeCombo.Rows.Add("1", "FORM 1120X - Amended U.S. Corporation Income Tax Return");
                }
            }
            else if (BraneNo.gstrProductFormType == "990")
            {
                // The 990 codes are not consecutive: 0 to 4 and then 6, with no row for code 5.
                // Code 2 is present only under the amended condition.
                dtJALVOTIXBizFormTypeCombo.Rows.Add("0", "FORM 990 - Return of Organization Exempt From Income Tax");
                dtJALVOTIXBizFormTypeCombo.Rows.Add("1", "FORM 990EZ - Short Form Return of Organization Exempt From Income Tax");
                if (!BraneNo.gblnIsAmendedAllowInd || BraneNo.gintSelfprepDesktopProductInd != 0)
                {
                    dtJALVOTIXBizFormTypeCombo.Rows.Add("2", "FORM 990 - Amended Return of Organization Exempt From Income Tax");
                }
                dtJALVOTIXBizFormTypeCombo.Rows.Add("3", "FORM 990PF - Return of Private Foundation");
                dtJALVOTIXBizFormTypeCombo.Rows.Add("4", "FORM 990T - Exempt Organization Business Income Tax Return");
                dtJALVOTIXBizFormTypeCombo.Rows.Add("6", "FORM 990N - Electronic Notice (e-Postcard) for Small Tax-Exempt Organizations");
            }
            return dtJALVOTIXBizFormTypeCombo;
        }

        /// <summary>
        /// Uppercases the input and keeps only ASCII digits, A–Z and a set of punctuation that
        /// depends on CalledFor. BizName keeps # - &amp; ( ) ' and space; PersonName keeps - ' and
        /// space. Any other CalledFor value gives an empty result. Example (BizName): "o'neil &amp;
        /// co." becomes "O'NEIL &amp; CO" and is then escaped to "O[:QUOTE:]NEIL [:AMP:] CO".
        /// </summary>
        public static string fnFormatCorpBizName(string content, string CalledFor)
        {
            string strvalue = content.ToUpper();
            string otpstring = "";
            int TempChar;
            for (int ipcounter = 0; ipcounter < strvalue.Length; ipcounter++)
            {
                // The character's code is tested against ASCII ranges: 48–57 are digits and 65–90
                // are A–Z. Because of this, accented letters are dropped even after ToUpper.
                TempChar = Convert.ToInt32((strvalue[ipcounter]));
                switch (CalledFor)
                {
                    case "BizName":
                        {
                            if (TempChar >= 48 && TempChar <= 57 || (TempChar >= 65 && TempChar <= 90)
                                || (TempChar == 35 || TempChar == 45 || TempChar == 38 || TempChar == 40 || TempChar == 41 || TempChar == 39 || TempChar == 32))
                            {
                                otpstring += (strvalue[ipcounter]).ToString();
                            }
                            break;
                        }
                    case "PersonName":
                        {
                            if (TempChar >= 48 && TempChar <= 57 || (TempChar >= 65 && TempChar <= 90)
                                || TempChar == 45 || (strvalue[ipcounter]) == ' ' || TempChar == 39)
                            {
                                otpstring += (strvalue[ipcounter]).ToString();
                            }
                            break;
                        }
                }
            } //For Loop

            // The escape runs after filtering, so the bracket tokens it adds are never filtered.
            // For PersonName, only the apostrophe can be escaped, because & and # were already
            // dropped.
            otpstring = fnReplaceCorpSpCharName(otpstring, "TOXML", "");

            // Each pass halves the runs of spaces. Two passes turn a run of up to four spaces into
            // one; a run of five becomes two.
            otpstring = otpstring.Replace("  ", " ");
            otpstring = otpstring.Replace("  ", " ");
            otpstring = otpstring.Trim();
            return otpstring;
        }
        /// <summary>
        /// Converts &amp;, ' and # to and from bracket tokens, depending on a "TOXML" or
        /// "TOORIGINAL" direction that is trimmed and compared without regard to case. Any other
        /// direction returns the input unchanged.
        /// </summary>
        public static string fnReplaceCorpSpCharName(string strInputString, string strFromTo, string strCalledFor)
        {
            string strOutputString = strInputString;
            if (strFromTo.ToUpper().Trim() == "TOXML")
            {
                // & is replaced first, so the [:AMP:] token itself holds no character that a later
                // replacement would change.
                strOutputString = strOutputString.Replace("&", "[:AMP:]");
                strOutputString = strOutputString.Replace("'", "[:QUOTE:]");
                strOutputString = strOutputString.Replace("#", "[:HASH:]");
            }
            else if (strFromTo.ToUpper().Trim() == "TOORIGINAL")
            {
                strOutputString = strOutputString.Replace("[:AMP:]", "&");
                strOutputString = strOutputString.Replace("[:QUOTE:]", "'");
                strOutputString = strOutputString.Replace("[:HASH:]", "#");
            }
            return strOutputString;
        }
        /// <summary>
        /// Builds the "Filed Form - …" label for the current return from the first row of
        /// biz_auth_access. 1120 reads f1120_return_type_ind; 990 and 706 read use_shortform_ind.
        /// Other product types return an empty string.
        /// </summary>
        public static string fnDispTxtCorpInfoinPro()
        {
            string strOptionSelected = "";
            string f1120ReturnType = "";
            string UseShortFormInd = "";
            DataTable dtAmdInd = XMLConnect.XMLQuery("select amd_ind,paper_file_ind,f1120_return_type_ind,use_shortform_ind" +
                " from biz_auth_access");
            // With no row, the indicators stay empty and each product falls through to its default
            // label (1120, 990 or 706).
            if (dtAmdInd.Rows.Count > 0)
            {
                if (BraneNo.gstrProductFormType == "1120")
                {
                    f1120ReturnType = dtAmdInd.Rows[0]["f1120_return_type_ind"].ToString().Trim();
                }
                else if (BraneNo.gstrProductFormType == "990" || BraneNo.gstrProductFormType == "706")
                {
                    UseShortFormInd = dtAmdInd.Rows[0]["use_shortform_ind"].ToString().Trim();
                }
            }
            if (BraneNo.gstrProductFormType == "1120")
            {
                // Codes 4, 2 and 3 choose 1120L, 1120H and 1120C. Any other code, including an
                // empty one, gives plain 1120.
                if (f1120ReturnType == "4")
                {
                    strOptionSelected = "Filed Form - 1120L";
                }
                else if (f1120ReturnType == "2")
                {
                    strOptionSelected = "Filed Form - 1120H";
                }
                else if (f1120ReturnType == "3")
                {
                    strOptionSelected = "Filed Form - 1120C";
                }
                else
                {
                    strOptionSelected = "Filed Form - 1120";
                }
            }
            else if (BraneNo.gstrProductFormType == "990")
            {
                if (UseShortFormInd == "1")
                {
                    strOptionSelected = "Filed Form - 990-EZ";
                }
                else if (UseShortFormInd == "3")
                {
                    strOptionSelected = "Filed Form - 990-PF";
                }
                else if (UseShortFormInd == "4" || UseShortFormInd == "5")
                {
                    strOptionSelected = "Filed Form - 990-T";
                }
                else
                {
                    strOptionSelected = "Filed Form - 990";
                }
            }
            else if (BraneNo.gstrProductFormType == "706")
            {
                if (UseShortFormInd == "2")
                {
                    strOptionSelected = "Filed Form - 706-NA";
                }
                else
                {
                    strOptionSelected = "Filed Form - 706";
                }
            }
            return strOptionSelected;
        }
        /// <summary>
        /// Returns the trimmed sub-form code from the first row of biz_auth_access. "1120" reads
        /// f1120_return_type_ind, and every other argument reads use_shortform_ind. The result is
        /// empty when the table has no row.
        /// </summary>
        public static string fnGetCommonReturntype(string strReturnType)
        {
            string sFieldName = "";
            string sFieldValue = "";
            if (strReturnType == "1120")
            {
                sFieldName = "f1120_return_type_ind";
            }
            else
            {
                sFieldName = "use_shortform_ind";
            }
            // The column name goes straight into the query text, so it can only be one of the two
            // fixed names chosen above.
            DataTable dtAuthAccess = XMLConnect.XMLQuery("select " + sFieldName + " from biz_auth_access");
            if (dtAuthAccess.Rows.Count > 0)
            {
                sFieldValue = dtAuthAccess.Rows[0][sFieldName].ToString().Trim();
            }
            return (sFieldValue);
        }
        /// <summary>
        /// Returns true when the current return and its amended copy list different numbers of
        /// state transmission rows. Only the row counts are compared, not the state values. The
        /// result is false when biz_auth_access has no row.
        /// </summary>
        public static bool fnGetRevertToOriginal()
        {
            bool blnAction = false;
            // The shared message is set on every call, before any check, so callers can show it
            // whenever this returns true.
            strRevertToOriginal = "You cannot revert back to your original return since your states are already transmitted.";
            string amd_ctr, stname, stfilted;
            DataTable dtCommonAmdCount = new DataTable();
            dtCommonAmdCount.Columns.Add("STATE");
            dtCommonAmdCount.Columns.Add("STATE_STATUS");
            DataTable dtAmdInd = XMLConnect.XMLQuery("select amended_ctr from biz_auth_access");
            if (dtAmdInd.Rows.Count > 0)
            {
                int amend_row_cnt = BraneNo.FormatInt(dtAmdInd.Rows[0]["amended_ctr"].ToString().Trim());
                // The amended file name is the current file name plus "AMD" plus the counter. For
                // example, file "R1" with amended_ctr 2 gives "R1AMD2".
                amd_ctr = XMLConnect.gstrFileName + "AMD" + amend_row_cnt;
                dtAmdInd = XMLConnect.XMLQuery("select st_filed,state from biz_ind_transmission_state");
                for (int intRow = 0; intRow < dtAmdInd.Rows.Count; intRow++)
                {
                    stname = dtAmdInd.Rows[intRow]["state"].ToString().Trim().ToUpper();
                    stfilted = dtAmdInd.Rows[intRow]["st_filed"].ToString().Trim().ToUpper();

                    dtCommonAmdCount.Rows.Add(stname, stfilted);
                }
                DataTable dtOriginalAmdCount = new DataTable();
                dtOriginalAmdCount.Columns.Add("STATE");
                dtOriginalAmdCount.Columns.Add("STATE_STATUS");
                string strOriginalFile = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = amd_ctr;
                dtAmdInd = XMLConnect.XMLQuery("select st_filed,state from biz_ind_transmission_state");
                for (int intRow = 0; intRow < dtAmdInd.Rows.Count; intRow++)
                {
                    stname = dtAmdInd.Rows[intRow]["state"].ToString().Trim().ToUpper();
                    stfilted = dtAmdInd.Rows[intRow]["st_filed"].ToString().Trim().ToUpper();

                    dtOriginalAmdCount.Rows.Add(stname, stfilted);
                }
                XMLConnect.gstrFileName = strOriginalFile;
                if (dtCommonAmdCount.Rows.Count != dtOriginalAmdCount.Rows.Count)
                {
                    blnAction = true;
                }
            }
            return blnAction;
        }
        /// <summary>
        /// Compares the form already in progress with the requested form, given as a string such as
        /// "990EZ". It returns the prompt text (empty when they match), the stored shortform code,
        /// and the first screen name of the form in progress.
        /// </summary>
        public static string[] fnGetSwitchToFormWarng(string intSwitchToForm)
        {
            int intShortformInd = 0;
            string strFormStatus = "", strSwitchMsg = "", strPageFirstScrName = "";
            DataTable dtBizOrgType = XMLConnect.XMLQuery("select use_shortform_ind from biz_auth_access");
            if (dtBizOrgType.Rows.Count > 0)
            {
                // A missing row leaves the code at 0, which selects full 990 or 706 below.
                intShortformInd = BraneNo.FormatInt(dtBizOrgType.Rows[0]["use_shortform_ind"].ToString());
            }

            //For 990 family forms
            if (BraneNo.gstrProductFormType == "990")
            {
                // For 990, a code not in 0, 1, 3, 4 or 5 leaves the form status and screen name
                // empty.
                if (intShortformInd == 0)
                {
                    strFormStatus = "990";
                    strPageFirstScrName = "OEPARTI";
                }
                else if (intShortformInd == 1)
                {
                    strFormStatus = "990EZ";
                    strPageFirstScrName = "990EZPAGE1";
                }
                else if (intShortformInd == 3)
                {
                    strFormStatus = "990PF";
                    strPageFirstScrName = "990PFPAGE1";
                }
                else if (intShortformInd == 4 || intShortformInd == 5)
                {
                    strFormStatus = "990T";
                    strPageFirstScrName = "990TPAGE2";
                }

            }
            else if (BraneNo.gstrProductFormType == "706")
            {
                if (intShortformInd == 2)
                {
                    strFormStatus = "706NA";
                    strPageFirstScrName = "706NAPG1";
                }
                else
                {
                    strFormStatus = "706";
                    strPageFirstScrName = "706PG1";
                }
            }
            // When the current form is unknown, its status is empty, so any non-empty request
            // makes the message. That message names a blank form.
            if (strFormStatus != intSwitchToForm)
            {
                strSwitchMsg = "You have already began entries to complete Form " + strFormStatus + ". Do you want to complete this return on Form " + intSwitchToForm + " instead?";
            }
            return new string[] { strSwitchMsg, intShortformInd.ToString(), strPageFirstScrName };
        }

        /// <summary>
        /// Returns three strings: the day count from today to the computed due date, a note with
        /// the amount owed and the due date, and an acknowledgement flag from 0 to 2. The due date
        /// is the month after the tax-year end plus a per-product month offset, set to a due day
        /// and then moved past weekends and table holidays.
        /// </summary>
        public static string[] fnGetCorpDueDate(double mdblElrevanOwe)
        {
            int earliest_due_date_day_elrevan = 0, iVarCounter = 0;
            // These defaults (an offset of 2 months, day 15, the "3rd month" text) stay in force
            // for 1120S and any product type that no switch case sets.
            int intMonthNumber = 2;
            int intDueDate = 15;
            DateTime StandardFilingDate = new DateTime();
            DateTime ewMonthToSetDate = new DateTime();
            DateTime dtTodayDate = DateTime.Today;
            // Only slots 0 to 3 are used. Slot 0 holds the table name and slots 1 to 3 hold its
            // year, day and month columns, in that order.
            string[] arrQry = new string[30];
            string[] fieldnames = fnGetCorpLabelFields();

            string tax_year = "", tax_month = "", tax_end_date = "";
            string strEarliestWorkingDay = "15th day of 3rd month";
            DataTable dtAmdInd;
            if (BraneNo.gstrProductFormType == "720")
            {
                dtAmdInd = XMLConnect.XMLQuery("select f720_quarter_ending_month from f720_label");
                if (dtAmdInd.Rows.Count > 0)
                {
                    tax_month = dtAmdInd.Rows[0]["f720_quarter_ending_month"].ToString();
                    // For 720, the end day is the last day of the quarter's ending month in the
                    // tax year, while the year is set to the tax year plus one.
                    tax_end_date = DateTime.DaysInMonth(BraneNo.TaxYear, Convert.ToInt16(tax_month)).ToString();
                    tax_year = (Convert.ToInt16(BraneNo.TaxYear + 1)).ToString();
                }
            }
            else
            {
                dtAmdInd = XMLConnect.XMLQuery("select tax_end_year,tax_end_date,tax_end_month from " + fieldnames[0]);
                if (dtAmdInd.Rows.Count > 0)
                {
                    tax_year = dtAmdInd.Rows[0]["tax_end_year"].ToString();
                    tax_end_date = dtAmdInd.Rows[0]["tax_end_date"].ToString();
                    tax_month = dtAmdInd.Rows[0]["tax_end_month"].ToString();
                }
            }
            // This is parsed only when all three parts are present. Otherwise StandardFilingDate
            // keeps DateTime's default of year 1, January 1.
            string strTaxEndDate = tax_year + "-" + tax_month + "-" + tax_end_date;
            if (tax_year != "" && tax_month != "" && tax_end_date != "")
            {
                StandardFilingDate = Convert.ToDateTime(strTaxEndDate);
            }
            switch (BraneNo.gstrProductFormType)
            {
                case "1120":
                    {
                        arrQry[iVarCounter++] = "ccorp_tax_refund_owe";
                        arrQry[iVarCounter++] = "ccorp_ewyear";
                        arrQry[iVarCounter++] = "ccorp_ewday";
                        arrQry[iVarCounter++] = "ccorp_ewmonth";
                        string strReturnType = fnGetCommonReturntype("1120");
                        // For 1120, the offset is 3, so the due date falls in the 4th month after
                        // year end. Sub-type "3" uses 8, giving the 9th month.
                        intMonthNumber = 3;
                        strEarliestWorkingDay = "15th day of 4th month";
                        if (strReturnType == "3")
                        {
                            intMonthNumber = 8;
                            strEarliestWorkingDay = "15th day of 9th month";
                        }
                        break;
                    }
                case "1120S":
                    {
                        arrQry[iVarCounter++] = "scorp_tax_refund_owe";
                        arrQry[iVarCounter++] = "scorp_ewyear";
                        arrQry[iVarCounter++] = "scorp_ewday";
                        arrQry[iVarCounter++] = "scorp_ewmonth";
                        break;
                    }
                case "1065":
                    {
                        arrQry[iVarCounter++] = "f1065_tax_refund_owe";
                        arrQry[iVarCounter++] = "f1065_ewyear";
                        arrQry[iVarCounter++] = "f1065_ewday";
                        arrQry[iVarCounter++] = "f1065_ewmonth";
                        intMonthNumber = 2;
                        strEarliestWorkingDay = "15th day of 3rd month";
                        break;
                    }
                case "1041":
                    {
                        arrQry[iVarCounter++] = "f1041_tax_refund_owe";
                        arrQry[iVarCounter++] = "f1041_ewyear";
                        arrQry[iVarCounter++] = "f1041_ewday";
                        arrQry[iVarCounter++] = "f1041_ewmonth";
                        intMonthNumber = 3;
                        strEarliestWorkingDay = "15th day of 4th month";
                        break;
                    }
                case "990":
                    {
                        arrQry[iVarCounter++] = "f990_tax_refund_owe";
                        arrQry[iVarCounter++] = "f990_ewyear";
                        arrQry[iVarCounter++] = "f990_ewday";
                        arrQry[iVarCounter++] = "f990_ewmonth";
                        intMonthNumber = 4;
                        strEarliestWorkingDay = "15th day of 5th month";
                        break;
                    }
                case "720":
                    {
                        arrQry[iVarCounter++] = "f720_tax_refund_owe";
                        arrQry[iVarCounter++] = "f720_ewyear";
                        arrQry[iVarCounter++] = "f720_ewday";
                        arrQry[iVarCounter++] = "f720_ewmonth";
                        // A 720 return adds no offset months. Its due day becomes the last day of
                        // the month after the quarter-end month, and for a December quarter that
                        // is the following January, which has 31 days.
                        intMonthNumber = 0;
                        if (tax_month != "")
                        {
                            if (tax_month == "12")
                            {
                                intDueDate = DateTime.DaysInMonth(BraneNo.TaxYear + 1, 1);
                                strEarliestWorkingDay = intDueDate + " day of " + 1 + " month";
                            }
                            else
                            {
                                intDueDate = DateTime.DaysInMonth(BraneNo.TaxYear, Convert.ToInt16(tax_month) + 1);
                                strEarliestWorkingDay = intDueDate + " day of " + (Convert.ToInt16(tax_month) + 1) + " month";
                            }
                        }
                        break;
                    }
            }

            int intUpdateStatus = 0;
            StandardFilingDate = StandardFilingDate.AddMonths(intMonthNumber);

            if (tax_year != "" && tax_month != "")
            {
                // The snap to month end happens only when the stored end-day text equals the
                // month's length written without padding, for example "31" for December.
                if (tax_end_date == DateTime.DaysInMonth(Convert.ToInt16(tax_year)
                                                                        , Convert.ToInt16(tax_month)).ToString())
                {
                    intUpdateStatus = DateTime.DaysInMonth(Convert.ToInt16(StandardFilingDate.Year),
                                                                Convert.ToInt16(StandardFilingDate.Month));
                    StandardFilingDate = Convert.ToDateTime(StandardFilingDate.Year + "-" +
                                            StandardFilingDate.Month + "-" + intUpdateStatus);
                }
            }

            StandardFilingDate = StandardFilingDate.AddMonths(1);

            // The day is always replaced by intDueDate, so only the month and year from the steps
            // above carry through.
            StandardFilingDate = new DateTime(StandardFilingDate.Year,
                                                    StandardFilingDate.Month, intDueDate);

            int intA_month = StandardFilingDate.Month;
            int intA_day = StandardFilingDate.Day;
            int intA_year = StandardFilingDate.Year;
            if (intA_month != 0 && intA_day != 0 && intA_year != 0)
            {
                // The helper returns "dd,MM,yyyy", so the parts are rebuilt here as year-month-day
                // for Convert.ToDateTime.
                string strWorkingDay = fnGetNextWorkingDay(intA_day, intA_month, intA_year);
                string[] strtemp = strWorkingDay.Split(',');
                StandardFilingDate = Convert.ToDateTime(strtemp[2] + "-" + strtemp[1] + "-" + strtemp[0]);
            }


            string strAcknFlag = "0";
            // This reads the stored electronic withdrawal (ew) date from the product's table,
            // using the column names chosen in the switch.
            dtAmdInd = XMLConnect.XMLQuery("select " + arrQry[1] + "," + arrQry[2] + "," + arrQry[3] + " from " + arrQry[0] + "");
            if (dtAmdInd.Rows.Count > 0)
            {
                string tax_refund_owe_year = dtAmdInd.Rows[0][arrQry[1]].ToString();
                string tax_refund_owe_day = dtAmdInd.Rows[0][arrQry[2]].ToString();
                string tax_refund_owe_month = dtAmdInd.Rows[0][arrQry[3]].ToString();
                string strefiledDate = tax_refund_owe_year + "-" + tax_refund_owe_month + "-" + tax_refund_owe_day;
                if (tax_refund_owe_year != "" && tax_refund_owe_month != "" && tax_refund_owe_day != "")
                {
                    ewMonthToSetDate = Convert.ToDateTime(strefiledDate);
                    // The flag is "1" when the stored withdrawal date is after the due date. It is
                    // "2" when that date is on or before the due date but before today. It stays
                    // "0" when it is missing or falls in neither range.
                    if (StandardFilingDate < ewMonthToSetDate)
                    {
                        strAcknFlag = "1";
                    }
                    else if (ewMonthToSetDate < DateTime.Today)
                    {
                        strAcknFlag = "2";
                    }
                }
            }

            string strDueDateNote = "";
            // The due-date sentence is left out when no tax year was read, so the note then
            // carries only the amount and the filing rule.
            if (tax_year != "")
            {
                strDueDateNote = "Your Due Date is " + StandardFilingDate.ToShortDateString() + ".";
            }
            if (tax_year != "" && tax_month != "" && tax_end_date != "")
            {
                // The day count comes from BraneNo.NumofDays, with today as the first date and the
                // due date as the second. It stays 0 unless all three tax-end parts were read.
                earliest_due_date_day_elrevan = BraneNo.NumofDays(dtTodayDate.Month, dtTodayDate.Day,
                                            dtTodayDate.Year, StandardFilingDate.Month, StandardFilingDate.Day, StandardFilingDate.Year);
            }

            decimal amount_owed = 0;

            // Whenever f720_return has a row, its balance_due is used instead of mdblElrevanOwe, and
            // that value must parse as a decimal.
            dtAmdInd = XMLFormConnect.XMLQuery("select balance_due from f720_return");
            if (dtAmdInd.Rows.Count > 0)
            {
                amount_owed = Convert.ToDecimal(dtAmdInd.Rows[0]["balance_due"].ToString().Trim());
            }
            else
            {
                amount_owed = Convert.ToDecimal(mdblElrevanOwe);
            }

            // The amount is written with decimal's default ToString, so it carries no thousands
            // separators and uses the current culture's decimal mark.
            string strNote1040 = "Note : Amount you owe is $" + (amount_owed) + "." +
                                    strDueDateNote + " A Corporation must file its income tax return by the "
                + strEarliestWorkingDay + " after the end of its tax year. EFW or Payment date must be on the due date or before the due date but not more than 5 days prior to the received date.The current date will be taken as the EFW date for returns filed after the due date.";
            return new string[] { earliest_due_date_day_elrevan.ToString(), strNote1040 , strAcknFlag};
        }
        /// <summary>
        /// Builds holiday dates for the given year and the year after, as "dd,MM,yyyy" entries that
        /// each end with '#'. The trailing '#' means a split on '#' yields one empty last element.
        /// </summary>
        public static string fnGetHolidayTable(int inthyear)
        {
            string likeDates = "";
            for (int i = 0; i < 2; i++)
            {
                if (i == 1)
                {
                    // On the second pass the year moves on by one, so a due date early in the next
                    // year still finds its holidays.
                    inthyear += 1;
                }
                // Each comma-separated rule is either "dd#MM", a fixed date, or "DayName#n#MM",
                // the nth such weekday of that month, where -1 means the last one.
                string dates = "01#01,Monday#3#01,Monday#3#02,Monday#-1#05,04#07,Monday#1#09,Monday#2#10,11#11,Thursday#4#11,25#12";
                foreach (var date in dates.Split(','))
                {
                    string[] arr = date.Split('#');
                    if (arr.Length == 2)
                    {
                        int d = int.Parse(arr[0]);
                        int m = int.Parse(arr[1]);
                        likeDates += d.ToString("D2") + "," + m.ToString("D2") + "," + inthyear.ToString("D4") + "#";
                    }
                    else
                    {
                        string dayName = arr[0];
                        int wk_index = int.Parse(arr[1]);
                        int mth_index = int.Parse(arr[2]);
                        int cnt = 0;
                        int lastdate = 0;
                        int mthdaycount = DateTime.DaysInMonth(inthyear, mth_index);
                        for (int j = 1; j <= mthdaycount; j++)
                        {
                            DateTime currentDate = new DateTime(inthyear, mth_index, j);
                            // DayOfWeek.ToString() gives English names such as "Monday", so the
                            // table must spell day names the same way.
                            if (currentDate.DayOfWeek.ToString() == dayName)
                            {
                                cnt += 1;
                                if (wk_index == -1)
                                {
                                    lastdate = j;
                                }
                                else if (wk_index == cnt)
                                {
                                    likeDates += j.ToString("D2") + ","
                                                    + mth_index.ToString("D2") + "," + inthyear.ToString("D4") + "#";
                                    break;
                                }
                            }

                            if (j == mthdaycount && wk_index == -1)
                            {
                                likeDates += lastdate.ToString("D2") + ","
                                                + mth_index.ToString("D2") + "," + inthyear.ToString("D4") + "#";
                            }
                        }
                    }
                }
            }
            return likeDates;
        }
        /// <summary>
        /// Moves a date past a table holiday and past a weekend, and returns it as "dd,MM,yyyy".
        /// Example: Saturday 30 Nov 2024 becomes day 32, which passes November's 30 days, so it
        /// rolls to "02,12,2024". That result is then checked against the table once more.
        /// </summary>
        public static string fnGetNextWorkingDay(int intcdate, int intcmonth, int intcyear)
        {
            string strNextWorkingDay = "";
            string strCurDate = intcdate.ToString("D2") + "," + intcmonth.ToString("D2") + "," + intcyear.ToString("D4");
            // The table covers the given year and the next, so a date that rolls into January is
            // still found by the second holiday check.
            string[] strHolidayDate = OLTBIZCommonFunctions.fnGetHolidayTable(intcyear).Split('#');
            for (int intLoop = 0; intLoop < strHolidayDate.Length; intLoop++)
            {
                // A holiday match moves the date forward by one day before the weekend test, so a
                // holiday that falls on a Friday ends up on Monday.
                if (strHolidayDate[intLoop] == strCurDate)
                {
                    intcdate = intcdate + 1;
                    break;
                }
            }

            DateTime dateValue = new DateTime(intcyear, intcmonth, intcdate);
            System.DayOfWeek day = dateValue.DayOfWeek;
            // Saturday moves forward 2 days and Sunday 1 day, so the date lands on a Monday.
            if (day == DayOfWeek.Saturday)
            {
                intcdate = intcdate + 2;
            }
            else if (day == DayOfWeek.Sunday)
            {
                intcdate = intcdate + 1;
            }
            int intDays = DateTime.DaysInMonth(intcyear, intcmonth);
            // The month rolls over only once, using the original month's length, and December
            // rolls into January of the next year.
            if (intcdate > intDays)
            {
                intcmonth = intcmonth + 1;
                intcdate = (intcdate - intDays);
                if (intcmonth > 12)
                {
                    intcmonth = 1;
                    intcyear = intcyear + 1;
                }
            }

            string strCurDateChk = intcdate.ToString("D2") + "," + intcmonth.ToString("D2") + "," + intcyear.ToString("D4");
            // A second holiday pass catches a Monday holiday reached by the weekend shift. It
            // moves forward by one day only, with no further weekend or month check.
            for (int intLoop = 0; intLoop < strHolidayDate.Length; intLoop++)
            {
                if (strHolidayDate[intLoop] == strCurDateChk)
                {
                    intcdate = intcdate + 1;
                    break;
                }
            }
            strNextWorkingDay = intcdate.ToString("D2") + "," + intcmonth.ToString("D2") + "," + intcyear.ToString("D4");
            return strNextWorkingDay;
        }

        /// <summary>
        /// Returns two arrays of "yyyyMMdd" strings. The first holds the first day of each month in
        /// the tax year. The second holds 31 December of the tax year and the last day of each
        /// month from January to November of the next year.
        /// </summary>
        public static string[][] fnGetTaxPeriodDate()
        {
            int inputeapyear = 0;
            string[] txdatel = new string[12];
            string[] txdateh = new string[12];
            string[] txl = new string[] { "0101", "0201", "0301", "0401", "0501", "0601", "0701", "0801", "0901", "1001", "1101", "1201" };
            // Both 0228 and 0229 are listed, and the loop below keeps only the one that matches
            // the next year's leap status, so exactly 12 entries fill txdateh.
            string[] txh = new string[] { "1231", "0131", "0228", "0229", "0331", "0430", "0531", "0630", "0731", "0831", "0930", "1031", "1130" };
            for (int i = 0; i < txl.Length; i++)
            {
                txdatel[i] = BraneNo.TaxYear + txl[i];
            }
            // The helper's result is compared with 366 to treat the next year as a leap year. For
            // example, with tax year 2023 the year 2024 gives "20240229" and leaves out
            // "20240228".
            inputeapyear = fnBizCheckLeapYear(BraneNo.TaxYear + 1);
            int p = 0;
            for (int i = 0; i < txh.Length; i++)
            {
                if (i == 0)
                {
                    // Entry 0 alone uses the tax year itself, for a calendar year ending 31
                    // December.
                    txdateh[p++] = BraneNo.TaxYear + txh[i];
                }
                else if (inputeapyear == 366)
                {
                    if (i != 2)
                    {
                        txdateh[p++] = (BraneNo.TaxYear + 1) + txh[i];
                    }
                }
                else
                {
                    if (i != 3)
                    {
                        txdateh[p++] = (BraneNo.TaxYear + 1) + txh[i];
                    }
                }
            }
            return new string[][] { txdatel, txdateh };
        }
        /// <summary>
        /// Returns true only when the return is not marked initial or final (for 1120S, only final
        /// is checked). The tax end must also not fall 0–5 days before any listed month end, and
        /// the tax begin must not fall 0–2 days after any listed month start.
        /// </summary>
        public static bool fnGetTaxBeginAndEndDate()
        {
            bool blnBizTaxBeginValid = false;
            string strFieldName = "";
            string strQry = "";
            string strInitial = "";
            string strFinal = "";
            string Business_must_Get_New_EIN = "";
            int tax_end_year = 0;
            int tax_end_date = 0;
            int tax_end_month = 0;
            int tax_begin_year = 0;
            int tax_begin_date = 0;
            int tax_begin_month = 0;
            int taxbeginyear = 0;
            int taxbeginday = 0;
            int taxbeginmonth = 0;
            string[] fieldnames = fnGetCorpLabelFields();
            // The sub-form code matters only for 990, where it chooses the EZ, PF or full 990
            // indicator columns.
            string corpReturnType = OLTBIZCommonFunctions.fnGetCommonReturntype(BraneNo.gstrProductFormType);
            switch (BraneNo.gstrProductFormType)
            {
                case "1120":
                case "1065":
                    strFieldName = "initial_ret_ind,final_ret_ind";
                    break;
                case "1120S":
                    strFieldName = "final_ret_ind";
                    break;
                case "1041":
                    strFieldName = "initi_retu_ind,final_retu_ind";
                    break;
                case "990":
                    {
                        if (corpReturnType == "1")
                        {
                            strFieldName = "f990ez_initial_ret_ind,f990ez_termination_ind";
                        }
                        else if (corpReturnType == "3")
                        {
                            strFieldName = "f990pf_initial_ret_ind,f990pf_final_retrn_ind";
                        }
                        else
                        {
                            strFieldName = "f990_initial_ret_ind,f990_termination_ind";
                        }
                        break;
                    }
            }
            if (strFieldName.Length > 0)
            {
                // The date columns are added only when a product case set indicator columns. For
                // other product types, the query lists no columns and the date fields stay 0.
                strFieldName = strFieldName + ",tax_end_year,tax_end_date,tax_end_month,tax_begin_year,tax_begin_date,tax_begin_month";
            }
            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S"
                || BraneNo.gstrProductFormType == "1065")
            {
                // 1120, 1120S and 1065 also read their own short-year indicator column, named "f"
                // plus the product type plus "_shortyr_ret_ind".
                strQry = "select " + strFieldName + ",f" + BraneNo.gstrProductFormType
                            + "_shortyr_ret_ind from " + fieldnames[0];
            }
            else
            {
                strQry = "select " + strFieldName + " from " + fieldnames[0];
            }
            DataTable dsQry = XMLConnect.XMLQuery(strQry);
            if (dsQry.Rows.Count > 0)
            {
                tax_end_year = BraneNo.FormatInt(dsQry.Rows[0]["tax_end_year"].ToString());
                tax_end_date = BraneNo.FormatInt(dsQry.Rows[0]["tax_end_date"].ToString());
                tax_end_month = BraneNo.FormatInt(dsQry.Rows[0]["tax_end_month"].ToString());
                tax_begin_year = BraneNo.FormatInt(dsQry.Rows[0]["tax_begin_year"].ToString());
                tax_begin_date = BraneNo.FormatInt(dsQry.Rows[0]["tax_begin_date"].ToString());
                tax_begin_month = BraneNo.FormatInt(dsQry.Rows[0]["tax_begin_month"].ToString());

                switch (BraneNo.gstrProductFormType)
                {
                    case "1120":
                    case "1065":
                        strInitial = dsQry.Rows[0]["initial_ret_ind"].ToString();
                        strFinal = dsQry.Rows[0]["final_ret_ind"].ToString();
                        Business_must_Get_New_EIN = dsQry.Rows[0]["f" + BraneNo.gstrProductFormType + "_shortyr_ret_ind"].ToString();
                        break;
                    case "1120S":
                        strFinal = dsQry.Rows[0]["final_ret_ind"].ToString();
                        Business_must_Get_New_EIN = dsQry.Rows[0]["f1120S_shortyr_ret_ind"].ToString();
                        break;
                    case "1041":
                        strInitial = dsQry.Rows[0]["initi_retu_ind"].ToString();
                        strFinal = dsQry.Rows[0]["final_retu_ind"].ToString();
                        break;
                    case "990":
                        if (corpReturnType == "1")
                        {
                            strInitial = dsQry.Rows[0]["f990ez_initial_ret_ind"].ToString();
                            strFinal = dsQry.Rows[0]["f990ez_termination_ind"].ToString();
                        }
                        else if (corpReturnType == "3")
                        {
                            strInitial = dsQry.Rows[0]["f990pf_initial_ret_ind"].ToString();
                            strFinal = dsQry.Rows[0]["f990pf_final_retrn_ind"].ToString();
                        }
                        else
                        {
                            strInitial = dsQry.Rows[0]["f990_initial_ret_ind"].ToString();
                            strFinal = dsQry.Rows[0]["f990_termination_ind"].ToString();
                        }
                        break;
                }
            }
            // Precedence groups this as (1120/1065/1041/990 with neither initial nor final set) OR
            // (1120S with final not set). Any other product type returns false.
            if (((BraneNo.gstrProductFormType == "1120" ||
                BraneNo.gstrProductFormType == "1065" ||
                BraneNo.gstrProductFormType == "1041" ||
                BraneNo.gstrProductFormType == "990") &&
                strFinal != "1" && strInitial != "1")
                || BraneNo.gstrProductFormType == "1120S" && strFinal != "1")
            {
                blnBizTaxBeginValid = true;
                bool ycheckflag = true;
                bool ccheckflag = true;
                bool pcheckflag = true;
                string[] txdatel = new string[12];
                string[] txdateh = new string[12];

                // The tax end is built in the same "yyyyMMdd" form as the period tables, with the
                // month and day padded to 2 digits, so Array.IndexOf can match it exactly.
                string trytend = tax_end_year.ToString() + tax_end_month.ToString("D2") + tax_end_date.ToString("D2");
                string[][] getdate = fnGetTaxPeriodDate();
                txdatel = getdate[0];
                txdateh = getdate[1];

                if ((Array.IndexOf(txdateh, trytend)) > -1)
                {
                    ycheckflag = false;
                }
                for (int i = 0; i < txdateh.Length; i++)
                {
                    if (txdateh[i].Length == 8)
                    {
                        taxbeginyear = Convert.ToInt16(txdateh[i].Substring(0, 4));
                        taxbeginmonth = Convert.ToInt16(txdateh[i].Substring(4, 2));
                        taxbeginday = Convert.ToInt16(txdateh[i].Substring(6, 2));
                    }
                    // This counts the days from the tax end to the listed month end, plus 1. A
                    // count from 1 to 6 means the tax end is 0 to 5 days before that month end;
                    // for example, 2024-06-28 against 20240630 gives 2 + 1 = 3.
                    int noofdayscalc = fnBizGetNumofDays(Convert.ToInt16(tax_end_month), Convert.ToInt16(tax_end_date), Convert.ToInt16(tax_end_year)
                        , taxbeginmonth, taxbeginday, taxbeginyear) + 1;
                    if ((noofdayscalc <= 6) && (noofdayscalc > 0))
                    {
                        pcheckflag = false;
                        break;
                    }
                }
                for (int i = 0; i < txdatel.Length; i++)
                {
                    if (txdatel[i].Length == 8)
                    {
                        taxbeginyear = Convert.ToInt16(txdatel[i].Substring(0, 4));
                        taxbeginmonth = Convert.ToInt16(txdatel[i].Substring(4, 2));
                        taxbeginday = Convert.ToInt16(txdatel[i].Substring(6, 2));
                    }
                    // This counts the days from the listed month start to the tax begin, plus 1. A
                    // count from 1 to 3 means the begin is 0 to 2 days after a first-of-month; for
                    // example, 20230301 to 2023-03-02 gives 1 + 1 = 2.
                    int noofdayscalc = fnBizGetNumofDays(taxbeginmonth, taxbeginday, taxbeginyear
                           , Convert.ToInt16(tax_begin_month), Convert.ToInt16(tax_begin_date), Convert.ToInt16(tax_begin_year)) + 1;
                    if ((noofdayscalc > 0) && (noofdayscalc <= 3))
                    {
                        ccheckflag = false;
                        break;
                    }
                }

                // Any one of the three checks failing turns the result back to false.
                if (ycheckflag == false || pcheckflag == false
                    || ccheckflag == false)
                {
                    blnBizTaxBeginValid = false;
                }
            }
            return blnBizTaxBeginValid;
        }
        /// <summary>
        /// Appends one item per state row to the given combo and returns the same combo. The value
        /// is the uppercased abbreviation, and the text is the abbreviation, two spaces, "- " and
        /// the state name.
        /// </summary>
        public static UltraComboEditor fnGetCorpStateCombo(UltraComboEditor strLdCorpstateCmbo)
        {
            // This query text uses XMLConnect's own syntax, not standard SQL, and is passed to it
            // unchanged.
            DataTable dtCorpstateInTD = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct" +
                            " state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtCorpstateInTD.Rows.Count; i++)
            {
                strLdCorpstateCmbo.Items.Add(dtCorpstateInTD.Rows[i]["state_abbr"].ToString().ToUpper(),
                        dtCorpstateInTD.Rows[i]["state_abbr"].ToString().ToUpper() + "  - " +
                        dtCorpstateInTD.Rows[i]["state_name"].ToString());
            }
            return strLdCorpstateCmbo;
        }
        /// <summary>
        /// Sets the drop-down width to 7 units per character of the longest item's text. For
        /// example, a longest item of 20 characters gives a width of 140. It always returns 0.
        /// </summary>
        public static int CorpStateComboLength(UltraComboEditor strCorpstateCombo)
        {
            int i = 0;
            int j = 0;
            // Item 0 seeds the maximum, so the combo must hold at least one item before this is
            // called.
            i = strCorpstateCombo.Items[0].ToString().Length;
            for (int a = 1; a < strCorpstateCombo.Items.Count; a++)
            {
                j = strCorpstateCombo.Items[a].ToString().Length;
                if (j > i)
                {
                    i = j;
                }
            }
            strCorpstateCombo.DropDownListWidth = i * 7;
            return 0;
        }
        /// <summary>
        /// Appends form choices for the current product to the given combo, with short codes as
        /// values and labels as text. Items already in the combo are kept.
        /// </summary>
        public static UltraComboEditor fnGetCorpForm(UltraComboEditor strLdCorpstateCmbo)
        {
            int counter_value = 0;
            int counter_value1 = 0;
            // Both arrays have four slots. Slots a product does not fill stay null and are skipped
            // in the loop below, so 1120 adds two items and other product types add none.
            string[] formit = new string[4];
            string[] formit1 = new string[4];
            switch (BraneNo.gstrProductFormType)
            {
                case "1120":
                    {
                        formit[counter_value++] = "FORM 1120";
                        formit[counter_value++] = "Worksheet F";
                        formit1[counter_value1++] = "1120";
                        formit1[counter_value1++] = "SCHF";
                        break;
                    }
                case "1120S":
                    {
                        formit[counter_value++] = "FORM 1120S";
                        formit[counter_value++] = "Worksheet C";
                        formit[counter_value++] = "Worksheet F";
                        formit[counter_value++] = "FORM 8825";
                        formit1[counter_value1++] = "1120S";
                        formit1[counter_value1++] = "SCHC";
                        formit1[counter_value1++] = "SCHF";
                        formit1[counter_value1++] = "8825";
                        break;
                    }
                case "1065":
                    {
                        formit[counter_value++] = "FORM 1065";
                        formit[counter_value++] = "Schedule F";
                        formit[counter_value++] = "FORM 8825";
                        formit1[counter_value1++] = "1065";
                        formit1[counter_value1++] = "SCHF";
                        formit1[counter_value1++] = "8825";
                        break;
                    }
                case "1041":
                    {
                        formit[counter_value++] = "Schedule C";
                        formit[counter_value++] = "Schedule E";
                        formit[counter_value++] = "Schedule F";
                        formit[counter_value++] = "Proceeds from the sale of my personal items";
                        formit1[counter_value1++] = "SCHC";
                        formit1[counter_value1++] = "SCHE";
                        formit1[counter_value1++] = "SCHF";
                        formit1[counter_value1++] = "SALE";
                        break;
                    }
            }
            for (int i = 0; i < formit.Length; i++)
            {
                if (formit1[i] != null && formit[i] != null)
                {
                    strLdCorpstateCmbo.Items.Add(formit1[i].ToString(), formit[i].ToString());
                }
            }
            return strLdCorpstateCmbo;
        }
        /// <summary>
        /// Returns the whole days from the begin date to the end date, which is negative when the
        /// end comes first. It returns 0 when any part is 0 or less. Example: 2023-12-28 to
        /// 2023-12-31 gives 3.
        /// </summary>
        public static int fnBizGetNumofDays(int strBizBeginMonth, int strBizBeginDay, int strBizBeginYear,
            int strBizEndMonth, int strBizEndDay, int strBizEndYear)
        {
            int lngTaxReturnYearDiff = 0;
            if (strBizBeginMonth > 0 && strBizBeginDay > 0 && strBizBeginYear
                    > 0 && strBizEndMonth > 0 && strBizEndDay > 0 && strBizEndYear > 0)
            {
                DateTime getCurrentDate = new DateTime(strBizBeginYear, strBizBeginMonth, strBizBeginDay);
                DateTime getPrevMonthDate = new DateTime(strBizEndYear, strBizEndMonth, strBizEndDay);
                lngTaxReturnYearDiff = getPrevMonthDate.Subtract(getCurrentDate).Days;
            }
            return lngTaxReturnYearDiff;
        }
        /// <summary>
        /// Returns the absolute calendar-month difference and ignores the day. It returns 0 when
        /// any part is 0 or less. Example: 2023-11-30 to 2024-02-01 gives |12 × (2023 − 2024) + (11
        /// − 2)| = 3.
        /// </summary>
        public static int fnBizGetNumofMonths(int strBizBeginMonth, int strBizBeginDay, int strBizBeginYear,
    int strBizEndMonth, int strBizEndDay, int strBizEndYear)
        {
            int lngTaxReturnMonthDiff = 0;
            if (strBizBeginMonth > 0 && strBizBeginDay > 0 && strBizBeginYear
                    > 0 && strBizEndMonth > 0 && strBizEndDay > 0 && strBizEndYear > 0)
            {
                DateTime getCurrentDate = new DateTime(strBizBeginYear, strBizBeginMonth, strBizBeginDay);
                DateTime getPrevMonthDate = new DateTime(strBizEndYear, strBizEndMonth, strBizEndDay);
                lngTaxReturnMonthDiff = BraneNo.FormatInt(Math.Abs(12 * (getCurrentDate.Year -
                                         getPrevMonthDate.Year) + (getCurrentDate.Month - getPrevMonthDate.Month)).ToString());
            }
            return lngTaxReturnMonthDiff;
        }
    }
}
