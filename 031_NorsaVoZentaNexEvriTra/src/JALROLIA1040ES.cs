/*
 * Builds and wires an estimated tax worksheet control with three tax amounts (state, primary
 * county, special county) for each of four quarters, county and per-quarter date combos, and bank
 * details for four due dates. The constructor creates the designer controls, applies the theme,
 * writes this control's Name into the shared BraneNo.gstrControlName and attaches a generated
 * context menu. It then branches on whether the override message group is visible. When it is
 * hidden, the constructor wires menu items, adds a save button, initializes controls, loads stored
 * values, hooks focus, key and combo handlers by exact control type, and writes headings from
 * BraneNo.TaxYear. When it is visible, only the link label is wired. Disposal writes the in-memory
 * form content to file.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIA1040ES : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Main container for the worksheet. The constructor scans only its direct children for
        /// event wiring and places the generated save button inside it.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxIN1040ES;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private System.Windows.Forms.Label lblHead;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.LinkLabel llblIT40RNR;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblSubHeadQ1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Date combos come in year, day and month triples, one triple per quarter. Like every
        /// UltraComboEditor the constructor reaches, they get Enter, Leave, MouseWheel,
        /// AfterCloseUp and AfterDropDown handlers.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInEstYearQuarter4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInEstDayQuarter4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInEstMonQuarter4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInEstYearQuarter3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInEstDayQuarter3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInEstMonQuarter3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInEstYearQuarter2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInEstDayQuarter2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInEstMonQuarter2;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInEstYearQuarter1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInEstDayQuarter1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInEstMonQuarter1;
        private System.Windows.Forms.Label lblEst1StQuarterElrevan;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInEstPriCnty;
        private System.Windows.Forms.Label lblInEstPriCnty;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInEstSpCnty;
        private System.Windows.Forms.Label lblInEstSpCnty;
        private System.Windows.Forms.Label lblInQ1StateTaxLn;
        private System.Windows.Forms.Label lblInQ1StateTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInQ1StateTax;
        private System.Windows.Forms.Label lblInQ1StateTaxSD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInQ1PriCntyTax;
        private System.Windows.Forms.Label lblInQ1PriCntyTaxSD;
        private System.Windows.Forms.Label lblInQ1PriCntyTax;
        private System.Windows.Forms.Label lblInQ1PriCntyTaxLn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInQ1SpCntyTax;
        private System.Windows.Forms.Label lblInQ1SpCntyTaxSD;
        private System.Windows.Forms.Label lblInQ1SpCntyTax;
        private System.Windows.Forms.Label lblInQ1SpCntyTaxLn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInQ2SpCntyTax;
        private System.Windows.Forms.Label lblInQ2SpCntyTaxSD;
        private System.Windows.Forms.Label lblInQ2SpCntyTax;
        private System.Windows.Forms.Label lblInQ2SpCntyTaxLn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInQ2PriCntyTax;
        private System.Windows.Forms.Label lblInQ2PriCntyTaxSD;
        private System.Windows.Forms.Label lblInQ2PriCntyTax;
        private System.Windows.Forms.Label lblInQ2PriCntyTaxLn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInQ2StateTax;
        private System.Windows.Forms.Label lblInQ2StateTaxSD;
        private System.Windows.Forms.Label lblInQ2StateTax;
        private System.Windows.Forms.Label lblInQ2StateTaxLn;
        private System.Windows.Forms.Label lblSubHeadQ2;
        private System.Windows.Forms.Label lblEst2NdQuarterElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInQ3SpCntyTax;
        private System.Windows.Forms.Label lblInQ3SpCntyTaxSD;
        private System.Windows.Forms.Label lblInQ3SpCntyTax;
        private System.Windows.Forms.Label lblInQ3SpCntyTaxLn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInQ3PriCntyTax;
        private System.Windows.Forms.Label lblInQ3PriCntyTaxSD;
        private System.Windows.Forms.Label lblInQ3PriCntyTax;
        private System.Windows.Forms.Label lblInQ3PriCntyTaxLn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInQ3StateTax;
        private System.Windows.Forms.Label lblInQ3StateTaxSD;
        private System.Windows.Forms.Label lblInQ3StateTax;
        private System.Windows.Forms.Label lblInQ3StateTaxLn;
        private System.Windows.Forms.Label lblSubHeadQ3;
        private System.Windows.Forms.Label lblEst3RdQuarterElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInQ4SpCntyTax;
        private System.Windows.Forms.Label lblInQ4SpCntyTaxSD;
        private System.Windows.Forms.Label lblInQ4SpCntyTax;
        private System.Windows.Forms.Label lblInQ4SpCntyTaxLn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInQ4PriCntyTax;
        private System.Windows.Forms.Label lblInQ4PriCntyTaxSD;
        private System.Windows.Forms.Label lblInQ4PriCntyTax;
        private System.Windows.Forms.Label lblInQ4PriCntyTaxLn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInQ4StateTax;
        private System.Windows.Forms.Label lblInQ4StateTaxSD;
        private System.Windows.Forms.Label lblInQ4StateTax;
        private System.Windows.Forms.Label lblInQ4StateTaxLn;
        private System.Windows.Forms.Label lblSubHeadQ4;
        private System.Windows.Forms.Label lblEst4ThQuarterElrevan;
        /// <summary>
        /// Holds the option set whose ValueChanged is hooked in the constructor only after stored
        /// values are loaded.
        /// </summary>
        private System.Windows.Forms.GroupBox gbx1040ESBankInd;
        private System.Windows.Forms.Label NeESBankInfoInd;
        private System.Windows.Forms.Label lblBankind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoInEsBankInd;
        private System.Windows.Forms.Label label29;
        /// <summary>
        /// The save button's TabIndex is derived from this group's TabIndex.
        /// </summary>
        private System.Windows.Forms.GroupBox gbx1040ESBank;
        /// <summary>
        /// Each of the four due-date groups (Jan, Sept, June, Apr) holds routing and account
        /// numbers with retyped copies, holder-type and account-type option sets and a holder name.
        /// Each group's direct children are scanned separately in the constructor.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBoxJan;
        private System.Windows.Forms.Label lblJanAccountNbrRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtJanAccountNbrRetype;
        private System.Windows.Forms.Label lblJanAccountNbr;
        private System.Windows.Forms.Label lblJanRoutingNbrRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtJanRoutingNbrRetype;
        private System.Windows.Forms.Label lblJanRoutingNbr;
        private System.Windows.Forms.Label lblJanAccountType;
        private System.Windows.Forms.Label lblJanIATIndicator;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtJanAccountNbr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtJanRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoJanAccountHolderType;
        private System.Windows.Forms.Label lblJanDueDate;
        private System.Windows.Forms.GroupBox groupBoxSept;
        private System.Windows.Forms.Label lblSeptAccountNbrRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSeptAccountNbrRetype;
        private System.Windows.Forms.Label lblSeptAccountNbr;
        private System.Windows.Forms.Label lblSeptRoutingNbrRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSeptRoutingNbrRetype;
        private System.Windows.Forms.Label lblSeptRoutingNbr;
        private System.Windows.Forms.Label lblSeptAccountType;
        private System.Windows.Forms.Label lblSeptIATIndicator;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSeptAccountNbr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSeptRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSeptAccountHolderType;
        private System.Windows.Forms.Label lblSepDueDate;
        private System.Windows.Forms.GroupBox groupBoxJune;
        private System.Windows.Forms.Label lblJuneAccountNbrRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtJuneAccountNbrRetype;
        private System.Windows.Forms.Label lblJuneAccountNbr;
        private System.Windows.Forms.Label lblJunRoutingNbrRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtJunRoutingNbrRetype;
        private System.Windows.Forms.Label lblJunRoutingNbr;
        private System.Windows.Forms.Label lblJuneAccountType;
        private System.Windows.Forms.Label lblJuneIATIndicator;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtJuneAccountNbr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtJunRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoJuneAccountHolderType;
        private System.Windows.Forms.Label lblJuneDueDate;
        private System.Windows.Forms.GroupBox groupBoxApr;
        private System.Windows.Forms.Label lblAprAccountNbrRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAprAccountNbrRetype;
        private System.Windows.Forms.Label lblAprAccountNbr;
        private System.Windows.Forms.Label lblAprRoutingNbrRetype;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAprRoutingNbrRetype;
        private System.Windows.Forms.Label lblAprRoutingNbr;
        private System.Windows.Forms.Label lblAprAccountType;
        private System.Windows.Forms.Label lblAprIATIndicator;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAprAccountNbr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAprRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAprAccountHolderType;
        private System.Windows.Forms.Label lblAprilDueDate;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAprAccountType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAprAccountHldrName;
        private System.Windows.Forms.Label lblInBankAccHldrName;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoJuneAccountType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtJuneAccountHldrName;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSeptAccountType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSeptAccountHldrName;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoJanAccountType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtJanAccountHldrName;
        private System.Windows.Forms.Label label9;

        public int gintNoofRows = 0;
        public string strQueryClause = null;
        public string mstrFilingStatus = null;
        private bool mblnErrFlag = false;
        private bool mblnisDropDownShowed = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Twelve running amounts, one per quarter and tax kind, matching the twelve masked edits
        /// txtInQ1StateTax through txtInQ4SpCntyTax. All start at zero.
        /// </summary>
        private double Q1StateTax = 0, Q1PriCntyTax = 0, Q1SpCntyTax = 0;
        private double Q2StateTax = 0, Q2PriCntyTax = 0, Q2SpCntyTax = 0;
        private double Q3StateTax = 0, Q3PriCntyTax = 0, Q3SpCntyTax = 0;
        private double Q4StateTax = 0, Q4PriCntyTax = 0, Q4SpCntyTax = 0;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Runs the whole setup. Nothing is wired or loaded after construction, so any later change
        /// to the override group's visibility does not redo this branch.
        /// </summary>
        public JALROLIA1040ES()
        {
            // Must run first, because every later line reads or hooks designer-created controls
            // that are null until this call.
            InitializeComponent();
            ApplyTheme();
            // Static shared value. It is written before SwitchToCorForm, IntializeControls and
            // LoadStoredValues, so any of them that read it see this control's name. A
            // later-constructed control overwrites it.
            BraneNo.gstrControlName = this.Name;
            SwitchToCorForm();
            // The same generator object is reused below to create the save button.
            JALVOTIXFedContextMenu objFedCntxtMnu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip contextMenuStrip = objFedCntxtMnu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStrip;

            // The whole normal setup (menu handlers, save button, loading, handler wiring, heading
            // text, the Disposed hook) runs only when the override message group is hidden. When
            // it is visible, the control shows the message and its link only.
            if (!gbxFormOverrideMsg.Visible)
            {
                // Items are looked up by exact name. ToolStripItemCollection's string indexer
                // returns null for a name it does not hold, so the generated menu must contain all
                // five of these keys or the += will throw.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

                // The button is created in code rather than in the designer. Its Click goes to the
                // same cmdSave_Click that other save paths can call.
                Infragistics.Win.Misc.UltraButton localSaveButton = objFedCntxtMnu.GenerateSaveButton();
                localSaveButton.Click += new EventHandler(this.cmdSave_Click);
                // Places the button at the bottom-right of gbxIN1040ES with a 15-pixel margin. For
                // example, a group 800 by 600 and a button 75 by 23 give a location of (710, 562).
                // The position is computed once from the sizes at construction.
                localSaveButton.Location = new Point((this.gbxIN1040ES.Width - localSaveButton.Width) - 15, (this.gbxIN1040ES.Height - localSaveButton.Height) - 15);
                // Puts the button right after the bank group in tab order. For example, a bank
                // group TabIndex of 40 gives 41.
                localSaveButton.TabIndex = this.gbx1040ESBank.TabIndex + 1;
                this.gbxIN1040ES.Controls.Add(localSaveButton);

                // Both calls run before any Enter, Leave or ValueChanged handler below is
                // attached, so values set while initializing and loading do not reach those
                // handlers through these subscriptions.
                IntializeControls();
                LoadStoredValues();
                // Controls lists direct children only. Editors nested inside child group boxes are
                // not visited here, which is why the four bank groups get their own loops below.
                foreach (Control localControl in this.gbxIN1040ES.Controls)
                {
                    // Types are matched by exact full type name, so a subclass of any of these
                    // editors matches no branch and gets no handlers. UltraOptionSet also matches
                    // no branch, so option sets in every scanned container stay unwired here.
                    if (!localControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !localControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                        && !localControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                        && !localControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    {
                        // Masked edits are split by their right-side buttons. A box with none gets
                        // the plain masked Enter, Leave and arrow-key navigation handlers.
                        if (localControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                        {
                            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textbox1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)localControl;
                            if (textbox1.ButtonsRight.Count == 0)
                            {
                                textbox1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                textbox1.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                textbox1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else if (textbox1.ButtonsRight.Count > 0)
                            {
                                // Only the first right button's Key is checked. "SCRATCH" keeps
                                // the plain masked handlers and adds a double-click that opens the
                                // scratch pad value.
                                if (textbox1.ButtonsRight[0].Key == "SCRATCH")
                                {
                                    textbox1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                    textbox1.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                    textbox1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                    textbox1.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                                }
                                else
                                {
                                    // Any other first button key marks an override-style box. It
                                    // gets the override Enter and Leave handlers and a
                                    // button-click handler, but no KeyDown, so arrow-key tab
                                    // navigation does not apply to it.
                                    textbox1.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                    textbox1.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                    textbox1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                                }
                            }
                        }
                        else if (localControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                        {
                            // Text editors are hooked through the base Control events, so no cast
                            // is needed.
                            localControl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                            localControl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                            localControl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (localControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                        {
                            // Combos need the cast because AfterCloseUp and AfterDropDown are
                            // Infragistics events. Open and close of the dropdown are reported
                            // separately from Enter and Leave.
                            Infragistics.Win.UltraWinEditors.UltraComboEditor combo1 = (Infragistics.Win.UltraWinEditors.UltraComboEditor)localControl;
                            combo1.Enter += new EventHandler(AfterInfraComboEnter);
                            combo1.Leave += new EventHandler(AfterInfraComboLeave);
                            combo1.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
                            combo1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                            combo1.AfterDropDown += new EventHandler(ComboAfterDropDown);
                        }
                    }
                }

                // Apr bank group. Unlike the main group, a masked edit with right-side buttons
                // here gets no handlers at all, because only the ButtonsRight.Count == 0 case is
                // handled. Text editors and combos are wired exactly as in the main group.
                foreach (Control localControl in this.groupBoxApr.Controls)
                {
                    if (!localControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !localControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                        && !localControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                        && !localControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    {
                        if (localControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                        {
                            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textbox1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)localControl;
                            if (textbox1.ButtonsRight.Count == 0)
                            {
                                textbox1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                textbox1.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                textbox1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                        else if (localControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                        {
                            localControl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                            localControl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                            localControl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (localControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                        {
                            Infragistics.Win.UltraWinEditors.UltraComboEditor combo1 = (Infragistics.Win.UltraWinEditors.UltraComboEditor)localControl;
                            combo1.Enter += new EventHandler(AfterInfraComboEnter);
                            combo1.Leave += new EventHandler(AfterInfraComboLeave);
                            combo1.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
                            combo1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                            combo1.AfterDropDown += new EventHandler(ComboAfterDropDown);
                        }
                    }
                }

                // Sept bank group, wired by the same rules as the Apr loop. Any change to the
                // wiring rules has to be repeated in all five loops to keep the groups consistent.
                foreach (Control localControl in this.groupBoxSept.Controls)
                {
                    if (!localControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !localControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                        && !localControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                        && !localControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    {
                        if (localControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                        {
                            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textbox1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)localControl;
                            if (textbox1.ButtonsRight.Count == 0)
                            {
                                textbox1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                textbox1.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                textbox1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                        else if (localControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                        {
                            localControl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                            localControl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                            localControl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (localControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                        {
                            Infragistics.Win.UltraWinEditors.UltraComboEditor combo1 = (Infragistics.Win.UltraWinEditors.UltraComboEditor)localControl;
                            combo1.Enter += new EventHandler(AfterInfraComboEnter);
                            combo1.Leave += new EventHandler(AfterInfraComboLeave);
                            combo1.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
                            combo1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                            combo1.AfterDropDown += new EventHandler(ComboAfterDropDown);
                        }
                    }
                }

                // June bank group, same rules as the Apr and Sept loops.
                foreach (Control localControl in this.groupBoxJune.Controls)
                {
                    if (!localControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !localControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                        && !localControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                        && !localControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    {
                        if (localControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                        {
                            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textbox1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)localControl;
                            if (textbox1.ButtonsRight.Count == 0)
                            {
                                textbox1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                textbox1.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                textbox1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                        else if (localControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                        {
                            localControl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                            localControl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                            localControl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (localControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                        {
                            Infragistics.Win.UltraWinEditors.UltraComboEditor combo1 = (Infragistics.Win.UltraWinEditors.UltraComboEditor)localControl;
                            combo1.Enter += new EventHandler(AfterInfraComboEnter);
                            combo1.Leave += new EventHandler(AfterInfraComboLeave);
                            combo1.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
                            combo1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                            combo1.AfterDropDown += new EventHandler(ComboAfterDropDown);
                        }
                    }
                }

                // Jan bank group, the last of the four scanned groups. Its rules match the other
                // bank loops.
                foreach (Control localControl in this.groupBoxJan.Controls)
                {
                    if (!localControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !localControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                        && !localControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                        && !localControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    {
                        if (localControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                        {
                            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textbox1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)localControl;
                            if (textbox1.ButtonsRight.Count == 0)
                            {
                                textbox1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                textbox1.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                textbox1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                        else if (localControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                        {
                            localControl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                            localControl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                            localControl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (localControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                        {
                            Infragistics.Win.UltraWinEditors.UltraComboEditor combo1 = (Infragistics.Win.UltraWinEditors.UltraComboEditor)localControl;
                            combo1.Enter += new EventHandler(AfterInfraComboEnter);
                            combo1.Leave += new EventHandler(AfterInfraComboLeave);
                            combo1.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
                            combo1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                            combo1.AfterDropDown += new EventHandler(ComboAfterDropDown);
                        }
                    }
                }

                // Hooked only in the normal branch. A control built with the override message
                // visible does not write the form content to file when it is disposed.
                this.Disposed += new EventHandler(JALROLIA1040ES_Disposed);
                // Subscribed after LoadStoredValues, so the bank indicator value set while loading
                // does not raise this handler. Only later changes do.
                rdoInEsBankInd.ValueChanged += new EventHandler(rdoNeEsBankInd_ValueChanged);                

                // For a TaxYear value Y, the heading shows Y+1. The long run of spaces pushes the
                // form code to the right edge of the label text.
                lblHead.Text = (BraneNo.TaxYear + 1) + " Estimated Tax Worksheet                                                                                                                                 IN ES-40";
                // Quarter headings use Y+1 for the first three quarters. The day-of-month parts
                // are fixed strings and are not computed from the year.
                lblSubHeadQ1.Text = "1st Quarter (due April 15, " + (BraneNo.TaxYear + 1) + ")";
                lblSubHeadQ2.Text = "2nd Quarter (due June 17, " + (BraneNo.TaxYear + 1) + ")";
                lblSubHeadQ3.Text = "3rd Quarter (due September 16, " + (BraneNo.TaxYear + 1) + ")";
                // The fourth installment falls in January of the year after the first three, hence
                // TaxYear + 2.
                lblSubHeadQ4.Text = "4th Quarter (due January 15, " + (BraneNo.TaxYear + 2) + ")";

                // The bank group due-date labels repeat the quarter heading dates: Y+1 for April,
                // June and September, and Y+2 for January.
                lblAprilDueDate.Text = "April 15, " + (BraneNo.TaxYear + 1);
                lblJuneDueDate.Text = "June 17, " + (BraneNo.TaxYear + 1);
                lblSepDueDate.Text = "September 16, " + (BraneNo.TaxYear + 1);
                lblJanDueDate.Text = "January 15, " + (BraneNo.TaxYear + 2);
            }
            else
            {
                //Set tabstop to false for hyperlink in lable to avoid focus
                llblIT40RNR.TabStop = false;
                // In override mode this link is the only interaction wired. The context menu is
                // attached, but none of its item handlers are.
                llblIT40RNR.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }
        }

        /// <summary>
        /// Runs once when the control is disposed, and only if the constructor took the normal
        /// branch.
        /// </summary>
        private void JALROLIA1040ES_Disposed(object sender, EventArgs e)
        {
            // Writes the static in-memory form content through XMLFormConnect to file. Anything
            // held only in memory for this form is persisted at this point.
            XMLFormConnect.StoreMemoryContentToFile();
        }
    }
}
