// Stand-ins of the CA corporation screens that the CA main control (OLTSTCACCorp) opens from its tree
// and the commit does not hold: Form 199 page 2, Schedules F (its file lacks its fields and
// layout), J, L, V, M-1, M-2 and Q (its file is another version), the use tax worksheet and
// Form 3726. Each is a blank page (part 088's BraroTraScreen).
using NorsaVo.ZentaNex.BraroTra;

namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    public class ZendaZo199P2 : BraroTraScreen
    {
    }

    public class ZendaZoScheduleF : BraroTraScreen
    {
    }

    public class ZendaZoScheduleJ : BraroTraScreen
    {
    }

    public class ZendaZoScheduleL : BraroTraScreen
    {
    }

    public class ZendaZoScheduleV : BraroTraScreen
    {
    }

    public class ZendaZoScheduleM1 : BraroTraScreen
    {
    }

    public class ZendaZoScheduleM2 : BraroTraScreen
    {
    }

    public class ZendaZoScheduleQ : BraroTraScreen
    {
    }

    public class ZendaZoUseTax : BraroTraScreen
    {
    }

    public class ZendaZo3726 : BraroTraScreen
    {
    }
}
