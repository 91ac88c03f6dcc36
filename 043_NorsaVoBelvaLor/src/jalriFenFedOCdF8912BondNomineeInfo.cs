namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// One bond of Form 8912 held through a nominee, kept in f8912_bond_cdt_ntrpt, as the form's
    /// CUSIP summary lists it.
    /// </summary>
    public class jalriFenFedOCdF8912BondNomineeInfo : jalriFenFedRecordEntry
    {
        public jalriFenFedOCdF8912BondNomineeInfo(int intParentID, string strAction, int intRecordID)
            : base("Form 8912 - Bond Information", "f8912_bond_cdt_ntrpt", strAction, intRecordID, new string[0],
                   new string[] { "f8912_bond_issuer_name", "Name of issuer", "T", "f8912_bond_issuer_pay", "Payment", "A",
                                  "f8912_bond_issu_cdt_rate", "Credit rate", "A", "f8912_bond_issu_oth_cdt", "Credit amount", "A" })
        {
        }
    }
}
