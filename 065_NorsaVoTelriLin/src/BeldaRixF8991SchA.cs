/*
 * Builds a data-entry control, derived from TalviRel.NorriLor, made of labelled masked-edit amount
 * fields, per-row checkboxes and one option set inside the gbxTaxComputation group box. The
 * constructor runs a fixed sequence. It lays out the designer controls and applies the theme,
 * attaches the predefined context menu and wires its known items to the shared menu handlers, and
 * places a generated save button inside the group box. It then loads stored values, gives every
 * masked edit a double-click handler, and attaches form-state change handlers last. The base type
 * supplies the menu, save, scratch-pad and loading methods called here; this class supplies the
 * controls and the order in which they are wired.
 */
using System;


using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.TelriLin 
{
    public partial class BeldaRixF8991SchA : TalviRel.NorriLor
    {
        /// <summary>
        /// The constructor reads these controls right after InitializeComponent returns, so each
        /// must exist by then. gbxTaxComputation and txtF8991SchaErosntaxColb2 are read for size
        /// and tab order, and every masked edit below is read to attach events.
        /// </summary>
        private System.Windows.Forms.Label lblHeader;
        private System.Windows.Forms.GroupBox gbxTaxComputation;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Amount editors come in sets of four per row suffix: Cola1, Cola2, Colb1 and Colb2. The
        /// Erosntax row has only Cola2 and Colb2, and CompaidExp59A and QualDerivPay stand alone. A
        /// new editor added here also needs its own DoubleClick line in the constructor, because
        /// that wiring is listed by hand.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaIntangCola1;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaIntangColb2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaIntangColb1;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaIntangCola2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaRentRoyColb2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaRentRoyColb1;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaRentRoyCola2;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaRentRoyCola1;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaNtexp59AColb2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaNtexp59AColb1;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaNtexp59ACola2;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaNtexp59ACola1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaCompaidExp59A;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaIntrexpColb2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaIntrexpColb1;
        private System.Windows.Forms.Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaIntrexpCola2;
        private System.Windows.Forms.Label label51;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaIntrexpCola1;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaPurctangColb2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaPurctangColb1;
        private System.Windows.Forms.Label label61;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaPurctangCola2;
        private System.Windows.Forms.Label label60;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaPurctangCola1;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label54;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaPremconsColb2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaPremconsColb1;
        private System.Windows.Forms.Label label70;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaPremconsCola2;
        private System.Windows.Forms.Label label69;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaPremconsCola1;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label63;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaNonqualColb2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaNonqualColb1;
        private System.Windows.Forms.Label label79;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaNonqualCola2;
        private System.Windows.Forms.Label label78;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaNonqualCola1;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label84;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaQualDerivPay;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label81;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaSurrForgColb2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaSurrForgColb1;
        private System.Windows.Forms.Label label98;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaSurrForgCola2;
        private System.Windows.Forms.Label label97;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaSurrForgCola1;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label91;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaOthrPayColb2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaOthrPayColb1;
        private System.Windows.Forms.Label label107;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaOthrPayCola2;
        private System.Windows.Forms.Label label106;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaOthrPayCola1;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label109;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaErosntaxColb2;
        private System.Windows.Forms.Label label117;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SchaErosntaxCola2;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label119;
        /// <summary>
        /// This is the one option set on the control. Unlike the masked edits, it gets no
        /// double-click wiring in the constructor.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8991SchaTaxpyrFnstmtInd;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label126;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SaCostColb2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SaCostColb1;
        private System.Windows.Forms.Label label128;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SaCostCola2;
        private System.Windows.Forms.Label label129;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8991SaCostCola1;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label131;
        /// <summary>
        /// Checkboxes come three per row suffix (ColcInd, ColdInd, ColeInd), matching the amount
        /// rows above. The constructor attaches no handlers to them directly.
        /// </summary>
        private System.Windows.Forms.CheckBox chkF8991SaCosteInd;
        private System.Windows.Forms.CheckBox chkF8991SaCostdInd;
        private System.Windows.Forms.CheckBox chkF8991SaCostcInd;
        private System.Windows.Forms.CheckBox chkF8991SaRentColeInd;
        private System.Windows.Forms.CheckBox chkF8991SaRentColdInd;
        private System.Windows.Forms.CheckBox chkF8991SaRentColcInd;
        private System.Windows.Forms.CheckBox chkF8991saIntColeInd;
        private System.Windows.Forms.CheckBox chkF8991saIntColdInd;
        private System.Windows.Forms.CheckBox chkF8991saIntColcInd;
        private System.Windows.Forms.CheckBox chkF8991SaPurtaColeInd;
        private System.Windows.Forms.CheckBox chkF8991SaPurtaColdInd;
        private System.Windows.Forms.CheckBox chkF8991SaPurtaColcInd;
        private System.Windows.Forms.CheckBox chkF8991SaInexpColeInd;
        private System.Windows.Forms.CheckBox chkF8991SaInexpColdInd;
        private System.Windows.Forms.CheckBox chkF8991SaInexpColcInd;
        private System.Windows.Forms.CheckBox chkF8991SaNt59AColeInd;
        private System.Windows.Forms.CheckBox chkF8991SaNt59AColdInd;
        private System.Windows.Forms.CheckBox chkF8991SaNt59AColcInd;
        private System.Windows.Forms.CheckBox chkF8991SaOthrpColeInd;
        private System.Windows.Forms.CheckBox chkF8991SaOthrpColdInd;
        private System.Windows.Forms.CheckBox chkF8991SaOthrpColcInd;
        private System.Windows.Forms.CheckBox chkF8991SaSrfrnColeInd;
        private System.Windows.Forms.CheckBox chkF8991SaSrfrnColdInd;
        private System.Windows.Forms.CheckBox chkF8991SaSrfrnColcInd;
        private System.Windows.Forms.CheckBox chkF8991SaNonqlColeInd;
        private System.Windows.Forms.CheckBox chkF8991SaNonqlColdInd;
        private System.Windows.Forms.CheckBox chkF8991SaNonqlColcInd;
        private System.Windows.Forms.CheckBox chkF8991SaPmconColeInd;
        private System.Windows.Forms.CheckBox chkF8991SaPmconColdInd;
        private System.Windows.Forms.CheckBox chkF8991SaPmconColcInd;
        private System.Windows.Forms.Label label2;

        bool mblnErrFlag = false;
        bool mblnIsExceptionThrown = false;
        private System.ComponentModel.IContainer components = null;

        public BeldaRixF8991SchA()
        {
            // This must stay the first step. Every later line reads controls it creates, and the
            // save button's position is computed from gbxTaxComputation's size as it stands once
            // this returns.
            InitializeComponent();
            ApplyTheme();

            //sets up preDefined MenuStrips as copy.
            JALVOTIXPreDefinedContextMenu();
            // This writes this control's Name into a static on TalviRel.BraneNo, so the value is
            // shared and not per instance. Constructing a second instance of this class overwrites
            // it with that instance's name, and the last one built wins.
            TalviRel.BraneNo.gstrControlName = base.Name;

            // The menu prepared by JALVOTIXPreDefinedContextMenu is attached here. The handler
            // wiring below reads it through ContextMenuStrip, so this assignment must stay above
            // those lines.
            this.ContextMenuStrip = tempPreContextMenu;

            // Each menu item is looked up by key only after ContainsKey confirms it is present.
            // The string indexer of ToolStripItemCollection gives null for a missing key, so
            // adding Click to it directly would throw a NullReferenceException. With the guard, a
            // menu without one of these items simply leaves that action unwired.
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);

            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);

            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            if (ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);

            if (ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);

            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The save button comes from the context-menu helper rather than the designer, so its
            // size is only known here. cmdSave_Click is attached to it. Its Name of cmdSave is the
            // key under which it can be found in gbxTaxComputation.Controls.
            UltraButton JALVOTIXButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            JALVOTIXButton.Click += new EventHandler(cmdSave_Click);
            JALVOTIXButton.Name = "cmdSave";
            // The button is placed in the group box's bottom-right corner with a 15-pixel margin.
            // For example, a 600 by 400 box and a 75 by 23 button give X = 600 - 75 - 15 = 510 and
            // Y = 400 - 23 - 15 = 362. The outer Width and Height are used, not ClientSize, so the
            // visible gap to the border is slightly less than 15. The position is fixed at this
            // moment and is not recomputed here if the box later changes size.
            JALVOTIXButton.Location = new System.Drawing.Point(gbxTaxComputation.Width - JALVOTIXButton.Width - 15, gbxTaxComputation.Height - JALVOTIXButton.Height - 15);
            // Taking the next tab index after txtF8991SchaErosntaxColb2 puts the save button right
            // after that editor in the tab order. A designer control in the group box that already
            // uses the same index would tie with it.
            JALVOTIXButton.TabIndex = txtF8991SchaErosntaxColb2.TabIndex + 1;  
            // Adding the button to the group box, not to the form, is what makes the Location
            // above relative to the group box.
            gbxTaxComputation.Controls.Add(JALVOTIXButton);

            // This method has no body, so the call changes nothing. Any setup added to it would
            // run after the save button exists but before stored values are loaded.
            IntializeControls();

            // Stored values are loaded before the double-click and form-state handlers below are
            // attached. Any events the loading raises on these controls therefore reach none of
            // those handlers.
            LoadStoredValues();
            #region------------------ Double Click Events -------------------------

            // A single handler, fnScratchPadValue, is shared by every masked edit declared in this
            // class. Each double-click passes the editor that was clicked as the sender argument,
            // which lets one method serve all the fields.
            txtF8991SaCostCola1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SaCostCola2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SaCostColb1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SaCostColb2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaIntangCola1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaIntangCola2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaIntangColb1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaIntangColb2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaRentRoyCola1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaRentRoyCola2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaRentRoyColb1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaRentRoyColb2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaNtexp59ACola1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaNtexp59ACola2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaNtexp59AColb1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaNtexp59AColb2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaCompaidExp59A.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaIntrexpCola1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaIntrexpCola2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaIntrexpColb1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaIntrexpColb2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaPurctangCola1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaPurctangCola2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaPurctangColb1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaPurctangColb2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaPremconsCola1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaPremconsCola2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaPremconsColb1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaPremconsColb2.DoubleClick += new EventHandler(fnScratchPadValue);

            txtF8991SchaNonqualCola1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaNonqualCola2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaNonqualColb1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaNonqualColb2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaQualDerivPay.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaSurrForgCola1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaSurrForgCola2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaSurrForgColb1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaSurrForgColb2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaOthrPayCola1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaOthrPayCola2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaOthrPayColb1.DoubleClick += new EventHandler(fnScratchPadValue);

            txtF8991SchaOthrPayColb2.DoubleClick += new EventHandler(fnScratchPadValue);
            // Only the Cola2 and Colb2 editors exist for the Erosntax row, so these two lines
            // cover it completely.
            txtF8991SchaErosntaxCola2.DoubleClick += new EventHandler(fnScratchPadValue);
            txtF8991SchaErosntaxColb2.DoubleClick += new EventHandler(fnScratchPadValue);
            #endregion 
            // This runs last, after values are loaded and every other handler is attached.
            // Whatever it hooks on this control tree therefore sees only changes made after
            // construction, and it covers the save button because that button is already in the
            // group box.
            SetFormStateChangeHandlers(this);
        }
        /// <summary>
        /// This is an empty method. The constructor calls it between adding the save button and
        /// LoadStoredValues, so code placed here can rely on the button existing but not on stored
        /// values being present.
        /// </summary>
        private void IntializeControls()
        {
           
        }
    }
}
