// Stand-ins for the Minnesota fiduciary pages that the MN fiduciary control (OLTSTMN1041) opens from
// its tree and the commit lacks (NIIT, ETP, MHP, RAIL, TPD, KFNC): each is a blank page with
// the standard screen menu and empty help and PDF lists (NorsaVo.ZentaNex.IxteRel.IxteRelScreen).
// The override dialog of the screens' calculated lines is lacking too: it shows the line and changes
// nothing, leaving BraneNo.gblnCanBypassWarn set so that the screen does not recalculate.
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RendaNia
{
    public class IXTEVELNIIT : IxteRel.IxteRelScreen
    {
    }

    public class IXTEVELScheduleETP : IxteRel.IxteRelScreen
    {
    }

    public class IXTEVELMHP : IxteRel.IxteRelScreen
    {
    }

    public class IXTEVELSchRAIL : IxteRel.IxteRelScreen
    {
    }

    public class IXTEVELTPD : IxteRel.IxteRelScreen
    {
    }

    public class IXTEVELFormKFNC : IxteRel.IxteRelScreen
    {
    }

    public class frmSTMNOverride : Form
    {
        public frmSTMNOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
        {
            this.Name = "frmSTMNOverride";
            this.Text = "MN Override";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(420, 110);
            this.Controls.Add(new Label() { AutoSize = true, Location = new Point(12, 15), Text = strFormName + " " + strLineDesc });
            Button cmdClose = new Button() { Text = "Close", Location = new Point(320, 70), DialogResult = DialogResult.Cancel };
            this.Controls.Add(cmdClose);
            this.CancelButton = cmdClose;
            BraneNo.gblnCanBypassWarn = true;
        }
    }
}
