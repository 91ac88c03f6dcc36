/*
 * Makes each pair of Yes/No check boxes behave as exclusive choices and enables dependent panels
 * from the Yes box's state. fnCheckYesNo works out the partner box's name from the sender's
 * suffix, clears the partner when the sender becomes checked, then applies the matching show
 * routine. The link label opens a business code dialog seeded with the current text and copies
 * back a non-empty choice.
 */
using System;
using System.Windows.Forms;

using System.Data.Sql;
using Microsoft.Win32;

using NorsaVo.TalviRel;


namespace NorsaVo.BelvaLor
{
    public partial class SollaRa:NorriLor
    {
        #region "Method define"

        private void fnCheckYesNo(object sender, EventArgs e)
        {
            CheckBox chkBox = (CheckBox)sender;
            string name = chkBox.Name;
            string temp = "";
            // Example: "chkF4136QaulBusinessIndYes" gives base "chkF4136QaulBusinessInd" and
            // partner "chkF4136QaulBusinessIndNo". A "No" sender maps to its "Yes" partner the
            // same way.
            if (name.EndsWith("Yes"))
            {
                name = name.Substring(0, name.Length - 3);
                temp = name;
                name = name + "No";
            }
            else if (name.EndsWith("No"))
            {
                name = name.Substring(0, name.Length - 2);
                temp = name;
                name = name + "Yes";
            }
            if (chkBox.Checked)
            {
                Control antherCheck = new Control();
                // Each partner is looked up in its own container; the second pair sits inside
                // pnlQaulBusinessInd, so its lookup goes one level deeper.
                switch (temp)
                {
                    case "chkF4136QaulBusinessInd":
                        antherCheck = this.Controls["gbxForm4136"].Controls[name];
                        fnQaulBusinessShow();
                        break;
                    case "chkF4136FtcMulBusiInd":
                        antherCheck = this.Controls["gbxForm4136"].Controls["pnlQaulBusinessInd"].Controls[name];
                        fnMulBusiIndShow();
                        break;
                }
                ((CheckBox)antherCheck).Checked = false;
                // The call inside the switch runs before the partner is cleared, so when No was
                // clicked, Yes still reads as checked there. This second call applies the final
                // state.
                if (temp == "chkF4136QaulBusinessInd")
                {
                    fnQaulBusinessShow();
                }
                else if (temp == "chkF4136FtcMulBusiInd")
                {
                    fnMulBusiIndShow();
                }
            }
        }
        private void fnQaulBusinessShow()
        {
            if (this.chkF4136QaulBusinessIndYes.Checked)
            {
                this.pnlQaulBusinessInd.Enabled = true;
            }
            else
            {
                this.pnlQaulBusinessInd.Enabled = false;
            }
        }
        private void fnMulBusiIndShow()
        {
            // Yes disables pnlMulBusiIndshow and enables the schedule grid panel; No does the
            // reverse.
            if (this.chkF4136FtcMulBusiIndYes.Checked)
            {
                this.pnlMulBusiIndshow.Enabled = false;
                this.pnlF4136ScheduleAGridShow.Enabled = true;
            }
            else
            {
                this.pnlMulBusiIndshow.Enabled = true;
                this.pnlF4136ScheduleAGridShow.Enabled = false;
            }
        }
        #endregion

        #region txt_LinkClicked()
        private void llblPickList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            jalriFenBusinessCodeInfo dlg = new jalriFenBusinessCodeInfo(this.txtF4136typedesc.Text);
            dlg.ShowDialog();
            // An empty SelectCode leaves the existing text unchanged.
            if (dlg.SelectCode.ToString() != "")
            {
                this.txtF4136typedesc.Text = dlg.SelectCode;
            }
        }
        #endregion

    }

}
