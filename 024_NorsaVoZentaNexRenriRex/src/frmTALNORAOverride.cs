using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTHICCorp
{
    /// <summary>
    /// The override of a calculated HI figure, which the HI corporation screens open from a field's override
    /// button with its tag (form, line, table, field, record) and which the commit lacks: it shows
    /// the calculated value and keeps the preparer's own in hi_override, which the screens mark
    /// and whose removal they offer. "Use the calculated value" removes the override. Closing
    /// without saving leaves BraneNo.gblnCanBypassWarn set, so the screen does not recalculate.
    /// </summary>
    public class frmTALNORAOverride : jalriFenStateOverride
    {
        public frmTALNORAOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
            : base("hi", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal)
        {
        }
    }
}
