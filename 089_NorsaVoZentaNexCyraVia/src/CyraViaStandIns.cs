// Stand-in for the state library NorsaVo.ZentaNex.CyraVia of the larger program, which this
// repository does not hold. The screens of part 051 open its override dialog
// (frmOLTSTOHOverride) for a field with the form, the line description, the table, the field and
// the record; the override table it writes belongs to that missing library, so the dialog opens
// blank and changes nothing.
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.CyraVia
{
    public class frmOLTSTOHOverride : Form
    {
        public frmOLTSTOHOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
        {
            this.Name = "frmOLTSTOHOverride";
            this.StartPosition = FormStartPosition.CenterParent;
        }

    }
}
