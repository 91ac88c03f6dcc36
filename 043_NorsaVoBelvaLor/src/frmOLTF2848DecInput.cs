namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// The reference ID number a disclosure form (strFormName) is filed with, kept in
    /// fed_dec_input with the form and record it belongs to.
    /// </summary>
    public class frmOLTF2848DecInput : jalriFenFedRecordEntry
    {
        public frmOLTF2848DecInput(string strFormName, string strParentID, string strFieldName, string strRecordID)
            : base("Reference ID Number", "fed_dec_input",
                   new string[] { "form_name", strFormName, "parent_id", strParentID, "field_name", strFieldName, "record_id", strRecordID },
                   new string[] { "dec_input", "Reference ID number", "T" })
        {
        }
    }
}
