// Stand-in for the state library NorsaVo.ZentaNex.SydaVel of the larger program, which this
// repository does not hold. The Pennsylvania screens of part 055 ask its PDF engine for the
// filled forms of the state and its city returns; the PDFs belong to that missing library, so the
// lists are empty. (The PA return calculations it was also named for are part 055's
// JALNEVIAAuditCalculations.)
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SydaVel
{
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

    // The forms of a PA city return (strCityAbbr), in the layout of the state forms list:
    // DisplayText, PdfKey, TargetLink, PubInsInd, ParentID, ParentForm, PropName, PropSSN.
    public class OLTPACYTXFiledFormsList
    {
        public OLTPACYTXFiledFormsList(string strCityAbbr)
        {
        }

        public DataTable StateFiledFormsList()
        {
            DataTable dtForms = new DataTable();
            foreach (string strColumn in new string[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd", "ParentID", "ParentForm", "PropName", "PropSSN" })
            {
                dtForms.Columns.Add(strColumn);
            }
            return dtForms;
        }
    }

    // The filled form of a PA city return for a PDF key, as "name#path".
    public class OLTPACYTXPDFAuditReturnSummary
    {
        public OLTPACYTXPDFAuditReturnSummary(string strDispForms, string strParentInfo)
        {
        }

        public StringCollection getCityFormNames()
        {
            return new StringCollection();
        }
    }
}
