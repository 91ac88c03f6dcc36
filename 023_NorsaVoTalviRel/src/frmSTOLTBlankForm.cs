/*
 * Builds a small fixed dialog that shows one block of text in a label filling the window,
 * centered. The action string picks the layout: a bold red address broken into lines, or the text
 * shown as given under a payment title.
 */
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The state amended-return pages' notes: "WHERETOSEND" shows the mailing address, whose
    /// comma-separated parts are its lines; a state's code shows how to pay.
    /// </summary>
    public class frmSTOLTBlankForm : Form
    {
        public frmSTOLTBlankForm(string strAction, string strContent)
        {
            Label lblContent = new Label();
            lblContent.Name = "lblContent";
            lblContent.Dock = DockStyle.Fill;
            lblContent.Font = new Font("Verdana", 8.25F);
            lblContent.TextAlign = ContentAlignment.MiddleCenter;
            this.Name = "frmSTOLTBlankForm";
            this.Icon = PribeNia.ShowIcon;
            this.ClientSize = new Size(420, 180);
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            // The match ignores case and surrounding spaces, so " whereToSend " also counts; any
            // other value goes into the payment title.
            if (strAction.ToUpper().Trim() == "WHERETOSEND")
            {
                this.Text = " Where to Send Information";
                lblContent.ForeColor = Color.Red;
                lblContent.Font = new Font("Verdana", 8.25F, FontStyle.Bold);
                // "PO Box 1, City, ST" becomes three lines, and the space after each comma stays
                // at the start of the next line.
                lblContent.Text = strContent.Replace(",", "\n");
            }
            else
            {
                this.Text = " " + strAction + " How to Pay Information";
                lblContent.Text = strContent;
            }
            this.Controls.Add(lblContent);
        }
    }
}
