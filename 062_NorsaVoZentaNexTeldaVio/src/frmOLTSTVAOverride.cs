using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TeldaVio
{
    /// <summary>
    /// The override of a calculated VA business figure, which the commit lacks. The VA screens open
    /// it with the five parts of an override button's tag (form, line, table, field, record ID) and
    /// whether the line is a percentage (the apportionment percentage, at most 100); the shared
    /// amount override, kept on va_override, where the screens mark it (BraneNo.changeApprIfOverride).
    /// </summary>
    public class frmOLTSTVAOverride : jalriFenStateAmountOverride
    {
        public frmOLTSTVAOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentID, bool blnIsPercent)
            : base("va", strFormName, strLineDesc, strTableName, strFieldName, strParentID, blnIsPercent)
        {
        }
    }
}
