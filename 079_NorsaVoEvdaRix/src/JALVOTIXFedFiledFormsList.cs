// Stand-in for the federal filed-forms list of the larger program, which this repository does
// not hold. The federal headers read from it which forms the return files and which PDFs
// belong to them, and the PDF summary reads the per-form pricing items; deciding that for
// every federal form belongs to the federal engine. It keeps the tables in the layout the
// callers read, with no rows.
using System.Data;

namespace NorsaVo.EvdaRix
{
    public class JALVOTIXFedFiledFormsList
    {
        System.Data.DataTable mdtFiledForms = new System.Data.DataTable();
        System.Data.DataTable mdtRelatedPDFs = new System.Data.DataTable();

        public JALVOTIXFedFiledFormsList()
        {
            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("TagValue");
            mdtFiledForms.Columns.Add("ToolTipText");

            // Column order for every PDF row is DisplayText, PdfKey, TargetLink, PubInsInd,
            // ParentID, ParentForm, PropName, PropSSN.
            mdtRelatedPDFs.Columns.Add("DisplayText");
            mdtRelatedPDFs.Columns.Add("PdfKey");
            mdtRelatedPDFs.Columns.Add("TargetLink");
            mdtRelatedPDFs.Columns.Add("PubInsInd");
            mdtRelatedPDFs.Columns.Add("ParentID");
            mdtRelatedPDFs.Columns.Add("ParentForm");
            mdtRelatedPDFs.Columns.Add("PropName");
            mdtRelatedPDFs.Columns.Add("PropSSN");
        }

        public void ReCollectFiledFormsList()
        {
            mdtFiledForms.Rows.Clear();
            mdtRelatedPDFs.Rows.Clear();
        }

        public DataTable FiledFormsList()
        {
            return mdtFiledForms;
        }

        public DataTable FederalRelatedPDFList()
        {
            return mdtRelatedPDFs;
        }

        /// <summary>
        /// The priced items of the return as FormName and FieldCount.
        /// </summary>
        public static DataTable CollectPricePerItems()
        {
            DataTable dtItems = new DataTable();
            dtItems.Columns.Add("FormName");
            dtItems.Columns.Add("FieldCount");
            return dtItems;
        }
    }

    // The same list under its older name, still created by the 1040-SS header.
    public class OLTFedFiledFormsList : JALVOTIXFedFiledFormsList
    {
    }
}
