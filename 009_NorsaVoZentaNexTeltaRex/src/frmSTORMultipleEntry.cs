/*
 * Runs an Oregon entry form that adds or edits one row in one of five tables, chosen by the form
 * identifier (OTHADD, OTHSUBT, OTHCDT, OTHSTCDT or OTHMOD), from a description or state picked in
 * a combo plus one or two amounts. The constructor fills the combo from reference tables and loads
 * the stored row on Edit. It then either makes the fields editable with validating focus handlers
 * or, for an eligible out-of-state credit row, locks them and attaches override buttons. Saving
 * validates, inserts a row when adding, writes an update built from the control values, stores
 * memory content to file and closes. The override and undo-override actions save or delete an
 * override row, rerun the return calculation and reload the fields, with mstrRecordID, mstrAction
 * and mblnErrFlag carrying state between these steps.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTORPDFAudit;

namespace NorsaVo.ZentaNex.OR
{
    public partial class frmSTORMultipleEntry : Form
    {
        private UltraButton cmdSave = new UltraButton();
        /// <summary>
        /// Override buttons for the two amount boxes; they are created only in the constructor's
        /// locked-field branch and stay null otherwise.
        /// </summary>
        private EditorButton owscOrPrimaryElrevan;
        /// <summary>
        /// Its tag names or_mod_adj_inc as the overridden field; the other button's tag names
        /// credit_elrevan.
        /// </summary>
        private EditorButton owscOrModAdjInc;
        /// <summary>
        /// Assigned in InitializeComponent, which also attaches the tooltip text of the combo and
        /// both amount boxes through it.
        /// </summary>
        private UltraToolTipManager ttmSTOR;
      
        /// <summary>
        /// Scratch buffer for the query text being built; IntializeControls, LoadStoredValues and
        /// VerifyAndSaveCustomerInfo each overwrite it before use, so no value survives between
        /// them.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Shared result table; each query in the load, list and save paths replaces it, so read it
        /// only right after the query that filled it.
        /// </summary>
        private DataTable dtResData = new DataTable();

        /// <summary>
        /// Set by ValidateInputs and by the duplicate-state check in the save path. Save, close and
        /// override read it to decide whether to go on.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Becomes true only after a save without errors. FormClosing uses it to skip its cleanup
        /// when the close came from cmdSave_Click.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Selects the table and the query set in every switch on the identifier; an identifier
        /// outside the five known codes leaves the combo blank and makes save do nothing.
        /// </summary>
        private string mstrFormIdentifier = "";
        /// <summary>
        /// Compared in upper case ("ADD" or "EDIT") almost everywhere. An out-of-state credit add
        /// rewrites it to "EDIT" after inserting, so a later save updates the same row.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// For Add it holds whatever the caller passed until the insert returns the new ID, which
        /// then replaces it.
        /// </summary>
        private string mstrRecordID = "";
        private string mstrHeaderText = "";
        /// <summary>
        /// When true, the Leave-with-verify handlers skip ValidateInputs. ResetAllErrProMsgs sets
        /// it true, and no code in this class sets it back to false.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Tracks whether the combo's drop-down is open, so ComboMouseWheel can treat wheel events
        /// over the open list as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// OR filing indicator read in IntializeControls. A value of 1 changes the label text, the
        /// exclusion lists and the selectable states.
        /// </summary>
        private int intStateFilingInd = 0;
        /// <summary>
        /// Part-year resident indicator, read only when the filing indicator is 1. A value of 1
        /// lists every state and skips the override appearance calls in LoadStoredValues.
        /// </summary>
        private int intStPartyearResInd = 0;
        /// <summary>
        /// Last reference code and description seen by the list-filling loop. Each form identifier
        /// uses its own numbered pair, and the values are not read after the loop moves on.
        /// </summary>
        private string mstrRefCode = "", mstrRefCode1 = "", mstrRefCode2="", mstrRefCode3="";
        private string mstrRefDesc = "", mstrRefDesc1 = "", mstrRefDesc2 = "", mstrRefDesc3 = "";
        /// <summary>
        /// Set when a load or save throws. cmdSave_Click then neither stores content nor closes,
        /// because the catch block has already disposed the form.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        #region Constructor Functions Actions Globals
        /// <summary>
        /// Builds the form for one identifier and action. RecordID is the row to edit; for Add it
        /// is replaced once the insert returns an ID.
        /// </summary>
        public frmSTORMultipleEntry(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {
            InitializeComponent();
            // Runs right after InitializeComponent so the theme colours replace the colours the
            // designer code just set.
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // Stores this form's name in a shared global; the error dialog in the catch blocks
            // later reads it back as the control name.
            BraneNo.gstrControlName = this.Name;
            this.Text = HeaderText;
            this.lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;
            mstrFormIdentifier = FormIdentifier; /*Depends upon this the report will be decided*/
            mstrAction = Action;                 /*Add or Edit the record*/
            mstrRecordID = RecordID;             /*Record to be edited else dummy id*/
           
            int intstatePartyearResInd = 0;
            // IntializeControls must run before LoadStoredValues. It sets intStateFilingInd and
            // intStPartyearResInd and fills the combo list that LoadStoredValues then selects a
            // value from.
            IntializeControls();
            LoadStoredValues();
            // Reads the filing indicator that IntializeControls just set. The text chosen here
            // replaces the label text set in InitializeComponent.
            if (intStateFilingInd == 1)
            {
                label1.Text = "Select the state for which you want to claim this credit.....................";
            }
            else
            {
                label1.Text = "Select the state for which you want to claim this credit except AZ, CA, IN, VA.";
            }
            // The generated context menu is looked up by item name below, so those item names must
            // exist in the menu it builds.
            JALVOTIXFedContextMenu myCM = new JALVOTIXFedContextMenu();
            ContextMenuStrip newCM = myCM.GenerateContextMenu();
            this.ContextMenuStrip = newCM;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Deleting is turned off for this form. Reset, help, override, undo override and save
            // are wired to local handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The save button is created at runtime, not in InitializeComponent, and is anchored
            // to the group box's bottom-right corner with a 15-pixel margin.
            UltraButton newSaveButton = myCM.GenerateSaveButton();
            newSaveButton.Name = "cmdSave";
            // With the 732x341 group box, a button 75 wide and 23 high would sit at x = 732 - 75 -
            // 15 = 642 and y = 341 - 23 - 15 = 303.
            newSaveButton.Location = new Point(gbxStateMain.Width - newSaveButton.Width - 15, gbxStateMain.Height - newSaveButton.Height - 15);
            // txtOrModAdjInc has TabIndex 2, so the save button gets 3 and follows both amount
            // boxes in tab order.
            newSaveButton.TabIndex = txtOrModAdjInc.TabIndex + 1;
            newSaveButton.Click += new EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(newSaveButton);

            // A local copy of the part-year indicator. It stays 0 unless the OR filing-indicator
            // query returns a row and the part-year query returns one too.
            DataTable dtTempState = new DataTable();
            DataTable dtTempStatePartyr = new DataTable();
            dtTempState = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR' & state_filing_ind='1' ");
            if (dtTempState.Rows.Count > 0)
            {
                dtTempStatePartyr = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='OR'");
                if (dtTempStatePartyr.Rows.Count > 0)
                {
                    intstatePartyearResInd = BraneNo.FormatInt(dtTempStatePartyr.Rows[0]["st_partyear_res_ind"].ToString());
                }
            }
            /*For Mutli Entry override functionality*/
            string strQEnable = "select state_manualentry_ind from or_outofstate_credit where cr_state_name ='" + cboDescription.Value + "' & state_manualentry_ind='0'";
            // A non-empty result starts the locked branch. An empty result makes all three inputs
            // editable and attaches the verifying handlers.
            DataTable dtEnable = XMLFormConnect.XMLQuery(strQEnable);
            if (dtEnable.Rows.Count > 0)
            {
                // Checks whether the selected state is listed against OR in
                // ind_State_otherStateCredt. The branch below needs exactly one such row.
                string strDefaultStates = "select state_abbr,state_osc_abbr from ind_State_otherStateCredt where state_osc_abbr = 'OR' and state_abbr = '" + cboDescription.Value + "'";
                DataTable dtDefaultStates = XMLFormConnect.XMLQuery(strDefaultStates);
                // Locking needs Edit mode, exactly one matching state row and a non-part-year
                // filer. If any of these fails, no handlers are attached, and both amount boxes
                // keep the ReadOnly = true set in InitializeComponent.
                if (mstrAction == "Edit" && dtDefaultStates.Rows.Count == 1 && intstatePartyearResInd == 0)
                {
                    // The values are locked, and the only way to change them is the override
                    // button added next to each box.
                    txtPrimaryElrevan.ReadOnly = true;
                    txtOrModAdjInc.ReadOnly = true;
                    cboDescription.ReadOnly = true;
                    owscOrPrimaryElrevan = new EditorButton();
                    owscOrModAdjInc = new EditorButton();
                    txtPrimaryElrevan.ButtonsRight.Add(owscOrPrimaryElrevan);
                    txtOrModAdjInc.ButtonsRight.Add(owscOrModAdjInc);
                    owscOrPrimaryElrevan.Appearance.BackColor = Color.FromArgb(163, 162, 198);
                    owscOrModAdjInc.Appearance.BackColor = Color.FromArgb(163, 162, 198);
                    owscOrPrimaryElrevan.ButtonStyle = UIElementButtonStyle.Borderless;
                    owscOrModAdjInc.ButtonStyle = UIElementButtonStyle.Borderless;
                    // The tag packs five '#'-separated fields: note, label, table, field and
                    // record ID. OverrideButtonClickTypeOne and the undo handler read only the
                    // first four, splitting on '#', so none of the parts may contain '#'.
                    owscOrPrimaryElrevan.Tag = "OR Schd ASC / ASC-NP" + "#" + "Credit for income tax paid to another state" + "#" + "or_outofstate_credit" + "#" + "credit_elrevan" + "#" + mstrRecordID;
                    owscOrModAdjInc.Tag = "OR Schd ASC / ASC-NP" + "#" + "Credit for income tax paid by both state" + "#" + "or_outofstate_credit" + "#" + "or_mod_adj_inc" + "#" + mstrRecordID;
                    owscOrPrimaryElrevan.Appearance.Image = PribeNia.ow;
                    owscOrModAdjInc.Appearance.Image = PribeNia.ow;
                    // Override-mode focus handlers only change the border. They clear and restore
                    // a zero value only when the box is not read-only.
                    txtPrimaryElrevan.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                    txtPrimaryElrevan.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                    txtPrimaryElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    txtOrModAdjInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                    txtOrModAdjInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                    txtOrModAdjInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    // Both boxes share one click handler, which tells them apart by reading the
                    // tag of the sender's first right-hand button.
                    txtPrimaryElrevan.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                    txtOrModAdjInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                }
            }
            else
            {
                // Editable mode: InitializeComponent sets both amount boxes read-only, so they
                // must be unlocked here before the user can type.
                txtPrimaryElrevan.ReadOnly = false;
                txtOrModAdjInc.ReadOnly = false;
                cboDescription.ReadOnly = false;
                txtPrimaryElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                // The Leave-with-verify handler restores "0.00" and then calls ValidateInputs
                // unless validation is blocked.
                txtPrimaryElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                txtPrimaryElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtOrModAdjInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtOrModAdjInc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                txtOrModAdjInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                cboDescription.Enter += new EventHandler(AfterInfraComboEnter);
                cboDescription.Leave += new EventHandler(AfterInfraComboLeave);
                // The wheel handler moves focus off the combo when the pointer is not over it, so
                // scrolling elsewhere does not change the selection.
                cboDescription.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                // These two handlers keep mblnisDropDownShowed in step with the drop-down, and
                // ComboMouseWheel reads it.
                cboDescription.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                cboDescription.AfterDropDown += new EventHandler(ComboAfterDropDown);
            }

            // Attached after all loading, so a disposal during loading does not reach this
            // handler.
            this.FormClosing += new FormClosingEventHandler(frmSTORMultipleEntry_FormClosing);

            /*Escape Button Added to cancel Form Close*/
            Button escButton = myCM.GenerateEscapeButton();
            this.Controls.Add(escButton);
            escButton.Click += new EventHandler(EscapeKeyPress);
            // Making the generated button the form's CancelButton routes the Esc key to
            // EscapeKeyPress.
            this.CancelButton = escButton;
        }

        /// <summary>
        /// Esc disposes the form at once, with no validation or saving; unsaved edits are dropped.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Runs cleanup only when the close did not come from a successful save. The global closing
        /// flag is raised around the disposal and lowered again afterwards.
        /// </summary>
        private void frmSTORMultipleEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Disposal happens before the error check, so setting e.Cancel afterwards cannot bring
            // back the disposed form.
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                /*If user haven't make any changes then form closes otherwise ask message to be displayed*/
                if (mblnErrFlag)
                    e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                // Clears the bypass flag as well, so a stale value cannot affect the next override
                // dialog.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region GotFocus Actions for All Controls
        /*Masked Text Box has been Selected*/
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes the handler is attached only to UltraMaskedEdit boxes; any other
            // sender would throw InvalidCastException.
            UltraMaskedEdit smMTB = (UltraMaskedEdit)sender;
            smMTB.BorderStyle = UIElementBorderStyle.Raised;
            smMTB.Appearance.BackColor = Color.LightGoldenrodYellow;
            // Selecting everything first means typing replaces the current text.
            smMTB.SelectAll();

            // Only double-masked boxes get zero handling. A value of "0.00" converts to 0 and is
            // cleared so the user starts from an empty box; any non-zero value is kept.
            if (smMTB.InputMask.IndexOf("double") != -1)
            {
                if (smMTB.Text.Trim() != "")
                {
                    Double chkZero = Convert.ToDouble(smMTB.Text);
                    if (chkZero == 0)    
                    {
                        smMTB.Text = "";
                    }
                }
            }
        }

        /* Infragistics TextBox has been Selected*/
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Same highlight for UltraTextEditor controls: a raised border and a light yellow
            // background while focused.
            UltraTextEditor infraTB = (UltraTextEditor)sender;
            infraTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            infraTB.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /* Normal textbox has been selected*/
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // Plain TextBox controls get only the background highlight, because TextBox has no
            // Infragistics border style.
            TextBox WinTB = (TextBox)sender;
            WinTB.BackColor = Color.LightGoldenrodYellow;
        }
        #endregion


        #region LostFocus Actions for All Controls
        /* Masked Textbox UnSelected*/
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Undoes the Enter highlight by restoring the dashed border and white background set
            // in InitializeComponent.
            UltraMaskedEdit smMTB = (UltraMaskedEdit)sender;
            smMTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            smMTB.Appearance.BackColor = Color.White;

            // Puts back the "0.00" null text when the user leaves the box blank or types a value
            // equal to zero. For example, "0" and "0.0" both return to "0.00", while "12.5" is
            // kept.
            if (smMTB.InputMask.IndexOf("double") != -1)
            {
                if (smMTB.Text.Trim() == "")
                {
                    smMTB.Text = smMTB.NullText.Trim();
                }
                else if (smMTB.Text.Trim() != "")
                {
                    Double chkZero = Convert.ToDouble(smMTB.Text);                    
                    if (chkZero == 0)
                    {
                        smMTB.Text = smMTB.NullText.Trim();                        
                    }
                }
            }
        }

        /* Masked Textbox UnSelected with Verify*/
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Same restoring steps as AfterMaskedTextBoxLeave, followed by validation. The amount
            // boxes use this handler in editable mode.
            UltraMaskedEdit smMTB = (UltraMaskedEdit)sender;
            smMTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            smMTB.Appearance.BackColor = Color.White;

            if (smMTB.InputMask.IndexOf("double") != -1)
            {
                if (smMTB.Text.Trim() == "")
                {
                    smMTB.Text = smMTB.NullText.Trim();
                }
                else if (smMTB.Text.Trim() != "")
                {
                    Double chkZero = Convert.ToDouble(smMTB.Text);
                    if (chkZero == 0)
                    {
                        smMTB.Text = smMTB.NullText.Trim();
                    }
                }
            }
            // ValidateInputs receives the box name, but it checks the combo whichever control is
            // passed.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(smMTB.Name);
            }
        }

        /* Infragistics Textbox UnSelected*/
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the dashed border and white background on an UltraTextEditor after focus
            // leaves.
            UltraTextEditor infraTB = (UltraTextEditor)sender;
            infraTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            infraTB.Appearance.BackColor = Color.White;
        }

        /* Infragistics Textbox UnSelected with Verify*/
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restores the UltraTextEditor look, then validates unless mblnIsBlockValidation is
            // set.
            UltraTextEditor infraTB = (UltraTextEditor)sender;
            infraTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            infraTB.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(infraTB.Name);
            }
        }

        /* Normal textbox has been UnSelected*/
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the white background of a plain TextBox once it loses focus.
            System.Windows.Forms.TextBox JALVOTIXWinTB = (System.Windows.Forms.TextBox)sender;
            JALVOTIXWinTB.BackColor = Color.White;
        }

        /* Normal textbox has been UnSelected with Verify*/
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restores the plain TextBox background, then validates unless mblnIsBlockValidation
            // is set.
            System.Windows.Forms.TextBox JALVOTIXWinTB = (System.Windows.Forms.TextBox)sender;
            JALVOTIXWinTB.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(JALVOTIXWinTB.Name);
            }
        }

        /* Combo Unselected*/
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Restores the dashed border; the combo never validates on Leave because this handler
            // is the one attached.
            UltraComboEditor ComboVals = (UltraComboEditor)sender;
            ComboVals.BorderStyle = UIElementBorderStyle.Dashed;
        }
        #endregion


        #region Override Actions on Masked and To enable and disable

        /*If Select state is in dt then controls need to be disabled and Override meter need to be enabled */
        /*MaskedTextBox has been Selected*/
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Override-mode Enter: the border is raised but the background stays as set, so an
            // override appearance applied in LoadStoredValues is not hidden.
            UltraMaskedEdit smMTB = (UltraMaskedEdit)sender;
            smMTB.BorderStyle = UIElementBorderStyle.Raised;
            smMTB.SelectAll();

            // The ReadOnly test leaves the text of a locked box alone; zero is cleared only if the
            // box has been unlocked.
            if (smMTB.InputMask.IndexOf("double") != -1 && !smMTB.ReadOnly)
            {
                if (smMTB.Text.Trim() != "")
                {
                    Double chkZero = Convert.ToDouble(smMTB.Text);
                    if (chkZero == 0)
                    {
                        smMTB.Text = "";
                    }
                }
            }
        }

        /*Maked Text Box is UnSelected*/
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Mirror of the override Enter handler: the border goes back to dashed, and the null
            // text is restored only for editable boxes.
            UltraMaskedEdit smMTB = (UltraMaskedEdit)sender;
            smMTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (smMTB.InputMask.IndexOf("double") != -1 && !smMTB.ReadOnly)
            {
                if (smMTB.Text.Trim() == "")
                {
                    smMTB.Text = smMTB.NullText.Trim();
                }
                else if (smMTB.Text.Trim() != "")
                {
                    Double chkZero = Convert.ToDouble(smMTB.Text);
                    if (chkZero == 0)
                    {
                        smMTB.Text = smMTB.NullText.Trim();
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Lets Up and Down arrows move focus like Shift+Tab and Tab inside text editors.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnTypeFlag = false;
            // ActiveControl can be the editor itself or an inner control hosted by an
            // UltraTextEditor, so both the control's type name and its parent's type name are
            // checked.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTypeFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTypeFlag = true;
            }

            if (blnTypeFlag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own handling of the arrow before
                    // the Tab keystroke is queued.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" is Shift, so Up becomes Shift+Tab and moves to
                        // the previous control in tab order.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /*UltraCombo a state is selected*/
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Only raises the border; the matching Leave handler lowers it again.
            UltraComboEditor ComboVals = (UltraComboEditor)sender;           
            ComboVals.BorderStyle = UIElementBorderStyle.Raised;
        }

        /*UltraCombo a state is selected with verify*/
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // Lowers the border, then validates unless mblnIsBlockValidation is set.
            UltraComboEditor ComboVals = (UltraComboEditor)sender;
            ComboVals.BorderStyle = UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ComboVals.Name);
            }
        }

        /// <summary>
        /// Set when the list opens and cleared on close-up, so the wheel handler knows whether the
        /// list area counts as inside the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /*Disable the mouse wheel for UtlraCombo to move*/
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Starts by assuming the wheel happened outside; a hit on the combo or on its open
            // list clears the flag.
            bool blnIscontains = true;
            UltraComboEditor combo = (UltraComboEditor)sender;
            // e.Location is in combo coordinates, so a 1x1 rectangle at that point tests whether
            // the pointer is over the combo's client area.
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIscontains = false;              
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo's width, which is 81 pixels as
                // set in InitializeComponent.
                int widths = (combo.DropDownListWidth);
                if (widths == 0)
                    widths = combo.Width;

                // Estimates the open list below the combo: with height 22 and MaxDropDownItems 5
                // the rectangle is 81 wide, starts at y = 22 and is (22 - 2) * 5 = 100 pixels
                // tall.
                Rectangle r = new Rectangle(0, combo.Height, widths, (combo.Height - 2) * combo.MaxDropDownItems);
                if (r.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIscontains = false;
                }
            }

            if (blnIscontains)
            {
                // Moving focus to the heading label takes it away from the combo, so the wheel no
                // longer changes the selected item.
                lblMainHead.Focus();
            }
        }

        /*Regular Fed button actions of save form- the main part of form validates and saves*/
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validation and the database writes happen here; both flags below are set inside it.
            VerifyAndSaveCustomerInfo();

            // Closes only when validation passed and no exception was caught. After an exception
            // the form has already been disposed by the catch block.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            { 
                /*If there are no errors then form can be closed*/
                blnIsSaveClicked = true;
                /*Memory Txt contents need to be saved into File for all methods -Tag PR004*/
                XMLFormConnect.StoreMemoryContentToFile();
                // blnIsSaveClicked is set before Close, so FormClosing skips its
                // dispose-and-cancel block.
                this.Close();
            }
        }

        /*Regular procexss called when save button is clicked*/
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first; any error leaves the database untouched.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {

                // Sets shared globals before writing: one allows a state calculation on tab
                // change, and the other names the region the error dialog reports.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "OLTSTORUpdate";
                try
                {
                    string str = "";
                    // Each table case follows the same order: insert a blank row on Add and
                    // capture its ID, map the selected description to its reference code, then
                    // update the amount and code on that ID.
                    switch (mstrFormIdentifier)
                    {
                        case "OTHADD":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                // Reads the new row's ID from the first returned row. If nothing
                                // comes back, mstrRecordID keeps the caller's value and the update
                                // targets it.
                                dtResData = XMLFormConnect.XMLQuery("insert into or_other_additions");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["or_other_additionsID"].ToString().Trim();
                                }
                            }
                            // Reference lookup by description text. With no match, str stays empty
                            // and an empty code is written.
                            dtResData = XMLConnect.XMLQuery("select or_other_add_code from ref_or_other_additions_stor where or_other_additions_desc='" + cboDescription.Value.ToString().Trim() + "'");
                            if (dtResData.Rows.Count > 0)
                            {
                                str = dtResData.Rows[0]["or_other_add_code"].ToString().Trim();
                            }
                            strQueryClause = "update or_other_additions set ";
                            // Saves the box text as shown, with no reformatting.
                            strQueryClause = strQueryClause + "or_other_additions_elrevan='" + txtPrimaryElrevan.Text.ToString() + "'";
                            strQueryClause = strQueryClause + ",or_other_add_code='" + str + "'";
                            strQueryClause = strQueryClause + " where or_other_additionsID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
                        // Same add, lookup and update steps as OTHADD, against the subtraction
                        // tables and columns.
                        case "OTHSUBT":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into or_other_subtraction");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["or_other_subtractionID"].ToString().Trim();
                                }
                            }
                            dtResData = XMLConnect.XMLQuery("select or_other_sub_code from ref_or_other_subtraction_stor where or_other_subtraction_desc='" + cboDescription.Value.ToString().Trim() + "'");
                            if (dtResData.Rows.Count > 0)
                            {
                                str = dtResData.Rows[0]["or_other_sub_code"].ToString().Trim();
                            }
                            strQueryClause = "update or_other_subtraction set ";
                            strQueryClause = strQueryClause + "or_other_subtractions_elrevan='" + txtPrimaryElrevan.Text.ToString() + "'";
                            strQueryClause = strQueryClause + ",or_other_sub_code='" + str + "'";
                            strQueryClause = strQueryClause + " where or_other_subtractionID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
                        // Same add, lookup and update steps, against the credit tables and
                        // columns.
                        case "OTHCDT":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into or_other_credits");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["or_other_creditsID"].ToString().Trim();
                                }
                            }
                            dtResData = XMLConnect.XMLQuery("select or_other_credit_code from ref_or_other_credits_stor where or_other_credit_desc='" + cboDescription.Value.ToString().Trim() + "'");
                            if (dtResData.Rows.Count > 0)
                            {
                                str = dtResData.Rows[0]["or_other_credit_code"].ToString().Trim();
                            }
                            strQueryClause = "update or_other_credits set ";
                            strQueryClause = strQueryClause + "or_other_credit_elrevan='" + txtPrimaryElrevan.Text.ToString() + "'";
                            strQueryClause = strQueryClause + ",or_other_credit_code='" + str + "'";
                            strQueryClause = strQueryClause + " where or_other_creditsID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
                        // Out-of-state credit has no reference code. The state abbreviation is
                        // stored directly, and each state may have only one row.
                        case "OTHSTCDT":
                            // Looks up any existing row for the chosen state before deciding
                            // whether to insert, update or refuse.
                            dtResData = XMLFormConnect.XMLQuery("select or_outofstate_creditID from or_outofstate_credit where cr_state_name= '" + cboDescription.SelectedItem.ToString().Trim() + "'");
                            // Three outcomes: Add with no row for the state inserts; Edit always
                            // proceeds to the ID check below; Add with an existing row goes to the
                            // warning in the else branch.
                            if ((dtResData.Rows.Count == 0 && mstrAction.ToUpper() == "ADD") || mstrAction.ToUpper() == "EDIT")
                            {
                                if (mstrAction.ToUpper() == "EDIT" && dtResData.Rows.Count > 0)
                                {
                                    // An Edit that would move this record onto a state already
                                    // held by another row is refused. Keeping the same state,
                                    // where the IDs match, is allowed.
                                    if (dtResData.Rows[0]["or_outofstate_creditID"].ToString() != mstrRecordID)
                                    {
                                        mblnErrFlag = true;
                                        talsaNorNew WarningFrm2 = new talsaNorNew("Warning", "Already Record for this state exist", 1);
                                        WarningFrm2.ShowDialog();
                                        // Returns with mblnErrFlag set, so cmdSave_Click keeps the
                                        // form open.
                                        return;
                                    }
                                }
                                if (mstrAction.ToUpper() == "ADD")
                                {
                                    // New rows are marked as manual entries (indicator 1), unlike
                                    // the rows the constructor's override check looks for
                                    // (indicator 0).
                                    dtResData = XMLFormConnect.XMLQuery("insert into or_outofstate_credit where or_osc_del_ind='0' & state_manualentry_ind ='1'");
                                    if (dtResData.Rows.Count > 0)
                                    {
                                        mstrRecordID = dtResData.Rows[0]["or_outofstate_creditID"].ToString().Trim();
                                    }
                                    // Switching to EDIT means a second save from the same open
                                    // form updates this row instead of inserting another one.
                                    mstrAction = "EDIT";
                                }
                                strQueryClause = "update or_outofstate_credit set ";
                                strQueryClause = strQueryClause + "credit_elrevan='" + txtPrimaryElrevan.Text.ToString() + "'";
                                // Only this identifier saves the second amount box; the other
                                // cases ignore txtOrModAdjInc.
                                strQueryClause = strQueryClause + ",or_mod_adj_inc='" + txtOrModAdjInc.Text.ToString() + "'";
                                strQueryClause = strQueryClause + ",cr_state_name='" + cboDescription.SelectedItem + "'";
                                // Sets the deleted indicator to 0 on every save.
                                strQueryClause = strQueryClause + ",or_osc_del_ind='0'";
                                strQueryClause = strQueryClause + " where or_outofstate_creditID='" + mstrRecordID + "'";
                                XMLFormConnect.XMLQuery(strQueryClause);
                            }
                            else
                            {
                                mblnErrFlag = true;
                                talsaNorNew WarningFrm2 = new talsaNorNew("Warning", "Already Record for this state exist", 1);
                                WarningFrm2.ShowDialog();
                            }
                            break;
                        // Same add, lookup and update steps, against the deduction modification
                        // tables and columns.
                        case "OTHMOD":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into or_other_ded_modification");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["or_other_ded_modificationID"].ToString().Trim();
                                }
                            }
                            dtResData = XMLConnect.XMLQuery("select or_other_ded_code from ref_or_deduction_modification_stor where or_other_ded_modi_desc='" + cboDescription.Value.ToString().Trim() + "'");
                            if (dtResData.Rows.Count > 0)
                            {
                                str = dtResData.Rows[0]["or_other_ded_code"].ToString().Trim();
                            }
                            strQueryClause = "update or_other_ded_modification set ";
                            strQueryClause = strQueryClause + "or_other_ded_modi_elrevan='" + txtPrimaryElrevan.Text.ToString() + "'";
                            strQueryClause = strQueryClause + ",or_other_ded_code='" + str + "'";
                            strQueryClause = strQueryClause + " where or_other_ded_modificationID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        default:
                            break;

                    }
                }
                catch (Exception ex)
                {
                    // On any exception, the flag is set, the error dialog is shown and the form is
                    // disposed. Callers test mblnIsExceptionThrown rather than mblnErrFlag.
                    mblnIsExceptionThrown = true;
                    draveLia sendERMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    sendERMsg.ShowDialog();
                    this.Dispose();
                }
            }
         
        }

        /// <summary>
        /// The override button first saves the current entry, so the override dialog works against
        /// a stored record with a known ID.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string OSNote = "";
                string strOldAmount = "";
                string strTableName = "";
                string strFieldName = "";
                string strRecordid = "";


                UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
                // Reads the tag of the first right-hand button. In this class only the
                // constructor's locked branch adds one, and its tag has five '#'-separated parts.
                string[] strTagName1 = txtBox.ButtonsRight[0].Tag.ToString().Split('#');

                OSNote = strTagName1[0];
                strOldAmount = strTagName1[1];
                strTableName = strTagName1[2];
                strFieldName = strTagName1[3];
                // The record ID comes from mstrRecordID, not from the fifth tag part, because a
                // save during this form's life may have replaced the ID.
                strRecordid = mstrRecordID;
                // Cleared before the dialog opens. After it closes, a value still false triggers a
                // recalculation and a reload of the fields.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOROverride myf = new frmOLTSTOROverride(OSNote, strOldAmount, strTableName, strFieldName, strRecordid);
                myf.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset after use so the next override or close starts with the flag cleared.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #region Validate Inputs
        /// <summary>
        /// Checks only the description combo. strCheckName is passed by every caller but does not
        /// change which checks run.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Clears earlier marks and the error flag, so the result reflects only this run.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            
            // Index 0 is the blank item that IntializeControls always adds first, and -1 means
            // nothing is selected, so both count as missing.
            if (cboDescription.SelectedIndex < 1)
                {
                    errproSTOR.SetError(cboDescription, "Please select any one of description");
                    cboDescription.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            if (mstrFormIdentifier == "OTHSTCDT")
            {
                // OR itself is refused as the other state for the credit.
                if (cboDescription.Text == "OR")
                {
                    errproSTOR.SetError(cboDescription, "Please select any one of description");
                    cboDescription.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }
        #endregion

        #region Calculate
        /// <summary>
        /// Reruns the return calculation through a new OLTSTORAuditCalculations instance. It is
        /// called after an override is set or removed.
        /// </summary>
        private void CalculateRefundMeter()
        {
            OLTSTORAuditCalculations myCalc = new OLTSTORAuditCalculations();           
            myCalc.CalculateSTORReturn();
        }
         #endregion
        
        #region Load Stored Values
        /// <summary>
        /// Reads the OR filing indicators and fills the combo with the choices still open for this
        /// identifier and action.
        /// </summary>
        private void IntializeControls()
        {
            string strQ = "select state_filing_ind from ind_label_state where state='OR'";
            DataTable dtTempFedFiling = XMLFormConnect.XMLQuery(strQ);
            if (dtTempFedFiling.Rows.Count > 0)
            {
                // Stays 0 when no OR label row exists. The branches below treat 0 as a filer other
                // than 1.
                intStateFilingInd = BraneNo.FormatInt(dtTempFedFiling.Rows[0]["state_filing_ind"].ToString().Trim());
            }
            // The part-year indicator is read only for filing indicator 1 and stays 0 otherwise.
            if (intStateFilingInd == 1)
            {
                DataTable dtTempStatePartyr = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='OR'");
                if (dtTempStatePartyr.Rows.Count > 0)
                {
                    intStPartyearResInd = BraneNo.FormatInt(dtTempStatePartyr.Rows[0]["st_partyear_res_ind"].ToString());
                }
            }

            // Clearing first and adding a blank entry at index 0 keeps index 0 as "nothing
            // chosen", which ValidateInputs relies on.
            cboDescription.Items.Clear();
            cboDescription.Items.Add("");
            if (mstrFormIdentifier == "OTHADD")
            {
                // On Add, a reference description is listed only if no row with its code exists
                // yet, so each code is used at most once.
                if (mstrAction.ToUpper() == "ADD")
                {
                    DataTable DtDataforSTOR = XMLConnect.XMLQuery("select or_other_add_code,or_other_additions_desc FROM ref_or_other_additions_stor");
                    for (int i = 0; i < DtDataforSTOR.Rows.Count; i++)
                    {
                        mstrRefCode = DtDataforSTOR.Rows[i]["or_other_add_code"].ToString();
                        mstrRefDesc = DtDataforSTOR.Rows[i]["or_other_additions_desc"].ToString();
                        strQueryClause = "select or_other_additions_elrevan,or_other_add_code";
                        strQueryClause = strQueryClause + " from or_other_additions where or_other_add_code='" + mstrRefCode + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        // Filing indicator 1 also hides four fixed descriptions. Other filers see
                        // every unused description.
                        if (intStateFilingInd == 1)
                        {
                            if (dtResData.Rows.Count == 0)
                            {
                                if (mstrRefDesc != "Federal election on interest and dividends of a minor child" && mstrRefDesc != "Federal income tax refunds" && mstrRefDesc != "Itemized or business deduction addback for Oregon credits" && mstrRefDesc != "Schedule A deduction addback for Oregon subtractions")
                                    cboDescription.Items.Add(mstrRefDesc.Trim());
                            }
                        }
                        else
                        {
                            if (dtResData.Rows.Count == 0)
                            {
                                cboDescription.Items.Add(mstrRefDesc.Trim());            
                            }
                        }
                    }
                }
                else
                {
                    // On Edit, a description is listed if its code is unused or its existing row
                    // is the one being edited. For example, with codes A and B and A held by
                    // record 5, editing record 5 lists A and B, while editing record 7 lists only
                    // B.
                    DataTable DtDataforSTOR = XMLConnect.XMLQuery("select or_other_add_code,or_other_additions_desc FROM ref_or_other_additions_stor");
                    for (int i = 0; i < DtDataforSTOR.Rows.Count; i++)
                    {
                        string strOtherAddRecid = "";
                        mstrRefCode = DtDataforSTOR.Rows[i]["or_other_add_code"].ToString();
                        mstrRefDesc = DtDataforSTOR.Rows[i]["or_other_additions_desc"].ToString();
                        strQueryClause = "select or_other_additions_elrevan,or_other_add_code,or_other_additionsID";
                        strQueryClause = strQueryClause + " from or_other_additions where or_other_add_code='" + mstrRefCode + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            // Only the first row's ID is compared, so the code counts as this
                            // record's only when that first row matches.
                            strOtherAddRecid = dtResData.Rows[0]["or_other_additionsID"].ToString();
                        }
                        if (intStateFilingInd == 1)
                        {
                            if (dtResData.Rows.Count == 0 || mstrRecordID==strOtherAddRecid)
                            {
                                if (mstrRefDesc != "Federal election on interest and dividends of a minor child" && mstrRefDesc != "Federal income tax refunds" && mstrRefDesc != "Itemized or business deduction addback for Oregon credits" && mstrRefDesc != "Schedule A deduction addback for Oregon subtractions")
                                    cboDescription.Items.Add(mstrRefDesc.Trim());
                            } 
                        }
                        else
                        {
                            if (dtResData.Rows.Count == 0 || mstrRecordID == strOtherAddRecid)
                            {
                                cboDescription.Items.Add(mstrRefDesc.Trim());
                            }
                        }
                    }
                }
            }
            else if (mstrFormIdentifier == "OTHSUBT")
            {
                if (mstrAction.ToUpper() == "ADD")
                {
                    DataTable DtDataforSTOR = XMLConnect.XMLQuery("select or_other_sub_code,or_other_subtraction_desc FROM ref_or_other_subtraction_stor");
                    for (int i = 0; i < DtDataforSTOR.Rows.Count; i++)
                    {
                        mstrRefCode1 = DtDataforSTOR.Rows[i]["or_other_sub_code"].ToString();
                        mstrRefDesc1 = DtDataforSTOR.Rows[i]["or_other_subtraction_desc"].ToString();
                        strQueryClause = "select or_other_subtractions_elrevan,or_other_sub_code";
                        strQueryClause = strQueryClause + " from or_other_subtraction where or_other_sub_code='" + mstrRefCode1 + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        // Subtractions use three branches: indicator 0 and indicator 1 each hide a
                        // different set of four descriptions, and any other value hides none.
                        if (intStateFilingInd == 0)
                        {
                            if (dtResData.Rows.Count == 0)
                            {
                                if (mstrRefDesc1 != "Artist’s charitable contribution" && mstrRefDesc1 != "Federal tax from a prior year" && mstrRefDesc1 != "Foreign tax" && mstrRefDesc1 != "Mortgage interest credit")
                                    cboDescription.Items.Add((mstrRefDesc1.Trim()));
                            }
                        }
                        else if (intStateFilingInd == 1)
                        {
                            if (dtResData.Rows.Count == 0)
                            {
                                if (mstrRefDesc1 != "Composite return (Form 40N only)" && mstrRefDesc1 != "Federal pension income" && mstrRefDesc1 != "U.S. government interest in IRA or Keogh distributions" && mstrRefDesc1 != "Oregon income tax refund included in federal income")
                                    cboDescription.Items.Add(mstrRefDesc1.Trim());
                            }
                        }
                        else
                        {
                            if (dtResData.Rows.Count == 0)
                            {
                                cboDescription.Items.Add(mstrRefDesc1.Trim());
                            }
                        }
                    }
                }
                else
                {
                    // Edit version of the subtraction list, with the same used-or-own-record test
                    // as additions.
                    DataTable DtDataforSTOR = XMLConnect.XMLQuery("select or_other_sub_code,or_other_subtraction_desc FROM ref_or_other_subtraction_stor");
                    for (int i = 0; i < DtDataforSTOR.Rows.Count; i++)
                    {
                        string strOtherSubtrRecid = "";
                        mstrRefCode1 = DtDataforSTOR.Rows[i]["or_other_sub_code"].ToString();
                        mstrRefDesc1 = DtDataforSTOR.Rows[i]["or_other_subtraction_desc"].ToString();
                        strQueryClause = "select or_other_subtractions_elrevan,or_other_sub_code,or_other_subtractionID";
                        strQueryClause = strQueryClause + " from or_other_subtraction where or_other_sub_code='" + mstrRefCode1 + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            strOtherSubtrRecid = dtResData.Rows[0]["or_other_subtractionID"].ToString();
                        }
                        if (intStateFilingInd == 0)
                        {
                            if (dtResData.Rows.Count == 0 || mstrRecordID == strOtherSubtrRecid)
                            {
                                if(mstrRefDesc1 != "Artist’s charitable contribution" && mstrRefDesc1 != "Federal tax from a prior year" && mstrRefDesc1 != "Foreign tax" && mstrRefDesc1 != "Mortgage interest credit")
                                cboDescription.Items.Add(mstrRefDesc1.Trim());
                            }
                        }
                        else if (intStateFilingInd == 1)
                        {
                            if (dtResData.Rows.Count == 0 || mstrRecordID == strOtherSubtrRecid)
                            {
                                if (mstrRefDesc1 != "Composite return (Form 40N only)" && mstrRefDesc1 != "Federal pension income" && mstrRefDesc1 != "U.S. government interest in IRA or Keogh distributions" && mstrRefDesc1 != "Oregon income tax refund included in federal income")
                                    cboDescription.Items.Add(mstrRefDesc1.Trim());
                            }
                        }
                        else
                        {
                            if (dtResData.Rows.Count == 0 || mstrRecordID == strOtherSubtrRecid)
                            {
                                cboDescription.Items.Add(mstrRefDesc1.Trim());
                            }
                        }
                    }
                }
            }
            else if (mstrFormIdentifier == "OTHCDT")
            {
                // Credits have no exclusion list; only the used-code test applies.
                if (mstrAction.ToUpper() == "ADD")
                {
                    DataTable DtDataforSTOR = XMLConnect.XMLQuery("select or_other_credit_code,or_other_credit_desc FROM ref_or_other_credits_stor");
                    for (int i = 0; i < DtDataforSTOR.Rows.Count; i++)
                    {
                        mstrRefCode2 = DtDataforSTOR.Rows[i]["or_other_credit_code"].ToString();
                        mstrRefDesc2 = DtDataforSTOR.Rows[i]["or_other_credit_desc"].ToString();
                        strQueryClause = "select or_other_credit_elrevan,or_other_credit_code";
                        strQueryClause = strQueryClause + " from or_other_credits where or_other_credit_code='" + mstrRefCode2 + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count == 0)
                        {
                            cboDescription.Items.Add(mstrRefDesc2.Trim());
                        }
                    }
                }
                else
                {
                    // Edit version of the credit list: unused codes plus the code owned by the
                    // record being edited.
                    DataTable DtDataforSTOR = XMLConnect.XMLQuery("select or_other_credit_code,or_other_credit_desc FROM ref_or_other_credits_stor");

                    for (int i = 0; i < DtDataforSTOR.Rows.Count; i++)
                    {
                        string strOtherAddRecid = "";
                        mstrRefCode2 = DtDataforSTOR.Rows[i]["or_other_credit_code"].ToString();
                        mstrRefDesc2 = DtDataforSTOR.Rows[i]["or_other_credit_desc"].ToString();
                        strQueryClause = "select or_other_credit_elrevan,or_other_credit_code,or_other_creditsID";
                        strQueryClause = strQueryClause + " from or_other_credits where or_other_credit_code='" + mstrRefCode2 + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            strOtherAddRecid = dtResData.Rows[0]["or_other_creditsID"].ToString();
                        }
                        if (dtResData.Rows.Count == 0 || mstrRecordID == strOtherAddRecid)
                        {
                            cboDescription.Items.Add(mstrRefDesc2.Trim());
                        }
                    }
                }
            }
            else if (mstrFormIdentifier == "OTHSTCDT")
            {
                // The state list comes from ref_state_zip without OR. Which states appear depends
                // on the action and both indicators.
                string strListedStateAbbr = "";
                if (mstrAction.ToUpper() == "ADD")
                {
                    // For filing indicator 1, part-year filers see every state, and all other
                    // filers see only AZ, VA, IN and CA.
                    if (intStateFilingInd == 1)
                    {
                        DataTable dtTempState = new DataTable();
                        dtTempState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC where state_abbr !='OR'");
                        for (int i = 0; i < dtTempState.Rows.Count; i++)
                        {
                            strListedStateAbbr = dtTempState.Rows[i]["state_abbr"].ToString();
                            if (intStPartyearResInd == 1)
                            {
                                cboDescription.Items.Add(dtTempState.Rows[i]["state_abbr"].ToString().ToUpper());
                            }
                            else
                            {
                                // The comparison uses the stored text before it is upper-cased, so
                                // it matches only values already stored in capitals.
                                if (strListedStateAbbr == "AZ" || strListedStateAbbr == "VA" || strListedStateAbbr == "IN" || strListedStateAbbr == "CA")
                                {
                                    cboDescription.Items.Add(dtTempState.Rows[i]["state_abbr"].ToString().ToUpper());
                                }
                            }
                        }
                    }
                    else
                    {
                        // On Add for other filers, AZ, VA, IN and CA are left out, matching the
                        // wording set on label1.
                        DataTable dtTempState = new DataTable();
                        dtTempState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC where state_abbr !='OR'");
                        for (int i = 0; i < dtTempState.Rows.Count; i++)
                        {
                            strListedStateAbbr = dtTempState.Rows[i]["state_abbr"].ToString();                           
                            if (strListedStateAbbr != "AZ" && strListedStateAbbr != "VA" && strListedStateAbbr != "IN" && strListedStateAbbr != "CA")
                            {
                                cboDescription.Items.Add(dtTempState.Rows[i]["state_abbr"].ToString().ToUpper());
                            }                           
                        }
                    }
                }
                else
                {
                    // The Edit filter for filing indicator 1 matches the Add filter.
                    if (intStateFilingInd == 1)
                    {
                        DataTable dtTempState = new DataTable();
                        dtTempState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC where state_abbr !='OR'");
                        for (int i = 0; i < dtTempState.Rows.Count; i++)
                        {
                            strListedStateAbbr = dtTempState.Rows[i]["state_abbr"].ToString();                        
                            if (intStPartyearResInd == 1)
                            {
                                cboDescription.Items.Add(dtTempState.Rows[i]["state_abbr"].ToString().ToUpper());
                            }
                            else
                            {
                                if (strListedStateAbbr == "AZ" || strListedStateAbbr == "VA" || strListedStateAbbr == "IN" || strListedStateAbbr == "CA")
                                {
                                    cboDescription.Items.Add(dtTempState.Rows[i]["state_abbr"].ToString().ToUpper());
                                }                                
                            }
                        }
                    }
                    else
                    {
                        // On Edit for other filers, every state except OR is listed, including the
                        // four left out on Add.
                        DataTable dtTempState = new DataTable();
                        dtTempState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC where state_abbr !='OR'");
                        for (int i = 0; i < dtTempState.Rows.Count; i++)
                        {
                            cboDescription.Items.Add(dtTempState.Rows[i]["state_abbr"].ToString().ToUpper());
                        }
                    }
                }
            }
            else if (mstrFormIdentifier == "OTHMOD")
            {
                // Deduction modifications use only the used-code test, like credits.
                if (mstrAction.ToUpper() == "ADD")
                {
                    DataTable DtDataforSTOR = XMLConnect.XMLQuery("select or_other_ded_code,or_other_ded_modi_desc from ref_or_deduction_modification_stor");
                    for (int i = 0; i < DtDataforSTOR.Rows.Count; i++)
                    {
                        mstrRefCode3 = DtDataforSTOR.Rows[i]["or_other_ded_code"].ToString();
                        mstrRefDesc3 = DtDataforSTOR.Rows[i]["or_other_ded_modi_desc"].ToString();
                        strQueryClause = "select or_other_ded_modi_elrevan,or_other_ded_code";
                        strQueryClause = strQueryClause + " from or_other_ded_modification where or_other_ded_code='" + mstrRefCode3 + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count == 0)
                        {
                            cboDescription.Items.Add(mstrRefDesc3.Trim());
                        }
                    }
                }
                else
                {
                    // Edit version: unused codes plus the code owned by the record being edited.
                    DataTable DtDataforSTOR = XMLConnect.XMLQuery("select or_other_ded_code,or_other_ded_modi_desc from ref_or_deduction_modification_stor");
                    for (int i = 0; i < DtDataforSTOR.Rows.Count; i++)
                    {
                        string strOtherDedRecid = "";
                        mstrRefCode3 = DtDataforSTOR.Rows[i]["or_other_ded_code"].ToString();
                        mstrRefDesc3 = DtDataforSTOR.Rows[i]["or_other_ded_modi_desc"].ToString();
                        strQueryClause = "select or_other_ded_modi_elrevan,or_other_ded_code,or_other_ded_modificationID";
                        strQueryClause = strQueryClause + " from or_other_ded_modification where or_other_ded_code='" + mstrRefCode3 + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            strOtherDedRecid = dtResData.Rows[0]["or_other_ded_modificationID"].ToString();
                        }
                        if (dtResData.Rows.Count == 0 || mstrRecordID == strOtherDedRecid)
                        {
                            cboDescription.Items.Add(mstrRefDesc3.Trim());
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Clears the inputs and, on Edit, reloads the stored row into them. The constructor, the
        /// reset menu and both override actions call it.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means a record that cannot be found or is filtered out leaves "0.00"
            // and no selection.
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTORRetrive";
                try
                {
                    switch (mstrFormIdentifier)
                    {
                        case "OTHADD":
                            strQueryClause = "select or_other_additions_elrevan,or_other_add_code";
                            strQueryClause = strQueryClause + " from or_other_additions where or_other_additionsID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                // The stored row holds a code. The description shown in the combo
                                // is looked up from the reference table, and strDesc stays empty
                                // when no reference row matches.
                                string strcode = dtResData.Rows[0]["or_other_add_code"].ToString();
                                // Amounts go through BraneNo.InputFieldFmtAmount before they are
                                // shown.
                                txtPrimaryElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_other_additions_elrevan"].ToString()).ToString();
                                string strDesc = "";
                                DataTable DtDataforSTOR = XMLConnect.XMLQuery("select or_other_additions_desc from ref_or_other_additions_stor where or_other_add_code='" + strcode + "'");
                                if (DtDataforSTOR.Rows.Count > 0)
                                {
                                    strDesc = DtDataforSTOR.Rows[0]["or_other_additions_desc"].ToString();
                                }
                                cboDescription.Value = strDesc;
                            }
                            break;
                        case "OTHSUBT":
                            strQueryClause = "select or_other_subtractions_elrevan,or_other_sub_code";
                            strQueryClause = strQueryClause + " from or_other_subtraction where or_other_subtractionID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                string strcode = dtResData.Rows[0]["or_other_sub_code"].ToString();
                                txtPrimaryElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_other_subtractions_elrevan"].ToString()).ToString();
                                string strDesc = "";
                                DataTable DtDataforSTOR = XMLConnect.XMLQuery("select or_other_subtraction_desc from ref_or_other_subtraction_stor where or_other_sub_code='" + strcode + "'");
                                if (DtDataforSTOR.Rows.Count > 0)
                                {
                                    strDesc = DtDataforSTOR.Rows[0]["or_other_subtraction_desc"].ToString();
                                }
                                cboDescription.Value = strDesc;
                            }
                            break;
                        case "OTHCDT":
                            strQueryClause = "select or_other_credit_elrevan,or_other_credit_code";
                            strQueryClause = strQueryClause + " from or_other_credits where or_other_creditsID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                string strcode = dtResData.Rows[0]["or_other_credit_code"].ToString();
                                txtPrimaryElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_other_credit_elrevan"].ToString()).ToString();
                                string strDesc = "";
                                DataTable DtDataforSTOR = XMLConnect.XMLQuery("select or_other_credit_desc from ref_or_other_credits_stor where or_other_credit_code='" + strcode + "'");
                                if (DtDataforSTOR.Rows.Count > 0)
                                {
                                    strDesc = DtDataforSTOR.Rows[0]["or_other_credit_desc"].ToString();
                                }
                                cboDescription.Value = strDesc;
                            }
                            break;
                        case "OTHSTCDT":
                            strQueryClause = "select credit_elrevan,cr_state_name,or_mod_adj_inc";
                            strQueryClause = strQueryClause + " from or_outofstate_credit where or_outofstate_creditID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            // For filing indicators other than 1, a stored AZ, VA, IN or CA row is
                            // not loaded, matching the states left out of the Add list.
                            if (intStateFilingInd == 0)
                            {
                                if (dtResData.Rows.Count > 0)
                                {
                                    string strStAbbr = dtResData.Rows[0]["cr_state_name"].ToString();
                                    if (strStAbbr != "AZ" && strStAbbr != "VA" && strStAbbr != "IN" && strStAbbr != "CA")
                                    {
                                        txtPrimaryElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["credit_elrevan"].ToString()).ToString();
                                        txtOrModAdjInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_mod_adj_inc"].ToString()).ToString();
                                        cboDescription.Value = strStAbbr;
                                    }
                                    DataTable dtTempState = new DataTable();
                                    // Uses cboDescription.Value, which holds the stored state only
                                    // if the branch above set it. A match in
                                    // ind_State_otherStateCredt disables the combo so the state
                                    // cannot be changed.
                                    dtTempState = XMLFormConnect.XMLQuery("select ind_State_otherStateCredtID from ind_State_otherStateCredt where state_abbr='" + cboDescription.Value + "'");
                                    if (dtTempState.Rows.Count > 0)
                                    {
                                        cboDescription.Enabled = false;
                                    }
                                }
                            }
                            else
                            {
                                if (dtResData.Rows.Count > 0)
                                {
                                    string strStAbbr = dtResData.Rows[0]["cr_state_name"].ToString();
                                    // For filing indicator 1, part-year filers load any state, and
                                    // others load only AZ, VA, IN and CA, matching the lists built
                                    // for them.
                                    if (intStPartyearResInd == 1)
                                    {
                                        txtPrimaryElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["credit_elrevan"].ToString()).ToString();
                                        txtOrModAdjInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_mod_adj_inc"].ToString()).ToString();
                                        cboDescription.Value = strStAbbr;
                                    }
                                    else
                                    {
                                        if (strStAbbr == "AZ" || strStAbbr == "VA" || strStAbbr == "IN" || strStAbbr == "CA")
                                        {
                                            txtPrimaryElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["credit_elrevan"].ToString()).ToString();
                                            txtOrModAdjInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_mod_adj_inc"].ToString()).ToString();
                                            cboDescription.Value = strStAbbr;
                                        }
                                    }
                                }
                            }
                            break;
                        case "OTHMOD":
                            // Selects an extra description column, but only the code and amount
                            // are used; the description shown comes from the reference table.
                            strQueryClause = "select or_other_ded_modi_elrevan,or_ded_modi_desc,or_other_ded_code";
                            strQueryClause = strQueryClause + " from or_other_ded_modification where or_other_ded_modificationID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                string strcode = dtResData.Rows[0]["or_other_ded_code"].ToString();
                                txtPrimaryElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_other_ded_modi_elrevan"].ToString()).ToString();
                                string strDesc = "";
                                DataTable DtDataforSTOR = XMLConnect.XMLQuery("select or_other_ded_modi_desc from ref_or_deduction_modification_stor where or_other_ded_code='" + strcode + "'");
                                if (DtDataforSTOR.Rows.Count > 0)
                                {
                                    strDesc = DtDataforSTOR.Rows[0]["or_other_ded_modi_desc"].ToString();
                                }
                                cboDescription.Value = strDesc;
                            }
                            break;
                    }
                }
                catch (Exception ex)
                {
                    // Same recovery as the save path: flag, show the error dialog, dispose the
                    // form.
                    mblnIsExceptionThrown = true;
                    draveLia sendERMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    sendERMsg.ShowDialog();
                    this.Dispose();
                }
                // Runs for every identifier, always passing the or_outofstate_credit table with
                // the current record ID and each amount box.
                if (intStPartyearResInd != 1)
                {
                    BraneNo.changeApprIfOverride("or", "or_outofstate_credit", "credit_elrevan", mstrRecordID, txtPrimaryElrevan);
                    BraneNo.changeApprIfOverride("or", "or_outofstate_credit", "or_mod_adj_inc", mstrRecordID, txtOrModAdjInc);
                }
            }
        }

        /// <summary>
        /// Returns the combo to "no selection" (-1) and both amounts to their null text "0.00",
        /// then clears the error marks.
        /// </summary>
        private void ClearInputScreen()
        {
            cboDescription.SelectedIndex = -1;
            txtPrimaryElrevan.Text = txtPrimaryElrevan.NullText;
            txtOrModAdjInc.Text = txtOrModAdjInc.NullText;
            ResetAllErrProMsgs();
        }
        #endregion

        #region REset all Error Provider
        /// <summary>
        /// Clears the combo's error icon and colour and the error flag. It also sets
        /// mblnIsBlockValidation, which the Leave-verify handlers check.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboDescription.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboDescription, "");           
        }
        #endregion

        #region Help Functions
        /// <summary>
        /// Returns a one-column, one-row table naming the help file for this form.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable DtResultset = new DataTable();
            DtResultset.Columns.Add("FileName");

            /*Load 1001014.htm as help file for STORMultipleEntry form*/            
            DtResultset.Rows.Add("1001014");
            return DtResultset;
        }
        #endregion


        #region Context Menu
        /// <summary>
        /// Opens help for the focused control. The help key is the control's tag, or its parent's
        /// tag when the control has no name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTagValue = "";
            // The parent's Tag is read with ToString in the else branch, so the parent must exist
            // whenever the control's own name is empty.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpTagValue != "")
                {
                    DataTable DtParameter = new DataTable();
                    DtParameter.Columns.Add("FileName");
                    // A tag with '#' becomes one help file per part. The designer tags on this
                    // form contain no '#', so each gives a single row.
                    if (!(strHelpTagValue.IndexOf('#') == -1))
                    {
                        string[] strFileList = strHelpTagValue.Split('#');
                        for (int i = 0; i < strFileList.Length; i++)
                        {
                            DtParameter.Rows.Add(strFileList[i]);
                        }
                    }
                    else
                        DtParameter.Rows.Add(strHelpTagValue);

                    TalviRel.frmHelpShow HelpFrm = new TalviRel.frmHelpShow("OR", DtParameter);
                    HelpFrm.ShowDialog();
                }
            }
        }

        /*Sub Routine Menu Item Event when Clicked perform form Reset*/
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset reloads from storage, which drops unsaved edits; on Add it only clears the
            // inputs.
            LoadStoredValues();
        }

        /// <summary>
        /// Starts an override from the menu by running the default action of an accessible child
        /// element of the focused masked box.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)this.ActiveControl;
                // Only boxes with exactly one right-hand button qualify, which in this class means
                // the override button added in the constructor.
                if (txtBox.ButtonsRight.Count == 1)
                {
                    txtBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }        
        }

        /// <summary>
        /// Removes the override for the focused amount box after confirmation, then recalculates
        /// and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1)
                {
                    string strOSNote = "";
                    string strOldAmount = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strRecordid = "";
                    // The tag gives the table and field; together with mstrRecordID they find the
                    // or_override row to delete.
                    if (txtBox.ButtonsRight[0].Tag != null)
                    {
                        string strTagName = txtBox.ButtonsRight[0].Tag.ToString();
                        DataTable dtOverrideRecID = new DataTable("RecForDel");
                        dtOverrideRecID.Columns.Add("StOverrideID");

                        if (!(strTagName.IndexOf('#') == -1))
                        {
                            string[] strTagName1 = strTagName.Split('#');
                            strOSNote = strTagName1[0];
                            strOldAmount = strTagName1[1];
                            strTableName = strTagName1[2];
                            strFieldName = strTagName1[3];
                            strRecordid = mstrRecordID;
                            DataTable dtOverrideRecClause = XMLFormConnect.XMLQuery("select or_overrideID from or_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strRecordid + "'");
                            if (dtOverrideRecClause.Rows.Count > 0)
                            {
                                // Only the first matching override row is queued, so at most one
                                // row is deleted per undo.
                                dtOverrideRecID.Rows.Add(dtOverrideRecClause.Rows[0]["or_overrideID"].ToString());
                            }
                        }

                        if (dtOverrideRecID.Rows.Count > 0)
                        {

                            talsaNorNew DelWarnFrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            DelWarnFrm.ShowDialog();
                            // The confirmation dialog reports the choice through a global; nothing
                            // is deleted unless it is true.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtOverrideRecID.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + dtOverrideRecID.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculation runs before the reload, so the fields show values
                                // that no longer include the override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Menu save follows the same path as the button, including closing on success.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
        #endregion

        #region Applying Theme
        /// <summary>
        /// Does nothing under the DEFAULT theme. Otherwise it replaces the colours set in
        /// InitializeComponent with the current theme's colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cboDescription.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDescription.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDescription.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtOrModAdjInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOrModAdjInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPrimaryElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPrimaryElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The form background is set together with the labels so the labels do not stand
                // out against it.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

    }
}
