/*
 * Shows a Windows Forms user control of 24 Infragistics masked edit boxes for income and deduction
 * amounts, split into P1 and P2 sections inside one group box. The constructor builds the designer
 * layout, applies the theme and loads stored values, then attaches a context menu and save button
 * made by JALVOTIXFedContextMenu and wires every editor to shared handlers. Sixteen editors get an
 * editor button routed to OverrideButtonClickTypeOne and override enter and leave handlers; the
 * other eight get the plain handlers and open a scratch pad on double-click. All 24 move focus
 * with the Up and Down arrows, and each takes its tooltip from the label whose name matches after
 * the prefix.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIIncomeWksh3 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Group box that holds every editor and label; Tooltip looks up labels by name in its
        /// Controls, and the save button is placed and added relative to it.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;
        /// <summary>
        /// Each editor named txtX has a label named lblX in the same group box; Tooltip depends on
        /// this naming to find the label text for the editor's tooltip, so a renamed pair loses its
        /// tooltip.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiWk3P1OthIncRecei;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMiWk3P1OthIncRecei;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiWk3P1GrossRecei;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMiWk3P1GrossRecei;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiWk3P1IntDivRoyal;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblMiWk3P1IntDivRoyal;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiWk3P1GrossRent;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblMiWk3P1GrossRent;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiWk3P1SchDElrevan;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblMiWk3P1SchDElrevan;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiWk3P1RealEstRent;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblMiWk3P1RealEstRent;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiWk3P1OtherInc;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblMiWk3P1OtherInc;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiWk3P1OthRecei;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblMiWk3P1OthRecei;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiWk3P1BusiAsset;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblMiWk3P1BusiAsset;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiWk3P2OtherDed;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label lblMiWk3P2OtherDed;
        private System.Windows.Forms.Label label67;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiWk3P2Deductions;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label lblMiWk3P2Deductions;
        private System.Windows.Forms.Label label64;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiWk3P2Sec179Exp;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label lblMiWk3P2Sec179Exp;
        private System.Windows.Forms.Label label58;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiWk3P2CharCont;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label lblMiWk3P2CharCont;
        private System.Windows.Forms.Label label61;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiWk3P2OtherInc;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label lblMiWk3P2OtherInc;
        private System.Windows.Forms.Label label55;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiWk3P2Sec1231Elrevan;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label lblMiWk3P2Sec1231Elrevan;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiWk3P2Portfolio;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label lblMiWk3P2Portfolio;
        private System.Windows.Forms.Label label49;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiWk3P2NetLongElrevan;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label lblMiWk3P2NetLongElrevan;
        private System.Windows.Forms.Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiWk3P2NetShortElrevan;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblMiWk3P2NetShortElrevan;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiWk3P2IntDivRoyal;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblMiWk3P2IntDivRoyal;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiWk3P2NetOthRent;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lblMiWk3P2NetOthRent;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiWk3P2NetRealInc;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lblMiWk3P2NetRealInc;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiWk3P2OrdInc;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblMiWk3P2OrdInc;
        private System.Windows.Forms.Label label30;
        /// <summary>
        /// Tooltip manager that Tooltip fills, one tooltip per editor that has a matching label.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiWk3P2NetbonusDepre;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label lblMiWk3P2NetbonusDepre;
        private System.Windows.Forms.Label label70;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiWk3P2Payments;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label lblMiWk3P2Payments;
        private System.Windows.Forms.Label label73;

        //V.1.7.3: variables declared
        private bool mblnIsExceptionThrown = false;
        private bool mblnErrFlag = false;
        System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Initialises the form  and its controls with initial values
        /// </summary>
        public OLTSTMIIncomeWksh3()
        {
            // Runs first because every control field is null until the designer code creates it;
            // the calls after it all use those controls.
            InitializeComponent();
            ApplyTheme();
            // Reads this.Name after InitializeComponent has run and stores it in a shared static
            // field on BraneNo.
            BraneNo.gstrControlName = this.Name;
            // Runs before any Enter, Leave or KeyDown handler below is attached, so loaded values
            // are not reshaped by them; the zero and blank handling only happens when focus later
            // enters or leaves a box.
            LoadStoredValues();
            //External Context menu implementation
            JALVOTIXFedContextMenu contextMnu = new JALVOTIXFedContextMenu();
            // The same contextMnu object also builds the save button below, so both come from one
            // generator.
            ContextMenuStrip contextMenuStrip = contextMnu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            // Items are found by string key; the ToolStripItemCollection key indexer returns null
            // for a key that is missing, and the += would then throw, so these keys must match the
            // names GenerateContextMenu gives its items.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            //V.1.7.3: new context menu item added
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            //V.1.7.3: ends

            //External Save Button Implementation
            //V.1.7.3: Save button added
            Infragistics.Win.Misc.UltraButton cmdSave = contextMnu.GenerateSaveButton();
            // The button gets its own click handler here, separate from the save item in the
            // context menu, which goes to JALVOTIXSaveButton_ContextMenu.
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Puts the button 15 pixels in from the bottom right corner of the group box; with a
            // 700 by 500 group box and a 75 by 23 button it lands at (610, 462). The point is
            // computed once from the sizes at construction time.
            cmdSave.Location = new Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // One past the last P2 editor's tab index, so tabbing out of txtMiWk3P2OtherDed, or
            // pressing Down in it, moves to the save button.
            cmdSave.TabIndex = txtMiWk3P2OtherDed.TabIndex +1;
            // Added to the group box, not to the user control, so the location above is relative
            // to the group box's client area.
            gbxStateMain.Controls.Add(cmdSave);

            //V.1.7.3: Event wiring deleted from designer cs and declared here
            this.txtMiWk3P1GrossRecei.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMiWk3P1GrossRecei.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMiWk3P1GrossRecei.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMiWk3P1RealEstRent.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMiWk3P1RealEstRent.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMiWk3P1RealEstRent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMiWk3P1SchDElrevan.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMiWk3P1SchDElrevan.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMiWk3P1SchDElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMiWk3P1GrossRent.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMiWk3P1GrossRent.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMiWk3P1GrossRent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMiWk3P1IntDivRoyal.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMiWk3P1IntDivRoyal.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMiWk3P1IntDivRoyal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMiWk3P1BusiAsset.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMiWk3P1BusiAsset.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMiWk3P1BusiAsset.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //P2
            this.txtMiWk3P2OrdInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMiWk3P2OrdInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMiWk3P2OrdInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMiWk3P2NetRealInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMiWk3P2NetRealInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMiWk3P2NetRealInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMiWk3P2NetOthRent.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMiWk3P2NetOthRent.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMiWk3P2NetOthRent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMiWk3P2IntDivRoyal.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMiWk3P2IntDivRoyal.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMiWk3P2IntDivRoyal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMiWk3P2NetShortElrevan.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMiWk3P2NetShortElrevan.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMiWk3P2NetShortElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMiWk3P2NetLongElrevan.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMiWk3P2NetLongElrevan.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMiWk3P2NetLongElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMiWk3P2Portfolio.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMiWk3P2Portfolio.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMiWk3P2Portfolio.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Payments sits among the P2 override editors but gets the plain handlers, and it has
            // no EditorButtonClick wiring below; it is one of the eight double-click scratch pad
            // boxes instead.
            this.txtMiWk3P2Payments.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMiWk3P2Payments.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMiWk3P2Payments.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMiWk3P2Sec1231Elrevan.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMiWk3P2Sec1231Elrevan.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMiWk3P2Sec1231Elrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMiWk3P2CharCont.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMiWk3P2CharCont.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMiWk3P2CharCont.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMiWk3P2Sec179Exp.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtMiWk3P2Sec179Exp.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtMiWk3P2Sec179Exp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The plain editors from here on paint themselves light yellow on enter and pair with
            // fnScratchPadValue on double-click.
            this.txtMiWk3P1OthIncRecei.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMiWk3P1OthIncRecei.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMiWk3P1OthIncRecei.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMiWk3P1OtherInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMiWk3P1OtherInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMiWk3P1OtherInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMiWk3P1OthRecei.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMiWk3P1OthRecei.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMiWk3P1OthRecei.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMiWk3P2NetbonusDepre.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMiWk3P2NetbonusDepre.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMiWk3P2NetbonusDepre.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMiWk3P2OtherInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMiWk3P2OtherInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMiWk3P2OtherInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMiWk3P2Deductions.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMiWk3P2Deductions.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMiWk3P2Deductions.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMiWk3P2OtherDed.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMiWk3P2OtherDed.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMiWk3P2OtherDed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // All 16 override-type editors share a single editor button handler, which has to tell
            // the boxes apart through its sender or event arguments.
            this.txtMiWk3P1GrossRecei.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMiWk3P1RealEstRent.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMiWk3P1SchDElrevan.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMiWk3P1GrossRent.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMiWk3P1IntDivRoyal.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMiWk3P1BusiAsset.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMiWk3P2OrdInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMiWk3P2NetRealInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMiWk3P2NetOthRent.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMiWk3P2IntDivRoyal.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMiWk3P2NetShortElrevan.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMiWk3P2NetLongElrevan.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMiWk3P2Portfolio.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMiWk3P2Sec1231Elrevan.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMiWk3P2CharCont.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMiWk3P2Sec179Exp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // Only the eight plain editors open the scratch pad on double-click; the override
            // editors have no double-click handler.
            this.txtMiWk3P1OthIncRecei.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMiWk3P1OtherInc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMiWk3P1OthRecei.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMiWk3P2NetbonusDepre.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMiWk3P2OtherInc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMiWk3P2Deductions.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMiWk3P2OtherDed.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtMiWk3P2Payments.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            //V.1.7.3: ends

            Tooltip();
        }

        /// <summary>
        /// Used to show tool tip for the masked text box.
        /// </summary>
        private void Tooltip()
        {
            // Visits only the direct children of the group box, so an editor nested in another
            // container inside it gets no tooltip.
            foreach (Control c in gbxStateMain.Controls)
            {
                // Types are compared by their full name string, which matches only that exact
                // runtime type; a subclass of Label would not be skipped here, but it also fails
                // the editor test below and is passed over.
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                // Only the two editor types go further, so the save button and any other control
                // get no tooltip from this loop.
                if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                    c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string strTxtName = "";
                    string strLblName = "";
                    // A name without the txt prefix is skipped, because the label name is derived
                    // from what follows that prefix.
                    if (c.Name.StartsWith("txt"))
                    {
                        // Drops the three-letter prefix, so txtMiWk3P1GrossRent becomes
                        // MiWk3P1GrossRent and the lookup name becomes lblMiWk3P1GrossRent.
                        strTxtName = c.Name.Remove(0, 3);
                        strLblName = "lbl" + strTxtName;
                        // The Controls key indexer returns null when no child has that name, and
                        // casting null is allowed; a child with that name that is not a Label
                        // would make the cast throw InvalidCastException.
                        Label objTooltip = (Label)gbxStateMain.Controls[strLblName];
                        // The label's visible text is passed through
                        // ZentaNexCommonCode.fnStateTooltipTxt, and the result becomes the
                        // editor's tooltip.
                        if (objTooltip != null)
                            ttmSTMI.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(objTooltip.Text.ToString()));
                    }
                }
            }
        }

        /// <summary>
        /// Changes the bck ground color of masked text box while entering.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            // Raised border and light yellow background mark the focused box;
            // AfterMaskedTextBoxLeave puts the border back to dashed and the background back to
            // white.
            txt.BorderStyle = UIElementBorderStyle.Raised;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            // The text is selected before a zero may be cleared below, so in a box that held a
            // nonzero value the user's typing replaces the whole value.
            txt.SelectAll();
            //V.1.7.3: Double 0 replaced by blank to avoid default 0
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                if (txt.Text.Trim() != "")
                {
                    // Parsed with the current culture; text such as 0.00 gives 0 and is cleared,
                    // while 12.50 is left as it is.
                    double dblCheck = Convert.ToDouble(txt.Text);
                    if (dblCheck == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
            //V.1.7.3: ends
            showHelpOnIndex();
        }

        /// <summary>
        /// Changes the back ground color on leave
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            // Dashed is the resting border style, paired with the raised style set on enter.
            txt.BorderStyle = UIElementBorderStyle.Dashed;
            // Read-only boxes keep whatever background they already have; only editable boxes go
            // back to white.
            if (!txt.ReadOnly)
                txt.Appearance.BackColor = Color.White;
            //V.1.7.3: 0 is replaced by Blank if it is double and 0
            if (!(txt.InputMask.IndexOf("double") == -1))
            {
                if (txt.Text.Trim() == "")
                {
                    // A box left empty shows its NullText, trimmed, as its text; this is the other
                    // half of the enter handler, which turns a zero into an empty box while it has
                    // focus.
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    // A value that parses to zero, such as 0.00, is also swapped for the trimmed
                    // NullText, so a zero entered by hand reads the same as an untouched box.
                    double dblCheck = Convert.ToDouble(txt.Text);
                    if (dblCheck == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
            //V.1.7.3: ends
        }

        /// <summary>
        /// Allowing the focus to move up and down on using arrow keys
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Checks the form's ActiveControl rather than sender, so the test is on whatever
            // control holds focus when the key arrives.
            bool blnTextBox = false;
            // Matched on the end of the short type name, so UltraMaskedEdit and UltraTextEditor
            // are both accepted.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTextBox = true;
            }
            if (blnTextBox)
            {
                // Every key other than Up and Down passes through untouched.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the arrow as handled so the editor does not also act on it before the
                    // focus moves.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys queues a Tab, which moves focus to the next control by
                        // TabIndex; from txtMiWk3P2OtherDed that is the save button.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // The plus sign means Shift in SendKeys, so Up sends Shift+Tab and moves
                        // focus to the previous control by TabIndex.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Changes the bck ground color of masked text box while entering.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            // Unlike AfterMaskedTextBoxEnter this never sets the background colour, so an override
            // box keeps whatever background it already has while focused.
            txt.BorderStyle = UIElementBorderStyle.Raised;
            txt.SelectAll();
            //V.1.7.3: Double 0 deleted to avoid the default 0
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                if (txt.Text.Trim() != "")
                {
                    double dblCheck = Convert.ToDouble(txt.Text);
                    if (dblCheck == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
            //V.1.7.3: ends
            showHelpOnIndex();
        }
    }
}
