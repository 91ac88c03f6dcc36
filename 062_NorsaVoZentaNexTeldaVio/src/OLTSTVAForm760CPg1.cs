/*
 * Runs one page of a data-entry form as a WinForms user control, using Infragistics masked edit
 * boxes for quarterly money amounts and combo boxes for the day, month and year of each of four
 * late payments. The constructor builds the controls, applies the theme, records the control's
 * name in a shared static field, attaches the shared context menu, fills the controls, and then
 * loads stored values before any handlers are attached. It also adds a save button and wires
 * focus, key, mouse-wheel and drop-down handlers. The focus handlers highlight the active box,
 * blank zero amounts while editing, and restore the null text on leave. Up and Down arrows move
 * focus like Tab and Shift+Tab, and disposing the control writes the in-memory form content out to
 * file.
 */
using Infragistics.Win.UltraWinEditors;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;



namespace NorsaVo.ZentaNex.TeldaVio
{
    public partial class OLTSTVAForm760CPg1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Designer-created controls; InitializeComponent creates them, so the constructor must
        /// call it before touching any of these fields.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label lblMainHead1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private System.Windows.Forms.ErrorProvider errproState;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Masked amount box that gets the standard focus handlers, unlike txtVaIncTaxAftSTATaxyr,
        /// which uses the override variants.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaIncTaxAftSTAPrevTy;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        /// <summary>
        /// The four quarterly boxes in each group (Q1 to Q4) are wired identically in the
        /// constructor, so one pattern covers all of them.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaIncTaxWithheldQ1;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaIncTaxWithheldQ4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaIncTaxWithheldQ2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaIncTaxWithheldQ3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaOverpayCrdPrevYrQ1;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaOverpayCrdPrevYrQ4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaOverpayCrdPrevYrQ2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaOverpayCrdPrevYrQ3;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaTimelyPmtMadeQ1;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaTimelyPmtMadeQ4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaTimelyPmtMadeQ2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaTimelyPmtMadeQ3;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        /// <summary>
        /// Twelve combos, one day, month and year set for each of the four late-payment rows; each
        /// pairs by number with txtVaLatePmt1 to txtVaLatePmt4.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaLatePmtYear4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaLatePmtDay4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaLatePmtMon4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaLatePmtYear3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaLatePmtDay3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaLatePmtMon3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaLatePmtYear2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaLatePmtDay2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaLatePmtMon2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaLatePmtYear1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaLatePmtDay1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaLatePmtMon1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaLatePmt3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaLatePmt2;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaLatePmt1;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaLatePmt4;
        /// <summary>
        /// Option set for the installment count; the shown code attaches no focus or key handlers
        /// to it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVaNoOfInstallment;
        /// <summary>
        /// The one box that uses the override Enter/Leave handlers and an editor-button click
        /// handler.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaIncTaxAftSTATaxyr;

        /// <summary>
        /// Read after VerifyAndSaveCustomerInfo in LinkLabelClickEvent; when true, the link
        /// navigation is abandoned and this control stays open.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp, so ComboMouseWheel can tell
        /// whether the open list area must be tested.
        /// </summary>
        bool mblnisDropDownShowed = false;

