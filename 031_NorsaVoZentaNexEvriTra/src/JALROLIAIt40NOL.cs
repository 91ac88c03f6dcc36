/*
 * Runs the Indiana IT-40 NOL entry screen built in the designer partial. The constructor calls
 * SwitchToCorForm first, and its result decides the layout. When OLTSTIN.intInRNRInd is 1, only
 * the message panel with its IT-40RNR link is live. Otherwise the constructor fills the year list,
 * adds the grid and save buttons, loads the first in_it40_nol row and the in_it40_nol_cf
 * carryforward rows through XMLFormConnect, and wires the field handlers. Saving checks the fields
 * with ValidateInputs, writes an update statement and then asks the host to recalculate by moving
 * a label seven parent levels up. The flags mblnErrFlag and mblnIsExceptionThrown let later steps
 * stop after a validation error or a caught exception; a caught exception is reported through
 * draveLia and then disposes this control or its parent form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIAIt40NOL : UserControl
    {
        /// <summary>
        /// Holds the result of the last LoadStoredValues query; only its first row is copied into
        /// the input controls.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// mblnErrFlag is the outcome of the last ValidateInputs run and gates every save-dependent
        /// action; mblnisDropDownShowed is toggled by the combo drop-down handlers and read by
        /// ComboMouseWheel; mblnIsBlockValidation is set true by ResetAllErrProMsgs and back to
        /// false only just before the error dialog opens, and the *LeaveVerify handlers validate
        /// only while it is false.
        /// </summary>
        bool mblnErrFlag= false, mblnisDropDownShowed = false, mblnIsBlockValidation = false;
        /// <summary>
        /// Set by any catch block in this class and never cleared here, so once set, cmdSave_Click
        /// and cmdSubAdd_Click skip their follow-up steps for the rest of the control's life.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Read by GetSTRelatedPDFS to choose between its two branches; nothing in this class
        /// assigns it after initialisation, so it stays 0.
        /// </summary>
        double dblstatefilingind = 0, dblSuppIncome = 0, dblBusinessInc = 0;
        /// <summary>
        /// Filled from the state_filing_ind column of the IN row in ind_label_state when the
        /// constructor takes the main-panel branch; stays 0 if that query returns no rows.
        /// </summary>
        int intStateFilingInd = 0;
        double dblFarmLoss = 0;

        public JALROLIAIt40NOL()
        {
            // Designer controls must exist before ApplyTheme recolours them and before
            // SwitchToCorForm reads or changes their visibility.
            InitializeComponent();
            ApplyTheme(); 

            #region ContextMenuDesignedHere
            // Recorded globally before anything can throw, so every draveLia report raised later
            // carries this control's name.
            BraneNo.gstrControlName = Name;
            // Must run before the Visible test below, because it is the only step that can make
            // gbxFormOverrideMsg visible and so pick the message-panel branch.
            SwitchToCorForm();
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenuStrip = objFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenuStrip;

            // Main-panel branch: the NOL entry controls are live, so the lists, buttons, stored
            // data and event handlers are set up. The else branch only wires the IT-40RNR link.
            if (!gbxFormOverrideMsg.Visible)
            {

                // Fills the loss-year list before LoadStoredValues runs, so the stored year can be
                // matched to an existing item when it is assigned.
                IntializeControls();

                // The menu items are looked up by these exact names in the strip returned by
                // GenerateContextMenu; a missing name makes the indexer return null and the +=
                // throws.
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);


                // The three row buttons sit 10 px right of the grid, at vertical offsets 0, 29 and
                // 57. With the designer's grid at (33, 299) and width 633, they land at x = 676
                // and y = 299, 328 and 356. Their tab indexes follow the grid's 25 as 26, 27 and
                // 28.
                Infragistics.Win.Misc.UltraButton cmdSubAdd = objFedContextMenu.GenerateAddButton();
                cmdSubAdd.Click += new EventHandler(cmdSubAdd_Click);
                cmdSubAdd.Name = "cmdSubAdd";
                cmdSubAdd.Location = new
                 System.Drawing.Point(dgvINNOLCarryOver.Location.X + dgvINNOLCarryOver.Width + 10, dgvINNOLCarryOver.Location.Y);
                cmdSubAdd.Size = new Size(55, 19);
                cmdSubAdd.TabIndex = dgvINNOLCarryOver.TabIndex + 1;
                gbxINSch1.Controls.Add(cmdSubAdd);


                Infragistics.Win.Misc.UltraButton cmdSubEdit = objFedContextMenu.GenerateEditButton();
                cmdSubEdit.Click += new EventHandler(cmdSubEdit_Click);
                cmdSubEdit.Name = "cmdSubEdit";
                cmdSubEdit.Location = new
                System.Drawing.Point(dgvINNOLCarryOver.Location.X + dgvINNOLCarryOver.Width + 10, dgvINNOLCarryOver.Location.Y +29);
                cmdSubEdit.Size = new Size(55, 19);
                cmdSubEdit.TabIndex = dgvINNOLCarryOver.TabIndex + 2;
                gbxINSch1.Controls.Add(cmdSubEdit);


                Infragistics.Win.Misc.UltraButton cmdSubDelete = objFedContextMenu.GenerateDeleteButton();
                cmdSubDelete.Click += new EventHandler(cmdSubDelete_Click);
                cmdSubDelete.Name = "cmdSubDelete";
                cmdSubDelete.Location = new
                System.Drawing.Point(dgvINNOLCarryOver.Location.X + dgvINNOLCarryOver.Width + 10, dgvINNOLCarryOver.Location.Y + 57);
                cmdSubDelete.Size = new Size(55, 19);
                cmdSubDelete.TabIndex = dgvINNOLCarryOver.TabIndex + 3;
                gbxINSch1.Controls.Add(cmdSubDelete);


                // Anchored 15 px in from the bottom-right corner of the 820×480 group box, using
                // the generated button's own size.
                Infragistics.Win.Misc.UltraButton objSaveButton = objFedContextMenu.GenerateSaveButton();
                objSaveButton.Click += new EventHandler(cmdSave_Click);
                objSaveButton.Name = "cmdSave";
                objSaveButton.Location = new System.Drawing.Point(gbxINSch1.Width - objSaveButton.Width-15, gbxINSch1.Height - objSaveButton.Height - 15);
                objSaveButton.TabIndex = dgvINNOLCarryOver.TabIndex + 1;
                gbxINSch1.Controls.Add(objSaveButton);

                #endregion ContextMenuDesignedHere

                // Must come after cmdSubAdd is added to gbxINSch1, because ReloadNOL9Summary finds
                // that button by name to enable or disable it.
                ReloadNOL9Summary();
                LoadStoredValues();
                dgvINNOLCarryOver.DoubleClick +=new EventHandler(dgvINNOLCarryOver_DoubleClick);

                #region Wire Events to All Text Fields & ComboBoxes
                // Only direct children of gbxINSch1 are visited; the controls in
                // gbxFormOverrideMsg get no handlers here.
                foreach (Control ctrl in gbxINSch1.Controls)
                {
                    // The full type name is compared exactly, so only these classes match and
                    // subclasses fall through. Labels, link labels and the other listed types are
                    // skipped on purpose, by the empty block.
                    if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                        ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                        ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                        ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    { }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                        // With no right-side buttons, the field gets the standard highlight,
                        // zero-clearing and arrow-key tabbing handlers. The five designer edits
                        // declare no buttons, so they take this branch.
                        if (obj.ButtonsRight.Count == 0)
                        {
                            obj.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            obj.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            obj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (obj.ButtonsRight.Count > 0)
                        {
                            // A first button keyed SCRATCH adds double-click to open the scratch
                            // pad on top of the standard handlers.
                            if (obj.ButtonsRight[0].Key == "SCRATCH")
                            {
                                obj.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                obj.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                obj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                obj.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // Any other first button is treated as an override button: the
                                // field gets the override enter/leave handlers and a button-click
                                // handler, but no arrow-key tabbing.
                                obj.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                obj.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                obj.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }

                }
                #endregion Wire Events to All Text Fields & ComboBoxes

                Disposed += new EventHandler(JALROLIAIt40_Disposed);

                string strQuery;
                DataTable dtTemp;
                // The state filing indicator for Indiana is read once here. The first row wins,
                // and FormatInt converts its trimmed text.
                strQuery = "select state_filing_ind from ind_label_state where state='IN'";
                dtTemp = XMLFormConnect.XMLQuery(strQuery);
                if (dtTemp.Rows.Count > 0)
                {
                    intStateFilingInd = BraneNo.FormatInt(dtTemp.Rows[0]["state_filing_ind"].ToString().Trim());
                }
            }
            else
            {
                // In the message panel the link is kept out of the tab order but still reacts to
                // clicks.
                llblIT40RNR.TabStop = false;
                llblIT40RNR.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }

        }

        /// <summary>
        /// Saves first only when the main panel is in use. The check on mblnErrFlag then stops
        /// navigation after a failed validation, and in the message-panel case it relies on the
        /// flag's initial false value.
        /// </summary>
        private void LinkLabelClickEvent(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!gbxFormOverrideMsg.Visible)
            {
                VerifyAndSaveCustomerInfo();
            }
            if (!mblnErrFlag)
            {
                LinkLabel obj = (LinkLabel)sender;
                if (obj.Tag.ToString().Trim() != "")
                {
                    // The link's Tag becomes the navigation target. For the designer Tag "IT40RNR"
                    // the global becomes "LINKCTRL#IT40RNR", and the control then disposes itself
                    // to hand control back.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + obj.Tag.ToString().ToUpper().Trim();  
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Acts only on exactly one selected row. The grid uses full-row, single selection, so a
        /// double-click on a cell normally selects one row.
        /// </summary>
        private void dgvINNOLCarryOver_DoubleClick(object sender, EventArgs e)
        {
            if (dgvINNOLCarryOver.SelectedRows.Count == 1)
            {

                // Cleared before the dialog so that a true value afterwards can only come from the
                // worksheet dialog. It is cleared again after use so it does not leak into the
                // next action.
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                // The hidden in_it40_nol_cfID column carries the record key that tells the
                // worksheet dialog which carryforward row to edit.
                frmJALROLIAScheduleNOL objfrmJALROLIAScheduleNOL = new frmJALROLIAScheduleNOL("EDIT",
                    dgvINNOLCarryOver.SelectedRows[0].Cells["in_it40_nol_cfID"].Value.ToString(), "Schedule NOL Worksheet");
                objfrmJALROLIAScheduleNOL.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }




        #region TextBoxEvents


        /// <summary>
        /// Gives editable amount fields a yellow background and selects their text. A zero value is
        /// cleared on entry so the user types over a blank, for example "0.00" converts to 0 and
        /// the field becomes empty. Read-only or non-double fields only get the inset border.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (mtxtBox.InputMask.IndexOf("double") != -1 && !mtxtBox.ReadOnly)
            {
                mtxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                mtxtBox.SelectAll();
                if (mtxtBox.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(mtxtBox.Text);
                    if (dblVal == 0)
                    {
                        mtxtBox.Text = "";
                    }
                }
            }
            // Every enter handler ends here so the help panel follows the focused field's Tag.
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// The mirror of AfterMaskedTextBoxEnter. An empty or zero amount is put back to NullText,
        /// so clearing a field shows "0.00" again. The background returns to white only for
        /// editable fields, leaving read-only colouring alone.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mtxtBox.ReadOnly)
                mtxtBox.Appearance.BackColor = Color.White;
            if (mtxtBox.InputMask.IndexOf("double") != -1)
            {
                if (mtxtBox.Text.Trim() == "")
                {
                    mtxtBox.Text = mtxtBox.NullText.Trim();
                }
                else if (mtxtBox.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(mtxtBox.Text);
                    if (dblVal == 0)
                    {
                        mtxtBox.Text = mtxtBox.NullText.Trim();
                    }
                }
            }

        }
        /// <summary>
        /// Same restoring as AfterMaskedTextBoxLeave, but it always whitens the background and then
        /// validates only this field. It validates only while mblnIsBlockValidation is false.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mtxtBox.Appearance.BackColor = Color.White;
            if (mtxtBox.InputMask.IndexOf("double") != -1)
            {
                if (mtxtBox.Text.Trim() == "")
                {
                    mtxtBox.Text = mtxtBox.NullText.Trim();
                }
                else if (mtxtBox.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(mtxtBox.Text);
                    if (dblVal == 0)
                    {
                        mtxtBox.Text = mtxtBox.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(mtxtBox.Name);
            }

        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;

        }
        /// <summary>
        /// Restores an UltraTextEditor's border and background, then validates only that field,
        /// under the same block flag as AfterMaskedTextBoxLeaveVerify.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ultCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Makes Up and Down act like Shift+Tab and Tab, but only while focus is in a masked or
        /// text editor, so other controls keep their normal arrow behaviour.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsChildExist = false;

            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnIsChildExist = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // While an UltraTextEditor is being edited, the focused control can be its hosted
                // inner text box, so a parent of that type counts too.
                blnIsChildExist = true;
            }

            if (blnIsChildExist)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled stops the editor from also moving its caret or
                    // changing its value with the arrow key.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys posts the keystroke to the focused window, so focus moves
                        // through the normal tab order, including the buttons added in the
                        // constructor.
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
        /// Override fields always get their text selected, even when read-only. The yellow
        /// highlight is not used, and only editable double fields have a zero cleared.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

            mtxtBox.SelectAll();

            if (mtxtBox.InputMask.IndexOf("double") != -1 && !mtxtBox.ReadOnly)
            {
                if (mtxtBox.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(mtxtBox.Text);
                    if (dblVal == 0)
                    {
                        mtxtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Puts back NullText for an empty or zero amount, but only on editable double fields.
        /// Unlike the plain leave handler, the background colour is left as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mtxtBox.InputMask.IndexOf("double") != -1 && !mtxtBox.ReadOnly)
            {
                if (mtxtBox.Text.Trim() == "")
                {
                    mtxtBox.Text = mtxtBox.NullText.Trim();
                }
                else if (mtxtBox.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(mtxtBox.Text);
                    if (dblVal == 0)
                    {
                        mtxtBox.Text = mtxtBox.NullText.Trim();
                    }
                }
            }

        }


        /// <summary>
        /// Works from the focused control, not the sender, so the context-menu item can reuse this
        /// handler. It only opens when that control is a masked edit with exactly one right button
        /// keyed SCRATCH.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ptxtbxScratchPad =
                    (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if ((ptxtbxScratchPad.ButtonsRight.Count == 1 && ptxtbxScratchPad.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // The screen is saved before the dialog opens. The IsDisposed check stops here
                    // if the save path hit an exception and disposed the control.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !this.IsDisposed)
                    {
                        string strFRY_SectionName = "", strFRY_Field_Name = "", strFRY_Field_Title = "",
                               strFRY_Parent_ID = "", strIndicator = "";

                        // The button Tag must hold at least five '#'-separated parts: section,
                        // field name, title, parent ID, indicator. For example "S#F#T#P#I" fills
                        // the five strings in that order; fewer parts throw
                        // IndexOutOfRangeException.
                        string[] tagName = ptxtbxScratchPad.ButtonsRight[0].Tag.ToString().Split('#');
                        strFRY_SectionName = tagName[0];
                        strFRY_Field_Name = tagName[1];
                        strFRY_Field_Title = tagName[2];
                        strFRY_Parent_ID = tagName[3];
                        strIndicator = tagName[4];

                        jalriFenStateScratchPad objfrmZentaNexScratchPad = new
                            jalriFenStateScratchPad("in", strFRY_SectionName, strFRY_Field_Name, strFRY_Field_Title, strFRY_Parent_ID, strIndicator);
                        objfrmZentaNexScratchPad.ShowDialog();
                        // Recalculation and reload happen only when the scratch pad reports that a
                        // value changed.
                        if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }

        }


        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ultCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ultCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ultCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ultCombo.Name);
            }
        }

        /// <summary>
        /// Tracks whether the combo list is open, so ComboMouseWheel can tell a wheel over the open
        /// list from a wheel elsewhere.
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
        /// The wheel leaves focus alone when the pointer is over the combo or over its open list;
        /// otherwise it calls Focus on lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool mblnAllowToset = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor uce = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // The pointer is tested as a 1×1 rectangle at e.Location in the combo's own client
            // coordinates.
            if (((Control)sender).ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                mblnAllowToset = false;
            }

            if (mblnisDropDownShowed)
            {
                int intDropDownListWidth = uce.DropDownListWidth;
                if (intDropDownListWidth == 0)
                    intDropDownListWidth = ((Control)sender).Width;
                // The open list is modelled as a box just below the combo: width is
                // DropDownListWidth, or the combo's width when that is 0, and height is (Height −
                // 2) × MaxDropDownItems. For the designer combo (141×22, 5 items) that gives a
                // 141×100 box starting at y = 22.
                Rectangle rectDropDown = new Rectangle(0, ((Control)sender).Height,
                    intDropDownListWidth, (((Control)sender).Height - 2) * uce.MaxDropDownItems);
                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    mblnAllowToset = false;
                }
            }

            if (mblnAllowToset)
            {
                lblMainHead.Focus();
            }
        }




        #endregion TextBoxEvents


        /// <summary>
        /// Attached only in the main-panel branch; when the control is disposed, XMLFormConnect's
        /// in-memory data is written out to its file.
        /// </summary>
        private void JALROLIAIt40_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region Save,Verify..Methods



        /// <summary>
        /// Reloads the stored values after saving, so the fields show formatted values. It reloads
        /// only when neither validation nor an exception stopped the save.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        // verify data entered, update xml file//
        private void VerifyAndSaveCustomerInfo()
        {
                // A full validation can show the error dialog. If the user chooses to continue
                // with errors, ResetAllErrProMsgs clears mblnErrFlag and the save below still
                // runs.
                ValidateInputs("ALL");
                if (!mblnErrFlag)
                {
                    // Tags any exception from this block with the JALROLIAUpdate region in the
                    // error report.
                    BraneNo.gstrRegionName = "JALROLIAUpdate";
                    try
                    {
                        string strTetemp;
                        // Writes all six screen values into in_it40_nol in one statement, each as
                        // quoted control text, and has no where clause. For example, loss year
                        // 2019 and total 1500.00 start the statement as update in_it40_nol set
                        // in_it40_nol_loss_yr='2019',in_it40_nol_tottax_inc='1500.00',…
                        strTetemp = "update in_it40_nol set ";
                        strTetemp += " in_it40_nol_loss_yr='" + cboInIt40NolLossYr.Value + "'";
                        strTetemp += ",in_it40_nol_tottax_inc='" + txtInIt40NolTottaxInc.Text + "'";
                        strTetemp += ",in_it40_nol_add_ded='" + txtInIt40NolAddDed.Text + "'";
                        strTetemp += ",in_it40_nol_irc_fed='" + txtInIt40NolIrcFed.Text + "'";
                        strTetemp += ",in_it40_nol_fed_nol='" + txtInIt40NolFedNol.Text + "'";
                        strTetemp += ",in_it40_nol_loss_add='" + txtInIt40NolLossAdd.Text + "'";

                        XMLFormConnect.XMLQuery(strTetemp);
                        // After a successful write the host is told to recalculate; no reload
                        // happens here, so callers reload when they need to.
                        CalculateRefundMeter();
                    }
                    catch (Exception eSave)
                    {
                        // The flag lets callers skip their follow-up steps. Disposing the control
                        // ends the screen after the report dialog closes.
                        mblnIsExceptionThrown = true;
                        draveLia objSendErrorReport = new
                           draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eSave.Message.ToString());
                        objSendErrorReport.ShowDialog();
                        this.Dispose();
                    }
                }
        }


        /// <summary>
        /// strCheckName is either "ALL" or one control's Name. The loss-year check runs only for
        /// "ALL", and the federal NOL check runs for "ALL" or its own field name. Errors collect in
        /// a two-column table that feeds the error dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable objMyErrColl = new DataTable();
            objMyErrColl.Columns.Add("ErrMessage");
            objMyErrColl.Columns.Add("ErrType");
            // Clears mblnErrFlag and the combo's error state before the checks, and also sets
            // mblnIsBlockValidation, which stops the leave handlers from validating again.
            ResetAllErrProMsgs();

            #region ControlValidation

            if (strCheckName == "ALL")
            {

                // A year is missing when the text is empty and either nothing is selected or index
                // 0, the blank item IntializeControls adds first, is selected.
                if (cboInIt40NolLossYr.Text == "" && 
                    (cboInIt40NolLossYr.SelectedIndex == -1 || cboInIt40NolLossYr.SelectedIndex == 0))
                {
                    objMyErrColl.Rows.Add("Select NOL year", "C");
                    errproSTIN.SetError(cboInIt40NolLossYr, objMyErrColl.Rows[objMyErrColl.Rows.Count - 1]["ErrMessage"].ToString());
                    cboInIt40NolLossYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion ControlValidation


            #region BenifitValidate

            if (strCheckName == "ALL" || strCheckName == "txtInIt40NolFedNol")
            {
                txtInIt40NolFedNol.Appearance.BackColor = Color.White;
                errproSTIN.SetError(txtInIt40NolFedNol, "");
                // Zero in either spelling is accepted. Any other value must start with "-", so
                // "-1200.00" passes and "1200.00" fails. Empty text also fails, because its first
                // character is taken as "".
                if (txtInIt40NolFedNol.Text.Trim() != "0.00" && txtInIt40NolFedNol.Text.Trim() != "0")
                {
                    string strNewVar = "";
                    if (txtInIt40NolFedNol.Text != "")
                        strNewVar = txtInIt40NolFedNol.Text.Substring(0, 1);
                    if (strNewVar.Trim() != "-")
                    {
                        objMyErrColl.Rows.Add("Enter amount as a negative number", "C");
                        errproSTIN.SetError(txtInIt40NolFedNol, objMyErrColl.Rows[objMyErrColl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtInIt40NolFedNol.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            #endregion BenifitValidate


            //Invoke error form if errors are avaialble//
            if (mblnErrFlag && objMyErrColl.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The dialog appears only for full validation, so single-field checks just mark
                // the field. The block flag is set to false here, before the dialog opens.
                mblnIsBlockValidation = false;
                valvaNix objErrMsg = new valvaNix("IN", "IN Schedule NOL", objMyErrColl);
                objErrMsg.ShowDialog();

                // Continuing with errors clears mblnErrFlag through ResetAllErrProMsgs, so callers
                // treat the data as valid. That call resets only the combo's error icon and
                // colour; the federal NOL field keeps its marking.
                if (objErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion Save,Verify..Methods

        /// <summary>
        /// Reload dgv Summary
        /// </summary>
        private void ReloadNOL9Summary()
        {
            BraneNo.gstrRegionName = "ReloadNOL9Summary";
            try
            {
                // The grid is rebuilt from scratch on every call, so repeated reloads never
                // duplicate rows.
                dgvINNOLCarryOver.Rows.Clear();
                DataTable dtTemp = XMLFormConnect.XMLQuery("select in_nol_cf_tax_yr,in_nol_cf_fed_agi,in_nol_cf_add_backs," +
                       "in_nol_cf_inter_deduc,in_nol_cf_avl_cf,in_it40_nol_cfID from in_it40_nol_cf");

                // Each row shows the tax year, the federal AGI passed twice through
                // BraneNo.FormatAmount, and the record ID in the hidden column that edit and
                // delete rely on.
                for (int intRow = 0; intRow < dtTemp.Rows.Count; intRow++)
                {
                    string strNewVar = dtTemp.Rows[intRow]["in_nol_cf_tax_yr"].ToString().Trim();
                    double dblNewVar = BraneNo.FormatAmount(dtTemp.Rows[intRow]["in_nol_cf_fed_agi"].ToString());
                    dgvINNOLCarryOver.Rows.Add(strNewVar,
                        BraneNo.FormatAmount(dblNewVar.ToString()), dtTemp.Rows[intRow]["in_it40_nol_cfID"].ToString());
                }
                // With nothing selected after a reload, edit, double-click and delete do nothing
                // until the user picks a row.
                dgvINNOLCarryOver.ClearSelection();
                // With more than three rows the amount column narrows from 260 to 240, so four
                // rows give 240 and three give 260.
                if (dgvINNOLCarryOver.Rows.Count > 3)
                    in_ccorp_NOL_carr_oth_ded.Width = 240;
                else
                    in_ccorp_NOL_carr_oth_ded.Width = 260;

                // Adding is disabled at exactly 20 rows. The lookup by name needs the constructor
                // to have added cmdSubAdd first, or it throws into the catch below.
                if (dgvINNOLCarryOver.Rows.Count == 20)
                    gbxINSch1.Controls["cmdSubAdd"].Enabled = false;
                else
                    gbxINSch1.Controls["cmdSubAdd"].Enabled = true;
            }
            catch (Exception eReloadNOLCarry)
            {
                mblnIsExceptionThrown = true;
                draveLia objSendErrorReport = new
                   draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eReloadNOLCarry.Message.ToString());
                objSendErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// The current screen is saved before a new carryforward row is added. The worksheet opens
        /// only if that save passed validation and no exception has been caught.
        /// </summary>
        private void cmdSubAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // "ADD" with ID "0" asks the worksheet dialog for a new record, not an existing
                // key.
                frmJALROLIAScheduleNOL objfrmJALROLIAScheduleNOL = new frmJALROLIAScheduleNOL("ADD", "0", "Schedule NOL Worksheet");
                objfrmJALROLIAScheduleNOL.ShowDialog();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }


                // Reloading refreshes both the fields and the grid, because LoadStoredValues calls
                // ReloadNOL9Summary. The second save then writes the reloaded values back and
                // triggers another recalculation.
                LoadStoredValues();
                VerifyAndSaveCustomerInfo();

            }
        }


        /// <summary>
        /// Edits the single selected row by its hidden ID, then reloads and saves the same way
        /// cmdSubAdd_Click does. With no selection it does nothing.
        /// </summary>
        private void cmdSubEdit_Click(object sender, EventArgs e)
        {
            if (dgvINNOLCarryOver.SelectedRows.Count == 1)
            {
                frmJALROLIAScheduleNOL objfrmJALROLIAScheduleNOL = new frmJALROLIAScheduleNOL("EDIT",
                    dgvINNOLCarryOver.SelectedRows[0].Cells["in_it40_nol_cfID"].Value.ToString(),"Schedule NOL Worksheet");
                objfrmJALROLIAScheduleNOL.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }

                LoadStoredValues();
                VerifyAndSaveCustomerInfo();
            }
        }

        /// <summary>
        /// The delete runs only with rows present, exactly one selected, and the user confirming.
        /// The global confirm flag read below is what the confirmation dialog leaves behind.
        /// </summary>
        private void cmdSubDelete_Click(object sender, EventArgs e)
        {
            if (dgvINNOLCarryOver.Rows.Count > 0)
            {

                if (dgvINNOLCarryOver.SelectedRows.Count == 1)
                {

                    talsaNorNew objWarningNew = new
                        talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    objWarningNew.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        // The ID is appended unquoted, so the hidden column's value is used as a
                        // bare number in the delete statement.
                        XMLFormConnect.XMLQuery("delete from in_it40_nol_cf where in_it40_nol_cfID=" + dgvINNOLCarryOver.SelectedRows[0].Cells["in_it40_nol_cfID"].Value.ToString());

                        ReloadNOL9Summary();
                        LoadStoredValues();
                        CalculateRefundMeter();
                    }
                }
                else
                {
                    // Rows exist but none is selected, so the user is told to pick one; nothing is
                    // deleted.
                    talsaNorNew objWarningNew = new talsaNorNew("Warning", "Please select any one of the record from IN NOL", 1);
                    objWarningNew.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Switch IT-40 to IT-40 RN/R
        /// </summary>
        private void SwitchToCorForm()
        {
            // When intInRNRInd is 1, the main group is hidden and pushed back, and the message
            // panel is moved to (5, 1) and brought forward. The constructor then reads that
            // visibility to choose its setup branch.
            try
            {
                if (OLTSTIN.intInRNRInd == 1)//IF IT-40RNR
                {
                    gbxINSch1.Visible = false;
                    gbxINSch1.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                    invisbleButtons(this);
                }
            }
            catch (Exception eSwRNR)
            {
                mblnIsExceptionThrown = true;
                draveLia objSendErrorReport = new
                   draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eSwRNR.Message.ToString());
                objSendErrorReport.ShowDialog();
                // This path disposes the hosting form, not just the control, and only when one is
                // attached.
                if (ParentForm != null)
                    ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Hides each UltraButton found among the control's direct children; buttons nested inside
        /// group boxes are not reached.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control ctrl in usrCntrl.Controls)
            {
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    ctrl.Visible = false;
                }
            }
        }

        /// <summary>
        /// Returns a four-column table with the same two PDF entries in either branch: display
        /// text, key, target file and a "0" flag.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            if (dblstatefilingind == 1)
            {
                dt.Rows.Add(new object[] { "IN IT40NOL", "INIT40NOL", "in_it40_nol.pdf", "0" });
                dt.Rows.Add(new object[] { "IN IT40NOL CF", "INSCHCFNOL", "in_it40_nol_cf_wksht.pdf", "0" });
            }
            else
            {
                dt.Rows.Add(new object[] { "IN IT40NOL", "INIT40NOL", "in_it40_nol.pdf", "0" });
                dt.Rows.Add(new object[] { "IN IT40NOL CF", "INSCHCFNOL", "in_it40_nol_cf_wksht.pdf", "0" });
            }
            return dt;
        }

        #region NumberConversion
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblElrevan = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevan = Convert.ToDouble(strAmountVal);
                dblElrevan = JALVOTIXRound(dblElrevan);
            }
            return dblElrevan;
        }

        /// <summary>
        /// Math.Round without a digits argument rounds to an integer, with halves going away from
        /// zero. For example 1234.5 becomes 1235 and 1234.49 becomes 1234. A NaN input is turned
        /// into 0 first.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0.00;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        #endregion NumberConversion


        /// <summary>
        /// Returns a one-row table with a single FileName column holding a fixed help key.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(new object[] { "1001002" });
            return dtHelpInfo;
        }

        /// <summary>
        /// Picks the help key from the focused control's Tag, or from its parent's Tag when the
        /// focused control is unnamed, as an editor's inner box is. For txtInIt40NolTottaxInc the
        /// global becomes "SHOWHELP#FAQINSCH1LN6".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    // The request is signalled by moving lblIntializeEvent on the ancestor seven
                    // Parent levels up. This needs that ancestor chain and a control with that
                    // name to exist, or a null reference is thrown.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location =new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Saves first, then opens the override dialog with the five '#'-separated parts of the
        /// first right button's Tag. That Tag needs at least five parts, in the same order
        /// fnScratchPadValue uses.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !this.IsDisposed)
            {
                string strFRY_SectionName = "", strFRY_Field_Name = "", strFRY_Field_Title = "",
                              strFRY_Parent_ID = "", strIndicator = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ptxtbxScratchPad =
                    (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

                string[] tagName = ptxtbxScratchPad.ButtonsRight[0].Tag.ToString().Split('#');
                strFRY_SectionName = tagName[0];
                strFRY_Field_Name = tagName[1];
                strFRY_Field_Title = tagName[2];
                strFRY_Parent_ID = tagName[3];
                strIndicator = tagName[4];

                // Cleared before the dialog so that only the dialog can set it. A value still
                // false afterwards leads to recalculation and a reload, and the flag is cleared
                // again at the end.
                BraneNo.gblnCanBypassWarn = false;
                frmJALROLIAOverride objfrmJALROLIAOverride = new frmJALROLIAOverride(strFRY_SectionName, strFRY_Field_Name,
                    strFRY_Field_Title, strFRY_Parent_ID, strIndicator);
                objfrmJALROLIAOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }


        }

        /// <summary>
        /// Recalculation is requested by moving lblRefundMeterEvent, seven Parent levels up, to
        /// (400, 23). This needs the same ancestor chain as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }



        /// <summary>
        /// Reset all screen conntrols to default position
        /// </summary>
        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "JALROLIAPreRetrive";
            try
            {
                // Loss_Year
                cboInIt40NolLossYr.Items.Add("");
                int intLoss_nolyr;
                // Years run from BraneNo.TaxYear down to 2002 inclusive, newest first. For TaxYear
                // 2004 the list is "", "2004", "2003", "2002". The "0#" format only pads to two
                // digits, so four-digit years are unchanged.
                for (intLoss_nolyr = BraneNo.TaxYear; intLoss_nolyr >= 2002; intLoss_nolyr--)
                {
                    cboInIt40NolLossYr.Items.Add(intLoss_nolyr.ToString("0#"));
                }

            }
            catch (Exception eIntializeControls)
            {
                mblnIsExceptionThrown = true;
                draveLia objSendErrorReport = new
                   draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eIntializeControls.Message.ToString());
                objSendErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "JALROLIARetrive";
            try
            {
                string strTemp;
                strTemp = "select in_it40_nol_loss_yr,in_it40_nol_tottax_inc,in_it40_nol_add_ded,in_it40_nol_irc_fed,"+
                    "in_it40_nol_fed_nol,in_it40_nol_loss_add from in_it40_nol"; 

                dtResData = XMLFormConnect.XMLQuery(strTemp);

                // Only the first row fills the controls, with amounts passed through
                // InputFieldFmtAmount. With no rows the controls keep whatever they already show.
                if (dtResData.Rows.Count > 0)
                {
                    cboInIt40NolLossYr.Value = dtResData.Rows[0]["in_it40_nol_loss_yr"].ToString().Trim();
                    txtInIt40NolTottaxInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_it40_nol_tottax_inc"].ToString().Trim()).ToString();
                    txtInIt40NolAddDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_it40_nol_add_ded"].ToString().Trim()).ToString();
                    txtInIt40NolIrcFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_it40_nol_irc_fed"].ToString().Trim()).ToString();
                    txtInIt40NolFedNol.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_it40_nol_fed_nol"].ToString().Trim()).ToString();
                    txtInIt40NolLossAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["in_it40_nol_loss_add"].ToString().Trim()).ToString();
                }
                // The grid is refreshed on every load, so callers that reload values also get the
                // current carryforward rows.
                ReloadNOL9Summary();
            }
            catch (Exception eLoadStoredValues)
            {
                mblnIsExceptionThrown = true;
                draveLia objSendErrorReport = new
                   draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eLoadStoredValues.Message.ToString());
                objSendErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Returns the five amount fields to NullText, white and editable, then clears validation
        /// state; the loss-year combo value is left as it is.
        /// </summary>
        private void ClearInputScreen()
        {
            txtInIt40NolTottaxInc.Text = txtInIt40NolTottaxInc.NullText;
            txtInIt40NolAddDed.Text = txtInIt40NolAddDed.NullText;
            txtInIt40NolIrcFed.Text = txtInIt40NolIrcFed.NullText;
            txtInIt40NolFedNol.Text = txtInIt40NolFedNol.NullText;
            txtInIt40NolLossAdd.Text = txtInIt40NolLossAdd.NullText;

            txtInIt40NolTottaxInc.Appearance.BackColor = Color.White;
            txtInIt40NolAddDed.Appearance.BackColor = Color.White;
            txtInIt40NolIrcFed.Appearance.BackColor = Color.White;
            txtInIt40NolFedNol.Appearance.BackColor = Color.White;
            txtInIt40NolLossAdd.Appearance.BackColor = Color.White;

            txtInIt40NolTottaxInc.ReadOnly = false;
            txtInIt40NolAddDed.ReadOnly = false;
            txtInIt40NolIrcFed.ReadOnly = false;
            txtInIt40NolFedNol.ReadOnly = false;
            txtInIt40NolLossAdd.ReadOnly = false;

            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears mblnErrFlag and sets mblnIsBlockValidation, which turns off validation in the
        /// leave handlers. Only the loss-year combo's colour and error icon are reset.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false; mblnIsBlockValidation = true;
            cboInIt40NolLossYr.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboInIt40NolLossYr, "");
        }


        #region ContextMenuEvents

        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex, but opens the help dialog directly. A Tag
        /// with '#' separators gives one row per part, so "A#B" gives rows "A" and "B".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFileName != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strTempHelpFileName = strHelpFileName.Split('#');
                        for (int intRow = 0; intRow < strTempHelpFileName.Length; intRow++)
                        {
                            dtHelpInfo.Rows.Add(new object[] { strTempHelpFileName[intRow] });
                        }
                    }
                    else
                        dtHelpInfo.Rows.Add(new object[] { strHelpFileName });
                    frmHelpShow objHelpShow = new frmHelpShow("IN", dtHelpInfo);
                    objHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Discards unsaved edits by reading the stored values back into the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, all carryforward rows and then all main rows are deleted, the host
        /// is told to recalculate, and the screen is reloaded from the emptied tables.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objWarningNew = new
                        talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Indiana Schedule IT 40NOL information?", 2);
            objWarningNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from in_it40_nol_cf");
                XMLFormConnect.XMLQuery("delete from in_it40_nol");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Acts only when the focused masked edit has exactly one right button. It clicks that
        /// button through the accessibility tree, at child 3 of the first child, which raises the
        /// same EditorButtonClick handler as a mouse click.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ptxtbxScratchPad =
                    (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if ((ptxtbxScratchPad.ButtonsRight.Count == 1))
                {
                    ptxtbxScratchPad.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Finds the stored override for the focused field and deletes it after confirmation. This
        /// needs exactly one right button whose Tag has at least five '#'-separated parts.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ptxtbxScratchPad =
                    (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if ((ptxtbxScratchPad.ButtonsRight.Count == 1 ))
                {
                    string strFRY_Section_Name = "", strFRY_Field_Name = "", strFRY_Field_Title = "",
                           strFRY_Parent_ID = "", strIndicator = "";
                    if (ptxtbxScratchPad.ButtonsRight[0].Tag != null)
                    {
                        string strTemp = ptxtbxScratchPad.ButtonsRight[0].Tag.ToString();
                        DataTable dtDelOverride = new DataTable("RecForDel");
                        dtDelOverride.Columns.Add("StOverrideID");
                        if (strTemp.IndexOf('#') != -1)
                        {
                            string[] tagName = strTemp.Split('#');
                            strFRY_Section_Name = tagName[0];
                            strFRY_Field_Name = tagName[1];
                            strFRY_Field_Title = tagName[2];
                            strFRY_Parent_ID = tagName[3];
                            strIndicator = tagName[4];
                            // The tag parts are mapped one position on: the title part goes to
                            // table_name, the parent-ID part to field_name, and the indicator to
                            // parent_id. Only the first matching override ID is collected.
                            DataTable dtTemp = XMLFormConnect.XMLQuery("select in_overrideID from in_override where table_name='" + strFRY_Field_Title +
                                "' & field_name='" + strFRY_Parent_ID + "' & parent_id='" + strIndicator + "'");
                            if (dtTemp.Rows.Count > 0)
                            {
                                dtDelOverride.Rows.Add(new object[] { dtTemp.Rows[0]["in_overrideID"].ToString() });
                            }
                        }

                        if (dtDelOverride.Rows.Count > 0)
                        {
                            talsaNorNew objWarningNew = new
                                      talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarningNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Each collected ID is deleted as a quoted value. The host is then
                                // told to recalculate, and the screen is reloaded so the field
                                // shows its computed value again.
                                for (int inRow = 0; inRow < dtDelOverride.Rows.Count; inRow++)
                                {
                                    XMLFormConnect.XMLQuery(
                                        "delete from in_override where in_overrideID='" + dtDelOverride.Rows[inRow]["StOverrideID"].ToString() + "'");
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
        /// Lets the context menu save through the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// The scratch pad handler reads ActiveControl, not the menu item sender, so the field that
        /// had focus decides what opens.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }






        #endregion

        #region ThemeApply

        /// <summary>
        /// Under the DEFAULT theme the designer colours stay. Otherwise the PribeNia colours are
        /// applied to the headers, labels and the panel background.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Of the five amount fields, only txtInIt40NolLossAdd has its border colours
                // reassigned here.
                txtInIt40NolLossAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInIt40NolLossAdd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                lblInIt40NolTottaxInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblInTaxAddBackSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblInTaxAddBackLn.BackColor = PribeNia.FromArgb_245_244_247;
                lblInTaxAddBackLn.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInIt40NolAddDed.BackColor = PribeNia.FromArgb_245_244_247;
                lblInNetOpLossSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblInNetOpLossLn.BackColor = PribeNia.FromArgb_245_244_247;
                lblInNetOpLossLn.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInIt40NolFedNol.BackColor = PribeNia.FromArgb_245_244_247;
                lblInBonusDepreAddSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblInBonusDepreAddLn.BackColor = PribeNia.FromArgb_245_244_247;
                lblInBonusDepreAddLn.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInIt40NolLossAdd.BackColor = PribeNia.FromArgb_245_244_247;
                lblInSec179ExpSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblInSec179ExpLn.BackColor = PribeNia.FromArgb_245_244_247;
                lblInSec179ExpLn.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInOosAddbackElrevanLn.BackColor = PribeNia.FromArgb_245_244_247;
                lblInOosAddbackElrevanLn.ForeColor = PribeNia.FromArgb_88_18_80;
                lblInOosAddbackElrevanSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblInIt40NolIrcFed.BackColor = PribeNia.FromArgb_245_244_247;
                llblIT40RNR.BackColor = PribeNia.FromArgb_245_244_247;
           

                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;


                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        #endregion
    }
}
