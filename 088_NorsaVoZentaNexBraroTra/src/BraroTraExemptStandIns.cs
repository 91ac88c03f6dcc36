// Stand-ins of the CA exempt organization screens (Form 199) that the CA main control of part
// 017 (BRAMENIX) opens from its menu and the commit does not hold: General Information, Forms
// 3502, 3509 and 3872 and the banking information. Each is a blank page (BraroTraScreen).

namespace NorsaVo.ZentaNex.BraroTra
{
    public class ZALDATIAGeneralInfo : BraroTraScreen
    {
    }

    public class ZALDATIAForm3502 : BraroTraScreen
    {
    }

    public class ZALDATIAForm3509 : BraroTraScreen
    {
    }

    public class ZALDATIA3872 : BraroTraScreen
    {
    }

    public class ZALDATIABankingInfo : BraroTraScreen
    {
    }
}
