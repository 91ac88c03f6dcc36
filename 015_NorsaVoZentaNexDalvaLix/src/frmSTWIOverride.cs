using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// The override dialog of a Wisconsin line (the screens' override button), which the commit
    /// lacks: the shared state override of the line's own record, kept in wi_override by table,
    /// field and parent record, where the calculations' GetOverRideAmount finds it.
    /// </summary>
    public class frmSTWIOverride : jalriFenStateOverride
    {
        public frmSTWIOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
            : base("wi", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, blnOfRecord: true)
        {
        }
    }
}
