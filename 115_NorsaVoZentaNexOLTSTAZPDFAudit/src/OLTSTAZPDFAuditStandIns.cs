// Stand-in for the Arizona return calculation and filed forms list of the state PDF audit library
// NorsaVo.ZentaNex.OLTSTAZPDFAudit of the larger program, which this repository does not hold.
// The AZ control of part 057 runs the calculation after each change and shows the list of the
// filed forms, and View Forms loads the list by the name the program builds; the calculation,
// the forms and their PDFs belong to that missing library, so the calculation changes nothing
// and the lists are empty, in the layout their readers take.
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTAZPDFAudit
{
    public class OLTSTAZAuditCalculations
    {
        public void CalculateSTAZReturn()
        {
        }
    }

    public class OLTSTAZFiledFormsList
    {
        public DataTable StateFiledTvwNodeList()
        {
            DataTable dtFiledTvwNodes = new DataTable();
            dtFiledTvwNodes.Columns.Add("DisplayText");
            dtFiledTvwNodes.Columns.Add("TagValue");
            dtFiledTvwNodes.Columns.Add("ToolTipText");
            return dtFiledTvwNodes;
        }

        public DataTable StateFiledFormsList()
        {
            DataTable dtFiledForms = GetSTRelatedPDFS("");
            foreach (string strColumn in new[] { "ParentID", "ParentForm", "PropName", "PropSSN" })
                dtFiledForms.Columns.Add(strColumn);
            return dtFiledForms;
        }

        public static DataTable GetSTRelatedPDFS(string FrmName)
        {
            DataTable dtPDFList = new DataTable();
            dtPDFList.Columns.Add("DisplayText");
            dtPDFList.Columns.Add("PdfKey");
            dtPDFList.Columns.Add("TargetLink");
            dtPDFList.Columns.Add("PubInsInd");
            return dtPDFList;
        }
    }
}
