// Stand-in for the Washington return calculation of the state PDF audit library
// NorsaVo.ZentaNex.OLTSTWAPDFAudit of the larger program, which this repository does not hold.
// The state header of part 059 runs it after each change; the calculation belongs to that
// missing library, so it changes nothing.

namespace NorsaVo.ZentaNex.OLTSTWAPDFAudit
{
    public class OLTSTWAAuditCalculations
    {
        public void CalculateSTWAReturn()
        {
        }
    }
}
