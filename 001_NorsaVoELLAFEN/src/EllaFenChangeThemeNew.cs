/*
 * A settings panel for the colour theme and five branding images: the classic logo, the
 * design-view logo, the initial (mid) logo, the icon and the welcome-screen image. The constructor
 * reads the saved choices from the prodsk_themes table in the OLTPROSTP11 XML store and shows the
 * shared images held in PribeNia. Each image slot pairs a path field with a change flag. The
 * Change and Reset handlers only update the preview and those two fields. Picking a colour
 * repaints the application at once, but the choice is stored only by cmdSave_Click. That method
 * copies any new image into the images folder, rewrites the table row and reloads the shared
 * images. Long steps open a busy dialog on a second thread while gblnIsApplicationBusy is set.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// Settings panel for the colour theme and the five replaceable images. Every choice stays a
    /// preview until Apply &amp; Save writes it to the prodsk_themes table and refreshes the shared
    /// images in PribeNia.
    /// </summary>
    public class EllaFenChangeThemeNew : UserControl
    {
        /// <summary>
        /// The thread that shows the busy dialog; ApplicationStatusCheck runs on it, and a new
        /// thread is created for each long step.
        /// </summary>
        private Thread ApplicationBusyThread = null;
        /// <summary>
        /// Each of these five paths holds one of three things: a file name as stored in the table
        /// after a load, a full path chosen by a Change button, or "" when the bundled default
        /// image applies. cmdSave_Click writes 'DEFAULT' for "" and copies the file only when the
        /// matching flag is set.
        /// </summary>
        private string mstrLogoStorePath = "";
        private string mstrDesignLogoStorePath = "";
        private string mstrHomeScrStorePath = "";
        private string mstrIconStorePath = "";
        private string mstrMidLogoStorePath = "";
        /// <summary>
        /// Each of these five flags is true while its slot has an unsaved change, from either a
        /// Change or a Reset. cmdSave_Click uses them to decide which files to copy and which
        /// shared images to reload.
        /// </summary>
        private bool mblnLogoChangeInd = false;
        private bool mblnDesignLogoChangeInd = false;
        private bool mblnHomeScrChangeInd = false;
        private bool mblnIconChangeInd = false;
        private bool mblnMidLogoChangeInd = false;
        private string mstrProductCode = "";
        /// <summary>
        /// The text passed to the busy dialog; it is set before each thread start, so the dialog
        /// shows the step that is running.
        /// </summary>
        private string ThreadMessage = "";

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox pbxProHomeScr;
        private System.Windows.Forms.Label lblRed;
        private System.Windows.Forms.Label lblBlue;
        private System.Windows.Forms.Label lblLightBlue;
        private System.Windows.Forms.Label lblPurple;
        private System.Windows.Forms.Label lblViolet;
        private System.Windows.Forms.Label lblGreen;
        private System.Windows.Forms.Label lblOrange;
        private System.Windows.Forms.Label lblDefault;
        private System.Windows.Forms.Label lblBrown;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoChooseColor;
        private System.Windows.Forms.Label lblNoteHead;
        private Infragistics.Win.Misc.UltraButton cmdSave;
        private System.Windows.Forms.Label lblProHomeHead;
        private System.Windows.Forms.Label lblProHomeRcmd;
        private Infragistics.Win.Misc.UltraButton cmdChangeHome;
        private Infragistics.Win.Misc.UltraButton cmdResetHome;
        private System.Windows.Forms.ErrorProvider errpro;
        private System.Windows.Forms.Panel pnlImagePanel;
        private System.Windows.Forms.Panel pnlIconPanel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblLogoHead;
        private Infragistics.Win.Misc.UltraButton cmdResetMidLogo;
        private System.Windows.Forms.Label lblIconRcmd;
        private Infragistics.Win.Misc.UltraButton cmdChangeMidLogo;
        private System.Windows.Forms.PictureBox pbxLogo;
        private System.Windows.Forms.Label lblLogoMidRcmd;
        private System.Windows.Forms.Label lblLogoRcmd;
        private System.Windows.Forms.PictureBox pbxLogoMid;
        private System.Windows.Forms.Label lblIconHead;
        private System.Windows.Forms.PictureBox pbxIcon;
        private Infragistics.Win.Misc.UltraButton cmdResetIcon;
        private Infragistics.Win.Misc.UltraButton cmdChangeLogo;
        private Infragistics.Win.Misc.UltraButton cmdResetLogo;
        private Infragistics.Win.Misc.UltraButton cmdChangeIcon;
        private Infragistics.Win.Misc.UltraButton cmdDesignChangeLogo;
        private Infragistics.Win.Misc.UltraButton cmdDesignResetLogo;
        private System.Windows.Forms.Label lblDesignLogoHead;
        private System.Windows.Forms.PictureBox pbxDesignLogo;
        private System.Windows.Forms.Label lblDesignLogoRcmd;

        /// <summary>
        /// The order matters: IntializeControls clears every path and flag, and LoadStoredValues
        /// then fills the paths back in from the table. The event handlers are attached last, so
        /// the colour values set here do not fire rdoChooseColor_ValueChanged and repaint the
        /// application.
        /// </summary>
        public EllaFenChangeThemeNew()
        {
            InitializeComponent();
            ApplyTheme();
            IntializeControls();
            LoadStoredValues();
            // The live theme in PribeNia overrides the colour LoadStoredValues put on the option
            // set; COBRAND has no option of its own, so it shows as DEFAULT.
            String strThemeColor = NorsaVo.TalviRel.PribeNia.CurrentThemeColor;
            if (strThemeColor == "COBRAND")
                strThemeColor = "DEFAULT";

            rdoChooseColor.Value = strThemeColor;

            // For these sites hide Home Scr, Logo, Icon
            if ((NorsaVo.TalviRel.BraneNo.gstrSiteID == "9009" ||
                NorsaVo.TalviRel.BraneNo.gstrSiteID == "9010" ||
                (NorsaVo.TalviRel.BraneNo.FormatInt(NorsaVo.TalviRel.BraneNo.gstrSiteID) >= 9013 &&
                 NorsaVo.TalviRel.BraneNo.FormatInt(NorsaVo.TalviRel.BraneNo.gstrSiteID) <= 9099)))
            {
                // For example, site ID "9050" gives FormatInt 9050, which lies inside 9013–9099,
                // so both image panels are hidden; "9011" falls through to the else branch and
                // they stay visible.
                pnlIconPanel.Visible = false;
                pnlImagePanel.Visible = false;
            }
            else
            {
                pnlIconPanel.Visible = true;
                pnlImagePanel.Visible = true;
            }
            // Handlers are wired here, after the initial values are set; any later assignment to
            // rdoChooseColor.Value, such as the reload at the end of cmdSave_Click, does run the
            // colour handler.
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.rdoChooseColor.ValueChanged += new System.EventHandler(this.rdoChooseColor_ValueChanged);
            this.cmdChangeLogo.Click += new System.EventHandler(this.cmdChangeLogo_Click);
            this.cmdResetLogo.Click += new System.EventHandler(this.cmdResetLogo_Click);
            this.cmdDesignChangeLogo.Click += new System.EventHandler(this.cmdDesignChangeLogo_Click);
            this.cmdDesignResetLogo.Click += new System.EventHandler(this.cmdDesignResetLogo_Click);
            this.cmdChangeIcon.Click += new System.EventHandler(this.cmdChangeIcon_Click);
            this.cmdResetIcon.Click += new System.EventHandler(this.cmdResetIcon_Click);
            this.cmdResetHome.Click += new System.EventHandler(this.cmdResetHome_Click);
            this.cmdChangeHome.Click += new System.EventHandler(this.cmdChangeHome_Click);
            this.cmdChangeMidLogo.Click += new System.EventHandler(this.cmdChangeMidLogo_Click);
            this.cmdResetMidLogo.Click += new System.EventHandler(this.cmdResetMidLogo_Click);
        }
        /// <summary>
        /// Only the first row of prodsk_themes is read; with no rows, the paths keep whatever they
        /// held and the theme in PribeNia is not reassigned.
        /// </summary>
        private void LoadStoredValues()
        {
            DataTable dtbl = new DataTable();
            String SqlQuery = "select ThemeColor,LogoDesignFileName,LogoFileName,MidLogoFileName,IconFileName,HomeScrFileName,"
                             + "ProductCode from prodsk_themes";
            // The same XML store path is built in cmdSave_Click; both methods must point at the
            // same file for a save to be read back.
            String XmlStorePath = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\OLTPROSTP11" + XMLConnect.mstrRefFileExt;
            dtbl = NorsaVo.TalviRel.XMLConnect.XMLFileQuery(SqlQuery, XmlStorePath);
            if (dtbl.Rows.Count > 0)
            {
                // The option set has no COBRAND item, so a co-branded theme is shown as the
                // DEFAULT option.
                if (dtbl.Rows[0]["ThemeColor"].ToString() == "COBRAND")
                    rdoChooseColor.Value = "DEFAULT";
                else
                    rdoChooseColor.Value = dtbl.Rows[0]["ThemeColor"].ToString();
                // A stored 'DEFAULT' leaves the path at "", which this method expects
                // IntializeControls to have cleared first; the design logo also counts a blank
                // value as default.
                if (dtbl.Rows[0]["LogoFileName"].ToString() != "DEFAULT")
                    mstrLogoStorePath = dtbl.Rows[0]["LogoFileName"].ToString();
                if (dtbl.Rows[0]["LogoDesignFileName"].ToString() != "DEFAULT" && dtbl.Rows[0]["LogoDesignFileName"].ToString().Trim() != "")
                    mstrDesignLogoStorePath = dtbl.Rows[0]["LogoDesignFileName"].ToString();
                if (dtbl.Rows[0]["MidLogoFileName"].ToString() != "DEFAULT")
                    mstrMidLogoStorePath = dtbl.Rows[0]["MidLogoFileName"].ToString();
                if (dtbl.Rows[0]["IconFileName"].ToString() != "DEFAULT")
                    mstrIconStorePath = dtbl.Rows[0]["IconFileName"].ToString();
                if (dtbl.Rows[0]["HomeScrFileName"].ToString() != "DEFAULT")
                    mstrHomeScrStorePath = dtbl.Rows[0]["HomeScrFileName"].ToString();
                mstrProductCode = dtbl.Rows[0]["ProductCode"].ToString();
                // This re-derives PribeNia's theme resources after the stored values are read.
                PribeNia.AssignThemeColor();
            }
        }
        /// <summary>
        /// Previews come from PribeNia's shared images, not from the table, so they show what the
        /// application currently uses. All paths and flags are reset, so any pending change is
        /// discarded; LoadStoredValues must follow for Reset buttons to know which slots hold a
        /// custom image.
        /// </summary>
        private void IntializeControls()
        {
            pbxLogo.Image = PribeNia.PrdLogo;
            pbxDesignLogo.Image = PribeNia.PrdDesignLogo;
            // Only site "0" gets a fixed backdrop colour behind the design logo preview.
            if (PribeNia.gstrSiteID == "0")
                pbxDesignLogo.BackColor = Color.FromArgb(121, 92, 134);
            pbxProHomeScr.Image = PribeNia.PrdHomeScr;
            pbxIcon.Image = PribeNia.PrdIcon;
            pbxLogoMid.Image = PribeNia.PrdMidLogo;
            mstrLogoStorePath = "";
            mstrDesignLogoStorePath = "";
            mstrHomeScrStorePath = "";
            mstrIconStorePath = "";
            mstrMidLogoStorePath = "";
            mblnLogoChangeInd = false;
            mblnDesignLogoChangeInd = false;
            mblnHomeScrChangeInd = false;
            mblnIconChangeInd = false;
            mblnMidLogoChangeInd = false;
        }
        /// <summary>
        /// The return value is true when the extension is rejected, so callers proceed only on
        /// false. Each branch first clears that picture box's earlier error, so a valid pick
        /// removes a stale message.
        /// </summary>
        private Boolean ValidateInputs(string strOpt, string args)
        {
            Boolean errorExists = false;
            // The extension is upper-cased before the compare, so ".png" becomes ".PNG" and
            // passes; only the exact strings listed are accepted.
            if (strOpt == "cmdChangeHome")
            {
                errpro.SetError(pbxProHomeScr, "");
                args = args.ToUpper();
                if (args != ".JPEG" && args != ".PNG" && args != ".GIF")
                {
                    errpro.SetError(pbxProHomeScr, "Invalid image file format. Only jpeg, gif, png are allowed.");
                    errorExists = true;
                }
            }
            if (strOpt == "cmdChangeLogo")
            {
                errpro.SetError(pbxLogo, "");
                args = args.ToUpper();
                if (args != ".JPEG" && args != ".PNG" && args != ".GIF")
                {
                    errpro.SetError(pbxLogo, "Invalid image file format. Only 'jpeg', 'gif', 'png' are allowed.");
                    errorExists = true;
                }
            }
            if (strOpt == "cmdDesignChangeLogo")
            {
                errpro.SetError(pbxDesignLogo, "");
                args = args.ToUpper();
                if (args != ".JPEG" && args != ".PNG" && args != ".GIF")
                {
                    errpro.SetError(pbxDesignLogo, "Invalid image file format. Only 'jpeg', 'gif', 'png' are allowed.");
                    errorExists = true;
                }
            }
            if (strOpt == "cmdChangeMidLogo")
            {
                errpro.SetError(pbxLogoMid, "");
                args = args.ToUpper();
                if (args != ".JPEG" && args != ".PNG" && args != ".GIF")
                {
                    errpro.SetError(pbxLogoMid, "Invalid image file format. Only 'jpeg', 'gif', 'png' are allowed.");
                    errorExists = true;
                }
            }
            // The icon slot accepts only ".ICO", matching the dialog filter in
            // cmdChangeIcon_Click.
            if (strOpt == "cmdChangeIcon")
            {
                errpro.SetError(pbxIcon, "");
                args = args.ToUpper();
                if (args != ".ICO")
                {
                    errpro.SetError(pbxIcon, "Invalid image file format. Only 'ico' is allowed.");
                    errorExists = true;
                }
            }
            // If strOpt matches none of the five names, no check runs and false is returned.
            return errorExists;
        }
        /// <summary>
        /// A reset does something only when the slot holds a custom image; with an empty path the
        /// default is already in use.
        /// </summary>
        private void cmdResetHome_Click(object sender, EventArgs e)
        {
            // Site "9002" loads its own bundled default file; every other site loads the common
            // one.
            if (mstrHomeScrStorePath != "")
            {
                if (NorsaVo.TalviRel.BraneNo.gstrSiteID == "9002")
                    pbxProHomeScr.Image = PribeNia.ReadImageFromFile("ellafenHome_9002.png");
                else
                    pbxProHomeScr.Image = PribeNia.ReadImageFromFile("ellafenHome.png");
                mstrHomeScrStorePath = "";
                // The path becomes "" so the save writes 'DEFAULT', and the flag makes the save
                // reload the shared image from the bundled file.
                mblnHomeScrChangeInd = true;
            }
        }
        /// <summary>
        /// This follows the same pattern as cmdResetHome_Click, using the bundled icon files.
        /// </summary>
        private void cmdResetIcon_Click(object sender, EventArgs e)
        {
            if (mstrIconStorePath != "")
            {
                if (NorsaVo.TalviRel.BraneNo.gstrSiteID == "9002")
                    pbxIcon.Image = PribeNia.ReadImageFromFile("ShowIcon_9002.ico");
                else
                    pbxIcon.Image = PribeNia.ReadImageFromFile("ShowIcon.ico");
                mstrIconStorePath = "";
                mblnIconChangeInd = true;
            }
        }
        /// <summary>
        /// For site "9002" the preview shows the current shared logo rather than a bundled file;
        /// the saved value is still 'DEFAULT'.
        /// </summary>
        private void cmdResetLogo_Click(object sender, EventArgs e)
        {
            if (mstrLogoStorePath != "")
            {
                if (NorsaVo.TalviRel.BraneNo.gstrSiteID == "9002")
                    pbxLogo.Image = PribeNia.PrdLogo;
                else
                    pbxLogo.Image = PribeNia.ReadImageFromFile("Logo.gif");
                mblnLogoChangeInd = true;
                mstrLogoStorePath = "";
            }
        }
        /// <summary>
        /// This follows the same reset pattern for the design-view logo, with per-site bundled
        /// files.
        /// </summary>
        private void cmdDesignResetLogo_Click(object sender, EventArgs e)
        {
            if (mstrDesignLogoStorePath != "")
            {
                if (NorsaVo.TalviRel.BraneNo.gstrSiteID == "9002")
                    pbxDesignLogo.Image = PribeNia.ReadImageFromFile("LogoDesign_9002.gif");
                else
                    pbxDesignLogo.Image = PribeNia.ReadImageFromFile("LogoDesign.gif");
                mblnDesignLogoChangeInd = true;
                mstrDesignLogoStorePath = "";
            }
        }
        /// <summary>
        /// This follows the same reset pattern for the initial (mid) logo, with per-site bundled
        /// splash files.
        /// </summary>
        private void cmdResetMidLogo_Click(object sender, EventArgs e)
        {
            if (mstrMidLogoStorePath != "")
            {
                if (NorsaVo.TalviRel.BraneNo.gstrSiteID == "9002")
                    pbxLogoMid.Image = PribeNia.ReadImageFromFile("Logo_splash_9002.gif");
                else
                    pbxLogoMid.Image = PribeNia.ReadImageFromFile("Logo_splash.gif");
                mstrMidLogoStorePath = "";
                mblnMidLogoChangeInd = true;
            }
        }
        /// <summary>
        /// This picks a new welcome-screen image for preview only; nothing is copied or stored
        /// until Apply &amp; Save.
        /// </summary>
        private void cmdChangeHome_Click(object sender, EventArgs e)
        {
            OpenFileDialog Logopath = new OpenFileDialog();
            Logopath.Filter = "png files (*.png)|*.png|gif files (*.gif)|*.gif|jpeg files (*.jpeg)|*.jpeg";
            Logopath.RestoreDirectory = true;
            if (Logopath.ShowDialog() == DialogResult.OK)
            {
                FileInfo myFileInfo = new FileInfo(Logopath.FileName);
                // The extension check runs even though the dialog filter already limits the
                // choice, because a typed file name can bypass the filter.
                if (ValidateInputs("cmdChangeHome", myFileInfo.Extension) == false)
                {
                    // Image.FromFile keeps the chosen file open while the preview image is alive;
                    // the stored path is the full source path, which cmdSave_Click later copies.
                    pbxProHomeScr.Image = System.Drawing.Image.FromFile(Logopath.FileName);
                    mstrHomeScrStorePath = Logopath.FileName;
                    mblnHomeScrChangeInd = true;
                }
                else
                {
                    // When the extension is rejected, the preview reverts to the shared image and
                    // the flag clears, but the path field keeps its earlier value.
                    pbxProHomeScr.Image = PribeNia.PrdHomeScr;
                    mblnHomeScrChangeInd = false;
                }
            }
        }
        /// <summary>
        /// This picks a new icon file for preview; an .ico file cannot be shown directly in a
        /// PictureBox, so it is converted to a bitmap.
        /// </summary>
        private void cmdChangeIcon_Click(object sender, EventArgs e)
        {
            OpenFileDialog Iconpath = new OpenFileDialog();
            Iconpath.Filter = "ico files (*.ico)|*.ico";
            Iconpath.RestoreDirectory = true;
            if (Iconpath.ShowDialog() == DialogResult.OK)
            {
                FileInfo myFileInfo = new FileInfo(Iconpath.FileName);
                if (ValidateInputs("cmdChangeIcon", myFileInfo.Extension) == false)
                {
                    // The icon is read through a read-only stream that also allows shared reads;
                    // the stream is closed once the Icon object has been built.
                    System.IO.FileStream sourceFile = new System.IO.FileStream(Iconpath.FileName, System.IO.FileMode.Open,
                                                                                System.IO.FileAccess.Read, System.IO.FileShare.Read);
                    System.Drawing.Icon iconToBeConvert = new System.Drawing.Icon(sourceFile);
                    sourceFile.Close();
                    sourceFile.Dispose();
                    // The preview shows a bitmap copy of the icon, while mstrIconStorePath keeps
                    // the .ico file for the save to copy.
                    pbxIcon.Image = iconToBeConvert.ToBitmap();
                    mstrIconStorePath = Iconpath.FileName;
                    mblnIconChangeInd = true;
                }
                else
                {
                    pbxIcon.Image = PribeNia.PrdIcon;
                    mblnIconChangeInd = false;
                }
            }
        }
        /// <summary>
        /// This follows the same change pattern for the classic logo: validate, preview, then
        /// record the path and set the flag.
        /// </summary>
        private void cmdChangeLogo_Click(object sender, EventArgs e)
        {
            OpenFileDialog Logopath = new OpenFileDialog();
            Logopath.Filter = "png files (*.png)|*.png|gif files (*.gif)|*.gif|jpeg files (*.jpeg)|*.jpeg";
            Logopath.RestoreDirectory = true;
            if (Logopath.ShowDialog() == DialogResult.OK)
            {
                FileInfo myFileInfo = new FileInfo(Logopath.FileName);
                if (ValidateInputs("cmdChangeLogo", myFileInfo.Extension) == false)
                {
                    pbxLogo.Image = System.Drawing.Image.FromFile(Logopath.FileName);
                    mstrLogoStorePath = Logopath.FileName;
                    mblnLogoChangeInd = true;
                }
                else
                {
                    pbxLogo.Image = PribeNia.PrdLogo;
                    mblnLogoChangeInd = false;
                }
            }
        }
        /// <summary>
        /// This follows the same change pattern for the design-view logo.
        /// </summary>
        private void cmdDesignChangeLogo_Click(object sender, EventArgs e)
        {
            OpenFileDialog Logopath = new OpenFileDialog();
            Logopath.Filter = "png files (*.png)|*.png|gif files (*.gif)|*.gif|jpeg files (*.jpeg)|*.jpeg";
            Logopath.RestoreDirectory = true;
            if (Logopath.ShowDialog() == DialogResult.OK)
            {
                FileInfo myFileInfo = new FileInfo(Logopath.FileName);
                if (ValidateInputs("cmdDesignChangeLogo", myFileInfo.Extension) == false)
                {
                    pbxDesignLogo.Image = System.Drawing.Image.FromFile(Logopath.FileName);
                    mstrDesignLogoStorePath = Logopath.FileName;
                    mblnDesignLogoChangeInd = true;
                }
                else
                {
                    pbxDesignLogo.Image = PribeNia.PrdDesignLogo;
                    mblnDesignLogoChangeInd = false;
                }
            }
        }
        /// <summary>
        /// This follows the same change pattern for the initial (mid) logo.
        /// </summary>
        private void cmdChangeMidLogo_Click(object sender, EventArgs e)
        {
            OpenFileDialog Logopath = new OpenFileDialog();
            Logopath.Filter = "png files (*.png)|*.png|gif files (*.gif)|*.gif|jpeg files (*.jpeg)|*.jpeg";
            Logopath.RestoreDirectory = true;
            if (Logopath.ShowDialog() == DialogResult.OK)
            {
                FileInfo myFileInfo = new FileInfo(Logopath.FileName);
                if (ValidateInputs("cmdChangeMidLogo", myFileInfo.Extension) == false)
                {
                    pbxLogoMid.Image = System.Drawing.Image.FromFile(Logopath.FileName);
                    mstrMidLogoStorePath = Logopath.FileName;
                    mblnMidLogoChangeInd = true;
                }
                else
                {
                    pbxLogoMid.Image = PribeNia.PrdMidLogo;
                    mblnMidLogoChangeInd = false;
                }
            }
        }
        /// <summary>
        /// This applies the chosen colour to the whole application at once but does not store it;
        /// cmdSave_Click writes it to the table.
        /// </summary>
        private void rdoChooseColor_ValueChanged(object sender, EventArgs e)
        {
            string strThemeColor = "";
            // On the listed sites, DEFAULT maps to COBRAND. For example, site "9002" with DEFAULT
            // chosen gives "COBRAND", while site "5" with DEFAULT keeps "DEFAULT".
            if ((rdoChooseColor.Value.ToString()).ToString().Trim() == "DEFAULT")
            {
                if (NorsaVo.TalviRel.BraneNo.gstrSiteID == "9002" ||
                    NorsaVo.TalviRel.BraneNo.gstrSiteID == "9009" ||
                    NorsaVo.TalviRel.BraneNo.gstrSiteID == "9010" ||
                    (NorsaVo.TalviRel.BraneNo.FormatInt(NorsaVo.TalviRel.BraneNo.gstrSiteID) >= 9013 &&
                     NorsaVo.TalviRel.BraneNo.FormatInt(NorsaVo.TalviRel.BraneNo.gstrSiteID) <= 9099))
                    strThemeColor = "COBRAND";
                else
                    strThemeColor = (rdoChooseColor.Value.ToString()).ToString().Trim();
            }
            else
                strThemeColor = (rdoChooseColor.Value.ToString()).ToString().Trim();

            // Nothing happens when the mapped value equals the live theme, so the reload inside
            // cmdSave_Click and the constructor's assignments do not repaint.
            if (strThemeColor != NorsaVo.TalviRel.PribeNia.CurrentThemeColor)
            {
                // The message is set before the busy thread starts so the dialog can read it.
                ThreadMessage = "Applying Theme";
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
                this.ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                this.ApplicationBusyThread.Name = "Application Busy Status";
                this.ApplicationBusyThread.Start();

                // The shared theme is changed first, and AssignThemeColor then rebuilds PribeNia's
                // colours and images from it.
                NorsaVo.TalviRel.PribeNia.CurrentThemeColor = strThemeColor;
                NorsaVo.TalviRel.PribeNia.AssignThemeColor();
                // The reload flag lets ApplyTheme repaint even when the new theme is DEFAULT,
                // which it would otherwise skip.
                NorsaVo.TalviRel.PribeNia.gblnNeedToReloadTheme = true;
                ApplyTheme();
                // Site "0" uses PribeNia.blank as the background image for the two ancestor
                // controls; other sites use PribeNia.max.
                if (NorsaVo.TalviRel.PribeNia.gstrSiteID != "0")
                {
                    // The two ancestors are found by fixed parent chains of thirteen and nine
                    // levels, so this control must sit at least thirteen levels deep; otherwise
                    // Parent becomes null and the call throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.BackgroundImage = NorsaVo.TalviRel.PribeNia.max;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.BackgroundImage = NorsaVo.TalviRel.PribeNia.max;
                }
                else
                {
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.BackgroundImage = NorsaVo.TalviRel.PribeNia.blank;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.BackgroundImage = NorsaVo.TalviRel.PribeNia.blank;
                }
                // The reload flag and the busy flag are cleared only after the repaint, so other
                // code that reads them during the repaint sees the change in progress.
                NorsaVo.TalviRel.PribeNia.gblnNeedToReloadTheme = false;
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
            }
        }
        /// <summary>
        /// This builds a single UPDATE for the theme row; a column is listed only when its slot is
        /// default or changed, so an unchanged custom image keeps its stored file name.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            String XmlStorePath = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\OLTPROSTP11" + NorsaVo.TalviRel.XMLConnect.mstrRefFileExt;

            // When the XML store file is missing, the whole save is skipped without any message.
            if (File.Exists(XmlStorePath) == true)
            {
                ThreadMessage = "Save configuration";
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
                this.ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                this.ApplicationBusyThread.Name = "Application Busy Status";
                this.ApplicationBusyThread.Start();

                // The finally block clears the busy flag even if a copy or the query throws.
                try
                {
                string LogoFileName = "";
                string DesignLogoFileName = "";
                string IconFileName = "";
                string HomeScrFileName = "";
                string MidLogoFileName = "";
                String strSqlQuery = "update prodsk_themes set ";
                // The colour goes through the same COBRAND mapping as rdoChooseColor_ValueChanged,
                // so the stored value matches the one already applied.
                string RadioButtonValue = (rdoChooseColor.Value.ToString()).ToString().Trim();

                if (RadioButtonValue == "DEFAULT")
                {
                    if (NorsaVo.TalviRel.BraneNo.gstrSiteID == "9002" ||
                        NorsaVo.TalviRel.BraneNo.gstrSiteID == "9009" ||
                        NorsaVo.TalviRel.BraneNo.gstrSiteID == "9010" ||
                        (NorsaVo.TalviRel.BraneNo.FormatInt(NorsaVo.TalviRel.BraneNo.gstrSiteID) >= 9013 &&
                         NorsaVo.TalviRel.BraneNo.FormatInt(NorsaVo.TalviRel.BraneNo.gstrSiteID) <= 9099))
                        strSqlQuery = strSqlQuery + "ThemeColor='COBRAND'";
                    else
                        strSqlQuery = strSqlQuery + "ThemeColor='" + RadioButtonValue + "'";
                }
                else
                    strSqlQuery = strSqlQuery + "ThemeColor='" + RadioButtonValue + "'";

                // There are three cases: a path of "" stores 'DEFAULT'; a changed path copies the
                // file and stores the new name; an unchanged stored name adds no clause.
                if (mstrLogoStorePath == "")
                    strSqlQuery = strSqlQuery + ",LogoFileName='DEFAULT'";
                else if (mblnLogoChangeInd == true)
                {
                    FileInfo myFileInfo = new FileInfo(mstrLogoStorePath);
                    string PAAddressLogoDestPath = "";

                    // A new name is built from a prefix, the current time as a DateTime binary
                    // value and the source extension, and rebuilt until no file of that name
                    // exists in the images folder. For example, "C:\pics\brand.png" is copied as
                    // "Logo<number>.png".
                    do
                    {
                        LogoFileName = "Logo" + System.DateTime.Now.ToBinary().ToString() + myFileInfo.Extension;
                        PAAddressLogoDestPath = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\images\\" + LogoFileName;
                    } while (System.IO.File.Exists(PAAddressLogoDestPath) == true);

                    // File.Copy runs before the query, so a copy failure leaves the table
                    // unchanged.
                    File.Copy(mstrLogoStorePath, PAAddressLogoDestPath);
                    strSqlQuery = strSqlQuery + ",LogoFileName='" + LogoFileName + "'";
                }
                // The design-view logo follows the same three-way rule, with the "LogoDesign"
                // prefix.
                if (mstrDesignLogoStorePath == "")
                    strSqlQuery = strSqlQuery + ",LogoDesignFileName='DEFAULT'";
                else if (mblnDesignLogoChangeInd == true)
                {
                    FileInfo myFileInfo = new FileInfo(mstrDesignLogoStorePath);
                    string PAAddressLogoDestPath = "";

                    do
                    {
                        DesignLogoFileName = "LogoDesign" + System.DateTime.Now.ToBinary().ToString() + myFileInfo.Extension;
                        PAAddressLogoDestPath = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\images\\" + DesignLogoFileName;
                    } while (System.IO.File.Exists(PAAddressLogoDestPath) == true);

                    File.Copy(mstrDesignLogoStorePath, PAAddressLogoDestPath);
                    strSqlQuery = strSqlQuery + ",LogoDesignFileName='" + DesignLogoFileName + "'";
                }
                // The initial logo follows the same rule, with the "LogoMid" prefix.
                if (mstrMidLogoStorePath == "")
                    strSqlQuery = strSqlQuery + ",MidLogoFileName='DEFAULT'";
                else if (mblnMidLogoChangeInd == true)
                {
                    FileInfo myFileInfo = new FileInfo(mstrMidLogoStorePath);
                    string PAAddressLogoDestPath = "";

                    do
                    {
                        MidLogoFileName = "LogoMid" + System.DateTime.Now.ToBinary().ToString() + myFileInfo.Extension;
                        PAAddressLogoDestPath = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\images\\" + MidLogoFileName;
                    } while (System.IO.File.Exists(PAAddressLogoDestPath) == true);

                    File.Copy(mstrMidLogoStorePath, PAAddressLogoDestPath);
                    strSqlQuery = strSqlQuery + ",MidLogoFileName='" + MidLogoFileName + "'";
                }
                // The icon follows the same rule, with the "Icon" prefix; its extension is always
                // ".ico" after validation.
                if (mstrIconStorePath == "")
                    strSqlQuery = strSqlQuery + ",IconFileName='DEFAULT'";
                else if (mblnIconChangeInd == true)
                {
                    FileInfo myFileInfo = new FileInfo(mstrIconStorePath);
                    string PAAddressLogoDestPath = "";
                    do
                    {
                        IconFileName = "Icon" + System.DateTime.Now.ToBinary().ToString() + myFileInfo.Extension;
                        PAAddressLogoDestPath = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\images\\" + IconFileName;
                    } while (System.IO.File.Exists(PAAddressLogoDestPath) == true);
                    File.Copy(mstrIconStorePath, PAAddressLogoDestPath);
                    strSqlQuery = strSqlQuery + ",IconFileName='" + IconFileName + "'";
                }
                // The welcome-screen image follows the same rule, with the "HomeScr" prefix.
                if (mstrHomeScrStorePath == "")
                    strSqlQuery = strSqlQuery + ",HomeScrFileName='DEFAULT'";
                else if (mblnHomeScrChangeInd == true)
                {
                    FileInfo myFileInfo = new FileInfo(mstrHomeScrStorePath);
                    string PAAddressLogoDestPath = "";
                    do
                    {
                        HomeScrFileName = "HomeScr" + System.DateTime.Now.ToBinary().ToString() + myFileInfo.Extension;
                        PAAddressLogoDestPath = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\images\\" + HomeScrFileName;
                    } while (System.IO.File.Exists(PAAddressLogoDestPath) == true);
                    File.Copy(mstrHomeScrStorePath, PAAddressLogoDestPath);
                    strSqlQuery = strSqlQuery + ",HomeScrFileName='" + HomeScrFileName + "'";
                }
                // The update is run through the same XML query helper that LoadStoredValues uses
                // to read the row.
                NorsaVo.TalviRel.XMLConnect.XMLFileQuery(strSqlQuery, XmlStorePath);
                // The first busy dialog covers only the copy and the update; a second one is
                // opened below if images must be reloaded.
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                // Shared images are reloaded only when at least one slot changed; a colour-only
                // save skips this block.
                if (mblnLogoChangeInd == true || mblnDesignLogoChangeInd == true || mblnIconChangeInd == true || mblnHomeScrChangeInd == true || mblnMidLogoChangeInd == true)
                {
                    ThreadMessage = "Applying Theme";
                    NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
                    this.ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                    this.ApplicationBusyThread.Name = "Application Busy Status";
                    this.ApplicationBusyThread.Start();
                    // A non-empty new name means the slot was changed to a custom file, so the
                    // shared image is read from that copy; a flag with no name means a reset, so a
                    // bundled default file is loaded.
                    if (mblnLogoChangeInd == true && LogoFileName != "")
                        NorsaVo.TalviRel.PribeNia.PrdLogo = PribeNia.ReadImageFromFile(LogoFileName);
                    else if (mblnLogoChangeInd == true)
                    {
                        if (NorsaVo.TalviRel.BraneNo.gstrSiteID == "9002")
                            NorsaVo.TalviRel.PribeNia.PrdLogo = PribeNia.ReadImageFromFile("LogoDesign_9002.gif");
                        else
                            NorsaVo.TalviRel.PribeNia.PrdLogo = PribeNia.ReadImageFromFile("Logo.gif");
                    }
                    if (mblnDesignLogoChangeInd == true && DesignLogoFileName != "")
                        NorsaVo.TalviRel.PribeNia.PrdDesignLogo = PribeNia.ReadImageFromFile(DesignLogoFileName);
                    else if (mblnDesignLogoChangeInd == true)
                    {
                        if (NorsaVo.TalviRel.BraneNo.gstrSiteID == "9002")
                            NorsaVo.TalviRel.PribeNia.PrdDesignLogo = PribeNia.ReadImageFromFile("LogoDesign_9002.gif");
                        else
                            NorsaVo.TalviRel.PribeNia.PrdDesignLogo = PribeNia.ReadImageFromFile("LogoDesign.gif");
                    }
                    if (mblnMidLogoChangeInd == true && MidLogoFileName != "")
                        NorsaVo.TalviRel.PribeNia.PrdMidLogo = PribeNia.ReadImageFromFile(MidLogoFileName);
                    else if (mblnMidLogoChangeInd == true)
                    {
                        if (NorsaVo.TalviRel.BraneNo.gstrSiteID == "9002")
                            NorsaVo.TalviRel.PribeNia.PrdMidLogo = PribeNia.ReadImageFromFile("Logo_splash_9002.gif");
                        else
                            NorsaVo.TalviRel.PribeNia.PrdMidLogo = PribeNia.ReadImageFromFile("Logo_splash.gif");
                    }
                    // The icon updates two shared values: an image for previews and an Icon object
                    // for windows.
                    if (mblnIconChangeInd == true && IconFileName != "")
                    {
                        NorsaVo.TalviRel.PribeNia.PrdIcon = PribeNia.ReadImageFromFile(IconFileName);
                        NorsaVo.TalviRel.PribeNia.ShowIcon = PribeNia.ReadIconFromFile(IconFileName);
                    }
                    else if (mblnIconChangeInd == true)
                    {
                        if (NorsaVo.TalviRel.BraneNo.gstrSiteID == "9002")
                        {
                            NorsaVo.TalviRel.PribeNia.PrdIcon = PribeNia.ReadImageFromFile("ShowIcon_9002.ico");
                            NorsaVo.TalviRel.PribeNia.ShowIcon = PribeNia.ReadIconFromFile("ShowIcon_9002.ico");
                        }
                        else
                        {
                            NorsaVo.TalviRel.PribeNia.PrdIcon = PribeNia.ReadImageFromFile("ShowIcon.ico");
                            NorsaVo.TalviRel.PribeNia.ShowIcon = PribeNia.ReadIconFromFile("ShowIcon.ico");
                        }
                    }

                    // The welcome-screen image follows the same custom-or-default reload.
                    if (mblnHomeScrChangeInd == true && HomeScrFileName != "")
                        NorsaVo.TalviRel.PribeNia.PrdHomeScr = PribeNia.ReadImageFromFile(HomeScrFileName);
                    else if (mblnHomeScrChangeInd == true)
                    {
                        if (NorsaVo.TalviRel.BraneNo.gstrSiteID == "9002")
                            NorsaVo.TalviRel.PribeNia.PrdHomeScr = PribeNia.ReadImageFromFile("ellafenHome_9002.png");
                        else
                            NorsaVo.TalviRel.PribeNia.PrdHomeScr = PribeNia.ReadImageFromFile("ellafenHome.png");
                    }

                    // Only logo, icon and design-logo changes reset the two ancestor backgrounds;
                    // changes to the mid logo and the welcome screen do not.
                    if (mblnLogoChangeInd == true || mblnIconChangeInd == true || mblnDesignLogoChangeInd == true)
                    {
                        NorsaVo.TalviRel.PribeNia.gblnNeedToReloadTheme = true;
                        // The same fixed parent chains as in rdoChooseColor_ValueChanged are used
                        // here, so the same nesting depth is required.
                        this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.BackgroundImage = NorsaVo.TalviRel.PribeNia.blank;
                        this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.BackgroundImage = NorsaVo.TalviRel.PribeNia.blank;
                        NorsaVo.TalviRel.PribeNia.gblnNeedToReloadTheme = false;
                    }

                    // The desktop shortcut name is "EllaFenDesktop", then the tax year digits,
                    // then "Demo" for the demo version, then ".lnk". A reset icon points the
                    // shortcut at that name plus ".ico" in the application folder.
                    if (mblnIconChangeInd == true)
                    {
                        String Productname = "EllaFenDesktop";
                        String Taxyear = System.Convert.ToString(NorsaVo.TalviRel.BraneNo.TaxYear);
                        String DemoIndicator = "";
                        if (NorsaVo.TalviRel.BraneNo.gblnIsProDemoVersion == true)
                            DemoIndicator = "Demo";
                        String ShortcutName = Productname + Taxyear.ToString() + DemoIndicator;
                        // A custom icon points the shortcut at its copy in the images folder.
                        if (IconFileName != "")
                            appShortcutToDesktop(ShortcutName + ".lnk", NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\images\\" + IconFileName);
                        else
                            appShortcutToDesktop(ShortcutName + ".lnk", NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\" + ShortcutName + ".ico");
                    }
                    // Clearing the busy flag here ends the second dialog's step; the finally block
                    // clears it again.
                    NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                }
                // Reloading clears every flag and restores the paths to the stored names, so a
                // second Save without new picks copies nothing.
                IntializeControls();
                LoadStoredValues();
                }
                finally
                {
                    // This always runs, so the busy flag is reset whether or not the save throws.
                    NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                }
            }
        }
        /// <summary>
        /// This updates the icon of an existing desktop shortcut; it never creates one, and any
        /// failure is swallowed.
        /// </summary>
        private void appShortcutToDesktop(String strShortCutName, String strIconFileName)
        {
            try
            {
                String desktopName = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
                String shortcutTargetFile = desktopName + "\\" + strShortCutName;

                Boolean ShortcutExists = false;

                // The current user's desktop is checked first; the all-users desktop is checked
                // only when no shortcut is found there.
                if (File.Exists(shortcutTargetFile) == true) //Shortcut exists for current users on desktop
                {
                    shortcutTargetFile = desktopName + "\\" + strShortCutName;
                    ShortcutExists = true;
                }
                else
                {
                    // The all-users desktop folder comes from ShellShortcut, and only an existing
                    // file there counts.
                    shortcutTargetFile = ShellShortcut.GetAllUsersDesktopFolderPath() + "\\" + strShortCutName;
                    if (File.Exists(shortcutTargetFile) == true) //Shortcut exists for all on desktop
                        ShortcutExists = true;
                }

                // When neither desktop has the shortcut, nothing is written.
                if (ShortcutExists == true)
                {
                    ShellShortcut shortcut = new ShellShortcut(shortcutTargetFile);
                    shortcut.IconPath = strIconFileName;
                    shortcut.Save();
                }
            }
            catch (Exception)
            {
                // Any exception, such as a locked or unreadable shortcut, ends the call silently,
                // so the save itself still succeeds.
                return;
            }
        }
        /// <summary>
        /// This runs on the busy thread and blocks there until the modal dialog closes; it reads
        /// ThreadMessage when the dialog is created.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            // The dialog is shown on this thread, not on the UI thread, so the UI thread can keep
            // working while it is open.
            jalriFenApplicationBusyDesign _JALVOTIXApplicationBusyDesign = new jalriFenApplicationBusyDesign(ThreadMessage);
            _JALVOTIXApplicationBusyDesign.ShowDialog();
            if (this.ApplicationBusyThread.ThreadState == ThreadState.Running)
                this.ApplicationBusyThread.Abort();
        }
        /// <summary>
        /// This repaints the panel's buttons and headings from PribeNia's current palette; the
        /// constructor calls it, and so does rdoChooseColor_ValueChanged.
        /// </summary>
        public void ApplyTheme()
        {
            // In DEFAULT the designer colours stay unless the reload flag is set; that flag is how
            // a switch back to DEFAULT gets repainted.
            if (PribeNia.CurrentThemeColor != "DEFAULT" || PribeNia.gblnNeedToReloadTheme == true)
            {
                cmdSave.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdChangeHome.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdResetHome.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdDesignChangeLogo.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdDesignResetLogo.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdResetMidLogo.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdChangeMidLogo.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdResetIcon.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdChangeLogo.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdResetLogo.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdChangeIcon.Appearance.ImageBackground = PribeNia.cmdBackImage;

                // Each colour comes from a PribeNia property named after a default RGB value; the
                // colour it returns depends on the assigned theme.
                lblBrown.BackColor = PribeNia.FromArgb_64_0_0;
                lblNoteHead.BackColor = PribeNia.FromArgb_121_91_134;
                cmdSave.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdSave.BackColorInternal = PribeNia.FromArgb_100_35_93;
                lblProHomeHead.BackColor = PribeNia.FromArgb_121_91_134;
                cmdChangeHome.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdChangeHome.BackColorInternal = PribeNia.FromArgb_100_35_93;
                cmdResetHome.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdResetHome.BackColorInternal = PribeNia.FromArgb_100_35_93;
                cmdDesignChangeLogo.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdDesignChangeLogo.BackColorInternal = PribeNia.FromArgb_100_35_93;
                cmdDesignResetLogo.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdDesignResetLogo.BackColorInternal = PribeNia.FromArgb_100_35_93;
                lblDesignLogoHead.BackColor = PribeNia.FromArgb_121_91_134;
                label1.BackColor = PribeNia.FromArgb_121_91_134;
                lblLogoHead.BackColor = PribeNia.FromArgb_121_91_134;
                cmdResetMidLogo.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdResetMidLogo.BackColorInternal = PribeNia.FromArgb_100_35_93;
                cmdChangeMidLogo.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdChangeMidLogo.BackColorInternal = PribeNia.FromArgb_100_35_93;
                lblIconHead.BackColor = PribeNia.FromArgb_121_91_134;
                cmdResetIcon.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdResetIcon.BackColorInternal = PribeNia.FromArgb_100_35_93;
                cmdChangeLogo.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdChangeLogo.BackColorInternal = PribeNia.FromArgb_100_35_93;
                cmdResetLogo.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdResetLogo.BackColorInternal = PribeNia.FromArgb_100_35_93;
                cmdChangeIcon.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                cmdChangeIcon.BackColorInternal = PribeNia.FromArgb_100_35_93;
            }
        }

        /// <summary>
        /// Only the designer container is disposed here, which covers the ErrorProvider it owns.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This builds the layout. It creates nine colour options whose data values are DEFAULT,
        /// BROWN, ORANGE, GREEN, VIOLET, PURPLE, LIGHTBLUE, BLUE and RED, each placed above a
        /// swatch label. CheckedIndex 0 selects DEFAULT before any handler is attached.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.pbxProHomeScr = new System.Windows.Forms.PictureBox();
            this.lblRed = new System.Windows.Forms.Label();
            this.lblBlue = new System.Windows.Forms.Label();
            this.lblLightBlue = new System.Windows.Forms.Label();
            this.lblPurple = new System.Windows.Forms.Label();
            this.lblViolet = new System.Windows.Forms.Label();
            this.lblGreen = new System.Windows.Forms.Label();
            this.lblOrange = new System.Windows.Forms.Label();
            this.lblDefault = new System.Windows.Forms.Label();
            this.lblBrown = new System.Windows.Forms.Label();
            this.rdoChooseColor = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNoteHead = new System.Windows.Forms.Label();
            this.cmdSave = new Infragistics.Win.Misc.UltraButton();
            this.lblProHomeHead = new System.Windows.Forms.Label();
            this.lblProHomeRcmd = new System.Windows.Forms.Label();
            this.cmdChangeHome = new Infragistics.Win.Misc.UltraButton();
            this.cmdResetHome = new Infragistics.Win.Misc.UltraButton();
            this.errpro = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlImagePanel = new System.Windows.Forms.Panel();
            this.pnlIconPanel = new System.Windows.Forms.Panel();
            this.cmdDesignChangeLogo = new Infragistics.Win.Misc.UltraButton();
            this.cmdDesignResetLogo = new Infragistics.Win.Misc.UltraButton();
            this.lblDesignLogoHead = new System.Windows.Forms.Label();
            this.pbxDesignLogo = new System.Windows.Forms.PictureBox();
            this.lblDesignLogoRcmd = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblLogoHead = new System.Windows.Forms.Label();
            this.cmdResetMidLogo = new Infragistics.Win.Misc.UltraButton();
            this.lblIconRcmd = new System.Windows.Forms.Label();
            this.cmdChangeMidLogo = new Infragistics.Win.Misc.UltraButton();
            this.pbxLogo = new System.Windows.Forms.PictureBox();
            this.lblLogoMidRcmd = new System.Windows.Forms.Label();
            this.lblLogoRcmd = new System.Windows.Forms.Label();
            this.pbxLogoMid = new System.Windows.Forms.PictureBox();
            this.lblIconHead = new System.Windows.Forms.Label();
            this.pbxIcon = new System.Windows.Forms.PictureBox();
            this.cmdResetIcon = new Infragistics.Win.Misc.UltraButton();
            this.cmdChangeLogo = new Infragistics.Win.Misc.UltraButton();
            this.cmdResetLogo = new Infragistics.Win.Misc.UltraButton();
            this.cmdChangeIcon = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.pbxProHomeScr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoChooseColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errpro)).BeginInit();
            this.pnlImagePanel.SuspendLayout();
            this.pnlIconPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDesignLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLogoMid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // pbxProHomeScr
            // 
            this.pbxProHomeScr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbxProHomeScr.Location = new System.Drawing.Point(8, 22);
            this.pbxProHomeScr.Name = "pbxProHomeScr";
            this.pbxProHomeScr.Size = new System.Drawing.Size(495, 460);
            this.pbxProHomeScr.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbxProHomeScr.TabIndex = 153;
            this.pbxProHomeScr.TabStop = false;
            // 
            // lblRed
            // 
            this.lblRed.BackColor = System.Drawing.Color.FromArgb(160, 5, 5);
            this.lblRed.Location = new System.Drawing.Point(409, 49);
            this.lblRed.Name = "lblRed";
            this.lblRed.Size = new System.Drawing.Size(30, 30);
            this.lblRed.TabIndex = 626;
            this.lblRed.Tag = "RED";
            // 
            // lblBlue
            // 
            this.lblBlue.BackColor = System.Drawing.Color.FromArgb(0, 7, 96);
            this.lblBlue.Location = new System.Drawing.Point(363, 49);
            this.lblBlue.Name = "lblBlue";
            this.lblBlue.Size = new System.Drawing.Size(30, 30);
            this.lblBlue.TabIndex = 625;
            this.lblBlue.Tag = "BLUE";
            // 
            // lblLightBlue
            // 
            this.lblLightBlue.BackColor = System.Drawing.Color.FromArgb(1, 98, 97);
            this.lblLightBlue.Location = new System.Drawing.Point(317, 49);
            this.lblLightBlue.Name = "lblLightBlue";
            this.lblLightBlue.Size = new System.Drawing.Size(30, 30);
            this.lblLightBlue.TabIndex = 624;
            this.lblLightBlue.Tag = "LIGHTBLUE";
            // 
            // lblPurple
            // 
            this.lblPurple.BackColor = System.Drawing.Color.FromArgb(64, 0, 64);
            this.lblPurple.Location = new System.Drawing.Point(271, 49);
            this.lblPurple.Name = "lblPurple";
            this.lblPurple.Size = new System.Drawing.Size(30, 30);
            this.lblPurple.TabIndex = 623;
            this.lblPurple.Tag = "PURPLE";
            // 
            // lblViolet
            // 
            this.lblViolet.BackColor = System.Drawing.Color.FromArgb(64, 0, 128);
            this.lblViolet.Location = new System.Drawing.Point(225, 49);
            this.lblViolet.Name = "lblViolet";
            this.lblViolet.Size = new System.Drawing.Size(30, 30);
            this.lblViolet.TabIndex = 622;
            this.lblViolet.Tag = "VIOLET";
            // 
            // lblGreen
            // 
            this.lblGreen.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.lblGreen.Location = new System.Drawing.Point(179, 49);
            this.lblGreen.Name = "lblGreen";
            this.lblGreen.Size = new System.Drawing.Size(30, 30);
            this.lblGreen.TabIndex = 621;
            this.lblGreen.Tag = "GREEN";
            // 
            // lblOrange
            // 
            this.lblOrange.BackColor = System.Drawing.Color.FromArgb(128, 64, 0);
            this.lblOrange.Location = new System.Drawing.Point(133, 49);
            this.lblOrange.Name = "lblOrange";
            this.lblOrange.Size = new System.Drawing.Size(30, 30);
            this.lblOrange.TabIndex = 620;
            this.lblOrange.Tag = "ORANGE";
            // 
            // lblDefault
            // 
            this.lblDefault.Font = new System.Drawing.Font("Bookman Old Style", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDefault.Location = new System.Drawing.Point(27, 49);
            this.lblDefault.Name = "lblDefault";
            this.lblDefault.Size = new System.Drawing.Size(54, 30);
            this.lblDefault.TabIndex = 619;
            this.lblDefault.Tag = "DEFAULT";
            this.lblDefault.Text = "DEFAULT";
            this.lblDefault.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBrown
            // 
            this.lblBrown.BackColor = System.Drawing.Color.FromArgb(64, 0, 0);
            this.lblBrown.Location = new System.Drawing.Point(87, 49);
            this.lblBrown.Name = "lblBrown";
            this.lblBrown.Size = new System.Drawing.Size(30, 30);
            this.lblBrown.TabIndex = 618;
            this.lblBrown.Tag = "BROWN";
            // 
            // rdoChooseColor
            // 
            this.rdoChooseColor.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoChooseColor.CheckedIndex = 0;
            valueListItem1.DataValue = "DEFAULT";
            valueListItem1.DisplayText = "     ";
            valueListItem2.DataValue = "BROWN";
            valueListItem2.DisplayText = "     ";
            valueListItem3.DataValue = "ORANGE";
            valueListItem3.DisplayText = "     ";
            valueListItem4.DataValue = "GREEN";
            valueListItem4.DisplayText = "     ";
            valueListItem5.DataValue = "VIOLET";
            valueListItem5.DisplayText = "     ";
            valueListItem6.DataValue = "PURPLE";
            valueListItem6.DisplayText = "     ";
            valueListItem7.DataValue = "LIGHTBLUE";
            valueListItem7.DisplayText = "     ";
            valueListItem8.DataValue = "BLUE";
            valueListItem8.DisplayText = "     ";
            valueListItem9.DataValue = "RED";
            valueListItem9.DisplayText = "     ";
            this.rdoChooseColor.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9});
            this.rdoChooseColor.ItemSpacingHorizontal = 25;
            this.rdoChooseColor.ItemSpacingVertical = 5;
            this.rdoChooseColor.Location = new System.Drawing.Point(50, 26);
            this.rdoChooseColor.Name = "rdoChooseColor";
            this.rdoChooseColor.Size = new System.Drawing.Size(397, 23);
            this.rdoChooseColor.TabIndex = 0;
            this.rdoChooseColor.Text = "     ";
            this.rdoChooseColor.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNoteHead
            // 
            this.lblNoteHead.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.lblNoteHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteHead.ForeColor = System.Drawing.Color.White;
            this.lblNoteHead.Location = new System.Drawing.Point(15, 5);
            this.lblNoteHead.Name = "lblNoteHead";
            this.lblNoteHead.Size = new System.Drawing.Size(440, 17);
            this.lblNoteHead.TabIndex = 616;
            this.lblNoteHead.Text = "Appearance";
            this.lblNoteHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSave
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8.25F;
            appearance1.ForeColor = System.Drawing.Color.White;
            appearance1.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSave.Appearance = appearance1;
            this.cmdSave.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdSave.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdSave.Location = new System.Drawing.Point(351, 487);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.ShowOutline = false;
            this.cmdSave.Size = new System.Drawing.Size(106, 22);
            this.cmdSave.TabIndex = 3;
            this.cmdSave.Text = "Apply && Save";
            this.cmdSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblProHomeHead
            // 
            this.lblProHomeHead.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.lblProHomeHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProHomeHead.ForeColor = System.Drawing.Color.White;
            this.lblProHomeHead.Location = new System.Drawing.Point(2, 4);
            this.lblProHomeHead.Name = "lblProHomeHead";
            this.lblProHomeHead.Size = new System.Drawing.Size(506, 15);
            this.lblProHomeHead.TabIndex = 630;
            this.lblProHomeHead.Text = "Welcome Screen Image";
            this.lblProHomeHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblProHomeRcmd
            // 
            this.lblProHomeRcmd.Font = new System.Drawing.Font("Bookman Old Style", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProHomeRcmd.Location = new System.Drawing.Point(5, 488);
            this.lblProHomeRcmd.Name = "lblProHomeRcmd";
            this.lblProHomeRcmd.Size = new System.Drawing.Size(249, 15);
            this.lblProHomeRcmd.TabIndex = 631;
            this.lblProHomeRcmd.Tag = "";
            this.lblProHomeRcmd.Text = "Recommended Dimension (490 x 545)";
            this.lblProHomeRcmd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdChangeHome
            // 
            appearance2.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8.25F;
            appearance2.ForeColor = System.Drawing.Color.White;
            appearance2.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdChangeHome.Appearance = appearance2;
            this.cmdChangeHome.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdChangeHome.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdChangeHome.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdChangeHome.Location = new System.Drawing.Point(363, 486);
            this.cmdChangeHome.Name = "cmdChangeHome";
            this.cmdChangeHome.ShowOutline = false;
            this.cmdChangeHome.Size = new System.Drawing.Size(63, 22);
            this.cmdChangeHome.TabIndex = 0;
            this.cmdChangeHome.Text = "Change";
            this.cmdChangeHome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdResetHome
            // 
            appearance3.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdResetHome.Appearance = appearance3;
            this.cmdResetHome.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdResetHome.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdResetHome.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdResetHome.Location = new System.Drawing.Point(440, 486);
            this.cmdResetHome.Name = "cmdResetHome";
            this.cmdResetHome.ShowOutline = false;
            this.cmdResetHome.Size = new System.Drawing.Size(63, 22);
            this.cmdResetHome.TabIndex = 1;
            this.cmdResetHome.Text = "Reset";
            this.cmdResetHome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errpro
            // 
            this.errpro.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errpro.ContainerControl = this;
            // 
            // pnlImagePanel
            // 
            this.pnlImagePanel.Controls.Add(this.lblProHomeHead);
            this.pnlImagePanel.Controls.Add(this.lblProHomeRcmd);
            this.pnlImagePanel.Controls.Add(this.cmdResetHome);
            this.pnlImagePanel.Controls.Add(this.pbxProHomeScr);
            this.pnlImagePanel.Controls.Add(this.cmdChangeHome);
            this.pnlImagePanel.Location = new System.Drawing.Point(478, 1);
            this.pnlImagePanel.Name = "pnlImagePanel";
            this.pnlImagePanel.Size = new System.Drawing.Size(511, 512);
            this.pnlImagePanel.TabIndex = 2;
            // 
            // pnlIconPanel
            // 
            this.pnlIconPanel.Controls.Add(this.cmdDesignChangeLogo);
            this.pnlIconPanel.Controls.Add(this.cmdDesignResetLogo);
            this.pnlIconPanel.Controls.Add(this.lblDesignLogoHead);
            this.pnlIconPanel.Controls.Add(this.pbxDesignLogo);
            this.pnlIconPanel.Controls.Add(this.lblDesignLogoRcmd);
            this.pnlIconPanel.Controls.Add(this.label1);
            this.pnlIconPanel.Controls.Add(this.lblLogoHead);
            this.pnlIconPanel.Controls.Add(this.cmdResetMidLogo);
            this.pnlIconPanel.Controls.Add(this.lblIconRcmd);
            this.pnlIconPanel.Controls.Add(this.cmdChangeMidLogo);
            this.pnlIconPanel.Controls.Add(this.pbxLogo);
            this.pnlIconPanel.Controls.Add(this.lblLogoMidRcmd);
            this.pnlIconPanel.Controls.Add(this.lblLogoRcmd);
            this.pnlIconPanel.Controls.Add(this.pbxLogoMid);
            this.pnlIconPanel.Controls.Add(this.lblIconHead);
            this.pnlIconPanel.Controls.Add(this.pbxIcon);
            this.pnlIconPanel.Controls.Add(this.cmdResetIcon);
            this.pnlIconPanel.Controls.Add(this.cmdChangeLogo);
            this.pnlIconPanel.Controls.Add(this.cmdResetLogo);
            this.pnlIconPanel.Controls.Add(this.cmdChangeIcon);
            this.pnlIconPanel.Location = new System.Drawing.Point(8, 82);
            this.pnlIconPanel.Name = "pnlIconPanel";
            this.pnlIconPanel.Size = new System.Drawing.Size(465, 401);
            this.pnlIconPanel.TabIndex = 627;
            // 
            // cmdDesignChangeLogo
            // 
            appearance4.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8.25F;
            appearance4.ForeColor = System.Drawing.Color.White;
            appearance4.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdDesignChangeLogo.Appearance = appearance4;
            this.cmdDesignChangeLogo.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdDesignChangeLogo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdDesignChangeLogo.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdDesignChangeLogo.Location = new System.Drawing.Point(184, 98);
            this.cmdDesignChangeLogo.Name = "cmdDesignChangeLogo";
            this.cmdDesignChangeLogo.ShowOutline = false;
            this.cmdDesignChangeLogo.Size = new System.Drawing.Size(60, 22);
            this.cmdDesignChangeLogo.TabIndex = 647;
            this.cmdDesignChangeLogo.Text = "Change";
            this.cmdDesignChangeLogo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdDesignResetLogo
            // 
            appearance5.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8.25F;
            appearance5.ForeColor = System.Drawing.Color.White;
            appearance5.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdDesignResetLogo.Appearance = appearance5;
            this.cmdDesignResetLogo.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdDesignResetLogo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdDesignResetLogo.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdDesignResetLogo.Location = new System.Drawing.Point(269, 98);
            this.cmdDesignResetLogo.Name = "cmdDesignResetLogo";
            this.cmdDesignResetLogo.ShowOutline = false;
            this.cmdDesignResetLogo.Size = new System.Drawing.Size(60, 22);
            this.cmdDesignResetLogo.TabIndex = 648;
            this.cmdDesignResetLogo.Text = "Reset";
            this.cmdDesignResetLogo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDesignLogoHead
            // 
            this.lblDesignLogoHead.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.lblDesignLogoHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDesignLogoHead.ForeColor = System.Drawing.Color.White;
            this.lblDesignLogoHead.Location = new System.Drawing.Point(178, 3);
            this.lblDesignLogoHead.Name = "lblDesignLogoHead";
            this.lblDesignLogoHead.Size = new System.Drawing.Size(157, 17);
            this.lblDesignLogoHead.TabIndex = 644;
            this.lblDesignLogoHead.Text = "Design View Logo";
            this.lblDesignLogoHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbxDesignLogo
            // 
            this.pbxDesignLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbxDesignLogo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbxDesignLogo.Location = new System.Drawing.Point(184, 54);
            this.pbxDesignLogo.Name = "pbxDesignLogo";
            this.pbxDesignLogo.Size = new System.Drawing.Size(145, 40);
            this.pbxDesignLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxDesignLogo.TabIndex = 645;
            this.pbxDesignLogo.TabStop = false;
            // 
            // lblDesignLogoRcmd
            // 
            this.lblDesignLogoRcmd.Font = new System.Drawing.Font("Bookman Old Style", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDesignLogoRcmd.Location = new System.Drawing.Point(181, 23);
            this.lblDesignLogoRcmd.Name = "lblDesignLogoRcmd";
            this.lblDesignLogoRcmd.Size = new System.Drawing.Size(151, 30);
            this.lblDesignLogoRcmd.TabIndex = 646;
            this.lblDesignLogoRcmd.Tag = "";
            this.lblDesignLogoRcmd.Text = "Recommended Dimension (167 x 60)";
            this.lblDesignLogoRcmd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.label1.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(14, 124);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(436, 17);
            this.label1.TabIndex = 643;
            this.label1.Text = "Initial Logo";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLogoHead
            // 
            this.lblLogoHead.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.lblLogoHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLogoHead.ForeColor = System.Drawing.Color.White;
            this.lblLogoHead.Location = new System.Drawing.Point(5, 3);
            this.lblLogoHead.Name = "lblLogoHead";
            this.lblLogoHead.Size = new System.Drawing.Size(157, 17);
            this.lblLogoHead.TabIndex = 627;
            this.lblLogoHead.Text = "Classic View Logo";
            this.lblLogoHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdResetMidLogo
            // 
            appearance6.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance6.FontData.BoldAsString = "True";
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8.25F;
            appearance6.ForeColor = System.Drawing.Color.White;
            appearance6.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdResetMidLogo.Appearance = appearance6;
            this.cmdResetMidLogo.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdResetMidLogo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdResetMidLogo.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdResetMidLogo.Location = new System.Drawing.Point(358, 372);
            this.cmdResetMidLogo.Name = "cmdResetMidLogo";
            this.cmdResetMidLogo.ShowOutline = false;
            this.cmdResetMidLogo.Size = new System.Drawing.Size(63, 22);
            this.cmdResetMidLogo.TabIndex = 3;
            this.cmdResetMidLogo.Text = "Reset";
            this.cmdResetMidLogo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIconRcmd
            // 
            this.lblIconRcmd.Font = new System.Drawing.Font("Bookman Old Style", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIconRcmd.Location = new System.Drawing.Point(339, 23);
            this.lblIconRcmd.Name = "lblIconRcmd";
            this.lblIconRcmd.Size = new System.Drawing.Size(121, 30);
            this.lblIconRcmd.TabIndex = 634;
            this.lblIconRcmd.Tag = "";
            this.lblIconRcmd.Text = "Recommended Dimension (32 x 32)";
            this.lblIconRcmd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdChangeMidLogo
            // 
            appearance7.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance7.FontData.BoldAsString = "True";
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8.25F;
            appearance7.ForeColor = System.Drawing.Color.White;
            appearance7.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdChangeMidLogo.Appearance = appearance7;
            this.cmdChangeMidLogo.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdChangeMidLogo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdChangeMidLogo.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdChangeMidLogo.Location = new System.Drawing.Point(276, 372);
            this.cmdChangeMidLogo.Name = "cmdChangeMidLogo";
            this.cmdChangeMidLogo.ShowOutline = false;
            this.cmdChangeMidLogo.Size = new System.Drawing.Size(63, 22);
            this.cmdChangeMidLogo.TabIndex = 2;
            this.cmdChangeMidLogo.Text = "Change";
            this.cmdChangeMidLogo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pbxLogo
            // 
            this.pbxLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbxLogo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbxLogo.Location = new System.Drawing.Point(11, 54);
            this.pbxLogo.Name = "pbxLogo";
            this.pbxLogo.Size = new System.Drawing.Size(145, 40);
            this.pbxLogo.TabIndex = 628;
            this.pbxLogo.TabStop = false;
            // 
            // lblLogoMidRcmd
            // 
            this.lblLogoMidRcmd.Font = new System.Drawing.Font("Bookman Old Style", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLogoMidRcmd.Location = new System.Drawing.Point(19, 367);
            this.lblLogoMidRcmd.Name = "lblLogoMidRcmd";
            this.lblLogoMidRcmd.Size = new System.Drawing.Size(226, 27);
            this.lblLogoMidRcmd.TabIndex = 642;
            this.lblLogoMidRcmd.Tag = "";
            this.lblLogoMidRcmd.Text = "Recommended Dimension (620 x 332)";
            this.lblLogoMidRcmd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLogoRcmd
            // 
            this.lblLogoRcmd.Font = new System.Drawing.Font("Bookman Old Style", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLogoRcmd.Location = new System.Drawing.Point(8, 23);
            this.lblLogoRcmd.Name = "lblLogoRcmd";
            this.lblLogoRcmd.Size = new System.Drawing.Size(151, 30);
            this.lblLogoRcmd.TabIndex = 629;
            this.lblLogoRcmd.Tag = "";
            this.lblLogoRcmd.Text = "Recommended Dimension (145 x 40)";
            this.lblLogoRcmd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbxLogoMid
            // 
            this.pbxLogoMid.BackColor = System.Drawing.Color.Transparent;
            this.pbxLogoMid.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbxLogoMid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbxLogoMid.Location = new System.Drawing.Point(17, 149);
            this.pbxLogoMid.Name = "pbxLogoMid";
            this.pbxLogoMid.Size = new System.Drawing.Size(430, 215);
            this.pbxLogoMid.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxLogoMid.TabIndex = 641;
            this.pbxLogoMid.TabStop = false;
            // 
            // lblIconHead
            // 
            this.lblIconHead.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.lblIconHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIconHead.ForeColor = System.Drawing.Color.White;
            this.lblIconHead.Location = new System.Drawing.Point(357, 3);
            this.lblIconHead.Name = "lblIconHead";
            this.lblIconHead.Size = new System.Drawing.Size(81, 17);
            this.lblIconHead.TabIndex = 632;
            this.lblIconHead.Text = "Icon";
            this.lblIconHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbxIcon
            // 
            this.pbxIcon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbxIcon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbxIcon.Location = new System.Drawing.Point(381, 58);
            this.pbxIcon.Name = "pbxIcon";
            this.pbxIcon.Size = new System.Drawing.Size(32, 32);
            this.pbxIcon.TabIndex = 633;
            this.pbxIcon.TabStop = false;
            // 
            // cmdResetIcon
            // 
            appearance8.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance8.FontData.BoldAsString = "True";
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8.25F;
            appearance8.ForeColor = System.Drawing.Color.White;
            appearance8.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdResetIcon.Appearance = appearance8;
            this.cmdResetIcon.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdResetIcon.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdResetIcon.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdResetIcon.Location = new System.Drawing.Point(401, 98);
            this.cmdResetIcon.Name = "cmdResetIcon";
            this.cmdResetIcon.ShowOutline = false;
            this.cmdResetIcon.Size = new System.Drawing.Size(60, 22);
            this.cmdResetIcon.TabIndex = 5;
            this.cmdResetIcon.Text = "Reset";
            this.cmdResetIcon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdChangeLogo
            // 
            appearance9.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance9.FontData.BoldAsString = "True";
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8.25F;
            appearance9.ForeColor = System.Drawing.Color.White;
            appearance9.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdChangeLogo.Appearance = appearance9;
            this.cmdChangeLogo.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdChangeLogo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdChangeLogo.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdChangeLogo.Location = new System.Drawing.Point(11, 98);
            this.cmdChangeLogo.Name = "cmdChangeLogo";
            this.cmdChangeLogo.ShowOutline = false;
            this.cmdChangeLogo.Size = new System.Drawing.Size(60, 22);
            this.cmdChangeLogo.TabIndex = 0;
            this.cmdChangeLogo.Text = "Change";
            this.cmdChangeLogo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdResetLogo
            // 
            appearance10.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance10.FontData.BoldAsString = "True";
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8.25F;
            appearance10.ForeColor = System.Drawing.Color.White;
            appearance10.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdResetLogo.Appearance = appearance10;
            this.cmdResetLogo.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdResetLogo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdResetLogo.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdResetLogo.Location = new System.Drawing.Point(96, 98);
            this.cmdResetLogo.Name = "cmdResetLogo";
            this.cmdResetLogo.ShowOutline = false;
            this.cmdResetLogo.Size = new System.Drawing.Size(60, 22);
            this.cmdResetLogo.TabIndex = 1;
            this.cmdResetLogo.Text = "Reset";
            this.cmdResetLogo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdChangeIcon
            // 
            appearance11.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance11.FontData.BoldAsString = "True";
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8.25F;
            appearance11.ForeColor = System.Drawing.Color.White;
            appearance11.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdChangeIcon.Appearance = appearance11;
            this.cmdChangeIcon.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdChangeIcon.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdChangeIcon.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdChangeIcon.Location = new System.Drawing.Point(339, 98);
            this.cmdChangeIcon.Name = "cmdChangeIcon";
            this.cmdChangeIcon.ShowOutline = false;
            this.cmdChangeIcon.Size = new System.Drawing.Size(60, 22);
            this.cmdChangeIcon.TabIndex = 4;
            this.cmdChangeIcon.Text = "Change";
            this.cmdChangeIcon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EllaFenChangeThemeNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlIconPanel);
            this.Controls.Add(this.cmdSave);
            this.Controls.Add(this.pnlImagePanel);
            this.Controls.Add(this.lblRed);
            this.Controls.Add(this.lblBlue);
            this.Controls.Add(this.lblLightBlue);
            this.Controls.Add(this.lblPurple);
            this.Controls.Add(this.lblViolet);
            this.Controls.Add(this.lblGreen);
            this.Controls.Add(this.lblOrange);
            this.Controls.Add(this.lblDefault);
            this.Controls.Add(this.lblBrown);
            this.Controls.Add(this.rdoChooseColor);
            this.Controls.Add(this.lblNoteHead);
            this.Name = "EllaFenChangeThemeNew";
            this.Size = new System.Drawing.Size(1168, 517);
            ((System.ComponentModel.ISupportInitialize)(this.pbxProHomeScr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoChooseColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errpro)).EndInit();
            this.pnlImagePanel.ResumeLayout(false);
            this.pnlIconPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxDesignLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLogoMid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxIcon)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
