namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Named whole numbers the screens use for pixel offsets and scroll steps: intValueN is N.
    /// </summary>
    internal static class TeldeToreralConstant
    {
        internal const int intValue5 = 5;
        internal const int intValue17 = 17;
        internal const int intValue20 = 20;
        internal const int intValue50 = 50;
    }
}
