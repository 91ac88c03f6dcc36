/*
 * Passes the fixed key "1095a" and the name column "f1095a_indiv_other_name" to
 * VelvaTroCoveredHohInfo, along with the caller's form record ID, action and covered row ID.
 */
namespace NorsaVo.EvlaVia.VelvaTro
{
    /// <summary>A covered individual of a Form 1095-A (jalriFenFedPerF8962F1095AInfo).</summary>
    public class jalriFenFedF1095ACoveredHohInfo : VelvaTroCoveredHohInfo
    {
        public jalriFenFedF1095ACoveredHohInfo(decimal decForm1095AID, string strAction, decimal decCoveredID)
            : base("1095a", "f1095a_indiv_other_name", decForm1095AID, strAction, decCoveredID)
        {
        }
    }
}
