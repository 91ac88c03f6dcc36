using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;

namespace NorsaVo.ZentaNex.IN
{
    public partial class frmJALROLIAAdoptionCredit : Form
    {
        #region Form controls
        /// <summary>
        /// Error provider for the form's fields; the constructor loop skips it along with labels.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTIN;
        /// <summary>
        /// Tooltip manager that the constructor fills from the year-specific label texts of the
        /// Ln1, Ln2 and Ln4 fields.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        /// <summary>
        /// Container whose direct child controls get their event handlers in the constructor loop;
        /// the generated save button is placed at its lower-right corner.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblWkshtA2Ln2;
        private System.Windows.Forms.Label lblWkshtA1Ln1;
        private System.Windows.Forms.Label lblWkshtA2Ln1;
        private System.Windows.Forms.Label lblWkshtA1Ln2;
        private System.Windows.Forms.Label lblWkshtA2Ln2SD;
        /// <summary>
        /// The A1 to A5 groups each hold one prior year: A1 is TaxYear - 5 and A5 is TaxYear - 1,
        /// as the constructor's label texts show.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWkshtA2Ln2;
        private System.Windows.Forms.Label lblWkshtA2Ln1SD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWkshtA2Ln1;
        private System.Windows.Forms.Label lblWkshtA1Ln2SD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWkshtA1Ln2;
        private System.Windows.Forms.Label lblWkshtA1Ln1SD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWkshtA1Ln1;
        private System.Windows.Forms.Label lblWkshtA3Ln2SD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWkshtA3Ln2;
        private System.Windows.Forms.Label lblWkshtA3Ln1SD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWkshtA3Ln1;
        private System.Windows.Forms.Label lblWkshtA3Ln2;
        private System.Windows.Forms.Label lblWkshtA3Ln1;
        private System.Windows.Forms.Label lblWkshtA4Ln2SD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWkshtA4Ln2;
        private System.Windows.Forms.Label lblWkshtA4Ln1SD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWkshtA4Ln1;
        private System.Windows.Forms.Label lblWkshtA4Ln2;
        private System.Windows.Forms.Label lblWkshtA4Ln1;
        private System.Windows.Forms.Label lblWkshtA5Ln2SD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWkshtA5Ln2;
        private System.Windows.Forms.Label lblWkshtA5Ln1SD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWkshtA5Ln1;
        private System.Windows.Forms.Label lblWkshtA5Ln2;
        private System.Windows.Forms.Label lblWkshtA5Ln1;
        private System.Windows.Forms.Label lblWkshtA1Ln1Ln;
        private System.Windows.Forms.Label lblWkshtA1Ln2Ln;
        /// <summary>
        /// Ln4 fields hold the carryforward credit from each group's year that is used in the
        /// current TaxYear.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInFedAdopWkshtA1Ln4;
        private System.Windows.Forms.Label lblInFedAdopWkshtA1Ln4Ln;
        private System.Windows.Forms.Label lblInFedAdopWkshtA1Ln4SD;
        private System.Windows.Forms.Label lblInFedAdopWkshtA1Ln4;
        private System.Windows.Forms.Label lblWkshtA2Ln1Ln;
        private System.Windows.Forms.Label lblWkshtA2Ln2Ln;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInFedAdopWkshtA2Ln4;
        private System.Windows.Forms.Label lblInFedAdopWkshtA2Ln4Ln;
        private System.Windows.Forms.Label lblInFedAdopWkshtA2Ln4SD;
        private System.Windows.Forms.Label lblInFedAdopWkshtA2Ln4;
        private System.Windows.Forms.Label lblWkshtA3Ln1Ln;
        private System.Windows.Forms.Label lblWkshtA3Ln2Ln;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInFedAdopWkshtA3Ln4;
        private System.Windows.Forms.Label lblInFedAdopWkshtA3Ln4Ln;
        private System.Windows.Forms.Label lblInFedAdopWkshtA3Ln4SD;
        private System.Windows.Forms.Label lblInFedAdopWkshtA3Ln4;
        private System.Windows.Forms.Label lblWkshtA4Ln1Ln;
        private System.Windows.Forms.Label lblWkshtA4Ln2Ln;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInFedAdopWkshtA4Ln4;
        private System.Windows.Forms.Label lblInFedAdopWkshtA4Ln4Ln;
        private System.Windows.Forms.Label lblInFedAdopWkshtA4Ln4SD;
        private System.Windows.Forms.Label lblInFedAdopWkshtA4Ln4;
        private System.Windows.Forms.Label lblWkshtA5Ln1Ln;
        private System.Windows.Forms.Label lblWkshtA5Ln2Ln;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInFedAdopWkshtA5Ln4;
        private System.Windows.Forms.Label lblInFedAdopWkshtA5Ln4Ln;
        private System.Windows.Forms.Label lblInFedAdopWkshtA5Ln4SD;
        private System.Windows.Forms.Label lblInFedAdopWkshtA5Ln4;
        /// <summary>
        /// Checkbox that is not an UltraMaskedEdit, so the constructor loop attaches no handlers to
        /// it.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInAdoptNotDepInd;
        private System.Windows.Forms.Label lblInAdoptNotDepIndLn;
        private System.Windows.Forms.Label lblWkshtLn45Ln;
        private System.Windows.Forms.Label lblWkshtLn45SD;
        /// <summary>
        /// Last field in tab order; the generated save button takes the TabIndex right after it.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWkshtLn45;
        private System.Windows.Forms.Label lblWkshtLn45;
        private System.Windows.Forms.Label lblMainHead;
        #endregion Form controls

