/*
 * Lists every mt_pship_sch4 row (owner name, SSN/FEIN and a hidden ID) in a grid, and edits one
 * row at a time in the gbxMTState panel. Choosing a row through the edit button, the context menu
 * or a double-click shows the panel, sets mstrAction to "EDIT" and loads that row's three fields
 * by ID. Save runs ValidateInputs, writes the three values back with an update keyed on the
 * selected row's hidden ID, and then reloads the grid; the reload also hides the panel and clears
 * mstrAction. Cancel only reloads. Every query is SQL text sent to XMLFormConnect.XMLQuery, and
 * each failure opens a draveLia report dialog and then disposes the control. Help, override and
 * refund-meter actions reach the host through BraneNo static fields or by moving named labels on
 * an ancestor seven Parent levels up.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit;


namespace NorsaVo.ZentaNex.MelmeRo
{
    #region Class Initiators

    public partial class ZenneRaVALTAVOSchedule4 : UserControl
    {
        #region Global Variable Declaration
        /// <summary>
        /// Shared buffer for the SQL text built by the update and select methods. Each builder
        /// starts it afresh with "update" or "select", so no earlier text carries over.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Cleared by ValidateInputs and read by cmdSave_Click and VerifyAndSaveCustomerInfo. The
        /// update runs only while this flag is false.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Holds the result of the last row lookup in LoadStoredValues; only its first row is read.
        /// </summary>
        private DataTable dtResData;

        /// <summary>
        /// Either "" (grid view, set by ReloadMTPshipSch4Summary) or "EDIT" (set when a row is
        /// opened). Both the update and the load run only in the "EDIT" state.
        /// </summary>
        private String mstrAction = "";
        /// <summary>
        /// Set to "EDIT" together with mstrAction, but only OverrideButtonClickTypeOne reads it,
        /// and ReloadMTPshipSch4Summary does not reset it.
        /// </summary>
        private String mstrActionOR = "";
        /// <summary>
        /// ID of the row last opened for editing, taken from the grid's hidden MTPshipSch4ID
        /// column.
        /// </summary>
        private Decimal mdecMTPshipSch4ID;

        /// <summary>
        /// Read by OverrideButtonClickTypeOne before it opens the override dialog.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// When true, the leave-verify handlers skip ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set by the catch blocks; while true, cmdSave_Click skips the reload and
        /// VerifyAndSaveCustomerInfo skips the update.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Tracks whether a combo drop-down is open, so ComboMouseWheel can also accept wheel
        /// events over the open list.
        /// </summary>
        private bool mblnisDropDownShowed;
        #endregion Global Variable Declaration

        /// <summary>
        /// The constructor replaces this instance with the button returned by GenerateEditButton
        /// before it places and wires it.
        /// </summary>
        UltraButton cmdSubEdit = new UltraButton();

        /// <summary>
        /// Order matters here. The ContextMenuStrip must be assigned before
        /// ReloadMTPshipSch4Summary runs, because that method indexes its items. The save and
        /// cancel buttons join gbxMTState before the event loop runs, but neither matches a wired
        /// type.
        /// </summary>
        public ZenneRaVALTAVOSchedule4()
        {
            // Creates the designer controls that ApplyTheme and everything after it touch.
            this.InitializeComponent();
            ApplyTheme();
            #region Context Menu Initiators

            // The control name set here is passed to every draveLia error report.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu ofcmHelp = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip cm = ofcmHelp.GenerateContextMenu();
            this.ContextMenuStrip = cm;

            // Menu items are looked up by key, so each name must match an item built by
            // GenerateContextMenu, or the indexer returns null and the access throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);

            // The Size set below has to come before the location maths, which reads
            // cmdSubEdit.Width.
            cmdSubEdit = ofcmHelp.GenerateEditButton();
            cmdSubEdit.Click += new EventHandler(this.cmdSubEdit_Click);
            cmdSubEdit.Name = "cmdSubEdit";
            cmdSubEdit.Size = new System.Drawing.Size(55, 19);
            // Puts the edit button right after the grid in tab order.
            cmdSubEdit.TabIndex = dgvMTPshipSchIV.TabIndex + 1;
            this.Controls.Add(cmdSubEdit);
            // Right-aligns the button 20 pixels inside the grid's right edge and 17 pixels below
            // its bottom. With the grid at (15,35) and sized 590x115, and the button 55 wide: X =
            // 15+590-20-55 = 530 and Y = 35+115+17 = 167.
            int iLocateX = ((dgvMTPshipSchIV.Location.X + dgvMTPshipSchIV.Width));
            int iLocateY = ((dgvMTPshipSchIV.Location.Y + dgvMTPshipSchIV.Height) + 17);
            iLocateX = (iLocateX - 20 - cmdSubEdit.Width);
            cmdSubEdit.Location = new System.Drawing.Point(iLocateX, iLocateY);

            UltraButton cmdSub = ofcmHelp.GenerateSaveButton();
            this.gbxMTState.Controls.Add(cmdSub);
            cmdSub.Name = "cmdSave";
            // txtMtEntityFedInc has TabIndex 5, so Save gets 6 and Cancel gets 7 (below), making
            // them the last tab stops in the panel.
            cmdSub.TabIndex = this.txtMtEntityFedInc.TabIndex + 1;
            cmdSub.Click += new EventHandler(this.cmdSave_Click);

            UltraButton cmdCan = ofcmHelp.GenerateCancelButton();
            cmdCan.Click += new EventHandler(this.cmdCancel_Click);
            cmdCan.Name = "cmdCancel";
            cmdCan.TabIndex = this.txtMtEntityFedInc.TabIndex + 2;
            this.gbxMTState.Controls.Add(cmdCan);
            

            // Places the Save and Cancel buttons inside gbxMTState, with "H" passed as the layout
            // argument.
            ZenneRaFunctions.SaveCancelLocation1(this.gbxMTState, cmdSub, cmdCan, "H");

            #endregion Context Menu Initiators

            // Fills the grid before the panel's handlers are wired. The panel starts hidden
            // because this call sets it invisible.
            ReloadMTPshipSch4Summary();

            #region Event Handling

            // Wires focus and key handlers for each editor in the panel. Matching is on the exact
            // full type name string, so a subclass of an editor type gets no handlers. The
            // UltraButtons added above match neither branch.
            foreach (Control ctrl in gbxMTState.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")
                && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                )
                {
                    // The designer adds no right-side buttons to either masked edit. Both
                    // therefore take the plain branch, with Leave running the verify handler.
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txtCurrentTextBox = (UltraMaskedEdit)ctrl;
                        if (txtCurrentTextBox.ButtonsRight.Count == 0)
                        {
                            txtCurrentTextBox.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            txtCurrentTextBox.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
                            txtCurrentTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (txtCurrentTextBox.ButtonsRight.Count > 0)
                        {
                            // A right button keyed "SCRATCH" is treated like a plain box. Any
                            // other right button marks an override field, and those get the
                            // override enter and leave pair, which skips validation.
                            if (txtCurrentTextBox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txtCurrentTextBox.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                txtCurrentTextBox.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
                                txtCurrentTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                txtCurrentTextBox.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                txtCurrentTextBox.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                                txtCurrentTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }

                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Only txtMtPartnerName matches here. Its Leave handler only restores
                        // appearance; AfterInfraTextBoxLeaveVerify, which validates, is not
                        // attached.
                        ctrl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            // Persists the in-memory data when the control is disposed, which includes the Dispose
            // calls in the catch blocks.
            this.Disposed += new System.EventHandler(WELVEDORPshipSch3_Disposed);

            dgvMTPshipSchIV.DoubleClick += new System.EventHandler(dgvMTPshipSchIV_DoubleClick);

            #endregion Event Handling
            // Runs last so every txt control and its matching lbl label already sit in gbxMTState.
            Tooltip();
        }



        #region Control Inits
        /// <summary>
        /// Focus styling for plain masked boxes. For numeric ("double") masks, a value equal to
        /// zero is blanked so typing starts on an empty field; for example, "0.00" becomes "".
        /// Read-only boxes keep their colour but are still blanked.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBx = (UltraMaskedEdit)sender;
            txtBx.BorderStyle = UIElementBorderStyle.Dotted;
            txtBx.SelectAll();
            if (!txtBx.ReadOnly)
            {
                txtBx.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (txtBx.InputMask.IndexOf("double") != -1)
            {
                if (txtBx.Text.Trim() != "" && Convert.ToDouble(txtBx.Text) == 0.00)
                {
                    txtBx.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border and a white background. For numeric masks, an empty or zero
        /// value is set back to the box's NullText ("0.00" for txtMtEntityFedInc).
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBx = (UltraMaskedEdit)sender;
            txtBx.BorderStyle = UIElementBorderStyle.Solid;
            txtBx.Appearance.BackColor = Color.White;
            if (txtBx.InputMask.IndexOf("double") != -1)
            {
                if (txtBx.Text.Trim() == "")
                {
                    txtBx.Text = txtBx.NullText.Trim();
                }
                else if (txtBx.Text.Trim() != "" && Convert.ToDouble(txtBx.Text) == 0.00)
                {
                    txtBx.Text = txtBx.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Leave handler for plain masked boxes. It first undoes the enter styling and restores
        /// NullText for empty or zero numeric values, then validates, and last rounds editable
        /// numeric boxes. The rounding comes after validation, so the check sees the unrounded
        /// text.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBx = (UltraMaskedEdit)sender;
            txtBx.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only boxes were never given the yellow background on enter, so only editable
            // ones are reset.
            if (!txtBx.ReadOnly)
            {
                txtBx.Appearance.BackColor = Color.White;
            }
            if (txtBx.InputMask.IndexOf("double") != -1)
            {
                if (txtBx.Text.Trim() == "")
                {
                    txtBx.Text = txtBx.NullText.Trim();
                }
                else if (txtBx.Text.Trim() != "" && Convert.ToDouble(txtBx.Text) == 0.00)
                {
                    txtBx.Text = txtBx.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
                ValidateInputs(txtBx.Name);
            // The rounding applies only when the global BraneNo.gblnRoundtoNextDigit is on, and
            // the result replaces the text with BraneNo.FormatAmount's output as a string.
            if (BraneNo.gblnRoundtoNextDigit && txtBx.InputMask.IndexOf("double") != -1 && !txtBx.ReadOnly)
            {
                txtBx.Text = BraneNo.FormatAmount(txtBx.Text).ToString();
            }
        }

        /// <summary>
        /// Enter handler for override fields. It blanks a zero value only when the box is editable,
        /// and it never sets a background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBx = (UltraMaskedEdit)sender;
            txtBx.BorderStyle = UIElementBorderStyle.Dotted;
            txtBx.SelectAll();
            if (txtBx.InputMask.IndexOf("double") != -1)
            {
                if (!txtBx.ReadOnly)
                {
                    if (txtBx.Text.Trim() != "" && Convert.ToDouble(txtBx.Text) == 0.00)
                    {
                        txtBx.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave handler for override fields. It restores NullText only on editable numeric boxes
        /// and never triggers validation.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBx = (UltraMaskedEdit)sender;
            txtBx.BorderStyle = UIElementBorderStyle.Solid;
            if (txtBx.InputMask.IndexOf("double") != -1)
            {
                if (!txtBx.ReadOnly)
                {
                    if (txtBx.Text.Trim() == "")
                    {
                        txtBx.Text = txtBx.NullText.Trim();
                    }
                    else if (txtBx.Text.Trim() != "" && Convert.ToDouble(txtBx.Text) == 0.00)
                    {
                        txtBx.Text = txtBx.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Highlights a plain text editor on focus and always sets the yellow background, read-only
        /// or not.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBx = (UltraTextEditor)sender;
            txtBx.BorderStyle = UIElementBorderStyle.Dotted;
            txtBx.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBx = (UltraTextEditor)sender;
            txtBx.BorderStyle = UIElementBorderStyle.Solid;
            txtBx.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Same as AfterInfraTextBoxLeave, but it also validates the field unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBx = (UltraTextEditor)sender;
            txtBx.BorderStyle = UIElementBorderStyle.Solid;
            txtBx.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(txtBx.Name);
        }

        /// <summary>
        /// Lets the arrow keys move between fields. When an edit box (or a part hosted inside an
        /// UltraTextEditor) has focus, Down sends Tab and Up sends Shift+Tab, with the original key
        /// marked handled. PageDown and PageUp only scroll the control when a scrollbar is visible
        /// and the focused part's parent is an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnIsEditBox = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsEditBox = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsEditBox = true;
                }
                if (blnIsEditBox)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{Tab}");
                    }
                    else
                    {
                        if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
                        {
                            if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == Keys.PageDown)
                                {
                                    // AutoScrollPosition reads back as negative offsets but is set
                                    // with positive ones, hence the -1. For example, Y = -100
                                    // becomes a new offset of 150, which scrolls 50 pixels further
                                    // down.
                                    this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, (-1 * this.AutoScrollPosition.Y + 50));
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == Keys.PageUp)
                                {
                                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-1 * this.AutoScrollPosition.Y - 50));
                                    e.Handled = true;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Combo counterparts of the text box handlers. Nothing in the constructor attaches them,
        /// because the panel holds no UltraComboEditor.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor cmbBx = (UltraComboEditor)sender;
            cmbBx.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor cmbBx = (UltraComboEditor)sender;
            cmbBx.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor cmbBx = (UltraComboEditor)sender;
            cmbBx.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
                ValidateInputs(cmbBx.Name);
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
        /// Decides whether a wheel event belongs to the combo. It does when the pointer is inside
        /// the combo's client area or inside the open list's assumed rectangle; otherwise focus
        /// moves to lblMainHead. The list rectangle starts at the combo's bottom, is
        /// DropDownListWidth wide (or the combo's width when that is 0), and is
        /// (Height-2)*MaxDropDownItems tall. For example, Height 20 with 8 items gives 144.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnDoNotScroll = true;
            UltraComboEditor cmbBx = (UltraComboEditor)sender;
            if (cmbBx.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnDoNotScroll = false;
            }
            if (mblnisDropDownShowed)
            {
                int i = cmbBx.DropDownListWidth;
                if (i == 0)
                {
                    i = cmbBx.Width;
                }
                System.Drawing.Rectangle rDropDownRect = new System.Drawing.Rectangle(0, cmbBx.Height, i, (cmbBx.Height - 2) * cmbBx.MaxDropDownItems);
                if (rDropDownRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnDoNotScroll = false;
                }
            }
            if (blnDoNotScroll)
            {
                this.lblMainHead.Focus();
            }
        }
        #endregion Control Inits

        #region Context Menu Initiators

        /// <summary>
        /// Reset empties every input and then reloads the saved values of the open row, so unsaved
        /// edits are discarded. The menu item is enabled only while a row is open.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            OLTSTMTPShipFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        private void WELVEDORPshipSch3_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// After a successful save, the reload repopulates the grid, hides the panel and clears
        /// mstrAction. Hiding again here is redundant but harmless. When validation fails or an
        /// exception has occurred, the panel stays open.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadMTPshipSch4Summary();
                gbxMTState.Visible = false;

                CalculateRefundMeter();

            }
        }

        /// <summary>
        /// Validates everything and then, only in "EDIT" mode, writes the panel's three values to
        /// the row whose ID is in the selected grid row's hidden column.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets blnErrFlag to false, so the check below depends only on
            // mblnIsExceptionThrown.
            ValidateInputs("ALL");
            if (!blnErrFlag && !mblnIsExceptionThrown)
            {
                BraneNo.gstrRegionName = "WELVEDORPShipUpdate";
                try
                {
                    if (mstrAction == "EDIT")
                    {
                        Decimal decMTPshipSch4ID = Convert.ToDecimal(dgvMTPshipSchIV.SelectedRows[0].Cells["MTPshipSch4ID"].Value.ToString().Trim());
                        strQueryClause = "update mt_pship_sch4 set";
                        strQueryClause = (strQueryClause + (" mt_sch4_partner_name='" + BraneNo.FixText(((string)(this.txtMtPartnerName.Text.ToString()))) + "'"));
                        // The masked edits use raw DataMode, so Value carries no mask literals. A
                        // FEIN shown as 12-3456789 is stored as 123456789.
                        strQueryClause = (strQueryClause + (" ,mt_sch4_partner_fein='" + txtMtPartnerFein.Value + "'"));

                        strQueryClause = (strQueryClause + (" ,mt_sch4_fed_entityinc='" + txtMtEntityFedInc.Value + "'"));
                       
                        strQueryClause = (strQueryClause + (" where mt_pship_sch4ID='" + decMTPshipSch4ID.ToString() + "'"));

                        XMLFormConnect.XMLQuery(strQueryClause);

                        // The refund meter is also recalculated here, so a successful save from
                        // cmdSave_Click triggers it twice.
                        CalculateRefundMeter();
                    }
                }
                catch (System.Exception ex)
                {
                    // Marks the failure so that cmdSave_Click skips the reload, shows the error
                    // report modally with the region name set above, and then disposes the
                    // control.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrorRpt.ShowDialog();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Gets the "ALL" or field-name argument from callers. It creates a two-column error table
        /// (message, type), sets blnErrFlag to false and calls ClearAllErrorFlags, whose body is
        /// empty.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            blnErrFlag = false;
            ClearAllErrorFlags();
        }

        private void ClearAllErrorFlags()
        {
        }


        #endregion Context Menu Initiators

        /// <summary>
        /// Opens the override dialog for an override field. The field's first right-button Tag
        /// holds '#'-separated table name, field name, XML path and related-table XML path at
        /// indexes 0 to 3. The parent ID is the selected grid row's hidden ID. The current values
        /// are saved first, and the stored values are reloaded after the dialog closes.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";
                string strXMLPath = "";
                string strReTablXMLPath = "";

                String[] strValues = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');

                strTableName = strValues[0];
                strFieldName = strValues[1];
                strXMLPath = strValues[2];
                strReTablXMLPath = strValues[3];

                string strSelectedID = "";
                if (mstrActionOR == "EDIT")
                {
                    strSelectedID = dgvMTPshipSchIV.SelectedRows[0].Cells["MTPshipSch4ID"].Value.ToString().Trim();
                    Convert.ToDecimal(strSelectedID);
                }

                strParentID = Convert.ToString(Convert.ToDecimal(strSelectedID));

                // The flag is cleared before the dialog and read after it. If it is still false
                // once the dialog closes, the refund meter is recalculated. It is then cleared
                // again, so no later caller sees a stale true.
                BraneNo.gblnCanBypassWarn = false;

                frmWELVEDOROverride frmOverRide = new frmWELVEDOROverride(strTableName, strFieldName, strXMLPath, strReTablXMLPath, strParentID);
                frmOverRide.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanBypassWarn = false;

                LoadStoredValues();
            }
        }

        #region Help Button Functionalities

        /// <summary>
        /// Supplies the host with one related-PDF entry as display text, PDF key, target file and a
        /// "0" publication/instruction indicator.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelatedPDFS = new DataTable();
            dtRelatedPDFS.Columns.Add("DisplayText");
            dtRelatedPDFS.Columns.Add("PdfKey");
            dtRelatedPDFS.Columns.Add("TargetLink");
            dtRelatedPDFS.Columns.Add("PubInsInd");
            dtRelatedPDFS.Rows.Add(new object[] { "MT VALTAVO Sch4", "MTPTESCH4", "mt_corp_valtavo.pdf", "0" });

            return dtRelatedPDFS;
        }
        /// <summary>
        /// Supplies the host with the help file names for this screen, one per row in a single
        /// FileName column; there are 21 entries.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(new object[] { "201001027" });
            dtHelpInfo.Rows.Add(new object[] { "201001028" });
            dtHelpInfo.Rows.Add(new object[] { "201001029" });
            dtHelpInfo.Rows.Add(new object[] { "201001030" });
            dtHelpInfo.Rows.Add(new object[] { "201001031" });
            dtHelpInfo.Rows.Add(new object[] { "201001032" });
            dtHelpInfo.Rows.Add(new object[] { "201001033" });
            dtHelpInfo.Rows.Add(new object[] { "201001034" });
            dtHelpInfo.Rows.Add(new object[] { "201001035" });
            dtHelpInfo.Rows.Add(new object[] { "201001036" });
            dtHelpInfo.Rows.Add(new object[] { "201001037" });
            dtHelpInfo.Rows.Add(new object[] { "201001038" });
            dtHelpInfo.Rows.Add(new object[] { "201001039" });
            dtHelpInfo.Rows.Add(new object[] { "201001040" });
            dtHelpInfo.Rows.Add(new object[] { "201001041" });
            dtHelpInfo.Rows.Add(new object[] { "201001042" });
            dtHelpInfo.Rows.Add(new object[] { "201001043" });
            dtHelpInfo.Rows.Add(new object[] { "201001044" });
            dtHelpInfo.Rows.Add(new object[] { "201001045" });
            dtHelpInfo.Rows.Add(new object[] { "201001046" });
            dtHelpInfo.Rows.Add(new object[] { "201001047" });
            return dtHelpInfo;
        }
        /// <summary>
        /// Publishes the focused field's help index. A named control uses its own Tag; an unnamed
        /// one (such as an inner edit part) falls back to its parent's Tag. A non-empty index is
        /// stored in BraneNo.gstrPRONextUserCtrlName as "SHOWHELP#" plus the index, and
        /// lblIntializeEvent on the ancestor seven Parent levels up is then moved to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string strIndexNo = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    // A named control whose own Tag is null gives "" here, so no help is published
                    // even when its parent has a Tag.
                    strIndexNo = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strIndexNo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strIndexNo != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndexNo;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Context-menu help. It resolves the index like showHelpOnIndex, but opens frmHelpShow
        /// modally with state "MT". A Tag with '#' separators becomes one row per part; for
        /// example, "a#b" gives rows "a" and "b". A Tag without separators gives a single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strIndexNo = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strIndexNo = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strIndexNo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strIndexNo != "")
                {
                    DataTable dtHelpInfo = new System.Data.DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    if (strIndexNo.IndexOf('#') != -1)
                    {
                        string[] strIndex = strIndexNo.Split('#');
                        int j = 0;
                        for (j = 0; j < strIndex.Length; j++)
                        {
                            dtHelpInfo.Rows.Add(new object[] { strIndex[j] });
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(new object[] { strIndexNo });
                    }
                    frmHelpShow frmHlp = new frmHelpShow("MT", dtHelpInfo);
                    frmHlp.ShowDialog();
                }
            }
        }
        #endregion Help Button Functionalities

        /// <summary>
        /// Recalculation is signalled by moving lblRefundMeterEvent on the ancestor seven Parent
        /// levels up to (400, 23). This requires the control to sit at least that deep, under a
        /// container that holds a control by that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Fills the three panel fields from the stored row whose ID is in the selected grid row;
        /// it does nothing unless mstrAction is "EDIT". When no row matches, the fields keep
        /// whatever they held, which after ClearInputScreen is empty.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "WELVEDORPShipRetrive";
            try
            {
                Decimal decMTPshipSch4ID = 0;

                if (mstrAction == "EDIT")
                {
                    decMTPshipSch4ID = Convert.ToDecimal(dgvMTPshipSchIV.SelectedRows[0].Cells["MTPshipSch4ID"].Value.ToString().Trim());
                    string strpath = XMLConnect.gstrFileName;
                    // The region name changes before the query, so errors from the select are
                    // reported under that name. Errors before it are reported under the earlier
                    // one by the outer catch.
                    BraneNo.gstrRegionName = "WELVEDORRetrive";
                    try
                    {
                        strQueryClause = "select ";
                        strQueryClause = (strQueryClause + "mt_sch4_partner_name,mt_sch4_partner_fein,mt_sch4_fed_entityinc");
                        strQueryClause = strQueryClause + " from mt_pship_sch4 where mt_pship_sch4ID='" + decMTPshipSch4ID + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            this.txtMtPartnerName.Text = dtResData.Rows[0]["mt_sch4_partner_name"].ToString();
                            this.txtMtPartnerFein.Text = dtResData.Rows[0]["mt_sch4_partner_fein"].ToString();
                            this.txtMtEntityFedInc.Text = dtResData.Rows[0]["mt_sch4_fed_entityinc"].ToString();


                        }
                    }
                    catch (System.Exception ex)
                    {
                        mblnIsExceptionThrown = true;
                        draveLia frmSendErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strpath, ex.Message.ToString());
                        frmSendErrorRpt.ShowDialog();
                        base.Dispose();
                    }
                }
            }
            catch (System.Exception ex)
            {
                draveLia frmSendErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorRpt.ShowDialog();
                base.Dispose();
            }

        }

        /// <summary>
        /// Converts an amount string to a whole number. Null, "" and "NaN" become 0. Math.Round
        /// uses banker's rounding, so 2.5 gives 2, 3.5 gives 4 and 2.6 gives 3.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevan = System.Convert.ToDouble(strAmountVal);
                dblElrevan = Math.Round(dblElrevan);
            }
            return dblElrevan;
        }

        /// <summary>
        /// Runs the save only while the edit panel is shown, so the menu item does nothing in grid
        /// view.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxMTState.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Returns the screen to grid view. It clears mstrAction, hides the panel, disables delete
        /// and reset, and empties the inputs. It then refills the grid from every mt_pship_sch4
        /// row, adding values in column order: name, SSN/FEIN, hidden ID.
        /// </summary>
        private void ReloadMTPshipSch4Summary()
        {
            mstrAction = "";
            gbxMTState.Visible = false;
            // Reads ContextMenuStrip, so the constructor must assign it before the first call
            // here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            OLTSTMTPShipFiledFormsList.ClearInputScreen(this);
            string strpathC = XMLConnect.gstrFileName;
            BraneNo.gstrRegionName = "OLTMTReload";
            try
            {
                dgvMTPshipSchIV.Enabled = true;
                // Rows are cleared before the query, so a failed query leaves the grid empty.
                dgvMTPshipSchIV.Rows.Clear();
                DataTable dtFillMTPartnerInfo = XMLFormConnect.XMLQuery("select mt_sch4_partner_name,mt_sch4_partner_fein,mt_pship_sch4ID from mt_pship_sch4");
                for (int i = 0; i < dtFillMTPartnerInfo.Rows.Count; i++)
                {
                    dgvMTPshipSchIV.Rows.Add(new object[] { dtFillMTPartnerInfo.Rows[i]["mt_sch4_partner_name"].ToString(), dtFillMTPartnerInfo.Rows[i]["mt_sch4_partner_fein"].ToString(), dtFillMTPartnerInfo.Rows[i]["mt_pship_sch4ID"].ToString() });
                }
            }
            catch (System.Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrorRpt.ShowDialog();
                base.Dispose();
            }
        }

        /// <summary>
        /// Cancel discards panel edits by reloading; nothing is written.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            ReloadMTPshipSch4Summary();
        }

        /// <summary>
        /// Opens the selected row for editing. This requires exactly one selected row; the grid
        /// allows a single full-row selection. The inputs are cleared before LoadStoredValues fills
        /// them; in the reverse order the clear would wipe the loaded values.
        /// </summary>
        void cmdSubEdit_Click(object sender, EventArgs e)
        {
            if (dgvMTPshipSchIV.SelectedRows.Count == 1)
            {
                this.gbxMTState.Visible = true;
                this.txtMtPartnerName.Focus();
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

                mstrAction = "EDIT";
                mstrActionOR = "EDIT";
                string strID = dgvMTPshipSchIV.SelectedRows[0].Cells["MTPshipSch4ID"].Value.ToString().Trim();
                mdecMTPshipSch4ID = Convert.ToDecimal(strID);

                OLTSTMTPShipFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Runs the same steps as cmdSubEdit_Click on a double-click anywhere in the grid.
        /// </summary>
        private void dgvMTPshipSchIV_DoubleClick(object sender, EventArgs e)
        {
            if (dgvMTPshipSchIV.SelectedRows.Count == 1)
            {
                this.gbxMTState.Visible = true;
                this.txtMtPartnerName.Focus();
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

                mstrAction = "EDIT";
                mstrActionOR = "EDIT";
                string strID = dgvMTPshipSchIV.SelectedRows[0].Cells["MTPshipSch4ID"].Value.ToString().Trim();
                mdecMTPshipSch4ID = Convert.ToDecimal(strID);

                OLTSTMTPShipFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Triggers the override button of the focused masked edit through its accessibility tree:
        /// child 0, then its child 3. It only does so when the box has exactly one right button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit uc = (UltraMaskedEdit)this.ActiveControl;
                if (uc.ButtonsRight.Count == 1)
                {
                    uc.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the focused field after a confirmation. This handler
        /// reads the button Tag with a different layout from OverrideButtonClickTypeOne: table at
        /// index 2, field at 3 and parent ID at 4. The parent ID is replaced by the selected grid
        /// row's ID when a row is selected. Only the first matching override ID is collected.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit uc = (UltraMaskedEdit)this.ActiveControl;
                if (uc.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (uc.ButtonsRight[0].Tag != null)
                    {
                        string strOverRideIDs = uc.ButtonsRight[0].Tag.ToString();
                        DataTable dtOverRideIDs = new DataTable("RecForDel");
                        dtOverRideIDs.Columns.Add("StOverrideID");
                        if (strOverRideIDs.IndexOf('#') != -1)
                        {
                            string[] strValues = strOverRideIDs.Split('#');
                            strTableName = strValues[2];
                            strFieldName = strValues[3];
                            strParentID = strValues[4];
                            if (dgvMTPshipSchIV.SelectedRows.Count > 0)
                            {
                                strParentID = dgvMTPshipSchIV.SelectedRows[0].Cells["MTPshipSch4ID"].Value.ToString().Trim();
                            }
                            else
                            {
                                strParentID = strValues[4];
                            }
                            DataTable dtOverRideCheck = XMLFormConnect.XMLQuery("select mt_overrideID" +
                                                                              " from mt_override where table_name='" + strTableName + "'" +
                                                                              " & field_name='" + strFieldName + "'" +
                                                                              " & parent_id='" + strParentID + "'");
                            if (dtOverRideCheck.Rows.Count > 0)
                            {
                                dtOverRideIDs.Rows.Add(new object[] { dtOverRideCheck.Rows[0]["mt_overrideID"].ToString() });
                            }
                        }

                        if (dtOverRideIDs.Rows.Count > 0)
                        {
                            // The dialog reports the user's answer through
                            // BraneNo.gblnWarningConfirmInd, which is read right after it closes.
                            talsaNorNew frmCDLV = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmCDLV.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtOverRideIDs.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mt_override where mt_overrideID='" + dtOverRideIDs.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                // After the deletion, the refund meter is signalled and the panel
                                // is reloaded from storage, so it shows the values without the
                                // override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes the context-menu Edit to the same path as the edit button, with the same
        /// one-selected-row requirement.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSubEdit_Click(sender, e);
        }

        /// <summary>
        /// Cancel from the menu only acts while the panel is visible.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxMTState.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// Formats an amount string with two decimals and no rounding to whole numbers. Null, ""
        /// and "NaN" become "0.00", and "1234.5" becomes "1234.50". Parsing and formatting both use
        /// the current culture.
        /// </summary>
        public static string InputFieldFmtAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0.00";
            }
            double dblElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevan = System.Convert.ToDouble(strAmountVal);
            }
            return dblElrevan.ToString("F2");
        }

        /// <summary>
        /// Gives each txt-named editor in the panel a tooltip built from its matching lbl label. It
        /// strips "txt", prefixes "lbl" and prepends "Enter " unless the label already starts with
        /// it. For txtMtPartnerFein the label text "SSN/FEIN...." becomes "Enter SSN/FEIN....",
        /// which then passes through ZentaNexCommonCode.fnStateTooltipTxt.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctrl1 in gbxMTState.Controls)
            {
                if (!ctrl1.GetType().ToString().Equals("System.Windows.Forms.Label")
                && !ctrl1.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                && !ctrl1.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                && !ctrl1.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                )
                {
                    if (ctrl1.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
                   || ctrl1.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {

                        String strName = "";
                        String strLableFor = "";
                        String strToolTipText = "";

                        if (ctrl1.Name.StartsWith("txt"))
                        {
                            strName = ctrl1.Name.Remove(0, 3);
                            strLableFor = "lbl" + strName;
                            // The indexer returns null when no control has that name, and the null
                            // check below skips the box. A same-named control that is not a Label
                            // would throw at this cast.
                            Label lblFor = (Label)this.gbxMTState.Controls[strLableFor];
                            if (lblFor != null)
                            {
                                if (lblFor.Text.StartsWith("Enter "))
                                {
                                    strToolTipText = lblFor.Text.ToString();
                                }
                                else
                                {
                                    strToolTipText = "Enter " + lblFor.Text.ToString();
                                }

                                ttmSTMT.SetUltraToolTip(ctrl1, ZentaNexCommonCode.fnStateTooltipTxt(strToolTipText));
                            }
                        }

                    }

                }
            }

        }

        /// <summary>
        /// Applies the theme colours from PribeNia to the same controls and properties the designer
        /// coloured, but only when the current theme is not "DEFAULT". This must run after
        /// InitializeComponent, because it writes to those controls' Appearance and style objects.
        /// </summary>
        public void ApplyTheme()
        {
            
           
            
               
                if (PribeNia.CurrentThemeColor != "DEFAULT")
                {
                    txtMtPartnerFein.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                    txtMtPartnerFein.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
                    txtMtPartnerName.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                    label4.BackColor = PribeNia.FromArgb_245_244_247;
                    lblFSchBInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                    lblFSchBInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblMtPartnerFein.BackColor = PribeNia.FromArgb_245_244_247;
                    txtMtEntityFedInc.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                    txtMtEntityFedInc.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
                    lblMtPartnerName.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMtEntityFedInc.BackColor = PribeNia.FromArgb_245_244_247;
                    lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                    lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                    dgvMTPshipSchIV.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                    dgvMTPshipSchIV.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                    labelA.BackColor = PribeNia.FromArgb_245_244_247;
                    labelA.ForeColor = PribeNia.FromArgb_88_18_80;
                    labelB.BackColor = PribeNia.FromArgb_245_244_247;
                    labelB.ForeColor = PribeNia.FromArgb_88_18_80;
                    labelC.BackColor = PribeNia.FromArgb_245_244_247;
                    labelC.ForeColor = PribeNia.FromArgb_88_18_80;
                    
                    this.BackColor = PribeNia.FromArgb_245_244_247;
                }

        }
    }
    #endregion Class Initiators
}
