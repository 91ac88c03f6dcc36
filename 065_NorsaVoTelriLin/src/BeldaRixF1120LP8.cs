/*
 * Builds and wires one input page of a Windows Forms screen: Yes/No checkbox pairs, masked amount
 * edits, text editors, combos and link labels, all inside the gbxForm1120P8Inputs group box. The
 * constructor runs designer setup, attaches the shared context menu, and adds a generated Save
 * button. It then loads stored values, and only after that attaches the page's event handlers and
 * runs the exclusive-choice handlers once so enabled states match what was loaded. fnCheckYesNo
 * keeps each Yes/No pair exclusive by deriving the partner's name from the sender's. Several pairs
 * also call fnMemCtrlGrpIndChanged, fnGrossRec500MilIndChanged, fnScheduleRallarenIndChanged or
 * fnCorpAltMinTxIndChanged. A second set of handlers keeps other two-way choices exclusive and
 * enables or disables the dependent description editor and state combo.
 */
using System;
using System.Data;

using System.Drawing;
using System.Windows.Forms;


using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120LP8 : NorriLor
    {
        private DataTable dtLinkLabel;
        private GroupBox gbxForm1120P8Inputs;
        private Label lblSchKHead;
        private Label label68;
        private Label lblF1120LFrgnPersonOwnInd;
        private Label lblLnFrgnPersonOwnInd;
        private UltraMaskedEdit txtF1120LFrgnPersonOwnPer;
        private Label lblF1120LFrgnPersonOwnPer;
        private Label lblLnFrgnPersonOwnPercent;
        private Label lblF1120LFrgnPersonCountry;
        private Label lblLnFrgnPersonCountry;
        private Label label70;
        private UltraMaskedEdit txtF1120LFrm5472AttchCount;
        private Label lblF1120LFrm5472AttchCount;
        private Label lblLnFrm5472AttachCount;
        private UltraComboEditor cboF1120LFrgnPersonCountry;
        private Label lblLnShrholdNum;
        private Label lblF1120LAnnualStPrepInd;
        private Label lblLnTotRecipAssetInd;
        private ErrorProvider errpro1120P8;
        private UltraToolTipManager ttm1120P4;
        private CheckBox chkF1120LFrgnPersonOwnIndNo;
        private CheckBox chkF1120LFrgnPersonOwnIndYes;
        /// <summary>
        /// These are CheckBoxes despite the cbo prefix. fnCheckYesNo finds a box's partner by
        /// swapping the Yes/No suffix at the end of its Name, so the two names of every pair must
        /// differ only in that suffix.
        /// </summary>
        private CheckBox cboF1120LAnnualStPrepIndNo;
        private CheckBox cboF1120LAnnualStPrepIndYes;
        private LinkLabel llblForm5472;
        private CheckBox chkF1120LScheduleRallarenIndNo;
        private CheckBox chkF1120LScheduleRallarenIndYes;
        private Label lblScheduleRallarenInd;
        private Label label4;
        private Label lblScheduleRallarenNote;
        private LinkLabel llblschRALLAREN;
        private Label lblF1120LCorpStateDomicile;
        private Label label9;
        private CheckBox chkF1120LCorpElctPayIndNo;
        private CheckBox chkF1120LCorpSec810B3Ind;
        private CheckBox chkF1120LCorpElctPayIndYes;
        private Label label15;
        private Label lblF1120LCorpSec810B3Ind;
        private Label label11;
        private Label label12;
        private Label lblSchkCashInd;
        private Label lblLnSchkCashInd;
        private Label lblLineInp1;
        private CheckBox chkF1120LAccrualMethodInd;
        private CheckBox chkF1120LOtherMethodInd;
        private Label label47;
        private UltraTextEditor txtF1120LOtherMethodDesc;
        private Label label18;
        private CheckBox chkF1120LPrinLifeInsurInd;
        private CheckBox chkF1120LPrinHealthAccInd;
        private Label label17;
        private Label label16;
        private CheckBox chkF1120LKindStockInd;
        private CheckBox chkF1120LKindMutualInd;
        private Label label3;
        private CheckBox chkF1120LFraterAssocInd;
        private CheckBox chkF1120LBurialOthInsuInd;
        private Label label20;
        private Label label19;
        private Label label22;
        private Label label21;
        private Label label23;
        private Label label24;
        private Label label25;
        private CheckBox chkF1120LCorpLegalRervInd;
        private Label label1;
        private Label label2;
        private Label label26;
        private UltraMaskedEdit txtF1120LPerTotCorpInsur;
        private Label label27;
        private CheckBox chkF1120LCorpAnnuContrIndNo;
        private CheckBox chkF1120LCorpAnnuContrIndYes;
        private Label label28;
        private Label label88;
        private Label label92;
        private Label lblCorpSubsidiaryInd;
        private UltraMaskedEdit txtF1120LDosmCorp50PerElrevan;
        private UltraTextEditor txtF1120LDosmCorp50PerName;
        private Label label90;
        private Label lblLnCorpSubsidiaryInd;
        private Label label89;
        private CheckBox chkF1120LCorpOwn50PerIndYes;
        private UltraMaskedEdit txtF1120LDosmCorp50PerPer;
        private CheckBox chkF1120LCorpOwn50PerIndNo;
        private Label lblF1120LDosmCorp50PerPer;
        private Label label29;
        private Label lblF1120LDosmCorp50PerElrevan;
        private UltraMaskedEdit txtF1120LDosmCorp50PerEin;
        private Label lblF1120LDosmCorp50PerEin;
        private Label lblF1120LDosmCorp50PerName;
        private Label label58;
        private Label label48;
        private Label lblF1120LCorpVoteStockInd;
        private Label label37;
        private UltraTextEditor txtF1120LCorpVoteStockName;
        private UltraTextEditor txtF1120LCorpSubsiAffName;
        private Label label45;
        private Label label36;
        private Label label44;
        private CheckBox chkF1120LCorpVoteStockIndYes;
        private CheckBox chkF1120LCorpSubsiAffIndYes;
        private UltraMaskedEdit txtF1120LCorpVoteStockPer;
        private CheckBox chkF1120LCorpVoteStockIndNo;
        private CheckBox chkF1120LCorpSubsiAffIndNo;
        private Label label43;
        private Label label42;
        private Label label33;
        private UltraMaskedEdit txtF1120LCorpVoteStockEin;
        private Label lblF1120LCorpVoteStockEin;
        private UltraMaskedEdit txtF1120LCorpSubsiAffEin;
        private Label lblF1120LCorpSubsiAffEin;
        private Label lblF1120LCorpVoteStockName;
        private Label lblF1120LCorpSubsiAffName;
        private Label label39;
        private Label label30;
        private Label label49;
        private Label label14;
        private Label label51;
        private Label label50;
        private Label lblF1120LUnpaidLossPrevyr;
        private Label lblF1120LUnpaidLossCurryr;
        private Label label55;
        private Label label54;
        private UltraMaskedEdit txtF1120LUnpaidLossPrevyr;
        private UltraMaskedEdit txtF1120LUnpaidLossCurryr;
        private Label label63;
        private Label label62;
        private Label label61;
        private Label label60;
        private UltraMaskedEdit txtF1120LUnpaidAdjPrevyr;
        private UltraMaskedEdit txtF1120LUnpaidAdjCuryr;
        private Label label59;
        private Label lblF1120LUnpaidAdjPrevyr;
        private Label lblF1120LUnpaidAdjCuryr;
        private Label label65;
        private Label label64;
        private Label lblF1120LStateAnnualTax;
        private Label label8;
        private Label label6;
        private UltraComboEditor cboF1120LCorpStateDomicile;
        private UltraComboEditor cboF1120LStateAnnualTax;
        private Label lblF1120LOldCaryovrPrevyr;
        private Label label66;
        private Label label69;
        private UltraMaskedEdit txtF1120LOldCaryovrPrevyr;
        private CheckBox chkF1120LCorpDisLossIndNo;
        private CheckBox chkF1120LCorpDisLossIndYes;
        private Label label10;
        private LinkLabel llblForm8991;
        private CheckBox chkF1120LGrossRec500MilIndNo;
        private CheckBox chkF1120LGrossRec500MilIndYes;
        private Label label5;
        private Label label7;
        private Label label13;
        private CheckBox chkF1120LCorpPaySec267AIndNo;
        private CheckBox chkF1120LCorpPaySec267AIndYes;
        private Label label31;
        private Label label32;
        private Label label34;
        private UltraMaskedEdit txtF1120LTotDisallowDedElrevan;
        private CheckBox chkF1120LElectSec163JIndNo;
        private CheckBox chkF1120LElectSec163JIndYes;
        private Label label35;
        private Label label38;
        private CheckBox chkF1120LCorpReqF8900IndNo;
        private CheckBox chkF1120LCorpReqF8900IndYes;
        private Label label40;
        private Label label41;
        private LinkLabel lblf4626;
        private LinkLabel lbl4626;
        private Label lblCorpSafehbrSec59Ln;
        private CheckBox chkF1120LSafeHarborIndNo;
        private CheckBox chkF1120LSafeHarborIndYes;
        private Label label46;
        private Label lblCorpSafehbrSec59Ind;
        private Label lblCorpSec59CurYrLn;
        private CheckBox chkF1120LSec59CryrIndNo;
        private CheckBox chkF1120LSec59CryrIndYes;
        private Label label52;
        private Label lblCorpSec59CurYrInd;
        private Label lblCorpSec59PriYrLn;
        private CheckBox chkF1120LSec59PryrIndNo;
        private CheckBox chkF1120LSec59PryrIndYes;
        private Label label53;
        private Label lblCorpSec59PriYrInd;
        private Label label56;
        private Label lblCorpAltMinTx;
        private LinkLabel lblScheduleO;
        private Label label71;
        private CheckBox chkF1120LCtrlMemgrpIndNo;
        private CheckBox chkF1120LCtrlMemgrpIndYes;
        private Label label57;
        private Label label67;

        //Program Specific names
        bool mblnErrFlag = false;
        int mblnTot5472Forms = 0;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Construction order matters: designer setup and theming first, then the context menu and
        /// Save button, then IntializeControls and LoadStoredValues, and only then the event wiring
        /// and the startup sync calls. Because the fnCheckYesNo and recompute subscriptions below
        /// are added after LoadStoredValues, setting Checked while loading does not run them
        /// through these subscriptions, so a loaded pair is not cleared by its partner.
        /// </summary>
        public BeldaRixF1120LP8()
        {
            InitializeComponent();
            fnSetFAQTag();
            ApplyTheme();

            //Bind PreDefind ContextMenuStrip
            JALVOTIXPreDefinedContextMenu();
            // Publishes this page's Name through the static BraneNo.gstrControlName field before
            // the menu strip is attached and its items wired.
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            // Each menu item is looked up by key and wired only if present, so a menu lacking an
            // item is skipped rather than throwing; the delete item is disabled instead of wired,
            // so that action is not offered on this page.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            //ULTCSave Button handling

            UltraButton cSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cSave.Click += new EventHandler(cmdSave_Click);
            cSave.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's bottom-right corner, using the
            // sizes at this moment; for example a 900 x 600 box and a 75 x 23 button give (900 -
            // 75 - 15, 600 - 23 - 15) = (810, 562).
            cSave.Location = new Point(gbxForm1120P8Inputs.Width - cSave.Width - 15, gbxForm1120P8Inputs.Height - cSave.Height - 15);
            // Placed in the tab order directly after the Schedule RALLAREN link.
            cSave.TabIndex = llblschRALLAREN.TabIndex + 1;
            // Added to the group box rather than the form, so it sits among the inputs and its
            // location is relative to the box.
            this.gbxForm1120P8Inputs.Controls.Add(cSave);

            IntializeControls();

            //Load the Stored Values
            LoadStoredValues();

            // Every Yes/No pair subscribes both boxes to fnCheckYesNo on CheckedChanged, so once
            // wired, a check made by mouse, keyboard or code clears the partner.
            chkF1120LCorpAnnuContrIndYes.CheckedChanged += (sender, e) => fnCheckYesNo(sender, e);
            chkF1120LCorpAnnuContrIndNo.CheckedChanged += (sender, e) => fnCheckYesNo(sender, e);

            chkF1120LCorpOwn50PerIndYes.CheckedChanged += (sender, e) => fnCheckYesNo(sender, e);
            chkF1120LCorpOwn50PerIndNo.CheckedChanged += (sender, e) => fnCheckYesNo(sender, e);

            chkF1120LCorpSubsiAffIndYes.CheckedChanged += (sender, e) => fnCheckYesNo(sender, e);
            chkF1120LCorpSubsiAffIndNo.CheckedChanged += (sender, e) => fnCheckYesNo(sender, e);

            chkF1120LCorpVoteStockIndYes.CheckedChanged += (sender, e) => fnCheckYesNo(sender, e);
            chkF1120LCorpVoteStockIndNo.CheckedChanged += (sender, e) => fnCheckYesNo(sender, e);

            chkF1120LFrgnPersonOwnIndYes.CheckedChanged += (sender, e) => fnCheckYesNo(sender, e);
            chkF1120LFrgnPersonOwnIndNo.CheckedChanged += (sender, e) => fnCheckYesNo(sender, e);

            chkF1120LCorpElctPayIndYes.CheckedChanged += (sender, e) => fnCheckYesNo(sender, e);
            chkF1120LCorpElctPayIndNo.CheckedChanged += (sender, e) => fnCheckYesNo(sender, e);

            cboF1120LAnnualStPrepIndYes.CheckedChanged += (sender, e) => fnCheckYesNo(sender, e);
            cboF1120LAnnualStPrepIndNo.CheckedChanged += (sender, e) => fnCheckYesNo(sender, e);

            chkF1120LScheduleRallarenIndYes.CheckedChanged += (sender, e) => fnCheckYesNo(sender, e);
            chkF1120LScheduleRallarenIndNo.CheckedChanged += (sender, e) => fnCheckYesNo(sender, e);

            chkF1120LGrossRec500MilIndYes.CheckedChanged += (sender, e) => fnCheckYesNo(sender, e);
            chkF1120LGrossRec500MilIndNo.CheckedChanged += (sender, e) => fnCheckYesNo(sender, e);

            chkF1120LCorpPaySec267AIndYes.CheckedChanged += (sender, e) => fnCheckYesNo(sender, e);
            chkF1120LCorpPaySec267AIndNo.CheckedChanged += (sender, e) => fnCheckYesNo(sender, e);

            chkF1120LElectSec163JIndYes.CheckedChanged += (sender, e) => fnCheckYesNo(sender, e);
            chkF1120LElectSec163JIndNo.CheckedChanged += (sender, e) => fnCheckYesNo(sender, e);

            chkF1120LCorpReqF8900IndYes.CheckedChanged += (sender, e) => fnCheckYesNo(sender, e);
            chkF1120LCorpReqF8900IndNo.CheckedChanged += (sender, e) => fnCheckYesNo(sender, e);

            chkF1120LCtrlMemgrpIndYes.CheckedChanged += (sender, e) => fnCheckYesNo(sender, e);
            chkF1120LCtrlMemgrpIndNo.CheckedChanged += (sender, e) => fnCheckYesNo(sender, e);

            // These come after the fnCheckYesNo subscriptions above, and delegates run in
            // subscription order, so the partner is already unchecked when fnMemCtrlGrpIndChanged
            // runs. Clicking Yes while No is checked calls it twice: once from No's own
            // CheckedChanged as No is cleared, then again from Yes.
            chkF1120LCtrlMemgrpIndYes.CheckedChanged += (sender, e) => chkF1120LCtrlMemgrpIndYes_Click(sender, e);
            chkF1120LCtrlMemgrpIndNo.CheckedChanged += (sender, e) => chkF1120LCtrlMemgrpIndNo_Click(sender, e);

            // Unlike the pairs above, these recompute on Click. The click's own check change, and
            // so fnCheckYesNo, happens before Click handlers run. Setting Checked from code,
            // including the partner being cleared, raises no Click, so the recompute runs once per
            // user click.
            chkF1120LGrossRec500MilIndYes.Click += (sender, e) => chkF1120LGrossRec500MilIndYes_Click(sender, e);
            chkF1120LGrossRec500MilIndNo.Click += (sender, e) => chkF1120LGrossRec500MilIndNo_Click(sender, e);

            chkF1120LScheduleRallarenIndYes.Click += (sender, e) => chkF1120LScheduleRallarenIndYes_Click(sender, e);
            chkF1120LScheduleRallarenIndNo.Click += (sender, e) => chkF1120LScheduleRallarenIndNo_Click(sender, e);

            chkF1120LSec59PryrIndYes.CheckedChanged += (sender, e) => fnCheckYesNo(sender, e);
            chkF1120LSec59PryrIndNo.CheckedChanged += (sender, e) => fnCheckYesNo(sender, e);
            chkF1120LSec59CryrIndYes.CheckedChanged += (sender, e) => fnCheckYesNo(sender, e);
            chkF1120LSec59CryrIndNo.CheckedChanged += (sender, e) => fnCheckYesNo(sender, e);
            chkF1120LSafeHarborIndYes.CheckedChanged += (sender, e) => fnCheckYesNo(sender, e);
            chkF1120LSafeHarborIndNo.CheckedChanged += (sender, e) => fnCheckYesNo(sender, e);

            // Same ordering as the controlled-group pair: fnCheckYesNo, subscribed just above,
            // runs first, and all six boxes feed the single fnCorpAltMinTxIndChanged whichever of
            // the three questions changed.
            chkF1120LSec59PryrIndYes.CheckedChanged += (sender, e) => chkF1120LSec59PryrIndYes_Click(sender, e);
            chkF1120LSec59PryrIndNo.CheckedChanged += (sender, e) => chkF1120LSec59PryrIndNo_Click(sender, e);
            chkF1120LSec59CryrIndYes.CheckedChanged += (sender, e) => chkF1120LSec59CryrIndYes_Click(sender, e);
            chkF1120LSec59CryrIndNo.CheckedChanged += (sender, e) => chkF1120LSec59CryrIndNo_Click(sender, e);
            chkF1120LSafeHarborIndYes.CheckedChanged += (sender, e) => chkF1120LSafeHarborIndYes_Click(sender, e);
            chkF1120LSafeHarborIndNo.CheckedChanged += (sender, e) => chkF1120LSafeHarborIndNo_Click(sender, e);

            //Scratchpad
            txtF1120LDosmCorp50PerElrevan.DoubleClick += (sender, e) => fnScratchPadValue(sender, e);
            txtF1120LUnpaidLossCurryr.DoubleClick += (sender, e) => fnScratchPadValue(sender, e);
            txtF1120LUnpaidLossPrevyr.DoubleClick += (sender, e) => fnScratchPadValue(sender, e);
            txtF1120LUnpaidAdjCuryr.DoubleClick += (sender, e) => fnScratchPadValue(sender, e);
            txtF1120LUnpaidAdjPrevyr.DoubleClick += (sender, e) => fnScratchPadValue(sender, e);
            txtF1120LTotDisallowDedElrevan.DoubleClick += (sender, e) => fnScratchPadValue(sender, e);

            //NextLinkLabel handling
            llblForm5472.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblschRALLAREN.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblForm8991.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lblScheduleO.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lbl4626.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lblf4626.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            // These exclusive pairs react to Click, not CheckedChanged, despite their handler
            // names. Clearing the partner from code raises no Click on it, so each handler runs
            // only for the box the user clicked, plus the startup calls below.
            chkF1120LAccrualMethodInd.Click += new EventHandler(chkF1120LAccrualMethodInd_CheckedChanged);
            chkF1120LOtherMethodInd.Click += new EventHandler(chkF1120LOtherMethodInd_CheckedChanged);

            chkF1120LKindStockInd.Click += new EventHandler(chkF1120LKindStockInd_CheckedChanged);
            chkF1120LKindMutualInd.Click += new EventHandler(chkF1120LKindMutualInd_CheckedChanged);

            chkF1120LPrinLifeInsurInd.Click += new EventHandler(chkF1120LPrinLifeInsurInd_CheckedChanged);
            chkF1120LPrinHealthAccInd.Click += new EventHandler(chkF1120LPrinHealthAccInd_CheckedChanged);

            cboF1120LAnnualStPrepIndYes.Click += new EventHandler(cboF1120LAnnualStPrepInd_CheckedChanged);
            cboF1120LAnnualStPrepIndNo.Click += new EventHandler(cboF1120LAnnualStPrepInd_CheckedChanged);

            // Runs each handler once with placeholder arguments, which they ignore, to bring
            // partners and enabled states in line with the loaded values. Order settles conflicts.
            // If both method boxes were loaded checked, the Other call clears Accrual and enables
            // the description. The Accrual call then sees it unchecked and does nothing, so Other
            // wins; likewise Stock wins over Mutual and Life insurance over Health. When neither
            // box of a pair is checked, nothing changes and the designer's enabled state stays.
            chkF1120LOtherMethodInd_CheckedChanged(new object(), new EventArgs());
            chkF1120LAccrualMethodInd_CheckedChanged(new object(), new EventArgs());
            chkF1120LKindStockInd_CheckedChanged(new object(), new EventArgs());
            chkF1120LKindMutualInd_CheckedChanged(new object(), new EventArgs());
            chkF1120LPrinLifeInsurInd_CheckedChanged(new object(), new EventArgs());
            chkF1120LPrinHealthAccInd_CheckedChanged(new object(), new EventArgs());
            cboF1120LAnnualStPrepInd_CheckedChanged(new object(), new EventArgs());

            // Clicks on the empty form or group box background go to SetPageFocus.
            this.Click += new EventHandler(SetPageFocus);
            gbxForm1120P8Inputs.Click += new EventHandler(SetPageFocus);

            // Keeps Tab from stopping on the links; they still respond to mouse clicks.
            llblForm5472.TabStop = false;
            llblschRALLAREN.TabStop = false;
            llblForm8991.TabStop = false;
            lblScheduleO.TabStop = false;
            lbl4626.TabStop = false;
            lblf4626.TabStop = false;

            // Handler is attached on the last line
            SetFormStateChangeHandlers(this);
        }

        #region Private/Local Methods

        #region Form level events

        /// <summary>
        /// Keeps a Yes/No pair exclusive by deriving the partner's name from the sender's suffix.
        /// chkF1120LCorpElctPayIndYes drops three characters and gains No, giving
        /// chkF1120LCorpElctPayIndNo; a No name drops two and gains Yes. The partner is looked up
        /// by name among the direct children of gbxForm1120P8Inputs, so both boxes must sit
        /// directly in that group box. For an unknown name the indexer yields null and setting
        /// Checked on it throws.
        /// </summary>
        private void fnCheckYesNo(object sender, EventArgs e)
        {
            CheckBox tchkAnnuContr = (CheckBox)sender;
            string tstrCtrlName = tchkAnnuContr.Name;

            if (tstrCtrlName.EndsWith("Yes"))
            {
                tstrCtrlName = tstrCtrlName.Substring(0, tstrCtrlName.Length - 3);
                tstrCtrlName += "No";
            }
            else if (tstrCtrlName.EndsWith("No"))
            {
                tstrCtrlName = tstrCtrlName.Substring(0, tstrCtrlName.Length - 2);
                tstrCtrlName += "Yes";
            }
            // Only a box becoming checked acts. Clearing the partner raises the partner's
            // CheckedChanged, which re-enters this method with Checked false and stops here, so
            // the pair cannot bounce back and forth.
            if (tchkAnnuContr.Checked)
            {
                CheckBox lchkOtherControl = (CheckBox)base.Controls["gbxForm1120P8Inputs"].Controls[tstrCtrlName];
                lchkOtherControl.Checked = false;
            }
            // For the two TotRecipAsset names the pair is kept strictly complementary: checking
            // one clears the other as above, and unchecking one checks the other, so exactly one
            // stays checked. Checking the partner re-enters this method, which clears the sender
            // again; it is already unchecked, so no further event follows.
            if (tchkAnnuContr.Name == "chkTotRecipAssetIndYes" || tchkAnnuContr.Name == "chkTotRecipAssetIndNo")
            {
                if (tchkAnnuContr.Checked)
                {
                    CheckBox lchkOtherControl = (CheckBox)base.Controls["gbxForm1120P8Inputs"].Controls[tstrCtrlName];
                    lchkOtherControl.Checked = false;
                }
                else
                {
                    CheckBox lchkOtherControl = (CheckBox)base.Controls["gbxForm1120P8Inputs"].Controls[tstrCtrlName];
                    lchkOtherControl.Checked = true;
                }
            }
        }

        /// <summary>
        /// The Yes and No wrappers ignore sender and both call fnMemCtrlGrpIndChanged, so the
        /// recompute is given no hint of which box changed or of its new state.
        /// </summary>
        private void chkF1120LCtrlMemgrpIndYes_Click(object sender, EventArgs e)
        {
            fnMemCtrlGrpIndChanged();
        }

        private void chkF1120LCtrlMemgrpIndNo_Click(object sender, EventArgs e)
        {
            fnMemCtrlGrpIndChanged();
        }

        /// <summary>
        /// Both GrossRec500Mil wrappers call the same fnGrossRec500MilIndChanged; they are reached
        /// through Click, so they run for user clicks only.
        /// </summary>
        private void chkF1120LGrossRec500MilIndYes_Click(object sender, EventArgs e)
        {
            fnGrossRec500MilIndChanged();
        }

        private void chkF1120LGrossRec500MilIndNo_Click(object sender, EventArgs e)
        {
            fnGrossRec500MilIndChanged();
        }

        /// <summary>
        /// Both Schedule RALLAREN wrappers call fnScheduleRallarenIndChanged on Click, after the
        /// click's own check change and fnCheckYesNo have already updated the pair.
        /// </summary>
        private void chkF1120LScheduleRallarenIndYes_Click(object sender, EventArgs e)
        {
            fnScheduleRallarenIndChanged();
        }

        private void chkF1120LScheduleRallarenIndNo_Click(object sender, EventArgs e)
        {
            fnScheduleRallarenIndChanged();
        }

        /// <summary>
        /// All six Section 59 and safe-harbor wrappers funnel into the argument-less
        /// fnCorpAltMinTxIndChanged, so one routine handles the three questions whichever box
        /// moved.
        /// </summary>
        private void chkF1120LSec59PryrIndYes_Click(object sender, EventArgs e)
        {
            fnCorpAltMinTxIndChanged();
        }

        private void chkF1120LSec59PryrIndNo_Click(object sender, EventArgs e)
        {
            fnCorpAltMinTxIndChanged();
        }

        private void chkF1120LSec59CryrIndYes_Click(object sender, EventArgs e)
        {
            fnCorpAltMinTxIndChanged();
        }

        private void chkF1120LSec59CryrIndNo_Click(object sender, EventArgs e)
        {
            fnCorpAltMinTxIndChanged();
        }

        private void chkF1120LSafeHarborIndYes_Click(object sender, EventArgs e)
        {
            fnCorpAltMinTxIndChanged();
        }

        private void chkF1120LSafeHarborIndNo_Click(object sender, EventArgs e)
        {
            fnCorpAltMinTxIndChanged();
        }

        #endregion

        #region Page 8 level events
        /// <summary>
        /// Accrual and Other form an exclusive pair driven by Click: checking Accrual clears Other
        /// and disables the description editor. Unchecking Accrual changes nothing else, so both
        /// boxes may end up clear.
        /// </summary>
        private void chkF1120LAccrualMethodInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkF1120LAccrualMethodInd.Checked)
            {
                chkF1120LOtherMethodInd.Checked = false;
                txtF1120LOtherMethodDesc.Enabled = false;
            }
        }

        /// <summary>
        /// Checking Other clears Accrual and enables the description editor; unchecking Other
        /// leaves the editor's Enabled state as it was.
        /// </summary>
        private void chkF1120LOtherMethodInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkF1120LOtherMethodInd.Checked)
            {
                chkF1120LAccrualMethodInd.Checked = false;
                txtF1120LOtherMethodDesc.Enabled = true;
            }
        }

        /// <summary>
        /// Stock and mutual kinds are exclusive: checking one clears the other, while unchecking
        /// leaves both clear, so having neither selected is allowed.
        /// </summary>
        private void chkF1120LKindStockInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkF1120LKindStockInd.Checked)
            {
                chkF1120LKindMutualInd.Checked = false;
            }
        }

        private void chkF1120LKindMutualInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkF1120LKindMutualInd.Checked)
            {
                chkF1120LKindStockInd.Checked = false;
            }
        }

        /// <summary>
        /// Life insurance and health-and-accident follow the same rule: checking one clears the
        /// other, and unchecking changes nothing else.
        /// </summary>
        private void chkF1120LPrinLifeInsurInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkF1120LPrinLifeInsurInd.Checked)
            {
                chkF1120LPrinHealthAccInd.Checked = false;
            }
        }

        private void chkF1120LPrinHealthAccInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkF1120LPrinHealthAccInd.Checked)
            {
                chkF1120LPrinLifeInsurInd.Checked = false;
            }
        }

        /// <summary>
        /// Shared by both AnnualStPrep boxes on Click. With Yes checked the StateAnnualTax combo is
        /// disabled; with No it is enabled. If neither is checked, for instance after unchecking
        /// the only checked box, the combo keeps its current state. Yes is tested first, though
        /// fnCheckYesNo keeps at most one of the two checked once wired.
        /// </summary>
        private void cboF1120LAnnualStPrepInd_CheckedChanged(object sender, EventArgs e)
        {
            if (cboF1120LAnnualStPrepIndYes.Checked)
            {
                cboF1120LStateAnnualTax.Enabled = false;
            }
            else if (cboF1120LAnnualStPrepIndNo.Checked)
            {
                cboF1120LStateAnnualTax.Enabled = true;
            }
        }
        #endregion

        #endregion
    }

}
