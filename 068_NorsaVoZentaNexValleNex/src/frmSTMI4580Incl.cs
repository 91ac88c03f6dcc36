using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.ValleNex
{
    /// <summary>
    /// THIS SCREEN IS USED FOR:
    /// MICHIGAN 4580 - INCLUDED IN THE PRIOR YEAR ONLY
    /// </summary>
    public partial class frmSTMI4580Incl : Form
    {
        public bool gblnNeedToCallCalculation;
        bool mblnErrFlag = false;
        bool blnIsSaveClicked = false;
        String mstrAction = "";
        String mstrRecordID = "";
        string strQueryClause = "";
        bool mblnIsBlockValidation = false;
        public bool mblnIsExceptionThrown = false;

        // DATA TABLE DECLARATION.
        DataTable dtResData = new DataTable();

        /// <summary>
        /// STARTING OF THE MICHIGAN SUPPLIEMNTAL FORM CONSTRUCTOR.
        /// </summary>
        /// <param name="Action"></param>
        /// <param name="RecordID"></param>
        public frmSTMI4580Incl(String Action, String RecordID)
        {
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = Name;
            InitializeComponent();
            ApplyTheme();
            mstrAction = Action;
            mstrRecordID = RecordID;
            gblnNeedToCallCalculation = false;
            // GENERATION CONTEXT MENU FOR THIS FORM.
            JALVOTIXFedContextMenu ContextMenu1 = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctx = ContextMenu1.GenerateContextMenu();
            this.ContextMenuStrip = ctx;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // GENERATE SAVE BUTTON ON THE FORM
            Infragistics.Win.Misc.UltraButton cmdCmdOk = ContextMenu1.GenerateSaveButton();
            // The button is placed 15 pixels in from the bottom-right corner of the group box.
            cmdCmdOk.Location = new System.Drawing.Point(this.gbxStateMain.Width - cmdCmdOk.Width - 15, this.gbxStateMain.Height - cmdCmdOk.Height - 15);
            // The generated save button sits after the Reason box in tab order, so tabbing from
            // the last field reaches it.
            cmdCmdOk.TabIndex = txtMi4580P4Reasn.TabIndex + 1;
            cmdCmdOk.Click += new System.EventHandler(this.cmdSave_Click);
            this.gbxStateMain.Controls.Add(cmdCmdOk);

            // ASSIGN INITIAL (TAB,FOCUS,ETC.,) PROPERTIES FOR ALL CONTROLS.
            IntializeControls();
            // Values are loaded after the controls are built and before the Leave handlers are
            // attached.
            LoadStoredValues();

            // BEFORE ENTERS - CUSTOMIZATION WHEN FOCUS IS MOVING INTO CONTROLS 
            this.txtMi4580P4Fein.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMi4580P4Fein.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMi4580P4Fein.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMi4580P4Name.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtMi4580P4Name.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtMi4580P4Name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtMi4580P4Reasn.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtMi4580P4Reasn.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtMi4580P4Reasn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // CLOSING EVENT WHEN THE FORM IS CLOSING.
            this.FormClosing += new FormClosingEventHandler(frmSTMI4580Incl_FormClosing);

            // Escape key-close.
            Button ctlCancelButton = ContextMenu1.GenerateEscapeButton();
            this.Controls.Add(ctlCancelButton);
            ctlCancelButton.Click += new System.EventHandler(this.EscapeKeyPress);
            // Setting CancelButton lets the Escape key fire this hidden button, which disposes the
            // form.
            this.CancelButton = ctlCancelButton;

            // CALL TOOLTIP FUNCTION
            Tooltip();
        }

        /// <summary>
        /// Function for tooltip - Datatable filled at Startup.
        /// </summary>
        private void Tooltip()
        {
            // Each editor named "txt"+X gets its tooltip text from the label named "lbl"+X;
            // editors without a matching label keep their designer tooltip.
            foreach (Control ctrl in this.gbxStateMain.Controls)
            {
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                { }

                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string str1 = "";
                    string str2 = "";
                    if (ctrl.Name.StartsWith("txt"))
                    {
                        // Removes the "txt" prefix, e.g. "txtMi4580P4Fein" becomes "Mi4580P4Fein",
                        // paired with "lblMi4580P4Fein".
                        str1 = ctrl.Name.Remove(0, 3);
                        str2 = "lbl" + str1;
                        // The indexer returns null when no control has that name, which the next
                        // check handles.
                        Label lbl = (Label)gbxStateMain.Controls[str2];
                        if (lbl != null)
                            ttmSTMI.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                    }
                }
            }
        }

        /// <summary>
        /// Making initial UI and other values
        /// </summary>
        private void IntializeControls()
        {
            
        }

        /// <summary>
        /// ESCAPE KEY-PRESS
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            Dispose();
        }

        /// <summary>
        /// function to clear input on the screen
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtMi4580P4Name.Text = "";
            this.txtMi4580P4Fein.Text = "";
            this.txtMi4580P4Reasn.Text = "";
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// THIS FUNCTION IS USED TO RESET BACKGROUND COLOR AND ERROR PROVIDER MESSAGES FOR ALL FIELDS WHEN IS REPOPULATED
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // Setting this stops the Leave handlers from running per-field validation after a
            // clear or reload, so repopulating the screen does not flag an error on a field the
            // user has not touched yet.
            mblnIsBlockValidation = true;
            txtMi4580P4Fein.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4580P4Fein, "");
        }

        /// <summary>
        /// CLOSING EVENT OF THE FORM
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmSTMI4580Incl_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A save has already stored the data and closed the form, so this cleanup only runs
            // when the user closes without saving.
            if (!blnIsSaveClicked)
            {
                // The flag is raised around Dispose and lowered right after, so it is set only
                // while this form is being torn down.
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                // Closing is cancelled while a validation error is still flagged.
                if (mblnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// BEFORE ENTER EVENT OF A MASK TEXT BOX.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit UI = (UltraMaskedEdit)sender;
            UI.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // The FEIN mask "##-#######" matches here, so it gets the highlight and select-all on
            // entry; a stored zero value is cleared so the user types over an empty box.
            if ((UI.InputMask.IndexOf("double") != -1 && !UI.ReadOnly) || (UI.InputMask.Contains("##-#######") || UI.InputMask.Contains("nnnnnn") || UI.InputMask.Contains("nnnn")) || UI.InputMask.Contains("n"))
            {
                UI.Appearance.BackColor = Color.LightGoldenrodYellow;
                UI.SelectAll();
                if (UI.Text.Trim() != "")
                {
                    double dval = Convert.ToDouble(UI.Text);
                    if (dval == 0)
                    {
                        UI.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// BEFORE ENTER EVENT OF AN MASK TEXT BOX.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit UI = (UltraMaskedEdit)sender;
            UI.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            UI.SelectAll();
            if (UI.InputMask.IndexOf("double") != -1 && !UI.ReadOnly)
            {
                if (UI.Text.Trim() != "")
                {
                    double dval = Convert.ToDouble(UI.Text);
                    if (dval == 0)
                    {
                        UI.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// BEFORE ENTER EVENT OF AN INFRA TEXT BOX.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor UI = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            UI.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            UI.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// BEFORE ENTER EVENT OF WINDOWS TEXTBOX
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {

            TextBox UI = (TextBox)sender;
            UI.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// BEFORE ENTER EVENT OF AN INFRA TEXT BOX.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor TI = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            TI.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        ///  AFTER LEAVE EVENT OF A MASK TEXT BOX.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit UI = (UltraMaskedEdit)sender;
            UI.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!UI.ReadOnly)
                UI.Appearance.BackColor = Color.White;
            if (UI.InputMask.IndexOf("double") != -1)
            {
                // Only "double" masks are normalised on leave: empty or zero text becomes the
                // NullText, so zero amounts show as blank.
                if (UI.Text.Trim() == "")
                {
                    UI.Text = UI.NullText.Trim();
                }
                else if (UI.Text.Trim() != "")
                {
                    double dval = Convert.ToDouble(UI.Text);
                    if (dval == 0)
                    {
                        UI.Text = UI.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        ///  AFTER LEAVE EVENT OF A MASK TEXT BOX.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit UI = (UltraMaskedEdit)sender;
            UI.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (UI.InputMask.IndexOf("double") != -1 && !UI.ReadOnly)
            {
                if (UI.Text.Trim() == "")
                {
                    UI.Text = UI.NullText.Trim();
                }
                else if (UI.Text.Trim() != "")
                {
                    double dval = Convert.ToDouble(UI.Text);
                    if (dval == 0)
                    {
                        UI.Text = UI.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// AFTER LEAVE EVENT OF A MASK TEXT BOX WITH VERIFY CHECK
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit UI = (UltraMaskedEdit)sender;
            UI.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!UI.ReadOnly)
                UI.Appearance.BackColor = Color.White;
            if (UI.InputMask.IndexOf("double") != -1)
            {
                if (UI.Text.Trim() == "")
                {
                    UI.Text = UI.NullText.Trim();
                }
                else if (UI.Text.Trim() != "")
                {
                    double dval = Convert.ToDouble(UI.Text);
                    if (dval == 0)
                    {
                        UI.Text = UI.NullText.Trim();
                    }
                }
            }
            // Only validates when per-field validation has not been blocked by a clear or reload;
            // ValidateInputs only checks "ALL", so other names just reset the error marks.
            if (!mblnIsBlockValidation)
            {
                // NOW VALIDATE THIS FIELD.
                ValidateInputs(UI.Name);
            }
        }

        /// <summary>
        /// AFTER LEAVE EVENT OF AN INFRA TEXT BOX.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor UI = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            UI.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            UI.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// AFTER LEAVE EVENT OF AN INFRA TEXT BOX WITH VERIFY CHECK.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor UI = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            UI.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            UI.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                // NOW VALIDATE THIS FIELD.
                ValidateInputs(UI.Name);
            }
        }

        /// <summary>
        /// AFTER LEAVE EVENT OF A WINDOWS TEXT BOX.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox UI = (TextBox)sender;
            UI.BackColor = Color.White;
        }

        /// <summary>
        /// AFTER LEAVE EVENT OF A WINDOWS TEXT BOX WITH VERIFY CHECK.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox UI = (TextBox)sender;
            UI.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                // NOW VALIDATE THIS FIELD.
                ValidateInputs(UI.Name);
            }
        }

        /// <summary>
        /// AFTER LEAVE EVENT OF AN INFRA COMBO BOX.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor UI = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            UI.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// AFTER LEAVE EVENT OF AN INFRA COMBO BOX WITH VERIFY CHECK.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor UI = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            UI.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (!mblnIsBlockValidation)
            {
                // NOW VALIDATE THIS FIELD.
                ValidateInputs(UI.Name);
            }
        }

        /// <summary>
        /// TAB NAVIGATION SETTING  - UP , DOWN ARROW KEYS AND PAGE UP , PAGE DOWN KEYS.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                Boolean blnIsValidKey = false;
                // Arrow and page keys move focus only when the active control is an editor, so
                // other controls keep their normal key handling.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsValidKey = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsValidKey = true;
                }
                if (blnIsValidKey)
                {
                    // FOR UP AND DOWN ARROW KEY NAVIGATION
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor from also moving its caret; the
                        // Tab or Shift+Tab then moves focus along the TabIndex order.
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
                        // FOR PAGE UP AND PAGE DOWN NAVIGATION FOR COMMENTS
                    else
                    {
                        // Page keys scroll the form by 50 pixels only when a scrollbar
                        // is visible and focus is inside a text editor. AutoScrollPosition reads
                        // back negative, so its Y is negated before the offset is added.
                        if ((this.GetScrollState(ScrollableControl.ScrollStateHScrollVisible) || this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible)) == true && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.PageUp)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// function to call scratch pad
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // CHECKING MASKED TEXT BOX
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultraMa = (UltraMaskedEdit)this.ActiveControl;
                // CHECKING FOR SCRATCH KEY INVOKER
                if (ultraMa.ButtonsRight.Count == 1 && ultraMa.ButtonsRight[0].Key == "SCRATCH")
                {
                    // CALLING VERIFY AND SAVE FUNCTION.
                    VerifyAndSaveCustomerInfo();
                    // ALL VALIDATION PASSED ONLY THEN CALL SCRATCH PAD
                    if (!mblnErrFlag)
                    {
                        String strRegion = "";
                        String strTable = "";
                        String strIDField = "";
                        String strLineNum = "";
                        String strRecordID = "";
                        // The button tag holds four '#'-separated parts in this order: region,
                        // table, ID field, line number; fewer parts would throw on indexing.
                        string[] strTagVal = ultraMa.ButtonsRight[0].Tag.ToString().Split('#');
                        strRegion = strTagVal[0];
                        strTable = strTagVal[1];
                        strIDField = strTagVal[2];
                        strLineNum = strTagVal[3];
                        strRecordID = mstrRecordID;
                        jalriFenStateScratchPad frmTaxSub = new jalriFenStateScratchPad("mi", strRegion, strTable, strIDField, strLineNum, strRecordID);
                        frmTaxSub.ShowDialog();
                        // The screen is reloaded only when the scratch pad reports that it changed
                        // values.
                        if (frmTaxSub.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reset Screen Event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// 
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// HELP EVENT.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strHelpFileName = "";
            // The control's own Tag is used when the control has a name, otherwise the parent's
            // Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A tag may list several help files separated by '#', and each becomes one row
                    // passed to the help window.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        String[] str = strHelpFileName.Split('#');
                        for (Int32 i = 0; i < str.Length; i++)
                        {
                            dt.Rows.Add(str[i]);
                        }
                    }
                    else
                        dt.Rows.Add(strHelpFileName);
                    frmHelpShow ShowHelpFIle = new frmHelpShow("MI", dt);
                    ShowHelpFIle.ShowDialog();
                }
            }
        }

        /// <summary>
        /// CLICK EVENT OF SAVE BUTTON.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // On a successful save the data is written to file and the form closes; the flag stops
            // the closing handler from disposing again.
            if (!mblnErrFlag)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
            if (!mblnErrFlag)
            {
                gblnNeedToCallCalculation = true;
                Close();
            }
        }

        /// <summary>
        /// FUNCTION TO PERFORM VALIDATIONS ON CONTROLS IN THE FORM
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(String strCheckName)
        {
            // The error flag is reset on every call, so it reflects only the latest validation.
            mblnErrFlag = false;
            // PLACE TO PLACE ERROR PROVIDER AND CREATE COLLECTION OF ERROR MESSAGES TO SET IN THE MESSAGE BOX
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");

            // Clearing first means each call starts from a clean state, so an earlier error mark
            // does not linger once the field is corrected.
            ResetAllErrProMsgs();
            if (strCheckName == "ALL")
            {
                // The FEIN mask runs in Raw data mode, so Text holds only the typed digits without
                // the dash; exactly 9 passes, e.g. "381234567", while "38123456" (8) or empty
                // fails. The first two tests are covered by the length check and only document the
                // intent.
                if (txtMi4580P4Fein.Text.Trim() == "" || txtMi4580P4Fein.Text.Length == 0 || txtMi4580P4Fein.Text.Length != 9)
                {
                    dtError.Rows.Add("Enter the FEIN.", "C");
                    errproMISCorp.SetError(txtMi4580P4Fein, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMi4580P4Fein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            
           
        }

        /// <summary>
        /// FUNCTION TO VERIFY AND SAVE CUSTOMER INFORMATION IN TO DATABASE
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // A failed check leaves mblnErrFlag set, and callers test it to decide whether to
            // close or open the scratch pad.
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            // IF VERIFY FUNCTION RETURNS FALSE, THEN PROCEED INSERT / UPDATE OPERATION.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    // INSERT THIS RECORD FROM THE ADD INSTANCE.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert returns the new row's ID, which the update below needs in its
                        // where clause; switching the action to EDIT afterwards makes a second
                        // save update the same row instead of inserting another.
                        dtResData = XMLFormConnect.XMLQuery("insert into mi_4580_p4");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["mi_4580_p4ID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }

                    // UPDATE THIS RECORD IN THE MEMORY.
                    strQueryClause = "update mi_4580_p4 set ";
                    strQueryClause = strQueryClause + "mi_4580_p4_name='" + BraneNo.FormatCorpdescription(txtMi4580P4Name.Text) + "'";
                    strQueryClause = strQueryClause + ",mi_4580_p4_reasn='" + BraneNo.FormatCorpdescription(txtMi4580P4Reasn.Text) + "'";
                    // The FEIN is written as raw digits, the same form that LoadStoredValues reads
                    // back into the masked box.
                    strQueryClause = strQueryClause + ",mi_4580_p4_fein='" + txtMi4580P4Fein.Text + "'";
                    strQueryClause = strQueryClause + " where mi_4580_p4ID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception e)
                {
                    draveLia objErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    objErrReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// FUNCTION TO LOAD STORED VALUES FOR RETRIVAL ONLY. 
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing before loading makes a reset on an ADD screen leave all fields empty,
            // because only EDIT reads stored values.
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTSCRetrive";
            try
            {
                // Only an EDIT action has a record ID to read; ADD screens stay empty until the
                // first save.
                if (mstrAction.ToUpper() == "EDIT")
                {
                    // QUERY.
                    strQueryClause = "select mi_4580_p4_name,mi_4580_p4_fein,mi_4580_p4_reasn";
                    strQueryClause = strQueryClause + " from mi_4580_p4 where mi_4580_p4ID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // When no row matches the ID, the fields stay cleared.
                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtMi4580P4Name.Text = dtResData.Rows[0]["mi_4580_p4_name"].ToString();
                        this.txtMi4580P4Fein.Text = dtResData.Rows[0]["mi_4580_p4_fein"].ToString();
                        this.txtMi4580P4Reasn.Text = dtResData.Rows[0]["mi_4580_p4_reasn"].ToString();
                    }
                }
            }
            catch (Exception err)
            {
                mblnIsExceptionThrown = true;
                draveLia objErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                objErrReport.ShowDialog();
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Save Screen Event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// 
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender,e);
        }

        /// <summary>
        /// Scratch Pad.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// 
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender,e);
        }

        public void ApplyTheme()
        {
            // The default theme keeps the designer colors; any other theme sets the border, label
            // and form colors here.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // TEXTBOXES.
                this.txtMi4580P4Reasn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4580P4Fein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4580P4Fein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMi4580P4Name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // BACKGROUND COLOR LABELS
                this.lblMi4580P4Reasn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4580P4Fein.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMi4580P4Name.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;

                // FONT COLOR LABELS
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // FORM COLOR
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
