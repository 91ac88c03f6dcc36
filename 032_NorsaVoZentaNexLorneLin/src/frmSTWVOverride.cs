using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WV
{
    /// <summary>
    /// Overrides one calculated WV line, which the commit lacks: the screens' override buttons open
    /// it with the form, the line's description, its table and field, and the record the line
    /// belongs to; the shared state override of that record, kept in wv_override, where the WV
    /// calculation (GetOverRideAmount) reads it in place of the computed one.
    /// </summary>
    public class frmSTWVOverride : jalriFenStateOverride
    {
        public frmSTWVOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
            : base("wv", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, blnOfRecord: true)
        {
        }
    }
}
