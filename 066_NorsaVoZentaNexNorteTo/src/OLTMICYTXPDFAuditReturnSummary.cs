// Stand-in for the Michigan city-tax return summary of the larger program, which this repository
// does not hold. The Michigan return summary (CityPDF) asks it for the filled city forms to print
// after the state forms; filling them belongs to that missing engine, so the list is empty.
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public class OLTMICYTXPDFAuditReturnSummary
    {
        StringCollection mstrcolCityForms = new StringCollection();

        public StringCollection getCityFormNames()
        {
            return mstrcolCityForms;
        }
    }
}
