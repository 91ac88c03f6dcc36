/*
 * Lets the user tick which entities in or_valtavo_income are included and enter four depreciation
 * amounts kept in or_valtavo_inc_wksht, all read and written through XMLFormConnect queries. The
 * constructor first calls SwitchToCorForm. Unless or_40 holds option "3", the editing group is
 * hidden and a message panel is shown, and nothing else is wired. Otherwise IntializeControls sets
 * the label wording and fills the grid, the edit and save buttons are added, LoadStoredValues
 * loads the amounts, and focus handlers are attached. Saving writes the flags and amounts, then
 * CalculateRefundMeter signals the host by moving a label seven parents up. Dialogs opened from
 * here cause a recalculation and reload when a shared BraneNo flag asks for it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    /// <summary>
    /// A user control meant to be hosted deep inside a larger form. showHelpOnIndex and
    /// CalculateRefundMeter reach the host by walking exactly seven Parent links up, so the nesting
    /// depth is part of its contract.
    /// </summary>
    public class OLTSTORSchdValtavo : UserControl
    {
        #region [ OLTSTORSchdValtavo declaration ]

        /// <summary>
        /// Shared result buffer for LoadStoredValues. It first holds the worksheet row and is then
        /// replaced by the income rows used to refill the grid.
        /// </summary>
        DataTable dtResData;
        string strQueryClause = "";
        string strQuery = "";
        /// <summary>
        /// Read after ValidateInputs to decide whether saving, the scratch pad or the override
        /// dialog may go ahead. ResetAllErrProMsgs clears it back to false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set while a combo's drop-down list is open (ComboAfterDropDown) and cleared when it
        /// closes (ComboAfterCloseUp). ComboMouseWheel reads it to decide whether the open list
        /// area also counts as "over the combo".
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// When true, the Leave handlers that end in "Verify" skip ValidateInputs.
        /// ResetAllErrProMsgs sets it to true each time it runs.
        /// </summary>
        bool mblnIsBlockValidation = false;

        /// <summary>
        /// Set in every catch block of this control just before the error dialog is shown.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        #endregion

        #region [ OLTSTORSchdValtavo.cs control declaration ]

        double dblStExemptInc = 0;

        /// <summary>
        /// Owns errproSTOR and ttmSTOR, which InitializeComponent creates with this container, so
        /// Dispose releases both together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxORValtavo;
        private System.Windows.Forms.ErrorProvider errproSTOR;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrValtavoSecbLn7B;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label71;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrValtavoSecbLn7A;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label68;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrValtavoSecbLn4B;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label65;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrValtavoSecbLn4A;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView dgvPTEsec;
        private System.Windows.Forms.DataGridViewCheckBoxColumn or_valtavo_cal_ind;
        private System.Windows.Forms.DataGridViewTextBoxColumn Ptessn;
        private System.Windows.Forms.DataGridViewTextBoxColumn SubAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn AddID;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;

        #endregion
        /// <summary>
        /// The order of the steps matters. Controls must exist before ApplyTheme recolours them,
        /// and the context menu must be attached before SwitchToCorForm, because the menu stays
        /// even in message mode. Everything inside the if block runs only when the editing form is
        /// kept.
        /// </summary>
        public OLTSTORSchdValtavo()
        {

            InitializeComponent();
            ApplyTheme();
            // Recorded globally so that the draveLia error dialogs raised later can name this
            // screen.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu rtClickObj = new JALVOTIXFedContextMenu();
            ContextMenuStrip rtContext = rtClickObj.GenerateContextMenu();
            this.ContextMenuStrip = rtContext;

            // This call decides the screen mode. If the query here throws, the message panel stays
            // hidden and the full setup below still runs. ParentForm is still null during
            // construction, so nothing is disposed at that point.
            SwitchToCorForm();

            if (!gbxFormOverrideMsg.Visible)
            {
                IntializeControls();

                // The menu items are looked up by key in the menu built by GenerateContextMenu. In
                // message mode none of these handlers are attached, so the items do nothing for
                // this control.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);

                Infragistics.Win.Misc.UltraButton editButton = rtClickObj.GenerateEditButton();
                editButton.Click += new EventHandler(cmdSubEdit_Click);
                editButton.Name = "cmdSubEdit";
                // These are fixed pixel coordinates inside gbxORValtavo. They place the edit button
                // just right of the grid, which is 475 wide at x 25.
                editButton.Location = new Point(517, 106);
                editButton.Size = new Size(55, 19);
                // The designer gives the grid TabIndex 0, so the edit button gets 2 and is reached
                // by Tab right after the grid.
                editButton.TabIndex = dgvPTEsec.TabIndex + 2;
                gbxORValtavo.Controls.Add(editButton);

                Infragistics.Win.Misc.UltraButton saveButton = rtClickObj.GenerateSaveButton();
                saveButton.Click += new EventHandler(cmdSave_Click);
                saveButton.Name = "cmdSave";
                // This anchors the save button 30 px from the right and 15 px from the bottom of
                // gbxORValtavo. It works because GenerateSaveButton has already given the button its
                // size.
                saveButton.Location = new Point(gbxORValtavo.Width - saveButton.Width - 30, gbxORValtavo.Height - saveButton.Height - 15);
                // txtOrValtavoSecbLn7B has TabIndex 7, so the save button becomes 8, the last stop
                // after the four amount boxes (4, 5, 6, 7).
                saveButton.TabIndex = txtOrValtavoSecbLn7B.TabIndex + 1;
                gbxORValtavo.Controls.Add(saveButton);

                // IntializeControls has already filled the grid. This call clears the four boxes
                // to "0.00", loads the saved amounts and fills the grid again from the same table.
                LoadStoredValues();

                // Only direct children of gbxORValtavo are checked, and they are matched by full
                // type name. Labels fall into the empty first branch. The grid and the two buttons
                // added above match no branch and get no handlers from this loop.
                foreach (Control crntControl in gbxORValtavo.Controls)
                {
                    if (crntControl.GetType().ToString().Equals("System.Windows.Forms.Label") || crntControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || crntControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || crntControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    {
                    }
                    else if (crntControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {

                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedTextBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(crntControl));

                        // The four amount boxes get no right-hand buttons in InitializeComponent,
                        // so they take this branch. They get highlight-on-enter, zero/"0.00"
                        // handling, and Up/Down as Tab navigation.
                        if (maskedTextBox.ButtonsRight.Count == 0)
                        {
                            maskedTextBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            maskedTextBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            maskedTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (maskedTextBox.ButtonsRight.Count > 0)
                        {
                            // A first right button keyed "SCRATCH" marks a scratch-pad field. It
                            // keeps the normal handlers and adds a double-click that opens the
                            // scratch pad through fnScratchPadValue.
                            if (maskedTextBox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                maskedTextBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                maskedTextBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                maskedTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                maskedTextBox.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // Any other right button is treated as an override button. Its
                                // click opens frmOLTSTOROverride using the '#'-separated Tag of
                                // that button. These boxes get no Up/Down navigation.
                                maskedTextBox.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                maskedTextBox.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                maskedTextBox.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                    }
                    else if (crntControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        crntControl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        crntControl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        crntControl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }

                // Disposal happens both when the host closes the screen and when a catch block
                // calls this.Dispose. In either case the in-memory store is written to file.
                this.Disposed += new EventHandler(OLTSTORValtavo_Disposed);
                // Attached here rather than in the loop because the grid is not handled there. The
                // grid's double-click and the edit button share the same edit dialog.
                dgvPTEsec.CurrentCellDirtyStateChanged += new EventHandler(dgvPTEsec_CurrentCellDirtyStateChanged);
                dgvPTEsec.DoubleClick += new System.EventHandler(dgvPTEsec_DoubleClick);
            }
        }
        #region [ OLTSTORSchdValtavo.cs initial load events ]

        /// <summary>
        /// Writes the in-memory data that XMLFormConnect holds out to file when this control goes
        /// away, so changes saved by VerifyAndSaveCustomerInfo persist.
        /// </summary>
        private void OLTSTORValtavo_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region [   OLTSTORSchdValtavo.cs grid events ]

        /// <summary>
        /// A checkbox cell normally keeps its new value in edit mode until the cell is left.
        /// Committing on every dirty change makes the cell's Value read "True" or "False" at once,
        /// so a save right after a click sees the new state.
        /// </summary>
        private void dgvPTEsec_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            dgvPTEsec.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        /// <summary>
        /// MultiSelect is off and selection is by full row, so at most one row is selected. The
        /// hidden AddID cell, which holds or_valtavo_incomeID, tells the edit dialog which record
        /// to open.
        /// </summary>
        private void dgvPTEsec_DoubleClick(object sender, EventArgs e)
        {
            if (dgvPTEsec.SelectedRows.Count == 1)
            {
                // The flag is cleared before the modal dialog so that only that dialog can turn it
                // on. It is cleared again afterwards so it cannot leak into the next caller.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmOLTSTORPTEsecA JALVOTIXObj = new frmOLTSTORPTEsecA("Edit", dgvPTEsec.SelectedRows[0].Cells["AddID"].Value.ToString());
                JALVOTIXObj.ShowDialog();

                // Unlike cmdSubEdit_Click, this path always signals a recalculation after the
                // dialog closes. It signals a second recalculation and reloads the screen only if
                // the dialog set the flag.
                CalculateRefundMeter();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        #endregion

        #region [  OLTSTORSchdValtavo.cs general events ]

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            currentMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            currentMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            currentMaskedEdit.SelectAll();
            if (currentMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (currentMaskedEdit.Text.Trim() != "")
                {
                    double elrevanCheck = Convert.ToDouble(currentMaskedEdit.Text);
                    if (elrevanCheck == 0)
                    {
                        currentMaskedEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Highlight-on-enter for an Infragistics text editor. It is the same idea as the masked
        /// version, without the zero clearing.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor currentTextEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            currentTextEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            currentTextEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Plain WinForms TextBox version. Only the back colour changes, because TextBox has no
        /// border style like the Infragistics editors.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox currentTextEdit = (TextBox)sender;
            currentTextEdit.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the normal look and puts back the box's NullText when the value is empty or
        /// zero. For example, a cleared box or "0" becomes "0.00". This variant never runs
        /// ValidateInputs.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            currentMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            currentMaskedEdit.Appearance.BackColor = Color.White;
            if (currentMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (currentMaskedEdit.Text.Trim() == "")
                {
                    currentMaskedEdit.Text = currentMaskedEdit.NullText.Trim();
                }
                else if (currentMaskedEdit.Text.Trim() != "")
                {
                    double elrevanCheck = Convert.ToDouble(currentMaskedEdit.Text);
                    if (elrevanCheck == 0)
                    {
                        currentMaskedEdit.Text = currentMaskedEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave, then it validates the field by name unless
        /// validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            currentMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            currentMaskedEdit.Appearance.BackColor = Color.White;
            if (currentMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (currentMaskedEdit.Text.Trim() == "")
                {
                    currentMaskedEdit.Text = currentMaskedEdit.NullText.Trim();
                }
                else if (currentMaskedEdit.Text.Trim() != "")
                {
                    double elrevanCheck = Convert.ToDouble(currentMaskedEdit.Text);
                    if (elrevanCheck == 0)
                    {
                        currentMaskedEdit.Text = currentMaskedEdit.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(currentMaskedEdit.Name);
            }
        }

        /// <summary>
        /// Unlike the masked Leave handler, this plain Leave for text editors also validates unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor currentTextEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            currentTextEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            currentTextEdit.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(currentTextEdit.Name);
            }
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor currentTextEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            currentTextEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            currentTextEdit.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(currentTextEdit.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox currentTextEdit = (TextBox)sender;
            currentTextEdit.BackColor = Color.White;
        }

        /// <summary>
        /// TextBox Leave that resets the colour and validates the field by its Name unless
        /// validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox currentTextEdit = (TextBox)sender;
            currentTextEdit.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(currentTextEdit.Name);
            }
        }

        /// <summary>
        /// Only restores the solid border of a combo. It does not validate.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor currentComboEdit = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            currentComboEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab for masked edits, text editors, and the inner
        /// box a text editor hosts (found through its Parent's type). e.Handled stops the arrow's
        /// own action. SendKeys then moves focus as a real Tab key would.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool controlTypeFound = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                controlTypeFound = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                controlTypeFound = true;
            }

            if (controlTypeFound)
            {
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

        /// <summary>
        /// Used for override boxes. It does not change the back colour, and it blanks a zero only
        /// when the box is editable, so a read-only overridden value keeps showing "0.00".
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            currentMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            currentMaskedEdit.SelectAll();
            if (currentMaskedEdit.InputMask.IndexOf("double") != -1 && !currentMaskedEdit.ReadOnly)
            {
                if (currentMaskedEdit.Text.Trim() != "")
                {
                    double elrevanCheck = Convert.ToDouble(currentMaskedEdit.Text);
                    if (elrevanCheck == 0)
                    {
                        currentMaskedEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores NullText for empty or zero values only on editable double boxes. Read-only
        /// override values are never rewritten.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            currentMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (currentMaskedEdit.InputMask.IndexOf("double") != -1 && !currentMaskedEdit.ReadOnly)
            {
                if (currentMaskedEdit.Text.Trim() == "")
                {
                    currentMaskedEdit.Text = currentMaskedEdit.NullText.Trim();
                }
                else if (currentMaskedEdit.Text.Trim() != "")
                {
                    double elrevanCheck = Convert.ToDouble(currentMaskedEdit.Text);
                    if (elrevanCheck == 0)
                    {
                        currentMaskedEdit.Text = currentMaskedEdit.NullText.Trim();
                    }
                }
            }
        }
        #endregion

        #region[ GetPdfName ]

        /// <summary>
        /// Reads the first row of or_40. Only the value "3" keeps the editing form. Any other
        /// value, including an empty table where strFormID stays "", switches to the message panel.
        /// For example, "1" hides gbxORValtavo and shows the "go back to OR-40" warning.
        /// </summary>
        private void SwitchToCorForm()
        {
            string strFormID = "";
            try
            {
                DataTable dt;

                dt = XMLFormConnect.XMLQuery("select or_tax_option_ind from or_40");
                if (dt.Rows.Count > 0)
                {
                    strFormID = dt.Rows[0]["or_tax_option_ind"].ToString();
                }

                if (strFormID != "3")
                {
                    gbxORValtavo.Visible = false;
                    gbxORValtavo.SendToBack();
                    dgvPTEsec.Visible = false;
                    dgvPTEsec.SendToBack();
                    lblMainHead.Visible = false;
                    gbxFormOverrideMsg.Visible = true;
                    // Once gbxORValtavo is hidden, the message box is moved from its designer spot
                    // below the form to the top.
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                    // Hides any UltraButton placed directly on this control, so no action button
                    // shows beside the message panel.
                    invisbleButtons(this);
                }
            }
            catch (Exception errMsg)
            {
                mblnIsExceptionThrown = true;
                draveLia objOLTDSER = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, errMsg.Message.ToString());
                objOLTDSER.ShowDialog();
                // The error report is shown first. The whole host form is then closed, not just
                // this control, when the control already sits on a form.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Static helper that takes any UserControl and hides its direct UltraButton children by
        /// type name. Buttons nested inside group boxes are not reached.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control crntControl in usrCntrl.Controls)
            {
                // Only direct children of the control are checked. The edit and save buttons live
                // inside gbxORValtavo and are never created on this path anyway.
                if (crntControl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    crntControl.Visible = false;
                }
            }
        }

        /// <summary>
        /// The handler reads ActiveControl rather than sender, so it acts on whichever masked edit
        /// has focus. It saves first and goes on only when no validation error is flagged.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (currentMaskedEdit.ButtonsRight.Count == 1 && currentMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFormName = "";
                        string strFieldTypeCode = "";
                        string strFieldCode = "";
                        string strFieldCodeWhr = "";
                        string strFormBlockCode = "";

                        // The button Tag must hold at least five '#'-separated parts: form name,
                        // field type code, field code, where-field code and form block code. For
                        // example, "F#T#C#W#B" maps to those five in order. Fewer parts make the
                        // indexing throw.
                        string[] scratchPadTag = currentMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = scratchPadTag[0];
                        strFieldTypeCode = scratchPadTag[1];
                        strFieldCode = scratchPadTag[2];
                        strFieldCodeWhr = scratchPadTag[3];
                        strFormBlockCode = scratchPadTag[4];

                        jalriFenStateScratchPad frmScratch = new jalriFenStateScratchPad("or", strFormName, strFieldTypeCode, strFieldCode, strFieldCodeWhr, strFormBlockCode);
                        frmScratch.ShowDialog();
                        // The scratch-pad dialog exposes this flag. When it is set, the values it
                        // changed are reflected by a recalculation followed by a reload of this
                        // screen.
                        if (frmScratch.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Dotted border marks the focused combo, and the help tag of the newly focused control is
        /// published.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor currentComboEdit = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            currentComboEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor currentComboEdit = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            currentComboEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(currentComboEdit.Name);
            }
        }

        /// <summary>
        /// This handler and ComboAfterCloseUp keep mblnisDropDownShowed in step with the open state
        /// of a combo's list.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Keeps the wheel on the combo only when the pointer is over the combo or, while its list
        /// is open, over the estimated list area. Otherwise it asks lblMainHead to take focus so
        /// scrolling the page does not change the selection.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnLetFocusOut = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor currentComboEdit = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (currentComboEdit.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnLetFocusOut = false;
            }

            if (mblnisDropDownShowed)
            {
                int ddWidth = currentComboEdit.DropDownListWidth;
                if (ddWidth == 0)
                    ddWidth = currentComboEdit.Width;

                // The list area is estimated below the combo. For example, with Height 20,
                // MaxDropDownItems 8 and DropDownListWidth 0, the rectangle starts at y 20, is as
                // wide as the combo, and is (20 - 2) * 8 = 144 pixels tall.
                Rectangle ddRect = new Rectangle(0, currentComboEdit.Height, ddWidth, (currentComboEdit.Height - 2) * currentComboEdit.MaxDropDownItems);

                if (ddRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnLetFocusOut = false;
                }
            }
            if (blnLetFocusOut)
            {
                lblMainHead.Focus();
            }
        }

        #endregion

        #region [ OLTSTORSchdValtavo.cs button methods ]

        /// <summary>
        /// Same edit flow as the grid double-click, but it recalculates and reloads only when the
        /// dialog sets BraneNo.gblnCanCallStateCalcInTabChange. The flag is reset before and after
        /// the dialog.
        /// </summary>
        private void cmdSubEdit_Click(object sender, EventArgs e)
        {
            if (dgvPTEsec.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmOLTSTORPTEsecA JALVOTIXObj = new frmOLTSTORPTEsecA("Edit", dgvPTEsec.SelectedRows[0].Cells["AddID"].Value.ToString());
                JALVOTIXObj.ShowDialog();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// The save button and the context menu's save item both end up in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
        }
        #endregion

        #region [ OLTSTORSchdValtavo.cs user defined methods ]

        /// <summary>
        /// ValidateInputs("ALL") runs first and ends through ResetAllErrProMsgs, so mblnErrFlag is
        /// false when it is checked here. The region name is set so that an error dialog names this
        /// update step.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTORUpdate";
                try
                {
                    string strAddIdQuery = "select or_valtavo_incomeID from or_valtavo_income";
                    DataTable or_valtavo_inc = XMLConnect.XMLQuery(strAddIdQuery);

                    // Row i of the grid is paired with row i of the or_valtavo_income query by
                    // position only. This assumes both keep the same count and order. The grid is
                    // filled from the same table by LoadStoredValues, so edits made elsewhere
                    // while this screen is open can break that pairing.
                    for (int i = 0; i < or_valtavo_inc.Rows.Count; i++)
                    {
                        string strValtavoAddID = dgvPTEsec.Rows[i].Cells["AddID"].Value.ToString().Trim();
                        string strQuery = "update or_valtavo_income set ";
                        // The checkbox cell's Value is compared as text. A checked cell gives
                        // "True" and is stored as '1', and any other value is stored as '0'. A
                        // null cell value throws here, which ends in the catch below.
                        if (dgvPTEsec.Rows[i].Cells["or_valtavo_cal_ind"].Value.ToString() == "True") strQuery += "or_valtavo_cal_ind='1'";
                        else strQuery += "or_valtavo_cal_ind='0'";
                        // Each row is matched by the hidden AddID column, which holds
                        // or_valtavo_incomeID. The include flag is stored as '1' or '0', the same
                        // values IntializeControls reads back through FormatInt.
                        strQuery += " where or_valtavo_incomeID='" + strValtavoAddID + "'";
                        XMLFormConnect.XMLQuery(strQuery);
                    }
                    // The statement has no where clause, so it updates every row of
                    // or_valtavo_inc_wksht. If the table has no row (for example after the delete
                    // action), nothing is saved.
                    string strWkQuery = "update or_valtavo_inc_wksht set ";
                    // The amounts are written as the boxes' current text. A box left at its
                    // NullText is stored as "0.00".
                    strWkQuery += "or_valtavo_secB_ln4a='" + txtOrValtavoSecbLn4A.Text + "'";
                    strWkQuery += ",or_valtavo_secB_ln4b='" + txtOrValtavoSecbLn4B.Text + "'";
                    strWkQuery += ",or_valtavo_secB_ln7a='" + txtOrValtavoSecbLn7A.Text + "'";
                    strWkQuery += ",or_valtavo_secB_ln7b='" + txtOrValtavoSecbLn7B.Text + "'";
                    XMLFormConnect.XMLQuery(strWkQuery);

                    // The recalculation is signalled only after the flags and the amounts have
                    // both been written.
                    CalculateRefundMeter();
                }
                catch (Exception errMSg)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objOLTDSER = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, errMSg.Message.ToString());
                    objOLTDSER.ShowDialog();
                    // On any failure the error dialog is shown and this control disposes itself.
                    // That raises the Disposed handler, which writes the store to file.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Builds an empty two-column error table and then resets every error mark through
        /// ResetAllErrProMsgs. Whatever name is passed, the method leaves mblnErrFlag false and
        /// mblnIsBlockValidation true.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            /*
             * datatable col lst
             * 1 errer msg
             * 2 ErrType
             */
            DataTable dtErrorInfo = new DataTable();
            dtErrorInfo.Columns.Add("ErrMessage");
            dtErrorInfo.Columns.Add("ErrType");

            ResetAllErrProMsgs();

        }

        /// <summary>
        /// Returns a single-row table that describes the PDF linked to this screen: display text,
        /// key, target file and a publish indicator of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()// CALLS BETWEEN FORMS
        {
            DataTable dtLoc;
            dtLoc = new DataTable();
            dtLoc.Columns.Add("DisplayText");
            dtLoc.Columns.Add("PdfKey");
            dtLoc.Columns.Add("TargetLink");
            dtLoc.Columns.Add("PubInsInd");

            dtLoc.Rows.Add(new Object[] { "Schedule OR EIS", "ORAMER", "or_american_exempt.pdf", "0" });
            return dtLoc;
        }

        /// <summary>
        /// Returns one FileName row that the host uses for this screen's help.
        /// </summary>
        public DataTable GetSTHelpInfo()//  Context sensative help
        {
            DataTable dtIrFilename;
            dtIrFilename = new DataTable();
            dtIrFilename.Columns.Add("FileName");
            dtIrFilename.Rows.Add(new Object[] { "1001005" });
            return dtIrFilename;
        }

        #region[  OverrideButtonClickTypeOne ] 

        /// <summary>
        /// Saves first, and opens the override dialog only when no error is flagged. The button Tag
        /// must split on '#' into at least five parts: block code, where condition, form name,
        /// screen and form block.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                string blockCode = "";
                string whrCondition = "";
                string fedFormName = "";
                string apprScreen = "";
                string formBlock = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] overrideTag = currentMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');

                blockCode = overrideTag[0];
                whrCondition = overrideTag[1];
                fedFormName = overrideTag[2];
                apprScreen = overrideTag[3];
                formBlock = overrideTag[4];

                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOROverride objJALVOTIXOverride = new frmOLTSTOROverride(blockCode, whrCondition, fedFormName, apprScreen, formBlock);
                objJALVOTIXOverride.ShowDialog();

                // This flag works the other way round from the edit flow. The recalculation and
                // reload run unless the override dialog sets gblnCanBypassWarn to true. The flag
                // is then cleared for the next use.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region[ showHelpOnIndex ]

        /// <summary>
        /// Picks the focused control's Tag, or its parent's Tag when the focused control has no
        /// Name, as with an editor's inner box. It then publishes that tag as "SHOWHELP#" plus the
        /// tag. For example, focusing txtOrValtavoSecbLn4A gives "SHOWHELP#FAQORFRM40DE9". A named
        /// control with a null Tag yields "" and publishes nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            string activeCntrlTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    activeCntrlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    activeCntrlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (activeCntrlTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + activeCntrlTag;
                    // The host is reached by moving its lblIntializeEvent label to a fixed point.
                    // The seven-level Parent walk only finds that label when this control sits at
                    // exactly that depth.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #region[ CalculateRefundMeter ]

        /// <summary>
        /// No calculation happens here. The host is signalled by moving its lblRefundMeterEvent
        /// label, found seven parents up, to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region [ IntializeControls ]

        /// <summary>
        /// Chooses the line-label wording from two lookups, then fills the grid from
        /// or_valtavo_income. The region name tags any error dialog raised during this step.
        /// </summary>
        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "JALROLIAPreRetrive";

            try
            {

                // ID-3321 Start
                string strStateFilingInd = "0";
                string strFormastetInd = "0";
                DataTable dtCkStateFilingind = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");
                if (dtCkStateFilingind.Rows.Count > 0)
                {
                    strStateFilingInd = dtCkStateFilingind.Rows[0]["state_filing_ind"].ToString();
                    // A state_filing_ind of "0", or no row at all, keeps the OR-40 wording. Any
                    // other value selects OR-40-N wording unless the part-year row has
                    // st_partyear_res_ind other than "0", which selects OR-40-P. For example, "1"
                    // with part-year "1" gives OR-40-P, and "2" gives OR-40-N because the
                    // part-year query is skipped.
                    if (strStateFilingInd == "1")
                    {
                        dtCkStateFilingind = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'OR'");
                        if (dtCkStateFilingind.Rows.Count > 0)
                        {
                            strFormastetInd = dtCkStateFilingind.Rows[0]["st_partyear_res_ind"].ToString();
                        }
                    }
                }

                if (strStateFilingInd == "0")
                {
                    label59.Text = "Enter the amount on lines 4a of any depreciation addition from Form OR-40 line 8 that is attributable to qualifying businesses:........................................................................................................";
                    label65.Text = "Enter the amount on lines 4b of any depreciation addition from Form OR-40 line 8 that is attributable to qualifying businesses:........................................................................................................";
                    label68.Text = "Enter the amount on lines 7a of any depreciation subtraction from Form OR-40 line 13 that is attributable to qualifying businesses:....................................................................................................";
                    label71.Text = "Enter the amount on lines 7b of any depreciation subtraction from Form OR-40 line 13 that is attributable to qualifying businesses:....................................................................................................";
                }
                else
                {
                    if (strFormastetInd == "0")
                    {
                        label59.Text = "Enter the amount on lines 4a of any depreciation addition from Form OR-40-N line 30F that is attributable to qualifying businesses:........................................................................................................";
                        label65.Text = "Enter the amount on lines 4b of any depreciation addition from Form OR-40-N line 30F that is attributable to qualifying businesses:........................................................................................................";
                        label68.Text = "Enter the amount on lines 7a of any depreciation subtraction from Form OR-40-N line 33S that is attributable to qualifying businesses:....................................................................................................";
                        label71.Text = "Enter the amount on lines 7b of any depreciation subtraction from Form OR-40-N line 33S that is attributable to qualifying businesses:....................................................................................................";
                    }
                    else
                    {
                        label59.Text = "Enter the amount on lines 4a of any depreciation addition from Form OR-40-P line 30F that is attributable to qualifying businesses:........................................................................................................";
                        label65.Text = "Enter the amount on lines 4b of any depreciation addition from Form OR-40-P line 30F that is attributable to qualifying businesses:........................................................................................................";
                        label68.Text = "Enter the amount on lines 7a of any depreciation subtraction from Form OR-40-P line 33F that is attributable to qualifying businesses:....................................................................................................";
                        label71.Text = "Enter the amount on lines 7b of any depreciation subtraction from Form OR-40-P line 33F that is attributable to qualifying businesses:....................................................................................................";
                    }
                }

                // ID-3321 End

                dgvPTEsec.Rows.Clear();
                DataTable orIncomeValtavoDt = XMLFormConnect.XMLQuery("select or_valtavo_incomeID,or_valtavo_cal_ind,or_valtavo_name,or_valtavo_fein,or_valtavo_fed_id from or_valtavo_income");
                for (int i = 0; i < orIncomeValtavoDt.Rows.Count; i++)
                {
                    string valtavoFed_Id = orIncomeValtavoDt.Rows[i]["or_valtavo_fed_id"].ToString().Trim();
                    string valtavoName = orIncomeValtavoDt.Rows[i]["or_valtavo_incomeID"].ToString().Trim();
                    // BraneNo.FormatInt turns the stored flag text into an int. Only a result of 1
                    // ticks the checkbox, and every other value leaves it clear.
                    int isValtavoCalculated = BraneNo.FormatInt(orIncomeValtavoDt.Rows[i]["or_valtavo_cal_ind"].ToString());
                    string NameOfValtavo = orIncomeValtavoDt.Rows[i]["or_valtavo_name"].ToString().Trim();
                    string ValtavoFEIN = orIncomeValtavoDt.Rows[i]["or_valtavo_fein"].ToString().Trim();

                    bool isCalculateChecked;
                    if (isValtavoCalculated == 1)
                    {
                        isCalculateChecked = true;
                    }
                    else
                    {
                        isCalculateChecked = false;
                    }

                    // The values are in the grid's column order: include checkbox, FEIN (Ptessn),
                    // business name (SubAmount), and the record ID in the hidden AddID column that
                    // the save and edit paths read back.
                    dgvPTEsec.Rows.Add(new Object[] { isCalculateChecked, ValtavoFEIN, NameOfValtavo, valtavoName });
                }
                // The grid joins the Tab order only when it has rows, so an empty grid is skipped
                // by Tab.
                if (orIncomeValtavoDt.Rows.Count > 0)
                    dgvPTEsec.TabStop = true;
                else
                    dgvPTEsec.TabStop = false;
            }
            catch (Exception errMSg)
            {
                mblnIsExceptionThrown = true;
                draveLia objOLTDSER = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, errMSg.Message.ToString());
                objOLTDSER.ShowDialog();
                this.Dispose();
            }
        }
        #endregion

        #region [ LoadStoredValues]

        /// <summary>
        /// Reloads the four amounts from the first worksheet row and rebuilds the grid the same way
        /// IntializeControls does. Reset, delete and every post-dialog refresh go through here.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first sets every box to "0.00". Fields stay at zero when or_valtavo_inc_wksht
            // has no row.
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTORRetrive";
            try
            {
                string strRetriveQuery = "SELECT or_valtavo_secB_ln4a,or_valtavo_secB_ln4b,or_valtavo_secB_ln7a,or_valtavo_secB_ln7b from or_valtavo_inc_wksht";
                dtResData = XMLFormConnect.XMLQuery(strRetriveQuery);

                //fill or valtavo

                if (dtResData.Rows.Count > 0)
                {
                    // BraneNo.InputFieldFmtAmount formats each stored value before it goes into
                    // its box. Only row 0 of or_valtavo_inc_wksht is used, even if the table has
                    // more rows.
                    txtOrValtavoSecbLn4A.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_valtavo_secB_ln4a"].ToString()).ToString();
                    txtOrValtavoSecbLn4B.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_valtavo_secB_ln4b"].ToString()).ToString();
                    txtOrValtavoSecbLn7A.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_valtavo_secB_ln7a"].ToString()).ToString();
                    txtOrValtavoSecbLn7B.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_valtavo_secB_ln7b"].ToString()).ToString();
                }

                // Unsaved checkbox changes are lost here, because the grid is cleared and rebuilt
                // from the stored flags.
                dgvPTEsec.Rows.Clear();
                dtResData = XMLFormConnect.XMLQuery("select or_valtavo_incomeID,or_valtavo_cal_ind,or_valtavo_name,or_valtavo_fein,or_valtavo_fed_id from or_valtavo_income");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    string valtavoFed_Id = dtResData.Rows[i]["or_valtavo_fed_id"].ToString().Trim();
                    string valtavoName = dtResData.Rows[i]["or_valtavo_incomeID"].ToString().Trim();
                    int isValtavoCalculated = BraneNo.FormatInt(dtResData.Rows[i]["or_valtavo_cal_ind"].ToString());
                    string NameOfValtavo = dtResData.Rows[i]["or_valtavo_name"].ToString().Trim();
                    string ValtavoFEIN = dtResData.Rows[i]["or_valtavo_fein"].ToString().Trim();

                    bool isCalculateChecked;
                    if (isValtavoCalculated == 1)
                    {
                        isCalculateChecked = true;
                    }
                    else
                    {
                        isCalculateChecked = false;
                    }

                    dgvPTEsec.Rows.Add(new Object[] { isCalculateChecked, ValtavoFEIN, NameOfValtavo, valtavoName });
                }
                if (dtResData.Rows.Count > 0)
                    dgvPTEsec.TabStop = true;
                else
                    dgvPTEsec.TabStop = false;
            }
            catch (Exception errMSg)
            {
                mblnIsExceptionThrown = true;
                draveLia objOLTDSER = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, errMSg.Message.ToString());
                objOLTDSER.ShowDialog();
                this.Dispose();
            }
        }
        #endregion

        #region [ ClearInputScreen ]

        /// <summary>
        /// Sets each amount box to its NullText "0.00" and clears all error marks. As a side
        /// effect, ResetAllErrProMsgs sets validation blocking on.
        /// </summary>
        private void ClearInputScreen()
        {
            txtOrValtavoSecbLn4A.Text = txtOrValtavoSecbLn4A.NullText;
            txtOrValtavoSecbLn4B.Text = txtOrValtavoSecbLn4B.NullText;
            txtOrValtavoSecbLn7A.Text = txtOrValtavoSecbLn7A.NullText;
            txtOrValtavoSecbLn7B.Text = txtOrValtavoSecbLn7B.NullText;
            ResetAllErrProMsgs();
        }
        #endregion

        #region [ ResetAllErrProMsgs ]

        /// <summary>
        /// Clears the error flag, switches validation blocking on, and for each of the four boxes
        /// restores a white back colour and an empty ErrorProvider message.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtOrValtavoSecbLn4A.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrValtavoSecbLn4A, "");

            txtOrValtavoSecbLn4B.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrValtavoSecbLn4B, "");

            txtOrValtavoSecbLn7A.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrValtavoSecbLn7A, "");

            txtOrValtavoSecbLn7B.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrValtavoSecbLn7B, "");
        }
        #endregion

        #region [ OLTSTORSchdValtavo Context menu events ]

        /// <summary>
        /// The context menu's edit item behaves exactly like the edit button, acting on the single
        /// selected grid row.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSubEdit_Click(sender, e);
        }

        /// <summary>
        /// Tag selection is the same as in showHelpOnIndex. A tag with '#' is split into one
        /// FileName row per part, so "A#B" gives two rows. frmHelpShow is then opened modally for
        /// "OR".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string activeCntrlTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    activeCntrlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    activeCntrlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (activeCntrlTag != "")
                {
                    DataTable dtIrFilename;
                    dtIrFilename = new DataTable();
                    dtIrFilename.Columns.Add("FileName");

                    if (activeCntrlTag.IndexOf('#') != -1)
                    {
                        string[] activeCntrlTagArr = activeCntrlTag.Split('#');
                        for (int helpCnt = 0; helpCnt < activeCntrlTagArr.Length; helpCnt++)
                        {
                            dtIrFilename.Rows.Add(new Object[] { activeCntrlTagArr[helpCnt] });
                        }
                    }
                    else
                        dtIrFilename.Rows.Add(new Object[] { activeCntrlTag });

                    frmHelpShow OLTDHs = new frmHelpShow("OR", dtIrFilename);
                    OLTDHs.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset discards unsaved edits by reloading the amounts and the grid flags from the store.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Asks for confirmation in a modal dialog, then reads BraneNo.gblnWarningConfirmInd to see
        /// whether the user agreed.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete OR Schedule VALTAVO Information?", 2);
            talsaNor.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Only the worksheet amounts are deleted. The include flags in or_valtavo_income stay,
                // and the grid reloads with them.
                XMLFormConnect.XMLQuery("delete from or_valtavo_inc_wksht");
                // After the delete, the refund meter is signalled and the screen reloads. With no
                // worksheet row left, the four boxes stay at "0.00".
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion
        #region[ Theme Color ]
        /// <summary>
        /// Runs only when the current theme is not "DEFAULT". It then replaces the designer colours
        /// of the headings, labels, grid header, selection text and the amount-box borders with the
        /// theme's values. It must run after InitializeComponent, because it touches those
        /// controls.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvPTEsec.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvPTEsec.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                txtOrValtavoSecbLn7B.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrValtavoSecbLn7B.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrValtavoSecbLn7A.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrValtavoSecbLn7A.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label68.BackColor = PribeNia.FromArgb_245_244_247;

                txtOrValtavoSecbLn4B.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrValtavoSecbLn4B.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrValtavoSecbLn4A.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrValtavoSecbLn4A.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion

        #endregion

        #region [ Component Designer generated code ]

        /// <summary>
        /// Releases the ErrorProvider and tooltip manager held in components before the base
        /// control disposes its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The four amount boxes use InputMask "{double:11.2}", which the "double"
        /// checks in the focus handlers rely on, and NullText "0.00" with Nullable false. The
        /// message panel starts hidden at y 392, below the editing group. The resource text on the
        /// four line labels is replaced by IntializeControls in editing mode.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of the depreciation subtraction from Form 40, line 13, that is attributable to qualifying PTEs in line 7b:", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTORSchdValtavo));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of the depreciation subtraction from Form 40, line 13, that is attributable to qualifying PTEs in line 7a", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of the depreciation addition from Form 40, line 8, that is attributable to qualifying PTEs in line 4b", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of the depreciation addition from Form 40, line 8, that is attributable to qualifying PTEs in line 4b", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of the depreciation addition from Form 40, line 8, that is attributable to qualifying PTEs in line 4a", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxORValtavo = new System.Windows.Forms.GroupBox();
            this.label98 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvPTEsec = new System.Windows.Forms.DataGridView();
            this.or_valtavo_cal_ind = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Ptessn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AddID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtOrValtavoSecbLn7B = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label69 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.txtOrValtavoSecbLn7A = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label66 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.txtOrValtavoSecbLn4B = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label60 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.txtOrValtavoSecbLn4A = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label54 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.errproSTOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.gbxORValtavo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPTEsec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(601, 15);
            this.lblMainHead.TabIndex = 1801;
            this.lblMainHead.Text = "Schedule OR VALTAVO-FY/NR/PY                                                                                                                                                        Page 1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxORValtavo
            // 
            this.gbxORValtavo.Controls.Add(this.label98);
            this.gbxORValtavo.Controls.Add(this.label1);
            this.gbxORValtavo.Controls.Add(this.dgvPTEsec);
            this.gbxORValtavo.Controls.Add(this.txtOrValtavoSecbLn7B);
            this.gbxORValtavo.Controls.Add(this.label69);
            this.gbxORValtavo.Controls.Add(this.label71);
            this.gbxORValtavo.Controls.Add(this.txtOrValtavoSecbLn7A);
            this.gbxORValtavo.Controls.Add(this.label66);
            this.gbxORValtavo.Controls.Add(this.label68);
            this.gbxORValtavo.Controls.Add(this.txtOrValtavoSecbLn4B);
            this.gbxORValtavo.Controls.Add(this.label60);
            this.gbxORValtavo.Controls.Add(this.label65);
            this.gbxORValtavo.Controls.Add(this.txtOrValtavoSecbLn4A);
            this.gbxORValtavo.Controls.Add(this.label54);
            this.gbxORValtavo.Controls.Add(this.label59);
            this.gbxORValtavo.Controls.Add(this.lblMainHead);
            this.gbxORValtavo.Location = new System.Drawing.Point(3, 3);
            this.gbxORValtavo.Name = "gbxORValtavo";
            this.gbxORValtavo.Size = new System.Drawing.Size(618, 383);
            this.gbxORValtavo.TabIndex = 0;
            this.gbxORValtavo.TabStop = false;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.Transparent;
            this.label98.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.ForeColor = System.Drawing.Color.Red;
            this.label98.Location = new System.Drawing.Point(25, 53);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(498, 14);
            this.label98.TabIndex = 42253076;
            this.label98.Text = "Note: Check if you want to include the following VALTAVO(s) into Form OR-VALTAVO-FY/NR/PY";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(7, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(329, 15);
            this.label1.TabIndex = 42253075;
            this.label1.Text = "OR-VALTAVO Section A - Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvPTEsec
            // 
            this.dgvPTEsec.AllowUserToAddRows = false;
            this.dgvPTEsec.AllowUserToDeleteRows = false;
            this.dgvPTEsec.AllowUserToResizeColumns = false;
            this.dgvPTEsec.AllowUserToResizeRows = false;
            this.dgvPTEsec.BackgroundColor = System.Drawing.Color.White;
            this.dgvPTEsec.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPTEsec.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPTEsec.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPTEsec.ColumnHeadersHeight = 20;
            this.dgvPTEsec.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPTEsec.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.or_valtavo_cal_ind,
            this.Ptessn,
            this.SubAmount,
            this.AddID});
            this.dgvPTEsec.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPTEsec.EnableHeadersVisualStyles = false;
            this.dgvPTEsec.GridColor = System.Drawing.Color.LightGray;
            this.dgvPTEsec.Location = new System.Drawing.Point(25, 73);
            this.dgvPTEsec.MultiSelect = false;
            this.dgvPTEsec.Name = "dgvPTEsec";
            this.dgvPTEsec.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPTEsec.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPTEsec.RowHeadersVisible = false;
            this.dgvPTEsec.RowHeadersWidth = 10;
            this.dgvPTEsec.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvPTEsec.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPTEsec.RowTemplate.Height = 18;
            this.dgvPTEsec.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPTEsec.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPTEsec.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPTEsec.Size = new System.Drawing.Size(475, 90);
            this.dgvPTEsec.StandardTab = true;
            this.dgvPTEsec.TabIndex = 0;
            this.dgvPTEsec.Tag = "FAQORSCHEISDE1";
            // 
            // or_valtavo_cal_ind
            // 
            this.or_valtavo_cal_ind.FillWeight = 30F;
            this.or_valtavo_cal_ind.HeaderText = "";
            this.or_valtavo_cal_ind.Name = "or_valtavo_cal_ind";
            this.or_valtavo_cal_ind.Width = 30;
            // 
            // Ptessn
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.NullValue = "0.00";
            this.Ptessn.DefaultCellStyle = dataGridViewCellStyle4;
            this.Ptessn.FillWeight = 125F;
            this.Ptessn.HeaderText = "FEIN";
            this.Ptessn.Name = "Ptessn";
            this.Ptessn.ReadOnly = true;
            this.Ptessn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Ptessn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Ptessn.Width = 125;
            // 
            // SubAmount
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.SubAmount.DefaultCellStyle = dataGridViewCellStyle5;
            this.SubAmount.FillWeight = 320F;
            this.SubAmount.HeaderText = "Qualifying business name";
            this.SubAmount.Name = "SubAmount";
            this.SubAmount.ReadOnly = true;
            this.SubAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SubAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SubAmount.Width = 320;
            // 
            // AddID
            // 
            this.AddID.FillWeight = 5F;
            this.AddID.HeaderText = "Add ID";
            this.AddID.Name = "AddID";
            this.AddID.Visible = false;
            this.AddID.Width = 5;
            // 
            // txtOrValtavoSecbLn7B
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtOrValtavoSecbLn7B.Appearance = appearance1;
            this.txtOrValtavoSecbLn7B.AutoSize = false;
            this.txtOrValtavoSecbLn7B.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrValtavoSecbLn7B.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrValtavoSecbLn7B.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrValtavoSecbLn7B.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrValtavoSecbLn7B.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrValtavoSecbLn7B.InputMask = "{double:11.2}";
            this.txtOrValtavoSecbLn7B.Location = new System.Drawing.Point(486, 304);
            this.txtOrValtavoSecbLn7B.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtOrValtavoSecbLn7B.MaskLiteralsAppearance = appearance2;
            this.txtOrValtavoSecbLn7B.Name = "txtOrValtavoSecbLn7B";
            this.txtOrValtavoSecbLn7B.NonAutoSizeHeight = 0;
            this.txtOrValtavoSecbLn7B.Nullable = false;
            this.txtOrValtavoSecbLn7B.NullText = "0.00";
            this.txtOrValtavoSecbLn7B.Padding = 0;
            this.txtOrValtavoSecbLn7B.PromptChar = ' ';
            this.txtOrValtavoSecbLn7B.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrValtavoSecbLn7B.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrValtavoSecbLn7B.Size = new System.Drawing.Size(106, 15);
            this.txtOrValtavoSecbLn7B.TabIndex = 7;
            this.txtOrValtavoSecbLn7B.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrValtavoSecbLn7B.Tag = "FAQORFRM40DE12";
            ultraToolTipInfo1.ToolTipText = "Enter the amount of the depreciation subtraction from Form 40, line 13, that is attributable to qualifying PTEs in line 7b:";
            this.ttmSTOR.SetUltraToolTip(this.txtOrValtavoSecbLn7B, ultraToolTipInfo1);
            this.txtOrValtavoSecbLn7B.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(471, 305);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(10, 14);
            this.label69.TabIndex = 42253073;
            this.label69.Text = "$";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(25, 289);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(447, 30);
            this.label71.TabIndex = 42253072;
            this.label71.Text = resources.GetString("label71.Text");
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrValtavoSecbLn7A
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtOrValtavoSecbLn7A.Appearance = appearance3;
            this.txtOrValtavoSecbLn7A.AutoSize = false;
            this.txtOrValtavoSecbLn7A.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrValtavoSecbLn7A.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrValtavoSecbLn7A.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrValtavoSecbLn7A.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrValtavoSecbLn7A.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrValtavoSecbLn7A.InputMask = "{double:11.2}";
            this.txtOrValtavoSecbLn7A.Location = new System.Drawing.Point(486, 263);
            this.txtOrValtavoSecbLn7A.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtOrValtavoSecbLn7A.MaskLiteralsAppearance = appearance4;
            this.txtOrValtavoSecbLn7A.Name = "txtOrValtavoSecbLn7A";
            this.txtOrValtavoSecbLn7A.NonAutoSizeHeight = 0;
            this.txtOrValtavoSecbLn7A.Nullable = false;
            this.txtOrValtavoSecbLn7A.NullText = "0.00";
            this.txtOrValtavoSecbLn7A.Padding = 0;
            this.txtOrValtavoSecbLn7A.PromptChar = ' ';
            this.txtOrValtavoSecbLn7A.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrValtavoSecbLn7A.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrValtavoSecbLn7A.Size = new System.Drawing.Size(106, 15);
            this.txtOrValtavoSecbLn7A.TabIndex = 6;
            this.txtOrValtavoSecbLn7A.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrValtavoSecbLn7A.Tag = "FAQORFRM40DE11";
            ultraToolTipInfo2.ToolTipText = "Enter the amount of the depreciation subtraction from Form 40, line 13, that is attributable to qualifying PTEs in line 7a";
            this.ttmSTOR.SetUltraToolTip(this.txtOrValtavoSecbLn7A, ultraToolTipInfo2);
            this.txtOrValtavoSecbLn7A.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(471, 264);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(10, 14);
            this.label66.TabIndex = 42253071;
            this.label66.Text = "$";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(25, 251);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(447, 30);
            this.label68.TabIndex = 42253070;
            this.label68.Text = resources.GetString("label68.Text");
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrValtavoSecbLn4B
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtOrValtavoSecbLn4B.Appearance = appearance5;
            this.txtOrValtavoSecbLn4B.AutoSize = false;
            this.txtOrValtavoSecbLn4B.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrValtavoSecbLn4B.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrValtavoSecbLn4B.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrValtavoSecbLn4B.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrValtavoSecbLn4B.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrValtavoSecbLn4B.InputMask = "{double:11.2}";
            this.txtOrValtavoSecbLn4B.Location = new System.Drawing.Point(486, 225);
            this.txtOrValtavoSecbLn4B.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtOrValtavoSecbLn4B.MaskLiteralsAppearance = appearance6;
            this.txtOrValtavoSecbLn4B.Name = "txtOrValtavoSecbLn4B";
            this.txtOrValtavoSecbLn4B.NonAutoSizeHeight = 0;
            this.txtOrValtavoSecbLn4B.Nullable = false;
            this.txtOrValtavoSecbLn4B.NullText = "0.00";
            this.txtOrValtavoSecbLn4B.Padding = 0;
            this.txtOrValtavoSecbLn4B.PromptChar = ' ';
            this.txtOrValtavoSecbLn4B.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrValtavoSecbLn4B.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrValtavoSecbLn4B.Size = new System.Drawing.Size(106, 15);
            this.txtOrValtavoSecbLn4B.TabIndex = 5;
            this.txtOrValtavoSecbLn4B.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrValtavoSecbLn4B.Tag = "FAQORFRM40DE10";
            ultraToolTipInfo3.ToolTipText = "Enter the amount of the depreciation addition from Form 40, line 8, that is attributable to qualifying PTEs in line 4b";
            this.ttmSTOR.SetUltraToolTip(this.txtOrValtavoSecbLn4B, ultraToolTipInfo3);
            this.txtOrValtavoSecbLn4B.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(471, 226);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(10, 14);
            this.label60.TabIndex = 42253069;
            this.label60.Text = "$";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(25, 213);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(447, 30);
            this.label65.TabIndex = 42253068;
            this.label65.Text = resources.GetString("label65.Text");
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo4.ToolTipText = "Enter the amount of the depreciation addition from Form 40, line 8, that is attributable to qualifying PTEs in line 4b";
            this.ttmSTOR.SetUltraToolTip(this.label65, ultraToolTipInfo4);
            // 
            // txtOrValtavoSecbLn4A
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtOrValtavoSecbLn4A.Appearance = appearance7;
            this.txtOrValtavoSecbLn4A.AutoSize = false;
            this.txtOrValtavoSecbLn4A.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrValtavoSecbLn4A.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrValtavoSecbLn4A.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrValtavoSecbLn4A.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrValtavoSecbLn4A.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrValtavoSecbLn4A.InputMask = "{double:11.2}";
            this.txtOrValtavoSecbLn4A.Location = new System.Drawing.Point(486, 190);
            this.txtOrValtavoSecbLn4A.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtOrValtavoSecbLn4A.MaskLiteralsAppearance = appearance8;
            this.txtOrValtavoSecbLn4A.Name = "txtOrValtavoSecbLn4A";
            this.txtOrValtavoSecbLn4A.NonAutoSizeHeight = 0;
            this.txtOrValtavoSecbLn4A.Nullable = false;
            this.txtOrValtavoSecbLn4A.NullText = "0.00";
            this.txtOrValtavoSecbLn4A.Padding = 0;
            this.txtOrValtavoSecbLn4A.PromptChar = ' ';
            this.txtOrValtavoSecbLn4A.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrValtavoSecbLn4A.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrValtavoSecbLn4A.Size = new System.Drawing.Size(106, 15);
            this.txtOrValtavoSecbLn4A.TabIndex = 4;
            this.txtOrValtavoSecbLn4A.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrValtavoSecbLn4A.Tag = "FAQORFRM40DE9";
            ultraToolTipInfo5.ToolTipText = "Enter the amount of the depreciation addition from Form 40, line 8, that is attributable to qualifying PTEs in line 4a";
            this.ttmSTOR.SetUltraToolTip(this.txtOrValtavoSecbLn4A, ultraToolTipInfo5);
            this.txtOrValtavoSecbLn4A.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(471, 191);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(10, 14);
            this.label54.TabIndex = 42253067;
            this.label54.Text = "$";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(25, 175);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(447, 30);
            this.label59.TabIndex = 42253066;
            this.label59.Text = resources.GetString("label59.Text");
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOR
            // 
            this.errproSTOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOR.ContainerControl = this;
            // 
            // ttmSTOR
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance9.BorderColor = System.Drawing.Color.Blue;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOR.Appearance = appearance9;
            this.ttmSTOR.AutoPopDelay = 3000;
            this.ttmSTOR.ContainingControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(3, 392);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(618, 128);
            this.gbxFormOverrideMsg.TabIndex = 8007;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 13);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(602, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(18, 35);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 77);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "If you want to give OR Schedule VALTAVO-FY/NR/PY info, please go back to the OR-40/40N/40P and select OR schedule VALTAVO ";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTORSchdValtavo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxORValtavo);
            this.Name = "OLTSTORSchdValtavo";
            this.Size = new System.Drawing.Size(634, 528);
            this.gbxORValtavo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPTEsec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
