// Stand-in for the state library NorsaVo.ZentaNex.LorraLio of the larger program, which this
// repository does not hold. The Minnesota property tax refund summary of part 005 loads it from
// NorsaVo.ZentaNex.LorraLio.dll by name and lists the PDFs of the filed forms; which forms are
// filed belongs to that missing library, so the list is empty, in the layout the summary reads.
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.LorraLio
{
    public class IXTEVELPropFiledFormsList
    {
        System.Data.DataTable mdtFiledForms = new System.Data.DataTable();

        public IXTEVELPropFiledFormsList()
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
}
