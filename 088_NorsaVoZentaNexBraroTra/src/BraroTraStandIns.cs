// Stand-in for the state forms library NorsaVo.ZentaNex.BraroTra of the larger program, which
// this repository does not hold. The state header of part 041 creates these form screens by name
// and docks them; their fields and the tables they fill belong to that missing library, so each
// is a blank page (BraroTraScreen).

namespace NorsaVo.ZentaNex.BraroTra
{
    public class ZALDATIA100ES : BraroTraScreen
    {
    }

    public class ZALDATIA100X : BraroTraScreen
    {
    }

    public class ZALDATIA3539 : BraroTraScreen
    {
    }

    public class ZALDATIA3541 : BraroTraScreen
    {
    }

    public class ZALDATIA3544A : BraroTraScreen
    {
    }

    public class ZALDATIA3548 : BraroTraScreen
    {
    }

    public class ZALDATIA3725 : BraroTraScreen
    {
    }

    public class ZALDATIA3805E : BraroTraScreen
    {
    }

    public class ZALDATIA3805Z : BraroTraScreen
    {
    }

    public class ZALDATIA3806 : BraroTraScreen
    {
    }

    public class ZALDATIA3807 : BraroTraScreen
    {
    }

    public class ZALDATIA3808 : BraroTraScreen
    {
    }

    public class ZALDATIA3809 : BraroTraScreen
    {
    }

    public class ZALDATIA3834 : BraroTraScreen
    {
    }

    public class ZALDATIA592B : BraroTraScreen
    {
    }

    public class ZALDATIA593 : BraroTraScreen
    {
    }

    public class ZALDATIACORP3540 : BraroTraScreen
    {
    }

    public class ZALDATIACorp3544 : BraroTraScreen
    {
    }

    public class ZALDATIACorp3805Q : BraroTraScreen
    {
    }

    public class ZALDATIAFTB3501 : BraroTraScreen
    {
    }

    public class ZALDATIAFTB3521 : BraroTraScreen
    {
    }

    public class ZALDATIAFTB3523 : BraroTraScreen
    {
    }

    public class ZALDATIAFTB3531 : BraroTraScreen
    {
    }

    public class ZALDATIAFTB3592 : BraroTraScreen
    {
    }

    public class ZALDATIAForm3885 : BraroTraScreen
    {
    }

    public class ZALDATIAScheduleD1 : BraroTraScreen
    {
    }

    public class ZALDATIAScheduleR : BraroTraScreen
    {
    }

    public class ZALDATIAScheduleR456 : BraroTraScreen
    {
    }

    public class ZALDATIAScheduleR_123 : BraroTraScreen
    {
    }
}