        /// <summary>
        /// Read right after each VerifyAndSaveCustomerInfo call as the outcome of that call. While
        /// true it stops save, scratch pad and override, and it cancels a close that has no save.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only by a successful save, just before Close. The FormClosing handler then skips its
        /// dispose branch.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// True while the constructor loads values and wires handlers, and cleared once the wiring
        /// is done.
        /// </summary>
        private bool blnIsBlockValidation = false;
        /// <summary>
        /// Action string passed to the constructor.
        /// </summary>
        private string mstrAction = "";
        #region Record Identification Variables
        /// <summary>
        /// Record id passed to the constructor and handed to the scratch pad dialog. The override
        /// dialog takes its record id from the button tag instead.
        /// </summary>
        string mstrRecordID = "";
        #endregion Record Identification Variables

        string mstrHeaderText = "";
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp. ComboMouseWheel reads it to
        /// decide whether the open list area counts as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;

        string strQueryClause = "";
        DataTable dtResData = new DataTable();

        int intInFedAdopWkshtA1Id = 0;
        int intInFedAdopWkshtA2Id = 0;
        int intInFedAdopWkshtA3Id = 0;
        int intInFedAdopWkshtA4Id = 0;
        int intInFedAdopWkshtA5Id = 0;

        /// <summary>
        /// Checked with mblnErrFlag in cmdSave_Click. Either flag being true keeps the form open.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        #region State Files controls variables
        /// <summary>
        /// The save button shown on screen is a separate instance that the constructor creates and
        /// adds to gbxStateMain. This field is not that instance.
        /// </summary>
        UltraButton cmdSave = new UltraButton();
        #endregion State files controls variables

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Action and RecordID are stored before IntializeControls and LoadStoredValues run.
        /// InitializeComponent must come first because every later step uses the designer-created
        /// controls.
        /// </summary>
        public frmJALROLIAAdoptionCredit(string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;

            // Raised for the whole setup phase and lowered once all handlers are attached.
            blnIsBlockValidation = true;

            mstrAction = Action;
            mstrRecordID = RecordID;

            IntializeControls();
            
            // The shared context menu's items are looked up by key. Reset, scratch pad and save
            // are wired to this form, and delete is turned off.
            JALVOTIXFedContextMenu theContextMenuClass = new JALVOTIXFedContextMenu();
            ContextMenuStrip theMenu = theContextMenuClass.GenerateContextMenu();
            this.ContextMenuStrip = theMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            #region Generate Core Controls

            // Places the button 15 pixels inside the group box's lower-right corner. For example,
            // with a 800x500 box and a 100x30 button, the location is (685, 455).
            UltraButton theSaveButton = theContextMenuClass.GenerateSaveButton();
            theSaveButton.Name = "cmdSave";
            theSaveButton.Location = new Point(gbxStateMain.Width - theSaveButton.Width - 15, gbxStateMain.Height - theSaveButton.Height - 15);
            theSaveButton.TabIndex = txtWkshtLn45.TabIndex + 1;
            theSaveButton.Click += new EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(theSaveButton);
            theSaveButton.BringToFront();

            #endregion Generate Core Controls

            // Fills the fields from stored data after the save button exists and before the focus
            // handlers are attached.
            LoadStoredValues();

            FormClosing += new FormClosingEventHandler(frmJALROLIAscheduleHMultipleEntry_FormClosing);

            // Only direct children of gbxStateMain are visited. Types are matched by exact full
            // name, so a subclass of a listed type falls into the else branch.
            foreach (Control theControl in gbxStateMain.Controls)
            {
                if (theControl.GetType().ToString().Equals("System.Windows.Forms.Label") || theControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || theControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || 
                    theControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                { }
                else
                {
                    if (theControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit ultraMaskEdit = (UltraMaskedEdit)theControl;
                        // A plain masked editor with no right-hand buttons gets highlight on
                        // enter, zero clean-up on leave and Up/Down navigation.
                        if (ultraMaskEdit.ButtonsRight.Count == 0)
                        {
                            ultraMaskEdit.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            ultraMaskEdit.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            ultraMaskEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (ultraMaskEdit.ButtonsRight.Count > 0)
                        {
                            // Only the first right-hand button is checked. A "SCRATCH" key adds
                            // double-click to the scratch pad on top of the plain handlers.
                            if (ultraMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ultraMaskEdit.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ultraMaskEdit.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                ultraMaskEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                ultraMaskEdit.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // Any other first button is treated as an override button. These
                                // editors get the override enter and leave handlers and the
                                // button-click dialog, but no arrow-key navigation.
                                ultraMaskEdit.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ultraMaskEdit.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                ultraMaskEdit.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                    }
                }
            }

            blnIsBlockValidation = false;

            // Each group's label shows its own year relative to TaxYear. With a TaxYear of Y, A1
            // reads Y - 5 and A5 reads Y - 1.
            lblWkshtA1Ln1.Text = "Enter amount from " + (BraneNo.TaxYear - 5) + " Form 8839, line 11.........................................................................";
            lblWkshtA2Ln1.Text = "Enter amount from " + (BraneNo.TaxYear - 4) + " Form 8839, line 11.........................................................................";
            lblWkshtA3Ln1.Text = "Enter amount from " + (BraneNo.TaxYear - 3) + " Form 8839, line 11.........................................................................";
            lblWkshtA4Ln1.Text = "Enter amount from " + (BraneNo.TaxYear - 2) + " Form 8839, line 11.........................................................................";
            lblWkshtA5Ln1.Text = "Enter amount from " + (BraneNo.TaxYear - 1) + " Form 8839, line 11.........................................................................";

            lblWkshtA1Ln2.Text = "Enter the amount from " + (BraneNo.TaxYear - 5) + " Form 8839, line 12...................................................................";
            lblWkshtA2Ln2.Text = "Enter the amount from " + (BraneNo.TaxYear - 4) + " Form 8839, line 12...................................................................";
            lblWkshtA3Ln2.Text = "Enter the amount from " + (BraneNo.TaxYear - 3) + " Form 8839, line 12...................................................................";
            lblWkshtA4Ln2.Text = "Enter the amount from " + (BraneNo.TaxYear - 2) + " Form 8839, line 12...................................................................";
            lblWkshtA5Ln2.Text = "Enter the amount from " + (BraneNo.TaxYear - 1) + " Form 8839, line 12...................................................................";

            // Ln4 labels name both the group's earlier year and the current TaxYear in which the
            // carryforward is used.
            lblInFedAdopWkshtA1Ln4.Text = "Enter the amount of " + (BraneNo.TaxYear - 5) + " carryforward credit used in " + BraneNo.TaxYear +
                ".................................................";

            lblInFedAdopWkshtA2Ln4.Text = "Enter the amount of " + (BraneNo.TaxYear - 4) + " carryforward credit used in " + BraneNo.TaxYear +
                ".................................................";

            lblInFedAdopWkshtA3Ln4.Text = "Enter the amount of " + (BraneNo.TaxYear - 3) + " carryforward credit used in " + BraneNo.TaxYear +
                ".................................................";

            lblInFedAdopWkshtA4Ln4.Text = "Enter the amount of " + (BraneNo.TaxYear - 2) + " carryforward credit used in " + BraneNo.TaxYear +
                ".................................................";

            lblInFedAdopWkshtA5Ln4.Text = "Enter the amount of " + (BraneNo.TaxYear - 1) + " carryforward credit used in " + BraneNo.TaxYear +
                ".................................................";

            // Tooltips are built from the label texts, so they must come after the year-specific
            // texts above are assigned.
            ttmSTIN.SetUltraToolTip(this.txtWkshtA1Ln1, ZentaNexCommonCode.fnStateTooltipTxt(this.lblWkshtA1Ln1.Text));
            ttmSTIN.SetUltraToolTip(this.txtWkshtA2Ln1, ZentaNexCommonCode.fnStateTooltipTxt(this.lblWkshtA2Ln1.Text));
            ttmSTIN.SetUltraToolTip(this.txtWkshtA3Ln1, ZentaNexCommonCode.fnStateTooltipTxt(this.lblWkshtA3Ln1.Text));
            ttmSTIN.SetUltraToolTip(this.txtWkshtA4Ln1, ZentaNexCommonCode.fnStateTooltipTxt(this.lblWkshtA4Ln1.Text));
            ttmSTIN.SetUltraToolTip(this.txtWkshtA5Ln1, ZentaNexCommonCode.fnStateTooltipTxt(this.lblWkshtA5Ln1.Text));

            ttmSTIN.SetUltraToolTip(this.txtWkshtA1Ln2, ZentaNexCommonCode.fnStateTooltipTxt(this.lblWkshtA1Ln2.Text));
            ttmSTIN.SetUltraToolTip(this.txtWkshtA2Ln2, ZentaNexCommonCode.fnStateTooltipTxt(this.lblWkshtA2Ln2.Text));
            ttmSTIN.SetUltraToolTip(this.txtWkshtA3Ln2, ZentaNexCommonCode.fnStateTooltipTxt(this.lblWkshtA3Ln2.Text));
            ttmSTIN.SetUltraToolTip(this.txtWkshtA4Ln2, ZentaNexCommonCode.fnStateTooltipTxt(this.lblWkshtA4Ln2.Text));
            ttmSTIN.SetUltraToolTip(this.txtWkshtA5Ln2, ZentaNexCommonCode.fnStateTooltipTxt(this.lblWkshtA5Ln2.Text));

            ttmSTIN.SetUltraToolTip(this.txtInFedAdopWkshtA1Ln4, ZentaNexCommonCode.fnStateTooltipTxt(this.lblInFedAdopWkshtA1Ln4.Text));
            ttmSTIN.SetUltraToolTip(this.txtInFedAdopWkshtA2Ln4, ZentaNexCommonCode.fnStateTooltipTxt(this.lblInFedAdopWkshtA2Ln4.Text));
            ttmSTIN.SetUltraToolTip(this.txtInFedAdopWkshtA3Ln4, ZentaNexCommonCode.fnStateTooltipTxt(this.lblInFedAdopWkshtA3Ln4.Text));
            ttmSTIN.SetUltraToolTip(this.txtInFedAdopWkshtA4Ln4, ZentaNexCommonCode.fnStateTooltipTxt(this.lblInFedAdopWkshtA4Ln4.Text));
            ttmSTIN.SetUltraToolTip(this.txtInFedAdopWkshtA5Ln4, ZentaNexCommonCode.fnStateTooltipTxt(this.lblInFedAdopWkshtA5Ln4.Text));

            // The hidden button becomes the form's CancelButton, so pressing Escape raises its
            // Click and runs EscapeKeyPress.
            Button cmdHidden = theContextMenuClass.GenerateEscapeButton();
            this.Controls.Add(cmdHidden);
            cmdHidden.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = cmdHidden;

        }

        /// <summary>
        /// Disposes the form directly. Nothing is verified or saved on this path.
        /// </summary>
        void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

       
        /// <summary>
        /// Runs only when no successful save came first. The global closing flag is set around
        /// Dispose, the close is cancelled if mblnErrFlag is true, and then both global flags are
        /// cleared. After a successful save this handler does nothing.
        /// </summary>
        private void frmJALROLIAscheduleHMultipleEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag) e.Cancel = true;
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }

        }

      

        #region page Events free floating methods

        /// <summary>
        /// Raised border and yellow background while a text editor has focus.
        /// AfterInfraTextBoxLeave undoes both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ultraTextBox = (UltraTextEditor)sender;
            ultraTextBox.BorderStyle = UIElementBorderStyle.Raised;
            ultraTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ultraTextBox = (UltraTextEditor)sender;
            ultraTextBox.BorderStyle = UIElementBorderStyle.Solid;
            ultraTextBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Every editor gets a raised border. Only editable fields whose mask contains "double" are
        /// highlighted and fully selected, and a zero value is cleared so typing starts fresh. For
        /// example, "0.00" becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskEdit = (UltraMaskedEdit)sender;
            ultraMaskEdit.BorderStyle = UIElementBorderStyle.Raised;
            if (ultraMaskEdit.InputMask.IndexOf("double") != -1 && ultraMaskEdit.ReadOnly == false)
            {
                ultraMaskEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
                ultraMaskEdit.SelectAll();

                if (ultraMaskEdit.Text.Trim() != "")
                {
                    Double dblValue = Convert.ToDouble(ultraMaskEdit.Text);
                    if (dblValue == 0.00)
                    {
                        ultraMaskEdit.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Restores the border, and restores the white background only for editable fields. For
        /// numeric masks, an empty or zero value is replaced by the trimmed NullText, whether or
        /// not the field is read-only.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskEdit = (UltraMaskedEdit)sender;
            ultraMaskEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (ultraMaskEdit.ReadOnly == false)
                ultraMaskEdit.Appearance.BackColor = Color.White;

            if (ultraMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (ultraMaskEdit.Text.Trim() == "")
                {
                    ultraMaskEdit.Text = ultraMaskEdit.NullText.Trim();
                }
                else if (ultraMaskEdit.Text.Trim() != "")
                {
                    Double dblValue = Convert.ToDouble(ultraMaskEdit.Text);
                    if (dblValue == 0.00)
                    {
                        ultraMaskEdit.Text = ultraMaskEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// For masked editors and text editors, including the inner box whose parent is an
        /// UltraTextEditor, Down becomes Tab and Up becomes Shift+Tab. Setting Handled stops the
        /// editor from acting on the arrow itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnNavigate = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                 this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNavigate = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNavigate = true;
            }

            if (blnNavigate)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax, "+" means Shift, so this moves focus to the previous
                        // control.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Selects all text on entry but sets no highlight colour. A zero value is cleared only
        /// when the numeric field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskEdit = (UltraMaskedEdit)sender;
            ultraMaskEdit.BorderStyle = UIElementBorderStyle.Raised;
            ultraMaskEdit.SelectAll();

            if (ultraMaskEdit.InputMask.IndexOf("double") != -1 && ultraMaskEdit.ReadOnly == false)
            {
                if (ultraMaskEdit.Text.Trim() != "")
                {
                    Double dblValue = Convert.ToDouble(ultraMaskEdit.Text);
                    if (dblValue == 0.00)
                    {
                        ultraMaskEdit.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Restores the border only and does not touch the background. Empty or zero values become
        /// NullText only on editable numeric fields, unlike AfterMaskedTextBoxLeave.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskEdit = (UltraMaskedEdit)sender;
            ultraMaskEdit.BorderStyle = UIElementBorderStyle.Solid;

            if (ultraMaskEdit.InputMask.IndexOf("double") != -1 && ultraMaskEdit.ReadOnly == false)
            {
                if (ultraMaskEdit.Text.Trim() == "")
                {
                    ultraMaskEdit.Text = ultraMaskEdit.NullText.Trim();
                }
                else if (ultraMaskEdit.Text.Trim() != "")
                {
                    Double dblValue = Convert.ToDouble(ultraMaskEdit.Text);
                    if (dblValue == 0.00)
                    {
                        ultraMaskEdit.Text = ultraMaskEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Works on ActiveControl rather than sender. It requires exactly one right-hand button
        /// keyed "SCRATCH" before it does anything.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultraMaskEdit = (UltraMaskedEdit)this.ActiveControl;
                if (ultraMaskEdit.ButtonsRight.Count == 1 && ultraMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves the current entries first, so the scratch pad works on up-to-date
                    // data. The dialog opens only if that save set no error and the form is still
                    // alive.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && !this.IsDisposed)
                    {
                        string tableName = "";
                        string columnName = "";
                        string columnType = "";
                        string formID = "";
                        string recordID = "";

                        // The button tag must hold at least four '#'-separated parts: table,
                        // column, column type and form id, in that order. For example, "T#C#X#F"
                        // gives table "T" and form "F". Fewer parts throw
                        // IndexOutOfRangeException.
                        string[] arrTag = ultraMaskEdit.ButtonsRight[0].Tag.ToString().Split('#');

                        tableName = arrTag[0];
                        columnName = arrTag[1];
                        columnType = arrTag[2];
                        formID = arrTag[3];
                        recordID = mstrRecordID;

                        NorsaVo.TalviRel.jalriFenStateScratchPad theScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("or", tableName, columnName, columnType, formID, recordID);
                        theScratchPad.ShowDialog();
                        // The fields are reloaded only when the scratch pad reports that a
                        // calculation is needed.
                        if (theScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
            return;
        }

        /// <summary>
        /// Saves first, then opens the override dialog for the field named by the button tag. This
        /// tag needs five '#'-separated parts, and the fifth is used as the record id.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && !this.IsDisposed)
            {
                string tableName = "";
                string columnName = "";
                string columnType = "";
                string formID = "";
                string recordID = "";
                UltraMaskedEdit ultraMaskEdit = (UltraMaskedEdit)sender;
                string[] arrTag = ultraMaskEdit.ButtonsRight[0].Tag.ToString().Split('#');
                tableName = arrTag[0];
                columnName = arrTag[1];
                columnType = arrTag[2];
                formID = arrTag[3];
                recordID = arrTag[4];

               // Cleared before the dialog so that its value afterwards reflects only what
               // happened during this dialog.
               BraneNo.gblnCanBypassWarn =false;
                frmJALROLIAOverride theOverrideScreen = new frmJALROLIAOverride(tableName, columnName, columnType, formID, recordID);
                theOverrideScreen.ShowDialog();
               // When the flag is still false after the dialog, the whole return is recalculated
               // and the fields are reloaded. When it is true, both steps are skipped. Either way
               // the flag is cleared afterwards.
               if ( BraneNo.gblnCanBypassWarn == false)
                {
                OLTSTINAuditCalculations clsAuditCalcs = new OLTSTINAuditCalculations();
                clsAuditCalcs.CalculateSTINReturn();
                LoadStoredValues();
                          }
               BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Verifies and saves the entries. Only when neither the error flag nor the exception flag
        /// is set does it mark the save, write memory content to file and close. Otherwise the form
        /// stays open.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // Must be set before Close so the FormClosing handler skips its dispose-and-cancel
                // branch.
                blnIsSaveClicked = true;
                #region Added for Commit to XML
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                #endregion
                this.Close();
            }
        }

        #endregion page Events free floating methods

        /// <summary>
        /// Raised border while a combo has focus. AfterInfraComboLeave sets it back to solid.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor theCombo = (UltraComboEditor)sender;
            theCombo.BorderStyle = UIElementBorderStyle.Raised;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor theCombo = (UltraComboEditor)sender;
            theCombo.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Works out in blnSkip whether the wheel event's point lies over the combo itself or,
        /// while the list is open, over the list area below it.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnSkip = true;
            UltraComboEditor theCombo = (UltraComboEditor)sender;
            if (theCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSkip = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo's own width.
                int intDropDownWidth = theCombo.DropDownListWidth; if (intDropDownWidth == 0) intDropDownWidth = theCombo.Width;
                // The list area starts at the combo's bottom edge and is (Height - 2) pixels tall
                // for each of MaxDropDownItems rows. For example, a combo of height 22 and width
                // 150 with 8 items gives the rectangle (0, 22, 150, 160).
                Rectangle theClientRectangleOnDrop = new Rectangle(0, theCombo.Height, intDropDownWidth, (theCombo.Height - 2) * theCombo.MaxDropDownItems);

                if (theClientRectangleOnDrop.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSkip = false;
                }
            }
        }
    }
}
