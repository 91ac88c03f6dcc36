using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MelmeRo
{
    /// <summary>
    /// The override of a calculated MT figure, which the commit lacks: opened with the tag of the
    /// field's override button (form, line, table, field, record), it shows the calculated value
    /// and keeps the preparer's own on mt_override, which the calculation then uses. "Use the
    /// calculated value" removes the override. Closing without saving leaves
    /// BraneNo.gblnCanBypassWarn set, so the screen does not recalculate.
    /// </summary>
    public class frmWELVEDOROverride : jalriFenStateOverride
    {
        public frmWELVEDOROverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
            : base("mt", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal)
        {
        }
    }
}
