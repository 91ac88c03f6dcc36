using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WA
{
    /// <summary>
    /// The override of a WA figure, which the commit lacks: opened with the tag of the field's
    /// override button (form, line, table, field, record), the shared state override, kept on
    /// wa_override and in the field.
    /// </summary>
    public class frmOLTSTWAOverride : jalriFenStateOverride
    {
        public frmOLTSTWAOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
            : base("wa", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal)
        {
        }
    }
}
