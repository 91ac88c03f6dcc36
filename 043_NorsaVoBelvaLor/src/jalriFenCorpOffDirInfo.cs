namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// A U.S. officer, director or shareholder of Form 5471 Schedule O: Part I (kept in
    /// f5471_schO_partI) or Part II Section A (f5471_schO_partII_secA), with its Schedule O, as
    /// the schedule's summaries list them: the name and identifying number.
    /// </summary>
    public class jalriFenCorpOffDirInfo : jalriFenFedRecordEntry
    {
        public jalriFenCorpOffDirInfo(string strAction, decimal decRecordID, string strPart, int intParentID)
            : base("Form 5471 Schedule O - " + (strPart == "PARTI" ? "Part I" : "Part II Section A"), strPart == "PARTI" ? "f5471_schO_partI" : "f5471_schO_partII_secA", strAction, (int)decRecordID,
                   new string[] { strPart == "PARTI" ? "f5471_parent_schOPI_id" : "f5471_parent_schOP2A_id", intParentID.ToString() },
                   new string[] { "shareholder_name", "Name of shareholder", "T", "shareholder_ein", "Identifying number", "E" })
        {
        }
    }
}
