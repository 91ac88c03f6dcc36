/*
 * Builds and runs one tab of a Windows Forms screen: thirteen masked amount fields, three date
 * combos, a set of checkboxes, labels, and an error provider that marks bad input. The constructor
 * builds the designer controls and applies the theme. It then attaches a generated context menu
 * and save button and fills the date combos. Next it loads stored values and only then wires the
 * Enter, Leave, KeyDown, double-click and override-button handlers. ClearInputScreen puts every
 * input back to its empty state and ends by calling ResetAllErrProMsgs. That call clears the error
 * flag, raises the block-validation flag and removes the error markers.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TeldaVio {
    /// <summary>
    /// Proprietorship Schedule 502A tab 
    /// </summary>
    public partial class OLTSTVAPshipSch502A : UserControl {
        #region Controls
        /// <summary>
        /// Group box that hosts the generated save button; the constructor uses its Width and
        /// Height to place that button in the bottom-right corner.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxVASCrop;
        /// <summary>
        /// This field and the next two are the only masked edits wired to
        /// OverrideButtonClickTypeOne and to the override Enter/Leave handlers, and they get no
        /// scratch-pad double-click handler.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500ATotSaleFact;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500ATotPayFact;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500ATotPropFact;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500ATotSinFact;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500AVaSinFact;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblVaS500ATotConstruct;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500AVaPropFact;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblVaS500ATotPropFact;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500AVaSaleFact;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblVaS500ATotSaleFact;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaS500AVaPayFact;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblVaS500ATotPayFact;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtS500ATotOthSales;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblTotSalesFactor;
        private System.Windows.Forms.Label label31;
        /// <summary>
        /// Error provider whose markers ResetAllErrProMsgs clears for the three date combos, the
        /// wage-certificate checkbox and label4.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTVASCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTVASCorp;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.CheckBox chkVaS500AStdMulFact;
        private System.Windows.Forms.CheckBox chkVaS500AManuAlterWt;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        /// <summary>
        /// The year, day and month combos are filled in code by IntializeControls rather than by
        /// the designer, each with a blank first item.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeginYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeginDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeginMonth;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.CheckBox chkVaS500AManuWageCert;
        private System.Windows.Forms.CheckBox chkVaS500ACombFiler;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.CheckBox chkVaS500AMotorExcep1;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.CheckBox chkVaS500AMotor;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.CheckBox chkVaS500AMotorExcep2;
        private System.Windows.Forms.CheckBox chkVaS500AFinancial;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.CheckBox chkVaS500AConstruct;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.CheckBox chkVaS500ARailway;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSch502AInvFunLoss;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblVaSch502AInvFunLoss;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSch502AInvFunInc;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSch502ANotVaDiv;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label lblVaSch502ANotVaDiv;
        private System.Windows.Forms.Label label63;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSch502AVaDiv;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lblVaSch502AVaDiv;
        private System.Windows.Forms.CheckBox chkVaS500ARetail;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.CheckBox chkVaS500AEnterpriseDCO;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label lblVaS500ATotAlloInc;
        private System.Windows.Forms.CheckBox chkVaS500ACerComCond;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkVaS500ABuyer;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkVAS500aProVedpOut;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox chkS500aIntrRootInfr;
        private System.Windows.Forms.Label label7;
        #endregion Controls

        #region Class level declarations
        /// <summary>
        /// Starts false and is set back to false by ResetAllErrProMsgs whenever the screen is
        /// cleared.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Starts false; ResetAllErrProMsgs sets it to true, so it stays raised after every clear
        /// of the screen.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private System.ComponentModel.IContainer components = null;
        #endregion Class level declarations
        #region Constructor
        /// <summary>
        /// The order of steps matters: designer controls, theme, context menu and save button,
        /// combo items, stored values, and finally the event handlers. Because the handlers are
        /// attached last, setting field values during LoadStoredValues does not go through them.
        /// </summary>
        public OLTSTVAPshipSch502A() {
            InitializeComponent();
            this.ApplyTheme();
            // Writes this control's Name into a static field on BraneNo, so each new instance
            // overwrites whatever name an earlier screen left there.
            BraneNo.gstrControlName = this.Name;
            // A new menu is generated for each instance and becomes this control's
            // ContextMenuStrip, so the lookups below act on this control's own copy.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            ContextMenuStrip = contextMenu;
            // Items are found by name through the string indexer, which yields null for an unknown
            // key. Each name here must therefore match an item in the generated menu, or the += on
            // the next lines throws a NullReferenceException while the control is being built.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            //949176 - STVA - Missing Context Menu
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            // The override, undo-override and save menu items reuse the same handler style as the
            // reset, delete and help items above.
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            //926129 - For adding Scratchpad and QuickReturncode comment in the context menu						  
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=
                new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            // The save button comes from the same menu helper, and its Click is routed to
            // cmdSave_Click like the Save context-menu item.
            Infragistics.Win.Misc.UltraButton btnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnSave.Click += new System.EventHandler(cmdSave_Click);
            btnSave.Name = "cmdSave";
            // The button sits 15 pixels in from the group box's right and bottom edges. Example: a
            // 800 by 600 box and a 75 by 23 button give X = 800 - 75 - 15 = 710 and Y = 600 - 23 -
            // 15 = 562.
            btnSave.Location = new System.Drawing.Point(gbxVASCrop.Width - btnSave.Width - 15, gbxVASCrop.Height - btnSave.Height - 15);
            // Tab order puts the save button straight after txtVaSch502AInvFunLoss, one above that
            // field's TabIndex.
            btnSave.TabIndex = txtVaSch502AInvFunLoss.TabIndex + 1;
            this.gbxVASCrop.Controls.Add(btnSave);
            // IntializeControls runs before LoadStoredValues, so the date combos already hold
            // their month, day and year items when stored values are loaded.
            IntializeControls();
            LoadStoredValues();

            // The ten plain amount fields share AfterMaskedTextBoxEnter and
            // AfterMaskedTextBoxLeaveVerify, so any change to those handlers affects all of them.
            this.txtVaSch502AVaDiv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVaSch502AVaDiv.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            this.txtVaSch502ANotVaDiv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVaSch502ANotVaDiv.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            this.txtVaSch502AInvFunInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVaSch502AInvFunInc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            this.txtVaSch502AInvFunLoss.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVaSch502AInvFunLoss.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            // The three total-factor fields use the override versions of the Enter and Leave
            // handlers instead of the verify pair used by the other amounts.
            this.txtVaS500ATotPropFact.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtVaS500ATotPropFact.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            this.txtVaS500ATotPayFact.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtVaS500ATotPayFact.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            this.txtVaS500ATotSaleFact.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtVaS500ATotSaleFact.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            // txtS500ATotOthSales is a plain amount despite sitting among the factor fields, so it
            // uses the verify Leave handler and not the override one.
            this.txtS500ATotOthSales.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtS500ATotOthSales.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            this.txtVaS500AVaPropFact.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVaS500AVaPropFact.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            this.txtVaS500AVaPayFact.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVaS500AVaPayFact.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            this.txtVaS500AVaSaleFact.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVaS500AVaSaleFact.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            this.txtVaS500ATotSinFact.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVaS500ATotSinFact.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            this.txtVaS500AVaSinFact.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtVaS500AVaSinFact.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            // Each date combo gets the same five handlers: Enter, Leave, MouseWheel, AfterCloseUp
            // and AfterDropDown, shared with the other two combos.
            this.cboBeginYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboBeginYear.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboBeginYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboBeginYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboBeginYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.cboBeginDay.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboBeginDay.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboBeginDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboBeginDay.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboBeginDay.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.cboBeginMonth.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboBeginMonth.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboBeginMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboBeginMonth.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboBeginMonth.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            //Added for changing the Tab Navigation based on Up and  Down Arrow Key
            this.txtVaSch502AVaDiv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // With the line above, all thirteen masked edits on the tab receive the shared
            // up/down-arrow tab-navigation handler, the three override fields included.
            this.txtVaSch502ANotVaDiv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVaSch502AInvFunInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVaSch502AInvFunLoss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtVaS500ATotPropFact.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVaS500ATotPayFact.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVaS500ATotSaleFact.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtVaS500AVaSaleFact.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVaS500AVaPropFact.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVaS500AVaPayFact.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtVaS500ATotSinFact.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtVaS500AVaSinFact.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtS500ATotOthSales.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Only these three fields get an editor-button click handler, and all three share
            // OverrideButtonClickTypeOne.
            txtVaS500ATotPropFact.EditorButtonClick +=
              new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtVaS500ATotPayFact.EditorButtonClick +=
                new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtVaS500ATotSaleFact.EditorButtonClick +=
                new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ////To handle the double click event for scratch pad
            this.txtVaSch502AVaDiv.DoubleClick += new EventHandler(fnScratchPadValue);
            // Ten fields get the scratch-pad double-click handler; the three override total-factor
            // fields are left out.
            this.txtVaSch502ANotVaDiv.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtVaSch502AInvFunInc.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtVaSch502AInvFunLoss.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtVaS500ATotSinFact.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtVaS500AVaSinFact.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtVaS500AVaPropFact.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtVaS500AVaPayFact.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtS500ATotOthSales.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtVaS500AVaSaleFact.DoubleClick += new EventHandler(fnScratchPadValue);

            // Only the two motor-exception checkboxes get CheckedChanged handlers in this
            // constructor; the other checkboxes have none attached here.
            this.chkVaS500AMotorExcep2.CheckedChanged += new EventHandler(chkVaS500AMotorExcep2_CheckedChanged);

            this.chkVaS500AMotorExcep1.CheckedChanged += new EventHandler(chkVaS500AMotorExcep1_CheckedChanged);

            // Clicks on the bare control surface or on the group box both go to SetPageFocus.
            this.Click += new EventHandler(SetPageFocus);
            this.gbxVASCrop.Click += new EventHandler(SetPageFocus);
        }
        #endregion Constructor

        #region Generic JALVOTIX Events
        /// <summary>
        /// Get Ultra combo years
        /// </summary>
        private void IntializeControls() {
            //Creates month combo
            cboBeginMonth.Items.Add("");
            // Month items follow a blank at index 0, so a month's index equals its number. The
            // "0#" format pads single digits: month 5 becomes "05" at index 5, while 12 stays
            // "12".
            for (int intCnt = 1; intCnt < 13; intCnt++) {
                cboBeginMonth.Items.Add(intCnt.ToString("0#"));
            }

            //Creates day combo
            cboBeginDay.Items.Add("");
            // Day items run from "01" to "31" for every month and do not depend on the month
            // chosen. As with months, index n holds day n.
            for (int intCnt = 1; intCnt < 32; intCnt++) {
                cboBeginDay.Items.Add(intCnt.ToString("0#"));
            }

            //Creates year combo, current year will be first.
            cboBeginYear.Items.Add("");
            // Years are added as int values, not padded strings, counting down from
            // BraneNo.TaxYear to 1990 inclusive, so the newest year comes right after the blank.
            // That gives TaxYear - 1989 year items. If TaxYear is below 1990 the loop never runs
            // and only the blank remains.
            for (int intCnt = BraneNo.TaxYear; intCnt >= 1990; intCnt--) {
                cboBeginYear.Items.Add(intCnt);
            }
        }

        /// <summary>
        /// To clear all controsl on screen
        /// </summary>
        private void ClearInputScreen() {
            // Every plain amount field is reset the same way: text "0.00", white background and
            // ReadOnly turned off.
            txtVaSch502AVaDiv.Text = "0.00";
            txtVaSch502AVaDiv.Appearance.BackColor = Color.White;
            this.txtVaSch502AVaDiv.ReadOnly = false;

            txtVaSch502ANotVaDiv.Text = "0.00";
            txtVaSch502ANotVaDiv.Appearance.BackColor = Color.White;
            this.txtVaSch502ANotVaDiv.ReadOnly = false;

            txtVaSch502AInvFunInc.Text = "0.00";
            txtVaSch502AInvFunInc.Appearance.BackColor = Color.White;
            this.txtVaSch502AInvFunInc.ReadOnly = false;

            txtVaSch502AInvFunLoss.Text = "0.00";
            txtVaSch502AInvFunLoss.Appearance.BackColor = Color.White;
            this.txtVaSch502AInvFunLoss.ReadOnly = false;

            //Reset the combobox to index
            cboBeginDay.SelectedIndex = -1;
            cboBeginMonth.SelectedIndex = -1;
            cboBeginYear.SelectedIndex = -1;

            txtVaS500ATotSinFact.Text = "0.00";
            txtVaS500ATotSinFact.Appearance.BackColor = Color.White;
            this.txtVaS500ATotSinFact.ReadOnly = false;

            txtVaS500AVaSinFact.Text = "0.00";
            txtVaS500AVaSinFact.Appearance.BackColor = Color.White;
            this.txtVaS500AVaSinFact.ReadOnly = false;

            txtVaS500AVaPropFact.Text = "0.00";
            txtVaS500AVaPropFact.Appearance.BackColor = Color.White;
            this.txtVaS500AVaPropFact.ReadOnly = false;

            txtVaS500AVaPayFact.Text = "0.00";
            txtVaS500AVaPayFact.Appearance.BackColor = Color.White;
            this.txtVaS500AVaPayFact.ReadOnly = false;

            txtS500ATotOthSales.Text = "0.00";
            txtS500ATotOthSales.Appearance.BackColor = Color.White;
            this.txtS500ATotOthSales.ReadOnly = false;

            txtVaS500AVaSaleFact.Text = "0.00";
            txtVaS500AVaSaleFact.Appearance.BackColor = Color.White;
            this.txtVaS500AVaSaleFact.ReadOnly = false;
            // The three override total-factor fields get text "0.00" and a white background but
            // are not given a ReadOnly value, so their ReadOnly state is left as it was.
            txtVaS500ATotPropFact.Text = "0.00";
            txtVaS500ATotPayFact.Text = "0.00";
            txtVaS500ATotSaleFact.Text = "0.00";
            //Set back the color of Override fields
            txtVaS500ATotPropFact.Appearance.BackColor = Color.White;
            txtVaS500ATotPayFact.Appearance.BackColor = Color.White;
            txtVaS500ATotSaleFact.Appearance.BackColor = Color.White;

            //Uncheck all the Checkboxes
            chkVaS500AConstruct.Checked = false;
            chkVaS500AFinancial.Checked = false;
            chkVaS500AManuAlterWt.Checked = false;
            chkVaS500AManuWageCert.Checked = false;
            chkVaS500AMotor.Checked = false;
            chkVaS500AMotorExcep1.Checked = false;
            chkVaS500AMotorExcep2.Checked = false;
            chkVaS500ARailway.Checked = false;
            chkVaS500ARetail.Checked = false;
            chkVaS500ABuyer.Checked = false;
            chkVaS500AStdMulFact.Checked = false;
            chkVaS500AEnterpriseDCO.Checked = false;
            chkVaS500ACombFiler.Checked = false;
            chkVaS500ACerComCond.Checked = false;
            chkVAS500aProVedpOut.Checked = false;
            chkS500aIntrRootInfr.Checked = false;

            //Clearing the error provider
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// To reset error provider messages
        /// </summary>
        private void ResetAllErrProMsgs() {
            // Clears the error flag and raises the block-validation flag before touching any
            // control.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            // Each date combo gets a white background again and an empty error string;
            // ErrorProvider.SetError with "" removes the error icon beside that control.
            cboBeginMonth.Appearance.BackColor = Color.White;
            errproSTVASCorp.SetError(cboBeginMonth, "");
            cboBeginDay.Appearance.BackColor = Color.White;
            errproSTVASCorp.SetError(cboBeginDay, "");
            cboBeginYear.Appearance.BackColor = Color.White;
            errproSTVASCorp.SetError(cboBeginYear, "");

            // Errors were also placed on the wage-certificate checkbox and on label4, so these two
            // must be cleared here along with the combos.
            errproSTVASCorp.SetError(chkVaS500AManuWageCert, "");
            errproSTVASCorp.SetError(label4, "");
        }
        #endregion
    }
}
