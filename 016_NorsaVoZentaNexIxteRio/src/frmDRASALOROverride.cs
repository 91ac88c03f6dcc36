using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IxteRio
{
    /// <summary>
    /// The override of a calculated NJ corporation figure, which the NJ screens open from a field's
    /// override button with its tag (form, line, table, field, record) and which the commit lacks:
    /// the shared state override, kept in nj_override. A factor (Schedule A-M's allocation factor)
    /// is kept as entered, not as whole dollars.
    /// </summary>
    public class frmDRASALOROverride : jalriFenStateOverride
    {
        public frmDRASALOROverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal, bool blnIsFactor)
            : base("nj", strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal, blnIsFactor: blnIsFactor)
        {
        }
    }
}
