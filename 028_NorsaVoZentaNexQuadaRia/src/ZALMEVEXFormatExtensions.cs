using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OK
{
    /// <summary>
    /// The amount format of BraneNo, called on the text of an input box.
    /// </summary>
    internal static class ZALMEVEXFormatExtensions
    {
        public static double FormatAmount(this string strValue)
        {
            return BraneNo.FormatAmount(strValue);
        }
    }
}
