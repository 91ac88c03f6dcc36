using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// The override of a calculated NY figure, which the commit lacks: the shared amount override,
    /// kept on ny_override.
    /// </summary>
    public class frmSYRONOOverride : jalriFenStateAmountOverride
    {
        public frmSYRONOOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentID)
            : base("ny", strFormName, strLineDesc, strTableName, strFieldName, strParentID)
        {
        }
    }
}
