/*
 * Hosts one of several user controls in a fixed-size dialog, chosen by the option string passed to
 * the constructor. The constructor builds the matching control at (1,1), sizes the form around it
 * and sets the caption, then adds an Escape button and wires the Resize and FormClosing handlers.
 * The Escape and FormClosing handlers both dispose the form, guarded by a counter that Dispose
 * sets so the form is not disposed twice. The Resize handler records the first location it sees
 * and moves the form relative to that spot when a wide header child is present.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using System.Drawing;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// Summary description for frmEllaFenBlankReturn.
    /// </summary>
    public class frmEllaFenBlankReturn : System.Windows.Forms.Form
    {
        /// <summary>
        /// Stays 0 until Dispose runs. The Escape and FormClosing handlers check it so that a form
        /// already disposed by one path is not disposed again by the other.
        /// </summary>
        private int mintCalledCnt = 0; //Set to 1 in the Dispose Function

        private System.ComponentModel.IContainer components;

        private string mstrCurrentlyCalledFrom = "";

        /// <summary>
        /// Together with mintLocY, the sentinel -1 means no location has been recorded yet. The
        /// Resize handler fills both on its first call and uses them as the anchor from then on.
        /// </summary>
        private int mintLocX = -1;
        private int mintLocY = -1;

        /// <summary>
        /// The option string selects the hosted control. Equality is checked first, and StartsWith
        /// is only reached when no exact match applies, so strCtrlOpt must not be null by then. An
        /// option matching no branch adds no hosted control and leaves the designer's 778x551
        /// client size.
        /// </summary>
        public frmEllaFenBlankReturn(string strCtrlOpt)
        {
            InitializeComponent();

            // Runs after InitializeComponent so that a non-default theme colour replaces the
            // designer's white background instead of being overwritten by it.
            ApplyTheme();

            Icon = PribeNia.ShowIcon;

            mstrCurrentlyCalledFrom = strCtrlOpt;

            if (strCtrlOpt == "FEDSTATEUPDATESINFO")
            {

                EllaFenFedStateUpdatesInfo ctlEllaFenFedStateUpdates = new EllaFenFedStateUpdatesInfo("PROHEADER");

                ctlEllaFenFedStateUpdates.Location = new System.Drawing.Point(1, 1);  //Initial Location
                this.Controls.Add(ctlEllaFenFedStateUpdates);

                this.Text = "Check for Latest Updates";
                // Width and Height are the outer size of the form, so the extra pixels leave room
                // for the border and title bar around the control.
                this.Width = ctlEllaFenFedStateUpdates.Width + 10;
                this.Height = ctlEllaFenFedStateUpdates.Height + 35;

            }
            else if (strCtrlOpt == "PRODUCTSETUPFRMHOME")
            {

                EllaFenProductSetup ctlJALVOTIXProductSetup = new EllaFenProductSetup(strCtrlOpt);

                ctlJALVOTIXProductSetup.Location = new System.Drawing.Point(1, 1);  //Initial Location
                this.Controls.Add(ctlJALVOTIXProductSetup);

                this.Text = "Product Configuration";

                this.Width = ctlJALVOTIXProductSetup.Width + 10;
                this.Height = ctlJALVOTIXProductSetup.Height + 50;

            }
            else if (strCtrlOpt == "CREATEADMIN")
            {

                // The global flag decides whether the user creates a new account or downloads
                // existing account details; each choice shows a different control.
                if (BraneNo.gblnIsDownloadAcc == false)
                {
                    EllaFenCreateAccount ctlEllaFenCreateAccount = new EllaFenCreateAccount();

                    ctlEllaFenCreateAccount.Location = new System.Drawing.Point(1, 1);  //Initial Location
                    this.Controls.Add(ctlEllaFenCreateAccount);

                    // Looks up child controls by name, so the account control must contain
                    // children named cmdCreateAccount and cmdBack. The create button is moved and
                    // both buttons are made visible only when the control is hosted here.
                    ctlEllaFenCreateAccount.Controls["cmdCreateAccount"].Location = new System.Drawing.Point(642, 468);
                    ctlEllaFenCreateAccount.Controls["cmdCreateAccount"].Visible = true;
                    ctlEllaFenCreateAccount.Controls["cmdBack"].Visible = true;

                    this.Text = "Create Account";

                    this.Width = ctlEllaFenCreateAccount.Width + 15;
                    this.Height = ctlEllaFenCreateAccount.Height + 30;
                    // Only the two account branches recentre after resizing; the other branches
                    // rely on the designer's CenterScreen start position.
                    CenterToScreen();
                }
                else if (BraneNo.gblnIsDownloadAcc == true)
                {
                    EllaFenGetSiteLoginDetails ctlEllaFenGetSiteAcctDetails = new EllaFenGetSiteLoginDetails();

                    ctlEllaFenGetSiteAcctDetails.Location = new System.Drawing.Point(1, 1);
                    this.Controls.Add(ctlEllaFenGetSiteAcctDetails);

                    this.Text = "Download Account Details";

                    this.Width = ctlEllaFenGetSiteAcctDetails.Width + 15;
                    this.Height = ctlEllaFenGetSiteAcctDetails.Height + 30;
                    CenterToScreen();

                }

            }
            else if (strCtrlOpt.StartsWith("MANAGEEFIN"))
            {

                // For example, "MANAGEEFIN#NEXTYEAR" splits into two parts and takes the NEXTYEAR
                // branch. Plain "MANAGEEFIN" gives one part, and "MANAGEEFIN#A#B" gives three;
                // both fall to the outer else and use the parameterless control.
                String[] strEFINOpts = strCtrlOpt.Split(new Char[] { '#' });

                if (strEFINOpts.Length == 2)
                {

                    if (strEFINOpts[1] == "NEXTYEAR")
                    {

                        EllaFenManageEfin ctlEllaFenManageEfin = new EllaFenManageEfin(strEFINOpts[1]);

                        ctlEllaFenManageEfin.Location = new System.Drawing.Point(1, 1);
                        this.Controls.Add(ctlEllaFenManageEfin);

                        this.Text = "Manage Firm EFIN";
                        this.Width = ctlEllaFenManageEfin.Width + 10;
                        this.Height = ctlEllaFenManageEfin.Height + 35;

                    }
                    else if (strEFINOpts[1].Contains("EFINSUMMARY"))
                    {

                        EllaFenManageEfin ctlEllaFenManageEfin = new EllaFenManageEfin(strEFINOpts[1]);

                        ctlEllaFenManageEfin.Location = new System.Drawing.Point(1, 1);
                        this.Controls.Add(ctlEllaFenManageEfin);

                        this.Text = "Edit Firm EFIN";
                        this.Width = ctlEllaFenManageEfin.Width + 10;
                        // Unlike the other branches, the summary views make the form 55 pixels
                        // shorter than the control, which clips the control's bottom portion.
                        this.Height = ctlEllaFenManageEfin.Height - 55;

                    }
                    else if (strEFINOpts[1].Contains("EFINNEXTYEARSUMMARY"))
                    {

                        EllaFenManageEfin ctlEllaFenManageEfin = new EllaFenManageEfin(strEFINOpts[1]);

                        ctlEllaFenManageEfin.Location = new System.Drawing.Point(1, 1);
                        this.Controls.Add(ctlEllaFenManageEfin);

                        this.Text = "Edit Firm EFIN";
                        this.Width = ctlEllaFenManageEfin.Width + 10;
                        this.Height = ctlEllaFenManageEfin.Height - 55;

                    }
                    else
                    {

                        EllaFenManageEfin ctlEllaFenManageEfin = new EllaFenManageEfin();

                        ctlEllaFenManageEfin.Location = new System.Drawing.Point(1, 1);
                        this.Controls.Add(ctlEllaFenManageEfin);

                        this.Text = "Manage Firm EFIN";
                        this.Width = ctlEllaFenManageEfin.Width + 10; ;
                        this.Height = ctlEllaFenManageEfin.Height + 35; ;
                    }

                }
                else
                {

                    EllaFenManageEfin ctlEllaFenManageEfin = new EllaFenManageEfin();

                    ctlEllaFenManageEfin.Location = new System.Drawing.Point(1, 1);
                    this.Controls.Add(ctlEllaFenManageEfin);

                    this.Text = "Manage Firm EFIN";
                    this.Width = ctlEllaFenManageEfin.Width + 10; ;
                    this.Height = ctlEllaFenManageEfin.Height + 35; ;
                }

            }
            else if (strCtrlOpt == "LASTVISITEDTIME")
            {

                EllaFenViewFullLoginHistory ctlEllaFenViewFullLoginHistory = new EllaFenViewFullLoginHistory(strCtrlOpt);

                ctlEllaFenViewFullLoginHistory.Location = new System.Drawing.Point(1, 1);
                this.Controls.Add(ctlEllaFenViewFullLoginHistory);

                this.Text = "Last Visited Time";
                this.Width = ctlEllaFenViewFullLoginHistory.Width + 10;
                this.Height = ctlEllaFenViewFullLoginHistory.Height + 50;

            }

            JALVOTIXFedContextMenu clsJALVOTIXFedContexMenu = new JALVOTIXFedContextMenu();

            // Setting the generated button as CancelButton makes the Esc key click it, which runs
            // EscapeKeyPress and disposes the form.
            Button cmdEscape = clsJALVOTIXFedContexMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = cmdEscape;

            this.Resize += new System.EventHandler(this.frmEllaFenBlankReturn_Resize);

            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmEllaFenBlankReturn_FormClosing);

        }

        private void frmEllaFenBlankReturn_ControlAdded(System.Object sender, ControlEventArgs e)
        {

            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;

        }

        private void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            if (mintCalledCnt == 0)
            {
                this.Dispose();
            }
        }

        private void frmEllaFenBlankReturn_FormClosing(Object sender, FormClosingEventArgs e)
        {
            if (mintCalledCnt == 0)
            {
                this.Dispose();
            }
        }

        private void frmEllaFenBlankReturn_Resize(System.Object sender, System.EventArgs e)
        {
            // The first Resize stores the current location as the anchor, and later resizes are
            // placed relative to that anchor rather than to wherever the form has moved.
            if ((mintLocX == -1) && (mintLocY == -1))
            {
                mintLocX = this.Location.X;
                mintLocY = this.Location.Y;
            }

            // ContainsKey searches only the form's direct children by Name, so the header must be
            // added straight to this form to be found.
            if (Controls.ContainsKey("jalriFenFedStateHdr"))
            {

                // A header wider than 1000 pixels shifts the form 150 left and 110 up from the
                // anchor, clamped at 0. For example, an anchor of (100, 80) gives -50 and -30,
                // both clamped, so the form moves to (0, 0). A narrower header returns the form to
                // the anchor.
                if (Controls["jalriFenFedStateHdr"].Width > 1000)
                {
                    int l_x = mintLocX - 150;
                    if (l_x < 0)
                    {
                        l_x = 0;
                    }

                    int l_y = mintLocY - 110;
                    if (l_y < 0)
                    {
                        l_y = 0;
                    }

                    this.Location = new System.Drawing.Point(l_x, l_y);
                }
                else
                {
                    this.Location = new System.Drawing.Point(mintLocX, mintLocY);
                }

            }

        }

        public void ApplyTheme()
        {

            // Only a theme other than DEFAULT changes the background; the default theme keeps the
            // designer's white.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }

        protected override void Dispose(bool disposing)
        {

            // Set before the components are released, so a later Escape click or FormClosing event
            // sees 1 and skips calling Dispose again.
            mintCalledCnt = 1;

            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // frmEllaFenBlankReturn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(778, 551);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEllaFenBlankReturn";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " Client Return";
            this.ResumeLayout(false);

        }
        #endregion

    }
}
