namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8933SchD
    {
        // The fields of this class that its other parts use.
    }
}
