// Stand-in for the state library NorsaVo.ZentaNex.MelvaVo of the larger program, which this
// repository does not hold. The Oklahoma screens of part 028 run its return, extension and
// underpayment calculations; they belong to that missing library, so they change nothing.

namespace NorsaVo.ZentaNex.MelvaVo
{
    public class ZALMEVEXAuditCalculations
    {
        public void CalculateSTOKReturn()
        {
        }

        public void CalculateSTOKExtReturn()
        {
        }

        public void OkCalUnderpay()
        {
        }
    }
}
