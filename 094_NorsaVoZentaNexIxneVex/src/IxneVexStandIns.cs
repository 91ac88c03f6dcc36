// Stand-in for the state library NorsaVo.ZentaNex.IxneVex of the larger program, which this
// repository does not hold. The Arizona header of part 057 asks its PDF engine for the filled
// state forms; filling them belongs to that missing library, so the lists are empty.
using System.Collections.Specialized;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.IxneVex
{
    public class IxneVexReturnSummary
    {
        StringCollection mstrcolStForms = new StringCollection();
        StringCollection mstrcolSTExtForms = new StringCollection();

        // strParentInfo is "parentID#parentForm#name#SSN" of the row the form belongs to.
        public IxneVexReturnSummary(string strDispForms, string strParentInfo)
        {
        }

        public StringCollection getStateFormNames()
        {
            return mstrcolStForms;
        }

        public StringCollection getStExtFormNames()
        {
            return mstrcolSTExtForms;
        }
    }
}
