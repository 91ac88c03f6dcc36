/*
 * Lets the user pick a colour theme and replace or reset five branding images: the classic logo,
 * the design-view logo, the splash (mid) logo, the icon and the welcome-screen image. The choices
 * are stored in the prodsk_themes table of an XML reference file through XMLConnect. Each image
 * slot has a store-path field and a change flag. The Change and Reset handlers set both, and
 * cmdSave_Click reads them to build one UPDATE statement, copy new files into the images folder
 * and refresh the shared images held by PribeNia. A colour change is applied as soon as the option
 * set changes, while images are applied only on save. During each long step
 * BraneNo.gblnIsApplicationBusy is raised and a busy dialog runs on its own thread.
 */
using System;
using System.Data;
using System.IO;
using System.Drawing;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public class EllaFenChangeTheme : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Runs ApplicationStatusCheck. It is replaced by a new thread each time a busy phase
        /// starts: one for a colour change and up to two per save.
        /// </summary>
        private Thread ApplicationBusyThread;
        /// <summary>
        /// Change flags, one per image slot. Each is true when the slot was changed or reset since
        /// the last load. cmdSave_Click copies a file or writes a column only while the slot's flag
        /// is set or its path is empty.
        /// </summary>
        private bool mblnLogoChangeInd;
        private bool mblnDesignLogoChangeInd;
        private bool mblnHomeScrChangeInd;
        private bool mblnIconChangeInd;
        private bool mblnMidLogoChangeInd;
        private IContainer components;
        private System.Windows.Forms.Label lblConfigurationHead;
        private System.Windows.Forms.Label lblUsrCtrlHeadHR;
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
        private System.Windows.Forms.PictureBox pbxLogoMid;
        private System.Windows.Forms.Label lblLogoMidRcmd;
        private Infragistics.Win.Misc.UltraButton cmdResetMidLogo;
        private Infragistics.Win.Misc.UltraButton cmdChangeMidLogo;
        private System.Windows.Forms.Panel pnlImagePanel;
        private System.Windows.Forms.Panel pnlIconPanel;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdDesignChangeLogo;
        private Infragistics.Win.Misc.UltraButton cmdDesignResetLogo;
        private System.Windows.Forms.Label lblDesignLogoHead;
        private System.Windows.Forms.PictureBox pbxDesignLogo;
        private System.Windows.Forms.Label lblDesignLogoRcmd;
        private System.Windows.Forms.Label lblLogoHead;
        private System.Windows.Forms.Label lblIconRcmd;
        private System.Windows.Forms.PictureBox pbxLogo;
        private System.Windows.Forms.Label lblLogoRcmd;
        private System.Windows.Forms.Label lblIconHead;
        private System.Windows.Forms.PictureBox pbxIcon;
        private Infragistics.Win.Misc.UltraButton cmdResetIcon;
        private Infragistics.Win.Misc.UltraButton cmdChangeLogo;
        private Infragistics.Win.Misc.UltraButton cmdResetLogo;
        private Infragistics.Win.Misc.UltraButton cmdChangeIcon;
        /// <summary>
        /// Store paths, one per image slot. An empty path means the default image. After
        /// LoadStoredValues the path holds the stored file name from the table; after a Change
        /// click it holds the full path picked in the dialog.
        /// </summary>
        private string mstrLogoStorePath = "";
        private string mstrDesignLogoStorePath = "";
        private string mstrHomeScrStorePath = "";
        private string mstrIconStorePath = "";
        private string mstrMidLogoStorePath = "";
        private string mstrProductCode = "";
        /// <summary>
        /// Text shown by the busy dialog. It must be set before the busy thread starts, because
        /// ApplicationStatusCheck reads it when it builds the dialog.
        /// </summary>
        private string ThreadMessage = "";

        public EllaFenChangeTheme()
        {
            // The order matters. IntializeControls blanks every path and flag, so LoadStoredValues
            // must run after it to refill the stored paths. The reverse order would make a save
            // write DEFAULT for every image.
            this.InitializeComponent();
            this.ApplyTheme();
            this.IntializeControls();
            this.LoadStoredValues();
            // The option set has only the nine colours listed in InitializeComponent and no
            // COBRAND item, so COBRAND is shown as DEFAULT.
            string tempThemeColor = PribeNia.CurrentThemeColor;
            if (tempThemeColor == "COBRAND")
                tempThemeColor = "DEFAULT";
            // Both this assignment and the one in LoadStoredValues happen before ValueChanged is
            // wired up below, so loading the current colour does not trigger
            // rdoChooseColor_ValueChanged or start a busy thread.
            this.rdoChooseColor.Value = tempThemeColor;
            // For site IDs 9009, 9010 and 9013 through 9099, both image panels are hidden and only
            // the colour choice remains. For example, "9050" gives 9050, which falls in the range.
            if (BraneNo.gstrSiteID == "9009" || BraneNo.gstrSiteID == "9010" || (BraneNo.FormatInt(BraneNo.gstrSiteID) >= 9013 && BraneNo.FormatInt(BraneNo.gstrSiteID) <= 9099))
            {
                this.pnlIconPanel.Visible = false;
                this.pnlImagePanel.Visible = false;
                // Save moves up under the colour row because the panels that filled the space
                // below it are hidden.
                this.cmdSave.Location = new Point(350, 150);
            }
            else
            {
                this.pnlIconPanel.Visible = true;
                this.pnlImagePanel.Visible = true;
                this.cmdSave.Location = new Point(421, 594);
            }
            // Handlers are attached only after the initial values are set, so that no Change,
            // Reset or colour logic runs while the control is being built.
            this.cmdSave.Click += new EventHandler(this.cmdSave_Click);
            this.rdoChooseColor.ValueChanged += new EventHandler(this.rdoChooseColor_ValueChanged);
            this.cmdChangeLogo.Click += new EventHandler(this.cmdChangeLogo_Click);
            this.cmdResetLogo.Click += new EventHandler(this.cmdResetLogo_Click);
            this.cmdDesignChangeLogo.Click += new EventHandler(this.cmdDesignChangeLogo_Click);
            this.cmdDesignResetLogo.Click += new EventHandler(this.cmdDesignResetLogo_Click);
            this.cmdChangeIcon.Click += new EventHandler(this.cmdChangeIcon_Click);
            this.cmdResetIcon.Click += new EventHandler(this.cmdResetIcon_Click);
            this.cmdResetHome.Click += new EventHandler(this.cmdResetHome_Click);
            this.cmdChangeHome.Click += new EventHandler(this.cmdChangeHome_Click);
            this.cmdChangeMidLogo.Click += new EventHandler(this.cmdChangeMidLogo_Click);
            this.cmdResetMidLogo.Click += new EventHandler(this.cmdResetMidLogo_Click);
        }

        /// <summary>
        /// Reads the single theme row and turns it into the control's state: the radio value plus
        /// the store paths.
        /// </summary>
        private void LoadStoredValues()
        {
            // Only the first row is used. Any further rows in prodsk_themes are ignored.
            string strSQL = "select ThemeColor,LogoDesignFileName,LogoFileName,MidLogoFileName,IconFileName,HomeScrFileName,ProductCode from prodsk_themes";
            string strFilePath = BraneNo.gstrApplicationStartPath + "\\OLTPROSTP11" + XMLConnect.mstrRefFileExt;
            DataTable objDT = XMLConnect.XMLFileQuery(strSQL, strFilePath);
            // With an empty table every path stays empty from IntializeControls, so every slot
            // counts as default.
            if (objDT.Rows.Count > 0)
            {
                if (objDT.Rows[0]["ThemeColor"].ToString() == "COBRAND")
                    this.rdoChooseColor.Value = "DEFAULT";
                else
                    this.rdoChooseColor.Value = objDT.Rows[0]["ThemeColor"].ToString();
                // "DEFAULT" is the sentinel for no custom file, so the path stays empty. A stored
                // name such as a copied Logo file sets the path while the flag stays false, and a
                // later save then leaves that column unchanged.
                if (objDT.Rows[0]["LogoFileName"].ToString() != "DEFAULT")
                    this.mstrLogoStorePath = objDT.Rows[0]["LogoFileName"].ToString();
                // The design logo also treats a blank column as default. The other four columns
                // check only for the DEFAULT sentinel.
                if (objDT.Rows[0]["LogoDesignFileName"].ToString() != "DEFAULT" && objDT.Rows[0]["LogoDesignFileName"].ToString().Trim() != "")
                    this.mstrDesignLogoStorePath = objDT.Rows[0]["LogoDesignFileName"].ToString();
                if (objDT.Rows[0]["MidLogoFileName"].ToString() != "DEFAULT")
                    this.mstrMidLogoStorePath = objDT.Rows[0]["MidLogoFileName"].ToString();
                if (objDT.Rows[0]["IconFileName"].ToString() != "DEFAULT")
                    this.mstrIconStorePath = objDT.Rows[0]["IconFileName"].ToString();
                if (objDT.Rows[0]["HomeScrFileName"].ToString() != "DEFAULT")
                    this.mstrHomeScrStorePath = objDT.Rows[0]["HomeScrFileName"].ToString();
                this.mstrProductCode = objDT.Rows[0]["ProductCode"].ToString();
                PribeNia.AssignThemeColor();
            }
        }

        /// <summary>
        /// Shows the images currently held by PribeNia and forgets every pending change. It is
        /// called from the constructor and again at the end of cmdSave_Click before the stored
        /// values are reloaded.
        /// </summary>
        private void IntializeControls()
        {
            this.pbxLogo.Image = PribeNia.PrdLogo;
            this.pbxDesignLogo.Image = PribeNia.PrdDesignLogo;
            // This check reads the site ID from PribeNia, while the rest of the file reads
            // BraneNo.gstrSiteID. Site "0" gets a fixed backdrop colour behind the design logo.
            if (PribeNia.gstrSiteID == "0")
            {
                this.pbxDesignLogo.BackColor = Color.FromArgb(121, 92, 134);
            }
            this.pbxProHomeScr.Image = PribeNia.PrdHomeScr;
            this.pbxIcon.Image = PribeNia.PrdIcon;
            this.pbxLogoMid.Image = PribeNia.PrdMidLogo;
            this.mstrLogoStorePath = "";
            this.mstrDesignLogoStorePath = "";
            this.mstrHomeScrStorePath = "";
            this.mstrIconStorePath = "";
            this.mstrMidLogoStorePath = "";
            this.mblnLogoChangeInd = false;
            this.mblnDesignLogoChangeInd = false;
            this.mblnHomeScrChangeInd = false;
            this.mblnIconChangeInd = false;
            this.mblnMidLogoChangeInd = false;
        }

        /// <summary>
        /// Returns true when the extension is NOT accepted, so callers proceed on false. strOpt is
        /// the button name taken with nameof, and it matches at most one block. Any other name
        /// returns false.
        /// </summary>
        private bool ValidateInputs(string strOpt, string args)
        {
            bool flag = false;
            if (strOpt == nameof(cmdChangeHome))
            {
                // The previous error is cleared first, so a valid pick removes the icon left by an
                // earlier bad one.
                this.errpro.SetError(this.pbxProHomeScr, "");
                // The comparison is made in upper case. ".png" becomes ".PNG" and passes, while
                // ".jpg" fails because only ".JPEG" is listed, matching the dialog filter.
                switch (args.ToUpper())
                {
                    case ".JPEG":
                    case ".PNG":
                    case ".GIF":
                        break;
                    default:
                        this.errpro.SetError(this.pbxProHomeScr, "Invalid image file format. Only jpeg, gif, png are allowed.");
                        flag = true;
                        break;
                }
            }
            if (strOpt == nameof(cmdChangeLogo))
            {
                this.errpro.SetError(this.pbxLogo, "");
                switch (args.ToUpper())
                {
                    case ".JPEG":
                    case ".PNG":
                    case ".GIF":
                        break;
                    default:
                        this.errpro.SetError(this.pbxLogo, "Invalid image file format. Only 'jpeg', 'gif', 'png' are allowed.");
                        flag = true;
                        break;
                }
            }
            if (strOpt == nameof(cmdDesignChangeLogo))
            {
                this.errpro.SetError(this.pbxDesignLogo, "");
                switch (args.ToUpper())
                {
                    case ".JPEG":
                    case ".PNG":
                    case ".GIF":
                        break;
                    default:
                        this.errpro.SetError(this.pbxDesignLogo, "Invalid image file format. Only 'jpeg', 'gif', 'png' are allowed.");
                        flag = true;
                        break;
                }
            }
            if (strOpt == nameof(cmdChangeMidLogo))
            {
                this.errpro.SetError(this.pbxLogoMid, "");
                switch (args.ToUpper())
                {
                    case ".JPEG":
                    case ".PNG":
                    case ".GIF":
                        break;
                    default:
                        this.errpro.SetError(this.pbxLogoMid, "Invalid image file format. Only 'jpeg', 'gif', 'png' are allowed.");
                        flag = true;
                        break;
                }
            }
            if (strOpt == nameof(cmdChangeIcon))
            {
                this.errpro.SetError(this.pbxIcon, "");
                // The icon slot accepts only .ICO, because cmdChangeIcon_Click loads the file with
                // the Icon class.
                if (!(args.ToUpper() == ".ICO"))
                {
                    this.errpro.SetError(this.pbxIcon, "Invalid image file format. Only 'ico' is allowed.");
                    flag = true;
                }
            }
            return flag;
        }

        /// <summary>
        /// Reset handlers share one pattern. When the slot is already default (empty path) they do
        /// nothing. Otherwise they preview the default image, choosing the _9002 file for site
        /// 9002, then empty the path and set the flag, so that Save writes DEFAULT and reloads the
        /// default into PribeNia.
        /// </summary>
        private void cmdResetHome_Click(object sender, EventArgs e)
        {
            if (!(this.mstrHomeScrStorePath != ""))
                return;
            if (BraneNo.gstrSiteID == "9002")
            {
                this.pbxProHomeScr.Image = PribeNia.ReadImageFromFile("ellafenHome_9002.png");
            }
            else
            {
                this.pbxProHomeScr.Image = PribeNia.ReadImageFromFile("ellafenHome.png");
            }
            this.mstrHomeScrStorePath = "";
            this.mblnHomeScrChangeInd = true;
        }

        private void cmdResetIcon_Click(object sender, EventArgs e)
        {
            if (!(this.mstrIconStorePath != ""))
                return;
            if (BraneNo.gstrSiteID == "9002")
            {
                this.pbxIcon.Image = PribeNia.ReadImageFromFile("ShowIcon_9002.ico");
            }
            else
            {
                this.pbxIcon.Image = PribeNia.ReadImageFromFile("ShowIcon.ico");
            }
            this.mstrIconStorePath = "";
            this.mblnIconChangeInd = true;
        }

        private void cmdResetLogo_Click(object sender, EventArgs e)
        {
            if (!(this.mstrLogoStorePath != ""))
                return;
            // For site 9002 the logo preview falls back to the logo currently held by PribeNia,
            // not a default file.
            if (BraneNo.gstrSiteID == "9002")
            {
                this.pbxLogo.Image = PribeNia.PrdLogo;
            }
            else
            {
                this.pbxLogo.Image = PribeNia.ReadImageFromFile("Logo.gif");
            }
            this.mblnLogoChangeInd = true;
            this.mstrLogoStorePath = "";
        }

        private void cmdDesignResetLogo_Click(object sender, EventArgs e)
        {
            if (!(this.mstrDesignLogoStorePath != ""))
                return;
            if (BraneNo.gstrSiteID == "9002")
            {
                this.pbxDesignLogo.Image = PribeNia.ReadImageFromFile("LogoDesign_9002.gif");
            }
            else
            {
                this.pbxDesignLogo.Image = PribeNia.ReadImageFromFile("LogoDesign.gif");
            }
            this.mblnDesignLogoChangeInd = true;
            this.mstrDesignLogoStorePath = "";
        }

        private void cmdResetMidLogo_Click(object sender, EventArgs e)
        {
            if (!(this.mstrMidLogoStorePath != ""))
                return;
            if (BraneNo.gstrSiteID == "9002")
            {
                this.pbxLogoMid.Image = PribeNia.ReadImageFromFile("Logo_splash_9002.gif");
            }
            else
            {
                this.pbxLogoMid.Image = PribeNia.ReadImageFromFile("Logo_splash.gif");
            }
            this.mstrMidLogoStorePath = "";
            this.mblnMidLogoChangeInd = true;
        }

        /// <summary>
        /// Change handlers share one pattern. Cancelling the dialog changes nothing. A valid file
        /// is previewed, and its full path and the flag are recorded. A rejected file restores the
        /// current shared image and clears the flag but keeps the previous path.
        /// </summary>
        private void cmdChangeHome_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "png files (*.png)|*.png|gif files (*.gif)|*.gif|jpeg files (*.jpeg)|*.jpeg";
            openFileDialog.RestoreDirectory = true;
            if (openFileDialog.ShowDialog() != DialogResult.OK)
                return;
            FileInfo fileInfo = new FileInfo(openFileDialog.FileName);
            if (!this.ValidateInputs(nameof(cmdChangeHome), fileInfo.Extension))
            {
                this.pbxProHomeScr.Image = Image.FromFile(openFileDialog.FileName);
                this.mstrHomeScrStorePath = openFileDialog.FileName;
                this.mblnHomeScrChangeInd = true;
            }
            else
            {
                this.pbxProHomeScr.Image = PribeNia.PrdHomeScr;
                this.mblnHomeScrChangeInd = false;
            }
        }

        private void cmdChangeIcon_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "ico files (*.ico)|*.ico";
            openFileDialog.RestoreDirectory = true;
            if (openFileDialog.ShowDialog() != DialogResult.OK)
                return;
            FileInfo fileInfo = new FileInfo(openFileDialog.FileName);
            if (!this.ValidateInputs(nameof(cmdChangeIcon), fileInfo.Extension))
            {
                // The icon is read through a read-only stream that shares reading with others.
                // ToBitmap converts it because PictureBox.Image takes an Image, not an Icon.
                FileStream fileStream = new FileStream(openFileDialog.FileName, FileMode.Open, FileAccess.Read, FileShare.Read);
                Icon icon = new Icon(fileStream);
                fileStream.Close();
                fileStream.Dispose();
                this.pbxIcon.Image = icon.ToBitmap();
                this.mstrIconStorePath = openFileDialog.FileName;
                this.mblnIconChangeInd = true;
            }
            else
            {
                this.pbxIcon.Image = PribeNia.PrdIcon;
                this.mblnIconChangeInd = false;
            }
        }

        private void cmdChangeLogo_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "png files (*.png)|*.png|gif files (*.gif)|*.gif|jpeg files (*.jpeg)|*.jpeg";
            openFileDialog.RestoreDirectory = true;
            if (openFileDialog.ShowDialog() != DialogResult.OK)
                return;
            FileInfo fileInfo = new FileInfo(openFileDialog.FileName);
            if (!this.ValidateInputs(nameof(cmdChangeLogo), fileInfo.Extension))
            {
                this.pbxLogo.Image = Image.FromFile(openFileDialog.FileName);
                this.mstrLogoStorePath = openFileDialog.FileName;
                this.mblnLogoChangeInd = true;
            }
            else
            {
                this.pbxLogo.Image = PribeNia.PrdLogo;
                this.mblnLogoChangeInd = false;
            }
        }

        private void cmdDesignChangeLogo_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "png files (*.png)|*.png|gif files (*.gif)|*.gif|jpeg files (*.jpeg)|*.jpeg";
            openFileDialog.RestoreDirectory = true;
            if (openFileDialog.ShowDialog() != DialogResult.OK)
                return;
            FileInfo fileInfo = new FileInfo(openFileDialog.FileName);
            if (!this.ValidateInputs(nameof(cmdDesignChangeLogo), fileInfo.Extension))
            {
                this.pbxDesignLogo.Image = Image.FromFile(openFileDialog.FileName);
                this.mstrDesignLogoStorePath = openFileDialog.FileName;
                this.mblnDesignLogoChangeInd = true;
            }
            else
            {
                this.pbxDesignLogo.Image = PribeNia.PrdDesignLogo;
                this.mblnDesignLogoChangeInd = false;
            }
        }

        private void cmdChangeMidLogo_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "png files (*.png)|*.png|gif files (*.gif)|*.gif|jpeg files (*.jpeg)|*.jpeg";
            openFileDialog.RestoreDirectory = true;
            if (openFileDialog.ShowDialog() != DialogResult.OK)
                return;
            FileInfo fileInfo = new FileInfo(openFileDialog.FileName);
            if (!this.ValidateInputs(nameof(cmdChangeMidLogo), fileInfo.Extension))
            {
                this.pbxLogoMid.Image = Image.FromFile(openFileDialog.FileName);
                this.mstrMidLogoStorePath = openFileDialog.FileName;
                this.mblnMidLogoChangeInd = true;
            }
            else
            {
                this.pbxLogoMid.Image = PribeNia.PrdMidLogo;
                this.mblnMidLogoChangeInd = false;
            }
        }

        /// <summary>
        /// Applies a colour at once, without waiting for Save. Save only persists it.
        /// </summary>
        private void rdoChooseColor_ValueChanged(object sender, EventArgs e)
        {
            string str = "";
            this.rdoChooseColor.Value.ToString().Trim();
            // DEFAULT becomes COBRAND for site 9002 as well as for 9009, 9010 and 9013 through
            // 9099. For example, site 9002 choosing DEFAULT stores COBRAND as the current colour.
            if (this.rdoChooseColor.Value.ToString().Trim() == "DEFAULT" && (BraneNo.gstrSiteID == "9002" || BraneNo.gstrSiteID == "9009" || BraneNo.gstrSiteID == "9010" || (BraneNo.FormatInt(BraneNo.gstrSiteID) >= 9013 && BraneNo.FormatInt(BraneNo.gstrSiteID) <= 9099)))
                str = "COBRAND";
            else
                str = this.rdoChooseColor.Value.ToString().Trim();
            // Re-selecting the colour already in use returns before any busy thread is started.
            if (!(PribeNia.CurrentThemeColor != str))
                return;
            this.ThreadMessage = "Applying Theme";
            BraneNo.gblnIsApplicationBusy = true;
            this.ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck));
            this.ApplicationBusyThread.Name = "Application Busy Status";
            this.ApplicationBusyThread.Start();
            // The shared colour must be set before AssignThemeColor and ApplyTheme, which read it
            // through PribeNia.
            PribeNia.CurrentThemeColor = str;
            PribeNia.AssignThemeColor();
            // The reload flag is held true around ApplyTheme and the parent background change.
            // Without it ApplyTheme returns early when the new colour is DEFAULT, and the old
            // palette would stay on screen.
            PribeNia.gblnNeedToReloadTheme = true;
            this.ApplyTheme();
            this.Parent.BackgroundImage = PribeNia.blank;
            PribeNia.gblnNeedToReloadTheme = false;
            BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// Persists the colour and the image slots. Chosen files are copied into the images folder
        /// under new unique names, one UPDATE runs on the reference file, the shared images in
        /// PribeNia are refreshed, and the control is reloaded from the saved row.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            string strFilePath = BraneNo.gstrApplicationStartPath + "\\OLTPROSTP11" + XMLConnect.mstrRefFileExt;
            // Without the reference file the click does nothing: no busy dialog and no file
            // copies.
            if (!File.Exists(strFilePath))
                return;

            // Initialize file name strings
            string strLogoFileName = "";
            string strDesignLogoFileName = "";
            string strHomeScrFileName = "";
            string strIconFileName = "";
            string strMidLogoFileName = "";

            this.ThreadMessage = "Save configuration";
            BraneNo.gblnIsApplicationBusy = true;
            this.ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck));
            this.ApplicationBusyThread.Name = "Application Busy Status";
            this.ApplicationBusyThread.Start();

            try
            {
            // ThemeColor is always the first assignment, so every later clause can begin with a
            // comma. For example, GREEN with no logo and a new icon gives "update prodsk_themes
            // set
            // ThemeColor='GREEN',LogoFileName='DEFAULT',...,IconFileName='Icon<ticks>.ico',...".
            string strSQL = "update prodsk_themes set ";
            string str6 = this.rdoChooseColor.Value.ToString().Trim();
            if (str6 == "DEFAULT")
            {
                // DEFAULT is stored as COBRAND for the same site IDs that
                // rdoChooseColor_ValueChanged maps, so the saved value matches the colour already
                // applied.
                strSQL += (BraneNo.gstrSiteID == "9002" || BraneNo.gstrSiteID == "9009" || BraneNo.gstrSiteID == "9010" || (BraneNo.FormatInt(BraneNo.gstrSiteID) >= 9013 && BraneNo.FormatInt(BraneNo.gstrSiteID) <= 9099)) ? "ThemeColor='COBRAND'" : "ThemeColor='" + str6 + "'";
            }
            else
            {
                strSQL += "ThemeColor='" + str6 + "'";
            }
            // Three cases per slot. An empty path writes DEFAULT. A set path with the flag set
            // copies the file and writes its new name. A set path with the flag clear (a name
            // loaded from the table) adds no clause, so the column keeps its value.
            if (this.mstrLogoStorePath == "")
                strSQL += ",LogoFileName='DEFAULT'";
            else if (this.mblnLogoChangeInd)
            {
                FileInfo fileInfo = new FileInfo(this.mstrLogoStorePath);
                string strSecondaryFilePath;
                // The name is built from DateTime.Now.ToBinary() plus the source extension. It is
                // rebuilt until no file of that name exists in the images folder, so File.Copy
                // never meets an existing target.
                do
                {
                    strLogoFileName = "Logo" + DateTime.Now.ToBinary() + fileInfo.Extension;
                    strSecondaryFilePath = BraneNo.gstrApplicationStartPath + "\\images\\" + strLogoFileName;
                }
                while (File.Exists(strSecondaryFilePath));
                File.Copy(this.mstrLogoStorePath, strSecondaryFilePath);
                strSQL = strSQL + ",LogoFileName='" + strLogoFileName + "'";
            }
            if (this.mstrDesignLogoStorePath == "")
                strSQL += ",LogoDesignFileName='DEFAULT'";
            else if (this.mblnDesignLogoChangeInd)
            {
                FileInfo fileInfo = new FileInfo(this.mstrDesignLogoStorePath);
                string strSecondaryFilePath;
                do
                {
                    strDesignLogoFileName = "LogoDesign" + DateTime.Now.ToBinary() + fileInfo.Extension;
                    strSecondaryFilePath = BraneNo.gstrApplicationStartPath + "\\images\\" + strDesignLogoFileName;
                }
                while (File.Exists(strSecondaryFilePath));
                File.Copy(this.mstrDesignLogoStorePath, strSecondaryFilePath);
                strSQL = strSQL + ",LogoDesignFileName='" + strDesignLogoFileName + "'";
            }
            if (this.mstrMidLogoStorePath == "")
                strSQL += ",MidLogoFileName='DEFAULT'";
            else if (this.mblnMidLogoChangeInd)
            {
                FileInfo fileInfo = new FileInfo(this.mstrMidLogoStorePath);
                string strSecondaryFilePath;
                do
                {
                    strMidLogoFileName = "LogoMid" + DateTime.Now.ToBinary() + fileInfo.Extension;
                    strSecondaryFilePath = BraneNo.gstrApplicationStartPath + "\\images\\" + strMidLogoFileName;
                }
                while (File.Exists(strSecondaryFilePath));
                File.Copy(this.mstrMidLogoStorePath, strSecondaryFilePath);
                strSQL = strSQL + ",MidLogoFileName='" + strMidLogoFileName + "'";
            }
            if (this.mstrIconStorePath == "")
                strSQL += ",IconFileName='DEFAULT'";
            else if (this.mblnIconChangeInd)
            {
                FileInfo fileInfo = new FileInfo(this.mstrIconStorePath);
                string strSecondaryFilePath;
                do
                {
                    strIconFileName = "Icon" + DateTime.Now.ToBinary() + fileInfo.Extension;
                    strSecondaryFilePath = BraneNo.gstrApplicationStartPath + "\\images\\" + strIconFileName;
                }
                while (File.Exists(strSecondaryFilePath));
                File.Copy(this.mstrIconStorePath, strSecondaryFilePath);
                strSQL = strSQL + ",IconFileName='" + strIconFileName + "'";
            }
            if (this.mstrHomeScrStorePath == "")
                strSQL += ",HomeScrFileName='DEFAULT'";
            else if (this.mblnHomeScrChangeInd)
            {
                FileInfo fileInfo = new FileInfo(this.mstrHomeScrStorePath);
                string strSecondaryFilePath;
                do
                {
                    strHomeScrFileName = "HomeScr" + DateTime.Now.ToBinary() + fileInfo.Extension;
                    strSecondaryFilePath = BraneNo.gstrApplicationStartPath + "\\images\\" + strHomeScrFileName;
                }
                while (File.Exists(strSecondaryFilePath));
                File.Copy(this.mstrHomeScrStorePath, strSecondaryFilePath);
                strSQL = strSQL + ",HomeScrFileName='" + strHomeScrFileName + "'";
            }
            // The whole statement, with one SET clause for the colour and at most one per slot,
            // runs in a single call against the same reference file that was read at load.
            XMLConnect.XMLFileQuery(strSQL, strFilePath);
            }
            finally
            {
                // The busy flag is cleared even when a copy or the query throws. The exception
                // still propagates, and the refresh and reload below are then skipped.
                BraneNo.gblnIsApplicationBusy = false;
            }

            // The second busy phase runs only when at least one image slot changed. A colour-only
            // save ends here and goes straight to the reload.
            if (this.mblnLogoChangeInd || this.mblnDesignLogoChangeInd || this.mblnIconChangeInd || this.mblnHomeScrChangeInd || this.mblnMidLogoChangeInd)
            {
                this.ThreadMessage = "Applying Theme";
                BraneNo.gblnIsApplicationBusy = true;
                this.ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck));
                this.ApplicationBusyThread.Name = "Application Busy Status";
                this.ApplicationBusyThread.Start();
                // A non-empty new name means a file was copied, so the copy is loaded. An empty
                // name with the flag set means a Reset, so the default file is loaded. The logo's
                // default is Logo.gif for every site.
                if (this.mblnLogoChangeInd && strLogoFileName != "")
                    PribeNia.PrdLogo = PribeNia.ReadImageFromFile(strLogoFileName);
                else if (this.mblnLogoChangeInd)
                    PribeNia.PrdLogo = PribeNia.ReadImageFromFile("Logo.gif");
                if (this.mblnDesignLogoChangeInd && strDesignLogoFileName != "")
                    PribeNia.PrdDesignLogo = PribeNia.ReadImageFromFile(strDesignLogoFileName);
                else if (this.mblnDesignLogoChangeInd)
                {
                    if (BraneNo.gstrSiteID == "9002")
                        PribeNia.PrdDesignLogo = PribeNia.ReadImageFromFile("LogoDesign_9002.gif");
                    else
                        PribeNia.PrdDesignLogo = PribeNia.ReadImageFromFile("LogoDesign.gif");
                }
                if (this.mblnMidLogoChangeInd && strMidLogoFileName != "")
                    PribeNia.PrdMidLogo = PribeNia.ReadImageFromFile(strMidLogoFileName);
                else if (this.mblnMidLogoChangeInd)
                {
                    if (BraneNo.gstrSiteID == "9002")
                        PribeNia.PrdMidLogo = PribeNia.ReadImageFromFile("Logo_splash_9002.gif");
                    else
                        PribeNia.PrdMidLogo = PribeNia.ReadImageFromFile("Logo_splash.gif");
                }
                if (this.mblnIconChangeInd && strIconFileName != "")
                {
                    PribeNia.PrdIcon = PribeNia.ReadImageFromFile(strIconFileName);
                    // The icon is kept in two forms: an Image for previews, and an Icon through
                    // ReadIconFromFile for ShowIcon.
                    PribeNia.ShowIcon = PribeNia.ReadIconFromFile(strIconFileName);
                }
                else if (this.mblnIconChangeInd)
                {
                    if (BraneNo.gstrSiteID == "9002")
                    {
                        PribeNia.PrdIcon = PribeNia.ReadImageFromFile("ShowIcon_9002.ico");
                        PribeNia.ShowIcon = PribeNia.ReadIconFromFile("ShowIcon_9002.ico");
                    }
                    else
                    {
                        PribeNia.PrdIcon = PribeNia.ReadImageFromFile("ShowIcon.ico");
                        PribeNia.ShowIcon = PribeNia.ReadIconFromFile("ShowIcon.ico");
                    }
                }
                if (this.mblnHomeScrChangeInd && strHomeScrFileName != "")
                {
                    PribeNia.PrdHomeScr = PribeNia.ReadImageFromFile(strHomeScrFileName);
                }
                else if (this.mblnHomeScrChangeInd)
                {
                    if (BraneNo.gstrSiteID == "9002")
                    {
                        PribeNia.PrdHomeScr = PribeNia.ReadImageFromFile("ellafenHome_9002.png");
                    }
                    else
                    {
                        PribeNia.PrdHomeScr = PribeNia.ReadImageFromFile("ellafenHome.png");
                    }
                }
                // Only the logo, icon and design-logo changes force the theme reload.
                // Welcome-screen and splash changes only replace the shared images.
                if (this.mblnLogoChangeInd || this.mblnIconChangeInd || this.mblnDesignLogoChangeInd)
                {
                    PribeNia.gblnNeedToReloadTheme = true;
                    this.Parent.BackgroundImage = PribeNia.blank;
                    PribeNia.gblnNeedToReloadTheme = false;
                }
                if (this.mblnIconChangeInd)
                {
                    // The shortcut name is "EllaFenDesktop" + tax year, plus "Demo" in the demo
                    // version, for example "EllaFenDesktop<year>Demo.lnk". A reset points the
                    // shortcut at the .ico of the same name in the application folder.
                    string strProductName = "EllaFenDesktop";
                    string strTaxYear = Convert.ToString(BraneNo.TaxYear);
                    string demoMode = "";
                    if (BraneNo.gblnIsProDemoVersion)
                    {
                        demoMode = "Demo";
                    }
                    string shortcutName = strProductName + strTaxYear + demoMode;
                    // A new icon points the shortcut at its copy in the images folder. A reset
                    // points it at the .ico beside the application.
                    if (strIconFileName != "")
                    {
                        appShortcutToDesktop(shortcutName + ".lnk", BraneNo.gstrApplicationStartPath + "\\images\\" + strIconFileName);
                    }
                    else
                    {
                        appShortcutToDesktop(shortcutName + ".lnk", BraneNo.gstrApplicationStartPath + "\\" + shortcutName + ".ico");
                    }
                }
                BraneNo.gblnIsApplicationBusy = false;
            }
            // The reload after saving leaves the paths holding the stored file names with every
            // flag false. Saving again without changes then adds no image clauses.
            this.IntializeControls();
            this.LoadStoredValues();
        }

        /// <summary>
        /// Updates only a shortcut that already exists, never creating one. The current user's
        /// desktop is checked first and then the all-users desktop, and the first match gets the
        /// new icon path.
        /// </summary>
        private void appShortcutToDesktop(string strShortCutName, string strIconFileName)
        {
            try
            {
                string desktopPath = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
                string shortcutLocation = desktopPath + "\\" + strShortCutName;
                bool objDesktopItemExists = false;
                if (System.IO.File.Exists(shortcutLocation))
                {
                    shortcutLocation = desktopPath + "\\" + strShortCutName;
                    objDesktopItemExists = true;
                }
                else
                {
                    shortcutLocation = ShellShortcut.GetAllUsersDesktopFolderPath() + "\\" + strShortCutName;
                    if (System.IO.File.Exists(shortcutLocation))
                    {
                        objDesktopItemExists = true;
                    }
                }
                if (objDesktopItemExists)
                {
                    ShellShortcut shortcut = new ShellShortcut(shortcutLocation);
                    shortcut.IconPath = strIconFileName;
                    shortcut.Save();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Body of the busy thread. ShowDialog blocks this thread until the dialog closes, and
        /// afterwards the thread aborts itself if it still reports Running.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign cbError = new jalriFenApplicationBusyDesign(ThreadMessage);
            cbError.ShowDialog();
            if (this.ApplicationBusyThread.ThreadState == ThreadState.Running)
                this.ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// Public so that other code can restyle the control. With the DEFAULT colour and no reload
        /// requested it returns at once and keeps the designer colours. Otherwise it copies the
        /// button background image and the palette colours from PribeNia onto the buttons, section
        /// headers, Brown swatch and control background.
        /// </summary>
        public void ApplyTheme()
        {
            if (!(PribeNia.CurrentThemeColor != "DEFAULT") && !PribeNia.gblnNeedToReloadTheme)
                return;
            this.cmdSave.Appearance.ImageBackground = PribeNia.cmdBackImage;
            this.cmdChangeHome.Appearance.ImageBackground = PribeNia.cmdBackImage;
            this.cmdResetHome.Appearance.ImageBackground = PribeNia.cmdBackImage;
            this.cmdResetMidLogo.Appearance.ImageBackground = PribeNia.cmdBackImage;
            this.cmdChangeMidLogo.Appearance.ImageBackground = PribeNia.cmdBackImage;
            this.cmdDesignChangeLogo.Appearance.ImageBackground = PribeNia.cmdBackImage;
            this.cmdDesignResetLogo.Appearance.ImageBackground = PribeNia.cmdBackImage;
            this.cmdResetIcon.Appearance.ImageBackground = PribeNia.cmdBackImage;
            this.cmdChangeLogo.Appearance.ImageBackground = PribeNia.cmdBackImage;
            this.cmdResetLogo.Appearance.ImageBackground = PribeNia.cmdBackImage;
            this.cmdChangeIcon.Appearance.ImageBackground = PribeNia.cmdBackImage;
            this.lblConfigurationHead.ForeColor = PribeNia.FromArgb_88_18_80;
            this.lblBrown.BackColor = PribeNia.FromArgb_64_0_0;
            this.lblNoteHead.BackColor = PribeNia.FromArgb_223_216_224;
            this.lblNoteHead.ForeColor = PribeNia.FromArgb_88_18_80;
            this.cmdSave.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
            this.cmdSave.BackColorInternal = PribeNia.FromArgb_100_35_93;
            this.lblProHomeHead.BackColor = PribeNia.FromArgb_223_216_224;
            this.lblProHomeHead.ForeColor = PribeNia.FromArgb_88_18_80;
            this.cmdChangeHome.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
            this.cmdChangeHome.BackColorInternal = PribeNia.FromArgb_100_35_93;
            this.cmdResetHome.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
            this.cmdResetHome.BackColorInternal = PribeNia.FromArgb_100_35_93;
            this.cmdResetMidLogo.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
            this.cmdResetMidLogo.BackColorInternal = PribeNia.FromArgb_100_35_93;
            this.cmdChangeMidLogo.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
            this.cmdChangeMidLogo.BackColorInternal = PribeNia.FromArgb_100_35_93;
            this.label1.BackColor = PribeNia.FromArgb_223_216_224;
            this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
            this.cmdDesignChangeLogo.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
            this.cmdDesignChangeLogo.BackColorInternal = PribeNia.FromArgb_100_35_93;
            this.cmdDesignResetLogo.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
            this.cmdDesignResetLogo.BackColorInternal = PribeNia.FromArgb_100_35_93;
            this.lblDesignLogoHead.BackColor = PribeNia.FromArgb_223_216_224;
            this.lblDesignLogoHead.ForeColor = PribeNia.FromArgb_88_18_80;
            this.lblLogoHead.BackColor = PribeNia.FromArgb_223_216_224;
            this.lblLogoHead.ForeColor = PribeNia.FromArgb_88_18_80;
            this.lblIconHead.BackColor = PribeNia.FromArgb_223_216_224;
            this.lblIconHead.ForeColor = PribeNia.FromArgb_88_18_80;
            this.cmdResetIcon.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
            this.cmdResetIcon.BackColorInternal = PribeNia.FromArgb_100_35_93;
            this.cmdChangeLogo.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
            this.cmdChangeLogo.BackColorInternal = PribeNia.FromArgb_100_35_93;
            this.cmdResetLogo.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
            this.cmdResetLogo.BackColorInternal = PribeNia.FromArgb_100_35_93;
            this.cmdChangeIcon.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
            this.cmdChangeIcon.BackColorInternal = PribeNia.FromArgb_100_35_93;
            this.BackColor = PribeNia.FromArgb_245_244_247;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Common style for every button, each of which gets its own Appearance instance from
        /// InitializeComponent. ApplyTheme later overrides its back colours and background image.
        /// </summary>
        private void SetButtonAppearance(Infragistics.Win.Misc.UltraButton button, Infragistics.Win.Appearance appearance)
        {
            appearance.BackColor = Color.FromArgb(88, 18, 80);
            appearance.FontData.BoldAsString = "True";
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 8.25f;
            appearance.ForeColor = Color.Black;
            appearance.ImageBackground = EllaFenResource.cmdBackImage;
            button.Appearance = appearance;
            button.BackColorInternal = Color.FromArgb(100, 35, 93);
            button.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            button.ImageSize = new Size(62, 20);
            button.ShowOutline = false;
            button.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        }

        /// <summary>
        /// Builds the fixed layout. The nine option values (DEFAULT, BROWN, ... RED) are the only
        /// colours the option set can return, and pnlIconPanel and pnlImagePanel group the controls
        /// that the constructor hides for some sites.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            Infragistics.Win.ValueListItem valueListItemDefault = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemBrown = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemOrange = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemGreen = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemViolet = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemPurple = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemLightBlue = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemBlue = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemRed = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearanceSave = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceChangeHome = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceResetHome = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceResetMidLogo = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceChangeMidLogo = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceDesignChangeLogo = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceDesignResetLogo = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceResetIcon = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceChangeLogo = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceResetLogo = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceChangeIcon = new Infragistics.Win.Appearance();
            this.lblConfigurationHead = new System.Windows.Forms.Label();
            this.lblUsrCtrlHeadHR = new System.Windows.Forms.Label();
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
            this.pbxLogoMid = new System.Windows.Forms.PictureBox();
            this.lblLogoMidRcmd = new System.Windows.Forms.Label();
            this.cmdResetMidLogo = new Infragistics.Win.Misc.UltraButton();
            this.cmdChangeMidLogo = new Infragistics.Win.Misc.UltraButton();
            this.pnlIconPanel = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlImagePanel = new System.Windows.Forms.Panel();
            this.cmdDesignChangeLogo = new Infragistics.Win.Misc.UltraButton();
            this.cmdDesignResetLogo = new Infragistics.Win.Misc.UltraButton();
            this.lblDesignLogoHead = new System.Windows.Forms.Label();
            this.pbxDesignLogo = new System.Windows.Forms.PictureBox();
            this.lblDesignLogoRcmd = new System.Windows.Forms.Label();
            this.lblLogoHead = new System.Windows.Forms.Label();
            this.lblIconRcmd = new System.Windows.Forms.Label();
            this.pbxLogo = new System.Windows.Forms.PictureBox();
            this.lblLogoRcmd = new System.Windows.Forms.Label();
            this.lblIconHead = new System.Windows.Forms.Label();
            this.pbxIcon = new System.Windows.Forms.PictureBox();
            this.cmdResetIcon = new Infragistics.Win.Misc.UltraButton();
            this.cmdChangeLogo = new Infragistics.Win.Misc.UltraButton();
            this.cmdResetLogo = new Infragistics.Win.Misc.UltraButton();
            this.cmdChangeIcon = new Infragistics.Win.Misc.UltraButton();
            ((ISupportInitialize)this.pbxProHomeScr).BeginInit();
            ((ISupportInitialize)this.rdoChooseColor).BeginInit();
            ((ISupportInitialize)this.errpro).BeginInit();
            ((ISupportInitialize)this.pbxLogoMid).BeginInit();
            this.pnlIconPanel.SuspendLayout();
            this.pnlImagePanel.SuspendLayout();
            ((ISupportInitialize)this.pbxDesignLogo).BeginInit();
            ((ISupportInitialize)this.pbxLogo).BeginInit();
            ((ISupportInitialize)this.pbxIcon).BeginInit();
            this.SuspendLayout();
            // lblConfigurationHead
            this.lblConfigurationHead.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblConfigurationHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblConfigurationHead.Location = new Point(10, 5);
            this.lblConfigurationHead.Name = "lblConfigurationHead";
            this.lblConfigurationHead.Size = new Size(212, 16);
            this.lblConfigurationHead.TabIndex = 53;
            this.lblConfigurationHead.Text = "Change Theme";
            this.lblConfigurationHead.TextAlign = ContentAlignment.MiddleLeft;
            // lblUsrCtrlHeadHR
            this.lblUsrCtrlHeadHR.BackColor = Color.FromArgb(100, 100, 100);
            this.lblUsrCtrlHeadHR.Location = new Point(12, 25);
            this.lblUsrCtrlHeadHR.Name = "lblUsrCtrlHeadHR";
            this.lblUsrCtrlHeadHR.Size = new Size(446, 1);
            this.lblUsrCtrlHeadHR.TabIndex = 52;
            // pbxProHomeScr
            this.pbxProHomeScr.BorderStyle = BorderStyle.FixedSingle;
            this.pbxProHomeScr.Location = new Point(8, 22);
            this.pbxProHomeScr.Name = "pbxProHomeScr";
            this.pbxProHomeScr.Size = new Size(495, 550);
            this.pbxProHomeScr.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pbxProHomeScr.TabIndex = 153;
            this.pbxProHomeScr.TabStop = false;
            // lblRed
            this.lblRed.BackColor = Color.FromArgb(160, 5, 5);
            this.lblRed.Location = new Point(409, 98);
            this.lblRed.Name = "lblRed";
            this.lblRed.Size = new Size(30, 30);
            this.lblRed.TabIndex = 626;
            this.lblRed.Tag = "RED";
            // lblBlue
            this.lblBlue.BackColor = Color.FromArgb(0, 7, 96);
            this.lblBlue.Location = new Point(363, 98);
            this.lblBlue.Name = "lblBlue";
            this.lblBlue.Size = new Size(30, 30);
            this.lblBlue.TabIndex = 625;
            this.lblBlue.Tag = "BLUE";
            // lblLightBlue
            this.lblLightBlue.BackColor = Color.FromArgb(1, 98, 97);
            this.lblLightBlue.Location = new Point(317, 98);
            this.lblLightBlue.Name = "lblLightBlue";
            this.lblLightBlue.Size = new Size(30, 30);
            this.lblLightBlue.TabIndex = 624;
            this.lblLightBlue.Tag = "LIGHTBLUE";
            // lblPurple
            this.lblPurple.BackColor = Color.FromArgb(64, 0, 64);
            this.lblPurple.Location = new Point(271, 98);
            this.lblPurple.Name = "lblPurple";
            this.lblPurple.Size = new Size(30, 30);
            this.lblPurple.TabIndex = 623;
            this.lblPurple.Tag = "PURPLE";
            // lblViolet
            this.lblViolet.BackColor = Color.FromArgb(64, 0, 128);
            this.lblViolet.Location = new Point(225, 98);
            this.lblViolet.Name = "lblViolet";
            this.lblViolet.Size = new Size(30, 30);
            this.lblViolet.TabIndex = 622;
            this.lblViolet.Tag = "VIOLET";
            // lblGreen
            this.lblGreen.BackColor = Color.FromArgb(0, 64, 0);
            this.lblGreen.Location = new Point(179, 98);
            this.lblGreen.Name = "lblGreen";
            this.lblGreen.Size = new Size(30, 30);
            this.lblGreen.TabIndex = 621;
            this.lblGreen.Tag = "GREEN";
            // lblOrange
            this.lblOrange.BackColor = Color.FromArgb(128, 64, 0);
            this.lblOrange.Location = new Point(133, 98);
            this.lblOrange.Name = "lblOrange";
            this.lblOrange.Size = new Size(30, 30);
            this.lblOrange.TabIndex = 620;
            this.lblOrange.Tag = "ORANGE";
            // lblDefault
            this.lblDefault.Font = new Font("Bookman Old Style", 7.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblDefault.Location = new Point(27, 98);
            this.lblDefault.Name = "lblDefault";
            this.lblDefault.Size = new Size(54, 30);
            this.lblDefault.TabIndex = 619;
            this.lblDefault.Tag = "DEFAULT";
            this.lblDefault.Text = "DEFAULT";
            this.lblDefault.TextAlign = ContentAlignment.MiddleCenter;
            // lblBrown
            this.lblBrown.BackColor = Color.FromArgb(64, 0, 0);
            this.lblBrown.Location = new Point(87, 98);
            this.lblBrown.Name = "lblBrown";
            this.lblBrown.Size = new Size(30, 30);
            this.lblBrown.TabIndex = 618;
            this.lblBrown.Tag = "BROWN";
            // rdoChooseColor
            this.rdoChooseColor.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoChooseColor.CheckedIndex = 0;
            valueListItemDefault.DataValue = "DEFAULT";
            valueListItemDefault.DisplayText = "     ";
            valueListItemBrown.DataValue = "BROWN";
            valueListItemBrown.DisplayText = "     ";
            valueListItemOrange.DataValue = "ORANGE";
            valueListItemOrange.DisplayText = "     ";
            valueListItemGreen.DataValue = "GREEN";
            valueListItemGreen.DisplayText = "     ";
            valueListItemViolet.DataValue = "VIOLET";
            valueListItemViolet.DisplayText = "     ";
            valueListItemPurple.DataValue = "PURPLE";
            valueListItemPurple.DisplayText = "     ";
            valueListItemLightBlue.DataValue = "LIGHTBLUE";
            valueListItemLightBlue.DisplayText = "     ";
            valueListItemBlue.DataValue = "BLUE";
            valueListItemBlue.DisplayText = "     ";
            valueListItemRed.DataValue = "RED";
            valueListItemRed.DisplayText = "     ";
            this.rdoChooseColor.Items.AddRange(new Infragistics.Win.ValueListItem[] { valueListItemDefault, valueListItemBrown, valueListItemOrange, valueListItemGreen, valueListItemViolet, valueListItemPurple, valueListItemLightBlue, valueListItemBlue, valueListItemRed });
            this.rdoChooseColor.ItemSpacingHorizontal = 25;
            this.rdoChooseColor.ItemSpacingVertical = 5;
            this.rdoChooseColor.Location = new Point(50, 75);
            this.rdoChooseColor.Name = "rdoChooseColor";
            this.rdoChooseColor.Size = new Size(397, 23);
            this.rdoChooseColor.TabIndex = 0;
            this.rdoChooseColor.Text = "     ";
            this.rdoChooseColor.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // lblNoteHead
            this.lblNoteHead.BackColor = Color.FromArgb(223, 216, 224);
            this.lblNoteHead.Font = new Font("Verdana", 8f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblNoteHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblNoteHead.Location = new Point(15, 45);
            this.lblNoteHead.Name = "lblNoteHead";
            this.lblNoteHead.Size = new Size(440, 17);
            this.lblNoteHead.TabIndex = 616;
            this.lblNoteHead.Text = "Appearance";
            this.lblNoteHead.TextAlign = ContentAlignment.MiddleLeft;
            // cmdSave
            this.SetButtonAppearance(this.cmdSave, appearanceSave);
            this.cmdSave.Location = new Point(421, 594);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new Size(106, 22);
            this.cmdSave.TabIndex = 3;
            this.cmdSave.Text = "Apply && Save";
            // lblProHomeHead
            this.lblProHomeHead.BackColor = Color.FromArgb(223, 216, 224);
            this.lblProHomeHead.Font = new Font("Verdana", 8f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblProHomeHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblProHomeHead.Location = new Point(2, 4);
            this.lblProHomeHead.Name = "lblProHomeHead";
            this.lblProHomeHead.Size = new Size(506, 15);
            this.lblProHomeHead.TabIndex = 630;
            this.lblProHomeHead.Text = "Welcome Screen Image";
            this.lblProHomeHead.TextAlign = ContentAlignment.MiddleLeft;
            // lblProHomeRcmd
            this.lblProHomeRcmd.Font = new Font("Bookman Old Style", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblProHomeRcmd.Location = new Point(94, 577);
            this.lblProHomeRcmd.Name = "lblProHomeRcmd";
            this.lblProHomeRcmd.Size = new Size(249, 15);
            this.lblProHomeRcmd.TabIndex = 631;
            this.lblProHomeRcmd.Tag = "";
            this.lblProHomeRcmd.Text = "Recommended Dimension (490 x 545)";
            this.lblProHomeRcmd.TextAlign = ContentAlignment.MiddleCenter;
            // cmdChangeHome
            this.SetButtonAppearance(this.cmdChangeHome, appearanceChangeHome);
            this.cmdChangeHome.Location = new Point(362, 575);
            this.cmdChangeHome.Name = "cmdChangeHome";
            this.cmdChangeHome.Size = new Size(63, 22);
            this.cmdChangeHome.TabIndex = 0;
            this.cmdChangeHome.Text = "Change";
            // cmdResetHome
            this.SetButtonAppearance(this.cmdResetHome, appearanceResetHome);
            this.cmdResetHome.Location = new Point(439, 575);
            this.cmdResetHome.Name = "cmdResetHome";
            this.cmdResetHome.Size = new Size(63, 22);
            this.cmdResetHome.TabIndex = 1;
            this.cmdResetHome.Text = "Reset";
            // errpro
            this.errpro.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errpro.ContainerControl = this;
            // pbxLogoMid
            this.pbxLogoMid.BackColor = Color.Transparent;
            this.pbxLogoMid.BackgroundImageLayout = ImageLayout.Center;
            this.pbxLogoMid.BorderStyle = BorderStyle.FixedSingle;
            this.pbxLogoMid.Location = new Point(17, 156);
            this.pbxLogoMid.Name = "pbxLogoMid";
            this.pbxLogoMid.Size = new Size(430, 215);
            this.pbxLogoMid.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pbxLogoMid.TabIndex = 641;
            this.pbxLogoMid.TabStop = false;
            // lblLogoMidRcmd
            this.lblLogoMidRcmd.Font = new Font("Bookman Old Style", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblLogoMidRcmd.Location = new Point(113, 372);
            this.lblLogoMidRcmd.Name = "lblLogoMidRcmd";
            this.lblLogoMidRcmd.Size = new Size(226, 27);
            this.lblLogoMidRcmd.TabIndex = 642;
            this.lblLogoMidRcmd.Tag = "";
            this.lblLogoMidRcmd.Text = "Recommended Dimension (620 x 332)";
            this.lblLogoMidRcmd.TextAlign = ContentAlignment.MiddleCenter;
            // cmdResetMidLogo
            this.SetButtonAppearance(this.cmdResetMidLogo, appearanceResetMidLogo);
            this.cmdResetMidLogo.Location = new Point(358, 402);
            this.cmdResetMidLogo.Name = "cmdResetMidLogo";
            this.cmdResetMidLogo.Size = new Size(63, 22);
            this.cmdResetMidLogo.TabIndex = 3;
            this.cmdResetMidLogo.Text = "Reset";
            // cmdChangeMidLogo
            this.SetButtonAppearance(this.cmdChangeMidLogo, appearanceChangeMidLogo);
            this.cmdChangeMidLogo.Location = new Point(276, 402);
            this.cmdChangeMidLogo.Name = "cmdChangeMidLogo";
            this.cmdChangeMidLogo.Size = new Size(63, 22);
            this.cmdChangeMidLogo.TabIndex = 2;
            this.cmdChangeMidLogo.Text = "Change";
            // pnlIconPanel
            this.pnlIconPanel.Controls.Add(this.cmdDesignChangeLogo);
            this.pnlIconPanel.Controls.Add(this.cmdDesignResetLogo);
            this.pnlIconPanel.Controls.Add(this.lblDesignLogoHead);
            this.pnlIconPanel.Controls.Add(this.pbxDesignLogo);
            this.pnlIconPanel.Controls.Add(this.lblDesignLogoRcmd);
            this.pnlIconPanel.Controls.Add(this.lblLogoHead);
            this.pnlIconPanel.Controls.Add(this.lblIconRcmd);
            this.pnlIconPanel.Controls.Add(this.pbxLogo);
            this.pnlIconPanel.Controls.Add(this.lblLogoRcmd);
            this.pnlIconPanel.Controls.Add(this.lblIconHead);
            this.pnlIconPanel.Controls.Add(this.pbxIcon);
            this.pnlIconPanel.Controls.Add(this.cmdResetIcon);
            this.pnlIconPanel.Controls.Add(this.cmdChangeLogo);
            this.pnlIconPanel.Controls.Add(this.cmdResetLogo);
            this.pnlIconPanel.Controls.Add(this.cmdChangeIcon);
            this.pnlIconPanel.Controls.Add(this.label1);
            this.pnlIconPanel.Controls.Add(this.cmdResetMidLogo);
            this.pnlIconPanel.Controls.Add(this.cmdChangeMidLogo);
            this.pnlIconPanel.Controls.Add(this.lblLogoMidRcmd);
            this.pnlIconPanel.Controls.Add(this.pbxLogoMid);
            this.pnlIconPanel.Location = new Point(8, 140);
            this.pnlIconPanel.Name = "pnlIconPanel";
            this.pnlIconPanel.Size = new Size(465, 430);
            this.pnlIconPanel.TabIndex = 1;
            // label1
            this.label1.BackColor = Color.FromArgb(223, 216, 224);
            this.label1.Font = new Font("Verdana", 8f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1.ForeColor = Color.FromArgb(88, 18, 80);
            this.label1.Location = new Point(14, 131);
            this.label1.Name = "label1";
            this.label1.Size = new Size(436, 17);
            this.label1.TabIndex = 643;
            this.label1.Text = "Initial Logo";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            // pnlImagePanel
            this.pnlImagePanel.Controls.Add(this.lblProHomeHead);
            this.pnlImagePanel.Controls.Add(this.lblProHomeRcmd);
            this.pnlImagePanel.Controls.Add(this.cmdResetHome);
            this.pnlImagePanel.Controls.Add(this.pbxProHomeScr);
            this.pnlImagePanel.Controls.Add(this.cmdChangeHome);
            this.pnlImagePanel.Location = new Point(478, 1);
            this.pnlImagePanel.Name = "pnlImagePanel";
            this.pnlImagePanel.Size = new Size(511, 599);
            this.pnlImagePanel.TabIndex = 2;
            // cmdDesignChangeLogo
            this.SetButtonAppearance(this.cmdDesignChangeLogo, appearanceDesignChangeLogo);
            this.cmdDesignChangeLogo.Location = new Point(183, 101);
            this.cmdDesignChangeLogo.Name = "cmdDesignChangeLogo";
            this.cmdDesignChangeLogo.Size = new Size(60, 22);
            this.cmdDesignChangeLogo.TabIndex = 662;
            this.cmdDesignChangeLogo.Text = "Change";
            // cmdDesignResetLogo
            this.SetButtonAppearance(this.cmdDesignResetLogo, appearanceDesignResetLogo);
            this.cmdDesignResetLogo.Location = new Point(268, 101);
            this.cmdDesignResetLogo.Name = "cmdDesignResetLogo";
            this.cmdDesignResetLogo.Size = new Size(60, 22);
            this.cmdDesignResetLogo.TabIndex = 663;
            this.cmdDesignResetLogo.Text = "Reset";
            // lblDesignLogoHead
            this.lblDesignLogoHead.BackColor = Color.FromArgb(223, 216, 224);
            this.lblDesignLogoHead.Font = new Font("Verdana", 8f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblDesignLogoHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblDesignLogoHead.Location = new Point(177, 6);
            this.lblDesignLogoHead.Name = "lblDesignLogoHead";
            this.lblDesignLogoHead.Size = new Size(157, 17);
            this.lblDesignLogoHead.TabIndex = 659;
            this.lblDesignLogoHead.Text = "Design View Logo";
            this.lblDesignLogoHead.TextAlign = ContentAlignment.MiddleCenter;
            // pbxDesignLogo
            this.pbxDesignLogo.BackgroundImageLayout = ImageLayout.None;
            this.pbxDesignLogo.BorderStyle = BorderStyle.FixedSingle;
            this.pbxDesignLogo.Location = new Point(183, 57);
            this.pbxDesignLogo.Name = "pbxDesignLogo";
            this.pbxDesignLogo.Size = new Size(145, 40);
            this.pbxDesignLogo.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pbxDesignLogo.TabIndex = 660;
            this.pbxDesignLogo.TabStop = false;
            // lblDesignLogoRcmd
            this.lblDesignLogoRcmd.Font = new Font("Bookman Old Style", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblDesignLogoRcmd.Location = new Point(180, 26);
            this.lblDesignLogoRcmd.Name = "lblDesignLogoRcmd";
            this.lblDesignLogoRcmd.Size = new Size(151, 30);
            this.lblDesignLogoRcmd.TabIndex = 661;
            this.lblDesignLogoRcmd.Tag = "";
            this.lblDesignLogoRcmd.Text = "Recommended Dimension (167 x 60)";
            this.lblDesignLogoRcmd.TextAlign = ContentAlignment.MiddleCenter;
            // lblLogoHead
            this.lblLogoHead.BackColor = Color.FromArgb(223, 216, 224);
            this.lblLogoHead.Font = new Font("Verdana", 8f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblLogoHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblLogoHead.Location = new Point(4, 6);
            this.lblLogoHead.Name = "lblLogoHead";
            this.lblLogoHead.Size = new Size(157, 17);
            this.lblLogoHead.TabIndex = 653;
            this.lblLogoHead.Text = "Classic View Logo";
            this.lblLogoHead.TextAlign = ContentAlignment.MiddleCenter;
            // lblIconRcmd
            this.lblIconRcmd.Font = new Font("Bookman Old Style", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblIconRcmd.Location = new Point(338, 26);
            this.lblIconRcmd.Name = "lblIconRcmd";
            this.lblIconRcmd.Size = new Size(121, 30);
            this.lblIconRcmd.TabIndex = 658;
            this.lblIconRcmd.Tag = "";
            this.lblIconRcmd.Text = "Recommended Dimension (32 x 32)";
            this.lblIconRcmd.TextAlign = ContentAlignment.MiddleCenter;
            // pbxLogo
            this.pbxLogo.BackgroundImageLayout = ImageLayout.None;
            this.pbxLogo.BorderStyle = BorderStyle.FixedSingle;
            this.pbxLogo.Location = new Point(10, 57);
            this.pbxLogo.Name = "pbxLogo";
            this.pbxLogo.Size = new Size(145, 40);
            this.pbxLogo.TabIndex = 654;
            this.pbxLogo.TabStop = false;
            // lblLogoRcmd
            this.lblLogoRcmd.Font = new Font("Bookman Old Style", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblLogoRcmd.Location = new Point(7, 26);
            this.lblLogoRcmd.Name = "lblLogoRcmd";
            this.lblLogoRcmd.Size = new Size(151, 30);
            this.lblLogoRcmd.TabIndex = 655;
            this.lblLogoRcmd.Tag = "";
            this.lblLogoRcmd.Text = "Recommended Dimension (145 x 40)";
            this.lblLogoRcmd.TextAlign = ContentAlignment.MiddleCenter;
            // lblIconHead
            this.lblIconHead.BackColor = Color.FromArgb(223, 216, 224);
            this.lblIconHead.Font = new Font("Verdana", 8f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblIconHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblIconHead.Location = new Point(356, 6);
            this.lblIconHead.Name = "lblIconHead";
            this.lblIconHead.Size = new Size(81, 17);
            this.lblIconHead.TabIndex = 656;
            this.lblIconHead.Text = "Icon";
            this.lblIconHead.TextAlign = ContentAlignment.MiddleCenter;
            // pbxIcon
            this.pbxIcon.BackgroundImageLayout = ImageLayout.None;
            this.pbxIcon.BorderStyle = BorderStyle.FixedSingle;
            this.pbxIcon.Location = new Point(380, 61);
            this.pbxIcon.Name = "pbxIcon";
            this.pbxIcon.Size = new Size(32, 32);
            this.pbxIcon.TabIndex = 657;
            this.pbxIcon.TabStop = false;
            // cmdResetIcon
            this.SetButtonAppearance(this.cmdResetIcon, appearanceResetIcon);
            this.cmdResetIcon.Location = new Point(400, 101);
            this.cmdResetIcon.Name = "cmdResetIcon";
            this.cmdResetIcon.Size = new Size(60, 22);
            this.cmdResetIcon.TabIndex = 652;
            this.cmdResetIcon.Text = "Reset";
            // cmdChangeLogo
            this.SetButtonAppearance(this.cmdChangeLogo, appearanceChangeLogo);
            this.cmdChangeLogo.Location = new Point(10, 101);
            this.cmdChangeLogo.Name = "cmdChangeLogo";
            this.cmdChangeLogo.Size = new Size(60, 22);
            this.cmdChangeLogo.TabIndex = 649;
            this.cmdChangeLogo.Text = "Change";
            // cmdResetLogo
            this.SetButtonAppearance(this.cmdResetLogo, appearanceResetLogo);
            this.cmdResetLogo.Location = new Point(95, 101);
            this.cmdResetLogo.Name = "cmdResetLogo";
            this.cmdResetLogo.Size = new Size(60, 22);
            this.cmdResetLogo.TabIndex = 650;
            this.cmdResetLogo.Text = "Reset";
            // cmdChangeIcon
            this.SetButtonAppearance(this.cmdChangeIcon, appearanceChangeIcon);
            this.cmdChangeIcon.Location = new Point(338, 101);
            this.cmdChangeIcon.Name = "cmdChangeIcon";
            this.cmdChangeIcon.Size = new Size(60, 22);
            this.cmdChangeIcon.TabIndex = 651;
            this.cmdChangeIcon.Text = "Change";
            // EllaFenChangeTheme
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoValidate = AutoValidate.EnableAllowFocusChange;
            this.BackColor = Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.cmdSave);
            this.Controls.Add(this.pnlImagePanel);
            this.Controls.Add(this.pnlIconPanel);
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
            this.Controls.Add(this.lblConfigurationHead);
            this.Controls.Add(this.lblUsrCtrlHeadHR);
            this.Name = "EllaFenChangeTheme";
            this.Size = new Size(990, 625);
            ((ISupportInitialize)this.pbxProHomeScr).EndInit();
            ((ISupportInitialize)this.rdoChooseColor).EndInit();
            ((ISupportInitialize)this.errpro).EndInit();
            ((ISupportInitialize)this.pbxLogoMid).EndInit();
            this.pnlIconPanel.ResumeLayout(false);
            this.pnlImagePanel.ResumeLayout(false);
            ((ISupportInitialize)this.pbxDesignLogo).EndInit();
            ((ISupportInitialize)this.pbxLogo).EndInit();
            ((ISupportInitialize)this.pbxIcon).EndInit();
            this.ResumeLayout(false);
        }
    }
}
