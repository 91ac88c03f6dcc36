// Stand-in for the state library NorsaVo.ZentaNex.TordeVik of the larger program, which this
// repository does not hold. The Nebraska screens of part 042 open its Form 3800N credit and
// child care credit dialogs to add ("ADD", "0") or edit a row of the return; the fields and the
// rows they save belong to that missing library, so each opens blank and saves nothing.
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.TordeVik
{
    public class frmBRINEREN3800nCdt : Form
    {
        public frmBRINEREN3800nCdt(string strAction, string strRecordID, string strParentRecordID)
        {
            this.Name = "frmBRINEREN3800nCdt";
            this.StartPosition = FormStartPosition.CenterParent;
        }
    }

    public class frmBRINERENChildCare : Form
    {
        public frmBRINERENChildCare(string strAction, string strRecordID, string strParentRecordID)
        {
            this.Name = "frmBRINERENChildCare";
            this.StartPosition = FormStartPosition.CenterParent;
        }
    }
}
