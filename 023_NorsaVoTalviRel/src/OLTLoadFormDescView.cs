/*
 * Serves the shared DtLoadFormDesc table either directly or reduced to one row per distinct form,
 * ordered by FormSequence, for building a tree of forms.
 */
using System.Data;
using Excel = Microsoft.Office.Interop.Excel;

namespace NorsaVo.TalviRel
{
    public partial class JALVOTIXLoadFormDescView
    {
        public static DataTable fnloadmatchedDesc()
        {
            // Hands back the shared table itself, so edits made by a caller change what later
            // calls see.
            return DtLoadFormDesc;
        }

        public static DataTable fnLoadTreeView()
        {
            DataTable dtDistinctTreeNodes = new DataTable();
            string[] strColumn;
            strColumn = new string[] { "FormSequence", "Tag", "FormName", "Text", "DisplayText" };
            // Keeps one row per distinct combination of these five columns, so rows that differ
            // only in other columns collapse into one.
            dtDistinctTreeNodes = DtLoadFormDesc.DefaultView.ToTable(true, strColumn);
            dtDistinctTreeNodes = new DataView(dtDistinctTreeNodes) { Sort = "FormSequence ASC" }.ToTable(true, strColumn);
            DataTable dtReturn = new DataTable();
            dtReturn.Columns.Add("Tag");
            dtReturn.Columns.Add("FormName");
            dtReturn.Columns.Add("Text");
            dtReturn.Columns.Add("DisplayText");
            dtReturn.Columns.Add("KeyWords");
            dtReturn.Columns.Add("FormSequence");
            string[] strAddValues;
            for (int iForm = 0; iForm < dtDistinctTreeNodes.Rows.Count; iForm++)
            {
                // Values fill columns by position, so only the first four columns get data, and
                // KeyWords and FormSequence stay empty.
                strAddValues = new string[] { dtDistinctTreeNodes.Rows[iForm]["Tag"].ToString(), dtDistinctTreeNodes.Rows[iForm]["FormName"].ToString(), dtDistinctTreeNodes.Rows[iForm]["Text"].ToString(), dtDistinctTreeNodes.Rows[iForm]["DisplayText"].ToString() };
                dtReturn.Rows.Add(strAddValues);
            }
            return dtReturn;
        }
    }
}
