/*
 * Hosts the preparer-management pages inside a fixed-size window. The first constructor uses its
 * mode string to choose which header labels are shown or enabled and which page loads first.
 * Clicking a header label, or calling its click handler directly, clears the lower split panel and
 * docks a new page control there, then marks the active label with a green arrow. Each page
 * signals completion by being disposed, and its Disposed handler either opens the next page or
 * disposes the form, which makes the flow preparer information, then login security, then secure
 * pass. A ControlAdded handler horizontally centres known inner panels of each page as it is
 * added.
 */
using NorsaVo.TalviRel;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ELLAFEN
{
    public partial class frmEllaFenUsersMgmtBlankReturn : System.Windows.Forms.Form
    {
        #region Global Variables
        public bool blLoginAsAdmin = false;
        /// <summary>
        /// Replaced by a new thread on every label click; it is read again inside the thread body
        /// it runs.
        /// </summary>
        System.Threading.Thread ApplicationBusyThread;
        #endregion

        #region Class Variables

        /// <summary>
        /// Mode string compared against DELETEPREP, EDITPREP, NEWPREP, SECPASSWORD and SMSSECURE; a
        /// NEWPREP form switches to EDITPREP once the preparer page completes.
        /// </summary>
        private string mstrCurrentlyCalledFrom = string.Empty;
        private string mstrProPrepXmlFName = string.Empty;
        private string mstrAccountName = string.Empty;
        /// <summary>
        /// Static, so shared by every instance of this form; read when a NEWPREP preparer page
        /// completes to pick up the file and account for the following pages.
        /// </summary>
        public static string gstrProPrepFileName = "";
        public static string gstrProAccountName = "";
        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        public frmEllaFenUsersMgmtBlankReturn(string strAction, string strProPrepXmlFName, string strAccountName)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            this.mstrCurrentlyCalledFrom = strAction;
            this.mstrAccountName = strAccountName;
            // Overrides the designer's 831 by 551 client size with a fixed outer size used by the
            // page-width calculations below.
            this.Size = new Size(1130, 690);

            int ScreenWidth = Screen.PrimaryScreen.Bounds.Width;
            int ScreenHeight = Screen.PrimaryScreen.Bounds.Height;
            int FormWidth = ScreenWidth - this.Width;
            int FormHeight = ScreenHeight - this.Height;

            // Centres the window on the primary screen by hand; for a 1920 by 1080 screen this
            // gives (1920 - 1130) / 2 = 395 and (1080 - 690) / 2 = 195.
            this.Location = new System.Drawing.Point((FormWidth / 2), (FormHeight / 2));
            mstrProPrepXmlFName = strProPrepXmlFName;

            // An unrecognised mode matches none of these branches, so no page is loaded and all
            // header labels keep their designer state.
            if (mstrCurrentlyCalledFrom == "DELETEPREP")
            {
                // Delete mode hides and disables every navigation label, leaving only the red
                // prompt, so the preparer page is the only reachable page.
                lblDisabledPrep.BringToFront();
                lblhome.Visible = false; lblhome.Enabled = false;
                lblPrepInfo.Visible = false; lblPrepInfo.Enabled = false;
                lblLoginSecu.Visible = false; lblLoginSecu.Enabled = false;
                lblSecuPass.Visible = false; lblSecuPass.Enabled = false;
                // The handler is called directly because the Click subscriptions are only added
                // after this chain.
                LblLabel_Click(lblPrepInfo, new EventArgs());

            }
            else if (mstrCurrentlyCalledFrom == "EDITPREP")
            {
                lblDisabledPrep.Visible = false;
                lblhome.Visible = true; lblPrepInfo.Visible = true; lblLoginSecu.Visible = true; lblSecuPass.Visible = true;
                lblDisabledPrep.SendToBack();
                LblLabel_Click(lblPrepInfo, new EventArgs());
            }
            else if (mstrCurrentlyCalledFrom == "NEWPREP")
            {
                lblDisabledPrep.Visible = false;
                lblhome.Visible = true; lblPrepInfo.Visible = true; lblLoginSecu.Visible = true; lblSecuPass.Visible = true;
                lblDisabledPrep.SendToBack();
                LblLabel_Click(lblPrepInfo, new EventArgs());
                // Disabled after the page loads so a new preparer cannot reach the security pages
                // until the preparer page completes and re-enables them.
                lblLoginSecu.Enabled = false;
                lblSecuPass.Enabled = false;
            }
            else if (mstrCurrentlyCalledFrom == "SECPASSWORD")
            {
                lblDisabledPrep.Visible = false;
                lblhome.Visible = true; lblPrepInfo.Visible = true; lblLoginSecu.Visible = true; lblSecuPass.Visible = true;
                lblDisabledPrep.SendToBack();
                LblLabel_Click(lblLoginSecu, new EventArgs());
            }
            else if (mstrCurrentlyCalledFrom == "SMSSECURE")
            {
                lblDisabledPrep.Visible = false;
                lblhome.Visible = true; lblPrepInfo.Visible = true; lblLoginSecu.Visible = true; lblSecuPass.Visible = true;
                lblDisabledPrep.SendToBack();
                LblLabel_Click(lblSecuPass, new EventArgs());
            }
            // Subscribed after the initial page is loaded above, so that first load is not
            // triggered by a click.
            this.lblhome.Click += new System.EventHandler(this.LblLabel_Click);
            this.lblLoginSecu.Click += new System.EventHandler(this.LblLabel_Click);
            this.lblPrepInfo.Click += new System.EventHandler(this.LblLabel_Click);
            this.lblSecuPass.Click += new System.EventHandler(this.LblLabel_Click);
            this.splcntUserMgmt.Panel2.Select();
            // Subscribed after the initial page is added, so that first page is not repositioned
            // by this handler; every later page is.
            this.splcntUserMgmt.Panel2.ControlAdded += new ControlEventHandler(Panel2_ControlAdded);
        }

        /// <summary>
        /// Matches the added control's name case-insensitively by substring and moves a named inner
        /// panel so it sits centred across the form width, keeping its Y position. Example: form
        /// width 1130 and panel width 800 give X = (1130 - 800) / 2 = 165. A missing inner panel
        /// leaves the page untouched; a panel wider than the form gets a negative X.
        /// </summary>
        void Panel2_ControlAdded(object sender, ControlEventArgs e)
        {
            if (e.Control.Name.ToUpper().Contains("OLTPROPREPDETAILSNEW"))
            {
                // Both the outer panel and its nested panel must exist before either is read,
                // since the indexer returns null for an unknown name.
                if ((e.Control.Controls["pnlPrep"] != null && e.Control.Controls["pnlPrep"].Controls["pnlPrepMainInfo"] != null))
                {
                    int fWidth = this.Size.Width;
                    int pnlWidth = e.Control.Controls["pnlPrep"].Controls["pnlPrepMainInfo"].Size.Width;
                    int newX = fWidth - pnlWidth;
                    newX = newX / 2;

                    int pnlYLoc = e.Control.Controls["pnlPrep"].Controls["pnlPrepMainInfo"].Location.Y;
                    e.Control.Controls["pnlPrep"].Controls["pnlPrepMainInfo"].Location = new System.Drawing.Point(newX, pnlYLoc);

                }
            }
            else if (e.Control.Name.ToUpper().Contains("OLTPROFIRMINFONEW"))
            {
                if (e.Control.Controls["gbxFirmInfo"] != null)
                {
                    int fWidth = this.Size.Width;
                    int pnlWidth = e.Control.Controls["gbxFirmInfo"].Size.Width;
                    int newX = fWidth - pnlWidth;
                    newX = newX / 2;

                    int pnlYLoc = e.Control.Controls["gbxFirmInfo"].Location.Y;
                    e.Control.Controls["gbxFirmInfo"].Location = new System.Drawing.Point(newX, pnlYLoc);

                }
            }

            else if (e.Control.Name.ToUpper().Contains("OLTPROLOGINSECURITYNEW"))
            {
                if ((e.Control.Controls["pnlSecurityQuesConfig"] != null))
                {
                    int fWidth = this.Size.Width;
                    int pnlWidth = e.Control.Controls["pnlSecurityQuesConfig"].Size.Width;
                    int newX = fWidth - pnlWidth;
                    newX = newX / 2;

                    int pnlYLoc = e.Control.Controls["pnlSecurityQuesConfig"].Location.Y;
                    e.Control.Controls["pnlSecurityQuesConfig"].Location = new System.Drawing.Point(newX, pnlYLoc);

                }
            }

            else if (e.Control.Name.ToUpper().Contains("OLTPROPHONESECURITYCONFIG"))
            {
                // For this page each of three panels is centred independently, and only when it is
                // currently visible, so hidden panels keep their positions.
                if (((e.Control.Controls["pnlShowVerified"] != null)) && (e.Control.Controls["pnlShowVerified"].Visible == true))
                {
                    int fWidth = this.Size.Width;
                    int pnlWidth = e.Control.Controls["pnlShowVerified"].Size.Width;
                    int newX = fWidth - pnlWidth;
                    newX = newX / 2;

                    int pnlYLoc = e.Control.Controls["pnlShowVerified"].Location.Y;
                    e.Control.Controls["pnlShowVerified"].Location = new System.Drawing.Point(newX, pnlYLoc);

                }


                if (((e.Control.Controls["pnlGenerateCode"] != null)) && (e.Control.Controls["pnlGenerateCode"].Visible == true))
                {
                    int fWidth = this.Size.Width;
                    int pnlWidth = e.Control.Controls["pnlGenerateCode"].Size.Width;
                    int newX = fWidth - pnlWidth;
                    newX = newX / 2;

                    int pnlYLoc = e.Control.Controls["pnlGenerateCode"].Location.Y;
                    e.Control.Controls["pnlGenerateCode"].Location = new System.Drawing.Point(newX, pnlYLoc);

                }


                if (((e.Control.Controls["pnlSubPrepConfig"] != null)) && (e.Control.Controls["pnlSubPrepConfig"].Visible == true))
                {
                    int fWidth = this.Size.Width;
                    int pnlWidth = e.Control.Controls["pnlSubPrepConfig"].Size.Width;
                    int newX = fWidth - pnlWidth;
                    newX = newX / 2;

                    int pnlYLoc = e.Control.Controls["pnlSubPrepConfig"].Location.Y;
                    e.Control.Controls["pnlSubPrepConfig"].Location = new System.Drawing.Point(newX, pnlYLoc);

                }
            }
        }
        #region Control Events
        /// <summary>
        /// Shared click handler for every header label and the navigation entry point used by the
        /// constructor and the Disposed handlers. The sender must be a Label whose Tag is set,
        /// because the Tag string selects the page. A tag matching no case changes nothing except
        /// toggling the busy flag.
        /// </summary>
        private void LblLabel_Click(object sender, EventArgs e)
        {
            // The busy flag is raised and the busy dialog thread started before the page is built,
            // and the flag is cleared again at the end of this method.
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            string strTag = ((System.Windows.Forms.Label)(sender)).Tag.ToString();
            switch (strTag)
            {
                case "HOME": //Home
                    // Closing the form ends the page flow without loading anything into the lower
                    // panel.
                    this.Close();
                    break;

                case "PREPINFO": //Preparer Information
                    //Load ELLAFENPrepDetailsNew Control.
                    this.splcntUserMgmt.Panel2.Controls.Clear();
                    ELLAFENPrepDetailsNew objJALVOTIXPrepDetailsNew = new ELLAFENPrepDetailsNew(mstrCurrentlyCalledFrom, mstrProPrepXmlFName);
                    // Completion of this page is detected through its disposal; see
                    // ObjJALVOTIXPrepDetailsNew_Disposed.
                    objJALVOTIXPrepDetailsNew.Disposed += new System.EventHandler(ObjJALVOTIXPrepDetailsNew_Disposed);
                    objJALVOTIXPrepDetailsNew.Dock = DockStyle.Fill;
                    this.splcntUserMgmt.Panel2.Controls.Add(objJALVOTIXPrepDetailsNew);
                    // Only the active page's arrow is green; the other two are reset to gray on
                    // every switch.
                    this.lblPrepInfo.Image = EllaFenResource.Arrow_Green;
                    this.lblLoginSecu.Image = EllaFenResource.Arrow_Gray;
                    this.lblSecuPass.Image = EllaFenResource.Arrow_Gray;
                    break;

                case "LOGINSEC": //Login Security
                    //Load EllaFenLoginSecurityNew Control.
                    this.splcntUserMgmt.Panel2.Controls.Clear();
                    EllaFenLoginSecurityNew objEllaFenLoginSecurityNew = new EllaFenLoginSecurityNew(mstrProPrepXmlFName, mstrAccountName);
                    // Header label and line are widened to the form width minus 100, for example
                    // 1130 - 100 = 1030, before the control is docked.
                    objEllaFenLoginSecurityNew.Controls["lblHeader"].Size = new System.Drawing.Size((this.Width - 100), (objEllaFenLoginSecurityNew.Controls["lblHeader"].Height));
                    objEllaFenLoginSecurityNew.Controls["lblHeaderLine"].Size = new System.Drawing.Size((this.Width - 100), (objEllaFenLoginSecurityNew.Controls["lblHeaderLine"].Height));
                    int setheaderXcoordinate =  (objEllaFenLoginSecurityNew.Controls["lblHeader"].Location.X);
                    int setheaderYcoordinate =  (objEllaFenLoginSecurityNew.Controls["lblHeader"].Location.Y);
                    int setheaderLineXcoordinate = (objEllaFenLoginSecurityNew.Controls["lblHeaderLine"].Location.X);
                    int setheaderLineYcoordinate = (objEllaFenLoginSecurityNew.Controls["lblHeaderLine"].Location.Y);
                    objEllaFenLoginSecurityNew.Controls["lblHeader"].Location = new System.Drawing.Point(setheaderXcoordinate, setheaderYcoordinate);
                    objEllaFenLoginSecurityNew.Controls["lblHeaderLine"].Location = new System.Drawing.Point(setheaderLineXcoordinate, setheaderLineYcoordinate);
                    objEllaFenLoginSecurityNew.Disposed += new EventHandler(ObjEllaFenLoginSecurityNew_Disposed);
                    objEllaFenLoginSecurityNew.Dock = DockStyle.Fill;
                    this.splcntUserMgmt.Panel2.Controls.Add(objEllaFenLoginSecurityNew);
                    this.lblPrepInfo.Image = EllaFenResource.Arrow_Gray;
                    this.lblLoginSecu.Image = EllaFenResource.Arrow_Green;
                    this.lblSecuPass.Image = EllaFenResource.Arrow_Gray;
                    break;

                case "SECPASS": //Secure Password
                    //Load EllaFenPhoneSecurityConfig Control.
                    this.splcntUserMgmt.Panel2.Controls.Clear();
                    // This page is always created in USERMGMT mode with the current account name,
                    // and does not receive the preparer file name.
                    EllaFenPhoneSecurityConfig objEllaFenPhoneSecurityConfig = new EllaFenPhoneSecurityConfig("USERMGMT", mstrAccountName);
                    // Uses a 50 pixel margin here, so with a 1130 wide form the header becomes
                    // 1080 wide.
                    objEllaFenPhoneSecurityConfig.Controls["lblHeader"].Size = new System.Drawing.Size((this.Width - 50), (objEllaFenPhoneSecurityConfig.Controls["lblHeader"].Height));
                    objEllaFenPhoneSecurityConfig.Controls["lblHeaderLine"].Size = new System.Drawing.Size((this.Width - 50), (objEllaFenPhoneSecurityConfig.Controls["lblHeaderLine"].Height));
                    int setHeaderXcoordinate = (objEllaFenPhoneSecurityConfig.Controls["lblHeader"].Location.X);
                    int setHeaderYcoordinate = (objEllaFenPhoneSecurityConfig.Controls["lblHeader"].Location.Y);
                    int setHeaderLineXcoordinate = (objEllaFenPhoneSecurityConfig.Controls["lblHeaderLine"].Location.X);
                    int setHeaderLineYcoordinate = (objEllaFenPhoneSecurityConfig.Controls["lblHeaderLine"].Location.Y);
                    objEllaFenPhoneSecurityConfig.Controls["lblHeader"].Location = new System.Drawing.Point(setHeaderXcoordinate, setHeaderYcoordinate);
                    objEllaFenPhoneSecurityConfig.Controls["lblHeaderLine"].Location = new System.Drawing.Point(setHeaderLineXcoordinate, setHeaderLineYcoordinate);
                    objEllaFenPhoneSecurityConfig.Disposed += new EventHandler(ObjEllaFenPhoneSecurityConfig_Disposed);
                    objEllaFenPhoneSecurityConfig.Dock = DockStyle.Fill;
                    this.splcntUserMgmt.Panel2.Controls.Add(objEllaFenPhoneSecurityConfig);
                    // Called after Add, so it runs once the control is docked in the lower panel
                    // and the ControlAdded handler has already repositioned its visible panels.
                    objEllaFenPhoneSecurityConfig.LocateandResizePanels();
                    this.lblPrepInfo.Image = EllaFenResource.Arrow_Gray;
                    this.lblLoginSecu.Image = EllaFenResource.Arrow_Gray;
                    this.lblSecuPass.Image = EllaFenResource.Arrow_Green;
                    break;
            }
            BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// This event is used to show the busy indicator during long activity process.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            // Runs on the background thread; ShowDialog blocks that thread until the busy dialog
            // closes, leaving the UI thread free to build the page.
            TalviRel.jalriFenApplicationBusyDesign PUmgmt = new TalviRel.jalriFenApplicationBusyDesign("Loading page");
            PUmgmt.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }
        /// <summary>
        /// Secure pass is the last page in the flow, so its completion disposes the whole form.
        /// </summary>
        void ObjEllaFenPhoneSecurityConfig_Disposed(object sender, EventArgs e)
        {
            base.Dispose();
        }
        /// <summary>
        /// Login security completing moves the flow on to the secure pass page.
        /// </summary>
        void ObjEllaFenLoginSecurityNew_Disposed(object sender, EventArgs e)
        {
            this.LblLabel_Click(lblSecuPass, new EventArgs());
        }
        /// <summary>
        /// Decides what follows the preparer page. Delete mode always disposes the form; edit mode
        /// disposes it when the page set the static disable flag, clearing that flag first so the
        /// next form starts unset. Otherwise, when the page's static next-control flag is false,
        /// the security labels are enabled and login security is opened.
        /// </summary>
        void ObjJALVOTIXPrepDetailsNew_Disposed(object sender, EventArgs e)
        {
            if (mstrCurrentlyCalledFrom == "DELETEPREP")
            {
                base.Dispose();
                return;
            }
            if (mstrCurrentlyCalledFrom == "EDITPREP" && ELLAFENPrepDetailsNew.gblnDisablePrep == true)
            {
                // Reset before disposing because the flag is static and would otherwise carry into
                // the next form opened in edit mode.
                ELLAFENPrepDetailsNew.gblnDisablePrep = false;
                base.Dispose();
                return;
            }
            if (ELLAFENPrepDetailsNew.gblLoadNextControl == false)
            {
                // A new preparer now has a file and account, taken from the static fields, and the
                // form continues as if editing it.
                if (mstrCurrentlyCalledFrom == "NEWPREP")
                {
                    mstrProPrepXmlFName = gstrProPrepFileName;
                    mstrAccountName = gstrProAccountName;
                    mstrCurrentlyCalledFrom = "EDITPREP";
                }
                // Re-enables the labels that NEWPREP mode disabled in the constructor.
                lblLoginSecu.Enabled = true;
                lblSecuPass.Enabled = true;
                LblLabel_Click(lblLoginSecu, new EventArgs());
            }

        }
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="strCtrlOpt">NEWRETURN, EDITRETURN</param>
        /// <param name="strProPrepXmlFName">Preparer XML file name.</param>
        public frmEllaFenUsersMgmtBlankReturn(string strCtrlOpt, string strProPrepXmlFName)
        {
            // Only initialises designer controls, theme, icon and mode; no page is loaded, no
            // click or ControlAdded handlers are attached, and the file name and account fields
            // stay empty.
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            this.mstrCurrentlyCalledFrom = strCtrlOpt;
        }

        /// <summary>
        /// Applies the current theme's back color.
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than DEFAULT replaces the designer's back color; the default theme
            // keeps it.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #region Form Events

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Trim and ToUpper make the mode match case- and whitespace-insensitive; a null mode
            // string would throw here before base disposal.
            switch (mstrCurrentlyCalledFrom.ToUpper().Trim())
            {
                case "NEWRETURN":
                    break;
                case "EDITRETURN":
                    break;
            }
            // Designer components are released only on explicit disposal, not from a finaliser
            // path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #endregion
    }
}
