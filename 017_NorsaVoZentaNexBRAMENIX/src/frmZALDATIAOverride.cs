using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BRAMENIX
{
    /// <summary>
    /// The override of a calculated CA figure, which the commit lacks: the CA screens open it with
    /// the five parts of an override button's tag (form, line, table, field, record ID); the shared
    /// amount override, kept on ca_override, where the screens look it up and remove it.
    /// </summary>
    public class frmZALDATIAOverride : jalriFenStateAmountOverride
    {
        public frmZALDATIAOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentID)
            : base("ca", strFormName, strLineDesc, strTableName, strFieldName, strParentID)
        {
        }
    }
}
