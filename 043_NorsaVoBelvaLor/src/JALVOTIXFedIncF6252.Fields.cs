namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncF6252
    {
        // The fields of this class that its other parts use.
    }
}
