using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    /// <summary>
    /// The override of a MI business figure, which the commit lacks: opened with the field's line,
    /// its description, table, field and record and whether it is a percentage, the shared state
    /// override, kept on mi_override (where the screens look an override up) and in the field.
    /// </summary>
    public class frmOLTSTMIOverride : jalriFenStateOverride
    {
        public frmOLTSTMIOverride(string strFormLine, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal, bool blnIsPercent)
            : base("mi", strFormLine, strLineDesc, strTableName, strFieldName, strParentIDVal, blnIsPercent)
        {
        }

        // The MI Form 4595 call, which also hands in the box's input mask; the shared dialog checks the value itself.
        public frmOLTSTMIOverride(string strFormLine, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal, bool blnIsPercent, string strInputMask)
            : this(strFormLine, strLineDesc, strTableName, strFieldName, strParentIDVal, blnIsPercent)
        {
        }
    }
}
