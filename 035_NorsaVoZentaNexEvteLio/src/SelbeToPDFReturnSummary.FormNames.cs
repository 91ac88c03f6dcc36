/*
 * Exposes the return summary's state and state-extension form name collections, plus a statement
 * name list that is always empty.
 */
using System.Windows.Forms;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
    public partial class OLTSTAZCCorpPDFReturnSummary
    {
        public StringCollection getStateFormNames()
        {
            // Returns the field's own instance, so a caller's edits change this object's list.
            return mstrcolSTForms;
        }

        public StringCollection getStateStmtNames()
        {
            // Each call makes a new empty collection.
            return new StringCollection() { };
        }

        public StringCollection getStExtFormNames()
        {
            return mstrcolSTExtForms;
        }
    }
}
