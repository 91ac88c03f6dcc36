/*
 * A Windows Forms user control that edits the Form 4579 data stored in mi_scorp_4579. The
 * constructor builds the designer layout and applies the theme. It then reads the unitary-business
 * indicator to decide whether the seller fields are enabled, loads the stored row, and wires the
 * context-menu items, a Save button and the per-field focus and keyboard handlers. Saving runs
 * ValidateInputs("ALL") and writes every field with one UPDATE only while mblnErrFlag is false.
 * After a save, the host is asked to recalculate by moving a label on a distant ancestor control.
 * The flags mblnErrFlag, mblnIsBlockValidation and mblnIsExceptionThrown are the state that
 * validation, saving and the scratch pad share.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4579 : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and cleared by ResetAllErrProMsgs. VerifyAndSaveCustomerInfo,
        /// cmdSave_Click and fnScratchPadValue all read it to decide whether to write, recalculate
        /// or open the scratch pad.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set when a load or save throws and never cleared in this class. After any such failure,
        /// cmdSave_Click stops triggering the recalculation for the rest of this control's life.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Read only by AfterInfraTextBoxLeaveVerify, which skips per-field validation while it is
        /// true. ResetAllErrProMsgs sets it to true, and ValidateInputs sets it back to false just
        /// before it shows the error dialog.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// One buffer serves both the SELECT in LoadStoredValues and the UPDATE in
        /// VerifyAndSaveCustomerInfo. Each user clears it with Remove(0, Length) before appending,
        /// so text from the previous statement never carries over.
        /// </summary>
        private System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
        /// <summary>
        /// Copy of mi_sc_unitary_busi_ind from mi_scorp_general. A value of 1 enables the seller
        /// name and FEIN editors and turns on seller FEIN validation. Any other value, including
        /// the 0 kept when the query returns no rows, leaves the seller editors disabled as in the
        /// designer and leaves seller FEIN unchecked.
        /// </summary>
        private int intMiScUnitaryBusiInd = 0;



        public OLTSTMIForm4579()
        {
            // Must come first, because every later step, ApplyTheme included, touches controls
            // that only exist after this call.
            InitializeComponent();

            ApplyTheme();
            // Set before the first load so that an error report raised inside LoadStoredValues
            // names this control.
            BraneNo.gstrControlName = this.Name;

            InitializeControls();
            // Clears every editor and then fills it from the stored row, so the screen opens
            // showing the saved values.
            LoadStoredValues();

            JALVOTIXFedContextMenu objmainMenuStrip = new JALVOTIXFedContextMenu();
            ContextMenuStrip menuStrip = objmainMenuStrip.GenerateContextMenu();
            this.ContextMenuStrip = menuStrip;
            // Items are looked up by key in the menu built by the shared context-menu class. The
            // string indexer of a ToolStripItemCollection returns null for a missing key, so
            // subscribing to Click would throw if the generated menu lacked one of these names.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            //button control
            Infragistics.Win.Misc.UltraButton mainSaveButton = objmainMenuStrip.GenerateSaveButton();
            mainSaveButton.Click += new EventHandler(cmdSave_Click);
            mainSaveButton.Name = "cmdSave";
            // Places the button 15 pixels in from the bottom-right corner of the group box. With
            // the 615x610 box and, for example, a 75x23 button, it lands at (525, 572).
            mainSaveButton.Location = new Point(gbxStateMain.Width - mainSaveButton.Width - 15, gbxStateMain.Height - mainSaveButton.Height - 15);
            // The buyer phone editor has TabIndex 15, so the button gets 16 and comes after every
            // input field in tab order.
            mainSaveButton.TabIndex = txtMi4579BuyerPhno.TabIndex + 1;
            gbxStateMain.Controls.Add(mainSaveButton);

            //Event Handler for SellerName
            txtMi4579SellerName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMi4579SellerName.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtMi4579SellerName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Event Handler for SellerFein
            txtMi4579SellerFein.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4579SellerFein.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4579SellerFein.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Event Handler for BuyerName
            txtMi4579BuyerName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMi4579BuyerName.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtMi4579BuyerName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Event Handler for BuyerFein
            txtMi4579BuyerFein.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4579BuyerFein.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4579BuyerFein.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Event Handler for PropAddr
            txtMi4579PropAddr.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMi4579PropAddr.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtMi4579PropAddr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Event Handler for PropCity
            txtMi4579PropCity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMi4579PropCity.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtMi4579PropCity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Event Handler for PropZip
            txtMi4579PropZip.Enter += new System.EventHandler(MaskedTextEnterEvent);
            txtMi4579PropZip.Leave += new System.EventHandler(MaskedTextLeaveWithoutValidationEvent);
            txtMi4579PropZip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Event Handler for PropParcelno
            txtMi4579PropParcelno.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMi4579PropParcelno.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtMi4579PropParcelno.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Event Handler for GainFrmsale
            txtMi4579GainFrmsale.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4579GainFrmsale.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4579GainFrmsale.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Event Handler for RentalUnits
            txtMi4579RentalUnits.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4579RentalUnits.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4579RentalUnits.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Event Handler for TotRentalUnits
            txtMi4579TotRentalUnits.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4579TotRentalUnits.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4579TotRentalUnits.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Event Handler for TotGain
            txtMi4579TotGain.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4579TotGain.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4579TotGain.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Event Handler for SellerPhno
            txtMi4579SellerPhno.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4579SellerPhno.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4579SellerPhno.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Event Handler for BuyerPhno
            txtMi4579BuyerPhno.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtMi4579BuyerPhno.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtMi4579BuyerPhno.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Event Handler for SellerTitle
            txtMi4579SellerTitle.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMi4579SellerTitle.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtMi4579SellerTitle.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Event Handler for BuyerTitle
            txtMi4579BuyerTitle.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtMi4579BuyerTitle.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtMi4579BuyerTitle.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Scratch pad on double click
            txtMi4579GainFrmsale.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMi4579TotGain.DoubleClick += new System.EventHandler(fnScratchPadValue);

            // Runs last so that every editor and its label already exist when the tooltips are
            // rebuilt from label text.
            Tooltip();

        }

        /// <summary>
        /// Only the first row of mi_scorp_general is used. An empty result leaves the indicator at
        /// 0, so the seller fields keep the disabled state set in the designer.
        /// </summary>
        private void InitializeControls()
        {
            System.Data.DataTable dtMiUnitaryBusi = XMLFormConnect.XMLQuery("select mi_sc_unitary_busi_ind from mi_scorp_general");

            if (dtMiUnitaryBusi.Rows.Count > 0)
            {
                // The column text is trimmed and converted with FormatInt before being compared
                // with 1 below.
                intMiScUnitaryBusiInd = BraneNo.FormatInt(dtMiUnitaryBusi.Rows[0]["mi_sc_unitary_busi_ind"].ToString().Trim());
            }

            if (intMiScUnitaryBusiInd == 1)
            {
                txtMi4579SellerName.Enabled = true;
                txtMi4579SellerFein.Enabled = true;
            }
        }

        /// <summary>
        /// Rebuilds each editor's tooltip from its paired label. An editor named txtX takes its
        /// text from lblX through fnStateTooltipTxt, and an editor without a matching label keeps
        /// its designer tooltip.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control item in gbxStateMain.Controls)
            {
                // Compares exact runtime type names, so a subclass of any listed type matches
                // neither branch and is skipped.
                if (
                        (item.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                        item.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                        item.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) ||
                        item.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                   )
                {
                    continue;
                }
                else if (item.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                    item.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string strControlName = "";
                    string strLblControlName = "";

                    if (item.Name.StartsWith("txt"))
                    {
                        // For example, txtMi4579PropCity becomes Mi4579PropCity, which gives the
                        // label name lblMi4579PropCity.
                        strControlName = item.Name.Remove(0, 3);
                        strLblControlName = "lbl" + strControlName;
                        // The Controls string indexer returns null when no child has that name,
                        // which the next check handles. A child with that name that is not a Label
                        // would make the cast throw.
                        Label mainLabelControl = (Label)gbxStateMain.Controls[strLblControlName];
                        if (mainLabelControl != null)
                            ttmSTMI.SetUltraToolTip(item, ZentaNexCommonCode.fnStateTooltipTxt(mainLabelControl.Text.ToString()));
                    }
                }
            }
        }

        /// <summary>
        /// Applies only to editable editors with a double mask: it highlights the background,
        /// selects the text and blanks a zero so typing starts empty, for example turning "0.00"
        /// into "". Phone, FEIN and unit-count editors get only the dotted border. Every masked
        /// editor then updates the help pane.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentMaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            currentMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if (currentMaskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (currentMaskTextBox.ReadOnly != true)
                {
                    currentMaskTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                    currentMaskTextBox.SelectAll();
                    if (currentMaskTextBox.Text.Trim() != "")
                    {
                        double dblInputFieldValue = System.Convert.ToDouble(currentMaskTextBox.Text);
                        if (dblInputFieldValue == 0)
                        {
                            currentMaskTextBox.Text = "";
                        }
                    }
                }
            }
            // Runs for every masked editor that uses this handler, so focusing a phone or FEIN
            // field also updates the help pane.
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border, and the white background for editable editors. For double
        /// masks, an empty or zero value is replaced with the trimmed NullText, so an amount left
        /// blank shows "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentMaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            currentMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (currentMaskTextBox.ReadOnly != true)
                currentMaskTextBox.Appearance.BackColor = Color.White;

            // Unlike the Enter handler, this check ignores ReadOnly, so read-only amount editors
            // are normalised as well.
            if ((currentMaskTextBox.InputMask.IndexOf("double") > -1) == true)
            {
                if (currentMaskTextBox.Text.Trim() == "")
                {
                    // NullText is " 0.00" on both amount editors, and trimming it gives "0.00".
                    currentMaskTextBox.Text = currentMaskTextBox.NullText.Trim();
                }
                else if (currentMaskTextBox.Text.Trim() != "")
                {
                    double dblInputFieldValue = System.Convert.ToDouble(currentMaskTextBox.Text);
                    if (dblInputFieldValue == 0)
                    {
                        currentMaskTextBox.Text = currentMaskTextBox.NullText.Trim();
                    }
                }
            }

        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab while focus is in a masked or text editor, so
        /// the arrow keys move between fields. ActiveControl can be the inner edit box hosted by an
        /// UltraTextEditor, which is why the parent's type name is checked as well.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool chkCtrlTypeInd = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                chkCtrlTypeInd = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                chkCtrlTypeInd = true;
            }

            if (chkCtrlTypeInd)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also acting on the arrow key,
                    // for example by moving the caret.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys queues the keystroke, so focus moves after this handler has
                        // returned.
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
        /// Variant of the masked Enter handler. It selects the text for every mask and leaves the
        /// background unchanged; for editable double masks it still blanks a zero and updates the
        /// help pane.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentMaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            currentMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            currentMaskTextBox.SelectAll();

            if (currentMaskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (currentMaskTextBox.ReadOnly != true)
                {
                    if (currentMaskTextBox.Text.Trim() != "")
                    {
                        double dblInputFieldValue = System.Convert.ToDouble(currentMaskTextBox.Text);
                        if (dblInputFieldValue == 0)
                        {
                            currentMaskTextBox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Variant of the masked Leave handler. It restores NullText only on editable double-mask
        /// editors and leaves the background untouched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentMaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            currentMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (currentMaskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (currentMaskTextBox.ReadOnly != true)
                {
                    if (currentMaskTextBox.Text.Trim() == "")
                    {
                        currentMaskTextBox.Text = currentMaskTextBox.NullText.Trim();
                    }
                    else if (currentMaskTextBox.Text.Trim() != "")
                    {
                        double dblInputFieldValue = System.Convert.ToDouble(currentMaskTextBox.Text);
                        if (dblInputFieldValue == 0)
                        {
                            currentMaskTextBox.Text = currentMaskTextBox.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Highlight only. The ZIP editor, which uses it, therefore gets no text selection and no
        /// help-pane update when it gains focus.
        /// </summary>
        private void MaskedTextEnterEvent(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentMaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            currentMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            currentMaskTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Restores the normal look. Because the ZIP editor is the only editor wired to this
        /// handler in the constructor, the case-insensitive name check matches for it and the city
        /// lookup runs.
        /// </summary>
        private void MaskedTextLeaveWithoutValidationEvent(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentMaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            currentMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            currentMaskTextBox.Appearance.BackColor = Color.White;

            if (currentMaskTextBox.Name.ToUpper() == "TXTMI4579PROPZIP")
            {
                AutoPullStateAndCity();
            }

        }

        /// <summary>
        /// Highlight only. Text editors do not update the help pane when they gain focus.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor currentTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            currentTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// A leave handler that also validates its field by name, unless mblnIsBlockValidation is
        /// set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor currentTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            currentTextBox.Appearance.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                // Passing the control's name makes ValidateInputs run only the block for that
                // name. For example, "txtMi4579PropCity" checks just the city.
                ValidateInputs(currentTextBox.Name);
            }

            if (currentTextBox.Name.ToUpper() == "TXTMI4579PROPZIP")
            {
                AutoPullStateAndCity();
            }
        }

        /// <summary>
        /// Restores the normal look without any validation. This is the handler the constructor
        /// attaches to every text editor.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor currentTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            currentTextBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Fills the city only when the ZIP is exactly five characters long and numeric. For
        /// example, "12345" triggers a lookup, while "1234" or an empty ZIP leaves the city
        /// untouched.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (txtMi4579PropZip.Text != "")
            {
                if ((txtMi4579PropZip.Text.Length) == 5 && (BraneNo.IsNumeric(txtMi4579PropZip.Text.Trim()) == 1))
                {
                    DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtMi4579PropZip.Text.Trim());
                    // With no matching row the city keeps its current text. On a match, the first
                    // row's city overwrites it, and the city's error marker and background are
                    // cleared so that an earlier city error does not stay on the looked-up value.
                    if (dtZip.Rows.Count > 0)
                    {
                        txtMi4579PropCity.Text = dtZip.Rows[0]["city"].ToString();

                        txtMi4579PropCity.Appearance.BackColor = Color.White;

                        errproMISCorp.SetError(txtMi4579PropCity, "");
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused amount editor. It reads ActiveControl rather than
        /// sender, so the context-menu path also works on whichever editor has focus. It proceeds
        /// only when that editor has exactly one right button, keyed SCRATCH.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentMaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (currentMaskTextBox.ButtonsRight.Count == 1 && currentMaskTextBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first, and opens the scratch pad only if validation left no error.
                    // This way the stored row matches the screen before the scratch pad works on
                    // it.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string buttonTag = "";
                        string strlabelFormType = "";
                        string strlabelAmount = "";
                        string strTableName = "";
                        string[] scratchpadParams;
                        string strColumName = "";
                        string strFormNo = "";
                        buttonTag = currentMaskTextBox.ButtonsRight[0].Tag.ToString();
                        // The tag format is form label#amount label#table#column#form number. For
                        // example, the gain-from-sale tag splits into "MI 4579", its label text,
                        // "mi_scorp_4579", "mi_4579_gain_frmsale" and "1001". A tag with fewer
                        // than five parts would throw IndexOutOfRangeException below.
                        scratchpadParams = buttonTag.Split('#');
                        strlabelFormType = scratchpadParams[0];
                        strlabelAmount = scratchpadParams[1];
                        strTableName = scratchpadParams[2];
                        strColumName = scratchpadParams[3];
                        strFormNo = scratchpadParams[4];

                        jalriFenStateScratchPad scratchform = new jalriFenStateScratchPad("mi", strlabelFormType, strlabelAmount, strTableName, strColumName, strFormNo);
                        scratchform.ShowDialog();
                        // Only when the scratch pad reports a change does the host recalculate and
                        // the screen reload, which shows the new amount and the scratch pad
                        // appearance.
                        if (scratchform.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Recalculation needs both a clean validation and no exception so far. Once any load or
        /// save has thrown, later saves still write but no longer recalculate.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Validates every field and writes nothing if the error flag stays set. If the user
        /// chooses to continue in the error dialog, ResetAllErrProMsgs clears the flag and the save
        /// goes ahead. The UPDATE has no WHERE clause, so it sets these columns on every row of
        /// mi_scorp_4579, which this screen treats as one form.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Names this step in the error report raised by the catch below.
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    //updating primary information
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    // Name, address, city, parcel and title texts pass through the BraneNo format
                    // helpers before being quoted. The masked fields (FEINs, ZIP, amounts, unit
                    // counts, phones) are written as their Text unchanged.
                    objStringBuilder.Append("update mi_scorp_4579 set ");
                    objStringBuilder.Append("mi_4579_seller_name='" + BraneNo.FormatCorpdescription(txtMi4579SellerName.Text) + "'");
                    objStringBuilder.Append(",mi_4579_seller_fein='" + txtMi4579SellerFein.Text + "'");
                    objStringBuilder.Append(",mi_4579_buyer_name='" + BraneNo.FormatCorpdescription(txtMi4579BuyerName.Text) + "'");
                    objStringBuilder.Append(",mi_4579_buyer_fein='" + txtMi4579BuyerFein.Text + "'");
                    objStringBuilder.Append(",mi_4579_prop_addr='" + BraneNo.FormatAddress(txtMi4579PropAddr.Text) + "'");
                    objStringBuilder.Append(",mi_4579_prop_city='" + BraneNo.FormatCity(txtMi4579PropCity.Text) + "'");
                    objStringBuilder.Append(",mi_4579_prop_zip='" + txtMi4579PropZip.Text + "'");
                    objStringBuilder.Append(",mi_4579_prop_parcelno='" + BraneNo.FormatCorpdescription(txtMi4579PropParcelno.Text) + "'");
                    objStringBuilder.Append(",mi_4579_gain_frmsale='" + txtMi4579GainFrmsale.Text + "'");
                    objStringBuilder.Append(",mi_4579_rental_units='" + txtMi4579RentalUnits.Text + "'");
                    objStringBuilder.Append(",mi_4579_tot_rental_units='" + txtMi4579TotRentalUnits.Text + "'");
                    objStringBuilder.Append(",mi_4579_tot_gain='" + txtMi4579TotGain.Text + "'");
                    objStringBuilder.Append(",mi_4579_seller_title='" + BraneNo.FormatCorpdescription(txtMi4579SellerTitle.Text) + "'");
                    objStringBuilder.Append(",mi_4579_seller_phno='" + txtMi4579SellerPhno.Text + "'");
                    objStringBuilder.Append(",mi_4579_buyer_title='" + BraneNo.FormatCorpdescription(txtMi4579BuyerTitle.Text) + "'");
                    objStringBuilder.Append(",mi_4579_buyer_phno='" + txtMi4579BuyerPhno.Text + "'");
                    // The result of the update is not read; a failure surfaces only as an
                    // exception caught below.
                    XMLFormConnect.XMLQuery(System.Convert.ToString(objStringBuilder));
                }
                catch (Exception ex)
                {
                    // Marks the failure so that cmdSave_Click skips recalculation. It then shows
                    // the error report with the region name set above and disposes the control.
                    mblnIsExceptionThrown = true;
                    draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errorReport.ShowDialog();
                    base.Dispose();
                }
            }

        }
        /// <summary>
        /// function to return Form 4579 information  as DataTable
        /// </summary>
        /// <returns>Form 4579 information and Instructions as DataTable</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Rows are added as positional object arrays, so the column order here fixes the
            // meaning of each value in the rows below.
            DataTable dtRelatedPDFs = new DataTable();
            dtRelatedPDFs.Columns.Add("DisplayText");
            dtRelatedPDFs.Columns.Add("PdfKey");
            dtRelatedPDFs.Columns.Add("TargetLink");
            dtRelatedPDFs.Columns.Add("PubInsInd");
            //Here 0 instructions,1 Publications
            dtRelatedPDFs.Rows.Add(new object[] { "Form 4567", "MISC4567", "mi_mbt_4567.pdf", "0" });
            dtRelatedPDFs.Rows.Add(new object[] { "Form 4579", "MISC4579", "mi_mbt_4579.pdf", "0" });

            return dtRelatedPDFs;
        }

        /// <summary>
        /// function to return Form 4579 Help Files Information
        /// </summary>
        /// <returns>Form 4579 Help Files List as datatable</returns>
        public DataTable GetSTHelpInfo()
        {
            // Lists help indexes for the form. The editors' Tag values here use 204001241 to
            // 204001245, and this table also includes 204001240.
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");

            dtHelpInfo.Rows.Add(new object[] { "204001240" });
            dtHelpInfo.Rows.Add(new object[] { "204001241" });
            dtHelpInfo.Rows.Add(new object[] { "204001242" });
            dtHelpInfo.Rows.Add(new object[] { "204001243" });
            dtHelpInfo.Rows.Add(new object[] { "204001244" });
            dtHelpInfo.Rows.Add(new object[] { "204001245" });

            return dtHelpInfo;
        }

        /// <summary>
        /// Sends the focused control's help index to the host. It stores "SHOWHELP#" plus the index
        /// in gstrPRONextUserCtrlName and moves lblIntializeEvent, found on the seventh ancestor,
        /// to (296, 23). This needs the control to sit at least seven levels deep, with that label
        /// present there; otherwise a null reference is thrown.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileIndex = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control supplies its own Tag. An unnamed one, such as the inner
                // box of an editor, falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                    strHelpFileIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }

        }


        /// <summary>
        /// With "ALL" every check runs; with a control name only that control's block runs. Every
        /// call first clears all error markers and the flag, so a single-field check also erases
        /// markers left on other fields.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtMessage = new DataTable();
            dtMessage.Columns.Add("ErrMessage");
            dtMessage.Columns.Add("ErrType");


            // Also sets mblnIsBlockValidation to true as a side effect.
            ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "txtMi4579PropAddr")
            {
                // Only blank or whitespace-only text fails; the address content itself is not
                // checked.
                if (txtMi4579PropAddr.Text.Trim().Length == 0)
                {
                    dtMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "C" });
                    errproMISCorp.SetError(txtMi4579PropAddr, BraneNo.getErrorMessage("AddrErr"));
                    txtMi4579PropAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMi4579PropCity")
            {
                // Fails on fewer than three characters, for example "Ab", or when FmtNamesp
                // returns 0 for the text.
                if (txtMi4579PropCity.Text.Length < 3 || BraneNo.FmtNamesp(txtMi4579PropCity.Text) == 0)
                {
                    dtMessage.Rows.Add(new object[] { " Please enter valid city name (minimum 3 letters).", "C" });
                    // Reuses the message text of the row just added, so the marker and the dialog
                    // show the same wording.
                    errproMISCorp.SetError(txtMi4579PropCity, dtMessage.Rows[dtMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMi4579PropCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMi4579PropZip")
            {
                // Fails unless the trimmed text is exactly five characters and IsNumeric accepts
                // it. For example, "1234" and "12a45" both fail.
                if (txtMi4579PropZip.Text.Trim().Length != 5 || BraneNo.IsNumeric(txtMi4579PropZip.Text) == 0)
                {
                    dtMessage.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                    errproMISCorp.SetError(txtMi4579PropZip, BraneNo.getErrorMessage("ZipErr"));
                    txtMi4579PropZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // This state-specific ZIP check runs only on the full check and adds no row to
            // dtMessage. On its own it sets the marker and the flag but shows no dialog.
            if (strCheckName == "ALL")
            {
                if (BraneNo.IsValidZip("MI", txtMi4579PropZip.Text) == 0)
                {
                    errproMISCorp.SetError(txtMi4579PropZip, BraneNo.getErrorMessage("ZipErr"));
                    txtMi4579PropZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Seller FEIN is editable only for a unitary business group
            if (intMiScUnitaryBusiInd == 1)
            {
                if (strCheckName == "ALL" || strCheckName == "txtMi4579SellerFein")
                {
                    // A length check only: trimmed text shorter than nine characters fails. No
                    // dialog row is added, so this error shows only as the field marker.
                    if (txtMi4579SellerFein.Text.Trim().Length < 9)
                    {
                        errproMISCorp.SetError(txtMi4579SellerFein, "Please enter valid FEIN");
                        txtMi4579SellerFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }


            // The buyer FEIN is checked whatever the unitary indicator is, with the same
            // length-only rule and no dialog row.
            if (strCheckName == "ALL" || strCheckName == "txtMi4579BuyerFein")
            {
                if (txtMi4579BuyerFein.Text.Trim().Length < 9)
                {
                    errproMISCorp.SetError(txtMi4579BuyerFein, "Please enter valid FEIN");
                    txtMi4579BuyerFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }



            // The dialog appears only on the full check and only if some check added a message
            // row. A failure of the FEIN or state-ZIP checks alone sets the flag without a dialog,
            // so the save is skipped with only the field markers to show why.
            if (mblnErrFlag && dtMessage.Rows.Count > 0 && (strCheckName == "ALL"))
            {
                // Clears the block before the dialog, so a later AfterInfraTextBoxLeaveVerify call
                // validates again.
                mblnIsBlockValidation = false;
                valvaNix errorMessageForm = new valvaNix("MISCorp", "Form 4579", dtMessage);
                errorMessageForm.ShowDialog();
                // Continuing clears the flag through ResetAllErrProMsgs, so the caller goes on to
                // save as if the inputs were valid.
                if (errorMessageForm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Asks for recalculation by moving lblRefundMeterEvent, on the seventh ancestor, to (400,
        /// 23). It has the same nesting requirement as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void LoadStoredValues()
        {
            // Clearing first means that fields missing from the stored row show their empty values
            // instead of leftovers from before.
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select mi_4579_seller_name,mi_4579_seller_fein,mi_4579_buyer_name,");
                objStringBuilder.Append("mi_4579_buyer_fein,mi_4579_prop_addr,mi_4579_prop_city,mi_4579_prop_zip,");
                objStringBuilder.Append("mi_4579_prop_parcelno,mi_4579_gain_frmsale,mi_4579_rental_units,mi_4579_tot_rental_units,");
                objStringBuilder.Append("mi_4579_tot_gain,mi_4579_seller_title,mi_4579_seller_phno,");
                objStringBuilder.Append("mi_4579_buyer_title,mi_4579_buyer_phno");
                objStringBuilder.Append(" from mi_scorp_4579");

                DataTable dtGenInfo = XMLFormConnect.XMLQuery(System.Convert.ToString(objStringBuilder));
                // With no stored row, the editors keep the values just cleared, so each amount
                // editor shows its NullText, " 0.00".
                if (dtGenInfo.Rows.Count > 0)
                {

                    txtMi4579SellerName.Text = dtGenInfo.Rows[0]["mi_4579_seller_name"].ToString().Trim();
                    txtMi4579SellerFein.Text = dtGenInfo.Rows[0]["mi_4579_seller_fein"].ToString().Trim();
                    txtMi4579BuyerName.Text = dtGenInfo.Rows[0]["mi_4579_buyer_name"].ToString().Trim();
                    txtMi4579BuyerFein.Text = dtGenInfo.Rows[0]["mi_4579_buyer_fein"].ToString().Trim();
                    txtMi4579PropAddr.Text = dtGenInfo.Rows[0]["mi_4579_prop_addr"].ToString().Trim();
                    txtMi4579PropCity.Text = dtGenInfo.Rows[0]["mi_4579_prop_city"].ToString().Trim();
                    txtMi4579PropZip.Text = dtGenInfo.Rows[0]["mi_4579_prop_zip"].ToString().Trim();
                    txtMi4579PropParcelno.Text = dtGenInfo.Rows[0]["mi_4579_prop_parcelno"].ToString().Trim();
                    // Amounts go through InputFieldFmtAmount to suit the double mask; all other
                    // fields are loaded as trimmed strings.
                    txtMi4579GainFrmsale.Text = BraneNo.InputFieldFmtAmount(dtGenInfo.Rows[0]["mi_4579_gain_frmsale"].ToString().Trim());
                    txtMi4579RentalUnits.Text = dtGenInfo.Rows[0]["mi_4579_rental_units"].ToString().Trim();
                    txtMi4579TotRentalUnits.Text = dtGenInfo.Rows[0]["mi_4579_tot_rental_units"].ToString().Trim();
                    txtMi4579TotGain.Text = BraneNo.InputFieldFmtAmount(dtGenInfo.Rows[0]["mi_4579_tot_gain"].ToString().Trim());
                    txtMi4579SellerTitle.Text = dtGenInfo.Rows[0]["mi_4579_seller_title"].ToString().Trim();
                    txtMi4579SellerPhno.Text = dtGenInfo.Rows[0]["mi_4579_seller_phno"].ToString().Trim();
                    txtMi4579BuyerTitle.Text = dtGenInfo.Rows[0]["mi_4579_buyer_title"].ToString().Trim();
                    txtMi4579BuyerPhno.Text = dtGenInfo.Rows[0]["mi_4579_buyer_phno"].ToString().Trim();
                }
            }
            catch (Exception ex)
            {
                // Same failure path as the save: flag, error report, then dispose.
                mblnIsExceptionThrown = true;
                draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errorReport.ShowDialog();
                base.Dispose();

            }

            // Runs after the try even when loading failed. It passes the same table, column and
            // form number that the SCRATCH button tags carry for these two amount editors.
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4579", "mi_4579_gain_frmsale", "1001", txtMi4579GainFrmsale);
            BraneNo.changeApprIfScracthPad("mi", "mi_scorp_4579", "mi_4579_tot_gain", "1001", txtMi4579TotGain);
        }

        /// <summary>
        /// Sets each editor to its own NullText, which is " 0.00" for the two amount editors and
        /// empty for the other masked editors.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMi4579SellerName.Text = txtMi4579SellerName.NullText;
            txtMi4579SellerFein.Text = txtMi4579SellerFein.NullText;
            txtMi4579BuyerName.Text = txtMi4579BuyerName.NullText;
            txtMi4579BuyerFein.Text = txtMi4579BuyerFein.NullText;
            txtMi4579PropAddr.Text = txtMi4579PropAddr.NullText;
            txtMi4579PropCity.Text = txtMi4579PropCity.NullText;
            txtMi4579PropZip.Text = txtMi4579PropZip.NullText;
            txtMi4579PropParcelno.Text = txtMi4579PropParcelno.NullText;
            txtMi4579GainFrmsale.Text = txtMi4579GainFrmsale.NullText;
            txtMi4579RentalUnits.Text = txtMi4579RentalUnits.NullText;
            txtMi4579TotRentalUnits.Text = txtMi4579TotRentalUnits.NullText;
            txtMi4579TotGain.Text = txtMi4579TotGain.NullText;
            txtMi4579SellerTitle.Text = txtMi4579SellerTitle.NullText;
            txtMi4579SellerPhno.Text = txtMi4579SellerPhno.NullText;
            txtMi4579BuyerTitle.Text = txtMi4579BuyerTitle.NullText;
            txtMi4579BuyerPhno.Text = txtMi4579BuyerPhno.NullText;

            // Also clears the error flag and sets the validation block, so a reload always starts
            // with no error shown.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and resets the marker and background of the five validated
        /// editors, which are address, city, ZIP and the two FEINs. It also sets
        /// mblnIsBlockValidation, which stays true until ValidateInputs next shows its dialog.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtMi4579PropAddr.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4579PropAddr, "");

            txtMi4579PropCity.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4579PropCity, "");

            txtMi4579PropZip.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4579PropZip, "");


            txtMi4579BuyerFein.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4579BuyerFein, "");

            txtMi4579SellerFein.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4579SellerFein, "");         
         

        }

        /// <summary>
        /// Opens help for the focused control, using the same Tag or parent-Tag choice as
        /// showHelpOnIndex. A Tag containing '#' becomes one row per part, so "a#b" gives two rows.
        /// The editor tags here are single indexes and give one row each.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFileIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileIndex != "")
                {
                    var dtHelpInfo = new System.Data.DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    if (strHelpFileIndex.IndexOf('#') != -1)
                    {
                        string[] arrayTag = strHelpFileIndex.Split('#');
                        for (int intIndex = 0; intIndex < arrayTag.Length; intIndex++)
                        {
                            dtHelpInfo.Rows.Add(new object[] { arrayTag[intIndex] });
                        }
                    }
                    else
                        dtHelpInfo.Rows.Add(new object[] { strHelpFileIndex });


                    var principalHelp = new frmHelpShow("MI", dtHelpInfo);
                    principalHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Discards unsaved edits by reloading the stored row.
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, deletes the form row and its scratch pad entries for mi_scorp_4579,
        /// recalculates, and then reloads, leaving every editor at its empty value.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew Warning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            Warning.ShowDialog();
            // The answer is read from a global flag set by the dialog, not from the dialog object.
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from mi_scorp_4579");
                XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_scorp_4579'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Uses the same path as the Save button, so validation, the write and the
            // recalculation behave identically.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // Relies on ActiveControl, so the menu item opens the scratch pad only when a SCRATCH
            // amount editor has focus.
            fnScratchPadValue(sender, e);
        }

        public void ApplyTheme()
        {
            // The default theme keeps the designer colours. Any other theme assigns the values
            // named after the same RGB triples the designer uses, which lets the theme class
            // redefine them.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Start of Border Which Need To Be Changed
                txtMi4579BuyerPhno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4579BuyerPhno.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4579SellerPhno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4579SellerPhno.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4579PropZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4579PropZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4579SellerFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4579SellerFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMi4579SellerFein.BackColor = PribeNia.FromArgb_245_244_247;
                txtMi4579SellerName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMi4579SellerName.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4579BuyerPhno.BackColor = PribeNia.FromArgb_245_244_247;
                txtMi4579BuyerTitle.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMi4579BuyerTitle.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4579SellerPhno.BackColor = PribeNia.FromArgb_245_244_247;
                txtMi4579SellerTitle.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMi4579SellerTitle.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_223_216_224;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4579TotGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4579TotGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4579TotGain.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_223_216_224;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4579TotRentalUnits.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4579TotRentalUnits.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMi4579TotRentalUnits.BackColor = PribeNia.FromArgb_245_244_247;
                txtMi4579RentalUnits.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4579RentalUnits.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMi4579RentalUnits.BackColor = PribeNia.FromArgb_245_244_247;
                txtMi4579GainFrmsale.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4579GainFrmsale.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4579GainFrmsale.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_223_216_224;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4579PropParcelno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMi4579PropParcelno.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4579PropZip.BackColor = PribeNia.FromArgb_245_244_247;
                txtMi4579PropCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMi4579PropCity.BackColor = PribeNia.FromArgb_245_244_247;
                txtMi4579PropAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMi4579PropAddr.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4579BuyerFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4579BuyerFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMi4579BuyerFein.BackColor = PribeNia.FromArgb_245_244_247;
                txtMi4579BuyerName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMi4579BuyerName.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                //End of Border Which Need To Be Changed

                //Start of BackGround Color
                this.BackColor = PribeNia.FromArgb_245_244_247;
                //End of BackGround Color
            }
        }


    }
}
