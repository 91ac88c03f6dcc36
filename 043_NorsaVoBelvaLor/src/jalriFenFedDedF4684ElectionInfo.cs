namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// One disaster loss of Form 4684 Section D: an election to deduct it in the prior year
    /// (strPart "P1", kept in DsstrLoss_elction) or its revocation ("P2", DsstrLoss_revocation),
    /// with the casualty record it belongs to.
    /// </summary>
    public class jalriFenFedDedF4684ElectionInfo : jalriFenFedRecordEntry
    {
        public jalriFenFedDedF4684ElectionInfo(string strAction, int intRecordID, string strParentAction, int intParentID, string strPart)
            : base(strPart == "P1" ? "Form 4684 - Election" : "Form 4684 - Revocation", strPart == "P1" ? "DsstrLoss_elction" : "DsstrLoss_revocation",
                   strAction, intRecordID, new string[] { "cas_theft_id", intParentID.ToString() },
                   new string[] { "Disaster_Desc", "Description of the disaster", "T" })
        {
        }
    }
}
