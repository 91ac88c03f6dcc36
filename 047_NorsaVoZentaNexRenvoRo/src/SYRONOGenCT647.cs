/*
 * Runs the data-entry screen for Form CT 647, the farm workforce retention credit. The constructor
 * builds and themes the layout, fills the state list, wires the context menu, adds grid buttons,
 * then loads the stored ny_ct647 row and both schedule grids. Edits reach storage through
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs and then issues one update statement;
 * LoadStoredValues reads the row back and marks overridden or scratch-pad amounts. mblnErrFlag is
 * shared state: ValidateInputs sets it, and the save, scratch-pad, override and schedule paths
 * read it. The usual order is save, open a dialog, signal recalculation through
 * CalculateRefundMeter, then reload.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT647 : UserControl
    {
        #region Global Declaration
        //declaration
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set to true by every catch block in this class. Nothing shown sets it back to false, so
        /// after any caught exception cmdSave_Click still saves but no longer recalculates or
        /// reloads for the life of the control.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// The constructor replaces the instances from these initializers with buttons made by
        /// JALVOTIXFedContextMenu. Only those replacement buttons get click handlers and are added
        /// to a panel.
        /// </summary>
        private UltraButton cmdSave = new UltraButton();
        /// <summary>
        /// Despite its name, this is the Add button for dgvNYSchD, the Schedule D employee grid in
        /// panel1.
        /// </summary>
        private UltraButton cmdSchAPt1Add = new UltraButton();
        /// <summary>
        /// The Add button for dgvNYSchC, the Schedule C partnership grid in panel2.
        /// </summary>
        private UltraButton cmdSchCAdd = new UltraButton();
        #endregion

        #region Constructor
        /// <summary>
        /// The call order matters. InitializeComponent must create the controls before ApplyTheme
        /// and SwitchToCorForm touch them. Event handlers are wired before LoadStoredValues, so
        /// loading runs against the final layout.
        /// </summary>
        public SYRONOGenCT647()
        {
            InitializeComponent();
            // Replaces the designer colors only when the current theme is not "DEFAULT".
            ApplyTheme();
            // For the 1120 product this may hide gbxCT647 and show the message group instead. The
            // help menu wiring below depends on that result.
            SwitchToCorForm();
            // For 1120S, panel3 (the Schedule B amount lines) stays visible but cannot be edited.
            if (BraneNo.gstrProductFormType=="1120S")
            {
                panel3.Enabled = false;
            }
            // The blank first entry lets the state be left unset. The combo is a DropDownList, so
            // the user can only pick from these items.
            cboNYCT647State.Items.Add("");
            DataTable dtbStateCode = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dtbStateCode.Rows.Count; i++)
            {
                // Each returned abbreviation is upper-cased before it is added. The combo values
                // must match what IsValidZip and AutoPopulateByZipCode work with.
                cboNYCT647State.Items.Add(dtbStateCode.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            //Save Button ContextMenu
            JALVOTIXFedContextMenu oltContextMenu = new JALVOTIXFedContextMenu();
           // Menu items are looked up below by name. If the generated menu has no item with one of
           // these keys, the indexer returns null and the += throws.
           ContextMenuStrip mnsMenu= oltContextMenu.GenerateContextMenu();
           this.ContextMenuStrip = mnsMenu;
           this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.OLTResetScreen_ContextMenu);
           this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.OLTDeleteScreen_ContextMenu);
            // There are no braces, so only the help item's handler depends on this test. Help is
            // wired only when the form-override message group is hidden.
            if (!gbxFormOverrideMsg.Visible)
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.OLTHelp_ContextMenu);
           this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.OLTDoOveride_ContextMenu);
           this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.OLTUndoOverride_ContextMenu);
           this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.OLTSaveButton_ContextMenu);
           // OLTScratchpad_ContextMenu has an empty body, so choosing this menu item has no
           // effect.
           this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.OLTScratchpad_ContextMenu);

            //Grid Button
            cmdSchAPt1Add = oltContextMenu.GenerateAddButton();
            cmdSchAPt1Add.Click += new EventHandler(cmdSchAPt1Add_Click);
            cmdSchAPt1Add.Location = new Point(509, dgvNYSchD.Location.Y + 1);
            cmdSchAPt1Add.Size = new Size(55, 19);
            // The tab indexes form one chain starting after txtNYCT647TaxCdtRef (3): Add 4, Edit
            // 5, Delete 6, Schedule C Add 7, Edit 8, Delete 9, Save 10. These buttons live in
            // different containers, so the numbers only order controls within each container.
            cmdSchAPt1Add.TabIndex = txtNYCT647TaxCdtRef.TabIndex + 1;
            panel1.Controls.Add(cmdSchAPt1Add);
            
            UltraButton cmdSchAPt1Edit = oltContextMenu.GenerateEditButton();
            cmdSchAPt1Edit.Click += new EventHandler(cmdSchAPt1Edit_Click);
            cmdSchAPt1Edit.Location = new Point(509, cmdSchAPt1Add.Location.Y + 27);
            cmdSchAPt1Edit.Size = new Size(55, 19);
            cmdSchAPt1Edit.TabIndex = cmdSchAPt1Add.TabIndex + 1;
            panel1.Controls.Add(cmdSchAPt1Edit);

            UltraButton cmdSchAPt1Delete = oltContextMenu.GenerateDeleteButton();
            cmdSchAPt1Delete.Click += new EventHandler(cmdSchAPt1Delete_Click);
            cmdSchAPt1Delete.Location = new Point(509, cmdSchAPt1Edit.Location.Y + 27);
            cmdSchAPt1Delete.Size = new Size(55, 19);
            cmdSchAPt1Delete.TabIndex = cmdSchAPt1Edit.TabIndex + 1;
            panel1.Controls.Add(cmdSchAPt1Delete);

            // A double-click opens the same edit dialog as the Edit button and needs exactly one
            // selected row.
            dgvNYSchD.DoubleClick += new EventHandler(dgvNYSchAPt1_DoubleClick);

            // The Schedule C buttons repeat the Schedule D layout inside panel2: x=509, starting
            // one pixel below the grid's top, 27 px apart.
            cmdSchCAdd = oltContextMenu.GenerateAddButton();
            cmdSchCAdd.Click += new EventHandler(cmdSchCAdd_Click);
            cmdSchCAdd.Location = new Point(509, dgvNYSchC.Location.Y + 1);
            cmdSchCAdd.Size = new Size(55, 19);
            cmdSchCAdd.TabIndex = cmdSchAPt1Delete.TabIndex + 1;
            panel2.Controls.Add(cmdSchCAdd);

            UltraButton cmdSchCEdit = oltContextMenu.GenerateEditButton();
            cmdSchCEdit.Click += new EventHandler(cmdSchCEdit_Click);
            cmdSchCEdit.Location = new Point(509, cmdSchCAdd.Location.Y + 27);
            cmdSchCEdit.Size = new Size(55, 19);
            cmdSchCEdit.TabIndex = cmdSchCAdd.TabIndex + 1;
            panel2.Controls.Add(cmdSchCEdit);

            UltraButton cmdSchCDelete = oltContextMenu.GenerateDeleteButton();
            cmdSchCDelete.Click += new EventHandler(cmdSchCDelete_Click);
            cmdSchCDelete.Location = new Point(509, cmdSchCEdit.Location.Y + 27);
            cmdSchCDelete.Size = new Size(55, 19);
            cmdSchCDelete.TabIndex = cmdSchCEdit.TabIndex + 1;
            panel2.Controls.Add(cmdSchCDelete);

            dgvNYSchC.DoubleClick += new EventHandler(dgvNYSchC_DoubleClick);

            //Save
            cmdSave = oltContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places Save at the bottom-right of gbxCT647: x = 600 − button width − 15 and y = 753
            // − button height − 15. It uses the group box size the designer set.
            cmdSave.Location = new Point(gbxCT647.Width - cmdSave.Width - 15, gbxCT647.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = cmdSchCDelete.TabIndex + 1;
            gbxCT647.Controls.Add(cmdSave);

            // Only direct children of gbxCT647 are inspected, not controls inside its panels. An
            // editor that sits inside a panel gets none of the focus and arrow-key handlers
            // attached here.
            foreach (Control childCtr in gbxCT647.Controls)
            {
                // Types are matched by exact full type name, so a subclass of any of these types
                // is not matched.
                if (!(childCtr.GetType().ToString().Equals("System.Windows.Forms.Label") || childCtr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || childCtr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || childCtr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (childCtr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {

                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedEditor = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(childCtr));
                        // For masked editors with no buttons: editable ones get the highlight and
                        // arrow-key handlers. Read-only ones take the group box back color and
                        // lose their border so they look like plain text.
                        if (maskedEditor.ButtonsRight.Count == 0)
                        {
                            if (maskedEditor.ReadOnly == false)
                            {
                                childCtr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                childCtr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                childCtr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            if (maskedEditor.ReadOnly == true)
                            {
                                maskedEditor.Appearance.BackColor = gbxCT647.BackColor;
                                maskedEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (maskedEditor.ButtonsRight.Count > 0)
                        {
                            // Editors whose single button has key SCRATCH are editable amount
                            // fields, such as the claimed-credit and refund lines. They get the
                            // normal handlers. Any other button editor gets the override handlers,
                            // which leave the back color alone.
                            if (maskedEditor.ButtonsRight[0].Key == "SCRATCH")
                            {
                                childCtr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                childCtr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                childCtr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                childCtr.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                childCtr.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }

                    }
                    else if (childCtr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        childCtr.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        childCtr.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        childCtr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }

                }
            }
            // The Disposed handler has an empty body.
            this.Disposed += new EventHandler(SYRONOGenCT647_Disposed);
            // Both override amounts share one handler. The '#'-separated Tag on each editor's
            // button tells it which column to override.
            txtNYCT647TaxDueCdt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNYCT647MinTax.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // On leaving the zip box, this handler fills city and state from the zip and then runs
            // validation.
            txtNYCT647Zip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);

            // This handler switches which schedule panels are shown when the credit-type answer
            // changes.
            rdoNYCT647IndPart.ValueChanged += new EventHandler(rdoNYCT647IndPart_ValueChanged);

            // The main row is loaded first, then the Schedule D grid, then the Schedule C grid.
            LoadStoredValues();
            ReloadSchAPt1Summary();
            ReloadSchBSummary();
        }
        #endregion

        #region BeforeEntering-AfterLeaving
        // On Enter
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // The cast assumes the handler is attached only to UltraTextEditor controls. Any other
            // sender throws InvalidCastException.
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        //On Leave
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            // Restores the dashed border and white background that the designer gives these
            // editors.
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = Color.White;
        }
        #endregion BeforeEntering-AfterLeaving

        #region UltraMaskEdit
        //On Enter
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskField = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskField.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // Only editable numeric masks get the highlight and zero clearing. For example, a
            // field showing "0.00" converts to 0 and is emptied, so the user types into a blank
            // field instead of editing the zero.
            if (mskField.InputMask.IndexOf("double") != -1 && mskField.ReadOnly == false)
            {
                mskField.Appearance.BackColor = Color.LightGoldenrodYellow;
                mskField.SelectAll();
                if (mskField.Text.Trim() != "")
                {
                    if (Convert.ToDouble(mskField.Text) == 0)
                    {
                        mskField.Text = "";
                    }
                }
            }
            // Shows help for the focused control, based on its Tag.
            showHelpOnIndex();
        }
        //On Leave
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskField = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskField.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Read-only editors keep the back color the constructor gave them.
            if (mskField.ReadOnly == false)
            {
                mskField.Appearance.BackColor = Color.White;
            }
            // For numeric masks, a blank or zero value is replaced by NullText trimmed: " 0.00"
            // becomes "0.00". Non-double masks such as the employee count ("nnnnnnnnn") are left
            // as typed.
            if (mskField.InputMask.IndexOf("double") != -1)
            {
                if (mskField.Text.Trim() == "")
                {
                    mskField.Text = mskField.NullText.Trim();
                }
                else if (mskField.Text.Trim() != "")
                {
                    if (Convert.ToDouble(mskField.Text) == 0)
                    {
                        mskField.Text = mskField.NullText.Trim();
                    }
                }
            }
        }
        #endregion UltraMaskEdit

        #region ChangeTabNav
        //Change Tab Nav on Key Up and Key Down
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool validScreen = false;
            //To check for the type of control in form
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                validScreen = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                validScreen = true;
            }

            if (validScreen)
            {
                // Handled is set so the editor ignores the arrow key. Down sends Tab and Up sends
                // Shift+Tab ("+" is Shift in SendKeys), so arrows move between fields in tab
                // order.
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
            }
        }
        //On Enter
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // The whole value is always selected. Zero clearing applies only to editable numeric
            // masks, so read-only override fields keep their text.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskField = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskField.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            mskField.SelectAll();
            if (mskField.InputMask.IndexOf("double") != -1 && mskField.ReadOnly == false)
            {
                if (mskField.Text.Trim() != "")
                {
                    if (Convert.ToDouble(mskField.Text) == 0)
                    {
                        mskField.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        //On Leave
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Unlike AfterMaskedTextBoxLeave, this leaves the back color as it is, so any
            // appearance that LoadStoredValues set for an overridden field stays.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskField = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskField.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (mskField.InputMask.IndexOf("double") != -1 && mskField.ReadOnly == false)
            {
                if (mskField.Text.Trim() == "")
                {
                    mskField.Text = mskField.NullText.Trim();
                }
                else if (mskField.Text.Trim() != "")
                {
                    if (Convert.ToDouble(mskField.Text) == 0)
                    {
                        mskField.Text = mskField.NullText.Trim();
                    }
                }
            }
        }
        #endregion ChangeTabNav

        #region ValidateByInfraLeave
        //Validation
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtBox.Appearance.BackColor = Color.White;
            // City and state are filled from the zip before validation, so the check sees the
            // pulled values.
            if (txtBox.Name == "txtNYCT647Zip")
            {
                AutoPullStateAndCity(txtBox.Name);
            }
            // ValidateInputs begins by clearing all error marks, and its checks are keyed by
            // control name. The zip box's name matches none of its outer checks, so this call
            // clears the marks and adds no new ones.
            if (!mblnErrFlag)
            {
                ValidateInputs(txtBox.Name);
            }
        }
        #endregion ValidateByInfraLeave

        #region Scratchpad Value
        /// <summary>
        /// Runs only for a focused masked editor with exactly one button, keyed SCRATCH. The screen
        /// is saved first so the scratch pad sees current values, and nothing opens if validation
        /// fails.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (txtCtrl.ButtonsRight.Count == 1)
                {
                    if (txtCtrl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strMethodIndc = "";
                            string strTableName = "";
                            string strFieldName = "";
                            string strParentID = "";
                            string strYear = "";
                            // The button Tag must have at least five '#'-separated parts, or the
                            // indexing below throws. The parts are passed in order. For the refund
                            // field's tag they are "NY CT647", the line caption, "ny_ct647",
                            // "ny_ct647_taxcdt_ref" and "1001".
                            string[] strCOS = txtCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                            strMethodIndc = strCOS[0];
                            strTableName = strCOS[1];
                            strFieldName = strCOS[2];
                            strParentID = strCOS[3];
                            strYear = strCOS[4];
                            jalriFenStateScratchPad frmScratch = new jalriFenStateScratchPad("ny", strMethodIndc, strTableName, strFieldName, strParentID, strYear);
                            frmScratch.ShowDialog();
                            // The screen recalculates and reloads only when the scratch pad
                            // reports that something changed.
                            if (frmScratch.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion Scratchpad Value

        #region Disposed
        //Disposed
        void SYRONOGenCT647_Disposed(object sender, EventArgs e)
        {
        }
        #endregion

        #region Save
        //Save/Edit/Delete
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Saves first. Recalculation and reload follow only if validation passed, or the user
            // chose to continue with errors, and no exception has ever been caught.
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                CalculateRefundMeter();                
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Runs a full validation. When mblnErrFlag stays false, it writes every editable field to
        /// ny_ct647 in one statement. The statement has no where clause, so every row in the table
        /// gets these values; LoadStoredValues reads only the first row.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validations
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // This global names the current operation, for the error dialog shown if the
                // statement throws.
                BraneNo.gstrRegionName = "SYRONOUpdate";             
                try
                {

                    string strSQL = null;
                    strSQL = "update ny_ct647 set ";
                    // The option sets store their DataValue strings, "1" or "0". Name, street,
                    // city and zip go through BraneNo.FixText first; the other values go in as the
                    // controls return them. Tax due and the minimum tax are not written here.
                    strSQL = strSQL + "ny_ct647_cdt_par_ind='" + rdoNYCT647IndPart.Value + "'";
                    strSQL = strSQL + ",ny_ct647_wrkb_ind='" + rdoNyCt647WrkbInd.Value + "'";
                    strSQL = strSQL + ",ny_ct647_name='" + BraneNo.FixText(txtNYCT647Name.Text) + "'";
                    strSQL = strSQL + ",ny_ct647_ein='" + txtNYCT647Ein.Text + "'";
                    strSQL = strSQL + ",ny_ct647_addr='" + BraneNo.FixText(txtNYCT647Street.Text) + "'";
                    strSQL = strSQL + ",ny_ct647_city='" + BraneNo.FixText(txtNYCT647City.Text) + "'";
                    strSQL = strSQL + ",ny_ct647_state='" + cboNYCT647State.Value + "'";
                    strSQL = strSQL + ",ny_ct647_zip='" + BraneNo.FixText(txtNYCT647Zip.Text) + "'";
                    strSQL = strSQL + ",ny_ct647_tot_num_emp='" + txtNYCT647TotEmp.Text + "'";
                    strSQL = strSQL + ",ny_ct647_tax_claim='" + txtNYCT647TaxCdtClaim.Text + "'";
                    strSQL = strSQL + ",ny_ct647_taxcdt_ref='" + txtNYCT647TaxCdtRef.Text + "'";
                    // Convert.ToInt16(bool) gives 1 or 0. LoadStoredValues checks the stored value
                    // against "1" to restore the check box.
                    strSQL = strSQL + ",ny_ct647_wrk_inc_ind='" + Convert.ToInt16(chkNyCt647WrkIncInd.Checked) + "'";

                    XMLFormConnect.XMLQuery(strSQL);
                }
                catch (System.Exception errExp)
                {
                    // On failure the control shows the error dialog and then disposes itself.
                    mblnIsExceptionThrown = true;
                    draveLia frmErrSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, errExp.Message.ToString());
                    frmErrSend.ShowDialog();
                    Dispose();
                }
            }
        }
        #endregion Save

        #region Validate
        //Validation
        void ValidateInputs(string strCheckName)
        {
            // strCheckName is "ALL" or the name of a single control. Each call starts with an
            // empty message table and clears all error marks and mblnErrFlag, so the result
            // reflects only this call's checks.
            DataTable dtbErrMessages = new DataTable();
            dtbErrMessages.Columns.Add("ErrMessage");
            dtbErrMessages.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            // This check runs for "ALL" or the key "txtNyBusiEin". No call in this class passes
            // that key, so the EIN is checked only during a full validation.
            if (strCheckName == "ALL" || strCheckName == "txtNyBusiEin")
            {
                // An empty EIN passes. Any other text must be exactly 9 characters long.
                if (txtNYCT647Ein.Text != "" && (txtNYCT647Ein.Text).Length != 9)
                {
                    dtbErrMessages.Rows.Add("Please enter a valid Ein", "C");
                    errproSTNY.SetError(txtNYCT647Ein, dtbErrMessages.Rows[dtbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNYCT647Ein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNYCT647Street") //Check for Address 1
            {
                // A street of 1 to 3 characters is an error. For example, "12" fails and "12 A"
                // passes; an empty street passes.
                if (txtNYCT647Street.Text != "" && txtNYCT647Street.Text.Length > 0 && txtNYCT647Street.Text.Length < 4)
                {

                    dtbErrMessages.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                    errproSTNY.SetError(txtNYCT647Street, dtbErrMessages.Rows[dtbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNYCT647Street.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNYCT647City")
            {
                // An empty city is an error only when both a zip and a state are entered.
                if (txtNYCT647City.Text == "")
                {
                    if ((txtNYCT647Zip.Text.Length > 0) && (cboNYCT647State.Text != ""))
                    {
                        dtbErrMessages.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                        errproSTNY.SetError(txtNYCT647City, dtbErrMessages.Rows[dtbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNYCT647City.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNYCT647City")
            {
                // This resets the city background to white before the city checks run. A highlight
                // set by the empty-city check just above is cleared, while its error provider
                // message and mblnErrFlag remain.
                txtNYCT647City.Appearance.BackColor = System.Drawing.Color.White;
                //Check for City
                if (txtNYCT647City.Text.Length > 0)
                {
                    // A city shorter than 3 characters, or one for which BraneNo.FmtNamesp returns
                    // 0, is an error.
                    if (txtNYCT647City.Text.Length < 3 || BraneNo.FmtNamesp(txtNYCT647City.Text) == 0)
                    {
                        dtbErrMessages.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                        errproSTNY.SetError(txtNYCT647City, dtbErrMessages.Rows[dtbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNYCT647City.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                //Validating State and Zip Code
                if (cboNYCT647State.Text != "" && (BraneNo.IsNumeric(txtNYCT647Zip.Text) == 1))
                {
                    if (BraneNo.IsValidZip(cboNYCT647State.Value.ToString(), txtNYCT647Zip.Text) == 0)
                    {
                        errproSTNY.SetError(txtNYCT647Zip, BraneNo.getErrorMessage("ZipErr"));
                        txtNYCT647Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // A zip that is entered but not exactly 5 characters, or for which
                // BraneNo.IsNumeric returns 0, is an error.
                if ((txtNYCT647Zip.Text.Length > 0 && txtNYCT647Zip.Text.Length != 5) || BraneNo.IsNumeric(txtNYCT647Zip.Text) == 0)
                {
                    dtbErrMessages.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                    errproSTNY.SetError(txtNYCT647Zip, dtbErrMessages.Rows[dtbErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNYCT647Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (strCheckName == "txtNYCT647Zip")
                {
                    DataTable dtbZipCode = BraneNo.AutoPopulateByZipCode(txtNYCT647Zip.Text.Trim());
                    if (dtbZipCode.Rows.Count > 0)
                    {
                        txtNYCT647City.Text = dtbZipCode.Rows[0]["city"].ToString();
                        txtNYCT647City.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTNY.SetError(txtNYCT647City, "");
                        cboNYCT647State.Value = dtbZipCode.Rows[0]["state"].ToString();
                        cboNYCT647State.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTNY.SetError(cboNYCT647State, "");
                    }
                }
            }
            // The summary dialog appears only for "ALL" with at least one listed error. If the
            // user chooses to continue, ResetAllErrProMsgs clears mblnErrFlag, and
            // VerifyAndSaveCustomerInfo then goes on to save.
            if (mblnErrFlag)
            {
                if (dtbErrMessages.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        valvaNix frmErrorMsg = new valvaNix("NY", "CT 647", dtbErrMessages);
                        frmErrorMsg.ShowDialog();
                        if (frmErrorMsg.mblnContinueWithErrors)
                        {
                            ResetAllErrProMsgs();
                        }
                    }
                }
            }
        }

        #endregion Validate

        #region Context Menu

        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFormList = "";
            // Help keys come from the focused control's Tag, or from its parent's Tag when the
            // control has an empty Name.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strFormList = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFormList = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFormList != "")
                {
                    DataTable dtbHelpFileName = new DataTable();
                    dtbHelpFileName.Columns.Add("FileName");
                    // A Tag may hold several help keys separated by '#'. Each key becomes one row
                    // of the table passed to frmHelpShow.
                    if (strFormList.IndexOf('#') != -1)
                    {
                        string[] strHelpFileNameList = strFormList.Split('#');
                        for (int i = 0; i < strHelpFileNameList.Length; i++)
                        {
                            dtbHelpFileName.Rows.Add(strHelpFileNameList[i]);
                        }
                    }
                    else
                    {
                        dtbHelpFileName.Rows.Add(strFormList);
                    }
                    frmHelpShow frmShow = new frmHelpShow("NY", dtbHelpFileName);
                    frmShow.ShowDialog();
                }
            }
        }
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads from storage and throws away unsaved edits and error marks.
            LoadStoredValues();
        }
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The confirmation dialog reports the user's answer through the global
            // BraneNo.gblnWarningConfirmInd, which is read after ShowDialog returns.
            talsaNorNew frmwarin = new talsaNorNew("Zentrix Confirmation", "Are you sure you want to delete New York State information?", 2);
            frmwarin.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Deletes the main row, all Schedule D rows, the CT647 partnership rows, and the
                // scratch-pad and override entries for ny_ct647. Then both grids, the
                // recalculation and the main fields are refreshed.
                XMLFormConnect.XMLQuery("delete from ny_ct647");
                XMLFormConnect.XMLQuery("delete from ny_ct647_schd");
                XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='CT647'");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct647'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct647'");
                ReloadSchAPt1Summary();
                ReloadSchBSummary();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Walks a fixed path in the editor's accessibility tree (child 0, then its child 3)
            // and runs that element's default action. The path depends on Infragistics' accessible
            // structure, and the method acts only on editors with exactly one button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtCtrl.ButtonsRight.Count == 1)
                {
                    txtCtrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtCtrl.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (txtCtrl.ButtonsRight[0].Tag != null)
                    {
                        string strBtnTag = txtCtrl.ButtonsRight[0].Tag.ToString();
                        DataTable dtbRecordsTobeDeleted = new DataTable("RecForDel");
                        dtbRecordsTobeDeleted.Columns.Add("StOverrideID");
                        if (strBtnTag.IndexOf('#') != -1)
                        {

                            // Tag parts 2, 3 and 4 are used as table, field and parent id. For the
                            // tax-due button these are "ny_ct647", "ny_ct647_tax_due" and "1001",
                            // the same values LoadStoredValues passes to changeApprIfOverride.
                            string[] strCOS = strBtnTag.Split('#');

                            strTableName = strCOS[2];
                            strFieldName = strCOS[3];
                            strParentID = strCOS[4];

                            // Getting Ids for Deleting Entries
                            DataTable dtbOverRideInfo = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            // Only the first matching override id is collected, so at most one
                            // entry is deleted per request.
                            if (dtbOverRideInfo.Rows.Count > 0)
                            {
                                dtbRecordsTobeDeleted.Rows.Add(dtbOverRideInfo.Rows[0]["ny_overrideID"].ToString());
                            }

                        }
                        if (dtbRecordsTobeDeleted.Rows.Count > 0)
                        {
                            talsaNorNew frmwarin = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmwarin.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int x = 0; x < dtbRecordsTobeDeleted.Rows.Count; x++)
                                {
                            XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtbRecordsTobeDeleted.Rows[x]["StOverrideID"].ToString() + "'");
                                }   
                                // After the override is removed, the screen recalculates and
                                // reloads so the field shows the computed value again.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu item runs the same path as the Save button.
            cmdSave_Click(sender, e);
            
        }
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
        }
        #endregion Context Menu

        #region Functions

        #region index

        private void showHelpOnIndex()
        {
            string strFormList = "";
            // Help keys are chosen the same way as in OLTHelp_ContextMenu. They are passed on
            // through a global rather than shown in a dialog.
            if(ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
            if (ActiveControl.Name != "")
            {
                strFormList = Convert.ToString(ActiveControl.Tag).Trim();
            }
            else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
            {
                strFormList = Convert.ToString(ActiveControl.Parent.Tag).Trim();
            }
            if (strFormList != "")
            {
                // The request travels through BraneNo.gstrPRONextUserCtrlName. The ancestor seven
                // parents up is signalled by moving its lblIntializeEvent label. A shallower
                // nesting, or no such label, throws a NullReferenceException.
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFormList;
                Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23); 
            }
        }
        }

        #endregion index

        #region Calling Refund Meter for calculation

        private void CalculateRefundMeter()
        {
            // Signals recalculation by moving lblRefundMeterEvent on the ancestor seven parents
            // up. WinForms raises LocationChanged only when the point actually changes, so the
            // label has to be moved away between requests for each one to register.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion Calling Refund Meter for calculation

        #region Loading Values in Screen

        private void LoadStoredValues()
        {
           
            // Clearing first means a table with no row leaves the screen blank, with the
            // credit-type answer set to 0.
            ClearInputScreen();
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {

                // Tax due and the fixed dollar minimum are read here but are not written by
                // VerifyAndSaveCustomerInfo.
                DataTable dtbCT647XML = XMLFormConnect.XMLQuery("select ny_ct647_tot_num_emp,ny_ct647_cdt_par_ind,ny_ct647_name,ny_ct647_ein,ny_ct647_addr,ny_ct647_city,ny_ct647_state,ny_ct647_zip,ny_ct647_wrkb_ind,ny_ct647_wrk_inc_ind,"
                                       + "ny_ct647_tax_due,ny_ct647_tax_claim,ny_ct647_fixdol_min,ny_ct647_taxcdt_ref from ny_ct647");
                if (dtbCT647XML.Rows.Count > 0)
                {

                        rdoNYCT647IndPart.Value = dtbCT647XML.Rows[0]["ny_ct647_cdt_par_ind"].ToString().Trim().ToString();
                        rdoNyCt647WrkbInd.Value = dtbCT647XML.Rows[0]["ny_ct647_wrkb_ind"].ToString().Trim().ToString();
                        txtNYCT647Name.Text = dtbCT647XML.Rows[0]["ny_ct647_name"].ToString().Trim().ToString();
                        txtNYCT647Ein.Text = dtbCT647XML.Rows[0]["ny_ct647_ein"].ToString().Trim().ToString();
                        txtNYCT647Street.Text = dtbCT647XML.Rows[0]["ny_ct647_addr"].ToString().Trim().ToString();
                        txtNYCT647City.Text = dtbCT647XML.Rows[0]["ny_ct647_city"].ToString().Trim().ToString();
                        cboNYCT647State.Value = dtbCT647XML.Rows[0]["ny_ct647_state"].ToString().Trim().ToString();
                        txtNYCT647Zip.Text = dtbCT647XML.Rows[0]["ny_ct647_zip"].ToString().Trim().ToString();
                        txtNYCT647TotEmp.Text = dtbCT647XML.Rows[0]["ny_ct647_tot_num_emp"].ToString().Trim();
                        txtNYCT647TaxDueCdt.Text = dtbCT647XML.Rows[0]["ny_ct647_tax_due"].ToString().Trim();
                        txtNYCT647TaxCdtClaim.Text = dtbCT647XML.Rows[0]["ny_ct647_tax_claim"].ToString().Trim();
                        txtNYCT647MinTax.Text = dtbCT647XML.Rows[0]["ny_ct647_fixdol_min"].ToString().Trim();
                        txtNYCT647TaxCdtRef.Text = dtbCT647XML.Rows[0]["ny_ct647_taxcdt_ref"].ToString().Trim();
                        // A stored "1" checks the box; any other value leaves it cleared.
                        chkNyCt647WrkIncInd.Checked = (dtbCT647XML.Rows[0]["ny_ct647_wrk_inc_ind"].ToString().Trim() == "1" ? true : false);
                }

            // Called directly so the panel layout matches the loaded answer even when loading
            // leaves the option value unchanged.
            rdoNYCT647IndPart_ValueChanged(new object(), new EventArgs());
            }
            catch (System.Exception errExp)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErrSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, errExp.Message.ToString());
                frmErrSend.ShowDialog();
                Dispose();
            }
            // These four calls run after the catch as well. They restyle fields that have an
            // override or scratch-pad entry. "1001" matches the last segment of each field's
            // button Tag.
            BraneNo.changeApprIfOverride("ny", "ny_ct647", "ny_ct647_tax_due", "1001", txtNYCT647TaxDueCdt);
            BraneNo.changeApprIfOverride("ny", "ny_ct647", "ny_ct647_fixdol_min", "1001", txtNYCT647MinTax);

            BraneNo.changeApprIfScracthPad("ny", "ny_ct647", "ny_ct647_tax_claim", "1001", txtNYCT647TaxCdtClaim);

            BraneNo.changeApprIfScracthPad("ny", "ny_ct647", "ny_ct647_taxcdt_ref", "1001", txtNYCT647TaxCdtRef);
           

        }

        private void ClearInputScreen()
        {
            SYRONOGenFunction.ClearInputScreen(this);
            // The integer 0 converts to "0", not "1", so rdoNYCT647IndPart_ValueChanged applies
            // the partnership layout.
            rdoNYCT647IndPart.Value = 0;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears mblnErrFlag and the marks on the five controls that ValidateInputs can flag. The
        /// employee count and the amount fields are never flagged.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtNYCT647City.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtNYCT647City, "");
            cboNYCT647State.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboNYCT647State, "");
            txtNYCT647Zip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtNYCT647Zip, "");
            txtNYCT647Street.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtNYCT647Street, "");
            txtNYCT647Ein.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtNYCT647Ein, "");
        }

        #endregion Loading Values in Screen

        #region To Start Help at Right Screen

        /// <summary>
        /// Returns one row listing the CT 647 PDF: display text, key, file name and an indicator of
        /// "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {

            DataTable dtPdfFileName = new DataTable();
            dtPdfFileName.Columns.Add("DisplayText");
            dtPdfFileName.Columns.Add("PdfKey");
            dtPdfFileName.Columns.Add("TargetLink");
            dtPdfFileName.Columns.Add("PubInsInd");
            dtPdfFileName.Rows.Add("NY CT 647", "CT647", "ny_ct647.pdf", "0");

            return dtPdfFileName;
        }

        #endregion To Start Help at Right Screen

        #endregion Functions

        private void rdoNYCT647IndPart_ValueChanged(System.Object sender, System.EventArgs e)
        {
            // With "1", the farm details (panel4), Schedule B (panel3) and the employee grid
            // (panel1) are stacked from y=108. Their heights place panel3 at 108+228=336 and
            // panel1 at 336+113=449. The partnership grid is hidden. panelLnB is never moved and
            // ends at 61+47=108.
            if (Convert.ToString(rdoNYCT647IndPart.Value) == "1")
            {
                panel1.Visible = true;
                panel3.Visible = true;
                panel4.Visible = true;

                panel2.Visible = false;

                panel1.Location = new Point(0, 449);
                panel3.Location = new Point(0, 336);
                panel4.Location = new Point(0, 108);

            }
            else
            {
                // For any other value, Schedule B moves up to 108 and the partnership grid sits
                // directly below it at 108+113=221, rounded to 222.
                panel1.Visible = false;
                panel4.Visible = false;
                panel2.Visible = true;
                panel3.Visible = true;

                panel2.Location = new Point(0, 222);
                panel3.Location = new Point(0, 108);

            }
        }

        #region To Start Help at Right Screen
        /// <summary>
        /// Returns a single help key for this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {

            DataTable dtHelpFileName = new DataTable();
            dtHelpFileName.Columns.Add("FileName");

            dtHelpFileName.Rows.Add("1501266");
            return dtHelpFileName;
        }
        #endregion To Start Help at Right Screen

        #region Theme
        public void ApplyTheme()
        {
            // Only non-default themes change the designer colors. The override buttons get the
            // theme's image; the scratch-pad buttons keep the designer image.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtNYCT647MinTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNYCT647TaxDueCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNYCT647TaxCdtRef.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNYCT647TaxCdtRef.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                txtNYCT647MinTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNYCT647MinTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                txtNYCT647TaxDueCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNYCT647TaxDueCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                txtNYCT647TaxCdtClaim.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNYCT647TaxCdtClaim.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtNYCT647TotEmp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNYCT647TotEmp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                lblName.BackColor = PribeNia.FromArgb_245_244_247;
                txtNYCT647Zip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNYCT647Name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNYCT647State.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNYCT647State.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNYCT647State.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblEIN.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                txtNYCT647Ein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNYCT647Ein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblState.BackColor = PribeNia.FromArgb_245_244_247;
                lblAddress.BackColor = PribeNia.FromArgb_245_244_247;
                txtNYCT647City.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCity.BackColor = PribeNia.FromArgb_245_244_247;
                txtNYCT647Street.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                dgvNYSchC.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchC.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label15.BackColor = PribeNia.FromArgb_223_216_224;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvNYSchD.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchD.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label96.ForeColor = PribeNia.FromArgb_88_18_80;
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion Theme

        #region OVERRIDE
        //Picking up the Override Popup Screen for Entering Values
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves first so the override dialog sees current values. If validation fails, the
            // dialog does not open.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                string strMethodIndc = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";
                string strAmount = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The Tag parts are mapped here differently from fnScratchPadValue. For the
                // minimum-tax button: method "NY CT647", amount caption "Fixed dollar minimum
                // tax", table "ny_ct647", field "ny_ct647_fixdol_min", parent "1001".
                string[] strCOS = txtCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                strMethodIndc = strCOS[0];
                strTableName = strCOS[2];
                strFieldName = strCOS[3];
                strParentID = strCOS[4];
                strAmount = strCOS[1];

                // The dialog reports through the global BraneNo.gblnCanBypassWarn. It is cleared
                // before the dialog opens and again afterwards so a stale value cannot carry over.
                // The screen recalculates only when the flag stays false.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride frmOver = new frmSYRONOOverride(strMethodIndc, strAmount, strTableName, strFieldName, strParentID);
                frmOver.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion OVERRIDE

        #region zip code related validations | Searching 3

        private void AutoPullStateAndCity(string strControlName)
        {

            // Runs only for a non-blank 5-character zip. The first lookup row fills city and
            // state. With no rows, both fields are left as they are.
            if ((((txtNYCT647Zip.Text).Trim() != "")  && ((txtNYCT647Zip.Text).Trim().Length == 5))
                && (strControlName == "txtNYCT647Zip"))
            {
                DataTable dtbZipCode = BraneNo.AutoPopulateByZipCode(txtNYCT647Zip.Text.Trim().Trim());
                if (dtbZipCode.Rows.Count > 0)
                {
                    txtNYCT647City.Text = dtbZipCode.Rows[0]["city"].ToString();
                    txtNYCT647City.Appearance.BackColor = System.Drawing.Color.White;
                    cboNYCT647State.Value = dtbZipCode.Rows[0]["state"].ToString();
                    cboNYCT647State.Appearance.BackColor = System.Drawing.Color.White;
                }
            }
        }

        private void cboValviRel647State_SelectionChanged(object sender, EventArgs e)
        {
            if (cboNYCT647State.SelectedIndex != -1)
            {
                DataTable dtbStateCode = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + cboNYCT647State.Value + "'");  
            }
        }

        #endregion zip code related validations | Searching 3

        #region  Leave
        //Validation
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Restyles the combo and validates using its Name as the check key, but only when no
            // error is pending.
            UltraComboEditor cboBox = (UltraComboEditor)sender;
            cboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnErrFlag)
            {
                ValidateInputs(cboBox.Name);
            }
        }
        #endregion Leave


        private void SwitchToCorForm()
        {
            try
            {
                // Only the 1120 product checks the form type. For other products the designer
                // defaults stay: the form is shown and the message group is hidden.
                if (BraneNo.gstrProductFormType=="1120")
                {
                    int intFormType = 0;
                    DataTable dtbCTFormType = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind from ny_ct3");
                    if (dtbCTFormType.Rows.Count > 0)
                    {
                        intFormType = BraneNo.FormatInt(dtbCTFormType.Rows[0]["ny_ct_form_type_ind"].ToString());
                    }
                    // Form types 1 and 2 show the credit form. Any other value, including 0 when
                    // ny_ct3 has no row, shows the message group at the top instead.
                    if (intFormType == 1 || intFormType == 2)
                    {
                        gbxCT647.Visible = true;
                        gbxFormOverrideMsg.Visible = false;
                    }
                    else
                    {
                        lblWarning.Text = "If you need to complete Form CT-647, please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                        gbxCT647.Visible = false;
                        gbxCT647.SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                    }

                }
            }
            catch (System.Exception errExp)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErrSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, errExp.Message.ToString());
                frmErrSend.ShowDialog();
                // Unlike the other catch blocks, this one disposes the parent form, not just this
                // control.
                this.ParentForm.Dispose();
            }
        }


        #region  Button Click Events


        private void cmdSchAPt1Add_Click(System.Object sender, System.EventArgs e)
        {
            // Saves the main screen first. Recalculation and the grid reload run after the dialog
            // closes whether or not anything changed. Id "0" tells the dialog to add a new record.
            VerifyAndSaveCustomerInfo();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONOGenEntityDetails frmSchAPt1Add = new frmSYRONOGenEntityDetails("CT647", "Add", "0", "Eligible farm employee information");
            frmSchAPt1Add.ShowDialog();
            CalculateRefundMeter();
            ReloadSchAPt1Summary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdSchAPt1Edit_Click(System.Object sender, System.EventArgs e)
        {
            // With MultiSelect off and FullRowSelect on, exactly one selected row means the user
            // picked a row. The record id comes from the hidden CT647schdId column.
            if (dgvNYSchD.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenEntityDetails frmSchAPt1Edit = new frmSYRONOGenEntityDetails("CT647", "Edit", dgvNYSchD.SelectedRows[0].Cells["CT647schdId"].Value.ToString(), "Eligible farm employee information");
                frmSchAPt1Edit.ShowDialog();
                CalculateRefundMeter();
                ReloadSchAPt1Summary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void dgvNYSchAPt1_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvNYSchD.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenEntityDetails frmSchAPt1Edit = new frmSYRONOGenEntityDetails("CT647", "Edit", dgvNYSchD.SelectedRows[0].Cells["CT647schdId"].Value.ToString(), "Eligible farm employee information");
                frmSchAPt1Edit.ShowDialog();
                CalculateRefundMeter();
                ReloadSchAPt1Summary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdSchAPt1Delete_Click(System.Object sender, System.EventArgs e)
        {
            // Without exactly one selected row, a warning is shown and nothing is deleted.
            if (dgvNYSchD.SelectedRows.Count == 1)
            {
                talsaNorNew frmwarin = new talsaNorNew("Zentrix Confirmation", "Are you sure you want to delete this record?", 2);
                frmwarin.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {

                    // The schedule id goes into the SQL unquoted. A confirmed delete also clears
                    // the scratch pads whose parent is the removed schedule row.
                    XMLFormConnect.XMLQuery("delete from ny_ct647_schd where ny_ct647_schdID=" + dgvNYSchD.SelectedRows[0].Cells["CT647schdId"].Value.ToString() + "");
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct647_schd' & parent_id='" + dgvNYSchD.SelectedRows[0].Cells["CT647schdId"].Value.ToString() + "'");
                    ReloadSchAPt1Summary();
                }

            }
            else
            {
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record", 1);
                frmWarning.ShowDialog();
            }
        }

        /// <summary>
        /// Unlike the Schedule D buttons, the Schedule C actions do not save the main screen before
        /// opening the dialog.
        /// </summary>
        private void cmdSchCAdd_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYOthrCdtPartnrInfo frmSchBAdd = new frmSTNYOthrCdtPartnrInfo("CT647", "Add", "0", "Schedule C – Partnership information", false);
            frmSchBAdd.ShowDialog();
            CalculateRefundMeter();
            ReloadSchBSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdSchCEdit_Click(System.Object sender, System.EventArgs e)
        {
            // The record id comes from the hidden CT647schcId column. Nothing happens unless
            // exactly one row is selected.
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtPartnrInfo frmSchBEdit = new frmSTNYOthrCdtPartnrInfo("CT647", "Edit", dgvNYSchC.SelectedRows[0].Cells["CT647schcId"].Value.ToString(), "Schedule C – Partnership information", false);
                frmSchBEdit.ShowDialog();
                CalculateRefundMeter();
                ReloadSchBSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void dgvNYSchC_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtPartnrInfo frmSchBEdit = new frmSTNYOthrCdtPartnrInfo("CT647", "Edit", dgvNYSchC.SelectedRows[0].Cells["CT647schcId"].Value.ToString(), "Schedule C – Partnership information", false);
                frmSchBEdit.ShowDialog();
                CalculateRefundMeter();
                ReloadSchBSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdSchCDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                talsaNorNew frmwarin = new talsaNorNew("Zentrix Confirmation", "Are you sure you want to delete this record?", 2);
                frmwarin.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The delete is limited to CT647 partnership rows with the selected id. The
                    // matching scratch-pad entries are removed with them.
                    XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name = 'CT647' and ny_othcr_corp_infoID=" + dgvNYSchC.SelectedRows[0].Cells["CT647schcId"].Value.ToString() + "");
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_corp_info' & parent_id='" + dgvNYSchC.SelectedRows[0].Cells["CT647schcId"].Value.ToString() + "'");
                    ReloadSchBSummary();
                }

            }
            else
            {
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record", 1);
                frmWarning.ShowDialog();
            }
        }

        #endregion Button Click Events


        #region Displaying Saved Values for Schedule's Summary

        private void ReloadSchBSummary()
        {
            // The grid is rebuilt from storage each time. ClearSelection afterwards means Edit and
            // Delete need an explicit row choice.
            dgvNYSchC.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOSchB647";
            try
            {
                DataTable dtbDep = XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name = 'CT647'");

                for (int i = 0; i < dtbDep.Rows.Count; i++)
                {
                string strDepName = dtbDep.Rows[i]["ny_othcorp_name"].ToString();
                    string strDepEIN = dtbDep.Rows[i]["ny_othcorp_ein"].ToString();

                    // Cells are added in column order: name, EIN, then the id in the hidden
                    // column. The selected ny_othcorp_type is not shown.
                    dgvNYSchC.Rows.Add(strDepName, strDepEIN, dtbDep.Rows[i]["ny_othcr_corp_infoID"].ToString());
                }
                dgvNYSchC.ClearSelection();
            }
            catch (System.Exception errExp)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErrSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, errExp.Message.ToString());
                frmErrSend.ShowDialog();
                Dispose();
            }
        }

        private void ReloadSchAPt1Summary()
        {
            // The grid is rebuilt the same way as the partnership grid.
            dgvNYSchD.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOSchAPt1647";
            try
            {
                DataTable dtbDep = XMLFormConnect.XMLQuery("select ny_ct647_schdID,ny_ct647_emp_ftname,ny_ct647_emp_ssn from ny_ct647_schd");

                for (int i = 0; i < dtbDep.Rows.Count; i++)
                {
                    string strRowName = dtbDep.Rows[i]["ny_ct647_emp_ftname"].ToString();
                    string strRowSSN = dtbDep.Rows[i]["ny_ct647_emp_ssn"].ToString();

                    // The columns named Address and Amount are headed "Employee Name" and "SSN".
                    // They receive the employee first name and SSN; the id goes to the hidden
                    // third column.
                    dgvNYSchD.Rows.Add(strRowName, strRowSSN, dtbDep.Rows[i]["ny_ct647_schdID"].ToString());
                }
                dgvNYSchD.ClearSelection();
            }
            catch (System.Exception errExp)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErrSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, errExp.Message.ToString());
                frmErrSend.ShowDialog();
                Dispose();
            }
        }

        #endregion Displaying Saved Values for Schedule's Summary
    }
}
