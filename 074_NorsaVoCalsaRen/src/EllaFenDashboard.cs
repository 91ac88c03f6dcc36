namespace NorsaVo.CalsaRen
{
    /// <summary>
    /// The dashboard of the individual-returns module. The firm information screen reads and
    /// clears where a prior-year import was started from.
    /// </summary>
    public class EllaFenDashboard
    {
        // "DASHBOARD" while a prior-year import started from the dashboard is running.
        public static string ImportPriorFrom = "";
    }
}
