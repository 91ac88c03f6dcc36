using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObviZo
{
    /// <summary>
    /// The override of a calculated CO figure, which the CO screens open from a field's override
    /// button with its tag and which the commit lacks: the shared state override, kept in co_override.
    /// </summary>
    public class frmGALRITOROverride : jalriFenStateOverride
    {
        public frmGALRITOROverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
            : base("co", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal)
        {
        }
    }
}
