namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF7213
    {
        // The fields of this class that its other parts use.
    }
}
