// Stand-in for the state library NorsaVo.ZentaNex.SelteVel of the larger program, which this
// repository does not hold. The screens of part 019 open its override dialog (frmSTNDOverride)
// for a field with the form, the line description, the table, the field and the record; the
// override table it writes belongs to that missing library, so the dialog opens blank and
// changes nothing.
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SelteVel
{
    public class frmSTNDOverride : Form
    {
        public frmSTNDOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
        {
            this.Name = "frmSTNDOverride";
            this.StartPosition = FormStartPosition.CenterParent;
        }

        public frmSTNDOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal, string strChildIDVal) : this(strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal)
        {
        }
    }
}
