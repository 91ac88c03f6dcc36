// Stand-in for the city-tax library NorsaVo.ZentaNex.SelnoRex of the larger program, which this
// repository does not hold. The Kentucky return summary of part 002 asks its PDF engine for the
// filled city forms; filling them belongs to that missing library, so the list is empty.
using System.Collections.Specialized;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SelnoRex
{
    public class OLTKYCYTXPDFAuditReturnSummary
    {
        StringCollection mstrcolCityForms = new StringCollection();

        public StringCollection getCityFormNames()
        {
            return mstrcolCityForms;
        }
    }
}
