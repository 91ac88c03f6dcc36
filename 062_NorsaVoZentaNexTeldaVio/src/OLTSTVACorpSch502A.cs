/*
 * Builds a data-entry panel of 21 masked numeric fields, labels, two check boxes and a group box,
 * and wires each masked field to focus and key-navigation handlers. The constructor runs in a
 * fixed order: layout and theme first, then a generated context menu and save button, then
 * IntializeControls and LoadStoredValues, and only after that the event subscriptions. Because of
 * that order, values loaded at startup raise none of the wired handlers. Four factor fields get
 * override-specific enter, leave and editor-button handlers, while the other 17 share a plain
 * enter and leave-verify pair and a double-click handler. ClearInputScreen puts every masked field
 * back to 0.00 on white and then resets two shared flags.
 */
#region References

using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using NorsaVo.TalviRel;
using System.ComponentModel;

#endregion

namespace NorsaVo.ZentaNex.TeldaVio
{
    public partial class OLTSTVACorpSch502A : UserControl
    {
        #region Controls
        private Label label24;
        private Label lblVaSch502APropFact;
        private Label label14;
        private Label label17;
        private Label label12;
        private Label label13;
        private Label label11;
        private Label label8;
        private Label lblMainHead;
        private Label label5;
        private Label label4;
        private Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSch502AVaSaleFact;
        private Label label22;
        private Label lblVaSch502ASaleFact;
        private Label lblMainHead2;
        private Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSch502AVaPayFact;
        private Label label26;
        private Label lblVaSch502APayFact;
        private Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSch502AInvFunLoss;
        private Label label10;
        private Label lblVaSch502AInvFunLoss;
        private Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSch502AInvFunInc;
        private Label label7;
        private Label lblVaSch502AInvFunInc;
        private Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSch502ANotVaDiv;
        private Label label3;
        private Label lblVaSch502ANotVaDiv;
        private Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSch502AVaDiv;
        private Label lblOne;
        /// <summary>
        /// Hosts the generated save button, which the constructor positions from this box's Width
        /// and Height. Clicking the box itself is routed to SetPageFocus.
        /// </summary>
        private GroupBox gbxVASCrop;
        /// <summary>
        /// Together with txtVaSch502ARentFact, these three factor fields are the only masked fields
        /// wired to the override enter, leave and editor-button handlers, and the only ones left
        /// out of the double-click scratch-pad wiring.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSch502ASaleFact;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSch502APayFact;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSch502APropFact;
        /// <summary>
        /// Both exception check boxes get their CheckedChanged handlers only after LoadStoredValues
        /// has run. ClearInputScreen does not reset their Checked state.
        /// </summary>
        private CheckBox chkVaSch502AMotorExcep2;
        private Label lblVaSch502AMotorExcep;
        private CheckBox chkVaSch502AMotorExcep1;
        private Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSch502AConstruct;
        private Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSch502AVaConstruct;
        private Label label40;
        private Label lblVaSch502AConstruct;
        private Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSch502AMotor;
        private Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSch502AVaMotor;
        private Label label18;
        private Label lblVaSch502AMotor;
        private Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSch502AFinancial;
        private Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSch502ARailway;
        private Label label31;
        private Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSch502AVaFinancial;
        private Label label33;
        private Label lblVaSch502AFinancial;
        private Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSch502AVaRailway;
        private Label label36;
        private Label lblVaSch502ARailway;
        private Label label20;
        private Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSch502AVaPropFact;
        private Label lblVaSch502AVaDiv;
        private Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSch502ARentFact;
        private Label label19;
        private Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSch502AVaRentFact;
        private Label label34;
        private Label label37;
        private Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaSch502AVaOthSaleTot;
        /// <summary>
        /// Tool-tip manager and error provider for the panel; neither is referenced by the
        /// constructor or by ClearInputScreen.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTVASCorp;
        private ErrorProvider errproSTVASCorp;
        #endregion

