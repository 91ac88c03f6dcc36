/*
 * Re-runs the Virginia state return calculation and reports, through a global flag, whether the
 * owed or overpaid amount stored in va_760 changed as a result. STVAVerfiyDet acts only when
 * BraneNo.gblnVerifySTCalOnTabChange is true and the state's stored page id has reached the tax
 * summary page. It reads both amounts, runs CalculateSTVAReturn with the progress bar suppressed,
 * then reads them again and compares the two snapshots. The first read must come before the
 * recalculation, because the recalculation rewrites the values being compared.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;


using Infragistics;
using Infragistics.Win;
#region NorsaVo References
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;
#endregion
namespace NorsaVo.ZentaNex.VA
{
    /// <summary>
    /// Has one static method and no fields; all shared state lives in BraneNo globals.
    /// </summary>
    class OLTSTFunctions
    {
        //08/08/2014 - Added this functions to re-calculate the Virginia state return to verify calcuations..
        public static void STVAVerfiyDet()
        {
            // With the verify switch off, the method does nothing and leaves
            // gblnVerifySTCalBlockEvent unchanged.
            if (BraneNo.gblnVerifySTCalOnTabChange==true)
            {
                // Acts as a yes/no marker that becomes 1 only when both page lookups return a row.
                int intSTCalCheck=0;
                // All four amounts start at 0. If va_760 has no row they stay 0, and since every
                // test below needs at least one amount above 0, none of them fires.
                Double dblSTAmtoverPaid1 = 0, dblSTElrevanOwe1 = 0, dblSTAmtoverPaid2 = 0, dblSTElrevanOwe2 = 0;

                DataTable dt;
                string strSql = "";

                dt = XMLConnect.XMLQuery("select st_page_id from ind_label_state where state='VA'");
                if (dt.Rows.Count > 0)
                {
                    DataTable dtpage;
                    // The stored st_page_id is pasted into the query text, and the page counts as
                    // reached only if a tax summary row exists with a page_id not above it.
                    dtpage = XMLConnect.XMLQuery("select page_id from ref_VA_nav_page_id_stva where page_name='OLTSTVATaxsummary' & page_id <='" + dt.Rows[0]["st_page_id"].ToString() + "'");
                    if (dtpage.Rows.Count > 0)
                    {
                        intSTCalCheck = 1;
                    }
                }

                if (intSTCalCheck == 1)
                {
                    DataTable auditdt;
                    strSql = "";
                    strSql = "select va_amount_owe,va_elrevan_overpaid from va_760";
                    auditdt = XMLConnect.XMLQuery(strSql);
                    if (auditdt.Rows.Count > 0)
                    {
                        // The OverPaid variables hold va_elrevan_overpaid and the Owe variables
                        // hold va_amount_owe.
                        dblSTAmtoverPaid1 = BraneNo.FormatAmount(auditdt.Rows[0]["va_elrevan_overpaid"].ToString());
                        dblSTElrevanOwe1 = BraneNo.FormatAmount(auditdt.Rows[0]["va_amount_owe"].ToString());
                    }

                    // The progress bar is turned off around the silent recalculation and back on
                    // afterwards; if CalculateSTVAReturn throws, the restore line is skipped and
                    // the flag stays false.
                    BraneNo.gblnCanShowCalProgressBar = false;
                    OLTSTVAPDFAudit.OLTSTVAAuditCalculations zaldatialc = new OLTSTVAPDFAudit.OLTSTVAAuditCalculations();
                    zaldatialc.CalculateSTVAReturn();
                    BraneNo.gblnCanShowCalProgressBar = true;

                    DataTable auditdt1;
                    strSql = "";
                    strSql = "select va_amount_owe,va_elrevan_overpaid from va_760";
                    // Reading the same row again gives the snapshot taken after the recalculation.
                    auditdt1 = XMLConnect.XMLQuery(strSql);
                    if (auditdt1.Rows.Count > 0)
                    {
                        dblSTAmtoverPaid2 = BraneNo.FormatAmount(auditdt1.Rows[0]["va_elrevan_overpaid"].ToString());
                        dblSTElrevanOwe2 = BraneNo.FormatAmount(auditdt1.Rows[0]["va_amount_owe"].ToString());
                    }

                    //Check the aud/mm Va50 value greater than 0 and st_va_20 value greater than zero and if they are not equal then the value is change after turn on the calculations ,
                    //in that case reset the calculation again else our connection will not reset the tax liablity in 1st page due calculation order
                    if (dblSTAmtoverPaid2 > 0 && dblSTAmtoverPaid1 > 0 && dblSTAmtoverPaid2 != dblSTAmtoverPaid1)
                    {
                        // The flag is set when a positive amount changed value, when the result
                        // switched between owing and overpaid, or when one amount moved between 0
                        // and positive while the other stayed 0. For example, owe 100 before and
                        // 120 after matches the second test, and owe 150 before with overpaid 40
                        // after matches the third. Equal values, zero in both snapshots, or any
                        // negative amount (which passes neither > 0 nor == 0) match no test. This
                        // method only ever sets the flag to true, so a true from an earlier call
                        // stays.
                        BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                    else if (dblSTElrevanOwe2 > 0 && dblSTElrevanOwe1 > 0 && dblSTElrevanOwe2 != dblSTElrevanOwe1)
                    {
                        BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                    else if (dblSTAmtoverPaid1 == 0 && dblSTElrevanOwe1 > 0 && dblSTAmtoverPaid2 > 0 && dblSTElrevanOwe2 == 0)
                    {
                        BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                     else if (dblSTAmtoverPaid1 > 0 && dblSTElrevanOwe1==0 && dblSTAmtoverPaid2 == 0 && dblSTElrevanOwe2 > 0)
                    {
                        BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                     else if (dblSTAmtoverPaid1 == 0 && dblSTElrevanOwe1 == 0 && dblSTAmtoverPaid2 == 0 && dblSTElrevanOwe2 > 0)
                    {
                        BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                     else if (dblSTAmtoverPaid1 == 0 && dblSTElrevanOwe1 == 0 && dblSTAmtoverPaid2 > 0 && dblSTElrevanOwe2 == 0)
                    {
                        BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                     else if (dblSTAmtoverPaid1 > 0 && dblSTElrevanOwe1 == 0 && dblSTAmtoverPaid2 == 0 && dblSTElrevanOwe2 == 0)
                    {
                        BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                     else if (dblSTAmtoverPaid1 == 0 && dblSTElrevanOwe1 > 0 && dblSTAmtoverPaid2 == 0 && dblSTElrevanOwe2 == 0)
                    {
                        BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                 }


                //Check the aud/mm Va50 value and st_va_20 value greater than zero and if they are not equal then the value is change after turn on the calculations ,
                //in that case reset the calculation again else our connection will not reset the tax liablity in 1st page due calculation order
                if (dblSTAmtoverPaid2 > 0 && dblSTAmtoverPaid1 > 0 && dblSTAmtoverPaid2 != dblSTAmtoverPaid1)
                {
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                }
                else if (dblSTElrevanOwe2 > 0 && dblSTElrevanOwe1 > 0 && dblSTElrevanOwe2 != dblSTElrevanOwe1)
                {
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                }
                else if (dblSTAmtoverPaid1 == 0 && dblSTElrevanOwe1 > 0 && dblSTAmtoverPaid2 > 0 && dblSTElrevanOwe2 == 0)
                {
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                }
                else if (dblSTAmtoverPaid1 > 0 && dblSTElrevanOwe1 == 0 && dblSTAmtoverPaid2 == 0 && dblSTElrevanOwe2 > 0)
                {
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                }
                else if (dblSTAmtoverPaid1 == 0 && dblSTElrevanOwe1 == 0 && dblSTAmtoverPaid2 == 0 && dblSTElrevanOwe2 > 0)
                {
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                }
                else if (dblSTAmtoverPaid1 == 0 && dblSTElrevanOwe1 == 0 && dblSTAmtoverPaid2 > 0 && dblSTElrevanOwe2 == 0)
                {
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                }
                else if (dblSTAmtoverPaid1 > 0 && dblSTElrevanOwe1 == 0 && dblSTAmtoverPaid2 == 0 && dblSTElrevanOwe2 == 0)
                {
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                }
                else if (dblSTAmtoverPaid1 == 0 && dblSTElrevanOwe1 > 0 && dblSTAmtoverPaid2 == 0 && dblSTElrevanOwe2 == 0)
                {
                    // The last case covers an owed amount dropping to 0 with nothing overpaid
                    // before or after, for example owe 80 before and both amounts 0 after.
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                }
            }
        }
    }
}
