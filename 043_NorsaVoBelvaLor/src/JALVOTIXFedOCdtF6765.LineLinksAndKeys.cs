/*
 * Adds keyboard scrolling, link-label navigation and paired Yes/No checkboxes to the form.
 * ProcessDialogKey scrolls whenever the vertical scrollbar shows. A clicked link records the next
 * control's name in a shared static field and then disposes this control. fnCheckYesNo keeps each
 * Yes/No checkbox pair mutually exclusive.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Timers;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF6765 : NorriLor
    {
        /// <summary>
        /// While the vertical scrollbar is visible, Page Down/Up scroll 50 pixels, Up/Down arrows
        /// 5, and Left/Right arrows 50 horizontally.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);

                if (keyData == Keys.Prior)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);

                if (keyData == Keys.Down)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);

                if (keyData == Keys.Up)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);

                if (keyData == Keys.Right)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);

                if (keyData == Keys.Left)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);

                // The key is still passed to the base, so default dialog-key handling also runs
                // after scrolling.
                return base.ProcessDialogKey(keyData);
            }

            return base.ProcessDialogKey(keyData);
        }

        #region Form Field Definition Methods
        /// <summary>
        /// These label click handlers are empty, so clicking the labels does nothing.
        /// </summary>
        private void lblLine18_Click(object sender, EventArgs e)
        {

        }

        private void lblLine19_Click(object sender, EventArgs e)
        {

        }

        private void lblLine20_Click(object sender, EventArgs e)
        {

        }

        private void lblLine24_Click(object sender, EventArgs e)
        {

        }

        private void lblLine25_Click(object sender, EventArgs e)
        {

        }

        private void lblLine26_Click(object sender, EventArgs e)
        {

        }

        private void lblLine27_Click(object sender, EventArgs e)
        {

        }

        private void lblLine29_Click(object sender, EventArgs e)
        {

        }

        private void lblLine42_Click(object sender, EventArgs e)
        {

        }
        #endregion

        #region LinkLabel Methods
        private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel llb = (LinkLabel)sender;

            // enable the required control
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llb.Tag.ToString().ToUpper().Trim();

            // Disposal comes after the name is stored, so the field is already set when this
            // control goes away.
            Dispose();
        }
        #endregion

        #region JALVOTIX General Methods
        /// <summary>
        /// Checking a box unchecks its partner in gbxForm6765Inputs; unchecking changes nothing.
        /// </summary>
        private void fnCheckYesNo(object sender, EventArgs e)
        {
            CheckBox chk = ((CheckBox)sender);

            string strctrl = chk.Name;

            // For example, "chkL5Yes" becomes "chkL5No", and "chkL5No" becomes "chkL5Yes".
            if (strctrl.EndsWith("Yes"))
            {
                strctrl = strctrl.Substring(0, strctrl.Length - 3);

                strctrl += "No";
            }
            else
            if (strctrl.EndsWith("No"))
            {
                strctrl = strctrl.Substring(0, strctrl.Length - 2);

                strctrl += "Yes";
            }

            if (chk.Checked == true)
            {
                ((CheckBox)Controls["gbxForm6765Inputs"].Controls[strctrl]).Checked = false;
            }
        }
        #endregion
    }
}