        /// <summary>
        /// Designer container for components that need disposal.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public OLTSTVAForm760CPg1()
        {
            // Must run first, because every later step reads designer-created controls such as
            // gbxStateMain and the edit boxes.
            InitializeComponent();

            ApplyTheme();

            // Records this control's name in a shared static field before the context menu and
            // stored values are set up.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = objContextMenu.GenerateContextMenu();

            // The menu must be assigned here, because the item lookups below go through
            // this.ContextMenuStrip.
            this.ContextMenuStrip = cms;

            IntializeControls();

            // Stored values are loaded before any Enter/Leave/KeyDown handler is attached below.
            LoadStoredValues();

            // Items is indexed by key name; a missing key returns null, so renaming any of these
            // menu items would throw NullReferenceException here.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            //Create Button
            UltraButton ultraButton = objContextMenu.GenerateSaveButton();
            ultraButton.Click += new EventHandler(cmdSave_Click);
            ultraButton.Name = "cmdSave";
            // Pins the button to the group box's bottom-right corner with a 15-pixel margin; for
            // example, a 800x600 group box and a 100x30 button give location (685, 555).
            ultraButton.Location = new Point(this.gbxStateMain.Width - ultraButton.Width - 15, this.gbxStateMain.Height
                                            - ultraButton.Height - 15);
            // Places the save button just after the last late-payment amount box in tab order, so
            // tabbing past txtVaLatePmt4 reaches it.
            ultraButton.TabIndex = txtVaLatePmt4.TabIndex + 1;
            this.gbxStateMain.Controls.Add(ultraButton);

            // This box uses the override-aware Enter/Leave handlers and the override editor button
            // click below, rather than the plain masked handlers.
            this.txtVaIncTaxAftSTATaxyr.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtVaIncTaxAftSTATaxyr.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtVaIncTaxAftSTATaxyr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The remaining masked boxes all share the same three handlers: highlight and
            // zero-clearing on Enter, null-text restore on Leave, and arrow-key navigation on
            // KeyDown.
            this.txtVaIncTaxAftSTAPrevTy.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaIncTaxAftSTAPrevTy.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaIncTaxAftSTAPrevTy.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtVaIncTaxWithheldQ1.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaIncTaxWithheldQ1.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaIncTaxWithheldQ1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtVaIncTaxWithheldQ2.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaIncTaxWithheldQ2.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaIncTaxWithheldQ2.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtVaIncTaxWithheldQ3.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaIncTaxWithheldQ3.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaIncTaxWithheldQ3.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtVaIncTaxWithheldQ4.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaIncTaxWithheldQ4.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaIncTaxWithheldQ4.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);            

            this.txtVaOverpayCrdPrevYrQ1.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaOverpayCrdPrevYrQ1.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaOverpayCrdPrevYrQ1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtVaOverpayCrdPrevYrQ2.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaOverpayCrdPrevYrQ2.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaOverpayCrdPrevYrQ2.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtVaOverpayCrdPrevYrQ3.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaOverpayCrdPrevYrQ3.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaOverpayCrdPrevYrQ3.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtVaOverpayCrdPrevYrQ4.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaOverpayCrdPrevYrQ4.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaOverpayCrdPrevYrQ4.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtVaTimelyPmtMadeQ1.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaTimelyPmtMadeQ1.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaTimelyPmtMadeQ1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtVaTimelyPmtMadeQ2.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaTimelyPmtMadeQ2.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaTimelyPmtMadeQ2.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtVaTimelyPmtMadeQ3.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaTimelyPmtMadeQ3.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaTimelyPmtMadeQ3.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtVaTimelyPmtMadeQ4.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaTimelyPmtMadeQ4.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaTimelyPmtMadeQ4.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtVaLatePmt1.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaLatePmt1.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaLatePmt1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtVaLatePmt2.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaLatePmt2.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaLatePmt2.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtVaLatePmt3.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaLatePmt3.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaLatePmt3.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtVaLatePmt4.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtVaLatePmt4.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtVaLatePmt4.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Every late-payment combo gets the same five handlers; the AfterDropDown/AfterCloseUp
            // pair keeps mblnisDropDownShowed current for ComboMouseWheel.
            this.cboVaLatePmtDay1.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboVaLatePmtDay1.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboVaLatePmtDay1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboVaLatePmtDay1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboVaLatePmtDay1.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboVaLatePmtMon1.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboVaLatePmtMon1.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboVaLatePmtMon1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboVaLatePmtMon1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboVaLatePmtMon1.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboVaLatePmtYear1.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboVaLatePmtYear1.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboVaLatePmtYear1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboVaLatePmtYear1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboVaLatePmtYear1.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboVaLatePmtDay2.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboVaLatePmtDay2.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboVaLatePmtDay2.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboVaLatePmtDay2.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboVaLatePmtDay2.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboVaLatePmtMon2.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboVaLatePmtMon2.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboVaLatePmtMon2.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboVaLatePmtMon2.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboVaLatePmtMon2.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboVaLatePmtYear2.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboVaLatePmtYear2.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboVaLatePmtYear2.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboVaLatePmtYear2.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboVaLatePmtYear2.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboVaLatePmtDay3.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboVaLatePmtDay3.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboVaLatePmtDay3.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboVaLatePmtDay3.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboVaLatePmtDay3.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboVaLatePmtMon3.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboVaLatePmtMon3.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboVaLatePmtMon3.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboVaLatePmtMon3.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboVaLatePmtMon3.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboVaLatePmtYear3.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboVaLatePmtYear3.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboVaLatePmtYear3.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboVaLatePmtYear3.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboVaLatePmtYear3.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboVaLatePmtDay4.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboVaLatePmtDay4.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboVaLatePmtDay4.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboVaLatePmtDay4.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboVaLatePmtDay4.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboVaLatePmtMon4.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboVaLatePmtMon4.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboVaLatePmtMon4.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboVaLatePmtMon4.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboVaLatePmtMon4.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboVaLatePmtYear4.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboVaLatePmtYear4.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboVaLatePmtYear4.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboVaLatePmtYear4.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboVaLatePmtYear4.AfterDropDown += new EventHandler(ComboAfterDropDown);


