/*
 * Runs a four-step startup wizard inside this control: product setup, prior-year data
 * confirmation, site download and account creation. Each step is shown one at a time in the upper
 * panel of SplitNaviCreateAccBodyAndFtr, and the lower panel holds the back, next and header save
 * buttons. LoadControls swaps steps: clearViewLayout disposes the current step, then a new one is
 * built, the step labels are recoloured, and the static CmdConfigSave is pointed at that step's
 * own button so the header Save click can be forwarded to it. When a step removes itself,
 * Panel1_ControlRemoved picks the next step from static flags on the step classes, or disposes
 * this whole control. For the setup step, GetPriorNetPath reads the prior year's install from the
 * registry and its encrypted configuration to prefill network folder paths.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using NorsaVo.TalviRel;
using NorsaVo.ELLAFEN;
using JALVOTIXEncryptionDecryption;
using Microsoft.Win32;
using Infragistics.Win.Misc;
using System.Data.OleDb;
namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenProductStartupHdr : UserControl
    {
        #region "Variables"
        /// <summary>
        /// Gates every LoadControls case, and clearViewLayout sets it to true, which each case
        /// calls just before testing it.
        /// </summary>
        bool blnCanAddNextCtrl = false;
        /// <summary>
        /// Points at the button on the step now shown: CmdSave of setup, prior-year or site step,
        /// or cmdCreateAccount of the account step. CmdSave_Click clicks it through InvokeOnClick.
        /// </summary>
        public static UltraButton CmdConfigSave;
        /// <summary>
        /// When non-null, receives the forwarded click from cmdGoToNext on any step other than
        /// product setup.
        /// </summary>
        public static UltraButton CmdMoveNext;
        /// <summary>
        /// When non-null, receives the forwarded click from cmdBack when no later step is shown,
        /// that is on product setup or with an empty panel.
        /// </summary>
        public static UltraButton CmdMoveBack;
        public static bool blnIsAddNextControl;
        /// <summary>
        /// True only while clearViewLayout is disposing a step, so that Panel1_ControlRemoved can
        /// tell a swap made here from a step that closed itself.
        /// </summary>
        private Boolean mblnIsControlLayoutCleared = false;
        /// <summary>
        /// Cleared just before the save is forwarded and set by the setup step's ProductSetupClick
        /// event; CmdSave_Click reads it right after InvokeOnClick returns, so only an event raised
        /// during that call counts as a successful save.
        /// </summary>
        bool blnIsSuccSaved = false;
        /// <summary>
        /// Set to true when LoadControls prefills the setup step with all seven prior-year network
        /// values.
        /// </summary>
        public static bool gblnIsFromPriorYearPathInd = false;
        #endregion

        #region "Constructor"
        /// <summary>
        /// Constructor for the class
        /// </summary>
        public EllaFenProductStartupHdr()
        {
            InitializeComponent();
            // ApplyTheme must follow InitializeComponent because it changes the Appearance objects
            // the designer code creates.
            ApplyTheme();
            // This state does not last: the setup step loaded below makes the save button visible
            // and enabled again.
            this.CmdHdrSave.Visible = false;
            this.CmdHdrSave.Enabled = false;
            mblnIsControlLayoutCleared = false;
            this.Name = "EllaFenProductStartupHdr";
            // Must be set before LoadControls, which builds every configuration file path from
            // gstrApplicationStartPath.
            BraneNo.gstrApplicationStartPath = Application.StartupPath;
            LoadControls("EllaFenProductSetup");
            // The three later steps stay disabled until CmdSave_Click finds a configuration that
            // allows them.
            lblPriorYearPull.Enabled = false;
            lblSiteDownload.Enabled = false;
            lblCreateaccount.Enabled = false;
            // Handlers are wired only after the first step is loaded; adding a control does not
            // raise ControlRemoved, so nothing is missed.
            this.cmdGoToNext.Click += new EventHandler(cmdGoToNext_Click);
            this.cmdBack.Click += new EventHandler(cmdBack_Click);
            // Raised whenever a step leaves the upper panel, including when the step is disposed,
            // because a disposed control is removed from its parent's Controls collection.
            this.SplitNaviCreateAccBodyAndFtr.Panel1.ControlRemoved += new ControlEventHandler(Panel1_ControlRemoved);
            this.CmdHdrSave.Click += new EventHandler(CmdSave_Click);
            lblProductConfig.Click += new EventHandler(LblProductConfig_Click);
            lblPriorYearPull.Click += new EventHandler(LblPriorYearPull_Click);
            lblSiteDownload.Click += new EventHandler(LblSiteDownload_Click);
            lblCreateaccount.Click += new EventHandler(LblCreateaccount_Click);
        }
        #endregion
        #region all event for stage
        /// <summary>
        /// Disabled labels raise no Click, so these direct jumps to a step work only once
        /// CmdSave_Click has enabled the label.
        /// </summary>
        private void LblCreateaccount_Click(object sender, EventArgs e)
        {
            LoadControls("EllaFenCreateAccount");
        }

        private void LblSiteDownload_Click(object sender, EventArgs e)
        {
            LoadControls("EllaFenGetSiteLoginDetails");
        }

        private void LblPriorYearPull_Click(object sender, EventArgs e)
        {
            LoadControls("EllaFenConfirmPriorYearDataConversion");
        }

        /// <summary>
        /// The product setup label is never disabled, so this jump back to the first step is always
        /// available.
        /// </summary>
        private void LblProductConfig_Click(object sender, EventArgs e)
        {
            LoadControls("EllaFenProductSetup");
        }
        #endregion

        #region "Events"
        /// <summary>
        /// Forwards the header Save click to the current step's button, then, on the setup step
        /// only, re-reads the saved configuration to decide which later step labels to enable and
        /// whether to advance.
        /// </summary>
        private void CmdSave_Click(object sender, EventArgs e)
        {
            if (CmdConfigSave != null)
            {
                blnIsSuccSaved = false;
                // Clicks the step's own save button, so the step's save logic runs before any of
                // the checks below read the files it writes.
                this.InvokeOnClick(CmdConfigSave, EventArgs.Empty);
                // The other steps are handled entirely by their own buttons; nothing below runs
                // for them.
                if (this.SplitNaviCreateAccBodyAndFtr.Panel1.Controls.ContainsKey("EllaFenProductSetup"))
                {
                    string strConfigurationType = "";
                    // The configuration file is encrypted; it is decrypted with the JALVOTIX
                    // password and read as a DataSet, and an absent file leaves the type empty.
                    string lstrPath = BraneNo.gstrApplicationStartPath + "\\OLTPROSTP01" + XMLConnect.mstrRefFileExt;
                    if (File.Exists(lstrPath))
                    {
                        DataSet lobjDataset = new DataSet();
                        using (StreamReader lobjFile = new StreamReader(lstrPath))
                        using (var lobjstringred= new StringReader(JALVOTIXEncryptDecrypt.DecryptData(lobjFile.ReadToEnd(),BraneNo.JALVOTIXEncryptPassword)))
                        {
                            lobjDataset.ReadXml(lobjstringred);
                        }
                        DataTable lobjDatatable = lobjDataset.Tables[0];
                        if (lobjDatatable.Rows.Count > 0)
                        {
                            // Only the first row of the first table is read, trimmed, so for
                            // example " NETWORK " compares as "NETWORK".
                            strConfigurationType = lobjDatatable.Rows[0]["ConfigurationType"].ToString().Trim();
                        }
                    }
                    // A NETWORK configuration or an existing OLTPROSTP13 file keeps all three
                    // later steps disabled; any other type, including an empty one, enables them.
                    if (strConfigurationType == "NETWORK" || File.Exists(BraneNo.gstrApplicationStartPath + "\\OLTPROSTP13" + XMLConnect.mstrRefFileExt))
                    {
                        lblPriorYearPull.Enabled = false;
                        lblSiteDownload.Enabled = false;
                        lblCreateaccount.Enabled = false;
                    }
                    else
                    {
                        lblPriorYearPull.Enabled = true;
                        lblSiteDownload.Enabled = true;
                        // The account step is enabled for every site ID except "9002"; for example
                        // site "1234" with a STANDALONE configuration enables all three labels.
                        if (PribeNia.gstrSiteID != "9002")
                        {
                            lblCreateaccount.Enabled = true;
                        }
                    }
                    // Advances to the prior-year step only when the configuration file now exists
                    // and the setup step reported success during this click.
                    if (File.Exists(BraneNo.gstrApplicationStartPath + "\\OLTPROSTP01" + XMLConnect.mstrRefFileExt) && blnIsSuccSaved)
                    {
                        this.cmdGoToNext_Click(sender, e);
                    }
                }
            }
        }
        /// <summary>
        /// Moves back one step in the fixed order account, site download, prior-year, setup,
        /// testing the shown step by its control name.
        /// </summary>
        private void cmdBack_Click(object sender, EventArgs e)
        {
            if (this.SplitNaviCreateAccBodyAndFtr.Panel1.Controls.ContainsKey("EllaFenConfirmPriorYearDataConversion"))
            {
                LoadControls("EllaFenProductSetup");
            }
            else if (this.SplitNaviCreateAccBodyAndFtr.Panel1.Controls.ContainsKey("EllaFenGetSiteLoginDetails"))
            {
                LoadControls("EllaFenConfirmPriorYearDataConversion");
            }
            else if (this.SplitNaviCreateAccBodyAndFtr.Panel1.Controls.ContainsKey("EllaFenCreateAccount"))
            {
                LoadControls("EllaFenGetSiteLoginDetails");
            }
            else
            {
                // On the setup step there is no earlier step here, so the click is passed to
                // CmdMoveBack when it is set.
                if (CmdMoveBack != null)
                { this.InvokeOnClick(CmdMoveBack, EventArgs.Empty); }
            }
        }

        /// <summary>
        /// Only the setup step advances here; every other step forwards the click to CmdMoveNext.
        /// The setup case hides this button, so CmdSave_Click calls this method directly after a
        /// successful save.
        /// </summary>
        private void cmdGoToNext_Click(object sender, EventArgs e)
        {
            if (this.SplitNaviCreateAccBodyAndFtr.Panel1.Controls.ContainsKey("EllaFenProductSetup"))
            {
                LoadControls("EllaFenConfirmPriorYearDataConversion");
            }
            else
            {
                if (CmdMoveNext != null)
                { this.InvokeOnClick(CmdMoveNext, EventArgs.Empty); }
            }
        }


        /// <summary>
        /// Chooses what follows when a step closes itself, based on which step left and the static
        /// flags it set; the step's name is the one given in its constructor or designer.
        /// </summary>
        private void Panel1_ControlRemoved(object sender, ControlEventArgs e)
        {
            try
            {
                // Removals caused by clearViewLayout are ignored, otherwise swapping steps would
                // trigger a second swap from inside the first.
                if (!mblnIsControlLayoutCleared)
                {
                    if (e.Control.Name == "EllaFenProductSetup")
                    {
                        // Closing the setup step disposes the whole header only when a home page
                        // reload is requested; otherwise the panel is left as is.
                        if (LorveRio.jalriFenFedStateHdr.blnNeedReloadHomePage)
                        {
                            this.Dispose();
                        }
                    }
                    else if (e.Control.Name == "EllaFenConfirmPriorYearDataConversion")
                    {
                        // A step that set its go-back flag returns one step; one that set
                        // gblnIsBackToOLTPROInd closes the wizard; any other close moves forward.
                        if (EllaFenConfirmPriorYearDataConversion.blnIsGoBackClicked)
                        { LoadControls("EllaFenProductSetup"); }
                        else if (LorveRio.jalriFenFedStateHdr.gblnIsBackToOLTPROInd)
                        {
                            // The flag is consumed here, so the next prior-year close does not
                            // also close the wizard.
                            LorveRio.jalriFenFedStateHdr.gblnIsBackToOLTPROInd = false;
                            BraneNo.mblnIsPYPullAllowToEditPrep = true;
                            this.Dispose();
                        }
                        else
                        {
                            LoadControls("EllaFenGetSiteLoginDetails");
                        }
                    }
                    else if (e.Control.Name == "EllaFenGetSiteLoginDetails")
                    {
                        if (EllaFenGetSiteLoginDetails.blnIsGoBackClicked)
                        { LoadControls("EllaFenConfirmPriorYearDataConversion"); }
                        else if (LorveRio.jalriFenFedStateHdr.gblnIsBackToOLTPROInd)
                        {
                            // Unlike the prior year step, this branch leaves
                            // gblnIsBackToOLTPROInd set.
                            this.Dispose();
                        }
                        else
                        {
                            // A site step closed without going back or leaving moves on to account
                            // creation.
                            LoadControls("EllaFenCreateAccount");
                        }
                    }
                    else if (e.Control.Name == "EllaFenCreateAccount")
                    {
                        // The last step either goes back to site download or, on any other close,
                        // disposes the whole wizard.
                        if (EllaFenCreateAccount.blnIsGoBackClicked)
                        { LoadControls("EllaFenGetSiteLoginDetails"); }
                        else
                        { this.Dispose(); }
                    }
                }
            }
            catch { }
        }
        #endregion

        #region "Methods"

        /// <summary>
        /// Builds and shows one step by name; an unknown name falls to the default case and changes
        /// nothing. Each case clears the panel first, marks its own label with the green arrow and
        /// the rest gray, shows the footer, retargets CmdConfigSave, places CmdHdrSave at (620, 9),
        /// and adds the new step docked to fill the upper panel.
        /// </summary>
        private void LoadControls(string strControlName)
        {
            switch (strControlName)
            {
                case "EllaFenProductSetup":
                    {
                        // Must run before the new step is added: it disposes only existing
                        // NorsaVo.ELLAFEN controls, so the new one would be disposed too if added
                        // first.
                        clearViewLayout();
                        if (blnCanAddNextCtrl)
                        {
                            lblProductConfig.Image = EllaFenResource.Arrow_Green;
                            lblPriorYearPull.Image = EllaFenResource.Arrow_Gray;
                            lblSiteDownload.Image = EllaFenResource.Arrow_Gray;
                            lblCreateaccount.Image = EllaFenResource.Arrow_Gray;
                            this.cmdGoToNext.Visible = false;
                            this.cmdGoToNext.Enabled = false;
                            this.CmdHdrSave.Visible = true;
                            this.CmdHdrSave.Enabled = true;
                            this.CmdHdrSave.Text = "Save Configuration";
                            this.CmdHdrSave.Size = new Size(184, 26);
                            this.SplitNaviCreateAccBodyAndFtr.Panel2Collapsed = false;
                            this.SplitNaviCreateAccBodyAndFtr.Panel2.Show();
                            blnIsSuccSaved = false;
                            // The string passed to each step's constructor tells it which host it
                            // runs in; this one differs from the "PRODUCTSTARTUPHDR" used by the
                            // other steps.
                            EllaFenProductSetup objEllaFenProductSetup = new EllaFenProductSetup("PRODUCTSETUPHDR");
                            objEllaFenProductSetup.ProductSetupClick += new EllaFenProductSetup.ProductSetupClickHandler(objEllaFenProductSetup_ProductSetupClick);
                            // From here on, a header Save click runs this step's CmdSave.
                            CmdConfigSave = objEllaFenProductSetup.CmdSave;
                            this.CmdHdrSave.Location = new Point(620, 9);
                            cmdBack.Visible = false;
                            objEllaFenProductSetup.Dock = DockStyle.Fill;
                            // The finally block adds the step to the panel even when reading the
                            // configuration or prefilling paths throws.
                            try
                            {
                                string strConfigurationType = "";
                                string lstrXMLContent = "";
                                if (File.Exists(BraneNo.gstrApplicationStartPath + "\\OLTPROSTP01" + XMLConnect.mstrRefFileExt))
                                {
                                    StreamReader lobjStreamReader = new StreamReader(BraneNo.gstrApplicationStartPath + "\\OLTPROSTP01" + XMLConnect.mstrRefFileExt);
                                    lstrXMLContent = lobjStreamReader.ReadToEnd();
                                    lobjStreamReader.Close();
                                    XmlDocument objxmldoc = new XmlDocument();
                                    objxmldoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(lstrXMLContent, BraneNo.JALVOTIXEncryptPassword));
                                    XmlElement objxmlEle = objxmldoc.DocumentElement;
                                    if (objxmlEle.SelectSingleNode("ConfigurationType") != null)
                                    {
                                        strConfigurationType = objxmlEle.SelectSingleNode("ConfigurationType").InnerText.Trim();
                                    }
                                }
                                // Any type other than STANDALONE, including an empty one from a
                                // missing file or node, tries to prefill prior-year network paths.
                                if (strConfigurationType != "STANDALONE")
                                {
                                    StringCollection lstrNetWorkPath = null;
                                    lstrNetWorkPath = GetPriorNetPath();
                                    // Seven entries mean the server name plus all six folders were
                                    // found; any shorter list is treated as no prior-year network
                                    // setup.
                                    if (lstrNetWorkPath.Count == 7)
                                    {
                                        BraneNo.gstrPriorYearPathValues = lstrNetWorkPath;
                                        gblnIsFromPriorYearPathInd = true;
                                        List<string> lstrPathsStored = new List<string>() { "mstrServerName", "txtFilePath", "txtImagesFolderPath", "txtBackupDataFolderPath", "txtDocumentsFolderPath", "txtSignaturePadFolderPath", "txtDownloadsFolderPath" };
                                        if (lstrPathsStored.Count >= 6)
                                        {
                                            objEllaFenProductSetup.gstrNetServerName = lstrNetWorkPath[0];
                                            objEllaFenProductSetup.gstrNetDataPath = lstrNetWorkPath[1];
                                            objEllaFenProductSetup.gstrNetImagesPath = lstrNetWorkPath[2];
                                            objEllaFenProductSetup.gstrNetBackupPath = lstrNetWorkPath[3];
                                            objEllaFenProductSetup.gstrNetDocumentsPath = lstrNetWorkPath[4];
                                            objEllaFenProductSetup.gstrNetSignpadPath = lstrNetWorkPath[5];
                                            objEllaFenProductSetup.gstrNetDownloadsPath = lstrNetWorkPath[6];
                                        }

                                        ((RadioButton)objEllaFenProductSetup.Controls[2].Controls[0].Controls[4]).Checked = true;
                                        objEllaFenProductSetup.Controls[2].Visible = true;
                                        objEllaFenProductSetup.Controls[2].Enabled = true;
                                        objEllaFenProductSetup.Controls[2].Visible = true;
                                        objEllaFenProductSetup.Controls[2].Enabled = true;
                                        objEllaFenProductSetup.Controls[2].Controls[0].Controls[1].Visible = true;
                                        ((RadioButton)objEllaFenProductSetup.Controls[4].Controls[0].Controls[5]).Checked = false;
                                        // The Controls[n] paths here and above reach children of
                                        // EllaFenProductSetup by position; changing that control's
                                        // layout changes what they address, and a wrong type makes
                                        // the cast throw, which the catch below logs.
                                        CheckBox lobjChkStandPro = ((CheckBox)objEllaFenProductSetup.Controls[4].Controls[0].Controls[2]);
                                        lobjChkStandPro.Checked = false;
                                        lobjChkStandPro.Enabled = false;
                                        objEllaFenProductSetup.Controls[4].Controls[0].Controls[1].Visible = false;
                                        objEllaFenProductSetup.Controls[4].Controls[0].Controls[1].Enabled = true;
                                        objEllaFenProductSetup.Controls[2].Controls[0].Controls[2].Visible = true;
                                    }
                                    else
                                    {
                                        // Without a complete prior-year network set, any values
                                        // left from an earlier load are cleared.
                                        if (BraneNo.gstrPriorYearPathValues.Count > 0)
                                        {
                                            BraneNo.gstrPriorYearPathValues.Clear();
                                        }
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                // Errors are logged with the page context and this control's name
                                // instead of stopping the wizard.
                                BraneNo.JALVOTIXStoreException("ASSIGN NETWORK PATHS IN PRODUCT CONFIGURATION PAGE",this.Name ,ex.Message);
                            }
                            finally
                            {
                                // Adding in finally means the setup step is always shown, only
                                // without prefilled paths when an error occurred.
                                this.SplitNaviCreateAccBodyAndFtr.Panel1.Controls.Add(objEllaFenProductSetup);
                            }
                        }
                        break;
                    }
                case "EllaFenConfirmPriorYearDataConversion":
                    {
                        clearViewLayout();
                        if (blnCanAddNextCtrl)
                        {
                            lblProductConfig.Image = EllaFenResource.Arrow_Gray;
                            lblPriorYearPull.Image = EllaFenResource.Arrow_Green;
                            lblSiteDownload.Image = EllaFenResource.Arrow_Gray;
                            lblCreateaccount.Image = EllaFenResource.Arrow_Gray;
                            this.SplitNaviCreateAccBodyAndFtr.Panel2Collapsed = false;
                            this.SplitNaviCreateAccBodyAndFtr.Panel2.Show();
                            // The prior-year step keeps the save button and its size from the
                            // setup step; only its text and position change.
                            EllaFenConfirmPriorYearDataConversion objEllaFenConfirmPriorYearDataConversion = new EllaFenConfirmPriorYearDataConversion("PRODUCTSTARTUPHDR");
                            CmdConfigSave = objEllaFenConfirmPriorYearDataConversion.CmdSave;
                            this.cmdBack.Visible = true;
                            // Any earlier case has already moved CmdHdrSave to y 9, so cmdBack
                            // lines up with it vertically.
                            cmdBack.Location = new Point(cmdBack.Location.X, CmdHdrSave.Location.Y);
                            this.CmdHdrSave.Text = "Save && Continue";
                            this.CmdHdrSave.Location = new Point(620, 9);
                            objEllaFenConfirmPriorYearDataConversion.Dock = DockStyle.Fill;
                            this.SplitNaviCreateAccBodyAndFtr.Panel1.Controls.Add(objEllaFenConfirmPriorYearDataConversion);
                        }
                        break;
                    }
                case "EllaFenGetSiteLoginDetails":
                    {
                        clearViewLayout();
                        if (blnCanAddNextCtrl)
                        {
                            lblProductConfig.Image = EllaFenResource.Arrow_Gray;
                            lblPriorYearPull.Image = EllaFenResource.Arrow_Gray;
                            lblSiteDownload.Image = EllaFenResource.Arrow_Green;
                            this.cmdGoToNext.Visible = false;
                            lblCreateaccount.Image = EllaFenResource.Arrow_Gray;
                            this.SplitNaviCreateAccBodyAndFtr.Panel2Collapsed = false;
                            this.SplitNaviCreateAccBodyAndFtr.Panel2.Show();
                            string pstrGetFTP = PribeNia.gstrSiteName;
                            EllaFenGetSiteLoginDetails objEllaFenGetSiteLoginDetails = new EllaFenGetSiteLoginDetails("PRODUCTSTARTUPHDR");
                            // The step's radio choice retitles the header save button through
                            // objEllaFenGetSiteLoginDetails_CustomRdoValueChanged.
                            objEllaFenGetSiteLoginDetails.CustomRdoValueChanged += new EventHandler<EllaFenGetSiteLoginDetails.CustomEventArgs>(objEllaFenGetSiteLoginDetails_CustomRdoValueChanged);
                            CmdConfigSave = objEllaFenGetSiteLoginDetails.CmdSave;
                            this.CmdHdrSave.Location = new Point(620, 9);
                            this.CmdHdrSave.Visible = true;
                            this.CmdHdrSave.Text = "Download Account";
                            this.CmdHdrSave.Size = new Size(184, 26);
                            int ltotalWidth = objEllaFenGetSiteLoginDetails.Width;
                            this.cmdBack.Visible = true;
                            cmdBack.Location = new Point(cmdBack.Location.X, CmdHdrSave.Location.Y);
                            objEllaFenGetSiteLoginDetails.Dock = DockStyle.Fill;
                            this.SplitNaviCreateAccBodyAndFtr.Panel1.Controls.Add(objEllaFenGetSiteLoginDetails);
                        }
                        break;
                    }
                case "EllaFenCreateAccount":
                    {
                        clearViewLayout();
                        if (blnCanAddNextCtrl)
                        {
                            lblProductConfig.Image = EllaFenResource.Arrow_Gray;
                            lblPriorYearPull.Image = EllaFenResource.Arrow_Gray;
                            lblSiteDownload.Image = EllaFenResource.Arrow_Gray;
                            lblCreateaccount.Image = EllaFenResource.Arrow_Green;
                            cmdGoToNext.Visible = false;
                            CmdConfigSave.Visible = false;
                            this.SplitNaviCreateAccBodyAndFtr.Panel2Collapsed = false;
                            this.SplitNaviCreateAccBodyAndFtr.Panel2.Show();
                            EllaFenCreateAccount objEllaFenCreateAccount = new EllaFenCreateAccount("PRODUCTSTARTUPHDR");
                            this.CmdHdrSave.Visible = true;
                            this.cmdBack.Visible = true;
                            // The save button of the step just disposed is hidden before
                            // CmdConfigSave is pointed at this step's cmdCreateAccount.
                            CmdConfigSave = objEllaFenCreateAccount.cmdCreateAccount;
                            this.CmdHdrSave.Location = new Point(620, 9);
                            this.CmdHdrSave.Visible = true;
                            this.CmdHdrSave.Text = "Create Account";
                            int ltotalWidth = objEllaFenCreateAccount.Width;
                            this.cmdBack.Visible = true;
                            cmdBack.Location = new Point(cmdBack.Location.X, CmdHdrSave.Location.Y);
                            objEllaFenCreateAccount.Dock = DockStyle.Fill;
                            this.SplitNaviCreateAccBodyAndFtr.Panel1.Controls.Add(objEllaFenCreateAccount);
                        }
                        break;
                    }
                // Unknown names leave the shown step, labels and buttons unchanged.
                default:
                    {
                        break;
                    }
            }
        }
        // Method to fetch the prior year network locations
        private StringCollection GetPriorNetPath()
        {
            // Returns the prior year's network locations: the server name first, then up to six
            // folder paths in PCDIR order, or an empty collection when any lookup fails.
            StringCollection lstrNetWorkPath = new StringCollection();
            string lstrRegPath = "";
            string lstrRegSubPath = "";
            string lstrRegValue = "TormeLix";
            bool IsConfigPathValid = false;
            string lstrPriorYear = Convert.ToString(BraneNo.TaxYear - 1);
            // For TaxYear 2024, lstrPriorYear is "2023" and the extension is ".REF23".
            string lstrPriorXmlExt = ".REF" + Convert.ToString(BraneNo.TaxYear - 1).Substring(2);
            string lstrProductName = "EllaFenDesktop";
            // Use the path components from registry as of prior years
            // package versions.
            if (File.Exists((BraneNo.gstrApplicationStartPath + "\\OLTPROSTPSELF" + XMLConnect.mstrRefFileExt).Replace("JALVOTIXClassLibraries", "")))
            {
                // When OLTPROSTPSELF exists, the product name becomes "NorsaVo", and a theme file
                // with a non-empty CompanyName replaces both the company and the product name used
                // in the registry key.
                lstrProductName = "NorsaVo";
                string lstrprodskthemepath = BraneNo.gstrApplicationStartPath + "\\OLTPROSTP11" + XMLConnect.mstrRefFileExt;
                if (File.Exists(lstrprodskthemepath))
                {
                    DataTable ldtThemes = XMLConnect.XMLFileQuery("select CompanyName,ProductName from prodsk_themes", lstrprodskthemepath);
                    if (ldtThemes.Rows.Count > 0 && ldtThemes.Rows[0]["CompanyName"].ToString().Trim() != "")
                    {
                        lstrRegValue = ldtThemes.Rows[0]["CompanyName"].ToString().Trim();
                        lstrProductName = ldtThemes.Rows[0]["ProductName"].ToString();
                    }
                }
            }
            try
            {
                RegistryKey lobjsoft = Registry.LocalMachine;
                // The key is HKLM\SOFTWARE\<company>\<product><prior year>, for example
                // ...\EllaFenDesktop2023. The Wow6432Node branch is only tried when the company
                // key is missing under SOFTWARE.
                lobjsoft = lobjsoft.OpenSubKey("SOFTWARE", false);
                if (lobjsoft.OpenSubKey(lstrRegValue) != null)
                {
                    if (lobjsoft.OpenSubKey(lstrRegValue + "\\" + lstrProductName + lstrPriorYear.ToString()) != null)
                    {
                        // A missing JALVOTIXInstallPath value makes GetValue return null and
                        // ToString throw, which the catch below turns into an invalid path.
                        lstrRegSubPath = lobjsoft.OpenSubKey(lstrRegValue + "\\" + lstrProductName + lstrPriorYear.ToString()).GetValue("JALVOTIXInstallPath").ToString();
                        if (lstrRegSubPath.ToUpper() != "")
                        {
                            // For example an install path "C:\Prog" with TaxYear 2024 gives
                            // "C:\Prog\OLTPROSTP01.REF23", which must exist.
                            lstrRegPath = lstrRegSubPath.Trim() + "\\OLTPROSTP01" + lstrPriorXmlExt;
                            if (File.Exists(lstrRegPath))
                            {
                                IsConfigPathValid = true;
                            }
                        }
                    }

                }
                else
                {
                    lobjsoft = lobjsoft.OpenSubKey("Wow6432Node", false);
                    if (lobjsoft.OpenSubKey(lstrRegValue) != null)
                    {
                        if (lobjsoft.OpenSubKey(lstrRegValue + "\\" + lstrProductName + lstrPriorYear.ToString()) != null)
                        {
                            lstrRegSubPath = lobjsoft.OpenSubKey(lstrRegValue + "\\" + lstrProductName + lstrPriorYear.ToString()).GetValue("JALVOTIXInstallPath").ToString();
                            if (lstrRegSubPath.ToUpper() != "")
                            {
                                lstrRegPath = lstrRegSubPath.Trim() + "\\OLTPROSTP01" + lstrPriorXmlExt;
                                if (File.Exists(lstrRegPath))
                                {
                                    IsConfigPathValid = true;
                                }
                            }
                        }
                    }
                }
            }
            catch
            {
                // Any registry access error leaves the result empty instead of propagating.
                IsConfigPathValid = false;
            }

            // Checking and fetching the prior year paths
            if (IsConfigPathValid)
            {
                string objstrConfigurationType = "";
                try
                {
                    StreamReader objStreamReader = new StreamReader(lstrRegPath);
                    string objstrXMLContent = objStreamReader.ReadToEnd();
                    objStreamReader.Close();
                    XmlDocument objxmldoc = new XmlDocument();
                    objxmldoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(objstrXMLContent, BraneNo.JALVOTIXEncryptPassword));
                    XmlElement objxmlEle = objxmldoc.DocumentElement;
                    if (objxmlEle.SelectSingleNode("ConfigurationType") != null)
                    {
                        objstrConfigurationType = objxmlEle.SelectSingleNode("ConfigurationType").InnerText.Trim();
                    }
                    // Only a prior year configured as NETWORK yields paths; any other type returns
                    // the empty collection.
                    if (objstrConfigurationType == "NETWORK")
                    {
                        List<string> PCDIR = new List<string>() { "DATA", "IMAGES", "BACKUP DATA", "DOCUMENTS", "SIGNPAD", "DOWNLOADS" };
                        string pstrNetDrive = "";
                        string pstrCmpPath = "";
                        string pstrCmpValue = "";
                        if (objxmlEle.SelectSingleNode("ServerPath") != null)
                        {
                            pstrCmpPath = objxmlEle.SelectSingleNode("ServerPath").InnerText.Trim();
                            // The server path must name the product in capitals plus the prior
                            // year, for example ELLAFENDESKTOP2023.
                            if (pstrCmpPath.Contains(lstrProductName.ToUpper().Trim() + lstrPriorYear))
                            {

                                // Every occurrence of the prior year is replaced.
                                // "\\SRV\ELLAFENDESKTOP2023\" becomes
                                // "\\SRV\ELLAFENDESKTOP2024\", and that folder must already
                                // exist.
                                pstrCmpValue = pstrCmpPath.Replace(lstrPriorYear, BraneNo.TaxYear.ToString());
                                if (Directory.Exists(pstrCmpValue))
                                {
                                    // For "\\SRV\ELLAFENDESKTOP2024\", the first backslash from
                                    // index 2 is at 5, giving "\\SRV", and removing backslashes
                                    // leaves "SRV".
                                    pstrNetDrive = pstrCmpValue.Trim().Substring(0, pstrCmpValue.IndexOf("\\", 2));
                                    pstrNetDrive = pstrNetDrive.Replace("\\", "");
                                    lstrNetWorkPath.Add(pstrNetDrive);
                                    // Folder names are appended directly, so the server path needs
                                    // a trailing backslash; the loop stops at the first missing
                                    // folder, for example DATA and IMAGES present and BACKUP DATA
                                    // missing gives three entries.
                                    for (int i = 0; i < PCDIR.Count; i++)
                                    {
                                        if (!Directory.Exists(pstrCmpValue + PCDIR[i].ToString()))
                                        {
                                            break;
                                        }
                                        else
                                        {
                                            lstrNetWorkPath.Add(pstrCmpValue + PCDIR[i]);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                catch
                {

                }
            }
            // Parsing or decryption errors are swallowed above, so callers see only a short or
            // empty collection.
            return lstrNetWorkPath;
        }

        /// <summary>
        /// Raised by the setup step during a save; CmdSave_Click uses the flag to advance
        /// automatically.
        /// </summary>
        private void objEllaFenProductSetup_ProductSetupClick(object sender, EventArgs e)
        {
            blnIsSuccSaved = true;
        }
        /// <summary>
        /// Event which will be called when a value changes in 
        /// the EllaFenGetSiteLoginDetails custom event
        /// </summary>
        /// <param name="sender">the instance of EllaFenGetSiteLoginDetails</param>
        /// <param name="e">the custom event arguments of the event</param>
        private void objEllaFenGetSiteLoginDetails_CustomRdoValueChanged(object sender, EllaFenGetSiteLoginDetails.CustomEventArgs e)
        {
            // A value of "1" retitles the button for a site configuration download; any other
            // non-null value sets it to save and continue, and null leaves it unchanged.
            if (e.Value != null)
            {
                if (e.Value.ToString() == "1")
                {
                    this.CmdHdrSave.Text = "Download Site Configuration";
                }
                else
                { this.CmdHdrSave.Text = "Save && Continue"; }
            }
        }
        /// <summary>
        /// Method for clearing the controls in the middle panel before the new controls are added
        /// </summary>
        private void clearViewLayout()
        {
            // Leaves the gate open for the caller, whether or not anything was removed.
            blnCanAddNextCtrl = true;
            for (int index = 0; index < this.SplitNaviCreateAccBodyAndFtr.Panel1.Controls.Count; index++)
            {
                // Only wizard step types from this namespace are disposed; controls of other types
                // in the panel stay.
                if (SplitNaviCreateAccBodyAndFtr.Panel1.Controls[index].GetType().ToString().StartsWith("NorsaVo.ELLAFEN"))
                {
                    // Set around each dispose so Panel1_ControlRemoved ignores the removal, then
                    // reset so a step closing itself is handled again.
                    mblnIsControlLayoutCleared = true;
                    // gblnIsReturnClosing is true only for the duration of the dispose call.
                    BraneNo.gblnIsReturnClosing = true;
                    SplitNaviCreateAccBodyAndFtr.Panel1.Controls[index].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    mblnIsControlLayoutCleared = false;
                    blnCanAddNextCtrl = true;
                }
            }
        }
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer images and colours stay; any other theme
            // replaces the three buttons' images and colours with the PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.CmdHdrSave.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdBack.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdGoToNext.Appearance.ImageBackground = PribeNia.cmdBackImage;
                CmdHdrSave.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                CmdHdrSave.BackColorInternal = PribeNia.FromArgb_100_35_93;
                cmdBack.Appearance.BackColor2 = PribeNia.FromArgb_121_91_134;
                cmdBack.BackColorInternal = PribeNia.FromArgb_100_35_93;
                cmdGoToNext.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdGoToNext.BackColorInternal = PribeNia.FromArgb_100_35_93;
            }

        }
        #endregion
    }
}
