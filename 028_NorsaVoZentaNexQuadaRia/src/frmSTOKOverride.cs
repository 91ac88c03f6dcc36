using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OK
{
    /// <summary>
    /// The override of a calculated OK figure, which the commit lacks. The OK screens open it with
    /// the five parts of the override button's tag: form, line, table, field and the record
    /// (parent) ID. The shared state override, kept on ok_override, which the screens mark and the
    /// calculation clears with its record (it writes original_elrevan there).
    /// </summary>
    public class frmSTOKOverride : jalriFenStateOverride
    {
        public frmSTOKOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentID)
            : base("ok", strFormName, strLineDesc, strTableName, strFieldName, strParentID)
        {
        }
    }
}