        /// <summary>
        /// Starts false and is set to true by ResetAllErrProMsgs, so it stays true after any call
        /// to ClearInputScreen.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private Boolean mblnIsExceptionThrown = false;
        private Boolean mblnisDropDownShowed = false;
        /// <summary>
        /// Error state for the screen, cleared to false by ResetAllErrProMsgs.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Designer component container, null until the designer-generated setup assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Constructor
        /// <summary>
        /// The order matters: InitializeComponent must run before anything touches the controls,
        /// and the handlers are attached last so that loading stored values raises none of them.
        /// Each += subscription here runs once per instance, so attaching the same handler again
        /// elsewhere would make it fire twice.
        /// </summary>
        public OLTSTVACorpSch502A()
        {
            InitializeComponent();
            ApplyTheme();

            #region Context Menu
            // Set to this control's Name after InitializeComponent and ApplyTheme have run, and
            // before the context menu and save button are generated. Whatever value Name holds at
            // that point is what gets stored.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu VAFed = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();

            // Replaces any context menu the designer may have set, so the menu items looked up
            // below come from the generated strip.
            ContextMenuStrip mymenu = VAFed.GenerateContextMenu();
            this.ContextMenuStrip = mymenu;

            // Items are found by string key. ToolStripItemCollection returns null for an unknown
            // key, so renaming an item in the generated menu would throw a NullReferenceException
            // here while the control is being built.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);


            // The button is created in code rather than by the designer, so its name, position and
            // tab order are all set by the lines below.
            Infragistics.Win.Misc.UltraButton SaveButton = VAFed.GenerateSaveButton();
            SaveButton.Click += new EventHandler(cmdSave_Click);
            SaveButton.Name = "cmdSave";
            // Puts the button 15 pixels in from the box's bottom-right corner. For example, a 600
            // by 400 box and a 75 by 23 button give (600 - 75 - 15, 400 - 23 - 15) = (510, 362).
            // The position is computed once here and does not follow later resizes of the box.
            SaveButton.Location = new Point(gbxVASCrop.Width - SaveButton.Width - 15, gbxVASCrop.Height - SaveButton.Height - 15);
            // Places the button directly after txtVaSch502AVaConstruct in tab order. For example,
            // a TabIndex of 20 there gives the button 21.
            SaveButton.TabIndex = txtVaSch502AVaConstruct.TabIndex + 1;
            gbxVASCrop.Controls.Add(SaveButton);
            #endregion

            // IntializeControls has an empty body. LoadStoredValues runs before any Enter, Leave
            // or CheckedChanged handler is attached, so values it writes do not go through
            // verification.
            IntializeControls();
            LoadStoredValues();
            // These 17 plain fields share one enter handler and one leave-verify handler, so a
            // change to either handler affects all of them at once.
            txtVaSch502AVaDiv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaSch502AVaDiv.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtVaSch502ANotVaDiv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaSch502ANotVaDiv.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtVaSch502AInvFunInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaSch502AInvFunInc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtVaSch502AInvFunLoss.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaSch502AInvFunLoss.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            // The four factor fields use a separate enter and leave pair from the plain fields.
            // Giving one of them the plain pair as well would run both handlers on each focus
            // change.
            txtVaSch502APropFact.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtVaSch502APropFact.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtVaSch502ARentFact.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtVaSch502ARentFact.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtVaSch502APayFact.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtVaSch502APayFact.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtVaSch502ASaleFact.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtVaSch502ASaleFact.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            txtVaSch502AVaPropFact.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaSch502AVaPropFact.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtVaSch502AVaPayFact.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaSch502AVaPayFact.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtVaSch502AVaSaleFact.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaSch502AVaSaleFact.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtVaSch502AMotor.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaSch502AMotor.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtVaSch502ARailway.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaSch502ARailway.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtVaSch502AFinancial.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaSch502AFinancial.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtVaSch502AConstruct.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaSch502AConstruct.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            txtVaSch502AVaMotor.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaSch502AVaMotor.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtVaSch502AVaRailway.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaSch502AVaRailway.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtVaSch502AVaRentFact.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaSch502AVaRentFact.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtVaSch502AVaConstruct.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaSch502AVaConstruct.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtVaSch502AVaFinancial.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaSch502AVaFinancial.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtVaSch502AVaOthSaleTot.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVaSch502AVaOthSaleTot.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);


