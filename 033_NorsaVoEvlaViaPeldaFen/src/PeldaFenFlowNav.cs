/*
 * Decides which federal deduction page a Windows Forms wizard shows next, and builds a page from
 * its class name. getNextPageObject reads indicator flags and the current page's numeric id from
 * tables through XMLConnect.XMLQuery. It then looks up the page id tied to each of ten indicator
 * names, walks an ordered list of candidate pages and returns the first whose id is greater than
 * the current one. When no candidate qualifies, it returns null and sets
 * BraneNo.mblnIsFederalTabChanged. getEqualPageObject instead maps an exact page class name to a
 * fresh instance placed at the origin.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
    /// <summary>
    /// Holds the two static navigation lookups and keeps no fields, so every call to
    /// getNextPageObject queries the tables again.
    /// </summary>
    class PeldaFenFlowNav
    {
        /// <summary>
        /// To Get Next page object against current page
        /// </summary>
        public static object getNextPageObject(string strCurPageName)
        {
            // Every return path assigns this first, so the initial plain object is never what the
            // caller receives.
            object  nextpage = new object();
            // Stays 0 when the page name has no row, so every candidate with a positive page id
            // then counts as later than the current page.
            double  intCurPageID = 0;
            string  strSchAInd = null;
            string  strStatus = null;
            string strStdDednotProc = "";
            string strTotItemDeduOption = "";
            string strF1098cInd = null;

            string strSql = "select ";
            // This comma list is used twice: as the column list of the ind_label query, and, once
            // split below, as the set of sch_frm_ind keys whose page ids are looked up.
            string strSqlInd1 = "QBI_ind,Sch1A_ind,schA_med_ind,itemizeq,schedulel_ind,f1098C_sum_ind,f8283nc_Asum_ind,f8283nc_secB_ind,donot_proc_ind,option_name";
            DataTable ddPageIDRef;
            ddPageIDRef = XMLConnect.XMLQuery(strSql + strSqlInd1 + " from ind_label");
            // Only the first row is read. If the table is empty, status, option and the
            // don't-process flag keep their defaults, so the itemized test can then pass only
            // through sp_itemize_ded.
            if (ddPageIDRef.Rows.Count > 0)
            {
                strStatus = ddPageIDRef.Rows[0]["itemizeq"].ToString();
                strStdDednotProc = ddPageIDRef.Rows[0]["donot_proc_ind"].ToString();
                strTotItemDeduOption = ddPageIDRef.Rows[0]["option_name"].ToString();
            }
            DataTable dtToGetF1098ceInd = XMLConnect.XMLQuery("select f1098c_ded_ind," +
                                                                "f8283_belowlimit_ded_ind," +
                                                                "f8283_abovelimit_ded_ind," +
                                                                "char_cont_ind from organiser_ind");
            if (dtToGetF1098ceInd.Rows.Count > 0)
            {
                // f1098c_ded_ind is kept because it gates the Form 1098-C summary page at the end
                // of the flow.
                strF1098cInd = dtToGetF1098ceInd.Rows[0]["f1098c_ded_ind"].ToString();
                dtToGetF1098ceInd.Rows[0]["f8283_belowlimit_ded_ind"].ToString();
                dtToGetF1098ceInd.Rows[0]["f8283_abovelimit_ded_ind"].ToString();
                dtToGetF1098ceInd.Rows[0]["char_cont_ind"].ToString();
            }
            // Reuses ddPageIDRef; the ind_label values were already copied into strings above, so
            // nothing still needs the earlier table.
            ddPageIDRef = XMLConnect.XMLQuery("select sp_itemize_ded from ind_sp_label");
            if (ddPageIDRef.Rows.Count > 0)
            {
                strSchAInd = ddPageIDRef.Rows[0]["sp_itemize_ded"].ToString();
            }
            // Single quotes are doubled so a name containing an apostrophe stays one string
            // literal. A null name becomes an empty one and simply finds no row.
            ddPageIDRef = XMLConnect.XMLQuery("select page_id from ref_federal_nav_page_id where page_name='" + (strCurPageName ?? "").Replace("'", "''") + "'");
            if (ddPageIDRef.Rows.Count > 0)
            {
                intCurPageID = Convert.ToDouble(ddPageIDRef.Rows[0]["page_id"].ToString());
            }
            string[] strInd = null;
            char[] splitter = { ',' };
            strInd = strSqlInd1.Split(splitter);
            // A one-row table with a column per indicator name holds the page id for each, so the
            // tests below can look ids up by name.
            DataTable mydt = new DataTable("PageIDSet");
            DataRow PageRef = mydt.NewRow();
            for (int i = 0; i < strInd.Length; i++)
            {
                mydt.Columns.Add(strInd[i]);
            }
            for (int i = 0; i < strInd.Length; i++)
            {
                // Defaulting to 0 means an indicator with no page row is never chosen as the next
                // page, since a current id of 0 or more is never below 0.
                PageRef[strInd[i]] = 0;
                // Runs one query per indicator, ten in all, and uses only the first matching row's
                // page_id.
                ddPageIDRef = XMLConnect.XMLQuery("select page_id from ref_federal_nav_page_id where sch_frm_ind='" + strInd[i] + "'");
                if (ddPageIDRef.Rows.Count > 0)
                {
                    PageRef[strInd[i]] = Convert.ToDouble(ddPageIDRef.Rows[0]["page_id"].ToString());
                }
            }
            mydt.Rows.Add(PageRef);
#region Itemized
            // && binds tighter than ||, so this reads (itemizeq is 1 and option_name is itemzd) or
            // sp_itemize_ded is 1; the sp_itemize_ded flag alone is enough.
            if (strStatus == "1" && strTotItemDeduOption == "itemzd" || strSchAInd == "1")
            {
                // Example: with current id 3 and a schA_med_ind page id of 5, 3 < 5, so the
                // medical-expenses page is next. From id 5 or higher the test fails and control
                // falls through.
                if (intCurPageID < Convert.ToDouble(mydt.Rows[0]["schA_med_ind"].ToString()))
                {
                    nextpage = new JALVOTIXFedSchAMedicalExp {Location = new System.Drawing.Point(0, 0)};
                    return nextpage;
                }
            }
#endregion
#region Non-Itemized
            // An itemizeq of 2 or 0 routes to Schedule L instead. A value of 1 skips this block
            // whether or not the itemized block returned.
            if (strStatus == "2" || strStatus == "0")
            {
                if (intCurPageID < Convert.ToDouble(mydt.Rows[0]["schedulel_ind"].ToString()))
                {
                    nextpage = new JALVOTIXFedScheduleL { Location = new System.Drawing.Point(0, 0) };
                    return nextpage;
                }
            }
#endregion
            #region Common
            // These two checks run whatever the itemize status, in fixed order rather than by
            // smallest id. If the current id is below both page ids, QBI is returned even when the
            // Sch1A page id is smaller.
            if (intCurPageID < Convert.ToDouble(mydt.Rows[0]["QBI_ind"].ToString()))
            {
                nextpage = new JALVOTIXFedQualifiedBusiIncome{Location = new System.Drawing.Point(0, 0)};
                return nextpage;
            }
            if (intCurPageID < Convert.ToDouble(mydt.Rows[0]["Sch1A_ind"].ToString()))
            {
                nextpage = new JALVOTIXFedAddiDeduSummy {Location = new System.Drawing.Point(0, 0)};
                return nextpage;
            }
#endregion
            // Once the common pages are passed, a donot_proc_ind of 1 ends the flow for the itemzd
            // and stdded options before the 1098-C test is reached.
            if (strStdDednotProc == "1")
            {
                if (strTotItemDeduOption == "itemzd" || strTotItemDeduOption == "stdded")
                {
                    nextpage = null;
                    // Both null exits set this shared flag before returning.
                    BraneNo.mblnIsFederalTabChanged = true;
                    return nextpage;
                }
            }
                // Reached when the don't-process test did not end the flow. The 1098-C summary
                // appears only for the itemzd or imnotsr options and only while the current page
                // id is below its page id.
                if (strF1098cInd == "1")
                {
                    if (strTotItemDeduOption == "itemzd" || strTotItemDeduOption == "imnotsr")
                    {
                        if (intCurPageID < Convert.ToDouble(mydt.Rows[0]["f1098C_sum_ind"].ToString()))
                        {
                            nextpage = new JALVOTIXFedForm1098CSummary {Location = new System.Drawing.Point(0, 0)};
                            return nextpage;
                        }
                    }
                }
            // Fallback when no candidate page lies after the current one, including when the
            // current page already follows every candidate.
            nextpage = null;
            BraneNo.mblnIsFederalTabChanged = true;
            return nextpage;
        }

        /// <summary>
        /// Compares the name exactly and case-sensitively against a fixed list of page class names
        /// and returns a new instance at the origin. An unknown or null name returns the plain
        /// object from the first line, not null, so a null check cannot detect a miss.
        /// </summary>
        public static object getEqualPageObject(string strPageName)
        {
            object pageObj = new object();
            if (strPageName == "PeldaFenChkList")
            {
                pageObj = new PeldaFenChkList {Location = new System.Drawing.Point(0, 0)};
            }
            else if (strPageName == "JALVOTIXFedSchAMedicalExp")
            {
                pageObj = new JALVOTIXFedSchAMedicalExp {Location = new System.Drawing.Point(0, 0)};
            }
            else if (strPageName == "JALVOTIXFed1040NRSchA")
            {
                pageObj = new JALVOTIXFed1040NRSchA {Location = new System.Drawing.Point(0, 0)};
            }
            else if (strPageName == "JALVOTIXFedScheduleL")
            {
                pageObj = new JALVOTIXFedScheduleL {Location = new System.Drawing.Point(0, 0)};
            }
            else if (strPageName == "JALVOTIXFedForceItemDeductions")
            {
                pageObj = new JALVOTIXFedForceItemDeductions {Location = new System.Drawing.Point(0, 0)};
            }
            else if (strPageName == "JALVOTIXFedSchAGeneralSalesTax")
            {
                pageObj = new JALVOTIXFedSchAGeneralSalesTax {Location = new System.Drawing.Point(0, 0)};
            }
            else if (strPageName == "JALVOTIXFedSchATaxesPaid")
            {
                pageObj = new JALVOTIXFedSchATaxesPaid {Location = new System.Drawing.Point(0, 0)};
            }
            else if (strPageName == "JALVOTIXFedSchAPub936Wksh")
            {
                pageObj = new JALVOTIXFedSchAPub936Wksh {Location = new System.Drawing.Point(0, 0)};
            }
            else if (strPageName == "JALVOTIXFedSchAMortgageInt")
            {
                pageObj = new JALVOTIXFedSchAMortgageInt {Location = new System.Drawing.Point(0, 0)};
            }
            else if (strPageName == "JALVOTIXFedInvestmentExpDed")
            {
                pageObj = new JALVOTIXFedInvestmentExpDed {Location = new System.Drawing.Point(0, 0)};
            }
            else if (strPageName == "JALVOTIXFedSchAGiftsContrib")
            {
                pageObj = new JALVOTIXFedSchAGiftsContrib {Location = new System.Drawing.Point(0, 0)};
            }
            else if (strPageName == "JALVOTIXFedSchADisasterInfo")
            {
                pageObj = new JALVOTIXFedSchADisasterInfo {Location = new System.Drawing.Point(0, 0)};
            }
            else if (strPageName == "JALVOTIXFedSchAContrCryovr60Info")
            {
                pageObj = new JALVOTIXFedSchAContrCryovr60Info {Location = new System.Drawing.Point(0, 0)};
            }
            else if (strPageName == "JALVOTIXFedSchAContrCryovr50Info")
            {
                pageObj = new JALVOTIXFedSchAContrCryovr50Info {Location = new System.Drawing.Point(0, 0)};
            }
            else if (strPageName == "JALVOTIXFedSchAContrAnyUncomInfo")
            {
                pageObj = new JALVOTIXFedSchAContrAnyUncomInfo {Location = new System.Drawing.Point(0, 0)};
            }
            else if (strPageName == "JALVOTIXFedSchAContrCryovr3020Info")
            {
                pageObj = new JALVOTIXFedSchAContrCryovr3020Info {Location = new System.Drawing.Point(0, 0)};
            }
            else if (strPageName == "JALVOTIXFedSchAContrQCCInfo")
            {
                pageObj = new JALVOTIXFedSchAContrQCCInfo {Location = new System.Drawing.Point(0, 0)};
            }
            else if (strPageName == "JALVOTIXFedForm1098CSummary")
            {
                pageObj = new JALVOTIXFedForm1098CSummary {Location = new System.Drawing.Point(0, 0)};
            }
            else if (strPageName == "JALVOTIXFedFrm8283NoncashQuestion")
            {
                pageObj = new JALVOTIXFedFrm8283NoncashQuestion {Location = new System.Drawing.Point(0, 0)};
            }
            else if (strPageName == "JALVOTIXFedF4684F2106Summary")
            {
                pageObj = new JALVOTIXFedF4684F2106Summary {Location = new System.Drawing.Point(0, 0)};
            }
            else if (strPageName == "JALVOTIXFed8829EligibleInfoAndSummary")
            {
                pageObj = new JALVOTIXFed8829EligibleInfoAndSummary {Location = new System.Drawing.Point(0, 0)};
            }
            else if (strPageName == "JALVOTIXFedSchAForm8829Info")
            {
                pageObj = new JALVOTIXFedSchAForm8829Info {Location = new System.Drawing.Point(0, 0)};
            }
            else if (strPageName == "JALVOTIXFedSchAForm8829Details")
            {
                pageObj = new JALVOTIXFedSchAForm8829Details {Location = new System.Drawing.Point(0, 0)};
            }
            else if (strPageName == "JALVOTIXFedSchAOthMiscDed")
            {
                pageObj = new JALVOTIXFedSchAOthMiscDed {Location = new System.Drawing.Point(0, 0)};
            }
            else if (strPageName == "JALVOTIXFedSchADedChkList")
            {
                pageObj = new JALVOTIXFedSchADedChkList {Location = new System.Drawing.Point(0, 0)};
            }
            else if (strPageName == "JALVOTIXFedQualifiedBusiIncome")
            {
                pageObj = new JALVOTIXFedQualifiedBusiIncome {Location = new System.Drawing.Point(0, 0)};
            }
            else if (strPageName == "JALVOTIXFedQBISchBAggrSummary")
            {
                pageObj = new JALVOTIXFedQBISchBAggrSummary {Location = new System.Drawing.Point(0, 0)};
            }
            else if (strPageName == "JALVOTIXFedAddiDeduSummy")
            {
                pageObj = new JALVOTIXFedAddiDeduSummy {Location = new System.Drawing.Point(0, 0)};
            }
            else if (strPageName == "JALVOTIXFedCharitableContStdded")
            {
                pageObj = new JALVOTIXFedCharitableContStdded {Location = new System.Drawing.Point(0, 0)};
            }
            // Each call constructs a new control; nothing is cached between calls.
            return pageObj;
        }
    }
}
