/*
 * Drives one data-entry screen: it loads one stored row from the ny_ct44 table into masked amount
 * fields and a checkbox, writes them back with an update query, and lists Schedule B rows from
 * ny_ct44_itc in a grid. The constructor builds the layout, picks which group box to show, wires
 * the context menu and the generated buttons, then loads data. Most actions follow one chain:
 * VerifyAndSaveCustomerInfo, then CalculateRefundMeter, then LoadStoredValues or
 * ReloadSchBSummary. The host is signalled through BraneNo globals and by moving named labels on a
 * distant ancestor control. All data access goes through XMLFormConnect.XMLQuery with SQL-like
 * strings.
 */
namespace NorsaVo.ZentaNex.RenvoRo
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;
    /// <summary>
    /// The whole screen is one UserControl, and all of its fields hold UI parts except two flags.
    /// Schedule B rows are added, edited and deleted through a separate dialog plus a delete query.
    /// The override and scratchpad buttons on the amount fields open dialogs keyed by the
    /// '#'-separated Tag on each editor button.
    /// </summary>
    public class SYRONOGenCT44 : UserControl
    {
        /// <summary>
        /// Set to false by ValidateInputs and ResetAllErrProMsgs. The save, scratchpad and override
        /// paths check it and stop when it is true.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true when a query or load throws. Nothing in this class sets it back to false, so
        /// after one failure cmdSave_Click never recalculates or reloads again for the life of the
        /// control.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private IContainer components;
        private UltraToolTipManager ttmSTNY;
        private ErrorProvider errproSTNY;
        private GroupBox gbxFormOverrideMsg;
        private Label lblWarning;
        private Label lblFormOverrideMsg;
        private GroupBox gbxCT44;
        private Label label5;
        private Label label4;
        private UltraMaskedEdit txtNyCt44AddiRecap;
        private Label label6;
        private Label label7;
        private Label label1;
        private UltraMaskedEdit txtNyCt44UnExpCrdt;
        private Label label2;
        private Label label3;
        private UltraMaskedEdit txtNyCt44MinTax;
        private UltraMaskedEdit txtNyCt44TaxBefCrdt;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label26;
        private UltraMaskedEdit txtNyCt44TaxClaCrdt;
        private Label label27;
        private Label label28;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label19;
        private Label label21;
        private UltraMaskedEdit txtNyCt44UnusePrePer;
        private Label label17;
        private Label label20;
        private Label label16;
        private Label label15;
        private CheckBox chkNyCt44CrdParInd;
        private Label label11;
        private DataGridView dgvSchB;
        private Label lblMainHead;
        private Panel panel1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        /// <summary>
        /// Hidden grid column that stores the ny_ct44_itcID of each row. Edit and delete read the
        /// selected row's id from this column by its name "SchBID".
        /// </summary>
        private DataGridViewTextBoxColumn SchBID;
        /// <summary>
        /// These initial instances are replaced in the constructor by buttons from the context-menu
        /// factory, so only the replacements are shown and wired.
        /// </summary>
        private UltraButton cmdAdd = new UltraButton();
        private UltraButton cmdEdit = new UltraButton();
        private UltraButton cmdSave = new UltraButton();
        /// <summary>
        /// The order matters. InitializeComponent must run first because ApplyTheme reads
        /// ButtonsRight[0] on two editors. SwitchToCorForm must run before the check on
        /// gbxFormOverrideMsg.Visible, which decides whether Help gets wired.
        /// </summary>
        public SYRONOGenCT44()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            this.SwitchToCorForm();
            // Publishes this control's name globally; the error dialogs in the catch blocks read
            // it back from BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu _OLTFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip _OLTContextMenuStrip = _OLTFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = _OLTContextMenuStrip;
            // Menu items are looked up by string key. If the generated menu lacks a key, the
            // indexer returns null and adding the handler throws a NullReferenceException in the
            // constructor.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTDeleteScreen_ContextMenu);
            // When SwitchToCorForm has shown the warning box instead of the form, the Help item
            // gets no handler, so choosing it does nothing on this screen.
            if (!gbxFormOverrideMsg.Visible)
            {
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
            }
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.OLTScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTEditButton_ContextMenu);
            // The three grid buttons take tab indexes that follow txtNyCt44UnExpCrdt. Its TabIndex
            // is 3, so Add gets 4, Edit 5, Delete 6, and Save 7. Tab order is counted per
            // container, and these buttons sit in gbxCT44 while that field sits in panel1.
            cmdAdd = _OLTFedContextMenu.GenerateAddButton();
            cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            cmdAdd.Name = "cmdAdd";
            cmdAdd.Size = new System.Drawing.Size(55, 19);
            cmdAdd.TabIndex = txtNyCt44UnExpCrdt.TabIndex + 1;
            this.gbxCT44.Controls.Add(cmdAdd);
            cmdEdit = _OLTFedContextMenu.GenerateEditButton();
            cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
            cmdEdit.Name = "cmdEdit";
            cmdEdit.Size = new System.Drawing.Size(55, 19);
            cmdEdit.TabIndex = cmdAdd.TabIndex + 1;
            this.gbxCT44.Controls.Add(cmdEdit);
            UltraButton _Cmddelete;
            _Cmddelete = _OLTFedContextMenu.GenerateDeleteButton();
            _Cmddelete.Click += new System.EventHandler(this.cmdDelete_Click);
            _Cmddelete.Name = "cmdDelete";
            _Cmddelete.Size = new System.Drawing.Size(55, 19);
            _Cmddelete.TabIndex = cmdEdit.TabIndex + 1;
            this.gbxCT44.Controls.Add(_Cmddelete);
            dgvSchB.DoubleClick += new System.EventHandler(this.dgvSchB_DoubleClick);
            // Lines up the Add, Edit and Delete buttons against the Schedule B grid; the "V"
            // argument is passed as is.
            SYRONOGenFunction.alignButton1(dgvSchB, cmdAdd, cmdEdit, _Cmddelete, "V");
            cmdSave = _OLTFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places Save 15 pixels in from the bottom-right corner of gbxCT44, which is 593 by
            // 475. For a 55 by 19 button that gives (523, 441).
            cmdSave.Location = new System.Drawing.Point(gbxCT44.Width - cmdSave.Width - 15, gbxCT44.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = _Cmddelete.TabIndex + 1;
            this.gbxCT44.Controls.Add(cmdSave);
            // Runs after every designer control and generated button has been added, so the
            // recursive walk sees all of them. The UltraButtons match none of its type checks and
            // are skipped.
            this.asignEnterLeave(gbxCT44);
            // Only the two read-only fields that have an override button get this click handler.
            // The scratchpad fields open their dialog through the double-click wired in
            // asignEnterLeave.
            this.txtNyCt44TaxBefCrdt.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNyCt44MinTax.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // Writes in-memory form data to file when the control is disposed. The base.Dispose()
            // calls in the catch blocks also trigger this.
            this.Disposed += new System.EventHandler(this.SYRONOGenCT44_Disposed);
            // Values load before the grid. Both run after every handler is wired, so any error
            // dialog they raise already has the control name set.
            this.LoadStoredValues();
            this.ReloadSchBSummary();
            // For the "1120S" product type, Schedule C is disabled and four fields show 0.00. This
            // runs after LoadStoredValues, so it overrides the loaded text on screen; it reaches
            // storage only when the next save runs.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                panel1.Enabled = false;
                txtNyCt44TaxBefCrdt.Text = "0.00";
                txtNyCt44TaxClaCrdt.Text = "0.00";
                txtNyCt44MinTax.Text = "0.00";
                txtNyCt44UnExpCrdt.Text = "0.00";
            }
        }
        /// <summary>
        /// Handles Disposed, so it fires once for every disposal path, including the error paths
        /// that call base.Dispose().
        /// </summary>
        private void SYRONOGenCT44_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The cast assumes the sender is an UltraTextEditor; asignEnterLeave attaches this handler
        /// only to that exact type.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor aitb1 = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            aitb1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            aitb1.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the Enter styling: it sets a solid border and a white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor aitb1 = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            aitb1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            aitb1.Appearance.BackColor = System.Drawing.Color.White;
        }



        /// <summary>
        /// Attached by asignEnterLeave to masked edits that have no right button, or whose first
        /// right button is a visible SCRATCH button.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit amtb1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            amtb1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // Only editable fields whose mask contains "double" get the highlight and select-all.
            // Read-only ones only get the raised border.
            if (amtb1.InputMask.IndexOf("double") != -1 && !amtb1.ReadOnly)
            {
                amtb1.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                amtb1.SelectAll();
                // A field showing zero is emptied on entry so typing starts fresh. For example,
                // "0.00" parses to 0 and becomes "". AfterMaskedTextBoxLeave puts the zero back if
                // nothing is typed.
                if (amtb1.Text.Trim() != "" && System.Convert.ToDouble(amtb1.Text) == 0)
                {
                    amtb1.Text = "";
                }
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the Enter styling and turns an empty or zero amount back into the field's
        /// NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit amtb1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            amtb1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!amtb1.ReadOnly)
            {
                amtb1.Appearance.BackColor = System.Drawing.Color.White;
            }
            // On a double mask, empty text and a zero value both become NullText trimmed. All
            // designer fields use " 0.00", which gives "0.00". Read-only fields also pass through
            // here, but their text is normally already in that form.
            if (amtb1.InputMask.IndexOf("double") != -1)
            {
                if (amtb1.Text.Trim() == "")
                {
                    amtb1.Text = amtb1.NullText.Trim();
                }
                else
                {
                    if (amtb1.Text.Trim() != "" && System.Convert.ToDouble(amtb1.Text) == 0)
                    {
                        amtb1.Text = amtb1.NullText.Trim();
                    }
                }
            }

        }
        /// <summary>
        /// Makes Down and Up act like Tab and Shift+Tab inside text-like editors. It sets e.Handled
        /// so the editor does not also move its caret.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsMaskOrTextControl = false;
            // The parent check also catches the inner edit control that an UltraTextEditor hosts
            // while it has focus. The code reads ActiveControl without a null check, so the
            // handler assumes a focused control exists.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMaskOrTextControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMaskOrTextControl = true;
            }
            if (blnIsMaskOrTextControl)
            {
                if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else
                    {
                        if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }

                    }

                }
            }

        }

        /// <summary>
        /// Used only for read-only masked edits with a visible right button that is not SCRATCH,
        /// and asignEnterLeave set those read-only. So as wired here, only the raised border,
        /// select-all and help run; the zero-clearing branch never does.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit amtb1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            amtb1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            amtb1.SelectAll();
            if (amtb1.InputMask.IndexOf("double") != -1 && !amtb1.ReadOnly)
            {
                if (amtb1.Text.Trim() != "" && System.Convert.ToDouble(amtb1.Text) == 0)
                {
                    amtb1.Text = "";
                }
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Counterpart of AfterMaskedOverRideTextBoxEnter. Its NullText branch also needs an
        /// editable field, so for the read-only fields it serves, it only restores the solid
        /// border.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit amtb1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            amtb1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (amtb1.InputMask.IndexOf("double") != -1 && !amtb1.ReadOnly)
            {
                if (amtb1.Text.Trim() == "")
                {
                    amtb1.Text = amtb1.NullText.Trim();
                }
                else
                {
                    if (amtb1.Text.Trim() != "" && System.Convert.ToDouble(amtb1.Text) == 0)
                    {
                        amtb1.Text = amtb1.NullText.Trim();
                    }
                }
            }

        }



        /// <summary>
        /// Opens the scratchpad for the focused field. It is reached from a double-click or from
        /// the context menu. It acts only on a masked edit whose single right button has the key
        /// SCRATCH; any other focused control does nothing.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit amtb6 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // The field is saved first, and the dialog opens only when validation left
                // mblnErrFlag false. The scratchpad therefore works against stored values, not
                // only what is on screen.
                if (amtb6.ButtonsRight.Count == 1)
                {
                    if (amtb6.ButtonsRight[0].Key == "SCRATCH")
                    {
                        this.VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strRecordID = "";
                            string strTableName = "";
                            string strFieldName = "";
                            string strState = "";
                            string strLineNumber = "";
                            // The Tag holds five '#'-separated parts, passed in order. For
                            // txtNyCt44UnExpCrdt the parts are "NY CT44", "Unused expired tax
                            // credits", "ny_ct44", "ny_ct44_un_exp_crdt" and "1001". A tag with
                            // fewer than five parts throws an IndexOutOfRangeException.
                            string[] strArrSt = amtb6.ButtonsRight[0].Tag.ToString().Split('#');
                            strRecordID = strArrSt[0];
                            strTableName = strArrSt[1];
                            strFieldName = strArrSt[2];
                            strState = strArrSt[3];
                            strLineNumber = strArrSt[4];
                            TalviRel.jalriFenStateScratchPad _jalriFenStateScratchPad = new TalviRel.jalriFenStateScratchPad("ny", strRecordID, strTableName, strFieldName, strState, strLineNumber);
                            _jalriFenStateScratchPad.ShowDialog();
                            // Recalculates and reloads only when the dialog asks for it, so an
                            // unchanged scratchpad leaves the screen as it was.
                            if (_jalriFenStateScratchPad.gblnNeedToCallCalculation)
                            {
                                this.CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handles the override button on txtNyCt44TaxBefCrdt and txtNyCt44MinTax. Like the
        /// scratchpad path, it saves first and aborts on a validation error.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strRecordID = "";
                string strTableName = "";
                string strFieldName = "";
                string strState = "";
                string strLineNumber = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit amtbx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // Uses the same five-part tag layout as the scratchpad handler, so both dialogs
                // receive their arguments in the same positions.
                string[] strArrSt = amtbx.ButtonsRight[0].Tag.ToString().Split('#');
                strRecordID = strArrSt[0];
                strTableName = strArrSt[1];
                strFieldName = strArrSt[2];
                strState = strArrSt[3];
                strLineNumber = strArrSt[4];
                // The global is cleared before the dialog so that only this dialog can set it. The
                // screen is recalculated and reloaded only when it comes back false.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride _frmtypOne = new frmSYRONOOverride(strRecordID, strTableName, strFieldName, strState, strLineNumber);
                _frmtypOne.ShowDialog();
                if (TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
                // Cleared again after the dialog so any later reader of the shared flag starts
                // from false, whatever the dialog left.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }



        /// <summary>
        /// Also reached from the context menu's Save item. The recalculation and reload are skipped
        /// after any earlier exception, not only one from this save.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                if (mblnIsExceptionThrown == false)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
            }

        }

        /// <summary>
        /// Writes every field back to ny_ct44 in one update. It runs from Save and before each
        /// scratchpad, override, add and edit dialog.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            string strTest = "";
            // "ALL" is the check name the error-display branch of ValidateInputs requires.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                // The region name is set before the query so that, if it throws, the error dialog
                // reports this update step.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    strTest = "update ny_ct44 set ";
                    // Convert.ToInt16 on the checkbox state stores '1' when checked and '0' when
                    // not. LoadStoredValues reads the column back by comparing it with "1".
                    strTest = strTest + "ny_ct44_crd_par_ind='" + System.Convert.ToInt16(chkNyCt44CrdParInd.Checked) + "'";
                    strTest = strTest + ",ny_ct44_unuse_pre_per='" + txtNyCt44UnusePrePer.Text + "'";
                    strTest = strTest + ",ny_ct44_addi_recap='" + txtNyCt44AddiRecap.Text + "'";
                    strTest = strTest + ",ny_ct44_tax_bef_crdt='" + txtNyCt44TaxBefCrdt.Text + "'";
                    strTest = strTest + ",ny_ct44_tax_cla_crdt='" + txtNyCt44TaxClaCrdt.Text + "'";
                    strTest = strTest + ",ny_ct44_min_tax='" + txtNyCt44MinTax.Text + "'";
                    strTest = strTest + ",ny_ct44_un_exp_crdt='" + txtNyCt44UnExpCrdt.Text + "'";
                    // The update has no where clause, so it writes the same values into every row
                    // of ny_ct44. The masked text goes in as displayed, for example "1,234.00"
                    // when the mask shows separators.
                    XMLFormConnect.XMLQuery(strTest);
                }
                catch (Exception err)
                {
                    // After an error dialog, the control disposes itself. This triggers the
                    // Disposed handler, which flushes memory content to file.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia _draveLia = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, err.Message.ToString());
                    _draveLia.ShowDialog();
                    // The caller keeps running after this returns. mblnErrFlag is still false
                    // here, so whether the caller continues depends only on its own check of
                    // mblnIsExceptionThrown.
                    base.Dispose();
                }

            }
        }
        /// <summary>
        /// Creates an error table with ErrMessage and ErrType columns, then clears mblnErrFlag
        /// through ResetAllErrProMsgs and sets it false again.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable DtErrMessage = new DataTable();
            DtErrMessage.Columns.Add("ErrMessage");
            DtErrMessage.Columns.Add("ErrType");
            this.ResetAllErrProMsgs();
            mblnErrFlag = false;
            if ((mblnErrFlag == true) && (DtErrMessage.Rows.Count > 0) && strCheckName == "ALL")
            {
                TalviRel.valvaNix _JalriFenErrorDisplay = new TalviRel.valvaNix("NY", "Form CT 44", DtErrMessage);
                _JalriFenErrorDisplay.ShowDialog();

                if (_JalriFenErrorDisplay.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
            }

        }



        /// <summary>
        /// Public; returns one row naming the PDF for this screen: display text "NY CT 44", key
        /// "NY44", file "ny_ct44.pdf", PubInsInd "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable objDtPDFVals = new DataTable();
            objDtPDFVals.Columns.Add("DisplayText");
            objDtPDFVals.Columns.Add("PdfKey");
            objDtPDFVals.Columns.Add("TargetLink");
            objDtPDFVals.Columns.Add("PubInsInd");
            objDtPDFVals.Rows.Add("NY CT 44", "NY44", "ny_ct44.pdf", "0");

            return objDtPDFVals;
        }

        /// <summary>
        /// Public; returns a one-column FileName table holding the help identifier for this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable objDtPDFVals = new DataTable();
            objDtPDFVals.Columns.Add("FileName");
            objDtPDFVals.Rows.Add("682063401");
            return objDtPDFVals;
        }


        /// <summary>
        /// Called on Enter by the focus handlers. It passes the focused field's help id to the host
        /// through a global and then moves a signal label.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strGivHelpID = "";

                // A control with a non-empty Name supplies its own Tag. Otherwise the parent's Tag
                // is used. Convert.ToString turns a null Tag into "", so a named control with no
                // Tag sends nothing.
                if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
                {
                    if (this.ActiveControl.Name != "")
                    {
                        strGivHelpID = Convert.ToString(this.ActiveControl.Tag).Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strGivHelpID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }

                    if (strGivHelpID != "")
                    {
                        TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strGivHelpID;
                        // Walks up seven parent levels to find "lblIntializeEvent" and moves it to
                        // (296, 23). The control must be nested that deep, and the label must
                        // exist, or this throws a NullReferenceException.
                        this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                    }
                }

        }
        /// <summary>
        /// Maps "", null and "NaN" to 0, then parses the text and rounds it to a whole number.
        /// Math.Round without a mode rounds halves to even, so "2.5" gives 2 and "3.5" gives 4.
        /// Non-numeric text throws a FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            double dblDataVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblDataVal = System.Convert.ToDouble(strAmountVal);
                dblDataVal = Math.Round(dblDataVal);
            }
            return dblDataVal;
        }
        /// <summary>
        /// Rounds halves away from zero, unlike FormatAmount: 2.5 gives 3 and -2.5 gives -3. NaN
        /// becomes 0 first, because its ToString() is "NaN".
        /// </summary>
        private double OLTRound(double dblDataVal)
        {
            if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
            {
                dblDataVal = 0;
            }
            dblDataVal = Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
            return dblDataVal;
        }
        /// <summary>
        /// Maps "", null and "NaN" to 0, then parses an integer. Text such as "1.5" or "0.00"
        /// throws a FormatException rather than rounding.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            int intDataVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intDataVal = System.Convert.ToInt32(strAmountVal);
            }
            return intDataVal;
        }

        /// <summary>
        /// Asks the host to recalculate by moving "lblRefundMeterEvent", seven parents up, to (400,
        /// 23). It has the same nesting needs as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {

            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Refreshes every field from storage. Reset, delete, save, override and scratchpad all
        /// call it after changing data.
        /// </summary>
        private void LoadStoredValues()
        {
            string strTest = "";
            // Clearing first means a missing row leaves the fields in their cleared state rather
            // than showing old values.
            this.ClearInputScreen();
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                strTest = "select ny_ct44_crd_par_ind,ny_ct44_unuse_pre_per,ny_ct44_addi_recap,";
                strTest = strTest + "ny_ct44_tax_bef_crdt,ny_ct44_tax_cla_crdt";
                strTest = strTest + ",ny_ct44_min_tax,ny_ct44_un_exp_crdt";
                strTest = strTest + " from ny_ct44";
                DataTable otdt1 = XMLFormConnect.XMLQuery(strTest);
                // Only the first returned row is used. With zero rows, the fields stay as
                // ClearInputScreen left them.
                if (otdt1.Rows.Count > 0)
                {
                    // A stored value of "1", after trimming, checks the box. Every other value,
                    // including "", leaves it unchecked.
                    chkNyCt44CrdParInd.Checked = (otdt1.Rows[0]["ny_ct44_crd_par_ind"].ToString().Trim() == "1" ? true : false);
                    txtNyCt44UnusePrePer.Text = BraneNo.InputFieldFmtAmount(otdt1.Rows[0]["ny_ct44_unuse_pre_per"].ToString().Trim()).ToString();
                    txtNyCt44AddiRecap.Text = BraneNo.InputFieldFmtAmount(otdt1.Rows[0]["ny_ct44_addi_recap"].ToString().Trim()).ToString();
                    txtNyCt44TaxBefCrdt.Text = BraneNo.InputFieldFmtAmount(otdt1.Rows[0]["ny_ct44_tax_bef_crdt"].ToString().Trim()).ToString();
                    txtNyCt44TaxClaCrdt.Text = BraneNo.InputFieldFmtAmount(otdt1.Rows[0]["ny_ct44_tax_cla_crdt"].ToString().Trim()).ToString();
                    txtNyCt44MinTax.Text = BraneNo.InputFieldFmtAmount(otdt1.Rows[0]["ny_ct44_min_tax"].ToString().Trim()).ToString();
                    txtNyCt44UnExpCrdt.Text = BraneNo.InputFieldFmtAmount(otdt1.Rows[0]["ny_ct44_un_exp_crdt"].ToString().Trim()).ToString();

                }
            }
            catch (Exception err)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia _draveLia = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, err.Message.ToString());
                _draveLia.ShowDialog();
                base.Dispose();
            }

            // These appearance updates run after the try block, so they still run after a load
            // error has disposed the control. Two fields use override styling and four use
            // scratchpad styling, all with parent id "1001".
            BraneNo.changeApprIfOverride("ny", "ny_ct44", "ny_ct44_tax_bef_crdt", "1001", txtNyCt44TaxBefCrdt);
            BraneNo.changeApprIfOverride("ny", "ny_ct44", "ny_ct44_min_tax", "1001", txtNyCt44MinTax);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct44", "ny_ct44_unuse_pre_per", "1001", txtNyCt44UnusePrePer);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct44", "ny_ct44_addi_recap", "1001", txtNyCt44AddiRecap);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct44", "ny_ct44_tax_cla_crdt", "1001", txtNyCt44TaxClaCrdt);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct44", "ny_ct44_un_exp_crdt", "1001", txtNyCt44UnExpCrdt);

        }

        /// <summary>
        /// SYRONOGenFunction clears the inputs; then the error flag is reset so a fresh load starts
        /// with no pending validation failure.
        /// </summary>
        private void ClearInputScreen()
        {
            SYRONOGenFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Only clears mblnErrFlag; no other state is reset here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }



        /// <summary>
        /// Opens help for the focused control. It uses the same Name-then-parent Tag rule as
        /// showHelpOnIndex, but calls Tag.ToString() directly, so a named control whose Tag is null
        /// throws.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strGivHelpID = "";

                if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
                {
                    if (this.ActiveControl.Name != "")
                    {
                        strGivHelpID = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strGivHelpID = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                    if (strGivHelpID != "")
                    {
                        DataTable dt1 = new DataTable();
                        dt1.Columns.Add("FileName");
                        // A Tag holding several ids joined by '#' becomes one row per id. For
                        // example, "A#B" gives rows "A" and "B", and a Tag with no '#' gives a
                        // single row.
                        if (strGivHelpID.IndexOf('#') != -1)
                        {
                            string[] strArrHelpIDs = strGivHelpID.Split('#');
                            for (int i = 0; i < strArrHelpIDs.Length; i++)
                            {
                                dt1.Rows.Add(strArrHelpIDs[i]);
                            }
                        }
                        else
                        {
                            dt1.Rows.Add(strGivHelpID);
                        }
                        TalviRel.frmHelpShow _frmHelpShow = new TalviRel.frmHelpShow("NY", dt1);
                        _frmHelpShow.ShowDialog();

                    }
                }

        }
        /// <summary>
        /// Discards unsaved edits by reloading from storage; no data is written.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Clears this form's data only after the user confirms in the warning dialog, which
        /// reports the choice through BraneNo.gblnWarningConfirmInd.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            TalviRel.talsaNorNew _Warning = new TalviRel.talsaNorNew("Fabrikam Confirmation", "Are you sure you want to delete New York State information?", 2);
            _Warning.ShowDialog();
            if (TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // Removes the main row, the scratchpad and override entries for table ny_ct44, and
                // every Schedule B row.
                XMLFormConnect.XMLQuery("delete from ny_ct44");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct44'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct44'");
                XMLFormConnect.XMLQuery("delete from ny_ct44_itc");
                // The grid reloads first, then the host recalculates, then the now-empty fields
                // reload.
                this.ReloadSchBSummary();
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }
        /// <summary>
        /// Gives the menu item the same path as the Add button.
        /// </summary>
        private void OLTAddButton_ContextMenu(object sender, EventArgs e)
        {

            this.cmdAdd_Click(sender, e);

        }
        private void OLTEditButton_ContextMenu(object sender, EventArgs e)
        {

            this.cmdEdit_Click(sender, e);

        }
        /// <summary>
        /// Triggers the override button of the focused field through accessibility. It acts only on
        /// a masked edit with exactly one right button, and that includes the scratchpad fields.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit amtb5 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (amtb5.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of child 3 of the editor's first accessible
                    // child. The path depends on the Infragistics accessibility tree for the
                    // editor.
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();

                }

            }
        }
        /// <summary>
        /// Removes the stored override for the focused field after the user confirms. It uses the
        /// same single-right-button check as OLTDoOveride_ContextMenu.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit amtb5 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (amtb5.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    object objTag = amtb5.ButtonsRight[0].Tag;
                    if (objTag != null)
                    {

                        string strContent = objTag.ToString();
                        DataTable dtOverID = new DataTable("RecForDel");
                        dtOverID.Columns.Add("StOverrideID");
                        // Here the five tag parts are read as form, control, table, field and
                        // parent id. For txtNyCt44MinTax that gives table "ny_ct44", field
                        // "ny_ct44_min_tax" and parent "1001".
                        if (strContent.IndexOf('#') != -1)
                        {
                            string[] strTempArr = strContent.Split('#');
                            string strFormName = strTempArr[0];
                            string strControlName = strTempArr[1];
                            strTableName = strTempArr[2];
                            strFieldName = strTempArr[3];
                            strParentID = strTempArr[4];
                            // Only the first matching override id is collected, so at most one row
                            // is deleted per call.
                            DataTable dt2 = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dt2.Rows.Count > 0)
                            {
                                dtOverID.Rows.Add(dt2.Rows[0]["ny_overrideID"].ToString());
                            }

                        }
                        // With no stored override, nothing is asked or deleted.
                        if (dtOverID.Rows.Count > 0)
                        {
                            TalviRel.talsaNorNew _Warning = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            _Warning.ShowDialog();
                            if (TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes by the collected id, then recalculates and reloads so
                                // the field drops its override appearance.
                                for (int j = 0; j < dtOverID.Rows.Count; j++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtOverID.Rows[j]["StOverrideID"].ToString() + "'");
                                }

                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }

                    }



                }

            }
        }

        /// <summary>
        /// Gives the menu item the same path as the Save button, including its validation and error
        /// checks.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {

            this.cmdSave_Click(sender, e);

        }
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }



        /// <summary>
        /// Opens the Schedule B entry dialog in "Add" mode with record id "0". Closing it saves the
        /// form fields, recalculates and refreshes the grid.
        /// </summary>
        private void cmdAdd_Click(object sender, System.EventArgs e)
        {
            // The tab-change calculation flag is set false both before and after the dialog, so it
            // ends false whatever the dialog does.
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONO603MultipleEntry _frmMultipleEntry = new frmSYRONO603MultipleEntry("CT44", "Add", "0", "Schedule B - Recapture of ITC","0");
            _frmMultipleEntry.ShowDialog();
            // The save after the dialog does not check mblnErrFlag; the recalculation and grid
            // reload run either way.
            this.VerifyAndSaveCustomerInfo();
            this.CalculateRefundMeter();
            this.ReloadSchBSummary();
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Does nothing unless exactly one grid row is selected. ReloadSchBSummary clears the
        /// selection, so the user must pick a row first.
        /// </summary>
        private void cmdEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvSchB.SelectedRows.Count == 1)
            {
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The hidden SchBID cell holds the ny_ct44_itcID of the row, which is the record
                // id the dialog edits.
                frmSYRONO603MultipleEntry _frmMultipleEntry = new frmSYRONO603MultipleEntry("CT44", "Edit", dgvSchB.SelectedRows[0].Cells["SchBID"].Value.ToString(), "Schedule B - Recapture of ITC","0");
                _frmMultipleEntry.ShowDialog();
                this.VerifyAndSaveCustomerInfo();
                this.CalculateRefundMeter();
                this.ReloadSchBSummary();
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Double-click reuses the Edit path, including its single-selection requirement; with
        /// nothing selected it does nothing.
        /// </summary>
        private void dgvSchB_DoubleClick(object sender, System.EventArgs e)
        {
            this.cmdEdit_Click(sender, e);
        }

        /// <summary>
        /// Deletes the selected Schedule B row after confirmation. With no selected row, it shows a
        /// warning instead.
        /// </summary>
        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvSchB.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew _Warning = new TalviRel.talsaNorNew("Fabrikam Confirmation", "Are you sure you want to delete this record?", 2);
                _Warning.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // The id comes from the grid's hidden column and is appended without quotes;
                    // for example, id 7 gives "...where ny_ct44_itcID=7".
                    XMLFormConnect.XMLQuery("delete from ny_ct44_itc where ny_ct44_itcID=" + dgvSchB.SelectedRows[0].Cells["SchBID"].Value.ToString());
                    this.ReloadSchBSummary();
                }
            }
            else
            {
                // MultiSelect is off, so the count is either 0 or 1, and this branch means no row
                // is selected.
                TalviRel.talsaNorNew _Warning = new TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
                _Warning.ShowDialog();
            }
        }
        /// <summary>
        /// Rebuilds the grid from every ny_ct44_itc row. Called after any add, edit, delete or full
        /// delete.
        /// </summary>
        private void ReloadSchBSummary()
        {
            dgvSchB.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOEntityCT44";
            try
            {
                DataTable datNode = XMLFormConnect.XMLQuery("select ny_ct44_itcID,ny_ct44_itc_des_prop from ny_ct44_itc");
                for (int i = 0; i < datNode.Rows.Count; i++)
                {
                    string strValTest = datNode.Rows[i]["ny_ct44_itc_des_prop"].ToString();

                    // Values go in column order: the description into the visible column, the id
                    // into the hidden SchBID column.
                    dgvSchB.Rows.Add(strValTest, datNode.Rows[i]["ny_ct44_itcID"].ToString());
                }
                // Clears the default selection so Edit and Delete act only on a row the user
                // picks.
                dgvSchB.ClearSelection();
            }
            catch (Exception err)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia _draveLia = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, err.Message.ToString());
                _draveLia.ShowDialog();
                base.Dispose();
            }

        }
        /// <summary>
        /// Walks a container recursively and assigns focus, key and styling handlers by exact
        /// runtime type name. Subclasses of these types are not matched.
        /// </summary>
        private void asignEnterLeave(System.Windows.Forms.Control MskdTxtcntrl1)
        {
            foreach (Control MskdTxtcntrl in MskdTxtcntrl1.Controls)
            {
                // LinkLabels are removed from the tab order but otherwise keep their behaviour.
                if (MskdTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    MskdTxtcntrl.TabStop = false;
                }
                if (MskdTxtcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ampctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)MskdTxtcntrl;
                    // A masked edit with no right buttons is a plain input and gets the standard
                    // focus handlers and arrow-key navigation.
                    if (ampctl.ButtonsRight.Count == 0)
                    {
                        MskdTxtcntrl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                        MskdTxtcntrl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                        MskdTxtcntrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (ampctl.ButtonsRight.Count > 0)
                    {
                        // A visible first button with the key SCRATCH marks an editable scratchpad
                        // field; double-click opens the scratchpad.
                        if (ampctl.ButtonsRight[0].Key == "SCRATCH" && ampctl.ButtonsRight[0].Visible == true)
                        {
                            ampctl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            ampctl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            ampctl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            ampctl.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                        }
                        else
                        {
                            // Any other first right button makes the field read-only. This matches
                            // the designer, where both override fields already have ReadOnly set.
                            ampctl.ReadOnly = true;
                            // A hidden button turns the field into flat display text that takes
                            // its container's background and has no border.
                            if (ampctl.ButtonsRight[0].Visible == false)
                            {
                                ampctl.Appearance.BackColor = MskdTxtcntrl.BackColor;
                                ampctl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                            else
                            {
                                // A visible override button gets only the override focus handlers,
                                // with no arrow-key navigation and no double-click.
                                if (ampctl.ButtonsRight[0].Visible == true)
                                {
                                    MskdTxtcntrl.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                    MskdTxtcntrl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                }
                            }
                        }
                    }
                }
                else if (MskdTxtcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    MskdTxtcntrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                    MskdTxtcntrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                    MskdTxtcntrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }
                else if (MskdTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || MskdTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    // Recurses only into Panel and GroupBox. This is how the fields inside panel1,
                    // which sits inside gbxCT44, get their handlers.
                    asignEnterLeave(MskdTxtcntrl);
                }
            }
        }

        /// <summary>
        /// Chooses between the form and the warning box. Only the "1120" product type is checked;
        /// for other types the designer defaults stay, with the form visible and the warning
        /// hidden.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                // The form type comes from ny_ct3. With no row, ProductType stays 0, which selects
                // the warning.
                if (BraneNo.gstrProductFormType == "1120")
                {
                    int ProductType = 0;
                    System.Data.DataTable Option0 = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind from ny_ct3");
                    if (Option0.Rows.Count > 0)
                    {
                        // Values 1 and 2 show the form; every other value, including 0, hides it
                        // behind the warning.
                        ProductType = BraneNo.FormatInt(Option0.Rows[0]["ny_ct_form_type_ind"].ToString());

                    }
                    if (ProductType == 1 || ProductType == 2)
                    {
                        this.gbxCT44.Visible = true;
                        this.gbxFormOverrideMsg.Visible = false;

                    }
                    else
                    {
                        // The warning box is moved from its designer position (0, 478) to the top
                        // at (5, 1) and brought to the front, so it takes the form's place.
                        lblWarning.Text = "If you need to complete Form CT-44 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                        this.gbxCT44.Visible = false;
                        gbxCT44.SendToBack();
                        this.gbxFormOverrideMsg.Visible = true;
                        this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();



                    }


                }

            }
            catch (Exception errINFATouch)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia _draveLia = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, errINFATouch.Message.ToString());
                _draveLia.ShowDialog();
                // This error path disposes the whole parent form, not just this control, when one
                // hosts it. It runs from the constructor, before the control has been added anywhere.
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
        }
        /// <summary>
        /// Applies the non-default theme palette from PribeNia to override images, labels, field
        /// borders and grid colours. With the "DEFAULT" theme, the designer colours stay as they
        /// are.
        /// </summary>
        public void ApplyTheme()
        {
            // ButtonsRight[0] is read directly on the two override fields, so each must keep at
            // least one right button.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtNyCt44MinTax.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtNyCt44TaxBefCrdt.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;

                this.label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWarning.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;



                
                this.label19.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label19.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;


                this.txtNyCt44UnExpCrdt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyCt44UnExpCrdt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;


                this.label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                
                this.label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
               
                this.txtNyCt44MinTax.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyCt44MinTax.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyCt44TaxBefCrdt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyCt44TaxBefCrdt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
               
                this.label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
               
                this.txtNyCt44TaxClaCrdt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyCt44TaxClaCrdt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                
                this.label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
               
                this.label5.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
               
                this.txtNyCt44AddiRecap.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyCt44AddiRecap.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
               
                this.txtNyCt44UnusePrePer.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyCt44UnusePrePer.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label16.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label16.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;


                this.dgvSchB.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvSchB.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;



            }
        }
        /// <summary>
        /// Standard designer disposal of the component container, which holds the tooltip manager
        /// and the error provider.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the layout. Each editor button's Tag carries the five '#'-separated parts the
        /// scratchpad, override and undo handlers split. The two fields with unkeyed buttons are
        /// the override fields and start read-only. Panel1 holds Schedule C, which the "1120S" path
        /// disables.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo74 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Minimum tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo75 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax credits claimed before the Empire State jobs retention program credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo76 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax due before credits ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo77 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Empire State jobs retention program credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo78 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If you are claiming this credit as a corporate partner", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo79 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Recapture of credit taken in previous tax years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo80 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax credits claimed before the Empire State jobs retention program credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle61 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle62 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle63 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle64 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle66 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.label31 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbxCT44 = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtNyCt44UnExpCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtNyCt44MinTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyCt44TaxBefCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtNyCt44TaxClaCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label30 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNyCt44AddiRecap = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtNyCt44UnusePrePer = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.chkNyCt44CrdParInd = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.dgvSchB = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SchBID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.gbxCT44.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchB)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTNY
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance8.BorderColor = System.Drawing.Color.Blue;
            appearance8.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance8;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(27, 69);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(426, 15);
            this.label31.TabIndex = 5556976;
            this.label31.Text = "Minimum tax .......................................................................................................................";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo74.ToolTipText = "Minimum tax";
            this.ttmSTNY.SetUltraToolTip(this.label31, ultraToolTipInfo74);
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(27, 47);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(426, 15);
            this.label28.TabIndex = 5556972;
            this.label28.Text = "Tax credits claimed before this credit .................................................................................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo75.ToolTipText = "Tax credits claimed before the Empire State jobs retention program credit";
            this.ttmSTNY.SetUltraToolTip(this.label28, ultraToolTipInfo75);
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(27, 25);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(426, 15);
            this.label25.TabIndex = 5556968;
            this.label25.Text = "Tax before credits ..............................................................................................................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo76.ToolTipText = "Tax due before credits ";
            this.ttmSTNY.SetUltraToolTip(this.label25, ultraToolTipInfo76);
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(28, 80);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(426, 15);
            this.label20.TabIndex = 5556964;
            this.label20.Text = "Unused ITC or EIC from preceding period ..........................................................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo77.ToolTipText = "Empire State jobs retention program credit";
            this.ttmSTNY.SetUltraToolTip(this.label20, ultraToolTipInfo77);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(28, 37);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(426, 15);
            this.label15.TabIndex = 5556961;
            this.label15.Text = "If you are claiming this credit as a corporate partner ..........................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo78.ToolTipText = "If you are claiming this credit as a corporate partner";
            this.ttmSTNY.SetUltraToolTip(this.label15, ultraToolTipInfo78);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(28, 221);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(426, 15);
            this.label7.TabIndex = 5556969;
            this.label7.Text = "Additional recapture ...........................................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo79.ToolTipText = "Recapture of credit taken in previous tax years";
            this.ttmSTNY.SetUltraToolTip(this.label7, ultraToolTipInfo79);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(27, 91);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(426, 15);
            this.label3.TabIndex = 5556982;
            this.label3.Text = "Unused expired tax credits .................................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo80.ToolTipText = "Tax credits claimed before the Empire State jobs retention program credit";
            this.ttmSTNY.SetUltraToolTip(this.label3, ultraToolTipInfo80);
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(0, 478);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(593, 140);
            this.gbxFormOverrideMsg.TabIndex = 580;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(31, 35);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(526, 57);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have already began entries to complete Form 1040NR. Do you want to complete t" +
    "his return on Form 1040 instead?";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(582, 14);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxCT44
            // 
            this.gbxCT44.Controls.Add(this.panel1);
            this.gbxCT44.Controls.Add(this.label5);
            this.gbxCT44.Controls.Add(this.label4);
            this.gbxCT44.Controls.Add(this.txtNyCt44AddiRecap);
            this.gbxCT44.Controls.Add(this.label6);
            this.gbxCT44.Controls.Add(this.label7);
            this.gbxCT44.Controls.Add(this.label21);
            this.gbxCT44.Controls.Add(this.txtNyCt44UnusePrePer);
            this.gbxCT44.Controls.Add(this.label17);
            this.gbxCT44.Controls.Add(this.label20);
            this.gbxCT44.Controls.Add(this.label16);
            this.gbxCT44.Controls.Add(this.label15);
            this.gbxCT44.Controls.Add(this.chkNyCt44CrdParInd);
            this.gbxCT44.Controls.Add(this.label11);
            this.gbxCT44.Controls.Add(this.dgvSchB);
            this.gbxCT44.Controls.Add(this.lblMainHead);
            this.gbxCT44.Location = new System.Drawing.Point(0, -3);
            this.gbxCT44.Name = "gbxCT44";
            this.gbxCT44.Size = new System.Drawing.Size(593, 475);
            this.gbxCT44.TabIndex = 579;
            this.gbxCT44.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.txtNyCt44UnExpCrdt);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Controls.Add(this.txtNyCt44MinTax);
            this.panel1.Controls.Add(this.label28);
            this.panel1.Controls.Add(this.txtNyCt44TaxBefCrdt);
            this.panel1.Controls.Add(this.label27);
            this.panel1.Controls.Add(this.label29);
            this.panel1.Controls.Add(this.txtNyCt44TaxClaCrdt);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.label26);
            this.panel1.Controls.Add(this.label31);
            this.panel1.Location = new System.Drawing.Point(1, 245);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(590, 112);
            this.panel1.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(455, 91);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 5556980;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(6, 3);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(581, 14);
            this.label19.TabIndex = 5556939;
            this.label19.Text = "Schedule C - Computation of credit used or carried forward";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt44UnExpCrdt
            // 
            appearance50.BackColor = System.Drawing.Color.White;
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Bottom";
            this.txtNyCt44UnExpCrdt.Appearance = appearance50;
            this.txtNyCt44UnExpCrdt.AutoSize = false;
            this.txtNyCt44UnExpCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton19.Appearance = appearance26;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton19.Key = "SCRATCH";
            editorButton19.Tag = "NY CT44#Unused expired tax credits#ny_ct44#ny_ct44_un_exp_crdt#1001";
            this.txtNyCt44UnExpCrdt.ButtonsRight.Add(editorButton19);
            this.txtNyCt44UnExpCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt44UnExpCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt44UnExpCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt44UnExpCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt44UnExpCrdt.InputMask = "{double:11.2}";
            this.txtNyCt44UnExpCrdt.Location = new System.Drawing.Point(469, 91);
            this.txtNyCt44UnExpCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtNyCt44UnExpCrdt.MaskLiteralsAppearance = appearance37;
            this.txtNyCt44UnExpCrdt.Name = "txtNyCt44UnExpCrdt";
            this.txtNyCt44UnExpCrdt.NonAutoSizeHeight = 0;
            this.txtNyCt44UnExpCrdt.Nullable = false;
            this.txtNyCt44UnExpCrdt.NullText = " 0.00";
            this.txtNyCt44UnExpCrdt.Padding = 0;
            this.txtNyCt44UnExpCrdt.PromptChar = ' ';
            this.txtNyCt44UnExpCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt44UnExpCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt44UnExpCrdt.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt44UnExpCrdt.TabIndex = 3;
            this.txtNyCt44UnExpCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt44UnExpCrdt.Tag = "2301395";
            this.txtNyCt44UnExpCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(3, 91);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 14);
            this.label2.TabIndex = 5556983;
            this.label2.Text = "14";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(6, 25);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(20, 14);
            this.label24.TabIndex = 5556969;
            this.label24.Text = "7";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(455, 25);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 5556971;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt44MinTax
            // 
            appearance55.BackColor = System.Drawing.Color.White;
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Bottom";
            this.txtNyCt44MinTax.Appearance = appearance55;
            this.txtNyCt44MinTax.AutoSize = false;
            this.txtNyCt44MinTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance49.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.ow;
            editorButton18.Appearance = appearance49;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton18.Tag = "NY CT44#Minimum tax#ny_ct44#ny_ct44_min_tax#1001";
            this.txtNyCt44MinTax.ButtonsRight.Add(editorButton18);
            this.txtNyCt44MinTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt44MinTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt44MinTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt44MinTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt44MinTax.InputMask = "{double:-11.2}";
            this.txtNyCt44MinTax.Location = new System.Drawing.Point(469, 69);
            this.txtNyCt44MinTax.Margin = new System.Windows.Forms.Padding(0);
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextVAlignAsString = "Bottom";
            this.txtNyCt44MinTax.MaskLiteralsAppearance = appearance64;
            this.txtNyCt44MinTax.Name = "txtNyCt44MinTax";
            this.txtNyCt44MinTax.NonAutoSizeHeight = 0;
            this.txtNyCt44MinTax.Nullable = false;
            this.txtNyCt44MinTax.NullText = " 0.00";
            this.txtNyCt44MinTax.Padding = 0;
            this.txtNyCt44MinTax.PromptChar = ' ';
            this.txtNyCt44MinTax.ReadOnly = true;
            this.txtNyCt44MinTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt44MinTax.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt44MinTax.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt44MinTax.TabIndex = 2;
            this.txtNyCt44MinTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt44MinTax.Tag = "";
            this.txtNyCt44MinTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCt44TaxBefCrdt
            // 
            appearance51.BackColor = System.Drawing.Color.White;
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Bottom";
            this.txtNyCt44TaxBefCrdt.Appearance = appearance51;
            this.txtNyCt44TaxBefCrdt.AutoSize = false;
            this.txtNyCt44TaxBefCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance34.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.ow;
            editorButton21.Appearance = appearance34;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton21.Tag = "NY CT44#Tax before credits#ny_ct44#ny_ct44_tax_bef_crdt#1001";
            this.txtNyCt44TaxBefCrdt.ButtonsRight.Add(editorButton21);
            this.txtNyCt44TaxBefCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt44TaxBefCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt44TaxBefCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt44TaxBefCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt44TaxBefCrdt.InputMask = "{double:-11.2}";
            this.txtNyCt44TaxBefCrdt.Location = new System.Drawing.Point(469, 25);
            this.txtNyCt44TaxBefCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtNyCt44TaxBefCrdt.MaskLiteralsAppearance = appearance48;
            this.txtNyCt44TaxBefCrdt.Name = "txtNyCt44TaxBefCrdt";
            this.txtNyCt44TaxBefCrdt.NonAutoSizeHeight = 0;
            this.txtNyCt44TaxBefCrdt.Nullable = false;
            this.txtNyCt44TaxBefCrdt.NullText = " 0.00";
            this.txtNyCt44TaxBefCrdt.Padding = 0;
            this.txtNyCt44TaxBefCrdt.PromptChar = ' ';
            this.txtNyCt44TaxBefCrdt.ReadOnly = true;
            this.txtNyCt44TaxBefCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt44TaxBefCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt44TaxBefCrdt.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt44TaxBefCrdt.TabIndex = 0;
            this.txtNyCt44TaxBefCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt44TaxBefCrdt.Tag = "";
            this.txtNyCt44TaxBefCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(6, 47);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(20, 14);
            this.label27.TabIndex = 5556973;
            this.label27.Text = "8";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(455, 69);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 5556979;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt44TaxClaCrdt
            // 
            appearance65.BackColor = System.Drawing.Color.White;
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Bottom";
            this.txtNyCt44TaxClaCrdt.Appearance = appearance65;
            this.txtNyCt44TaxClaCrdt.AutoSize = false;
            this.txtNyCt44TaxClaCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton15.Appearance = appearance32;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "NY CT44#Tax credits claimed before this credit#ny_ct44#ny_ct44_tax_cla_crdt#1001";
            this.txtNyCt44TaxClaCrdt.ButtonsRight.Add(editorButton15);
            this.txtNyCt44TaxClaCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt44TaxClaCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt44TaxClaCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt44TaxClaCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt44TaxClaCrdt.InputMask = "{double:11.2}";
            this.txtNyCt44TaxClaCrdt.Location = new System.Drawing.Point(469, 47);
            this.txtNyCt44TaxClaCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextVAlignAsString = "Bottom";
            this.txtNyCt44TaxClaCrdt.MaskLiteralsAppearance = appearance67;
            this.txtNyCt44TaxClaCrdt.Name = "txtNyCt44TaxClaCrdt";
            this.txtNyCt44TaxClaCrdt.NonAutoSizeHeight = 0;
            this.txtNyCt44TaxClaCrdt.Nullable = false;
            this.txtNyCt44TaxClaCrdt.NullText = " 0.00";
            this.txtNyCt44TaxClaCrdt.Padding = 0;
            this.txtNyCt44TaxClaCrdt.PromptChar = ' ';
            this.txtNyCt44TaxClaCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt44TaxClaCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt44TaxClaCrdt.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt44TaxClaCrdt.TabIndex = 1;
            this.txtNyCt44TaxClaCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt44TaxClaCrdt.Tag = "2301395";
            this.txtNyCt44TaxClaCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(3, 69);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(20, 14);
            this.label30.TabIndex = 5556977;
            this.label30.Text = "10";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(455, 47);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 1;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(6, 104);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(581, 14);
            this.label5.TabIndex = 5556972;
            this.label5.Text = "Schedule B - Recapture of ITC";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(455, 221);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 5556971;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt44AddiRecap
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtNyCt44AddiRecap.Appearance = appearance27;
            this.txtNyCt44AddiRecap.AutoSize = false;
            this.txtNyCt44AddiRecap.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton13.Appearance = appearance29;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "NY CT44#Additional recapture#ny_ct44#ny_ct44_addi_recap#1001";
            this.txtNyCt44AddiRecap.ButtonsRight.Add(editorButton13);
            this.txtNyCt44AddiRecap.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt44AddiRecap.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt44AddiRecap.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt44AddiRecap.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt44AddiRecap.InputMask = "{double:11.2}";
            this.txtNyCt44AddiRecap.Location = new System.Drawing.Point(469, 221);
            this.txtNyCt44AddiRecap.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtNyCt44AddiRecap.MaskLiteralsAppearance = appearance44;
            this.txtNyCt44AddiRecap.Name = "txtNyCt44AddiRecap";
            this.txtNyCt44AddiRecap.NonAutoSizeHeight = 0;
            this.txtNyCt44AddiRecap.Nullable = false;
            this.txtNyCt44AddiRecap.NullText = " 0.00";
            this.txtNyCt44AddiRecap.Padding = 0;
            this.txtNyCt44AddiRecap.PromptChar = ' ';
            this.txtNyCt44AddiRecap.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt44AddiRecap.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt44AddiRecap.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt44AddiRecap.TabIndex = 5;
            this.txtNyCt44AddiRecap.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt44AddiRecap.Tag = "2301395";
            this.txtNyCt44AddiRecap.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(6, 221);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(20, 14);
            this.label6.TabIndex = 5556970;
            this.label6.Text = "5";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(455, 80);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 5556967;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt44UnusePrePer
            // 
            appearance58.BackColor = System.Drawing.Color.White;
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextHAlignAsString = "Right";
            appearance58.TextVAlignAsString = "Bottom";
            this.txtNyCt44UnusePrePer.Appearance = appearance58;
            this.txtNyCt44UnusePrePer.AutoSize = false;
            this.txtNyCt44UnusePrePer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance60.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton12.Appearance = appearance60;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "NY CT44#Unused ITC or EIC from preceding period#ny_ct44#ny_ct44_unuse_pre_per#1001";
            this.txtNyCt44UnusePrePer.ButtonsRight.Add(editorButton12);
            this.txtNyCt44UnusePrePer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt44UnusePrePer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt44UnusePrePer.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt44UnusePrePer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt44UnusePrePer.InputMask = "{double:11.2}";
            this.txtNyCt44UnusePrePer.Location = new System.Drawing.Point(469, 80);
            this.txtNyCt44UnusePrePer.Margin = new System.Windows.Forms.Padding(0);
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlignAsString = "Bottom";
            this.txtNyCt44UnusePrePer.MaskLiteralsAppearance = appearance59;
            this.txtNyCt44UnusePrePer.Name = "txtNyCt44UnusePrePer";
            this.txtNyCt44UnusePrePer.NonAutoSizeHeight = 0;
            this.txtNyCt44UnusePrePer.Nullable = false;
            this.txtNyCt44UnusePrePer.NullText = " 0.00";
            this.txtNyCt44UnusePrePer.Padding = 0;
            this.txtNyCt44UnusePrePer.PromptChar = ' ';
            this.txtNyCt44UnusePrePer.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt44UnusePrePer.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt44UnusePrePer.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt44UnusePrePer.TabIndex = 1;
            this.txtNyCt44UnusePrePer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt44UnusePrePer.Tag = "2301395";
            this.txtNyCt44UnusePrePer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(6, 80);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(20, 14);
            this.label17.TabIndex = 5556965;
            this.label17.Text = "1";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(6, 58);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(581, 14);
            this.label16.TabIndex = 5556963;
            this.label16.Text = "Schedule A - Summary of tax credit(s)";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNyCt44CrdParInd
            // 
            this.chkNyCt44CrdParInd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkNyCt44CrdParInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt44CrdParInd.Location = new System.Drawing.Point(469, 35);
            this.chkNyCt44CrdParInd.Name = "chkNyCt44CrdParInd";
            this.chkNyCt44CrdParInd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkNyCt44CrdParInd.Size = new System.Drawing.Size(52, 17);
            this.chkNyCt44CrdParInd.TabIndex = 0;
            this.chkNyCt44CrdParInd.Tag = "";
            this.chkNyCt44CrdParInd.Text = "Yes";
            this.chkNyCt44CrdParInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkNyCt44CrdParInd.UseCompatibleTextRendering = true;
            this.chkNyCt44CrdParInd.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(6, 38);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(20, 14);
            this.label11.TabIndex = 5556955;
            this.label11.Text = "A";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvSchB
            // 
            this.dgvSchB.AllowUserToAddRows = false;
            this.dgvSchB.AllowUserToDeleteRows = false;
            this.dgvSchB.AllowUserToResizeColumns = false;
            this.dgvSchB.AllowUserToResizeRows = false;
            this.dgvSchB.BackgroundColor = System.Drawing.Color.White;
            this.dgvSchB.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSchB.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle61.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle61.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSchB.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle61;
            this.dgvSchB.ColumnHeadersHeight = 20;
            this.dgvSchB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSchB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.SchBID});
            dataGridViewCellStyle62.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle62.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle62.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle62.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle62.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle62.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSchB.DefaultCellStyle = dataGridViewCellStyle62;
            this.dgvSchB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSchB.EnableHeadersVisualStyles = false;
            this.dgvSchB.GridColor = System.Drawing.Color.LightGray;
            this.dgvSchB.Location = new System.Drawing.Point(31, 125);
            this.dgvSchB.MultiSelect = false;
            this.dgvSchB.Name = "dgvSchB";
            this.dgvSchB.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle63.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle63.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle63.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle63.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle63.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSchB.RowHeadersDefaultCellStyle = dataGridViewCellStyle63;
            this.dgvSchB.RowHeadersVisible = false;
            this.dgvSchB.RowHeadersWidth = 10;
            this.dgvSchB.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle64.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle64.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle64.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle64.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle64.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvSchB.RowsDefaultCellStyle = dataGridViewCellStyle64;
            this.dgvSchB.RowTemplate.Height = 18;
            this.dgvSchB.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSchB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvSchB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSchB.Size = new System.Drawing.Size(444, 88);
            this.dgvSchB.TabIndex = 4;
            this.dgvSchB.TabStop = false;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle66.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle66;
            this.dataGridViewTextBoxColumn3.FillWeight = 250F;
            this.dataGridViewTextBoxColumn3.HeaderText = "Description of Property";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 441;
            // 
            // SchBID
            // 
            this.SchBID.HeaderText = "SchBID";
            this.SchBID.Name = "SchBID";
            this.SchBID.Visible = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(581, 16);
            this.lblMainHead.TabIndex = 2207;
            this.lblMainHead.Text = "Claim for Investment Tax Credit for the Financial Services Industry                                                 Form CT-44";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SYRONOGenCT44
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxCT44);
            this.Name = "SYRONOGenCT44";
            this.Size = new System.Drawing.Size(599, 753);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.gbxCT44.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchB)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
