/*
 * Builds a WinForms UserControl input screen for a schedule, and does all of its wiring in the
 * constructor. The constructor first lets the designer code create the controls, applies a theme,
 * and records the control's name on BraneNo. A single JALVOTIXFedContextMenu instance then
 * supplies both the context menu, whose items are hooked to this class's handlers by string key,
 * and a save button placed in the bottom-right corner of gbxInputs. Only after IntializeControls
 * and LoadStoredValues have run do fifty masked text boxes get shared Enter, Leave, KeyDown and
 * DoubleClick handlers, so one set of methods serves every field. A few private flags and a query
 * string hold state that the class's other methods can share.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAScheduleA : UserControl
    {
        /// <summary>
        /// The order of steps matters here. Controls must exist before anything touches them, and
        /// the menu and save button must exist before handlers are attached to them. Stored values
        /// are loaded before the per-field handlers are attached. Each step reads or changes
        /// objects created by an earlier one, so moving a step up risks a NullReferenceException on
        /// a control that is not yet built.
        /// </summary>
        public EVSATRAScheduleA()
        {
            // Creates the designer-defined child controls such as gbxInputs, txtMaTresStock and
            // the llblSchA labels. Every later line that names one of them depends on this call
            // having run first.
            InitializeComponent();
            // Runs after InitializeComponent so the controls it works on already exist. The
            // context menu and save button are created later in the constructor, so they did not
            // exist when this call ran.
            ApplyTheme();

            // Records this control's Name in BraneNo.gstrControlName. It runs after
            // InitializeComponent, so any Name assigned there is the one that gets recorded.
            BraneNo.gstrControlName = this.Name;

            // One factory instance supplies both the context menu and the save button below.
            JALVOTIXFedContextMenu lobjJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();

            // The generated strip replaces any context menu set by the designer code. Every item
            // lookup below goes through this.ContextMenuStrip, so this assignment must come before
            // them.
            ContextMenuStrip lobj = lobjJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = lobj;
            // Items are found by string key. The ToolStripItemCollection string indexer returns
            // null for a missing key. If the generated menu lacks this key, or any other key used
            // here without a ContainsKey check, the constructor throws NullReferenceException and
            // the control is never built.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            // Sets the delete item enabled on this screen, whatever state the generated menu gave
            // it.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The scratch pad item is the only one checked with ContainsKey first, so a menu
            // without it still builds. The screen then has no scratch pad menu entry, but
            // double-clicking a field below still reaches fnScratchPadValue.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            // The save menu item and the save button created next are hooked to different
            // handlers: JALVOTIXSaveButton_ContextMenu here and cmdSave_Click on the button.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The button comes from the same factory, but it is positioned, wired and parented
            // here.
            UltraButton loButton = lobjJALVOTIXFedContextMenu.GenerateSaveButton();
            // Places the button so its right and bottom edges sit 15 pixels inside gbxInputs,
            // using the group box size at this moment. For example, a 600 by 400 group box and a
            // 75 by 23 button give Location (510, 362). The position is computed once; nothing in
            // this constructor recomputes it if gbxInputs is later resized.
            loButton.Location = new System.Drawing.Point(gbxInputs.Width - loButton.Width - 15, gbxInputs.Height - loButton.Height - 15);
            loButton.Click += new System.EventHandler(cmdSave_Click);
            // Puts the button right after txtMaTresStock in tab order: if that box has TabIndex
            // 48, the button gets 49.
            loButton.TabIndex = txtMaTresStock.TabIndex + 1;
            // The button is added to gbxInputs, not to the UserControl, so its Location is
            // relative to the group box. That is why the calculation above uses gbxInputs.Width
            // and Height.
            gbxInputs.Controls.Add(loButton);
            // Runs before LoadStoredValues, so whatever setup it applies to the controls is in
            // place when stored values are written into them. Both calls run after the save button
            // has been added.
            IntializeControls();
            LoadStoredValues();

            // From here on, each masked box gets the same three handlers: AfterMaskedTextBoxEnter,
            // AfterMaskedTextBoxLeave and ChangeTabNavOnKeyUpDown. They are attached after
            // LoadStoredValues, so none of them runs for anything raised while stored values were
            // loaded. A new field added to this screen needs all three lines, plus a DoubleClick
            // line below, to behave like the others.
            txtMaBuilOriCost.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaBuilOriCost.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            // The handler is attached to KeyDown, despite the UpDown in its name, so it runs as a
            // key is pressed in the box, not when it is released.
            txtMaBuilOriCost.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaBuilDepValue.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaBuilDepValue.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaBuilDepValue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaLandOriCost.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaLandOriCost.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaLandOriCost.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaMotOriCost.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaMotOriCost.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaMotOriCost.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaMotDepValue.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaMotDepValue.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaMotDepValue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaMacTaxOriCost.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaMacTaxOriCost.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaMacTaxOriCost.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaMacTaxDepValue.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaMacTaxDepValue.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaMacTaxDepValue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaMacNtaxOriCost.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaMacNtaxOriCost.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaMacNtaxOriCost.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaMacNtaxDepValue.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaMacNtaxDepValue.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaMacNtaxDepValue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaEquOriCost.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaEquOriCost.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaEquOriCost.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaEquDepValue.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaEquDepValue.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaEquDepValue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaFixOriCost.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaFixOriCost.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaFixOriCost.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaFixDepValue.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaFixDepValue.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaFixDepValue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaLeaTaxOriCost.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaLeaTaxOriCost.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaLeaTaxOriCost.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaLeaTaxDepValue.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaLeaTaxDepValue.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaLeaTaxDepValue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaLeaNtaxOriCost.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaLeaNtaxOriCost.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaLeaNtaxOriCost.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaLeaNtaxDepValue.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaLeaNtaxDepValue.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaLeaNtaxDepValue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaOthAssOriCost.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaOthAssOriCost.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaOthAssOriCost.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaOthAssDepValue.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaOthAssDepValue.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaOthAssDepValue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaConOriCost.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaConOriCost.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaConOriCost.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // From txtMaGenMerInv onward, the boxes no longer come in OriCost and DepValue pairs,
            // but each takes the same three handlers.
            txtMaGenMerInv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaGenMerInv.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaGenMerInv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaExeGoodInv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaExeGoodInv.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaExeGoodInv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaSuppNdepAss.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaSuppNdepAss.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaSuppNdepAss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaOthbuilOriCost.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaOthbuilOriCost.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaOthbuilOriCost.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaOthbuilDepValue.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaOthbuilDepValue.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaOthbuilDepValue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaOthlandOriCost.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaOthlandOriCost.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaOthlandOriCost.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaOthleaTaxOriCost.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaOthleaTaxOriCost.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaOthleaTaxOriCost.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaOthleaTaxDepValue.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaOthleaTaxDepValue.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaOthleaTaxDepValue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaInvOutMa.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaInvOutMa.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaInvOutMa.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaSuppOutMa.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaSuppOutMa.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaSuppOutMa.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaIntComPayable.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaIntComPayable.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaIntComPayable.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaIntCompRec.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaIntCompRec.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaIntCompRec.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaInvCorpOwn.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaInvCorpOwn.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaInvCorpOwn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaOthInv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaOthInv.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaOthInv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaNotesRec.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaNotesRec.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaNotesRec.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaAcctRec.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaAcctRec.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaAcctRec.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaCash.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaCash.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaCash.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaOthAssets.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaOthAssets.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaOthAssets.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaMortTaxLoc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaMortTaxLoc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaMortTaxLoc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaMortOthAssets.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaMortOthAssets.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaMortOthAssets.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaBondFundDebt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaBondFundDebt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaBondFundDebt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaAccPayable.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaAccPayable.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaAccPayable.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaNotesPayable.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaNotesPayable.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaNotesPayable.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaMiscCurLiab.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaMiscCurLiab.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaMiscCurLiab.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaMiscAccLiab.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaMiscAccLiab.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaMiscAccLiab.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaTotCapIss.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaTotCapIss.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaTotCapIss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaCorpSurplus.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaCorpSurplus.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaCorpSurplus.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaRetSurRes.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaRetSurRes.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaRetSurRes.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaUndScorpInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaUndScorpInc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaUndScorpInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // txtMaTresStock is last in this list, and its TabIndex is the one the save button's
            // TabIndex is derived from above.
            txtMaTresStock.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaTresStock.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaTresStock.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The three link labels are left out of Tab navigation, so Tab and Shift+Tab pass over
            // them. They can still be reached by mouse click.
            llblSchA1.TabStop = false;
            llblSchA2.TabStop = false;
            llblSchA3.TabStop = false;

            // All three labels share one handler, NextCtrlLinkLabelClicked, so any difference in
            // behaviour between them has to come from the sender passed in, not from separate
            // methods.
            llblSchA1.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchA2.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblSchA3.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            // Hooks the control's Disposed event, so OLTSTM8_Disposed runs when this control is
            // disposed.
            this.Disposed += new EventHandler(OLTSTM8_Disposed);

            // Each of the fifty boxes wired above is also routed to fnScratchPadValue on
            // double-click, whether or not the context menu has a scratch pad item. This list is
            // in a slightly different order from the one above, but it covers the same boxes.
            txtMaBuilOriCost.DoubleClick += fnScratchPadValue;
            txtMaBuilDepValue.DoubleClick += fnScratchPadValue;
            txtMaLandOriCost.DoubleClick += fnScratchPadValue;
            txtMaMotOriCost.DoubleClick += fnScratchPadValue;
            txtMaMotDepValue.DoubleClick += fnScratchPadValue;
            txtMaMacTaxOriCost.DoubleClick += fnScratchPadValue;
            txtMaMacTaxDepValue.DoubleClick += fnScratchPadValue;
            txtMaMacNtaxOriCost.DoubleClick += fnScratchPadValue;
            txtMaMacNtaxDepValue.DoubleClick += fnScratchPadValue;
            txtMaEquOriCost.DoubleClick += fnScratchPadValue;
            txtMaEquDepValue.DoubleClick += fnScratchPadValue;
            txtMaFixOriCost.DoubleClick += fnScratchPadValue;
            txtMaFixDepValue.DoubleClick += fnScratchPadValue;
            txtMaLeaTaxOriCost.DoubleClick += fnScratchPadValue;
            txtMaLeaTaxDepValue.DoubleClick += fnScratchPadValue;
            txtMaLeaNtaxOriCost.DoubleClick += fnScratchPadValue;
            txtMaLeaNtaxDepValue.DoubleClick += fnScratchPadValue;
            txtMaOthAssOriCost.DoubleClick += fnScratchPadValue;
            txtMaOthAssDepValue.DoubleClick += fnScratchPadValue;
            txtMaConOriCost.DoubleClick += fnScratchPadValue;
            txtMaGenMerInv.DoubleClick += fnScratchPadValue;
            txtMaExeGoodInv.DoubleClick += fnScratchPadValue;
            txtMaSuppNdepAss.DoubleClick += fnScratchPadValue;
            txtMaOthbuilOriCost.DoubleClick += fnScratchPadValue;
            txtMaOthbuilDepValue.DoubleClick += fnScratchPadValue;
            txtMaOthlandOriCost.DoubleClick += fnScratchPadValue;
            txtMaOthleaTaxOriCost.DoubleClick += fnScratchPadValue;
            txtMaOthleaTaxDepValue.DoubleClick += fnScratchPadValue;
            txtMaInvOutMa.DoubleClick += fnScratchPadValue;
            txtMaSuppOutMa.DoubleClick += fnScratchPadValue;
            txtMaOthInv.DoubleClick += fnScratchPadValue;
            txtMaNotesRec.DoubleClick += fnScratchPadValue;
            txtMaInvCorpOwn.DoubleClick += fnScratchPadValue;
            txtMaIntComPayable.DoubleClick += fnScratchPadValue;
            txtMaIntCompRec.DoubleClick += fnScratchPadValue;
            txtMaAcctRec.DoubleClick += fnScratchPadValue;
            txtMaCash.DoubleClick += fnScratchPadValue;
            txtMaOthAssets.DoubleClick += fnScratchPadValue;
            txtMaMortTaxLoc.DoubleClick += fnScratchPadValue;
            txtMaMortOthAssets.DoubleClick += fnScratchPadValue;
            txtMaBondFundDebt.DoubleClick += fnScratchPadValue;
            txtMaAccPayable.DoubleClick += fnScratchPadValue;
            txtMaNotesPayable.DoubleClick += fnScratchPadValue;
            txtMaMiscCurLiab.DoubleClick += fnScratchPadValue;
            txtMaMiscAccLiab.DoubleClick += fnScratchPadValue;
            txtMaTotCapIss.DoubleClick += fnScratchPadValue;
            txtMaCorpSurplus.DoubleClick += fnScratchPadValue;
            txtMaRetSurRes.DoubleClick += fnScratchPadValue;
            txtMaUndScorpInc.DoubleClick += fnScratchPadValue;
            txtMaTresStock.DoubleClick += fnScratchPadValue;
            
        }

        /// <summary>
        /// These private flags start false, so every new instance begins with all of them cleared.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Initialized to an empty string rather than left null, so reading it before any
        /// assignment gives an empty string instead of a null reference.
        /// </summary>
        private string strSqlQuery = "";
        /// <summary>
        /// Starts null and stays null until something in the class assigns it, so any code that
        /// reads it must allow for null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
