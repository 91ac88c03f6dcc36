namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// The supplemental explanation of one line of a form, kept in strTableName under the form
    /// (fed_com_sno) and the kind of explanation (fed_com_type) the form's links look it up by,
    /// with the record it belongs to and the line number.
    /// </summary>
    public class jalriFenCommonSupplementalInfo : jalriFenFedRecordEntry
    {
        public jalriFenCommonSupplementalInfo(string strFormName, string strParentID, string strTitle, string strType, string strLineNo, string strTableName)
            : base(strTitle, strTableName,
                   new string[] { "fed_com_sno", strFormName, "fed_com_type", strType, "fed_com_parent_id", strParentID, "fed_com_line_no", strLineNo },
                   new string[] { "fed_com_description", "Explanation", "T" })
        {
        }
    }
}
