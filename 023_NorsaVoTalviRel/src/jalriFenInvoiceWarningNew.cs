/*
 * Shows a borderless, topmost dialog asking whether to edit the current invoice to make a payment,
 * and reports the answer through static flags rather than a dialog result. The constructor sets
 * the heading, applies the theme, clears the confirm flag and wires the handlers. Dragging the
 * heading label moves the window. The Yes, No and Close handlers each set
 * BraneNo.gblnWarningConfirmInd, BraneNo.gblnCanBypassWarn and mblnWarningNoChk, then dispose the
 * form, so callers read those flags once it closes.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Runtime;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    public partial class jalriFenInvoiceWarningNew : Form
    {
        public bool isMouseDown = false;
        public int xLast;
        public int yLast;
        /// <summary>
        /// Static, so it outlives each instance; only No sets it true, while Yes and Close reset it
        /// to false.
        /// </summary>
        public static bool mblnWarningNoChk = false;

        public jalriFenInvoiceWarningNew(String strWarningHead)
        {
            InitializeComponent();
            ApplyTheme();
            if (strWarningHead.Contains("JALVOTIX") && BraneNo.FormatInt(BraneNo.gstrSiteID) > 0)
            {
                // Product-name substitution runs only when the head mentions JALVOTIX and the site
                // ID parses above zero; site 9035 keeps the literal JALVOTIX text.
                strWarningHead = strWarningHead.Replace("OLTPRO", PribeNia.gstrProductName);

                // Example: with site ID 1200, "JALVOTIX notice" becomes the product name followed
                // by " notice"; with 9035 it stays unchanged.
                if (BraneNo.gstrSiteID != "9035")
                {
                    strWarningHead = strWarningHead.Replace("JALVOTIX", PribeNia.gstrProductName);
                }
            }
            Icon = PribeNia.ShowIcon;

            // An empty heading falls back to " Warning"; both branches prefix a space.
            if (strWarningHead == "") { lblWarningHead.Text = " Warning"; }
            else { lblWarningHead.Text = " " + strWarningHead; }
            // Cleared up front so a caller checking it after the form closes sees true only if Yes
            // was pressed.
            BraneNo.gblnWarningConfirmInd = false;
            lblWarningHead.MouseUp += new MouseEventHandler(this.TitleBar_MouseUp);
            lblWarningHead.MouseMove += new MouseEventHandler(this.TitleBar_MouseMove);
            lblWarningHead.MouseDown += new MouseEventHandler(this.TitleBar_MouseDown);
            // Escape performs a click on cmdClose, so it clears all three flags just like the
            // close button.
            this.CancelButton = cmdClose;
            cmdClose.Click += new EventHandler(this.cmdClose_Click);
            cmdWarningYes.Click += new EventHandler(this.cmdWarningYes_Click);
            cmdWarningNo.Click += new EventHandler(this.cmdWarningNoOk_Click);
        }
        private void TitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            isMouseDown = false;
        }
        private void TitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            int yDelta;
            int xDelta;
            int thisY;
            int thisX;

            if (isMouseDown)
            {
                // The event coordinates are relative to the label, which moves with the form, so
                // the offset from the mouse-down point is the drag distance; grabbed at (50,10)
                // and now at (58,7), the form moves 8 right and 3 up.
                yDelta = (e.Y - yLast);
                thisY = this.Top + yDelta;
                xDelta = (e.X - xLast);
                thisX = this.Left + xDelta;
                this.Location = new Point(thisX, thisY);
            }
        }
        private void TitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            isMouseDown = true;
            xLast = e.X;
            yLast = e.Y;
        }
        private void cmdWarningYes_Click(object Sender, System.EventArgs e)
        {
            BraneNo.gblnWarningConfirmInd = true;
            BraneNo.gblnCanBypassWarn = true;
            mblnWarningNoChk = false;
            // After disposal the choice survives only in the static flags.
            Dispose();
        }
        private void cmdWarningCancel_Click(object Sender, System.EventArgs e)
        {
            BraneNo.gblnWarningConfirmInd = false;
            BraneNo.gblnCanBypassWarn = false;
            mblnWarningNoChk = false;
            Dispose();
        }
        private void cmdWarningNoOk_Click(object Sender, System.EventArgs e)
        {
            BraneNo.gblnWarningConfirmInd = false;
            BraneNo.gblnCanBypassWarn = false;
            // Setting this true separates an explicit No from Close or Escape, which leave it
            // false.
            mblnWarningNoChk = true;
            Dispose();
        }
        private void cmdClose_Click(object Sender, System.EventArgs e)
        {
            BraneNo.gblnWarningConfirmInd = false;
            BraneNo.gblnCanBypassWarn = false;
            mblnWarningNoChk = false;
            Dispose();
        }
        #region apply themes
        public void ApplyTheme()
        {
            // The DEFAULT theme keeps the images and colors set in InitializeComponent; any other
            // theme replaces them with PribeNia's.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                cmdWarningNo.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdWarningYes.Appearance.ImageBackground = PribeNia.cmdBackImage;
                lblWarningHead.Appearance.ImageBackground = PribeNia.busyhdr;
                pnlWarning.BackColor = PribeNia.FromArgb_245_244_247;
                cmdWarningNo.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdWarningNo.BackColor = PribeNia.FromArgb_100_35_93;
                cmdWarningYes.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdWarningYes.BackColor = PribeNia.FromArgb_100_35_93;
            }
        }
        #endregion
    }
}
