/*
 * Recalculates the OH state return and compares three oh_1040 amounts before and after: the owe
 * amount, the overpaid amount and oh_agincome. It runs only when
 * BraneNo.gblnVerifySTCalOnTabChange is set and the tax summary page passes the page check. The
 * first read must come before CalculateSTOHReturn, because the recalculation writes the values
 * that the second read picks up. Any detected change sets the shared flag
 * BraneNo.gblnVerifySTCalBlockEvent to true, and this method never clears it.
 */
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MisaZa;

namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// Checks that an Ixletec state recalculation leaves the oh_1040 totals unchanged, and sets
    /// gblnVerifySTCalBlockEvent when they differ.
    /// </summary>
    class OLTSTOHVerifyDet
    {
        /// <summary>
        /// This function will verify whether for a OH state tax calculations changes after recalulation. If there are changed amounts, then the block event flag is set.
        /// </summary>
        public static void STOHVerifyDet()
        {
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                int lintReturnState = 0;
                double ldblStrtTaxRefund = 0;
                double ldblStrtElrevanOwe = 0;
                double ldblTaxElrevanOwe = 0;
                double ldblTaxRefund = 0;
                double ldbTaxAgIncome =0;
                double ldbStrtAgIncome =0;
                DataTable mdtbltaxrefund;
                string lstrQuery = "";

                // Reads the stored page for OH; with no row, lintReturnState stays 0 and nothing
                // is read or recalculated.
                mdtbltaxrefund = XMLConnect.XMLQuery("select st_page_id from ind_label_state where state='OH'");
                if (mdtbltaxrefund.Rows.Count > 0)
                {
                    // The tax summary page must be at or before the page stored for Ixletec.
                    // Otherwise the return has not reached it and nothing is recalculated.
                    DataTable ldt = XMLConnect.XMLQuery("select page_id from ref_OH_nav_page_id_stoh where page_name='OLTSTOHTaxSummary' & page_id <='" + mdtbltaxrefund.Rows[0]["st_page_id"].ToString() + "'");
                    if (ldt.Rows.Count > 0)
                    {
                        lintReturnState = 1;
                    }
                }

                if (lintReturnState == 1)
                {
                    // Takes the starting snapshot; if oh_1040 has no row, every starting amount
                    // stays 0.
                    lstrQuery = "select oh_elrevan_owe,oh_elrevan_overpaid,oh_agincome from oh_1040";
                    mdtbltaxrefund = XMLConnect.XMLQuery(lstrQuery);
                    if (mdtbltaxrefund.Rows.Count > 0)
                    {
                        ldblStrtElrevanOwe = BraneNo.FormatAmount(mdtbltaxrefund.Rows[0]["oh_elrevan_owe"].ToString());
                        ldblStrtTaxRefund = BraneNo.FormatAmount(mdtbltaxrefund.Rows[0]["oh_elrevan_overpaid"].ToString());
                        ldbStrtAgIncome = BraneNo.FormatAmount(mdtbltaxrefund.Rows[0]["oh_agincome"].ToString());
                    }
                    // The recalculation updates oh_1040 in place, so the same query run again
                    // afterwards gives the new amounts.
                    OLTSTOHAuditCalculations clsSTOH = new OLTSTOHAuditCalculations();
                    clsSTOH.CalculateSTOHReturn();

                    lstrQuery = "select oh_elrevan_owe,oh_elrevan_overpaid,oh_agincome from oh_1040";
                    mdtbltaxrefund = XMLConnect.XMLQuery(lstrQuery);
                    if (mdtbltaxrefund.Rows.Count > 0)
                    {
                        ldblTaxElrevanOwe = BraneNo.FormatAmount(mdtbltaxrefund.Rows[0]["oh_elrevan_owe"].ToString());
                        ldblTaxRefund = BraneNo.FormatAmount(mdtbltaxrefund.Rows[0]["oh_elrevan_overpaid"].ToString());
                        ldbTaxAgIncome = BraneNo.FormatAmount(mdtbltaxrefund.Rows[0]["oh_agincome"].ToString());
                    }

                    // Amounts are compared with exact double equality. A refund is compared only
                    // when it is positive both before and after: 120 then 95 sets the flag, but 0
                    // then 95 falls through to the switch checks below.
                    if (ldblTaxRefund > 0 && ldblStrtTaxRefund > 0 && (ldblTaxRefund != ldblStrtTaxRefund))
                    {
                        BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                    else if (ldblTaxElrevanOwe > 0 && ldblStrtElrevanOwe > 0 && (ldblTaxElrevanOwe != ldblStrtElrevanOwe))
                    {
                        BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                    else if ((ldblStrtTaxRefund == 0 && ldblStrtElrevanOwe > 0 && ldblTaxRefund > 0 && ldblTaxElrevanOwe == 0) ||
                        ( ldblStrtTaxRefund > 0 && ldblStrtElrevanOwe == 0 && ldblTaxRefund == 0 && ldblTaxElrevanOwe > 0) ||
                        (ldblStrtTaxRefund == 0 && ldblStrtElrevanOwe == 0 && ldblTaxRefund == 0 && ldblTaxElrevanOwe > 0) ||
                        (ldblStrtTaxRefund == 0 && ldblStrtElrevanOwe == 0 && ldblTaxRefund > 0 && ldblTaxElrevanOwe == 0) ||
                          (ldblStrtTaxRefund > 0 && ldblStrtElrevanOwe == 0 && ldblTaxRefund == 0 && ldblTaxElrevanOwe == 0) ||
                          (ldblStrtTaxRefund == 0 && ldblStrtElrevanOwe > 0 && ldblTaxRefund == 0 && ldblTaxElrevanOwe == 0))
                    {
                        BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                    else if (ldbTaxAgIncome > 0 && ldbStrtAgIncome > 0 && (ldbTaxAgIncome != ldbStrtAgIncome))
                    {
                        BraneNo.gblnVerifySTCalBlockEvent = true;
                    }
                }
            }
        }
    }
}
