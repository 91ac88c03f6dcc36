namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedDedF4684ElectionAddrInfo
    {
        // The fields of this class that its other parts use.
        public bool gblnfrmUserInputErrFlag;
    }
}
