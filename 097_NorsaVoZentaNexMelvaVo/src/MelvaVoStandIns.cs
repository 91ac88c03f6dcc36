// Stand-in for the state library NorsaVo.ZentaNex.MelvaVo of the larger program, which this
// repository does not hold. The Oklahoma screens of part 028 run its extension and underpayment
// calculations; they belong to that missing library, so they change nothing. The return's own
// calculation is part 028's OLTSTOKAuditCalculations.

namespace NorsaVo.ZentaNex.MelvaVo
{
    public class ZALMEVEXAuditCalculations
    {
        public void CalculateSTOKExtReturn()
        {
        }

        public void OkCalUnderpay()
        {
        }
    }

    // The OK return's PDF summary of that library: it writes no form, so the list of the forms
    // written is empty.
    public class MelvaVoReturnSummary
    {
        public MelvaVoReturnSummary(string strFormKey, string strCustomTag)
        {
        }

        public System.Collections.Specialized.StringCollection getStateFormNames()
        {
            return new System.Collections.Specialized.StringCollection();
        }

        public System.Collections.Specialized.StringCollection getStExtFormNames()
        {
            return new System.Collections.Specialized.StringCollection();
        }
    }
}
