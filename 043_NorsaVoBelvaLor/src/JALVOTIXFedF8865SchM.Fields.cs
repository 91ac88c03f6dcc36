namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8865SchM
    {
        // The fields of this class that its other parts use.
    }
}
