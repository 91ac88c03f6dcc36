/*
 * Builds a WinForms data-entry screen whose whole setup runs in the constructor. It creates the
 * designer controls and themes them, then runs field restrictions and fills the combos. Next it
 * attaches a generated context menu, whose items are looked up by key and sent to their own
 * handlers. It binds shared enter, leave, key, mouse-wheel and double-click handlers to the masked
 * amount editors, three date combos and the delayed-payment grid. Three column d editors get
 * override handlers and an editor-button handler in place of the plain verify pair. Finally it
 * creates Add, Edit, Delete and Save buttons inside gbxInputs, and only after all this wiring does
 * it reload the delayed-payment grid and the stored values.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEXOW8P : UserControl
    {
        #region class variables

        /// <summary>
        /// Two public tables with no initializer, so each starts as null; the constructor does not
        /// assign either, and any reader must allow for null until one is set.
        /// </summary>
        public DataTable dtResData;
        public DataTable dtResDataAnnualInd;
        /// <summary>
        /// Private state flags, each set to false explicitly; the constructor itself neither reads
        /// nor changes any of them.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnisDropDownShowed = false;
        
        /// <summary>
        /// Public query strings start as empty strings rather than null, so they can be appended to
        /// or compared before their first assignment.
        /// </summary>
        public string strQuery = "";
        public string strSqlQuery = "";
        public string itemizeq = "";

        private bool mblnIsExceptionThrown = false;
        #endregion

        #region Controls
        /// <summary>
        /// Designer-created controls. The constructor uses gbxInputs as the parent of the generated
        /// buttons, and reads the TabIndex of gbxPartII and gbxAnnualizedIncomeMethod to place
        /// those buttons in tab order.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.CheckBox chkOkAnnualInd;
        private System.Windows.Forms.GroupBox gbxAnnualizedIncomeMethod;
        private System.Windows.Forms.Label lblHdrQuarterFour;
        private System.Windows.Forms.Label lblHdrQuarterThree;
        private System.Windows.Forms.Label lblHdrQuarterTwo;
        private System.Windows.Forms.Label lblHdrQuarterOne;
        private System.Windows.Forms.Label lblPartOneHdr;
        private System.Windows.Forms.Label lblLineDescOne;
        /// <summary>
        /// Amount editors for columns a to d. Every one shares ChangeTabNavOnKeyUpDown, but their
        /// enter, leave, double-click and button wiring differs by field, as set out in the
        /// constructor.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkAgiColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkAgiColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkAgiCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkAdjustAgiColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkAdjustAgiColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkAdjustAgiCola;
        private System.Windows.Forms.Label lblLineDescTwo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkTotCreditsColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkItemDedColc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkTotCreditsColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkItemDedColb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkTotCreditsCola;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkItemDedCola;
        private System.Windows.Forms.Label lblLineDescFour;
        private System.Windows.Forms.Label lblLineDescThree;
        private System.Windows.Forms.Label lblOkTotCreditsCola;
        private System.Windows.Forms.Label lblOkItemDedCola;
        private System.Windows.Forms.Label lblOkAdjustAgiCola;
        private System.Windows.Forms.Label lblOkTotCreditsColb;
        private System.Windows.Forms.Label lblOkItemDedColb;
        private System.Windows.Forms.Label lblOkAdjustAgiColb;
        private System.Windows.Forms.Label lblOkTotCreditsColc;
        private System.Windows.Forms.Label lblOkItemDedColc;
        private System.Windows.Forms.Label lblOkAdjustAgiColc;
        private System.Windows.Forms.Label lblOkTotCreditsCold;
        private System.Windows.Forms.Label lblOkItemDedCold;
        private System.Windows.Forms.Label lblOkAdjustAgiCold;
        private System.Windows.Forms.Label lblOkAgiCold;
        private System.Windows.Forms.Label lblOkAgiColc;
        private System.Windows.Forms.Label lblOkAgiColb;
        private System.Windows.Forms.Label lblOkAgiCola;
        private System.Windows.Forms.GroupBox gbxPartI;
        private System.Windows.Forms.Label lblOkTaxWithholdingNo;
        private System.Windows.Forms.Label lblOkPrevYearLiabNo;
        private System.Windows.Forms.Label lblOkTaxWithholding;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkTaxWithholding;
        private System.Windows.Forms.Label lblOkTaxWithholdingdlr;
        private System.Windows.Forms.Label lblOkPrevYearLiab;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkPrevYearLiab;
        private System.Windows.Forms.Label lblOkPrevYearLiabdlr;
        /// <summary>
        /// Grid that ReloadOKDelayedPayments fills at the end of construction; a cell double-click
        /// runs dgvDelayedPaySummary_CellDoubleClick.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvDelayedPaySummary;
        private System.Windows.Forms.Label lblPartThreeHdr;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblHdrAnnualInc;
        private System.Windows.Forms.GroupBox gbxPartII;
        private System.Windows.Forms.Label lblOkApplyPrevQ1Colb;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkApplyPrevQ1Colb;
        private System.Windows.Forms.Label lblOkApplyPrevQ1Colbdlr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkAgiCold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkItemDedCold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkAdjustAgiCold;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkTotCreditsCold;
        private System.Windows.Forms.Label lblOKPart3Warning;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttSTOK;
        private System.Windows.Forms.DataGridViewTextBoxColumn MiscAddType;
        private System.Windows.Forms.DataGridViewTextBoxColumn MiscAddElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn DelayedPayQrtr;
        private System.Windows.Forms.DataGridViewTextBoxColumn ok_delayed_tax_payID;
        private System.Windows.Forms.Label lblPartThreeCompHdr;
        private System.Windows.Forms.Label lblDate2;
        private System.Windows.Forms.Label lblDate1;
        /// <summary>
        /// Three combos suffixed MM, DD and YY. Each gets the same five handlers: enter,
        /// leave-verify, mouse wheel, drop-down and close-up.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOkIndivTaxPayYY;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOkIndivTaxPayDD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOkIndivTaxPayMM;
        private System.Windows.Forms.Label lblOkDateOfInvest;
        /// <summary>
        /// ErrorProvider for showing a marker beside a control; the constructor sets no error on
        /// it.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorOW8POK;
        /// <summary>
        /// Designer component container; it stays null unless InitializeComponent creates it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Constructor and Methods
        /// <summary>
        /// Constructor of the class.  Initialize all necessary methods and ties the control to its event methods.
        /// 1. Initialize Component
        /// 2. Apply field restrictions to the controls
        /// 3. Populate all the combo boxes and only select a proper entry
        /// 4. Apply theme or skin to the entire control
        /// 5. Register event handlers
        /// </summary>
        public ZALMEVEXOW8P()
        {
            ///Initialize Component            
            InitializeComponent();
            // Runs before the Add, Edit, Delete and Save buttons exist, so anything it applies by
            // walking the current controls does not reach those buttons.
            ApplyTheme();
            // Set before EnableDisableControls and InitializeControls run, so anything they reach
            // that reads gstrControlName already sees this control's Name as InitializeComponent
            // left it.
            BraneNo.gstrControlName = this.Name;

            ///Restrict Data Entry in certain fields based on DST ItemID
            EnableDisableControls();


            ///Populate all the combo boxes and only select a proper entry
            InitializeControls();

            ///Context Menu Registration
            JALVOTIXFedContextMenu JALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // The factory builds a fresh strip, and the same factory object later supplies the
            // four buttons.
            ContextMenuStrip oCntxMenu = JALVOTIXFedContextMenu.GenerateContextMenu();
            // The strip must be assigned first, because every item lookup below goes through
            // this.ContextMenuStrip.
            this.ContextMenuStrip = oCntxMenu;
            // The string indexer of the item collection returns null for a missing key, and the
            // Click hookup would then throw. So the generated menu must contain every key used
            // here, except the scratch pad key, which is tested with ContainsKey first.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The scratch pad item is optional. If it is missing, the menu has no scratch pad
            // handler, but the double-click hookups further down still send the listed amount
            // fields to fnScratchPadValue.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            // These Edit and Save menu handlers are separate from the click handlers of the Edit
            // and Save buttons created below, so a change made to one path does not carry over to
            // the other.
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Menu-level override and undo-override handlers, separate from the EditorButtonClick
            // handler attached to the three column d editors further down.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);

            //Register event handlers
            this.chkOkAnnualInd.CheckedChanged += new System.EventHandler(this.chkOkAnnualInd_CheckedChanged);
            this.dgvDelayedPaySummary.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDelayedPaySummary_CellDoubleClick);
            // AdjustAgiCold, AgiCold and ItemDedCold use the override enter/leave pair instead of
            // the verify pair. They are also left out of the scratch pad list, and they are the
            // only editors given an EditorButtonClick handler.
            this.txtOkAdjustAgiCold.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtOkAdjustAgiCold.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            // Every masked editor, override or not, sends KeyDown to the same
            // ChangeTabNavOnKeyUpDown handler.
            this.txtOkAdjustAgiCold.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOkAgiCold.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtOkAgiCold.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtOkAgiCold.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOkItemDedCold.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtOkItemDedCold.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtOkItemDedCold.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // From here on, each amount editor gets the same three hookups:
            // AfterMaskedTextBoxEnter, AfterMaskedTextBoxLeaveVerify and the shared key handler. A
            // new amount field needs all three, plus a double-click line below if it should accept
            // scratch pad values.
            this.txtOkAdjustAgiCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkAdjustAgiCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOkAdjustAgiCola.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOkAdjustAgiColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkAdjustAgiColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOkAdjustAgiColb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOkAdjustAgiColc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkAdjustAgiColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOkAdjustAgiColc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOkAgiCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkAgiCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOkAgiCola.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOkAgiColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkAgiColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOkAgiColb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOkAgiColc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkAgiColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOkAgiColc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOkApplyPrevQ1Colb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkApplyPrevQ1Colb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOkApplyPrevQ1Colb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOkItemDedCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkItemDedCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOkItemDedCola.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOkItemDedColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkItemDedColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOkItemDedColb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOkItemDedColc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkItemDedColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOkItemDedColc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The prior-year and withholding editors sit outside the column grid but are wired
            // exactly like the column a to c editors.
            this.txtOkPrevYearLiab.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkPrevYearLiab.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOkPrevYearLiab.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOkTaxWithholding.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkTaxWithholding.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOkTaxWithholding.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOkTotCreditsCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkTotCreditsCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOkTotCreditsCola.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOkTotCreditsColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkTotCreditsColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOkTotCreditsColb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOkTotCreditsColc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkTotCreditsColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOkTotCreditsColc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // TotCreditsCold is the only column d editor wired like columns a to c rather than
            // with the override handlers; it is also in the scratch pad list.
            this.txtOkTotCreditsCold.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOkTotCreditsCold.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtOkTotCreditsCold.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The date combos use the combo versions of the enter and leave-verify handlers, not
            // the masked-editor ones, because they are different control types.
            this.cboOkIndivTaxPayMM.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboOkIndivTaxPayMM.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            // Hooking MouseWheel on each combo means wheel movement over a combo goes through
            // ComboMouseWheel.
            this.cboOkIndivTaxPayMM.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            // Close-up and drop-down events are both hooked, so ComboAfterDropDown and
            // ComboAfterCloseUp run as a pair each time a list opens and closes.
            this.cboOkIndivTaxPayMM.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboOkIndivTaxPayMM.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboOkIndivTaxPayDD.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboOkIndivTaxPayDD.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboOkIndivTaxPayDD.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboOkIndivTaxPayDD.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboOkIndivTaxPayDD.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboOkIndivTaxPayYY.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboOkIndivTaxPayYY.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboOkIndivTaxPayYY.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboOkIndivTaxPayYY.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboOkIndivTaxPayYY.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            //Scratch Pad value is allowed for these controls only
            this.txtOkAdjustAgiCola.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtOkAdjustAgiColb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtOkAdjustAgiColc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtOkAgiCola.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtOkAgiColb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtOkAgiColc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtOkApplyPrevQ1Colb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtOkItemDedCola.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtOkItemDedColb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtOkItemDedColc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // The prior-year, withholding and ApplyPrevQ1Colb editors accept scratch pad values
            // just like the column a to c editors.
            this.txtOkPrevYearLiab.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtOkTaxWithholding.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtOkTotCreditsCola.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtOkTotCreditsColb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtOkTotCreditsColc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtOkTotCreditsCold.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            //Override button controls
            this.txtOkItemDedCold.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // All three editors share one handler, and the sender is the clicked editor, so that
            // handler has to tell the fields apart from its arguments.
            this.txtOkAgiCold.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtOkAdjustAgiCold.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // The Add button's click goes to cmdOW8PAdd_Click, which is separate from
            // JALVOTIXAddButton_ContextMenu on the menu item of the same purpose.
            UltraButton btnAdd = JALVOTIXFedContextMenu.GenerateAddButton();
            btnAdd.Click += new System.EventHandler(this.cmdOW8PAdd_Click);
            // Setting Name lets the button be found by key in gbxInputs.Controls, just as the menu
            // items above are found by key.
            btnAdd.Name = "cmdOW8PAdd";
            // Fixed coordinates inside gbxInputs stack Add, Edit and Delete 27 pixels apart at X
            // 495, at Y values of 223, 250 and 277.
            btnAdd.Location = new System.Drawing.Point(495, 223);
            // Tab order follows gbxPartII. If its TabIndex were 5, Add, Edit and Delete would get
            // 6, 7 and 8, so Tab moves from Part II to Add, then Edit, then Delete. TabIndex only
            // orders controls that share a parent, so this holds only while gbxPartII is also a
            // child of gbxInputs.
            btnAdd.TabIndex = this.gbxPartII.TabIndex + 1;
            gbxInputs.Controls.Add(btnAdd);

            UltraButton btnEdit = JALVOTIXFedContextMenu.GenerateEditButton();
            btnEdit.Click += new System.EventHandler(this.cmdOW8PEdit_Click);
            btnEdit.Name = "cmdOW8PEdit";
            btnEdit.Location = new System.Drawing.Point(495, 250);
            btnEdit.TabIndex = this.gbxPartII.TabIndex + 2;
            gbxInputs.Controls.Add(btnEdit);

            UltraButton btnDelete = JALVOTIXFedContextMenu.GenerateDeleteButton();
            btnDelete.Click += new System.EventHandler(this.cmdOW8PDelete_Click);
            btnDelete.Name = "cmdOW8PDelete";
            btnDelete.Location = new System.Drawing.Point(495, 277);
            btnDelete.TabIndex = this.gbxPartII.TabIndex + 3;
            gbxInputs.Controls.Add(btnDelete);

            UltraButton btnSave = JALVOTIXFedContextMenu.GenerateSaveButton();
            btnSave.Click += new System.EventHandler(this.cmdSave_Click);
            btnSave.Name = "cmdSave";
            // The Save button is placed at the bottom-right of gbxInputs with a 15-pixel margin,
            // computed once from the sizes at this moment. For example, a 700 by 400 group and a
            // 75 by 23 button give X = 700 - 75 - 15 = 610 and Y = 400 - 23 - 15 = 362.
            btnSave.Location = new System.Drawing.Point(this.gbxInputs.Width - btnSave.Width - 15, this.gbxInputs.Height - btnSave.Height - 15);
            // Save follows gbxAnnualizedIncomeMethod in tab order rather than the Part II buttons.
            btnSave.TabIndex = this.gbxAnnualizedIncomeMethod.TabIndex + 1;
            gbxInputs.Controls.Add(btnSave);
                        
            // Loading runs last, after every handler is attached. So any control event raised
            // while loading already reaches the handlers above; for example, if
            // chkOkAnnualInd.Checked changes, chkOkAnnualInd_CheckedChanged runs.
            ReloadOKDelayedPayments();
            // Runs after ReloadOKDelayedPayments, so the grid has already been reloaded when the
            // stored values are applied, and all four generated buttons exist by then.
            LoadStoredValues();
        }
        #endregion
    }
}
