/*
 * Shows a borderless, read-only warning dialog that lists messages as lines in a rich text box,
 * filled from either a DataTable or a header plus a StringCollection. Both constructors build the
 * designer layout, apply the theme, write the lines, then wire Escape, both close buttons, the
 * title-label drag handlers and link clicks. Dragging relies on isMouseDown, xLast and yLast,
 * which the three title-bar handlers share. A clicked link is opened only when a connection check
 * passes; otherwise a message dialog is shown.
 */
using System;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    public partial class jalriFenProShowMultiLineWarning : Form
    {
        /// <summary>
        /// Drag state: set on mouse down over the title label and cleared on mouse up.
        /// </summary>
        public bool isMouseDown = false;
        public int xLast, yLast;

        public jalriFenProShowMultiLineWarning(DataTable dtErrCols)
        {
            InitializeComponent();
            // Must follow InitializeComponent, since it changes appearance objects that the
            // designer code creates.
            this.ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            string gstrHeadMsg = PribeNia.gstrProductName;
            this.Text = gstrHeadMsg + " Warning";
            lblErrorMsgHead.Text = gstrHeadMsg + " Warning";
            // The table needs "ErrorMessage" and "WhichType" columns, or the name lookups throw.
            // An empty table leaves the box blank.
            for (int intIndex = 0; intIndex < dtErrCols.Rows.Count; intIndex++)
            {
                // The first row becomes an unbulleted heading line that shows only its
                // ErrorMessage; WhichType is ignored there.
                if (intIndex == 0)
                {
                    this.rtbErrorMsg.SelectionBullet = false;
                    this.rtbErrorMsg.SelectedText += dtErrCols.Rows[intIndex]["ErrorMessage"].ToString() + Environment.NewLine;
                    this.rtbErrorMsg.SelectionBullet = true;
                }
                else
                {
                    // Each later row becomes a bulleted line, e.g. WhichType "Form A" with
                    // ErrorMessage "Name missing" shows "Form A -> Name missing".
                    this.rtbErrorMsg.SelectionBullet = true;
                    this.rtbErrorMsg.SelectedText += dtErrCols.Rows[intIndex]["WhichType"].ToString() + " -> " + 
                        dtErrCols.Rows[intIndex]["ErrorMessage"].ToString() + Environment.NewLine;
                    this.rtbErrorMsg.SelectionBullet = false;
                }
            }
            // Escape triggers cmdClose, which disposes the form like the Close button.
            CancelButton = cmdClose;
            cmdClose.Click += new EventHandler(cmdClose_Click);
            cmdClose1.Click += new EventHandler(cmdClose_Click);
            lblErrorMsgHead.MouseUp += new MouseEventHandler(TitleBar_MouseUp);
            lblErrorMsgHead.MouseMove += new MouseEventHandler(TitleBar_MouseMove);
            lblErrorMsgHead.MouseDown += new MouseEventHandler(TitleBar_MouseDown);
            rtbErrorMsg.LinkClicked += new LinkClickedEventHandler(rtbErrorMsg_LinkClicked);
            this.Focus();
        }

        /// <summary>
        /// The header is used only for the label; the form's Text keeps the designer value. Every
        /// string becomes a bulleted line.
        /// </summary>
        public jalriFenProShowMultiLineWarning(string strHeader,StringCollection strErrCols)
        {
            InitializeComponent();
            this.ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            lblErrorMsgHead.Text = strHeader ;
            for (int intIndex = 0; intIndex < strErrCols.Count; intIndex++)
            {
                this.rtbErrorMsg.SelectionBullet = true;
                this.rtbErrorMsg.SelectedText += strErrCols[intIndex] + Environment.NewLine;
                this.rtbErrorMsg.SelectionBullet = false;
            }
            CancelButton = cmdClose;
            cmdClose.Click += new EventHandler(cmdClose_Click);
            cmdClose1.Click += new EventHandler(cmdClose_Click);
            lblErrorMsgHead.MouseUp += new MouseEventHandler(TitleBar_MouseUp);
            lblErrorMsgHead.MouseMove += new MouseEventHandler(TitleBar_MouseMove);
            lblErrorMsgHead.MouseDown += new MouseEventHandler(TitleBar_MouseDown);
            rtbErrorMsg.LinkClicked += new LinkClickedEventHandler(rtbErrorMsg_LinkClicked);
            this.Focus();
        }

        private void TitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            isMouseDown = false;
        }

        private void TitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMouseDown)
            {
                // e.X and e.Y are relative to the label, which moves with the form, so the form
                // shifts by the distance from the press point: pressing at (10,5) and moving to
                // (25,5) adds 15 to Left.
                int yAxis = this.Top + (e.Y - yLast);
                int xAxis = this.Left + (e.X - xLast);
                this.Location = new Point(xAxis, yAxis);
            }
        }

        private void TitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            isMouseDown = true;
            xLast = e.X;
            yLast = e.Y;
        }

        private void cmdClose_Click(object sender, System.EventArgs e)
        {
            // Disposing closes the form and releases its designer components.
            Dispose();
        }

        private void rtbErrorMsg_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            bool status = false;
            try
            {
                // Default target built from the tax year; it is replaced whenever the clicked link
                // supplies text.
                string strFilePath = "https://downloads.example/" + BraneNo.TaxYear + "/Original/IRS_Release.pdf";
                if (e.LinkText != null)
                {
                    strFilePath = e.LinkText;
                }
                if (BraneNo.CheckInternetConnection(true))
                {
                    status = true;
                }
                if (status == true)
                {
                    Process.Start("IExplore", strFilePath);
                }
                else
                {
                    talsaNorNew frmWarn = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                    frmWarn.ShowDialog();
                }
            }
            catch (Exception)
            {
                talsaNorNew frmWarn = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                frmWarn.ShowDialog();
            }
        }

        public void ApplyTheme()
        {
            // The "DEFAULT" theme keeps the designer images and colours unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblErrorMsgHead.Appearance.ImageBackground = PribeNia.busyhdr;
                cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                cmdClose1.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdClose1.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdClose1.BackColor = PribeNia.FromArgb_100_35_93;
            }
        }


    }
}
