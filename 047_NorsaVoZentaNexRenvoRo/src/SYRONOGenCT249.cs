/*
 * Shows and edits one NY CT-249 credit record and the list of partnerships attached to it, all
 * kept in a store reached through XMLFormConnect.XMLQuery with SQL-like text. The constructor
 * builds the controls, applies the theme, picks the form panel or the warning panel, loads the
 * single ny_ct249 row into the editors and fills the partnership grid. Saving runs
 * VerifyAndSaveCustomerInfo (validate, then update), then CalculateRefundMeter, then
 * LoadStoredValues, so the screen always shows what was stored. Dialogs report back through static
 * BraneNo globals such as gblnWarningConfirmInd and gblnCanBypassWarn, which this code reads after
 * ShowDialog returns. The host is signalled by moving labels on a distant ancestor.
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
    using Infragistics.Win.UltraWinToolTip;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.Misc;
    using NorsaVo.TalviRel;

    public class SYRONOGenCT249 : UserControl
    {
        private GroupBox gbxCT249;

        /// <summary>
        /// Validation error state. ValidateInputs and ResetAllErrProMsgs set it to false, and save,
        /// scratch pad and override go ahead only while it is false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// The button created here is replaced in the constructor by the one from the context menu
        /// generator, so only the generated button is ever placed on screen.
        /// </summary>
        private UltraButton cmdAdd = new UltraButton();
        private UltraButton cmdEdit = new UltraButton();
        private UltraButton cmdSave = new UltraButton();
        /// <summary>
        /// Set to true by every catch block in this class and never cleared in this class, so once
        /// any load or save fails, later Save clicks skip the recalculation and reload.
        /// </summary>
        private Boolean mblnIsExceptionThrown = false;

        private IContainer components;
        private Label label5;
        private GroupBox gbxFormOverrideMsg;
        private Label lblWarning;
        private Label lblFormOverrideMsg;
        /// <summary>
        /// Tooltip manager created inside the components container, so the Dispose override
        /// releases it.
        /// </summary>
        private UltraToolTipManager ttmNYCCorp;
        private Panel panel1;
        private UltraMaskedEdit txtNyCt249MinTaxLmt;
        private UltraMaskedEdit txtNyCt249TaxDue;
        private Label label18;
        private Label label3;
        private Label label2;
        private Label label1;
        private Label label7;
        private Label label6;
        private Label label4;
        private UltraMaskedEdit txtNyCt249OthrCrtClm;
        private Label label10;
        private Label label9;
        private Label label8;
        private Panel panel2;
        private UltraMaskedEdit txtNyCt249UnuseObderenCt;
        private Label label20;
        private UltraMaskedEdit txtNyCt249ObderenCurElrevan;
        private Label label21;
        private Label label11;
        private Label label23;
        private Label label12;
        private Label label13;
        private Label label29;
        private Panel panel3;
        private Label label19;
        private Label label41;
        private CheckBox chkNyCt249CdtParInd;
        /// <summary>
        /// The grid has two columns: the visible EIN column and the hidden parinfoid column, which
        /// holds the row id that Edit and Delete read.
        /// </summary>
        private DataGridView dgvPshipInfo;
        private Label label22;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn parinfoid;

        public SYRONOGenCT249()
        {
            // This must run first, because every later step reads designer fields such as
            // gbxCT249, dgvPshipInfo and the editors.
            this.InitializeComponent();
            this.ApplyTheme();
            this.SwitchToCorForm();
            // The error dialogs in the catch blocks read this global to name the failing control.
            BraneNo.gstrControlName = this.Name;
            this.LoadStoredValues();
            // The context menu and the Add, Edit, Delete and Save buttons all come from this
            // generator, so they share its look.
            JALVOTIXFedContextMenu objFedCont = new JALVOTIXFedContextMenu(); // context menu
            ContextMenuStrip Cmenu = objFedCont.GenerateContextMenu();
            this.ContextMenuStrip = Cmenu;
            // Items are looked up by key, and the string indexer returns null for an unknown key,
            // so each key must exist in the generated strip or this line throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            // Context-menu Help is wired only when the warning panel is hidden, that is, when the
            // form itself is on screen.
            if (gbxFormOverrideMsg.Visible == false)
            {
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            }

            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            // The Add, Edit and Delete buttons sit in one column at x 520, 25 pixels apart,
            // starting 5 pixels below the top of the grid. With the grid at y 22 they land at y
            // 27, 52 and 77.
            this.cmdAdd = objFedCont.GenerateAddButton();
            this.cmdAdd.Click += new EventHandler(this.cmdAdd_Click);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Location = new Point(520, this.dgvPshipInfo.Location.Y + 5);
            this.cmdAdd.Size = new Size(55, 19);
            // Tab order continues after the minimum tax field (TabIndex 6), so Add, Edit and
            // Delete get 7, 8 and 9.
            this.cmdAdd.TabIndex = this.txtNyCt249MinTaxLmt.TabIndex + 1;
            this.panel3.Controls.Add(this.cmdAdd);
            this.cmdEdit = objFedCont.GenerateEditButton();
            this.cmdEdit.Click += new EventHandler(this.cmdEdit_Click);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Location = new Point(520, this.dgvPshipInfo.Location.Y + 30);
            this.cmdEdit.Size = new Size(55, 19);
            this.cmdEdit.TabIndex = this.cmdAdd.TabIndex + 1;
            this.panel3.Controls.Add(this.cmdEdit);
            // Only the Click handler needs the Delete button, so it is kept in a local and not in
            // a field.
            UltraButton cmdDelete = objFedCont.GenerateDeleteButton();
            cmdDelete.Click += new EventHandler(this.cmdDelete_Click);
            cmdDelete.Name = "cmdDelete";
            cmdDelete.Location = new Point(520, this.dgvPshipInfo.Location.Y + 55);
            cmdDelete.Size = new Size(55, 19);
            cmdDelete.TabIndex = this.cmdEdit.TabIndex + 1;
            this.panel3.Controls.Add(cmdDelete);
            this.cmdSave = objFedCont.GenerateSaveButton();
            this.cmdSave.Click += new EventHandler(this.cmdSave_Click);
            this.cmdSave.Name = "cmdSave";
            // Puts Save 15 pixels in from the bottom-right corner of the 601 x 434 group box, so x
            // = 586 − width and y = 419 − height.
            this.cmdSave.Location = new Point(this.gbxCT249.Width - this.cmdSave.Width - 15, this.gbxCT249.Height - this.cmdSave.Height - 15);
            this.cmdSave.TabIndex = this.chkNyCt249CdtParInd.TabIndex + 1;
            this.gbxCT249.Controls.Add(this.cmdSave);
            // On disposal, memory content is written to file. The catch blocks call Dispose after
            // an error, so this also runs on those paths.
            this.Disposed += new EventHandler(this.SYRONO249_Disposed);
            this.dgvPshipInfo.DoubleClick += new EventHandler(this.dgvPshipInfo_DoubleClick);
            // Walks gbxCT249 recursively to attach focus, arrow-key, scratch pad and override
            // behaviour to each editor. The buttons added above are UltraButtons, which the walk
            // does not match.
            this.asignEnterLeave(this.gbxCT249);
            // Clicking the right-hand button of either read-only computed field (tax due and
            // minimum tax) opens the override dialog.
            this.txtNyCt249TaxDue.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtNyCt249MinTaxLmt.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.Disposed += new EventHandler(this.SYRONO249_Disposed);
            this.ReloadPShipSummary();
            if (BraneNo.gstrProductFormType == "1120S")
            {
                panel1.Enabled = false;
            }
        }

        /// <summary>
        /// Saves the store to file whenever the control goes away, whether by normal closing or by
        /// the self-dispose after an error.
        /// </summary>
        private void SYRONO249_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Highlights an UltraTextEditor while it has focus and shows its help. The cast throws for
        /// any other sender, which is why asignEnterLeave wires this only to UltraTextEditor
        /// controls.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor _t = (UltraTextEditor)sender;
            _t.BorderStyle = UIElementBorderStyle.Solid;
            _t.Appearance.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor _t = (UltraTextEditor)sender;
            _t.BorderStyle = UIElementBorderStyle.Flat;
            _t.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Focus behaviour for plain and scratch pad amount editors. Editable editors with a double
        /// mask (such as "{double:11.2}") get highlighted, have their text selected, and lose a
        /// zero value so typing starts on an empty field. For example, " 0.00" parses to 0 and
        /// becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit _t = sender as UltraMaskedEdit;
            _t.BorderStyle = UIElementBorderStyle.Solid;
            if (_t.InputMask.IndexOf("double") != -1 && _t.ReadOnly == false)
            {
                _t.Appearance.BackColor = Color.LightGoldenrodYellow;
                _t.SelectAll();
                if (_t.Text.Trim() != "" && Convert.ToDouble(_t.Text) == 0)
                {
                    _t.Text = "";
                }
            }

            this.showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the Enter handler. Read-only editors keep the background set for them
        /// elsewhere. A double-mask editor left blank or at zero shows NullText trimmed, so "" and
        /// "0" both become "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit _t = sender as UltraMaskedEdit;
            _t.BorderStyle = UIElementBorderStyle.Flat;
            if (_t.ReadOnly == false)
            {
                _t.Appearance.BackColor = Color.White;
            }

            if (_t.InputMask.IndexOf("double") != -1)
            {
                if (_t.Text.Trim() == "")
                {
                    _t.Text = _t.NullText.Trim();
                }
                else if (_t.Text.Trim() != "" && Convert.ToDouble(_t.Text) == 0)
                {
                    _t.Text = _t.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// In masked and text editors, Down moves focus forward like Tab and Up moves it back like
        /// Shift+Tab. The Parent check catches the inner edit control of an UltraTextEditor, whose
        /// own type does not match.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool _mtextflag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                _mtextflag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                _mtextflag = true;
            }

            if (_mtextflag == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marked as handled so the editor does not also act on the arrow key that
                    // SendKeys turns into a Tab.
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
        /// Enter handler for editors with a visible override button. Text is always selected, but
        /// the background is not changed. The two override fields are ReadOnly in the designer, so
        /// the clearing of a zero value below does not happen for them.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit _t = sender as UltraMaskedEdit;
            _t.BorderStyle = UIElementBorderStyle.Solid;
            _t.SelectAll();
            if (_t.InputMask.IndexOf("double") != -1 && _t.ReadOnly == false)
            {
                if (_t.Text.Trim() != "" && Convert.ToDouble(_t.Text) == 0)
                {
                    _t.Text = "";
                }
            }

            this.showHelpOnIndex();
        }

        /// <summary>
        /// Restores the flat border. As in the Enter handler, the value is put back to NullText
        /// only for editable double-mask editors.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit _t = sender as UltraMaskedEdit;
            _t.BorderStyle = UIElementBorderStyle.Flat;
            if (_t.InputMask.IndexOf("double") != -1 && _t.ReadOnly == false)
            {
                if (_t.Text.Trim() == "")
                {
                    _t.Text = _t.NullText.Trim();
                }
                else if (_t.Text.Trim() != "" && Convert.ToDouble(_t.Text) == 0)
                {
                    _t.Text = _t.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused editor only when it has exactly one right button
        /// and that button's key is SCRATCH. Double-clicking such an editor arrives here through
        /// asignEnterLeave, and the context menu item arrives through
        /// JALVOTIXScratchpad_ContextMenu.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit _t = (UltraMaskedEdit)this.ActiveControl;
                if (_t.ButtonsRight.Count == 1 && _t.ButtonsRight[0].Key == "SCRATCH")
                {
                    // To keep track of changes done before it is saved
                    this.VerifyAndSaveCustomerInfo();
                    if (this.mblnErrFlag == false)
                    {
                        string strFieldName = "";
                        string strTableName = "";
                        string strTableID = "";
                        string strIDAvailable = "";
                        string strIDName = "";
                        string[] strArrTag = _t.ButtonsRight[0].Tag.ToString().Split('#');
                        strFieldName = strArrTag[0];
                        strTableName = strArrTag[1];
                        strTableID = strArrTag[2];
                        strIDAvailable = strArrTag[3];
                        strIDName = strArrTag[4];
                        jalriFenStateScratchPad frmSptPd = new jalriFenStateScratchPad("ny", strFieldName, strTableName, strTableID, strIDAvailable, strIDName);
                        frmSptPd.ShowDialog();
                        // Recalculates and reloads only when the scratch pad says a value changed,
                        // so closing it unchanged leaves the editors as they are.
                        if (frmSptPd.gblnNeedToCallCalculation == true)
                        {
                            this.CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handles the editor-button click of the override fields. It saves the current edits
        /// first, then opens the override dialog with the same five tag parts that the scratch pad
        /// uses.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // To keep track of changes done before it is saved
            this.VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag == false)
            {
                string strFieldName = "";
                string strTableName = "";
                string strTableID = "";
                string strIDAvailable = "";
                string strIDName = "";
                UltraMaskedEdit _t = (UltraMaskedEdit)sender;
                string[] strArrTag = _t.ButtonsRight[0].Tag.ToString().Split('#');
                strFieldName = strArrTag[0];
                strTableName = strArrTag[1];
                strTableID = strArrTag[2];
                strIDAvailable = strArrTag[3];
                strIDName = strArrTag[4];
                // Cleared before the dialog so that only the dialog can set it. If it is still
                // false afterwards, the screen is recalculated and reloaded. It is cleared again
                // at the end so the next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride frmOverride = new frmSYRONOOverride(strFieldName, strTableName, strTableID, strIDAvailable, strIDName);
                frmOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }

                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Recalculation and reload follow only a clean save. A validation error, or any exception
        /// earlier in this control's life, skips both steps.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag == false && this.mblnIsExceptionThrown == false)
            {
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates, then writes the three editable amounts and the checkbox into ny_ct249.
        /// Convert.ToInt16 turns the checkbox into 1 or 0. The computed tax due and minimum tax
        /// fields are not written here. The update has no filter, so it applies to every row in the
        /// table, which this screen treats as a single row.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");

            if (this.mblnErrFlag == false)
            {
                var strQuery = string.Empty;
                // The region name tells the error dialog which step failed.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    strQuery = null;
                    strQuery = "update ny_ct249 set ";
                    strQuery = strQuery + "ny_ct249_obderen_cur_elrevan='" + this.txtNyCt249ObderenCurElrevan.Text + "'";
                    strQuery = strQuery + ",ny_ct249_unuse_obderen_ct='" + this.txtNyCt249UnuseObderenCt.Text + "'";
                    strQuery = strQuery + ",ny_ct249_othr_crt_clm='" + this.txtNyCt249OthrCrtClm.Text + "'";
                    strQuery = strQuery + ",ny_ct249_cdt_par_ind='" + Convert.ToInt16(this.chkNyCt249CdtParInd.Checked) + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    // After showing the error, the control disposes itself. That flushes the store
                    // through the Disposed handler and takes the screen away.
                    this.mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Resets the error state at the start of every validation pass. The table holds the
        /// ErrMessage and ErrType columns that the error-list dialog reads.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("ErrMessage");
            dtbl.Columns.Add("ErrType");
            this.ResetAllErrProMsgs();
            this.mblnErrFlag = false;
            if (this.mblnErrFlag == true && dtbl.Rows.Count > 0 && strCheckName == "ALL") //only when Save Button CLick
            {
                valvaNix objFormError = new valvaNix("NY", "Form CT 261", dtbl);
                objFormError.ShowDialog();
                if (objFormError.mblnContinueWithErrors == true)
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }

        //// Method to return State Specific Related PDFS
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // One row per related PDF: display text, lookup key, file name and an indicator
            // column, here "0".
            var dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");
            dtbl.Rows.Add(new object[] { "NY CT 249", "NY249", "ny_ct249.pdf", "0" });
            return dtbl;
        }

        //// Method to return State Specific Related Help files
        public System.Data.DataTable GetSTHelpInfo()
        {
            // One FileName column with one row per help file for this screen, ten rows in all,
            // returned in the order added.
            var dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add(new object[] { "2901453" });
            dtbl.Rows.Add(new object[] { "2901454" });
            dtbl.Rows.Add(new object[] { "2901455" });
            dtbl.Rows.Add(new object[] { "2901456" });
            dtbl.Rows.Add(new object[] { "2901457" });
            dtbl.Rows.Add(new object[] { "2901458" });
            dtbl.Rows.Add(new object[] { "2901459" });
            dtbl.Rows.Add(new object[] { "2901460" });
            dtbl.Rows.Add(new object[] { "2901461" });
            dtbl.Rows.Add(new object[] { "2901462" });
            return dtbl;
        }

        private void showHelpOnIndex()
        {
            string strToolTipName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag, and Convert.ToString turns a null Tag into "".
                // An unnamed inner edit control falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    strToolTipName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strToolTipName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strToolTipName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strToolTipName;
                    Point lblloc = new Point();
                    lblloc.X = 296;
                    lblloc.Y = 23;
                    // In WinForms, LocationChanged fires only when the location actually changes,
                    // so moving the label to the point it already occupies raises nothing.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = lblloc;
                }
            }
        }

        /// <summary>
        /// Parses an amount string and rounds it to a whole number. "", null and "NaN" count as 0.
        /// Math.Round here uses banker's rounding, so "2.5" gives 2 and "3.5" gives 4. Text that is
        /// not numeric throws FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double _dblVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                _dblVal = Convert.ToDouble(strAmountVal);
                _dblVal = Math.Round(_dblVal);
            }

            return _dblVal;
        }

        /// <summary>
        /// Rounds to a whole number, halves away from zero, so 2.5 gives 3 and −2.5 gives −3. NaN
        /// is turned into 0 first, because Math.Round would return NaN.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Parses a whole-number string, treating "", null and "NaN" as 0. Convert.ToInt32 does not
        /// accept fractions, so "12.5" throws FormatException where FormatAmount would return 13.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            int _intVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                _intVal = Convert.ToInt32(strAmountVal);
            }

            return _intVal;
        }

        /// <summary>
        /// Does not compute anything itself. It moves lblRefundMeterEvent on the seventh ancestor
        /// to (400, 23), the same signalling method that showHelpOnIndex uses, so the host can
        /// recalculate.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Point lblloc = new Point();
            lblloc.X = 400;
            lblloc.Y = 23;
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = lblloc;
        }

        /// <summary>
        /// The screen is cleared first, so if the table has no row the editors stay at their
        /// cleared state. Only the first row is read. Amounts go through
        /// BraneNo.InputFieldFmtAmount before display.
        /// </summary>
        private void LoadStoredValues()
        {
            this.ClearInputScreen();
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                var jalvotixDt = new DataTable();
                jalvotixDt = XMLFormConnect.XMLQuery("select ny_ct249_obderen_cur_elrevan,ny_ct249_unuse_obderen_ct,ny_ct249_tax_due,ny_ct249_othr_crt_clm,ny_ct249_min_tax_lmt,ny_ct249_cdt_par_ind" +
                                                " from ny_ct249");
                if (jalvotixDt.Rows.Count > 0)
                {
                    this.txtNyCt249ObderenCurElrevan.Text = BraneNo.InputFieldFmtAmount(jalvotixDt.Rows[0]["ny_ct249_obderen_cur_elrevan"].ToString().Trim()).ToString();
                    this.txtNyCt249UnuseObderenCt.Text = BraneNo.InputFieldFmtAmount(jalvotixDt.Rows[0]["ny_ct249_unuse_obderen_ct"].ToString().Trim()).ToString();
                    this.txtNyCt249TaxDue.Text = BraneNo.InputFieldFmtAmount(jalvotixDt.Rows[0]["ny_ct249_tax_due"].ToString().Trim()).ToString();
                    this.txtNyCt249OthrCrtClm.Text = BraneNo.InputFieldFmtAmount(jalvotixDt.Rows[0]["ny_ct249_othr_crt_clm"].ToString().Trim()).ToString();
                    this.txtNyCt249MinTaxLmt.Text = BraneNo.InputFieldFmtAmount(jalvotixDt.Rows[0]["ny_ct249_min_tax_lmt"].ToString().Trim()).ToString();
                    // Only a stored value of exactly "1", after trimming, checks the box. "0", ""
                    // and any other value leave it unchecked.
                    this.chkNyCt249CdtParInd.Checked = jalvotixDt.Rows[0]["ny_ct249_cdt_par_ind"].ToString().Trim() == "1" ? true : false;
                }
            }
            catch (Exception ex)
            {
                this.mblnIsExceptionThrown = true;
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                this.Dispose();
            }

            // The appearance marks are applied after the try block, so they run even after a load
            // error. The "1001" parent id matches the last tag segment of every field on this
            // form.
            BraneNo.changeApprIfOverride("ny", "ny_ct249", "ny_ct249_tax_due", "1001", this.txtNyCt249TaxDue);
            BraneNo.changeApprIfOverride("ny", "ny_ct249", "ny_ct249_min_tax_lmt", "1001", this.txtNyCt249MinTaxLmt);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct249", "ny_ct249_obderen_cur_elrevan", "1001", this.txtNyCt249ObderenCurElrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct249", "ny_ct249_unuse_obderen_ct", "1001", this.txtNyCt249UnuseObderenCt);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct249", "ny_ct249_othr_crt_clm", "1001", this.txtNyCt249OthrCrtClm);
        }

        /// <summary>
        /// The shared routine resets the controls, and then the local error flag is cleared so a
        /// reload starts with no pending error.
        /// </summary>
        private void ClearInputScreen()
        {
            SYRONOGenFunction.ClearInputScreen(this);
            this.ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
        }

        /// <summary>
        /// Help from the context menu. The help key can hold several keys separated by '#', and
        /// each key becomes one FileName row for the help viewer. A tag of "5" gives one row, and
        /// "5#6" gives two.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strToolTipName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strToolTipName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strToolTipName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strToolTipName != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    if (strToolTipName.IndexOf('#') != -1)
                    {
                        string[] arrTag = strToolTipName.Split('#');
                        for (int i = 0; i < arrTag.Length; i++)
                        {
                            dtbl.Rows.Add(new object[] { arrTag[i] });
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(new object[] { strToolTipName });
                    }

                    frmHelpShow frmHelp = new frmHelpShow("NY", dtbl);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads from the store, discarding any edits that have not been saved.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.LoadStoredValues();
        }

        /// <summary>
        /// Deletes everything this screen owns, after a confirmation that reports its answer
        /// through gblnWarningConfirmInd.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            frmWarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from ny_ct249");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct249'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct249'");
                // The partnership ids are read before their rows are deleted, because the loop
                // below needs them to remove each partnership's scratch pad rows by parent_id.
                DataTable dtPShipIds = XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID from ny_othcr_corp_info where ny_othcorp_form_name='CT249'");
                XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='CT249'");
                for (int intPShip = 0; intPShip < dtPShipIds.Rows.Count; intPShip++)
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_corp_info' & parent_id='" + dtPShipIds.Rows[intPShip]["ny_othcr_corp_infoID"].ToString() + "'");
                // The grid, the recalculation and the editors are refreshed in that order so the
                // screen shows the empty state.
                this.ReloadPShipSummary();
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdAdd_Click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdEdit_Click(sender, e);
        }

        /// <summary>
        /// Applies only to a focused masked editor with exactly one right button. It fires the
        /// default action of a fixed accessibility path (first child, then that child's fourth
        /// child). The path depends on the editor's internal element layout, so changing the
        /// editor's buttons or style can change what it reaches.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit _t = (UltraMaskedEdit)this.ActiveControl;
                if (_t.ButtonsRight.Count == 1)
                {
                    AccessibleObject testing = _t.AccessibilityObject;
                    AccessibleObject testing1 = testing.GetChild(0);
                    AccessibleObject testing2 = testing1.GetChild(3);
                    testing2.DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Cancels an override. Tag parts 2, 3 and 4 give the table, column and parent id. For the
        /// minimum tax field these are "ny_ct249", "ny_ct249_min_tax_lmt" and "1001". Only the
        /// first matching override id is collected, and it is deleted only after confirmation,
        /// followed by a recalculation and a reload.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit _t = (UltraMaskedEdit)this.ActiveControl;
                if (_t.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strColName = "";
                    string strPid = "";
                    if (_t.ButtonsRight[0].Tag != null)
                    {
                        string strTag = _t.ButtonsRight[0].Tag.ToString();
                        DataTable dtToIdelete = new DataTable("RecForDel");
                        dtToIdelete.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] arrTag = strTag.Split('#');
                            string ToolTip = arrTag[0];
                            string colHeader = arrTag[1];
                            strTableName = arrTag[2];
                            strColName = arrTag[3];
                            strPid = arrTag[4];
                            DataTable dtOvr = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strColName + "' & parent_id='" + strPid + "'");

                            if (dtOvr.Rows.Count > 0)
                            {
                                dtToIdelete.Rows.Add(new object[] { dtOvr.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }

                        if (dtToIdelete.Rows.Count > 0)
                        {
                            talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtToIdelete.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtToIdelete.Rows[i]["StOverrideID"].ToString() + "'");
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
        /// Save from the context menu works only while the form panel is on screen, not the warning
        /// panel.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxFormOverrideMsg.Visible == false)
            {
                this.cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Opens the partnership dialog in Add mode with id "0". Recalculation and the grid reload
        /// follow whether or not the dialog added anything. The global flag is cleared both before
        /// and after the dialog.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYOthrCdtPartnrInfo addfrm;
            addfrm = new frmSTNYOthrCdtPartnrInfo("CT249", "Add", "0", "Partnership information ", false);
            addfrm.ShowDialog();
            this.CalculateRefundMeter();
            this.ReloadPShipSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // Needs exactly one selected row. Because MultiSelect is off and the grid is cleared
            // of selection after each reload, the user must click a row first.
            if (this.dgvPshipInfo.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtPartnrInfo editfrm;
                // The record id comes from the hidden parinfoid cell that ReloadPShipSummary
                // filled.
                editfrm = new frmSTNYOthrCdtPartnrInfo("CT249", "Edit", this.dgvPshipInfo.SelectedRows[0].Cells["parinfoid"].Value.ToString(), "Partnership Information ", false);
                editfrm.ShowDialog();

                this.CalculateRefundMeter();
                this.ReloadPShipSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double-clicking the grid does the same as Edit, including the check that a row is
        /// selected.
        /// </summary>
        private void dgvPshipInfo_DoubleClick(object sender, EventArgs e)
        {
            this.cmdEdit_Click(sender, e);
        }

        /// <summary>
        /// Deletes the selected partnership row, then its scratch pad rows, after confirmation.
        /// With no row selected, it shows a warning instead.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvPshipInfo.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name = 'CT249' and ny_othcr_corp_infoID=" + this.dgvPshipInfo.SelectedRows[0].Cells["parinfoid"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_corp_info' & parent_id='" + this.dgvPshipInfo.SelectedRows[0].Cells["parinfoid"].Value.ToString() + "'");
                    this.ReloadPShipSummary();
                }
            }
            else
            {
                talsaNorNew frmWarn = new talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                frmWarn.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the grid from every CT249 partnership row. Each row's values are given in
        /// column order, EIN then id, so the id lands in the hidden parinfoid column.
        /// ClearSelection leaves no row selected, so Edit and Delete need the user to pick one.
        /// </summary>
        private void ReloadPShipSummary()
        {
            this.dgvPshipInfo.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOEntity249P";
            try
            {
                var jalvotixDt = new DataTable();
                jalvotixDt = XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name = 'CT249'");
                for (int i = 0; i < jalvotixDt.Rows.Count; i++)
                {
                    string strTemp = jalvotixDt.Rows[i]["ny_othcorp_ein"].ToString();
                    this.dgvPshipInfo.Rows.Add(new object[] { strTemp, jalvotixDt.Rows[i]["ny_othcr_corp_infoID"].ToString() });
                }

                this.dgvPshipInfo.ClearSelection();
            }
            catch (Exception ex)
            {
                this.mblnIsExceptionThrown = true;
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Walks the control tree, recursing only into Panel and GroupBox, and matches exact
        /// runtime type names, so subclasses do not match. Handlers are added with +=, so calling
        /// this twice on the same tree attaches them twice.
        /// </summary>
        private void asignEnterLeave(System.Windows.Forms.Control MskdTxtcntrl1)
        {
            foreach (System.Windows.Forms.Control c in MskdTxtcntrl1.Controls)
            {
                if (c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    c.TabStop = false;
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit _t = (UltraMaskedEdit)c;
                    // An editor with no right button gets the plain focus and arrow-key handlers.
                    if (_t.ButtonsRight.Count == 0)
                    {
                        c.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                        c.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                        c.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (_t.ButtonsRight.Count > 0)
                    {
                        // A visible SCRATCH button keeps the editor editable and adds a
                        // double-click that opens the scratch pad.
                        if (_t.ButtonsRight[0].Key == "SCRATCH" && _t.ButtonsRight[0].Visible == true)
                        {
                            _t.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            _t.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            _t.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            _t.DoubleClick += new EventHandler(this.fnScratchPadValue);
                        }
                        else
                        {
                            // Any other first button makes the editor read-only. If the button is
                            // hidden, the editor blends into its background with no border. If it
                            // is visible, the override focus handlers are attached.
                            _t.ReadOnly = true;
                            if (_t.ButtonsRight[0].Visible == false)
                            {
                                _t.Appearance.BackColor = c.BackColor;
                                _t.BorderStyle = UIElementBorderStyle.None;
                            }
                            else if (_t.ButtonsRight[0].Visible == true)
                            {
                                c.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                c.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    c.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                    c.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                    c.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }
                else if (c.GetType().ToString().Equals("System.Windows.Forms.Panel") || c.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    this.asignEnterLeave(c);
                }
            }
        }

        /// <summary>
        /// Acts only for product type "1120". It reads ny_ct_form_type_ind from the first ny_ct3
        /// row, where a missing row counts as 0. Values 1, 2, 15 and 16 show the form. Any other
        /// value hides it and brings the warning panel, moved to (5, 1), to the front with its
        /// message. Other product types keep the designer defaults, with the form visible and the
        /// warning hidden.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                if (BraneNo.gstrProductFormType == "1120")
                {
                    int intStatFormTypeInd = 0;
                    DataTable dtbl = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind,ny_ct_form_ind,ny_ct3ID from ny_ct3");
                    if (dtbl.Rows.Count > 0)
                    {
                        intStatFormTypeInd = BraneNo.FormatInt(dtbl.Rows[0]["ny_ct_form_type_ind"].ToString());
                    }

                    if (intStatFormTypeInd == 1 || intStatFormTypeInd == 2 || intStatFormTypeInd == 15 || intStatFormTypeInd == 16)
                    {
                        this.gbxCT249.Visible = true;
                        this.gbxFormOverrideMsg.Visible = false;
                    }
                    else
                    {
                        this.lblWarning.Text = "If you need to complete Form CT-249 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3 or CT - 183 or CT - 184.";
                        this.gbxCT249.Visible = false;
                        this.gbxCT249.SendToBack();
                        this.gbxFormOverrideMsg.Visible = true;
                        this.gbxFormOverrideMsg.Location = new Point(5, 1);
                        this.gbxFormOverrideMsg.BringToFront();
                    }
                }
            }
            catch (Exception ex)
            {
                // Here the whole parent form is disposed, not just this control, and only when
                // there is one.
                this.mblnIsExceptionThrown = true;
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Runs only when the theme is not "DEFAULT". It swaps the images of the two override
        /// buttons and recolours labels, borders and grid styles from the PribeNia palette. Both
        /// editors get their ButtonsRight[0] in InitializeComponent, so this must run after it.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtNyCt249MinTaxLmt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtNyCt249TaxDue.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.dgvPshipInfo.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvPshipInfo.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label22.BackColor = PribeNia.FromArgb_223_216_224;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtNyCt249UnuseObderenCt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt249UnuseObderenCt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyCt249ObderenCurElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt249ObderenCurElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = PribeNia.FromArgb_223_216_224;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtNyCt249MinTaxLmt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt249MinTaxLmt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt249TaxDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt249TaxDue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = PribeNia.FromArgb_223_216_224;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyCt249OthrCrtClm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyCt249OthrCrtClm.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;

                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_223_216_224;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container holds the tooltip manager, so it is released together with
            // the control.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If you are claiming this credit as a corporate partner", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Partnership Information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraBtnOverRide12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Security officer training tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraBtnOverRide13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Security officer training tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraBtnOverRide2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraBtnOverRide3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraBtnOverRide10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax credits claimed before the security officer training tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.gbxCT249 = new System.Windows.Forms.GroupBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.chkNyCt249CdtParInd = new System.Windows.Forms.CheckBox();
            this.dgvPshipInfo = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.parinfoid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label22 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtNyCt249UnuseObderenCt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.txtNyCt249ObderenCurElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtNyCt249MinTaxLmt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyCt249TaxDue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNyCt249OthrCrtClm = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.ttmNYCCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxCT249.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPshipInfo)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxCT249
            // 
            this.gbxCT249.Controls.Add(this.panel3);
            this.gbxCT249.Controls.Add(this.panel2);
            this.gbxCT249.Controls.Add(this.panel1);
            this.gbxCT249.Controls.Add(this.label5);
            this.gbxCT249.Location = new System.Drawing.Point(3, -4);
            this.gbxCT249.Name = "gbxCT249";
            this.gbxCT249.Size = new System.Drawing.Size(601, 434);
            this.gbxCT249.TabIndex = 0;
            this.gbxCT249.TabStop = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label19);
            this.panel3.Controls.Add(this.label41);
            this.panel3.Controls.Add(this.chkNyCt249CdtParInd);
            this.panel3.Controls.Add(this.dgvPshipInfo);
            this.panel3.Controls.Add(this.label22);
            this.panel3.Location = new System.Drawing.Point(2, 189);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(596, 134);
            this.panel3.TabIndex = 5556936;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(7, 108);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(18, 15);
            this.label19.TabIndex = 5556938;
            this.label19.Text = "A";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label41.Location = new System.Drawing.Point(24, 108);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(435, 13);
            this.label41.TabIndex = 5556940;
            this.label41.Text = "Check here if you are claiming this credit as a corporate partner ..........................." +
    "...............";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNyCt249CdtParInd
            // 
            this.chkNyCt249CdtParInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkNyCt249CdtParInd.Location = new System.Drawing.Point(474, 107);
            this.chkNyCt249CdtParInd.Name = "chkNyCt249CdtParInd";
            this.chkNyCt249CdtParInd.Size = new System.Drawing.Size(46, 17);
            this.chkNyCt249CdtParInd.TabIndex = 5556937;
            this.chkNyCt249CdtParInd.Tag = "6";
            this.chkNyCt249CdtParInd.Text = "Yes";
            this.chkNyCt249CdtParInd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ultraToolTipInfo1.ToolTipText = "If you are claiming this credit as a corporate partner";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyCt249CdtParInd, ultraToolTipInfo1);
            this.chkNyCt249CdtParInd.UseVisualStyleBackColor = true;
            // 
            // dgvPshipInfo
            // 
            this.dgvPshipInfo.AllowUserToAddRows = false;
            this.dgvPshipInfo.AllowUserToDeleteRows = false;
            this.dgvPshipInfo.AllowUserToResizeColumns = false;
            this.dgvPshipInfo.AllowUserToResizeRows = false;
            this.dgvPshipInfo.BackgroundColor = System.Drawing.Color.White;
            this.dgvPshipInfo.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPshipInfo.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPshipInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvPshipInfo.ColumnHeadersHeight = 20;
            this.dgvPshipInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPshipInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.parinfoid});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPshipInfo.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvPshipInfo.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPshipInfo.EnableHeadersVisualStyles = false;
            this.dgvPshipInfo.GridColor = System.Drawing.Color.LightGray;
            this.dgvPshipInfo.Location = new System.Drawing.Point(24, 22);
            this.dgvPshipInfo.MultiSelect = false;
            this.dgvPshipInfo.Name = "dgvPshipInfo";
            this.dgvPshipInfo.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPshipInfo.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvPshipInfo.RowHeadersVisible = false;
            this.dgvPshipInfo.RowHeadersWidth = 10;
            this.dgvPshipInfo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvPshipInfo.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvPshipInfo.RowTemplate.Height = 18;
            this.dgvPshipInfo.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPshipInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPshipInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPshipInfo.Size = new System.Drawing.Size(475, 76);
            this.dgvPshipInfo.TabIndex = 5556936;
            this.dgvPshipInfo.TabStop = false;
            this.dgvPshipInfo.Tag = "5";
            ultraToolTipInfo3.ToolTipText = "Partnership Information";
            this.ttmNYCCorp.SetUltraToolTip(this.dgvPshipInfo, ultraToolTipInfo3);
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn3.FillWeight = 250F;
            this.dataGridViewTextBoxColumn3.HeaderText = "Partnership’s EIN";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // parinfoid
            // 
            this.parinfoid.HeaderText = "ParInfo ID";
            this.parinfoid.Name = "parinfoid";
            this.parinfoid.Visible = false;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(6, 3);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(584, 14);
            this.label22.TabIndex = 5556939;
            this.label22.Text = "Partnership information";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txtNyCt249UnuseObderenCt);
            this.panel2.Controls.Add(this.label20);
            this.panel2.Controls.Add(this.txtNyCt249ObderenCurElrevan);
            this.panel2.Controls.Add(this.label21);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Controls.Add(this.label23);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Controls.Add(this.label29);
            this.panel2.Location = new System.Drawing.Point(2, 29);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(596, 67);
            this.panel2.TabIndex = 2;
            // 
            // txtNyCt249UnuseObderenCt
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtNyCt249UnuseObderenCt.Appearance = appearance22;
            this.txtNyCt249UnuseObderenCt.AutoSize = false;
            this.txtNyCt249UnuseObderenCt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance23.Image = SYRONOGenResource.scratchpad;
            ultraBtnOverRide12.Appearance = appearance23;
            ultraBtnOverRide12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ultraBtnOverRide12.Key = "SCRATCH";
            ultraBtnOverRide12.Tag = "NY CT249#Unused long-term care insurance credit from preceding period#ny_ct249#ny_ct2" +
    "49_unuse_obderen_ct#1001";
            this.txtNyCt249UnuseObderenCt.ButtonsRight.Add(ultraBtnOverRide12);
            this.txtNyCt249UnuseObderenCt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt249UnuseObderenCt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt249UnuseObderenCt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt249UnuseObderenCt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt249UnuseObderenCt.InputMask = "{double:11.2}";
            this.txtNyCt249UnuseObderenCt.Location = new System.Drawing.Point(474, 48);
            this.txtNyCt249UnuseObderenCt.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtNyCt249UnuseObderenCt.MaskLiteralsAppearance = appearance25;
            this.txtNyCt249UnuseObderenCt.Name = "txtNyCt249UnuseObderenCt";
            this.txtNyCt249UnuseObderenCt.NonAutoSizeHeight = 0;
            this.txtNyCt249UnuseObderenCt.Nullable = false;
            this.txtNyCt249UnuseObderenCt.NullText = " 0.00";
            this.txtNyCt249UnuseObderenCt.Padding = 0;
            this.txtNyCt249UnuseObderenCt.PromptChar = ' ';
            this.txtNyCt249UnuseObderenCt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt249UnuseObderenCt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyCt249UnuseObderenCt.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt249UnuseObderenCt.TabIndex = 1;
            this.txtNyCt249UnuseObderenCt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextEvenAtRightEdge;
            this.txtNyCt249UnuseObderenCt.Tag = "1";
            ultraToolTipInfo4.ToolTipText = "Security officer training tax credit";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt249UnuseObderenCt, ultraToolTipInfo4);
            this.txtNyCt249UnuseObderenCt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label20.Location = new System.Drawing.Point(461, 48);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 15);
            this.label20.TabIndex = 5556956;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt249ObderenCurElrevan
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtNyCt249ObderenCurElrevan.Appearance = appearance26;
            this.txtNyCt249ObderenCurElrevan.AutoSize = false;
            this.txtNyCt249ObderenCurElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance27.Image = SYRONOGenResource.scratchpad;
            ultraBtnOverRide13.Appearance = appearance27;
            ultraBtnOverRide13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ultraBtnOverRide13.Key = "SCRATCH";
            ultraBtnOverRide13.Tag = "NY CT249#Qualified long-term care insurance premiums paid during the current tax ye" +
    "ar#ny_ct249#ny_ct249_obderen_cur_elrevan#1001";
            this.txtNyCt249ObderenCurElrevan.ButtonsRight.Add(ultraBtnOverRide13);
            this.txtNyCt249ObderenCurElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt249ObderenCurElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt249ObderenCurElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt249ObderenCurElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt249ObderenCurElrevan.InputMask = "{double:11.2}";
            this.txtNyCt249ObderenCurElrevan.Location = new System.Drawing.Point(474, 24);
            this.txtNyCt249ObderenCurElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtNyCt249ObderenCurElrevan.MaskLiteralsAppearance = appearance29;
            this.txtNyCt249ObderenCurElrevan.Name = "txtNyCt249ObderenCurElrevan";
            this.txtNyCt249ObderenCurElrevan.NonAutoSizeHeight = 0;
            this.txtNyCt249ObderenCurElrevan.Nullable = false;
            this.txtNyCt249ObderenCurElrevan.NullText = " 0.00";
            this.txtNyCt249ObderenCurElrevan.Padding = 0;
            this.txtNyCt249ObderenCurElrevan.PromptChar = ' ';
            this.txtNyCt249ObderenCurElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt249ObderenCurElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyCt249ObderenCurElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt249ObderenCurElrevan.TabIndex = 0;
            this.txtNyCt249ObderenCurElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextEvenAtRightEdge;
            this.txtNyCt249ObderenCurElrevan.Tag = "0";
            ultraToolTipInfo5.ToolTipText = "Security officer training tax credit";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt249ObderenCurElrevan, ultraToolTipInfo5);
            this.txtNyCt249ObderenCurElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(8, 48);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(18, 14);
            this.label21.TabIndex = 5556955;
            this.label21.Text = "4";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label11.Location = new System.Drawing.Point(461, 24);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 15);
            this.label11.TabIndex = 5556952;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label23.Location = new System.Drawing.Point(24, 48);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(436, 14);
            this.label23.TabIndex = 5556954;
            this.label23.Text = "Unused long-term care insurance credit from preceding period ......................" +
    "........................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(8, 24);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(18, 14);
            this.label12.TabIndex = 5556951;
            this.label12.Text = "1";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label13.Location = new System.Drawing.Point(24, 24);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(436, 14);
            this.label13.TabIndex = 5556950;
            this.label13.Text = "Qualified long-term care insurance premiums paid during the current tax year ....." +
    "........................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(6, 3);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(584, 14);
            this.label29.TabIndex = 5556945;
            this.label29.Text = "Computation of available long-term care insurance credit";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtNyCt249MinTaxLmt);
            this.panel1.Controls.Add(this.txtNyCt249TaxDue);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.txtNyCt249OthrCrtClm);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Location = new System.Drawing.Point(2, 96);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(596, 93);
            this.panel1.TabIndex = 3;
            // 
            // txtNyCt249MinTaxLmt
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNyCt249MinTaxLmt.Appearance = appearance12;
            this.txtNyCt249MinTaxLmt.AutoSize = false;
            this.txtNyCt249MinTaxLmt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance14.Image = SYRONOGenResource.ow;
            ultraBtnOverRide2.Appearance = appearance14;
            ultraBtnOverRide2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ultraBtnOverRide2.Tag = "NY CT249#Minimum tax limitation#ny_ct249#ny_ct249_min_tax_lmt#1001";
            this.txtNyCt249MinTaxLmt.ButtonsRight.Add(ultraBtnOverRide2);
            this.txtNyCt249MinTaxLmt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt249MinTaxLmt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt249MinTaxLmt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt249MinTaxLmt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt249MinTaxLmt.InputMask = "{double:-11.2}";
            this.txtNyCt249MinTaxLmt.Location = new System.Drawing.Point(474, 76);
            this.txtNyCt249MinTaxLmt.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNyCt249MinTaxLmt.MaskLiteralsAppearance = appearance16;
            this.txtNyCt249MinTaxLmt.Name = "txtNyCt249MinTaxLmt";
            this.txtNyCt249MinTaxLmt.NonAutoSizeHeight = 0;
            this.txtNyCt249MinTaxLmt.Nullable = false;
            this.txtNyCt249MinTaxLmt.NullText = " 0.00";
            this.txtNyCt249MinTaxLmt.Padding = 0;
            this.txtNyCt249MinTaxLmt.PromptChar = ' ';
            this.txtNyCt249MinTaxLmt.ReadOnly = true;
            this.txtNyCt249MinTaxLmt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt249MinTaxLmt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyCt249MinTaxLmt.Size = new System.Drawing.Size(106, 14);
            this.txtNyCt249MinTaxLmt.TabIndex = 6;
            this.txtNyCt249MinTaxLmt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextEvenAtRightEdge;
            this.txtNyCt249MinTaxLmt.Tag = "4";
            this.txtNyCt249MinTaxLmt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCt249TaxDue
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNyCt249TaxDue.Appearance = appearance13;
            this.txtNyCt249TaxDue.AutoSize = false;
            this.txtNyCt249TaxDue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance15.Image = SYRONOGenResource.ow;
            ultraBtnOverRide3.Appearance = appearance15;
            ultraBtnOverRide3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ultraBtnOverRide3.Tag = "NY CT249#Tax due before credits#ny_ct249#ny_ct249_tax_due#1001";
            this.txtNyCt249TaxDue.ButtonsRight.Add(ultraBtnOverRide3);
            this.txtNyCt249TaxDue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt249TaxDue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt249TaxDue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt249TaxDue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt249TaxDue.InputMask = "{double:-11.2}";
            this.txtNyCt249TaxDue.Location = new System.Drawing.Point(474, 28);
            this.txtNyCt249TaxDue.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtNyCt249TaxDue.MaskLiteralsAppearance = appearance17;
            this.txtNyCt249TaxDue.Name = "txtNyCt249TaxDue";
            this.txtNyCt249TaxDue.NonAutoSizeHeight = 0;
            this.txtNyCt249TaxDue.Nullable = false;
            this.txtNyCt249TaxDue.NullText = " 0.00";
            this.txtNyCt249TaxDue.Padding = 0;
            this.txtNyCt249TaxDue.PromptChar = ' ';
            this.txtNyCt249TaxDue.ReadOnly = true;
            this.txtNyCt249TaxDue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt249TaxDue.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyCt249TaxDue.Size = new System.Drawing.Size(106, 14);
            this.txtNyCt249TaxDue.TabIndex = 4;
            this.txtNyCt249TaxDue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextEvenAtRightEdge;
            this.txtNyCt249TaxDue.Tag = "2";
            this.txtNyCt249TaxDue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(6, 5);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(584, 14);
            this.label18.TabIndex = 5556944;
            this.label18.Text = "Computation of long-term care insurance credit limitation";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.Location = new System.Drawing.Point(24, 28);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(436, 14);
            this.label3.TabIndex = 5556932;
            this.label3.Text = "Tax due before credits ..............................................................................." +
    ".............................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(8, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(18, 14);
            this.label2.TabIndex = 5556933;
            this.label2.Text = "6";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(461, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 5556934;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label7.Location = new System.Drawing.Point(24, 52);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(436, 14);
            this.label7.TabIndex = 5556935;
            this.label7.Text = "Enter other credits claimed before the long-term care insurance credit ............" +
    "........................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(8, 52);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(18, 14);
            this.label6.TabIndex = 5556936;
            this.label6.Text = "7";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(461, 52);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 5556937;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt249OthrCrtClm
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtNyCt249OthrCrtClm.Appearance = appearance18;
            this.txtNyCt249OthrCrtClm.AutoSize = false;
            this.txtNyCt249OthrCrtClm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance20.Image = SYRONOGenResource.scratchpad;
            ultraBtnOverRide10.Appearance = appearance20;
            ultraBtnOverRide10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ultraBtnOverRide10.Key = "SCRATCH";
            ultraBtnOverRide10.Tag = "NY CT249#Enter other credits claimed before the long-term care insurance credit#ny_" +
    "ct249#ny_ct249_othr_crt_clm#1001";
            this.txtNyCt249OthrCrtClm.ButtonsRight.Add(ultraBtnOverRide10);
            this.txtNyCt249OthrCrtClm.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt249OthrCrtClm.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt249OthrCrtClm.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt249OthrCrtClm.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt249OthrCrtClm.InputMask = "{double:11.2}";
            this.txtNyCt249OthrCrtClm.Location = new System.Drawing.Point(474, 52);
            this.txtNyCt249OthrCrtClm.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtNyCt249OthrCrtClm.MaskLiteralsAppearance = appearance21;
            this.txtNyCt249OthrCrtClm.Name = "txtNyCt249OthrCrtClm";
            this.txtNyCt249OthrCrtClm.NonAutoSizeHeight = 0;
            this.txtNyCt249OthrCrtClm.Nullable = false;
            this.txtNyCt249OthrCrtClm.NullText = " 0.00";
            this.txtNyCt249OthrCrtClm.Padding = 0;
            this.txtNyCt249OthrCrtClm.PromptChar = ' ';
            this.txtNyCt249OthrCrtClm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt249OthrCrtClm.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyCt249OthrCrtClm.Size = new System.Drawing.Size(106, 14);
            this.txtNyCt249OthrCrtClm.TabIndex = 5;
            this.txtNyCt249OthrCrtClm.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextEvenAtRightEdge;
            this.txtNyCt249OthrCrtClm.Tag = "3";
            ultraToolTipInfo2.ToolTipText = "Tax credits claimed before the security officer training tax credit";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyCt249OthrCrtClm, ultraToolTipInfo2);
            this.txtNyCt249OthrCrtClm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label10.Location = new System.Drawing.Point(24, 76);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(436, 14);
            this.label10.TabIndex = 5556938;
            this.label10.Text = "Minimum tax limitation ................................................................................" +
    "............................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(8, 76);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(18, 14);
            this.label9.TabIndex = 5556939;
            this.label9.Text = "9";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.Location = new System.Drawing.Point(461, 76);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 5556940;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(590, 14);
            this.label5.TabIndex = 5556901;
            this.label5.Text = "Claim for Long-Term Care Insurance Credit                                                 " +
    "                           Form CT-249";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(3, 434);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(601, 126);
            this.gbxFormOverrideMsg.TabIndex = 572;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(24, 37);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(553, 49);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have already began entries to complete Form 1040NR. Do you want to complete t" +
    "his return on Form 1040 instead?";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(589, 14);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmNYCCorp
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance32.BorderColor = System.Drawing.Color.Blue;
            appearance32.ForeColor = System.Drawing.Color.Blue;
            this.ttmNYCCorp.Appearance = appearance32;
            this.ttmNYCCorp.AutoPopDelay = 3000;
            this.ttmNYCCorp.ContainingControl = this;
            // 
            // SYRONOGenCT249
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxCT249);
            this.Name = "SYRONOGenCT249";
            this.Size = new System.Drawing.Size(607, 633);
            this.gbxCT249.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPshipInfo)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
