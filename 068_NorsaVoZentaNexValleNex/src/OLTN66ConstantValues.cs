namespace NorsaVo.ZentaNex.ValleNex
{
    /// <summary>
    /// The constants the MI CIT screens name and the commit lacks: STRING1001 is the record ID of a
    /// return's one-record tables (the parent ID their overrides are kept under).
    /// </summary>
    public static class OLTN66ConstantValues
    {
        public static class ConstantsHeader
        {
            public const string STRING1001 = "1001";
        }
    }
}
