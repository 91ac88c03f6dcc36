namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// A transferor of the organization or reorganization of the foreign corporation (Form 5471
    /// Schedule O Part II Section E, f5471_schO_partII_secE), with its Schedule O, as the
    /// schedule's summary lists it: the name, identifying number and fair market value.
    /// </summary>
    public class jalriFenCorpOrgReOrgForCorp : jalriFenFedRecordEntry
    {
        public jalriFenCorpOrgReOrgForCorp(string strAction, decimal decRecordID, int intParentID)
            : base("Form 5471 Schedule O - Organization or Reorganization", "f5471_schO_partII_secE", strAction, (int)decRecordID,
                   new string[] { "f5471_parent_schOP2E_id", intParentID.ToString() },
                   new string[] { "transfer_personname", "Name of transferor", "T", "transferor_ein", "Identifying number", "E", "fairmarket_value", "Fair market value", "A" })
        {
        }
    }
}
