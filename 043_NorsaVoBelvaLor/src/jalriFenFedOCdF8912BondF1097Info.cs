namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// One bond of Form 8912 reported on Form 1097-BTC: for Part III (strPart "F8912PARTIII")
    /// the issuer and the amount reported, kept in f8912_bond_cdt_f1097; for Part V the entity
    /// and the credit, kept in f8912_bond_inves_trust.
    /// </summary>
    public class jalriFenFedOCdF8912BondF1097Info : jalriFenFedRecordEntry
    {
        public jalriFenFedOCdF8912BondF1097Info(int intParentID, string strAction, int intRecordID, string strPart)
            : base("Form 8912 - Form 1097-BTC", strPart == "F8912PARTIII" ? "f8912_bond_cdt_f1097" : "f8912_bond_inves_trust", strAction, intRecordID, new string[0],
                   strPart == "F8912PARTIII" ? new string[] { "f8912_issuer_name_f1097", "Name of issuer", "T", "f8912_amtrep_f1097", "Amount reported", "A" }
                                             : new string[] { "f8912_entity_name_f1097", "Name of entity", "T", "f8912_bond_cdt_elrevan", "Credit amount", "A" })
        {
        }
    }
}
