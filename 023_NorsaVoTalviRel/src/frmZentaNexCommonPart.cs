// Stand-in for the state engine's allocation dialog of the larger program (frmZentaNexCommonPart),
// which this repository does not hold: a state's general information opens it to divide the
// federal income between the state and elsewhere. Like the engine's other hooks
// (ZentaNexCommonCode.fnStateAllocationIncAdj), it belongs to the state engine, so it opens as a
// plain dialog that changes nothing; the state's own schedules (NM PIT-B, say) take the division.
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    public class frmZentaNexCommonPart : Form
    {
        public frmZentaNexCommonPart(string strStateAbbr)
        {
            this.Name = "frmZentaNexCommonPart";
            this.Text = strStateAbbr + " Allocation";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(360, 120);
            Button cmdClose = new Button() { Name = "cmdClose", Text = "Close", Location = new Point(265, 85), Size = new Size(85, 26) };
            cmdClose.Click += delegate { this.Close(); };
            this.Controls.Add(cmdClose);
            this.CancelButton = cmdClose;
        }
    }
}
