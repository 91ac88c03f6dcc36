using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
    /// <summary>
    /// Overrides one calculated MA line, which the commit lacks: the shared state override, kept on
    /// ma_override. The screens' override buttons open it with the five parts of the button's tag:
    /// the form, the line's description, its table, its field and the record
    /// (e.g. "MA Schedule H#...#ma_scorp_h#ma_tot_us_tax_red#1001").
    /// </summary>
    public class frmSTMAOverride : jalriFenStateOverride
    {
        public frmSTMAOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
            : base("ma", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal)
        {
        }

        // MA Schedule E opens it with its tag's parts in its own order (table, field, line, form,
        // record) and the box's input mask, which the dialog does not need.
        public frmSTMAOverride(string strTableName, string strFieldName, string strLineDesc, string strFormName, string strParentIDVal, string strInputMask)
            : this(strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal)
        {
        }
    }
}
