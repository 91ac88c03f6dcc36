/*
 * Sets nm_tax from nm_taxable_inc and strFilingStatus, both read from fields of the class. Incomes
 * up to 100000 take the amount from a table row whose range holds the income. Higher incomes use a
 * base amount plus 4.9% or 5.9% of the income over a threshold. Lookup errors are logged under the
 * region name, and an unmatched status or missing row leaves nm_tax unchanged.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Globalization;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNMPDFAudit
{
    public partial class OLTSTNMAuditCalculations
    {
        private void NM_TAX_FROM_TABLE()
        {
            if (nm_taxable_inc <= 100000)
            {
                // Names the region reported with any exception raised during the lookup.
                BraneNo.gstrRegionName = "GALREVANRetrive18";
                try
                {
                    // Invariant culture keeps a period as the decimal separator in the query text
                    // under any locale.
                    string strTaxableInc = nm_taxable_inc.ToString(CultureInfo.InvariantCulture);
                    // The range is open at min and closed at max, so an income equal to a boundary
                    // matches only the row it closes.
                    strQueryClause = "select single,separate,joint,hoh from ref_taxtable_nm_stnm where "
                                   + strTaxableInc + ">min and " + strTaxableInc + "<=max";
                    
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // With no row, nm_tax keeps its prior value; only the first row is read.
                    if (dtResData.Rows.Count > 0)
                    {
                        if (strFilingStatus == "single")
                        {
                            nm_tax = FormatAmount(dtResData.Rows[0]["single"].ToString());
                        }
                        else if (strFilingStatus == "joint" || strFilingStatus == "widow")
                        {
                            // Widow status reads the joint column.
                            nm_tax = FormatAmount(dtResData.Rows[0]["joint"].ToString());
                        }
                        else if (strFilingStatus == "separate")
                        {
                            nm_tax = FormatAmount(dtResData.Rows[0]["separate"].ToString());
                        }
                        else if (strFilingStatus == "hoh")
                        {
                            nm_tax = FormatAmount(dtResData.Rows[0]["hoh"].ToString());
                        }
                    }
                }
                catch (Exception err)
                {
                    // The exception is stored rather than rethrown, so nm_tax may stay unset.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                        BraneNo.gstrControlName, err.Message.ToString());
                }
            }
            else if (nm_taxable_inc > 100000)
            {
                if (strFilingStatus == "single")
                {
                    if (nm_taxable_inc > 210000)
                    {
                        // A single filer with 250000 pays 10008 + 0.059 × 40000 = 12368.
                        nm_tax = 10008 + 0.059 * (nm_taxable_inc - 210000);
                    }
                    else
                    {
                        // A single filer with 150000 pays 4618 + 0.049 × 50000 = 7068.
                        nm_tax = 4618 + 0.049 * (nm_taxable_inc - 100000);
                    }
                }
                else if (strFilingStatus == "joint" || strFilingStatus == "widow")
                {
                    if (nm_taxable_inc > 315000)
                    {
                        // A joint filer with 400000 pays 15025 + 0.059 × 85000 = 20040.
                        nm_tax = 15025 + 0.059 * (nm_taxable_inc - 315000);
                    }
                    else
                    {
                        nm_tax = 4490 + 0.049 * (nm_taxable_inc - 100000);
                    }
                }
                else if (strFilingStatus == "separate")
                {
                    if (nm_taxable_inc > 157500)
                    {
                        // The separate threshold is 157500.
                        nm_tax = 7512 + 0.059 * (nm_taxable_inc - 157500);
                    }
                    else
                    {
                        nm_tax = 4694 + 0.049 * (nm_taxable_inc - 100000);
                    }
                }
                else if (strFilingStatus == "hoh")
                {
                    // Head of household uses the same thresholds and base amounts as joint.
                    if (nm_taxable_inc > 315000)
                    {
                        nm_tax = 15025 + 0.059 * (nm_taxable_inc - 315000);
                    }
                    else
                    {
                        nm_tax = 4490 + 0.049 * (nm_taxable_inc - 100000);
                    }
                }
            }
        }
    }
}
