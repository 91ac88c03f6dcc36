using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalriLio
{
    /// <summary>
    /// The override of a calculated NH line, which the commit lacks: the NH screens open it with the
    /// tag of the line's override button (form, line, table, field, record) and whether the line is
    /// a percentage; the shared state override, kept in nh_override, whose rows the screens' undo
    /// and delete read.
    /// </summary>
    public class frmZALVETRAOverride : jalriFenStateOverride
    {
        public frmZALVETRAOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal, bool blnIsPercent)
            : base("nh", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, blnIsPercent)
        {
        }
    }
}
