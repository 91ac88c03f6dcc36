/*
 * Recalculates the Minnesota return and raises BraneNo.gblnVerifySTCalBlockEvent when the result
 * differs from the stored one. It reads mn_owe and mn_refund from mn_1, runs CalculateSTMNReturn,
 * and reads them again to compare.
 */
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MN
{
    internal class OLTSTFunctions
    {
        public static void STMNVerfiyDet()
        {

            // Nothing happens unless tab-change verification is enabled.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                double dblowe = 0;
                double dblref = 0;

                // If mn_1 has no row, both amounts stay 0.
                DataTable dtMN1 = XMLConnect.XMLQuery("select mn_owe,mn_refund from mn_1");
                if (dtMN1.Rows.Count > 0)
                {

                    dblowe = BraneNo.FormatAmount(dtMN1.Rows[0]["mn_owe"].ToString());
                    dblref = BraneNo.FormatAmount(dtMN1.Rows[0]["mn_refund"].ToString());
                
                }

                 // The recalculation is expected to rewrite mn_1, so it has to run between the two
                 // reads.
                 new FentaVik.IXTEVELAuditCalculations().CalculateSTMNReturn();

                double dblowe_new = 0;
                double dblref_new = 0;
             
                dtMN1 = XMLConnect.XMLQuery("select mn_owe,mn_refund from mn_1");
                if (dtMN1.Rows.Count > 0)
                {

                    dblowe_new = BraneNo.FormatAmount(dtMN1.Rows[0]["mn_owe"].ToString());
                    dblref_new = BraneNo.FormatAmount(dtMN1.Rows[0]["mn_refund"].ToString());

                }
                // Any change in the refund or the amount owed sets the flag. For example, refund
                // 120 before and 95 after blocks. This method only sets the flag to true and never
                // clears it.
                if (dblref_new != dblref)
                {
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                }
                else if (dblowe_new != dblowe)
                {
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                }

                //////Handling Negative Refund /Amount Due Issue. Verify Tax Calculations gets block then.
                else if ((dblref == 0 && dblowe > 0 && dblref_new > 0 && dblowe_new == 0) || (dblref > 0 && dblowe == 0 && dblref_new == 0 && dblowe_new > 0) || (dblref == 0 && dblowe == 0 && dblref_new == 0 && dblowe_new > 0) || (dblref == 0 && dblowe == 0 && dblref_new > 0 && dblowe_new == 0) || (dblref > 0 && dblowe == 0 && dblref_new == 0 && dblowe_new == 0) || (dblref == 0 && dblowe > 0 && dblref_new == 0 && dblowe_new == 0))
                {
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                }

            }


        }

 
    }
}
