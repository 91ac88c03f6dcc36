// Stand-in for the corporate state forms library NorsaVo.ZentaNex.IxteRel of the larger program,
// which this repository does not hold. The state header of part 024 creates these form screens
// by name and docks them; their fields and the tables they fill belong to that missing library,
// so each is a blank page (IxteRelScreen). TabOrderManager, which the screens of several parts
// use to order their tab stops, is in TabOrderManager.cs and does its work.

namespace NorsaVo.ZentaNex.IxteRel
{
    public class TALNORACorp4562 : IxteRelScreen
    {
    }

    public class TALNORACorpBankInfo : IxteRelScreen
    {
    }

    public class TALNORACorpExt : IxteRelScreen
    {
    }

    public class TALNORACorpSchAMD : IxteRelScreen
    {
    }

    public class TALNORAFormN163 : IxteRelScreen
    {
    }

    public class TALNORAFormN220 : IxteRelScreen
    {
    }

    public class TALNORAFormN288A : IxteRelScreen
    {
    }

    public class TALNORAFormN323 : IxteRelScreen
    {
    }

    public class TALNORAFormN325 : IxteRelScreen
    {
    }

    public class TALNORAFormN330 : IxteRelScreen
    {
    }

    public class TALNORAFormN338 : IxteRelScreen
    {
    }

    public class TALNORAFormN340 : IxteRelScreen
    {
    }

    public class TALNORAFormN344 : IxteRelScreen
    {
    }

    public class TALNORAFormN346 : IxteRelScreen
    {
    }

    public class TALNORAFormN348 : IxteRelScreen
    {
    }

    public class TALNORAFormN362 : IxteRelScreen
    {
    }

    public class TALNORAFormN364 : IxteRelScreen
    {
    }

    public class TALNORAFormN586 : IxteRelScreen
    {
    }

    public class TALNORAFormN756 : IxteRelScreen
    {
    }

    public class TALNORAFormN884 : IxteRelScreen
    {
    }

    public class TALNORAN312 : IxteRelScreen
    {
    }

    public class TALNORAN342 : IxteRelScreen
    {
    }

    public class TALNORAN342A : IxteRelScreen
    {
    }

    public class TALNORAN360 : IxteRelScreen
    {
    }

    public class TALNORAScheduleD1 : IxteRelScreen
    {
    }
}