            // Only the first box has an editor button handler, matching its override Enter/Leave
            // wiring.
            this.txtVaIncTaxAftSTATaxyr.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // Ensures the in-memory form content is written to file whenever this control is
            // disposed, including the Dispose done during link navigation.
            this.Disposed += new EventHandler(this.OLTSTVAForm760PY_Disposed);

        }

        /// <summary>
        /// Saves the page first; only when that save leaves mblnErrFlag false and the link's Tag is
        /// non-blank does it set the next control name and dispose this page.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (this.mblnErrFlag != true)
            {
                LinkLabel linkLabel = (LinkLabel)sender;
                // Tag must be non-null, because ToString on a null Tag throws before the blank
                // check can run.
                string strIndexInXML = linkLabel.Tag.ToString().Trim();

                // A blank or whitespace Tag does nothing: the page is neither disposed nor
                // redirected.
                if (strIndexInXML != "")
                {
                    // Upper-cases and trims the tag behind a fixed prefix; for example, a Tag of "
                    // page2 " yields "LINKCTRL#PAGE2".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLabel.Tag.ToString().ToUpper().Trim();
                    // Disposing raises Disposed, so OLTSTVAForm760PY_Disposed writes the stored
                    // content after the next-control name has been set.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// A dotted border marks the focused combo, and the index help is refreshed for it;
        /// AfterInfraComboLeave restores the solid border.
        /// </summary>
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            UltraComboEditor cboDynamic = (UltraComboEditor)sender;
            cboDynamic.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            UltraComboEditor cboDynamic = (UltraComboEditor)sender;
            cboDynamic.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Paired with ComboAfterCloseUp; the flag is shared by all twelve combos, since only one
        /// list can be open at a time.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Tests whether the wheel event's position falls on the combo itself or, while a list is
        /// open, on the estimated area of that list below it, and clears blnScrollAllow in either
        /// case.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnScrollAllow = true;
            UltraComboEditor cboDynamic = (UltraComboEditor)sender;

            //Combo itself
            if (cboDynamic.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnScrollAllow = false;
            }

            //DropDown Listbox
            if (mblnisDropDownShowed == true)
            {
                // A DropDownListWidth of 0 means no explicit list width, so the combo's own width
                // is used instead.
                int dpLBoxWidth = cboDynamic.DropDownListWidth;
                if (dpLBoxWidth == 0)
                    dpLBoxWidth = cboDynamic.Width;

                // Estimates the list as starting just below the combo and as tall as
                // MaxDropDownItems rows of (Height - 2) pixels; for example, a height of 22 and 8
                // items give a 160-pixel-tall area at y = 22.
                Rectangle rctDpLBoxArea = new Rectangle(0, cboDynamic.Height, dpLBoxWidth, (cboDynamic.Height - 2) * cboDynamic.MaxDropDownItems);

                if (rctDpLBoxArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnScrollAllow = false;
                }
            }

        }

        /// <summary>
        /// Runs on every disposal of this control, so the stored content is written to file whether
        /// the page closes through navigation or some other way.
        /// </summary>
        private void OLTSTVAForm760PY_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Highlights an UltraTextEditor while focused with a dotted border and
        /// LightGoldenrodYellow background; AfterInfraTextBoxLeave restores a solid border and
        /// white.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            UltraTextEditor txtDynamic = (UltraTextEditor)sender;
            txtDynamic.BorderStyle = UIElementBorderStyle.Dotted;
            txtDynamic.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtDynamic = (UltraTextEditor)sender;
            txtDynamic.BorderStyle = UIElementBorderStyle.Solid;
            txtDynamic.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Only boxes whose InputMask contains "double" and that are editable get the yellow
        /// background, full selection and zero-clearing; every box gets the dotted border and the
        /// help refresh.
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit txtDynamic = (UltraMaskedEdit)sender;
            txtDynamic.BorderStyle = UIElementBorderStyle.Dotted;

            if (txtDynamic.InputMask.IndexOf("double") != -1 && txtDynamic.ReadOnly != true)
            {
                txtDynamic.Appearance.BackColor = Color.LightGoldenrodYellow;
                // Selects the whole text, so typing replaces the current value instead of
                // inserting into it.
                txtDynamic.SelectAll();

                if (txtDynamic.Text.Trim() != "")
                {
                    double txtVal = Convert.ToDouble(txtDynamic.Text);
                    if (txtVal == 0)
                    {
                        // A zero value such as "0.00" is blanked, so the user starts typing into
                        // an empty box rather than editing a zero.
                        txtDynamic.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the Enter styling and, for "double" masks, puts the box's NullText back when it
        /// is left empty or at zero, so empty and zero amounts look the same at rest.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit txtDynamic = (UltraMaskedEdit)sender;
            txtDynamic.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only boxes keep whatever background they already have; only editable ones
            // return to white.
            if (txtDynamic.ReadOnly != true) txtDynamic.Appearance.BackColor = Color.White;

            // Unlike the Enter handler, this branch does not check ReadOnly, so read-only "double"
            // boxes holding zero also show their NullText after losing focus.
            if (txtDynamic.InputMask.IndexOf("double") != -1)
            {
                if (txtDynamic.Text.Trim() == "")
                {
                    // Restores the NullText placeholder for a box the user emptied; for example,
                    // after a zero was cleared on Enter and nothing was typed.
                    txtDynamic.Text = txtDynamic.NullText.Trim();
                }
                else
                {
                    if (txtDynamic.Text.Trim() != "")
                    {
                        // Same parse as on Enter, so a non-numeric value throws FormatException
                        // here as well.
                        double txtVal = Convert.ToDouble(txtDynamic.Text);
                        if (txtVal == 0)
                        {
                            txtDynamic.Text = txtDynamic.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Turns Up and Down arrows into Shift+Tab and Tab while focus is in a value box, so the
        /// arrows step through the fields in tab order.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnIsValueBox = false;

            // Checks the form's ActiveControl rather than sender, so the test applies to whichever
            // control actually holds focus when the key arrives.
            System.Type ctlType = this.ActiveControl.GetType();
            if (ctlType.Name.EndsWith("UltraMaskedEdit") || ctlType.Name.EndsWith("UltraTextEditor"))
            {
                blnIsValueBox = true;
            }
            else
            {
                // When focus sits in an inner control hosted by an UltraTextEditor, the parent's
                // type is checked, so that inner edit area still counts as a value box.
                System.Type ctlTypeParent = this.ActiveControl.Parent.GetType();
                if (ctlTypeParent.Name.EndsWith("UltraTextEditor"))
                {
                    blnIsValueBox = true;
                }
            }


            if (blnIsValueBox == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the arrow as handled, so the editor does not also act on it after
                    // focus has moved.
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys queues a Tab keystroke to the focused control, so focus moves
                        // to the next control in tab order; "+{Tab}" below is Shift+Tab and moves
                        // to the previous one.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
    }
}
