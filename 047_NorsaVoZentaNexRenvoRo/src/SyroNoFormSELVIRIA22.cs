/*
 * Keeps a list of entity records, each with a name, an EIN, a type and an amount, in the
 * ny_it_222_entity table, and reads and writes it through string queries passed to
 * XMLFormConnect.XMLQuery. The constructor reads the residency flags from ny_it_201 to pick which
 * group box is shown, builds the context menu and buttons, wires focus handlers, and fills the
 * grid. Add and Edit open the gbxInHot entry panel and set the shared mstrAction and mstrRecordId
 * fields. Save then validates, inserts a row when adding, updates that row by id, signals a
 * refund-meter refresh and reloads the grid. Help and refund-meter requests are passed upward by
 * moving named labels on the control seven parents up.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// The designer layout holds groupBox1 (grid, headings, the hidden gbxInHot entry panel) and
    /// gbxFormOverrideMsg, the warning shown in its place for nonresident or part-year filers.
    /// </summary>
    public class SYRONOFormSELVIRIA22 : UserControl
    {
        /// <summary>
        /// Holds "Add" or "Edit", set by the add and edit handlers. VerifyAndSaveCustomerInfo
        /// inserts a new row only while this is "Add" and then switches it to "Edit", so a second
        /// save updates the same row instead of inserting again.
        /// </summary>
        string mstrAction ="";
        /// <summary>
        /// Set by ValidateInputs when a critical check fails. While true, saving and the scratchpad
        /// are skipped; ValidateInputs and ResetAllErrProMsgs clear it.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set to true when a save or load query throws; no shown code sets it back to false, so
        /// after that cmdSave_Click skips recalculation and reload.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// The residency flags come from the first row of ny_it_201. A value of 1 in either one
        /// hides the data-entry group; both stay 0 when the table is empty.
        /// </summary>
        int intNyNonResident = 0;
        int intNyPartyearResInd = 0;
        /// <summary>
        /// Id of the row being edited. It is 0 right after Add until the insert returns the new id,
        /// and it is used in the update WHERE clause, the load query, the scratchpad parent id and
        /// the scratchpad button Tag.
        /// </summary>
        decimal mstrRecordId;

        //In SigmaPlus Context Menu Preparation Starts
        UltraButton cmdNYAdd = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// These are fields because ReloadSchSummary and the add handler toggle cmdNYAdd.Enabled.
        /// The instances created here are replaced in the constructor by the buttons the
        /// context-menu helper generates.
        /// </summary>
        UltraButton cmdNYEdit = new Infragistics.Win.Misc.UltraButton();
        UltraButton cmdNYDelete = new Infragistics.Win.Misc.UltraButton();
        #region "Auto generated code"
        /// <summary>
        /// Order matters: the designer controls must exist before ApplyTheme recolours them, and
        /// the buttons must be added before the focus wiring loops run. ReloadSchSummary comes last
        /// so the grid and the Add button start in their list state.
        /// </summary>
        public SYRONOFormSELVIRIA22()
        {
            InitializeComponent();
            ApplyTheme();
            DataTable dttVALVIREL201Check = new DataTable();
            // Only the first returned row is read. Two further selected columns are not used here.
            dttVALVIREL201Check = TalviRel.XMLFormConnect.XMLQuery("select ny_non_resident,ny_partyear_res_ind,nys_it370_filing_ind,ny_sign_ero from ny_it_201");
            if (dttVALVIREL201Check.Rows.Count > 0)
            {
                intNyNonResident = BraneNo.FormatInt(dttVALVIREL201Check.Rows[0]["ny_non_resident"].ToString()); ;
                intNyPartyearResInd = BraneNo.FormatInt(dttVALVIREL201Check.Rows[0]["ny_partyear_res_ind"].ToString());
            }
            // If either flag is 1, the warning box moves from its designer spot (5, 430) to (5,
            // 1), taking the place of the hidden groupBox1.
            if (intNyNonResident == 1 || intNyPartyearResInd == 1)
            {
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new Point(5, 1);
                groupBox1.Visible = false;
            }
            else
            {
                gbxFormOverrideMsg.Visible = false;
                groupBox1.Visible = true;
            }
            // The menu items are looked up by name. Each key must exist in the generated menu,
            // because the string indexer of a ToolStripItemCollection returns null for an unknown
            // key and the += on it would then throw.
            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextmenuSt = jalvotixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextmenuSt;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            // The Cancel button is built by GenerateSaveButton and then renamed and retitled. Its
            // click goes to cmdCancel_Click.
            UltraButton cmdSaveCancel = new Infragistics.Win.Misc.UltraButton();
            cmdSaveCancel = jalvotixFedContextMenu.GenerateSaveButton();
            cmdSaveCancel.Click += new System.EventHandler(cmdCancel_Click);
            cmdSaveCancel.Name = "cmdCancel";
            // The button is placed 15 px in from gbxInHot's bottom-right corner. With the designer
            // size 593×211, X = 593 − width − 15 and Y = 211 − height − 15.
            cmdSaveCancel.Location = new Point(gbxInHot.Width - cmdSaveCancel.Width - 15, gbxInHot.Height - cmdSaveCancel.Height - 15);
            cmdSaveCancel.Text = "Cancel";
            // The tab order follows the amount field (TabIndex 5): Save gets 6 and Cancel gets 7,
            // so tabbing off the amount reaches Save first.
            cmdSaveCancel.TabIndex = txtValviRel222Amount.TabIndex + 2;            
            gbxInHot.Controls.Add(cmdSaveCancel);

            UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
            cmdSave = jalvotixFedContextMenu.GenerateSaveButton();
            gbxInHot.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            // Save sits 20 px to the left of Cancel, on the same Y.
            cmdSave.Location = new Point(cmdSaveCancel.Location.X - cmdSave.Width - 20, cmdSaveCancel.Location.Y);
            cmdSave.TabIndex = txtValviRel222Amount.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);

            // Add, Edit and Delete are stacked at x = 506, just right of the grid, which spans x
            // 15 to 488 (15 + 473).
            cmdNYAdd = jalvotixFedContextMenu.GenerateAddButton();
            cmdNYAdd.Click += new EventHandler(cmdNYAdd_Click);            
            cmdNYAdd.Location = new Point(506, 68);
            cmdNYAdd.Size = new Size(55, 19);
            cmdNYAdd.TabIndex = 0;
            groupBox1.Controls.Add(cmdNYAdd);

            cmdNYEdit = jalvotixFedContextMenu.GenerateEditButton();
            cmdNYEdit.Click += new EventHandler(cmdNYEdit_Click);
            cmdNYEdit.Location = new Point(506, 91);
            cmdNYEdit.Size = new Size(55, 19);
            cmdNYEdit.TabIndex = cmdNYAdd.TabIndex+1;          
            groupBox1.Controls.Add(cmdNYEdit);

            cmdNYDelete = jalvotixFedContextMenu.GenerateDeleteButton();
            cmdNYDelete.Click += new EventHandler(cmdNYDelete_Click);
            cmdNYDelete.Location = new Point(506, 117);
            cmdNYDelete.Size = new Size(55, 19);
            cmdNYDelete.TabIndex = cmdNYEdit.TabIndex + 1;            
            groupBox1.Controls.Add(cmdNYDelete);
            //In SigmaPlus Context Menu Preparation Ends            
            this.dgvVALVIREL222.DoubleClick += new System.EventHandler(this.dgvNYSch_DoubleClick);
            // This loop checks only the direct children of groupBox1. Controls nested in gbxInHot
            // are wired by asignEnterLeave further down.
            foreach (Control ctrl in groupBox1.Controls)
            {
                // Types are compared by exact full name, so a subclass of any of these types does
                // not match and falls through.
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit infraTextBox = (UltraMaskedEdit)ctrl;
                        // Masked edits without right-side buttons: editable ones get the highlight
                        // and arrow-key handlers, and read-only ones blend into the group
                        // background with no border.
                        if (infraTextBox.ButtonsRight.Count == 0)
                        {
                            if (!infraTextBox.ReadOnly)
                            {
                                ctrl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                ctrl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            if (infraTextBox.ReadOnly)
                            {
                                infraTextBox.Appearance.BackColor = this.groupBox1.BackColor;
                                infraTextBox.BorderStyle = UIElementBorderStyle.None;
                            }
                        }
                        else if (infraTextBox.ButtonsRight.Count > 0)
                        {
                            // Only the first right-side button is checked. A SCRATCH key counts as
                            // a normal input field; any other key gets the override enter and
                            // leave handlers.
                            if (infraTextBox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctrl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                ctrl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                ctrl.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                ctrl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }

                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        ctrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // Two Disposed handlers are attached. The first one is empty; the second writes the
            // in-memory store to file.
            this.Disposed += new EventHandler(SYRONOFormSELVIRIA22_Disposed);
            // This recursive walk reaches the editors inside gbxInHot, including the double-click
            // scratchpad hook on the amount field.
            asignEnterLeave(this);
            this.Disposed += new EventHandler(SYRONO222_Disposed);
            ReloadSchSummary();
        }
        #region " Instantiate TagName for Input Controls of Scratchpad and Oveeride Review"
        /// <summary>
        /// Rebuilds the scratchpad button Tag as five '#'-separated parts, ending in the current
        /// record id. For example, id 12 gives "...#ny_it_222_entity_elrevan#12". Call it only
        /// after mstrRecordId is set, because JALVOTIXUndoOverride_ContextMenu reads part 4 as the
        /// parent id.
        /// </summary>
        private void InitializeTagName()
        {
            ((UltraMaskedEdit)this.txtValviRel222Amount).ButtonsRight[0].Tag = "NY SELVIRIA22#Amount#ny_it_222_entity#ny_it_222_entity_elrevan#" + mstrRecordId.ToString();
        }
        #endregion
        /// <summary>
        /// Writes the query layer's in-memory content to file when the control is disposed, so
        /// edits made here are stored.
        /// </summary>
        private void SYRONO222_Disposed(object sender, EventArgs e)
        {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        #region "Change Focus Event"
        /// <summary>
        /// Focus cue for text editors: a dotted border and a yellow back colour.
        /// AfterInfraTextBoxLeave undoes it.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor infraTextBox = (UltraTextEditor)sender;
            infraTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            infraTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor infraTextBox = (UltraTextEditor)sender;
            infraTextBox.BorderStyle = UIElementBorderStyle.Solid;
            infraTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// For editable fields whose mask contains "double" (the amount uses "{double:11.2}"), this
        /// highlights the field, selects all, and blanks a zero value so typing starts fresh. For
        /// example, "0.00" becomes "". Help lookup runs for every masked edit.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit infraTextBox = (UltraMaskedEdit)sender;
            infraTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            if (infraTextBox.InputMask.IndexOf("double") != -1 && infraTextBox.ReadOnly == false)
            {
                infraTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                infraTextBox.SelectAll();
                if (infraTextBox.Text.Trim() != "" && (Convert.ToDouble(infraTextBox.Text) == 0))
                {
                    infraTextBox.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// The border is restored for every field, but the white back colour only for editable
        /// ones, so read-only fields keep the group colour.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit infraTextBox = (UltraMaskedEdit)sender;
            infraTextBox.BorderStyle = UIElementBorderStyle.Solid;
            if (infraTextBox.ReadOnly == false)
            {
                infraTextBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (infraTextBox.InputMask.IndexOf("double") != -1)
            {
                if (infraTextBox.Text.Trim() == "")
                {
                    // An empty or zero amount is reset to the trimmed NullText. For
                    // txtValviRel222Amount, " 0.00" becomes "0.00", so the field never shows as blank
                    // after leaving.
                    infraTextBox.Text = infraTextBox.NullText.Trim();
                }
                else if (infraTextBox.Text.Trim() != "" && (Convert.ToDouble(infraTextBox.Text) == 0))
                {
                    infraTextBox.Text = infraTextBox.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Makes Down and Up act like Tab and Shift+Tab inside editor controls. Setting e.Handled
        /// keeps the editor from also acting on the arrow key, and SendKeys posts the Tab keystroke
        /// to the active window.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnTypeMatch = false;
            // The parent check also covers a focused child control hosted inside an
            // UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTypeMatch = true;
            }
            else
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnTypeMatch = true;
                }
            if (blnTypeMatch)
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
        /// <summary>
        /// Override fields always select all on entry but get no highlight colour. A zero is
        /// blanked only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit infraTextBox = (UltraMaskedEdit)sender;
            infraTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            infraTextBox.SelectAll();
            if (infraTextBox.InputMask.IndexOf("double") != -1 && infraTextBox.ReadOnly == false)
            {
                if (infraTextBox.Text.Trim() != "" && (Convert.ToDouble(infraTextBox.Text) == 0))
                {
                    infraTextBox.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, the zero/blank reset here applies only to editable
        /// double fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit infraTextBox = (UltraMaskedEdit)sender;
            infraTextBox.BorderStyle = UIElementBorderStyle.Solid;
            if (infraTextBox.InputMask.IndexOf("double") != -1 && infraTextBox.ReadOnly == false)
            {
                if (infraTextBox.Text.Trim() == "")
                {
                    infraTextBox.Text = infraTextBox.NullText.Trim();
                }
                else if (infraTextBox.Text.Trim() != "" && (Convert.ToDouble(infraTextBox.Text) == 0))
                {
                    infraTextBox.Text = infraTextBox.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Double-click handler for fields whose only right button is SCRATCH. It saves the current
        /// entry first and opens the scratchpad only if validation passed. If the dialog reports
        /// that a recalculation is needed, it refreshes the refund meter and reloads the fields.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit infraTextBox = (UltraMaskedEdit)this.ActiveControl;
                if (infraTextBox.ButtonsRight.Count == 1)
                {
                    if (infraTextBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saving first makes sure an Add has been inserted, so mstrRecordId holds
                        // the new row's id rather than 0 when it is passed as the parent id.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string partkey = "";
                            string fldkey = "";
                            string tblName = "";
                            string fldName = "";
                            string parentID = "";
                            // The Tag must have at least four '#' parts, or the indexing below
                            // throws. The parent id comes from mstrRecordId, not from tag part 4.
                            string[] scrStrArr = infraTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                            partkey = scrStrArr[0];
                            fldkey = scrStrArr[1];
                            tblName = scrStrArr[2];
                            fldName = scrStrArr[3];
                            parentID = mstrRecordId.ToString();
                            jalriFenStateScratchPad scrPad = new jalriFenStateScratchPad("ny", partkey, fldkey, tblName, fldName, parentID);
                            scrPad.ShowDialog();
                            if (scrPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion
        private void SYRONOFormSELVIRIA22_Disposed(object sender, EventArgs e)
        {
        }

        #region "Add Amount operation"
        //To save entry for the sub screen
        //In SigmaPlus for Save
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // After a successful save, the refund meter is signalled and the grid is reloaded,
            // which also hides the entry panel and re-enables Add. Delete Screen is re-enabled
            // because at least one row now exists.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                ReloadSchSummary();
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            }
        }
        /// <summary>
        /// To save current values
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Runs every check. When any check fails, nothing is written and mblnErrFlag stays
            // true for the caller.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is passed to the error dialog in the catch block to say which
                // step failed.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {                    
                    string strSQLQuery = "";

                    // The bare insert is expected to return the new row with its
                    // ny_it_222_entityID. If it returns no rows, mstrRecordId keeps the 0 set by
                    // cmdNYAdd_Click.
                    if (mstrAction == "Add")
                    {
                        DataTable dttData = new DataTable();
                        dttData = TalviRel.XMLFormConnect.XMLQuery("insert into ny_it_222_entity");
                        if (dttData.Rows.Count > 0)
                        {
                            mstrRecordId = Convert.ToDecimal(dttData.Rows[0]["ny_it_222_entityID"].ToString().Trim());
                        }
                        // From here on, further saves of this entry update the same row instead of
                        // inserting another one.
                        mstrAction = "Edit";
                    }
                    strSQLQuery = "";                   
                    strSQLQuery = "update ny_it_222_entity set ";
                    strSQLQuery = strSQLQuery + "ny_it_222_entity_name='" + BraneNo.FixText(txtValviRel222Name.Text) + "'";
                    // The EIN is stored as shown, including the hyphen literal, because DataMode
                    // is IncludeLiterals. For example: "12-3456789".
                    strSQLQuery = strSQLQuery + ",ny_it_222_entity_ein='" + txtValviRel222Ein.Text + "'";
                    // The type is written only when a choice is shown; otherwise the column keeps
                    // its previous value. Value is the list item's DataValue: "S", "ET" or "Q".
                    if (cboVALVIREL222Type.Text.Length > 0)
                        strSQLQuery = strSQLQuery + ",ny_it_222_entity_type='" + cboVALVIREL222Type.Value.ToString() + "'";
                    strSQLQuery = strSQLQuery + ",ny_it_222_entity_elrevan='" + BraneNo.FormatAmount(txtValviRel222Amount.Text) + "'";
                    // Every field is set with one update keyed on mstrRecordId, for both new and
                    // existing rows.
                    strSQLQuery = strSQLQuery + " where ny_it_222_entityID='" + mstrRecordId + "'";
                    TalviRel.XMLFormConnect.XMLQuery(strSQLQuery);

                }
                catch (Exception ex)
                {
                    // On failure, the flag stops cmdSave_Click from refreshing, the error dialog
                    // shows the region name and message, and then the control disposes itself.
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    base.Dispose();
                }
            }
        }
        #endregion

        #region "Add,Edit and Delete operation"

        //In SigmaPlus for Add
        private void cmdNYAdd_Click(object sender, EventArgs e)
        {
            // Starts a new entry. The id becomes 0 and the Tag is rebuilt with it, errors and
            // inputs are cleared, and Delete Screen is disabled. Add stays disabled until
            // ReloadSchSummary re-enables it, so a second Add cannot start while this one is open.
            mstrAction = "Add";
            gbxInHot.Visible = true;
            cmdNYAdd.Enabled = false;
            mstrRecordId = 0;
            InitializeTagName();
            ResetAllErrProMsgs();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ResetAllValues();
            txtValviRel222Name.Focus();
        }
        //In SigmaPlus for Edit
        private void cmdNYEdit_Click(object sender, EventArgs e)
        {
            // Runs only when exactly one row is selected; with MultiSelect off, at most one can
            // be. With no selection, nothing happens.
            if (dgvVALVIREL222.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                // The id comes from the hidden selviria22id column, which ReloadSchSummary fills as the
                // fourth cell.
                mstrRecordId = Convert.ToDecimal(dgvVALVIREL222.SelectedRows[0].Cells["selviria22id"].Value);
                InitializeTagName();
                ResetAllErrProMsgs();
                gbxInHot.Visible = true;
                // LoadStoredValues fills the panel from the row with this id and reapplies the
                // scratchpad appearance to the amount field.
                LoadStoredValues();
                txtValviRel222Name.Focus();
            }
        }
        private void dgvNYSch_DoubleClick(object sender, EventArgs e)
        {
            cmdNYEdit_Click(sender, e);
        }
        //In SigmaPlus for Delete
        private void cmdNYDelete_Click(object sender, EventArgs e)
        {
            // The entry panel is hidden first, whatever the outcome. The confirmation dialog
            // reports its answer through the shared flag BraneNo.gblnWarningConfirmInd.
            gbxInHot.Visible = false;

            if (dgvVALVIREL222.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    TalviRel.XMLFormConnect.XMLQuery("delete from ny_it_222_entity where ny_it_222_entityID=" + dgvVALVIREL222.SelectedRows[0].Cells["selviria22id"].Value.ToString());
                    // The scratchpad cleanup matches on table name only, so it removes scratchpad
                    // rows for every record of this table, not just the deleted one.
                    TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it_222_entity'");
                    ReloadSchSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                // Without a selection, this warns and re-enables Add, since the panel was already
                // hidden above.
                talsaNorNew talsaNor = new talsaNorNew("Warning", "Please select any one of the record from NY IT-222", 1);
                talsaNor.ShowDialog();
                cmdNYAdd.Enabled = true;
            }
        }
        /// <summary>
        /// To fill IT-222 summary grid
        /// </summary>
        private void ReloadSchSummary()
        {
            // Returns the screen to list mode: Add enabled, panel hidden, rows rebuilt. The values
            // are added in designer column order (name, type, EIN, hidden id), so cmdNYEdit_Click
            // and cmdNYDelete_Click can read the id by column name. ClearSelection makes Edit and
            // Delete wait for an explicit pick.
            cmdNYAdd.Enabled = true;
            gbxInHot.Visible = false;
            this.dgvVALVIREL222.Rows.Clear();
            DataTable dttNYSch = new DataTable();
            dttNYSch = TalviRel.XMLFormConnect.XMLQuery("select ny_it_222_entityID,ny_it_222_entity_name,ny_it_222_entity_type,ny_it_222_entity_ein from ny_it_222_entity");
            for (int i = 0; i < dttNYSch.Rows.Count; i++)
            {
                dgvVALVIREL222.Rows.Add(new object[] {dttNYSch.Rows[i]["ny_it_222_entity_name"].ToString()
                ,dttNYSch.Rows[i]["ny_it_222_entity_type"].ToString(),dttNYSch.Rows[i]["ny_it_222_entity_ein"].ToString(),dttNYSch.Rows[i]["ny_it_222_entityID"].ToString()});
            }
            dgvVALVIREL222.ClearSelection();
        }
        #endregion
        #region "CalLRefMeter and Panel Show Controls"
        /// <summary>
        /// To show help
        /// </summary>
        private void showHelpOnIndex()
        {
            // Takes the help key from the focused control's Tag, or from its parent's Tag when the
            // control has no name. It stores "SHOWHELP#" + key in a shared field and moves
            // lblIntializeEvent on the seventh ancestor to (296, 23). The control must be nested
            // at least seven parents deep, or the Parent chain hits null.
            string strHelpInfo = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control whose Tag is null gives "" through Convert.ToString, so no help
                // request is sent.
                if (this.ActiveControl.Name != "")
                    strHelpInfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpInfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpInfo != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpInfo;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// To calculate refund meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // No calculation happens here. It only sets the Location of lblRefundMeterEvent on the
            // seventh ancestor to (400, 23), which needs the same seven-deep nesting as
            // showHelpOnIndex.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        /// <summary>
        /// Fills the panel from the row with mstrRecordId. When no row matches, such as id 0 during
        /// an unsaved Add, the fields keep their current values. The scratchpad appearance call
        /// after the try runs on both the success and the error path.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "SYRONORetrieve";
            try
            {
                DataTable dttStoredFed = new DataTable();
                dttStoredFed = TalviRel.XMLFormConnect.XMLQuery("select ny_it_222_entity_name,ny_it_222_entity_type,ny_it_222_entity_ein,ny_it_222_entity_elrevan"
                + " from ny_it_222_entity where ny_it_222_entityID="+mstrRecordId.ToString());
                if (dttStoredFed.Rows.Count > 0)
                {
                    txtValviRel222Name.Text = dttStoredFed.Rows[0]["ny_it_222_entity_name"].ToString();
                    txtValviRel222Ein.Text = dttStoredFed.Rows[0]["ny_it_222_entity_ein"].ToString();
                    cboVALVIREL222Type.Text = dttStoredFed.Rows[0]["ny_it_222_entity_type"].ToString();
                    // The stored amount goes through FormatAmount before it is shown in the masked
                    // field.
                    txtValviRel222Amount.Text = BraneNo.FormatAmount(dttStoredFed.Rows[0]["ny_it_222_entity_elrevan"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                base.Dispose();
            }
            BraneNo.changeApprIfScracthPad("ny", "ny_it_222_entity", "ny_it_222_entity_elrevan", mstrRecordId.ToString(), txtValviRel222Amount);
        }
        //To get the Related documents pdf's and video link in preview for slideshow
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a one-row table with columns DisplayText, PdfKey, TargetLink and PubInsInd
            // for a caller that builds a related-documents preview.
            DataTable dttRelatedPDF = new DataTable();
            dttRelatedPDF.Columns.Add("DisplayText");
            dttRelatedPDF.Columns.Add("PdfKey");
            dttRelatedPDF.Columns.Add("TargetLink");
            dttRelatedPDF.Columns.Add("PubInsInd");

            //Add Datarow for preview
            dttRelatedPDF.Rows.Add("NY IT 222", "SELVIRIA22", "ny_selviria22.pdf", "0");

            return dttRelatedPDF;
        }
        // to give the string FileName(help file name)
        public DataTable GetSTHelpInfo()
        {
            // Returns a one-column, one-row table holding the help file key for this screen.
            DataTable dttHelpFile = new DataTable();
            dttHelpFile.Columns.Add("FileName");
            dttHelpFile.Rows.Add("3501492");
            return dttHelpFile;
        }
        private void ResetAllValues()
        {
            ClearInputScreen();
        }
        /// <summary>
        /// strCheckName is "ALL" or an editor's name and selects which checks run. The flag is
        /// cleared first, so it reflects only this call's checks. dttErrList is local and only
        /// feeds the message back to SetError.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dttErrList = new DataTable();
            dttErrList.Columns.Add("ErrMessage");
            dttErrList.Columns.Add("ErrType"); //C - Critical ; W- Warning;
            mblnErrFlag = false;
            if ((strCheckName == "ALL" ) || (strCheckName == "txtValviRel222Name"))
            {
                // Both conditions test for empty text, so a name of only spaces, such as "  ",
                // passes.
                if ((txtValviRel222Name.Text == "") || (txtValviRel222Name.Text.Length == 0))
                {
                    dttErrList.Rows.Add("Please enter a valid Name", "C");

                    errproNYCorpGen.SetError(txtValviRel222Name, dttErrList.Rows[dttErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtValviRel222Name.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL") || (strCheckName == "txtValviRel222Ein"))
            {
                // An empty EIN is accepted. Any other value must be exactly 10 characters of Text,
                // the nine digits and the hyphen literal.
                if (txtValviRel222Ein.Text!=""  && txtValviRel222Ein.Text.Trim().Length != 10 )
                {
                    dttErrList.Rows.Add("Please enter a valid EIN", "C");

                    errproNYCorpGen.SetError(txtValviRel222Ein, dttErrList.Rows[dttErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtValviRel222Ein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }
        private void ClearInputScreen()
        {
            // Clearing the inputs is handed to a shared helper, which is given this control.
            SYRONOGenFunction.ClearInputScreen(this);
        }
        /// <summary>
        /// Clears the error marks and colours on the name and EIN. The amount and type fields are
        /// not touched.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtValviRel222Name.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCorpGen.SetError(txtValviRel222Name, "");
            txtValviRel222Ein.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCorpGen.SetError(txtValviRel222Ein, "");
        }

        /// <summary>
        /// Opens the help dialog for the focused control, picking the Tag the same way
        /// showHelpOnIndex does. A Tag with '#' separators holds several keys, and each becomes its
        /// own row: "A#B" gives rows "A" and "B".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpInfo = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpInfo = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpInfo = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strHelpInfo != "")
                {
                    DataTable dttHelpFile = new DataTable();
                    dttHelpFile.Columns.Add("FileName");
                    if (strHelpInfo.IndexOf('#') != -1)
                    {
                        string[] arrHelp = strHelpInfo.Split('#');
                        for (int a = 0; a < arrHelp.Length; a++)
                        {
                            dttHelpFile.Rows.Add(arrHelp[a]);
                        }
                    }
                    else
                    {
                        dttHelpFile.Rows.Add(strHelpInfo);
                    }
                    frmHelpShow frmNextUsrCtrl = new frmHelpShow("NY", dttHelpFile);
                    frmNextUsrCtrl.ShowDialog();
                }
            }

        }
        /// <summary>
        /// Reloads the current record from storage, discarding unsaved edits on screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// After confirmation, this deletes every entity row, all of ny_it_222, and this table's
        /// scratchpad rows. It then reloads the grid, signals the refund meter, and reloads the
        /// fields (which finds no row).
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            talsaNor.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                TalviRel.XMLFormConnect.XMLQuery("delete from ny_it_222_entity");
                TalviRel.XMLFormConnect.XMLQuery("delete from ny_it_222");
                TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it_222_entity'");
                ReloadSchSummary();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// For a masked edit with exactly one right button, this invokes the default accessible
        /// action of child 3 under the control's first accessible child. It depends on the layout
        /// of the control's accessibility tree.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit infraTextBox = (UltraMaskedEdit)this.ActiveControl;
                if (infraTextBox.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Reads table, field and parent id from the button Tag (parts 2 to 4, so at least five
        /// parts are needed). It collects at most the first matching override row and, after
        /// confirmation, deletes it, then refreshes the meter and the fields. A Tag without '#'
        /// finds nothing.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit infraTextBox = (UltraMaskedEdit)this.ActiveControl;
                if (infraTextBox.ButtonsRight.Count == 1)
                {
                    string strTblName = "";
                    string strFldName = "";
                    string strParentID = "";
                    if (infraTextBox.ButtonsRight[0].Tag != null)
                    {
                        string strTags = infraTextBox.ButtonsRight[0].Tag.ToString();
                        DataTable dttRecForDel = new DataTable("RecForDel");
                        dttRecForDel.Columns.Add("StOverrideID");
                        if (strTags.IndexOf('#') != -1)
                        {
                            string[] arrTags = strTags.Split('#');
                            string strPartyKey = arrTags[0];
                            string strFldKey = arrTags[1];
                            strTblName = arrTags[2];
                            strFldName = arrTags[3];
                            strParentID = arrTags[4];
                            DataTable dttOveride = TalviRel.XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTblName + "' & field_name='" +
                                strFldName + "' & parent_id='" + strParentID + "'");
                            if (dttOveride.Rows.Count > 0)
                            {
                                dttRecForDel.Rows.Add(dttOveride.Rows[0]["ny_overrideID"].ToString());
                            }
                        }
                        if (dttRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew talsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNor.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int index = 0; index < dttRecForDel.Rows.Count; index++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dttRecForDel.Rows[index]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        //In SigmaPlus save button
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save from the menu works only while the entry panel is open.
            if (gbxInHot.Visible==true)
            {
                cmdSave_Click(sender, e);
            }
            
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
        }

        //In SigmaPlus Cancel button
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            // This guard checks groupBox1, not gbxInHot, so Cancel runs whenever the main group is
            // shown.
            if (groupBox1.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }

        //In SigmaPlus Add button
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Goes through the Enabled state so the menu cannot start a second Add while one is
            // open.
            if (cmdNYAdd.Enabled == true)
            {
                cmdNYAdd_Click(sender, e);
            }
        }

        //In SigmaPlus Edit button
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // No guard here; cmdNYEdit_Click itself requires exactly one selected row.
            cmdNYEdit_Click(sender, e);
        }

        // to find the control on form
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {           
            // Walks the whole control tree, going into every Panel and GroupBox, which is how the
            // gbxInHot editors get wired. LinkLabels lose their tab stop.
            foreach (Control ctrl in MskdTxtcntrl1.Controls)
            {
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    ctrl.TabStop = false;
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit infraTextBox = (UltraMaskedEdit)ctrl;
                    // Masked edit cases: editable with no buttons gets the normal handlers, and
                    // read-only with no buttons is drawn flat.
                    if (infraTextBox.ButtonsRight.Count == 0 && infraTextBox.ReadOnly == false)
                    {
                        ctrl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                        ctrl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                    }
                    else if (infraTextBox.ButtonsRight.Count == 0 && infraTextBox.ReadOnly == true)
                    {
                        infraTextBox.Appearance.BackColor = this.groupBox1.BackColor;
                        infraTextBox.BorderStyle = UIElementBorderStyle.None;
                    }
                    else if (infraTextBox.ButtonsRight.Count > 0)
                    {
                        // A visible SCRATCH button also gets the double-click that opens the
                        // scratchpad. This is how txtValviRel222Amount gets it.
                        if (infraTextBox.ButtonsRight[0].Key == "SCRATCH" && infraTextBox.ButtonsRight[0].Visible == true)
                        {
                            ctrl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            ctrl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            ctrl.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                        }
                        else if (infraTextBox.ButtonsRight[0].Visible == true)
                        {
                            infraTextBox.ReadOnly = true;
                            ctrl.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            ctrl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                        }
                        else
                        {
                            infraTextBox.ReadOnly = true;
                            if (infraTextBox.ButtonsRight[0].Visible == false)
                                infraTextBox.Appearance.BackColor = this.groupBox1.BackColor;
                        }
                    }

                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                    ctrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                    ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }
                else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Panel") ||
                    ctrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                    asignEnterLeave(ctrl);
            }
        }
        /// <summary>
        /// Hides the panel and rebuilds the list. Anything already saved, including a row inserted
        /// by an earlier save or a scratchpad visit, stays in the table.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            gbxInHot.Visible = false;
            ReloadSchSummary();
        }
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" overrides the designer colours with the PribeNia
            // palette. The default theme keeps the designer values as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cboVALVIREL222Type.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboVALVIREL222Type.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboVALVIREL222Type.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtValviRel222Ein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel222Ein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel222Amount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel222Amount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtValviRel222Name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvVALVIREL222.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvVALVIREL222.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label15.BackColor = PribeNia.FromArgb_223_216_224;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;               
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        #region "Declarations"

        /// <summary>
        /// Owns the error provider and tooltip manager, and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dgvVALVIREL222;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.GroupBox gbxInHot;
        private UltraMaskedEdit txtValviRel222Ein;
        private UltraMaskedEdit txtValviRel222Amount;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private UltraTextEditor txtValviRel222Name;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label1;
        private UltraComboEditor cboVALVIREL222Type;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        /// <summary>
        /// Hidden grid column holding each row's ny_it_222_entityID, read by name when editing or
        /// deleting.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn selviria22id;
        private System.Windows.Forms.ErrorProvider errproNYCorpGen;
        private UltraToolTipManager ttmSTNY;        

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components only when called with disposing true, then lets the
            // base class finish.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region " Windows Form Designer generated code "

        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gbxInHot = new System.Windows.Forms.GroupBox();
            this.cboVALVIREL222Type = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.txtValviRel222Ein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtValviRel222Amount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtValviRel222Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label50 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvVALVIREL222 = new System.Windows.Forms.DataGridView();
            this.EntityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.selviria22id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label15 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.errproNYCorpGen = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.groupBox1.SuspendLayout();
            this.gbxInHot.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboVALVIREL222Type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel222Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVALVIREL222)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCorpGen)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gbxInHot);
            this.groupBox1.Controls.Add(this.dgvVALVIREL222);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.lblMainHead);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(619, 421);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // gbxInHot
            // 
            this.gbxInHot.Controls.Add(this.cboVALVIREL222Type);
            this.gbxInHot.Controls.Add(this.label2);
            this.gbxInHot.Controls.Add(this.txtValviRel222Ein);
            this.gbxInHot.Controls.Add(this.txtValviRel222Amount);
            this.gbxInHot.Controls.Add(this.label6);
            this.gbxInHot.Controls.Add(this.label4);
            this.gbxInHot.Controls.Add(this.txtValviRel222Name);
            this.gbxInHot.Controls.Add(this.label50);
            this.gbxInHot.Controls.Add(this.label1);
            this.gbxInHot.Location = new System.Drawing.Point(15, 156);
            this.gbxInHot.Name = "gbxInHot";
            this.gbxInHot.Size = new System.Drawing.Size(593, 211);
            this.gbxInHot.TabIndex = 2608;
            this.gbxInHot.TabStop = false;
            this.gbxInHot.Visible = false;
            // 
            // cboVALVIREL222Type
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboVALVIREL222Type.Appearance = appearance6;
            this.cboVALVIREL222Type.AutoSize = false;
            this.cboVALVIREL222Type.BackColor = System.Drawing.Color.White;
            this.cboVALVIREL222Type.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboVALVIREL222Type.ButtonAppearance = appearance5;
            this.cboVALVIREL222Type.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVALVIREL222Type.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "S";
            valueListItem1.DisplayText = "S Corporation - S";
            valueListItem2.DataValue = "ET";
            valueListItem2.DisplayText = "Estate & Trust - ET";
            valueListItem3.DataValue = "Q";
            valueListItem3.DisplayText = "QSSS";
            this.cboVALVIREL222Type.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.cboVALVIREL222Type.Location = new System.Drawing.Point(330, 64);
            this.cboVALVIREL222Type.MaxDropDownItems = 5;
            this.cboVALVIREL222Type.Name = "cboVALVIREL222Type";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVALVIREL222Type.NullTextAppearance = appearance15;
            this.cboVALVIREL222Type.Size = new System.Drawing.Size(134, 15);
            this.cboVALVIREL222Type.TabIndex = 5556823;
            this.cboVALVIREL222Type.Tag = "0501002";
            this.cboVALVIREL222Type.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(13, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(311, 13);
            this.label2.TabIndex = 5556824;
            this.label2.Text = "Type ...........................................................................................";
            // 
            // txtValviRel222Ein
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtValviRel222Ein.Appearance = appearance9;
            this.txtValviRel222Ein.AutoSize = false;
            this.txtValviRel222Ein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel222Ein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtValviRel222Ein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtValviRel222Ein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtValviRel222Ein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoFill;
            this.txtValviRel222Ein.InputMask = "##-#######";
            this.txtValviRel222Ein.Location = new System.Drawing.Point(330, 88);
            this.txtValviRel222Ein.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtValviRel222Ein.MaskLiteralsAppearance = appearance12;
            this.txtValviRel222Ein.Name = "txtValviRel222Ein";
            this.txtValviRel222Ein.NonAutoSizeHeight = 0;
            this.txtValviRel222Ein.NullText = "";
            this.txtValviRel222Ein.Padding = 0;
            this.txtValviRel222Ein.PromptChar = ' ';
            this.txtValviRel222Ein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValviRel222Ein.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtValviRel222Ein.Size = new System.Drawing.Size(134, 15);
            this.txtValviRel222Ein.TabIndex = 3;
            this.txtValviRel222Ein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Key;
            this.txtValviRel222Ein.Text = "EIN of qualified entity lodated in the hot spot";
            this.txtValviRel222Ein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtValviRel222Amount
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtValviRel222Amount.Appearance = appearance10;
            this.txtValviRel222Amount.AutoSize = false;
            this.txtValviRel222Amount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance11;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY SELVIRIA22#Amount#ny_it_222_entity#ny_it_222_entity_elrevan#ny_it_222_entityID";
            this.txtValviRel222Amount.ButtonsRight.Add(editorButton1);
            this.txtValviRel222Amount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtValviRel222Amount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtValviRel222Amount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtValviRel222Amount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoFill;
            this.txtValviRel222Amount.InputMask = "{double:11.2}";
            this.txtValviRel222Amount.Location = new System.Drawing.Point(330, 114);
            this.txtValviRel222Amount.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtValviRel222Amount.MaskLiteralsAppearance = appearance8;
            this.txtValviRel222Amount.Name = "txtValviRel222Amount";
            this.txtValviRel222Amount.NonAutoSizeHeight = 0;
            this.txtValviRel222Amount.Nullable = false;
            this.txtValviRel222Amount.NullText = " 0.00";
            this.txtValviRel222Amount.Padding = 0;
            this.txtValviRel222Amount.PromptChar = ' ';
            this.txtValviRel222Amount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel222Amount.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtValviRel222Amount.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel222Amount.TabIndex = 5;
            this.txtValviRel222Amount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Key;
            this.txtValviRel222Amount.Tag = "FAQNYFRMIT222GEN";
            this.txtValviRel222Amount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(13, 114);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(311, 13);
            this.label6.TabIndex = 5556822;
            this.label6.Text = "Amount........................................................................................";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(13, 88);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(311, 13);
            this.label4.TabIndex = 5556820;
            this.label4.Text = "EIN .............................................................................................";
            // 
            // txtValviRel222Name
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtValviRel222Name.Appearance = appearance14;
            this.txtValviRel222Name.AutoSize = false;
            this.txtValviRel222Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel222Name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel222Name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValviRel222Name.Location = new System.Drawing.Point(330, 39);
            this.txtValviRel222Name.MaxLength = 35;
            this.txtValviRel222Name.Name = "txtValviRel222Name";
            this.txtValviRel222Name.Size = new System.Drawing.Size(210, 15);
            this.txtValviRel222Name.TabIndex = 0;
            this.txtValviRel222Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(13, 39);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(311, 13);
            this.label50.TabIndex = 5556817;
            this.label50.Text = "Name of\t entity ............................................................................";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(6, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(581, 16);
            this.label1.TabIndex = 2608;
            this.label1.Text = "S corporation,estate or trust or QSSS Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvVALVIREL222
            // 
            this.dgvVALVIREL222.AllowUserToAddRows = false;
            this.dgvVALVIREL222.AllowUserToDeleteRows = false;
            this.dgvVALVIREL222.AllowUserToResizeColumns = false;
            this.dgvVALVIREL222.AllowUserToResizeRows = false;
            this.dgvVALVIREL222.BackgroundColor = System.Drawing.Color.White;
            this.dgvVALVIREL222.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvVALVIREL222.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVALVIREL222.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvVALVIREL222.ColumnHeadersHeight = 20;
            this.dgvVALVIREL222.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvVALVIREL222.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntityName,
            this.Type,
            this.EIN,
            this.selviria22id});
            this.dgvVALVIREL222.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvVALVIREL222.EnableHeadersVisualStyles = false;
            this.dgvVALVIREL222.GridColor = System.Drawing.Color.LightGray;
            this.dgvVALVIREL222.Location = new System.Drawing.Point(15, 59);
            this.dgvVALVIREL222.MultiSelect = false;
            this.dgvVALVIREL222.Name = "dgvVALVIREL222";
            this.dgvVALVIREL222.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVALVIREL222.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvVALVIREL222.RowHeadersVisible = false;
            this.dgvVALVIREL222.RowHeadersWidth = 10;
            this.dgvVALVIREL222.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvVALVIREL222.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvVALVIREL222.RowTemplate.Height = 18;
            this.dgvVALVIREL222.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvVALVIREL222.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvVALVIREL222.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvVALVIREL222.Size = new System.Drawing.Size(473, 76);
            this.dgvVALVIREL222.TabIndex = 31;
            this.dgvVALVIREL222.TabStop = false;
            // 
            // EntityName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EntityName.DefaultCellStyle = dataGridViewCellStyle4;
            this.EntityName.FillWeight = 250F;
            this.EntityName.HeaderText = "Entity Name";
            this.EntityName.Name = "EntityName";
            this.EntityName.ReadOnly = true;
            this.EntityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EntityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EntityName.Width = 200;
            // 
            // Type
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Type.DefaultCellStyle = dataGridViewCellStyle5;
            this.Type.HeaderText = "Type";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EIN
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle6;
            this.EIN.FillWeight = 125F;
            this.EIN.HeaderText = "EIN";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 170;
            // 
            // selviria22id
            // 
            this.selviria22id.FillWeight = 5F;
            this.selviria22id.HeaderText = "selviria22id";
            this.selviria22id.Name = "selviria22id";
            this.selviria22id.Visible = false;
            this.selviria22id.Width = 5;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(3, 37);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(605, 14);
            this.label15.TabIndex = 32;
            this.label15.Text = "S corporation,estate or trust or QSSS Information";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(2, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(615, 15);
            this.lblMainHead.TabIndex = 30;
            this.lblMainHead.Text = "General Corporation Tax Credit For Full-Year New York City Resident Individuals, " +
    "Estates, and Trusts       SELVIRIA22";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 430);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 140);
            this.gbxFormOverrideMsg.TabIndex = 5;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 74);
            this.lblWarning.TabIndex = 1;
            this.lblWarning.Text = "Nonresident and Part-Year Resident filers do not qualify for this credit";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(10, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(600, 14);
            this.lblFormOverrideMsg.TabIndex = 0;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproNYCorpGen
            // 
            this.errproNYCorpGen.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNYCorpGen.ContainerControl = this;
            // 
            // ttmSTNY
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance7;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // SYRONOFormSELVIRIA22
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.groupBox1);
            this.Name = "SYRONOFormSELVIRIA22";
            this.Size = new System.Drawing.Size(625, 636);
            this.groupBox1.ResumeLayout(false);
            this.gbxInHot.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboVALVIREL222Type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel222Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVALVIREL222)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCorpGen)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
