/*
 * Edits the single saved ny_ct601 record (zone name, designation date, carryover and tax amounts,
 * corporate-partner flag) and lists the rows of ny_ct601_emp_info in a grid, all through
 * XMLFormConnect queries. The constructor builds and themes the controls, checks the form type in
 * ny_ct3 to decide whether the input group or a message group is shown, fills the date combos,
 * loads saved values and then wires every event. Saving always runs ValidateInputs first; the
 * mblnErrFlag it leaves behind decides whether the update query runs and whether callers go on to
 * recalculate and reload. After a save, a scratch pad or an override, CalculateRefundMeter moves a
 * label on a distant ancestor to signal the host, and LoadStoredValues repaints the screen from
 * storage. Scratch pad and override fields carry a '#'-separated descriptor in their first
 * right-hand button's Tag, which the dialogs receive split into five parts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT601 : UserControl
    {

        /// <summary>
        /// Set by ValidateInputs and cleared by ResetAllErrProMsgs. Callers read it right after
        /// VerifyAndSaveCustomerInfo returns, so its value always reflects the latest validation
        /// pass.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// When true, leaving a date combo skips its single-field validation.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp; ComboMouseWheel uses it to decide
        /// whether the open list area counts in its hit test.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set inside each catch block that reports a storage failure. cmdSave_Click checks it and
        /// skips recalculation and reload when it is set.
        /// </summary>
        bool mblnIsExceptionThrown = false;


        /// <summary>
        /// The order matters: controls must exist before theming, the form-type check runs before
        /// loading, and the combos must be filled before LoadStoredValues assigns their Value, or
        /// the stored month, day and year would find no matching item.
        /// </summary>
        public SYRONOGenCT601()
        {
            InitializeComponent();
            // ApplyTheme reads ButtonsRight[0] on the three override fields, so it can only run
            // after InitializeComponent has added those buttons.
            ApplyTheme();
            // This name is the first argument of every error report dialog raised from this
            // control.
            BraneNo.gstrControlName = this.Name;

            // show the approriate form in the form control area.
            SwitchToCorForm();

            // Index 0 of each date combo is a blank item. ValidateInputs treats SelectedIndex
            // below 1 as "nothing chosen", so this blank entry must stay first.
            cboNyEZMonth.Items.Add ("");
            cboNyEZYear.Items.Add ("");
            cboNyEZDay.Items.Add ("");

            // Months go in as two-digit strings at indexes 1 to 12, so 1 becomes "01" and 12 stays
            // "12", matching the text that is saved and reloaded.
            for (int iPtr = 1; iPtr < 13; iPtr++)
            {
                cboNyEZMonth.Items.Add(iPtr.ToString("0#"));
            }
            // Years are added as ints, counting down from TaxYear to TaxYear − 15, which gives 16
            // entries. Because they are ints, LoadStoredValues converts the stored year with
            // FormatInt before assigning Value.
            for (int iPtr = BraneNo.TaxYear; iPtr >= BraneNo.TaxYear - 15; iPtr--)
            {
                cboNyEZYear.Items.Add(iPtr);
            }
            
            // All 31 days are offered whatever the month. A combination such as day 31 in a 30-day
            // month is only rejected later, by the IsValidDate check in full validation.
            for (int iPtr = 1; iPtr < 32; iPtr++)
            {
                cboNyEZDay.Items.Add(iPtr.ToString("0#"));
            }

            //get the saved values and display
            //we need to load them only when the screen is loaded because, we are going to total the column value from the grid for
            //showing in the parent's label. if we want to call this function when the scratch pad data is retrieved, then, we have
            //to make sure that wheneven the scratch pad data is changed this function that loads stored value should be called.
            LoadStoredValues();
            //reload the multiple zone grid.
            ReloadPart1Summary();

            // This object supplies the context menu and also acts as the factory for the grid's
            // Add, Edit and Delete buttons and the Save button created below.
            TalviRel.JALVOTIXFedContextMenu contextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();


            ContextMenuStrip = contextMenu.GenerateContextMenu();
            // Items are looked up by key. A key that the generated strip lacks returns null, and
            // the += on that line then throws NullReferenceException.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancelButton_ContextMenu);

            //Creating the Add Button beside the multiple zone grid.
            Infragistics.Win.Misc.UltraButton cmdSchAP1Add = contextMenu.GenerateAddButton();
            // The three grid buttons share x = 495, just right of the grid (11 + 464 = 475), and
            // are spaced 27 px apart from the grid's top. Each is 19 px high, so the last one ends
            // 73 px down, inside the grid's 76 px height.
            cmdSchAP1Add.Click += new EventHandler(cmdSchAP1Add_Click);
            cmdSchAP1Add.Location = new System.Drawing.Point(495, dgvCT601SchA.Location.Y);
            cmdSchAP1Add.Name = "cmdSchAP1Add";
            cmdSchAP1Add.Size = new System.Drawing.Size(55, 19);
            // Tab order continues from the grid: Add at grid + 1, Edit at grid + 2, Delete at grid
            // + 3.
            cmdSchAP1Add.TabIndex = dgvCT601SchA.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchAP1Add);

            //Creating the Edit Button beside the multiple zone grid.
            Infragistics.Win.Misc.UltraButton cmdSchAP1Edit = contextMenu.GenerateEditButton();
            cmdSchAP1Edit.Click += new EventHandler(cmdSchAP1Edit_Click);
            cmdSchAP1Edit.Location = new System.Drawing.Point(495, dgvCT601SchA.Location.Y + 27);
            cmdSchAP1Edit.Name = "cmdSchAP1Edit";
            cmdSchAP1Edit.Size = new System.Drawing.Size(55, 19);
            cmdSchAP1Edit.TabIndex = cmdSchAP1Add.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchAP1Edit);

            //Creating the Delete Button beside the multiple zone grid.
            Infragistics.Win.Misc.UltraButton cmdSchAP1Del = contextMenu.GenerateDeleteButton();
            cmdSchAP1Del.Click += new EventHandler(cmdSchAP1Del_Click);
            cmdSchAP1Del.Location = new System.Drawing.Point(495, dgvCT601SchA.Location.Y + 54);
            cmdSchAP1Del.Name = "cmdSchAP1Del";
            cmdSchAP1Del.Size = new System.Drawing.Size(55, 19);
            cmdSchAP1Del.TabIndex = cmdSchAP1Edit.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchAP1Del);


            //Creating the Save button on the screen.
            Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
            // The freshly constructed button is discarded; the factory's button is the one that
            // gets configured and added.
            cmdSave = contextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // The button is pinned 15 px in from the bottom-right corner of groupBox1, so x = 615
            // − button width − 15 with the designer's 615 × 582 size.
            cmdSave.Location = new System.Drawing.Point(this.groupBox1.Width - cmdSave.Width - 15, this.groupBox1.Height - cmdSave.Height - 15);
            // txtNy601MtiFdmLarge has TabIndex 10 in the designer, so Save gets 14.
            cmdSave.TabIndex = txtNy601MtiFdmLarge.TabIndex + 4;
            groupBox1.Controls.Add(cmdSave);

            // Only UltraMaskedEdit children of groupBox1 get handlers here, and types are matched
            // by full name string, so subclasses are not included. Each one is classed by its
            // right-hand buttons: with no buttons it is a plain field, with a first button keyed
            // "SCRATCH" it is a scratch pad field, and with any other button it is an override
            // field. The grid buttons and Save were added above, but they are not masked edits, so
            // the loop leaves them alone.
            foreach (Control cont in groupBox1.Controls)
            {
                if (!cont.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                ! cont.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                !cont.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                !cont.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                )
                    {
                        if (cont.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                        {
                            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)cont;

                                // A plain field gets focus highlighting and arrow-key navigation
                                // only when it is editable. A read-only plain field is instead
                                // flattened into the group box background with no border.
                                if (txtNy.ButtonsRight.Count == 0)
                                    {
                                        if (!txtNy.ReadOnly)
                                            {
                                                cont.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                                cont.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                                cont.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                            }
                                        if (txtNy.ReadOnly)
                                            {
                                                txtNy.Appearance.BackColor = groupBox1.BackColor;
                                                txtNy.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                                            }
                                    }
                                else if (txtNy.ButtonsRight.Count > 0)
                                    {
                                        // In the designer, txtNyCryPrdYr and txtNyTaxCdtClmd carry
                                        // the SCRATCH key. Besides the usual highlighting they
                                        // open the scratch pad on double-click.
                                        if (txtNy.ButtonsRight[0].Key == "SCRATCH")
                                            {
                                                cont.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                                cont.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                                cont.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                                cont.DoubleClick += new EventHandler(fnScratchPadValue);


                                            }
                                        else
                                            {
                                                // Override fields, the three read-only tax lines,
                                                // get their own Enter and Leave handlers. They get
                                                // no arrow-key navigation and no double-click.
                                                cont.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                                cont.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                            }
                                    }
                           
                        
                        }
                    }
            }
            // The Disposed handler flushes storage to file, so it also runs when a catch block
            // below disposes this control.
            this.Disposed += new EventHandler(SYRONO212ATT_Disposed);

            //combo box events
            cboNyEZMonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            // The combos were skipped by the loop above, so they are wired here. Leaving a combo
            // validates only that combo, and the drop-down events keep mblnisDropDownShowed in
            // step for ComboMouseWheel.
            cboNyEZMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboNyEZMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNyEZMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNyEZMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboNyEZDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboNyEZDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboNyEZDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNyEZDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNyEZDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboNyEZYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboNyEZYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboNyEZYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNyEZYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNyEZYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            //override button click event.
            txtNyCtSchdCurTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // All three override fields share one handler, which reads the descriptor from the
            // sender's first right-hand button Tag.
            txtNyCtSchbCurTaxYea.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNy601MtiFdmLarge.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            
            // This runs last, so tooltips taken from the labels replace the designer tooltips on
            // matching fields and on the checkbox.
            Tooltip();
        }


        //when we dispose of this object, store the value of the all the tables to harddisk storage filestream object.
        private void SYRONO212ATT_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory tables to file whenever this control is disposed, whether the
            // host closes it or a failure path calls Dispose.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Highlights an UltraTextEditor on entry with a dotted border and a light yellow
        /// background, then posts its help tag through showHelpOnIndex.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor lblocText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            lblocText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            lblocText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Undoes the entry highlighting by restoring the solid border and the white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor lblocText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            lblocText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            lblocText.Appearance.BackColor = System.Drawing.Color.White;
        }

        // After Input Box Enter Event
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The sender is cast without a check, so this handler must only be attached to
            // UltraMaskedEdit controls, as the constructor loop does.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblocText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            lblocText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Only editable numeric masks are highlighted and cleared. A zero value is blanked so
            // typing starts from empty: "0.00" converts to 0 and becomes "", while "12.50" stays
            // as it is.
            if (lblocText.InputMask.IndexOf("double") != -1 && !lblocText.ReadOnly)
            {
                lblocText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                lblocText.SelectAll();
                if (lblocText.Text.Trim() != "" && Convert.ToDouble(lblocText.Text) == 0)
                {
                    lblocText.Text = "";
                }
            }
            // The help tag is posted after highlighting, so the host shows help for the field that
            // just gained focus.
            showHelpOnIndex();
        }


        /// <summary>
        /// On leaving, a read-only field keeps its background, because only editable ones are reset
        /// to white.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblocText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            lblocText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (lblocText.ReadOnly == false)
            {
                lblocText.Appearance.BackColor = System.Drawing.Color.White;
            }
            // Empty or zero numeric text is replaced with the trimmed NullText. With the
            // designer's " 0.00", an empty field or "0" both end up showing "0.00".
            if (lblocText.InputMask.IndexOf("double") != -1)
            {
                if (lblocText.Text.Trim() == "")
                {
                    lblocText.Text = lblocText.NullText.Trim();
                }
                else if (lblocText.Text.Trim() != "" && Convert.ToDouble(lblocText.Text) == 0)
                {
                    lblocText.Text = lblocText.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Turns Up and Down arrows into Shift+Tab and Tab, so arrow keys move between fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnNavigationField = false;

            // Focus can rest on an inner edit box whose parent is the UltraTextEditor, so that
            // parent is checked as well as the active control itself.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnNavigationField = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNavigationField = true;
            }

            if (blnNavigationField == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow behaviour before the
                    // Tab is sent.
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
            }
        }
        /// <summary>
        /// the user control's text area where the default value is displayed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Unlike the plain handler, this one selects all text even when the field is
            // read-only, and it never changes the background colour.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblocText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            lblocText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            lblocText.SelectAll();
            // The designer makes all three override fields read-only, so for them this clearing
            // branch does not run and their value stays visible.
            if (lblocText.InputMask.IndexOf("double") != -1 && !lblocText.ReadOnly)
            {
                if (lblocText.Text.Trim() != "" && Convert.ToDouble(lblocText.Text) == 0)
                {
                    lblocText.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// this event is fired when the user is leaving the current input field.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblocText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            lblocText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // Restores NullText only for editable numeric fields. A read-only override field keeps
            // whatever text LoadStoredValues put there.
            if (lblocText.InputMask.IndexOf("double") != -1 && !lblocText.ReadOnly)
            {
                if (lblocText.Text.Trim() == "")
                {
                    lblocText.Text = lblocText.NullText.Trim();
                }
                else if (lblocText.Text.Trim() != "" && Convert.ToDouble(lblocText.Text) == 0)
                {
                    lblocText.Text = lblocText.NullText.Trim();
                }
            }
        }


        /// <summary>
        /// this function is called when the user double clicks the input field and the input section has a scratcpad attachment
        /// the user is popped up with scratchpad details to enter one at a time.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works from ActiveControl rather than sender, because the context menu also calls
            // this method and its sender is then a menu item.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblocText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Exactly one right-hand button, keyed "SCRATCH", is required, so override fields
                // are ignored here.
                if (lblocText.ButtonsRight.Count == 1 && lblocText.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is saved first so the scratch pad works on current stored values.
                    // If validation leaves mblnErrFlag set, nothing further happens.
                    VerifyAndSaveCustomerInfo();

                    //if the above function does not return error do further action.
                    if (mblnErrFlag == false)
                    {
                        string strStateNameInd = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strSubHead = "";
                        string strLegend = "";
                        // The Tag has five '#'-separated parts, and they land in the variables in
                        // order. For txtNyCryPrdYr, [0] is "NY CT601", [1] is the descriptive
                        // sentence, [2] is "ny_ct601", [3] is "ny_ct_cdt_cry_prd_yr" and [4] is
                        // "1001". A Tag with fewer than five parts throws
                        // IndexOutOfRangeException.
                        string[] strTempArr = ((string)lblocText.ButtonsRight[0].Tag).Split(Convert.ToChar("#"));
                        strStateNameInd = strTempArr[0];
                        strTableName = strTempArr[1];
                        strFieldName = strTempArr[2];
                        strSubHead = strTempArr[3];
                        strLegend = strTempArr[4];
                        // The dialog receives "ny" followed by the five parts in Tag order.
                        jalriFenStateScratchPad ScratchPadForm = new jalriFenStateScratchPad("ny", strStateNameInd, strTableName, strFieldName, strSubHead, strLegend);
                        ScratchPadForm.ShowDialog();
                        // if some records attached, then value would have been saved. so refresh screen.
                        if (ScratchPadForm.gblnNeedToCallCalculation == true)
                        {
                            // The host is told to recalculate before the screen is reloaded, so
                            // the field shows the total the scratch pad stored.
                            CalculateRefundMeter();
                            LoadStoredValues();

                        }
                    }
                }

            }

        }
        /// <summary>
        /// this event is fired when the user enters into the input field.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // The focus look for a combo is only the dotted border; no background change is made
            // here, because ValidateInputs uses the background to mark errors.
            Infragistics.Win.UltraWinEditors.UltraComboEditor lblocText = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            lblocText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        //while the combo box looses its focus, this function is called.
        //it sets the border style of the compbo box to solid.
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Restores the solid border when a combo loses focus, without running any validation.
            Infragistics.Win.UltraWinEditors.UltraComboEditor lblocText = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            lblocText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

        }

        //while leaving the input field, validates the customer input.
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // Validates just this combo by passing its Name. This only takes effect when at least
            // one of the three date combos holds text.
            Infragistics.Win.UltraWinEditors.UltraComboEditor lblocText = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            lblocText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
                ValidateInputs(lblocText.Name);
        }


        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Marks the list as open so ComboMouseWheel also tests the list area.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Marks the list as closed, so ComboMouseWheel goes back to testing only the combo
            // itself.
            mblnisDropDownShowed = false;
        }


        /// <summary>
        /// Works out, in the local canFocus, whether the wheel event happened over the combo or
        /// over its open list. e.Location is in the combo's client coordinates.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool canFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor lblocCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            //control
            if (lblocCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                canFocus = false;
            }

            //dropdown
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the control's width, for example 45 px
                // for the month combo.
                int ctrlWidth = lblocCombo.DropDownListWidth;
                if (ctrlWidth == 0)
                    ctrlWidth = lblocCombo.Width;

                // The list is taken to start just below the combo and to show MaxDropDownItems
                // rows of (Height − 2) px each. For the 18 px combos with 5 items that gives a 45
                // × 80 box beneath the month combo.
                Rectangle dropDownRectangle = new Rectangle(
                    0, lblocCombo.Height,
                    ctrlWidth,
                    (lblocCombo.Height - 2) * lblocCombo.MaxDropDownItems);

                if (dropDownRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    canFocus = false;
                }
            }
        }


        /// <summary>
        /// Recalculation and reload happen only when validation passed and no earlier storage
        /// failure has been recorded.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }

        }
        /// <summary>
        /// Validation runs over all fields first, and the update is skipped when an error remains.
        /// If the user chose to continue in the error dialog, the flag has already been cleared, so
        /// the save goes ahead.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
             ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is set before the query so that the error report can name this
                // step.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                    {
                     // The statement has no WHERE clause, so it sets these columns on every row of
                     // ny_ct601, and LoadStoredValues reads back row 0. The zone name goes through
                     // BraneNo.FixText. Dates are saved as the combo text (for example "03"),
                     // amounts as the raw mask text, and the checkbox as '0' or '1'.
                     XMLFormConnect.XMLQuery("update ny_ct601 set "+
                     "ny_ct_ez_name='" + BraneNo.FixText(txtNyEzName.Text) + "'" +
                     ",ny_ct_ez_month='" + cboNyEZMonth.Text + "'" +
                     ",ny_ct_ez_day='" + cboNyEZDay.Text + "'" +
                     ",ny_ct_ez_year='" + cboNyEZYear.Text + "'" +
                     ",ny_ct_cdt_cry_prd_yr='" + txtNyCryPrdYr.Text + "'" +
                     ",ny_ct_tax_cdt_clmd='" + txtNyTaxCdtClmd.Text + "'" +
                     ",ny_ct_schd_cur_tax='" + txtNyCtSchdCurTax.Text + "'" +
                     ",ny_ct_schb_cur_tax_yea='" + txtNyCtSchbCurTaxYea.Text + "'" +
                     ",ny_601_mti_fdm_large='" + txtNy601MtiFdmLarge.Text + "'" +
                     (chkNyCtClaCrdtInd.Checked == false ? ",ny_ct_cla_crdt_ind='0'" : ",ny_ct_cla_crdt_ind='1'" )
                     );
                    }
                    catch (Exception ex)
                    {
                        // On failure the flag is set, the report dialog is shown and the control
                        // disposes itself, which also triggers the file flush in the Disposed
                        // handler.
                        mblnIsExceptionThrown = true;
                        draveLia SendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        SendErrorReport.ShowDialog();
                        this.Dispose();
                    }
            }

        }

        //when the user clicks the add button, he will be prompted to enter the details of the zone.
        private void cmdSchAP1Add_Click(object sender, EventArgs e)
        {
            // The global flag is cleared around the modal detail dialog, which opens in "Add" mode
            // with id "0". The grid is then rebuilt from the table so any new row shows up.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYGenIT601Details pform = new frmSTNYGenIT601Details("CT601", "Add", "0", "Multiple zone information");
            pform.ShowDialog();
            ReloadPart1Summary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        //whenever the row is selected in the grid and the edit button is clicked, the edit form is displayed.
        private void cmdSchAP1Edit_Click(object sender, EventArgs e)
        {
            // Exactly one selected row is required; the grid allows no multi-select and selects
            // full rows. The record id comes from the hidden SchAP1ID cell, and when no row is
            // selected nothing happens.
            if (dgvCT601SchA.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYGenIT601Details pform = new frmSTNYGenIT601Details("CT601", "Edit", dgvCT601SchA.SelectedRows[0].Cells["SchAP1ID"].Value.ToString (), "Multiple zone information");
                pform.ShowDialog();
                ReloadPart1Summary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        //if user double clicks on cell, he will be taken to edit screen.
        private void dgvIT601SchAP1_DoubleClick(object sender, EventArgs e)
        {
            // Routes to the Edit handler, so the same single-selection rule applies.
            cmdSchAP1Edit_Click(sender, e);
        }

        //if user slicks the delete button, the select row is deleted permanantly.
        private void cmdSchAP1Del_Click(object sender, EventArgs e)
        {
            // The confirmation dialog reports the user's choice through
            // BraneNo.gblnWarningConfirmInd, and only a true value deletes the row whose id is in
            // the hidden SchAP1ID cell. When no single row is selected, a warning is shown
            // instead.
            if (dgvCT601SchA.SelectedRows.Count == 1)
            {
                talsaNorNew cwform = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                cwform.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_ct601_emp_info where ny_ct601_emp_infoID=" + dgvCT601SchA.SelectedRows[0].Cells["SchAP1ID"].Value.ToString());
                    ReloadPart1Summary();
                }
            }
            else
            {
                talsaNorNew nform = new talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                nform.ShowDialog();
            }
        }


        //load the multiple zone details into the grid.
        private void ReloadPart1Summary()
        {
            // Rows are cleared first so that a reload never duplicates them. The region name is
            // set for any error report.
            dgvCT601SchA.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOEmpdetailsPart1";
            try
            {
                DataTable dbtTemp = XMLFormConnect.XMLQuery("select ny_ct601_emp_infoID,ny_ct601_emp_name from ny_ct601_emp_info");
                if (dbtTemp.Rows.Count > 0)
                {
                    for (int iPtr = 0; iPtr < dbtTemp.Rows.Count; iPtr++)
                    {
                        string strEmpName = dbtTemp.Rows[iPtr]["ny_ct601_emp_name"].ToString();
                        // The name goes in the visible column and the id in the hidden SchAP1ID
                        // column; Edit and Delete read that id back later.
                        dgvCT601SchA.Rows.Add(new object[] { strEmpName, dbtTemp.Rows[iPtr]["ny_ct601_emp_infoID"].ToString() });
                    }
                }
                // No row is left preselected, so Edit and Delete do nothing until the user picks a
                // row.
                dgvCT601SchA.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia SendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                SendErrorReport.ShowDialog();
                this.Dispose();
            }
        }


        //validate the input the user has given in the screen.
        private void ValidateInputs(string strCheckName)
        {

            // Collects one row per error (message, type "C") for the error dialog. Any earlier
            // error marks are cleared first.
            DataTable dbtErrTable = new DataTable();
            dbtErrTable.Columns.Add("ErrMessage");
            dbtErrTable.Columns.Add("ErrType");
            //reset the warming colors for the fields if they are already suffered from errors in the previous validation cycle.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            int year = 0;
            int day = 0;
            int month = 0;

            // When all three date combos are blank, the date checks are skipped and the date
            // passes as optional.
            if ((cboNyEZYear.Text != "" || cboNyEZMonth.Text != "" || cboNyEZDay.Text != ""))
            {
                if (strCheckName == "ALL" || strCheckName == "cboNyEZMonth")
                {
                    // SelectedIndex below 1 covers both the blank item at index 0 and −1 for no
                    // selection. A single-combo check from the Leave handler runs only its own
                    // block.
                    if (cboNyEZMonth.SelectedIndex < 1)
                    {
                        dbtErrTable.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTNY.SetError(cboNyEZMonth, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyEZMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNyEZDay")
                {
                    if (cboNyEZDay.SelectedIndex < 1)
                    {
                        dbtErrTable.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTNY.SetError(cboNyEZDay, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyEZDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNyEZYear")
                {
                    if (cboNyEZYear.SelectedIndex < 1)
                    {
                        dbtErrTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboNyEZYear, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyEZYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Only full validation builds the whole date. Unpicked parts stay 0: with month
                // "02", day "30" and a year picked, the values become 2, 30 and that year, and
                // they go to IsValidDate.
                if (strCheckName == "ALL")
                {
                    if (cboNyEZDay.SelectedIndex > 0)
                    {
                        // Day and month Values are two-digit strings such as "07", which FormatInt
                        // turns into 7. The year Value is already an int, and its ToString parses
                        // straight back.
                        day = FormatInt(cboNyEZDay.Value.ToString());
                    }
                    if (cboNyEZMonth.SelectedIndex > 0)
                    {
                        month = FormatInt(cboNyEZMonth.Value.ToString());
                    }
                    if (cboNyEZYear.SelectedIndex > 0)
                    {
                        year = FormatInt(cboNyEZYear.Value.ToString());
                    }
                    // A result of 0 from IsValidDate marks all three combos. The message is
                    // YearErr when a year is picked and DateErr otherwise, and both are attached
                    // to the year combo's error icon.
                    if (BraneNo.IsValidDate(year,month,day) == 0)
                    {
                        if (cboNyEZYear.SelectedIndex > 0)
                        {
                            dbtErrTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTNY.SetError(cboNyEZYear, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dbtErrTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTNY.SetError(cboNyEZYear, dbtErrTable.Rows[dbtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboNyEZDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyEZMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyEZYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            //if there are any errors by the customer in his inputs
            if (mblnErrFlag == true && dbtErrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The dialog appears only for full validation; leaving a single combo shows just
                // the error icon. If the user continues despite the errors, ResetAllErrProMsgs
                // clears mblnErrFlag, and the caller then proceeds as if validation had passed.
                valvaNix EForm = new valvaNix("NY", "Form CT 601", dbtErrTable);
                EForm.ShowDialog();
                if (EForm.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        //called in the ZentaNex.cs form Function.NewYork case, so that the form will have links to print the before printing the form.
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row describing this form's PDF: display text, key, file name and a "0"
            // flag, under the four column names the caller reads.
            DataTable dbtPdfTable = new DataTable();
            dbtPdfTable.Columns.Add("DisplayText");
            dbtPdfTable.Columns.Add("PdfKey");
            dbtPdfTable.Columns.Add("TargetLink");
            dbtPdfTable.Columns.Add("PubInsInd");

            dbtPdfTable.Rows.Add("NY CT 601", "CT601", "ny_ct601.pdf", "0");
       
            return dbtPdfTable;
        }

        //informs where in the help file our tax help is present.
        public DataTable GetSTHelpInfo()
        {
            // Returns the help file names for this screen, one per row, in the single FileName
            // column.
            DataTable dbtHelpTable = new DataTable();
            dbtHelpTable.Columns.Add("FileName");

            dbtHelpTable.Rows.Add("1601271");
            dbtHelpTable.Rows.Add("1601272");
            dbtHelpTable.Rows.Add("1601273");
            dbtHelpTable.Rows.Add("1601274");
            dbtHelpTable.Rows.Add("1601275");
            dbtHelpTable.Rows.Add("1601276");
            dbtHelpTable.Rows.Add("1601277");
            dbtHelpTable.Rows.Add("1601278");
            dbtHelpTable.Rows.Add("1601279");
            dbtHelpTable.Rows.Add("1601280");


           
            return dbtHelpTable;
        }

        /// <summary>
        /// Posts the focused field's help tag for the host to show.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";
            // When focus is on an inner edit box with an empty Name, the parent editor's Tag is
            // used instead. Convert.ToString turns a null Tag into "", and a blank tag posts
            // nothing.
            if(this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            { 
            if(this.ActiveControl.Name != "")
            {
            strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
            }
            else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
            {
            strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }

            if (strTag != "")
            {
                // The tag goes out through a global prefixed with "SHOWHELP#". Moving
                // lblIntializeEvent on the seventh ancestor is the signal, so this control must
                // sit exactly seven levels deep under a parent that has that label.
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
            }
             }

        }

        //function to handle amount field 
        private double FormatAmount(string strAmountVal)
        {
            // Empty, null or "NaN" input counts as 0. Otherwise the text is parsed and rounded to
            // a whole number, so "1234.56" returns 1235. Text that is not numeric throws
            // FormatException.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double decretElrevan = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                decretElrevan = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to even, so 2.5 gives 2 and 3.5 gives 4.
                // JALVOTIXRound rounds halves away from zero, so 2.5 gives 3.
                decretElrevan = Math.Round(decretElrevan);
            }
            return decretElrevan;

        }

        /// <summary>
        /// A double's ToString is never empty, so only NaN is replaced with 0 here. Rounding away
        /// from zero makes −2.5 give −3 and 2.4 give 2.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString()=="" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }    
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        //function to handle integer type field 
        private int FormatInt(string strAmountVal)
        {
            // Empty, null or "NaN" counts as 0, and whitespace-only text also returns 0 because
            // its trimmed form is empty. "07" returns 7, while text that is not an integer, such
            // as "7.5", throws FormatException.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int retInt = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                retInt = Convert.ToInt32(strAmountVal);
            }
            return retInt;

        }


        private void CalculateRefundMeter()
        {
            //lblRefundMeterEvent Label is binded on to Main Form. its "Name" is Main Form and its Instance is 
            //stored in Control dictionary.
           
            // Let the Label Event in Main Form to pick the control it has to 
            // use for caluclation of Tax
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);            
        }

        //load the stored values from the previous session into the screen.
        private void LoadStoredValues()
        {
            // The screen is cleared first, so fields that have no stored value keep their
            // defaults. Only row 0 is read, and when the table is empty the cleared defaults stay
            // on screen.
            ClearInputScreen();
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                DataTable dbtTemp = XMLFormConnect.XMLQuery("select "+
                    "ny_ct_cla_crdt_ind,"+
                    "ny_ct_ez_name,"+ 
                    "ny_ct_ez_month," +
                    "ny_ct_ez_day," +
                    "ny_ct_ez_year," +
                    "ny_ct_cdt_cry_prd_yr,"+
                    "ny_ct_tax_cdt_clmd," +
                    "ny_ct_schd_cur_tax," +
                    "ny_601_mti_fdm_large," +
                    "ny_ct_schb_cur_tax_yea," +
                    "ny_ct_schb_tot_ezcdt"+
                    " from ny_ct601");
                if (dbtTemp.Rows.Count > 0)
                {
                    // Text and date values are assigned only when they are not blank, so a blank
                    // stored month leaves the combo on its cleared state.
                    if (dbtTemp.Rows[0]["ny_ct_ez_name"].ToString().Trim().Length > 0)
                    {
                        txtNyEzName.Text = dbtTemp.Rows[0]["ny_ct_ez_name"].ToString().Trim();
                    }
                    if (dbtTemp.Rows[0]["ny_ct_ez_month"].ToString().Trim().Length > 0)
                    {
                        cboNyEZMonth.Value = dbtTemp.Rows[0]["ny_ct_ez_month"].ToString().Trim();
                    }
                    if (dbtTemp.Rows[0]["ny_ct_ez_day"].ToString().Trim().Length > 0)
                    {
                        cboNyEZDay.Value = dbtTemp.Rows[0]["ny_ct_ez_day"].ToString().Trim();
                    }
                    if (dbtTemp.Rows[0]["ny_ct_ez_year"].ToString().Trim().Length > 0)
                    {
                        // The year is converted to int so that it matches the int items added in
                        // the constructor.
                        cboNyEZYear.Value = FormatInt(dbtTemp.Rows[0]["ny_ct_ez_year"].ToString().Trim());
                    }
                    
                    // All five amounts are always assigned, each passing through
                    // BraneNo.InputFieldFmtAmount before display.
                    txtNyCryPrdYr.Text = BraneNo.InputFieldFmtAmount(dbtTemp.Rows[0]["ny_ct_cdt_cry_prd_yr"].ToString().Trim()).ToString();
                    txtNyTaxCdtClmd.Text = BraneNo.InputFieldFmtAmount(dbtTemp.Rows[0]["ny_ct_tax_cdt_clmd"].ToString().Trim()).ToString();
                    txtNyCtSchdCurTax.Text = BraneNo.InputFieldFmtAmount(dbtTemp.Rows[0]["ny_ct_schd_cur_tax"].ToString().Trim()).ToString();
                    txtNyCtSchbCurTaxYea.Text = BraneNo.InputFieldFmtAmount(dbtTemp.Rows[0]["ny_ct_schb_cur_tax_yea"].ToString().Trim()).ToString();
                    txtNy601MtiFdmLarge.Text = BraneNo.InputFieldFmtAmount(dbtTemp.Rows[0]["ny_601_mti_fdm_large"].ToString().Trim()).ToString();
                    // Only "1" checks the box; anything else, including an empty value, leaves it
                    // unchecked, which mirrors the '0' and '1' written on save.
                    if (dbtTemp.Rows[0]["ny_ct_cla_crdt_ind"].ToString() == "1")
                    {
                        chkNyCtClaCrdtInd.Checked = true;
                    }
                    else
                    {
                        chkNyCtClaCrdtInd.Checked = false;
                    }
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia SendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                SendErrorReport.ShowDialog();
                this.Dispose();
            }
            // changing the color of the field which is used in scratchpad.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct601", "ny_ct_cdt_cry_prd_yr", "1001", txtNyCryPrdYr);
            // These calls run after the try, so they still happen when the row is missing. Their
            // table, field and "1001" arguments match parts [2] to [4] of each field's button Tag.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct601", "ny_ct_tax_cdt_clmd", "1001", txtNyTaxCdtClmd);
            // changing the color of the field which is used in override.
            BraneNo.changeApprIfOverride("ny", "ny_ct601", "ny_ct_schd_cur_tax", "1001", txtNyCtSchdCurTax);
            // The override fields are marked with the same key parts the override dialog receives
            // from the Tag.
            BraneNo.changeApprIfOverride("ny", "ny_ct601", "ny_ct_schb_cur_tax_yea", "1001", txtNyCtSchbCurTaxYea);
            BraneNo.changeApprIfOverride("ny", "ny_ct601", "ny_601_mti_fdm_large", "1001", txtNy601MtiFdmLarge);


        }

        //reset all the input with default values.
        private void ClearInputScreen()
        {
            // Error marks are reset before the shared helper clears every input on this control.
            ResetAllErrProMsgs();
            SYRONOGenFunction.ClearInputScreen(this);
        }

        private void ResetAllErrProMsgs()
        {
            // Only the three date combos ever receive errors in ValidateInputs, so resetting them
            // and the flag clears all error state.
            mblnErrFlag = false;

            cboNyEZDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboNyEZDay, "");

            cboNyEZMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboNyEZMonth, "");

            cboNyEZYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboNyEZYear, "");
        }

        /// <summary>
        /// this event is fired when the user clicks the right mouse button in the user input screen and selects the
        /// help context menu.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Builds the help list from the focused control's Tag. A Tag that contains '#' gives
            // one row per part, so "a#b" yields two rows, while a blank tag such as the combos' ""
            // opens nothing.
            string strClickedCtlTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strClickedCtlTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strClickedCtlTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                //the function place the list of help file names in the below table.
                //also make sure what is the state of the form the user is using.

                if (strClickedCtlTag != "")
                {

                    DataTable dbtTemp = new DataTable();
                    dbtTemp.Columns.Add("FileName");

                    //if desingner has opted for mutliple values, accomidate it.
                    if (strClickedCtlTag.IndexOf('#') != -1)
                    {
                        string[] arrOfStrTag = strClickedCtlTag.Split('#');
                        for (int iPtr = 0; iPtr < arrOfStrTag.Length; iPtr++)
                        {
                            dbtTemp.Rows.Add(arrOfStrTag[iPtr]);
                        }
                    }
                    else
                        dbtTemp.Rows.Add(strClickedCtlTag);

                    frmHelpShow helpForm = new frmHelpShow("NY", dbtTemp);
                    helpForm.ShowDialog();
                }
            }
        }

        //if user clicks reset screen, the form is re-initialized with default values.
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // LoadStoredValues clears the screen again itself, so this simply throws away unsaved
            // edits and shows what storage holds.
            ClearInputScreen();
            LoadStoredValues();
        }

        //if user clicks the delete screen form with $0 values will be placed in the entire form.
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // After confirmation, every ny_ct601 row, its scratch pad and override entries, and
            // every ny_ct601_emp_info row are deleted. The recalculation and reload then show
            // cleared defaults such as "0.00".
            talsaNorNew cwform = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            cwform.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from ny_ct601");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct601'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct601'");
                XMLFormConnect.XMLQuery("delete from ny_ct601_emp_info");

                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // For a masked edit with exactly one right-hand button, this walks the accessibility
            // tree to that button and invokes its default action. That raises EditorButtonClick,
            // which on override fields reaches OverrideButtonClickTypeOne.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblocText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (lblocText.ButtonsRight.Count == 1)
                {
                    //generate the buton click event for the available button on the selected button.
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Finds the stored override for the focused field from its button Tag: parts [2], [3]
            // and [4] supply table name, field name and parent id, for example "ny_ct601",
            // "ny_ct_schd_cur_tax" and "1001". Only the first matching id is collected.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lblocText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (lblocText.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentId = "";

                    if (lblocText.ButtonsRight[0].Tag != null)
                    {
                        string strRefClauseID = lblocText.ButtonsRight[0].Tag.ToString();

                        DataTable dbtStOverride = new DataTable("RecForDel");
                        dbtStOverride.Columns.Add("StOverrideID");

                        if (strRefClauseID.IndexOf('#') != -1)
                        {
                            string[] strOverrideData = strRefClauseID.Split('#');
                            strTableName = strOverrideData[2];
                            strFieldName = strOverrideData[3];
                            strParentId = strOverrideData[4];


                            DataTable dbtTemp = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");

                            if (dbtTemp.Rows.Count > 0)
                            {
                                dbtStOverride.Rows.Add(dbtTemp.Rows[0]["ny_overrideID"].ToString());
                            }
                        }

                        // The user confirms before anything is deleted. The host then recalculates
                        // and the screen reloads, so the computed value comes back in place of the
                        // override.
                        if (dbtStOverride.Rows.Count > 0)
                        {
                            talsaNorNew cwwForm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            cwwForm.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int iPtr = 0; iPtr < dbtStOverride.Rows.Count; iPtr++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dbtStOverride.Rows[iPtr]["StOverrideID"].ToString() + "'");
                                }
                                //if some calculated values are deleted, recalculate tot tax liability.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }

                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context menu Save follows the same validate, save and recalculate path as the
            // button.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The handler works from ActiveControl, so passing the menu item as sender is
            // harmless.
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Opens the same Add dialog as the button beside the grid.
            cmdSchAP1Add_Click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Applies the same single-selection rule as the Edit button.
            cmdSchAP1Edit_Click(sender, e);

        }

        private void JALVOTIXCancelButton_ContextMenu(object sender, EventArgs e)
        {
            // Cancel simply rebuilds the grid from storage.
            ReloadPart1Summary();
        }

        //accpet the input data from the user who have designed the System. Based on the parameters, the FormOverride.cs is called.
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The screen is saved first and nothing further happens if validation fails. The
            // sender must be an UltraMaskedEdit whose first button Tag has five '#' parts, such as
            // "NY CT601#Current year's Tax#ny_ct601#ny_ct_schd_cur_tax#1001".
            VerifyAndSaveCustomerInfo();
            //if the above function does not return error do further action.
            if (mblnErrFlag == false)
            {
                string strStateNameInd = "";
                string strTableName = "";
                string strFieldName = "";
                string strSubHead = "";
                string strRefValue = "";
                string[] strTempArr = ((string)((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag).Split(Convert.ToChar("#"));

                strStateNameInd = strTempArr[0];
                strTableName = strTempArr[1];
                strFieldName = strTempArr[2];
                strSubHead = strTempArr[3];
                strRefValue = strTempArr[4];
                // The global is set false before the dialog, and the dialog can set it true to
                // skip the refresh. It is set false again afterwards so the next caller starts
                // clean.
                BraneNo.gblnCanBypassWarn = false;

                frmSYRONOOverride SelectRefData = new frmSYRONOOverride(strStateNameInd, strTableName, strFieldName, strSubHead, strRefValue);
                SelectRefData.ShowDialog();

                //if some records attached, then value would have been saved. so refresh screen.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }


        //show the form related to the selected corporation type of the user.
        private void SwitchToCorForm()
        {
            // Reads ny_ct_form_type_ind from the first ny_ct3 row, and 0 is used when there is no
            // row. Values 3 to 9 each hide the input group and show the message group at (5, 1)
            // with text naming a different form. Any other value leaves the inputs visible.
            try
            {
                //get the selected state form the header file.
                int FormIndNum = 0;
                DataTable dbtSelectedForm = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind,ny_ct_form_ind,ny_ct3ID from ny_ct3");

                if (dbtSelectedForm.Rows.Count > 0)
                {
                    FormIndNum = BraneNo.FormatInt (dbtSelectedForm.Rows[0]["ny_ct_form_type_ind"].ToString()); 
                }

                if (FormIndNum == 3)
                {
                    lblWarning.Text = "You have already began complete Form CT-4. If you need to complete Form CT-601 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    groupBox1.Visible = false;
                    groupBox1.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (FormIndNum == 4)
                {
                    lblWarning.Text = "You have already began complete Form CT-5. If you need to complete Form CT-601 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    groupBox1.Visible = false;
                    groupBox1.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (FormIndNum == 5)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.1. If you need to complete Form CT-601 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    groupBox1.Visible = false;
                    groupBox1.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (FormIndNum == 6)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.3. If you need to complete Form CT-601 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    groupBox1.Visible = false;
                    groupBox1.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (FormIndNum == 7)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.9. If you need to complete Form CT-601 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    groupBox1.Visible = false;
                    groupBox1.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (FormIndNum == 8)
                {
                    lblWarning.Text = "You have already began complete Form CT-5.9E. If you need to complete Form CT-601 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    groupBox1.Visible = false;
                    groupBox1.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (FormIndNum == 9)
                {
                    lblWarning.Text = "You have already began complete Form CT-245. If you need to complete Form CT-601 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    groupBox1.Visible = false;
                    groupBox1.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                //Call to open "Error Send" Form
                draveLia SendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                SendErrorReport.ShowDialog();
                // A failure here disposes the whole parent form when there is one, not just this
                // control. This runs in the constructor, and ParentForm can still be null at that point.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }
        //Tooltip for all the screens in NewYork.
        private void Tooltip()
        {
            // Gives each masked edit named "txt…" the tooltip of the label named "lbl" plus the
            // rest of its name. For example txtNyCryPrdYr uses lblNyCryPrdYr, while
            // txtNy601MtiFdmLarge finds no lblNy601MtiFdmLarge, Controls[name] returns null, and
            // it is skipped.
            foreach (Control cont in groupBox1.Controls)
            {
                if (!cont.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                ! cont.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                !cont.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                !cont.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                )
                    {
                        if (cont.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                        {
                            string strMyCtrlNameExceptDataType = "";
                            String labelNameForMaskedEdit = ""; 
                            if (cont.Name.StartsWith("txt"))
                            {
                                strMyCtrlNameExceptDataType = cont.Name.Remove(0, 3);
                                labelNameForMaskedEdit = "lbl" + strMyCtrlNameExceptDataType;
                                Label lblToolTip = (Label)groupBox1.Controls[labelNameForMaskedEdit];

                                if (lblToolTip != null)
                                {
                                    this.ttmSTNY.SetUltraToolTip(cont, ZentaNexCommonCode.fnStateTooltipTxt(lblToolTip.Text.ToString()));
                                }
                            }
                        }
                        // A checkbox with text, such as chkNyCtClaCrdtInd, gets a tooltip built
                        // from its own caption, which replaces the designer's tooltip.
                        if (cont.GetType().ToString().Equals("System.Windows.Forms.CheckBox") && cont.Name.StartsWith("chk") && cont.Text.Trim().Length > 0)
                        { this.ttmSTNY.SetUltraToolTip(cont, ZentaNexCommonCode.fnStateTooltipTxt(cont.Text.ToString())); }

                    }
            }
        }
        /// <summary>
        /// this functions sets the application theme color along with the customised colors.
        /// </summary>
        public void ApplyTheme()
        {

            // The default theme keeps the designer colours. Any other theme repaints them from
            // PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
              
                //Override controls
                this.txtNy601MtiFdmLarge.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Each override field must already have a right-hand button, or ButtonsRight[0]
                // throws.
                this.txtNyCtSchbCurTaxYea.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNyCtSchdCurTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                //Headings and Labels
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                // The heading labels receive their colours from PribeNia, so the designer's
                // colours only apply under the default theme.
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                lblcounty.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;

                // Fields, field views and field lables

                lblFrom.BackColor = PribeNia.FromArgb_245_244_247;
               
                // The date combos get their border and drop-down button colours repainted.
                this.cboNyEZMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyEZMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyEZMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNyEZDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyEZDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyEZDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNyEZYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyEZYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyEZYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                
                label70.BackColor = PribeNia.FromArgb_223_216_224;
                label70.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtNyEzName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblNyCryPrdYr.BackColor = PribeNia.FromArgb_245_244_247;
                label156.BackColor = PribeNia.FromArgb_245_244_247;
                label156.ForeColor = PribeNia.FromArgb_88_18_80;

                // Both the editor's appearance and its mask literals are recoloured, so the field
                // border and the literal characters keep the same colour.
                this.txtNyCryPrdYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCryPrdYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label152.BackColor = PribeNia.FromArgb_245_244_247;
                lblNyTaxCdtClmd.BackColor = PribeNia.FromArgb_245_244_247;
                label169.BackColor = PribeNia.FromArgb_245_244_247;
                label169.ForeColor = PribeNia.FromArgb_88_18_80;
                label168.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNyTaxCdtClmd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyTaxCdtClmd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                groupBox1.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;

                //Misc.
                label36.BackColor = PribeNia.FromArgb_223_216_224;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;

                // Only the grid's header background and the selected-row text colour are themed;
                // the other grid styles keep their designer values.
                dgvCT601SchA.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvCT601SchA.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.txtNy601MtiFdmLarge.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNy601MtiFdmLarge.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNyCtSchbCurTaxYea.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCtSchbCurTaxYea.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                

                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNyCtSchdCurTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCtSchdCurTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                label85.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyCtSchdCurTax.BackColor = PribeNia.FromArgb_245_244_247;

                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;


                // The control's own background is themed last, along with the group boxes and
                // labels above, so the whole screen uses one theme.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }


        }
                  
    }
    
 }
