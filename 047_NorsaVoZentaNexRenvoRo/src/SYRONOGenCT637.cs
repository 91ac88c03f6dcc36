/*
 * Edits the stored values behind one credit form and the three lists of schedule rows that belong
 * to it. The stored values are the single row of table ny_ct637, and the rows live in
 * ny_ct637_scha, ny_ct637_schd and ny_ct637_sche. The constructor builds the context menu and the
 * Add/Edit/Delete/Save buttons, and hooks focus and arrow-key handlers according to each control's
 * type. It then fills the fields with LoadStoredValues and fills the three grids. Most edits
 * follow the same order: VerifyAndSaveCustomerInfo writes the fields, CalculateRefundMeter signals
 * the host by moving a label on a distant ancestor, and LoadStoredValues reads the fields back.
 * Dialogs report their outcome through static flags on BraneNo, and any data failure shows a
 * draveLia dialog and disposes the control.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT637 : UserControl
    {
        /// <summary>
        /// Gates every save and scratch-pad action. Within this class it is only ever assigned
        /// false, by ResetAllErrProMsgs (run on each LoadStoredValues), so saves proceed unless
        /// code outside this listing changes it.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true by every catch block and never reset here. Once one load or save has failed,
        /// cmdSave_Click stops recalculating and reloading for the rest of this control's life.
        /// </summary>
        private bool mblnIsExceptionThrown;

        /// <summary>
        /// The order of steps matters. Designer controls must exist before theming and wiring, the
        /// dynamic buttons must exist before the type-based loop so they are skipped by it, and the
        /// data loads come last so that handlers and grids are ready.
        /// </summary>
        public SYRONOGenCT637()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme indexes ButtonsRight[0] on the
            // two override fields that the designer creates.
            ApplyTheme();

            // For the "1120S" product type, four amount fields are disabled and only
            // txtNyCt637ParRecapCrdt stays editable. Their stored values are still loaded and
            // still written back by VerifyAndSaveCustomerInfo.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                txtNyCt637TaxDueBef.Enabled = false;
                txtNyCt637TaxCrdCla.Enabled = false;
                txtNyCt637MiniTax.Enabled = false;
                txtNyCt637UnCrdCarri.Enabled = false;
            }
            // Handlers are found by item name. If the generated menu lacks one of these names, the
            // indexer yields null and the += that follows throws, so the names must stay in step
            // with GenerateContextMenu.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objCM = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objCM;
            //Context Menu Event Assigning
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            //Override ToolStripMenu
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);

            // The Save and Scratch Pad menu items reuse the button and double-click handlers, so
            // both paths behave the same.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Replaces the instance the field initializer created with the generated button; only
            // the generated one is added to the group box and wired.
            cmdSchAAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdSchAAdd.Click += new System.EventHandler(cmdSchAAdd_Click);
            cmdSchAAdd.Location = new System.Drawing.Point(515, 108);
            cmdSchAAdd.Size = new System.Drawing.Size(55, 19);
            // Tab order continues after the checkbox. With the designer's TabIndex of 0 for the
            // checkbox, the Schedule A Add, Edit and Delete buttons get 1, 2 and 3.
            cmdSchAAdd.TabIndex = chkNyCt637CrdCorParInd.TabIndex + 1;
            this.gbxCT637.Controls.Add(cmdSchAAdd);
            // Edit and Delete buttons are held only as locals; the group box's Controls collection
            // keeps them alive and shows them.
            Infragistics.Win.Misc.UltraButton cmdSchAEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdSchAEdit.Click += new System.EventHandler(cmdSchAEdit_Click);
            cmdSchAEdit.Location = new System.Drawing.Point(515, 133);
            cmdSchAEdit.Size = new System.Drawing.Size(55, 19);
            cmdSchAEdit.TabIndex = cmdSchAAdd.TabIndex + 1;
            this.gbxCT637.Controls.Add(cmdSchAEdit);
            Infragistics.Win.Misc.UltraButton cmdSchADelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdSchADelete.Click += new System.EventHandler(cmdSchADelete_Click);
            cmdSchADelete.Location = new System.Drawing.Point(515, 158);
            cmdSchADelete.Size = new System.Drawing.Size(55, 19);
            cmdSchADelete.TabIndex = cmdSchAAdd.TabIndex + 2;
            this.gbxCT637.Controls.Add(cmdSchADelete);
            // Double-clicking a grid runs the same Edit handler, so the same one-selected-row rule
            // applies.
            dgvNYSchA.DoubleClick += new System.EventHandler(dgvNYSchA_DoubleClick);
            
            
            cmdSchDAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdSchDAdd.Click += new System.EventHandler(cmdSchDAdd_Click);
            cmdSchDAdd.Location = new System.Drawing.Point(515, 370);
            cmdSchDAdd.Size = new System.Drawing.Size(55, 19);
            // Schedule D buttons follow txtNyCt637MiniTax in tab order. With its designer TabIndex
            // of 4 they get 5, 6 and 7.
            cmdSchDAdd.TabIndex = txtNyCt637MiniTax.TabIndex + 1;
            this.gbxCT637.Controls.Add(cmdSchDAdd);
            Infragistics.Win.Misc.UltraButton cmdSchDEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdSchDEdit.Click += new System.EventHandler(cmdSchDEdit_Click);
            cmdSchDEdit.Location = new System.Drawing.Point(515, 395);
            cmdSchDEdit.Size = new System.Drawing.Size(55, 19);
            cmdSchDEdit.TabIndex = cmdSchDAdd.TabIndex + 1;
            this.gbxCT637.Controls.Add(cmdSchDEdit);
            Infragistics.Win.Misc.UltraButton cmdSchDDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdSchDDelete.Click += new System.EventHandler(cmdSchDDelete_Click);
            cmdSchDDelete.Location = new System.Drawing.Point(515, 420);
            cmdSchDDelete.Size = new System.Drawing.Size(55, 19);
            cmdSchDDelete.TabIndex = cmdSchDAdd.TabIndex + 2;
            this.gbxCT637.Controls.Add(cmdSchDDelete);
            dgvNYSchD.DoubleClick += new System.EventHandler(dgvNYSchD_DoubleClick);


            cmdSchEAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdSchEAdd.Click += new System.EventHandler(cmdSchEAdd_Click);
            cmdSchEAdd.Location = new System.Drawing.Point(515, 512);
            cmdSchEAdd.Size = new System.Drawing.Size(55, 19);
            // Schedule E buttons follow txtNyCt637ParRecapCrdt. Its TabIndex of 5 gives 6, 7 and
            // 8, so the Save button below ends up at 9.
            cmdSchEAdd.TabIndex = txtNyCt637ParRecapCrdt.TabIndex + 1;
            this.gbxCT637.Controls.Add(cmdSchEAdd);
            Infragistics.Win.Misc.UltraButton cmdSchEEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdSchEEdit.Click += new System.EventHandler(cmdSchEEdit_Click);
            cmdSchEEdit.Location = new System.Drawing.Point(515, 537);
            cmdSchEEdit.Size = new System.Drawing.Size(55, 19);
            cmdSchEEdit.TabIndex = cmdSchEAdd.TabIndex + 1;
            this.gbxCT637.Controls.Add(cmdSchEEdit);
            Infragistics.Win.Misc.UltraButton cmdSchEDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdSchEDelete.Click += new System.EventHandler(cmdSchEDelete_Click);
            cmdSchEDelete.Location = new System.Drawing.Point(515, 562);
            cmdSchEDelete.Size = new System.Drawing.Size(55, 19);
            cmdSchEDelete.TabIndex = cmdSchEAdd.TabIndex + 2;
            this.gbxCT637.Controls.Add(cmdSchEDelete);
            dgvNYSchE.DoubleClick += new System.EventHandler(dgvNYSchE_DoubleClick);

            cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places Save at the group box's bottom-right corner with a 15-pixel margin. With the
            // designer size of 615 by 647, x is 600 minus the button width and y is 632 minus its
            // height.
            cmdSave.Location = new System.Drawing.Point(this.gbxCT637.Width - cmdSave.Width - 15, this.gbxCT637.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = cmdSchEDelete.TabIndex + 1;
            this.gbxCT637.Controls.Add(cmdSave);

            


            // To Call the control and turn on or off the shortcut key, Tabindex, background color, LOV Button etc., by type.
            foreach (Control objControls in gbxCT637.Controls)
            {
                // Types are matched by exact full type name, so a subclass of a listed control
                // falls through every branch and gets no handlers. Labels and the listed component
                // types are left untouched.
                if (objControls.GetType().ToString().Equals("System.Windows.Forms.Label") |
                    objControls.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") |
                    objControls.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") |
                    objControls.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                }
                else if (objControls.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)objControls;
                    // Masked edits without a right-hand button get the plain highlight handlers if
                    // editable, and a flat look if read-only. All five designer masked edits carry
                    // one button, so they take the branch below instead.
                    if (objUltraMaskedEdit.ButtonsRight.Count == 0)
                    {
                        if (objUltraMaskedEdit.ReadOnly == false)
                        {
                            objControls.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            objControls.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            objControls.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        if (objUltraMaskedEdit.ReadOnly == true)
                        {
                            // Read-only plain fields take the group box colour and lose their
                            // border so they look like printed text.
                            objUltraMaskedEdit.Appearance.BackColor = gbxCT637.BackColor;
                            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.None;
                        }
                    }
                    else if (objUltraMaskedEdit.ButtonsRight.Count > 0)
                    {
                        // Fields whose first button is keyed "SCRATCH" behave like ordinary
                        // editable fields, including arrow-key navigation. Any other button, here
                        // the override buttons on MiniTax and TaxDueBef, gets the override
                        // handlers and no KeyDown hook, so Up and Down do not move focus out of
                        // those two fields.
                        if (objUltraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                        {
                            objControls.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            objControls.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            objControls.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else
                        {
                            objControls.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                            objControls.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
                else if (objControls.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    objControls.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                    objControls.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                    objControls.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }
            #region Dispose Event
            // The handler body is empty, so disposal only runs the designer's Dispose.
            this.Disposed += new System.EventHandler(SYRONO637_Disposed);
            #endregion Dispose Event
            #region ScratchPad
            // All five amount fields get the double-click handler. fnScratchPadValue acts only
            // when the focused field has a single "SCRATCH" button, so double-clicking MiniTax or
            // TaxDueBef does nothing.
            this.txtNyCt637MiniTax.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNyCt637ParRecapCrdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNyCt637TaxCrdCla.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNyCt637TaxDueBef.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtNyCt637UnCrdCarri.DoubleClick += new System.EventHandler(fnScratchPadValue);
            #endregion ScratchPad
            // The stored field values are loaded before the grids. The grids then refresh in the
            // order A, E, D, each one independently.
            LoadStoredValues();
           
            ReloadSchASummary();
            ReloadSchESummary();
            ReloadSchDSummary();
            //Generation Override
            this.txtNyCt637TaxDueBef.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNyCt637MiniTax.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            //Generation Override
        }
        /// <summary>
        /// Highlight handlers for UltraTextEditor controls; they are wired only by the type loop,
        /// so the cast matches the sender.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objUltraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objUltraTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            objUltraTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objUltraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objUltraTextBox.BorderStyle = UIElementBorderStyle.Solid;
            objUltraTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Dotted;
            // The "double" test matches masks such as "{double:11.2}", so only numeric fields get
            // the zero-blanking.
            if ((objUltraMaskedEdit.InputMask.IndexOf("double") != -1) & (objUltraMaskedEdit.ReadOnly == false))
            {
                objUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                objUltraMaskedEdit.SelectAll();
                if (objUltraMaskedEdit.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objUltraMaskedEdit.Text) == 0)
                    {
                        objUltraMaskedEdit.Text = "";
                    }
                }
            }
            // Runs for every field that uses this handler, editable or not, so the help index
            // follows focus.
            showHelpOnIndex();
        }

        /// <summary>
        /// On exit the solid border returns. Editable fields go back to white; read-only ones keep
        /// the colour given in the constructor.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (objUltraMaskedEdit.ReadOnly == false)
            {
                objUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            }
            // Numeric fields left blank or at zero are refilled from NullText. With the designer's
            // NullText of " 0.00", the trimmed result is "0.00". This also runs for read-only
            // numeric fields.
            if (objUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (objUltraMaskedEdit.Text.Trim() == "")
                {
                    objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                }
                else
                {
                    if (objUltraMaskedEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objUltraMaskedEdit.Text) == 0)
                        {
                            objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                        }

                    }

                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab, so arrow keys step through the fields in tab
        /// order. The Parent check covers focus sitting on a child whose parent is an
        /// UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnAssign = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnAssign = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnAssign = true;
            }
            if (blnAssign == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also moving its caret or
                    // section before the synthetic Tab arrives. SendKeys.Send posts to the active
                    // window and needs the message loop running.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Entry handler for fields carrying an override button. It selects all text but leaves the
        /// back colour alone. The designer makes both such fields ReadOnly, so the zero-blanking
        /// branch is skipped for them.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Dotted;
            objUltraMaskedEdit.SelectAll();
            if ((objUltraMaskedEdit.InputMask.IndexOf("double") != -1) & (objUltraMaskedEdit.ReadOnly == false))
            {
                if (objUltraMaskedEdit.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objUltraMaskedEdit.Text) == 0)
                    {
                        objUltraMaskedEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Exit handler for override fields. It restores NullText only for editable ones, so the
        /// read-only override fields keep whatever LoadStoredValues put there.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            if ((objUltraMaskedEdit.InputMask.IndexOf("double") != -1) & (objUltraMaskedEdit.ReadOnly == false))
            {
                if (objUltraMaskedEdit.Text.Trim() == "")
                {
                    objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                }
                else
                {
                    if (objUltraMaskedEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objUltraMaskedEdit.Text) == 0)
                        {
                            objUltraMaskedEdit.Text = objUltraMaskedEdit.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Acts on the focused control, not on the sender, so the Scratch Pad menu item and a
        /// double-click share this path. The field must hold exactly one button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objMaskedTextBox.ButtonsRight.Count == 1 && objMaskedTextBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves the on-screen values first, so the scratch pad works against the
                    // stored row. Only mblnErrFlag is checked afterwards, not
                    // mblnIsExceptionThrown.
                    this.VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strFormType = "";
                        string strTable = "";
                        string strField = "";
                        string strIntSingleTot = "";
                        string strIntCheckTot = "";
                        // The button Tag must have at least five '#'-separated parts, or indexing
                        // throws. For txtNyCt637TaxCrdCla the parts are "CT637", then "Tax crdits
                        // claimed before this credit" (which lands in strTable), then "ny_ct637",
                        // "ny_ct637_tax_crd_cla" and "1001".
                        string[] arr = objMaskedTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormType = arr[0];
                        strTable = arr[1];
                        strField = arr[2];
                        strIntSingleTot = arr[3];
                        strIntCheckTot = arr[4];

                        // The five Tag parts are passed in Tag order after the fixed "ny". The
                        // modal dialog blocks until it is closed.
                        jalriFenStateScratchPad frmST = new jalriFenStateScratchPad("ny",strFormType, strTable, strField, strIntSingleTot, strIntCheckTot);
                        frmST.ShowDialog();
                        // Recalculates and reloads only when the dialog's public flag says a
                        // change needs it; otherwise the fields keep their current text.
                        if (frmST.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void SYRONO637_Disposed(Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Recalculation and reload are skipped if this save, or any earlier load or save on this
        /// control, set mblnIsExceptionThrown.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
  
        /// <summary>
        /// Writes the checkbox and five amount fields in one UPDATE with no WHERE clause, so every
        /// row of ny_ct637 gets the same values. Nothing here inserts a row. The update is skipped
        /// while mblnErrFlag is true.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            string strSQLCommand = null;

            if (mblnErrFlag == false)
            {
                // The region name is set before the try block so the error dialog reports this
                // step.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    strSQLCommand = "update ny_ct637 set ";
                    // Convert.ToInt16 on a bool gives 1 or 0, stored as '1' or '0';
                    // LoadStoredValues checks for "1" when reading it back.
                    strSQLCommand = strSQLCommand + "ny_ct637_crd_cor_par_ind='" + Convert.ToInt16(chkNyCt637CrdCorParInd.Checked) + "'";
                    // Editor Text goes into the statement as displayed, inside single quotes, with
                    // no conversion to a number.
                    strSQLCommand = strSQLCommand + ",ny_ct637_tax_due_bef='" + txtNyCt637TaxDueBef.Text + "'";
                    strSQLCommand = strSQLCommand + ",ny_ct637_tax_crd_cla='" + txtNyCt637TaxCrdCla.Text + "'";
                    strSQLCommand = strSQLCommand + ",ny_ct637_mini_tax='" + txtNyCt637MiniTax.Text + "'";
                    strSQLCommand = strSQLCommand + ",ny_ct637_par_recap_crdt='" + txtNyCt637ParRecapCrdt.Text + "'";
                    strSQLCommand = strSQLCommand + ",ny_ct637_un_crd_carri='" + txtNyCt637UnCrdCarri.Text + "'";
                    XMLFormConnect.XMLQuery(strSQLCommand);
                }
                catch (Exception ex)
                {
                    // On failure the control disposes itself, but this method still returns
                    // normally, so any caller carries on with its next steps.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Opens the Schedule A dialog in "Add" mode with id "0". The field save, recalculation and
        /// grid reload run whether or not a record was added, because the dialog result is not
        /// checked.
        /// </summary>
        private void cmdSchAAdd_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONOGenIT637 frm = new frmSYRONOGenIT637("CT637SchA", "Add", "0", "Schedule A - Alternative fuels vehicle refueling and electric vehicle recharging property information and credit amounts");
            frm.ShowDialog();
            this.VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            ReloadSchASummary();
            // The flag is set to false both before the dialog and after the refresh.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void cmdSchAEdit_Click(object sender, System.EventArgs e)
        {
            // Edit needs exactly one selected row. MultiSelect is off, so the count is 0 or 1, and
            // with no selection the click is silently ignored, unlike Delete.
            if (dgvNYSchA.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record id comes from the hidden ct637schaId column, filled by
                // ReloadSchASummary.
                frmSYRONOGenIT637 frm = new frmSYRONOGenIT637("CT637SchA", "Edit", dgvNYSchA.SelectedRows[0].Cells["ct637schaId"].Value.ToString(), "Schedule A - Alternative fuels vehicle refueling and electric vehicle recharging property information and credit amounts");
                frm.ShowDialog();
                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
                ReloadSchASummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void dgvNYSchA_DoubleClick(object sender, System.EventArgs e)
        {
            cmdSchAEdit_Click(sender, e);
        }
        /// <summary>
        /// Delete asks for confirmation and reads the answer from BraneNo.gblnWarningConfirmInd
        /// after the dialog closes. It does not save the on-screen fields first, and the delete
        /// query is outside any try block.
        /// </summary>
        private void cmdSchADelete_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchA.SelectedRows.Count == 1)
            {
                talsaNorNew warning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Schedule A, D and E deletes all call CalculateRefundMeter before
                    // reloading the grid.
                    XMLFormConnect.XMLQuery("delete from ny_ct637_scha where ny_ct637_schaID=" + dgvNYSchA.SelectedRows[0].Cells["ct637schaId"].Value.ToString());
                    CalculateRefundMeter();
                    ReloadSchASummary();
                }
            }
            else
            {
                // No selected row produces a warning instead of a silent return.
                talsaNorNew warning = new talsaNorNew("Warning", "Please select any one of the record",1);
                warning.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the Schedule A grid from the table. The grid is cleared first, so if the query
        /// fails the grid stays empty and the control is disposed.
        /// </summary>
        private void ReloadSchASummary()
        {
            //ReloadScheduleA
            dgvNYSchA.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOSCHACT637";
            try
            {
                System.Data.DataTable objOLEDb = XMLFormConnect.XMLQuery("select ny_ct637_schaID,ny_ct637_scha_loc,ny_ct637_scha_totcost from ny_ct637_scha");
                for (int i = 0; i < objOLEDb.Rows.Count; i++)
                {
                    string strLocation = objOLEDb.Rows[i]["ny_ct637_scha_loc"].ToString();
                    // FormatAmount rounds with the default banker's rounding. "1234.5" becomes
                    // 1234, "1235.5" becomes 1236, and "" or "NaN" becomes 0.
                    double strTotalCost = FormatAmount(objOLEDb.Rows[i]["ny_ct637_scha_totcost"].ToString());
                    // Values are added in column order: Location, Total Cost, then the hidden id
                    // used by Edit and Delete.
                    dgvNYSchA.Rows.Add(strLocation, strTotalCost.ToString(), objOLEDb.Rows[i]["ny_ct637_schaID"].ToString());
                }
                // Clears the default selection so that Edit and Delete act only after the user
                // picks a row.
                dgvNYSchA.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendError.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Same flow as Schedule A, but for table ny_ct637_schd and its own dialog title.
        /// </summary>
        private void cmdSchDAdd_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONOGenIT637 frm = new frmSYRONOGenIT637("CT637SchD", "Add", "0", "Schedule D - Computation of Credit Recapture");
            frm.ShowDialog();
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            ReloadSchDSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void cmdSchDEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchD.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The id is read from the hidden ct637schdId column.
                frmSYRONOGenIT637 frm = new frmSYRONOGenIT637("CT637SchD", "Edit", dgvNYSchD.SelectedRows[0].Cells["ct637schdId"].Value.ToString(), "Schedule D - Computation of Credit Recapture");
                frm.ShowDialog();
                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
                ReloadSchDSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void dgvNYSchD_DoubleClick(object sender, System.EventArgs e)
        {
            cmdSchDEdit_Click(sender, e);
        }
        /// <summary>
        /// Same confirm-then-delete flow as Schedule A, against ny_ct637_schd by id.
        /// </summary>
        private void cmdSchDDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchD.SelectedRows.Count == 1)
            {
                talsaNorNew warning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_ct637_schd where ny_ct637_schdID=" + dgvNYSchD.SelectedRows[0].Cells["ct637schdId"].Value.ToString());
                    CalculateRefundMeter();
                    ReloadSchDSummary();
                }
            }
            else
            {
                talsaNorNew warning = new talsaNorNew("Warning", "Please select any one of the record", 1);
                warning.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the Schedule D grid. The tax year is shown as stored, and the recovery period
        /// goes through FormatInt.
        /// </summary>
        private void ReloadSchDSummary()
        {
            //ReloadScheduleD
            dgvNYSchD.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOSCHDCT637";
            try
            {
                System.Data.DataTable objOLEDb = XMLFormConnect.XMLQuery("select ny_ct637_schdID,ny_ct637_taxyr_cdtallow,ny_ct637_tot_recperiod from ny_ct637_schd");
                for (int i = 0; i < objOLEDb.Rows.Count; i++)
                {
                  
                    string strTaxyearCreditAllowed = objOLEDb.Rows[i]["ny_ct637_taxyr_cdtallow"].ToString();
                    // FormatInt converts without rounding. "5" gives 5 and "" gives 0, but a value
                    // such as "5.0" throws FormatException, which lands in the catch below and
                    // disposes the control.
                    int strTotalRecoveryPeriod = FormatInt(objOLEDb.Rows[i]["ny_ct637_tot_recperiod"].ToString());
                    dgvNYSchD.Rows.Add(strTaxyearCreditAllowed, strTotalRecoveryPeriod, objOLEDb.Rows[i]["ny_ct637_schdID"].ToString());
                }
                dgvNYSchD.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendError.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Schedule E uses a different dialog class, passing "0", the mode, the record id and
        /// "CT637".
        /// </summary>
        private void cmdSchEAdd_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONOGenCT238PshipInfo frm = new frmSYRONOGenCT238PshipInfo("0", "Add", "0", "CT637");
            frm.ShowDialog();
            this.VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            ReloadSchESummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void cmdSchEEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchE.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The id is read from the hidden ct637scheId column.
                frmSYRONOGenCT238PshipInfo frm = new frmSYRONOGenCT238PshipInfo("0", "Edit", dgvNYSchE.SelectedRows[0].Cells["ct637scheId"].Value.ToString(), "CT637");
                frm.ShowDialog();
                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
                ReloadSchESummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void dgvNYSchE_DoubleClick(object sender, System.EventArgs e)
        {
            cmdSchEEdit_Click(sender, e);
        }
        /// <summary>
        /// Same confirm-then-delete flow, against ny_ct637_sche.
        /// </summary>
        private void cmdSchEDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchE.SelectedRows.Count == 1)
            {
                talsaNorNew warning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_ct637_sche where ny_ct637_scheID=" + dgvNYSchE.SelectedRows[0].Cells["ct637scheId"].Value.ToString());
                    CalculateRefundMeter();
                    ReloadSchESummary();
                }
            }
            else
            {
                talsaNorNew warning = new talsaNorNew("Warning", "Please select any one of the record", 1);
                warning.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the Schedule E grid. Unlike Schedule A, the amount is shown as stored, without
        /// FormatAmount.
        /// </summary>
        private void ReloadSchESummary()
        {
            //ReloadScheduleE
            dgvNYSchE.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOSCHBIT637";
            try
            {
                System.Data.DataTable objOLEDb = XMLFormConnect.XMLQuery("select ny_ct637_scheID,ny_ct637_sche_name,ny_ct637_sche_ein,ny_ct637_sche_elrevan from ny_ct637_sche");
                for (int i = 0; i < objOLEDb.Rows.Count; i++)
                {
                    string strName = objOLEDb.Rows[i]["ny_ct637_sche_name"].ToString();
                    string strEin = objOLEDb.Rows[i]["ny_ct637_sche_ein"].ToString();
                    string strAmount = objOLEDb.Rows[i]["ny_ct637_sche_elrevan"].ToString();
                    // Four values fill the four columns: name, EIN, amount and the hidden id.
                    dgvNYSchE.Rows.Add( strName, strEin, strAmount, objOLEDb.Rows[i]["ny_ct637_scheID"].ToString());
                }
                dgvNYSchE.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendError.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Returns a one-row table describing this form's PDF, with columns DisplayText, PdfKey,
        /// TargetLink and PubInsInd.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable objTable = new System.Data.DataTable();
            objTable.Columns.Add("DisplayText");
            objTable.Columns.Add("PdfKey");
            objTable.Columns.Add("TargetLink");
            objTable.Columns.Add("PubInsInd");
            objTable.Rows.Add("NY CT 637", "CT637", "ny_ct637.pdf", "0");
            return objTable;
        }
        /// <summary>
        /// Returns an empty table with the same FileName column that the Help context menu builds.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable objTable = new System.Data.DataTable();
            objTable.Columns.Add("FileName");
            return objTable;
        }

        /// <summary>
        /// Picks a help index from the focused control's Tag, or from its parent's Tag when the
        /// control's Name is empty. It stores the index as "SHOWHELP#" plus the index in
        /// BraneNo.gstrPRONextUserCtrlName. For example, focus in txtNyCt637UnCrdCarri (Tag
        /// "2801446") gives "SHOWHELP#2801446".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into "", so a named control without a Tag
                    // produces no help request.
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    // The only action here is moving this label. It requires the control to sit
                    // exactly seven parent levels below a container that holds
                    // "lblIntializeEvent", or the chain or the lookup yields null and throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Blank, null or "NaN" is treated as 0, as is whitespace-only text, through the Trim
        /// check. Other text must parse as a double and is rounded to a whole number half-to-even,
        /// so "2.5" gives 2 and "3.5" gives 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double strVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strVal = Convert.ToDouble(strAmountVal);
                strVal = Math.Round(strVal);
            }
            return strVal;
        }
        /// <summary>
        /// Rounds half away from zero, so 2.5 gives 3 and -2.5 gives -3. A value whose text is
        /// "NaN" is treated as 0 first.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            { dblDataVal = 0; }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same blank handling as FormatAmount, but the text must be a plain integer because
        /// Convert.ToInt32 does not round.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int strVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strVal = Convert.ToInt32(strAmountVal);
            }
            return strVal;
        }
        /// <summary>
        /// The override button's Tag is split into five parts and passed in Tag order. For
        /// txtNyCt637MiniTax they are "CT637", "Minimum Tax", "ny_ct637", "ny_ct637_mini_tax" and
        /// "1001", landing in strFormType through strOverrideType.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            string strFormType = "";
            string strTable = "";
            string strField = "";
            string strOverrideValue = "";
            string strOverrideType = "";
            string[] arr = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
            strFormType = arr[0];
            strTable = arr[1];
            strField = arr[2];
            strOverrideValue = arr[3];
            strOverrideType = arr[4];

            // The flag is cleared before the dialog so that only the dialog can set it. If it is
            // still false afterwards, the screen is recalculated and reloaded. It is cleared again
            // so the next caller starts from false.
            BraneNo.gblnCanBypassWarn = false;
            frmSYRONOOverride frm = new frmSYRONOOverride(strFormType, strTable, strField, strOverrideValue, strOverrideType);
            frm.ShowDialog();
            if (BraneNo.gblnCanBypassWarn == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            BraneNo.gblnCanBypassWarn = false;
        }
        /// <summary>
        /// No calculation happens here. The method only moves "lblRefundMeterEvent" on the
        /// container seven parents up, and the host reacts to that. It needs the same seven-level
        /// nesting as showHelpOnIndex, or it throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control objRefundMeterEvent = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            objRefundMeterEvent.Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Clears the screen, which also resets mblnErrFlag, then fills the fields from the first
        /// row of ny_ct637. An empty table leaves every field in its cleared state.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            BraneNo.gstrRegionName = "SYRONORetrive";
            //load save ct637
            try
            {
                
                System.Data.DataTable objOLEDb = XMLFormConnect.XMLQuery("select ny_ct637_un_crd_carri,ny_ct637_crd_cor_par_ind,ny_ct637_tax_due_bef,ny_ct637_tax_crd_cla,ny_ct637_mini_tax,ny_ct637_par_recap_crdt from ny_ct637");
                if (objOLEDb.Rows.Count > 0)
                {
                    // Only a stored value of exactly "1" after trimming checks the box; any other
                    // value unchecks it.
                    chkNyCt637CrdCorParInd.Checked = objOLEDb.Rows[0]["ny_ct637_crd_cor_par_ind"].ToString().Trim() == "1" ? true : false;
                    // Each amount goes through BraneNo.InputFieldFmtAmount before being shown, in
                    // the same field order that VerifyAndSaveCustomerInfo writes back.
                    txtNyCt637TaxDueBef.Text = BraneNo.InputFieldFmtAmount(objOLEDb.Rows[0]["ny_ct637_tax_due_bef"].ToString().Trim()).ToString();
                    txtNyCt637TaxCrdCla.Text = BraneNo.InputFieldFmtAmount(objOLEDb.Rows[0]["ny_ct637_tax_crd_cla"].ToString().Trim()).ToString();
                    txtNyCt637MiniTax.Text = BraneNo.InputFieldFmtAmount(objOLEDb.Rows[0]["ny_ct637_mini_tax"].ToString().Trim()).ToString();
                    txtNyCt637ParRecapCrdt.Text = BraneNo.InputFieldFmtAmount(objOLEDb.Rows[0]["ny_ct637_par_recap_crdt"].ToString().Trim()).ToString();
                    txtNyCt637UnCrdCarri.Text = BraneNo.InputFieldFmtAmount(objOLEDb.Rows[0]["ny_ct637_un_crd_carri"].ToString().Trim()).ToString();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendError.ShowDialog();
                this.Dispose();
            }
            
            //Load ny override class
            BraneNo.changeApprIfOverride("ny", "ny_ct637", "ny_ct637_tax_due_bef", "1001", txtNyCt637TaxDueBef);
            BraneNo.changeApprIfOverride("ny", "ny_ct637", "ny_ct637_mini_tax", "1001", txtNyCt637MiniTax);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct637", "ny_ct637_tax_crd_cla", "1001", txtNyCt637TaxCrdCla);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct637", "ny_ct637_par_recap_crdt", "1001", txtNyCt637ParRecapCrdt);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct637", "ny_ct637_un_crd_carri", "1001", txtNyCt637UnCrdCarri);

        }

        /// <summary>
        /// Delegates field clearing to SYRONOGenFunction, then clears the error flag so the next
        /// save is allowed.
        /// </summary>
        private void ClearInputScreen()
        {
            SYRONOGenFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }
        #region Context Menu

        /// <summary>
        /// Uses the same Tag-or-parent-Tag choice as showHelpOnIndex, but opens the help dialog
        /// directly. A Tag holding several '#'-separated names gives one row each, so "a#b" yields
        /// rows "a" and "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpIndex = "";
            //Fetching Help on index through two methods
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpIndex = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpIndex = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpIndex != "")
                {
                    System.Data.DataTable objHelpNeeded = new System.Data.DataTable();
                    objHelpNeeded.Columns.Add("FileName");
                    if (strHelpIndex.IndexOf('#') != -1) //check pdf in the array
                    {
                        string[] arr = strHelpIndex.Split('#');
                        for (int i = 0; i < arr.Length; i++)
                        {
                            objHelpNeeded.Rows.Add(arr[i]);
                        }
                    }
                    else
                    {
                        objHelpNeeded.Rows.Add(strHelpIndex);
                    }
                    frmHelpShow objHS = new frmHelpShow("NY", objHelpNeeded);
                    objHS.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reloads from storage, discarding any unsaved edits. The grids are not refreshed.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// After confirmation, empties all three schedule tables and the main table, plus the
        /// scratch-pad and override rows whose table_name is 'ny_ct637'. It then refreshes the
        /// grids before the recalculation signal, and reloads the now-empty fields last.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            talsaNorNew warning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            warning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from ny_ct637_scha");
                //SchA
                XMLFormConnect.XMLQuery("delete from ny_ct637_sche");
                //SchE
                XMLFormConnect.XMLQuery("delete from ny_ct637_schd");
                //SchD
                XMLFormConnect.XMLQuery("delete from ny_ct637");
                //Main table to be used for main Entry - rest is grids
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct637'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct637'");
                ReloadSchASummary();
                ReloadSchESummary();
                ReloadSchDSummary();
                CalculateRefundMeter();
                //LoadInputScreenValues
                LoadStoredValues();
            }
        }
        /// <summary>
        /// For a focused masked edit with exactly one button, this runs the default action of the
        /// accessible object at GetChild(0).GetChild(3). The result depends on the editor's
        /// accessibility tree layout, and the check applies to scratch-pad fields as well as
        /// override fields.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objMaskedTextBox.ButtonsRight.Count == 1)
                {
                    System.Windows.Forms.AccessibleObject ObjAccessibility;

                    ObjAccessibility = objMaskedTextBox.AccessibilityObject.GetChild(0).GetChild(3);
                    ObjAccessibility.DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the focused field. Tag parts 2, 3 and 4 give the table,
        /// field and parent id. For txtNyCt637TaxDueBef these are "ny_ct637",
        /// "ny_ct637_tax_due_bef" and "1001".
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objMaskedTextBox.ButtonsRight.Count == 1)
                {
                    string strTable = "";
                    string strField = "";
                    string strParent_id = "";
                    if (objMaskedTextBox.ButtonsRight[0].Tag != null)
                    {
                        string strTagVal = objMaskedTextBox.ButtonsRight[0].Tag.ToString();
                        // This table collects at most one id, because only the first matching
                        // override row is taken.
                        System.Data.DataTable objDataTable = new System.Data.DataTable("RecForDel");
                        objDataTable.Columns.Add("StOverrideID");
                        if (strTagVal.IndexOf('#') != -1)
                        {
                            string[] arr = strTagVal.Split('#');
                            strTable = arr[2];
                            strField = arr[3];
                            strParent_id = arr[4];
                            System.Data.DataTable objOLEDb = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTable + "' & field_name='" + strField +  "' & parent_id='" + strParent_id + "'");
                            if (objOLEDb.Rows.Count > 0 )
                            {
                                objDataTable.Rows.Add(objOLEDb.Rows[0]["ny_overrideID"].ToString());
                            }
                        }
                        // With no matching override, nothing is shown and nothing changes.
                        if (objDataTable.Rows.Count > 0)
                        {
                            talsaNorNew warning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            warning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Each collected id is deleted by quoted value before the
                                // recalculation signal and the reload that shows the field's
                                // normal value again.
                                for (int i = 0; i < objDataTable.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + objDataTable.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shares the Save button's rules, including the mblnIsExceptionThrown gate.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Works on the focused control, so the menu item acts on whichever scratch-pad field
            // has focus.
            fnScratchPadValue(sender, e);

        }
        #endregion
        #region Color Management
        /// <summary>
        /// Recolours the controls only when the current theme is not "DEFAULT"; otherwise the
        /// designer colours stay. It assumes both override fields already have a button at index 0.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtNyCt637MiniTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNyCt637TaxDueBef.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_223_216_224;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyCt637UnCrdCarri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt637UnCrdCarri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt637MiniTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt637MiniTax.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtNyCt637MiniTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt637TaxDueBef.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt637TaxDueBef.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtNyCt637TaxDueBef.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                dgvNYSchD.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchD.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_223_216_224;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyCt637TaxCrdCla.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt637TaxCrdCla.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_223_216_224;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyCt637ParRecapCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt637ParRecapCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                dgvNYSchE.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchE.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label15.BackColor = PribeNia.FromArgb_223_216_224;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvNYSchA.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchA.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label9.BackColor = PribeNia.FromArgb_223_216_224;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, matching the light shade used on the
                // labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
