// Blank HI corporation screens that the HI menu opens and the commit lacks (General Information,
// Schedule D): each is a blank page with the standard screen menu and empty help and PDF lists, on
// the base of the state form screens (NorsaVo.ZentaNex.IxteRel.IxteRelScreen).
namespace NorsaVo.ZentaNex.OLTSTHICCorp
{
    public class RenriRexGeneralInfo : IxteRel.IxteRelScreen
    {
    }

    public class RenriRexScheduleD : IxteRel.IxteRelScreen
    {
    }
}
