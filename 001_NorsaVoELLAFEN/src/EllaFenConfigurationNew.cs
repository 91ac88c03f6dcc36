/*
 * Builds the product configuration screen: a preparer summary grid and checkboxes, plus two tab
 * sets (firm level and software level) whose pages are filled with a new settings control each
 * time a tab is selected. The constructor loads the data, reads the compare-site-data flag from
 * the header store, hides or moves controls according to product globals in BraneNo, picks the
 * starting tabs and then attaches the event handlers. Reads and writes of the header store briefly
 * switch XMLConnect.gstrFileName to a fixed file name and then put the previous value back,
 * because that file name is shared global state. While a tab page is rebuilt, a busy dialog runs
 * on a separate thread held in ApplicationBusyThread, and BraneNo.gblnIsApplicationBusy is true
 * for that time. Clicking a different row in the summary grid sets the admin flags from that row
 * and reloads the settings.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using NorsaVo.WelvoTra;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenConfigurationNew : UserControl
    {
        #region --variable intialization

        /// <summary>
        /// Used only for the SQL-mode update in chkCompareSiteData_Click; the XML-mode path goes
        /// through the static XMLConnect instead.
        /// </summary>
        private NorsaVo.TalviRel.DBConnect objDBConnect = new NorsaVo.TalviRel.DBConnect();

        /// <summary>
        /// Shared by both tab-change handlers and by ApplicationStatusCheck1. Each tab change
        /// replaces the reference with a new thread, so ApplicationStatusCheck1 checks whichever
        /// thread was started last.
        /// </summary>
        private System.Threading.Thread ApplicationBusyThread;

        /// <summary>
        /// Set from the PrepAdminInd cell of the clicked grid row. It is reset to false before each
        /// read, so a value that is not 1 leaves it false.
        /// </summary>
        private bool blnAdminInd = false;
        /// <summary>
        /// Same pattern as blnAdminInd, but read from the PrepSameAdminInd cell.
        /// </summary>
        private bool blnSameAdminInd = false;
        /// <summary>
        /// Grid row index last loaded by a click. It starts at 0, so a first click on row 0 does
        /// not reload anything.
        /// </summary>
        private int mintCurrIndexVal = 0;
        #endregion

        #region --controls
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl utabProdSettings;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private System.Windows.Forms.Panel pnlPrepSettingContainer;
        private System.Windows.Forms.DataGridView dgvPrepUserSummary;
        /// <summary>
        /// The names of these four columns are the cell keys that dgvPrepUserSummary_Click reads
        /// ("AccountName", "PrepAdminInd", "PrepSameAdminInd"). Renaming a column breaks those
        /// lookups.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PROPrepXmlFname;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrepAdminInd;
        private System.Windows.Forms.DataGridViewTextBoxColumn PrepSameAdminInd;
        private System.Windows.Forms.Label lblCompareSiteData;
        private System.Windows.Forms.CheckBox chkCompareSiteData;
        private System.Windows.Forms.Label lblShowPrepInfo;
        private System.Windows.Forms.CheckBox chkBusinessStatus;
        private System.Windows.Forms.CheckBox chkAutoSaveSortByOption;
        private System.Windows.Forms.CheckBox chkHideClientListOnSummary;
        private System.Windows.Forms.Label lblManagereturn;
        private System.Windows.Forms.CheckBox chkUpdateMoreUsers;
        private System.Windows.Forms.CheckBox chkNvrShowCntTransDialog;
        private System.Windows.Forms.Label lblOthers;
        private System.Windows.Forms.CheckBox chkShowMobileAppInd;
        private System.Windows.Forms.GroupBox gbxPrepSettingsTwo;
        private System.Windows.Forms.CheckBox chkExportEINdbtoCSVind;
        private System.Windows.Forms.CheckBox chkIncFedrlAnalyzr;
        private System.Windows.Forms.CheckBox chkPrintNameInd;
        private System.Windows.Forms.CheckBox chkSetDefaultVieworPrintInd;
        private System.Windows.Forms.CheckBox chkShowLngFrmInd;
        private System.Windows.Forms.CheckBox chkShowFirmNameInd;
        private System.Windows.Forms.CheckBox chkUseCurrentDateAsSigDateInd;
        private System.Windows.Forms.Label lblViewPrint;
        private System.Windows.Forms.CheckBox chkIncIncomeReport;
        private System.Windows.Forms.GroupBox gbxPrepSettingsThree;
        private System.Windows.Forms.CheckBox chkPrepAsThirdpartyInd;
        private System.Windows.Forms.CheckBox chkPullFedWagetoBox16Ind;
        private System.Windows.Forms.CheckBox chkRoundtoNextDigitInd;
        private System.Windows.Forms.CheckBox chkDefTaxpayerPinInd;
        private System.Windows.Forms.Label lblReturnvalues;
        private Infragistics.Win.Misc.UltraButton cmdSave;
        private System.Windows.Forms.LinkLabel llblChooseDetails;
        private System.Windows.Forms.LinkLabel llblExcelExport;
        private System.Windows.Forms.GroupBox gbxPrepSettingsOne;
        private System.Windows.Forms.CheckBox chkFormTreePanelInd;
        private System.Windows.Forms.CheckBox chkInstructionPanelInd;
        private System.Windows.Forms.CheckBox chkRefundMtrPanelInd;
        private System.Windows.Forms.CheckBox chkPDFPreviewPanelInd;
        private System.Windows.Forms.CheckBox chkFormSearchPanelInd;
        private System.Windows.Forms.CheckBox chkNvrShowEntryModeDialogInd;
        private System.Windows.Forms.CheckBox chkInterviewScreenInd;
        private System.Windows.Forms.CheckBox chkAskRetypeSSN;
        private System.Windows.Forms.LinkLabel llblSelectAll;
        private System.Windows.Forms.LinkLabel llblClearAll;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl utabFirmLevel;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.SplitContainer splcntInvoice;
        private Infragistics.Win.Misc.UltraLabel lblHeadInvoiceSetLine;
        private System.Windows.Forms.Label lblHeadInvoiceSet;
        private System.Windows.Forms.SplitContainer splcntScheduler;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl14;
        private System.Windows.Forms.SplitContainer spcntConfigParentContainer;
        private System.Windows.Forms.SplitContainer splcntUserDefDescription;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.LinkLabel llblActivationKey;
        private System.Windows.Forms.Label lblReturnentry;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox chkConfigPryrInfoEemindInd;
        private System.Windows.Forms.CheckBox chkExcludePerFormFeeOnInvInd;
        private System.Windows.Forms.CheckBox chkShowBlankInvoiceInd;
        private System.Windows.Forms.Label lblInvoice;
        private System.Windows.Forms.CheckBox chkBlockInvoiceForBankProduct;
        private System.Windows.Forms.CheckBox chkShowDetailInvoiceInd;
        private System.Windows.Forms.Label lblReminders;
        private System.Windows.Forms.CheckBox chkExculdeYOYdefaultPrintInd;
        private System.Windows.Forms.CheckBox chkIncAllWorksheet;
        private System.Windows.Forms.CheckBox chkIncLetrHeading;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl15;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl16;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl17;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl18;
        private System.Windows.Forms.SplitContainer splcntW7Info;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.SplitContainer splcntLetterHead;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.SplitContainer splcntIndivLetter;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.SplitContainer splcntBuizLetter;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl21;
        private System.Windows.Forms.SplitContainer splcntLetter;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.Misc.UltraLabel lblEfileHdrLine;
        private System.Windows.Forms.SplitContainer splcntWorkDays;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl utabSoftwareLevel;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl20;
        private System.Windows.Forms.SplitContainer splcntEmail;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl22;
        private System.Windows.Forms.SplitContainer splcntPrint;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl23;
        private System.Windows.Forms.SplitContainer splcntWatermark;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl24;
        private System.Windows.Forms.SplitContainer splcntReturnStages;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl25;
        private System.Windows.Forms.SplitContainer splcntProinfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl27;
        private System.Windows.Forms.SplitContainer splcntCoupons;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl28;
        private System.Windows.Forms.SplitContainer splcntAppTheme;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl29;
        private System.Windows.Forms.SplitContainer splcntMarket;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.CheckBox chksetdefaultto1040SR;
        private System.Windows.Forms.CheckBox chkManageNotesRemindInd;
        #endregion

        /// <summary>
        /// The order matters. The designer controls must exist before they are themed, filled or
        /// hidden. Handlers are attached near the end, after the starting tabs have been selected.
        /// </summary>
        public EllaFenConfigurationNew()
        {
            InitializeComponent();
            //To apply the new theme
            ApplyTheme();
            // Puts this control's Name into a global before the load calls that follow.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // Both load calls run before the visibility changes below, so a control they fill may
            // still be hidden afterwards for self-prep or VITA products.
            LoadPrepDetails();
            LoadStoredValues();

            // panel1 is shown only when the self-prep indicator is exactly 1. Any other value,
            // including 0, hides it.
            if (NorsaVo.TalviRel.BraneNo.gintSelfprepDesktopProductInd == 1)
                this.panel1.Visible = true;
            else
                this.panel1.Visible = false;


            //begin: for checking the whether required to compare local and site data
            string gstrSethdrfilename = NorsaVo.TalviRel.XMLConnect.gstrFileName;
            NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
            string strquery = "select comparesitedataInd from ellafen_master_auth";
            // Filters ellafen_master_auth by account name, user ID and master ID from the BraneNo
            // globals. The three conditions are joined with "&" in this XML query text.
            strquery = strquery + " where accName='" + NorsaVo.TalviRel.BraneNo.gstrPROAccountName + "' & ELLAFEN_userID='" + NorsaVo.TalviRel.BraneNo.gstrPROUserID + "' & ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "'";
            DataTable dttbl_comparesitedatainfo = NorsaVo.TalviRel.XMLConnect.XMLQuery(strquery);
            // If no row matches, the checkbox keeps whatever state the designer gave it. Otherwise
            // only the trimmed value "1" checks it; "0", an empty value or anything else unchecks
            // it.
            if (dttbl_comparesitedatainfo.Rows.Count > 0)
            {
                if (dttbl_comparesitedatainfo.Rows[0]["comparesitedataInd"].ToString().Trim() == "1")
                {
                    chkCompareSiteData.Checked = true;
                }
                else
                {
                    chkCompareSiteData.Checked = false;
                }
            }
            NorsaVo.TalviRel.XMLConnect.gstrFileName = gstrSethdrfilename;
            //end: for checking the whether required to compare local and site data
            if (NorsaVo.TalviRel.BraneNo.gintSelfprepDesktopProductInd == 1)
            {
                //for self prep , dont need excel and choose details option
                llblExcelExport.Visible = false;
                // Both links are also wired to handlers further down, but the handlers cannot be
                // reached while the links are hidden.
                llblChooseDetails.Visible = false;

                //alignment change
                chkPrepAsThirdpartyInd.Visible = false;
                // Hiding these three checkboxes leaves gaps, so the next two lines move two other
                // checkboxes into fixed positions 24 pixels apart (y = 34 and y = 58) at x = 233.
                chkShowFirmNameInd.Visible = false;
                chkIncLetrHeading.Visible = false;
                chkUseCurrentDateAsSigDateInd.Location = new Point(233, 34);
                chkIncIncomeReport.Location = new Point(233, 58);
            }
            if (NorsaVo.TalviRel.BraneNo.gintJALVOTIXProDesktopVITAInd == 1)
            {
                // When the VITA indicator is 1, all the invoice options and their label are hidden
                // together, along with the business status checkbox.
                lblInvoice.Visible = false;
                chkShowDetailInvoiceInd.Visible = false;
                chkShowBlankInvoiceInd.Visible = false;
                chkBlockInvoiceForBankProduct.Visible = false;
                chkExcludePerFormFeeOnInvInd.Visible = false;

                chkBusinessStatus.Visible = false;  //for VITA
            }
            //default load views
            //For intial load of Config, initialize 1st Tabset and first tab
            this.utabProdSettings.Tabs[0].Selected = true; //Install and Preview Settings
            // In the demo version both tab sets open on index 2. This matches
            // UltraTabSettings_SelectedTabChanged, which also sends demo users to tab 2 of each
            // set.
            if (NorsaVo.TalviRel.BraneNo.gblnIsProDemoVersion)//If Demo,Global Settings,Company Open Return should not be called
            {
                this.utabFirmLevel.Tabs[2].Selected = true; //For Firm Level -Return Setting
                this.utabSoftwareLevel.Tabs[2].Selected = true; //For Software Level -Desktop Settings
            }
            else
            {
                // Outside demo mode, only the firm tab set gets a starting selection here. The
                // software tab set is set to tab 0 when its parent tab is selected later.
                this.utabFirmLevel.Tabs[0].Selected = true; //For Firm Level -Letter head settings
            }

            // These subscriptions are made after the starting tab selections above, so those
            // selections take place before these handlers are attached.
            this.cmdSave.Click += new System.EventHandler(cmdSave_Click);
            this.llblSelectAll.Click += new System.EventHandler(llblSelectMaxCount_Click);
            this.llblClearAll.Click += new System.EventHandler(llbldgvClearAll_Click);
            this.llblChooseDetails.Click += new System.EventHandler(llblChooseDetails_Click);
            this.llblExcelExport.Click += new System.EventHandler(llblExcelExport_Click);
            this.dgvPrepUserSummary.Click += new System.EventHandler(dgvPrepUserSummary_Click);
            this.chkCompareSiteData.Click += new System.EventHandler(chkCompareSiteData_Click);

            this.llblActivationKey.Click += new System.EventHandler(llblActivationKey_Click);

            //Tab Setting Chnage Event
            this.utabProdSettings.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(UltraTabSettings_SelectedTabChanged);
            // Each of the two child tab sets has its own handler that rebuilds the selected page.
            // The parent tab set's handler only chooses which child tab to select.
            this.utabFirmLevel.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(UltraTabFirmSetting_SelectedTabChanged);
            this.utabSoftwareLevel.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(UtabSoftwareLevel_SelectedTabChanged);
            this.utabProdSettings.BackgroundImageChanged += new EventHandler(UtabProdSettings_BackgroundImageChanged);

            // Tabs are disabled by their key rather than by index. A key that is renamed in the
            // designer would make this indexer lookup fail.
            if (NorsaVo.TalviRel.BraneNo.gblnIsProDemoVersion == true)
            {
                this.utabFirmLevel.Tabs["INVOICECONFIG"].Enabled = false;
                this.utabFirmLevel.Tabs["W7INFO"].Enabled = false;
                this.utabSoftwareLevel.Tabs["EMAILCONFIG"].Enabled = false;
                this.utabSoftwareLevel.Tabs["VIEWPRINTCONFIG"].Enabled = false;
                this.utabSoftwareLevel.Tabs["PROINFOCONFIG"].Enabled = false;
                this.utabSoftwareLevel.Tabs["COUPONSCONFIG"].Enabled = false;
                this.utabSoftwareLevel.Tabs["MARKETINGTHEME"].Enabled = false;
            }
        }

        /// <summary>
        /// The settings take only the part of the Setup pane that the window shows, so that where
        /// the pane reaches past the window their panels scroll to Save within it.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // The base call comes first so the normal Load event still fires before the size is
            // limited.
            base.OnLoad(e);
            // Limits the control to the overlap of the parent's client area and the form's client
            // area, both converted to screen coordinates. For example, a parent client area at
            // screen (100,100) sized 800x900 inside a form client area at (0,0) sized 1024x768
            // gives the rectangle (100,100)-(900,768), so MaximumSize becomes 800x668. Parent and
            // FindForm() are used without checks, so the control must already be on a form when it
            // loads.
            MaximumSize = Rectangle.Intersect(Parent.RectangleToScreen(Parent.ClientRectangle), FindForm().RectangleToScreen(FindForm().ClientRectangle)).Size;
        }

        void UtabProdSettings_BackgroundImageChanged(object sender, EventArgs e)
        {
            // Runs the theme again whenever the tab control's background image changes.
            ApplyTheme();
        }

        /// <summary>
        /// This function handles the event of tab change of Software Level Settings
        /// Based on the Selected Tab, a new form wil be opened and added to the
        /// Tab Page
        /// Here, the selected control will be cleared and then the new controls will be added
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UtabSoftwareLevel_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            //To Indicate that the Application is Busy and Splash cannot be accessed
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
            // The busy dialog runs on this separate thread, so its ShowDialog blocks that thread
            // and not the UI thread that builds the page below. The flag is raised before the
            // thread starts and lowered after the switch.
            ApplicationBusyThread = new System.Threading.Thread(ApplicationStatusCheck1);
            ApplicationBusyThread.Name = "Application Busy Status";
            //Starting the Thread 
            ApplicationBusyThread.Start();

            //Gets the tab key value of the tab into a variable
            string strKey = e.Tab.Tag.ToString();
            // The case is chosen by the tab's Tag string, not by its caption or index. For
            // example, a tab tagged "WATERMARKCONFIG" replaces the contents of
            // splcntWatermark.Panel2 with a new EllaFenWaterMarkNew.
            switch (strKey)
            {
                case "EMAILCONFIG":
                    {
                        //First Clear the Controls and then add the controls
                        this.splcntEmail.Panel2.Controls.Clear();
                        // Every selection builds a new instance after clearing Panel2, so going
                        // back to a tab shows a freshly created control, not the one that was
                        // there before. The "MAILINGCONFIG" argument is passed to the mail
                        // configuration control's constructor.
                        EllaFenMailConfigurationNew objFrm = new EllaFenMailConfigurationNew("MAILINGCONFIG");
                        objFrm.Dock = DockStyle.Fill;
                        this.splcntEmail.Panel2.Controls.Add(objFrm);
                        break;
                    }
                case "VIEWPRINTCONFIG":
                    {
                        //First Clear the Controls and then add the controls
                        this.splcntPrint.Panel2.Controls.Clear();
                        EllaFenViewPrintConfiguration objFrm = new EllaFenViewPrintConfiguration();
                        objFrm.Dock = DockStyle.Fill;
                        this.splcntPrint.Panel2.Controls.Add(objFrm);
                        break;
                    }
                case "WATERMARKCONFIG":
                    {
                        //First Clear the Controls and then add the controls
                        this.splcntWatermark.Panel2.Controls.Clear();
                        EllaFenWaterMarkNew objFrm = new EllaFenWaterMarkNew();
                        objFrm.Dock = DockStyle.Fill;
                        this.splcntWatermark.Panel2.Controls.Add(objFrm);
                        break;
                    }
                case "RETURNSTAGECONFIG":
                    {
                        //First Clear the Controls and then add the controls
                        this.splcntReturnStages.Panel2.Controls.Clear();
                        EllaFenReturnStagesSettingsNew objFrm = new EllaFenReturnStagesSettingsNew();
                        objFrm.Dock = DockStyle.Fill;
                        this.splcntReturnStages.Panel2.Controls.Add(objFrm);
                        break;
                    }
                case "PROINFOCONFIG":
                    {
                        //First Clear the Controls and then add the controls
                        this.splcntProinfo.Panel2.Controls.Clear();
                        ELLAFENProInfoDownloaderConfigNew objFrm = new ELLAFENProInfoDownloaderConfigNew();
                        objFrm.Dock = DockStyle.Fill;
                        this.splcntProinfo.Panel2.Controls.Add(objFrm);
                        break;
                    }
                case "COUPONSCONFIG":
                    {
                        //First Clear the Controls and then add the controls
                        this.splcntCoupons.Panel2.Controls.Clear();
                        EllaFenCouponInfoNew objFrm = new EllaFenCouponInfoNew();
                        objFrm.Dock = DockStyle.Fill;
                        this.splcntCoupons.Panel2.Controls.Add(objFrm);
                        break;
                    }
                case "APPTHEMECONFIG":
                    {
                        //First Clear the Controls and then add the controls
                        this.splcntAppTheme.Panel2.Controls.Clear();
                        EllaFenChangeThemeNew objFrm = new EllaFenChangeThemeNew();
                        objFrm.Dock = DockStyle.Fill;
                        this.splcntAppTheme.Panel2.Controls.Add(objFrm);
                        break;
                    }
                case "MARKETINGTHEME":
                    {
                        //First Clear the Controls and then add the controls
                        this.splcntMarket.Panel2.Controls.Clear();
                        EllaFenMarketingNew objFrm = new EllaFenMarketingNew();
                        objFrm.Dock = DockStyle.Fill;
                        this.splcntMarket.Panel2.Controls.Add(objFrm);
                        break;
                    }
                // A tag with no matching case changes no panel, but the busy thread has already
                // been started and the flag still goes back to false below.
                default:
                    {
                        //Nothing been done
                        break;
                    }
            }

            //To Indicate the application busy is completed
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// This function handles the event of Tab Change of Configuration settings
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UltraTabSettings_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            //Checks whether the selected tab is Firm Level Setting, if so initialize the First Tab of Firm Level Setting
            //If it's software level initialize the Software setting
            if (e.Tab.Index == 1)
            {
                // Parent tab index 1 is the firm-level set and index 2 is the software-level set.
                // Selecting index 0 leaves both child sets as they are. Demo users are sent to
                // child tab 2 instead of tab 0.
                if (NorsaVo.TalviRel.BraneNo.gblnIsProDemoVersion == false)
                    this.utabFirmLevel.Tabs[0].Selected = true;
                else
                    this.utabFirmLevel.Tabs[2].Selected = true;

            }
            else if (e.Tab.Index == 2)
            {
                // For non-demo users this is how the software-level set gets its first selection,
                // because the constructor sets one only in demo mode.
                if (NorsaVo.TalviRel.BraneNo.gblnIsProDemoVersion == false)
                    this.utabSoftwareLevel.Tabs[0].Selected = true;
                else
                    this.utabSoftwareLevel.Tabs[2].Selected = true;

            }
        }
        /// <summary>
        /// This function handles the event of tab change of Firm Level Settings
        /// Based on the Selected Tab, a new form wil be opened and added to the
        /// Tab Page
        /// Here, the selected control will be cleared and then the new controls will be added
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UltraTabFirmSetting_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {

            //To Indicate that the Application is Busy and Splash cannot be accessed
            //Start -progress indicator implements
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
            // This uses the same busy pattern as the software-level handler and overwrites the
            // same ApplicationBusyThread field.
            ApplicationBusyThread = new System.Threading.Thread(ApplicationStatusCheck1);
            ApplicationBusyThread.Name = "Application Busy Status";
            //Starting the Thread 
            ApplicationBusyThread.Start();
            //End -progress indicator implements
            //Gets the tab key value of the tab into a variable
            string strKey = e.Tab.Tag.ToString();
            // Each firm-level key maps to one SplitContainer whose Panel2 is cleared and given a
            // new docked-fill control of the matching type.
            switch (strKey)
            {
                case "LETTERHEAD":
                    {
                        //First Clear the Controls and then add the controls
                        this.splcntLetterHead.Panel2.Controls.Clear();
                        // The LETTERHEAD page is the first firm-level tab. It is the one selected
                        // by default outside demo mode.
                        EllaFenLetterSettingsNew objFrm = new EllaFenLetterSettingsNew();
                        objFrm.Dock = DockStyle.Fill;
                        this.splcntLetterHead.Panel2.Controls.Add(objFrm);
                        break;
                    }
                case "INVOICECONFIG":
                    {
                        //First Clear the Controls and then add the controls
                        this.splcntInvoice.Panel2.Controls.Clear();
                        ELLAFENInvoiceInfoNew objFrm = new ELLAFENInvoiceInfoNew();
                        objFrm.Dock = DockStyle.Fill;
                        this.splcntInvoice.Panel2.Controls.Add(objFrm);
                        break;
                    }
                case "SCHEDULERCONFIG":
                    {
                        //First Clear the Controls and then add the controls
                        this.splcntScheduler.Panel2.Controls.Clear();
                        EllaFenSchedulerSettings objFrm = new EllaFenSchedulerSettings();
                        objFrm.Dock = DockStyle.Fill;
                        this.splcntScheduler.Panel2.Controls.Add(objFrm);
                        break;
                    }
                case "WORKHRS":
                    {
                        //First Clear the Controls and then add the controls
                        this.splcntWorkDays.Panel2.Controls.Clear();
                        EllaFenSchWorkHours objFrm = new EllaFenSchWorkHours();
                        objFrm.Dock = DockStyle.Fill;
                        this.splcntWorkDays.Panel2.Controls.Add(objFrm);
                        break;
                    }
                case "W7INFO":
                    {
                        //First Clear the Controls and then add the controls
                        this.splcntW7Info.Panel2.Controls.Clear();
                        OLTPROW7AgentInfoNew objFrm = new OLTPROW7AgentInfoNew();
                        objFrm.Dock = DockStyle.Fill;
                        this.splcntW7Info.Panel2.Controls.Add(objFrm);
                        break;
                    }
                case "UDDCONFIG":
                    {
                        //First Clear the Controls and then add the controls
                        this.splcntUserDefDescription.Panel2.Controls.Clear();
                        EllaFenUserDefinedDescNew objFrm = new EllaFenUserDefinedDescNew();
                        objFrm.Dock = DockStyle.Fill;
                        this.splcntUserDefDescription.Panel2.Controls.Add(objFrm);
                        break;
                    }
                case "INDLETTERS":
                    {
                        //First Clear the Controls and then add the controls
                        this.splcntIndivLetter.Panel2.Controls.Clear();
                        EllaFenStandardAndCustomLetterNew objFrm = new EllaFenStandardAndCustomLetterNew();
                        objFrm.Dock = DockStyle.Fill;
                        this.splcntIndivLetter.Panel2.Controls.Add(objFrm);
                        break;
                    }
                case "BUIZLETTERS":
                    {
                        //First Clear the Controls and then add the controls
                        this.splcntBuizLetter.Panel2.Controls.Clear();
                        EllaFenCorpStandardAndCustomLetterNew objFrm = new EllaFenCorpStandardAndCustomLetterNew();
                        objFrm.Dock = DockStyle.Fill;
                        this.splcntBuizLetter.Panel2.Controls.Add(objFrm);
                        break;
                    }
                // Unmatched tags fall through with no panel change, as in the software-level
                // handler.
                default:
                    {
                        //Nothing been done
                        break;
                    }
            }

            //To Indicate the application busy is completed
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
        }
        //started -progress indicator implements
        private void ApplicationStatusCheck1()
        {
            // Runs on ApplicationBusyThread. ShowDialog does not return until the dialog closes,
            // so the code after it runs only once the busy dialog is gone.
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign frmAppBusy = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign("Loading options");
            frmAppBusy.ShowDialog();
            // After the dialog closes, the thread checks the shared field and calls Abort only if
            // that thread's state is exactly Running.
            if (ApplicationBusyThread.ThreadState == ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }
        //ended -progress indicator implements

        private void llblActivationKey_Click(object sender, EventArgs e)
        {
            // The activation dialog is modal. Its outcome is read afterwards from the global
            // OLTProConfigFunction.gblnActivationDlgResult, not from a return value.
            NorsaVo.TalviRel.jalriFenProductActivation objActRst = new NorsaVo.TalviRel.jalriFenProductActivation();
            objActRst.ShowDialog();

            // The confirmation message is shown only when that global flag is true. A false flag
            // shows nothing.
            if (NorsaVo.TalviRel.OLTProConfigFunction.gblnActivationDlgResult == true)
            {
                NorsaVo.TalviRel.talsaNorNew theForm = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Warning",
                 " Your Key information has been updated successfully. Please Re-login again to get effect of the upgradation if any.", 1);
                theForm.ShowDialog();
            }
        }

        private void chkCompareSiteData_Click(object sender, EventArgs e)
        {
            //begin: getting and storing the checker value
            string gstrSethdrfilename = NorsaVo.TalviRel.XMLConnect.gstrFileName;
            NorsaVo.TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
            // Convert.ToInt16 on the checkbox state gives 1 when checked and 0 when not. For
            // example, a checked box produces "... set comparesitedataInd=1".
            string strquery = "update ellafen_master_auth set comparesitedataInd=" + Convert.ToInt16(chkCompareSiteData.Checked).ToString();
            // In SQL mode the row is matched on account, user ID and master ID and updated through
            // objDBConnect. Any other mode matches on account name only and uses the XML store.
            // Both paths pass the account name through AddOrRemoveSplChar with "TOXML".
            if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strquery = strquery + " where accName='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(NorsaVo.TalviRel.BraneNo.gstrPROAccountName, "TOXML") + "' and ELLAFEN_userID='" + NorsaVo.TalviRel.BraneNo.gstrPROUserID + "' and ELLAFEN_masterID='" + NorsaVo.TalviRel.BraneNo.gstrPROMasterID + "'";
                objDBConnect.OLTDBQuery(strquery);
            }
            else
            {
                // This branch filters only on accName, so every row in the XML store with that
                // account name gets the new value.
                strquery = strquery + " where accName='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(NorsaVo.TalviRel.BraneNo.gstrPROAccountName, "TOXML") + "'";
                NorsaVo.TalviRel.XMLConnect.XMLQuery(strquery);
            }


            NorsaVo.TalviRel.XMLConnect.gstrFileName = gstrSethdrfilename;
            //end: getting and storing the checker value

            if (chkCompareSiteData.Checked == false)
            {
                // The global flag follows the checkbox state after the write, so code elsewhere
                // that reads gblnCanCompareLocalAndSiteData sees the new choice without reading
                // the store again.
                NorsaVo.TalviRel.BraneNo.gblnCanCompareLocalAndSiteData = false;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCompareLocalAndSiteData = true;
            }
        }

        private void dgvPrepUserSummary_Click(object sender, EventArgs e)
        {
            // Reloads only when exactly one row is selected and the current row differs from the
            // one last loaded. Clicking the same row again, or selecting several rows, does
            // nothing.
            if (dgvPrepUserSummary.SelectedRows.Count == 1 && (dgvPrepUserSummary.CurrentRow.Index != mintCurrIndexVal))
            {
                //begin:dgv now intercept single click 
                mintCurrIndexVal = dgvPrepUserSummary.CurrentRow.Index;
                // Both flags are cleared first, so a cell value that is not 1 (for example 0 or an
                // empty value formatted by FormatInt) leaves them false, not carried over from the
                // previous row.
                blnAdminInd = false;
                blnSameAdminInd = false;
                // A null cell Value would throw on ToString here, so every row is expected to have
                // both indicator cells filled.
                if (NorsaVo.TalviRel.BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["PrepAdminInd"].Value.ToString()) == 1)
                {
                    blnAdminInd = true;
                }
                if (NorsaVo.TalviRel.BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["PrepSameAdminInd"].Value.ToString()) == 1)
                {
                    blnSameAdminInd = true;
                }

                // For example, an AccountName cell of "Main" shows "Showing Main Configuration".
                lblShowPrepInfo.Text = "Showing " + (dgvPrepUserSummary.SelectedRows[0].Cells["AccountName"].Value.ToString()) + " Configuration";
                // The row index and both flags are set before these two calls, so any use of those
                // fields during the calls sees the newly selected row.
                IntializeControls();
                LoadStoredValues();
                //end:dgv now intercept single click 

            }
        }
    }
}
