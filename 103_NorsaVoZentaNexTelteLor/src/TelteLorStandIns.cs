// Stand-in for the state library NorsaVo.ZentaNex.TelteLor of the larger program, which this
// repository does not hold. The Iowa screens of part 061 open its override dialog for a field
// (form, line description, table, field, record) and its related-forms dialog with the screen's
// PDF list; the override table and the dialogs belong to that missing library, so both open
// blank and change nothing.
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.TelteLor
{
    public class frmGALDAVELOverride : Form
    {
        public frmGALDAVELOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
        {
            this.Name = "frmGALDAVELOverride";
            this.StartPosition = FormStartPosition.CenterParent;
        }
    }

    public class frmGALDAVELRelatedForms : Form
    {
        public frmGALDAVELRelatedForms(DataTable dtRelatedForms)
        {
            this.Name = "frmGALDAVELRelatedForms";
            this.StartPosition = FormStartPosition.CenterParent;
        }
    }
}
