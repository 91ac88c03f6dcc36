// Stand-in for the Washington city-tax library NorsaVo.ZentaNex.RenmeVio of the larger program,
// which this repository does not hold. The state header of part 059 runs its city return
// calculation, reads its filed-forms lists and asks its PDF engine for the city forms; they
// belong to that missing library, so the calculation changes nothing and the lists are empty, in
// the layout the header reads.
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RenmeVio
{
    public class OLTWACYTXAuditCalculations
    {
        public void CalculateSTWACYTXReturn(string strCityAbbr)
        {
        }
    }

    public class OLTWACYTXFiledFormsList
    {
        System.Data.DataTable mdtFiledTvwNodes = new System.Data.DataTable();
        System.Data.DataTable mdtFiledForms = new System.Data.DataTable();

        public OLTWACYTXFiledFormsList(string strCityAbbr)
        {
            mdtFiledTvwNodes.Columns.Add("DisplayText");
            mdtFiledTvwNodes.Columns.Add("TagValue");
            mdtFiledTvwNodes.Columns.Add("ToolTipText");

            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");
        }

        public DataTable WACYTXFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }

        public DataTable WACYTXFiledFormsList()
        {
            return mdtFiledForms;
        }
    }

    public class OLTWACYTXPDFAuditReturnSummary
    {
        StringCollection mstrcolCityForms = new StringCollection();

        // strParentInfo is "parentID#parentForm#name#SSN" of the row the form belongs to.
        public OLTWACYTXPDFAuditReturnSummary(string strDispForms, string strParentInfo)
        {
        }

        public StringCollection getCityFormNames()
        {
            return mstrcolCityForms;
        }
    }
}
