/*
 * Builds the Schedule M-3 Part 2 input screen in its constructor and declares the form-level
 * fields the screen shares. Setup runs in a fixed order: designer controls are created, then FAQ
 * tags and the theme are applied, then the inherited context menu is attached and its items are
 * wired. Next, a generated save button is placed in the inputs group box, and controls are
 * initialized and filled with stored values. Only after that are the link labels, override
 * buttons, scratch-pad double-clicks and click handlers hooked. Form-edit tracking is switched on
 * last.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.TelriLin
{
    /// <summary>
    /// This screen contain all controls related to Schedule M-3 Part 2
    /// </summary>
    public partial class DorroTia : TalviRel.NorriLor
    {
        #region DECLARATION SECTION
        #region NORMAL Variable
        /// <summary>
        /// Error and exception flags start cleared; the constructor never reads or sets them.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Four per-column difference totals, one each for columns a to d, all starting at zero.
        /// </summary>
        private double dblOthrInclossItemsDiffCola = 0;
        private double dblOthrInclossItemsDiffColb = 0;
        private double dblOthrInclossItemsDiffColc = 0;
        private double dblOthrInclossItemsDiffCold = 0;
        /// <summary>
        /// Five-slot string array; every slot starts null until some other member fills it.
        /// </summary>
        private string[] strTagVal = new string[5];
        /// <summary>
        /// Component container starts null; nothing in the constructor assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
        #endregion
        #region CONSTRCUTOR
        /// <summary>
        /// screen initialization
        /// </summary>
        public DorroTia()
        {
            // Must run first, because every later step reads designer-created controls such as
            // gbxScheduleM3P2Inputs and the txt boxes; touching them earlier would throw
            // NullReferenceException.
            InitializeComponent();
            // FAQ tags are set right after the controls exist and before the theme and menu setup.
            fnSetFAQTag();
            ApplyTheme();
            // The inherited predefined-menu setup runs before tempPreContextMenu is assigned to
            // this form two lines below.
            base.JALVOTIXPreDefinedContextMenu();
            // Records this form's Name in BraneNo.gstrControlName before the menu becomes active.
            BraneNo.gstrControlName = this.Name;
            // The menu attached here is the one whose items are looked up by key below.
            this.ContextMenuStrip = tempPreContextMenu;
            // Each item is found by key and guarded with ContainsKey; the string indexer returns
            // null for a missing key, so without the check a menu lacking an item would throw.
            // Delete is disabled on this screen, while reset, save, override, undo-override and
            // scratch pad get this form's handlers.
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")) { this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) { this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu); }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem")) { this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu); }
            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem")) { this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu); }
            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem")) { this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu); }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) { this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu); }
            // The save button comes from objJALVOTIXFedContextMenu, not from the designer, and is
            // wired to cmdSave_Click like a normal button.
            UltraButton btnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnSave.Click += new EventHandler(this.cmdSave_Click);
            btnSave.Name = "cmdSave";
            // Anchors the button 15 pixels in from the group box's bottom-right corner. For
            // example, an 800x600 box and a 75x23 button give a location of (710, 562). The
            // position is computed once here, so a later resize of the box does not move it.
            btnSave.Location = new System.Drawing.Point(this.gbxScheduleM3P2Inputs.Width - btnSave.Width - 15, this.gbxScheduleM3P2Inputs.Height - btnSave.Height - 15);
            // Puts the button right after txtLifeinsurReconcilTotColD in the tab order.
            btnSave.TabIndex = this.txtLifeinsurReconcilTotColD.TabIndex + 1;
            this.gbxScheduleM3P2Inputs.Controls.Add(btnSave);
            // Control setup and loading stored values run after the save button exists but before
            // any field handler below is attached. Values written during the load are therefore
            // not seen by those handlers.
            IntializeControls();
            LoadStoredValues();
 
            // Three link labels share one handler, NextCtrlLinkLabelClicked, including the page-1
            // link just below.
            llbl8916A.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblCostGoods.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            //To navigate to Colb and Colc Others on Page-1
            llbl1120SchM3PG1.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);

            ((EditorButtonControlBase)txtIntIncomeColB).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)txtIntIncomeColC).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)txtGoodsSoldCostColA).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)txtGoodsSoldCostColB).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)txtGoodsSoldCostColC).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)txtSchm3IntIncColaTot).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeTwo);

            #region--double click events
            // Double-clicking any of these column A boxes opens the scratch pad through
            // fnScratchPadValue. Column A lists 21 boxes, fewer than columns B and C.
            txtInclossEquityMethdColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtGrossForeignDivColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtGrossForeignDistColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUscorpInclossEqtyMthdColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUsdivNotelimTaxconsiColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMinorityIntCorpColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUspartnershipInclossColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtForeignPshipInclossColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInclossPassthruEntityColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtReportTransItemColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAccuralCashAdjColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtHedgingTransColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMarkMarketInclossColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSaleVersusLeaseColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUnearnedDeferRevenColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtLtContractIncColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtImputIntOrigDiscColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIncstmtGainlossDisposColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOthrItemNodiffColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtPcinsurSubgroupReconcilColA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtLifeinsurReconcilTotColA.DoubleClick += new EventHandler(fnScratchPadValue);

            // Column B wires 30 boxes. It adds the Subpart F/QEF, section 78 gross-up, section
            // 481(a), capital gain/loss, Form 4797, abandonment, worthless stock, other
            // disposition and capital-loss limit lines that column A lacks.
            txtInclossEquityMethdColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtGrossForeignDivColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSubparfQefIncColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSection78GrossupColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtGrossForeignDistColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUscorpInclossEqtyMthdColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUsdivNotelimTaxconsiColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMinorityIntCorpColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUspartnershipInclossColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtForeignPshipInclossColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInclossPassthruEntityColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtReportTransItemColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAccuralCashAdjColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtHedgingTransColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMarkMarketInclossColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSaleVersusLeaseColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSec481AAdjustColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUnearnedDeferRevenColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtLtContractIncColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtImputIntOrigDiscColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIncstmtGainlossDisposColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchdGrossCapgainColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchdGrossCaplossColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtFrm4797NetGainlossColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAbandonLossColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWorthlessStockLossColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOtherGainlossDisposColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCaplossLimitCaryfwdColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtPcinsurSubgroupReconcilColB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtLifeinsurReconcilTotColB.DoubleClick += new EventHandler(fnScratchPadValue);

            // Column C wires the same 30 lines as column B. No column D box is given the
            // scratch-pad handler here.
            txtInclossEquityMethdColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtGrossForeignDivColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSubparfQefIncColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSection78GrossupColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtGrossForeignDistColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUscorpInclossEqtyMthdColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUsdivNotelimTaxconsiColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMinorityIntCorpColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUspartnershipInclossColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtForeignPshipInclossColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtInclossPassthruEntityColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtReportTransItemColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAccuralCashAdjColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtHedgingTransColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtMarkMarketInclossColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSaleVersusLeaseColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSec481AAdjustColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtUnearnedDeferRevenColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtLtContractIncColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtImputIntOrigDiscColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIncstmtGainlossDisposColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchdGrossCapgainColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchdGrossCaplossColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtFrm4797NetGainlossColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAbandonLossColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtWorthlessStockLossColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOtherGainlossDisposColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCaplossLimitCaryfwdColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtPcinsurSubgroupReconcilColC.DoubleClick += new EventHandler(fnScratchPadValue);
            txtLifeinsurReconcilTotColC.DoubleClick += new EventHandler(fnScratchPadValue);
            #endregion

            // Clicks on the form body and on the inputs group box go to two separate handlers.
            this.Click += ValmeLio_Click;
            gbxScheduleM3P2Inputs.Click += gbxScheduleM3P2Inputs_Click;
            //to navigate Schm3 Part2 Other Income
            llblSchm3Part2OthInc.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchm3Part2OthInc_LinkClicked);
            //to navigate 1120 US DIV from CONSOLIDATED information
            llbl1120UsDivcnsldinfo.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            //to navigate  page 2  Schm-M3 End of year Loss Percentage
            llblSchm3EoyLossPct.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            //To navigate to Part 2 Interest Income.
            llblSchm3IntIncColaTot.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSchm3IntIncColaTot_Clicked);
            // Only these two link labels are taken out of the Tab order; the other link labels
            // keep their designer setting.
            llbl8916A.TabStop = false;
            llblCostGoods.TabStop = false;
            // Called last, so the theme, stored-value load and handler wiring above happen before
            // edit tracking begins and cannot mark the form as edited.
            SetFormStateChangeHandlers(this);//State change is used to check form is edited or not...
        }
        #endregion
    }
}
