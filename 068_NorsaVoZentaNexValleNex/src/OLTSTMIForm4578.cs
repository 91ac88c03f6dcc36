/*
 * A user control that keeps a list of partner rows in the mi_scorp_4578_details table, read and
 * written as text queries through XMLFormConnect.XMLQuery, shows them in a grid, and edits one row
 * at a time in the gbxStateMain panel. The constructor builds the context menu and the add, edit,
 * delete, save and cancel buttons, fills the grid through ReloadForm4578Summary and hides the
 * panel. Add, edit, double-click and the context menu open the panel and set mstrAction and
 * strRecordId, the two pieces of state every handler reads. Save runs ValidateInputs, inserts when
 * adding, issues one update and then reloads, which returns the mode and panel to idle. Help and
 * the refund meter are reached by moving named labels on a form seven parent levels up.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Text;
using System.Drawing;

using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4578 : UserControl
    {
        #region JALVOTIX Page Memory Variables
        /// <summary>
        /// Current mode: "" when only the grid is shown, "ADD" or "EDIT" while the panel is open,
        /// and "DELETE" briefly inside ActionOnDeleteRecord. VerifyAndSaveCustomerInfo switches ADD
        /// to EDIT once the row has been inserted.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Id of the row the panel is editing, read from the hidden F4578ID grid column or from the
        /// insert result. It is cleared after a successful save and is also passed to the
        /// scratchpad dialog and the scratchpad appearance check.
        /// </summary>
        string strRecordId = "";
        /// <summary>
        /// mblnErrFlag is set by ValidateInputs and cleared by ResetAllErrProMsgs;
        /// mblnIsExceptionThrown is set by the catch blocks and checked by cmdSave_Click.
        /// </summary>
        bool mblnErrFlag = false, mblnIsExceptionThrown = false;
        /// <summary>
        /// One buffer shared by the summary reload, save, validation and loading. Each user empties
        /// it with Remove before appending, which matters because VerifyAndSaveCustomerInfo calls
        /// ValidateInputs, which reuses it, just before building its own update text.
        /// </summary>
        StringBuilder objStringBuilder = new StringBuilder();
        #endregion

        #region System FormLoad Events
        /// <summary>
        /// Builds the menu and buttons, loads the grid, hides the panel, wires focus, key,
        /// double-click and dispose handlers, and finally replaces tooltips with label-derived
        /// text.
        /// </summary>
        public OLTSTMIForm4578()
        {
            // This call is required by the designer. 
            InitializeComponent();

            //Assign Theme values
            ApplyTheme();

            // Error reports built in the catch blocks pass this name. It has to come after
            // InitializeComponent, where Name is set to "OLTSTMIForm4578".
            BraneNo.gstrControlName = this.Name;

            //Start Desktop ToolStrip from Form
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            // Items of the generated strip are looked up by key below. A missing key makes the
            // indexer return null, and the Click subscription then throws.
            ContextMenuStrip strip = objFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = strip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            //End Desktop ToolStrip from Form

            #region Dynamically Generated Edit Buttons

            //Generate Add Button
            Infragistics.Win.Misc.UltraButton objAddButton = objFedContextMenu.GenerateAddButton();
            // The add, edit and delete buttons sit on the control itself in a row at y=215,
            // between the grid (top 97, height 112, so bottom 209) and the panel starting at
            // y=271. Other methods find them by name, so the Name values must stay as they are.
            objAddButton.Click += new System.EventHandler(cmdAdd_Click);
            objAddButton.Name = "cmdAdd";
            objAddButton.Location = new System.Drawing.Point(405, 215);
            objAddButton.Size = new System.Drawing.Size(55, 19);
            objAddButton.TabIndex = 1;
            this.Controls.Add(objAddButton);

            //Generate Edit Button
            Infragistics.Win.Misc.UltraButton objEditButton = objFedContextMenu.GenerateEditButton();
            objEditButton.Click += new System.EventHandler(cmdEdit_Click);
            objEditButton.Name = "cmdEdit";
            objEditButton.Location = new System.Drawing.Point(470, 215);
            objEditButton.Size = new System.Drawing.Size(55, 19);
            objEditButton.TabIndex = objAddButton.TabIndex + 1;
            this.Controls.Add(objEditButton);

            //Generate Delete Button
            Infragistics.Win.Misc.UltraButton objDeleteButton = objFedContextMenu.GenerateDeleteButton();
            objDeleteButton.Click += new System.EventHandler(cmdDelete_Click);
            objDeleteButton.Name = "cmdDelete";
            objDeleteButton.Location = new System.Drawing.Point(535, 215);
            objDeleteButton.Size = new System.Drawing.Size(55, 19);
            objDeleteButton.TabIndex = objEditButton.TabIndex + 1;
            this.Controls.Add(objDeleteButton);

            //Generate Cancel Button
            Infragistics.Win.Misc.UltraButton objSaveButton = objFedContextMenu.GenerateSaveButton();
            // This button comes from GenerateSaveButton but is wired to cmdCancel_Click, renamed
            // and given the text "Cancel". It sits 15 pixels in from the panel's bottom-right
            // corner: with the panel at 575 by 242, X is 560 minus the button width.
            objSaveButton.Click += new System.EventHandler(cmdCancel_Click);
            objSaveButton.Name = "cmdCancel";
            objSaveButton.Location = new System.Drawing.Point(gbxStateMain.Width - objSaveButton.Width - 15, gbxStateMain.Height - objSaveButton.Height - 15);
            objSaveButton.Text = "Cancel";
            gbxStateMain.Controls.Add(objSaveButton);

            //Generate Save Button
            Infragistics.Win.Misc.UltraButton objgbxSaveButton = objFedContextMenu.GenerateSaveButton();
            // The save button sits 20 pixels left of the cancel button on the same row. Tab order
            // continues after the last input: ShareBusinc has TabIndex 5, so save gets 6 and
            // cancel 7.
            objgbxSaveButton.Click += new System.EventHandler(cmdSave_Click);
            objgbxSaveButton.Name = "cmdSave";
            objgbxSaveButton.Location = new System.Drawing.Point(objSaveButton.Location.X - objgbxSaveButton.Width - 20, objSaveButton.Location.Y);
            objgbxSaveButton.TabIndex = txtMi4578ShareBusinc.TabIndex + 1;
            objSaveButton.TabIndex = objgbxSaveButton.TabIndex + 1;
            gbxStateMain.Controls.Add(objgbxSaveButton);
            #endregion

            // Fills the grid and sets the idle state. It enables cmdAdd and the menu items by
            // name, so it must stay after the button is added and the strip is assigned.
            ReloadForm4578Summary();
            //Setting Input Screen fields are Invisible
            gbxStateMain.Visible = false;

            #region Event Declarations
            // Text editors get the UltraTextEditor handlers and masked edits get the
            // UltraMaskedEdit ones, since each handler casts sender to that exact type. Swapping
            // them would throw an InvalidCastException on focus.
            txtMi4578Lastname.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMi4578Lastname.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtMi4578Lastname.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4578MidIni.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMi4578MidIni.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtMi4578MidIni.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4578Firstname.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMi4578Firstname.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtMi4578Firstname.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4578ShareSsn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4578ShareSsn.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4578ShareSsn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4578Owned.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4578Owned.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4578Owned.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMi4578ShareBusinc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4578ShareBusinc.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4578ShareBusinc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Double-clicking the share-of-income box opens its scratchpad. It is the only control
            // whose ButtonsRight holds the SCRATCH button that fnScratchPadValue checks for.
            txtMi4578ShareBusinc.DoubleClick += new EventHandler(fnScratchPadValue);
            // The catch blocks below also call Dispose, so this store runs after an error report
            // as well.
            this.Disposed += new System.EventHandler(RenmeNixF4578_Disposed);
            dgvMIForm4578.DoubleClick += new System.EventHandler(dgvMIForm4578_DoubleClick);
            #endregion

            //Tooltip over controls
            Tooltip();
        }

        /// <summary>
        /// Replaces the designer tooltips with text built from each input's caption. For every
        /// UltraMaskedEdit or UltraTextEditor in the panel whose name starts with "txt", the prefix
        /// is swapped for "lbl" and that label's text is passed to
        /// ZentaNexCommonCode.fnStateTooltipTxt.
        /// </summary>
        private void Tooltip()
        {
            foreach (System.Windows.Forms.Control ctlControl in gbxStateMain.Controls)
            {
                // Types are compared by full name as strings, so subclasses of these controls
                // match neither list.
                if (ctlControl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctlControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctlControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    continue;
                if (ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string strName = "";
                    string strlabelname = "";

                    if (ctlControl.Name.StartsWith("txt"))
                    {
                        // Example: "txtMi4578Owned" becomes "Mi4578Owned", and the label looked up
                        // is "lblMi4578Owned".
                        strName = ctlControl.Name.Remove(0, 3);
                        strlabelname = "lbl" + strName;
                        // The string indexer returns null when no control has that name, so an
                        // input without a matching label keeps its designer tooltip.
                        System.Windows.Forms.Label lbl = (System.Windows.Forms.Label)gbxStateMain.Controls[strlabelname];
                        if (lbl != null)
                            ttmSTMI.SetUltraToolTip(ctlControl, ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                    }
                }
            }
        }

        /// <summary>
        /// Calls XMLFormConnect.StoreMemoryContentToFile whenever this control is disposed, whether
        /// the host closes it or an error handler disposes it.
        /// </summary>
        private void RenmeNixF4578_Disposed(System.Object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region Formatting Events for Controls

        #region TextBox Formatting Section
        /// <summary>
        /// Highlights on focus; the Leave handler restores the solid border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor objText = (UltraTextEditor)sender;
            objText.BorderStyle = UIElementBorderStyle.InsetSoft;
            objText.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor objText = (UltraTextEditor)sender;
            objText.BorderStyle = UIElementBorderStyle.Solid;
            objText.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Arrow keys move focus like Tab: Down sends Tab and Up sends Shift+Tab. The check also
        /// accepts an active control whose parent is an UltraTextEditor, which covers a child
        /// control of the editor holding focus.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnIsValidControlName = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValidControlName = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValidControlName = true;
            }
            if (blnIsValidControlName)
            {
                //Change Tab order based on Arrow KeyUp OR KeyDown
                if (((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up)))
                {
                    // Marking the key handled keeps the editor from also acting on the arrow
                    // itself.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion

        #region MaskEdit Text Formatting Section
        /// <summary>
        /// Only masks containing "double", share of income "{double:-11.2}" and % owned
        /// "{double:3.4}", get the highlight and zero clearing. The ID mask "##-#######" only
        /// changes border and shows help.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objMaskedText = (UltraMaskedEdit)sender;
            objMaskedText.BorderStyle = UIElementBorderStyle.InsetSoft;
            if ((objMaskedText.InputMask.IndexOf("double") > -1) && (!objMaskedText.ReadOnly))
            {
                objMaskedText.Appearance.BackColor = Color.LightGoldenrodYellow;
                objMaskedText.SelectAll();
                if (objMaskedText.Text.Trim() != "")
                {
                    double d = System.Convert.ToDouble(objMaskedText.Text);
                    if (d == 0)
                    {
                        objMaskedText.Text = "";
                    }
                }
            }
            // Sends the focused control's help key on to the base form.
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objMaskedText = (UltraMaskedEdit)sender;
            objMaskedText.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only boxes keep their current background.
            if (!objMaskedText.ReadOnly)
                objMaskedText.Appearance.BackColor = Color.White;
            // Blank or zero amounts go back to the trimmed NullText: for share of income " 0.00"
            // becomes "0.00"; for % owned NullText is "", so the box stays empty.
            if (objMaskedText.InputMask.IndexOf("double") > -1)
            {
                if (objMaskedText.Text.Trim() == "")
                {
                    objMaskedText.Text = objMaskedText.NullText.Trim();
                }
                else if (objMaskedText.Text.Trim() != "")
                {
                    double d = System.Convert.ToDouble(objMaskedText.Text);
                    if (d == 0)
                    {
                        objMaskedText.Text = objMaskedText.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Variant of the Enter handler that selects all text for every mask and leaves the
        /// background alone; zero double values are still blanked.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objMaskedText = (UltraMaskedEdit)sender;
            objMaskedText.BorderStyle = UIElementBorderStyle.InsetSoft;
            objMaskedText.SelectAll();

            if ((objMaskedText.InputMask.IndexOf("double") > -1) && (!objMaskedText.ReadOnly))
            {
                if (objMaskedText.Text.Trim() != "")
                {
                    double d = System.Convert.ToDouble(objMaskedText.Text);
                    if (d == 0)
                    {
                        objMaskedText.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Variant of the Leave handler that only restores the default text on editable double
        /// masks and never touches the background.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objMaskedText = (UltraMaskedEdit)sender;
            objMaskedText.BorderStyle = UIElementBorderStyle.Solid;
            if ((objMaskedText.InputMask.IndexOf("double") > -1) && (!objMaskedText.ReadOnly))
            {
                if (objMaskedText.Text.Trim() == "")
                {
                    objMaskedText.Text = objMaskedText.NullText.Trim();
                }
                else if (objMaskedText.Text.Trim() != "")
                {
                    double d = System.Convert.ToDouble(objMaskedText.Text);
                    if (d == 0)
                    {
                        objMaskedText.Text = objMaskedText.NullText.Trim();
                    }
                }
            }
        }
        #endregion
        #endregion

        #region Scratchpad Events
        /// <summary>
        /// Opens the scratchpad for the focused masked box. It first saves through
        /// VerifyAndSaveCustomerInfo, which in add mode inserts the row and sets strRecordId, so
        /// the scratchpad gets a parent id. If validation fails and the user does not continue with
        /// errors, nothing opens.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // Works from ActiveControl rather than sender, so the context-menu route acts on
            // whichever box has focus.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objMaskedText.ButtonsRight.Count == 1 && objMaskedText.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strCol = "";
                        string strId = "";
                        string strTable = "";
                        string strModiFiedField = "";
                        string strFormId = "";

                        // The button tag is '#'-separated; the first four parts fill the column,
                        // id, table and field arguments in order, and any later part is not read.
                        // For the share-of-income button that gives table "mi_scorp_4578_details"
                        // and field "mi_4578_share_businc".
                        string[] strarrRefundData = objMaskedText.ButtonsRight[0].Tag.ToString().Split('#');
                        strCol = strarrRefundData[0];
                        strId = strarrRefundData[1];
                        strTable = strarrRefundData[2];
                        strModiFiedField = strarrRefundData[3];
                        strFormId = this.strRecordId;

                        jalriFenStateScratchPad objScratchpad = new jalriFenStateScratchPad("mi", strCol, strId, strTable, strModiFiedField, strFormId);
                        objScratchpad.ShowDialog();
                        // When the dialog asks for recalculation, the refund meter is triggered
                        // and the fields reload. LoadStoredValues only reads in EDIT mode, which
                        // the save above switched to.
                        if (objScratchpad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion

        #region Button Events
        /// <summary>
        /// Opens an empty panel for a new row. The inputs were already cleared by the last
        /// ReloadForm4578Summary, and the delete menu item is disabled because no stored row exists
        /// yet.
        /// </summary>
        private void cmdAdd_Click(System.Object sender, System.EventArgs e)
        {
            mstrAction = "ADD";
            //Disable Add button
            this.Controls["cmdAdd"].Enabled = false;

            //Visible Input Screen fields
            gbxStateMain.Visible = true;
            //Visible NEW context menu
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            gbxStateMain.Controls["txtMi4578Lastname"].Focus();
        }
        /// <summary>
        /// Edits the selected grid row. With MultiSelect off and full-row selection, SelectedRows
        /// holds zero or one row, so the check only fails when nothing is selected.
        /// </summary>
        private void cmdEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvMIForm4578.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                //Visible Input Screen fields
                gbxStateMain.Visible = true;
                //Disable Add button
                this.Controls["cmdAdd"].Enabled = false;

                //Visible NEW context menu
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

                gbxStateMain.Controls["txtMi4578Lastname"].Focus();
                // The hidden F4578ID column holds the table key. Clearing before loading keeps a
                // previous record's values from remaining when the query returns no row.
                strRecordId = dgvMIForm4578.SelectedRows[0].Cells["F4578ID"].Value.ToString().Trim();

                ClearInputScreen();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Same as cmdEdit_Click, without moving focus to the last-name box.
        /// </summary>
        private void dgvMIForm4578_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (dgvMIForm4578.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                //Visible Input Screen fields
                gbxStateMain.Visible = true;
                //Disable Add button
                this.Controls["cmdAdd"].Enabled = false;

                //Visible NEW context menu
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                // The id read here drives LoadStoredValues and any later save of this panel.
                strRecordId = dgvMIForm4578.SelectedRows[0].Cells["F4578ID"].Value.ToString().Trim();

                ClearInputScreen();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Deletes the selected row and its scratchpad entries after confirmation. The confirmation
        /// dialog reports its answer through BraneNo.gblnWarningConfirmInd rather than a return
        /// value.
        /// </summary>
        private void cmdDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvMIForm4578.SelectedRows.Count == 1)
            {
                talsaNorNew objWarning123 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning123.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Both deletes take the id from the hidden F4578ID cell of the selected row.
                    XMLFormConnect.XMLQuery("delete from mi_scorp_4578_details where mi_scorp_4578_detailsID=" + dgvMIForm4578.SelectedRows[0].Cells["F4578ID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4578_details' & parent_id='" + dgvMIForm4578.SelectedRows[0].Cells["F4578ID"].Value.ToString() + "'");
                    // The grid reload comes before the meter trigger here; ActionOnDeleteRecord
                    // uses the opposite order.
                    ReloadForm4578Summary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew objWarning = new talsaNorNew("Warning", "Please select any one of the record", 1);
                objWarning.ShowDialog();
            }
        }

        /// <summary>
        /// Cancel discards panel edits by reloading the summary, which hides and clears the panel.
        /// Anything already written by the scratchpad route, which saves first, stays in the table.
        /// </summary>
        private void cmdCancel_Click(System.Object sender, System.EventArgs e)
        {
            ReloadForm4578Summary();
        }
        #endregion

        #region F4578 Summary Reload
        /// <summary>
        /// Returns the screen to idle and rebuilds the grid from the table. Besides clearing the
        /// mode, it hides the panel, enables Add, enables delete and disables reset in the menu,
        /// and clears inputs and error marks before requerying.
        /// </summary>
        private void ReloadForm4578Summary()
        {
            mstrAction = "";
            //Setting Input Screen fields are Invisible
            gbxStateMain.Visible = false;
            //Enable Add button
            this.Controls["cmdAdd"].Enabled = true;

            //Visible NEW context menu
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            ClearInputScreen();
            dgvMIForm4578.Rows.Clear();
            // The region name is set before the try so an error report names this step.
            BraneNo.gstrRegionName = "OLTSTMIReloadF4578";
            try
            {
                DataTable dt = XMLFormConnect.XMLQuery("select mi_scorp_4578_detailsID,mi_4578_firstname,mi_4578_mid_ini,mi_4578_lastname,mi_4578_share_ssn from mi_scorp_4578_details");
                // After the loop the SSN column narrows from 200 to 180 once there are more than 5
                // rows. The grid is 112 pixels tall with a 20-pixel header and 18-pixel rows, so
                // about five rows fit before the vertical scroll bar needs room.
                for (int i = 0; i < dt.Rows.Count; ++i)
                {
                    // Display name is last, first, then middle initial, space-separated; the
                    // initial is added only when the first name is not blank. Example: "DOE",
                    // "JOHN", "Q" gives "DOE JOHN Q", while "DOE" with no first name gives "DOE "
                    // with a trailing space.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append(dt.Rows[i]["mi_4578_lastname"].ToString());
                    objStringBuilder.Append(" " + dt.Rows[i]["mi_4578_firstname"].ToString());
                    if (dt.Rows[i]["mi_4578_firstname"].ToString().Trim() != "")
                        objStringBuilder.Append(" " + dt.Rows[i]["mi_4578_mid_ini"].ToString());
                    // Cells follow the designer column order: name, SSN, then the hidden id.
                    dgvMIForm4578.Rows.Add(new object[] { System.Convert.ToString(objStringBuilder), dt.Rows[i]["mi_4578_share_ssn"].ToString(), dt.Rows[i]["mi_scorp_4578_detailsID"].ToString() });
                }
                //adjust column width according to records count
                if (dt.Rows.Count > 5)
                    F4578SSN.Width = 180;
                else
                    F4578SSN.Width = 200;
            }
            catch (Exception ex)
            {
                // A query failure ends with an error report and the control disposing itself,
                // which also runs the Disposed handler.
                mblnIsExceptionThrown = true;
                draveLia objJalvotixSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objJalvotixSendErrorReport.ShowDialog();
                this.Dispose();
            }
            // Focus returns to Add after every reload.
            this.Controls["cmdAdd"].Focus();
        }
        #endregion

        #region Save Logic
        /// <summary>
        /// Saves, then on success clears the record id, reloads the grid and triggers the refund
        /// meter. On a validation error the panel stays open with the marks shown.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Once a catch block has set mblnIsExceptionThrown, this branch is skipped.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                #region Make Reset
                strRecordId = "";
                // ReloadForm4578Summary already hides the panel, so the explicit hide after it
                // changes nothing further.
                ReloadForm4578Summary();
                //Setting Input Screen fields are Invisible
                gbxStateMain.Visible = false;
                #endregion
                // The meter is triggered only after the grid has been rebuilt from the saved data.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Validates all fields, then writes the panel to the table: in ADD mode an insert first
        /// creates the row and returns its id, then one update writes every field. Validation
        /// errors stop the write unless the user chose to continue, in which case
        /// ResetAllErrProMsgs has already cleared the flag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                #region Add New Record
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    #region Create, Insert
                    if (mstrAction == "ADD")
                    {
                        // The insert result carries the new mi_scorp_4578_detailsID in its first
                        // row. Switching to EDIT means a second save, for example the panel save
                        // after a scratchpad save, updates that row instead of inserting another.
                        DataTable dtssn = XMLFormConnect.XMLQuery("insert into mi_scorp_4578_details");
                        if (dtssn.Rows.Count > 0)
                        {
                            this.strRecordId = dtssn.Rows[0]["mi_scorp_4578_detailsID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }
                    #endregion
                    #region Save Details
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update mi_scorp_4578_details set ");
                    // Names go through BraneNo.FormatName; the ID, percent and amount values are
                    // written exactly as the masked boxes report their Text.
                    objStringBuilder.Append("mi_4578_firstname='" + BraneNo.FormatName(txtMi4578Firstname.Text) + "'");
                    objStringBuilder.Append(",mi_4578_mid_ini='" + BraneNo.FormatName(txtMi4578MidIni.Text) + "'");
                    objStringBuilder.Append(",mi_4578_lastname='" + BraneNo.FormatName(txtMi4578Lastname.Text) + "'");
                    objStringBuilder.Append(",mi_4578_share_ssn='" + txtMi4578ShareSsn.Text + "'");
                    objStringBuilder.Append(",mi_4578_owned='" + txtMi4578Owned.Text + "'");
                    objStringBuilder.Append(",mi_4578_share_businc='" + txtMi4578ShareBusinc.Text + "'");
                    objStringBuilder.Append(" where mi_scorp_4578_detailsID='" + strRecordId + "'");
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    #endregion
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objJalvotixSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objJalvotixSendErrorReport.ShowDialog();
                    this.Dispose();
                }
                #endregion
            }
        }

        #endregion

        #region Validations
        /// <summary>
        /// Checks the inputs and marks each failing one with the error provider and
        /// BraneNo.JALVOTIXErrColor. strCheckName is "ALL" or a single control name; this file only
        /// passes "ALL", and only then is the error dialog shown.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");

            // Clearing old marks and the flag first means each call reports only the current input
            // state.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            #region Customer Name
            if (strCheckName == "ALL" || strCheckName == "txtMi4578Lastname")
            {
                if (txtMi4578Lastname.Text.Trim().Length == 0)
                {
                    dtError.Rows.Add(new object[] { "Please enter shareholder or officer last name", "C" });
                    // Each message goes into dtError and the same text is set on the error
                    // provider beside the field.
                    errproMISCorp.SetError(txtMi4578Lastname, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMi4578Lastname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMi4578Firstname")
            {
                if (txtMi4578Firstname.Text.Trim().Length == 0)
                {
                    dtError.Rows.Add(new object[] { "Please enter shareholder or officer first name", "C" });
                    errproMISCorp.SetError(txtMi4578Firstname, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMi4578Firstname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion

            #region SSN TEXTBOX
            if (strCheckName == "ALL" || strCheckName == "txtMi4578ShareSsn")
            {
                // A trimmed length under 9 counts as missing, so a partly filled ID is rejected
                // the same as an empty one.
                if (txtMi4578ShareSsn.Text.Trim().Length < 9)
                {
                    dtError.Rows.Add(new object[] { "Please enter shareholder or officer ssn", "C" });
                    errproMISCorp.SetError(txtMi4578ShareSsn, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMi4578ShareSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion
            #region %Owned
            // The percent check needs the total of all stored rows, queried whatever strCheckName
            // is. In ADD mode the new row is not stored yet, so the sum covers the other partners;
            // in EDIT mode the selected row's stored value is subtracted so it is not counted
            // twice. Example: stored 60, 30 and 20 with the 20 row selected gives 110 minus 20 =
            // 90; entering 15 makes 105, over 100, so the field is flagged.
            double dcumulaitve = 0;
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select mi_4578_owned from mi_scorp_4578_details");
            DataTable dt = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
            for (int i = 0; i < dt.Rows.Count; ++i)
            {
                dcumulaitve += BraneNo.FormatDouble(dt.Rows[i]["mi_4578_owned"].ToString().Trim());
            }
            if (mstrAction.ToUpper() == "EDIT")
            {
                if (dgvMIForm4578.SelectedRows.Count == 1)
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("select mi_4578_owned from mi_scorp_4578_details where mi_scorp_4578_detailsID='" + dgvMIForm4578.SelectedRows[0].Cells["F4578ID"].Value.ToString() + "'");
                    dt = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    if (dt.Rows.Count > 0)
                    {
                        dcumulaitve -= BraneNo.FormatDouble(dt.Rows[0]["mi_4578_owned"].ToString().Trim());
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMi4578Owned")
            {
                // Only an upper bound is tested here: a total of exactly 100 passes.
                if ((BraneNo.FormatDouble(txtMi4578Owned.Text.Trim()) + dcumulaitve) > 100)
                {
                    dtError.Rows.Add(new object[] { "Total percentage owned should be greater than 0 and less than 100", "C" });
                    errproMISCorp.SetError(txtMi4578Owned, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMi4578Owned.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion

            if (mblnErrFlag && dtError.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The dialog lists every collected message. When the user continues with errors,
                // ResetAllErrProMsgs clears the marks and also mblnErrFlag, so the caller goes on
                // to save.
                valvaNix objFormErrorMessage = new valvaNix("MI", "Form 4578", dtError);
                objFormErrorMessage.ShowDialog();
                if (objFormErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion
        /// <summary>
        /// Returns one row describing the related form PDF: display text, key, file name and a "0"
        /// flag, in the column order shown.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfs = new DataTable();
            dtPdfs.Columns.Add("DisplayText");
            dtPdfs.Columns.Add("PdfKey");
            dtPdfs.Columns.Add("TargetLink");
            dtPdfs.Columns.Add("PubInsInd");
            dtPdfs.Rows.Add(new object[] { "Form 4578", "MISC4578", "mi_mbt_4578.pdf", "0" });
            return dtPdfs;
        }

        /// <summary>
        /// Lists the help keys this screen uses; they equal the Tag values on the grid (203751236),
        /// the three name boxes (203751237), % owned (203751238) and share of income (203751239).
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");

            //SCorp & Partnership
            dtHelp.Rows.Add(new Object[] { "203751236" });
            dtHelp.Rows.Add(new Object[] { "203751237" });
            dtHelp.Rows.Add(new Object[] { "203751238" });
            dtHelp.Rows.Add(new Object[] { "203751239" });
            return dtHelp;
        }

        #region showHelpOnIndex
        /// <summary>
        /// To Switch Help Control in Base Form
        /// </summary>
        private void showHelpOnIndex()
        {
            // Key resolution: a named active control supplies its own Tag; an unnamed one, such as
            // a child inside an editor, falls back to its parent's Tag.
            string strHelp = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelp != "")
                {
                    //Set Logic for help window in Base Form
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelp;

                    // The key is placed in the global BraneNo.gstrPRONextUserCtrlName, then the
                    // control named lblIntializeEvent on the form seven parents up is moved to
                    // (296, 23). The code depends on that exact depth; a null parent or missing
                    // label there throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }


        #endregion

        /// <summary>
        /// Uses the same mechanism as the help request: lblRefundMeterEvent at the same seven-level
        /// depth is moved to (400, 23), and no data is passed with it.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #region Retrieve Stored Value
        /// <summary>
        /// Fills the panel from the stored row in EDIT mode, then in every mode applies the
        /// scratchpad appearance to the share-of-income box for the current strRecordId.
        /// </summary>
        private void LoadStoredValues()
        {

            #region Loading Customer Information
            // In ADD mode there is no stored row yet, so only the scratchpad appearance step at
            // the end runs.
            if (mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTMIRetrive";
                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("select mi_4578_firstname,mi_4578_mid_ini,mi_4578_lastname,mi_4578_share_ssn,");
                    objStringBuilder.Append("mi_4578_owned,mi_4578_share_businc");
                    objStringBuilder.Append(" from mi_scorp_4578_details where mi_scorp_4578_detailsID='" + strRecordId + "'");
                    // If no row is found, the fields keep what ClearInputScreen set.
                    DataTable dt = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                    if (dt.Rows.Count > 0)
                    {
                        txtMi4578Firstname.Text = dt.Rows[0]["mi_4578_firstname"].ToString();
                        txtMi4578MidIni.Text = dt.Rows[0]["mi_4578_mid_ini"].ToString();
                        txtMi4578Lastname.Text = dt.Rows[0]["mi_4578_lastname"].ToString();
                        txtMi4578ShareSsn.Text = dt.Rows[0]["mi_4578_share_ssn"].ToString();
                        // Percent and amount pass through BraneNo.InputFieldFmtAmount before being
                        // shown.
                        txtMi4578Owned.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["mi_4578_owned"].ToString()).ToString();
                        txtMi4578ShareBusinc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["mi_4578_share_businc"].ToString()).ToString();
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objJalvotixSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objJalvotixSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
            #endregion

            //To check any scracth pad value available and change apperance of the control based on the scratch pad
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4578_details", "mi_4578_share_businc", strRecordId, txtMi4578ShareBusinc);
        }
        #endregion
        #region Clear Input Screen
        /// <summary>
        /// Sets each input to its own NullText, so the amount box shows " 0.00" and the others go
        /// blank. It also resets the amount box's background and read-only state, then clears the
        /// error marks.
        /// </summary>
        private void ClearInputScreen()
        {
            #region Clear Button
            txtMi4578Lastname.Text = txtMi4578Lastname.NullText;
            txtMi4578MidIni.Text = txtMi4578MidIni.NullText;
            txtMi4578Firstname.Text = txtMi4578Firstname.NullText;
            txtMi4578ShareSsn.Text = txtMi4578ShareSsn.NullText;
            txtMi4578Owned.Text = txtMi4578Owned.NullText;
            txtMi4578ShareBusinc.Text = txtMi4578ShareBusinc.NullText;

            //Clear HightLighted fields
            txtMi4578ShareBusinc.Appearance.BackColor = Color.White;

            //set readonlycolor
            txtMi4578ShareBusinc.ReadOnly = false;

            ResetAllErrProMsgs();
            #endregion
        }
        #endregion
        #region Reset ErrPro
        /// <summary>
        /// Clears the marks on the four validated fields and also resets mblnErrFlag;
        /// ValidateInputs relies on that second effect when the user continues with errors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtMi4578Lastname.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4578Lastname, "");
            txtMi4578Firstname.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4578Firstname, "");
            txtMi4578ShareSsn.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4578ShareSsn, "");
            txtMi4578Owned.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4578Owned, "");
        }
        #endregion

        #region Context Menu Options
        #region Help_ContextMenuOption
        /// <summary>
        /// Shows help for the focused control, resolving its key the same way as showHelpOnIndex. A
        /// key containing '#' is split and each part becomes one help file row, so one control can
        /// open several topics.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelp = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelp != "")
                {
                    #region Logic to popup Help
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strarrFileName = strHelp.Split('#');
                        for (int i = 0; i < strarrFileName.Length; ++i)
                        {
                            dtHelp.Rows.Add(new object[] { strarrFileName[i] });
                        }
                    }
                    else
                        dtHelp.Rows.Add(new object[] { strHelp });
                    frmHelpShow objfrmhelp = new frmHelpShow("MI", dtHelp);
                    objfrmhelp.ShowDialog();
                    #endregion
                }
            }
        }
        #endregion
        #region Reset_ContextMenuOption
        /// <summary>
        /// In ADD the panel is emptied; in EDIT the stored row is reloaded over it; with no mode
        /// nothing happens.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            #region Reset Logic
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
            #endregion
        }
        #endregion
        #region Delete_ContextMenuOption
        /// <summary>
        /// Chooses what to delete from the grid state. With the panel open, or with exactly one
        /// row, the user confirms and the selected row (panel open) or every grid row (here just
        /// the one) is removed. With more rows and the panel closed, a picker lists them and
        /// deletes the chosen ones; an empty grid with the panel closed does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            #region Delete Logic
            if (dgvMIForm4578.Rows.Count == 1 || gbxStateMain.Visible)
            {
                talsaNorNew objWarning123 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning123.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    if (gbxStateMain.Visible)
                    {
                        // Reads the grid selection rather than strRecordId; edit and double-click
                        // open the panel from the selected row.
                        strcolRecIDtoDel.Add(dgvMIForm4578.SelectedRows[0].Cells["F4578ID"].Value.ToString().Trim());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        for (int i = 0; i < dgvMIForm4578.Rows.Count; ++i)
                        {
                            strcolRecIDtoDel.Add(dgvMIForm4578.Rows[i].Cells["F4578ID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (dgvMIForm4578.Rows.Count > 1)
            {
                // The picker table's first row carries the column header text, followed by one row
                // per grid entry with its display name and id.
                DataTable dtDisp = new DataTable("PickRecForDel");
                dtDisp.Columns.Add("RecDesc");
                dtDisp.Columns.Add("AddiInfo");
                dtDisp.Columns.Add("UniqueID");
                dtDisp.Rows.Add(new object[] { dgvMIForm4578.Columns["F4578Name"].HeaderText, "", "" });
                for (int i = 0; i < dgvMIForm4578.Rows.Count; ++i)
                {
                    dtDisp.Rows.Add(new object[] { dgvMIForm4578["F4578Name", i].Value.ToString(), "", dgvMIForm4578["F4578ID", i].Value.ToString() });
                }
                frmMultiEntryDelete objfMD = new frmMultiEntryDelete("MI", "Form 4578", false, dtDisp);
                objfMD.ShowDialog();
                // The picker returns the chosen ids in gstrcolSelectedRecID; an empty selection
                // deletes nothing.
                if (objfMD.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfMD.gstrcolSelectedRecID);
                }
            }
            #endregion
        }
        /// <summary>
        /// Removes each id's row and its scratchpad rows, then triggers the meter and reloads,
        /// which resets the mode from "DELETE" to "".
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; ++i)
                {
                    XMLFormConnect.XMLQuery("delete from mi_scorp_4578_details where mi_scorp_4578_detailsID='" + strcolRecIDtoDel[i] + "'");
                    XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4578_details' & parent_id='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReloadForm4578Summary();
            }
        }
        #endregion
        #region Add_ContextMenuOption
        /// <summary>
        /// Follows the button state, so the menu cannot start a second add while the panel is
        /// already open for one.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.Controls["cmdAdd"].Enabled)
            {
                cmdAdd_Click(sender, e);
            }
        }
        #endregion
        #region Edit_ContextMenuOption
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // cmdEdit_Click does its own selection check.
            cmdEdit_Click(sender, e);
        }
        #endregion
        #region Save_ContextMenuOption
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Save and cancel from the menu only act while the panel is visible.
            if (gbxStateMain.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        #endregion
        #region Cancel_ContextMenuOption
        private void JALVOTIXCancleButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (gbxStateMain.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        #endregion
        #region Scratchpad_ContextMenuOption
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // fnScratchPadValue acts on the focused box, so this opens something only when the
            // share-of-income box has focus.
            fnScratchPadValue(sender, e);
        }
        #endregion
        #endregion

        /// <summary>
        /// To Apply custom theme color
        /// </summary>
        public void ApplyTheme()
        {
            // Only a non-default theme changes colors; under "DEFAULT" the designer values stay.
            // Each PribeNia color name matches the designer literal it replaces, for example
            // FromArgb_103_113_156 for the editor borders. The buttons created later in the
            // constructor are not touched here.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region Individual Tax Personal Information

                #region Shareholder's FEIN,TR or Soc. Sec Num.
                this.txtMi4578ShareSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4578ShareSsn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                #endregion

                #region Shareholder's name
                this.lblMi4578Firstname.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4578MidIni.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMi4578Firstname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4578MidIni.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                #endregion

                #region Share of Business Income
                this.txtMi4578ShareBusinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4578ShareBusinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label2.BackColor = PribeNia.FromArgb_245_244_247;

                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMi4578ShareBusinc.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion

                #region % Owned

                this.txtMi4578Owned.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4578Owned.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMi4578Owned.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion

                #region FEIN, TR
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMi4578ShareSsn.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion

                #region Partner Last Name
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtMi4578Lastname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMi4578Lastname.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
                #endregion
                #region grid
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                // Only the header background and selected-row text color of the grid are themed;
                // the other grid styles keep their designer values.
                this.dgvMIForm4578.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvMIForm4578.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                #endregion

                #region Background Color
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
            }
        }
    }
}
