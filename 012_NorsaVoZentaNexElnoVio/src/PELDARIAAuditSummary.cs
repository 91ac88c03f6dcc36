/*
 * Checks the stored data of a Louisiana state return and returns a list of warning messages for
 * the user. ZentaNexAuditFunction runs a series of queries through TalviRel, mostly reading only
 * the first row of each result. It then applies rules on balance-due payment details, part-year
 * residency dates and child care credit entries, and adds one message for each rule that fails.
 * Both public methods first set the shared region name, and the constructor sets the control name,
 * so that the error dialog shown in each catch block can name where the failure happened.
 * ZentaNexAnalyzerFunction always returns an empty collection.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Text;

namespace NorsaVo.ZentaNex.OLTSTLAPDFAudit
{
    public class OLTSTLAAuditSummary
    {
        /// <summary>
        /// Reused by every query in the audit, so after each query it holds only the latest result
        /// table.
        /// </summary>
        DataTable dtResData = new DataTable();
        StringBuilder objStringBuilder = new StringBuilder();

        /// <summary>
        /// Used only to build the control name; the queries below write 'LA' directly.
        /// </summary>
        String mstrStateAbbr = "LA";

        public OLTSTLAAuditSummary()
        {
            // For example, this yields "OLTSTLAAuditSummary", which is stored in a static field
            // shared through TalviRel.BraneNo.
            TalviRel.BraneNo.gstrControlName = "OLTST" + mstrStateAbbr + "AuditSummary";
        }

        /// <summary>
        /// Nothing runs inside the try, so the caller always gets an empty collection.
        /// </summary>
        public StringCollection ZentaNexAnalyzerFunction()
        {
            // Set before any work so that an error report names this method.
            TalviRel.BraneNo.gstrRegionName = "ZentaNexAnalyzerFunction";

            StringCollection strCollection = new StringCollection();
            try
            {

            }
            catch (Exception e)
            {
                // On failure the dialog shows the control, region, file name and message; the
                // method then still returns the collection built so far.
                NorsaVo.TalviRel.draveLia report = new NorsaVo.TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                report.ShowDialog();
            }
            return strCollection;
        }

        public StringCollection ZentaNexAuditFunction()
        {
            // Set first so the error dialog can name this method.
            TalviRel.BraneNo.gstrRegionName = "ZentaNexAuditFunction";

            StringCollection strCollection = new StringCollection();
            try
            {
                // These defaults stay in force when a query returns no rows: empty strings and
                // zero amounts mean no data, and later rules test for exactly these values.
                String strbillmonth = "";
                String strbillday = "";
                String strbillyear = "";
                String strRouting = "";
                String strAccount = "";
                Double dbRefund = 0;
                Double dbPayment = 0;

                int intDPInd = 0;
                String strstaymonStr = "";
                String strstaydayStr = "";
                String strstayyearStr = "";
                String strstaymontoStr = "";
                String strstaydatetoStr = "";
                String strstayyeartoStr = "";
                String strspstaymonStr = "";
                String strspstaydayStr = "";
                String strspstayyearStr = "";
                String strspstaymontoStr = "";
                String strspstaydatetoStr = "";
                String strspstayyeartoStr = "";
                int intPartYearInd = 0;
                int intStayInd = 0;
                int intEmployeeInd = 0;
                int intAmds = 0;
                int intStayFromInd = 0;
                int intStayToInd = 0;
                int intSpStayFromInd = 0;
                int intSpStayToInd = 0;
                String strFilingstatus = "";
                int intChildCareProvInd = 0;
                int intPrvBlank = 0;
                int intChdBlank = 0;


                // Only the first row of la_540 is read, for the owed amount, refund, bank details
                // and payment date parts.
                String strQuery = "select la_refund,la_owe,la_routing_number,la_account_number,la_account_type,la_ew_month,la_ew_day,la_ew_year";
                strQuery += " from la_540";
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    strbillmonth = dtResData.Rows[0]["la_ew_month"].ToString().Trim();
                    strbillday = dtResData.Rows[0]["la_ew_day"].ToString().Trim();
                    strbillyear = dtResData.Rows[0]["la_ew_year"].ToString().Trim();

                    // dbPayment comes from la_owe; the payment rules below act only when it is
                    // above zero.
                    dbPayment = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["la_owe"].ToString().Trim());
                    dbRefund = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["la_refund"].ToString().Trim());
                    strRouting = dtResData.Rows[0]["la_routing_number"].ToString().Trim();
                    strAccount = dtResData.Rows[0]["la_account_number"].ToString().Trim();
                }

                // state_filing_ind gates the residency and child care rules; a paper_file_ind of 1
                // selects the pay-by-check message.
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select paper_file_ind,state_filing_ind from ind_label_state where state ='LA'");
                if (dtResData.Rows.Count > 0)
                {
                    intStayInd = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
                    intDPInd = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["paper_file_ind"].ToString().Trim());
                }

                dtResData = TalviRel.XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtResData.Rows.Count > 0)
                {
                    // Compared later with the exact lowercase text "joint" to decide whether the
                    // spouse's dates are checked.
                    strFilingstatus = dtResData.Rows[0]["filing_status"].ToString();
                }

                if (intStayInd == 1)
                {
                    // Residency dates for the taxpayer and the spouse are loaded only when the
                    // state filing indicator is 1.
                    dtResData = TalviRel.XMLFormConnect.XMLQuery("select st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear" +
                                                                        ",st_spstay_frommonth,st_spstay_fromdate,st_spstay_fromyear,st_spstay_tomonth,st_spstay_todate,st_spstay_toyear" +
                                                                        ",st_stay_from_ind,st_stay_to_ind,st_spstay_from_ind,st_spstay_to_ind" +
                                                                        " from ind_state_info where st_partyear_state='LA'");
                    if (dtResData.Rows.Count > 0)
                    {
                        intPartYearInd = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["st_partyear_res_ind"].ToString());
                        strstaymonStr = dtResData.Rows[0]["st_stay_frommonth"].ToString();
                        strstaydayStr = dtResData.Rows[0]["st_stay_fromdate"].ToString();
                        strstayyearStr = dtResData.Rows[0]["st_stay_fromyear"].ToString();
                        strstaymontoStr = dtResData.Rows[0]["st_stay_tomonth"].ToString();
                        strstaydatetoStr = dtResData.Rows[0]["st_stay_todate"].ToString();
                        strstayyeartoStr = dtResData.Rows[0]["st_stay_toyear"].ToString();
                        strspstaymonStr = dtResData.Rows[0]["st_spstay_frommonth"].ToString();
                        strspstaydayStr = dtResData.Rows[0]["st_spstay_fromdate"].ToString();
                        strspstayyearStr = dtResData.Rows[0]["st_spstay_fromyear"].ToString();
                        strspstaymontoStr = dtResData.Rows[0]["st_spstay_tomonth"].ToString();
                        strspstaydatetoStr = dtResData.Rows[0]["st_spstay_todate"].ToString();
                        strspstayyeartoStr = dtResData.Rows[0]["st_spstay_toyear"].ToString();

                        // These four indicators count as empty when they are 0, together with the
                        // date strings, in the residency checks.
                        intStayFromInd = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["st_stay_from_ind"].ToString());
                        intStayToInd = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["st_stay_to_ind"].ToString());
                        intSpStayFromInd = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["st_spstay_from_ind"].ToString());
                        intSpStayToInd = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["st_spstay_to_ind"].ToString());

                    }
                }

                intAmds = 0;
                // The counter returned by JALVOTIXMax picks the amended row for LA; this query
                // goes through XMLConnect rather than XMLFormConnect.
                int iAmds = TalviRel.BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='LA' and amended_ind = '1'");
                String strTmp = "select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'LA' and amd_FedOrSt_ctr = '" + iAmds + "'";
                dtResData = TalviRel.XMLConnect.XMLQuery(strTmp);
                if (dtResData.Rows.Count > 0)
                {
                    intAmds = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["amended_ind"].ToString());
                }

                if (intStayInd == 1 && intPartYearInd == 1)
                {
                    // The message appears only when all six date parts are empty and both
                    // indicators are 0; any single filled field stops it.
                    if (intStayFromInd == 0 && intStayToInd == 0 && strstaymonStr == "" && strstaydayStr == "" && strstayyearStr == "" && strstaymontoStr == "" && strstaydatetoStr == "" && strstayyeartoStr == "")
                    {
                        strCollection.Add("Your Louisiana residential status is the Part-Year Resident. So need to enter the dates you resided in this state.#C");
                    }

                    if (strFilingstatus == "joint")
                    {
                        // Same test on the spouse's fields, made only for joint filers.
                        if (intSpStayFromInd == 0 && intSpStayToInd == 0 && strspstaymonStr == "" && strspstaydayStr == "" && strspstayyearStr == "" && strspstaymontoStr == "" && strspstaydatetoStr == "" && strspstayyeartoStr == "")
                        {
                            strCollection.Add("Your Louisiana residential status is the Part-Year Resident. So need to enter the dates your spouse resided in this state.#C");
                        }
                    }
                }


                if (dbPayment > 0)
                {
                    // Needs a routing number together with at least one empty date part; an owed
                    // amount with no routing number skips this message.
                    if (strRouting != "" && (strbillmonth == "" || strbillday == "" || strbillyear == ""))
                    {
                        strCollection.Add("Direct Debit payment date is blank.");
                    }
                }

                if (dbPayment > 0)
                {
                    // A paper file indicator of 1 wins over any bank details. Example: owe 250,
                    // routing and account entered, month blank, paper indicator 0. The earlier
                    // check adds "Direct Debit payment date is blank." and this branch also adds
                    // "LA - Direct Debit payment date is blank."
                    if (intDPInd == 1)
                    { strCollection.Add("Since your LA return is defaulted to paper file, you need to make the payment by check."); }
                    else
                    {
                        // A missing account or routing number leads to the pay-by-check message,
                        // and the date parts are then not checked here.
                        if (strAccount == "" || strRouting == "")
                        { strCollection.Add("You owe LA tax. You have not entered electronic funds withdrawal information in state, so you need to make the payment by check."); }
                        else
                        {
                            if (strbillmonth == "" || strbillday == "" || strbillyear == "")
                            { strCollection.Add("LA - Direct Debit payment date is blank."); }
                        }
                    }
                }

                if (intStayInd == 1)
                {
                    // Only provider rows whose state is not 'LA' are examined.
                    dtResData = TalviRel.XMLFormConnect.XMLQuery("select la_care_provinf_ind from LA_Prvoider_Schedule where la_Provider_State != 'LA'");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        // Each row whose indicator reads 0 is counted as incomplete.
                        intChildCareProvInd = TalviRel.BraneNo.FormatInt(dtResData.Rows[i]["la_care_provinf_ind"].ToString());
                        if (intChildCareProvInd == 0)
                        { intPrvBlank = intPrvBlank + 1; }
                    }

                    // All qualified child rows are examined, with no state filter.
                    dtResData = TalviRel.XMLFormConnect.XMLQuery("select la_qual_depinf_ind from LA_Qualified_Child");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        intEmployeeInd = TalviRel.BraneNo.FormatInt(dtResData.Rows[i]["la_qual_depinf_ind"].ToString());
                        if (intEmployeeInd == 0)
                        { intChdBlank = intChdBlank + 1; }
                    }

                    // A single message covers any number of incomplete rows. Example: two
                    // out-of-state providers, one with indicator 0, give intPrvBlank = 1, so the
                    // message is added once.
                    if (intPrvBlank > 0 || intChdBlank > 0)
                    { strCollection.Add("Kindly edit the entries of your refundable child care credit indicated with ** and verify the inputs given.#C"); }
                }
            }

            catch (Exception e)
            {
                // Messages added before the exception stay in the returned collection.
                NorsaVo.TalviRel.draveLia report = new NorsaVo.TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                report.ShowDialog();
            }
            return strCollection;
        }
    }
}
