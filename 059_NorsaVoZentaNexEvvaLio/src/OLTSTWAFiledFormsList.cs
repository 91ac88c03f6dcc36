/*
 * Fills two tables once, in the constructor, and the two accessors return those same table
 * instances on every call, so callers share them and see no later changes to the return data. If
 * wa_form14 has no rows, both tables keep their columns but get no rows.
 */
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WA
{
    /// <summary>
    /// The filed forms of the Washington return, which the WA control lists and bolds in its tree:
    /// the Working Families Tax Credit application once its general information is saved, and
    /// each of its screens that holds saved answers.
    /// </summary>
    public class OLTSTWAFiledFormsList
    {
        DataTable mdtFiledTvwNodes = new DataTable();
        DataTable mdtFiledForms = new DataTable();

        public OLTSTWAFiledFormsList()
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

            // An empty wa_form14 stops construction here, so no child screen is listed without the
            // application itself.
            if (XMLFormConnect.XMLQuery("select wa_form14ID from wa_form14").Rows.Count == 0)
                return;
            // The eight values fill the eight columns in order: TargetLink gets the PDF file name
            // and ParentID through PropSSN stay empty.
            mdtFiledForms.Rows.Add("WA Working Families Tax Credit", "WAWFTC", "wa_wftc_form14.pdf", "0", "", "", "", "");
            mdtFiledTvwNodes.Rows.Add("General Information", "GI", "General Information");
            // The origin and race screens are each listed only when their own table holds at least
            // one row.
            if (XMLFormConnect.XMLQuery("select wa_form14_originID from wa_form14_origin").Rows.Count > 0)
                mdtFiledTvwNodes.Rows.Add("Demographic Info - Origin", "WADEMOORIGIN", "Demographic Info - Origin");
            if (XMLFormConnect.XMLQuery("select wa_form14_raceID from wa_form14_race").Rows.Count > 0)
                mdtFiledTvwNodes.Rows.Add("Demographic Info - Race", "WADEMORACE", "Demographic Info - Race");
            // Banking Info is listed only when a WA row of form type STRETURN has bank_info_ind
            // set to '1'.
            if (XMLFormConnect.XMLQuery("select bank_info_ind from state_bank_info where state='WA' & formtype='STRETURN' & bank_info_ind='1'").Rows.Count > 0)
                mdtFiledTvwNodes.Rows.Add("Banking Info", "WABANKINFO", "Banking Info");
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
