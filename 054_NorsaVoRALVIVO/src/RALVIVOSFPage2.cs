/*
 * Builds and runs a data-entry page of amount boxes, yes/no checkbox pairs, pension funding fields
 * and a split amortization date, hosted in one group box. The constructor works in a fixed order:
 * it creates the controls, gives input boxes FAQ tags, applies the theme, and sets up the context
 * menu. It then adds the Save and the override Yes/No buttons at run time, fills the date combos
 * and loads stored values. Only after that does it attach change handlers, set the initial state
 * of the dependent fields and register form-state handlers. The page writes the static
 * BraneNo.gstrControlName and reads BraneNo.TaxYear, which other code can also reach.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOSFPage2 : NorriLor
    {
        /// <summary>
        /// Instance flags shared by the class's methods; only mblnBlockScratchData starts out true,
        /// and the other two start false.
        /// </summary>
        bool mblnBlockScratchData = true;
        private bool mblnErrFlag = false;
        private bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Integer indicators that all start at zero for each new page instance.
        /// </summary>
        private int intUseShortformInd = 0;
        private int mintOtherSiteAmdInd = 0;
        private int mintamd_ind = 0;


        /// <summary>
        /// Each page instance creates its own DBConnect when its fields are initialized, before the
        /// constructor body runs.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The fields from here down hold the page's controls, and the constructor wires events on
        /// many of them after InitializeComponent has run.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxF5500SFPage2;
        private System.Windows.Forms.Label lblF5500SFPlanChars;
        private System.Windows.Forms.Label lblF5500SFPage2Head;
        private System.Windows.Forms.Label lblLineInp9a;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500SfPlanLossElrevan;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label lblF5500SfPlanLoss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500SfCoverFideliElrevan;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label lblF5500SfCoverFideli;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500SfNonexTransElrevan;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label lblF5500SfNonexTrans;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500SfFailTransElrevan;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label lblF5500SfFailTrans;
        private System.Windows.Forms.Label lblF5500SFDuringPlanYear;
        private System.Windows.Forms.Label label75;
        /// <summary>
        /// Tooltip manager and error provider for this page; a WinForms ErrorProvider shows its
        /// icon beside whichever control it is attached to.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF5500SFPage2;
        private System.Windows.Forms.ErrorProvider errproF5500SFPage2;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblF5500SfIndivBlack;
        private System.Windows.Forms.Label lblF5500SfFailBenefit;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500SfFailBenefitElrevan;
        private System.Windows.Forms.Label label23;
        /// <summary>
        /// Each compliance question has a Yes and a No checkbox rather than a radio pair, and both
        /// boxes of a pair route CheckedChanged to fnCheckYesNo.
        /// </summary>
        private System.Windows.Forms.CheckBox chkF5500SfFailTransIndYes;
        private System.Windows.Forms.CheckBox chkF5500SfFailTransIndNo;
        private System.Windows.Forms.CheckBox chkF5500SfNonexTransIndYes;
        private System.Windows.Forms.CheckBox chkF5500SfNonexTransIndNo;
        private System.Windows.Forms.CheckBox chkF5500SfCoverFideliIndYes;
        private System.Windows.Forms.CheckBox chkF5500SfCoverFideliIndNo;
        private System.Windows.Forms.CheckBox chkF5500SfPlanLossIndYes;
        private System.Windows.Forms.CheckBox chkF5500SfPlanLossIndNo;
        private System.Windows.Forms.CheckBox chkF5500SfFailBenefitIndYes;
        private System.Windows.Forms.CheckBox chkF5500SfFailBenefitIndNo;
        private System.Windows.Forms.CheckBox chkF5500SfIndivBlackIndYes;
        private System.Windows.Forms.CheckBox chkF5500SfIndivBlackIndNo;
        private Infragistics.Win.Misc.UltraButton cmdF5500SFPensionCharCodes;
        private Infragistics.Win.Misc.UltraButton cmdF5500SFWelfareCharCodes;
        private System.Windows.Forms.Label lblLineInp9b;
        private System.Windows.Forms.Label lblF5500SFWelfareCodes;
        private System.Windows.Forms.Label lblF5500SFPensionCodes;
        private System.Windows.Forms.Label lblF5500SFComplianceInfo;
        private System.Windows.Forms.Label lblF5500SfCommBenefit;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500SfCommBenefitElrevan;
        private System.Windows.Forms.CheckBox chkF5500SfCommBenefitIndYes;
        private System.Windows.Forms.CheckBox chkF5500SfCommBenefitIndNo;
        private System.Windows.Forms.CheckBox chkF5500SfPartiLoansIndYes;
        private System.Windows.Forms.Label lblF5500SfPartiLoans;
        private System.Windows.Forms.CheckBox chkF5500SfPartiLoansIndNo;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500SfPartiLoansElrevan;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel pnllblRequiredNotice;
        private System.Windows.Forms.Label lblRequiredNoticeLno;
        private System.Windows.Forms.CheckBox chkF5500SfProviNoticeIndYes;
        private System.Windows.Forms.CheckBox chkF5500SfProviNoticeIndNo;
        private System.Windows.Forms.Label lblF5500SfProviNotice;
        private System.Windows.Forms.Label lblPensionFundCompInfo;
        private System.Windows.Forms.CheckBox chkF5500SfFundingReqIndYes;
        private System.Windows.Forms.CheckBox chkF5500SfFundingReqIndNo;
        private System.Windows.Forms.Label lblF5500SfFundingReqInd;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox chkF5500SfFundSec412IndYes;
        private System.Windows.Forms.CheckBox chkF5500SfFundSec412IndNo;
        private System.Windows.Forms.Label lblF5500SfFundSec412Ind;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel pnlPensionFundComp;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblF5500SfFundAmortDate;
        /// <summary>
        /// The amortization date is entered in three combos; IntializeControls fills the month and
        /// day lists and builds the year list on every call.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5500SfFundAmortYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5500SfFundAmortDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF5500SfFundAmortMonth;
        private System.Windows.Forms.Label lblF5500SFCompleteLines;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblF5500SfReqMinContrib;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500SfReqMinContrib;
        private System.Windows.Forms.Label label22;
        /// <summary>
        /// Group box that receives the Yes and No buttons, created at run time in the constructor.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblF5500SFWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        /// <summary>
        /// This box is wired to an editor-button override handler instead of the scratchpad
        /// double-click.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUnpidMnmreqF5500Sf;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label49;
        /// <summary>
        /// Link label whose LinkClicked event goes to NextCtrlLinkLabelClicked.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblSchSB;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500SfTotEndLiab;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500SfTotEndAssets;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500SfTransferPlan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500SfOtherExpenses;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500SfAdmServProvid;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500SfCorrectiveDistr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500SfPaidBenefits;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500SfIncomeLoss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500SfOthersContrib;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500SfPartiContrib;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500SfTotBegLiab;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500SfEmployerContrib;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500SfTotBegAssets;
        private System.Windows.Forms.Label lblLineInp8j;
        private System.Windows.Forms.Label lblLineInp8g;
        private System.Windows.Forms.Label lblLineInp8f;
        private System.Windows.Forms.Label lblLineInp8e;
        private System.Windows.Forms.Label lblLineInp8d;
        private System.Windows.Forms.Label lblLineInp8b;
        private System.Windows.Forms.Label lblLineInp7b;
        private System.Windows.Forms.Label lblLineInp8;
        private System.Windows.Forms.Label lblLineInp7;
        private System.Windows.Forms.Label lblLineInp8a3;
        private System.Windows.Forms.Label lblLineInp8a2;
        private System.Windows.Forms.Label lblLineInp8a1;
        private System.Windows.Forms.Label lblLineInp8a;
        private System.Windows.Forms.Label lblLineInp7a;
        private System.Windows.Forms.Label lblPartIIIFinancialInfo;
        private System.Windows.Forms.Label lblPlanAssetsEnd;
        private System.Windows.Forms.Label lblIncome;
        private System.Windows.Forms.Label lblLineInpAmnt;
        private System.Windows.Forms.Label lblPlanAssets;
        private System.Windows.Forms.Label lblPlanAssetsBeg;
        private System.Windows.Forms.Label lblF5500SfTransferPlan;
        private System.Windows.Forms.Label lblF5500SfOtherExpenses;
        private System.Windows.Forms.Label lblF5500SfAdmServProvid;
        private System.Windows.Forms.Label lblF5500SfCorrectiveDistr;
        private System.Windows.Forms.Label lblF5500SfPaidBenefits;
        private System.Windows.Forms.Label lblContribReceivFrom;
        private System.Windows.Forms.Label lblF5500SfIncomeLoss;
        private System.Windows.Forms.Label lblF5500SfOthersContrib;
        private System.Windows.Forms.Label lblF5500SfPartiContrib;
        private System.Windows.Forms.Label lblF5500SfTotBegLiab;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblF5500SfTotBegAssets;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500SfBusTaxIncomeElrevan;
        private System.Windows.Forms.CheckBox chkF5500SfBusTaxIncomeIndNo;
        private System.Windows.Forms.CheckBox chkF5500SfBusTaxIncomeIndYes;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblF5500SfBusTaxIncomeInd;
        /// <summary>
        /// Option set for the funding deadline indicator; the constructor attaches no handler to
        /// it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF5500SfFundDeadlinInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500SfEmpContribPlan;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblF5500SfFundDeadlinInd;
        private System.Windows.Forms.Label lblF5500SfEmployerContrib;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Panel pnlUnpidMnmreqF5500Sf;
        private System.Windows.Forms.CheckBox chkF5500SfSec4043C5Ind;
        private System.Windows.Forms.Label label20b2;
        private System.Windows.Forms.Label label20b1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5500SfOtherProExp;
        /// <summary>
        /// The checkbox whose CheckedChanged handler is run once at construction, next to the text
        /// editor for its details.
        /// </summary>
        private System.Windows.Forms.CheckBox chkF5500SfOthProExpInd;
        private System.Windows.Forms.CheckBox chkF5500SfReferUr29Ind;
        private System.Windows.Forms.CheckBox chkF5500SfWaivedUr29Ind;

        /// <summary>
        /// Order matters here: the values are loaded before most handlers are attached, and the two
        /// dependent-field handlers are then called once by hand, so the initial screen state comes
        /// from the stored data rather than from change events.
        /// </summary>
        public RALVIVOSFPage2()
        {
            InitializeComponent();

            // Tags are set straight after InitializeComponent, so every tagged control already
            // exists when its Tag is assigned.
            fnSetFAQTag();
            
            ApplyTheme();
            base.JALVOTIXPreDefinedContextMenu();
            //Shows help file
            NorsaVo.TalviRel.BraneNo.gstrControlName = base.Name;
            // The menu is taken from the inherited tempPreContextMenu after the base menu call;
            // the ContainsKey checks below let the page cope with a menu that lacks any of the
            // named items.
            this.ContextMenuStrip = tempPreContextMenu;

            //Custom Context Menu
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                // Scratchpad, Reset and Save menu items get page handlers, while the Delete item
                // is only disabled.
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                // The Delete item stays visible but cannot be clicked on this page.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

             #region Dynamic Saved Button

            //Saved button creation and position set for various forms
            Infragistics.Win.Misc.UltraButton SaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            SaveButton.Click += new System.EventHandler(cmdSave_Click);
            SaveButton.Name = "cmdSave";
            // The button is anchored 15 pixels in from the group box's bottom-right corner; for
            // example, a 800x600 box and a 100x30 button give the point (800-100-15, 600-30-15) =
            // (685, 555).
            SaveButton.Location = new System.Drawing.Point(gbxF5500SFPage2.Width - SaveButton.Width - 15, gbxF5500SFPage2.Height - SaveButton.Height - 15);
            // A high tab index keeps Save after the page's other tab stops.
            SaveButton.TabIndex = 100;
            gbxF5500SFPage2.Controls.Add(SaveButton);

            //Add YES Button to form override controls
            Infragistics.Win.Misc.UltraButton cmdYesButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdYesButton.Click += new System.EventHandler(cmdYes_Click);
            cmdYesButton.Name = "cmdYes";
            // Fixed coordinates inside the override group box; Yes sits at x=200 and No at x=342,
            // 142 pixels to the right.
            cmdYesButton.Location = new System.Drawing.Point(200, 105);
            cmdYesButton.TabIndex = 1;
            cmdYesButton.Text = "Yes";
            gbxFormOverrideMsg.Controls.Add(cmdYesButton);

            //Add NO Button to form override controls
            Infragistics.Win.Misc.UltraButton cmdNoButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdNoButton.Click += new System.EventHandler(cmdNo_Click);
            cmdNoButton.Name = "cmdNo";
            // Same generator as Yes, with its own handler and label; TabIndex 2 places it after
            // Yes inside the override box.
            cmdNoButton.Location = new System.Drawing.Point(342, 105);
            cmdNoButton.TabIndex = 2;
            cmdNoButton.Text = "No";
            gbxFormOverrideMsg.Controls.Add(cmdNoButton);
            #endregion

            // The combos are filled and set to index 0 before LoadStoredValues is called, so that
            // call runs against lists that are already populated.
            IntializeControls();
            // Because the scratchpad, yes/no and funding handlers below are attached after this
            // call, any values set while loading do not invoke them.
            LoadStoredValues(); 

            // Double-clicking any of these 13 financial amount boxes opens the scratchpad through
            // one shared handler, which receives the clicked box as the sender.
            txtF5500SfTotBegAssets.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500SfTotEndAssets.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500SfTotBegLiab.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500SfTotEndLiab.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500SfEmployerContrib.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500SfPartiContrib.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500SfOthersContrib.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500SfIncomeLoss.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500SfPaidBenefits.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500SfCorrectiveDistr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500SfAdmServProvid.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500SfOtherExpenses.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500SfTransferPlan.DoubleClick += new EventHandler(fnScratchPadValue);

            // The seven amount boxes beside the compliance questions share the same scratchpad
            // handler.
            txtF5500SfFailTransElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500SfNonexTransElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500SfCoverFideliElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500SfPlanLossElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500SfCommBenefitElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500SfFailBenefitElrevan.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF5500SfPartiLoansElrevan.DoubleClick += new EventHandler(fnScratchPadValue);            

            // The required minimum contribution box is the last one wired to the scratchpad,
            // making 21 boxes in all.
            txtF5500SfReqMinContrib.DoubleClick += new EventHandler(fnScratchPadValue);

            // Eleven Yes/No pairs, 22 checkboxes in all, share fnCheckYesNo, which gets the
            // changed checkbox as its sender.
            chkF5500SfFailTransIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF5500SfFailTransIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkF5500SfNonexTransIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF5500SfNonexTransIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            
            chkF5500SfCoverFideliIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF5500SfCoverFideliIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            
            chkF5500SfPlanLossIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF5500SfPlanLossIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkF5500SfCommBenefitIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF5500SfCommBenefitIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkF5500SfFailBenefitIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF5500SfFailBenefitIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            
            chkF5500SfPartiLoansIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF5500SfPartiLoansIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkF5500SfIndivBlackIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF5500SfIndivBlackIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkF5500SfProviNoticeIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF5500SfProviNoticeIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            // This Yes box also gets a second CheckedChanged handler further down; multicast
            // delegates run in the order they were added, so fnCheckYesNo runs before the funding
            // handler.
            chkF5500SfFundingReqIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF5500SfFundingReqIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            chkF5500SfFundSec412IndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF5500SfFundSec412IndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            

            //Override handling
            this.txtUnpidMnmreqF5500Sf.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            //Named events
            this.cmdF5500SFPensionCharCodes.Click += new System.EventHandler(this.cmdPensionCharCodes_Click);
            // The pension and welfare code buttons each get their own click handler.
            this.cmdF5500SFWelfareCharCodes.Click += new System.EventHandler(this.cmdWelfareCharCodes_Click);
                       
            //Hyperlinks
            this.llblSchSB.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
                        
            //Disable Pension Fund Minimum Funding fields if Funding Req Ind is false
            //Funding fields should be disabled if Funding Req Ind is NULL
            chkF5500SfFundingReqIndYes.CheckedChanged += new EventHandler(chkF5500SfFundingReqIndYes_CheckedChanged);
            // The handler is called once directly, with a placeholder sender and empty args, so
            // the funding fields get their enabled state from the checkbox value that was just
            // loaded; no CheckedChanged from the load reaches it, because it is attached
            // afterwards.
            chkF5500SfFundingReqIndYes_CheckedChanged(new object(), new System.EventArgs());

            chkF5500SfOthProExpInd.CheckedChanged += new EventHandler(chkF5500SfOthProExpInd_CheckedChanged);
            // Same pattern: attach first, then call once so the dependent field matches the loaded
            // checkbox.
            chkF5500SfOthProExpInd_CheckedChanged(new object(), new System.EventArgs());

            // Registered last, after loading and the initial handler calls, so the set-up steps
            // above happen before these form-state handlers are in place.
            SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Assigns FAQ keys to input boxes through their Tag property; the beginning and ending
        /// boxes of the same line share one key.
        /// </summary>
        private void fnSetFAQTag()
        {
            // The asset boxes for the beginning and end of the year carry the same tag, and the
            // liability pair below does the same.
            txtF5500SfTotBegAssets.Tag = "FAQFD5500SFPIIILN7A";
            txtF5500SfTotEndAssets.Tag = "FAQFD5500SFPIIILN7A";
            txtF5500SfTotBegLiab.Tag = "FAQFD5500SFPIIILN7B";
            txtF5500SfTotEndLiab.Tag = "FAQFD5500SFPIIILN7B";
            txtF5500SfEmployerContrib.Tag = "FAQFD5500SFPIIILN8A1";
            txtF5500SfPartiContrib.Tag = "FAQFD5500SFPIIILN8A2";
            txtF5500SfOthersContrib.Tag = "FAQFD5500SFPIIILN8A3";
            txtF5500SfIncomeLoss.Tag = "FAQFD5500SFPIIILN8B";
            txtF5500SfPaidBenefits.Tag = "FAQFD5500SFPIIILN8D";
            txtF5500SfCorrectiveDistr.Tag = "FAQFD5500SFPIIILN8E";
            txtF5500SfAdmServProvid.Tag = "FAQFD5500SFPIIILN8F";
            txtF5500SfOtherExpenses.Tag = "FAQFD5500SFPIIILN8G";
            txtF5500SfTransferPlan.Tag = "FAQFD5500SFPIIILN8J";

            // The seven compliance amount boxes get one tag each, in the same order as their
            // scratchpad wiring in the constructor.
            txtF5500SfFailTransElrevan.Tag = "FAQFD5500SFPVLN10A";
            txtF5500SfNonexTransElrevan.Tag = "FAQFD5500SFPVLN10B";
            txtF5500SfCoverFideliElrevan.Tag = "FAQFD5500SFPVLN10C";
            txtF5500SfPlanLossElrevan.Tag = "FAQFD5500SFPVLN10D";
            txtF5500SfCommBenefitElrevan.Tag = "FAQFD5500SFPVLN10E";
            txtF5500SfFailBenefitElrevan.Tag = "FAQFD5500SFPVLN10F";
            txtF5500SfPartiLoansElrevan.Tag = "FAQFD5500SFPVLN10G";            

            // The override-handled unpaid minimum box and the required contribution box each get
            // their own tag.
            txtUnpidMnmreqF5500Sf.Tag = "FAQFD5500SFPVILN11A";            

            txtF5500SfReqMinContrib.Tag = "FAQFD5500SFPVILN12B";

            txtF5500SfOtherProExp.Tag = "";

            
        }

        /// <summary>
        /// Fills the amortization date combos and resets each one to its first entry; the
        /// constructor calls it before LoadStoredValues.
        /// </summary>
        private void IntializeControls()
        {
            SwitchToForm();
            // Local instance that shadows the inherited objJALVOTIXFedContextMenu used in the
            // constructor. It is only used here to supply the month and day lists.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();

            // Assigning DataSource replaces any earlier list, so calling this again does not add
            // duplicate months or days.
            cboF5500SfFundAmortMonth.DataSource = objJALVOTIXFedContextMenu.GetMonth();            
            cboF5500SfFundAmortDate.DataSource = objJALVOTIXFedContextMenu.GetDay();
            // The year combo uses Items instead of a data source, so it is cleared before being
            // rebuilt; without this, a second call would append a second run of years.
            cboF5500SfFundAmortYear.Items.Clear();
            // A blank first entry lets index 0 mean that no year is chosen.
            cboF5500SfFundAmortYear.Items.Add("");

            // Years run downward from the year after TaxYear to 1890 inclusive; for TaxYear 2023
            // the list is the blank, then "2024" to "1890", which is 135 years and 136 items. If
            // TaxYear+1 were below 1890, the loop would not run and only the blank would remain.
            for (int i = BraneNo.TaxYear + 1; i >= 1890; i--)
            {
                cboF5500SfFundAmortYear.Items.Add(i.ToString());
            }

            // Index 0 selects the first entry of the month and day lists returned by GetMonth and
            // GetDay.
            cboF5500SfFundAmortMonth.SelectedIndex = 0;

            cboF5500SfFundAmortDate.SelectedIndex = 0;

            // For the year combo, index 0 is the blank entry added above, so the year starts
            // empty.
            cboF5500SfFundAmortYear.SelectedIndex = 0;
        }
    }
}
