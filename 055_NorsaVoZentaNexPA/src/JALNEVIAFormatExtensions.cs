using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
    /// <summary>
    /// The amount and number formats of BraneNo, called on the text read from a data row.
    /// </summary>
    internal static class JALNEVIAFormatExtensions
    {
        public static double FormatAmount(this string strValue)
        {
            return BraneNo.FormatAmount(strValue);
        }

        public static int FormatInt(this string strValue)
        {
            return BraneNo.FormatInt(strValue);
        }
    }
}
