/*
 * Hands out the state form, extension form and statement name collections stored in fields of this
 * partial class.
 */
using System.Collections.Specialized;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class ZALDATIACorpPDFReturnSummary
    {
        public void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
        }

        public StringCollection getStateFormNames()
        {
            // Returns the stored collection itself, so changes made by the caller change the
            // field's contents.
            return mstrcolSTForms;
        }

        public StringCollection getStExtFormNames()
        {
            return mstrcolSTEXTForms;
        }

        public StringCollection getStateStmtNames()
        {
            // Each call replaces the field with a new empty collection, so the result is always
            // empty and any earlier names are dropped.
            mstrcolSTStmts = new StringCollection();
            return mstrcolSTStmts;
        }
    }
}
