/*
 * Builds a Windows Forms screen for WV Form 8379. It has one InjSp and one OthSp masked edit for
 * each amount row, plus address, city, state and ZIP fields and three check boxes. The constructor
 * runs in a fixed order: designer layout and theme, then the shared context menu and a generated
 * save button placed inside gbxInputs. Next come IntializeControls, which fills the state list and
 * registers work pads, and LoadStoredValues, and only then the focus, key, double-click and
 * check-box handlers. The control writes its own Name into the static BraneNo.gstrControlName, so
 * that shared value names this screen until something else overwrites it.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
namespace NorsaVo.ZentaNex.WV
{
 /// <summary>
 /// Description : User control for WV 8379.
 /// </summary>
 public partial class SOLVELIO8379 : UserControl
 {
  #region "private variable declaration section
  #region "member variables"
  /// <summary>
  /// Screen state flags, each false when a new instance is created.
  /// </summary>
  private bool mblnErrFlag = false;
  private bool mblnIsBlockValidation = false;
  private bool mblnIsExceptionThrown = false;
  private bool mblnisDropDownShowed = false;
  private bool mblnisScratchPad = false;
  #endregion
  #region "member constants section
  #endregion
  #region "member arrays section
  #endregion
  #region "recordset, datatable, dataset section
  /// <summary>
  /// Starts empty; IntializeControls passes its state query as a literal rather than through this
  /// field.
  /// </summary>
  private string strSqlQuery = "";
  private string strFilingStatus = "";
  /// <summary>
  /// Token text that IntializeControls looks for in lblMainHead and swaps for intTaxYear;
  /// string.Replace matches it exactly and case-sensitively, so a heading spelled differently stays
  /// unchanged.
  /// </summary>
  private string strTaxYear = "$taxyear";
  /// <summary>
  /// Created empty here and replaced by the table XMLConnect.XMLQuery returns when the state list
  /// is filled, so the reference moves to the new table rather than merging rows.
  /// </summary>
  private DataTable dtResData = new DataTable();
  #endregion
  #region "variant section
  #endregion
  #region "string section
  private string strInjSpouseSsn = "";//8063
  /// <summary>
  /// Name and SSN strings start as empty strings rather than null, so string calls on them work
  /// before any value is loaded.
  /// </summary>
  private string strSsn = "";
  private string strFirstName = "";
  private string strMiddleInitial = "";
  private string strLastName = "";
  private string strSsnSp = "";
  private string strFirstNameSp = "";
  private string strMiddleInitialSp = "";
  private string strLastNameSp = "";
  private string strInjSpouseName = "";
  private string strOthSpouseSsn = "";
  private string strOthSpouseName = "";
  #endregion
  #region "integer section
  private int intCola = 0;
  /// <summary>
  /// Read from BraneNo.TaxYear when the instance is created, because field initializers run before
  /// the constructor body; as an int it is copied, so a later change to BraneNo.TaxYear does not
  /// reach an existing screen.
  /// </summary>
  private int intTaxYear = NorsaVo.TalviRel.BraneNo.TaxYear;
  #endregion
  #region "long section
  #endregion
  #region "double Section
  /// <summary>
  /// Whole-return amounts set to 0.0 here; the .0 on the last one is the same value.
  /// </summary>
  private double dblWvFedAgi = 0.0, dblWvAdditionsToIncome = 0.0, dblWvDeductionsToIncome = 0.0, dblWvIncTaxWithheld = 0.0, dblWvPaymentsWithExtn = 0.0, dblexempf8379othsp = 0.0, dblexempf8379injsp = .0;
  /// <summary>
  /// Per-row amounts in InjSp and OthSp pairs; these have no initializer and so start at 0.0, the
  /// C# default for double fields.
  /// </summary>
  private double dblWv8379FedAgiInjSp, dblWv8379FedAgiOthSp, dblAddtionToIncInjSp, dblAddtionToIncOthSp;
  private double dblSubtractFrIncInjSp, dblSubtractFrIncOthSp, dblTotWv8379WithheldInjSp, dblTotWv8379WithheldOthSp;
  private double dblTotWv8379EstPayInjSp, dblTotWv8379EstPayOthSp, dblTotWv8379IncomeInjSp, dblTotWv8379IncomeOthSp;
  private double dblTotWvIncome = 0.0;
  private double dblWv8379CdtTax, dblWv8379CdtTaxInjSp, dblWv8379CdtTaxOthSp, dblWv8379UseTax, dblWv8379UseTaxInjSp;
  private double dblWv8379UseTaxOthSp;
  #endregion
  #region "Boolean section
  #endregion
  #region "byte Section
  #endregion
  #region "Object Section
  #endregion
  #region "Date Section
  #endregion
  #region "int  Section
  /// <summary>
  /// Both indicators start at 0.
  /// </summary>
  private int intWvStateNonResInd = 0, intWvPartYrNonResident = 0;
  #endregion
  #endregion
  #region "Generated code"
  /// <summary>
  /// Controls created by InitializeComponent; the constructor and IntializeControls read several of
  /// them, so they must exist before either of those steps runs.
  /// </summary>
  private System.Windows.Forms.Label lblDollar11;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotWv8379WithheldOthSp;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtExempF8379OthSp;
  private System.Windows.Forms.Label lblDollar10;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotWv8379WithheldInjSp;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtExempF8379InjSp;
  private System.Windows.Forms.Label lblTotWv8379WithheldVal;
  private System.Windows.Forms.Label lblExempF8379Val;
  private System.Windows.Forms.Label lblTotWv8379Withheld;
  private System.Windows.Forms.Label lblExempF8379;
  private System.Windows.Forms.Label lblDollar8;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubtractFrIncOthSp;
  private System.Windows.Forms.Label lblDollar5;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAddtionToIncOthSp;
  private System.Windows.Forms.Label lblDollar2;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWv8379FedAgiOthSp;
  private System.Windows.Forms.Label lblDollar7;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubtractFrIncInjSp;
  private System.Windows.Forms.Label lblDollar4;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAddtionToIncInjSp;
  private System.Windows.Forms.Label lblDollar1;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWv8379FedAgiInjSp;
  private System.Windows.Forms.Label lblSubtractFrIncVal;
  private System.Windows.Forms.Label lblAddtionToIncVal;
  private System.Windows.Forms.Label lblWv8379FedAgiVal;
  private System.Windows.Forms.Label lblSubtractFrInc;
  private System.Windows.Forms.Label lblAddtionToInc;
  private System.Windows.Forms.Label lblHeadDesc1;
  private System.Windows.Forms.Label lblWv8379FedAgi;
  private System.Windows.Forms.Label lblMainHead1;
  private System.Windows.Forms.Label lblDollar17;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWv8379CdtTaxOthSp;
  private System.Windows.Forms.Label lblDollar14;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotWv8379EstPayOthSp;
  private System.Windows.Forms.Label lblDollar16;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWv8379CdtTaxInjSp;
  private System.Windows.Forms.Label lblDollar13;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotWv8379EstPayInjSp;
  private System.Windows.Forms.Label lblWv8379CdtTaxVal;
  private System.Windows.Forms.Label lblTotWv8379EstPayVal;
  private System.Windows.Forms.Label lblWv8379CdtTax;
  private System.Windows.Forms.Label lblTotWv8379EstPay;
  private System.Windows.Forms.Label lblMoWagesSalariesTipsLineNo;
  private System.Windows.Forms.Label lblAddtionToIncLineNo;
  private System.Windows.Forms.Label lblSubtractFrIncLineNo;
  private System.Windows.Forms.Label lblExempF8379LineNo;
  private System.Windows.Forms.Label lblTotWv8379WithheldLineNo;
  private System.Windows.Forms.Label lblTotWv8379EstPayLineNo;
  private System.Windows.Forms.Label lblWv8379CdtTaxLineNo;
  private System.Windows.Forms.ErrorProvider errproSTWV8379;
  private UltraToolTipManager ttmSTWV8379;
  private System.Windows.Forms.Label lblTotWv8379IncomeLineNo;
  private System.Windows.Forms.Label lblDollar23;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotWv8379IncomeOthSp;
  private System.Windows.Forms.Label lblDollar22;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotWv8379IncomeInjSp;
  private System.Windows.Forms.Label lblTotWv8379IncomeVal;
  private System.Windows.Forms.Label lblTotWv8379Income;
  /// <summary>
  /// This box's CheckedChanged handler is attached only at the end of the constructor, after
  /// LoadStoredValues.
  /// </summary>
  private CheckBox chkMailAddDiffInd;
  private GroupBox gbxInjSpouseInfo;
  private Label label1;
  private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInjSpouseAdd;
  private Label lblInjSpouseAdd;
  private Label lblInjSpouseCity;
  private Label lblInjSpouseState;
  private Label lblInjSpouseZip;
  private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInjSpouseState;
  private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInjSpouseCity;
  private Label lblMainHead;
  private Label lblInjSpouseSsn;
  /// <summary>
  /// Both SSN check boxes also get their CheckedChanged handlers only after LoadStoredValues.
  /// </summary>
  private CheckBox chkInjSpouseSsnSp;
  private CheckBox chkInjSpouseSsnPr;
  private Label lblWarning;
  private Label lblDollar24;
  private Label lblDollar18;
  private Label lblDollar15;
  private Label lblDollar12;
  private Label lblDollar9;
  private Label lblDollar6;
  private Label lblDollar3;
  private GroupBox gbxInputs;
  private Label label2;
  private Label lblDollar21;
  private Label lblWv8379UseTaxLineNo;
  private Label lblDollar20;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWv8379UseTaxOthSp;
  private Label lblWv8379UseTax;
  private Label lblDollar19;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWv8379UseTaxInjSp;
  private Label lblWv8379UseTaxVal;
  private Label lblSubHeadDesc1;
  private Label lblSubHeadDesc2;
  private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInjSpouseZip;//2121.005

  private System.ComponentModel.IContainer components = null;
  /// <summary>
  /// InitializeComponent must run first because every later step reads designer controls such as
  /// gbxInputs and the text boxes, and a null control there would throw NullReferenceException.
  /// </summary>
  public SOLVELIO8379()
  {
   InitializeComponent();
   ApplyTheme();
   // Writes this control's Name into a static field; code that reads BraneNo.gstrControlName sees
   // this screen's name until another assignment replaces it.
   BraneNo.gstrControlName = this.Name;
   JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
   // A new menu instance is built for this control and assigned to its ContextMenuStrip, so
   // right-clicking the control opens it.
   System.Windows.Forms.ContextMenuStrip objCntxMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
   this.ContextMenuStrip = objCntxMenu;//7881/7882changes
   // The four items below are looked up by key without a check; ToolStripItemCollection's string
   // indexer returns null for a missing key, so the menu must contain each key or the += throws
   // NullReferenceException.
   this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);//7881/7882changes;
   this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);//7881/7882changes;
   this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);//7881/7882changes;
   this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);//7881/7882changes;
   // The scratch pad item is optional: it is wired only when the menu contains its key.
   if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))//7881/7882changes
    this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
   Infragistics.Win.Misc.UltraButton objUltraCmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
   // Places the button in the bottom-right corner of gbxInputs with a 15-pixel margin, using the
   // sizes known at this moment; a 700 by 500 group box and a 75 by 23 button give (700-75-15,
   // 500-23-15) = (610, 462).
   objUltraCmdSave.Location = new System.Drawing.Point(gbxInputs.Width - objUltraCmdSave.Width - 15, gbxInputs.Height - objUltraCmdSave.Height - 15);
   objUltraCmdSave.Name = "cmdSave";
   objUltraCmdSave.Click += new EventHandler(cmdSave_Click);
   // Puts the save button right after txtTotWv8379IncomeOthSp in tab order, using that box's
   // TabIndex as read at construction.
   objUltraCmdSave.TabIndex = txtTotWv8379IncomeOthSp.TabIndex + 1;
   
   // Added as a child of gbxInputs, so its location above is relative to the group box, not to
   // this control.
   gbxInputs.Controls.Add(objUltraCmdSave);
   // IntializeControls fills cboInjSpouseState and registers the work pads before LoadStoredValues
   // runs, so both are already in place when stored values are applied.
   IntializeControls();
   // Runs before the handler wiring below, so values set while loading do not raise the Enter,
   // Leave, KeyDown or CheckedChanged handlers attached afterwards.
   LoadStoredValues();
   #region "EventHandler"
   // Address, city and ZIP use the LeaveVerify handlers, while the amount boxes below use
   // AfterMaskedTextBoxLeave; KeyDown on each runs ChangeTabNavOnKeyUpDown.
   txtInjSpouseAdd.Enter += new EventHandler(AfterInfraTextBoxEnter);
   txtInjSpouseAdd.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
   txtInjSpouseAdd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
   txtInjSpouseCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
   txtInjSpouseCity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
   txtInjSpouseCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
   // The state combo gets combo-specific handlers instead of KeyDown: Enter, LeaveVerify,
   // MouseWheel and the drop-down open and close events.
   cboInjSpouseState.Enter += new EventHandler(AfterInfraComboEnter);
   cboInjSpouseState.Leave += new EventHandler(AfterInfraComboLeaveVerify);
   cboInjSpouseState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
   cboInjSpouseState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
   cboInjSpouseState.AfterDropDown += new EventHandler(ComboAfterDropDown);
   txtInjSpouseZip.Enter += new EventHandler(AfterMaskedTextBoxEnter);
   txtInjSpouseZip.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
   txtInjSpouseZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
   // All eighteen amount boxes, an InjSp and an OthSp box for each of nine rows, share these same
   // three handlers, so anything a handler does for one particular box has to come from its sender
   // argument.
   txtWv8379FedAgiInjSp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
   txtWv8379FedAgiInjSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
   txtWv8379FedAgiInjSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
   txtWv8379FedAgiOthSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
   txtWv8379FedAgiOthSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
   txtWv8379FedAgiOthSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
   txtAddtionToIncInjSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
   txtAddtionToIncInjSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
   txtAddtionToIncInjSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
   txtAddtionToIncOthSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
   txtAddtionToIncOthSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
   txtAddtionToIncOthSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
   txtSubtractFrIncInjSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
   txtSubtractFrIncInjSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
   txtSubtractFrIncInjSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
   txtSubtractFrIncOthSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
   txtSubtractFrIncOthSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
   txtSubtractFrIncOthSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
   // The exemption pair gets the focus and key handlers but, unlike the other sixteen amount
   // boxes, no double-click work pad and no GenerateWorkPad registration.
   txtExempF8379InjSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
   txtExempF8379InjSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
   txtExempF8379InjSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
   txtExempF8379OthSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
   txtExempF8379OthSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
   txtExempF8379OthSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
   txtTotWv8379WithheldInjSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
   txtTotWv8379WithheldInjSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
   txtTotWv8379WithheldInjSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
   txtTotWv8379WithheldOthSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
   txtTotWv8379WithheldOthSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
   txtTotWv8379WithheldOthSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
   txtTotWv8379EstPayInjSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
   txtTotWv8379EstPayInjSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
   txtTotWv8379EstPayInjSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
   txtTotWv8379EstPayOthSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
   txtTotWv8379EstPayOthSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
   txtTotWv8379EstPayOthSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
   txtWv8379CdtTaxInjSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
   txtWv8379CdtTaxInjSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
   txtWv8379CdtTaxInjSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
   txtWv8379CdtTaxOthSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
   txtWv8379CdtTaxOthSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
   txtWv8379CdtTaxOthSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
   txtWv8379UseTaxInjSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
   txtWv8379UseTaxInjSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
   txtWv8379UseTaxInjSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
   txtWv8379UseTaxOthSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
   txtWv8379UseTaxOthSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
   txtWv8379UseTaxOthSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
   txtTotWv8379IncomeOthSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
   txtTotWv8379IncomeOthSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
   txtTotWv8379IncomeOthSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
   txtTotWv8379IncomeInjSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
   txtTotWv8379IncomeInjSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
   txtTotWv8379IncomeInjSp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
   #region "WorkPad"
   // Double-clicking any of these sixteen boxes runs fnScratchPadValue; IntializeControls has
   // already registered each of them with GenerateWorkPad before this point.
   txtWv8379FedAgiInjSp.DoubleClick += new EventHandler(fnScratchPadValue);
   txtWv8379FedAgiOthSp.DoubleClick += new EventHandler(fnScratchPadValue);

   txtAddtionToIncInjSp.DoubleClick += new EventHandler(fnScratchPadValue);
   txtAddtionToIncOthSp.DoubleClick += new EventHandler(fnScratchPadValue);

   txtSubtractFrIncInjSp.DoubleClick += new EventHandler(fnScratchPadValue);
   txtSubtractFrIncOthSp.DoubleClick += new EventHandler(fnScratchPadValue);

   txtTotWv8379WithheldInjSp.DoubleClick += new EventHandler(fnScratchPadValue);
   txtTotWv8379WithheldOthSp.DoubleClick += new EventHandler(fnScratchPadValue);

   txtTotWv8379EstPayInjSp.DoubleClick += new EventHandler(fnScratchPadValue);
   txtTotWv8379EstPayOthSp.DoubleClick += new EventHandler(fnScratchPadValue);

   txtWv8379CdtTaxInjSp.DoubleClick += new EventHandler(fnScratchPadValue);
   txtWv8379CdtTaxOthSp.DoubleClick += new EventHandler(fnScratchPadValue);

   txtWv8379UseTaxInjSp.DoubleClick += new EventHandler(fnScratchPadValue);
   txtWv8379UseTaxOthSp.DoubleClick += new EventHandler(fnScratchPadValue);

   txtTotWv8379IncomeInjSp.DoubleClick += new EventHandler(fnScratchPadValue);
   txtTotWv8379IncomeOthSp.DoubleClick += new EventHandler(fnScratchPadValue);
   #endregion
   // The Disposed handler is attached here, after loading, together with the check-box handlers.
   this.Disposed += new EventHandler(SOLVELIO8379_Disposed);
   // Attached after LoadStoredValues, so any Checked values set while loading do not run these
   // handlers.
   this.chkInjSpouseSsnPr.CheckedChanged += new System.EventHandler(this.chkInjSpouseSsnPr_CheckedChanged);
   this.chkInjSpouseSsnSp.CheckedChanged += new System.EventHandler(this.chkInjSpouseSsnSp_CheckedChanged);
   this.chkMailAddDiffInd.CheckedChanged += new System.EventHandler(this.chkMailAddDiffInd_CheckedChanged);
   #endregion
  }
  /// <summary>
  /// Runs once from the constructor, after the save button is added and before LoadStoredValues,
  /// and sets the heading year, the state combo items and the work pad registrations; calling it
  /// again would append a second copy of the state list, because items are added without clearing.
  /// </summary>
  private void IntializeControls()
  {
   // Replaces every occurrence of the token in strTaxYear with the decimal digits of intTaxYear;
   // if the heading lacks the token, its text is left unchanged.
   this.lblMainHead.Text = this.lblMainHead.Text.Replace(strTaxYear, Convert.ToString(intTaxYear));
   #region "filling State Dropdown"
   // Each returned row's state_abbr value is added in the order the table returns the rows.
   dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
   // An empty first item lets the combo show that no state is chosen.
   cboInjSpouseState.Items.Add("");
   for (int intI = 0; intI < dtResData.Rows.Count; intI++)
   {
    // Upper-casing gives capital abbreviations however the table stores them; a DBNull value turns
    // into an empty item through ToString.
    cboInjSpouseState.Items.Add(dtResData.Rows[intI]["state_abbr"].ToString().ToUpper());
   }
   #endregion
   // Each call ties one amount box to a work pad, passing the screen title, "wv_form_8379", that
   // box's column name, a caption and "1001". The caption is the row label with every period
   // removed, then the sub-heading in parentheses with no space before it: a label "Line A." and a
   // sub-heading "Col 1" give "Line A(Col 1)".
   GenerateWorkPad(txtWv8379FedAgiInjSp, "WV Form 8379", "wv_form_8379", "wv8379_fed_agi_inj_sp", (lblWv8379FedAgi.Text.Replace(".", "")) + "(" + lblSubHeadDesc1.Text + ")"
   , "1001");
   // OthSp boxes use lblSubHeadDesc2 for the bracketed part and InjSp boxes use lblSubHeadDesc1,
   // and the column name ends in _oth_sp or _inj_sp to match.
   GenerateWorkPad(txtWv8379FedAgiOthSp, "WV Form 8379", "wv_form_8379", "wv8379_fed_agi_oth_sp", (lblWv8379FedAgi.Text.Replace(".", "")) + "(" + lblSubHeadDesc2.Text + ")"
  , "1001");
   GenerateWorkPad(txtAddtionToIncInjSp, "WV Form 8379", "wv_form_8379", "addtion_to_inc_inj_sp", (lblAddtionToInc.Text.Replace(".", "")) + "(" + lblSubHeadDesc1.Text + ")"
  , "1001");
   GenerateWorkPad(txtAddtionToIncOthSp, "WV Form 8379", "wv_form_8379", "addtion_to_inc_oth_sp", (lblAddtionToInc.Text.Replace(".", "")) + "(" + lblSubHeadDesc2.Text + ")"
  , "1001");
   GenerateWorkPad(txtSubtractFrIncInjSp, "WV Form 8379", "wv_form_8379", "subtract_fr_inc_inj_sp", (lblSubtractFrInc.Text.Replace(".", "")) + "(" + lblSubHeadDesc1.Text + ")"
  , "1001");
   GenerateWorkPad(txtSubtractFrIncOthSp, "WV Form 8379", "wv_form_8379", "subtract_fr_inc_oth_sp", (lblSubtractFrInc.Text.Replace(".", "")) + "(" + lblSubHeadDesc2.Text + ")"
  , "1001");
   GenerateWorkPad(txtTotWv8379WithheldInjSp, "WV Form 8379", "wv_form_8379", "tot_wv8379_withheld_inj_sp", (lblTotWv8379Withheld.Text.Replace(".", "")) + "(" + lblSubHeadDesc1.Text + ")"
  , "1001");
   GenerateWorkPad(txtTotWv8379WithheldOthSp, "WV Form 8379", "wv_form_8379", "tot_wv8379_withheld_oth_sp", (lblTotWv8379Withheld.Text.Replace(".", "")) + "(" + lblSubHeadDesc2.Text + ")"
  , "1001");
   GenerateWorkPad(txtTotWv8379EstPayInjSp, "WV Form 8379", "wv_form_8379", "tot_wv8379_est_pay_inj_sp", (lblTotWv8379EstPay.Text.Replace(".", "")) + "(" + lblSubHeadDesc1.Text + ")"
  , "1001");
   GenerateWorkPad(txtTotWv8379EstPayOthSp, "WV Form 8379", "wv_form_8379", "tot_wv8379_est_pay_oth_sp", (lblTotWv8379EstPay.Text.Replace(".", "")) + "(" + lblSubHeadDesc2.Text + ")"
  , "1001");
   GenerateWorkPad(txtWv8379CdtTaxInjSp, "WV Form 8379", "wv_form_8379", "wv8379_cdt_tax_inj_sp", (lblWv8379CdtTax.Text.Replace(".", "")) + "(" + lblSubHeadDesc1.Text + ")"
  , "1001");
   GenerateWorkPad(txtWv8379CdtTaxOthSp, "WV Form 8379", "wv_form_8379", "wv8379_cdt_tax_oth_sp", (lblWv8379CdtTax.Text.Replace(".", "")) + "(" + lblSubHeadDesc2.Text + ")"
  , "1001");
   GenerateWorkPad(txtWv8379UseTaxInjSp, "WV Form 8379", "wv_form_8379", "wv8379_use_tax_inj_sp", (lblWv8379UseTax.Text.Replace(".", "")) + "(" + lblSubHeadDesc1.Text + ")"
  , "1001");
   GenerateWorkPad(txtWv8379UseTaxOthSp, "WV Form 8379", "wv_form_8379", "wv8379_use_tax_oth_sp", (lblWv8379UseTax.Text.Replace(".", "")) + "(" + lblSubHeadDesc2.Text + ")"
  , "1001");
   GenerateWorkPad(txtTotWv8379IncomeInjSp, "WV Form 8379", "wv_form_8379", "tot_wv8379_income_inj_sp", (lblTotWv8379Income.Text.Replace(".", "")) + "(" + lblSubHeadDesc1.Text + ")"
  , "1001");
   // Last registration; the exemption boxes are not registered, which matches the double-click
   // wiring in the constructor.
   GenerateWorkPad(txtTotWv8379IncomeOthSp, "WV Form 8379", "wv_form_8379", "tot_wv8379_income_oth_sp", (lblTotWv8379Income.Text.Replace(".", "")) + "(" + lblSubHeadDesc2.Text + ")"
  , "1001");
  }
  #endregion
 }
}
