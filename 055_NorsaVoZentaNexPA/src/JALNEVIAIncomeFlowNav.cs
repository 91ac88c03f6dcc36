/*
 * Flags which PA schedules apply, based on which input tables hold rows, then uses those flags and
 * a numeric page ID to choose the next summary page to show. getPASchedules writes the flags into
 * pa_sch_org with one update, and getNextPageObject reads them back, so getPASchedules has to run
 * first for navigation to match the current data. Pages are tried in a fixed order, and each is
 * gated by a ceiling on the incoming page ID, so passing the ID of the page just shown moves
 * navigation forward. When no flagged page remains, the audit calculation runs and the SchMC
 * summary is returned.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
    class JALNEVIAIncomeFlowNav
    {
        public void getPASchedules()
        {
            // Each of these doubles holds only 0 or 1 and becomes a flag column below. The local
            // names are shifted against the columns they feed: schd goes to pa_sche_ind, sche to
            // pa_schf_ind, and schf to pa_schk1_ind.
            double capital_gain = 0, schc = 0, schd = 0, sche = 0, schf = 0, pa1040_sched_j = 0, pa1040_sched_t = 0, schd1 = 0;
            int schK1pt=0,schK1pts=0,schK1ptf = 0;

            if (XMLConnect.XMLQuery(@"select capital_gainID from capital_gain").Rows.Count > 0)
            {
                capital_gain = 1;
            }
            else
            {
                capital_gain = 0;
            }
            int schFCnt= XMLConnect.XMLQuery(@"select scheduleFID from scheduleF").Rows.Count;
            int schCCnt = XMLConnect.XMLQuery(@"select scheduleCID from scheduleC").Rows.Count;
             // Row counts of the three K-1 tables feed both the K-1 flag and the J flag.
             schK1pt = XMLConnect.XMLQuery(@"select k1_form_1065ID from k1_form_1065").Rows.Count;
             schK1pts = XMLConnect.XMLQuery(@"select k1_form_1120sID from k1_form_1120s").Rows.Count;
             schK1ptf = XMLConnect.XMLQuery(@"select k1_form_1041ID from k1_form_1041").Rows.Count;

            if (XMLConnect.XMLQuery(@"select sche_form_partIID from sche_form_partI").Rows.Count > 0)
            {
                schd = 1;
            }
            else
            {
                schd = 0;
            }
            // The T flag is set to 1 unconditionally, so its page is always offered when the page
            // ID is below 180.
            pa1040_sched_t = 1;
            if (XMLConnect.XMLQuery(@"select install_sale_incID from install_sale_inc").Rows.Count > 0)
            {
                schd1 = 1;
            }
            else
            {
                schd1 = 0;
            }
            if (schCCnt > 0)
            {
                schc = 1;
            }
            else
            {
                schc = 0;
            }
            if (schFCnt > 0)
            {
                sche = 1;
            }
            else
            {
                sche = 0;
            }
            // A row in any one of the three K-1 tables is enough to set the K-1 flag.
            if (schK1pt > 0 || schK1pts > 0 || schK1ptf > 0)
            {
                schf = 1;
            }
            else
            {
                schf = 0;
            }
            // Only K-1s from the 1041 table set the J flag.
            if (schK1ptf > 0)
            {
                pa1040_sched_j = 1;
            }
            else
            {
                pa1040_sched_j = 0;
            }

            // The update has no WHERE clause, so every row of pa_sch_org receives the same flags,
            // each written as a quoted "0" or "1".
            XMLConnect.XMLQuery(@"update pa_sch_org set " +
                   "pa_schc_ind='" + schc.ToString() +"'"+
                   ",pa_schd_ind='" + capital_gain.ToString() +"'"+
                   ",pa_sche_ind='" + schd.ToString() +"'" +
                   ",pa_schf_ind='" + sche.ToString() +"'" +
                   ",pa_schk1_ind='" + schf.ToString() +"'" +
                   ",pa_schj_ind='" + pa1040_sched_j.ToString() +"'" +
                   ",pa_scht_ind='" + pa1040_sched_t.ToString() +"'" +
                   ",pa_schd1_ind='" + schd1.ToString() +"'");
        }

        public static object getNextPageObject(double dblPageID)
        {
            object objPageLink = new object();
            DataTable dtSchMc;
            DataTable dtOtherInc = XMLConnect.XMLQuery(@"select pa_oth_incomeID FROM pa_oth_income");
            // Only Rows[0] of this result is read below, so the first row's flags decide the page.
            dtSchMc = XMLConnect.XMLQuery(@"select pa_schc_ind,pa_schd_ind,pa_schd1_ind,pa_sche_ind,pa_schf_ind,pa_schk1_ind,pa_schj_ind,pa_scht_ind FROM pa_sch_org");
            if (dtSchMc.Rows.Count > 0 || dtOtherInc.Rows.Count > 0)
            {
                // When no flags row exists but other-income rows do, the other-income page is
                // shown directly.
                if (dtSchMc.Rows.Count == 0)
                {
                    objPageLink = new JALNEVIAOthInc() { Location = new Point(168, 2) };
                }
                else if (BraneNo.FormatInt(dtSchMc.Rows[0]["pa_schc_ind"].ToString()) == 1 && dblPageID < 110)
                {
                    // Each check pairs a flag with a page-ID ceiling. For example, with page ID
                    // 115 and both pa_schc_ind and pa_schf_ind at 1, the Schedule C check fails
                    // because 115 is not below 110, and the Schedule F summary is chosen because
                    // 115 is below 130.
                    objPageLink = new JALNEVIASchCSummary() { Location = new Point(168, 2) };
                }
                else if (BraneNo.FormatInt(dtSchMc.Rows[0]["pa_schf_ind"].ToString()) == 1 && dblPageID < 130)
                {
                    objPageLink = new JALNEVIASchFSummary() { Location = new Point(168, 2) };
                }
                else if (BraneNo.FormatInt(dtSchMc.Rows[0]["pa_schd_ind"].ToString()) == 1 && dblPageID < 140)
                {
                    objPageLink = new JALNEVIASchDSumm() { Location = new Point(168, 2) };
                }
                else if (BraneNo.FormatInt(dtSchMc.Rows[0]["pa_schd1_ind"].ToString()) == 1 && dblPageID < 145)
                {
                    objPageLink = new JALNEVIASchD1Summ() { Location = new Point(168, 2) };
                }
                else if (BraneNo.FormatInt(dtSchMc.Rows[0]["pa_sche_ind"].ToString()) == 1 && dblPageID < 150)
                {
                    objPageLink = new JALNEVIASchESumm() { Location = new Point(168, 2) };
                }
                else if (BraneNo.FormatInt(dtSchMc.Rows[0]["pa_schk1_ind"].ToString()) == 1 && dblPageID < 160)
                {
                    objPageLink = new JALNEVIASchRKSumm() { Location = new Point(168, 2) };
                }
                else if (BraneNo.FormatInt(dtSchMc.Rows[0]["pa_schj_ind"].ToString()) == 1 && dblPageID < 170)
                {
                    objPageLink = new JALNEVIASchJSumm() { Location = new Point(168, 2) };
                }
                else if (BraneNo.FormatInt(dtSchMc.Rows[0]["pa_scht_ind"].ToString()) == 1 && dblPageID < 180)
                {
                    objPageLink = new JALNEVIAFedw2GSumm() { Location = new Point(168, 2) };
                }
                else if (dtOtherInc.Rows.Count > 0)
                {
                    // Other income has no page-ID ceiling here and is reached only after every
                    // flagged schedule page has been passed.
                    objPageLink = new JALNEVIAOthInc() { Location = new Point(168, 2) };
                }
                else
                {
                    // SchMCCalc runs before the SchMC summary page is constructed.
                    OLTSTPAAuditCalculations objPAAudit = new OLTSTPAAuditCalculations();
                    objPAAudit.SchMCCalc();
                    objPageLink = new JALNEVIASchMCSumm() { Location = new Point(168, 2) };
                }
            }
            else
            {
                // The same fallback applies when neither pa_sch_org nor pa_oth_income has any
                // rows.
                OLTSTPAAuditCalculations objPAAudit = new OLTSTPAAuditCalculations();
                objPAAudit.SchMCCalc();
                objPageLink = new JALNEVIASchMCSumm() { Location = new Point(168, 2) };
            }

            // Every branch returns a control placed at (168, 2), typed as object, so the caller
            // must cast it.
            return objPageLink;
        }
    }
}