            #region ChangeTabNavOnKeyUpDown
            // Every one of the 21 masked fields, the four factor fields included, routes KeyDown
            // through the same navigation handler.
            txtVaSch502ARentFact.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaSch502AVaDiv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaSch502ANotVaDiv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaSch502APropFact.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaSch502APayFact.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaSch502ASaleFact.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaSch502AVaSaleFact.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaSch502AMotor.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaSch502AInvFunInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaSch502ARailway.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaSch502AInvFunLoss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaSch502AVaPropFact.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaSch502AVaPayFact.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaSch502AFinancial.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaSch502AConstruct.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaSch502AVaMotor.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaSch502AVaRailway.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaSch502AVaConstruct.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaSch502AVaFinancial.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaSch502AVaRentFact.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVaSch502AVaOthSaleTot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            #endregion

            #region Override Click Events
            // Only the four factor fields raise EditorButtonClick into the override handler. A
            // field without this wiring would not react to its editor button.
            txtVaSch502APropFact.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtVaSch502ARentFact.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtVaSch502APayFact.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtVaSch502ASaleFact.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            #endregion

            #region Checkbox events
            // Wired after LoadStoredValues, so a check state restored at startup does not run
            // these handlers.
            chkVaSch502AMotorExcep1.CheckedChanged += new EventHandler(chkVaSch502AMotorExcep1_CheckedChanged);
            chkVaSch502AMotorExcep2.CheckedChanged += new EventHandler(chkVaSch502AMotorExcep2_CheckedChanged);
            #endregion

            // Clicks on the control's background or on the group box both go to SetPageFocus.
            this.Click += new EventHandler(SetPageFocus);
            gbxVASCrop.Click += new EventHandler(SetPageFocus);
            #region Scratchpad events

            // Double-click opens the scratch-pad handler for the 17 plain fields. The four factor
            // fields are not included.
            txtVaSch502AVaDiv.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaSch502ANotVaDiv.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaSch502AInvFunInc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaSch502AInvFunLoss.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaSch502AVaPropFact.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaSch502AVaRentFact.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaSch502AVaPayFact.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaSch502AVaSaleFact.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaSch502AVaOthSaleTot.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaSch502AMotor.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaSch502AVaMotor.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaSch502ARailway.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaSch502AVaRailway.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaSch502AFinancial.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaSch502AVaFinancial.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaSch502AConstruct.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVaSch502AVaConstruct.DoubleClick += new EventHandler(fnScratchPadValue);
            #endregion

        }
        #endregion



