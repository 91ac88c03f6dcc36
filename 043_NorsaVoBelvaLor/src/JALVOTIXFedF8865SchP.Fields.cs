namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8865SchP
    {
        // The fields of this class that its other parts use.
        private int intValue1;
        private int intValue2;
        private int intValue0;
        private int intValue3;
        private int intValue4;
        private int intValue9;
    }
}
