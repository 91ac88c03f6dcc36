// The PDF return summary of the Pennsylvania PDF audit library of the larger program, which this
// repository does not hold. View Forms loads it by name for a form of the PA forms list; the PA
// forms are written by the PA PDF engine, SydaVelReturnSummary, which it hands on to.
using System.Collections.Specialized;
using NorsaVo.ZentaNex.SydaVel;

namespace NorsaVo.ZentaNex.OLTSTPAPDFAudit
{
    public class OLTSTPAPDFAuditReturnSummary : SydaVelReturnSummary
    {
        public OLTSTPAPDFAuditReturnSummary(string strDispForms, string strParentInfo) : base(strDispForms, strParentInfo)
        {
        }

        // The forms of the PA returns other than the state return itself, which this library does not write.
        public StringCollection getStOtherFormNames()
        {
            return new StringCollection();
        }
    }
}
