// Stand-in for the state library NorsaVo.ZentaNex.DalsaNor of the larger program, which this
// repository does not hold. The screens of part 020 open its override dialog (frmSTUTOverride)
// for a field with the form, the line description, the table, the field and the record; the
// override table it writes belongs to that missing library, so the dialog opens blank and
// changes nothing.
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DalsaNor
{
    public class frmSTUTOverride : Form
    {
        public frmSTUTOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
        {
            this.Name = "frmSTUTOverride";
            this.StartPosition = FormStartPosition.CenterParent;
        }

    }
}
