/*
 * Gathers one client's return data from a set of XML-backed tables and folds it into one summary
 * row of ind_customer_info, inserting that row first when the table is empty. The main method
 * reads each source table with XMLConnect.XMLQuery, keeps the first row of most tables, turns text
 * into trimmed strings and amounts, and works out a bank or payment description, fee totals, a
 * return stage and preparer link before building one large update. XMLConnect.gstrFileName is
 * shared global state that chooses which file XMLQuery reads. The method records the client file
 * name on entry, points it at user or preparer files for some lookups, and restores it before any
 * later client query and in the catch block. In SQL mode those lookups go through DBConnect with
 * values passed through SqlQuoteEscape, and GetCoBrandMasterEFIN is a separate fixed lookup from
 * site ID to a master EFIN string.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace NorsaVo.TalviRel
{
    public partial class BraneNo
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted literal, for example
        /// O'Neil becomes O''Neil; a null input becomes an empty string rather than throwing. In
        /// this file it wraps the values built into the DBConnect queries.
        /// </summary>
        private static String SqlQuoteEscape(String strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Reads the client's tables in a fixed order and writes one summary update. Most lookups
        /// keep only Rows[0], so a table with no row leaves its fields at "" or 0 and they are
        /// written that way. Dependents are counted, and payment rows and state rows are iterated.
        /// Any exception jumps to the catch block, which logs it and returns without rethrowing, so
        /// the update never runs after a failure.
        /// </summary>
        public static void JALVOTIXClientInfoPopulate()
        {
            // The connection is queried only in SQL mode, but ForceDBClose is called on both the
            // success path and the error path.
            DBConnect objDBConnect = new DBConnect();
            // This is the client's own file name, read before any switching; it is the value put
            // back into XMLConnect.gstrFileName after each lookup in another file and in the catch
            // block.
            String strClientXmlFileName = XMLConnect.gstrFileName;

            try
            {
                // Every field defaults to "", so a missing customer row still gives a valid update
                // with empty values.
                String strSql = "", strFilingStatus = "", strSsn = "", strFirstName = "", strMi = "", strLastName = "", strSuffix = "";
                String strBirthMonth = "", strBirthDay = "", strBirthYear = "", strDeceasedMonth = "", strDeceasedDay = "", strDeceasedYear = "";

                // The trimmed filing status is compared case-sensitively with "joint" and
                // "separate" further down to decide whether spouse data is read.
                DataTable dt = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dt.Rows.Count > 0)
                {
                    strFilingStatus = dt.Rows[0]["filing_status"].ToString().Trim();
                }

                strSql = "select ";
                strSql += "ssn,first_name,middle_initial,last_name,suffix,birthmonth,birthday,birthyear,deceased_month,deceased_day,deceased_year"; 
                // Relation 'P' selects the primary taxpayer; if several rows match, only the first
                // is used.
                strSql += " from customer where relation='P'";
                dt = XMLConnect.XMLQuery(strSql);
                if (dt.Rows.Count > 0)
                {
                    strSsn = dt.Rows[0]["ssn"].ToString().Trim();
                    strFirstName = dt.Rows[0]["first_name"].ToString().Trim();
                    strMi = dt.Rows[0]["middle_initial"].ToString().Trim();
                    strSuffix = dt.Rows[0]["suffix"].ToString().Trim();
                    strLastName = dt.Rows[0]["last_name"].ToString().Trim();
                    strBirthMonth = dt.Rows[0]["birthmonth"].ToString().Trim();
                    strBirthDay = dt.Rows[0]["birthday"].ToString().Trim();
                    strBirthYear = dt.Rows[0]["birthyear"].ToString().Trim();
                    strDeceasedMonth = dt.Rows[0]["deceased_month"].ToString().Trim();
                    strDeceasedDay = dt.Rows[0]["deceased_day"].ToString().Trim();
                    strDeceasedYear = dt.Rows[0]["deceased_year"].ToString().Trim();
                }

                string strFirstNameSp = "", strLastNameSp = "", strMiSp = "", strSuffixSp = "", strBirthMonthSp = "", strBirthDaySp = "", strBirthYearSp = "", strSsnSp = "", strDeceasedMonthSp = "", strDeceasedDaySp = "", strDeceasedYearSp = "";
                // For any other status, including an empty one, the spouse variables stay "" and
                // the sp_ columns are written empty.
                if (strFilingStatus == "joint" || strFilingStatus == "separate")//2015-12-04
                {
                    strSql = "select ssn,first_name,middle_initial,last_name,suffix,birthmonth,";
                    strSql += "birthday,birthyear,deceased_year,deceased_day,deceased_month";
                    strSql += " from customer where relation='S'";
                    dt = XMLConnect.XMLQuery(strSql);
                    if (dt.Rows.Count > 0)
                    {
                        strSsnSp = dt.Rows[0]["ssn"].ToString().Trim();
                        strFirstNameSp = dt.Rows[0]["first_name"].ToString().Trim();
                        strMiSp = dt.Rows[0]["middle_initial"].ToString().Trim();
                        strSuffixSp = dt.Rows[0]["suffix"].ToString().Trim();
                        strLastNameSp = dt.Rows[0]["last_name"].ToString().Trim();
                        strBirthMonthSp = dt.Rows[0]["birthmonth"].ToString().Trim();
                        strBirthDaySp = dt.Rows[0]["birthday"].ToString().Trim();
                        strBirthYearSp = dt.Rows[0]["birthyear"].ToString().Trim();
                        strDeceasedMonthSp = dt.Rows[0]["deceased_month"].ToString().Trim();
                        strDeceasedDaySp = dt.Rows[0]["deceased_day"].ToString().Trim();
                        strDeceasedYearSp = dt.Rows[0]["deceased_year"].ToString().Trim();
                    }
                }

                // The dependent count is just the number of rows with relation 'D'; it is 0 when
                // there are none and is written as text into no_of_deps.
                int intNoOfDeps = 0; dt = XMLConnect.XMLQuery("select customerID from customer where relation='D'"); intNoOfDeps = dt.Rows.Count;

                strSql = "select ";
                strSql += "address1,address2,apartment,care_of,city,state,zip,zip_ext,residentof,areacode,phone,phone_type,optional_areacode,optional_phone,optional_phone_type,foreign_country_code,";
                strSql += "totExempts,fed_incomplete_ind,form1040_ind,state_only_ind,piggybackstate,email";
                strSql += " from ind_label";
                // Address, phone and email come from the first ind_label row; with no row they all
                // stay empty.
                String StrAddress = "", strAddress2 = "", strApt = "", strCareOf = "", strCity = "", strState = "", strZip = "", strZipExt = "", strResidentOf = "", strPhoneAC = "",//2015-06-03
                    strCountryCode = "", strPhone1 = "", strPhone1Type = "", strPhone2AC = "", strPhone2 = "", strPhone2Type = "", strTotExempts = "", strEmail = "";
                dt = XMLConnect.XMLQuery(strSql);
                if (dt.Rows.Count > 0)
                {
                    StrAddress = dt.Rows[0]["address1"].ToString().Trim();
                    strAddress2 = dt.Rows[0]["address2"].ToString().Trim();
                    strApt = dt.Rows[0]["apartment"].ToString().Trim();
                    strCareOf = dt.Rows[0]["care_of"].ToString().Trim();
                    strCity = dt.Rows[0]["city"].ToString().Trim();
                    strState = dt.Rows[0]["state"].ToString().Trim();
                    strZip = dt.Rows[0]["zip"].ToString().Trim();
                    strZipExt = dt.Rows[0]["zip_ext"].ToString().Trim();
                    strResidentOf = dt.Rows[0]["residentof"].ToString().Trim();
                    strPhoneAC = dt.Rows[0]["areacode"].ToString().Trim();
                    strCountryCode = dt.Rows[0]["foreign_country_code"].ToString().Trim();
                    strPhone1 = dt.Rows[0]["phone"].ToString().Trim();
                    strPhone1Type = dt.Rows[0]["phone_type"].ToString().Trim();
                    strPhone2AC = dt.Rows[0]["optional_areacode"].ToString().Trim();
                    strPhone2 = dt.Rows[0]["optional_phone"].ToString().Trim();
                    strPhone2Type = dt.Rows[0]["optional_phone_type"].ToString().Trim();
                    strTotExempts = dt.Rows[0]["totExempts"].ToString().Trim();
                    String strPreparerIncompleteInd = dt.Rows[0]["fed_incomplete_ind"].ToString().Trim();
                    String strPreparer1040Only = dt.Rows[0]["form1040_ind"].ToString().Trim();
                    strEmail = dt.Rows[0]["email"].ToString().Trim();
                    // Pads the exemption count to two characters: "3" becomes "03", an empty value
                    // becomes "00", and "12" or longer values pass through unchanged.
                    if (strTotExempts.Trim().Length > 0)
                    {
                        if (strTotExempts.Trim().Length == 1)
                        {
                            strTotExempts = "0" + strTotExempts;
                        }
                    }
                    else
                    {
                        strTotExempts = "00";
                    }
                }

                String strConfQuesSkipAccessStartTime = "";
                // The return start time read here becomes created_dttm if the summary row has to
                // be inserted.
                dt = XMLConnect.XMLQuery("select Return_StartTime from auth_access");
                if (dt.Rows.Count > 0)
                {
                    strConfQuesSkipAccessStartTime = dt.Rows[0]["Return_StartTime"].ToString().Trim();
                }

                dt = XMLConnect.XMLQuery("select firmEFIN,prepFirstName,prepMiddleIni,prepLastName,firmName,prepPTIN,firmAreaCode,firmPhoneNum from OLTPRODSK_prep_info");
                String strFirmEfin = "", strPrepFirmName = "", strPrepFirstName = "", strPrepLastName = "", strPrepMi = "", strPrepPtin = "", strPrepFirmPhoneAC = "", strPrepFirmPhoneNo = "";
                if (dt.Rows.Count > 0)
                {
                    strFirmEfin = dt.Rows[0]["firmEFIN"].ToString().Trim();
                    strPrepFirmName = dt.Rows[0]["firmName"].ToString().Trim();
                    strPrepFirstName = dt.Rows[0]["prepFirstName"].ToString().Trim();
                    strPrepLastName = dt.Rows[0]["prepLastName"].ToString().Trim();
                    strPrepMi = dt.Rows[0]["prepMiddleIni"].ToString().Trim();
                    strPrepPtin = dt.Rows[0]["prepPTIN"].ToString().Trim();
                    strPrepFirmPhoneAC = dt.Rows[0]["firmAreaCode"].ToString().Trim();
                    strPrepFirmPhoneNo = dt.Rows[0]["firmPhoneNum"].ToString().Trim();
                }

                // All money values start at 0 and stay 0 when their table has no row; FormatAmount
                // turns the stored text into a Double.
                Double dblElrevanOwe = 0, dblRefund = 0;
                dt = XMLConnect.XMLQuery("select elrevan_owe,refund from ind_tax_refund_owe");
                if (dt.Rows.Count > 0)
                {
                    dblRefund = FormatAmount(dt.Rows[0]["refund"].ToString());
                    dblElrevanOwe = FormatAmount(dt.Rows[0]["elrevan_owe"].ToString());
                }
                Double dblTaxableIncome = 0, dblTotIncome = 0, dblDeductions = 0, dblTax = 0, dblEic = 0
                    , dblTotCredits = 0, dblTotTaxPaid = 0, dblElrevan = 0;
                dt = XMLConnect.XMLQuery("select total_tax,total_credits,taxable_income,deduction,tax,elrevan from ind_tax_credit");
                if (dt.Rows.Count > 0)
                {
                    dblTax = FormatAmount(dt.Rows[0]["tax"].ToString());
                    dblTotCredits = FormatAmount(dt.Rows[0]["total_credits"].ToString());
                    dblTaxableIncome = FormatAmount(dt.Rows[0]["taxable_income"].ToString());
                    dblDeductions = FormatAmount(dt.Rows[0]["deduction"].ToString());
                    dblElrevan = FormatAmount(dt.Rows[0]["elrevan"].ToString());
                }

                // Total income, payments, withholding and adjusted gross income each come from
                // their own table, so one missing table zeroes only its own fields.
                dt = XMLConnect.XMLQuery("select total_income from ind_income");
                if (dt.Rows.Count > 0)
                {
                    dblTotIncome = FormatAmount(dt.Rows[0]["total_income"].ToString());
                }
                Double dblTotPayments = 0;
                dt = XMLConnect.XMLQuery("select eic,fed_tax_withheld,total_payments from ind_payments");
                if (dt.Rows.Count > 0)
                {
                    dblEic = FormatAmount(dt.Rows[0]["eic"].ToString());
                    dblTotTaxPaid = FormatAmount(dt.Rows[0]["fed_tax_withheld"].ToString());
                    dblTotPayments = FormatAmount(dt.Rows[0]["total_payments"].ToString());
                }

                Double dblAdjGrossInc = 0;
                dt = XMLConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
                if (dt.Rows.Count > 0)
                {
                    dblAdjGrossInc = FormatAmount(dt.Rows[0]["tot_adj_gross_inc"].ToString());
                }

                String strTransStatus = "", strFedSubIdId = "", strTransAckInd = "", strTransmitDate = "", strRejDate = "", strAccDate = "";
                // Federal transmission status, submission ID and dates are copied as text; an
                // absent row leaves them empty.
                dt = XMLConnect.XMLQuery("select fed_submission_id,filed,filed_ind,acceptdate,rejectdate,transmitdate from ind_transmission");
                if (dt.Rows.Count > 0)
                {
                    strTransStatus = dt.Rows[0]["filed"].ToString().Trim();
                    strFedSubIdId = dt.Rows[0]["fed_submission_id"].ToString().Trim();
                    strTransAckInd = dt.Rows[0]["filed_ind"].ToString().Trim();
                    strTransmitDate = dt.Rows[0]["transmitdate"].ToString().Trim();
                    strRejDate = dt.Rows[0]["rejectdate"].ToString().Trim();
                    strAccDate = dt.Rows[0]["acceptdate"].ToString().Trim();
                }
                // An empty acknowledgement flag is replaced with "0", so fed_filed_ind is never
                // written blank.
                if (strTransAckInd == "")
                {
                    strTransAckInd = "0";
                }

                dt = XMLConnect.XMLQuery("select filed_ind,fed_submission_id,queueddate,transmitdate from ind_4868"); String strExtnTransStatus = "", strExtnTransmitDate = "", strExtnAccDate = "";
                if (dt.Rows.Count > 0)
                {
                    strExtnTransStatus = dt.Rows[0]["filed_ind"].ToString().Trim();
                    strExtnAccDate = dt.Rows[0]["fed_submission_id"].ToString().Trim();
                    strExtnTransmitDate = dt.Rows[0]["transmitdate"].ToString().Trim();
                }

                String strLeftJoinTable = "", strLeftJoinTableBankField = "", strBankName = "", strBankProductName = "", strBankProductSubTypeName = "", strHdrClientBankPaymentId = "";
                String strClientPaymentDate = "", strAdvanceInd = "", strAdvancePreAckInd = "", strAdvanceStatus = "";
                // Only the payment row whose product_master_name is MASTERPAY drives the bank
                // description; its payment_type picks the branch below and is also written as
                // bank_product.
                dt = XMLConnect.XMLQuery("select payment_type,Payment_subType,preack_advance_ind,Advance_ind,payment_date from OLTPRO_Client_Payment_master where product_master_name='MASTERPAY'");
                if (dt.Rows.Count > 0)
                {
                    strAdvancePreAckInd = dt.Rows[0]["preack_advance_ind"].ToString().Trim();
                    strAdvanceInd = dt.Rows[0]["Advance_ind"].ToString().Trim();
                    strHdrClientBankPaymentId = dt.Rows[0]["payment_type"].ToString().Trim();
                    strBankProductSubTypeName = dt.Rows[0]["Payment_subType"].ToString().Trim();
                    strClientPaymentDate = dt.Rows[0]["payment_date"].ToString().Trim();

                    String strAdvTemp = "";
                    // Builds the advance suffix. preack "1" adds " PreAck"; then advance_ind "1",
                    // "2", or "0"/"" adds the matching text, and any other advance_ind adds
                    // nothing. Example: preack "1" with advance "2" gives " PreAck Advance Only
                    // -".
                    if (strAdvancePreAckInd == "1") strAdvTemp += " PreAck"; 
                    if (strAdvanceInd == "1") strAdvTemp += " Advance With RT -";
                    else if (strAdvanceInd == "2") strAdvTemp += " Advance Only -"; 
                    else if (strAdvanceInd == "0" || strAdvanceInd== "") strAdvTemp += " RT -";

                    // Each bank product type sets the table and EFIN column used by the lookup
                    // further down, plus a display name made of a base name, the advance suffix
                    // and a delivery suffix from Payment_subType. Example: type "1", preack "",
                    // advance "0", subtype "2" gives the base name + " RT -" + " (VIA DIRECT
                    // DEPOSIT)".
                    if (strHdrClientBankPaymentId == "1")
                    {
                        strLeftJoinTable = "OLTPRO_VELDADOR_ID_info";
                        strLeftJoinTableBankField = "veldador_master_efin";
                        strBankName = "SBTPG Bank";
                        strBankName = strBankName + strAdvTemp;
                        if (strBankProductSubTypeName == "1") strBankName = strBankName + " (VIA CHECK)";
                        else if (strBankProductSubTypeName == "2") strBankName = strBankName + " (VIA DIRECT DEPOSIT)";
                        else if (strBankProductSubTypeName == "3") strBankName = strBankName + " (VIA GREEN DOT PREPAID VISA CARD)";
                    }
                    else if (strHdrClientBankPaymentId == "24") //2014-07-31 prepaid paid by client
                    {
                        // Type 24 does not append the advance suffix, and only subtypes 1 and 2
                        // add a delivery suffix.
                        strLeftJoinTable = "OLTPRO_VELDADOR_ID_info";
                        strBankName = "SBTPG-PREP PAID";
                        strLeftJoinTableBankField = "veldador_master_efin";
                        if (strBankProductSubTypeName == "1") strBankName = strBankName + " (VIA CHECK)";
                        else if (strBankProductSubTypeName == "2") strBankName = strBankName + " (VIA DIRECT DEPOSIT)";
                    }
                    else if (strHdrClientBankPaymentId == "16" || strHdrClientBankPaymentId == "29" || strHdrClientBankPaymentId == "30")
                    {
                        strLeftJoinTable = "OLTPRO_ZALVATIA_ID_info";
                        strLeftJoinTableBankField = "ZALVATIA_master_efin";
                        strBankName = "ZALVATIA Financial";
                        strBankName = strBankName + strAdvTemp;
                        if (strBankProductSubTypeName == "1") strBankName = strBankName + " (VIA CHECK)";
                        else if (strBankProductSubTypeName == "2") strBankName = strBankName + " (VIA DIRECT DEPOSIT)";
                        else if (strBankProductSubTypeName == "3") strBankName = strBankName + " (VIA FASTERMONEY CARD)";
                        // Types 29 and 30 share the table, field and suffix logic of type 16; the
                        // Replace then changes only the base name, so the advance and delivery
                        // suffixes stay.
                        if (strHdrClientBankPaymentId == "29") strBankName = strBankName.Replace("ZALVATIA Financial", "TPSC BANK");
                        else if (strHdrClientBankPaymentId == "30") strBankName = strBankName.Replace("ZALVATIA Financial", "RA");
                    }
                    else if (strHdrClientBankPaymentId == "26")
                    {
                        // Types 26 and 27 use the generic bank table and its master_efin column,
                        // differing only in the base name.
                        strLeftJoinTable = "OLTPRO_bank_id_info";
                        strLeftJoinTableBankField = "master_efin";
                        strBankName = "LorvaVo";
                        strBankName = strBankName + strAdvTemp;
                        if (strBankProductSubTypeName == "1") strBankName = strBankName + " (VIA CHECK)";
                        else if (strBankProductSubTypeName == "2") strBankName = strBankName + " (VIA DIRECT DEPOSIT)";
                        else if (strBankProductSubTypeName == "3") strBankName = strBankName + " (VIA NETSPEND CARD)";
                    }
                    else if (strHdrClientBankPaymentId == "27")
                    {
                        strLeftJoinTable = "OLTPRO_bank_id_info";
                        strLeftJoinTableBankField = "master_efin";
                        strBankName = "Refundo Bank";
                        strBankName = strBankName + strAdvTemp;
                        if (strBankProductSubTypeName == "1") strBankName = strBankName + " (VIA CHECK)";
                        else if (strBankProductSubTypeName == "2") strBankName = strBankName + " (VIA DIRECT DEPOSIT)";
                        else if (strBankProductSubTypeName == "3") strBankName = strBankName + " (VIA NETSPEND CARD)";
                    }
                    else if (strHdrClientBankPaymentId == "0")
                    {
                        // Non-bank types set only the product name and leave strLeftJoinTable
                        // empty, so the EFIN lookup below is skipped for them.
                        strBankProductName = "CASH";
                    }
                    else if (strHdrClientBankPaymentId == "4")
                    {
                        strBankProductName = "CHECK";
                    }
                    else if (strHdrClientBankPaymentId == "9")
                    {
                        strBankProductName = "MONEY ORDER";
                    }
                    else if (strHdrClientBankPaymentId == "25")
                    {
                        strBankProductName = "CREDIT CARD";
                    }
                    // For the four non-bank types the bank name is the product name, so bank_name
                    // and bank_details both receive, for example, "CHECK". Any unlisted
                    // payment_type leaves both names empty.
                    if (strHdrClientBankPaymentId == "0" || strHdrClientBankPaymentId == "4"
                        || strHdrClientBankPaymentId == "9" || strHdrClientBankPaymentId == "25")
                    {
                        strBankName = strBankProductName;
                    }
                }

                Double dblNonBankPaidElrevan = 0, dblNonBankAddiPaidElrevan = 0, dblBankPaidElrevan = 0, dblBankAddiPaidElrevan = 0;
                String strNonBankInterestFee = "";
                // This second query reads all payment rows, not only MASTERPAY. Each row is sorted
                // by the MASTERPAY row's payment type held in strHdrClientBankPaymentId, not by
                // the row's own payment_type. With no MASTERPAY row, or an unlisted type, nothing
                // is summed and the totals stay 0.
                dt = XMLConnect.XMLQuery("select payment_type,total_elrevan_paid,total_elrevan_payable,fed_addnl_charge,state_addnl_charges from OLTPRO_Client_Payment_master");
                for (int idx = 0; idx < dt.Rows.Count; idx++)
                {
                    if (strHdrClientBankPaymentId == "0" || strHdrClientBankPaymentId == "4"
                        || strHdrClientBankPaymentId == "9" || strHdrClientBankPaymentId == "25")
                    {
                        // Non-bank totals: the paid fee goes into one sum, and the federal and
                        // state additional charges go together into a second sum.
                        dblNonBankPaidElrevan += FormatDouble(dt.Rows[idx]["total_elrevan_paid"].ToString().Trim());
                        dblNonBankAddiPaidElrevan += FormatDouble(dt.Rows[idx]["fed_addnl_charge"].ToString().Trim());
                        dblNonBankAddiPaidElrevan += FormatDouble(dt.Rows[idx]["state_addnl_charges"].ToString().Trim());

                        // Joins each row's payment_type with "#", for example rows of type "4" and
                        // "0" give "4#0"; the first value is taken as is so the list has no
                        // leading separator.
                        if (strNonBankInterestFee == "")
                        {
                            strNonBankInterestFee = dt.Rows[idx]["payment_type"].ToString().Trim();
                        }
                        else
                        {
                            strNonBankInterestFee = strNonBankInterestFee + "#" + dt.Rows[idx]["payment_type"].ToString().Trim();
                        }
                    }
                    else if (strHdrClientBankPaymentId == "1" || strHdrClientBankPaymentId == "24"
                        || strHdrClientBankPaymentId == "16" || strHdrClientBankPaymentId == "29" || strHdrClientBankPaymentId == "30" || strHdrClientBankPaymentId == "26" || strHdrClientBankPaymentId == "27")
                    {
                        // Bank product totals are kept in separate variables with the same split
                        // of paid fee and additional charges.
                        dblBankPaidElrevan += FormatDouble(dt.Rows[idx]["total_elrevan_paid"].ToString().Trim());

                        dblBankAddiPaidElrevan += FormatDouble(dt.Rows[idx]["fed_addnl_charge"].ToString().Trim());
                        dblBankAddiPaidElrevan += FormatDouble(dt.Rows[idx]["state_addnl_charges"].ToString().Trim());
                    }
                }

                String strVeldadorId = "", strBankEfin = "";
                // Runs only when a bank branch chose a table; it selects SSB_efin plus that
                // branch's EFIN column and reads the first row. With no row both values stay
                // empty.
                if (strLeftJoinTable != "")
                {
                    String Query = "select SSB_efin";
                    if (strLeftJoinTableBankField != "")
                    {
                        Query = Query + "," + strLeftJoinTableBankField;
                    }
                    Query = Query + " from " + strLeftJoinTable;
                    dt = XMLConnect.XMLQuery(Query);
                    if (dt.Rows.Count > 0)
                    {
                        strVeldadorId = dt.Rows[0]["SSB_efin"].ToString().Trim();
                        if (strLeftJoinTableBankField != "")
                        {
                            strBankEfin = dt.Rows[0][strLeftJoinTableBankField].ToString().Trim();
                        }
                    }
                }

                // Bank application, advance status and acceptance date are kept only for the bank
                // product types; for any other type they stay empty even if the row exists.
                dt = XMLConnect.XMLQuery("select bank_app_status,bank_advance_status,accepted_date from ind_bank_status");
                String strFedAppStatus = "", strBankAccDate = "";
                if (dt.Rows.Count > 0)
                {
                    if (strHdrClientBankPaymentId == "1" || strHdrClientBankPaymentId == "24"
                        || strHdrClientBankPaymentId == "16" || strHdrClientBankPaymentId == "29" || strHdrClientBankPaymentId == "30" || strHdrClientBankPaymentId == "26" || strHdrClientBankPaymentId == "27")
                    {
                        strFedAppStatus = dt.Rows[0]["bank_app_status"].ToString().Trim();
                        strAdvanceStatus = dt.Rows[0]["bank_advance_status"].ToString().Trim();
                        strBankAccDate = dt.Rows[0]["accepted_date"].ToString().Trim();
                    }
                }

                String strValidReturnCode = "", strStageCompletedDt = "";
                // Points XMLQuery at the sub-user or user file for the stage lookup. In SQL mode
                // the switch has no effect on the DBConnect query, but the name is still restored
                // right after.
                if (gblnCanAccessAllSubUsers)
                {
                    XMLConnect.gstrFileName = gstrPROSubUserXmlFileName + gstrPostFixString;
                }
                else
                {
                    XMLConnect.gstrFileName = gstrPROUserXmlFileName + gstrPostFixString;
                }
                String strClientCreatedDt = "", strPROUserId = "", strHdrClientOltproPrepInfoId = "";
                // SQL mode filters on both master ID and this client's XML reference; XML mode
                // filters on the reference alone inside the switched file.
                if (gstrSoftwareModeInd == "SQL")
                {
                    strSql = "select ReturnStage_code,ReturnStage_ModifyDandT,ReturnCreatedDate,OLTPRO_userID from oltpro_customer_info";//2016-09-01
                    strSql = strSql + " where OLTPRO_masterID='" + SqlQuoteEscape(gstrPROMasterID) + "' and CustomerXMLRef='" + SqlQuoteEscape(strClientXmlFileName) + "'";
                    dt = objDBConnect.OLTDBQuery(strSql);
                }
                else
                {
                    strSql = "select ReturnStage_code,ReturnStage_ModifyDandT,ReturnCreatedDate,OLTPRO_userID from oltpro_customer_info";
                    strSql = strSql + " where CustomerXMLRef='" + strClientXmlFileName + "'";
                    dt = XMLConnect.XMLQuery(strSql);
                }
                // Must run before any further client-table query, otherwise later XMLQuery calls
                // would read the user file.
                XMLConnect.gstrFileName = strClientXmlFileName;

                if (dt.Rows.Count > 0)
                {
                    strValidReturnCode = dt.Rows[0]["ReturnStage_code"].ToString().Trim();
                    strStageCompletedDt = dt.Rows[0]["ReturnStage_ModifyDandT"].ToString().Trim();
                    strClientCreatedDt = dt.Rows[0]["ReturnCreatedDate"].ToString().Trim();
                    strPROUserId = dt.Rows[0]["OLTPRO_userID"].ToString().Trim();
                }

                // When no stage date is stored and the stage code is "10" or "20", the return's
                // creation date is used instead. Otherwise an empty date keeps return_stage_date
                // out of the update, leaving its stored value as it was.
                if (strStageCompletedDt == "")
                {
                    if (strValidReturnCode == "10" || strValidReturnCode == "20")
                    {
                        if (strClientCreatedDt != "")
                        {
                            strStageCompletedDt = strClientCreatedDt;
                        }
                    }
                }

                // The preparer link is looked up only for a real user ID, one that is neither
                // empty nor "0". Otherwise prep_info_id is written as "".
                if (strPROUserId != "" && strPROUserId != "0")//2015-09-05
                {
                    if (gstrSoftwareModeInd == "SQL")
                    {
                        dt = objDBConnect.OLTDBQuery("select prep_info_id from OLTPRO_prep_info where OLTPRO_masterID='" + SqlQuoteEscape(gstrPROMasterID) + "' and OLTPRO_userID='" + SqlQuoteEscape(strPROUserId) + "'");
                    }
                    else
                    {
                        // XML mode switches to the preparer file and takes the first prep_info_id
                        // row found there.
                        XMLConnect.gstrFileName = gstrPROPrepXmlFileName;
                        dt = XMLConnect.XMLQuery("select prep_info_id from OLTPRO_prep_info");
                    }
                    if (dt.Rows.Count > 0)
                    {
                        strHdrClientOltproPrepInfoId = dt.Rows[0]["prep_info_id"].ToString().Trim();
                    }
                }

                // Restores the client file after the possible switch to the preparer file; the
                // following queries read client tables.
                XMLConnect.gstrFileName = strClientXmlFileName;

                // Joins filed states with "#", for example "CA" then "NY" gives "CA#NY". The first
                // row starts the list, and later rows are appended only while the list is
                // non-empty, so an empty first state leaves the whole result empty.
                String strStatesFiled = "";
                dt = XMLConnect.XMLQuery("select state from ind_label_state");
                for (int idx = 0; idx < dt.Rows.Count; idx++)
                {
                    if (idx == 0 && strStatesFiled == "")
                    {
                        strStatesFiled = dt.Rows[idx]["state"].ToString().Trim();
                    }
                    else if (strStatesFiled != "")
                    {
                        strStatesFiled = strStatesFiled + "#" + dt.Rows[idx]["state"].ToString().Trim();
                    }
                }

                String strGroupName = "";
                // Maps a few site IDs to a group name; every other site leaves it empty. The same
                // five IDs are tested again before the update to decide whether group_name and
                // ssb_efin get values.
                if (PribeNia.gstrSiteID == "9021")
                {
                    strGroupName = "BRANDALPHA";
                }
                else if (PribeNia.gstrSiteID == "9010")
                {
                    strGroupName = "BRANDBETA";
                }
                else if (PribeNia.gstrSiteID == "9014")
                {
                    strGroupName = "BRANDGAMMA";
                }
                else if (PribeNia.gstrSiteID == "9068" || PribeNia.gstrSiteID=="9081")
                {
                    strGroupName = "BRANDDELTA";
                }
                // Spaces are stripped from both SSNs before they are inserted or written, for
                // example "12 34" becomes "1234".
                strSsn = strSsn.Replace(" ", "");
                strSsnSp = strSsnSp.Replace(" ", "");

                // Makes sure a summary row exists before the update. The insert supplies only the
                // identifying fields (master ID, location name converted by
                // AddOrRemoveSplCharForFile with "TOXML", SSN, the auth_access start time as
                // created time, modified time and form type), written in XMLConnect's where/&
                // form.
                dt = XMLConnect.XMLQuery("select ind_customer_infoID from ind_customer_info");
                if (dt.Rows.Count == 0)
                {
                    String strFormType = gstrProductFormType;
                    XMLConnect.XMLQuery("insert into ind_customer_info where oltpro_masterid='" + gstrPROMasterID + "'"
                        + " & location_name='" + AddOrRemoveSplCharForFile(gstrPROAccountName, "TOXML") + "'"
                        + " & ssn='" + strSsn + "'"
                        + " & created_dttm='" + strConfQuesSkipAccessStartTime + "'"
                        + " & modified_dttm='" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + "'"
                        + " & form_type='" + strFormType + "'");
                }

                // The update has no WHERE clause, so it addresses the summary table as a whole
                // rather than a row picked by ID; every column is assembled as a quoted string,
                // and amounts go through Convert.ToString of a Double.
                strSql = "update ind_customer_info set ";
                strSql = strSql + "first_name='" + strFirstName + "'";
                strSql = strSql + ",last_name='" + strLastName + "'";
                strSql = strSql + ",middle_initial='" + strMi + "'";
                strSql = strSql + ",ssn='" + strSsn + "'";
                strSql = strSql + ",birthyear='" + strBirthYear + "'";
                strSql = strSql + ",birthmonth='" + strBirthMonth + "'";
                strSql = strSql + ",birthday='" + strBirthDay + "'";
                strSql = strSql + ",deceased_year='" + strDeceasedYear + "'";
                strSql = strSql + ",deceased_month='" + strDeceasedMonth + "'";
                strSql = strSql + ",deceased_day='" + strDeceasedDay + "'";
                strSql = strSql + ",sp_ssn='" + strSsnSp + "'";
                strSql = strSql + ",sp_first_name='" + strFirstNameSp + "'";
                strSql = strSql + ",sp_last_name='" + strLastNameSp + "'";
                strSql = strSql + ",sp_middle_initial='" + strMiSp + "'";
                strSql = strSql + ",sp_birthyear='" + strBirthYearSp + "'";
                strSql = strSql + ",sp_birthmonth='" + strBirthMonthSp + "'";
                strSql = strSql + ",sp_birthday='" + strBirthDaySp + "'";
                strSql = strSql + ",residentof='" + strResidentOf + "'";
                strSql = strSql + ",areacode='" + strPhoneAC + "'";
                strSql = strSql + ",phone='" + strPhone1 + "'";
                strSql = strSql + ",optional_areacode='" + strPhone2AC + "'";
                strSql = strSql + ",optional_phone='" + strPhone2 + "'";
                strSql = strSql + ",phone_type='" + strPhone1Type + "'";
                strSql = strSql + ",email='" + strEmail + "'";
                strSql = strSql + ",address1='" + StrAddress + "'";
                strSql = strSql + ",address2='" + strAddress2 + "'";
                strSql = strSql + ",apartment='" + strApt + "'";
                strSql = strSql + ",city='" + strCity + "'";
                strSql = strSql + ",state='" + strState + "'";
                strSql = strSql + ",zip='" + strZip + "'";
                strSql = strSql + ",zip_ext='" + strZipExt + "'";
                strSql = strSql + ",country='" + strCountryCode + "'";
                strSql = strSql + ",care_of='" + strCareOf + "'";
                strSql = strSql + ",filing_status='" + strFilingStatus + "'";
                strSql = strSql + ",no_of_deps='" + Convert.ToString(intNoOfDeps) + "'";
                strSql = strSql + ",sp_deceased_year='" + strDeceasedYearSp + "'";
                strSql = strSql + ",sp_deceased_month='" + strDeceasedMonthSp + "'";
                strSql = strSql + ",sp_deceased_day='" + strDeceasedDaySp + "'";
                strSql = strSql + ",elrevan_owe='" + Convert.ToString(dblElrevanOwe) + "'";
                strSql = strSql + ",refund='" + Convert.ToString(dblRefund) + "'";
                strSql = strSql + ",elrevan='" + Convert.ToString(dblElrevan) + "'";
                strSql = strSql + ",firmAreaCode='" + strPrepFirmPhoneAC + "'";
                strSql = strSql + ",firmPhoneNum='" + strPrepFirmPhoneNo + "'";
                strSql = strSql + ",total_income='" + Convert.ToString(dblTotIncome) + "'";
                strSql = strSql + ",tax='" + Convert.ToString(dblTax) + "'";
                strSql = strSql + ",total_credits='" + Convert.ToString(dblTotCredits) + "'";
                strSql = strSql + ",taxable_income='" + Convert.ToString(dblTaxableIncome) + "'";
                strSql = strSql + ",eic='" + Convert.ToString(dblEic) + "'";
                strSql = strSql + ",deduction='" + Convert.ToString(dblDeductions) + "'";
                strSql = strSql + ",total_payments='" + Convert.ToString(dblTotPayments) + "'";
                strSql = strSql + ",fed_tax_withheld='" + Convert.ToString(dblTotTaxPaid) + "'";
                strSql = strSql + ",tot_adj_gross_inc='" + Convert.ToString(dblAdjGrossInc) + "'";
                strSql = strSql + ",fed_filed_ind='" + strTransAckInd + "'";
                strSql = strSql + ",fed_submissionid='" + strFedSubIdId + "'";
                strSql = strSql + ",fed_status='" + strTransStatus + "'";
                strSql = strSql + ",fed_transmitdate='" + strTransmitDate + "'";
                strSql = strSql + ",fed_acceptdate='" + strAccDate + "'";
                strSql = strSql + ",fed_rejectdate='" + strRejDate + "'";
                strSql = strSql + ",states_filed='" + strStatesFiled + "'";
                strSql = strSql + ",bank_name='" + strBankName + "'";
                strSql = strSql + ",bank_details='" + strBankProductName + "'";
                strSql = strSql + ",nonbank_details='" + strNonBankInterestFee + "'";
                strSql = strSql + ",bank_product='" + strHdrClientBankPaymentId + "'";
                strSql = strSql + ",bank_product_subtype='" + strBankProductSubTypeName + "'";
                strSql = strSql + ",payment_date='" + strClientPaymentDate + "'";
                strSql = strSql + ",advance_ind='" + strAdvanceInd + "'";
                strSql = strSql + ",preack_ind='" + strAdvancePreAckInd + "'";
                strSql = strSql + ",advance_status='" + strAdvanceStatus + "'";
                strSql = strSql + ",bank_status='" + strFedAppStatus + "'";
                strSql = strSql + ",nonbank_paid_elrevan='" + Convert.ToString(dblNonBankPaidElrevan) + "'";
                strSql = strSql + ",nonbank_addi_paid_elrevan='" + Convert.ToString(dblNonBankAddiPaidElrevan) + "'";
                strSql = strSql + ",bank_paid_elrevan='" + Convert.ToString(dblBankPaidElrevan) + "'";
                strSql = strSql + ",bank_addi_paid_elrevan='" + Convert.ToString(dblBankAddiPaidElrevan) + "'";
                // prep_fee_requested receives the same bank paid total that is written to
                // bank_paid_elrevan.
                strSql = strSql + ",prep_fee_requested='" + Convert.ToString(dblBankPaidElrevan) + "'";
                strSql = strSql + ",efin='" + strFirmEfin + "'";
                strSql = strSql + ",bank_accept_date='" + strBankAccDate + "'";
                strSql = strSql + ",prep_ptin='" + strPrepPtin + "'";
                strSql = strSql + ",prep_first_name='" + strPrepFirstName + "'";
                strSql = strSql + ",prep_last_name='" + strPrepLastName + "'";
                strSql = strSql + ",prep_middle_initial='" + strPrepMi + "'";
                strSql = strSql + ",firm_name='" + strPrepFirmName + "'";
                strSql = strSql + ",form_type='" + gstrProductFormType+ "'";
                strSql = strSql + ",return_stage='" + strValidReturnCode + "'";
                // The stage date is added only when one is known, so an empty value never
                // overwrites a stored date.
                if (strStageCompletedDt != "") strSql = strSql + ",return_stage_date='" + strStageCompletedDt + "'";
                // For these five sites group_name gets the name mapped above and ssb_efin gets the
                // looked-up value; all other sites write both as empty strings.
                if (PribeNia.gstrSiteID == "9014" || PribeNia.gstrSiteID == "9021" || PribeNia.gstrSiteID == "9010" || PribeNia.gstrSiteID == "9068" || PribeNia.gstrSiteID == "9081")
                {
                    strSql = strSql + ",group_name='" + strGroupName + "'";
                    strSql = strSql + ",ssb_efin='" + strVeldadorId + "'";
                }
                else
                {
                    strSql += ",group_name=''";
                    strSql += ",ssb_efin=''";
                }
                // sb_efin is written for every site and is empty when no bank lookup ran or it
                // found no row.
                strSql = strSql + ",sb_efin='" + strBankEfin + "'";
                strSql = strSql + ",prep_info_id='" + strHdrClientOltproPrepInfoId + "'";
                // The modified timestamp is local time with millisecond precision, in the same
                // format the insert uses.
                strSql = strSql + ",modified_dttm='" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + "'";
                // Reached only if every earlier step succeeded; an exception anywhere above skips
                // this write entirely.
                XMLConnect.XMLQuery(strSql);
                objDBConnect.ForceDBClose();
            }
            catch (Exception e)
            {
                // The file name is restored first because the failure may have happened while it
                // pointed at the user or preparer file. The connection is closed, and the account
                // name, stack trace and inner exception, joined by "#", are passed to
                // JALVOTIXStoreException. The exception is not rethrown.
                XMLConnect.gstrFileName = strClientXmlFileName;
                objDBConnect.ForceDBClose();
                String strErrStack = "Location Name : " + gstrPROAccountName + Environment.NewLine;
                strErrStack = strErrStack + Convert.ToString(e.StackTrace) + "#" + Convert.ToString(e.InnerException);
                JALVOTIXStoreException("JALVOTIXClientInfoPopulate", "BraneNo", strErrStack);
            }
        }

        /// <summary>
        /// Returns a fixed master EFIN string for the current site ID and "" for any site not
        /// listed. The values are strings so leading zeros survive. It reads gstrSiteID
        /// unqualified, while JALVOTIXClientInfoPopulate reads PribeNia.gstrSiteID, and its list of
        /// sites is not the same as the group-name list there.
        /// </summary>
        public static String GetCoBrandMasterEFIN()
        {
            String strMasEfin = "";
            // Each branch compares against a single site ID and the first match wins; the IDs are
            // distinct, so order does not change the result.
            if (gstrSiteID == "9010")
            {
                strMasEfin = "409275";
            }
            else if (gstrSiteID == "9013")
            {
                strMasEfin = "950329";
            }
            else if (gstrSiteID == "9014")
            {
                strMasEfin = "319578";
            }
            else if (gstrSiteID == "9021")
            {
                strMasEfin = "005620";
            }
            else if (gstrSiteID == "9022")
            {
                strMasEfin = "006768";
            }
            else if (gstrSiteID == "9024")//SBTPG
            {
                strMasEfin = "694979";
            }
            else if (gstrSiteID == "9025")
            {
                strMasEfin = "451651";
            }
            else if (gstrSiteID == "9068")
            {
                strMasEfin = "831162";
            }
            else if (gstrSiteID == "9083")
            {
                strMasEfin = "813808";
            }
            else if (gstrSiteID == "9060")
            {
                strMasEfin = "700709";
            }
            else if (gstrSiteID == "9081")
            {
                strMasEfin = "814994";
            }
            // An unmatched site returns the initial empty string, so callers have to treat "" as
            // no master EFIN.
            return strMasEfin;
        }
    }
}
