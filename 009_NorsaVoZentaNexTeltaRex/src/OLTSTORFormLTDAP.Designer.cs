namespace NorsaVo.ZentaNex.OR
{
    partial class OLTSTORFormLTDAP
    {
    }
}
