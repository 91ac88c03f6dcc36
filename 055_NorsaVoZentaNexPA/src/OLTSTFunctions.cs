using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PA;

namespace NorsaVo.ZentaNex
{
    internal class OLTSTFunctions
    {
        /// <summary>
        /// Recalculates the PA return when a screen is left by a change of the state's tab, and
        /// raises gblnVerifySTCalBlockEvent when the refund or the tax due changed. It never clears
        /// that flag.
        /// </summary>
        public static void STPAVerfiyDet()
        {
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                double dblOverpaid = 0;
                double dblTaxDue = 0;
                DataTable dtPA40 = XMLConnect.XMLQuery("select overpaid,tax_due from pa_40");
                if (dtPA40.Rows.Count > 0)
                {
                    dblOverpaid = BraneNo.FormatAmount(dtPA40.Rows[0]["overpaid"].ToString());
                    dblTaxDue = BraneNo.FormatAmount(dtPA40.Rows[0]["tax_due"].ToString());
                }

                new OLTSTPAAuditCalculations().CalculateSTPAReturn();

                dtPA40 = XMLConnect.XMLQuery("select overpaid,tax_due from pa_40");
                if (dtPA40.Rows.Count > 0 && (BraneNo.FormatAmount(dtPA40.Rows[0]["overpaid"].ToString()) != dblOverpaid || BraneNo.FormatAmount(dtPA40.Rows[0]["tax_due"].ToString()) != dblTaxDue))
                {
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                }
            }
        }
    }
}
