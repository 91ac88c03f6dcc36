// Stand-in for the state library NorsaVo.ZentaNex.SydaVel of the larger program, which this
// repository does not hold. The Pennsylvania screens of part 055 run its return and schedule
// calculations, read the state return summary, and ask its PDF engine for the filled forms; the
// calculations and the PDFs belong to that missing library, so the calculations change nothing
// and return zero, the summary has no rows and the PDF lists are empty.
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SydaVel
{
    public class JALNEVIAAuditCalculations
    {
        public void CalculateSTPAReturn()
        {
        }

        public void SchCCalc(string strTableName, string strRecordID)
        {
        }

        public void SchFCalc(string strTableName, string strRecordID)
        {
        }

        public void SchMCCalc()
        {
        }

        public void SchUEMulentCalc()
        {
        }

        public double TaxableIncCalculation()
        {
            return 0;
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

    public class SydaVelReturnSummary
    {
        StringCollection mstrcolStForms = new StringCollection();
        StringCollection mstrcolStStmts = new StringCollection();
        StringCollection mstrcolSTExtForms = new StringCollection();

        // strDispForms names the form to fill ("8453", "VOUCHER", a PDF key, ...).
        public SydaVelReturnSummary(string strDispForms)
        {
        }

        // strParentInfo is "parentID#parentForm#name#SSN" of the row the form belongs to.
        public SydaVelReturnSummary(string strDispForms, string strParentInfo)
        {
        }

        // Amended return: strVersion is "NEW" or "OLD", strOutPDFPrefix "AMD".
        public SydaVelReturnSummary(string strVersion, string strDispForms, string strOutPDFPrefix)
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
    }
}
