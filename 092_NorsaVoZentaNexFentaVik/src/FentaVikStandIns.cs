// Stand-in for the state library NorsaVo.ZentaNex.FentaVik of the larger program, which this
// repository does not hold. The Minnesota screens of part 005 run its return calculations
// (individual and property tax refund), read the state return summary, and ask its PDF engine
// for the filled forms; the calculations and the PDFs belong to that missing library, so the
// calculations change nothing, the summary has no rows and the PDF lists are empty.
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.FentaVik
{
    public class IXTEVELAuditCalculations
    {
        public void CalculateSTMNReturn()
        {
        }

        /// <summary>
        /// The state return summary lines as Description and Amount ("REFUND", "AMOUNT YOU OWE",
        /// ...).
        /// </summary>
        public DataTable ReturnStateSummary()
        {
            DataTable dtSummary = new DataTable();
            dtSummary.Columns.Add("Description");
            dtSummary.Columns.Add("Amount");
            return dtSummary;
        }
    }

    // The property tax refund (M1PR) calculation.
    public class IXTEVELAuditM1PRCalc : IXTEVELAuditCalculations
    {
        public void CalculateSTPRReturn()
        {
        }
    }

    public class FentaVikReturnSummary
    {
        StringCollection mstrcolStForms = new StringCollection();
        StringCollection mstrcolStStmts = new StringCollection();
        StringCollection mstrcolSTExtForms = new StringCollection();
        StringCollection mstrcolSTOtherForms = new StringCollection();

        // strDispForms names the form to fill ("VOUCHER", a PDF key, ...).
        public FentaVikReturnSummary(string strDispForms)
        {
        }

        // strParentInfo is "parentID#parentForm#name#SSN" of the row the form belongs to.
        public FentaVikReturnSummary(string strDispForms, string strParentInfo)
        {
        }

        // Amended return: strVersion is "NEW" or "OLD", strOutPDFPrefix "AMD".
        public FentaVikReturnSummary(string strVersion, string strDispForms, string strOutPDFPrefix)
        {
        }

        public StringCollection GenerateStateAmendedPDF()
        {
            return mstrcolStForms;
        }

        public StringCollection getStateFormNames()
        {
            return mstrcolStForms;
        }

        public StringCollection getStateStmtNames()
        {
            return mstrcolStStmts;
        }

        public StringCollection getStExtFormNames()
        {
            return mstrcolSTExtForms;
        }

        public StringCollection getStOtherFormNames()
        {
            return mstrcolSTOtherForms;
        }
    }
}
