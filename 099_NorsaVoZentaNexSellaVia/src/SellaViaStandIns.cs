// Stand-in for the general state forms library NorsaVo.ZentaNex.SellaVia of the larger program,
// which this repository does not hold. The state header of part 028 creates these form screens
// by name and docks them; their fields and the tables they fill belong to that missing library,
// so each is a blank page (SellaViaScreen).

namespace NorsaVo.ZentaNex.SellaVia
{
    public class ZALMEVEX500A : SellaViaScreen
    {
    }

    public class ZALMEVEX500B : SellaViaScreen
    {
    }

    public class ZALMEVEX506 : SellaViaScreen
    {
    }

    public class ZALMEVEX565 : SellaViaScreen
    {
    }

    public class ZALMEVEX567A : SellaViaScreen
    {
    }

    public class ZALMEVEX578 : SellaViaScreen
    {
    }

    public class ZALMEVEX579 : SellaViaScreen
    {
    }

    public class ZALMEVEX585 : SellaViaScreen
    {
    }
}
