namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// One federally declared disaster of Form 4684, kept in f4684_disaster_desc with the
    /// casualty record it belongs to.
    /// </summary>
    public class jalriFenFed4684DisasterDescInfo : jalriFenFedRecordEntry
    {
        public jalriFenFed4684DisasterDescInfo(string strAction, int intRecordID, string strParentAction, int intParentID)
            : base("Form 4684 - Disaster Description", "f4684_disaster_desc", strAction, intRecordID, new string[] { "f4684_cas_theft_id", intParentID.ToString() },
                   new string[] { "f4684_disaster_descr", "Description of the disaster", "T" })
        {
        }
    }
}
