/*
 * Provides a Windows Forms user control for entering a corporation's general return details: name,
 * US or foreign address, tax year and incorporation dates, return-type checkboxes, officer
 * signature, third-party and bank details. The constructor builds the shared context menu and
 * reads two amendment flags from a query. It then adds a save button, fills the month and day
 * combos, and loads stored values. After that it adjusts visibility for self-prepare mode and only
 * then subscribes the change handlers, so loading values does not fire the handlers wired here.
 * The six tax-year combos share one handler that recomputes a short-year indicator and enables or
 * disables the short-year reason combo from it.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Xml.Xsl;

using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
public partial class BeldaRixGeneralInfo : NorriLor
{
    private DataTable mdtPrepColResData;
    private ErrorProvider errproGeneralInfo;
    private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm1120P1;
    private GroupBox gbxForm1120P1Inputs;
    private UltraMaskedEdit txtCcorpPhoneNo;
    private Label lblCcorpPhoneNo;
    private UltraTextEditor txtCcorpName;
    private Label lblCcorpInfoHead;
    private Label lblCcorpName;
    private UltraComboEditor cboTaxEndYear;
    private UltraComboEditor cboTaxEndDate;
    private UltraComboEditor cboTaxEndMonth;
    private Label lblTaxYrEnd;
    private UltraComboEditor cboTaxBeginYear;
    private UltraComboEditor cboTaxBeginDate;
    private UltraComboEditor cboTaxBeginMonth;
    private Label lblTaxYrBegin;
    private CheckBox chkCalenderYrInd;
    private Label label7;
    private Panel pnlUSAddress;
    private UltraTextEditor txtCcorpZip;
    private Label lblCcorpCity;
    private Label lblCcorpState;
    private Label lblScorpZip;
    private UltraComboEditor cboCcorpState;
    private UltraTextEditor txtCcorpZipext;
    private UltraTextEditor txtCcorpCity;
    private UltraTextEditor txtCcorpStaddr;
    private Label lblCcorpStaddr;
    private Label lblCcorpSuiteno;
    private UltraTextEditor txtCcorpStaddr1;
    private UltraTextEditor txtCcorpSuiteno;
    private CheckBox chkCcorpFrgnAddrInd;
    private Label lblCcorpFrgnAddrInd;
    private Panel pnlForignAddress;
    private UltraComboEditor cboCcorpFrgnCountry;
    private Label lblF8825RentalForState;
    private Label lblF8825RentalForCountry;
    private Label lblF8825RentalForZip;
    private UltraTextEditor txtCcorpFrgnState;
    private UltraTextEditor txtCcorpFrgnCity;
    private Label lblF8825RentalForAddr;
    private UltraTextEditor txtCcorpFrgnAddr;
    private Label lblF8825RentalForAddrInd;
    private UltraTextEditor txtCcorpFrgnZip;
    private Panel pnlChangeInputs;
    private LinkLabel llblSchPH;
    private LinkLabel llblSchM3;
    private LinkLabel llbl851;
    private Label lblPersoServ;
    private CheckBox chkPersoServ;
    private Label lalPersoHold;
    private CheckBox chkPersoHold;
    private Label label3;
    private CheckBox chkSchM3Attach;
    private Label lalLifeNonlife;
    private CheckBox chkLifeNonlife;
    private Label lblF851Attach;
    private CheckBox chkF851Attach;
    private Label lblCheckA;
    private Label lblLineInpA;
    private Panel pnlpositionChange1;
    private CheckBox chkSmallCorpExmpInd;
    private Label label6;
    private CheckBox chkCcorpSchfInd;
    private Label lblScheduleFInd;
    private Label lblCheckInp4;
    private CheckBox chkAddrChngInd;
    private Label lblCheckE;
    private Label lblCheckInp3;
    private CheckBox chkNameChngInd;
    private Label lblCheckInp2;
    private CheckBox chkFinalRetInd;
    private Label lblCheckInp1;
    private CheckBox chkInitialRetInd;
    private Label lblDollar;
    private UltraMaskedEdit txtTotAssets;
    private Label lblTotAssets;
    private Label lblLineInpE;
    private Label lblLineInpD;
    private UltraComboEditor cboIncorpYear;
    private UltraComboEditor cboIncorpDate;
    private UltraComboEditor cboIncorpMonth;
    private Label lblDateIncorp;
    private UltraMaskedEdit txtCcorpEin;
    private Label lblCcorpEin;
    private Label lblLineInpC;
    private Label lblLineInpB;
    private UltraTextEditor txtCcorpFrgnAddr1;
    private Label lblResidentOf;
    private UltraComboEditor cboResidentOf;
    private CheckBox chkFrm1120PrevYearInd;
    private CheckBox chkNonExemptInd;
    private CheckBox chkFarmerTaxExemptInd;
    private Label label1;
    private CheckBox chkAmendReturnInd;
    private CheckBox chkF1120LSec953DInd;
    private CheckBox chkF1120LSec953C3CInd;
    private Panel pnlpositionChange2;
    private UltraOptionSet rdoF1120OfficerSsnEinInd;
    private Label lblF1041SchjBenIdNo;
    private UltraMaskedEdit txtF1120OfficerSsnEin;
    private CheckBox chkThirdpartydesq;
    private CheckBox chkSelfPrepReturnInd;
    private UltraTextEditor txtF1120OfficerLastname;
    private UltraTextEditor txtF1120OfficerInitial;
    private Label lblF1120OfficerInitial;
    private Label lblF1120OfficerLastname;
    private UltraComboEditor cboF1120OffSignYear;
    private UltraComboEditor cboF1120OffSignDay;
    private UltraComboEditor cboF1120OffSignMon;
    private UltraTextEditor txtF1120OfficerTitle;
    private UltraTextEditor txtF1120OfficerEmail;
    private Label label25;
    private Label label4;
    private Label label2;
    private Label label28;
    private Label label27;
    private Label label26;
    private Label label24;
    private UltraTextEditor txtF1120OfficerName;
    private Label label21;
    private UltraMaskedEdit txtF1120OfficerPin;
    private UltraMaskedEdit txtF1120OfficerPhoneArea;
    private UltraMaskedEdit txtF1120OfficerPhoneCode;
    private CheckBox chkF1120AuthorThirdInd;
    private Label label17;
    private UltraTextEditor txtCcorpCareofName;
    private Label lblCcorpCareofName;
    private Label label8;
    private Label label5;
    private Label label52;
    private Label label9;
    private Label label11;
    private Label label10;
    private CheckBox chkF1120IrsResCurrind;
    private Label label12;
    private UltraComboEditor cboF1120ShrtTrmReason;
    private Label label13;
    private Panel pnlBankInfo;
    private CheckBox chkF1120AccountTypeNo;
    private CheckBox chkF1120AccountTypeYes;
    private Label lblAccountType;
    private UltraTextEditor txtRetypeF1120AccountNbr;
    private Label lblReTypeAccountNbr;
    private UltraTextEditor txtReTypeF1120RoutingNbr;
    private Label lblReTypeRoutingNbr;
    private UltraTextEditor txtF1120RoutingNbr;
    private Label lblAccountNbr;
    private UltraTextEditor txtF1120AccountNbr;
    private Label lblRoutingNbr;
    private Label label18;
    private UltraTextEditor txtF1120EmailAddr;
    private Label label15;
    private Label lblIrsDiscussInd;
    private UltraOptionSet rdoIrsDiscussInd;
    /// <summary>
    /// Error, exception and update flags that start false for each new instance.
    /// </summary>
    private bool mblnErrFlag = false;
    private bool mblnIsExceptionThrown = false;
    private bool mblnIsUpdate = false;
    /// <summary>
    /// Amendment flags copied from the first row of the biz_auth_access query in the constructor;
    /// they stay 0 when that query returns no rows.
    /// </summary>
    private int mintOtherSiteAmdInd = 0;
    private int mintamd_ind = 0;
    private string strWarningMsg = "";
    private string struniqueRefMasterKey = "";
    private string strPROPrepRefXML = "";
    private string strCustomerXMLRef = "";
    private string mstrPrimaryEIN = "";
    private Boolean mblnChangeEIN = false;
    TalviRel.DBConnect objDBConnect = new TalviRel.DBConnect();
    /// <summary>
    /// Last short-year result from fnBizShortYear. It is only overwritten when all six tax-year
    /// combos hold a real selection and both dates pass the date check; otherwise it keeps its
    /// previous value, starting at 0.
    /// </summary>
    private int intShrtTermIndVal = 0;
    private System.ComponentModel.IContainer components = null;

    #region Constructor

        /// <summary>
        /// This Method is called by the constructor of the user control when a new instance if created.
        /// </summary>       
        /// <param>None</param>
        /// <returns>No return type is made</returns>

        public BeldaRixGeneralInfo()
        {
            // Must run first, because every later step reads or changes designer-created controls
            // such as gbxForm1120P1Inputs and the date combos.
            InitializeComponent();
            ApplyTheme();
            // Builds the predefined context menu; it is assigned to this control on the next
            // lines, and the control's name is stored in a shared static field.
            JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;

            // Each menu item is looked up by key before use, so a menu that lacks one of these
            // items skips that step instead of dereferencing a missing item.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);

            // Delete is disabled rather than wired, so this screen cannot be deleted from the
            // menu.
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);

            // Only the first row is read; extra rows are ignored, and the values go through
            // BraneNo.FormatInt after trimming.
            DataTable dt1 = TalviRel.XMLFormConnect.XMLQuery("select OtherSiteAmdInd,amd_ind from biz_auth_access");

            if (dt1.Rows.Count > 0)
            {
                mintOtherSiteAmdInd = BraneNo.FormatInt(dt1.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
                mintamd_ind = BraneNo.FormatInt(dt1.Rows[0]["amd_ind"].ToString().Trim());
            }

            // Creates the save button, wires it to cmdSave_Click and places it 15 pixels in from
            // the group box's bottom-right corner, using the box size at construction. For
            // example, a box 800 wide with a 100-wide button gives X = 800 - 100 - 15 = 685.
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(this.gbxForm1120P1Inputs.Width - cmdSave.Width - 15, this.gbxForm1120P1Inputs.Height - cmdSave.Height - 15);
            // The tab index is one past pnlpositionChange2, so tabbing reaches Save after that
            // panel.
            cmdSave.TabIndex = pnlpositionChange2.TabIndex + 1;
            this.gbxForm1120P1Inputs.Controls.Add(cmdSave);

            // Each month and day combo gets its own GetMonth or GetDay result as its data source.
            cboTaxBeginMonth.DataSource = objJALVOTIXFedContextMenu.GetMonth();

            //This is changed to combo data                 
            cboTaxBeginDate.DataSource = objJALVOTIXFedContextMenu.GetDay();


            cboTaxEndMonth.DataSource = objJALVOTIXFedContextMenu.GetMonth();

            cboTaxEndDate.DataSource = objJALVOTIXFedContextMenu.GetDay();

            cboIncorpMonth.DataSource = objJALVOTIXFedContextMenu.GetMonth();
            cboIncorpDate.DataSource = objJALVOTIXFedContextMenu.GetDay();


            // Controls are initialised and stored values loaded before the ValueChanged and
            // CheckedChanged subscriptions below, so loading does not trigger the short-year logic
            // or the other handlers wired here.
            IntializeControls();
            LoadStoredValues();

            #region V2017 target release Practice return EIN Change
            // On a practice return the EIN box is disabled, so the loaded EIN cannot be edited.
            if (NorsaVo.TalviRel.BraneNo.mblnIsPracticeReturn)
                txtCcorpEin.Enabled = false;
            #endregion

            #region  V6v2 EPPF30-5843 JALVOTIX 1120 - WC - Authorization to Disclose form missing new box. (Self prepare).
            // In self-prepare mode the self-prepared box is forced on and hidden. The
            // authorization checkbox then moves up to 14 pixels below the officer title box, and
            // the third-party designee box is hidden.
            if (NorsaVo.TalviRel.BraneNo.gintSelfprepDesktopProductInd == 1)
            {
                // If self prepare do not displaying in thirdparty desqluser.
                chkSelfPrepReturnInd.Checked = true;
                chkSelfPrepReturnInd.Visible = false;
                chkF1120AuthorThirdInd.Location = new System.Drawing.Point(chkF1120AuthorThirdInd.Location.X, txtF1120OfficerTitle.Location.Y + txtF1120OfficerTitle.Height + 14);
                chkThirdpartydesq.Visible = false;
            }
            else
            {
                chkThirdpartydesq.Visible = true;// Otherwish it will displaying preparer user self prepare set as shown
            }
            #endregion

            #region EPPF30-9664 - Desktop UI - Remove Forgn State. Changes added in GeneralInfo

            // The total assets editor button routes to the shared override handler.
            txtTotAssets.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            chkCalenderYrInd.CheckedChanged += new EventHandler(chkCalenderYrInd_CheckedChanged);
            // The handler is run once straight after subscribing, with a dummy sender, so its
            // effect applies to the loaded calendar-year state without waiting for a user change.
            chkCalenderYrInd_CheckedChanged(new object(), new EventArgs());

            chkCcorpFrgnAddrInd.CheckedChanged += new EventHandler(chkCcorpFrgnAddrInd_CheckedChanged);
            cboCcorpState.SelectionChanged += new EventHandler(cboCcorpState_SelectionChanged);

            chkThirdpartydesq.CheckedChanged += new EventHandler(chkThirdpartydesq_CheckedChanged);

            //Short indicator logic
            cboTaxBeginMonth.ValueChanged += new EventHandler(cboTaxYear_ValueChanged);
            cboTaxBeginDate.ValueChanged += new EventHandler(cboTaxYear_ValueChanged);
            cboTaxBeginYear.ValueChanged += new EventHandler(cboTaxYear_ValueChanged);
            cboTaxEndMonth.ValueChanged += new EventHandler(cboTaxYear_ValueChanged);
            cboTaxEndDate.ValueChanged += new EventHandler(cboTaxYear_ValueChanged);
            cboTaxEndYear.ValueChanged += new EventHandler(cboTaxYear_ValueChanged);
            // The yes and no account-type checkboxes each have their own handler: Yes calls
            // fnAccountTypeC and No calls fnAccountTypeS.
            chkF1120AccountTypeYes.CheckedChanged += new EventHandler(chkAccountType_CChanged);
            chkF1120AccountTypeNo.CheckedChanged += new EventHandler(chkAccountType_SChanged);
            // All three link labels share NextCtrlLinkLabelClicked.
            llbl851.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            #endregion

            #region EPPF37-2452 - Desktop UI - Schedule Attachments

            llblSchPH.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchM3.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            #endregion

            #region EPPF30-9779

            rdoF1120OfficerSsnEinInd.ValueChanged += new EventHandler(rdoF1120OfficerSsnEinInd_ValueChanged);
            // Run once right after subscribing so the officer ID mask matches the radio value
            // loaded earlier.
            rdoF1120OfficerSsnEinInd_ValueChanged(new object(), new EventArgs());

            #region OLTV2016
            // In self-prepare mode the IRS discussion label and option set are also hidden,
            // alongside the third-party controls hidden above.
            if (NorsaVo.TalviRel.BraneNo.gintSelfprepDesktopProductInd == 1)
            {
                lblIrsDiscussInd.Visible = false;
                rdoIrsDiscussInd.Visible = false;
            }


            #endregion

            #endregion

            // By default link labels have tabstops. This will cause the link lables Get focus by clicking shift tab key.So we have resetted
            llbl851.TabStop = false;
            llblSchPH.TabStop = false;
            llblSchM3.TabStop = false;
            // Runs after all controls, including the added save button, are in place, so the
            // state-change handlers cover the finished control tree. fnInitializeControls runs
            // last, after every handler is attached.
            SetFormStateChangeHandlers(this);
            fnInitializeControls();

        }

        #endregion

        #region EPPF30-9664 - Desktop UI - Remove Forgn State

        /// <summary>
        /// We are using binded short indictor logic for short indicator with CurrentControlName"  'cboTaxBeginMonth';'cboTaxBeginDate';'cboTaxBeginYear';'cboTaxEndMonth';'cboTaxEndDate';'cboTaxEndYear'
        /// So this method is used to remove unwanted condition for changing short indicator value & condition
        /// </summary>

        void cboTaxYear_ValueChanged(object sender, EventArgs e)
        {
            // Only a wrapper, so the short-year logic can also be called without event arguments.
            fncboTaxYear();
        }
        void fncboTaxYear()
        {

            // Every one of the six combos must have a selection other than index -1 (none) and
            // index 0. If any is unset, the method returns without touching intShrtTermIndVal or
            // the reason combo's Enabled state.
            if (cboTaxBeginDate.SelectedIndex != -1 && cboTaxBeginDate.SelectedIndex != 0 && cboTaxBeginMonth.SelectedIndex != -1 && cboTaxBeginMonth.SelectedIndex != 0 && cboTaxBeginYear.SelectedIndex != -1 && cboTaxBeginYear.SelectedIndex != 0 &&
                cboTaxEndDate.SelectedIndex != -1 && cboTaxEndDate.SelectedIndex != 0 && cboTaxEndMonth.SelectedIndex != -1 && cboTaxEndMonth.SelectedIndex != 0 && cboTaxEndYear.SelectedIndex != -1 && cboTaxEndYear.SelectedIndex != 0)
            {
                int intBeginDate = BraneNo.FormatInt(cboTaxBeginDate.Value.ToString());
                int intBeginMonth = BraneNo.FormatInt(cboTaxBeginMonth.Value.ToString());
                int intBeginYear = BraneNo.FormatInt(cboTaxBeginYear.Value.ToString());
                int intEndDate = BraneNo.FormatInt(cboTaxEndDate.Value.ToString());
                int intEndMonth = BraneNo.FormatInt(cboTaxEndMonth.Value.ToString());
                int intEndYear = BraneNo.FormatInt(cboTaxEndYear.Value.ToString());
                // Both dates must get a nonzero result from CheckBankRegisterDate. A zero for
                // either date skips the update, so an invalid begin or end date leaves the
                // previous short-year state in place.
                if (BraneNo.CheckBankRegisterDate(intBeginYear, intBeginMonth, intBeginDate) != 0 && BraneNo.CheckBankRegisterDate(intEndYear, intEndMonth, intEndDate) != 0)
                {
                    // Only a result of exactly 1 enables the short-year reason combo; any other
                    // value disables it. For example, a result of 1 enables the reason, while 0
                    // disables it again after a later edit.
                    intShrtTermIndVal = OLTBIZCommonFunctions.fnBizShortYear(intBeginYear, intBeginMonth, intBeginDate, intEndYear, intEndMonth, intEndDate);
                    if (intShrtTermIndVal == 1)
                        cboF1120ShrtTrmReason.Enabled = true;
                    else
                        cboF1120ShrtTrmReason.Enabled = false;
                }
            }
        }

    #endregion

        #region EPPF30-9779

        void rdoF1120OfficerSsnEinInd_ValueChanged(object sender, EventArgs e)
        {
            // CheckedIndex 1 selects the EIN mask of two then seven digits. Any other index,
            // including -1 when nothing is chosen, falls back to the SSN mask of three, two and
            // four digits.
            if (rdoF1120OfficerSsnEinInd.CheckedIndex == 1)
            {
                // Switching masks only changes the InputMask property; no text is cleared here.
                txtF1120OfficerSsnEin.InputMask = "##-#######";
            }
            else
            {
                txtF1120OfficerSsnEin.InputMask = "###-##-####";
            }

        }

        #endregion

        #region EPPF37-2454 - Desktop UI - Bank Information
        void chkAccountType_CChanged(object sender, EventArgs e)
        {
            // Wrapper that runs fnAccountTypeC whenever the Yes account-type box is checked or
            // unchecked.
            fnAccountTypeC();
        }

        void chkAccountType_SChanged(object sender, EventArgs e)
        {
            // Wrapper that runs fnAccountTypeS whenever the No account-type box is checked or
            // unchecked.
            fnAccountTypeS();
        }

        #endregion

        #region EPPF30-9664 - Desktop UI - Remove Forgn State
        void chkCcorpFrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            // Toggling the foreign-address box re-runs fnInitializeControls, the same routine the
            // constructor runs last, so the rules it applies are refreshed for the new address
            // type.
            fnInitializeControls();
        }
        #endregion     
    }

    
}
