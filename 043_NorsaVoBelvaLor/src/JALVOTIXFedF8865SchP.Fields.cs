namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8865SchP
    {
        // The fields of this class that its other parts use.
        private const int intValue1 = 1;
        private const int intValue2 = 2;
        private const int intValue0 = 0;
        private const int intValue3 = 3;
        private const int intValue4 = 4;
        private const int intValue9 = 9;
    }
}
