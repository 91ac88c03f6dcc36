/*
 * Passes the fixed key "1095b" and the name column "f1095b_oth_indiv_name" to
 * VelvaTroCoveredHohInfo, along with the caller's form record ID, action and covered row ID.
 */
namespace NorsaVo.EvlaVia.VelvaTro
{
    /// <summary>A covered individual of a Form 1095-B (jalriFenFedPerF1095BInfo).</summary>
    public class jalriFenFedPerF1095BCoveredHohInfo : VelvaTroCoveredHohInfo
    {
        public jalriFenFedPerF1095BCoveredHohInfo(decimal decForm1095BID, string strAction, decimal decCoveredID)
            : base("1095b", "f1095b_oth_indiv_name", decForm1095BID, strAction, decCoveredID)
        {
        }
    }
}
