/*
 * Edits one row of the mi_scorp_4594_taxes table through a fixed form with these fields: county,
 * contract number, an expiration date and an agreement date each split over month, day and year
 * combos, a currency total tax, and two indicator checkboxes. The constructor fills the combo
 * lists, then loads the stored row for an "EDIT" action, wires focus, key, wheel and context-menu
 * handlers, and adds a generated save button and escape button. Saving and the scratch-pad button
 * both go through VerifyAndSaveCustomerInfo. That method validates into mblnErrFlag, inserts a row
 * first when the action is "ADD", and then writes every field with one update. The mblnErrFlag and
 * mblnIsExceptionThrown fields are shared state that the save and scratch-pad paths read to decide
 * whether to go on. Dates are stored as eight-character month-day-year strings, which
 * LoadStoredValues splits back by position.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class frmOLTSTMIF4594P2Info : Form
    {
        /// <summary>
        /// Action is compared case-insensitively against "ADD" and "EDIT", and RecordID is the
        /// mi_scorp_4594_taxesID key used in every select and update. The order of the steps below
        /// matters, because each one relies on controls or items that the step before it creates.
        /// </summary>
        public frmOLTSTMIF4594P2Info(string Action, string RecordID)
        {
            InitializeComponent();

            // ApplyTheme writes into Appearance objects that InitializeComponent creates, so it
            // has to run after InitializeComponent.
            ApplyTheme();

            this.Icon = PribeNia.ShowIcon;
            // The form name is kept in a shared static field, and the error dialogs in the catch
            // blocks later read it together with gstrRegionName.
            BraneNo.gstrControlName = this.Name;
            this.mstrAction = Action;
            this.mstrRecordID = RecordID;

            //Function control initialization
            //Loading Store Value
           
            IntializeControls();
            // Runs after IntializeControls, so the month, day, year and county items already exist
            // when the stored values are assigned to the combos.
            LoadStoredValues();

            // Context Menu  
            JALVOTIXFedContextMenu newMenu = new JALVOTIXFedContextMenu();
            // The generated menu's items are looked up by key name below. Delete is disabled
            // because this form has no delete path.
            ContextMenuStrip cmsContextMenu = newMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmsContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            // Generate save button
            UltraButton cmdSave = newMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Puts the button in the bottom-right of the group box with a 15-pixel margin. For a
            // 75 by 23 button in the 614 by 269 box, the location is (614-75-15, 269-23-15) =
            // (524, 231).
            cmdSave.Location = new System.Drawing.Point(this.gbxStateMain.Width - cmdSave.Width - 15, this.gbxStateMain.Height - cmdSave.Height - 15);
            // The total tax tab index is 9, so the save button gets 11 and comes after the
            // land-enrolled checkbox at 10.
            cmdSave.TabIndex = this.txtMi4594TotalTax.TabIndex + 2;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.gbxStateMain.Controls.Add(cmdSave);

            // Only the contract text editor uses the plain-editor enter and leave handlers. Arrow
            // keys on it move focus like Tab through ChangeTabNavOnKeyUpDown.
            this.txtMi4594ContractNum.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtMi4594ContractNum.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtMi4594ContractNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.cboMi4594CountyCode.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMi4594CountyCode.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            // Every combo shares ComboMouseWheel. AfterDropDown and AfterCloseUp keep
            // mblnisDropDownShowed current, and ComboMouseWheel needs that flag to know whether
            // the open list area counts as part of the combo.
            this.cboMi4594CountyCode.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboMi4594CountyCode.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboMi4594CountyCode.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboAcqMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboAcqMonth.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboAcqMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboAcqMonth.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboAcqMonth.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboAcqDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboAcqDay.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboAcqDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboAcqDay.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboAcqDay.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboAcqYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboAcqYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboAcqYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboAcqYear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboAcqYear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboSoldMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboSoldMonth.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboSoldMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboSoldMonth.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboSoldMonth.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            this.cboSoldDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboSoldDay.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboSoldDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboSoldDay.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboSoldDay.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
          
            this.cboSoldYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboSoldYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboSoldYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboSoldYear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboSoldYear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
         

            // The total tax box gets the masked handlers, which blank a zero value on entry and
            // put NullText back on leave when the box is left empty or zero.
            this.txtMi4594TotalTax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4594TotalTax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtMi4594TotalTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Double-clicking the total tax box opens the scratch pad, the same path as the
            // context-menu item.
            this.txtMi4594TotalTax.DoubleClick += new EventHandler(fnScratchPadValue);
            this.FormClosing += new FormClosingEventHandler(this.frmOLTSTMIF4594P2Info_FormClosing);

            // Escape Button
            Button btnEsc = newMenu.GenerateEscapeButton();
            this.Controls.Add(btnEsc);
            btnEsc.Click += new System.EventHandler(EscapeKeyPress);
            // Setting CancelButton makes the Escape key click btnEsc, which disposes the form
            // without saving.
            this.CancelButton = btnEsc;
            // Runs last, so for text-type editors its label-based tooltips replace the ones set by
            // the designer.
            Tooltip();
        }


        /// <summary>
        /// Walks the group box's direct children and skips labels and similar non-input types by
        /// exact type name. For a masked or text editor whose name starts with "txt", it drops
        /// those three letters and looks up a label named "lbl" plus the rest. For example,
        /// txtMi4594TotalTax maps to lblMi4594TotalTax, and the tooltip is built from that label's
        /// text. Combos, checkboxes and the added save button fall into neither branch and keep
        /// their existing tooltips.
        /// </summary>
        private void Tooltip()
        {
            foreach (System.Windows.Forms.Control oControl1 in gbxStateMain.Controls)
            {
                if (oControl1.GetType().ToString().Equals("System.Windows.Forms.Label") || oControl1.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || oControl1.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || oControl1.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                }
                else if (oControl1.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || oControl1.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string strTag = "";
                    string strLbl = "";

                    if (oControl1.Name.StartsWith("txt"))
                    {
                        strTag = oControl1.Name.Remove(0, 3);
                        strLbl = "lbl" + strTag;
                        // ControlCollection's string indexer returns null when no control has that
                        // name, so an editor with no matching label keeps its designer tooltip.
                        Label oLbl = (Label)gbxStateMain.Controls[strLbl];


                        if (oLbl != null) ttmSTMI.SetUltraToolTip(oControl1, ZentaNexCommonCode.fnStateTooltipTxt(oLbl.Text.ToString()));

                    }
                }
            }
        }

        #region EscapeKeyPress
        private void EscapeKeyPress(System.Object sender, System.EventArgs e)//EscapeKeyPress 
        {
            this.Dispose();
        }
        #endregion

        #region frmOLTSTMIF4594P2Info_FormClosing
        /// <summary>
        /// This does nothing when the close comes from cmdSave_Click, because that sets
        /// blnIsSaveClicked before calling Close. Otherwise it disposes the form and then resets
        /// the two shared flags to false.
        /// </summary>
        private void frmOLTSTMIF4594P2Info_FormClosing(object sender, FormClosingEventArgs e)
        {
            //Setting to true to make verifyandsave not to ask user confirmation for leave 
            if (!blnIsSaveClicked)
            {
                // The flag is raised before the dispose and cleared right after it, so anything
                // that reacts during disposal sees it set.
                BraneNo.gblnIsReturnClosing = true;
                base.Dispose();
                // mblnErrFlag keeps the result of the last ValidateInputs run, because only
                // ResetAllErrProMsgs clears it. A form whose last validation failed therefore has
                // its close cancelled.
                if (mblnErrFlag) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region Enter & leave events

        #region AfterMaskedTextBoxEnter
        /// <summary>
        /// Acts only on editable boxes whose input mask contains "double". It highlights the box
        /// and selects all of its text. A zero value is cleared so typing starts on an empty field;
        /// for example, " 0.00" converts to 0 and the text becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit uMaskEdit = (UltraMaskedEdit)sender;
            uMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if ((uMaskEdit.InputMask.IndexOf("double") != -1) && (uMaskEdit.ReadOnly == false))
            {
                uMaskEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                uMaskEdit.SelectAll();
                if (uMaskEdit.Text.Trim() != "")
                {
                    double val = System.Convert.ToDouble(uMaskEdit.Text);
                    if (val == 0) uMaskEdit.Text = "";
                }
            }
        }
        #endregion

        #region AfterMaskedOverRideTextBoxEnter
        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this selects all text whatever the mask is and leaves
        /// the background color alone. It still clears a zero value only for editable double masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit uMaskEdit = (UltraMaskedEdit)sender;
            uMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            uMaskEdit.SelectAll();
            if ((uMaskEdit.InputMask.IndexOf("double") != -1) && (uMaskEdit.ReadOnly == false))
            {
                if (uMaskEdit.Text.Trim() != "")
                {
                    double val = System.Convert.ToDouble(uMaskEdit.Text);
                    if (val == 0) uMaskEdit.Text = "";
                }
            }
        }
        #endregion

        #region AfterInfraTextBoxEnter
        /// <summary>
        /// Shows focus on a plain editor with an inset border and a highlight color.
        /// AfterInfraTextBoxLeave undoes both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor uText = (UltraTextEditor)sender;
            uText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            uText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        #endregion

        #region AfterWinTextBoxEnter
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox text = (TextBox)sender;
            text.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        #endregion

        #region AfterInfraComboEnter
        /// <summary>
        /// Combos only change their border on focus. Their background is left free, so the red
        /// error color from validation stays visible.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor uCombo = (UltraComboEditor)sender;
            uCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }
        #endregion

        #region AfterMaskedTextBoxLeave
        /// <summary>
        /// Restores the solid border and, when the box is editable, the white background. For
        /// double masks, an empty or zero value is replaced with the trimmed NullText, so " 0.00"
        /// becomes "0.00" and the box never shows an empty amount.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit uMaskEdit = (UltraMaskedEdit)sender;
            uMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!uMaskEdit.ReadOnly) uMaskEdit.Appearance.BackColor = System.Drawing.Color.White;
            if (uMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (uMaskEdit.Text.Trim() == "")
                    uMaskEdit.Text = uMaskEdit.NullText.Trim();
                else if (uMaskEdit.Text.Trim() != "")
                {
                    double val = System.Convert.ToDouble(uMaskEdit.Text);
                    if (val == 0) uMaskEdit.Text = uMaskEdit.NullText.Trim();
                }
            }
        }
        #endregion

        #region AfterMaskedOverRideTextBoxLeave
        /// <summary>
        /// Same rule as AfterMaskedTextBoxLeave, except read-only boxes are skipped completely and
        /// the background is not touched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit uMaskEdit = (UltraMaskedEdit)sender;
            uMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if ((uMaskEdit.InputMask.IndexOf("double") != -1) && (uMaskEdit.ReadOnly == false))
            {
                if (uMaskEdit.Text.Trim() == "")
                    uMaskEdit.Text = uMaskEdit.NullText.Trim();
                else if (uMaskEdit.Text.Trim() != "")
                {
                    double val = System.Convert.ToDouble(uMaskEdit.Text);
                    if (val == 0) uMaskEdit.Text = uMaskEdit.NullText.Trim();
                }
            }
        }
        #endregion

        #region AfterMaskedTextBoxLeaveVerify
        /// <summary>
        /// Differs from AfterMaskedTextBoxLeave in that it sets the background to white even on
        /// read-only boxes.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit uMaskEdit = (UltraMaskedEdit)sender;
            uMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            uMaskEdit.Appearance.BackColor = System.Drawing.Color.White;
            if (uMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (uMaskEdit.Text.Trim() == "")
                    uMaskEdit.Text = uMaskEdit.NullText.Trim();
                else if (uMaskEdit.Text.Trim() != "")
                {
                    double val = System.Convert.ToDouble(uMaskEdit.Text);
                    if (val == 0) uMaskEdit.Text = uMaskEdit.NullText.Trim();
                }
            }
        }
        #endregion

        #region AfterInfraTextBoxLeave
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor uText = (UltraTextEditor)sender;
            uText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            uText.Appearance.BackColor = System.Drawing.Color.White;
        }
        #endregion

        #region AfterInfraTextBoxLeaveVerify
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor uText = (UltraTextEditor)sender;
            uText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            uText.Appearance.BackColor = System.Drawing.Color.White;
        }
        #endregion

        #region AfterWinTextBoxLeave
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox text = (TextBox)sender;
            text.BackColor = System.Drawing.Color.White;
        }
        #endregion

        #region AfterWinTextBoxLeaveVerify
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox text = (TextBox)sender;
            text.BackColor = System.Drawing.Color.White;
        }
        #endregion

        #region AfterInfraComboLeave
        /// <summary>
        /// Only the border is restored, so an error background set by ValidateInputs survives when
        /// the user leaves the combo.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor uCombo = (UltraComboEditor)sender;
            uCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        #endregion

        #region AfterInfraComboLeaveVerify
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor uCombo = (UltraComboEditor)sender;
            uCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        #endregion

        #endregion

        #region ChangeTabNavOnKeyUpDown
        /// <summary>
        /// Lets Up and Down move between editors the way Shift+Tab and Tab do. The check accepts
        /// either the editor itself or its inner edit child, whose parent is the UltraTextEditor
        /// while the user is typing.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool IsControlPresent = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                IsControlPresent = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsControlPresent = true;
            }

            if (IsControlPresent)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also using the arrow key.
                    // SendKeys then queues the Tab or Shift+Tab to the active window.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down) SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up) SendKeys.Send("+{Tab}");
                }
            }
        }
        #endregion

        #region ComboAfterDropDown & CloseUP
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        #endregion

        #region ComboMouseWheel
        /// <summary>
        /// Decides whether the wheel event happened over the combo, or over its open list, or
        /// somewhere else. In the last case focus is moved away so the wheel stops changing the
        /// selection. e.Location is relative to the combo, so both rectangles are built in combo
        /// coordinates.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool IsEmptyPanelClick = true;
            //get the combo object from the sender
            UltraComboEditor uCombo = (UltraComboEditor)sender;
            if (uCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                IsEmptyPanelClick = false;
            }
            //If Dropdown displayed then get the dropdown rectangle
            if (mblnisDropDownShowed)
            {
                // When DropDownListWidth is 0, the combo's own width is used. The list is
                // estimated to start just below the combo, with a height of (Height - 2) times
                // MaxDropDownItems. For the county combo, which is 181 by 18 with 5 items, that
                // gives Rectangle(0, 18, 181, 80).
                int DropdownWidth = uCombo.DropDownListWidth;
                if (DropdownWidth == 0)
                    DropdownWidth = uCombo.Width;
                //to get the whole dropdown rectanle its multiplied by the maxdropdownitems
                Rectangle DropdownRectangle = new Rectangle(0, uCombo.Height, DropdownWidth, (uCombo.Height - 2) * uCombo.MaxDropDownItems);
                if (DropdownRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    IsEmptyPanelClick = false;
                }
            }
            //IsEmptyPanelClik is a new var that was created to determine
            //whether the mouse wheel click is on the existing controls or empty panel
            //it is used to set the focus here. The control cannot set the focus 
            //because if it does, when the dropdown is displayed the mousewheel will not
            //effect the combobox contents
            //Which will results in bad ux
            if (IsEmptyPanelClick)
            {
                label1.Focus();
            }
        }
        #endregion

        #region fnScratchPadValue
        /// <summary>
        /// Acts only when the active control is a masked edit with exactly one right-side button
        /// keyed "SCRATCH", which in this form is the total tax box. It saves first, so an "ADD"
        /// record already has its new ID in mstrRecordID before the scratch pad opens. A failed
        /// validation or an earlier exception stops it there.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            //Checking for the masked text box
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit maskedEdit = (UltraMaskedEdit)this.ActiveControl;
                //check whether it has the property otherwise editor button will also called for tab keypress
                if (maskedEdit.ButtonsRight.Count == 1 && maskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    //check the customer details and save it before go to the scratchPad
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)//if any error contains then terminates the process
                    {
                        //Declaring Var To Pass
                        string strValueEntered = "";
                        string strTableName = "";
                        string strColumnName = "";
                        string strControlName = "";
                        string strrecordID = "";
                        //Pass the ScratchPad details which is in the annotation properties to public function 
                        string[] arrSPDetails = maskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strValueEntered = arrSPDetails[0];
                        strTableName = arrSPDetails[1];
                        strColumnName = arrSPDetails[2];
                        strControlName = arrSPDetails[3];
                        strrecordID = mstrRecordID;

                        //call the scratchpad form
                        jalriFenStateScratchPad ScratchPadInfoReturn = new jalriFenStateScratchPad("mi", strValueEntered, strTableName, strColumnName, strControlName, strrecordID);
                        ScratchPadInfoReturn.ShowDialog();
                        // After a save the action is "EDIT", so LoadStoredValues really reloads
                        // the row, including the total tax the scratch pad may have changed.
                        if (ScratchPadInfoReturn.gblnNeedToCallCalculation)
                        {
                            //Reload the values again and get the original Appr value
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion

        #region cmdSave_Click
        /// <summary>
        /// blnIsSaveClicked is set only after a clean save, and it must be set before Close so that
        /// FormClosing skips its dispose and cancel branch.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)//cmdSave_Click
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                blnIsSaveClicked = true;
                Close();
            }
        }
        #endregion

        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// ValidateInputs clears and then re-sets mblnErrFlag, so the database is touched only when
        /// every check in this run passes. The update always writes all seven fields, whether or
        /// not the user changed them.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Doing input validation here
            ValidateInputs("ALL");
            //if there is any error in input then the flag will be set to true

            //check for mblnErrFlag. 
            if (!mblnErrFlag)
            {
                // Setting the region name to capture where it breaks
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    //this will let the main page load can call table change                       
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert returns a row carrying the new key, which becomes
                        // mstrRecordID. Switching to "EDIT" makes later saves and scratch-pad
                        // visits update this same row instead of inserting another one. If no row
                        // comes back, mstrRecordID keeps the value passed to the constructor.
                        DataTable dtInsert = XMLFormConnect.XMLQuery("insert into mi_scorp_4594_taxes");
                        if (dtInsert.Rows.Count > 0)
                        {
                            mstrRecordID = dtInsert.Rows[0]["mi_scorp_4594_taxesID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }

                    string updateStr = "update mi_scorp_4594_taxes set ";
                    updateStr += "mi_4594_county_code='" + cboMi4594CountyCode.Value + "'";
                    updateStr += ",mi_4594_contract_num='" + BraneNo.FixText(txtMi4594ContractNum.Text) + "'";
                    // Each date is stored as month, then day, then year, with no separators.
                    // Two-digit month and day items plus a four-digit year give the eight
                    // characters that LoadStoredValues expects when it splits the date.
                    updateStr += ",mi_4594_expiration_date='" + cboAcqMonth.Value + cboAcqDay.Value + cboAcqYear.Value + "'";
                    updateStr += ",mi_4594_agreement_date='" + cboSoldMonth.Value + cboSoldDay.Value + cboSoldYear.Value + "'";
                    updateStr += ",mi_4594_total_tax='" + txtMi4594TotalTax.Text + "'";
                    // Convert.ToInt16 turns a bool into 1 or 0, and LoadStoredValues reads the
                    // flag back by comparing the stored text with "1".
                    updateStr += ",mi_4594_paidtax_ind='" + Convert.ToInt16(chkMi4594PaidtaxInd.Checked) + "'";
                    updateStr += ",mi_4594_lend_enroll_ind='" + Convert.ToInt16(chkMi4594LendEnrollInd.Checked) + "'";
                    // After an "ADD", this uses the ID just returned by the insert, so the update
                    // fills in the new row.
                    updateStr += " where mi_scorp_4594_taxesID='" + BraneNo.FixText(mstrRecordID) + "'";
                    XMLFormConnect.XMLQuery(updateStr);
                }
                catch (Exception ex)
                {
                    // The flag makes the calling save or scratch-pad path stop. The error dialog
                    // is shown and the form is then disposed.
                    mblnIsExceptionThrown = true;
                    draveLia SendEmail = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    SendEmail.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region ValidateInputs
        /// <summary>
        /// strCheckName chooses which checks run. Every call shown passes "ALL". The reset at the
        /// start means mblnErrFlag reflects only this run. A failing check adds an error icon,
        /// colors the control's background, and raises the flag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            ResetAllErrProMsgs();
            //VALIDATION DONT NEED TO DO for tab change and so checking the sender name 
            //to validate each input seperately
            if (strCheckName == "ALL" || strCheckName == "txtMiC8DPropDesc")
            {
                if (txtMi4594ContractNum.Text.Trim().Length == 0)
                {
                    errproMISCorp.SetError(txtMi4594ContractNum, "Please enter the Contract Number");
                    txtMi4594ContractNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboMi4594CountyCode")
            {
                // SelectedIndex is -1 after ClearInputScreen and 0 for the blank first item, so
                // both count as no county chosen.
                if ((cboMi4594CountyCode.SelectedIndex < 1))
                {
                    errproMISCorp.SetError(cboMi4594CountyCode, "Please enter the County Code");
                    cboMi4594CountyCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                //Diplaying the error for Date field alone which will have the 
                //error controls only if its not valid
                int intday = 0, intmonth = 0, intYear = 0;

                // A part whose combo is blank or unselected stays 0. A zero day, month or year
                // fails the range checks in IsValidDate, so all three parts of the expiration date
                // are required. The error icon goes on the year combo only, but all three parts
                // are colored.
                if (cboAcqDay.SelectedIndex > 0) intday = BraneNo.FormatInt(cboAcqDay.Value.ToString());
                if (cboAcqMonth.SelectedIndex > 0) intmonth = BraneNo.FormatInt(cboAcqMonth.Value.ToString());
                if (cboAcqYear.SelectedIndex > 0) intYear = BraneNo.FormatInt(cboAcqYear.Value.ToString());



                // This call uses the local IsValidDate, while the agreement date below uses
                // BraneNo.IsValidDate. The two checks can therefore apply different
                // rules.
                if (IsValidDate(intYear, intmonth, intday) == 0)
                {

                    errproMISCorp.SetError(cboAcqYear, "Expiration Date is incorrect");
                    cboAcqDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboAcqMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboAcqYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;

                }
                // The parts are reset, so an unselected agreement-date part cannot inherit a value
                // from the expiration date.
                intday = 0;
                intmonth = 0;
                intYear = 0;

                if (cboSoldDay.SelectedIndex > 0) intday = BraneNo.FormatInt(cboSoldDay.Value.ToString());
                if (cboSoldMonth.SelectedIndex > 0) intmonth = BraneNo.FormatInt(cboSoldMonth.Value.ToString());
                if (cboSoldYear.SelectedIndex > 0) intYear = BraneNo.FormatInt(cboSoldYear.Value.ToString());



                if (BraneNo.IsValidDate(intYear, intmonth, intday) == 0)
                {

                    errproMISCorp.SetError(cboSoldYear, "Date of Agreement is incorrect");
                    cboSoldDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboSoldMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboSoldYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;

                }
            }


        }

        /// <summary>
        /// Returns 1 for a valid date and 0 otherwise. It uses a month-length table indexed 1 to
        /// 12, and February has 29 days whenever the year divides by 4. For example, (1996, 2, 29)
        /// returns 1, while (1997, 2, 29) and (1997, 4, 31) return 0. The year must fall between
        /// 1890 and TaxYear + 6, which matches the top of the cboAcqYear list.
        /// </summary>
        public int IsValidDate(int year, int month, int cday)
        {

            int[] days = new int[13];
            days[1] = 31;
            days[2] = 28;
            if ((year % 4) == 0) days[2] = 29;
            days[3] = 31;
            days[4] = 30;
            days[5] = 31;
            days[6] = 30;
            days[7] = 31;
            days[8] = 31;
            days[9] = 30;
            days[10] = 31;
            days[11] = 30;
            days[12] = 31;


            if ((year >= 1890) && (year <= BraneNo.TaxYear + 6))
            {
                // The month check comes before days[month] is read, so month 0 or 13 returns 0
                // instead of indexing out of range.
                if ((month >= 1) && (month <= 12))
                {
                    if (cday >= 1 && cday <= days[month])
                    {
                        return 1;
                    }
                }
            }

            return 0;
        }
        #endregion

        #region IntializeControls
        /// <summary>
        /// Each combo gets a blank first item, so SelectedIndex 0 means nothing is chosen, which is
        /// what the validation tests for. Days run from 01 to 31 for every month; impossible pairs
        /// such as 02/31 are left for IsValidDate to reject. Year items are ints in descending
        /// order, with the newest year listed first.
        /// </summary>
        private void IntializeControls()
        {
            cboMi4594CountyCode.Items.Add("");
            

            #region County Code

            // Getting County details because it may vary with state, And disply in the cboMi4594CountyCode
            DataTable dtGetCountyDetails = XMLConnect.XMLQuery("select county_id,county from ref_county_st_stmi where state='MI'");

            for (int i = 0; i < dtGetCountyDetails.Rows.Count; i++)
            {
                // Each county item stores county_id as its value and shows the county name. The
                // value is what the update writes and what LoadStoredValues assigns back.
                cboMi4594CountyCode.Items.Add(dtGetCountyDetails.Rows[i]["county_id"].ToString(), dtGetCountyDetails.Rows[i]["county"].ToString());
            }
            #endregion

            #region Month

            //Intialize the Month control
            cboAcqMonth.Items.Clear();
            cboAcqMonth.Items.Add("");
            cboSoldMonth.Items.Clear();
            cboSoldMonth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12". This
                // keeps the stored date at eight characters.
                cboAcqMonth.Items.Add(i.ToString("0#"));
                cboSoldMonth.Items.Add(i.ToString("0#"));
            }
            #endregion

            #region Day

            //Intialize the Day control
            cboAcqDay.Items.Clear();
            cboAcqDay.Items.Add("");
            cboSoldDay.Items.Clear();
            cboSoldDay.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboAcqDay.Items.Add(i.ToString("0#"));
                cboSoldDay.Items.Add(i.ToString("0#"));
            }
            #endregion

            #region Year
            //Initialize the year for Date of Agreement
            cboSoldYear.Items.Clear();
            cboSoldYear.Items.Add("");
            // Agreement years end at TaxYear + 1, while expiration years below reach TaxYear + 6.
            // Both lists go down to 1900.
            for (int yr = BraneNo.TaxYear + 1; yr >= 1900; yr--)
            {
                cboSoldYear.Items.Add(yr);
            }

            cboAcqYear.Items.Clear();
            cboAcqYear.Items.Add("");
            for (int yr = BraneNo.TaxYear + 6; yr >= 1900; yr--)
            {
                cboAcqYear.Items.Add(yr);
            }
            #endregion

            #region Label of MiC8DPermitIndLabel
            UltraToolTipInfo toolTipGeneric = new UltraToolTipInfo();
            // Replaces the designer's fixed label text and tooltip with the two years before and
            // at BraneNo.TaxYear, so the text follows the current tax year.
            lblMi4594PaidtaxInd.Text = "Check (X) if " + (BraneNo.TaxYear - 1) + " or " + (BraneNo.TaxYear) + " Paid Tax Receipts Attached ...........................";
            toolTipGeneric.ToolTipText = "Check (X) if " + (BraneNo.TaxYear - 1) + " or " + (BraneNo.TaxYear) + " Paid Tax Receipts Attached";
            ttmSTMI.SetUltraToolTip(chkMi4594PaidtaxInd, toolTipGeneric);
            #endregion
        }
        #endregion

        #region LoadStoredValues
        /// <summary>
        /// Only "EDIT" loads anything. Under "ADD" the controls keep their initial state.
        /// ClearInputScreen runs first, so any field the row lacks, or every field when no row
        /// matches, ends up empty instead of showing stale values.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();

                // Let's capture failure point
                BraneNo.gstrRegionName = "OLTSTMIRetrive";

                try
                {
                    string gstrSql = "select mi_4594_county_code,mi_4594_contract_num,mi_4594_expiration_date,mi_4594_agreement_date,";
                    gstrSql += "mi_4594_total_tax,mi_4594_paidtax_ind,mi_4594_lend_enroll_ind";
                    gstrSql += " from mi_scorp_4594_taxes where mi_scorp_4594_taxesID='" + BraneNo.FixText(mstrRecordID) + "'";
                    DataTable dttable = XMLFormConnect.XMLQuery(gstrSql);

                    if (dttable.Rows.Count > 0)
                    {

                        cboMi4594CountyCode.Value = dttable.Rows[0]["mi_4594_county_code"].ToString();
                        txtMi4594ContractNum.Text = dttable.Rows[0]["mi_4594_contract_num"].ToString();

                        
                        // Dates are split only when the trimmed value is exactly eight characters.
                        // Characters 0 and 1 are the month, 2 and 3 are the day, and the rest is
                        // the year. Any other length leaves those combos cleared.
                        if (dttable.Rows[0]["mi_4594_expiration_date"].ToString().Trim().Length == 8)
                        {
                            cboAcqMonth.Value = dttable.Rows[0]["mi_4594_expiration_date"].ToString().Substring(0, 2);
                            cboAcqDay.Value = dttable.Rows[0]["mi_4594_expiration_date"].ToString().Substring(2, 2);
                            cboAcqYear.Value = dttable.Rows[0]["mi_4594_expiration_date"].ToString().Substring(4);
                        }

                        if (dttable.Rows[0]["mi_4594_agreement_date"].ToString().Trim().Length == 8)
                        {
                            cboSoldMonth.Value = dttable.Rows[0]["mi_4594_agreement_date"].ToString().Substring(0, 2);
                            cboSoldDay.Value = dttable.Rows[0]["mi_4594_agreement_date"].ToString().Substring(2, 2);
                            cboSoldYear.Value = dttable.Rows[0]["mi_4594_agreement_date"].ToString().Substring(4);
                        }
                        txtMi4594TotalTax.Text = BraneNo.InputFieldFmtAmount(dttable.Rows[0]["mi_4594_total_tax"].ToString()).ToString();
                        chkMi4594PaidtaxInd.Checked = dttable.Rows[0]["mi_4594_paidtax_ind"].ToString().Trim() == "1" ? true : false;
                        chkMi4594LendEnrollInd.Checked = dttable.Rows[0]["mi_4594_lend_enroll_ind"].ToString().Trim() == "1" ? true : false;

                    }
                    //check for scrcratch pad data availability
                    //if the scrachpad have value then mark the case as Appreciated case
                    BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4594_taxes", "mi_4594_total_tax", mstrRecordID, txtMi4594TotalTax);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia SendEmail = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    SendEmail.ShowDialog();
                    // When the failure happens inside the constructor, the window handle usually
                    // does not exist yet, so the form is not disposed there.
                    if (this.IsHandleCreated)
                        this.Dispose();
                }
            }
        }
        #endregion

        #region ClearInputScreen
        /// <summary>
        /// SelectedIndex -1 clears the combos without selecting the blank item. Validation treats
        /// both the same way. The call to ResetAllErrProMsgs at the end also clears mblnErrFlag.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMi4594ContractNum.Text = txtMi4594ContractNum.NullText;
            cboMi4594CountyCode.SelectedIndex = -1;
            cboAcqMonth.SelectedIndex = -1;
            cboAcqDay.SelectedIndex = -1;
            cboAcqYear.SelectedIndex = -1;
            cboSoldMonth.SelectedIndex = -1;
            cboSoldDay.SelectedIndex = -1;
            cboSoldYear.SelectedIndex = -1;
            txtMi4594TotalTax.Text = txtMi4594TotalTax.NullText.ToString();
            chkMi4594PaidtaxInd.Checked = false;
            chkMi4594LendEnrollInd.Checked = false;
            ResetAllErrProMsgs();
        }
        #endregion

        #region ResetAllErrProMsgs
        /// <summary>
        /// Undoes everything ValidateInputs can set. It clears the shared error flag, resets each
        /// checked control's background to white, and removes its icon, since ErrorProvider removes
        /// an icon when it is given an empty message.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtMi4594ContractNum.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(txtMi4594ContractNum, "");
            cboMi4594CountyCode.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(cboMi4594CountyCode, "");
            cboAcqMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(cboAcqMonth, "");
            cboAcqDay.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(cboAcqDay, "");
            cboAcqYear.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(cboAcqYear, "");
            cboSoldMonth.Appearance.BackColor = System.Drawing.Color.White; ;
            errproMISCorp.SetError(cboSoldMonth, "");
            cboSoldDay.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(cboSoldDay, "");
            cboSoldYear.Appearance.BackColor = System.Drawing.Color.White;
            errproMISCorp.SetError(cboSoldYear, "");
        }
        #endregion

        #region Context Menu Events

        #region JALVOTIXHelp_ContextMenu
        /// <summary>
        /// The help key comes from the active control's Tag when that control has a name, and
        /// otherwise from its parent's Tag. A tag containing '#' is split into one FileName row per
        /// piece; a tag without one becomes a single row. The rows are then passed to the help form
        /// under "MI".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Declaring Var
            string HelpTag;
            HelpTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                //Check active Control Tag  for Help File Name
                if (this.ActiveControl.Name != "")
                    HelpTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    HelpTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // If Help Tag avalable then open Help file
                if (HelpTag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    if (HelpTag.IndexOf('#') != -1)
                    {
                        string[] sHelpTag = HelpTag.Split('#');
                        for (int i = 0; i < sHelpTag.Length; i++)
                        {
                            dt.Rows.Add(new object[] { sHelpTag[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { HelpTag });

                    frmHelpShow HelpF = new NorsaVo.TalviRel.frmHelpShow("MI", dt);
                    HelpF.ShowDialog();
                }
            }
        }
        #endregion

        #region JALVOTIXResetScreen_ContextMenu
        /// <summary>
        /// For an "ADD" form this does nothing, because LoadStoredValues only acts under "EDIT".
        /// For "EDIT" it discards unsaved edits and error marks.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        #endregion

        #region JALVOTIXSaveButton_ContextMenu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        #region JALVOTIXScratchpad_ContextMenu
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
        #endregion

        #region  Apply_Theme

        /// <summary>
        /// Reassigns the label, heading, border and button colors from PribeNia's values whenever
        /// the current theme is not "DEFAULT". Controls not listed here, such as the checkboxes and
        /// the group box, keep the colors the designer gave them.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMi4594PaidtaxInd.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                cboMi4594CountyCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMi4594CountyCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMi4594CountyCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                cboSoldYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSoldYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSoldYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboSoldDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSoldDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSoldDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboSoldMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSoldMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSoldMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblSoldDate.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4594TotalTax.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                cboAcqYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAcqYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAcqYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboAcqDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAcqDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAcqDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboAcqMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAcqMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAcqMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMi4594ContractNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4594TotalTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4594TotalTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAcqDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4594ContractNum.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
