
namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class ZALDATIACorpCalculation
    {
        // Other variables:
        /// <summary>
        /// Credit totals for the return: available, claimed, and carried forward to future years.
        /// </summary>
        /// <summary>
        /// Integer indicators holding the form 5806 estimated-payment calculation options.
        /// </summary>
        int ca_5806_calculat_type_ind, ca_5806_large_corp_ind, ca_5806_annu_curinc_ind, ca_5806_annu_seainc_ind;
    }
}
