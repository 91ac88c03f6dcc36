namespace NorsaVo.ZentaNex.TeltaRex
{
    partial class OLTSTORFormLTDAP
    {
    }
}
