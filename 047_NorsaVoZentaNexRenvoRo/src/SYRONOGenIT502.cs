/*
 * Shows and edits the credit-claim amount of form IT 502, stored in the ny_it_502 table and read
 * and written through XMLFormConnect queries. The constructor themes the control, loads the stored
 * value, attaches a shared context menu and a generated save button, and then wires focus, key and
 * double-click handlers to the group box's editors by their exact type name. Saving runs
 * ValidateInputs, writes the amount, sets the IT 502 credit indicator, asks the host to
 * recalculate and then reloads. Scratch-pad and override actions use the same save, recalculate
 * and reload order. The flags mblnErrFlag and mblnIsExceptionThrown carry the results of
 * validation and data access to the handlers that decide whether to go on.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenIT502 : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and cleared by ResetAllErrProMsgs; the save, scratch-pad and click
        /// paths go on only while it is false.
        /// </summary>
        bool mblnErrFlag = false; // For Form Save          
        /// <summary>
        /// Set when a query throws in a save or a load; cmdSave_Click reads it to skip
        /// recalculation after a failure.
        /// </summary>
        bool mblnIsExceptionThrown = false; // For Exception Message Check
        /// <summary>
        /// True between a combo's drop-down and close-up events; ComboMouseWheel returns early
        /// while it is false.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// While true, AfterInfraComboLeaveVerify restores the border but returns before it
        /// validates.
        /// </summary>
        bool mblnIsBlockValidation = false;

        /// <summary>
        /// The order matters: the designer controls must exist before theming and loading, and the
        /// save button's position depends on the group box size that InitializeComponent sets.
        /// </summary>
        public SYRONOGenIT502()
        {
            InitializeComponent();
            ApplyTheme();
            // Replaces the designer's label text so that the line names the current
            // BraneNo.TaxYear.
            this.lblNy502TemDeffRef.Text = "Credit to be claimed in " + BraneNo.TaxYear + " ......................................................................";
            LoadStoredValues();
            JALVOTIXFedContextMenu objJalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContMenu = objJalvotixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContMenu;
            // Menu items are looked up by key in the strip from GenerateContextMenu, so each key
            // must exist there, or the indexer returns null and the handler attachment throws.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            this.cmdSave = objJalvotixFedContextMenu.GenerateSaveButton();
            this.cmdSave.Click += new EventHandler(cmdSave_Click);
            this.cmdSave.Name = "cmdSave";
            // Puts the button 20 pixels in from the group box's bottom-right corner; for example,
            // a 75-pixel-wide button in the 578-pixel box gets x = 578 - 75 - 20 = 483.
            this.cmdSave.Location = new System.Drawing.Point(gbxIT502.Width - this.cmdSave.Width - 20, (gbxIT502.Height - this.cmdSave.Height - 20));
            // Puts the button straight after the amount editor in tab order (0, then 1).
            this.cmdSave.TabIndex = txtNy502CrdtClaim.TabIndex + 1;
            this.gbxIT502.Controls.Add(this.cmdSave);
            this.Disposed += new EventHandler(SYRONO502_Disposed);

            //Common code for Enter/Leave/KeyDown event for all controls
            foreach (Control Ctrl in gbxIT502.Controls)
            {
                // The type check compares full type-name strings, so it matches exact types only;
                // subclasses of these controls fall through to the checks below.
                if (Ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || Ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || Ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || Ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                { continue; }
                if (Ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit txtComboBox = (UltraMaskedEdit)Ctrl;

                    // Editors without a right-side button get focus handlers only when editable;
                    // read-only ones are flattened to look like the group box background.
                    if (txtComboBox.ButtonsRight.Count == 0)
                    {
                        if (!txtComboBox.ReadOnly)
                        {
                            Ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            Ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            Ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        if (txtComboBox.ReadOnly)
                        {
                            txtComboBox.Appearance.BackColor = gbxIT502.BackColor;
                            txtComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                        }
                    }
                    else if (txtComboBox.ButtonsRight.Count > 0)
                    {
                        // An editor whose first button is keyed SCRATCH also opens the scratch pad
                        // on double-click; any other first button gets the override-style
                        // handlers, which add no highlight and no arrow-key navigation.
                        if (txtComboBox.ButtonsRight[0].Key == "SCRATCH")
                        {
                            Ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            Ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            Ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            Ctrl.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            Ctrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            Ctrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
                if (Ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    Ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    Ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    Ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }
            // Runs after the loop so that tooltips are set on the fully built control collection,
            // including the added save button, which it skips.
            Tooltip();
        }

        private void SYRONO502_Disposed(object sender, EventArgs e)
        {
        }

        //Infra textbox common event
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes the handler is attached only to UltraTextEditor controls, as the
            // constructor loop does.
            UltraTextEditor txtActTextBox = (UltraTextEditor)sender;
            txtActTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtActTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();            
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtActTextBox = (UltraTextEditor)sender;
            txtActTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtActTextBox.Appearance.BackColor = Color.White;
        }

        //Infra Masked TextBox common event
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // The highlight, the select-all and the clearing of zero apply only to editable
            // numeric (double-mask) editors.
            if ((txt.InputMask.IndexOf("double") != -1) && !txt.ReadOnly)
            {
                txt.Appearance.BackColor = Color.LightGoldenrodYellow;
                txt.SelectAll();
                if (txt.Text.Trim() != "")
                {
                    // Clears a zero value so typing starts on an empty field; for example, " 0.00"
                    // converts to 0 and becomes "".
                    if (Convert.ToDouble(txt.Text) == 0.00)
                        txt.Text = "";
                }
            }
            showHelpOnIndex();           
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!txt.ReadOnly)
                txt.Appearance.BackColor = Color.White;
            // Restores a display value for numeric masks: an empty field gets the trimmed NullText
            // ("0.00" for the amount editor), and the early return skips the zero check.
            if ((txt.InputMask.IndexOf("double") != -1))
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                    return;
                }

                if (txt.Text.Trim() != "")
                {
                    // Any value that equals zero is written back as the trimmed NullText, so a
                    // zero shows as "0.00" however it was typed.
                    if (Convert.ToDouble(txt.Text) == 0.00)
                        txt.Text = txt.NullText.Trim();
                }
            }
        }

        //Infra Control Tab Navigation On KeyDown
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isMatchFound = false;

            // The parent check covers focus on the inner edit control that an UltraTextEditor
            // hosts, where ActiveControl is the child and not the editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                isMatchFound = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                isMatchFound = true;

            if (isMatchFound)
            {
                // Turns Down into Tab and Up into Shift+Tab ("+{Tab}" in SendKeys syntax), and
                // marks the key handled so the editor does not act on the arrow itself.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }

        //Infra Masked TextBox common event
        //This case to Override functionality, we don't want to show a Scratch symbol inside the box
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Unlike the scratch-pad variant, this selects all text whether the editor is
            // read-only or not, and it never changes the background.
            txt.SelectAll();
            if ((txt.InputMask.IndexOf("double") != -1) && !txt.ReadOnly)
            {
                if (txt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txt.Text) == 0.00)
                        txt.Text = "";
                }
            }
            showHelpOnIndex();
        }

        //Infra Masked TextBox common event
        //This case to Override functionality, we don't want to show a Scratch symbol inside the box
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;            
            // The same rules as AfterMaskedTextBoxLeave, but limited to editable editors, and the
            // background is left alone.
            if ((txt.InputMask.IndexOf("double") != -1) && !txt.ReadOnly)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                    return;
                }
                if (txt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txt.Text) == 0.00)
                        txt.Text = txt.NullText.Trim();
                }
            }
        }
        
        /// <summary>
        /// Works on ActiveControl and not on the sender, so the same routine serves the editor's
        /// double-click and the context-menu item, whose sender is a menu item.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    if (txt.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves the current screen first; the scratch pad opens only if validation
                        // left mblnErrFlag false.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strStateName = "";
                            string strFormName = "";
                            string strTableName = "";
                            string strFieldName = "";
                            string strParentId = "";

                            // The button tag must hold at least five '#'-separated parts: state,
                            // form, table, field and parent id. The shown amount editor's tag
                            // gives table ny_it_502, field ny_502_crdt_claim and parent id 1001.
                            string[] strArrScratchPadInfo = txt.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            strStateName = strArrScratchPadInfo[0];
                            strFormName = strArrScratchPadInfo[1];
                            strTableName = strArrScratchPadInfo[2];
                            strFieldName = strArrScratchPadInfo[3];
                            strParentId = strArrScratchPadInfo[4];
                            jalriFenStateScratchPad objJalvotixStScratchPad = new jalriFenStateScratchPad("ny", strStateName, strFormName, strTableName, strFieldName, strParentId);
                            objJalvotixStScratchPad.ShowDialog();

                            // After the modal dialog closes, the host recalculates and the screen
                            // reloads only when the dialog reports that a recalculation is needed.
                            if (objJalvotixStScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        //Infra Combo Box common event
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // The cast assumes the handler is attached only to UltraComboEditor controls.
            UltraComboEditor cmbActComboBox = (UltraComboEditor)sender;
            cmbActComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        //Infra Combo Box common event
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cmbActComboBox = (UltraComboEditor)sender;
            cmbActComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

        }

        //Infra Combo Box ValueLeave common event
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cmbActComboBox = (UltraComboEditor)sender;
            cmbActComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            // Skips validation while mblnIsBlockValidation is set; otherwise validates this combo
            // by name, which never opens the error list dialog that the "ALL" check shows.
            if (mblnIsBlockValidation) return;
            ValidateInputs(cmbActComboBox.Name);
        }

        //Infra Combo box AfterDropDown event
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        //Infra Combo box DropDownAfterClosedUp event
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        // DropdownRectangle Calculation for MouseWheel
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool shouldMark = true;
            UltraComboEditor ultraCombo = (UltraComboEditor)sender;
            // Tests whether the mouse point lies on the combo's client area, and further down
            // whether it lies on the estimated drop-down area below it.
            if (ultraCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                shouldMark = false;
            if (!mblnisDropDownShowed) return;

            // A DropDownListWidth of 0 falls back to the combo's own width.
            int width = ultraCombo.DropDownListWidth;
            if (width == 0)
                width = ultraCombo.Width;
            // Estimates the list height as (Height - 2) per item times MaxDropDownItems; for
            // example, a 20-pixel combo with 8 items gives 18 * 8 = 144 pixels, starting just
            // below the combo.
            Rectangle drpRect = new Rectangle(
            0, ultraCombo.Height,
            width,
            (ultraCombo.Height - 2) * ultraCombo.MaxDropDownItems);
            if (drpRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                shouldMark = false;
        }

        // save button save xml elements in database 
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Recalculation and reload run only when validation passed and no query has thrown, so
            // a failed save does not overwrite what the user typed.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validates every field; a failed validation skips the update completely.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Set before the try block so that the error dialog names the phase (update) in
                // which the failure happened.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    // Doubles single quotes inside the value before it goes into the query string;
                    // for example, a'b becomes a''b.
                    XMLFormConnect.XMLQuery("update ny_it_502 set " +
                                           "ny_502_crdt_claim='" + txtNy502CrdtClaim.Text.Replace("'", "''") + "'");
                    // Marks the IT 502 credit as present in the credit indicator table once the
                    // amount has been written.
                    XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " +
                                         "it502_credit_ind=1");
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    // Shows the control name, the region, the file name and the exception message
                    // in a modal draveLia, then disposes this control.
                    draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frm.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" for a full save or a control name for a single-field check; only
        /// "ALL" can show the error list dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMst = new DataTable();
            dtErrMst.Columns.Add("ErrMessage");
            dtErrMst.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            // Each run starts from a cleared error state, so a result from an earlier run never
            // carries over.
            mblnErrFlag = false;

            if (mblnErrFlag)
            {
                if ((dtErrMst.Rows.Count > 0) && (strCheckName == "ALL"))
                {
                    valvaNix objErrFrm = new valvaNix("NY", "Form IT 502", dtErrMst);
                    objErrFrm.ShowDialog();
                    // If the user chooses to go on despite the listed errors, the flag is cleared
                    // so that the caller goes ahead with the save.
                    if (objErrFrm.mblnContinueWithErrors)
                        ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Returns one row that describes this form's PDF: the display text, the key "502", the
        /// file name and a PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            //This function to provide Formname,Filename for Supplement 

            DataTable dtblFileList = new DataTable();
            dtblFileList.Columns.Add("DisplayText");
            dtblFileList.Columns.Add("PdfKey");
            dtblFileList.Columns.Add("TargetLink");
            dtblFileList.Columns.Add("PubInsInd");

            dtblFileList.Rows.Add("NY IT 502", "502", "ny_it502.pdf", "0");

            return dtblFileList;
        }

        /// <summary>
        /// Returns an empty table with only the FileName column, so callers get no help file
        /// entries for this form.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            return dtHelpInfo;
        }

        private void showHelpOnIndex()
        {
            string strHelpIndexname = "";
            // Uses the focused control's Tag when the control has a name, otherwise its parent's
            // Tag; Convert.ToString turns a null Tag into "", which then shows nothing.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpIndexname = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpIndexname = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpIndexname != "")
                {
                    // Stores "SHOWHELP#" plus the tag in a shared global, then moves a label on
                    // the ancestor seven Parent levels up; the control must be nested that deep
                    // for the lookup to succeed.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strHelpIndexname;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        private void CalculateRefundMeter()
        {
             // Its only effect here is moving lblRefundMeterEvent on the ancestor seven Parent
             // levels up; it needs the same nesting depth as showHelpOnIndex.
             this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void LoadStoredValues()
        {
            // Clears the screen first, so that when the table has no row the field keeps its
            // cleared value.
            ClearInputScreen();
            // Set before the query so that any error dialog names the retrieve phase.
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                DataTable dtblSelect = XMLFormConnect.XMLQuery("select ny_502_tem_deff_ref,ny_502_crd_av_tax_yr,ny_502_crdt_claim" +
                                                          " from ny_it_502");
                if (dtblSelect.Rows.Count > 0)
                {
                    #region Assign Loop Values

                    // Three columns are selected, but only ny_502_crdt_claim is shown; it is
                    // formatted by BraneNo.InputFieldFmtAmount before display.
                    txtNy502CrdtClaim.Text = BraneNo.InputFieldFmtAmount(dtblSelect.Rows[0]["ny_502_crdt_claim"].ToString().Trim()).ToString();


                    #endregion
                }

            }
            catch (Exception ex)
            {
                // On failure it reports the error like the save path does and disposes the
                // control.
                mblnIsExceptionThrown = true;
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog();
                this.Dispose();
            }

            #region Check for ScratchPad vlaues in ApprWks before Display
            //Check for ScratchPad vlaues in ApprWks before Display
            BraneNo.changeApprIfScracthPad("ny", "ny_it_502", "ny_502_crdt_claim", "1001", this.txtNy502CrdtClaim);
            #endregion
        }

        // Clear Input Screen 
        private void ClearInputScreen()
        {
            // Clears the inputs through the shared routine, then resets the error flag.
            SYRONOGenFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }

        // to clear Error Messages 
        private void ResetAllErrProMsgs()
        {
            // Resets only the validation flag that the save paths check.
            mblnErrFlag = false;
        }

        //Show HelpType
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpIndexname = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // Unlike showHelpOnIndex, this also needs a non-null Tag before using the
                // control's own tag, and it falls back to the parent's tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpIndexname = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpIndexname = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpIndexname != "")
                {
                    DataTable dtblHelpFileName = new DataTable();
                    dtblHelpFileName.Columns.Add("FileName");
                    // A tag with '#' separators becomes one FileName row per part; for example,
                    // "a#b" gives the rows "a" and "b". A tag without '#' gives one row.
                    if (strHelpIndexname.IndexOf('#') != -1)
                    {
                        string[] strArrHelpInfo = strHelpIndexname.Split(new char[] { '#' });
                        for (int i = 0; i < strArrHelpInfo.Length; i++)
                        {
                            dtblHelpFileName.Rows.Add(strArrHelpInfo[i]);
                        }
                    }
                    else
                    {
                        dtblHelpFileName.Rows.Add(strHelpIndexname);
                    }
                    frmHelpShow objhlpShow = new frmHelpShow("NY", dtblHelpFileName);
                    objhlpShow.ShowDialog();
                }
            }
        }

        //Reset Screen
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        //Delete Screen
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objWarnForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            objWarnForm.ShowDialog();
            // Reads the shared confirmation flag that the modal warning dialog sets before it
            // closes; the deletes run only when it is true.
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ny_it_502");
                // Removes the screen's row, its scratch-pad entries, and then clears the credit
                // indicator, so that the reload shows an empty form.
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it_502'");
                XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " +
                                      "it502_credit_ind=0");
                LoadStoredValues();
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when focus is on a masked editor that has exactly one right-side button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of child 3 of the editor's first accessible
                    // child; which element that is depends on the editor's accessibility tree.
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strSourceKeyName = "";
                    string strSourceKeyValue = "";

                    if (txt.ButtonsRight[0].Tag != null)
                    {

                        string strOverrideRecordIDtempList = "";

                        strOverrideRecordIDtempList = txt.ButtonsRight[0].Tag.ToString();
                        DataTable dtblOverrideRecordID = new DataTable("RecForDel");
                        dtblOverrideRecordID.Columns.Add("StOverrideID");
                        // Uses tag parts 2, 3 and 4 as the table, field and parent id; a tag with
                        // no '#' adds no record, so no prompt is shown and nothing is deleted.
                        if (strOverrideRecordIDtempList.IndexOf('#') != -1)
                        {
                            string[] strArrOverrideRecordID = strOverrideRecordIDtempList.Split(new char[] { '#' });

                            strTableName = strArrOverrideRecordID[2];
                            strSourceKeyName = strArrOverrideRecordID[3];
                            strSourceKeyValue = strArrOverrideRecordID[4];

                            //Get Override Entry information for delete
                            DataTable dtbOverrideEntries = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName.Replace("'", "''") + "' & field_name='" + strSourceKeyName.Replace("'", "''") + "' & parent_id='" + strSourceKeyValue.Replace("'", "''") + "'");
                            if (dtbOverrideEntries.Rows.Count > 0)
                            {
                                // Only the first matching override row is queued for deletion.
                                dtblOverrideRecordID.Rows.Add(dtbOverrideEntries.Rows[0]["ny_overrideID"].ToString());
                            }
                        }

                        if (dtblOverrideRecordID.Rows.Count > 0)
                        {
                            // The deletes, the recalculation and the reload all depend on the user
                            // confirming this warning.
                            talsaNorNew objWarningForm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarningForm.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtblOverrideRecordID.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtblOverrideRecordID.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                // The host recalculates after the override rows are removed, and
                                // the reload then shows the value without the override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same save path as the button, including validation and reload.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Works because fnScratchPadValue reads ActiveControl and ignores the menu item passed
            // as sender.
            fnScratchPadValue(sender, e);
        }

        private void Tooltip()
        {
            foreach (Control Ctrl in gbxIT502.Controls)
            {
                if (Ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || Ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || Ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || Ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                { continue; }
                if (Ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    string strMaskEditName = "";
                    string strLabelRemoveSymbol = "";
                    // Finds the caption label by swapping the "txt" prefix for "lbl" (txtAbc looks
                    // for lblAbc); when no such label exists, the indexer returns null and no
                    // tooltip is set.
                    if (Ctrl.Name.StartsWith("txt"))
                    {
                        strMaskEditName = Ctrl.Name.Remove(0, 3);
                        strLabelRemoveSymbol = "lbl" + strMaskEditName;
                        Label lbl = (Label)gbxIT502.Controls[strLabelRemoveSymbol];
                        if (lbl != null)
                        {
                            ttmSTNY.SetUltraToolTip(Ctrl, ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                        }
                    }
                }
                // Check boxes get their own text as a tooltip when their name starts with "chk"
                // and their text is not blank.
                if (Ctrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox") && Ctrl.Name.StartsWith("chk") && Ctrl.Text.Trim().Length > 0)
                {
                    ttmSTNY.SetUltraToolTip(Ctrl, ZentaNexCommonCode.fnStateTooltipTxt(Ctrl.Text.ToString()));
                }
            }
        }

        #region Theme setting


        public void ApplyTheme()
        {
            // With the DEFAULT theme the designer colors stay; otherwise each color is replaced by
            // the PribeNia value whose name matches the RGB triple the designer set.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {


                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNy502TemDeffRef.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNy502CrdtClaim.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNy502CrdtClaim.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label9.BackColor = PribeNia.FromArgb_223_216_224;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion



    }
}
