// Stand-in for the Oregon return calculation and PDF return summary of the state PDF audit library
// NorsaVo.ZentaNex.OLTSTORPDFAudit of the larger program, which this repository does not hold.
// The OR control of part 009 and its entry dialogs run the calculation after each change, and the
// control and View Forms ask the summary for the PDF of a filed form; the calculation, the forms
// and their PDFs belong to that missing library, so the calculation changes nothing and the
// summary names no form.
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.OLTSTORPDFAudit
{
    public class OLTSTORAuditCalculations
    {
        public void CalculateSTORReturn()
        {
        }

        public void CalculateSTORExtReturn()
        {
        }

        public void CalculateSTOROtherReturn()
        {
        }
    }

    public class OLTSTORPDFAuditReturnSummary
    {
        public OLTSTORPDFAuditReturnSummary(string strPdfKey, string strParentPdfKey)
        {
        }

        public StringCollection getStateFormNames() { return new StringCollection(); }

        public StringCollection getStExtFormNames() { return new StringCollection(); }

        public StringCollection getStOtherFormNames() { return new StringCollection(); }
    }
}
