/*
 * Shows a Windows Forms screen that edits one row of or_american_indian_sub: whose tribe it is
 * (primary or spouse), the employer, the worked-at and lived-at addresses, the income type and the
 * exempt income amount. The constructor builds the controls and themes them. It fills both state
 * combos, reads the federal filing status and loads the stored row when the action is EDIT.
 * ValidateInputs runs for a single field when a zip box is left and for every field on save or
 * scratch pad, and it sets the shared mblnErrFlag that the save, scratch pad and closing paths all
 * read. Saving in ADD mode first inserts an empty row to get an ID and switches to EDIT, then
 * writes every field in one update, stores memory to file and closes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    public class frmOLTSTORAmericanMultipleEntry : System.Windows.Forms.Form
    {
        #region Global Variables

        /// <summary>
        /// Set true by any failed rule in ValidateInputs and cleared only by ResetAllErrProMsgs.
        /// While true it stops saving and the scratch pad, and it makes FormClosing cancel the
        /// close.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Becomes true only after a save succeeds, just before Close, so FormClosing skips its
        /// dispose-and-cancel branch for that close.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Holds "ADD" or "EDIT" and is compared through ToUpper, so case does not matter. The
        /// first ADD save changes it to EDIT, so later saves update the same row instead of
        /// inserting again.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the row being edited. In ADD mode it is replaced by the ID the insert returns,
        /// and the scratch pad reuses that ID after the save it triggers.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// When true, leaving a zip box skips ValidateInputs. ResetAllErrProMsgs sets it true, and
        /// it goes false only while the full-validation error dialog is showing. Loading the form
        /// calls the reset, so per-field checks start only after a save attempt finds errors and
        /// the user does not choose to continue.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp. ComboMouseWheel then also counts
        /// the area of the open list as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Scratch buffer reused for the select text built in LoadStoredValues and the update text
        /// built in VerifyAndSaveCustomerInfo.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Result table shared by IntializeControls, LoadStoredValues and the ADD insert; each one
        /// overwrites what the last one left.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// filing_status from the first row of ind_filing_status, or "" when that table is empty.
        /// Only the value "joint" changes behaviour: it makes the option set taller and keeps a
        /// stored spouse choice.
        /// </summary>
        string strfedfilingstatus = "";
        /// <summary>
        /// Set to 1 only while fnScratchPadValue runs. ValidateInputs skips the zero-amount rule
        /// while it is 1, so the scratch pad can open before an amount is entered.
        /// </summary>
        int scratchind = 0;
        /// <summary>
        /// Set when loading or saving throws. Nothing in this class clears it, so once set,
        /// cmdSave_Click never again stores to file or closes the form.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        #endregion

        #region Designer

        /// <summary>
        /// Order matters here. Controls must exist before ApplyTheme, the combos need their items
        /// before LoadStoredValues sets their Value, and the filing status must be read before
        /// LoadStoredValues tests it.
        /// </summary>
        public frmOLTSTORAmericanMultipleEntry(string Action, string RecordID)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            //Apply New Theme
            ApplyTheme();

            //Set Skin Color
            this.Icon = PribeNia.ShowIcon;

            //To set the scratchpad Tag For the exempt income amount
            this.txtOrExemptIncome.ButtonsRight[0].Tag = "Schedule OR-EIS#Oregon State Amerrican Tribe Information Amount#or_american_indian_sub#or_Exempt_income#1001";

            //Util FuncName
            BraneNo.gstrControlName = this.Name;

            // Stored before IntializeControls and LoadStoredValues because LoadStoredValues reads
            // both values.
            mstrAction = Action;
            mstrRecordID = RecordID;

            //Initialize Controls
            IntializeControls();

            //Creating Context Menu for JALVOTIX State
            JALVOTIXFedContextMenu JALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            // The generated menu replaces the form's context menu. Each item below is looked up by
            // key, so a key missing from the generated menu would give a null item and fail at the
            // Click or Enabled access.
            ContextMenuStrip screenLevelMenu = JALVOTIXContextMenu.GenerateContextMenu();
            ContextMenuStrip = screenLevelMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is switched off on this screen. Reset, help, scratch pad and save are routed
            // to this form's own handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);


            ////Save and Close Buttons
            UltraButton cmdJALVOTIXSave = JALVOTIXContextMenu.GenerateSaveButton();
            // Placed at the bottom-right of gbxStateMain with a 15-pixel margin. For example, a
            // 75×23 button inside the 567×292 group box lands at x = 567 − 75 − 15 = 477 and y =
            // 292 − 23 − 15 = 254.
            cmdJALVOTIXSave.Name = "cmdSave";
            cmdJALVOTIXSave.Location = new Point(gbxStateMain.Width - cmdJALVOTIXSave.Width - 15, gbxStateMain.Height - cmdJALVOTIXSave.Height - 15);
            // Tab order puts the button right after the amount box, whose TabIndex of 9 gives it
            // 10.
            cmdJALVOTIXSave.TabIndex = txtOrExemptIncome.TabIndex + 1;
            cmdJALVOTIXSave.Click += new System.EventHandler(this.cmdSave_Click);

            gbxStateMain.Controls.Add(cmdJALVOTIXSave);
            cmdJALVOTIXSave.BringToFront();

            // Only the first row is read. If the query returns no rows, strfedfilingstatus stays
            // "".
            DataTable dtFed = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");          
            if (dtFed.Rows.Count > 0)
            {
                strfedfilingstatus = dtFed.Rows[0]["filing_status"].ToString();
            }

            // A joint filing status gives the Primary/Spouse option set a height of 36 pixels; any
            // other status gives 26. The designer's starting height is 30.
            if (strfedfilingstatus == "joint")
            {
                rdoOrTribeWhose.Size = new System.Drawing.Size(76, 36);
            }
            else
            {
                rdoOrTribeWhose.Size = new System.Drawing.Size(76, 26);
            }

            // Runs after the combos are filled and the filing status is known, because it sets
            // combo values and filters the spouse choice by status.
            LoadStoredValues();

            //All the Control's EnterLeaveEvents
            //Text Box
            txtOrEmployerName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // Every text editor gets the same trio of handlers: highlight on Enter, restore on
            // Leave, and Up/Down arrows moving focus like Shift+Tab/Tab.
            txtOrEmployerName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOrEmployerName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Text Box
            txtOrWorkedAdd.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOrWorkedAdd.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOrWorkedAdd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Text Box
            txtOrWorkedCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOrWorkedCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOrWorkedCity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Text Box
            txtOrLivedZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOrLivedZip.Leave += new EventHandler(AfterInfraTextBoxLeave);
            // Zip boxes get a second Leave handler. Handlers run in the order they are attached,
            // so the plain restyle runs before the auto-fill and validation in
            // AfterInfraTextBoxLeaveVerify.
            txtOrLivedZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtOrLivedZip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Text Box
            txtOrWorkedZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOrWorkedZip.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOrWorkedZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtOrWorkedZip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Text Box
            txtOrWorkedZipExt.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOrWorkedZipExt.Leave += new EventHandler(AfterInfraTextBoxLeave);
            // The zip extension boxes also get the verify handler. Because of their names they do
            // not auto-fill, but they still run ValidateInputs, where only the name-independent
            // checks apply.
            txtOrWorkedZipExt.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtOrWorkedZipExt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Text Box
            txtOrLivedZipExt.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOrLivedZipExt.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOrLivedZipExt.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtOrLivedZipExt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            //ComboBox
            cboOrWorkedState.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboOrWorkedState.Leave += new EventHandler(this.AfterInfraComboLeave);
            // The wheel handler can move focus away from the combo. The drop-down events keep
            // mblnisDropDownShowed current so the wheel handler knows whether the list is open.
            cboOrWorkedState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrWorkedState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrWorkedState.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //ComboBox
            cboOrLivedState.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboOrLivedState.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboOrLivedState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOrLivedState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOrLivedState.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //Text Box
            txtOrLivedAdd.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOrLivedAdd.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOrLivedAdd.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Text Box
            txtOrLivedCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOrLivedCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOrLivedCity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Text Box
            txtOrIncomeType.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtOrIncomeType.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtOrIncomeType.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Masked Edit
            txtOrExemptIncome.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOrExemptIncome.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtOrExemptIncome.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);


            //Form Closing Event
            FormClosing += new FormClosingEventHandler(frmOLTSTORAmericanMultipleEntry_FormClosing);
            // Double-clicking the amount box opens the scratch pad, the same path as the context
            // menu item.
            txtOrExemptIncome.DoubleClick += new EventHandler(fnScratchPadValue);
            // The generated escape button is made the form's CancelButton, so pressing Esc clicks
            // it and disposes the form without saving.
            Button cmdEscape = JALVOTIXContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = cmdEscape;
        }

        /// <summary>
        /// Disposes the form directly rather than closing it, so nothing on screen is validated or
        /// saved.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }
               
     

        /// <summary>
        /// Only acts when the close does not come from a successful save.
        /// BraneNo.gblnIsReturnClosing is true only while Dispose runs, and both globals are false
        /// afterwards.
        /// </summary>
        private void frmOLTSTORAmericanMultipleEntry_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();//If Form is NOT Show dialog then form should be disposed manually Enviting Form Closed Event
                
                
                // Checked after Dispose. The close is cancelled only if the last validation left
                // an error.
                if (mblnErrFlag == true)
                    e.Cancel = true;
                
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #region "Control Events"

        #region "Text Boxes"

        //Change Background Colors, border on Enter - Inragistics Textbox
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // The cast assumes the sender is an UltraTextEditor; this handler is attached only to
            // those.
            Infragistics.Win.UltraWinEditors.UltraTextEditor mtxtUltraEdit;
            mtxtUltraEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            mtxtUltraEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            mtxtUltraEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        //Change Background Colors, border on Leave - Inragistics Textbox
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor mtxtUltraEdit;
            mtxtUltraEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            mtxtUltraEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mtxtUltraEdit.Appearance.BackColor = System.Drawing.Color.White;
        }

        #endregion

        #region "Masked Edit Textbox"

        //Change Background Colors, border on Enter - Inragistics Maskededit
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtUltraMaskedEdit;
            mtxtUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxtUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (mtxtUltraMaskedEdit.InputMask.IndexOf("double") != -1 && mtxtUltraMaskedEdit.ReadOnly == false)
            {
                mtxtUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                mtxtUltraMaskedEdit.SelectAll();
                if (mtxtUltraMaskedEdit.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(mtxtUltraMaskedEdit.Text) == 0)
                    {
                        mtxtUltraMaskedEdit.Text = "";
                    }
                }
            }
        }

        //Change Background Colors, border on Leave - Inragistics Maskededit
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // Mirror of the Enter handler. An empty or zero double value is put back to NullText.
            // With NullText "0.00": "" becomes "0.00", "0" becomes "0.00", and "12.50" is left
            // unchanged.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtUltraMaskedEdit;
            mtxtUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxtUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // A read-only box keeps whatever background it was given; only editable boxes go back
            // to white.
            if (mtxtUltraMaskedEdit.ReadOnly == false)
                mtxtUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            if (mtxtUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (mtxtUltraMaskedEdit.Text.Trim() == "")
                {
                    mtxtUltraMaskedEdit.Text = mtxtUltraMaskedEdit.NullText.Trim();
                }
                else if (mtxtUltraMaskedEdit.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(mtxtUltraMaskedEdit.Text) == 0)
                    {
                        mtxtUltraMaskedEdit.Text = mtxtUltraMaskedEdit.NullText.Trim();
                    }
                }
            }
        }

        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool mblnIsBlock = false;
            // The type-name suffix test finds Infragistics editors. The second branch covers focus
            // sitting on a child control inside an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                mblnIsBlock = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                mblnIsBlock = true;
            }

            if (mblnIsBlock)
            {
                // Down sends Tab and Up sends Shift+Tab. Handled is set so the editor does not
                // also act on the arrow key.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }

        //Change Background Colors, border on Enter - Inragistics Maskededit
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            // Differs from AfterMaskedTextBoxEnter in two ways: it selects all text on any mask
            // and never changes the background. Zero-blanking still needs a double mask and an
            // editable box.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtUltraMaskedEdit;
            mtxtUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxtUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            mtxtUltraMaskedEdit.SelectAll();
            if (mtxtUltraMaskedEdit.InputMask.IndexOf("double") != -1 && mtxtUltraMaskedEdit.ReadOnly == false)
            {
                if (mtxtUltraMaskedEdit.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(mtxtUltraMaskedEdit.Text) == 0)
                    {
                        mtxtUltraMaskedEdit.Text = "";
                    }
                }
            }
        }

        //Change Background Colors, border on Leave - Inragistics Maskededit
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            // Like AfterMaskedTextBoxLeave, except that the reset to NullText also needs the box
            // to be editable, and the background is left alone.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtUltraMaskedEdit;
            mtxtUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxtUltraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mtxtUltraMaskedEdit.InputMask.IndexOf("double") != -1 && mtxtUltraMaskedEdit.ReadOnly == false)
            {
                if (mtxtUltraMaskedEdit.Text.Trim() == "")
                {
                    mtxtUltraMaskedEdit.Text = mtxtUltraMaskedEdit.NullText.Trim();
                }
                else if (mtxtUltraMaskedEdit.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(mtxtUltraMaskedEdit.Text) == 0)
                    {
                        mtxtUltraMaskedEdit.Text = mtxtUltraMaskedEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Acts on ActiveControl, not on sender, so the same code works from a double-click and
        /// from the context menu. It needs exactly one right-hand button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // Set before the save so ValidateInputs lets a zero amount through. It is cleared
                // at the end whether or not the dialog opened.
                scratchind = 1;
                UltraMaskedEdit txCurrCtrl = (UltraMaskedEdit)this.ActiveControl;
                if (txCurrCtrl.ButtonsRight.Count == 1 && txCurrCtrl.ButtonsRight[0].Key.ToString() == "SCRATCH")
                {
                    // A full validate-and-save runs first. In ADD mode this creates the row and
                    // fills mstrRecordID, which the scratch pad needs. Any validation error stops
                    // the scratch pad here.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        //Unary Parms
                        string mParm1 = "";
                        string mParm2 = "";
                        string mParm3 = "";
                        string mParm4 = "";
                        string mParm5 = "";
                        //State Switching Parameters
                        //Ind_Description#Default_Mask#DBTable#DBFieldName;
                        string[] strTemp1 = txCurrCtrl.ButtonsRight[0].Tag.ToString().Split('#');

                        mParm1 = strTemp1[0]; //temp1 - Scratch pad description
                        mParm2 = strTemp1[1]; //temp2 - Display format type
                        mParm3 = strTemp1[2]; //temp3 - DB name
                        mParm4 = strTemp1[3]; //temp4 - Field name
                        // The record key is passed separately so the scratch pad works on the row
                        // that was just saved.
                        mParm5 = mstrRecordID;

                        // "or" is passed as the state code along with the four tag pieces and the
                        // record key.
                        TalviRel.jalriFenStateScratchPad apprscratch = new TalviRel.jalriFenStateScratchPad("or", mParm1, mParm2, mParm3, mParm4, mParm5);
                        apprscratch.ShowDialog();
                        // The screen is reloaded from storage only when the scratch pad says a
                        // calculation is needed, so the amount shown matches what was stored.
                        if (apprscratch.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                }
                scratchind = 0;
            }
        }
        #endregion


        #region "Combo Boxes"

        //Change Background Colors, border on Enter - Combobox
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            // Combos only switch between dotted and solid borders; their background is left
            // unchanged on focus.
            Infragistics.Win.UltraWinEditors.UltraComboEditor mtxtUltraEdit;
            mtxtUltraEdit = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            mtxtUltraEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        //Change Background Colors, border on Leave - Combobox
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor mtxtUltraEdit;
            mtxtUltraEdit = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            mtxtUltraEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to the heading label when the wheel turns while the pointer is outside both
        /// the combo and its open list, so the wheel stops acting on that combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool mblnSubScribeLostFocus = true;
            //If Bound Rectangle Does not have Mouse Postion, Then only CoolBlock Should be moved to Next Contrl
            //LostFocus will happen in Combo Internally
            UltraComboEditor ftxtCbo = (UltraComboEditor)sender;

            // e.Location is relative to the combo, so a 1×1 rectangle at the pointer can be tested
            // against ClientRectangle.
            if (ftxtCbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                mblnSubScribeLostFocus = false;
            }

            //MaxDropDownItems - wrong Implemetation for Infra COmbo,However the below code will work at most all the scenarios           
            if (mblnisDropDownShowed == true)
            {
                // The list area is estimated below the combo. Its width is DropDownListWidth, or
                // the combo's width when that is 0, and its height is (Height − 2) ×
                // MaxDropDownItems. For an 18-pixel-high, 56-pixel-wide combo showing 5 items,
                // that is the rectangle (0, 18, 56, 80).
                int intInfraComboFixedWidth = ftxtCbo.DropDownListWidth;
                if (intInfraComboFixedWidth == 0)
                    intInfraComboFixedWidth = ftxtCbo.Width;
                Rectangle dropDownRectangle = new Rectangle(0, ftxtCbo.Height, intInfraComboFixedWidth, (ftxtCbo.Height - 2) * ftxtCbo.MaxDropDownItems);
                if (dropDownRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    mblnSubScribeLostFocus = false;
                }
            }

            //Movement to Next Control will happen Only when Mouse Position does not have Combo and DropDown
            if (mblnSubScribeLostFocus)
            {
                lblMainHead.Focus();
            }
        }

        #endregion


        //Change Background Colors, border on Leave - Inragistics Textbox
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Runs after the plain Leave handler for zip and zip-extension boxes. It auto-fills
            // from the zip, then validates only the field that was left.
            Infragistics.Win.UltraWinEditors.UltraTextEditor mtxtUltraEdit;
            mtxtUltraEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            mtxtUltraEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mtxtUltraEdit.Appearance.BackColor = System.Drawing.Color.White;

            // The two handlers are chosen by control name. Both AutoPullStateAndCity and
            // AutoPullCity fill in the city and the state.
            if (mtxtUltraEdit.Name == "txtOrLivedZip")
            {
                AutoPullStateAndCity();
            }
            if (mtxtUltraEdit.Name == "txtOrWorkedZip")
            {
                AutoPullCity();
            }

            // Skipped while ResetAllErrProMsgs has blocked validation; see mblnIsBlockValidation.
            if (mblnIsBlockValidation == false)
            {
               ValidateInputs(mtxtUltraEdit.Name);
            }
        }
        #endregion



        //To save the modified/New Tribe Information
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Validates and writes the row. Memory is written to file and the form closes only
            // when there is no validation error and no exception.
            VerifyAndSaveCustomerInfo();
            
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Must be set before Close so FormClosing does not take its dispose path.
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();            
            }
        }

        //To verify the values available in the screen before saving, if all OK then saves them
        private void VerifyAndSaveCustomerInfo()
        {
            //-- To Validate All Fields
            ValidateInputs("ALL");
            
            // Nothing is written while any validation error remains. Choosing to continue in the
            // error dialog clears the flag, and then the save goes ahead.
            if (mblnErrFlag == false)
            {
                //For Auto Calculation in the Web if Data Had Entered in the State before coming to 2D
                BraneNo.gblnCanCallStateCalcInTabChange = true;

                // City text is cut to 22 characters, the same as the designer's MaxLength. For
                // example, a 25-character city keeps its first 22.
                if (txtOrWorkedCity.Text.Length > 22)
                    txtOrWorkedCity.Text = txtOrWorkedCity.Text.Substring(0, 22);

                if (txtOrLivedCity.Text.Length > 22)
                    txtOrLivedCity.Text = txtOrLivedCity.Text.Substring(0, 22);

                // This region name goes into the error report if the write fails.
                BraneNo.gstrRegionName = "OLTSTORUpdate";
                try
                {
                    // In ADD mode an empty row is inserted first. The new key is read from the
                    // or_american_indian_subID column. If no row comes back, mstrRecordID keeps
                    // the value the form was opened with.
                    if (mstrAction.ToUpper() == "ADD")
                    {

                        //Insert an empty record first to get a new ID.
                        dtResData = XMLFormConnect.XMLQuery("insert into or_american_indian_sub");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["or_american_indian_subID"].ToString().Trim();
                        }

                        // Changed even if the insert returned no row, so any later save runs only
                        // the update.
                        mstrAction = "EDIT";
                    }

                    // One update writes every column. Text fields pass through
                    // BraneNo.Formatdescription. The option set's P or S value and the raw amount
                    // text are written as they are.
                    strQueryClause = "update or_american_indian_sub set ";
                    strQueryClause = strQueryClause + "or_tribe_whose='" + rdoOrTribeWhose.Value + "'";
                    strQueryClause = strQueryClause + ",or_Employer_name='" + BraneNo.Formatdescription(txtOrEmployerName.Text) + "'";
                    strQueryClause = strQueryClause + ",or_worked_add='" + BraneNo.Formatdescription(txtOrWorkedAdd.Text) + "'";
                    strQueryClause = strQueryClause + ",or_worked_city='" + BraneNo.Formatdescription(txtOrWorkedCity.Text) + "'";
                    strQueryClause = strQueryClause + ",or_worked_state='" + BraneNo.Formatdescription(cboOrWorkedState.Text) + "'";
                    strQueryClause = strQueryClause + ",or_worked_zip='" + BraneNo.Formatdescription(txtOrWorkedZip.Text) + "'";
                    strQueryClause = strQueryClause + ",or_worked_zip_ext='" + BraneNo.Formatdescription(txtOrWorkedZipExt.Text) + "'";
                    strQueryClause = strQueryClause + ",or_lived_add='" + BraneNo.Formatdescription(txtOrLivedAdd.Text) + "'";
                    strQueryClause = strQueryClause + ",or_lived_city='" + BraneNo.Formatdescription(txtOrLivedCity.Text) + "'";
                    strQueryClause = strQueryClause + ",or_lived_state='" + BraneNo.Formatdescription(cboOrLivedState.Text) + "'";
                    strQueryClause = strQueryClause + ",or_lived_zip='" + BraneNo.Formatdescription(txtOrLivedZip.Text) + "'";
                    strQueryClause = strQueryClause + ",or_lived_zip_ext='" + BraneNo.Formatdescription(txtOrLivedZipExt.Text) + "'";
                    strQueryClause = strQueryClause + ",or_income_type='" + BraneNo.Formatdescription(txtOrIncomeType.Text) + "'";
                    strQueryClause = strQueryClause + ",or_Exempt_income='" + txtOrExemptIncome.Text + "'";
                    strQueryClause = strQueryClause + " where or_american_indian_subID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (System.Exception excep)
                {
                       // After any failure in the insert or update, the error report dialog is
                       // shown with the control name, region, file name and message, and the form
                       // is disposed.
                       mblnIsExceptionThrown = true;
                       TalviRel.draveLia formJALVOTIXSendErrorReport = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                       formJALVOTIXSendErrorReport.ShowDialog();
                       this.Dispose();
                }
            }
        }


        //To Validate all the input informations entered
        private void ValidateInputs(string strCheckName)
        {
            // Messages are collected in a table with ErrMessage and ErrType columns; every row
            // added here has type "C". Each failing control also gets its own ErrorProvider
            // message and the error background colour.
            DataTable errorMsgTable = new DataTable();//-- To Store All Error Messages
            errorMsgTable.Columns.Add("ErrMessage");
            errorMsgTable.Columns.Add("ErrType");

            // Clears the flag and all marks first, so the result reflects only this call. This
            // also sets mblnIsBlockValidation.
            ResetAllErrProMsgs();

            //Validate Exemption Amout
            if (strCheckName == "ALL" || strCheckName == "txtOrExemptIncome")
            {
                txtOrExemptIncome.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOR.SetError(txtOrExemptIncome, "");

                // The amount is an error when BraneNo.FormatAmount gives 0, unless the scratch pad
                // is running. For example, "0.00" fails on save but passes from fnScratchPadValue.
                if (BraneNo.FormatAmount(txtOrExemptIncome.Text) == 0 && scratchind == 0)
                {
                    errorMsgTable.Rows.Add(new object[] { "Please enter the amount", "C" });
                    errproSTOR.SetError(txtOrExemptIncome, errorMsgTable.Rows[errorMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrExemptIncome.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Employer Name Should not be blank
            if (txtOrEmployerName.Text == "")
            {
                errorMsgTable.Rows.Add(new object[] { "Please enter the employers name", "C" });
                errproSTOR.SetError(txtOrEmployerName, errorMsgTable.Rows[errorMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                txtOrEmployerName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // The worked-at block is checked only once a zip is typed or a real state is picked.
            // Index 0 is the blank item. The address check inside is also name-independent.
            if (txtOrWorkedZip.Text.Length != 0 || (cboOrWorkedState.SelectedIndex > 0))
            {
                //Validate Zip
                if (strCheckName == "ALL" || strCheckName == "txtOrWorkedZip")
                {
                    txtOrWorkedZip.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOR.SetError(txtOrWorkedZip, "");
                    // The zip must be exactly 5 characters; the extension is not checked.
                    if (this.txtOrWorkedZip.Text == String.Empty || this.txtOrWorkedZip.Text.Length == 0 || (this.txtOrWorkedZip.Text.Length != 5))
                    {
                        errorMsgTable.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                        errproSTOR.SetError(txtOrWorkedZip, errorMsgTable.Rows[errorMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrWorkedZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (txtOrWorkedAdd.Text == String.Empty)
                {
                    errorMsgTable.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "C" });
                    errproSTOR.SetError(txtOrWorkedAdd, errorMsgTable.Rows[errorMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrWorkedAdd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                //Validate City
                if (strCheckName == "ALL" || strCheckName == "txtOrWorkedCity")
                {
                    txtOrWorkedCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOR.SetError(txtOrWorkedCity, "");

                    // A city fails when it is shorter than 3 characters or when BraneNo.FmtName
                    // returns 0.
                    if (this.txtOrWorkedCity.Text == String.Empty || this.txtOrWorkedCity.Text.Length == 0 || (this.txtOrWorkedCity.Text.Length < 3) || BraneNo.FmtName(this.txtOrWorkedCity.Text) == 0)
                    {
                        errorMsgTable.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                        errproSTOR.SetError(txtOrWorkedCity, errorMsgTable.Rows[errorMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrWorkedCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }

                //Validate State
                if (strCheckName == "ALL" || strCheckName == "cboOrWorkedState")
                {
                    cboOrWorkedState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOR.SetError(cboOrWorkedState, "");
                    if ((this.cboOrWorkedState.SelectedIndex == -1) || (this.cboOrWorkedState.SelectedIndex == 0))
                    {
                        errorMsgTable.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr"), "C" });
                        errproSTOR.SetError(cboOrWorkedState, errorMsgTable.Rows[errorMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOrWorkedState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The cross-check runs only on a full validation. The zip box's display is reset
                // first, so it shows only this check's message; any earlier length error stays in
                // the table, and the flag stays set.
                if (strCheckName == "ALL")
                {
                    txtOrWorkedZip.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOR.SetError(txtOrWorkedZip, "");
                    if ((this.cboOrWorkedState.SelectedIndex != -1) && (this.cboOrWorkedState.SelectedIndex != 0))
                    {
                        // BraneNo.IsValidZip returning 0 for the selected state and zip counts as
                        // a mismatch.
                        if (BraneNo.IsValidZip(System.Convert.ToString(cboOrWorkedState.Value), this.txtOrWorkedZip.Text) == 0)
                        {
                            errorMsgTable.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                            errproSTOR.SetError(txtOrWorkedZip, errorMsgTable.Rows[errorMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtOrWorkedZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // Same rules as the worked-at block, applied to the lived-at address, zip and state.
            if (txtOrLivedZip.Text.Length != 0 || (cboOrLivedState.SelectedIndex > 0))
            {
                //Validate Zip
                if (strCheckName == "ALL" || strCheckName == "txtOrLivedZip")
                {
                    txtOrLivedZip.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOR.SetError(txtOrLivedZip, "");
                    if (this.txtOrLivedZip.Text == String.Empty || this.txtOrLivedZip.Text.Length == 0 || (this.txtOrLivedZip.Text.Length != 5))
                    {
                        errorMsgTable.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                        errproSTOR.SetError(txtOrLivedZip, errorMsgTable.Rows[errorMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrLivedZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (txtOrLivedAdd.Text == String.Empty)
                {
                    errorMsgTable.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "C" });
                    errproSTOR.SetError(txtOrLivedAdd, errorMsgTable.Rows[errorMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrLivedAdd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                //Validate City
                if (strCheckName == "ALL" || strCheckName == "txtOrLivedCity")
                {
                    txtOrLivedCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOR.SetError(txtOrLivedCity, "");
                    if (this.txtOrLivedCity.Text == String.Empty || this.txtOrLivedCity.Text.Length == 0 || (this.txtOrLivedCity.Text.Length < 3) || BraneNo.FmtName(this.txtOrLivedCity.Text) == 0)
                    {
                        errorMsgTable.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "C" });
                        errproSTOR.SetError(txtOrLivedCity, errorMsgTable.Rows[errorMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtOrLivedCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }

                //Validate State
                if (strCheckName == "ALL" || strCheckName == "cboOrLivedState")
                {
                    cboOrLivedState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOR.SetError(cboOrLivedState, "");
                    if ((this.cboOrLivedState.SelectedIndex == -1) || (this.cboOrLivedState.SelectedIndex == 0))
                    {
                        errorMsgTable.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr"), "C" });
                        errproSTOR.SetError(cboOrLivedState, errorMsgTable.Rows[errorMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOrLivedState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL")
                {
                    txtOrLivedZip.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOR.SetError(txtOrLivedZip, "");
                    if ((this.cboOrLivedState.SelectedIndex != -1) && (this.cboOrLivedState.SelectedIndex != 0))
                    {
                        if (BraneNo.IsValidZip(System.Convert.ToString(cboOrLivedState.Value), this.txtOrLivedZip.Text) == 0)
                        {
                            errorMsgTable.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                            errproSTOR.SetError(txtOrLivedZip, errorMsgTable.Rows[errorMsgTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtOrLivedZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
           
            // The dialog appears only for a full validation; per-field checks only mark controls.
            // mblnIsBlockValidation is cleared before the dialog. If the user continues with
            // errors, the reset clears mblnErrFlag and sets the block again, so the caller's save
            // proceeds.
            if (mblnErrFlag == true && errorMsgTable.Rows.Count > 0)
            {
                if (strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    TalviRel.valvaNix formObroRexErrorMessage = new TalviRel.valvaNix("OR", "Schedule OR-EIS", errorMsgTable);
                    formObroRexErrorMessage.ShowDialog();
                    if (formObroRexErrorMessage.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }

        //To Intialize the Control's
        private void IntializeControls()
        {
            // A blank first item makes SelectedIndex 0 mean "no state". The validation rules treat
            // both 0 and −1 as unset.
            this.cboOrWorkedState.Items.Add("");
            this.cboOrLivedState.Items.Add("");
            // Both combos get the same upper-cased abbreviations, in the order the query returns
            // them.
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboOrWorkedState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                cboOrLivedState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }
        }

        //To Clear values
        void ClearInputScreen()
        {
            //clearingvalues
            txtOrExemptIncome.Text = this.txtOrExemptIncome.NullText;
            this.txtOrExemptIncome.Appearance.BackColor = System.Drawing.Color.White;
            this.txtOrExemptIncome.ReadOnly = false;

            ResetAllErrProMsgs();
        }


        //To fetch the stored record and load the values in controls      
        private void LoadStoredValues()
        {
            // The amount and the error marks are cleared first. Only EDIT loads a row, so in ADD
            // mode the other fields keep whatever they held.
            ClearInputScreen();

            //Getting Values for Edit (ie) Action variable will have edit
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTORRetrive";
                try
                {
                    strQueryClause = "select or_tribe_whose,or_Employer_name,or_worked_add,or_worked_city,or_worked_state,or_worked_zip,or_worked_zip_ext";
                    strQueryClause = strQueryClause + ",or_lived_add,or_lived_city,or_lived_state,or_lived_zip,or_lived_zip_ext,or_income_type,or_Exempt_income from or_american_indian_sub where or_american_indian_subID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        // A stored "S" selects index 1 (Spouse); anything else selects index 0
                        // (Primary).
                        if (dtResData.Rows[0]["or_tribe_whose"].ToString().Trim() == "S")
                            rdoOrTribeWhose.CheckedIndex = 1;
                        else
                            rdoOrTribeWhose.CheckedIndex = 0;

                        // For a filing status other than joint, a stored spouse choice is forced
                        // back to Primary. For example, a single filer's stored "S" shows as
                        // Primary and is saved as "P" next time.
                        if (strfedfilingstatus != "joint")
                        {
                            if (dtResData.Rows[0]["or_tribe_whose"].ToString().Trim() == "S")
                                rdoOrTribeWhose.CheckedIndex = 0;
                        }

                        txtOrEmployerName.Text = dtResData.Rows[0]["or_Employer_name"].ToString();
                        txtOrWorkedAdd.Text = dtResData.Rows[0]["or_worked_add"].ToString();
                        txtOrWorkedCity.Text = dtResData.Rows[0]["or_worked_city"].ToString();
                        cboOrWorkedState.Value = dtResData.Rows[0]["or_worked_state"].ToString();
                        txtOrWorkedZip.Text = dtResData.Rows[0]["or_worked_zip"].ToString().Trim();
                        txtOrWorkedZipExt.Text = dtResData.Rows[0]["or_worked_zip_ext"].ToString().Trim();
                        txtOrLivedAdd.Text = dtResData.Rows[0]["or_lived_add"].ToString();
                        txtOrLivedCity.Text = dtResData.Rows[0]["or_lived_city"].ToString();
                        cboOrLivedState.Value = dtResData.Rows[0]["or_lived_state"].ToString();
                        txtOrLivedZip.Text = dtResData.Rows[0]["or_lived_zip"].ToString().Trim();
                        txtOrLivedZipExt.Text = dtResData.Rows[0]["or_lived_zip_ext"].ToString().Trim();
                        txtOrIncomeType.Text = dtResData.Rows[0]["or_income_type"].ToString();
                        // The stored amount is shown after formatting through
                        // BraneNo.InputFieldFmtAmount.
                        txtOrExemptIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_Exempt_income"].ToString()).ToString();

                    }

                    // Called even when no row was found. It receives the amount control together
                    // with the state code, table, field and record key.
                    BraneNo.changeApprIfScracthPad("or", "or_american_indian_sub", "or_Exempt_income", mstrRecordID, txtOrExemptIncome);
                }
                catch (System.Exception excep)
                {
                    // A load failure follows the same report-and-dispose path as a failed save and
                    // also blocks later saves.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia formJALVOTIXSendErrorReport = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                    formJALVOTIXSendErrorReport.ShowDialog();
                    this.Dispose();
                }

            }
        }

        //Autopull Start
        private void AutoPullStateAndCity()
        {
            // Auto-fill needs exactly five characters that BraneNo.IsNumeric accepts. For example,
            // "9720" or "1234A" leaves the city and state alone.
            if (txtOrLivedZip.Text != "" && txtOrLivedZip.Text.Length == 5 && BraneNo.IsNumeric(this.txtOrLivedZip.Text.Trim()) == 1)
            {
                string strZipCode = this.txtOrLivedZip.Text.Trim();

                DataTable dtAutoCitySt = BraneNo.AutoPopulateByZipCode(strZipCode);

                // The city and state come from the first row only. Their error marks are cleared
                // because they now hold looked-up values.
                if (dtAutoCitySt.Rows.Count > 0)
                {
                    this.txtOrLivedCity.Text = dtAutoCitySt.Rows[0]["city"].ToString();
                    txtOrLivedCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOR.SetError(txtOrLivedCity, "");
                    this.cboOrLivedState.Value = dtAutoCitySt.Rows[0]["state"].ToString();
                    this.cboOrLivedState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOR.SetError(cboOrLivedState, "");

                }
            }
        }
        //Autopull End

        //Autopull Start
        private void AutoPullCity()
        {
            // Same lookup for the worked-at zip. Despite its name, this also sets the worked-at
            // state.
            if (txtOrWorkedZip.Text != "" && txtOrWorkedZip.Text.Length == 5 && BraneNo.IsNumeric(this.txtOrWorkedZip.Text.Trim()) == 1)
            {
                string strZipCode = this.txtOrWorkedZip.Text.Trim();
                DataTable dtAutoCitySt = BraneNo.AutoPopulateByZipCode(strZipCode);

                if (dtAutoCitySt.Rows.Count > 0)
                {
                    this.txtOrWorkedCity.Text = dtAutoCitySt.Rows[0]["city"].ToString();
                    txtOrWorkedCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOR.SetError(txtOrWorkedCity, "");
                    cboOrWorkedState.Value = dtAutoCitySt.Rows[0]["state"].ToString();
                    cboOrWorkedState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOR.SetError(cboOrWorkedState, "");

                }
            }
        }
        //Autopull End

        //To reset the color, flash and bool indicator
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and turns on mblnIsBlockValidation, then whitens the address
            // and employer controls and clears their messages. The amount box and the zip
            // extensions are not touched here.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtOrWorkedAdd.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(txtOrWorkedAdd, "");
            txtOrWorkedCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(txtOrWorkedCity, "");
             txtOrWorkedZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(txtOrWorkedZip, "");
            cboOrWorkedState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(cboOrWorkedState, "");

            txtOrLivedCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(txtOrLivedCity, "");
            cboOrLivedState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(cboOrLivedState, "");
            txtOrLivedZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(txtOrLivedZip, "");
            txtOrLivedAdd.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(txtOrLivedAdd, "");

            txtOrEmployerName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(txtOrEmployerName, "");
        }

        #region "Help and Context"
        /// <summary>
        /// Returns a one-row table whose FileName column holds this screen's fixed help identifier.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtFileName = new DataTable();
            dtFileName.Columns.Add("FileName");
            dtFileName.Rows.Add("1001005");
            return dtFileName;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagName = "";

            // Uses the focused control's Tag when that control has a name, otherwise its parent's
            // Tag. A Tag holding a '#'-separated list becomes one help row per piece.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTagName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTagName != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    if (strTagName.IndexOf('#') != -1)
                    {

                        string[] strTempTag = strTagName.Split('#');
                        for (int iCount = 0; iCount < strTempTag.Length; iCount++)
                        {

                            dtHelpInfo.Rows.Add(new object[] { strTempTag[iCount] });
                        }
                    }

                    else
                        dtHelpInfo.Rows.Add(new object[] { strTagName });

                    TalviRel.frmHelpShow formHelpShow = new TalviRel.frmHelpShow("OR", dtHelpInfo);
                    formHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads from storage. In ADD mode only the amount and the error marks are cleared.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            //Reload the screen 
            LoadStoredValues();
        }

        /// <summary>
        /// Context-menu wrapper; fnScratchPadValue works on the focused control, so the sender is
        /// not used.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Context-menu wrapper that runs the same validate, save and close path as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }        

        #endregion

        #region "Apply_Theme"

        /// <summary>
        /// Recolours only when a theme other than "DEFAULT" is active: label backgrounds and editor
        /// borders take PribeNia colours. It runs before any data is loaded.
        /// </summary>
        [CLSCompliant(false)]
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Form Controls and Backcolor
                lblInPersonalInd.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrLivedAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label10.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrLivedCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label11.BackColor = PribeNia.FromArgb_245_244_247;
                cboOrWorkedState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrWorkedState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrWorkedState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtOrWorkedAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrWorkedCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrEmployerName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label6.BackColor = PribeNia.FromArgb_245_244_247;

                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrExemptIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrExemptIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblIn529CrdElrevan.BackColor = PribeNia.FromArgb_245_244_247;

                txtOrLivedZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrWorkedZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrLivedZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboOrLivedState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrLivedState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrLivedState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblInPersonalZip.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrIncomeType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtOrWorkedZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Designer
        /// <summary>
        /// Shows the per-control validation messages; the designer sets it never to blink.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTOR;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        private UltraButton cmdSave = new UltraButton();
        /// <summary>
        /// Holds two items, P (Primary) and S (Spouse). Its Value is written to or_tribe_whose.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOrTribeWhose;
        private Label lblInPersonalInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrLivedAdd;
        private Label label10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrLivedCity;
        private Label label11;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrWorkedState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrWorkedAdd;
        private Label label8;
        private Label label7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrWorkedCity;
        private Label label9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrEmployerName;
        private Label label6;
        private Label label5;
        /// <summary>
        /// Amount editor with mask "{double:11.2}" and NullText "0.00". Its single right-hand
        /// "SCRATCH" button carries the scratch-pad tag set in the constructor.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrExemptIncome;
        private Label lblIn529CrdElrevan;
        private GroupBox gbxStateMain;
        private Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrIncomeType;
        private Label label1;
        private Label lblInPersonalZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrWorkedZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrLivedZipExt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrWorkedZipExt;
        private Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrLivedZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrLivedState;
        private Label label3;


        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Standard designer cleanup. The container owns the ErrorProvider and the tooltip
            // manager.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of employer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter street sddress where you lived", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter street address where you worked ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter employer’s name or source of exempt income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zipcode Ext", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zipcode Ext", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Income Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            this.rdoOrTribeWhose = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblInPersonalInd = new System.Windows.Forms.Label();
            this.txtOrLivedAdd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.txtOrLivedCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.cboOrWorkedState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOrWorkedAdd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtOrWorkedCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.txtOrEmployerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtOrExemptIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIn529CrdElrevan = new System.Windows.Forms.Label();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtOrLivedZipExt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtOrWorkedZipExt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.txtOrLivedZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboOrLivedState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.lblInPersonalZip = new System.Windows.Forms.Label();
            this.txtOrIncomeType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtOrWorkedZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrTribeWhose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrLivedAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrLivedCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrWorkedState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrWorkedAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrWorkedCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrEmployerName)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrLivedZipExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrWorkedZipExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrLivedZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrLivedState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrIncomeType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrWorkedZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoOrTribeWhose
            // 
            this.rdoOrTribeWhose.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.rdoOrTribeWhose.CheckedIndex = 0;
            valueListItem1.DataValue = "P";
            valueListItem1.DisplayText = "Primary";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Spouse";
            this.rdoOrTribeWhose.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOrTribeWhose.ItemSpacingHorizontal = 30;
            this.rdoOrTribeWhose.ItemSpacingVertical = 2;
            this.rdoOrTribeWhose.Location = new System.Drawing.Point(364, 40);
            this.rdoOrTribeWhose.Name = "rdoOrTribeWhose";
            this.rdoOrTribeWhose.Size = new System.Drawing.Size(76, 30);
            this.rdoOrTribeWhose.TabIndex = 0;
            this.rdoOrTribeWhose.Tag = "";
            this.rdoOrTribeWhose.Text = "Primary";
            ultraToolTipInfo1.ToolTipText = "Type of employer";
            this.ttmSTOR.SetUltraToolTip(this.rdoOrTribeWhose, ultraToolTipInfo1);
            this.rdoOrTribeWhose.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblInPersonalInd
            // 
            this.lblInPersonalInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPersonalInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPersonalInd.Location = new System.Drawing.Point(12, 37);
            this.lblInPersonalInd.Name = "lblInPersonalInd";
            this.lblInPersonalInd.Size = new System.Drawing.Size(345, 15);
            this.lblInPersonalInd.TabIndex = 1926;
            this.lblInPersonalInd.Text = "Type of the employer..............................................................................";
            this.lblInPersonalInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrLivedAdd
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtOrLivedAdd.Appearance = appearance4;
            this.txtOrLivedAdd.AutoSize = false;
            this.txtOrLivedAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrLivedAdd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrLivedAdd.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtOrLivedAdd.Location = new System.Drawing.Point(364, 145);
            this.txtOrLivedAdd.MaxLength = 35;
            this.txtOrLivedAdd.Name = "txtOrLivedAdd";
            this.txtOrLivedAdd.Size = new System.Drawing.Size(183, 15);
            this.txtOrLivedAdd.TabIndex = 5;
            this.txtOrLivedAdd.Tag = "FAQORSCHEISDE1";
            ultraToolTipInfo2.ToolTipText = "Enter street sddress where you lived";
            this.ttmSTOR.SetUltraToolTip(this.txtOrLivedAdd, ultraToolTipInfo2);
            this.txtOrLivedAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(12, 145);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(342, 15);
            this.label10.TabIndex = 1920;
            this.label10.Text = "Enter street address where you lived......................................................" +
                "";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrLivedCity
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtOrLivedCity.Appearance = appearance6;
            this.txtOrLivedCity.AutoSize = false;
            this.txtOrLivedCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrLivedCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrLivedCity.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtOrLivedCity.Location = new System.Drawing.Point(61, 167);
            this.txtOrLivedCity.MaxLength = 22;
            this.txtOrLivedCity.Name = "txtOrLivedCity";
            this.txtOrLivedCity.Size = new System.Drawing.Size(136, 15);
            this.txtOrLivedCity.TabIndex = 6;
            this.txtOrLivedCity.TabStop = false;
            this.txtOrLivedCity.Tag = "FAQORSCHEISDE1";
            ultraToolTipInfo3.ToolTipText = "Enter City";
            this.ttmSTOR.SetUltraToolTip(this.txtOrLivedCity, ultraToolTipInfo3);
            this.txtOrLivedCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(12, 167);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(44, 15);
            this.label11.TabIndex = 1922;
            this.label11.Text = "City.................................................................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOrWorkedState
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboOrWorkedState.Appearance = appearance10;
            this.cboOrWorkedState.AutoSize = false;
            this.cboOrWorkedState.BackColor = System.Drawing.Color.White;
            this.cboOrWorkedState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.OverridePermitted;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboOrWorkedState.ButtonAppearance = appearance17;
            this.cboOrWorkedState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrWorkedState.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboOrWorkedState.Location = new System.Drawing.Point(287, 119);
            this.cboOrWorkedState.MaxDropDownItems = 5;
            this.cboOrWorkedState.Name = "cboOrWorkedState";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrWorkedState.NullTextAppearance = appearance18;
            this.cboOrWorkedState.Size = new System.Drawing.Size(56, 18);
            this.cboOrWorkedState.TabIndex = 4;
            this.cboOrWorkedState.TabStop = false;
            this.cboOrWorkedState.Tag = "1001049";
            ultraToolTipInfo4.ToolTipText = "Enter State";
            this.ttmSTOR.SetUltraToolTip(this.cboOrWorkedState, ultraToolTipInfo4);
            this.cboOrWorkedState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrWorkedAdd
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtOrWorkedAdd.Appearance = appearance23;
            this.txtOrWorkedAdd.AutoSize = false;
            this.txtOrWorkedAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrWorkedAdd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrWorkedAdd.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtOrWorkedAdd.Location = new System.Drawing.Point(364, 98);
            this.txtOrWorkedAdd.MaxLength = 35;
            this.txtOrWorkedAdd.Name = "txtOrWorkedAdd";
            this.txtOrWorkedAdd.Size = new System.Drawing.Size(183, 15);
            this.txtOrWorkedAdd.TabIndex = 2;
            this.txtOrWorkedAdd.Tag = "FAQORSCHEISDE1";
            ultraToolTipInfo5.ToolTipText = "Enter street address where you worked ";
            this.ttmSTOR.SetUltraToolTip(this.txtOrWorkedAdd, ultraToolTipInfo5);
            this.txtOrWorkedAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(213, 121);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(62, 15);
            this.label8.TabIndex = 1918;
            this.label8.Text = "State..................................................................................................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(12, 98);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(342, 15);
            this.label7.TabIndex = 1914;
            this.label7.Text = "Enter street address where you worked  ................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrWorkedCity
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtOrWorkedCity.Appearance = appearance25;
            this.txtOrWorkedCity.AutoSize = false;
            this.txtOrWorkedCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrWorkedCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrWorkedCity.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtOrWorkedCity.Location = new System.Drawing.Point(61, 119);
            this.txtOrWorkedCity.MaxLength = 22;
            this.txtOrWorkedCity.Name = "txtOrWorkedCity";
            this.txtOrWorkedCity.Size = new System.Drawing.Size(136, 18);
            this.txtOrWorkedCity.TabIndex = 3;
            this.txtOrWorkedCity.TabStop = false;
            this.txtOrWorkedCity.Tag = "FAQORSCHEISDE1";
            ultraToolTipInfo6.ToolTipText = "Enter City";
            this.ttmSTOR.SetUltraToolTip(this.txtOrWorkedCity, ultraToolTipInfo6);
            this.txtOrWorkedCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(12, 121);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(44, 15);
            this.label9.TabIndex = 1917;
            this.label9.Text = "City.................................................................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrEmployerName
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtOrEmployerName.Appearance = appearance27;
            this.txtOrEmployerName.AutoSize = false;
            this.txtOrEmployerName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrEmployerName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrEmployerName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtOrEmployerName.Location = new System.Drawing.Point(364, 75);
            this.txtOrEmployerName.MaxLength = 35;
            this.txtOrEmployerName.Name = "txtOrEmployerName";
            this.txtOrEmployerName.Size = new System.Drawing.Size(183, 15);
            this.txtOrEmployerName.TabIndex = 1;
            this.txtOrEmployerName.Tag = "FAQORSCHEISDE1";
            ultraToolTipInfo7.ToolTipText = "Enter employer’s name or source of exempt income";
            this.ttmSTOR.SetUltraToolTip(this.txtOrEmployerName, ultraToolTipInfo7);
            this.txtOrEmployerName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(12, 75);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(339, 15);
            this.label6.TabIndex = 1912;
            this.label6.Text = "Employer’s name or source of exempt income ......................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(350, 214);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(9, 14);
            this.label5.TabIndex = 1909;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrExemptIncome
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtOrExemptIncome.Appearance = appearance29;
            this.txtOrExemptIncome.AutoSize = false;
            this.txtOrExemptIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = OLTSTORResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            this.txtOrExemptIncome.ButtonsRight.Add(editorButton1);
            this.txtOrExemptIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrExemptIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrExemptIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrExemptIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericSigned;
            this.txtOrExemptIncome.InputMask = "{double:11.2}";
            this.txtOrExemptIncome.Location = new System.Drawing.Point(364, 214);
            this.txtOrExemptIncome.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtOrExemptIncome.MaskLiteralsAppearance = appearance3;
            this.txtOrExemptIncome.Name = "txtOrExemptIncome";
            this.txtOrExemptIncome.NonAutoSizeHeight = 0;
            this.txtOrExemptIncome.Nullable = false;
            this.txtOrExemptIncome.NullText = "0.00";
            this.txtOrExemptIncome.Padding = 0;
            this.txtOrExemptIncome.PromptChar = ' ';
            this.txtOrExemptIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOrExemptIncome.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtOrExemptIncome.Size = new System.Drawing.Size(106, 15);
            this.txtOrExemptIncome.TabIndex = 9;
            this.txtOrExemptIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ControlOnly;
            this.txtOrExemptIncome.Tag = "FAQORSCHEISDE1";
            ultraToolTipInfo8.ToolTipText = "Enter Amount";
            this.ttmSTOR.SetUltraToolTip(this.txtOrExemptIncome, ultraToolTipInfo8);
            this.txtOrExemptIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIn529CrdElrevan
            // 
            this.lblIn529CrdElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIn529CrdElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIn529CrdElrevan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIn529CrdElrevan.Location = new System.Drawing.Point(12, 213);
            this.lblIn529CrdElrevan.Name = "lblIn529CrdElrevan";
            this.lblIn529CrdElrevan.Size = new System.Drawing.Size(336, 16);
            this.lblIn529CrdElrevan.TabIndex = 1910;
            this.lblIn529CrdElrevan.Text = "Amount qualifying as exempt income....................................................";
            this.lblIn529CrdElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtOrLivedZipExt);
            this.gbxStateMain.Controls.Add(this.txtOrWorkedZipExt);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.txtOrLivedZip);
            this.gbxStateMain.Controls.Add(this.cboOrLivedState);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.lblInPersonalZip);
            this.gbxStateMain.Controls.Add(this.txtOrIncomeType);
            this.gbxStateMain.Controls.Add(this.txtOrWorkedZip);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.rdoOrTribeWhose);
            this.gbxStateMain.Controls.Add(this.lblInPersonalInd);
            this.gbxStateMain.Controls.Add(this.txtOrLivedAdd);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.txtOrLivedCity);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.cboOrWorkedState);
            this.gbxStateMain.Controls.Add(this.txtOrWorkedAdd);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.txtOrWorkedCity);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.txtOrEmployerName);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.txtOrExemptIncome);
            this.gbxStateMain.Controls.Add(this.lblIn529CrdElrevan);
            this.gbxStateMain.Location = new System.Drawing.Point(3, 3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(567, 292);
            this.gbxStateMain.TabIndex = 1927;
            this.gbxStateMain.TabStop = false;
            // 
            // txtOrLivedZipExt
            // 
            this.txtOrLivedZipExt.AcceptsReturn = true;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtOrLivedZipExt.Appearance = appearance35;
            this.txtOrLivedZipExt.AutoSize = false;
            this.txtOrLivedZipExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrLivedZipExt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrLivedZipExt.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtOrLivedZipExt.Location = new System.Drawing.Point(495, 165);
            this.txtOrLivedZipExt.MaxLength = 4;
            this.txtOrLivedZipExt.Name = "txtOrLivedZipExt";
            this.txtOrLivedZipExt.Size = new System.Drawing.Size(52, 18);
            this.txtOrLivedZipExt.TabIndex = 7;
            this.txtOrLivedZipExt.Tag = "FAQORSCHEISDE1";
            ultraToolTipInfo9.ToolTipText = "Enter Zipcode Ext";
            this.ttmSTOR.SetUltraToolTip(this.txtOrLivedZipExt, ultraToolTipInfo9);
            this.txtOrLivedZipExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrWorkedZipExt
            // 
            this.txtOrWorkedZipExt.AcceptsReturn = true;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtOrWorkedZipExt.Appearance = appearance37;
            this.txtOrWorkedZipExt.AutoSize = false;
            this.txtOrWorkedZipExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrWorkedZipExt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrWorkedZipExt.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtOrWorkedZipExt.Location = new System.Drawing.Point(495, 119);
            this.txtOrWorkedZipExt.MaxLength = 4;
            this.txtOrWorkedZipExt.Name = "txtOrWorkedZipExt";
            this.txtOrWorkedZipExt.Size = new System.Drawing.Size(52, 18);
            this.txtOrWorkedZipExt.TabIndex = 4;
            this.txtOrWorkedZipExt.Tag = "FAQORSCHEISDE1";
            ultraToolTipInfo10.ToolTipText = "Enter Zipcode Ext";
            this.ttmSTOR.SetUltraToolTip(this.txtOrWorkedZipExt, ultraToolTipInfo10);
            this.txtOrWorkedZipExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(360, 167);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(62, 15);
            this.label2.TabIndex = 1933;
            this.label2.Text = "ZipCode...............................................................................................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrLivedZip
            // 
            this.txtOrLivedZip.AcceptsReturn = true;
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtOrLivedZip.Appearance = appearance39;
            this.txtOrLivedZip.AutoSize = false;
            this.txtOrLivedZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrLivedZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrLivedZip.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtOrLivedZip.Location = new System.Drawing.Point(431, 165);
            this.txtOrLivedZip.MaxLength = 5;
            this.txtOrLivedZip.Name = "txtOrLivedZip";
            this.txtOrLivedZip.Size = new System.Drawing.Size(52, 18);
            this.txtOrLivedZip.TabIndex = 6;
            this.txtOrLivedZip.Tag = "FAQORSCHEISDE1";
            ultraToolTipInfo11.ToolTipText = "Enter Zipcode";
            this.ttmSTOR.SetUltraToolTip(this.txtOrLivedZip, ultraToolTipInfo11);
            this.txtOrLivedZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOrLivedState
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 8F;
            this.cboOrLivedState.Appearance = appearance41;
            this.cboOrLivedState.AutoSize = false;
            this.cboOrLivedState.BackColor = System.Drawing.Color.White;
            this.cboOrLivedState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance42.BorderAlpha = Infragistics.Win.Alpha.OverridePermitted;
            appearance42.ForeColor = System.Drawing.Color.Black;
            this.cboOrLivedState.ButtonAppearance = appearance42;
            this.cboOrLivedState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrLivedState.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboOrLivedState.Location = new System.Drawing.Point(288, 165);
            this.cboOrLivedState.MaxDropDownItems = 5;
            this.cboOrLivedState.Name = "cboOrLivedState";
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrLivedState.NullTextAppearance = appearance43;
            this.cboOrLivedState.Size = new System.Drawing.Size(56, 18);
            this.cboOrLivedState.TabIndex = 1930;
            this.cboOrLivedState.TabStop = false;
            this.cboOrLivedState.Tag = "1001049";
            ultraToolTipInfo12.ToolTipText = "Enter State";
            this.ttmSTOR.SetUltraToolTip(this.cboOrLivedState, ultraToolTipInfo12);
            this.cboOrLivedState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(214, 167);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(62, 15);
            this.label3.TabIndex = 1931;
            this.label3.Text = "State..................................................................................................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInPersonalZip
            // 
            this.lblInPersonalZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPersonalZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPersonalZip.Location = new System.Drawing.Point(360, 121);
            this.lblInPersonalZip.Name = "lblInPersonalZip";
            this.lblInPersonalZip.Size = new System.Drawing.Size(62, 15);
            this.lblInPersonalZip.TabIndex = 1929;
            this.lblInPersonalZip.Text = "ZipCode...............................................................................................................................................................";
            this.lblInPersonalZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrIncomeType
            // 
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtOrIncomeType.Appearance = appearance48;
            this.txtOrIncomeType.AutoSize = false;
            this.txtOrIncomeType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrIncomeType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrIncomeType.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtOrIncomeType.Location = new System.Drawing.Point(364, 190);
            this.txtOrIncomeType.MaxLength = 22;
            this.txtOrIncomeType.Name = "txtOrIncomeType";
            this.txtOrIncomeType.Size = new System.Drawing.Size(183, 15);
            this.txtOrIncomeType.TabIndex = 8;
            this.txtOrIncomeType.Tag = "FAQORSCHEISDE1";
            ultraToolTipInfo13.ToolTipText = "Enter Income Type";
            this.ttmSTOR.SetUltraToolTip(this.txtOrIncomeType, ultraToolTipInfo13);
            this.txtOrIncomeType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrWorkedZip
            // 
            this.txtOrWorkedZip.AcceptsReturn = true;
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtOrWorkedZip.Appearance = appearance49;
            this.txtOrWorkedZip.AutoSize = false;
            this.txtOrWorkedZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrWorkedZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrWorkedZip.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtOrWorkedZip.Location = new System.Drawing.Point(431, 119);
            this.txtOrWorkedZip.MaxLength = 5;
            this.txtOrWorkedZip.Name = "txtOrWorkedZip";
            this.txtOrWorkedZip.Size = new System.Drawing.Size(52, 18);
            this.txtOrWorkedZip.TabIndex = 3;
            this.txtOrWorkedZip.Tag = "FAQORSCHEISDE1";
            ultraToolTipInfo14.ToolTipText = "Enter Zipcode";
            this.ttmSTOR.SetUltraToolTip(this.txtOrWorkedZip, ultraToolTipInfo14);
            this.txtOrWorkedZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 190);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(339, 15);
            this.label1.TabIndex = 1929;
            this.label1.Text = "Income type...........................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(559, 15);
            this.lblMainHead.TabIndex = 1927;
            this.lblMainHead.Text = "YOUR EXEMPT INCOME INFORMATION";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOR
            // 
            this.errproSTOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOR.ContainerControl = this;
            // 
            // ttmSTOR
            // 
            appearance52.BackColor = System.Drawing.Color.White;
            appearance52.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance52.BorderColor = System.Drawing.Color.Blue;
            appearance52.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOR.Appearance = appearance52;
            this.ttmSTOR.AutoPopDelay = 3000;
            this.ttmSTOR.ContainingControl = this;
            // 
            // frmOLTSTORAmericanMultipleEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(575, 298);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmOLTSTORAmericanMultipleEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule OR-EIS Information";
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrTribeWhose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrLivedAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrLivedCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrWorkedState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrWorkedAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrWorkedCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrEmployerName)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOrLivedZipExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrWorkedZipExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrLivedZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrLivedState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrIncomeType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrWorkedZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
        #endregion
