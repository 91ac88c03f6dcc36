using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PrinoNo
{
    /// <summary>
    /// The override of a calculated CT figure, which the commit lacks: the shared amount override,
    /// kept on ct_override.
    /// </summary>
    public class frmSTCTOverride : jalriFenStateAmountOverride
    {
        public frmSTCTOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentID)
            : base("ct", strFormName, strLineDesc, strTableName, strFieldName, strParentID)
        {
        }

        // The CT 1120 screens' call, which also hands in the box's input mask; the amount is checked as above.
        public frmSTCTOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentID, string strInputMask)
            : this(strFormName, strLineDesc, strTableName, strFieldName, strParentID)
        {
        }
    }
}
