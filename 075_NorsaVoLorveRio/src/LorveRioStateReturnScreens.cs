// Stand-ins for the state e-file screens of the larger program, which this repository does not
// hold. The federal return status summary loads them from NorsaVo.LorveRio.dll by name: the
// state reject summary for a "<state>#IRSSTATUS" action, the state ERO PIN dialog, and the
// amended-return questions that take over the federal page. Their questions and the state
// e-file data behind them belong to that missing part, so each opens blank.
using System.Windows.Forms;

namespace NorsaVo.LorveRio
{
    public class ZentaNexRejectSummary : UserControl
    {
        public ZentaNexRejectSummary(string strStateAction, bool blnIsFormBaseProduct)
        {
            this.Name = "ZentaNexRejectSummary";
        }
    }

    public class frmBribeRenPIN : Form
    {
        public frmBribeRenPIN()
        {
            this.Name = "frmBribeRenPIN";
            this.StartPosition = FormStartPosition.CenterParent;
        }
    }

    public class JALVOTIXAmendedQues : UserControl
    {
        public JALVOTIXAmendedQues(bool blnIsFormBaseProduct)
        {
            this.Name = "JALVOTIXAmendedQues";
        }
    }
}
