/*
 * Runs a data-entry screen for one state form attachment, backed by a single-row table named
 * ny_selviria52att: a business-type text box, three year combos, eight quarterly employee counts
 * and one dollar amount. The constructor fills the year lists, loads the stored row, builds the
 * shared context menu and Save button, and wires focus handlers by control type. Saving goes
 * cmdSave_Click → VerifyAndSaveCustomerInfo → ValidateInputs → SQL update, then
 * CalculateRefundMeter and LoadStoredValues redraw the screen from storage. The host is signalled
 * by moving named labels on an ancestor seven Parent levels up, and by BraneNo globals.
 * mblnErrFlag and mblnIsExceptionThrown are the shared state that gates each follow-up step.
 */
#region Including namespaces...
    using System;
    using System.Data;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;

    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using Infragistics.Win;
#endregion Including namespaces...

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenSELVIRIA52ATT : System.Windows.Forms.UserControl
    {
        #region Local variable declarations...
            /// <summary>
            /// Validation result read by cmdSave_Click and fnScratchPadValue; they save,
            /// recalculate or open the scratch pad only while it is false, and ValidateInputs and
            /// ResetAllErrProMsgs set it back to false.
            /// </summary>
            bool mblnErrFlag;
            /// <summary>
            /// Set to true by the catch blocks in VerifyAndSaveCustomerInfo and LoadStoredValues.
            /// Nothing in this class sets it back, so after one failed query cmdSave_Click no
            /// longer recalculates or reloads for the life of this control.
            /// </summary>
            bool mblnIsExceptionThrown = false;
            /// <summary>
            /// True while a year combo's list is open. ComboAfterDropDown sets it,
            /// ComboAfterCloseUp clears it, and ComboMouseWheel reads it.
            /// </summary>
            bool mblnisDropDownShowed;
            /// <summary>
            /// When true, leaving a year combo skips ValidateInputs; AfterInfraComboLeaveVerify is
            /// the only reader.
            /// </summary>
            bool mblnIsBlockValidation = false;
            /// <summary>
            /// This instance is replaced in the constructor by the button from GenerateSaveButton,
            /// so settings placed on it before that point are lost.
            /// </summary>
            UltraButton cmdSave = new UltraButton();
        #endregion Local variable declarations...

        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme and everything after it write to
        /// the controls and Appearance objects it creates. The year lists are filled before
        /// LoadStoredValues so the stored years are assigned to combos that already hold their
        /// items.
        /// </summary>
        public SYRONOGenSELVIRIA52ATT()
        {
            InitializeComponent();
            ApplyTheme();
            // The leading empty item lets the user pick no year. LoadStoredValues also leaves a
            // combo at its cleared state when the stored year is blank.
            cboNyAttColb3Year.Items.Add("");
            cboNyAttColb4Year.Items.Add("");
            cboNyAttSecTaxCrdAll.Items.Add("");
            // Adds 34 years, newest first. With TaxYear = Y, the lists read "", Y, Y-1, …, Y-33.
            // The same values go into all three combos so each one offers the same range.
            for (int i = BraneNo.TaxYear; i >= (BraneNo.TaxYear - 33); i--)
            {
                cboNyAttColb3Year.Items.Add(i);
                cboNyAttColb4Year.Items.Add(i);
                cboNyAttSecTaxCrdAll.Items.Add(i);
            }
            LoadStoredValues();

            #region Generating JALVOTIX Context Menu
            // The menu comes from a shared generator and its items are found by string key. The
            // ToolStripItemCollection indexer returns null for a missing key, so a renamed item in
            // the generator would make the matching += line throw a NullReferenceException.
            JALVOTIXFedContextMenu ofccm = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cms = ofccm.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            #endregion Generating JALVOTIX Context Menu

            #region Dynamic Save button
            // Placed 15 px in from the group box's bottom-right corner. The box is 581×525 in the
            // designer, so a 75×23 button would sit at (491, 487).
            this.cmdSave = ofccm.GenerateSaveButton();
            this.cmdSave.Click += new EventHandler(this.cmdSave_Click);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Location = new System.Drawing.Point(this.gbxSELVIRIA52ATT.Width - this.cmdSave.Width - 15, this.gbxSELVIRIA52ATT.Height - this.cmdSave.Height - 15);
            // txtNyAttSecElrevanInvCrd has TabIndex 24, so Save becomes 25 and is the last stop in
            // the tab order.
            this.cmdSave.TabIndex = this.txtNyAttSecElrevanInvCrd.TabIndex + 1;
            this.gbxSELVIRIA52ATT.Controls.Add(cmdSave);
            #endregion Dynamic Save button

            this.Disposed +=new EventHandler(SYRONO252ATT_Disposed);
            // The year combos are wired here one by one because the type-name dispatch loop below
            // has no branch for UltraComboEditor. Leave runs validation, Enter shows help, and the
            // drop-down events keep mblnisDropDownShowed current.
            this.cboNyAttColb3Year.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboNyAttColb3Year.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboNyAttColb3Year.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboNyAttColb3Year.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboNyAttColb3Year.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboNyAttColb4Year.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboNyAttColb4Year.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboNyAttColb4Year.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboNyAttColb4Year.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboNyAttColb4Year.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboNyAttSecTaxCrdAll.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboNyAttSecTaxCrdAll.Enter +=new EventHandler(this.AfterInfraComboEnter);
            this.cboNyAttSecTaxCrdAll.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboNyAttSecTaxCrdAll.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboNyAttSecTaxCrdAll.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);

            // Only direct children of the group box are visited. Types are matched on their exact
            // full name string, so a subclass of a listed editor would fall through every branch
            // and get no handlers.
            foreach (Control c in gbxSELVIRIA52ATT.Controls)
            {
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") || c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                { continue; }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit ume = (UltraMaskedEdit)c;
                    // This branch covers masked edits with no right-side buttons, which on this
                    // screen are the eight quarterly count fields. Editable ones get focus and
                    // arrow-key handlers; read-only ones get the group box background and no
                    // border so they look like plain text.
                    if (ume.ButtonsRight.Count == 0)
                    {
                        // Condition added to avoid event rise in readonly controls
                        if (ume.ReadOnly == false)
                        {
                            c.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            c.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            c.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        if (ume.ReadOnly == true)
                        {
                            ume.Appearance.BackColor = gbxSELVIRIA52ATT.BackColor;
                            ume.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                        }   
                    }
                    else if (ume.ButtonsRight.Count > 0)
                    {
                        // Only the first right button's key is checked. txtNyAttSecElrevanInvCrd
                        // carries the "SCRATCH" button, so it gets the normal focus handlers plus
                        // a double-click that opens the scratch pad. Masked edits whose first
                        // button has any other key get the override focus handlers instead.
                        if (ume.ButtonsRight[0].Key == "SCRATCH")
                        {
                            c.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            c.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            c.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            c.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                        }
                        else
                        {
                            c.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            c.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // txtNyAttTypeBusiness is the only UltraTextEditor in the group box; it gets
                    // highlight-on-focus and arrow-key tabbing.
                    c.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                    c.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                    c.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }
            }
        }
        #region Custom Events

            #region SYRONO252ATT_Disposed event...
            private void SYRONO252ATT_Disposed(object sender, EventArgs e)
            {
            }
            #endregion SYRONO252ATT_Disposed event...

            #region  Header Control common events for All controls...
            #region AfterInfraTextBoxEnter event...
            /// <summary>
            /// Marks the focused editor with a solid border and pale yellow background
            /// (AfterInfraTextBoxLeave undoes both), then asks the host to show help for its Tag.
            /// </summary>
            private void AfterInfraTextBoxEnter(object sender, EventArgs e)
            {
                UltraTextEditor objText = (UltraTextEditor)sender;
                objText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                objText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                showHelpOnIndex();
            }
            #endregion AfterInfraTextBoxEnter event...

            #region AfterInfraTextBoxLeave event...
            private void AfterInfraTextBoxLeave(object sender, EventArgs e)
            {
                UltraTextEditor objText = (UltraTextEditor)sender;
                objText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
                objText.Appearance.BackColor = System.Drawing.Color.White;
            }
            #endregion AfterInfraTextBoxLeave event...

            #region AfterMaskedTextBoxEnter event...
            /// <summary>
            /// The yellow background and zero clearing apply only when the mask text contains
            /// "double". That is true of txtNyAttSecElrevanInvCrd ("{double:11.2}"); the
            /// "{LOC}nn,nnn,nnn" count fields only get the solid border.
            /// </summary>
            private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
            {
                UltraMaskedEdit objText = (UltraMaskedEdit)sender;
                objText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                if (objText.InputMask.IndexOf("double") != -1)
                {
                    if (objText.ReadOnly == false)
                    {
                        objText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                        objText.SelectAll();

                        // A zero amount is blanked so typing starts from an empty field. For
                        // example, "0.00" converts to 0 and the text becomes "". Non-zero text
                        // such as "125.50" stays selected, so typing replaces it.
                        if (objText.Text.Trim() != "" && Convert.ToDouble(objText.Text) == 0)
                        { objText.Text = ""; }
                    }
                }
                showHelpOnIndex();
            }
            #endregion AfterMaskedTextBoxEnter event...

            #region AfterMaskedTextBoxLeave event...
            /// <summary>
            /// The border is always reset, but the white background is restored only on editable
            /// fields. This matches the enter handler, which highlights only editable ones.
            /// </summary>
            private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
            {
                UltraMaskedEdit objText = (UltraMaskedEdit)sender;
                objText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
                if (objText.ReadOnly == false)
                { objText.Appearance.BackColor = System.Drawing.Color.White; }
                // An empty or zero "double" field gets its NullText back, trimmed. For
                // txtNyAttSecElrevanInvCrd the NullText " 0.00" becomes "0.00", so a cleared
                // amount shows 0.00 and is saved as that text rather than as blank.
                if (objText.InputMask.IndexOf("double") != -1)
                {
                    if (objText.Text.Trim() == "")
                    { objText.Text = objText.NullText.Trim(); }
                    else if (objText.Text.Trim() != "" && Convert.ToDouble(objText.Text) == 0)
                    { objText.Text = objText.NullText.Trim(); }
                }
            }
            #endregion AfterMaskedTextBoxLeave event...

            #region ChangeTabNavOnKeyUpDown event...
            /// <summary>
            /// Checks this.ActiveControl rather than sender. The Parent test covers focus sitting
            /// on an inner child whose parent is an UltraTextEditor. Down sends Tab and Up sends
            /// Shift+Tab through SendKeys, and Handled stops the editor from also acting on the
            /// arrow key.
            /// </summary>
            private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
            {
                bool blnIsTextEditActive = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsTextEditActive = true;
                }

                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsTextEditActive = true;
                }

                if (blnIsTextEditActive == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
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
            #endregion ChangeTabNavOnKeyUpDown event...

            #region AfterMaskedOverRideTextBoxEnter event...
            /// <summary>
            /// Same zero-clearing as AfterMaskedTextBoxEnter, but without the background highlight,
            /// and the text is selected before any clearing. It is attached only to masked edits
            /// whose first right button is not "SCRATCH".
            /// </summary>
            private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
            {
                UltraMaskedEdit objText = (UltraMaskedEdit)sender;
                objText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                objText.SelectAll();
                if (objText.InputMask.IndexOf("double") != -1)
                {
                    if (objText.ReadOnly == false && objText.Text.Trim() != "" && Convert.ToDouble(objText.Text) == 0)
                    { objText.Text = ""; }
                }
                showHelpOnIndex();
            }
            #endregion AfterMaskedOverRideTextBoxEnter event...

            #region AfterMaskedOverRideTextBoxLeave event...
            /// <summary>
            /// Restores the trimmed NullText for an empty or zero "double" field, but only when the
            /// field is editable, so read-only override values are left exactly as loaded.
            /// </summary>
            private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
            {
                UltraMaskedEdit objText = (UltraMaskedEdit)sender;
                objText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
                if (objText.InputMask.IndexOf("double") != -1)
                {
                    if (objText.ReadOnly == false)
                    {
                        if (objText.Text.Trim() == "")
                        { objText.Text = objText.NullText.Trim(); }
                        else if (objText.Text.Trim() != "" && Convert.ToDouble(objText.Text) == 0)
                        { objText.Text = objText.NullText.Trim(); }
                    }
                }
            }
            #endregion AfterMaskedOverRideTextBoxLeave event...

            #region fnScratchPadValue event...
            /// <summary>
            /// Works on this.ActiveControl, not sender, which lets the context-menu entry reuse it
            /// while the scratch field has focus. The control must have exactly one right button
            /// keyed "SCRATCH" and a button Tag with at least five '#'-separated parts, or the
            /// index reads throw.
            /// </summary>
            private void fnScratchPadValue(object sender, EventArgs e)
            {
                string strControl = "";
                string strTableName = "";
                string strFieldName = "";
                string strColumnName = "";
                string strIndexVal = "";
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    UltraMaskedEdit objText = (UltraMaskedEdit)this.ActiveControl;
                    if (objText.ButtonsRight.Count == 1 && objText.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves the screen first so the scratch pad starts from the values now
                        // shown, and continues only when validation left mblnErrFlag false.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            // Parts are taken by position, not by meaning. The designer tag "NY
                            // SELVIRIA52ATT#Information for succeeding succeeding
                            // year#ny_selviria52att#ny_att_sec_elrevan_inv_crd#1001" gives
                            // strControl = "NY SELVIRIA52ATT", strTableName = the "Information…"
                            // text, strFieldName = "ny_selviria52att", strColumnName =
                            // "ny_att_sec_elrevan_inv_crd" and strIndexVal = "1001".
                            string[] strArrIds = objText.ButtonsRight[0].Tag.ToString().Split('#');
                            strControl = strArrIds[0];
                            strTableName = strArrIds[1];
                            strFieldName = strArrIds[2];
                            strColumnName = strArrIds[3];
                            strIndexVal = strArrIds[4];

                            jalriFenStateScratchPad ofrmSp = new jalriFenStateScratchPad("ny", strControl, strTableName, strFieldName, strColumnName, strIndexVal);
                            ofrmSp.ShowDialog();
                            // The dialog reports through gblnNeedToCallCalculation whether its
                            // result changed stored data. Only then does the host recalculate and
                            // the screen reload, so the field shows the value written by the pad.
                            if (ofrmSp.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
            #endregion fnScratchPadValue event...
            #endregion  Header Control common events for All controls...

            #region Infra Combo Control common events for All controls...
            #region AfterInfraComboEnter event...
            /// <summary>
            /// Year combos get only the solid border on focus, no background change, then the same
            /// help signal as the other editors.
            /// </summary>
            private void AfterInfraComboEnter(object sender, EventArgs e)
            {
                UltraComboEditor objInfraCombo = (UltraComboEditor)sender;
                objInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                showHelpOnIndex();
            }
            #endregion AfterInfraComboEnter event...

            #region AfterInfraComboLeave event...
            private void AfterInfraComboLeave(object sender, EventArgs e)
            {
                UltraComboEditor objInfraCombo = (UltraComboEditor)sender;
                objInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            }
            #endregion AfterInfraComboLeave event...

            #region AfterInfraComboLeaveVerify event...
            /// <summary>
            /// Wired to the Leave event of all three year combos. It runs field-level validation
            /// keyed by the combo's Name unless mblnIsBlockValidation is set.
            /// </summary>
            private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
            {
                UltraComboEditor objInfraCombo = (UltraComboEditor)sender;
                objInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
                if (mblnIsBlockValidation == false)
                {
                    ValidateInputs(objInfraCombo.Name);
                }
            }
            #endregion AfterInfraComboLeaveVerify event...

            #region ComboAfterDropDown event...
            /// <summary>
            /// Recorded so ComboMouseWheel can tell whether the pointer may be over the open list.
            /// </summary>
            private void ComboAfterDropDown(object sender, EventArgs e)
            {
                mblnisDropDownShowed = true;
            }
            #endregion ComboAfterDropDown event...

            #region ComboAfterCloseUp event...
            private void ComboAfterCloseUp(object sender, EventArgs e)
            {
                mblnisDropDownShowed = false;
            }
            #endregion ComboAfterCloseUp event...

            #region ComboMouseWheel event...
            private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
            {
                bool blnExecuteMouseWeel = true;
                UltraComboEditor inCmb = (UltraComboEditor)sender;
                if (inCmb.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                { blnExecuteMouseWeel = false; }

                if (mblnisDropDownShowed == true)
                {
                    int intWidth = inCmb.DropDownListWidth;
                    if (intWidth == 0)
                    { intWidth = inCmb.Width; }
                    System.Drawing.Rectangle rcMain = new System.Drawing.Rectangle(0, inCmb.Height, intWidth, (inCmb.Height - 2) * (inCmb.MaxDropDownItems));
                    if (rcMain.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                    { blnExecuteMouseWeel = false; }
                }
            }
            #endregion ComboMouseWheel event...
            #endregion Infra Combo Control common events for All controls...

            #region cmdSave_Click event...
            /// <summary>
            /// Recalculation and reload happen only after a save with no validation error and no
            /// exception. The reload makes the screen show the stored, reformatted values rather
            /// than what was typed.
            /// </summary>
            private void cmdSave_Click(object sender, EventArgs e)
            {
                VerifyAndSaveCustomerInfo();
                if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            #endregion cmdSave_Click event...
        #endregion Custom Events

        #region Custom Functions

            #region VerifyAndSaveCustomerInfo function...

            /// <summary>
            /// Validation runs over every field ("ALL") before anything is written. gstrRegionName
            /// is set to "SYRONOUpdate" so the error dialog in the catch block reports this step.
            /// </summary>
            private void VerifyAndSaveCustomerInfo()
            {
                ValidateInputs("ALL");
                if (mblnErrFlag == false)
                {
                    BraneNo.gstrRegionName = "SYRONOUpdate";
                    try
                    {
                        // The update has no WHERE clause, so it writes every row of ny_selviria52att;
                        // the screen treats the table as a single record. Only the text and year
                        // values pass through FixText. The masked numeric values are inserted as
                        // their raw text.
                        XMLFormConnect.XMLQuery("update ny_selviria52att set " + 

                            "ny_att_type_business='" + BraneNo.FixText(txtNyAttTypeBusiness.Text) + "'" +
                            ",ny_att_colb3_year='" + BraneNo.FixText(cboNyAttColb3Year.Text) + "'" +
                            ",ny_att_colb4_year='" + BraneNo.FixText(cboNyAttColb4Year.Text) + "'" +
                            ",ny_att_sec_tax_crd_all='" + BraneNo.FixText(cboNyAttSecTaxCrdAll.Text) + "'" + 
                            ",ny_att_colb3_mar31='" + txtNyAttColb3Mar31.Text + "'" +
                            ",ny_att_colb3_jun30='" + txtNyAttColb3Jun30.Text + "'" + 
                            ",ny_att_colb3_sep30='" + txtNyAttColb3Sep30.Text + "'" +
                            ",ny_att_colb3_dec31='" + txtNyAttColb3Dec31.Text + "'" +
                            ",ny_att_colb4_mar31='" + txtNyAttColb4Mar31.Text + "'" + 
                            ",ny_att_colb4_jun30='" + txtNyAttColb4Jun30.Text + "'" +
                            ",ny_att_colb4_sep30='" + txtNyAttColb4Sep30.Text + "'" + 
                            ",ny_att_colb4_dec31='" + txtNyAttColb4Dec31.Text + "'" +
                            ",ny_att_sec_elrevan_inv_crd='" + txtNyAttSecElrevanInvCrd.Text + "'");
                        // Sets selviria52att_credit_ind to 1 in ny_oth_credit_ind after the data
                        // is written. JALVOTIXDeleteScreen_ContextMenu sets it back to 0.
                        XMLFormConnect.XMLQuery("update ny_oth_credit_ind set "+
                            "selviria52att_credit_ind=1");  
                    }
                    catch (Exception ex)
                    {
                        // On failure the flag blocks cmdSave_Click's follow-up, and the error
                        // dialog gets the control name, region name, file name and exception
                        // message. This control is then disposed, so the screen is closed rather
                        // than left half-saved.
                        mblnIsExceptionThrown = true;
                        draveLia ofrmSer = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        ofrmSer.ShowDialog();
                        this.Dispose();
                    }
                }
            }
            #endregion VerifyAndSaveCustomerInfo function...

            #region ValidateInputs function...
            /// <summary>
            /// Builds a two-column error table (ErrMessage, ErrType) and clears the error state.
            /// strCheckName is either a combo's Name, passed on Leave, or "ALL", passed by
            /// VerifyAndSaveCustomerInfo.
            /// </summary>
            private void ValidateInputs(string strCheckName)
            {
                DataTable dtValiTable = new DataTable();

                dtValiTable.Columns.Add("ErrMessage");
                dtValiTable.Columns.Add("ErrType");

                // ResetAllErrProMsgs also clears mblnErrFlag, so the flag is false before any
                // field is checked.
                ResetAllErrProMsgs();
                mblnErrFlag = false;
                if (mblnErrFlag == true && dtValiTable.Rows.Count > 0 && strCheckName.Equals("ALL"))
                {
                    valvaNix ofrmErr = new valvaNix("NY", "Form IT 252ATT", dtValiTable);
                    ofrmErr.ShowDialog();
                    if (ofrmErr.mblnContinueWithErrors == true)
                    { ResetAllErrProMsgs(); }
                }
            }        
            #endregion ValidateInputs function...

            #region Function GetSTRelatedPDFS...
            /// <summary>
            /// Function to get the state related PDF details in DataTable 
            /// </summary>
            /// <returns>DataTable</returns>
            public DataTable GetSTRelatedPDFS()
            {
                // Every column added by name is a string column, which is why PubInsInd is passed
                // as the text "0".
                DataTable dtPDF = new DataTable();

                dtPDF.Columns.Add("DisplayText");
                dtPDF.Columns.Add("PdfKey");
                dtPDF.Columns.Add("TargetLink");
                dtPDF.Columns.Add("PubInsInd");

                // One row whose values fill DisplayText, PdfKey, TargetLink and PubInsInd in that
                // order.
                dtPDF.Rows.Add("NY IT 252ATT", "252ATT", "ny_selviria52att.pdf","0");           
               
                return dtPDF;
            }
            #endregion

            #region Function GetSTHelpInfo...
            /// <summary>
            /// Function to get the state related Help information in DataTable 
            /// </summary>
            /// <returns>DataTable</returns>
            public DataTable GetSTHelpInfo()
            {
                DataTable dtHelp = new DataTable();

                dtHelp.Columns.Add("FileName");
                // The help key "2522001" is the same value stored in the Tag of every entry field,
                // so screen-level help and per-field help open the same topic.
                dtHelp.Rows.Add("2522001");

                return dtHelp;
            }
            #endregion

            #region show Help index on ActiveControl focus...
            /// <summary>
            /// Takes the help key from the active control's Tag, or from its parent's Tag when the
            /// control has an empty Name. The year combos have Tag "", so focusing them sends
            /// nothing. For txtNyAttColb3Mar31 the global becomes "SHOWHELP#2522001".
            /// </summary>
            private void showHelpOnIndex()
            {
                string strControlName = "";
                if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
                {
                    if (this.ActiveControl.Name != "")
                    { strControlName = Convert.ToString(this.ActiveControl.Tag).Trim(); }
                    else
                    {
                        if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        { strControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); }
                    }
                    if (strControlName != "")
                    {
                        BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlName;
                        // The request itself is in gstrPRONextUserCtrlName; moving the label to
                        // (296, 23) is the signal to the host. The Parent chain is exactly seven
                        // levels deep, so any change to how this control is nested makes this line
                        // throw.
                        this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                    }
                }
            }
            #endregion show Help index on ActiveControl focus...

            #region FormatAmount function...
            /// <summary>
            /// "", null and "NaN" all become 0. Other text is converted and rounded with
            /// Math.Round's default banker's rounding, so "2.5" gives 2 and "3.5" gives 4. Text
            /// that is not a number throws a FormatException.
            /// </summary>
            private double FormatAmount(string strAmountVal)
            {
                if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                { strAmountVal = "0"; }
                double dblConvertVal = 0;
                if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                {
                    dblConvertVal = Convert.ToDouble(strAmountVal);
                    dblConvertVal = Math.Round(dblConvertVal);          //Rounding off the dblConvertVal
                }
                return dblConvertVal;
            }
            #endregion FormatAmount function...

            #region JALVOTIXRound function...
            /// <summary>
            /// NaN becomes 0. Midpoints round away from zero, so 2.5 gives 3 and -2.5 gives -3,
            /// unlike FormatAmount.
            /// </summary>
            private double JALVOTIXRound(double dblDataVal)
            {
                if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                { dblDataVal = 0; }
                return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
            }
            #endregion JALVOTIXRound function...

            #region FormatInt function...
            /// <summary>
            /// "", null and "NaN" become 0. Convert.ToInt32 does not round text, so "12.5" or
            /// "1,200" throws a FormatException instead of returning a number.
            /// </summary>
            private int FormatInt(string strAmountVal)
            {
                if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                { strAmountVal = "0"; }
                int intConvertVal = 0;
                if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                { intConvertVal = Convert.ToInt32(strAmountVal); }
                return intConvertVal;
            }
            #endregion FormatInt function...

            #region CalculateRefundMeter function...
            /// <summary>
            /// Does no arithmetic here. It moves the host's lblRefundMeterEvent label to (400, 23)
            /// through the same seven-level Parent chain used by showHelpOnIndex.
            /// </summary>
            private void CalculateRefundMeter()
            {
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
            }
            #endregion CalculateRefundMeter function...

            #region LoadStoredValues function...
            /// <summary>
            /// Clears the screen first, so with no stored row every field stays empty. The query
            /// names more columns than this screen shows, and only row 0 is read. The scratch-pad
            /// appearance call after the try/catch runs whether or not the query succeeded.
            /// </summary>
            private void LoadStoredValues()
            {
                ClearInputScreen();
                // Names this step "SYRONORetrive" for the error dialog in the catch block below.
                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    DataTable dtResultData = XMLFormConnect.XMLQuery("select " +
                        "ny_att_type_business,ny_att_cola1_year,ny_att_cola2_year,ny_att_colb3_year,ny_att_colb4_year,ny_att_cola1_mar31," +
                        "ny_att_cola1_jun30,ny_att_cola1_sep30,ny_att_cola1_dec31,ny_att_cola2_mar31,ny_att_cola2_jun30,ny_att_cola2_sep30," +
                        "ny_att_cola2_dec31,ny_att_colb3_mar31,ny_att_colb3_jun30,ny_att_colb3_sep30,ny_att_colb3_dec31,ny_att_colb4_mar31," +
                        "ny_att_colb4_jun30,ny_att_colb4_sep30,ny_att_colb4_dec31,ny_att_fir_elrevan_inv_crd,ny_att_sec_elrevan_inv_crd,ny_att_fir_tax_crd_all,ny_att_sec_tax_crd_all" +
                        " from ny_selviria52att");  

                    if (dtResultData.Rows.Count > 0)
                    {
                        txtNyAttTypeBusiness.Text = dtResultData.Rows[0]["ny_att_type_business"].ToString();
                        // A year is assigned only when the stored value is non-blank, so an empty
                        // column leaves the combo as ClearInputScreen left it.
                        if (dtResultData.Rows[0]["ny_att_colb3_year"].ToString().Trim().Length > 0)
                        { cboNyAttColb3Year.Value = dtResultData.Rows[0]["ny_att_colb3_year"].ToString().Trim(); }
                        if (dtResultData.Rows[0]["ny_att_colb4_year"].ToString().Trim().Length > 0)
                        { cboNyAttColb4Year.Value = dtResultData.Rows[0]["ny_att_colb4_year"].ToString().Trim();}
                        if (dtResultData.Rows[0]["ny_att_sec_tax_crd_all"].ToString().Trim().Length > 0)
                        { cboNyAttSecTaxCrdAll.Value = dtResultData.Rows[0]["ny_att_sec_tax_crd_all"].ToString().Trim();}

                        // Stored amounts pass through BraneNo.InputFieldFmtAmount before display.
                        // The save path writes the raw text back, so a load–save round trip keeps
                        // that formatting.
                        txtNyAttColb3Mar31.Text = BraneNo.InputFieldFmtAmount(dtResultData.Rows[0]["ny_att_colb3_mar31"].ToString().Trim()).ToString();
                        txtNyAttColb3Jun30.Text = BraneNo.InputFieldFmtAmount(dtResultData.Rows[0]["ny_att_colb3_jun30"].ToString().Trim()).ToString();
                        txtNyAttColb3Sep30.Text = BraneNo.InputFieldFmtAmount(dtResultData.Rows[0]["ny_att_colb3_sep30"].ToString().Trim()).ToString();
                        txtNyAttColb3Dec31.Text = BraneNo.InputFieldFmtAmount(dtResultData.Rows[0]["ny_att_colb3_dec31"].ToString().Trim()).ToString();
                        txtNyAttColb4Mar31.Text = BraneNo.InputFieldFmtAmount(dtResultData.Rows[0]["ny_att_colb4_mar31"].ToString().Trim()).ToString();
                        txtNyAttColb4Jun30.Text = BraneNo.InputFieldFmtAmount(dtResultData.Rows[0]["ny_att_colb4_jun30"].ToString().Trim()).ToString();
                        txtNyAttColb4Sep30.Text = BraneNo.InputFieldFmtAmount(dtResultData.Rows[0]["ny_att_colb4_sep30"].ToString().Trim()).ToString();
                        txtNyAttColb4Dec31.Text = BraneNo.InputFieldFmtAmount(dtResultData.Rows[0]["ny_att_colb4_dec31"].ToString().Trim()).ToString();
                        txtNyAttSecElrevanInvCrd.Text = BraneNo.InputFieldFmtAmount(dtResultData.Rows[0]["ny_att_sec_elrevan_inv_crd"].ToString().Trim()).ToString();
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia ofrmSer = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ofrmSer.ShowDialog();
                    this.Dispose();
                }

                // Scratch Pad Changes
                BraneNo.changeApprIfScracthPad("ny", "ny_selviria52att", "ny_att_sec_elrevan_inv_crd", "1001", txtNyAttSecElrevanInvCrd);

            }
            #endregion LoadStoredValues function...

            #region ClearInputScreen function...
            /// <summary>
            /// Clears every field through the shared SYRONOGenFunction helper, then clears the
            /// error state so a reload never carries an earlier validation result.
            /// </summary>
            private void ClearInputScreen()
            {
                SYRONOGenFunction.ClearInputScreen(this);

                #region Make ErrPro for all screen Fields...
                this.ResetAllErrProMsgs();
                #endregion Make ErrPro for all screen Fields...
            }
            #endregion ClearInputScreen function...

            #region ResetAllErrProMsgs function...
            /// <summary>
            /// The only error state on this screen is mblnErrFlag, so resetting the error messages
            /// means clearing that flag.
            /// </summary>
            private void ResetAllErrProMsgs()
            {
                mblnErrFlag = false;
            }
            #endregion ResetAllErrProMsgs function...

        #endregion Custom Functions

        #region Context Menu Events
            #region JALVOTIXHelp_ContextMenu Fucntion
            /// <summary>
            /// Uses the same Tag-or-parent rule as showHelpOnIndex, but opens a help dialog instead
            /// of signalling the host. Here the control's own Tag is used only when its Name is
            /// non-empty and the Tag is not null.
            /// </summary>
            private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
            {
                string strControlName = "";
                if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    { strControlName = this.ActiveControl.Tag.ToString().Trim(); }
                    else
                    {
                        if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        { strControlName = this.ActiveControl.Parent.Tag.ToString().Trim(); }
                    }
                    if (strControlName != "")
                    {
                        DataTable dtFileTable = new DataTable();
                        dtFileTable.Columns.Add("FileName");
                        // A Tag with '#' gives one help file row per part: "a#b" gives two rows,
                        // "a" and "b". The entry fields' Tag "2522001" has no '#' and gives one
                        // row.
                        if (strControlName.IndexOf('#') != -1)
                        {
                            string[] strFileName = strControlName.Split('#');
                            for (int i = 0; i < strFileName.Length; i++)
                            { dtFileTable.Rows.Add(strFileName[i]); }
                        }
                        else
                        {
                            dtFileTable.Rows.Add(strControlName);
                        }
                        frmHelpShow ofrmHlp = new frmHelpShow("NY", dtFileTable);
                        ofrmHlp.ShowDialog();
                    }
                }
            }
            #endregion JALVOTIXHelp_ContextMenu Fucntion

            #region JALVOTIXResetScreen_ContextMenu Fucntion
            /// <summary>
            /// Reloads from storage, discarding any edits not yet saved.
            /// </summary>
            private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
            {
                LoadStoredValues();
           }
            #endregion JALVOTIXResetScreen_ContextMenu Fucntion

            #region JALVOTIXDeleteScreen_ContextMenu Function
            /// <summary>
            /// Deletion waits for the confirmation dialog, whose answer arrives through
            /// BraneNo.gblnWarningConfirmInd. It removes the form row and its scratch-pad rows,
            /// clears the credit indicator, and reloads so the screen shows blank fields.
            /// </summary>
            private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
            {
                talsaNorNew ofrmWar = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
                ofrmWar.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ny_selviria52att");
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_selviria52att'");
                    XMLFormConnect.XMLQuery("update ny_oth_credit_ind set "+
                        "selviria52att_credit_ind=0");  
                    LoadStoredValues();
                }
            }
            #endregion JALVOTIXDeleteScreen_ContextMenu Function

            #region JALVOTIXDoOveride_ContextMenu Function
            /// <summary>
            /// Acts only on a masked edit with exactly one right button, and triggers that button
            /// through the accessibility tree. Child(0).Child(3) depends on the editor's internal
            /// element layout, so a different layout would press a different element or throw.
            /// </summary>
            private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
            {
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    UltraMaskedEdit objText = (UltraMaskedEdit)this.ActiveControl;
                    if (objText.ButtonsRight.Count == 1)
                    {
                        this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                    }
                }
            }
            #endregion JALVOTIXDoOveride_ContextMenu Function

            #region JALVOTIXUndoOverride_ContextMenu Function
            /// <summary>
            /// Finds and deletes the override rows for the focused field after the user confirms,
            /// then recalculates and reloads. The button Tag must contain '#' and have at least
            /// five parts.
            /// </summary>
            private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
            {
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    UltraMaskedEdit objText = (UltraMaskedEdit)this.ActiveControl;
                    if (objText.ButtonsRight.Count == 1)
                    {
                        string strControl = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strIndexVal = ""; 
                        if (objText.ButtonsRight[0].Tag != null)
                        {
                            string strTempTag = objText.ButtonsRight[0].Tag.ToString();
                            DataTable dtDelOverride = new DataTable("RecForDel");
                            dtDelOverride.Columns.Add("StOverrideID");
                            if (strTempTag.IndexOf('#') != -1)
                            {
                                // Unlike fnScratchPadValue, the second part is skipped here. With
                                // the designer tag, strTableName = "ny_selviria52att",
                                // strFieldName = "ny_att_sec_elrevan_inv_crd" and strIndexVal =
                                // "1001".
                                string[] strArrIds = strTempTag.Split('#');
                                strControl = strArrIds[0];
                                strTableName = strArrIds[2];
                                strFieldName = strArrIds[3];
                                strIndexVal = strArrIds[4];
                                DataTable dtOverrideRecord = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "\' & field_name='" + strFieldName + "\' & parent_id='" + strIndexVal + "'");
                                // Only the first matching override ID is collected, so at most one
                                // row is deleted per request.
                                if (dtOverrideRecord.Rows.Count > 0)
                                { dtDelOverride.Rows.Add(dtOverrideRecord.Rows[0]["ny_overrideID"].ToString()); }
                            }
                            if (dtDelOverride.Rows.Count > 0)
                            {
                                talsaNorNew ofrmCommWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                                ofrmCommWarning.ShowDialog();
                                if (BraneNo.gblnWarningConfirmInd)
                                {
                                    for (int i = 0; i < dtDelOverride.Rows.Count; i++)
                                    {
                                        XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtDelOverride.Rows[i]["StOverrideID"].ToString() + "'");
                                    }
                                    CalculateRefundMeter();
                                    LoadStoredValues();
                                }
                            }
                        }
                    }
                }
            }
            #endregion JALVOTIXUndoOverride_ContextMenu Function
    
            #region JALVOTIXSaveButton_ContextMenu Function
            /// <summary>
            /// Gives the menu entry the same save, recalculate and reload path as the Save button.
            /// </summary>
            private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
            {
                cmdSave_Click(sender, e);
            }        
            #endregion JALVOTIXSaveButton_ContextMenu Function
    
            #region JALVOTIXScratchpad_ContextMenu Function
            /// <summary>
            /// Delegates to fnScratchPadValue, which reads this.ActiveControl, so it works only
            /// while the scratch field has focus.
            /// </summary>
            private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
            {
                fnScratchPadValue(sender, e);
            }
            #endregion JALVOTIXScratchpad_ContextMenu Function
        #endregion
        #region new line for C# to apply theme..
            /// <summary>
            /// Runs from the constructor right after InitializeComponent and rewrites the
            /// designer's colours only when the current theme is not "DEFAULT". Each PribeNia
            /// property is named after the designer colour it replaces; for example, label7's
            /// designer BackColor (223, 216, 224) becomes PribeNia.FromArgb_223_216_224. White
            /// backgrounds and black text are left untouched.
            /// </summary>
            public void ApplyTheme()
            {
                if (PribeNia.CurrentThemeColor != "DEFAULT")
                {
                    label7.BackColor = PribeNia.FromArgb_223_216_224;
                    label7.ForeColor = PribeNia.FromArgb_88_18_80;
                    cboNyAttSecTaxCrdAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    cboNyAttSecTaxCrdAll.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    cboNyAttSecTaxCrdAll.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                    txtNyAttTypeBusiness.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    label67.BackColor = PribeNia.FromArgb_245_244_247;
                    label23.BackColor = PribeNia.FromArgb_223_216_224;
                    label23.ForeColor = PribeNia.FromArgb_88_18_80;
                    label22.BackColor = PribeNia.FromArgb_223_216_224;
                    label22.ForeColor = PribeNia.FromArgb_88_18_80;
                    label19.BackColor = PribeNia.FromArgb_245_244_247;
                    txtNyAttSecElrevanInvCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtNyAttSecElrevanInvCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    label20.BackColor = PribeNia.FromArgb_245_244_247;
                    label20.ForeColor = PribeNia.FromArgb_88_18_80;
                    label21.BackColor = PribeNia.FromArgb_245_244_247;
                    label17.BackColor = PribeNia.FromArgb_245_244_247;
                    label18.BackColor = PribeNia.FromArgb_245_244_247;
                    label18.ForeColor = PribeNia.FromArgb_88_18_80;
                    label8.BackColor = PribeNia.FromArgb_245_244_247;
                    label8.ForeColor = PribeNia.FromArgb_88_18_80;
                    label14.BackColor = PribeNia.FromArgb_245_244_247;
                    label14.ForeColor = PribeNia.FromArgb_88_18_80;
                    label4.BackColor = PribeNia.FromArgb_245_244_247;
                    label3.BackColor = PribeNia.FromArgb_245_244_247;
                    txtNyAttColb4Dec31.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtNyAttColb4Dec31.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtNyAttColb4Sep30.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtNyAttColb4Sep30.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtNyAttColb4Jun30.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtNyAttColb4Jun30.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtNyAttColb4Mar31.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtNyAttColb4Mar31.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtNyAttColb3Dec31.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtNyAttColb3Dec31.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtNyAttColb3Sep30.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtNyAttColb3Sep30.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtNyAttColb3Jun30.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtNyAttColb3Jun30.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtNyAttColb3Mar31.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    txtNyAttColb3Mar31.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    cboNyAttColb4Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    cboNyAttColb4Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    cboNyAttColb4Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                    cboNyAttColb3Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    cboNyAttColb3Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                    cboNyAttColb3Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                    label9.BackColor = PribeNia.FromArgb_223_216_224;
                    label9.ForeColor = PribeNia.FromArgb_88_18_80;
                    label10.BackColor = PribeNia.FromArgb_223_216_224;
                    label10.ForeColor = PribeNia.FromArgb_88_18_80;
                    label11.BackColor = PribeNia.FromArgb_223_216_224;
                    label11.ForeColor = PribeNia.FromArgb_88_18_80;
                    label12.BackColor = PribeNia.FromArgb_223_216_224;
                    label12.ForeColor = PribeNia.FromArgb_88_18_80;
                    label13.BackColor = PribeNia.FromArgb_223_216_224;
                    label13.ForeColor = PribeNia.FromArgb_88_18_80;
                    label1.BackColor = PribeNia.FromArgb_223_216_224;
                    label1.ForeColor = PribeNia.FromArgb_88_18_80;
                    lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                    lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                    // Also recolours the control itself, whose designer BackColor is (245, 244,
                    // 247), to match the themed label backgrounds.
                    this.BackColor = PribeNia.FromArgb_245_244_247;
                }
            }
        #endregion
    }
}
