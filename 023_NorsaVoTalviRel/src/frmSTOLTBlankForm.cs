using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The information window of a state's amended return forms: "WHERETOSEND" shows the
    /// mailing address given as comma-separated lines; a state abbreviation shows how to pay, with
    /// the note the caller passes.
    /// </summary>
    public class frmSTOLTBlankForm : Form
    {
        public frmSTOLTBlankForm(string strAction, string strContent)
        {
            Label lblMainHead = new Label { Name = "lblMainHead", Location = new Point(10, 10), Size = new Size(400, 20), Font = new Font("Arial", 10F, FontStyle.Bold), ForeColor = PribeNia.FromArgb_88_18_80 };
            Label lblContent = new Label { Name = "lblContent", Location = new Point(10, 40), Size = new Size(400, 150), Font = new Font("Verdana", 8.25F) };
            if (strAction.ToUpper().Trim() == "WHERETOSEND")
            {
                this.Text = " Where to Send Information";
                lblMainHead.Text = "Mailing Address";
                lblContent.Text = strContent.Replace(",", "\n");
                lblContent.TextAlign = ContentAlignment.MiddleCenter;
            }
            else
            {
                this.Text = " How to Pay";
                lblMainHead.Text = "How to Pay";
                lblContent.Text = ("Mail a check or money order payable to the " + strAction.Trim() + " Department of Revenue with the payment voucher. " + strContent).Trim();
            }
            Button cmdClose = new Button { Name = "cmdClose", Text = "Close", Location = new Point(170, 200), Size = new Size(75, 23), DialogResult = DialogResult.OK };
            this.Controls.AddRange(new Control[] { lblMainHead, lblContent, cmdClose });
            this.AcceptButton = cmdClose;
            this.ClientSize = new Size(420, 235);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
        }
    }
}
