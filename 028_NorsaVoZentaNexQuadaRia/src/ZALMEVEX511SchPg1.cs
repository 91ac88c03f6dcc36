/*
 * A Windows Forms user control lays out amount, year and description inputs for two lists of
 * Oklahoma income adjustments, then wires their events. The constructor builds the controls,
 * attaches a generated context menu and save button, and loads stored values. Only then does it
 * subscribe each input to one of several shared handler families: override fields, verified amount
 * fields, a plain text year field, and two description combos. Last, it reads the state filing
 * indicator from the label table. That value decides whether the input group or a warning group is
 * shown.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OK
{
    /// <summary>
    /// Description :   The User Control which  will be used to provide user interface for entering 511
    ///                 information for State Oklahoma.
    ///                 The general form where the User Control will be placed. The fields available
    ///                 in this User Control are.
    ///                 1. Subtractions with Desc. and Elrevan fields.
    ///                 2. Other Additions with Desc. and Elrevan fields.  
    /// </summary>
    public partial class ZALMEVEX511SchPg1 : System.Windows.Forms.UserControl
    {
        #region  MemberVariables

        /// <summary> 
        /// Holds value of ErrFlag of Object.
        /// </summary>
        private bool mblnErrFlag = false;

        /// <summary>
        /// Useful to identify whether the block has to validated or not.
        /// </summary>
        private bool mblnIsBlockValidation = false;

        /// <summary>
        /// Hold the value the query clause
        /// </summary>
        private string strQueryClause = "";

        /// <summary> 
        /// Holds value of IsExceptionThrown of Object.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Holds the value of Address info
        /// </summary>
        DataTable dtResData;

        ///<summary>
        ///State filing indicator value for Verifying the Sate is file with Federal
        ///</summary>
        int mintOKStateFilingInd = 0;

        /// <summary>
        /// Flag to notify that Drop down opened at last
        /// </summary>
        private bool mblnisDropDownShowed = false;

        #endregion;
        #region ControlType
        /// <summary>
        /// Designer-style container for non-visual components; it starts as null and is not
        /// assigned anywhere in this file.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Masked edits like this one carry the amounts. The constructor attaches one of two
        /// Enter/Leave handler pairs to each, depending on whether the field is an override field
        /// or a verified field.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk511ANetOpLoss;
        private System.Windows.Forms.Label lblOk511ANetOpLossNum;
        private System.Windows.Forms.Label lblOk511ANetOpLoss;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk511ADepletion;
        private System.Windows.Forms.Label lblOk511ADepletionNum;
        private System.Windows.Forms.Label lblOk511ADepletion;
        private System.Windows.Forms.Label lblOk511AFedGovRetTotNum;
        private System.Windows.Forms.Label lblOk511AFedGovRetTot;
        private System.Windows.Forms.Label lblOkMilitaryRetNum;
        private System.Windows.Forms.Label lblOkMilitaryRet;
        private System.Windows.Forms.Label lblOk511ACivilServiceNum;
        private System.Windows.Forms.Label lblOk511ACivilService;
        private System.Windows.Forms.Label lblOK511SCHPG1Head1;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk511AGnsGovObl;
        private System.Windows.Forms.Label lblOk511AGnsGovOblNum;
        private System.Windows.Forms.Label lblOk511AGnsGovObl;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk511AExmRrblInc;
        private System.Windows.Forms.Label lblOk511AExmRrblIncNum;
        private System.Windows.Forms.Label lblOk511AExmRrblInc;
        private System.Windows.Forms.Label lblOk511AMiscOtSubNum;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblOk511BOtherAddtionsNum;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk511BCollgSavingPlan;
        private System.Windows.Forms.Label lblOk511BCollgSavingPlanNum;
        private System.Windows.Forms.Label lblOk511BCollgSavingPlan;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk511BRecapDep;
        private System.Windows.Forms.Label lblOk511BRecapDepNum;
        private System.Windows.Forms.Label lblOk511BRecapDep;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOk511BFedNetOpLoss;
        private System.Windows.Forms.Label lblOk511BFedNetOpLossNum;
        private System.Windows.Forms.Label lblOk511BFedNetOpLoss;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblOk511BLumpSumDistNum;
        private System.Windows.Forms.Label lblOk511BLumpSumDist;
        private System.Windows.Forms.Label lblTotOutStLossDescNum;
        private System.Windows.Forms.Label lblTotOutStLossDesc;
        /// <summary>
        /// Tooltip manager shared by the whole page rather than kept per control.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttSTOK;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label20;
        /// <summary>
        /// WinForms ErrorProvider, a single instance that can show an error icon beside any control
        /// on the page.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTOK;
        private Label lblOkSubFrom511A;
        private Label lblOkSubFrom511ANum;
        /// <summary>
        /// Holds every input and the generated save button. It is visible only when the state
        /// filing indicator read in the constructor is 0.
        /// </summary>
        private GroupBox gbxInputs;
        private Label lblTotOutStLoss;
        /// <summary>
        /// Its Click handler is attached in the constructor, not alongside the field handlers.
        /// </summary>
        private UltraButton cmdOKOthLossSumm;
        private UltraMaskedEdit txtOk511AUSRailrdBen;
        private Label label29;
        private Label label30;
        /// <summary>
        /// Excluded from tab order in the constructor, so keyboard users reach it only by mouse;
        /// its click is routed to NextCtrlLinkLabelClicked.
        /// </summary>
        private LinkLabel llblOK561;
        private UltraMaskedEdit txtOk511ACapGainDeduction;
        private Label label4;
        private UltraMaskedEdit txtOk511AIntUsGovObl;
        private Label label32;
        private Label label33;
        private Label label34;
        /// <summary>
        /// A plain Infragistics text editor rather than a masked edit. Because of that, the
        /// constructor gives it the Infra text handlers instead of the masked ones.
        /// </summary>
        private UltraTextEditor txtOk511ANetOpLossYr;
        private Label lblOk511ANetOpLossYr;
        /// <summary>
        /// Description combo for the subtraction list. It gets focus, mouse-wheel, drop-down and
        /// close-up handlers but no KeyDown navigation handler.
        /// </summary>
        private UltraComboEditor cboOk511AOthSubDesc;
        private Label label2;
        private Label label14;
        private UltraMaskedEdit txtOk511AMiscOtSub;
        private Label label21;
        private UltraMaskedEdit txtOk511BOtherAddtions;
        /// <summary>
        /// Description combo for the addition list, wired the same way as cboOk511AOthSubDesc.
        /// </summary>
        private UltraComboEditor cboOk511BOthAddDesc;
        private Label label23;
        private UltraMaskedEdit txtOk511BLumpSumDist;

        /// <summary>
        /// Replaces gbxInputs when the state filing indicator is nonzero; the constructor then
        /// moves it to the top-left corner.
        /// </summary>
        private GroupBox gbxWarning;
        private Label lblFormOverrideMsg;
        private Label lblFormOverrideHeadMsg;

        private Label lblOk511ASSBenTaxedDesc;
        private Label lblOk511ASSBenTaxedLno;
        private Label lblOk511ASSBenTaxedDr;
        private Label lblOk511ASSBenTaxed;

        /// <summary>
        /// One of the two addition-side fields wired as override fields, with an editor button.
        /// </summary>
        private UltraMaskedEdit txtOk511BStMunBndInt;
        private Label lblOk511BStMunBndIntLno;
        private Label lblOk511BStMunBndIntDr;
        private Label lblTotOutStLossDr;
        #endregion;

        private UltraMaskedEdit txtOk511AIncTaxRefund;
        private Label lblOk511AIncTaxRefundDr;
        private Label lblOk511AIncTaxRefundLno;
        private Label lblOk511AIncTaxRefund;
        private UltraMaskedEdit txtOk511AOtherRetInc;
        private Label label10;
        private UltraMaskedEdit txtOk511AFedGovRetTot;
        private Label label9;
        private UltraMaskedEdit txtOkMilitaryRetElrevan;
        private Label label7;
        private UltraMaskedEdit txtOk511ACivilService;
        private Label label1;
        private Label lblLn20Note;
        private Label label13;
        private UltraMaskedEdit txtOk511BLosDistElecValtavo;
        private Label label15;
        private Label label16;
        private Label label24;
        private Label label26;
        private UltraMaskedEdit txtOk511AIncDistElecValtavo;
        private Label label27;
        private Label label36;
        private Label label37;
        private UltraMaskedEdit txtOk511AQualEquInves;
        private Label label38;
        private Label label28;
        private Label label31;
        private UltraMaskedEdit txtOk511ABonDepDed;
        private Label label35;
        private Label lblOk511BStMunBndInt;
        private Label label39;
        private UltraMaskedEdit txtOk511BBonDepAddback;
        private Label label40;
        private Label label41;

        /// <summary>
        /// Order matters here: controls must exist before the menu, save button and handlers
        /// reference them, and values are loaded before any field handler is subscribed.
        /// </summary>
        public ZALMEVEX511SchPg1()
        {
            // Must run first, because every following line dereferences controls such as gbxInputs
            // and the masked edits it creates.
            InitializeComponent();
            ApplyTheme();
            // Writes this control's Name into a member reached through the BraneNo type, so each
            // newly constructed page overwrites the value left by the previous one.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objOLTcontextmenu = new JALVOTIXFedContextMenu();
            // The menu items below are fetched by string key. The ToolStripItemCollection string
            // indexer returns null for an absent key, so every key used here except the scratch
            // pad one must exist in the generated menu; only the scratch pad item is checked with
            // ContainsKey first.
            ContextMenuStrip menuStrip = objOLTcontextmenu.GenerateContextMenu();
            this.ContextMenuStrip = menuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Deleting is not offered from this page's menu, though the item stays visible.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))//(BugID:63246) Conditional check if Scratchpad key is present then only bind 
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // The generated save button is placed relative to gbxInputs, because it is added to
            // that group box's Controls. For example, a 700×500 group box and a 75×23 button give
            // a location of (700−75−15, 500−23−15) = (610, 462).
            Infragistics.Win.Misc.UltraButton cmdSaveButton = objOLTcontextmenu.GenerateSaveButton();
            cmdSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSaveButton.Name = "cmdSave";
            cmdSaveButton.Location = new System.Drawing.Point(this.gbxInputs.Width - cmdSaveButton.Width - 15, this.gbxInputs.Height - cmdSaveButton.Height - 15);
            // Puts the save button four tab stops after txtOk511BOtherAddtions in the tab
            // sequence.
            cmdSaveButton.TabIndex = txtOk511BOtherAddtions.TabIndex + 4;
            gbxInputs.Controls.Add(cmdSaveButton);

            // Controls are prepared before stored values are loaded into them. Because the field
            // subscriptions below come afterwards, nothing these two calls do reaches those Enter,
            // Leave or KeyDown handlers.
            InitializeControls();
            LoadStoredValues();

            /* Binding Events section starts */
            txtOk511AIntUsGovObl.Enter += AfterMaskedOverRideTextBoxEnter;
            // Override-style fields use the override Enter/Leave pair. Ten fields are wired this
            // way, and each of those same ten also gets OverrideButtonClickTypeOne for its editor
            // button further down.
            txtOk511AIntUsGovObl.Leave += AfterMaskedOverRideTextBoxLeave;
            txtOk511AIntUsGovObl.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOk511ACivilService.Enter += AfterMaskedOverRideTextBoxEnter;
            txtOk511ACivilService.Leave += AfterMaskedOverRideTextBoxLeave;
            txtOk511ACivilService.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOkMilitaryRetElrevan.Enter += AfterMaskedOverRideTextBoxEnter;
            txtOkMilitaryRetElrevan.Leave += AfterMaskedOverRideTextBoxLeave;
            txtOkMilitaryRetElrevan.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOk511AFedGovRetTot.Enter += AfterMaskedOverRideTextBoxEnter;
            txtOk511AFedGovRetTot.Leave += AfterMaskedOverRideTextBoxLeave;
            txtOk511AFedGovRetTot.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOk511AOtherRetInc.Enter += AfterMaskedOverRideTextBoxEnter;
            txtOk511AOtherRetInc.Leave += AfterMaskedOverRideTextBoxLeave;
            txtOk511AOtherRetInc.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOk511AUSRailrdBen.Enter += AfterMaskedOverRideTextBoxEnter;
            txtOk511AUSRailrdBen.Leave += AfterMaskedOverRideTextBoxLeave;
            txtOk511AUSRailrdBen.KeyDown += ChangeTabNavOnKeyUpDown;

            // Verified amount fields use AfterMaskedTextBoxLeaveVerify on Leave. These fourteen
            // fields are exactly the ones given the scratch pad double-click at the end of the
            // constructor.
            txtOk511ADepletion.Enter += AfterMaskedTextBoxEnter;
            txtOk511ADepletion.Leave += AfterMaskedTextBoxLeaveVerify;
            txtOk511ADepletion.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOk511ANetOpLoss.Enter += AfterMaskedTextBoxEnter;
            txtOk511ANetOpLoss.Leave += AfterMaskedTextBoxLeaveVerify;
            txtOk511ANetOpLoss.KeyDown += ChangeTabNavOnKeyUpDown;

            // The year field uses the Infra text pair because it is an UltraTextEditor, not an
            // UltraMaskedEdit; it still shares the KeyDown navigation handler.
            txtOk511ANetOpLossYr.Enter += AfterInfraTextBoxEnter;
            txtOk511ANetOpLossYr.Leave += AfterInfraTextBoxLeaveVerify;
            txtOk511ANetOpLossYr.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOk511AExmRrblInc.Enter += AfterMaskedTextBoxEnter;
            txtOk511AExmRrblInc.Leave += AfterMaskedTextBoxLeaveVerify;
            txtOk511AExmRrblInc.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOk511AGnsGovObl.Enter += AfterMaskedTextBoxEnter;
            txtOk511AGnsGovObl.Leave += AfterMaskedTextBoxLeaveVerify;
            txtOk511AGnsGovObl.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOk511AIncDistElecValtavo.Enter += AfterMaskedTextBoxEnter;
            txtOk511AIncDistElecValtavo.Leave += AfterMaskedTextBoxLeaveVerify;
            txtOk511AIncDistElecValtavo.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOk511ACapGainDeduction.Enter += AfterMaskedOverRideTextBoxEnter;
            txtOk511ACapGainDeduction.Leave += AfterMaskedOverRideTextBoxLeave;
            txtOk511ACapGainDeduction.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOk511AIncTaxRefund.Enter += AfterMaskedOverRideTextBoxEnter;
            txtOk511AIncTaxRefund.Leave += AfterMaskedOverRideTextBoxLeave;
            txtOk511AIncTaxRefund.KeyDown += ChangeTabNavOnKeyUpDown;

            // Combos get no KeyDown navigation handler. Instead they are wired for mouse wheel,
            // drop-down and close-up, so wheel and list behaviour are handled by the shared combo
            // handlers.
            cboOk511AOthSubDesc.Enter += AfterInfraComboEnter;
            cboOk511AOthSubDesc.Leave += AfterInfraComboLeaveVerify;
            cboOk511AOthSubDesc.MouseWheel += ComboMouseWheel;
            cboOk511AOthSubDesc.AfterCloseUp += ComboAfterCloseUp;
            cboOk511AOthSubDesc.AfterDropDown += ComboAfterDropDown;

            txtOk511AMiscOtSub.Enter += AfterMaskedTextBoxEnter;
            txtOk511AMiscOtSub.Leave += AfterMaskedTextBoxLeaveVerify;
            txtOk511AMiscOtSub.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOk511ABonDepDed.Enter += AfterMaskedTextBoxEnter;
            txtOk511ABonDepDed.Leave += AfterMaskedTextBoxLeaveVerify;
            txtOk511ABonDepDed.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOk511AQualEquInves.Enter += AfterMaskedTextBoxEnter;
            txtOk511AQualEquInves.Leave += AfterMaskedTextBoxLeaveVerify;
            txtOk511AQualEquInves.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOk511BStMunBndInt.Enter += AfterMaskedOverRideTextBoxEnter;
            txtOk511BStMunBndInt.Leave += AfterMaskedOverRideTextBoxLeave;
            txtOk511BStMunBndInt.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOk511BLumpSumDist.Enter += AfterMaskedOverRideTextBoxEnter;
            txtOk511BLumpSumDist.Leave += AfterMaskedOverRideTextBoxLeave;
            txtOk511BLumpSumDist.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOk511BFedNetOpLoss.Enter += AfterMaskedTextBoxEnter;
            txtOk511BFedNetOpLoss.Leave += AfterMaskedTextBoxLeaveVerify;
            txtOk511BFedNetOpLoss.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOk511BRecapDep.Enter += AfterMaskedTextBoxEnter;
            txtOk511BRecapDep.Leave += AfterMaskedTextBoxLeaveVerify;
            txtOk511BRecapDep.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOk511BCollgSavingPlan.Enter += AfterMaskedTextBoxEnter;
            txtOk511BCollgSavingPlan.Leave += AfterMaskedTextBoxLeaveVerify;
            txtOk511BCollgSavingPlan.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOk511BLosDistElecValtavo.Enter += AfterMaskedTextBoxEnter;
            txtOk511BLosDistElecValtavo.Leave += AfterMaskedTextBoxLeaveVerify;
            txtOk511BLosDistElecValtavo.KeyDown += ChangeTabNavOnKeyUpDown;
            // Same combo handler set as cboOk511AOthSubDesc, so both description combos behave
            // alike.
            cboOk511BOthAddDesc.Enter += AfterInfraComboEnter;
            cboOk511BOthAddDesc.Leave += AfterInfraComboLeaveVerify;
            cboOk511BOthAddDesc.MouseWheel += ComboMouseWheel;
            cboOk511BOthAddDesc.AfterCloseUp += ComboAfterCloseUp;
            cboOk511BOthAddDesc.AfterDropDown += ComboAfterDropDown;

            txtOk511BOtherAddtions.Enter += AfterMaskedTextBoxEnter;
            txtOk511BOtherAddtions.Leave += AfterMaskedTextBoxLeaveVerify;
            txtOk511BOtherAddtions.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOk511BBonDepAddback.Enter += AfterMaskedTextBoxEnter;
            txtOk511BBonDepAddback.Leave += AfterMaskedTextBoxLeaveVerify;
            txtOk511BBonDepAddback.KeyDown += ChangeTabNavOnKeyUpDown;

            // The editor button click is subscribed only on the ten fields that use the override
            // Enter/Leave pair; verified fields have no editor button handler here.
            txtOk511AIntUsGovObl.EditorButtonClick += OverrideButtonClickTypeOne;
            txtOk511ACivilService.EditorButtonClick += OverrideButtonClickTypeOne;
            txtOkMilitaryRetElrevan.EditorButtonClick += OverrideButtonClickTypeOne;
            txtOk511AFedGovRetTot.EditorButtonClick += OverrideButtonClickTypeOne;
            txtOk511AOtherRetInc.EditorButtonClick += OverrideButtonClickTypeOne;
            txtOk511AUSRailrdBen.EditorButtonClick += OverrideButtonClickTypeOne;
            txtOk511ACapGainDeduction.EditorButtonClick += OverrideButtonClickTypeOne;
            txtOk511AIncTaxRefund.EditorButtonClick += OverrideButtonClickTypeOne;

            txtOk511BStMunBndInt.EditorButtonClick += OverrideButtonClickTypeOne;
            txtOk511BLumpSumDist.EditorButtonClick += OverrideButtonClickTypeOne;

            this.Disposed += ZALMEVEX511SchPg1_Disposed; // (CR#52251) (Tracker#107560) Disposing Datatable in Disposed
            // Attached after the field handlers, independent of which group box ends up visible.
            cmdOKOthLossSumm.Click += new EventHandler(cmdOKOthLossSumm_Click);

            // The query is passed as a string to XMLFormConnect.XMLQuery, and only the first
            // returned row is read. If no row comes back, mintOKStateFilingInd keeps its initial 0
            // and the inputs stay visible.
            String strQry = "select state_filing_ind from ind_label_state where state='OK'";
            DataTable dtInd = XMLFormConnect.XMLQuery(strQry); //bug 69276--parse query as XML operation
            if (dtInd.Rows.Count > 0)
            {
                // The column is converted with ToString and then BraneNo.FormatInt; for example, a
                // stored 1 yields 1, which takes the warning branch below.
                mintOKStateFilingInd = BraneNo.FormatInt(dtInd.Rows[0]["state_filing_ind"].ToString());
            }
            // Exactly one of the two group boxes is shown: the inputs for an indicator of 0, and
            // the warning for any other value.
            if (mintOKStateFilingInd == 0)
            {
                gbxInputs.Visible = true;
                gbxWarning.Visible = false;
            }
            else
            {
                gbxInputs.Visible = false;
                gbxWarning.Visible = true;
                // The warning is moved to (5, 1) so it sits at the top-left of the control while
                // the hidden input group box takes no visible space.
                gbxWarning.Location = new System.Drawing.Point(5, 1);
            }
            // Removed from the tab order, so tabbing through the fields never lands on the link.
            llblOK561.TabStop = false;
            llblOK561.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            // Double-click opens scratch pad handling only on the fourteen verified masked fields.
            // The override fields, the year field and the combos get no double-click handler.
            txtOk511ADepletion.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOk511ANetOpLoss.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOk511AExmRrblInc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOk511AGnsGovObl.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOk511AIncDistElecValtavo.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOk511AMiscOtSub.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOk511ABonDepDed.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOk511AQualEquInves.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOk511BFedNetOpLoss.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOk511BRecapDep.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOk511BCollgSavingPlan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOk511BLosDistElecValtavo.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOk511BOtherAddtions.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtOk511BBonDepAddback.DoubleClick += new System.EventHandler(fnScratchPadValue);


        }
    }
}
