/*
 * Edits one nh_dp131a_nol record: the current-period NOL amount, a beginning and an ending
 * taxable-period date each split into month, day and year combos, and a stored apportionment
 * percentage shown read-only in a label. The constructor fills the combos, themes the controls and
 * wires the context menu, Save, scratch-pad and Escape buttons, then loads the stored row when the
 * action is EDIT. Every save, scratch-pad or override request first runs ValidateInputs("ALL"),
 * whose outcome lives in mblnErrFlag; only a clean pass reaches the insert and update through
 * XMLFormConnect.XMLQuery. Enter and leave handlers restyle the focused control and reformat zero
 * amounts.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System.Data;

namespace NorsaVo.ZentaNex.JalriLio
{
    public partial class frmZALVETRADP131AInfo : System.Windows.Forms.Form
    {
        // flag to indicate action requested by Child Screen
        private string mstrAction = "";
        // flag to indicate client ID
        private string mstrRecordID = "";
        /// <summary>
        /// Set by ValidateInputs when any check fails and cleared by ResetAllErrProMsgs at the
        /// start of each validation pass, so it reflects only the most recent call; saving, the
        /// scratch pad and the override dialog all refuse to proceed while it is true.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set by cmdSave_Click just before Close so that the FormClosing handler skips its
        /// dispose-and-reset branch after a successful save.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// While true, the ...Verify leave handlers skip ValidateInputs; the plain leave handlers
        /// ignore it.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when a load or save query throws; nothing in this form clears it, so afterwards
        /// cmdSave_Click neither stores the file nor closes the form.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Shared buffer for both the select in LoadStoredValues and the update in
        /// VerifyAndSaveCustomerInfo; each user empties it with Remove(0, Length) before appending,
        /// otherwise the previous query text would be prefixed to the new one.
        /// </summary>
        System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
        /// <summary>
        /// Day count returned by NumofDays in the date-order check of ValidateInputs; a negative
        /// value is what flags the ending date as earlier than the beginning date.
        /// </summary>
        int NoOfDays = 0;
        /// <summary>
        /// Numeric parts of the two dates, refreshed by ValidateInputs only when all six combos
        /// have a non-blank selection; otherwise they keep whatever the last complete pass left.
        /// </summary>
        int Begmon = 0;
        int Begday = 0;
        int Begyear = 0;
        int Endmon = 0;
        int Endday = 0;
        int Endyear = 0;

        /// <summary>
        /// Action is compared case-insensitively with "ADD" and "EDIT"; RecordID is the
        /// nh_dp131a_nolID of the row to edit, and for ADD it is replaced by the ID returned from
        /// the insert on the first save.
        /// </summary>
        public frmZALVETRADP131AInfo(string Action, string RecordID)
        {
            // Order matters here: the controls must exist before ApplyTheme recolors them, and
            // IntializeControls must fill the combos before LoadStoredValues further down assigns
            // their values.
            InitializeComponent();
            ApplyTheme();
            IntializeControls();
            this.Icon = PribeNia.ShowIcon;
            //do this first, before any methods call on the base form DB Connection
            BraneNo.gstrControlName = this.Name;

            // control screen dialog height based on the no.of rows added
            gbxStateMain.Height = txtNhDp131aCurperNol.Location.Y + txtNhDp131aCurperNol.Size.Height + 70;
            // The group box is resized to end 70 pixels below the NOL box: its top is 87 and
            // height 15, so the box becomes 172 high instead of the designed 208, and the form is
            // then set 25 taller at 197.
            this.Height = gbxStateMain.Height + 25;
            // These must be stored before LoadStoredValues runs below, because that method does
            // nothing unless mstrAction is EDIT and queries by mstrRecordID.
            mstrAction = Action;
            mstrRecordID = RecordID;

            // The shared context menu comes from JALVOTIXFedContextMenu and its items are looked
            // up by key, so these keys must match the names GenerateContextMenu gives them; the
            // delete item is disabled and gets no handler.
            JALVOTIXFedContextMenu objBaseContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip TmpContextMenu = objBaseContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = TmpContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The Save button is placed by arithmetic at the bottom-right of the resized group
            // box, 15 pixels in from both edges, which is why this follows the height change
            // above.
            Infragistics.Win.Misc.UltraButton SaveButton = objBaseContextMenu.GenerateSaveButton();
            SaveButton.Name = "cmdSave";
            SaveButton.Location = new System.Drawing.Point(gbxStateMain.Width - SaveButton.Width - 15, gbxStateMain.Height - SaveButton.Height - 15);

            // Tab index 8 puts Save right after the NOL box (7), the last input in a tab order
            // that runs 1 to 6 over the beginning and ending month, day and year combos.
            SaveButton.TabIndex = txtNhDp131aCurperNol.TabIndex + 1;
            SaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            gbxStateMain.Controls.Add(SaveButton);

            // The scratch-pad button added here becomes ButtonsRight[0], the button whose Tag is
            // set next; fnScratchPadValue splits that Tag on '#' into panel, line, field name and
            // second field name, and accepts only a box with exactly one right button keyed
            // SCRATCH.
            AddScratchPadTextBoxEditorButton(txtNhDp131aCurperNol);

            //<DP-131A#Line Description#xml_tag_name#calc2_xml_tag_name#company_ID>            
            txtNhDp131aCurperNol.ButtonsRight[0].Tag = "DP-131A#The amount of the current period NOL#nh_dp131a_nol#nh_dp131a_curper_nol#1001";

            // Acts only when the action is EDIT; for ADD the controls keep their designer state,
            // with the NOL box showing its NullText and no combo selection.
            LoadStoredValues();
            // Entering blanks a zero amount so typing starts fresh; leaving restores the trimmed
            // NullText for an empty or zero amount and then validates.
            txtNhDp131aCurperNol.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtNhDp131aCurperNol.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            // Lets the Up and Down arrows move between fields like Shift+Tab and Tab.
            txtNhDp131aCurperNol.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // for close event

            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmZALVETRADP131AInfo_FormClosing);

            // The generated Escape button becomes the form's CancelButton, so pressing Esc clicks
            // it and closes the form through EscapeKeyPress, which in turn raises FormClosing.
            Button EscapeButton = objBaseContextMenu.GenerateEscapeButton();
            this.Controls.Add(EscapeButton);
            EscapeButton.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = EscapeButton;

        }
        /// <summary>
        /// Adds an Office2003-style button keyed SCRATCH to the right of the given box and also
        /// makes a double-click in the box open the scratch pad, through the same fnScratchPadValue
        /// the context menu uses.
        /// </summary>
        private void AddScratchPadTextBoxEditorButton(UltraMaskedEdit tmpTxtMaskBox)
        {
            EditorButton ScratchPadButton = new EditorButton();
            ScratchPadButton.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            ScratchPadButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            ScratchPadButton.Key = "SCRATCH";
            tmpTxtMaskBox.ButtonsRight.Add(ScratchPadButton);
            tmpTxtMaskBox.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
        }
        /// <summary>
        /// Close raises FormClosing, so an unsaved close still goes through
        /// frmZALVETRADP131AInfo_FormClosing.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Runs its branch only for closes that did not follow a successful save: it raises
        /// BraneNo.gblnIsReturnClosing around the base Dispose call, cancels the close if the last
        /// validation left mblnErrFlag set, then lowers gblnIsReturnClosing and resets
        /// gblnCanBypassWarn to false.
        /// </summary>
        private void frmZALVETRADP131AInfo_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                base.Dispose();
                if (mblnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        // for Validation purpose
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Shows focus with a solid border and selects all text; the yellow background is
            // applied only to editable boxes so read-only ones keep their look.
            UltraMaskedEdit tmpTxtMaskBox = (UltraMaskedEdit)sender;
            tmpTxtMaskBox.BorderStyle = UIElementBorderStyle.Solid;
            tmpTxtMaskBox.SelectAll();

            if (!tmpTxtMaskBox.ReadOnly)
            {
                tmpTxtMaskBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            // For numeric masks a value of zero is cleared on entry, so "0.00" becomes an empty
            // box and the user types without deleting the zero first; a non-zero value such as
            // 1250.00 stays as it is.
            if (tmpTxtMaskBox.InputMask.IndexOf("double") != -1)
            {
                if (tmpTxtMaskBox.Text.Trim() != "")
                {
                    double tmpDblElrevan = Convert.ToDouble(tmpTxtMaskBox.Text);
                    if (tmpDblElrevan == 0)
                    {
                        tmpTxtMaskBox.Text = "";
                    }
                }
            }
        }
        // for Validation purpose
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Counterpart of the masked-box enter handler for UltraTextEditor: solid border and
            // yellow background, with no read-only check and no zero handling.
            UltraTextEditor tempUltraTextBoxSet = (UltraTextEditor)sender;
            tempUltraTextBoxSet.BorderStyle = UIElementBorderStyle.Solid;
            tempUltraTextBoxSet.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            // Combos only switch to a solid border on entry; their background is not touched, so
            // an error color set by ValidateInputs is not overwritten here.
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            objCombo.BorderStyle = UIElementBorderStyle.Solid;
        }
        // for Validation purpose
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Restores the inset border and, for editable boxes, the white background before
            // normalising numeric text and validating.
            UltraMaskedEdit tmpTxtMaskBox = (UltraMaskedEdit)sender;
            tmpTxtMaskBox.BorderStyle = UIElementBorderStyle.Inset;
            if (!tmpTxtMaskBox.ReadOnly)
                tmpTxtMaskBox.Appearance.BackColor = System.Drawing.Color.White;

            // An empty or zero amount is written back as the trimmed NullText, turning " 0.00"
            // into "0.00", so a cleared numeric box never stays blank.
            if (tmpTxtMaskBox.InputMask.IndexOf("double") != -1)
            {

                if (tmpTxtMaskBox.Text.Trim() == "")
                {
                    tmpTxtMaskBox.Text = tmpTxtMaskBox.NullText.Trim();
                }
                else if (tmpTxtMaskBox.Text.Trim() != "")
                {
                    double tmpDblElrevan = Convert.ToDouble(tmpTxtMaskBox.Text);
                    if (tmpDblElrevan == 0)
                    {
                        tmpTxtMaskBox.Text = tmpTxtMaskBox.NullText.Trim();
                    }
                }
            }
            // Validation runs with the box's own name. No named branch in ValidateInputs matches
            // txtNhDp131aCurperNol, so the call clears every combo's error marks and reruns only
            // the end-after-beginning date check, which has no name condition.
            if (tmpTxtMaskBox.Text.Trim() != "")
            {
                ValidateInputs(tmpTxtMaskBox.Name);
            }
        }
        // for Validation purpose
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Unlike AfterInfraTextBoxLeaveVerify, this always validates and ignores
            // mblnIsBlockValidation.
            UltraTextEditor tempUltraTextBoxSet = (UltraTextEditor)sender;
            tempUltraTextBoxSet.BorderStyle = UIElementBorderStyle.Inset;
            tempUltraTextBoxSet.Appearance.BackColor = System.Drawing.Color.White;
            ValidateInputs(tempUltraTextBoxSet.Name);
        }
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            // Combos restore their inset border on leave without validating;
            // AfterInfraComboLeaveVerify is the validating form.
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            objCombo.BorderStyle = UIElementBorderStyle.Inset;
        }
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            //Added to Use the UP and Down Arrow Keys Like Tab Just for Text Fields - 08/05/05
            if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior))
            {
                // Arrow and page keys are remapped only when focus is in a text-like control,
                // judged by the type-name suffix of the active control or, for a control hosted
                // inside an editor, of its parent.
                bool blnACtCtlBCtFound = false;
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnACtCtlBCtFound = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnACtCtlBCtFound = true;
                }
                if (blnACtCtlBCtFound)
                {
                    // Up and Down are marked handled so the control does not also act on them,
                    // then replayed as Shift+Tab and Tab through SendKeys, which moves focus along
                    // the tab order.
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        // Page Down and Page Up scroll the form by 50 pixels only when a scroll
                        // bar is showing and focus is inside an UltraTextEditor.
                        // AutoScrollPosition reads back negative offsets, so they are negated
                        // before adding or subtracting 50; from a read value of (0, -100), Page
                        // Down sets (0, 150).
                        if (e.KeyCode == Keys.Next)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Normalises a numeric box on leave like AfterMaskedTextBoxLeave, but only when the
            // box is editable, and it neither recolors the background nor validates.
            UltraMaskedEdit tmpTxtMaskBox = (UltraMaskedEdit)sender;
            tmpTxtMaskBox.BorderStyle = UIElementBorderStyle.Inset;
            if (tmpTxtMaskBox.InputMask.IndexOf("double") != -1 && !tmpTxtMaskBox.ReadOnly)
            {
                if (tmpTxtMaskBox.Text.Trim() == "")
                {
                    tmpTxtMaskBox.Text = tmpTxtMaskBox.NullText.Trim();
                }
                else if (tmpTxtMaskBox.Text.Trim() != "")
                {
                    double tmpDblElrevan = Convert.ToDouble(tmpTxtMaskBox.Text);
                    if (tmpDblElrevan == 0)
                    {
                        tmpTxtMaskBox.Text = tmpTxtMaskBox.NullText.Trim();
                    }
                }
            }
        }
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Same restyling and zero normalisation as AfterMaskedTextBoxLeave, but validation
            // runs only when the box's upper-cased name equals TXTNH1040RECLOCZIPCODE.
            UltraMaskedEdit tmpTxtMaskBox = (UltraMaskedEdit)sender;
            tmpTxtMaskBox.BorderStyle = UIElementBorderStyle.Inset;
            if (!tmpTxtMaskBox.ReadOnly)
                tmpTxtMaskBox.Appearance.BackColor = System.Drawing.Color.White;

            if (tmpTxtMaskBox.InputMask.IndexOf("double") != -1)
            {
                if (tmpTxtMaskBox.Text.Trim() == "")
                {
                    tmpTxtMaskBox.Text = tmpTxtMaskBox.NullText.Trim();
                }
                else if (tmpTxtMaskBox.Text.Trim() != "")
                {
                    double tmpDblElrevan = Convert.ToDouble(tmpTxtMaskBox.Text);
                    if (tmpDblElrevan == 0)
                    {
                        tmpTxtMaskBox.Text = tmpTxtMaskBox.NullText.Trim();
                    }
                }
            }
            if (tmpTxtMaskBox.Name.ToUpper() == "TXTNH1040RECLOCZIPCODE")
            {
                ValidateInputs(tmpTxtMaskBox.Name);
            }
        }
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Restores border and background, then validates this editor by name unless
            // mblnIsBlockValidation is set.
            UltraTextEditor tempUltraTextBoxSet = (UltraTextEditor)sender;
            tempUltraTextBoxSet.BorderStyle = UIElementBorderStyle.Inset;
            tempUltraTextBoxSet.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(tempUltraTextBoxSet.Name);
            }
        }
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox tmpTextBox = (TextBox)sender;
            // Plain TextBox leave only resets the background; AfterWinTextBoxLeaveVerify below
            // adds validation.
            tmpTextBox.BackColor = System.Drawing.Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox tmpTextBox = (TextBox)sender;
            tmpTextBox.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(tmpTextBox.Name);
            }
        }
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Restores the combo border and validates that combo by name, plus the date-order
            // check that ValidateInputs always runs, unless mblnIsBlockValidation is set; a blank
            // choice then shows its error icon and color at once.
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            objCombo.BorderStyle = UIElementBorderStyle.Inset;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objCombo.Name);
            }
        }
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // The focused control is used rather than sender, since the context-menu path passes
            // the menu item as sender.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tmpTxtMaskBox = (UltraMaskedEdit)this.ActiveControl;
                if (tmpTxtMaskBox.ButtonsRight.Count == 1 && (string)tmpTxtMaskBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // calc validate
                    VerifyAndSaveCustomerInfo();
                    // The whole form is validated and saved before the pad opens, which also turns
                    // an ADD into an EDIT with a real record ID; with any error nothing opens and
                    // the error marks stay visible.
                    if (!mblnErrFlag)
                    {
                        string tmpPanel = "";
                        string tmpLine = "";
                        string tmpFieldName = "";
                        string tmpFieldName2 = "";
                        string tmpCompanyID = "";
                        string[] tmpArgs = tmpTxtMaskBox.ButtonsRight[0].Tag.ToString().Split('#');
                        tmpPanel = tmpArgs[0];
                        tmpLine = tmpArgs[1];
                        tmpFieldName = tmpArgs[2];
                        tmpFieldName2 = tmpArgs[3];
                        // The company ID passed on is the current record ID, not the fifth Tag
                        // field, so for a new record it is the ID just returned by the insert.
                        tmpCompanyID = mstrRecordID;

                        // this.Name is "frmOLTSTNHDP131AInfo" from InitializeComponent, so
                        // Substring(8, 2) passes "NH"; a Name shorter than 10 characters would
                        // throw here.
                        jalriFenStateScratchPad frmTempScratchPad = new jalriFenStateScratchPad(this.Name.Substring(8, 2), tmpPanel, tmpLine, tmpFieldName, tmpFieldName2, tmpCompanyID);
                        frmTempScratchPad.ShowDialog();
                        // Stored values are reloaded only when the pad reports
                        // gblnNeedToCallCalculation, which refreshes the NOL box and the
                        // apportionment label.
                        if (frmTempScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Opens frmZALVETRAOverride for the box's first right button using all five '#'-separated
        /// Tag fields, the company ID included. gblnCanBypassWarn is cleared before the dialog; if
        /// it is still false afterwards the stored values are reloaded, and it is cleared again at
        /// the end either way.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, EditorButtonEventArgs e)
        {
            // calc validate
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string tmpPanel = "";
                string tmpLine = "";
                string tmpFieldName = "";
                string tmpFieldName2 = "";
                string tmpCompanyID = "";
                // The sender must be an UltraMaskedEdit whose ButtonsRight[0].Tag holds at least
                // five fields; with fewer, tmpArgs[4] throws IndexOutOfRangeException.
                UltraMaskedEdit tmpTxtMaskBox = (UltraMaskedEdit)sender;
                string[] tmpArgs = tmpTxtMaskBox.ButtonsRight[0].Tag.ToString().Split('#');
                tmpPanel = tmpArgs[0];
                tmpLine = tmpArgs[1];
                tmpFieldName = tmpArgs[2];
                tmpFieldName2 = tmpArgs[3];
                tmpCompanyID = tmpArgs[4];
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmZALVETRAOverride frmOLTST1120sOverride = new frmZALVETRAOverride(tmpPanel, tmpLine, tmpFieldName, tmpFieldName2, tmpCompanyID, false);
                frmOLTST1120sOverride.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // The form closes only after a clean validation and a save without exception;
            // StoreMemoryContentToFile runs after the update so the change is written out before
            // Close.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs("ALL") resets and re-checks everything, so mblnErrFlag here reflects
            // the whole form; with any error the method returns without touching the data.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is what the error dialog in the catch reports, telling a failed
                // update apart from a failed retrieve.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZALVETRADP131AInfoUpdate";
                try
                {
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    // Insert a single record
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // For ADD an insert creates the row and its first result row supplies the
                        // new nh_dp131a_nolID; the action then becomes EDIT so a later save on the
                        // same form updates this row instead of inserting another.
                        DataTable dt = XMLFormConnect.XMLQuery("insert into nh_dp131a_nol");
                        if (dt.Rows.Count > 0)
                        {
                            mstrRecordID = dt.Rows[0]["nh_dp131a_nolID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }
                    // The update writes the amount text and the six trimmed combo values as
                    // strings; validation above has ensured each combo is past its blank first
                    // item. The apportionment percentage is not written, only read in
                    // LoadStoredValues.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update nh_dp131a_nol set ");
                    objStringBuilder.Append("nh_dp131a_curper_nol='" + txtNhDp131aCurperNol.Text + "'");
                    objStringBuilder.Append(",nh_dp131a_mon_beg='" + cboNhDp131ATaxperiBegMon.Value.ToString().Trim() + "'");
                    objStringBuilder.Append(",nh_dp131a_day_beg='" + cboNhDp131ATaxperiBegDay.Value.ToString().Trim() + "'");
                    objStringBuilder.Append(",nh_dp131a_year_beg='" + cboNhDp131ATaxperiBegYear.Value.ToString().Trim() + "'");
                    objStringBuilder.Append(",nh_dp131a_mon_end='" + cboNhDp131ATaxperiEndMon.Value.ToString().Trim() + "'");
                    objStringBuilder.Append(",nh_dp131a_day_end='" + cboNhDp131ATaxperiEndDay.Value.ToString().Trim() + "'");
                    objStringBuilder.Append(",nh_dp131a_year_end='" + cboNhDp131ATaxperiEndYear.Value.ToString().Trim() + "'");
                    objStringBuilder.Append(" where nh_dp131a_nolID='" + mstrRecordID + "'");
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                }
                catch (Exception ex)
                {
                    // On failure the flag stops cmdSave_Click from closing, an error dialog shows
                    // the control name, region, file name and message, and then base.Dispose is
                    // called.
                    mblnIsExceptionThrown = true;
                    draveLia frmTmpDraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmTmpDraveLia.ShowDialog();
                    base.Dispose();
                }
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            // Messages collect in a local table with an ErrType of "C"; each failing check adds a
            // row and hands that newest row's text to the error provider.
            System.Data.DataTable ErrMsgDT = new System.Data.DataTable();
            ErrMsgDT.Columns.Add("ErrMessage");
            ErrMsgDT.Columns.Add("ErrType");
            // All error marks and mblnErrFlag are cleared first, so a call for one field also
            // wipes marks left on other fields by an earlier call.
            ResetAllErrProMsgs();

            // strCheckName selects which checks run: "ALL" runs every one, a control name runs
            // that control's blank check. SelectedIndex below 1 covers both the blank first item
            // at 0 and no selection at -1.
            if(strCheckName == "ALL" || strCheckName == cboNhDp131ATaxperiBegMon.Name)
            {
                if (cboNhDp131ATaxperiBegMon.SelectedIndex < 1)
                {
                    ErrMsgDT.Rows.Add("Taxable Period Beginning month is incorrect", "C");
                    errproState.SetError(this.cboNhDp131ATaxperiBegMon, ErrMsgDT.Rows[ErrMsgDT.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNhDp131ATaxperiBegMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                
            }
            if (strCheckName == "ALL" || strCheckName == cboNhDp131ATaxperiBegDay.Name)
            {
                if (cboNhDp131ATaxperiBegDay.SelectedIndex < 1)
                {
                    ErrMsgDT.Rows.Add("Taxable Period Beginning day is incorrect", "C");
                    errproState.SetError(this.cboNhDp131ATaxperiBegDay, ErrMsgDT.Rows[ErrMsgDT.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNhDp131ATaxperiBegDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                
            }
            if (strCheckName == "ALL" || strCheckName == cboNhDp131ATaxperiBegYear.Name)
            {
                if (cboNhDp131ATaxperiBegYear.SelectedIndex < 1)
                {
                    ErrMsgDT.Rows.Add("Taxable Period Beginning year is incorrect", "C");
                    errproState.SetError(this.cboNhDp131ATaxperiBegYear, ErrMsgDT.Rows[ErrMsgDT.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNhDp131ATaxperiBegYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                
            }

            // flag an error if the combination of day, month and year is not a valid date
            if (strCheckName == "ALL")
            {
                // The combined beginning date is checked only for "ALL". Unselected parts stay 0,
                // and a result of 0 from IsValidDate counts as invalid; the day list offers 01 to
                // 31 for every month, so this is the check that relates the day to its month and
                // year.
                int day = 0;
                int mon = 0;
                int year = 0;
                if (cboNhDp131ATaxperiBegDay.SelectedIndex > 0)
                    day = NorsaVo.TalviRel.BraneNo.FormatInt(cboNhDp131ATaxperiBegDay.Value.ToString());
                if (cboNhDp131ATaxperiBegMon.SelectedIndex > 0)
                    mon = NorsaVo.TalviRel.BraneNo.FormatInt(cboNhDp131ATaxperiBegMon.Value.ToString());
                if (cboNhDp131ATaxperiBegYear.SelectedIndex > 0)
                    year = NorsaVo.TalviRel.BraneNo.FormatInt(cboNhDp131ATaxperiBegYear.Value.ToString());
                if (NorsaVo.TalviRel.BraneNo.IsValidDate(Convert.ToInt32(year), Convert.ToInt32(mon), Convert.ToInt32(day)) == 0)
                {
                    ErrMsgDT.Rows.Add("Enter valid date of Taxable Period Beginning", "C");
                    // The error icon goes on the year combo while all three parts turn the error
                    // color.
                    errproState.SetError(this.cboNhDp131ATaxperiBegYear, ErrMsgDT.Rows[ErrMsgDT.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNhDp131ATaxperiBegDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboNhDp131ATaxperiBegMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboNhDp131ATaxperiBegYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The ending-date checks mirror the beginning-date ones above, field by field.
            if (strCheckName == "ALL" || strCheckName == cboNhDp131ATaxperiEndMon.Name)
            {
                if (cboNhDp131ATaxperiEndMon.SelectedIndex < 1)
                {
                    ErrMsgDT.Rows.Add("Taxable Period Ending month is incorrect", "C");
                    errproState.SetError(this.cboNhDp131ATaxperiEndMon, ErrMsgDT.Rows[ErrMsgDT.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNhDp131ATaxperiEndMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                
            }
            if (strCheckName == "ALL" || strCheckName == cboNhDp131ATaxperiEndDay.Name)      
            {
                if (cboNhDp131ATaxperiEndDay.SelectedIndex < 1)
                {
                    ErrMsgDT.Rows.Add("Taxable Period Ending day is incorrect", "C");
                    errproState.SetError(this.cboNhDp131ATaxperiEndDay, ErrMsgDT.Rows[ErrMsgDT.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNhDp131ATaxperiEndDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                
            }
            if (strCheckName == "ALL" || strCheckName == cboNhDp131ATaxperiEndYear.Name)
            {
                if (cboNhDp131ATaxperiEndYear.SelectedIndex < 1)
                {
                    ErrMsgDT.Rows.Add("Taxable Period Ending year is incorrect", "C");
                    errproState.SetError(this.cboNhDp131ATaxperiEndYear, ErrMsgDT.Rows[ErrMsgDT.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNhDp131ATaxperiEndYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                
            }
            // flag an error if the combination of day, month and year is not a valid date
            if (strCheckName == "ALL")
            {
                // Same combination check for the ending date, again with the icon on the year
                // combo and all three parts colored.
                int day = 0;
                int mon = 0;
                int year = 0;
                if (cboNhDp131ATaxperiEndDay.SelectedIndex > 0 )
                    day = NorsaVo.TalviRel.BraneNo.FormatInt(cboNhDp131ATaxperiEndDay.Value.ToString());
                if (cboNhDp131ATaxperiEndMon.SelectedIndex > 0 )
                    mon = NorsaVo.TalviRel.BraneNo.FormatInt(cboNhDp131ATaxperiEndMon.Value.ToString());
                if (cboNhDp131ATaxperiEndYear.SelectedIndex > 0 )
                    year = NorsaVo.TalviRel.BraneNo.FormatInt(cboNhDp131ATaxperiEndYear.Value.ToString());
                if (NorsaVo.TalviRel.BraneNo.IsValidDate(Convert.ToInt32(year), Convert.ToInt32(mon), Convert.ToInt32(day)) == 0)
                {
                    ErrMsgDT.Rows.Add("Enter valid date of Taxable Period Ending", "C");
                    errproState.SetError(this.cboNhDp131ATaxperiEndYear, ErrMsgDT.Rows[ErrMsgDT.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNhDp131ATaxperiEndDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboNhDp131ATaxperiEndMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    cboNhDp131ATaxperiEndYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The order check runs for every strCheckName, not just "ALL", but only once all six
            // combos have a choice; it refreshes the Beg/End fields and NoOfDays, and a negative
            // count puts the error on the ending year.
            if (cboNhDp131ATaxperiBegMon.SelectedIndex > 0 && cboNhDp131ATaxperiBegDay.SelectedIndex > 0 && cboNhDp131ATaxperiBegYear.SelectedIndex > 0 && cboNhDp131ATaxperiEndMon.SelectedIndex > 0 && cboNhDp131ATaxperiEndDay.SelectedIndex > 0 && cboNhDp131ATaxperiEndYear.SelectedIndex > 0)
            {
                Begmon = NorsaVo.TalviRel.BraneNo.FormatInt(cboNhDp131ATaxperiBegMon.Value.ToString());
                Begday = NorsaVo.TalviRel.BraneNo.FormatInt(cboNhDp131ATaxperiBegDay.Value.ToString());
                Begyear = NorsaVo.TalviRel.BraneNo.FormatInt(cboNhDp131ATaxperiBegYear.Value.ToString());
                Endmon = NorsaVo.TalviRel.BraneNo.FormatInt(cboNhDp131ATaxperiEndMon.Value.ToString());
                Endday = NorsaVo.TalviRel.BraneNo.FormatInt(cboNhDp131ATaxperiEndDay.Value.ToString());
                Endyear = NorsaVo.TalviRel.BraneNo.FormatInt(cboNhDp131ATaxperiEndYear.Value.ToString());
                NoOfDays = NorsaVo.TalviRel.BraneNo.NumofDays(Begmon, Begday, Begyear, Endmon, Endday, Endyear);
                if (NoOfDays < 0)
                {
                    ErrMsgDT.Rows.Add("Taxable Period Ending Date Should not be less than Taxable Period Beginning Date", "C");
                    errproState.SetError(this.cboNhDp131ATaxperiEndYear, ErrMsgDT.Rows[ErrMsgDT.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNhDp131ATaxperiEndYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }
        private void LoadStoredValues()
        {
            // edit
            if (mstrAction.ToUpper() == "EDIT")
            {
                // ClearInputScreen resets the amount and the error marks first, so a reload after
                // the scratch pad, override or reset menu starts from a clean state.
                ClearInputScreen();
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZALVETRADP131AInfoRetrieve";
                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    // The select also reads nh_dp131a_curper_apoper, which this form only displays
                    // in its label.
                    objStringBuilder.Append("select nh_dp131a_curper_nol,nh_dp131a_curper_apoper,nh_dp131a_mon_beg,nh_dp131a_day_beg,nh_dp131a_year_beg,");
                    objStringBuilder.Append("nh_dp131a_mon_end,nh_dp131a_day_end,nh_dp131a_year_end from nh_dp131a_nol where nh_dp131a_nolID='" + mstrRecordID + "'");
                    DataTable JalvoTixDataTable = new DataTable();
                    JalvoTixDataTable = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    // With no matching row the NOL box keeps the NullText set by ClearInputScreen
                    // and the combos keep their previous selections.
                    if (JalvoTixDataTable.Rows.Count > 0)
                    {
                        // The stored amount passes through BraneNo.InputFieldFmtAmount before
                        // display, while the percentage is shown exactly as stored, trimmed.
                        txtNhDp131aCurperNol.Text = BraneNo.InputFieldFmtAmount(JalvoTixDataTable.Rows[0]["nh_dp131a_curper_nol"].ToString().Trim());
                        lblNhDp131aCurperApoper.Text = JalvoTixDataTable.Rows[0]["nh_dp131a_curper_apoper"].ToString().Trim();
                        // A date is loaded only when all three stored parts are non-empty; if any
                        // is missing all three combos are set to "", so a partly stored date
                        // appears fully blank and fails the blank checks on the next save.
                        if (JalvoTixDataTable.Rows[0]["nh_dp131a_mon_beg"].ToString().Trim() != "" && JalvoTixDataTable.Rows[0]["nh_dp131a_day_beg"].ToString().Trim() != "" && JalvoTixDataTable.Rows[0]["nh_dp131a_year_beg"].ToString().Trim() != "")
                        {
                            cboNhDp131ATaxperiBegMon.Value = JalvoTixDataTable.Rows[0]["nh_dp131a_mon_beg"].ToString().Trim();
                            cboNhDp131ATaxperiBegDay.Value = JalvoTixDataTable.Rows[0]["nh_dp131a_day_beg"].ToString().Trim();
                            cboNhDp131ATaxperiBegYear.Value = JalvoTixDataTable.Rows[0]["nh_dp131a_year_beg"].ToString().Trim();
                        }
                        else
                        {
                            cboNhDp131ATaxperiBegMon.Value = "";
                            cboNhDp131ATaxperiBegDay.Value = "";
                            cboNhDp131ATaxperiBegYear.Value = "";
                        }
                        if (JalvoTixDataTable.Rows[0]["nh_dp131a_mon_end"].ToString().Trim() != "" && JalvoTixDataTable.Rows[0]["nh_dp131a_day_end"].ToString().Trim() != "" && JalvoTixDataTable.Rows[0]["nh_dp131a_year_end"].ToString().Trim() != "")
                        {
                            cboNhDp131ATaxperiEndMon.Value = JalvoTixDataTable.Rows[0]["nh_dp131a_mon_end"].ToString().Trim();
                            cboNhDp131ATaxperiEndDay.Value = JalvoTixDataTable.Rows[0]["nh_dp131a_day_end"].ToString().Trim();
                            cboNhDp131ATaxperiEndYear.Value = JalvoTixDataTable.Rows[0]["nh_dp131a_year_end"].ToString().Trim();
                        }
                        else
                        {
                            cboNhDp131ATaxperiEndMon.Value = "";
                            cboNhDp131ATaxperiEndDay.Value = "";
                            cboNhDp131ATaxperiEndYear.Value = "";
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A failed retrieve is reported the same way as a failed save, with the
                    // retrieve region name.
                    mblnIsExceptionThrown = true;
                    draveLia frmTmpDraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmTmpDraveLia.ShowDialog();
                    base.Dispose();
                }
                // This call sits after the try/catch, so it runs whether or not the query
                // succeeded, with the trimmed record ID and the NOL box.
                BraneNo.changeApprIfScracthPad("nh", "nh_dp131a_nol", "nh_dp131a_curper_nol", mstrRecordID.Trim(), txtNhDp131aCurperNol);
            }
        }
        private void ClearInputScreen()
        {
            // Zero out all the stuff and clear masked edit controls
            txtNhDp131aCurperNol.Text = txtNhDp131aCurperNol.NullText;
            // Only the amount is reset here; the date combos are overwritten or blanked by
            // LoadStoredValues instead.
            ResetAllErrProMsgs();
        }
        private void ResetAllErrProMsgs()
        {
            // Clearing the flag here is what lets each validation pass start from no error; each
            // combo's background returns to white and its error text to empty, which removes the
            // provider icon.
            mblnErrFlag = false;
            cboNhDp131ATaxperiBegMon.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(this.cboNhDp131ATaxperiBegMon, "");
            cboNhDp131ATaxperiBegDay.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(this.cboNhDp131ATaxperiBegDay, "");
            cboNhDp131ATaxperiBegYear.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(this.cboNhDp131ATaxperiBegYear, "");
            cboNhDp131ATaxperiEndMon.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(this.cboNhDp131ATaxperiEndMon, "");
            cboNhDp131ATaxperiEndDay.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(this.cboNhDp131ATaxperiEndDay, "");
            cboNhDp131ATaxperiEndYear.Appearance.BackColor = System.Drawing.Color.White;
            errproState.SetError(this.cboNhDp131ATaxperiEndYear, "");
        }
        private void IntializeControls()
        {
            // Each list starts with a blank item at index 0, which the SelectedIndex < 1 and > 0
            // tests in ValidateInputs rely on.
            cboNhDp131ATaxperiBegMon.Items.Add("");
            cboNhDp131ATaxperiEndMon.Items.Add("");
            for (int tmpInt = 1; tmpInt <= 12; tmpInt++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12".
                cboNhDp131ATaxperiBegMon.Items.Add(tmpInt.ToString("0#"));
                cboNhDp131ATaxperiEndMon.Items.Add(tmpInt.ToString("0#"));
            }
            cboNhDp131ATaxperiBegDay.Items.Add("");
            cboNhDp131ATaxperiEndDay.Items.Add("");
            for (int tmpInt = 1; tmpInt <= 31; tmpInt++)
            {
                cboNhDp131ATaxperiBegDay.Items.Add(tmpInt.ToString("0#"));
                cboNhDp131ATaxperiEndDay.Items.Add(tmpInt.ToString("0#"));
            }
            cboNhDp131ATaxperiBegYear.Items.Add("");
            cboNhDp131ATaxperiEndYear.Items.Add("");
            // Years run newest first from BraneNo.TaxYear down to 2005 and are added as int,
            // unlike the string month and day items; with a TaxYear below 2005 only the blank item
            // would be present.
            for (int tmpInt = BraneNo.TaxYear; tmpInt >= 2005; tmpInt--)
            {
                cboNhDp131ATaxperiBegYear.Items.Add(tmpInt);
                cboNhDp131ATaxperiEndYear.Items.Add(tmpInt);
            }
        }
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string tmpTagValue = "";
            // Help needs a Tag on the focused control or its parent: a named control uses its own
            // Tag, an unnamed one falls back to its parent's. The NOL box's designer Tag is "", so
            // no help opens from it.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    tmpTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tmpTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (tmpTagValue != "")
                {
                    System.Data.DataTable tmpDT = new System.Data.DataTable();
                    tmpDT.Columns.Add("FileName");
                    // A '#'-separated Tag becomes one FileName row per part and a plain Tag a
                    // single row; the form code passed is "NH", taken from characters 8 and 9 of
                    // the form Name.
                    if (tmpTagValue.IndexOf('#') != -1)
                    {
                        string[] tmpTagAtr = tmpTagValue.Split('#');
                        for (int Cntr = 0; Cntr < tmpTagAtr.Length; Cntr++)
                        {
                            tmpDT.Rows.Add(tmpTagAtr[Cntr]);
                        }
                    }
                    else
                        tmpDT.Rows.Add(tmpTagValue);

                    frmHelpShow frmTmpHlp = new frmHelpShow(this.Name.Substring(8, 2), tmpDT);
                    frmTmpHlp.ShowDialog();
                }
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Resetting reloads from storage, which discards unsaved edits in EDIT mode and does
            // nothing for ADD.
            LoadStoredValues();
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Focus moves to the Save button before saving so the field being edited gets its
            // Leave handling, such as zero normalisation, before validation reads it.
            this.gbxStateMain.Controls["cmdSave"].Focus();
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Reuses the double-click path, which acts on whichever control has focus.
            fnScratchPadValue(sender, e);
        }
        public void ApplyTheme()
        {
            // With the DEFAULT theme the designer colors stay; otherwise the label, border, button
            // and heading colors set in InitializeComponent are replaced by PribeNia properties
            // named after the same RGB triples, so this must run after InitializeComponent, as the
            // constructor does.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblNhDp131aCurperApoper.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboNhDp131ATaxperiEndYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNhDp131ATaxperiEndYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNhDp131ATaxperiEndYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNhDp131ATaxperiEndDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNhDp131ATaxperiEndDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNhDp131ATaxperiEndDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNhDp131ATaxperiEndMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNhDp131ATaxperiEndMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNhDp131ATaxperiEndMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboNhDp131ATaxperiBegYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNhDp131ATaxperiBegYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNhDp131ATaxperiBegYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNhDp131ATaxperiBegDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNhDp131ATaxperiBegDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNhDp131ATaxperiBegDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNhDp131ATaxperiBegMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNhDp131ATaxperiBegMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNhDp131ATaxperiBegMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNhDp131aCurperNol.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNhDp131aCurperNol.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNhDp10AnnEntityCode.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNhDp10AnnPayer.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
