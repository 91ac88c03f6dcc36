/*
 * A user control edits four currency amounts from the ny_ct501 table and lets the user change them
 * through plain entry, a scratch pad or an override dialog. Before the fields are filled, the
 * constructor builds the layout, applies theme colours, decides from the ny_ct3 indicator whether
 * the fields or a warning are shown, attaches the context menu, the save button and per-editor
 * focus handlers, and then loads the stored values. Saving goes through VerifyAndSaveCustomerInfo,
 * which writes all four amounts in one update query. Every path that changes stored data then
 * calls CalculateRefundMeter and LoadStoredValues, so the screen always shows what the table
 * holds. Two instance flags, mblnErrFlag and mblnIsExceptionThrown, together with static flags on
 * BraneNo that the dialogs leave behind, decide whether those follow-up calls run.
 */
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


namespace NorsaVo.ZentaNex.RenvoRo {
    public partial class SYRONOGenCT501 : UserControl {
        /// <summary>
        /// Setup runs in a fixed order: the designer controls must exist before ApplyTheme reads
        /// ButtonsRight[0], and SwitchToCorForm must settle visibility before the help menu check
        /// below reads gbxFormOverrideMsg.Visible.
        /// </summary>
        public SYRONOGenCT501() {

            InitializeComponent();
            // Recolours only when the current theme is not "DEFAULT"; otherwise the designer
            // colours stay.
            ApplyTheme();
            // May hide gbxCT501 and show the warning group instead, which changes which context
            // menu handlers get attached.
            SwitchToCorForm();

            JALVOTIXFedContextMenu JALVOTIXContectMenu = new JALVOTIXFedContextMenu();
            // The generated menu must contain items with exactly the names looked up below,
            // because each lookup is followed directly by an event subscription on the result.
            ContextMenuStrip JALVOTIXEditPanel = JALVOTIXContectMenu.GenerateContextMenu();
            this.ContextMenuStrip = JALVOTIXEditPanel;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // Help is wired only while the warning group is hidden, that is, only while the CT-501
            // fields are on screen.
            if (!gbxFormOverrideMsg.Visible) {
               ( ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            }

          


            // The helper's button replaces the one created by the field initializer and is placed
            // 15 px in from the bottom-right corner of gbxCT501 (594 by 227); a button 80 wide and
            // 25 high would land at (499, 187).
            cmdSave = JALVOTIXContectMenu.GenerateSaveButton();
            this.cmdSave.Click += cmdSave_Click;
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Location = new System.Drawing.Point(this.gbxCT501.Width - this.cmdSave.Width - 15, this.gbxCT501.Height - this.cmdSave.Height - 15);
            // Tab index 20 puts the button after the four editors, which use 0 to 3.
            this.cmdSave.TabIndex = 20;
            this.gbxCT501.Controls.Add(this.cmdSave);

            // Handlers are chosen by comparing type name strings; labels and the other listed
            // types are skipped, and any control type not matched below, such as the save button,
            // gets no focus handler.
            foreach (Control objControl in gbxCT501.Controls) {
                if (!objControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !objControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !objControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) {
                    if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)objControl;
                        // An editor with no right-side button gets highlight and arrow-key
                        // handlers only if it is editable; a read-only one takes the group box
                        // colour and loses its border so it reads as plain text.
                        if (objMaskedTextBox.ButtonsRight.Count == 0) {
                            if (!objMaskedTextBox.ReadOnly) {
                                objControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                objControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                objControl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }

                            if (objMaskedTextBox.ReadOnly) {

                                objMaskedTextBox.Appearance.BackColor = gbxCT501.BackColor;
                                objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;

                            }


                        } else if ( objMaskedTextBox.ButtonsRight.Count > 0) {
                        
                            // The "SCRATCH" key marks the two editable scratch-pad fields, which
                            // behave like normal inputs; the other two editors carry an override
                            // button and get the override handlers, which do not add arrow-key
                            // navigation.
                            if ( objMaskedTextBox.ButtonsRight[0].Key=="SCRATCH") {
                            

                                objControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                objControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                objControl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            
                            } else {
                            
                                objControl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                objControl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        
                        
                        }
                    } else if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")) {
                        // Plain text editors get the same highlight and Up/Down navigation as the
                        // masked inputs.
                        objControl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        objControl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        objControl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            // The two read-only computed fields open the override dialog through their editor
            // button; the sender is the editor itself, and the handler reads its tag.
            txtNyCt501TaxDueCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtNyCt501MimLimCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // On disposal the in-memory content is written out through
            // XMLFormConnect.StoreMemoryContentToFile.
            Disposed += new EventHandler(SYRONOGenCT650_Disposed);
            // Double-clicking a scratch-pad field opens its scratch pad. The same path is
            // reachable from the context menu.
            txtNyCt501TemDefCrd.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtNyCt501TaxBefCrd.DoubleClick += new EventHandler(this.fnScratchPadValue);


            // Runs last, so the fields show stored data only after every handler and the
            // visibility switch are in place.
            LoadStoredValues();
            

        }

        #region "Declarations"
        /// <summary>
        /// Set to false at the start of each validation and by each reset, and set to true when the
        /// save query throws; the scratch pad, override and save paths check it before going on.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set by any caught exception in save, load or the form switch and never cleared here, so
        /// once it is set cmdSave_Click skips recalculation for the rest of the control's life.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        #endregion

        #region "Control Change Event Handlers"


        /// <summary>
        /// Solid border and a light yellow background mark the focused text editor; the Leave
        /// handler below restores RaisedSoft and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(Object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            objTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// For editable numeric masks, a value that parses to zero is blanked on entry so typing
        /// starts fresh; " 0.00" becomes "", while "12.50" is kept and selected.
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objMaskedTextBox.InputMask.IndexOf("double") != -1 && !objMaskedTextBox.ReadOnly) {
                objMaskedTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                objMaskedTextBox.SelectAll();
                if (objMaskedTextBox.Text.Trim() != "" && (Convert.ToDouble(objMaskedTextBox.Text)) == 0) {
                    objMaskedTextBox.Text = "";
                }
            }
            // Publishes this field's help key to the host each time focus arrives.
            showHelpOnIndex();
        }

