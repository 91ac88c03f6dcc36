/*
 * A WinForms page, built on Infragistics masked editors, for entering and overriding eighteen
 * amount fields, grouped with labels and link labels in gbxInputs. The constructor builds the
 * controls, fills in year-dependent text, loads stored values, and then attaches shared event
 * handlers. Ten editors take plain input through an Enter/verifying-Leave handler pair, and eight
 * of them also open the scratch pad on double-click. The other eight editors use override
 * Enter/Leave handlers and an editor-button click handler. ClearInputScreen blanks every editor
 * and then calls ResetAllErrProMsgs, which resets the two validation flags the page keeps as
 * shared state.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PrinoNo;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120Page1 : UserControl
    {
        private DataTable dtResData;
        private int ct_1120_gain_tce_ind;
        private GroupBox gbxInputs;
        private UltraMaskedEdit txtCT1120OplossCryovr;
        private UltraMaskedEdit txtCT1120NetIncome;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label3;
        private Label label4;
        private Label label44;
        private Label lblln1;
        private Label lblF1041DirApprDed;
        private Label label1;
        private Label lblMainHead;
        private UltraToolTipManager ttmCT;
        private ErrorProvider errproSTCT;
        private UltraMaskedEdit txtCT1120ApportFract;
        private UltraMaskedEdit txtCT1120AppfractSchb;
        private UltraMaskedEdit txtCT1120MinTaxbase;
        private Label label9;
        private Label label10;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label16;
        private Label label17;
        private Label label18;
        private UltraMaskedEdit txtCT1120NumMonths;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label26;
        private UltraMaskedEdit txtCT1120RecapTaxcdt;
        private UltraMaskedEdit txtCT1120PaidExt;
        private Label label8;
        private Label label19;
        private Label label27;
        private UltraMaskedEdit txtCT1120PaidEsti;
        private Label label28;
        private Label label29;
        private Label label30;
        private UltraMaskedEdit txtCT1120Overpaymt;
        private Label label31;
        private Label label32;
        private Label label33;
        private UltraMaskedEdit txtCT1120Interest;
        private Label label34;
        private Label label35;
        private Label label36;
        private UltraMaskedEdit txtCT1120Penalty;
        private Label label37;
        private Label label38;
        private Label label39;
        private UltraMaskedEdit txtCT1120EstimateTax;
        private Label label40;
        private Label label41;
        private Label label42;
        private UltraMaskedEdit txtCT1120Inter1120i;
        private Label label43;
        private Label label45;
        private Label label46;
        private LinkLabel llblCTSchD;
        private LinkLabel llblCT1120ATT;
        private LinkLabel llblCT1120I;
        private LinkLabel llblCTSchE;
        private LinkLabel llblCT1120A;
        private LinkLabel llblCT1120A1;
        private Label label11;
        private Label label2;
        private LinkLabel llblCT1120PE;
        private Label label21;
        private Label label20;
        private Label label15;
        private UltraMaskedEdit txtCt1120ValtavoCdt;
        private UltraMaskedEdit txtCt1120OverpayAftOrig;
        private UltraMaskedEdit txtCt1120ElrevanPaidAftOrig;
        private Label lblCt1120OverpayAftDOl;
        private Label lblCt1120ElrevanPaidAftDol;
        private Label lblCt1120OverpayAftOriglbl;
        private Label lblCt1120ElrevanPaidAftOr;
        private Label lblCt1120OverpayAftO;
        private Label lblCt1120ElrevanPaidAftl;
        private Panel pnlAmendedOnly;
        private UltraMaskedEdit txtCt1120RefndTaxCrdt;
        private LinkLabel llblCT1120K;
        private Label label22;
        private Label label47;
        private Label label48;
        /// <summary>
        /// Starts false. ResetAllErrProMsgs sets it back to false, so clearing the screen also
        /// clears any recorded error state.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Starts false. After ClearInputScreen runs, it is true, because ResetAllErrProMsgs sets
        /// it.
        /// </summary>
        bool mblnIsBlockValidation = false;

        bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private string strQueryClause = "";
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Steps run in a fixed order: create the designer controls, theme them, add the context
        /// menu and Save button, fill in text and stored values, and only then attach the field
        /// handlers.
        /// </summary>
        public WelneNo1120Page1()
        {

            // Must run first. Every later step reads controls it creates, such as gbxInputs, ttmCT
            // and the masked editors, and those fields are still null before it runs.
            InitializeComponent();
            ApplyTheme();
            // Records this control's Name in a BraneNo member that other code can read.
            BraneNo.gstrControlName = this.Name;
            //Adding the context menu
            JALVOTIXFedContextMenu objContextMenuAdder = new JALVOTIXFedContextMenu();
            var objContextMenu = objContextMenuAdder.GenerateContextMenu();
            // The generated menu becomes this control's ContextMenuStrip, so the item lookups
            // below go through this.ContextMenuStrip.
            ContextMenuStrip = objContextMenu;
            // The string indexer of ToolStripItemCollection returns null for an absent key, so the
            // generated menu must contain this key and every other unguarded key used here.
            // Otherwise the subscription throws a NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            // Of all the menu items, only the scratch pad item is checked for presence first, so a
            // menu without it is accepted.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            // Delete stays visible in the menu but cannot be clicked on this page.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            UltraButton btnSave = objContextMenuAdder.GenerateSaveButton();
            // Places the button 15 pixels in from the bottom-right corner of gbxInputs. For
            // example, a 800x600 group box and a 75x23 button give a location of (710, 562). The
            // position is computed once, here, from the current sizes.
            btnSave.Location = new Point(gbxInputs.Width - btnSave.Width - 15, gbxInputs.Height - btnSave.Height - 15);
            // The fixed name makes the button reachable by key through gbxInputs.Controls.
            btnSave.Name = "cmdSave";
            btnSave.Click += new System.EventHandler(cmdSave_Click);
            // Puts the Save button in the tab order right after txtCT1120EstimateTax, so tabbing
            // from that editor reaches Save next.
            btnSave.TabIndex = txtCT1120EstimateTax.TabIndex + 1;
            gbxInputs.Controls.Add(btnSave);
            // Runs after InitializeComponent, so that label42 already holds its designer text with
            // the $NTY placeholder and ttmCT exists.
            IntializeControls();
            // Runs before any handler below is attached, so setting field values here does not
            // trigger the Enter, Leave or KeyDown handlers.
            LoadStoredValues();

           //disable labels for tabstop
            llblCTSchD.TabStop = false;
            // With TabStop off, Tab and Shift+Tab skip the eight link labels and move only between
            // the editors and the Save button. The labels can still be clicked.
            llblCT1120ATT.TabStop = false;
            llblCT1120I.TabStop = false;
            llblCT1120PE.TabStop = false;
            llblCT1120K.TabStop = false;
            llblCTSchE.TabStop = false;
            llblCT1120A.TabStop = false;
            llblCT1120A1.TabStop = false;
            //handling the events
            txtCT1120EstimateTax.Enter += AfterMaskedTextBoxEnter;
            // The ten editors in this group all get the same AfterMaskedTextBoxEnter and
            // AfterMaskedTextBoxLeaveVerify pair, so a change to those handlers affects every
            // plain amount field.
            txtCT1120EstimateTax.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCT1120EstimateTax.KeyDown += ChangeTabNavOnKeyUpDown;
            txtCT1120Interest.Enter += AfterMaskedTextBoxEnter;
            txtCT1120Interest.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCT1120Interest.KeyDown += ChangeTabNavOnKeyUpDown;
            txtCT1120NumMonths.Enter += AfterMaskedTextBoxEnter;
            txtCT1120NumMonths.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCT1120NumMonths.KeyDown += ChangeTabNavOnKeyUpDown;
            txtCT1120Overpaymt.Enter += AfterMaskedTextBoxEnter;
            txtCT1120Overpaymt.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCT1120Overpaymt.KeyDown += ChangeTabNavOnKeyUpDown;
            txtCt1120ElrevanPaidAftOrig.Enter += AfterMaskedTextBoxEnter;
            txtCt1120ElrevanPaidAftOrig.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCt1120ElrevanPaidAftOrig.KeyDown += ChangeTabNavOnKeyUpDown;
            txtCt1120OverpayAftOrig.Enter += AfterMaskedTextBoxEnter;
            txtCt1120OverpayAftOrig.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCt1120OverpayAftOrig.KeyDown += ChangeTabNavOnKeyUpDown;
            txtCT1120PaidEsti.Enter += AfterMaskedTextBoxEnter;
            txtCT1120PaidEsti.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCT1120PaidEsti.KeyDown += ChangeTabNavOnKeyUpDown;
            txtCT1120PaidExt.Enter += AfterMaskedTextBoxEnter;
            txtCT1120PaidExt.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCT1120PaidExt.KeyDown += ChangeTabNavOnKeyUpDown;
            txtCT1120Penalty.Enter += AfterMaskedTextBoxEnter;
            txtCT1120Penalty.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCT1120Penalty.KeyDown += ChangeTabNavOnKeyUpDown;
            txtCT1120RecapTaxcdt.Enter += AfterMaskedTextBoxEnter;
            txtCT1120RecapTaxcdt.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCT1120RecapTaxcdt.KeyDown += ChangeTabNavOnKeyUpDown;
            // The eight editors from here on use the override handler pair instead of the plain
            // pair, and each of them also gets the editor-button handler attached below.
            txtCT1120NetIncome.Enter += AfterMaskedOverRideTextBoxEnter;
            txtCT1120NetIncome.Leave += AfterMaskedOverRideTextBoxLeave;
            // All eighteen editors share ChangeTabNavOnKeyUpDown for KeyDown, so the arrow-key
            // navigation behaves the same across both groups.
            txtCT1120NetIncome.KeyDown += ChangeTabNavOnKeyUpDown;
            txtCT1120ApportFract.Enter += AfterMaskedOverRideTextBoxEnter;
            txtCT1120ApportFract.Leave += AfterMaskedOverRideTextBoxLeave;
            txtCT1120ApportFract.KeyDown += ChangeTabNavOnKeyUpDown;
            txtCT1120OplossCryovr.Enter += AfterMaskedOverRideTextBoxEnter;
            txtCT1120OplossCryovr.Leave += AfterMaskedOverRideTextBoxLeave;
            txtCT1120OplossCryovr.KeyDown += ChangeTabNavOnKeyUpDown;
            txtCT1120MinTaxbase.Enter += AfterMaskedOverRideTextBoxEnter;
            txtCT1120MinTaxbase.Leave += AfterMaskedOverRideTextBoxLeave;
            txtCT1120MinTaxbase.KeyDown += ChangeTabNavOnKeyUpDown;
            txtCT1120AppfractSchb.Enter += AfterMaskedOverRideTextBoxEnter;
            txtCT1120AppfractSchb.Leave += AfterMaskedOverRideTextBoxLeave;
            txtCT1120AppfractSchb.KeyDown += ChangeTabNavOnKeyUpDown;
            txtCt1120ValtavoCdt.Enter += AfterMaskedOverRideTextBoxEnter;
            txtCt1120ValtavoCdt.Leave += AfterMaskedOverRideTextBoxLeave;
            txtCt1120ValtavoCdt.KeyDown += ChangeTabNavOnKeyUpDown;
            txtCt1120RefndTaxCrdt.Enter += AfterMaskedOverRideTextBoxEnter;
            txtCt1120RefndTaxCrdt.Leave += AfterMaskedOverRideTextBoxLeave;
            txtCt1120RefndTaxCrdt.KeyDown += ChangeTabNavOnKeyUpDown;
            txtCT1120Inter1120i.Enter += AfterMaskedOverRideTextBoxEnter;
            txtCT1120Inter1120i.Leave += AfterMaskedOverRideTextBoxLeave;
            txtCT1120Inter1120i.KeyDown += ChangeTabNavOnKeyUpDown;

            // One handler serves all eight override editors. It receives the clicked editor as the
            // sender, together with the EditorButtonEventArgs.
            txtCT1120NetIncome.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCT1120ApportFract.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCT1120OplossCryovr.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCT1120MinTaxbase.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCT1120AppfractSchb.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCt1120ValtavoCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCt1120RefndTaxCrdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtCT1120Inter1120i.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // All eight link labels go to the same handler, which tells them apart by sender.
            llblCTSchD.LinkClicked += NextCtrlLinkLabelClicked;
            llblCT1120ATT.LinkClicked += NextCtrlLinkLabelClicked;
            llblCT1120I.LinkClicked += NextCtrlLinkLabelClicked;
            llblCT1120PE.LinkClicked += NextCtrlLinkLabelClicked;
            llblCT1120K.LinkClicked += NextCtrlLinkLabelClicked;
            llblCTSchE.LinkClicked += NextCtrlLinkLabelClicked;
            llblCT1120A.LinkClicked += NextCtrlLinkLabelClicked;
            llblCT1120A1.LinkClicked += NextCtrlLinkLabelClicked;
            // Cleanup for this page is attached through the Disposed event and is not done in an
            // override.
            this.Disposed += WelneNo1120Page1_Disposed;
            //Events Handled for scratch pad feature
            txtCT1120RecapTaxcdt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // Eight of the ten plain editors open the scratch pad on double-click.
            // txtCT1120EstimateTax and txtCT1120NumMonths do not, and no override editor does.
            txtCT1120PaidExt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCT1120PaidEsti.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCT1120Overpaymt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCt1120ElrevanPaidAftOrig.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCt1120OverpayAftOrig.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCT1120Penalty.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCT1120Interest.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

        }
        /// <summary>
        /// Sets the next-year text shown by label42 and by the txtCT1120EstimateTax tooltip. Both
        /// are derived from the same BraneNo.TaxYear + 1, so they always agree.
        /// </summary>
        private void IntializeControls()
        {

            // The $NTY placeholder becomes the year after BraneNo.TaxYear, so a
            // TaxYear of N shows N+1. The placeholder is gone after the first call, so calling
            // this again leaves the label unchanged.
            label42.Text = label42.Text.Replace("$NTY", (BraneNo.TaxYear + 1).ToString());
            // For a TaxYear of N, the tooltip reads "Amount to be credited to N+1 estimated tax".
            // Unlike the label, the tooltip is rebuilt from TaxYear each time this method runs.
            UltraToolTipInfo toolTip = new UltraToolTipInfo("Amount to be credited to " + (BraneNo.TaxYear + 1) + " estimated tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // Binds the tooltip through the ttmCT manager, not on the editor itself, so ttmCT must
            // exist before this call.
            ttmCT.SetUltraToolTip(txtCT1120EstimateTax, toolTip);
        }
        /// <summary>
        /// Blanks all eighteen masked editors by setting each Text to a NullText value, then resets
        /// the validation flags. Only the Text values change: the handlers, overrides, link labels
        /// and Save button are left in place.
        /// </summary>
        private void ClearInputScreen()
        {
            // Assigning NullText to Text makes the editor show its empty-state text, not a typed
            // value such as zero.
            txtCT1120AppfractSchb.Text = txtCT1120AppfractSchb.NullText;
            txtCt1120ValtavoCdt.Text = txtCT1120AppfractSchb.NullText;
            txtCt1120RefndTaxCrdt.Text = txtCt1120RefndTaxCrdt.NullText;
            txtCT1120ApportFract.Text = txtCT1120ApportFract.NullText;
            txtCT1120EstimateTax.Text = txtCT1120EstimateTax.NullText;
            txtCT1120Inter1120i.Text = txtCT1120Inter1120i.NullText;
            txtCT1120Interest.Text = txtCT1120Interest.NullText;
            txtCT1120MinTaxbase.Text = txtCT1120MinTaxbase.NullText;
            txtCT1120NetIncome.Text = txtCT1120NetIncome.NullText;
            txtCT1120NumMonths.Text = txtCT1120NumMonths.NullText;
            txtCT1120OplossCryovr.Text = txtCT1120OplossCryovr.NullText;
            txtCT1120RecapTaxcdt.Text = txtCT1120RecapTaxcdt.NullText;
            txtCT1120Overpaymt.Text = txtCT1120Overpaymt.NullText;
            txtCt1120ElrevanPaidAftOrig.Text = txtCt1120ElrevanPaidAftOrig.NullText;
            txtCt1120OverpayAftOrig.Text = txtCt1120OverpayAftOrig.NullText;
            txtCT1120PaidEsti.Text = txtCT1120PaidEsti.NullText;
            txtCT1120PaidExt.Text = txtCT1120PaidExt.NullText;
            txtCT1120Penalty.Text = txtCT1120Penalty.NullText;
            // Runs after the editors are blanked, so the flags end in the reset state: no error
            // and validation blocked.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Resets the two page flags. mblnErrFlag becomes false and mblnIsBlockValidation becomes
        /// true, whatever values they held before.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
    }
}
