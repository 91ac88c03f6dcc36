using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    /// The override of a calculated NM figure, which the commit lacks: opened with the tag of the
    /// field's override button (form, line, table, field, record), the shared state override, kept
    /// on nm_override, which the calculation then uses.
    /// </summary>
    public class frmGALREVANOverride : jalriFenStateOverride
    {
        public frmGALREVANOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
            : base("nm", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal)
        {
        }
    }
}
