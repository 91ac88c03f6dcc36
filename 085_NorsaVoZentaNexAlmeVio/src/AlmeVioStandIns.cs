// Stand-in for the state forms library NorsaVo.ZentaNex.AlmeVio of the larger program, which
// this repository does not hold. The state header of part 014 creates these form screens by name
// and docks them; their fields and the tables they fill belong to that missing library, so each
// is a blank page (AlmeVioScreen).

namespace NorsaVo.ZentaNex.AlmeVio
{
    public class GALREVANRPD41227 : AlmeVioScreen
    {
    }

    public class GALREVANRPD41228 : AlmeVioScreen
    {
    }

    public class GALREVANRPD41243 : AlmeVioScreen
    {
    }

    public class GALREVANRPD41246 : AlmeVioScreen
    {
    }

    public class GALREVANRPD41282 : AlmeVioScreen
    {
    }

    public class GALREVANRPD41301 : AlmeVioScreen
    {
    }

    public class GALREVANRPD41329 : AlmeVioScreen
    {
    }

    public class GALREVANRPD41386 : AlmeVioScreen
    {
    }
}
