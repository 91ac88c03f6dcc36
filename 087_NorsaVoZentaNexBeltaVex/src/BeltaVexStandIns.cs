// Stand-in for the fiduciary state library NorsaVo.ZentaNex.BeltaVex of the larger program,
// which this repository does not hold. The state header of part 029 runs its return calculation,
// reads its filed-forms lists and asks its PDF engine for the form names; the calculation, the
// filed forms and the PDFs belong to that missing library, so the calculation changes nothing
// and the lists are empty, in the layout the header reads.
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.BeltaVex
{
    public class DORTERIOCalculation
    {
        public void CalculateSTMN1041Return()
        {
        }
    }

    public class DORTERIOFiledFormsList
    {
        System.Data.DataTable mdtFiledTvwNodes = new System.Data.DataTable();
        System.Data.DataTable mdtFiledForms = new System.Data.DataTable();

        public DORTERIOFiledFormsList()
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

        public DataTable StateFiledTvwNodeList()
        {
            return mdtFiledTvwNodes;
        }

        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }
    }

    public class DORTERIOPDFReturnSummary
    {
        StringCollection mstrcolStForms = new StringCollection();

        public DORTERIOPDFReturnSummary(string strDispForms, string strParentInfo)
        {
        }

        public StringCollection getStateFormNames()
        {
            return mstrcolStForms;
        }
    }
}
