/*
 * Computes the estimated-tax worksheet amounts for form IT-140ES and writes them back to the same
 * wv_it140es table. It reads income, modifications, exemptions, tax credits and withholding from
 * the first row, and adds the two income figures before subtracting exemptions. Tax comes from one
 * of two bracket schedules, chosen by the shared strFilingStatus field. Credits are then
 * subtracted, 90 percent of the result is taken, and withholding is deducted from that. It uses
 * the class-wide strSqlQuery, dtResData and dblExcess fields, so it overwrites whatever they held
 * from other calculations in the class.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using PDFlib_dotnet;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.OLTSTWVPDFAudit
{
    public partial class OLTSTWVAuditCalculations
    {

        public void WvCalIT140ES()
        {
            double dblModify = 0.0, dblWksInc = 0.0, dblWksIncTax = 0.0;
            double dblEstExemption = 0.0, dblWksTaxableInc = 0.0, dblWksTax = 0.0;
            double dblEstTaxCredits = 0.0, dblEstTax = 0.0;
            double dblEstWithheld = 0.0, dblReqTax = 0.0, dblEstTaxDue = 0.0;

            strSqlQuery = "select wv_it140es_wks_modify,wv_it140es_wks_inc,wv_it140es_wks_exemption";
            strSqlQuery += ",wv_it140es_wks_tax_cdts,wv_it140es_wks_withheld from wv_it140es";

            // If the table has no rows, every input stays 0.0 and all the written results come out
            // as zero.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            if (dtResData.Rows.Count > 0)
            {
                // These two columns are only ever summed below, so their pairing with dblWksIncTax
                // and dblModify does not change the result.
                dblWksIncTax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_it140es_wks_modify"].ToString());
                dblModify = BraneNo.FormatAmount(dtResData.Rows[0]["wv_it140es_wks_inc"].ToString());
                dblEstExemption = BraneNo.FormatAmount(dtResData.Rows[0]["wv_it140es_wks_exemption"].ToString());
                dblEstTaxCredits = BraneNo.FormatAmount(dtResData.Rows[0]["wv_it140es_wks_tax_cdts"].ToString());
                dblEstWithheld = BraneNo.FormatAmount(dtResData.Rows[0]["wv_it140es_wks_withheld"].ToString());
            }

            dblWksInc = BraneNo.JALVOTIXRound(dblModify + dblWksIncTax);

            // Nothing clamps this at zero. A negative amount falls into the lowest bracket and
            // gives a negative tax, which is cleared only after credits are applied.
            dblWksTaxableInc = BraneNo.JALVOTIXRound(dblWksInc - dblEstExemption);

            // A null or any other status uses the first schedule. The else-if below is always true
            // when it is reached.
            if (strFilingStatus != "separate")
            {
                // The lowest bracket applies its flat rate to the whole amount. Each higher
                // bracket adds its fixed base tax to the rate times the excess over its lower
                // bound. For example, an income 2,500 above CONSTAllTaxRateOver1 gives
                // CONSTAllTaxRateMin1 + 2500 * CONSTAllTaxRateExcess1.
                if (dblWksTaxableInc < CONSTAllTaxRateOver1)
                {
                    dblWksTax = dblWksTaxableInc * CONSTAllTaxRateExcess;
                }
                else if(dblWksTaxableInc >= CONSTAllTaxRateOver1 &&  dblWksTaxableInc < CONSTAllTaxRateOver2)
                {
                    // dblExcess is a class field, so it keeps the last bracket excess after this
                    // method returns.
                    dblExcess = dblWksTaxableInc - CONSTAllTaxRateOver1;
                    dblWksTax = CONSTAllTaxRateMin1 + (dblExcess * CONSTAllTaxRateExcess1);
                }
                else if (dblWksTaxableInc >= CONSTAllTaxRateOver2 && dblWksTaxableInc < CONSTAllTaxRateOver3)
                {
                    dblExcess = dblWksTaxableInc - CONSTAllTaxRateOver2;
                    dblWksTax = CONSTAllTaxRateMin2 + (dblExcess * CONSTAllTaxRateExcess2);
                }
                else if (dblWksTaxableInc >= CONSTAllTaxRateOver3 && dblWksTaxableInc < CONSTAllTaxRateOver4)
                {
                    dblExcess = dblWksTaxableInc - CONSTAllTaxRateOver3;
                    dblWksTax = CONSTAllTaxRateMin3 + (dblExcess * CONSTAllTaxRateExcess3);
                }
                else if (dblWksTaxableInc >= CONSTAllTaxRateOver4)
                {
                    dblExcess = dblWksTaxableInc - CONSTAllTaxRateOver4;
                    dblWksTax = CONSTAllTaxRateMin4 + (dblExcess * CONSTAllTaxRateExcess4);
                }
                
            }
            else if (strFilingStatus == "separate")
            {
                // This schedule has the same bracket structure as above but uses the
                // separate-filing constants.
                if (dblWksTaxableInc < CONSTSepTaxRateOver1)
                {
                    dblWksTax = dblWksTaxableInc * CONSTSepTaxRateExcess;
                }
                else if (dblWksTaxableInc >= CONSTSepTaxRateOver1 &&  dblWksTaxableInc < CONSTSepTaxRateOver2)
                {
                    dblExcess = dblWksTaxableInc - CONSTSepTaxRateOver1;
                    dblWksTax = CONSTSepTaxRateMin1 + (dblExcess * CONSTSepTaxRateExcess1);
                }
                else if (dblWksTaxableInc >= CONSTSepTaxRateOver2 && dblWksTaxableInc < CONSTSepTaxRateOver3)
                {
                    dblExcess = dblWksTaxableInc - CONSTSepTaxRateOver2;
                    dblWksTax = CONSTSepTaxRateMin2 + (dblExcess * CONSTSepTaxRateExcess2);
                }
                else if (dblWksTaxableInc >= CONSTSepTaxRateOver3 && dblWksTaxableInc < CONSTSepTaxRateOver4)
                {
                    dblExcess = dblWksTaxableInc - CONSTSepTaxRateOver3;
                    dblWksTax = CONSTSepTaxRateMin3 + (dblExcess * CONSTSepTaxRateExcess3);
                }
                else if (dblWksTaxableInc >= CONSTSepTaxRateOver4)
                {
                    dblExcess = dblWksTaxableInc - CONSTSepTaxRateOver4;
                    dblWksTax = CONSTSepTaxRateMin4 + (dblExcess * CONSTSepTaxRateExcess4);
                }
            }

            dblEstTax = BraneNo.JALVOTIXRound(dblWksTax - dblEstTaxCredits);

            // Credits larger than the bracket tax would make the estimate negative, so it is
            // floored at zero.
            if (dblEstTax < 0.0)
                dblEstTax = 0.0;

            // Required tax is 90 percent of the estimate, so an estimated tax of 1000 requires
            // 900.
            dblReqTax =  BraneNo.JALVOTIXRound(dblEstTax * .90);

            dblEstTaxDue = BraneNo.JALVOTIXRound(dblReqTax - dblEstWithheld);
            // Withholding above the required tax gives no refund here. For example, 900 required
            // minus 1200 withheld is -300, which is stored as 0.
            if (dblEstTaxDue < 0.0)
                dblEstTaxDue = 0.0;

            // The region name is set before the try block so that the exception log can identify
            // which update failed.
            BraneNo.gstrRegionName = "JALVOTIXUpdateIT140ES";
            try
            {
                // The statement has no WHERE clause, so it writes these values to every row in
                // wv_it140es, not only the row that was read.
                strSqlQuery = "update wv_it140es set";
                strSqlQuery = strSqlQuery + " wv_it140es_wks_inc_tax='" + dblWksInc.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_it140es_wks_taxableinc='" + dblWksTaxableInc.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_it140es_wks_tax='" + dblWksTax.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_it140es_wks_est_tax='" + dblEstTax.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_it140es_wks_req_tax='" + dblReqTax.ToString() + "'";
                strSqlQuery = strSqlQuery + ",wv_it140es_wks_est_taxdue='" + dblEstTaxDue.ToString() + "'";

                XMLFormConnect.XMLQuery(strSqlQuery);

            }
            catch (Exception ex)
            {
                // Only the update is guarded by this handler. An exception from the earlier select
                // still propagates to the caller.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

    }
}
