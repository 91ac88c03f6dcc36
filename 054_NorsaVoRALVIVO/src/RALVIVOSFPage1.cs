/*
 * Builds and runs page 1 of the Form 5500-SF entry screen, a Windows Forms page derived from
 * NorriLor that holds plan, sponsor, administrator, participant and signature fields. The
 * constructor builds the designer controls, tags some of them with FAQ keys, sets up the context
 * menu, adds Save, Yes and No buttons, then initializes the controls and loads stored values. Only
 * after that does it attach the checkbox, link and option-set handlers, so values set during
 * loading don't fire those handlers. Each handler then enables, disables, shows or hides a panel
 * or text box to match the box or option the user has chosen.
 */
#region // Developer's Namespace declaration
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;

using Infragistics.Win.UltraWinMaskedEdit;
#endregion // Developer's Nameapace declaration

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOSFPage1 : NorriLor
    {
        #region "Form Level Variables"
        string strWarningMsg = "";
        string struniqueRefMasterKey = "";
        string strPROPrepRefXML = "";
        string strCustomerXMLRef = "";
        string mstrPrimaryEIN = "";
        /// <summary>
        /// Created once for each page instance, when the page is constructed, alongside the other
        /// field initializers.
        /// </summary>
        TalviRel.DBConnect objDBConnect = new TalviRel.DBConnect(); //Interm Save Refncenum and masterkey
        bool mblnErrFlag, mblnIsExceptionThrown, mblnBlockValueChange;
        bool mblnIsUpdate;

        // Non XML Variables
        DataTable mdtPrepColResData;
        bool mblnChangeEIN;
        string mstrBusiActivity = "", mstrSubActivity = "", mstrMainActivity = "";//FNF - 001
        int intUseShortformInd;
        DataTable dtLinkLabel;   //  3/5/2014 - aliases for FAQ link
        #endregion "Form Level Variables"

        #region "Form Controls"
        private System.ComponentModel.IContainer components;
        private ErrorProvider errpro5500SFPage1;
        private UltraToolTipManager ttm5500SFPage1;
        private GroupBox gbxForm5500SFPage1Inputs;
        private Label lblBasicPlanInfo;
        private CheckBox chkF5500SfExtnsnFiledInd;
        private Label lblF5500SfExtension;
        private Label lblLineInpC;
        private CheckBox chkF5500SfFirstReportInd;
        private Label lblReturnIs;
        private CheckBox chkF5500SfShortYearInd;
        private CheckBox chkF5500SfFinalReportInd;
        private CheckBox chkF5500SfAmendedInd;
        private Label lblLineInpB;
        private UltraTextEditor txtF5500SfPlanNumber;
        private Label lblF5500SfPlanNumber;
        private Panel pnlBusinessAddress;
        private CheckBox chkF5500SfCalendarInd;
        private LinkLabel llblPickList;
        private Label lblF5500SfSponsorStreet;
        private UltraTextEditor txtF5500SfSponsorStreet;
        private UltraTextEditor txtF5500SfSponsorCity;
        private UltraTextEditor txtF5500SfSponsorZipext;
        private UltraComboEditor cboF5500SfSponsorState;
        private Label lblF5500SfSponsorZip;
        private Label lblF5500SfSponsorState;
        private Label lblF5500SfSponsorCity;
        private UltraTextEditor txtF5500SfSponsorZip;
        private UltraMaskedEdit txtF5500SfSponsorPhno;
        private Label lblF5500SfSponsorPhno;
        private Label lblReturnFor;
        private CheckBox chkF5500SfMultipleEmpInd;
        private CheckBox chkF5500SfSingleEmplInd;
        private Label lblLineInpA;
        private UltraComboEditor cboF5500SfEffectPlanYear;
        private UltraComboEditor cboF5500SfEffectPlanDate;
        private UltraComboEditor cboF5500SfEffectPlanMnth;
        private Label lblF5500SfEffectPlan;
        private Label lblLineInp1a;
        private Label lbl5500SFPageHead;
        private Label lblF5500SfPlanName;
        private UltraComboEditor cboF5500SfTaxEndYear;
        private UltraComboEditor cboF5500SfTaxEndDate;
        private UltraComboEditor cboF5500SfTaxEndMonth;
        private Label lblF5500SfTaxEnd;
        private UltraTextEditor txtF5500SfPlanName;
        private Label lblLineInp1c;
        private Label lblLineInp1b;
        private Label lblPlanSponsorDetails;
        private Label lblF5500SfPlanSponsor;
        private UltraTextEditor txtF5500SfPlanSponsor;
        private UltraMaskedEdit txtF5500SfEin;
        private Label lblF5500SfEin;
        private Label lblF5500SfBusiName;
        private UltraTextEditor txtF5500SfBusiName;
        private UltraTextEditor txtF5500SfSponsorBusCode;
        private Label lblF5500SfSponsorBusCode;
        private CheckBox chkF5500SfSponsorBusiInd;
        private Label lblF5500SfBusiStreet;
        private UltraTextEditor txtF5500SfBusiStreet;
        private UltraTextEditor txtF5500SfBusiCity;
        private UltraTextEditor txtF5500SfBusiZipext;
        private UltraComboEditor cboF5500SfBusiState;
        private Label lblF5500SfBusiZip;
        private Label lblF5500SfBusiState;
        private Label lblF5500SfBusiCity;
        private UltraTextEditor txtF5500SfBusiZip;
        private Label lblLineInp2d;
        private Label lblLineInp2c;
        private Label lblLineInp2b;
        private Label llblHead;
        private CheckBox chkF5500SfDfvcPrgmInd;
        private CheckBox chkF5500SfAutoExtenInd;
        private CheckBox chkF5500SfSplExtenInd;
        private UltraTextEditor txtF5500SfSplExtenDesc;
        private UltraComboEditor cboF5500SfTaxBeginYear;
        private UltraComboEditor cboF5500SfTaxBeginDate;
        private UltraComboEditor cboF5500SfTaxBeginMonth;
        private Label lblF5500SfTaxBegin;
        private CheckBox chkF5500SfOnePartInd;
        private CheckBox chkF5500SfAdminDiffInd;
        private Panel pnlPlanAdminDiff;
        private Label lblLineInp3c;
        private Label lblLineInp3b;
        private Label lblF5500SfAdminFrgnRout;
        private UltraTextEditor txtF5500SfAdminFrgnRout;
        private UltraMaskedEdit txtF5500SfAdminEin;
        private Label lblF5500SfAdminEin;
        private Label lblF5500SfAdminName;
        private UltraTextEditor txtF5500SfAdminName;
        private Label lblPlanAdminAddr;
        private UltraMaskedEdit txtF5500SfAdminTelePh;
        private Label lblF5500SfAdminTelePh;
        private CheckBox chkF5500SfSponsorAddrInd;
        private Panel pnlSponsorAddrChange;
        private Label lblF5500SfSponsorName;
        private UltraTextEditor txtF5500SfSponsorName;
        private Label lblLineInp4a;
        private Label lblF5500SfSpnsorPn;
        private UltraMaskedEdit txtF5500SfSpnsorPn;
        private Label lblF5500SfSponsorEin;
        private UltraMaskedEdit txtF5500SfSponsorEin;
        private Label lblLineInp4b;
        private Label lblLineInp4c;
        private Label lblLineInp5a;
        private UltraMaskedEdit txtF5500SfPartiBeggYr;
        private Label lblF5500SfPartiBeggYr;
        private Label lblLineInp5b;
        private UltraMaskedEdit txtF5500SfPartiEndYr;
        private Label lblF5500SfPartiEndYr;
        private Label lblLineInp5c;
        private UltraMaskedEdit txtF5500SfPartiAccntBal;
        private Label lblF5500SfPartiAccntBal;
        private Label lblF5500SfInvest;
        private Label lblLineInp6a;
        private Label lblLineInp6b;
        private Label lblF5500SfIqpa;
        private GroupBox gbxFormOverrideMsg;
        private Label lblF5500SFWarning;
        private Label lblFormOverrideMsg;
        private CheckBox chkF5500PlansponAddrInd;
        private Panel pnlF5500SFSponUSAddr;
        private Panel pnlF5500SFSponFrgnAddr;
        private UltraComboEditor cboF5500SfFrgnCountry;
        private UltraTextEditor txtF5500SponFrgnSuite;
        private Label label2;
        private Label label4;
        private Label label9;
        private Label label7;
        private UltraTextEditor txtF5500SponFrgnState;
        private UltraTextEditor txtF5500SponFrgnCity;
        private Label label24;
        private UltraTextEditor txtF5500SponFrgnZipcode;
        private UltraTextEditor txtF5500SponFrgnAddr;
        private Label label26;
        private Label lblF5500SfFrgnRoutingCd;
        private UltraTextEditor txtF5500SfFrgnRoutingCd;
        private CheckBox chkF5500PlanadminAddrInd;
        private Panel pnlF5500AdminUSAddr;
        private Label lblF5500SfAdminCareName;
        private UltraTextEditor txtF5500SfAdminCareName;
        private Label lblF5500SfAdminStrtAddr;
        private UltraTextEditor txtF5500SfAdminStrtAddr;
        private UltraTextEditor txtF5500SfAdminCity;
        private UltraComboEditor cboF5500SfAdminState;
        private Label label36;
        private Label lblF5500SfAdminState;
        private Label lblF5500SfAdminCity;
        private UltraTextEditor txtF5500SfAdminZip;
        private UltraTextEditor txtF5500SfAdminZipext;
        private Panel pnlF5500AdminFrgnAddr;
        private UltraComboEditor cboF5500SfAdminFrgnCntry;
        private UltraTextEditor txtF5500AdminFrgnSuite;
        private Label label1;
        private Label label3;
        private Label label5;
        private Label label6;
        private UltraTextEditor txtF5500AdminFrgnState;
        private UltraTextEditor txtF5500AdminFrgnCity;
        private Label label13;
        private UltraTextEditor txtF5500AdminFrgnZipcode;
        private UltraTextEditor txtF5500AdminFrgnAddr;
        private Label label14;
        private UltraOptionSet rdoF5500SfIqpaInd;
        private UltraOptionSet rdoF5500SfInvestInd;
        private CheckBox chkPlanSponsAddresInd;
        private CheckBox chkF5500ServProvInd;
        private Label lblUserId;
        private UltraTextEditor txtF5500SponSignerid;
        private UltraTextEditor txtF5500AdminSignerid;
        private Label lblF5500SFEmpPlanName;
        private UltraTextEditor txtF5500SFEmpPlanName;
        private Label lblF5500SFAdminPin;
        private Label lblF550SF0AdminSignedDate;
        private Label lblF5500SFPlanAdminName;
        private UltraTextEditor txtF5500SFPlanAdminName;
        private UltraMaskedEdit txtF5500SFSponPin;
        private UltraMaskedEdit txtF5500SFAdminPin;
        private UltraComboEditor cboF5500SFSponSignedYear;
        private UltraComboEditor cboF5500SFAdminSignedYear;
        private UltraComboEditor cboF5500SFSponSignedDate;
        private UltraComboEditor cboF5500SFSponSignedMon;
        private UltraComboEditor cboF5500SFAdminSignedDate;
        private UltraComboEditor cboF5500SFAdminSignedMon;
        private Label label8;
        private Label lblCheckInp3;
        private Label lblCheckInp2;
        private Label lblCheckInp1;
        private Label label33;
        private Label label34;
        private Label label10;
        private Label label35;
        private UltraOptionSet rdoF5500SfPbgcInd;
        private Label label12;
        private Label lblF5500SfPbgcInd;
        private UltraTextEditor txtF5500AdminFrgnAddr2;
        private UltraTextEditor txtF5500SfAdminStrtAddr2;
        private UltraTextEditor txtF5500SfSponsorStreet2;
        private UltraTextEditor txtF5500SponFrgnAddr2;
        private Label label16;
        private Label label11;
        private UltraMaskedEdit txtF5500SfActivEndParti;
        private UltraMaskedEdit txtF5500SfActivBegParti;
        private Label label17;
        private Label label15;
        private Label label19;
        private UltraMaskedEdit txtF5500SfTerminEmploy;
        private Label label18;
        private Label label20;
        private CheckBox chkF5500SfForeignPlanInd;
        private CheckBox chkPlanSponsorNameInd;
        private LinkLabel llblSellerFinancing;
        private UltraComboEditor cboAlocState;
        private Label lblAlocState;
        private UltraTextEditor txtF5500SfSponsorCareName;
        private Label lblF5500SfSponsorCareName;
        private UltraTextEditor txtF5500SfSponsorPlanName;
        private Label label22;
        private Label label21;
        private Label lblPaaConfirmNum;
        private UltraTextEditor txtPaaConfirmNum;
        private Label label23;
        private Label lblF5500SfSponsorStreet2;
        private Label lblF5500SfAdminStrtAddr2;
        private Label label25;
        private CheckBox chkRetroAdoptInd;
        private Label label27;
        private Label label28;
        private Label label29;
        private UltraMaskedEdit txtF5500SfPtAccBegBal;
        private Label label30;
        private CheckBox chkCollectivBargainPlan;
        private Label label31;
        private Label label32;
        private Label lblF5500SfPlanSponsorSuite;
        private UltraTextEditor txtF5500SfSponsorSuite;
        #endregion "Form Controls"

        #region "Form Controls Event Handler"
        /// <summary>
        /// Order matters in this constructor: every step after InitializeComponent reads designer
        /// controls, and the handlers are attached only after IntializeControls and
        /// LoadStoredValues have run.
        /// </summary>
        public RALVIVOSFPage1()
        {
            // Must come first, because the designer controls are null until it has built them, and
            // every later line that touches one would throw.
            InitializeComponent();
            // Runs after the controls exist, since it writes to their Tag properties.
            fnSetFAQTag();// 3/5/2014
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            // Stores this page's Name in the static gstrControlName member on BraneNo, a value
            // shared by every page, so each new page overwrites the previous one.
            TalviRel.BraneNo.gstrControlName = this.Name;
            // Assigned after the call on the previous line; the menu items below are then looked
            // up on this page's own ContextMenuStrip.
            this.ContextMenuStrip = tempPreContextMenu;
            // The string indexer of a ToolStripItemCollection returns null for a missing key, so
            // without these ContainsKey guards the following lines would throw when an item is
            // absent.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                // The delete entry stays visible but disabled on this page, and no handler is
                // wired to it.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            }


            //6/9/2014 

            Infragistics.Win.Misc.UltraButton btnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // The generated button's Click runs this page's save handler.
            btnSave.Click += new System.EventHandler(this.cmdSave_Click);
            btnSave.Name = "cmdSave";
            // Puts the button 15 pixels in from the group box's bottom-right corner; for a box 800
            // wide and 600 high and a button 75 by 23, it lands at (710, 562).
            btnSave.Location = new Point(gbxForm5500SFPage1Inputs.Width - btnSave.Width - 15, gbxForm5500SFPage1Inputs.Height - btnSave.Height - 15);
            // Follows the sponsor PIN field in tab order, so keyboard users reach Save right after
            // that field.
            btnSave.TabIndex = txtF5500SFSponPin.TabIndex + 1;
            gbxForm5500SFPage1Inputs.Controls.Add(btnSave);

            // Yes reuses the same button generator, then gets its own handler, name and caption,
            // and sits at a fixed spot inside the override-message group box.
            Infragistics.Win.Misc.UltraButton btnYes = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnYes.Click += new System.EventHandler(this.cmdYes_Click);
            btnYes.Name = "cmdYes";
            btnYes.Location = new Point(200, 105);
            btnYes.TabIndex = 1;
            btnYes.Text = "Yes";
            gbxFormOverrideMsg.Controls.Add(btnYes);

            // No is placed at the same height as Yes, 142 pixels to its right, with the next tab
            // index.
            Infragistics.Win.Misc.UltraButton btnNo = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnNo.Click += new System.EventHandler(this.cmdNo_Click);
            btnNo.Name = "cmdNo";
            btnNo.Location = new Point(342, 105);
            btnNo.TabIndex = 2;
            btnNo.Text = "No";
            gbxFormOverrideMsg.Controls.Add(btnNo);
            // Prepares the controls before LoadStoredValues fills them with saved data.
            IntializeControls();    //FP-009

            //Loads the stored values from XML in Page
            LoadStoredValues();

            // FP-009 20140706 - Enable chkPlanSponsorBusiInd CheckedChanged event.
            chkF5500SfAdminDiffInd.CheckedChanged += new EventHandler(chkF5500SfAdminDiffInd_CheckedChanged);
            // Attached only after loading, so setting this box's Checked state from stored data
            // does not run the handler.
            chkF5500SfSponsorBusiInd.CheckedChanged += new EventHandler(chkPlanSponsorBusiInd_CheckedChanged);
            //FP-009 20140706 - End

            this.Click += new System.EventHandler(this.CalsaToF5500P1_Click);
            gbxForm5500SFPage1Inputs.Click += new System.EventHandler(this.gbxForm5500PG1Inputs_Click);

            llblPickList.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblPickList_LinkClicked);
            // CheckedChanged, unlike Click, also fires when Checked is set from code; it is
            // attached after loading for that reason.
            chkF5500SfCalendarInd.CheckedChanged += new EventHandler(this.chkCalenderYrInd_CheckedChanged);
            chkF5500SfSingleEmplInd.CheckedChanged += new EventHandler(this.chkSingleEmployerInd_CheckedChanged);//Event handler added on 2.10.2014 for p1 usability
            chkF5500SfMultipleEmpInd.CheckedChanged += new EventHandler(this.chkMultipleEmpInd_CheckedChanged);
            chkPlanSponsAddresInd.CheckedChanged += new EventHandler(this.chkPlanSponsAddresInd_CheckedChanged);
            // This box is wired through its Click event rather than CheckedChanged, so only a user
            // click runs the handler.
            chkF5500SfSplExtenInd.Click += new EventHandler(this.chkSplExtensionInd_CheckedChanged);

            // These three address boxes also use Click, so their panels follow user clicks, not
            // programmatic changes to Checked.
            chkF5500PlansponAddrInd.Click += new EventHandler(this.chkF5500PlansponAddrInd_Click);
            chkF5500PlanadminAddrInd.Click += new EventHandler(this.chkF5500PlanadminAddrInd_Click);
            chkF5500SfSponsorAddrInd.Click += new EventHandler(this.chkF5500SfSponsorAddrInd_Click);
            llblSellerFinancing.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblSellerFinancing_LinkClicked);

            // Both option sets share one Leave handler, which re-checks both of them whichever one
            // lost focus.
            rdoF5500SfInvestInd.Leave += new EventHandler(this.fnForm5500SFUsage);
            rdoF5500SfIqpaInd.Leave += new EventHandler(this.fnForm5500SFUsage);
            // Wired to Click, so the handler reads CheckedIndex whenever the option set is
            // clicked, not only when the value changes.
            rdoF5500SfPbgcInd.Click += new EventHandler(this.rdoF5500SfPbgcInd_ValueChanged);
            // Called last, after all other handlers are attached and values are loaded, and passed
            // the page itself as the root control.
            SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Enables the confirmation-number box when the first option (index 0) is selected, and
        /// disables it for index 1 or 2.
        /// </summary>
        private void rdoF5500SfPbgcInd_ValueChanged(object sender, EventArgs e)
        {
            // Any other index, such as -1 when nothing is selected, matches neither branch and
            // leaves the box's Enabled state unchanged.
            if (rdoF5500SfPbgcInd.CheckedIndex == 0)
            {
                this.txtPaaConfirmNum.Enabled = true;
            }
            else if (rdoF5500SfPbgcInd.CheckedIndex == 1 || rdoF5500SfPbgcInd.CheckedIndex == 2)
            {
                this.txtPaaConfirmNum.Enabled = false;
            }
        }

        //FP-017 1/7/14 FAQ
        private void fnSetFAQTag()
        {
            this.txtF5500SfPlanName.Tag = "FAQFD5500SFPIILN1A";
            this.txtF5500SfPlanNumber.Tag = "FAQFD5500SFPIILN1B";
            this.txtF5500SfPlanSponsor.Tag = "FAQFD5500SFPIILN2A";
            this.txtF5500SfSplExtenDesc.Tag = "";
            this.txtF5500SfSponsorCareName.Tag = "";
            this.txtF5500SfSponsorStreet.Tag = "";
            this.txtF5500SfSponsorStreet2.Tag = "";
            this.txtF5500SfSponsorSuite.Tag = "";
            this.txtF5500SfSponsorCity.Tag = "";
            this.txtF5500SfSponsorZip.Tag = "";
            this.txtF5500SfSponsorZipext.Tag = "";
            this.txtF5500SfFrgnRoutingCd.Tag = "";
            this.txtF5500SfBusiName.Tag = "";
            this.txtF5500SfBusiStreet.Tag = "";
            this.txtF5500SfBusiCity.Tag = "";
            this.txtF5500SfBusiZip.Tag = "";
            this.txtF5500SfBusiZipext.Tag = "";
            this.txtF5500SfEin.Tag = "FAQFD5500SFPIILN2B";
            this.txtF5500SfSponsorPhno.Tag = "FAQFD550SFPIILN2C";
            this.txtF5500SfSponsorBusCode.Tag = "FAQFD5500SFPIILN2D";
            this.txtF5500SfAdminName.Tag = "FAQFD5500SFPIILN3A";
            this.txtF5500SfAdminCareName.Tag = "";
            this.txtF5500SfAdminStrtAddr.Tag = "";
            this.txtF5500SfAdminStrtAddr2.Tag = "";
            this.txtF5500SfAdminCity.Tag = "";
            this.txtF5500SfAdminZip.Tag = "";
            this.txtF5500SfAdminZipext.Tag = "";
            this.txtF5500SfAdminFrgnRout.Tag = "";
            this.txtF5500SfAdminEin.Tag = "FAQFD5500SFPIILN3B";
            this.txtF5500SfAdminTelePh.Tag = "FAQFD5500SFPIILN3C";
            // The three line-4 fields share one key, and the line-5 year and balance fields share
            // another, except the beginning-balance field, which has its own.
            this.txtF5500SfSponsorName.Tag = "FAQFD5500SFPIILN4";
            this.txtF5500SfSponsorEin.Tag = "FAQFD5500SFPIILN4";
            this.txtF5500SfSpnsorPn.Tag = "FAQFD5500SFPIILN4";
            this.txtF5500SfPartiBeggYr.Tag = "FAQFD5500SFPIILN5";
            this.txtF5500SfPartiEndYr.Tag = "FAQFD5500SFPIILN5";
            this.txtF5500SfPtAccBegBal.Tag = "FAQFD5500SFPIILN5c1";
            this.txtF5500SfPartiAccntBal.Tag = "FAQFD5500SFPIILN5";
            // The signer, PIN and plan name fields in the signature area all get empty tags.
            this.txtF5500SFPlanAdminName.Tag = "";
            this.txtF5500SFEmpPlanName.Tag = "";
            this.txtF5500AdminSignerid.Tag = "";
            this.txtF5500SponSignerid.Tag = "";
            this.txtF5500SFAdminPin.Tag = "";
            this.txtF5500SFSponPin.Tag = "";
        }
        /// <summary>
        /// Runs when either investment or IQPA option set loses focus.
        /// </summary>
        private void fnForm5500SFUsage(object sender, EventArgs e)
        {

            // Both option sets are validated each time, so a change in one is checked against the
            // other's current value too.
            ValidateInputs("rdoF5500SfInvestInd");
            ValidateInputs("rdoF5500SfIqpaInd");
        }

        //SI#5_Sponsor Address - When click on the checkbox 
        private void chkF5500SfSponsorAddrInd_Click(object sender, EventArgs e)
        {
            // Click is not raised when Checked is set from code, so this runs only on a user
            // click; loaded values need fnEnableSponsorAddrChnge to be called directly to sync the
            // panel.
            fnEnableSponsorAddrChnge();
        }

        /// <summary>
        /// Makes the sponsor address-change panel's enabled state match the checkbox; disabling a
        /// panel also disables every control inside it.
        /// </summary>
        private void fnEnableSponsorAddrChnge()
        {
            // The result is the same as assigning the Checked value straight to the panel's
            // Enabled property.
            if (chkF5500SfSponsorAddrInd.Checked == true)
            {
                pnlSponsorAddrChange.Enabled = true;
            }
            else
            {
                pnlSponsorAddrChange.Enabled = false;
            }
        }

        //SI#2_PlanAdminAddress - When click on the checkbox 
        private void chkF5500PlanadminAddrInd_Click(object sender, EventArgs e)
        {
            // Like the sponsor handler, this runs only on user clicks, because setting Checked
            // from code does not raise Click.
            fnEnablePlanAdminAddr();
        }

        /// <summary>Function Used for showing the Form 5500 SF Plan Administrators Address panel for 
        /// foreign or domestic, based on the check box status
        /// </summary>       
        /// <remarks> 
        /// 1. If the check box is checked, the foreign address panel is shown and the foreign routing code is enabled
        /// 2. Otherwise the domestic address panel is shown and the foreign routing code is disabled
        /// </remarks>
        private void fnEnablePlanAdminAddr()
        {
            // Both branches set both panels, so after each call exactly one address panel is
            // visible.
            if (chkF5500PlanadminAddrInd.Checked == true)
            {
                // Hiding the other panel only changes Visible and does not clear what its fields
                // hold.
                pnlF5500AdminFrgnAddr.Visible = true;
                pnlF5500AdminUSAddr.Visible = false;
                txtF5500SfAdminFrgnRout.Enabled = true;
            }
            else
            {
                pnlF5500AdminUSAddr.Visible = true;
                pnlF5500AdminFrgnAddr.Visible = false;
                txtF5500SfAdminFrgnRout.Enabled = false;
            }
        }

        //When click on the plan sponsor address CheckBox- SI#1

        private void chkF5500PlansponAddrInd_Click(object sender, EventArgs e)
        {
            // Sends the plan-sponsor address click to fnEnablePlanSponorAddr, and as with the
            // other address boxes, only a user click runs it.
            fnEnablePlanSponorAddr();
        }

        #endregion "Form Controls Event Handler"
    }
}
