namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// One distribution of Form 5471 Schedule R (its description and date), kept in
    /// f5471_schR_info with its Schedule R, as the schedule's summary lists it.
    /// </summary>
    public class jalriFenCorpF5471SchRInfo : jalriFenFedRecordEntry
    {
        public jalriFenCorpF5471SchRInfo(string strAction, decimal decRecordID, int intParentID)
            : base("Form 5471 Schedule R - Distribution", "f5471_schR_info", strAction, (int)decRecordID, new string[] { "f5471_parent_schR_info_id", intParentID.ToString() },
                   new string[] { "f5471_schr_distr_desc", "Description of distribution", "T", "f5471_schr_distr_mon", "Month (MM)", "N",
                                  "f5471_schr_distr_day", "Day (DD)", "N", "f5471_schr_distr_Yr", "Year (YYYY)", "N" })
        {
        }
    }
}
