/*
 * Detects whether rerunning the Louisiana return calculation changes the refund or tax owed, and
 * raises a global block flag when it does. The check runs only when
 * BraneNo.gblnVerifySTCalOnTabChange is set and the tax-summary page id is not past the state's
 * stored page id. It reads la_overpayment and la_owe from la_540, runs CalculateSTLAReturn, then
 * reads them again. The old values must be read before the calculation rewrites that table. The
 * method only ever sets BraneNo.gblnVerifySTCalBlockEvent to true and never clears it.
 */
using System.Linq;
using System.Data;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.LA
{
    public static class OLTSTFunctions
    {
        public static void STLAVerifyDet()
        {  
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
                {
                    // All four amounts stay 0 when la_540 returns no rows, and the comparisons
                    // below treat 0 as "no amount".
                    double dblTaxDueStOld = 0;
                    double dblRefundStOld = 0;

                    double dblTaxDueStNew = 0;
                    double dblRefundStNew = 0;

                    int i;
                    i = 0;
                    // Only the first row's st_page_id is used; if there is none, i stays 0 and
                    // nothing is recalculated.
                    DataTable DtblStatePageId = NorsaVo.TalviRel.XMLConnect.XMLQuery("select st_page_id from ind_label_state where state='LA'");
                    if (DtblStatePageId.Rows.Count > 0)
                    {
                        DataTable dtblState;
                        string stPageId = DtblStatePageId.Rows[0]["st_page_id"].ToString();
                        // i becomes 1 only when this query returns a row, which gates the whole
                        // recalculation.
                        dtblState = NorsaVo.TalviRel.XMLConnect.XMLQuery("select page_id from ref_LA_nav_page_id_stla where page_name='PELDARIATaxSummary' & page_id <='" + stPageId + "'");
                        if (dtblState.Rows.Count > 0)
                        {
                            i =1;
                        }
                    }
                    if (i == 1)
                    {
                        DataTable dtblRAudit = null;    
                        dtblRAudit = NorsaVo.TalviRel.XMLConnect.XMLQuery("Select la_overpayment,la_owe FROM la_540");
                        if (dtblRAudit.Rows.Count > 0)
                        {
                            dblRefundStOld = NorsaVo.TalviRel.BraneNo.FormatAmount(dtblRAudit.Rows[0]["la_overpayment"].ToString());
                            dblTaxDueStOld = NorsaVo.TalviRel.BraneNo.FormatAmount(dtblRAudit.Rows[0]["la_owe"].ToString());
                        }
                        dtblRAudit = null;
                        // This call must come after the old values are captured and before the
                        // second read of la_540.
                        OLTSTLAPDFAudit.OLTSTLAAuditCalculations objSTAuditCalc = new OLTSTLAPDFAudit.OLTSTLAAuditCalculations();
                        objSTAuditCalc.CalculateSTLAReturn(); 
                        dtblRAudit = NorsaVo.TalviRel.XMLConnect.XMLQuery("Select la_overpayment,la_owe FROM la_540");
                        if (dtblRAudit.Rows.Count > 0)
                        {
                            dblTaxDueStNew = NorsaVo.TalviRel.BraneNo.FormatAmount(dtblRAudit.Rows[0]["la_owe"].ToString());
                            dblRefundStNew = NorsaVo.TalviRel.BraneNo.FormatAmount(dtblRAudit.Rows[0]["la_overpayment"].ToString());
                        }

                        // A refund of 100 that becomes 120 sets the flag. If either refund is 0,
                        // the case falls through to the checks below.
                        if (dblRefundStNew > 0 && dblRefundStOld > 0 && dblRefundStNew != dblRefundStOld)
                        {
                            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true;                        
                        }
                        else if (dblTaxDueStNew > 0 && dblTaxDueStOld > 0 && dblTaxDueStNew != dblTaxDueStOld)
                        {
                            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true; 
                        
                        }
                        else if ((
                           (dblRefundStOld == 0 && dblTaxDueStOld > 0 && dblRefundStNew > 0 && dblTaxDueStNew == 0)
                           || (dblRefundStOld > 0 && dblTaxDueStOld == 0 && dblRefundStNew == 0 && dblTaxDueStNew > 0)
                           || (dblRefundStOld == 0 && dblTaxDueStOld == 0 && dblRefundStNew == 0 && dblTaxDueStNew > 0)
                           || (dblRefundStOld == 0 && dblTaxDueStOld == 0 && dblRefundStNew > 0 && dblTaxDueStNew == 0)
                           || (dblRefundStOld > 0 && dblTaxDueStOld == 0 && dblRefundStNew == 0 && dblTaxDueStNew == 0))
                            ||
                            (dblRefundStOld == 0 && dblTaxDueStOld > 0 && dblRefundStNew == 0 && dblTaxDueStNew == 0)
                           )
                        {
                            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = true;

                        }   
                    }
            }
            
        }
    }
}