        /// <summary>
        /// Only editable editors go back to white; read-only ones keep the group box colour they
        /// were given in the constructor.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;

            if (!objMaskedTextBox.ReadOnly) {

                objMaskedTextBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            // This check does not test ReadOnly, so any numeric editor left empty or at zero is
            // set to its trimmed NullText; a cleared field or "0" both become "0.00".
            if (objMaskedTextBox.InputMask.IndexOf("double") != -1) {
              
                    if (objMaskedTextBox.Text.Trim() == "") {
                        objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                    } else {
                        if (objMaskedTextBox.Text.Trim() != "" && (Convert.ToDouble(objMaskedTextBox.Text)) == 0) {
                            objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                        }
                    }
                
            }
        }




        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab, so the arrow keys walk the fields in tab
        /// order; e.Handled stops the editor from also acting on the arrow.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender,
        System.Windows.Forms.KeyEventArgs e) {
            bool blnIsMaskedInputTxtEditorCtrl = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) {
                blnIsMaskedInputTxtEditorCtrl = true;
            } else {
                // When focus sits on the inner edit child of an UltraTextEditor, the parent check
                // still counts it as an editor.
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                    blnIsMaskedInputTxtEditorCtrl = true;
                }
            }
            if (blnIsMaskedInputTxtEditorCtrl) {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up) {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down) {
                        // In SendKeys syntax "+" means Shift, so Up sends Shift+Tab and moves back
                        // one field.
                        SendKeys.Send("{Tab}");
                    } else if (e.KeyCode == System.Windows.Forms.Keys.Up) {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the plain handler, this one leaves the background colour alone. Zero blanking
        /// needs an editable field, and both override editors are read-only in the designer, so for
        /// them only the border and selection change.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            objMaskedTextBox.SelectAll();
            if (objMaskedTextBox.InputMask.IndexOf("double") != -1 && !objMaskedTextBox.ReadOnly) {

                if (objMaskedTextBox.Text.Trim() != "" && (Convert.ToDouble(objMaskedTextBox.Text)) == 0) {
                    objMaskedTextBox.Text = "";
                }

            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Read-only override fields keep their loaded text on leave; only editable ones get the
        /// empty-or-zero reset to NullText.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;

            if (objMaskedTextBox.InputMask.IndexOf("double") != -1 && !objMaskedTextBox.ReadOnly) {
                if (objMaskedTextBox.Text.Trim() == "") {
                    objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                } else {
                    if (objMaskedTextBox.Text.Trim() != "" && (Convert.ToDouble(objMaskedTextBox.Text)) == 0) {
                        objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                    }
                }

            }

        }

        /// <summary>
        /// Works on ActiveControl rather than on sender, because the context menu also calls it and
        /// then passes a menu item as sender.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e) {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTempForm = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only an editor with exactly one button keyed "SCRATCH" opens a scratch pad;
                // current values are saved first so the pad works from stored data.
                if ((objTempForm.ButtonsRight.Count == 1) && (objTempForm.ButtonsRight[0].Key=="SCRATCH")) {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag) {
                        string strRegionName = "";
                        string strControlName = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strSCRecId = "";
                        // The button tag is split on '#' and must have at least five parts; "NY CT
                        // 501#Tax credits claimed before this
                        // credit#ny_ct501#ny_ct501_tax_bef_crd#1001" yields region, caption,
                        // table, field and the last part in that order.
                        string[] arrStringTagValue = (objTempForm.ButtonsRight[0].Tag).ToString().Split(new Char[] { '#' });
                        strRegionName = arrStringTagValue[0];
                        strControlName = arrStringTagValue[1];
                        strTableName = arrStringTagValue[2];
                        strFieldName = arrStringTagValue[3];
                        strSCRecId = arrStringTagValue[4];

                        jalriFenStateScratchPad tempForm = new jalriFenStateScratchPad("ny", strRegionName, strControlName, strTableName, strFieldName, strSCRecId);
                        tempForm.ShowDialog();
                        // The dialog leaves gblnNeedToCallCalculation set when it changed data,
                        // and only then are the meter and the fields refreshed.
                        if (tempForm.gblnNeedToCallCalculation) {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saves first, then opens the override dialog from the sender's first button tag, split
        /// into the same five parts as the scratch-pad tag.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender,
        Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e) {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag) {
                string strRegionName = "";
                string strControlName = "";
                string strTableName = "";
                string strFieldName = "";
                string strOverrideRecId = "";
                string[] arrStringTagValue = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                strRegionName = arrStringTagValue[0];
                strControlName = arrStringTagValue[1];
                strTableName = arrStringTagValue[2];
                strFieldName = arrStringTagValue[3];
                strOverrideRecId = arrStringTagValue[4];

                // The shared static flag is cleared before the dialog and again after it. If the
                // dialog leaves it false, the values are recalculated and reloaded; leaving it set
                // skips that, and the reset means the next dialog starts from false either way.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride ctr501Override = new frmSYRONOOverride(strRegionName, strControlName, strTableName, strFieldName, strOverrideRecId);
                ctr501Override.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn) {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        private void SYRONOGenCT650_Disposed(object sender, EventArgs e) {
            XMLFormConnect.StoreMemoryContentToFile();
        }


        /// <summary>
        /// Recalculates and reloads only when validation passed and no exception has been recorded
        /// on this control.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e) {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown) {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        #region "Check Entry Fields"





        /// <summary>
        /// Validation runs first; if it leaves mblnErrFlag set, nothing is written.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {

            ValidateInputs("ALL");
            if (!mblnErrFlag) {
                // The region name is set before the query so the error dialog can report which
                // step failed.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
                try {
                    string strSQLStatement = null;


                    // The update has no filter, so it applies to every row ny_ct501 holds, while
                    // loading reads only the first row; each amount is passed through
                    // BraneNo.FormatAmount and quoted.
                    strSQLStatement = "update ny_ct501 set ";
                    strSQLStatement += "ny_ct501_tem_def_crd='" + BraneNo.FormatAmount(txtNyCt501TemDefCrd.Text) + "'";
                    strSQLStatement += ",ny_ct501_tax_due_crd='" + BraneNo.FormatAmount(txtNyCt501TaxDueCrd.Text) + "'";
                    strSQLStatement += ",ny_ct501_tax_bef_crd='" + BraneNo.FormatAmount(txtNyCt501TaxBefCrd.Text) + "'";
                    strSQLStatement += ",ny_ct501_mim_lim_crd= '" + BraneNo.FormatAmount(txtNyCt501MimLimCrd.Text) + "'";

                    XMLFormConnect.XMLQuery(strSQLStatement);

                }
                catch (Exception ex) {
                    // On failure the error dialog is shown and the control disposes itself.
                    // mblnErrFlag is set last so that the callers skip their follow-up steps.
                    mblnIsExceptionThrown = true;
                    draveLia objErrForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrForm.ShowDialog();
                    this.Dispose();
                    mblnErrFlag = true;

                }
            }
        }


        //Actual Validate Inputs Data function'
        #region "Input validate function"
        private void ValidateInputs(string strCheckName) {


            // A fresh two-column table collects error rows, and the flags are reset so that each
            // call judges only the current inputs.
            DataTable objSTERRTable = new DataTable();
            objSTERRTable.Columns.Add("ErrMessage");
            objSTERRTable.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;







            // The error dialog appears only for the "ALL" check with rows collected; choosing to
            // continue resets the flag, so the save goes ahead.
            if ((mblnErrFlag && (objSTERRTable.Rows.Count > 0)) && strCheckName == "ALL") {
                valvaNix frmSTInFocus = new valvaNix("NY", "CT 501", objSTERRTable);
                frmSTInFocus.ShowDialog();
                if (frmSTInFocus.mblnContinueWithErrors == true) {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// A named active control supplies its own Tag, and an unnamed one (an editor's inner
        /// child) supplies its parent's Tag; a null Tag converts to "" and publishes nothing.
        /// </summary>
        private void showHelpOnIndex() {
            string strControlText = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))) {
                if (this.ActiveControl.Name != "") {
                    strControlText = Convert.ToString(this.ActiveControl.Tag).Trim();
                } else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    strControlText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // For txtNyCt501TemDefCrd the shared string becomes "SHOWHELP#2301395"; the
                // override fields have empty tags and publish nothing.
                if (strControlText != "") {

                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlText;

                    // Moving this label is the only step that reaches the host. It requires the
                    // control to sit exactly seven parents deep under a container that holds a
                    // control named lblIntializeEvent.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Moves lblRefundMeterEvent on the same seventh ancestor, so it shares the nesting
        /// requirement of showHelpOnIndex; it is called before each reload that follows a data
        /// change.
        /// </summary>
        private void CalculateRefundMeter() {

            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }

        #region "LoadStoredValues"
        //Load Screen Values 
        private void LoadStoredValues() {

            // Clearing first means that when ny_ct501 has no row, the fields are left as
            // ClearInputScreen set them rather than showing stale values.
            ClearInputScreen();
            // Region name for the error dialog, in the same way as the update path.
            BraneNo.gstrRegionName = "SYRONORetrive";
            string strSQLStatement = null;
            try {
                DataTable objSTORGTable;
                strSQLStatement = "select " +
                                   "ny_ct501_tem_def_crd" +
                                    ",ny_ct501_tax_due_crd" +
                                    ",ny_ct501_tax_bef_crd" +
                                    ",ny_ct501_mim_lim_crd" +
                                    " from ny_ct501";

                objSTORGTable = XMLFormConnect.XMLQuery(strSQLStatement);


                // Only the first row is read; each column is trimmed and formatted by
                // InputFieldFmtAmount before it is shown.
                if (objSTORGTable.Rows.Count > 0) {

                    DataRow objDataRowNYCT501 = objSTORGTable.Rows[0];
                    txtNyCt501TemDefCrd.Text = BraneNo.InputFieldFmtAmount(objDataRowNYCT501["ny_ct501_tem_def_crd"].ToString().Trim()).ToString();
                    txtNyCt501TaxDueCrd.Text = BraneNo.InputFieldFmtAmount(objDataRowNYCT501["ny_ct501_tax_due_crd"].ToString().Trim()).ToString();
                    txtNyCt501TaxBefCrd.Text = BraneNo.InputFieldFmtAmount(objDataRowNYCT501["ny_ct501_tax_bef_crd"].ToString().Trim()).ToString();
                    txtNyCt501MimLimCrd.Text = BraneNo.InputFieldFmtAmount(objDataRowNYCT501["ny_ct501_mim_lim_crd"].ToString().Trim()).ToString();

                }
            }
            catch (Exception ex) {

                // A failed read shows the error dialog and disposes the control, but execution
                // continues to the appearance calls below.
                mblnIsExceptionThrown = true;
                draveLia objErrForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrForm.ShowDialog();
                this.Dispose();
            }
            //ScratchPadAppr Changes.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct501", "ny_ct501_tem_def_crd", "1001", txtNyCt501TemDefCrd);
            // Scratch-pad appearance is checked for the two scratch fields and override appearance
            // for the two override fields, with the same table, field and last tag part that their
            // button tags carry.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct501", "ny_ct501_tax_bef_crd", "1001", txtNyCt501TaxBefCrd);
            BraneNo.changeApprIfOverride("ny", "ny_ct501", "ny_ct501_tax_due_crd", "1001", txtNyCt501TaxDueCrd);
            BraneNo.changeApprIfOverride("ny", "ny_ct501", "ny_ct501_mim_lim_crd", "1001", txtNyCt501MimLimCrd);


        }
        #endregion



        #region " Control Helper functions "
        //Clear input
        private void ClearInputScreen() {

            // The shared helper clears this control's inputs, and the error flag is reset with
            // them.
            SYRONOGenFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();



        }

        private void ResetAllErrProMsgs() {

            // Clears only the validation flag; the ErrorProvider is not touched here.
            mblnErrFlag = false;


        }

        #endregion



        #region "Region control functions"

        //Get PDF related to this region
        public DataTable GetSTRelatedPDFS() {
            // One row is returned, listing the display text, key, file name and indicator for the
            // form's PDF.
            DataTable objSTPDFS = new DataTable();
            objSTPDFS.Columns.Add("DisplayText");
            objSTPDFS.Columns.Add("PdfKey");
            objSTPDFS.Columns.Add("TargetLink");
            objSTPDFS.Columns.Add("PubInsInd");
            objSTPDFS.Rows.Add(new String[] { "NY CT 501", "CT501", "ny_ct501.pdf", "0" });
            return objSTPDFS;
        }

        // Get Help Info
        public DataTable GetSTHelpInfo() {
            // One help file entry is returned, in a FileName column.
            DataTable objSTHelpFile = new DataTable();
            objSTHelpFile.Columns.Add("FileName");
            objSTHelpFile.Rows.Add(new String[] { "682050101" });
            return objSTHelpFile;
        }

        /// <summary>
        /// Finds the help key the same way showHelpOnIndex does, but also requires a non-null Tag
        /// before using the control's own; a tag holding '#' becomes one FileName row per part,
        /// while "2301395" gives one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) {
            string strControlText = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))) {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) {
                    strControlText = this.ActiveControl.Tag.ToString().Trim();
                } else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    strControlText = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strControlText != "") {
                    DataTable objHelpFileInfo = new DataTable();
                    objHelpFileInfo.Columns.Add("FileName");
                    if (strControlText.IndexOf('#') != -1) {
                        String[] strArrayHelpFiles = strControlText.Split(new Char[] { '#' });
                        for (int i = 0; i < strArrayHelpFiles.Length; i++) {
                            objHelpFileInfo.Rows.Add(new String[] { strArrayHelpFiles[i] });
                        }
                    } else {
                        objHelpFileInfo.Rows.Add(new String[] { strControlText });
                    }
                    frmHelpShow frmHelpIndex = new frmHelpShow("NY", objHelpFileInfo);
                    frmHelpIndex.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloading from the table discards any unsaved edits on screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e) {

            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e) {
            talsaNorNew frmcorSearchCriteria = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            frmcorSearchCriteria.ShowDialog();
            // The confirmation dialog leaves its answer in the shared static flag. On yes, the
            // form row and its scratch-pad and override rows for ny_ct501 are deleted, and the
            // reload then shows cleared fields.
            if (BraneNo.gblnWarningConfirmInd) {
                XMLFormConnect.XMLQuery("delete from ny_ct501");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct501'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct501'");
                CalculateRefundMeter();
                LoadStoredValues();

            }

        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e) {
            // Acts on any masked editor with exactly one button, scratch or override, by running
            // the default action at accessibility path child 0 then child 3 of the focused editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTempForm = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objTempForm.ButtonsRight.Count == 1) {

                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();

                }


            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e) {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTempForm = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Undo needs the focused editor to have exactly one button with a tag; the tag
                // parts locate the override row to remove.
                if (objTempForm.ButtonsRight.Count == 1) {
                    string strControlName = "";
                    string strTableName = "";
                    string strFieldName = "";
                    if (objTempForm.ButtonsRight[0].Tag != null) {
                        string strMessage = objTempForm.ButtonsRight[0].Tag.ToString();
                        DataTable arrDataRowToDelete;
                        arrDataRowToDelete = new DataTable("RecForDel");
                        arrDataRowToDelete.Columns.Add("StOverrideID");


                        if (strMessage.IndexOf('#') != -1) {
                            String[] strArray = strMessage.Split(new Char[] { '#' });
                            string strRegionName = strArray[0];
                            string strControlText = strArray[1];
                            strControlName = strArray[2];
                            strTableName = strArray[3];
                            strFieldName = strArray[4];
                            // table_name is matched with the third tag part, field_name with the
                            // fourth and parent_id with the fifth; for txtNyCt501MimLimCrd that is
                            // 'ny_ct501', 'ny_ct501_mim_lim_crd' and '1001', and only the first
                            // matching id is kept.
                            DataTable objST = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strControlName + "'" + " & field_name='" + strTableName + "'" + " & parent_id='" + strFieldName + "'");
                            if (objST.Rows.Count > 0) {

                                arrDataRowToDelete.Rows.Add(new String[] { objST.Rows[0]["ny_overrideID"].ToString() });
                            }




                        }

                        // When no override row matched, no confirmation appears and nothing
                        // changes.
                        if (arrDataRowToDelete.Rows.Count > 0) {
                            talsaNorNew frmcorSearchCriteria = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmcorSearchCriteria.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd) {
                                for (int KK = 0; KK < arrDataRowToDelete.Rows.Count; KK++) {
                                    // Each collected id is deleted, and then the meter and the
                                    // fields are refreshed once.
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID=" + "'" + arrDataRowToDelete.Rows[KK]["StOverrideID"].ToString() + "'");


                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }


                        }






                    }














                }


            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
            // Saving from the menu does nothing while the warning group is shown in place of the
            // fields.
            if (gbxCT501.Visible) {
                cmdSave_Click(sender, e);

            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e) {

            // Passes the menu item through; fnScratchPadValue finds the field from ActiveControl.
            fnScratchPadValue(sender, e);
        }

        #endregion



        #region "Switch to Cor  form"

        #region "Show Corporate Form Function"
        private void SwitchToCorForm() {
            try {


                // Only the "1120" product type is checked; for any other type the designer
                // visibility stays, with the fields shown and the warning hidden.
                if (BraneNo.gstrProductFormType == "1120") {
                    int iCtFormTypeInd = 0;
                    DataTable ctFormTypeIndTable = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind from ny_ct3");
                    if (ctFormTypeIndTable.Rows.Count > 0) {
                        // With no ny_ct3 row the indicator stays 0, and that leads to the warning
                        // branch.
                        iCtFormTypeInd = BraneNo.FormatInt(ctFormTypeIndTable.Rows[0]["ny_ct_form_type_ind"].ToString());


                    }


                    // Only indicators 1, 2, 15 and 16 show the fields; an indicator of 3, say,
                    // hides gbxCT501 and shows the warning group.
                    if (iCtFormTypeInd == 1 || iCtFormTypeInd == 2 || iCtFormTypeInd == 15 || iCtFormTypeInd == 16) {


                        gbxCT501.Visible = true;
                        gbxFormOverrideMsg.Visible = false;

                    } else {

                        lblWarning.Text = "If you need to complete Form CT-501 , please go back to the General Information screen and select the form to file as CT - 3, CT - 3A, CT - 183 or CT - 184.";
                        gbxCT501.Visible = false;
                        gbxCT501.SendToBack();

                        gbxFormOverrideMsg.Visible = true;
                        // The warning group is moved to the top of the control and brought to
                        // front, because in the designer it sits below the hidden fields at y =
                        // 240.
                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();



                    }
                }
            }

            catch (Exception ex) {
                // Records the failure so later saves skip recalculation, then reports it.
                mblnIsExceptionThrown = true;
                draveLia objErrForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrForm.ShowDialog();
                // A failure here disposes the whole parent form, when there is one, not just this control.
                if (this.ParentForm != null) {
                    this.ParentForm.Dispose();
                }
            }


        }

        #endregion
        #endregion


        /// <summary>
        /// Under any theme other than "DEFAULT", both override buttons get the PribeNia.ow image
        /// and each designer-set colour is reassigned from PribeNia; the scratch-pad button images
        /// are left as set in the designer.
        /// </summary>
        public void ApplyTheme() {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") {
                // Indexing ButtonsRight[0] needs the designer to have added each editor's button,
                // which is why the constructor calls this after InitializeComponent.
                this.txtNyCt501MimLimCrd.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtNyCt501TaxDueCrd.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtNyCt501TemDefCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyCt501TemDefCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNyCt501MimLimCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyCt501MimLimCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNyCt501TaxDueCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyCt501TaxDueCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNyCt501TaxBefCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyCt501TaxBefCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
              


              

                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


            }
        }
    }
}
