// The indicator values of the state helper library NorsaVo.ZentaNex.OLTSTHelperClassLibrary,
// which the Michigan Form 4580 screen of part 068 compares with the checked index of its
// deduction choice (0 seller, 1 QAHP).

namespace NorsaVo.ZentaNex.OLTSTHelperClassLibrary
{
    public enum OLTSTEnumIndicator
    {
        Self = 0,
        Parent = 1
    }
}