        #region GUI Helper Functions
        /// <summary>
        /// Has an empty body, so the constructor's call to it has no effect.
        /// </summary>
        void IntializeControls()
        {

        }
        /// <summary>
        /// Puts the screen back to its blank state: each of the 21 masked fields gets the text
        /// 0.00. The 17 plain fields are also made white and editable, while the four factor fields
        /// get 0.00 and a white background but keep whatever ReadOnly state they had. The two check
        /// boxes are left as they are.
        /// </summary>
        private void ClearInputScreen()
        {
            //Default Formatting Setting
            #region Default Formatting Setting

            txtVaSch502AVaDiv.Text = "0.00";
            // The colour is changed through Appearance rather than the control's own BackColor
            // property, and it is set back to white on every clear.
            this.txtVaSch502AVaDiv.Appearance.BackColor = Color.White;
            txtVaSch502AVaDiv.ReadOnly = false;
            txtVaSch502ANotVaDiv.Text = "0.00";
            this.txtVaSch502ANotVaDiv.Appearance.BackColor = Color.White;
            txtVaSch502ANotVaDiv.ReadOnly = false;
            txtVaSch502AInvFunInc.Text = "0.00";
            this.txtVaSch502AInvFunInc.Appearance.BackColor = Color.White;
            txtVaSch502AInvFunInc.ReadOnly = false;
            txtVaSch502AInvFunLoss.Text = "0.00";
            this.txtVaSch502AInvFunLoss.Appearance.BackColor = Color.White;
            txtVaSch502AInvFunLoss.ReadOnly = false;
            txtVaSch502AVaPropFact.Text = "0.00";
            this.txtVaSch502AVaPropFact.Appearance.BackColor = Color.White;
            txtVaSch502AVaPropFact.ReadOnly = false;
            txtVaSch502AVaRentFact.Text = "0.00";
            this.txtVaSch502AVaRentFact.Appearance.BackColor = Color.White;
            txtVaSch502AVaRentFact.ReadOnly = false;
            txtVaSch502AVaPayFact.Text = "0.00";
            this.txtVaSch502AVaPayFact.Appearance.BackColor = Color.White;
            txtVaSch502AVaPayFact.ReadOnly = false;
            txtVaSch502AVaSaleFact.Text = "0.00";
            this.txtVaSch502AVaSaleFact.Appearance.BackColor = Color.White;
            txtVaSch502AVaSaleFact.ReadOnly = false;
            txtVaSch502AVaOthSaleTot.Text = "0.00";
            this.txtVaSch502AVaOthSaleTot.Appearance.BackColor = Color.White;
            txtVaSch502AVaOthSaleTot.ReadOnly = false;
            txtVaSch502AMotor.Text = "0.00";
            this.txtVaSch502AMotor.Appearance.BackColor = Color.White;
            txtVaSch502AMotor.ReadOnly = false;
            txtVaSch502AVaMotor.Text = "0.00";
            this.txtVaSch502AVaMotor.Appearance.BackColor = Color.White;
            txtVaSch502AVaMotor.ReadOnly = false;
            txtVaSch502ARailway.Text = "0.00";
            this.txtVaSch502ARailway.Appearance.BackColor = Color.White;
            txtVaSch502ARailway.ReadOnly = false;
            txtVaSch502AVaRailway.Text = "0.00";
            this.txtVaSch502AVaRailway.Appearance.BackColor = Color.White;
            txtVaSch502AVaRailway.ReadOnly = false;
            txtVaSch502AFinancial.Text = "0.00";
            this.txtVaSch502AFinancial.Appearance.BackColor = Color.White;
            txtVaSch502AFinancial.ReadOnly = false;
            txtVaSch502AVaFinancial.Text = "0.00";
            this.txtVaSch502AVaFinancial.Appearance.BackColor = Color.White;
            txtVaSch502AVaFinancial.ReadOnly = false;
            txtVaSch502AConstruct.Text = "0.00";
            this.txtVaSch502AConstruct.Appearance.BackColor = Color.White;
            txtVaSch502AConstruct.ReadOnly = false;
            txtVaSch502AVaConstruct.Text = "0.00";
            this.txtVaSch502AVaConstruct.Appearance.BackColor = Color.White;
            txtVaSch502AVaConstruct.ReadOnly = false;

            // These four factor fields only get their text reset here. Their ReadOnly flag is not
            // touched, so a field left read-only before the clear stays read-only afterwards.
            txtVaSch502APropFact.Text = "0.00";
            txtVaSch502ARentFact.Text = "0.00";
            txtVaSch502APayFact.Text = "0.00";
            txtVaSch502ASaleFact.Text = "0.00";
            #endregion

            // Runs after the text is reset and before the four factor colours are restored. As a
            // result, the flags are already reset by the time those last lines run.
            ResetAllErrProMsgs();

            // The white background of the four factor fields is restored only after the flag
            // reset. Together with the texts above, this brings them back to the same look as the
            // plain fields.
            txtVaSch502APropFact.Appearance.BackColor = Color.White;
            this.txtVaSch502ARentFact.Appearance.BackColor = Color.White;
            this.txtVaSch502APayFact.Appearance.BackColor = Color.White;
            this.txtVaSch502ASaleFact.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Despite its name, it changes only two fields. It does not touch errproSTVASCorp or any
        /// control.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag so the screen no longer counts as being in error.
            mblnErrFlag = false;
            // Sets the block flag to true rather than back to false. It therefore stays true after
            // every ClearInputScreen call until something else changes it.
            mblnIsBlockValidation = true;
        }
        #endregion
    }
}
