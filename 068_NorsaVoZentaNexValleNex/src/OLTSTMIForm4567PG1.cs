/*
 * A Windows Forms user control for one data-entry screen whose inputs sit directly inside one
 * group box: masked numeric editors, a combo, a text editor and two link labels. The constructor
 * builds the designer controls, calls ApplyTheme and LoadStoredValues, attaches a shared context
 * menu and a generated save button, then wires focus, key, double-click and override handlers to
 * each input. Tooltip runs last and gives each "txt" input the caption of its matching "lbl"
 * label. Enter handlers give the field a solid border and a highlight, and Leave handlers restore
 * an inset border and white. On fields whose mask contains "double", a zero is blanked while the
 * field has focus and replaced by NullText when it loses it. A link click saves first, and only if
 * no error flag is set does it record the next screen in a shared static and dispose this control.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ValleNex 
{
    public partial class OLTSTMIForm4567PG1 : System.Windows.Forms.UserControl
    {
        #region Controls
        private System.Windows.Forms.ErrorProvider errproMISCorp;
        /// <summary>
        /// Tooltip fills this manager with one tooltip per editor that has a matching caption
        /// label.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        /// <summary>
        /// Tooltip scans only the direct children of this group box, and the save button's position
        /// is computed from its size.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4567P1InvenAcq;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4567P1GrossReceipt;
        private System.Windows.Forms.Label label48;
        /// <summary>
        /// Each input named txtX is paired with a caption label named lblX, and Tooltip finds the
        /// label by that exact name, so renaming either side silently drops that field's tooltip.
        /// </summary>
        private System.Windows.Forms.Label lblMi4567P2RoyalInt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4567P2RoyalInt;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label lblMi4567P2AddAccNo;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblMi4567P2LossAttri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4567P2LossAttri;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblMi4567P2NetOploss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4567P2NetOploss;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lblMi4567P2TaxImpoMbt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4567P2TaxImpoMbt;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label lblMi4567P2MeasureInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4567P2MeasureInc;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblMi4567P2IntDivInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4567P2IntDivInc;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblMi4567P2BusiInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4567P2BusiInc;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblMi4567P1EnrichPro;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4567P1EnrichPro;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblMi4567P1DedContract;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4567P1DedContract;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblMi4567P1StaffComp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4567P1StaffComp;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMi4567P1MatSupplies;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4567P1MatSupplies;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblMi4567P1DepreAsset;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4567P1DepreAsset;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblMi4567P1InvenAcq;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblMi4567P1GrossReceipt;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4567P1TotalSales;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4567P1MiSales;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMi4567P1TotalSales;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblMi4567P1MiSales;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.LinkLabel llblWksh3_1;
        private System.Windows.Forms.LinkLabel llblWksh3_2;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMi4567P1SicCode;
        private System.Windows.Forms.Label lblMi4567P1SicCode;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4567P1FilmRent;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblMi4567P1FilmRent;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4567P1QahpGrossRent;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblMi4567P1QahpGrossRent;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblMi4567P1QahpNoRes;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lblMi4567P1QahpTotNoRes;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4567P1LimitedDiv;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label lblMi4567P1LimitedDiv;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4567P1TaxpayerLicen;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4567P1Miscellaneous;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label lblMi4567P1TaxpayerLicen;
        private System.Windows.Forms.Label lblMi4567P1Miscellaneous;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label58;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4567P2MiscellAddInc;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label lblMi4567P2MiscellAddInc;
        private System.Windows.Forms.Label label59;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4567P1QahpNoRes;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4567P1QahpTotNoRes;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4567P2AddAccNo;
        #endregion Controls

        #region Variables
        /// <summary>
        /// Starts false and is read by LinkLabelClickEvent right after the save call, so whatever
        /// the save path leaves here decides whether the screen may be left.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsExceptionThrown = false;
        private System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
        private bool mblnisDropDownShowed = false;
        private bool mblnIsBlockValidation = false;
        #endregion Variables

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order matters: controls must exist before theming, stored values and handler wiring
        /// touch them, and Tooltip needs the labels and the save button already in place.
        /// </summary>
        public OLTSTMIForm4567PG1()
        {
            //This call is required by the Windows.Forms Designer.
            InitializeComponent();
            //Apply the theme 
            ApplyTheme();
            // The control's name goes into the shared static before LoadStoredValues runs and
            // before any handler is attached.
            TalviRel.BraneNo.gstrControlName = this.Name;
            //Load the stored value based on the field in the session
            LoadStoredValues();
            #region Context Menu
            // Each instance builds its own menu, so the handlers below attach only to this
            // control's items.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip vll_LocalContextMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = vll_LocalContextMenu;
            // Items are looked up by string key, and ToolStripItemCollection returns null for an
            // unknown key, so a renamed menu item makes this line throw NullReferenceException
            // during construction.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; //No-Op for the state
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            //Adding save button to form
            Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            // The generated button gets its Click, name, place and tab order here before it joins
            // the group box.
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // The position is set once, 15 pixels in from the group box's bottom-right corner,
            // using the sizes at construction time. For example, a box 800 wide with a button 75
            // wide puts the left edge at 800 - 75 - 15 = 710.
            cmdSave.Location = new Point((this.gbxStateMain.Width - cmdSave.Width - 15), (this.gbxStateMain.Height - cmdSave.Height - 15));
            // Tabbing from the royalty/interest field moves straight to Save.
            cmdSave.TabIndex = this.txtMi4567P2RoyalInt.TabIndex + 1;
            this.gbxStateMain.Controls.Add(cmdSave);
            // The worksheet links are taken out of the tab order, so keyboard navigation moves
            // only through the inputs and Save.
            this.llblWksh3_1.TabStop = false;
            this.llblWksh3_2.TabStop = false;
            #endregion
            //Added for Enter and Leave Event to change Background color
            #region OLE Events
            txtMi4567P1MiSales.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P1MiSales.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P1MiSales.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4567P1TotalSales.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P1TotalSales.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P1TotalSales.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Gross receipts uses the override variants of Enter and Leave because, like business
            // income, it also has an override editor button wired below.
            txtMi4567P1GrossReceipt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4567P1GrossReceipt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4567P1GrossReceipt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4567P1InvenAcq.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P1InvenAcq.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P1InvenAcq.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4567P1DepreAsset.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P1DepreAsset.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P1DepreAsset.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4567P1MatSupplies.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P1MatSupplies.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P1MatSupplies.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4567P1StaffComp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P1StaffComp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P1StaffComp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4567P1DedContract.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P1DedContract.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P1DedContract.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4567P1FilmRent.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P1FilmRent.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P1FilmRent.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4567P1QahpGrossRent.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P1QahpGrossRent.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P1QahpGrossRent.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4567P1LimitedDiv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P1LimitedDiv.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P1LimitedDiv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4567P1TaxpayerLicen.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P1TaxpayerLicen.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P1TaxpayerLicen.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4567P1Miscellaneous.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P1Miscellaneous.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P1Miscellaneous.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The SIC combo has its own handlers for focus, mouse wheel and drop-down open/close,
            // because it is an UltraComboEditor rather than a masked editor.
            cboMi4567P1SicCode.Enter += new EventHandler(AfterInfraComboLeave);
            cboMi4567P1SicCode.Leave += new EventHandler(AfterInfraComboLeave);
            cboMi4567P1SicCode.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboMi4567P1SicCode.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMi4567P1SicCode.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            txtMi4567P1EnrichPro.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P1EnrichPro.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P1EnrichPro.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4567P2BusiInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMi4567P2BusiInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMi4567P2BusiInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4567P2IntDivInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P2IntDivInc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P2IntDivInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4567P2MeasureInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P2MeasureInc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P2MeasureInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4567P2TaxImpoMbt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P2TaxImpoMbt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P2TaxImpoMbt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4567P2NetOploss.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P2NetOploss.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P2NetOploss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4567P2LossAttri.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P2LossAttri.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P2LossAttri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The account-number field is an UltraTextEditor, so it needs the UltraTextEditor
            // handlers. The masked-edit handlers cast the sender to UltraMaskedEdit and would
            // throw InvalidCastException here.
            txtMi4567P2AddAccNo.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMi4567P2AddAccNo.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtMi4567P2AddAccNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The two count fields use the plain enter/leave pair, which only changes border and
            // colour, so a zero typed here stays a zero instead of being swapped for NullText.
            txtMi4567P1QahpNoRes.Enter += new EventHandler(MaskedTextEnterEvent);
            txtMi4567P1QahpNoRes.Leave += new EventHandler(MaskedTextLeaveWithoutValidationEvent);
            txtMi4567P1QahpNoRes.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4567P1QahpTotNoRes.Enter += new EventHandler(MaskedTextEnterEvent);
            txtMi4567P1QahpTotNoRes.Leave += new EventHandler(MaskedTextLeaveWithoutValidationEvent);
            txtMi4567P1QahpTotNoRes.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4567P2RoyalInt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMi4567P2RoyalInt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMi4567P2RoyalInt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            #endregion OLE Events
            // Both worksheet links share one handler, and each link's Tag picks where to go.
            this.llblWksh3_1.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            this.llblWksh3_2.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            //Added Overriden Events
            this.txtMi4567P1GrossReceipt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtMi4567P2BusiInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            #region doubleclick
            // Double-click opens the scratch pad on the numeric fields listed here. Gross
            // receipts, business income, the two count fields and the account number are left out.
            this.txtMi4567P1MiSales.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMi4567P1TotalSales.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMi4567P1InvenAcq.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMi4567P1DepreAsset.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMi4567P1MatSupplies.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMi4567P1StaffComp.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMi4567P1DedContract.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMi4567P1FilmRent.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMi4567P1QahpGrossRent.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMi4567P1LimitedDiv.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMi4567P1TaxpayerLicen.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMi4567P1Miscellaneous.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMi4567P1EnrichPro.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMi4567P2IntDivInc.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMi4567P2MeasureInc.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMi4567P2TaxImpoMbt.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMi4567P2NetOploss.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMi4567P2LossAttri.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtMi4567P2RoyalInt.DoubleClick += new EventHandler(fnScratchPadValue);
            #endregion
            // This handler runs whenever this control is disposed, including the self-dispose in
            // LinkLabelClickEvent.
            this.Disposed += new System.EventHandler(this.RenmeNixF4567PG1_Disposed);
            // Runs after the save button is added; that UltraButton matches neither type test in
            // Tooltip, so it gets no tooltip.
            Tooltip();
        }
        /// <summary>
        /// Walks the group box's children and, for each masked or text editor whose name starts
        /// with "txt", sets a tooltip built by fnStateTooltipTxt from the caption of the label with
        /// the same suffix.
        /// </summary>
        private void Tooltip()
        {
            // One variable is reused across iterations and reassigned before each use, so no value
            // from an earlier control carries over.
            System.Windows.Forms.Label jalvotixLabel = null;

            // Only direct children are visited, so an editor placed inside a nested panel or group
            // box gets no tooltip.
            foreach (System.Windows.Forms.Control jalvotixControl in this.gbxStateMain.Controls)
            {
                // Types are compared by their full runtime name string, so a subclass of Label or
                // of an editor matches neither branch. Controls of other types, such as the combo
                // and the save button, also fall through with nothing done.
                if (jalvotixControl.GetType().ToString().Equals("System.Windows.Forms.Label") 
                    || jalvotixControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") 
                    || jalvotixControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") 
                    || jalvotixControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // labels and non-input controls get no tooltip
                }
                else if (jalvotixControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") 
                    || jalvotixControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string lblTooltiptext = "";
                    string labelName = "";

                    // Editors whose names lack the "txt" prefix are skipped, because the label
                    // name is derived from that prefix.
                    if (jalvotixControl.Name.StartsWith("txt"))
                    {
                        // Strips the three-character prefix, e.g. "txtMi4567P1MiSales" becomes
                        // "Mi4567P1MiSales", which gives the label name "lblMi4567P1MiSales".
                        lblTooltiptext = jalvotixControl.Name.Remove(0,3);
                        labelName = "lbl" + lblTooltiptext;
                        // The string indexer returns null when no child has that name, and the
                        // null check below covers it. A child with that name that is not a Label
                        // would throw InvalidCastException here.
                        jalvotixLabel = (System.Windows.Forms.Label)gbxStateMain.Controls[labelName];

                        if (jalvotixLabel != null)
                            ttmSTMI.SetUltraToolTip(jalvotixControl, TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(jalvotixLabel.Text.ToString()));
                    }
                }
            }
        }
        /// <summary>
        /// Saves before leaving the screen. mblnErrFlag and mblnIsExceptionThrown are read after
        /// VerifyAndSaveCustomerInfo returns, and navigation happens only while both are false.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The save must come first because the flags tested next are the ones it leaves
            // behind.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LinkLabel jalvotixLnkLbl = (LinkLabel)sender;
                // A Tag that is empty or only spaces leaves the user on this screen after a
                // successful save. A null Tag would throw NullReferenceException, so each link
                // needs a Tag set.
                if (jalvotixLnkLbl.Tag.ToString().Trim() != "")
                {
                    // The key is the trimmed, upper-cased Tag behind a fixed prefix. For example,
                    // a Tag of " wksh3 " gives "LINKCTRL#WKSH3".
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + jalvotixLnkLbl.Tag.ToString().ToUpper().Trim();
                    // The control disposes itself after setting the next-screen name, which also
                    // fires the Disposed handler wired in the constructor.
                    this.Dispose();
                }
            }
        }
        #region File Event
        /// <summary>
        /// Focus styling for the UltraTextEditor; AfterInfraTextBoxLeave undoes both changes.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ulTxt = (UltraTextEditor)sender;
            ulTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;  //to change Border on Focus
            ulTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow; // (to change Background on Focus)
        }
        /// <summary>
        /// Same styling as the other Enter handlers, but it neither selects nor clears the value
        /// and shows no help.
        /// </summary>
        private void MaskedTextEnterEvent(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ulTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            ulTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;  //to change Border on Focus
            ulTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow; // (to change Background on Focus)
        }
        /// <summary>
        /// Restores the resting style without touching the text, so the count fields keep exactly
        /// what was typed.
        /// </summary>
        private void MaskedTextLeaveWithoutValidationEvent(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ulTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            ulTxt.BorderStyle = UIElementBorderStyle.Inset;
            ulTxt.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ulTxt = (UltraTextEditor)sender;
            ulTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            ulTxt.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Shared Enter handler for most numeric fields. It always makes the border solid and
        /// always calls showHelpOnIndex. Only an editable field whose InputMask contains "double"
        /// is also highlighted, selected and cleared when zero.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ulTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

                ulTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;  //to change Border on Focus

                // Read-only fields keep their own background and their value, so computed or
                // overridden amounts are never blanked just by tabbing through.
                if ((ulTxt.InputMask.IndexOf("double") != -1) && !(ulTxt.ReadOnly))
                {
                    ulTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow; // (to change Background on Focus)
                    ulTxt.SelectAll();
                    if (ulTxt.Text.Trim() != "")
                    {    
                        double dblValue = Convert.ToDouble(ulTxt.Text);
                        // A stored "0.00" parses to 0 and is cleared, so the user types into an
                        // empty field instead of after a zero. AfterMaskedTextBoxLeave puts
                        // NullText back if the field is left empty.
                        if (dblValue == 0)
                        {
                            ulTxt.Text = "";
                        }
                    }
                }
                // Runs for every field using this handler, whatever its mask or read-only state.
                showHelpOnIndex();       
        }
        /// <summary>
        /// Mirror of AfterMaskedTextBoxEnter: the border always goes back to inset, and numeric
        /// fields have their empty or zero value shown as NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        { 
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ulTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

                ulTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
                
                // Only editable fields are reset to white, so a read-only field keeps the
                // background it already has.
                if (!(ulTxt.ReadOnly)) ulTxt.Appearance.BackColor = System.Drawing.Color.White;

                // For a "double" mask, an empty or zero value is replaced by the trimmed NullText.
                // For example, leaving a field after typing "0" sets Text to NullText, so empty
                // and zero look the same.
                if (ulTxt.InputMask.IndexOf("double") != -1)
                {
                    if (ulTxt.Text.Trim() == "")
                    {
                        ulTxt.Text = (ulTxt.NullText.Trim());
                    }
                    else if (ulTxt.Text.Trim() != "")
                    {
                        // Same parse as on Enter: non-numeric text throws FormatException here,
                        // and any non-zero value is left exactly as typed.
                        double dblValue = Convert.ToDouble(ulTxt.Text);
                        if (dblValue == 0)
                        {
                            ulTxt.Text = (ulTxt.NullText.Trim());
                        }
                    }
                }    
        }
        #endregion File Event
    }
}
