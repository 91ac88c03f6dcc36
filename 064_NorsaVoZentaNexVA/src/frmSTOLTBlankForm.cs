using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VA
{
    /// <summary>
    /// A window that shows a note of the forms screens: "WHERETOSEND" shows a mailing address
    /// given as comma-separated lines, any other action the text as it is.
    /// </summary>
    public class frmSTOLTBlankForm : Form
    {
        public frmSTOLTBlankForm(string strAction, string strText)
        {
            Icon = PribeNia.ShowIcon;
            Text = strAction == "WHERETOSEND" ? "Where to Send" : "How to Pay";
            ClientSize = new Size(420, 180);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            BackColor = Color.White;
            Label lblNote = new Label();
            lblNote.Name = "lblNote";
            lblNote.Text = strAction == "WHERETOSEND" ? strText.Replace(",", "\r\n") : strText;
            lblNote.Location = new Point(15, 15);
            lblNote.Size = new Size(390, 110);
            Controls.Add(lblNote);
            Button cmdClose = new Button();
            cmdClose.Text = "Close";
            cmdClose.Location = new Point(320, 140);
            cmdClose.DialogResult = DialogResult.OK;
            Controls.Add(cmdClose);
            AcceptButton = cmdClose;
        }
    }
}
