/*
 * Edits one stored record for form CT 649 and two schedule lists in a WinForms user control,
 * reading and writing them with SQL text passed to XMLFormConnect.XMLQuery. The constructor builds
 * the screen in order: theme, form-type check, state list, context menu, runtime buttons, focus
 * handlers, then LoadStoredValues and both grid reloads. Every save goes through
 * VerifyAndSaveCustomerInfo. It calls ValidateInputs("ALL"), which sets the shared mblnErrFlag,
 * and writes only while that flag is false. After a save, CalculateRefundMeter moves a control on
 * an ancestor and LoadStoredValues reads the record back. The CheckedIndex of rdoNyCt649CdtParInd
 * picks which panels show, and editor-button tags split on '#' supply the dialog arguments.
 */
using System;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT649 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Shared validation result. ValidateInputs clears it and sets it on any failing check, and
        /// ResetAllErrProMsgs also clears it. VerifyAndSaveCustomerInfo, cmdSave_Click, the
        /// scratch-pad and override handlers and the zip leave handler read it before going on.
        /// Because the error dialog's continue choice calls ResetAllErrProMsgs, a user can still
        /// save over listed errors.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set only in the catch blocks and never cleared in this class. Once it is true,
        /// cmdSave_Click still saves but no longer refreshes the refund meter or reloads the
        /// screen.
        /// </summary>
        private bool mblnIsExceptionThrown;

        /// <summary>
        /// The constructor replaces this placeholder with the button from GenerateSaveButton.
        /// rdoNyCt649CdtParInd_ValueChanged then moves that button, so the field must hold it
        /// before LoadStoredValues runs.
        /// </summary>
        private UltraButton cmdSave = new UltraButton();
        /// <summary>
        /// The constructor replaces this with the Schedule D add button. It is kept as a field so
        /// its TabIndex can seed the tab order of the buttons created after it.
        /// </summary>
        private UltraButton cmdSchAAdd = new UltraButton();
        /// <summary>
        /// The constructor replaces this with the Schedule C add button that is placed in panel3.
        /// </summary>
        private UltraButton cmdSchBAdd = new UltraButton();
        private UltraButton cmdSchCAdd = new UltraButton();

        /// <summary>
        /// Order matters here. LoadStoredValues calls rdoNyCt649CdtParInd_ValueChanged, which moves
        /// cmdSave, so the buttons and handlers must exist before the stored values load.
        /// </summary>
        public SYRONOGenCT649()
        {
             // Creates every designer control. ApplyTheme and SwitchToCorForm below touch those
             // controls, so they can only run after this call.
             InitializeComponent();

            // ApplyTheme indexes ButtonsRight[0] of txtMinTax and txtTaxDueCdt, and those buttons
            // are added inside InitializeComponent.
            ApplyTheme();
            // Runs before the context menu wiring because it may make gbxFormOverrideMsg visible,
            // and the help item below is wired only while that box is hidden.
            SwitchToCorForm();

             // The blank first entry lets the state stay empty. ValidateInputs treats empty combo
             // text as "no state chosen".
             cboNyCt649State.Items.Add("");
            // State abbreviations are reference data, so they come through XMLConnect. This
            // control's own form data goes through XMLFormConnect. Each abbreviation is
            // upper-cased before it is added.
            DataTable tblState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < tblState.Rows.Count; i++)
            {
                cboNyCt649State.Items.Add(tblState.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // The shared helper builds the menu. The items below are looked up by their name
            // strings, so those strings must match what GenerateContextMenu creates.
            JALVOTIXFedContextMenu oJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip oJALVOTIXContxtMnuStrip = oJALVOTIXContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = oJALVOTIXContxtMnuStrip;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            // The help item is wired only when the form-type message box is hidden, that is, when
            // SwitchToCorForm has let the CT 649 group show.
            if (!gbxFormOverrideMsg.Visible)
            {
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            }

            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);

            //Register add,edit and delete button in context menu
            cmdSchAAdd = oJALVOTIXContextMenu.GenerateAddButton();
            // GenerateAddButton returns a new button that replaces the field's placeholder. This
            // set goes into panel4, next to dgvNYSchA, which lists Schedule D qualified donations.
            cmdSchAAdd.Click += new System.EventHandler(cmdSchAAdd_Click);
            cmdSchAAdd.Size = new System.Drawing.Size(55, 19);
            // Tab order is chained from txtNyCt649CrdtRfnd (TabIndex 3): Schedule D add, edit and
            // delete get 4, 5 and 6, Schedule C add, edit and delete get 7, 8 and 9, and save gets
            // 10.
            cmdSchAAdd.TabIndex = txtNyCt649CrdtRfnd.TabIndex + 1;
            panel4.Controls.Add(cmdSchAAdd);

            UltraButton cmdSchAEdit = oJALVOTIXContextMenu.GenerateEditButton();
            cmdSchAEdit.Click += new System.EventHandler(cmdSchAEdit_Click);
            cmdSchAEdit.Size = new System.Drawing.Size(55, 19);
            cmdSchAEdit.TabIndex = cmdSchAAdd.TabIndex + 1;
            panel4.Controls.Add(cmdSchAEdit);

            UltraButton cmdSchADelete = oJALVOTIXContextMenu.GenerateDeleteButton();
            cmdSchADelete.Click += new System.EventHandler(cmdSchADelete_Click);
            cmdSchADelete.Size = new System.Drawing.Size(55, 19);
            cmdSchADelete.TabIndex = cmdSchAEdit.TabIndex + 1;
            panel4.Controls.Add(cmdSchADelete);

            // A double-click on a row behaves like the edit button and needs the same single
            // selected row.
            dgvNYSchA.DoubleClick += new EventHandler(dgvNYSchA_DoubleClick);

            // The three buttons sit 10 px right of the grid and are spaced evenly by its height.
            // For dgvNYSchA at (28, 27), 475 wide and 76 high, with 19 px buttons: X = 513, gap =
            // (76 - 57) / 4 = 4 in integer division, so add lands at Y 27, edit at 55 and delete
            // at 83.
            int intLocX_add_btn = dgvNYSchA.Location.X + dgvNYSchA.Width + 10;
            int intHeight = (dgvNYSchA.Height - cmdSchAAdd.Height - cmdSchAEdit.Height - cmdSchADelete.Height) / 4;
            int intLocY_scratch_btn = dgvNYSchA.Location.Y;
            intLocY_scratch_btn += intHeight;
            cmdSchAAdd.Location = new System.Drawing.Point(intLocX_add_btn, intLocY_scratch_btn - 4);
            intLocY_scratch_btn = intLocY_scratch_btn + cmdSchAAdd.Height + intHeight;
            cmdSchAEdit.Location = new System.Drawing.Point(intLocX_add_btn, intLocY_scratch_btn+1);
            intLocY_scratch_btn = intLocY_scratch_btn + cmdSchAEdit.Height + intHeight;
            cmdSchADelete.Location = new System.Drawing.Point(intLocX_add_btn, intLocY_scratch_btn + 6);

            //Register add,edit and delete button in context menu
            cmdSchBAdd = oJALVOTIXContextMenu.GenerateAddButton();
            // These handlers serve the Schedule C partnership grid in panel3, which shows only
            // when rdoNyCt649CdtParInd is on its second item.
            cmdSchBAdd.Click += new System.EventHandler(cmdSchBAdd_Click);
            cmdSchBAdd.Size = new System.Drawing.Size(55, 19);
            cmdSchBAdd.TabIndex = cmdSchADelete.TabIndex + 1;
            panel3.Controls.Add(cmdSchBAdd);

            UltraButton cmdSchBEdit = oJALVOTIXContextMenu.GenerateEditButton();
            cmdSchBEdit.Click += new System.EventHandler(cmdSchBEdit_Click);
            cmdSchBEdit.Size = new System.Drawing.Size(55, 19);
            cmdSchBEdit.TabIndex = cmdSchBAdd.TabIndex + 1;
            panel3.Controls.Add(cmdSchBEdit);

            UltraButton cmdSchBDelete = oJALVOTIXContextMenu.GenerateDeleteButton();
            cmdSchBDelete.Click += new System.EventHandler(cmdSchBDelete_Click);
            cmdSchBDelete.Size = new System.Drawing.Size(55, 19);
            cmdSchBDelete.TabIndex = cmdSchBEdit.TabIndex + 1;
            panel3.Controls.Add(cmdSchBDelete);

            dgvNYSchB.DoubleClick += new EventHandler(dgvNYSchB_DoubleClick);

            // The same spacing applies to dgvNYSchB at (28, 26): X = 513, gap 4, so add lands at Y
            // 26, edit at 54 and delete at 82.
            intLocX_add_btn = dgvNYSchB.Location.X + dgvNYSchB.Width + 10;
            intHeight = (dgvNYSchB.Height - cmdSchBAdd.Height - cmdSchBEdit.Height - cmdSchBDelete.Height) / 4;
            intLocY_scratch_btn = dgvNYSchB.Location.Y;
            intLocY_scratch_btn += intHeight;
            cmdSchBAdd.Location = new System.Drawing.Point(intLocX_add_btn, intLocY_scratch_btn - 4);
            intLocY_scratch_btn = intLocY_scratch_btn + cmdSchBAdd.Height + intHeight;
            cmdSchBEdit.Location = new System.Drawing.Point(intLocX_add_btn, intLocY_scratch_btn+1);
            intLocY_scratch_btn = intLocY_scratch_btn + cmdSchBEdit.Height + intHeight;
            cmdSchBDelete.Location = new System.Drawing.Point(intLocX_add_btn, intLocY_scratch_btn + 6);

            //Register save button in context menu
            cmdSave = oJALVOTIXContextMenu.GenerateSaveButton();
            // The save button is created here and first placed 15 px in from the lower right of
            // gbxCT649. rdoNyCt649CdtParInd_ValueChanged later moves it to a fixed point for each
            // layout.
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Uses the button's own size from GenerateSaveButton, so the position follows whatever
            // size the helper gives it.
            cmdSave.Location = new System.Drawing.Point(gbxCT649.Width - cmdSave.Width - 15, gbxCT649.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = cmdSchBDelete.TabIndex + 1;
            gbxCT649.Controls.Add(cmdSave);

            // Only direct children of gbxCT649 are visited here; controls nested inside its panels
            // are not reached by this loop. Types are matched by exact full type-name strings, so
            // a subclass of a listed type does not match.
            foreach (System.Windows.Forms.Control oControl in gbxCT649.Controls)
            {
                // Labels, link labels, error providers and tooltip managers get no focus handlers.
                if ((!oControl.GetType().ToString().Equals("System.Windows.Forms.Label")) && (!oControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) &&
                (!oControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && (!oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    // Masked editors fall into three cases: no right-side button, a button keyed
                    // "SCRATCH", or any other button, which is treated as an override button.
                    if (oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {

                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMskEditTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)oControl;

                        // An editable field without buttons gets the focus highlight and arrow-key
                        // navigation. A read-only one is flattened to look like the group box
                        // background.
                        if (oMskEditTxtBox.ButtonsRight.Count == 0)
                        {
                            if (oMskEditTxtBox.ReadOnly == false)
                            {
                                oControl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                oControl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);

                                oControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            if (oMskEditTxtBox.ReadOnly == true)
                            {
                                oMskEditTxtBox.Appearance.BackColor = gbxCT649.BackColor;
                                oMskEditTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else
                        {
                            if (oMskEditTxtBox.ButtonsRight.Count > 0)
                            {
                                // A scratch-pad field can still be typed in, so it gets the same
                                // handlers as a plain editable field.
                                if (oMskEditTxtBox.ButtonsRight[0].Key == "SCRATCH")
                                {
                                    oControl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                    oControl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);

                                    oControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                }
                                else
                                {
                                    // Override fields get only the override enter/leave pair. They
                                    // get no Up/Down tab navigation.
                                    oControl.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                    oControl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                }
                            }
                        }
                    }
                    else
                        if (oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                        {
                            // Plain text editors get the yellow focus highlight and Up/Down
                            // navigation.
                            oControl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                            oControl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);

                            oControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                }
            }

            // Both fields are read-only in the designer, so their override button is the only way
            // to change them.
            txtTaxDueCdt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne); ;
            txtMinTax.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne); ;

            // fnScratchPadValue acts on the focused control rather than the sender, so the
            // double-click works because clicking gives txtTaxCdtClaim focus.
            txtTaxCdtClaim.DoubleClick += new System.EventHandler(fnScratchPadValue);

            // This is attached before LoadStoredValues, so assigning the stored value also re-runs
            // the layout switch.
            rdoNyCt649CdtParInd.ValueChanged += new EventHandler(rdoNyCt649CdtParInd_ValueChanged);
            this.Disposed += new System.EventHandler(this.SYRONOGenCT649_Disposed);
            //registering the LEAVE event for textboxes types
            txtNyCt649Zip.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);

            // Loads the main record first, then fills both schedule grids.
            LoadStoredValues();
            // ScheduleA
            ReloadSchASummary();

            //ScheduleB
            ReloadSchBSummary();
			
			// For product type "1120S", Line B and the Schedule B amounts are disabled and zeroed
			// on screen, after the load so the zeros replace what was read. A later
			// LoadStoredValues call, such as after a save or dialog, reads the stored values again
			// and does not repeat this step.
			if (BraneNo.gstrProductFormType == "1120S")
            {
                panelLnB.Enabled = false;
                panel2.Enabled = false;
                rdoNyCt649WrkbInd.Value = 0;
                txtTaxDueCdt.Text = "0.00";
                txtTaxCdtClaim.Text = "0.00";
                txtMinTax.Text = "0.00";
            }

        }

        #region AfterTextBoxEnter
        /// <summary>
        /// Focus highlight for text editors. AfterInfraTextBoxLeave and
        /// AfterInfraTextBoxLeaveVerify restore the solid border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor oTxtBox = (UltraTextEditor)sender;
            oTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            oTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        #endregion

        #region AfterTextBoxLeave
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor oTxtBox = (UltraTextEditor)sender;
            oTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oTxtBox.Appearance.BackColor = Color.White;
        }
        #endregion

        #region AfterMaskedTextBoxEnter
        /// <summary>
        /// Applies only to editable numeric fields, those whose mask contains "double". It selects
        /// all the text and blanks a zero value so typing starts clean: " 0.00" becomes "". Focus
        /// help is shown in every case.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMskEditTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMskEditTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (oMskEditTxtBox.InputMask.IndexOf("double") != -1 && !oMskEditTxtBox.ReadOnly)
            {
                oMskEditTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                oMskEditTxtBox.SelectAll();
                if (oMskEditTxtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(oMskEditTxtBox.Text) == 0.00)
                        oMskEditTxtBox.Text = "";
                }
            }
            this.showHelpOnIndex();
        }
        #endregion

        #region AfterMaskedTextBoxLeave
        /// <summary>
        /// The reverse of the enter handler. Empty or zero text in a numeric mask goes back to the
        /// trimmed NullText, so "" or "0" becomes "0.00". A read-only field keeps the background
        /// set for it in the constructor.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMskEditTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMskEditTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (oMskEditTxtBox.ReadOnly == false)
                oMskEditTxtBox.Appearance.BackColor = Color.White;
            if (oMskEditTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (oMskEditTxtBox.Text.Trim() == "")
                    oMskEditTxtBox.Text = oMskEditTxtBox.NullText.Trim();
                else
                    if (oMskEditTxtBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(oMskEditTxtBox.Text) == 0.00)
                            oMskEditTxtBox.Text = oMskEditTxtBox.NullText.Trim();
                    }
            }
        }
        #endregion

        /// <summary>
        /// While focus is in a text editor, Down sends Tab and Up sends Shift+Tab, so the arrows
        /// move between fields. e.Handled stops the editor from also handling the key.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsTextBox = false;

            // ActiveControl may be the inner edit box of an UltraTextEditor, so its parent's type
            // is checked as well.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTextBox = true;
            }
            else
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsTextBox = true;
                }

            if (blnIsTextBox)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else
                        if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                }
            }
        }

        #region AfterMaskedOverRideTextBoxEnter
        /// <summary>
        /// Differs from AfterMaskedTextBoxEnter in having no yellow background, and SelectAll runs
        /// even on read-only fields. The two override fields are read-only in the designer, so for
        /// them only the border changes and help is shown.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMskEditTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMskEditTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            oMskEditTxtBox.SelectAll();
            if (oMskEditTxtBox.InputMask.IndexOf("double") != -1 && !oMskEditTxtBox.ReadOnly)
            {
                if (oMskEditTxtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(oMskEditTxtBox.Text) == 0.00)
                        oMskEditTxtBox.Text = "";
                }
            }
            this.showHelpOnIndex();
        }
        #endregion

        #region AfterMaskedOverRideTextBoxLeave
        /// <summary>
        /// Zero or empty text goes back to NullText only for editable numeric fields. The read-only
        /// override fields keep their loaded text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMskEditTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            oMskEditTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (oMskEditTxtBox.InputMask.IndexOf("double") != -1 && !oMskEditTxtBox.ReadOnly)
            {
                if (oMskEditTxtBox.Text.Trim() == "")
                    oMskEditTxtBox.Text = oMskEditTxtBox.NullText.Trim();
                else
                    if (oMskEditTxtBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(oMskEditTxtBox.Text) == 0.00)
                            oMskEditTxtBox.Text = oMskEditTxtBox.NullText.Trim();
                    }
            }
        }
        #endregion

        #region AfterTextBoxLeaveVerify
        /// <summary>
        /// Attached only to the zip box. It restores the look, fills city and state from the zip,
        /// then validates by control name. That step is skipped while an earlier error is pending.
        /// </summary>
        void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor oTxtBox = (UltraTextEditor)sender;
            oTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oTxtBox.Appearance.BackColor = Color.White;
            if (oTxtBox.Name == "txtNyCt649Zip")
            { this.AutoPullStateAndCity(oTxtBox.Name); }
            // ValidateInputs begins by clearing every error mark and the flag before it runs the
            // checks the name selects.
            if (!mblnErrFlag)
                ValidateInputs(oTxtBox.Name);
        }
        #endregion

        #region fnScratchPadValue
        /// <summary>
        /// Acts only when the focused masked editor has exactly one right button keyed "SCRATCH".
        /// The screen is saved first, and the dialog opens only if validation passed.
        /// </summary>
        void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMskEditTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (oMskEditTxtBox.ButtonsRight.Count == 1)
                {
                    if (oMskEditTxtBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();

                        if (!mblnErrFlag)
                        {

                            string strScratchFormName = "";
                            string strScratchRegionName = "";
                            string strScratchFieldName = "";
                            string strParentId = "";
                            string strScratchControlName = "";

                            string[] strarrFldProperty;
                            // The tag is split on '#' by position. For txtTaxCdtClaim the parts
                            // are "NY CT649", "Tax credits claimed before this credit " (trailing
                            // space kept), "ny_ct649", "ny_ct649_tax_crdt_clm" and "1001", passed
                            // in that order. A tag with fewer than five parts throws here.
                            strarrFldProperty = oMskEditTxtBox.ButtonsRight[0].Tag.ToString().Split('#');
                            strScratchControlName = strarrFldProperty[0];
                            strScratchFormName = strarrFldProperty[1];
                            strScratchRegionName = strarrFldProperty[2];
                            strScratchFieldName = strarrFldProperty[3];
                            strParentId = strarrFldProperty[4];

                            jalriFenStateScratchPad frmZentaNexScratchPad = new jalriFenStateScratchPad("ny", strScratchControlName, strScratchFormName, strScratchRegionName, strScratchFieldName, strParentId);
                            frmZentaNexScratchPad.ShowDialog();
                            // The dialog sets this flag when its totals changed. Only then are the
                            // refund meter refreshed and the record read back.
                            if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
                            {
                                this.CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region OverrideButtonClickTypeOne
        /// <summary>
        /// Shared by the txtTaxDueCdt and txtMinTax override buttons. Current edits are saved
        /// first, and nothing opens if validation fails.
        /// </summary>
        void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strOverFormName = "";
                string strOverRegionName = "";
                string strOverFieldName = "";
                string strOverEffectValue = "";
                string strParentId = "";

                string[] strarrFldProperty;
                // The five '#' parts go in order to frmSYRONOOverride. For txtTaxDueCdt they are
                // "NY CT649", "Tax due before credits", "ny_ct649", "ny_ct649_tax_due" and "1001",
                // whatever the local variable names say.
                strarrFldProperty = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strOverFormName = strarrFldProperty[0];
                strOverRegionName = strarrFldProperty[1];
                strOverFieldName = strarrFldProperty[2];
                strOverEffectValue = strarrFldProperty[3];
                strParentId = strarrFldProperty[4];

                // Cleared before the dialog so only this dialog can set it. If it is still false
                // afterwards, the screen recalculates and reloads. It is cleared again so the
                // value does not carry over to the next user of the global.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride frmSTNYOverride = new frmSYRONOOverride(strOverFormName, strOverRegionName, strOverFieldName, strOverEffectValue, strParentId);
                frmSTNYOverride.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region rdoNyCt649CdtParInd_ValueChanged 
        /// <summary>
        /// CheckedIndex 0, the "Yes" item with DataValue "1", shows panel1 (farm details), panel2
        /// at Y 288 and panel4 (Schedule D) at Y 406, and hides panel3. The group box becomes 667
        /// high. Any other index hides panel1 and panel4, moves panel2 up to Y 103, shows panel3
        /// (Schedule C) at Y 223 and shrinks the box to 467. panelLnB is left as is in both cases.
        /// </summary>
        private void rdoNyCt649CdtParInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoNyCt649CdtParInd.CheckedIndex == 0)
            {
                panel1.Visible = true;
                panel2.Visible = true;

                panel2.Location = new System.Drawing.Point(3, 288);

                panel4.Visible = true;
                panel4.Location = new System.Drawing.Point(3, 406);

                panel3.Visible = false;

                // These fixed save positions replace the one computed in the constructor. They
                // must change along with the group box height.
                cmdSave.Location = new System.Drawing.Point(530, 567); ;
                gbxCT649.Size = new System.Drawing.Size(600, 667);
            }
            else
            {
                panel2.Visible = true;

                panel2.Location = new System.Drawing.Point(3, 103);

                panel3.Visible = true;
                panel3.Location = new System.Drawing.Point(3, 223);

                panel1.Visible = false;
                panel4.Visible = false;

                cmdSave.Location = new System.Drawing.Point(530, 377);
                gbxCT649.Size = new System.Drawing.Size(600, 467);
            }
        }
        #endregion

        #region SYRONOGenCT649_Disposed()
        private void SYRONOGenCT649_Disposed(object sender, EventArgs e)
        {
        }
        #endregion
    
        #region cmdSave_Click
        /// <summary>
        /// Refreshes only when validation passed and no exception has been recorded since the
        /// control was built.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                this.CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion

        #region VerifyAndSaveCustomerInfo()
        /// <summary>
        /// Validates everything, then writes one UPDATE with no WHERE clause, so every row of
        /// ny_ct649 gets these values. LoadStoredValues reads only the first row, so the table is
        /// treated as a single record.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // Set before the try so the error dialog names this step if the update fails.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string selectSQL = null;
                    selectSQL = "update ny_ct649 set ";
                    // The option sets store their item DataValue, "1" or "0", so these columns
                    // hold those strings.
                    selectSQL = selectSQL + "ny_ct649_cdt_par_ind='" + rdoNyCt649CdtParInd.Value + "'";
                    selectSQL = selectSQL + ",ny_ct649_wrkb_ind='" + rdoNyCt649WrkbInd.Value + "'";
                    // Free-text fields pass through BraneNo.FixText. The EIN and the two amounts
                    // are written as their editor text.
                    selectSQL = selectSQL + ",ny_ct649_name='" + BraneNo.FixText(txtNyCt649Name.Text) + "'";
                    selectSQL = selectSQL + ",ny_ct649_ein='" + txtNyCt649Ein.Text + "'";
                    selectSQL = selectSQL + ",ny_ct649_addr='" + BraneNo.FixText(txtNyCt649Str.Text) + "'";
                    selectSQL = selectSQL + ",ny_ct649_city='" + BraneNo.FixText(txtNyCt649City.Text) + "'";
                    selectSQL = selectSQL + ",ny_ct649_state='" + BraneNo.FixText(Convert.ToString(cboNyCt649State.Value)) + "'";
                    selectSQL = selectSQL + ",ny_ct649_zip='" + BraneNo.FixText(txtNyCt649Zip.Text) + "'";
                    // Only the editable amounts are written. ny_ct649_tax_due and
                    // ny_ct649_fix_min_elrevan are read-only here and change only through the
                    // override dialog.
                    selectSQL = selectSQL + ",ny_ct649_tax_crdt_clm='" + txtTaxCdtClaim.Text + "'";
                    selectSQL = selectSQL + ",ny_ct649_crdt_rfnd='" + txtNyCt649CrdtRfnd.Text + "'";
                    XMLFormConnect.XMLQuery(selectSQL);
                }
                catch (Exception ex)
                {
                    // On failure it reports the control, region, file and message, then disposes
                    // this control.
                    mblnIsExceptionThrown = true;
                    draveLia oDraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    oDraveLia.ShowDialog();
                    Dispose();
                }
            }
        }
        #endregion

        #region ValidateInputs()
        /// <summary>
        /// strCheckName is "ALL" or one control name, and it picks which check blocks run. Each
        /// failure adds a row (message, type "C") to dtErrors, sets ErrorProvider text and the
        /// error back color, and sets mblnErrFlag. The summary dialog appears only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");

            // Clears marks from the previous run so only the current failures stay flagged.
            ResetAllErrProMsgs();
            mblnErrFlag = false;




            if (strCheckName == "ALL" || strCheckName == "txtNyCt649Ein")
            {
                // An empty EIN passes. Otherwise the text must be exactly 9 characters long, so 8
                // digits fail.
                if ((txtNyCt649Ein.Text != "") && (txtNyCt649Ein.Text.Length != 9))
                {
                    dtErrors.Rows.Add("Please enter a valid Ein", "C");
                    errproSTNY.SetError(txtNyCt649Ein, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNyCt649Ein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            if (strCheckName == "ALL" || strCheckName == "txtNyCt649Str")
            {
                // Street text of 1 to 3 characters fails. Empty text, or 4 or more characters,
                // passes.
                if (txtNyCt649Str.Text != "" && txtNyCt649Str.Text.Length > 0 && txtNyCt649Str.Text.Length < 4)
                {
                    dtErrors.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                    errproSTNY.SetError(txtNyCt649Str, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNyCt649Str.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtNyCt649City")
            {
                // City, state and zip are checked together under the city name or "ALL".
                txtNyCt649City.Appearance.BackColor = Color.White;

                if (txtNyCt649City.Text.Length > 0)
                {
                    // A city of 1 or 2 characters fails, as does one that BraneNo.FmtNamesp
                    // rejects with 0. An empty city passes.
                    if ((txtNyCt649City.Text.Length < 3) || (BraneNo.FmtNamesp(txtNyCt649City.Text) == 0))
                    {
                        dtErrors.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                        errproSTNY.SetError(txtNyCt649City, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNyCt649City.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (cboNyCt649State.Text != "")
                {
                    // Checks the zip against the chosen state only when both are present and the
                    // zip is numeric. This failure marks the zip and sets the flag but adds no row
                    // to dtErrors, so if it is the only error the save stops without the summary
                    // dialog.
                    if (BraneNo.IsNumeric(txtNyCt649Zip.Text) == 1 && BraneNo.IsValidZip(cboNyCt649State.Value.ToString(), txtNyCt649Zip.Text) == 0)
                    {
                        errproSTNY.SetError(txtNyCt649Zip, BraneNo.getErrorMessage("ZipErr"));
                        txtNyCt649Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // A non-empty zip must be 5 characters long, so "1234" fails, and it must pass
                // BraneNo.IsNumeric.
                if (((txtNyCt649Zip.Text.Length > 0) && (txtNyCt649Zip.Text.Length != 5)) || (BraneNo.IsNumeric(txtNyCt649Zip.Text) == 0))
                {
                    dtErrors.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                    errproSTNY.SetError(txtNyCt649Zip, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNyCt649Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    if (strCheckName == "txtNyCt649Zip")
                    {
                        DataTable tblCityState = BraneNo.AutoPopulateByZipCode(this.txtNyCt649Zip.Text.Trim());
                        if (tblCityState.Rows.Count > 0)
                        {
                            txtNyCt649City.Text = tblCityState.Rows[0]["city"].ToString();
                            txtNyCt649City.Appearance.BackColor = Color.White;
                            errproSTNY.SetError(txtNyCt649City, "");
                            cboNyCt649State.Value = tblCityState.Rows[0]["state"].ToString();
                            cboNyCt649State.Appearance.BackColor = Color.White;
                            errproSTNY.SetError(cboNyCt649State, "");
                        }
                    }
                }

                // A state is required once any zip text is entered.
                if ((cboNyCt649State.Text == "") && (txtNyCt649Zip.Text.Length > 0))
                {
                    dtErrors.Rows.Add("Select a Valid State", "C");
                    errproSTNY.SetError(cboNyCt649State, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNyCt649State.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The summary dialog opens only for a full check that collected rows. Choosing to
            // continue clears the marks and the flag, so VerifyAndSaveCustomerInfo then saves
            // anyway.
            if (mblnErrFlag == true && dtErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix oValvaNix = new valvaNix("NY", "CT 649", dtErrors);
                oValvaNix.ShowDialog();
                if (oValvaNix.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
            }
        }
        #endregion

        #region cmdSchAAdd_Click()
        /// <summary>
        /// Adds a Schedule D record: saves the screen, opens the detail dialog with id "0", saves
        /// again, refreshes the meter and reloads the grid. The tab-change calculation flag is
        /// cleared before and after.
        /// </summary>
        private void cmdSchAAdd_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONOGenCT649SchD frmSYRONOGenCT649SchD = new frmSYRONOGenCT649SchD("CT649", "Add", "0", "Qualified donations");
            frmSYRONOGenCT649SchD.ShowDialog();

            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            ReloadSchASummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        #endregion

        #region cmdSchAEdit_Click()
        /// <summary>
        /// Does nothing unless exactly one row is selected. The record id comes from the hidden
        /// ct649schdId column.
        /// </summary>
        private void cmdSchAEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchA.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenCT649SchD frmSYRONOGenCT649SchD = new frmSYRONOGenCT649SchD("CT649", "Edit", dgvNYSchA.SelectedRows[0].Cells["ct649schdId"].Value.ToString(), "Qualified donations");
                frmSYRONOGenCT649SchD.ShowDialog();

                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
                ReloadSchASummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        #endregion

        #region dgvNYSchA_DoubleClick()
        private void dgvNYSchA_DoubleClick(object sender, EventArgs e)
        {
            cmdSchAEdit_Click(sender, e);
        }
        #endregion

        #region cmdSchADelete_Click()
        /// <summary>
        /// Needs exactly one selected row and a confirmation. It deletes the Schedule D record and
        /// its scratch-pad rows, matched by table name and parent id, then reloads the grid without
        /// a meter refresh.
        /// </summary>
        private void cmdSchADelete_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchA.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);

                talsaNor.ShowDialog();

                // The confirmation dialog reports its answer through this global, not through a
                // return value.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ny_ct649_schd where ny_ct649_schdID=" + dgvNYSchA.SelectedRows[0].Cells["ct649schdId"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct649_schd' & parent_id='" + dgvNYSchA.SelectedRows[0].Cells["ct649schdId"].Value.ToString() + "'");
                    ReloadSchASummary();
                }
            }
            else
            {
                // Shown when no row, or more than one, is selected.
                talsaNorNew talsaNor = new talsaNorNew("Warning", "Please select any one of the record", 1);

                talsaNor.ShowDialog();

            }

        }
        #endregion

        #region ReloadSchASummary
        /// <summary>
        /// Rebuilds the Schedule D grid from every ny_ct649_schd row. Name, EIN and id go into the
        /// Address, Amount and ct649schdId columns by position, and the headers call them the food
        /// pantry name and EIN.
        /// </summary>
        private void ReloadSchASummary()
        {
            dgvNYSchA.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOSchDPt1649";
            try
            {

                DataTable dtbusCRInfo = XMLFormConnect.XMLQuery("select ny_ct649_schdID,ny_ct649_schd_name,ny_ct649_schd_ein from ny_ct649_schd");
                for (int i = 0; i < dtbusCRInfo.Rows.Count; i++)
                {
                    string strEntityName = dtbusCRInfo.Rows[i]["ny_ct649_schd_name"].ToString();
                    string strEIN = dtbusCRInfo.Rows[i]["ny_ct649_schd_ein"].ToString();
                    dgvNYSchA.Rows.Add(strEntityName, strEIN, dtbusCRInfo.Rows[i]["ny_ct649_schdID"].ToString());
                }
                // Clears the default selection so edit and delete work only on a row the user
                // picks.
                dgvNYSchA.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;

                draveLia oDraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                oDraveLia.ShowDialog();
                Dispose();
            }
        }
        #endregion

        #region Schedule B - Other Corp Partner
        #region cmdSchBAdd_Click()
        /// <summary>
        /// Unlike the Schedule D add, this does not save before the dialog, only after it. Passing
        /// "CT649" ties the partnership record to this form.
        /// </summary>
        private void cmdSchBAdd_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYOthrCdtPartnrInfo frmSTNYOthrCdtPartnrInfo = new frmSTNYOthrCdtPartnrInfo("CT649", "Add", "0", "Schedule C – Partnership information ", false);
            frmSTNYOthrCdtPartnrInfo.ShowDialog();

            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            ReloadSchBSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        #endregion

        #region cmdSchBEdit_Click()
        /// <summary>
        /// Needs exactly one selected row. The id comes from the hidden ct649schcId column.
        /// </summary>
        private void cmdSchBEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtPartnrInfo frmSTNYOthrCdtPartnrInfo = new frmSTNYOthrCdtPartnrInfo("CT649", "Edit", dgvNYSchB.SelectedRows[0].Cells["ct649schcId"].Value.ToString(), "Schedule C – Partnership Information ", false);
                frmSTNYOthrCdtPartnrInfo.ShowDialog();

                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
                ReloadSchBSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        #endregion

        #region dgvNYSchB_DoubleClick()
        private void dgvNYSchB_DoubleClick(object sender, EventArgs e)
        {
            cmdSchBEdit_Click(sender, e);
        }
        #endregion

        #region cmdSchBDelete_Click()
        /// <summary>
        /// The delete is also limited to ny_othcorp_form_name 'CT649', the same filter
        /// ReloadSchBSummary reads with. Related scratch-pad rows are removed by parent id.
        /// </summary>
        private void cmdSchBDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);

                talsaNor.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name = 'CT649' and ny_othcr_corp_infoID=" + dgvNYSchB.SelectedRows[0].Cells["ct649schcId"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_corp_info' & parent_id='" + dgvNYSchB.SelectedRows[0].Cells["ct649schcId"].Value.ToString() + "'");
                    ReloadSchBSummary();
                }
            }
            else
            {
                talsaNorNew talsaNor = new talsaNorNew("Warning", "Please select any one of the record", 1);

                talsaNor.ShowDialog();

            }

        }
        #endregion

        #region ReloadSchBSummary
        /// <summary>
        /// Rebuilds the Schedule C grid from the ny_othcr_corp_info rows filed under 'CT649'.
        /// Columns are filled by position: name, EIN, hidden id.
        /// </summary>
        private void ReloadSchBSummary()
        {
            dgvNYSchB.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOSchB649";
            try
            {

                DataTable dtbusCRInfo = XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_name,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name = 'CT649'");
                for (int i = 0; i < dtbusCRInfo.Rows.Count; i++)
                {
                    string strEntityName = dtbusCRInfo.Rows[i]["ny_othcorp_name"].ToString();
                    string strEIN = dtbusCRInfo.Rows[i]["ny_othcorp_ein"].ToString();
                    dgvNYSchB.Rows.Add(strEntityName, strEIN, dtbusCRInfo.Rows[i]["ny_othcr_corp_infoID"].ToString());
                }
                dgvNYSchB.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;

                draveLia oDraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                oDraveLia.ShowDialog();
                Dispose();
            }
        }
        #endregion
        #endregion

        #region showHelpOnIndex()
        /// <summary>
        /// Chooses the focused control's Tag if it has a name, otherwise its parent's Tag. A null
        /// Tag gives "" and no help. A non-empty tag is stored as "SHOWHELP#" plus the tag in a
        /// global.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strParam = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strParam = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strParam = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }

                if (strParam != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strParam;
                    // lblIntializeEvent is looked up seven parent levels up and moved to (296,
                    // 23). That hierarchy and control name must exist, or these lines throw.
                    Control arcCtlToRefresh = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    arcCtlToRefresh.Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion

        #region CalculateRefundMeter()
        /// <summary>
        /// Does no arithmetic here. It only moves lblRefundMeterEvent, found seven parent levels
        /// up, to (400, 23), and needs the same ancestor chain as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control arcCtlToRefresh = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            arcCtlToRefresh.Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region LoadStoredValues()
        /// <summary>
        /// Clears the screen first, so an empty table leaves the defaults in place. It then copies
        /// the first row of ny_ct649 into the editors and formats amounts through
        /// BraneNo.InputFieldFmtAmount.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                DataTable dtbMain = XMLFormConnect.XMLQuery("select ny_ct649_cdt_par_ind,ny_ct649_wrkb_ind,ny_ct649_name,ny_ct649_ein,ny_ct649_addr,ny_ct649_city,ny_ct649_state,ny_ct649_zip,ny_ct649_tax_due,ny_ct649_tax_crdt_clm,ny_ct649_fix_min_elrevan,ny_ct649_crdt_rfnd from ny_ct649");
                if (dtbMain.Rows.Count > 0)
                {
                    rdoNyCt649CdtParInd.Value = dtbMain.Rows[0]["ny_ct649_cdt_par_ind"].ToString().Trim().ToString();
                    rdoNyCt649WrkbInd.Value = dtbMain.Rows[0]["ny_ct649_wrkb_ind"].ToString().Trim().ToString();
                    txtNyCt649Name.Text = dtbMain.Rows[0]["ny_ct649_name"].ToString().Trim().ToString();
                    txtNyCt649Ein.Text = dtbMain.Rows[0]["ny_ct649_ein"].ToString().Trim().ToString();
                    txtNyCt649Str.Text = dtbMain.Rows[0]["ny_ct649_addr"].ToString().Trim().ToString();
                    txtNyCt649City.Text = dtbMain.Rows[0]["ny_ct649_city"].ToString().Trim().ToString();
                    cboNyCt649State.Value = dtbMain.Rows[0]["ny_ct649_state"].ToString().Trim().ToString();
                    txtNyCt649Zip.Text = dtbMain.Rows[0]["ny_ct649_zip"].ToString().Trim().ToString();
                    txtTaxDueCdt.Text = BraneNo.InputFieldFmtAmount(dtbMain.Rows[0]["ny_ct649_tax_due"].ToString().Trim()).ToString();
                    txtTaxCdtClaim.Text = BraneNo.InputFieldFmtAmount(dtbMain.Rows[0]["ny_ct649_tax_crdt_clm"].ToString().Trim()).ToString();
                    txtMinTax.Text = BraneNo.InputFieldFmtAmount(dtbMain.Rows[0]["ny_ct649_fix_min_elrevan"].ToString().Trim()).ToString();
                    txtNyCt649CrdtRfnd.Text = BraneNo.InputFieldFmtAmount(dtbMain.Rows[0]["ny_ct649_crdt_rfnd"].ToString().Trim()).ToString();
                }

                // Called directly so the layout matches the loaded value even when no ValueChanged
                // is raised, such as when no row was found.
                rdoNyCt649CdtParInd_ValueChanged(new object(), new EventArgs());
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;

                draveLia oDraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                oDraveLia.ShowDialog();
                Dispose();
            }

            // These run after the try/catch, so they also run after a failed load. The table,
            // field and "1001" match the editor-button tags.
            BraneNo.changeApprIfOverride("ny", "ny_ct649", "ny_ct649_tax_due", "1001", txtTaxDueCdt);
            BraneNo.changeApprIfOverride("ny", "ny_ct649", "ny_ct649_fix_min_elrevan", "1001", txtMinTax);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct649", "ny_ct649_tax_crdt_clm", "1001", txtTaxCdtClaim);
        }
        #endregion

        #region "ClearInputScreen"
        /// <summary>
        /// Identity fields are cleared here and the rest by SYRONOGenFunction.ClearInputScreen.
        /// Line B is set back to 1 ("Yes") after that helper, so this default is the one that
        /// stays.
        /// </summary>
        private void ClearInputScreen()
        {
            txtNyCt649Name.Text = null;
            txtNyCt649Ein.Text = null;
            txtNyCt649Str.Text = "";
            txtNyCt649City.Text = "";
            cboNyCt649State.Text = "";
            txtNyCt649Zip.Text = "";
            SYRONOGenFunction.ClearInputScreen(this);

            rdoNyCt649WrkbInd.Value = 1;
            ResetAllErrProMsgs();
        }
        #endregion

        #region "ResetAllErrProMsgs"
        /// <summary>
        /// Clears the flag and the marks on the five controls ValidateInputs can flag. The business
        /// name is never validated, so it is not reset.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtNyCt649City.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtNyCt649City, "");
            cboNyCt649State.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboNyCt649State, "");
            txtNyCt649Zip.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtNyCt649Zip, "");

            txtNyCt649Str.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtNyCt649Str, "");
            txtNyCt649Ein.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtNyCt649Ein, "");

        }
        #endregion

        #region "Sate Related PDF"
        /// <summary>
        /// Returns a one-row table describing the form's PDF: display text, key, file name and a
        /// "0" indicator, in column order.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtZentaNexPDF = new DataTable();
            dtZentaNexPDF.Columns.Add("DisplayText");
            dtZentaNexPDF.Columns.Add("PdfKey");
            dtZentaNexPDF.Columns.Add("TargetLink");
            dtZentaNexPDF.Columns.Add("PubInsInd");

            dtZentaNexPDF.Rows.Add("NY CT 649", "CT649", "ny_ct649.pdf", "0");
            return dtZentaNexPDF;
        }
        #endregion

        #region "GetStateinfo"
        /// <summary>
        /// Returns an empty table with no columns.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbHelp = new DataTable();
            return dtbHelp;
        }
        #endregion

        #region  "JALVOTIXHelp_ContextMenu()"
        /// <summary>
        /// Unlike showHelpOnIndex, this uses the control's own Tag only when it is non-null. A tag
        /// containing '#' is split into several help file rows, each passed to frmHelpShow.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strParam = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strParam = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strParam = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }

                if (strParam != "")
                {
                    DataTable dtbHelp = new DataTable();
                    dtbHelp.Columns.Add("FileName");

                    if (strParam.IndexOf('#') != -1)
                    {
                        string[] arrHelpPaths = strParam.Split('#');
                        for (int intInd = 0; intInd < arrHelpPaths.Length; intInd++)
                        {
                            dtbHelp.Rows.Add(arrHelpPaths[intInd]);
                        }
                    }
                    else
                        dtbHelp.Rows.Add(strParam);

                    frmHelpShow frmHelpShow = new frmHelpShow("NY", dtbHelp);
                    frmHelpShow.ShowDialog();
                }
            }
        }
        #endregion

        #region  "JALVOTIXResetScreen_ContextMenu"
        /// <summary>
        /// Reloads from storage, dropping unsaved edits. The grids are not reloaded here.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        #endregion

        #region JALVOTIXDeleteScreen_ContextMenu
        /// <summary>
        /// After confirmation it removes the main record, all Schedule D rows, the CT649
        /// partnership rows, and the scratch-pad and override rows for ny_ct649, then rebuilds the
        /// whole screen.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);

            talsaNor.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ny_ct649");
                XMLFormConnect.XMLQuery("delete from ny_ct649_schd");
                // Partnership ids are read before their rows are deleted, so their scratch-pad
                // rows can still be found in the loop below.
                DataTable dtbOthCorp = XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID from ny_othcr_corp_info where ny_othcorp_form_name='CT649'");
                XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='CT649'");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct649'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct649'");
                for (int i = 0; i < dtbOthCorp.Rows.Count; i++)
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_corp_info' & parent_id='" + dtbOthCorp.Rows[i]["ny_othcr_corp_infoID"].ToString() + "'");

                ReloadSchASummary();
                ReloadSchBSummary();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion

        #region JALVOTIXAddButton_ContextMenu
        /// <summary>
        /// CheckedIndex 1 ("No") shows the Schedule C grid, so the menu acts on that grid.
        /// Otherwise it acts on Schedule D.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (rdoNyCt649CdtParInd.CheckedIndex == 1)
                cmdSchBAdd_Click(sender, e);
            else
                cmdSchAAdd_Click(sender, e);
        }

        #endregion

        #region JALVOTIXEditButton_ContextMenu
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (rdoNyCt649CdtParInd.CheckedIndex == 1)
                cmdSchBEdit_Click(sender, e);
            else
                cmdSchAEdit_Click(sender, e);
        }
        #endregion

        #region JALVOTIXDoOveride_ContextMenu
        /// <summary>
        /// Triggers the focused field's single editor button through its accessibility tree, the
        /// default action of child 3 of child 0. This depends on that tree layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMskEditTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (oMskEditTxtBox.ButtonsRight.Count == 1)
                {
                    ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl).AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }

            }
        }
        #endregion

        #region JALVOTIXUndoOverride_ContextMenu
        /// <summary>
        /// Uses tag parts 2, 3 and 4 (table, field, parent id) to find the override row. For
        /// txtTaxDueCdt these are "ny_ct649", "ny_ct649_tax_due" and "1001". Only the first
        /// matching id is collected, and a tag without '#' does nothing.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMskEditTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (oMskEditTxtBox.ButtonsRight.Count == 1)
                {
                    string strOverFormName = "";
                    string strOverFieldName = "";
                    string strParentId = "";

                    if (oMskEditTxtBox.ButtonsRight[0].Tag != null)
                    {
                        string strOvertag = oMskEditTxtBox.ButtonsRight[0].Tag.ToString();
                        DataTable dtbOver = new DataTable("RecForDel");
                        dtbOver.Columns.Add("StOverrideID");

                        if (strOvertag.IndexOf('#') != -1)
                        {
                            string[] arrOverIDPaths = strOvertag.Split('#');
                            strOverFormName = arrOverIDPaths[2];
                            strOverFieldName = arrOverIDPaths[3];
                            strParentId = arrOverIDPaths[4];

                            DataTable tblOverId = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strOverFormName + "' & field_name='" + strOverFieldName + "' & parent_id='" + strParentId + "'");
                            if (tblOverId.Rows.Count > 0)
                            { dtbOver.Rows.Add(tblOverId.Rows[0]["ny_overrideID"].ToString()); }
                        }

                        if (dtbOver.Rows.Count > 0)
                        {
                            talsaNorNew talsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);

                            talsaNor.ShowDialog();
                            // The deletion happens only after the user confirms, then the screen
                            // recalculates and reloads.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int intLPctr = 0; intLPctr < dtbOver.Rows.Count; intLPctr++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override" + " where ny_overrideID='" + dtbOver.Rows[intLPctr]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region JALVOTIXSaveButton_ContextMenu
        /// <summary>
        /// Blocked while the form-type message is shown instead of the form.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxFormOverrideMsg.Visible == false)
                cmdSave_Click(sender, e);
        }
        #endregion

        #region JALVOTIXScratchpad_ContextMenu
        /// <summary>
        /// Uses the focused control, exactly like the double-click on txtTaxCdtClaim.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
        #region AutoPullStateAndCity()
        /// <summary>
        /// Runs only for a 5-character zip. It copies city and state from the first lookup row and
        /// leaves both alone when the lookup returns nothing.
        /// </summary>
        void AutoPullStateAndCity(string strControlName)
        {
            if (!(this.txtNyCt649Zip.Text.Trim() == string.Empty) && (this.txtNyCt649Zip.Text.Trim().Length == 5))
            {
                if (strControlName == "txtNyCt649Zip")
                {
                    DataTable tblCityState = BraneNo.AutoPopulateByZipCode(this.txtNyCt649Zip.Text.Trim().Trim());
                    if (tblCityState.Rows.Count > 0)
                    {
                        this.txtNyCt649City.Text = tblCityState.Rows[0]["city"].ToString();
                        this.txtNyCt649City.Appearance.BackColor = Color.White; ;
                        this.cboNyCt649State.Value = tblCityState.Rows[0]["state"].ToString();
                        this.cboNyCt649State.Appearance.BackColor = Color.White;
                    }
                }
            }
        }
        #endregion

        #region cboNyCt649State_SelectionChange()
        private void cboNyCt649State_SelectionChanged(object sender, System.EventArgs e)
        {
            if (cboNyCt649State.SelectedIndex != -1)
            {
                XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + cboNyCt649State.Value.ToString() + "'");
            }
        }
        #endregion

        #region AfterInfraComboLeaveVerify
        /// <summary>
        /// Restores a combo's solid border on leave and, while no error is pending, validates that
        /// combo by name.
        /// </summary>
        void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor oComboNY = (UltraComboEditor)sender;
            oComboNY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnErrFlag)
                ValidateInputs(oComboNY.Name);
        }
        #endregion
        #region "Switch form based on General info"
        /// <summary>
        /// Only for product type "1120". A form type of 1 or 2 read from ny_ct3 shows the CT 649
        /// group. Any other value, including 0 when no row exists, hides it and shows lblWarning in
        /// the message box at the top. Other product types keep the designer's visibility.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {

                if (BraneNo.gstrProductFormType == "1120")
                {
                    int intTemp = 0;
                    DataTable dtbTemp = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind from ny_ct3");
                    if (dtbTemp.Rows.Count > 0)
                    {
                        intTemp = BraneNo.FormatInt(dtbTemp.Rows[0]["ny_ct_form_type_ind"].ToString());
                    }
                    if (intTemp == 1 || intTemp == 2)
                    {
                        gbxCT649.Visible = true;
                        gbxFormOverrideMsg.Visible = false;
                    }
                    else
                    {
                        lblWarning.Text = "If you need to complete Form CT-649 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                        gbxCT649.Visible = false;
                        gbxCT649.SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                    }
                }

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia oDraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                oDraveLia.ShowDialog();
                // Here a failure disposes the whole parent form, not just this control.
                this.ParentForm.Dispose();
            }
        }
        #endregion

        #region ApplyTheme()
        /// <summary>
        /// Changes nothing when the theme is "DEFAULT". Otherwise it swaps the override button
        /// images and reapplies the designer's colors from PribeNia, so a new control styled in the
        /// designer also needs a line here.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtMinTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtTaxDueCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247; this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247; this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_223_216_224; this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtMinTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtMinTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247; this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtTaxDueCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtTaxDueCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyCt649CrdtRfnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNyCt649CrdtRfnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247; this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTaxCdtClaim.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtTaxCdtClaim.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247; this.label30.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;

                // Grid header and selection colors are set on the shared default styles, so every
                // header and row in each grid takes them.
                this.dgvNYSchB.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvNYSchB.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label15.BackColor = PribeNia.FromArgb_223_216_224;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;

                this.dgvNYSchA.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvNYSchA.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247; this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblName.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyCt649Name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblEIN.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyCt649Ein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; this.txtNyCt649Ein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblAddress.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyCt649Str.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247; this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtNyCt649City.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblState.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyCt649Zip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboNyCt649State.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyCt649State.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyCt649State.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.label96.BackColor = PribeNia.FromArgb_245_244_247; this.label96.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label97.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224; this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224; this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own background is set last to match the labels that were just
                // recolored.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
