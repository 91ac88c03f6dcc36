// Stand-in for the state library NorsaVo.ZentaNex.MisaZa of the larger program, which this
// repository does not hold. The Ohio screens of part 063 run its return calculation and read
// whether Form IT 2210 applies; the calculation belongs to that missing library, so it changes
// nothing and the return is not found eligible.
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MisaZa
{
    public class OLTSTOHAuditCalculations
    {
        // 1 when the calculation finds the return eligible for Form IT 2210.
        public int oh_2210_eligible_ind = 0;

        public void CalculateSTOHReturn()
        {
        }
    }
}
