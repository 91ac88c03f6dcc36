// Stand-in for the Minnesota forms library NorsaVo.ZentaNex.OLTSTMNFormBase of the larger program,
// which this repository does not hold. The Minnesota return of part 005 and the state View Forms
// window load it by that name and list the PDFs of the filed forms of the return and of the
// property tax refund; which forms are filed belongs to that missing library, so the lists are
// empty, in the layout their readers use.
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTMNFormBase
{
    public class OLTSTMNFiledFormsList
    {
        System.Data.DataTable mdtFiledForms = new System.Data.DataTable();

        public OLTSTMNFiledFormsList()
        {
            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");
        }

        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }
    }

    // The property tax refund (M1PR) forms.
    public class OLTSTMNPropFiledFormsList : OLTSTMNFiledFormsList
    {
    }
}
