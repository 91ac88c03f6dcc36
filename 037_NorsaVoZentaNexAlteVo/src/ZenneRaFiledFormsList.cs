/*
 * Builds the filed-forms data as two tables: tree nodes with display text, tag and tooltip, and a
 * forms table with key, link, parent, name and SSN columns. The constructor seeds one General
 * Information node tagged "GI" and leaves the forms table empty. The accessors return these same
 * instances, so rows a caller adds stay in them.
 */
using System.Text;
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    public class ZenneRaFiledFormsList
    {
        private DataTable mdtFiledTvwNodes = null;
        private DataTable mdtFiledForms = null;

        public ZenneRaFiledFormsList()
        {
            mdtFiledTvwNodes = new DataTable();
            mdtFiledForms = new DataTable();
            StringBuilder sbPDFPath = new StringBuilder();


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


            mdtFiledTvwNodes.Rows.Add("General Information", "GI",
                        "Michigan State S Corporation General Information");
            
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
}
