/*
 * Edits one credit form's data. Three header fields (an allocation-year combo, a
 * certificate-number text box and a masked amount box) map to the columns of ny_it_642, and two
 * read-only grids list the Schedule B and Schedule C records that other tables hold under form
 * name '642'. The constructor builds the screen, wires focus, keyboard, grid and context-menu
 * handlers, then loads the stored values. Saving runs VerifyAndSaveCustomerInfo, which validates
 * first and then writes; its outcome reaches callers only through mblnErrFlag. Errors are reported
 * with the static region name in BraneNo, and recalculation is signalled by moving a label on an
 * ancestor seven levels up.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// A UserControl hosted deep in a parent layout. CalculateRefundMeter and showHelpOnIndex walk
    /// exactly seven Parent links, so the control must sit at that depth before either runs.
    /// </summary>
    public class SYRONOGenIT642 : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when no year is chosen and by VerifyAndSaveCustomerInfo when its
        /// query throws; cleared by ResetAllErrProMsgs. Callers read it after
        /// VerifyAndSaveCustomerInfo to decide whether to recalculate and reload.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set only when a grid reload throws, and nothing in this class clears it, so after one
        /// such failure cmdSave_Click stops recalculating and reloading.
        /// </summary>
        bool mblnIsExceptionThrown;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbx642;
        private System.Windows.Forms.DataGridView dgvNYSchC;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DataGridView dgvNYSchB;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Masked double field with a SCRATCH right button; its value is stored in
        /// ny_empist_prod_elrevan and passes through BraneNo.FormatAmount on save.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyEmpistProdElrevan;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn it642schbId;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn it642schcId;
        /// <summary>
        /// Upper-cased text of at most 14 characters, stored as typed, with quotes doubled, in
        /// ny_alloc_yr_pttaxcdt.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyAllocYrPttaxcdt;
        /// <summary>
        /// Holds a blank entry at index 0 followed by years in descending order; ValidateInputs
        /// treats index 0 as "no year".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyAllocYrYrtaxcdt;
        /// <summary>
        /// These initial instances are replaced in the constructor by buttons from the context-menu
        /// helper; only the replacements are placed in the group box and wired to Click.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmd642SchBAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmd642SchCAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        public SYRONOGenIT642()
        {
            // InitializeComponent must run first, because ApplyTheme, Tooltip and the handler loop
            // below all touch designer-created controls.
            InitializeComponent();
            ApplyTheme();
            // After InitializeComponent, this.Name is "SYRONOGenIT642"; the global is passed to
            // every error dialog the class raises.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            Tooltip();

            cboNyAllocYrYrtaxcdt.Items.Clear();
            // The blank first item gives the combo an empty choice, and selecting it makes
            // ValidateInputs report a missing year.
            cboNyAllocYrYrtaxcdt.Items.Add("");
            // Years run from BraneNo.TaxYear down to 1995, so a tax year N yields N − 1994 year
            // items after the blank.
            for (int i = NorsaVo.TalviRel.BraneNo.TaxYear; i >= 1995; i--)
            {
                cboNyAllocYrYrtaxcdt.Items.Add(i);
            }

            //Set the GotFocus event to all the control in the form
            foreach (Control cur in this.gbx642.Controls)
            {
                // Compares full type names, so only controls of exactly these classes are skipped
                // and a derived class would not match. The combo box is neither of the editor
                // types handled below, so it gets no focus handlers.
                if (!cur.GetType().ToString().Equals("System.Windows.Forms.Label") && !cur.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !cur.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !cur.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (cur.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskEd = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)cur;
                        // A masked edit without right buttons gets highlight and arrow-key
                        // handlers when editable; a read-only one is made to blend into the group
                        // box instead.
                        if (txtMaskEd.ButtonsRight.Count == 0)
                        {
                            if (txtMaskEd.ReadOnly == false)
                            {
                                cur.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                cur.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                cur.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            if (txtMaskEd.ReadOnly == true)
                            {
                                txtMaskEd.Appearance.BackColor = gbx642.BackColor;
                                txtMaskEd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (txtMaskEd.ButtonsRight.Count > 0)
                        {
                            // A SCRATCH button still counts as a normal input, so
                            // txtNyEmpistProdElrevan falls into this branch. Any other first
                            // button gets the override handlers, which do not turn arrow keys into
                            // Tab.
                            if (txtMaskEd.ButtonsRight[0].Key == "SCRATCH")
                            {
                                cur.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                cur.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                cur.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                cur.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                cur.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (cur.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // The certificate-number box is the UltraTextEditor here; it gets
                        // highlight and arrow-key handling but no value reformatting.
                        cur.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        cur.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        cur.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            this.Disposed += new EventHandler(SYRONOFormIT642_Disposed);
            dgvNYSchB.DoubleClick += new EventHandler(dgvNYSchB_DoubleClick);
            dgvNYSchC.DoubleClick += new EventHandler(dgvNYSchC_DoubleClick);

            // The menu items are looked up by key. If the generated strip lacks one of these
            // names, the indexer returns null and the += throws during construction.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvoTixFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = jalvoTixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            //place the control to appropriate place
            cmd642SchBAdd = jalvoTixFedContextMenu.GenerateAddButton();
            // Buttons sit at x = 529 beside their grid. Schedule B's grid top is 157, so Add, Edit
            // and Delete land at y = 158, 185 and 212; Schedule C's top of 263 gives 264, 291 and
            // 318.
            cmd642SchBAdd.Click += new EventHandler(cmd642SchBAdd_Click);
            cmd642SchBAdd.Name = "cmd642SchBAdd";
            cmd642SchBAdd.Location = new Point(529, (dgvNYSchB.Location.Y + 1));
            cmd642SchBAdd.Size = new Size(55, 19);
            // Tab order chains on from the amount field's TabIndex 3: B Add 4, Edit 5, Delete 6, C
            // Add 7, Edit 8, Delete 9, Save 10.
            cmd642SchBAdd.TabIndex = this.txtNyEmpistProdElrevan.TabIndex + 1;
            gbx642.Controls.Add(cmd642SchBAdd);

            Infragistics.Win.Misc.UltraButton cmd642SchBEdit = jalvoTixFedContextMenu.GenerateEditButton();
            cmd642SchBEdit.Click += new EventHandler(cmd642SchBEdit_Click);
            cmd642SchBEdit.Name = "cmd642SchBEdit";
            cmd642SchBEdit.Location = new Point(529, (cmd642SchBAdd.Location.Y + 27));
            cmd642SchBEdit.Size = new Size(55, 19);
            cmd642SchBEdit.TabIndex = cmd642SchBAdd.TabIndex + 1;
            gbx642.Controls.Add(cmd642SchBEdit);

            Infragistics.Win.Misc.UltraButton cmd642SchBDelete = jalvoTixFedContextMenu.GenerateDeleteButton();
            cmd642SchBDelete.Click += new EventHandler(cmd642SchBDelete_Click);
            cmd642SchBDelete.Name = "cmd642SchBDelete";
            cmd642SchBDelete.Location = new Point(529, (cmd642SchBEdit.Location.Y + 27));
            cmd642SchBDelete.Size = new Size(55, 19);
            cmd642SchBDelete.TabIndex = cmd642SchBEdit.TabIndex + 1;
            gbx642.Controls.Add(cmd642SchBDelete);

            cmd642SchCAdd = jalvoTixFedContextMenu.GenerateAddButton();
            cmd642SchCAdd.Click += new EventHandler(cmd642SchCAdd_Click);
            cmd642SchCAdd.Name = "cmd642SchCAdd";
            cmd642SchCAdd.Location = new Point(529, (dgvNYSchC.Location.Y + 1));
            cmd642SchCAdd.Size = new Size(55, 19);
            cmd642SchCAdd.TabIndex = cmd642SchBDelete.TabIndex + 1;
            gbx642.Controls.Add(cmd642SchCAdd);

            Infragistics.Win.Misc.UltraButton cmd642SchCEdit = jalvoTixFedContextMenu.GenerateEditButton();
            cmd642SchCEdit.Click += new EventHandler(cmd642SchCEdit_Click);
            cmd642SchCEdit.Name = "cmd642SchCEdit";
            cmd642SchCEdit.Location = new Point(529, (cmd642SchCAdd.Location.Y + 27));
            cmd642SchCEdit.Size = new Size(55, 19);
            cmd642SchCEdit.TabIndex = cmd642SchCAdd.TabIndex + 1;
            gbx642.Controls.Add(cmd642SchCEdit);

            Infragistics.Win.Misc.UltraButton cmd642SchCDelete = jalvoTixFedContextMenu.GenerateDeleteButton();
            cmd642SchCDelete.Click += new EventHandler(cmd642SchCDelete_Click);
            cmd642SchCDelete.Name = "cmd642SchCDelete";
            cmd642SchCDelete.Location = new Point(529, (cmd642SchCEdit.Location.Y + 27));
            cmd642SchCDelete.Size = new Size(55, 19);
            cmd642SchCDelete.TabIndex = cmd642SchCEdit.TabIndex + 1;
            gbx642.Controls.Add(cmd642SchCDelete);

            cmdSave = jalvoTixFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places Save 15 pixels in from the group box's bottom-right corner, using the
            // button's own size from the generator.
            cmdSave.Location = new Point((gbx642.Width - cmdSave.Width - 15), (gbx642.Height - cmdSave.Height - 15));
            cmdSave.TabIndex = cmd642SchCDelete.TabIndex + 1;
            gbx642.Controls.Add(cmdSave);

            // fnScratchPadValue checks this.ActiveControl rather than the sender, so a
            // double-click only works while the amount box has focus.
            this.txtNyEmpistProdElrevan.DoubleClick += new EventHandler(fnScratchPadValue);

            // LoadStoredValues already ends by reloading both grids; these calls fill them once
            // more, and the Rows.Clear at the top of each reload keeps rows from doubling.
            LoadStoredValues();
            ReloadSchBSummary();
            ReloadSchCSummary();
        }

        #region "GotFocus LostFocus"

        /// <summary>
        /// Focus highlight for text editors; the matching Leave handler restores the Inset border
        /// and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtmskbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtmskbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtmskbox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtmskbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtmskbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtmskbox.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskEd = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskEd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Only editable double masks such as "{double:11.2}" are highlighted and cleared; a
            // read-only field keeps the group-box color that the constructor gave it.
            if (txtMaskEd.InputMask.IndexOf("double") != -1 && txtMaskEd.ReadOnly == false)
            {
                txtMaskEd.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtMaskEd.SelectAll();
                if (txtMaskEd.Text.Trim() != "" && Convert.ToDouble(txtMaskEd.Text) == 0)
                {
                    txtMaskEd.Text = "";
                }
            }
            // Each masked-field entry publishes that field's help key to the host.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskEd = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskEd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            // Read-only fields keep their group-box background instead of turning white.
            if (txtMaskEd.ReadOnly == false)
            {
                txtMaskEd.Appearance.BackColor = Color.White;
            }
            // Blank or zero input is put back to the trimmed NullText: for the amount box, " 0.00"
            // becomes "0.00". Any non-zero value is left as entered.
            if (txtMaskEd.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskEd.Text.Trim() == "")
                {
                    txtMaskEd.Text = txtMaskEd.NullText.Trim();
                }
                else
                if (txtMaskEd.Text.Trim() != "" && Convert.ToDouble(txtMaskEd.Text) == 0)
                {
                    txtMaskEd.Text = txtMaskEd.NullText.Trim();
                }
            }
        }

        //Changes the Tab Navigation when the focus is in MaskedEditTextBox
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isIt = false;
            // The second test covers the inner edit box of an UltraTextEditor, whose parent is the
            // editor. This relies on ActiveControl being set, because a null ActiveControl would
            // throw here.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isIt = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isIt = true;
            }
            if (isIt == true)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself,
                    // and SendKeys then queues Tab for Down or Shift+Tab for Up, so arrows move
                    // between fields.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Override fields select all text on entry whatever their type, but unlike
        /// AfterMaskedTextBoxEnter they keep their back color.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskEd = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskEd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtMaskEd.SelectAll();
            if (txtMaskEd.InputMask.IndexOf("double") != -1 && txtMaskEd.ReadOnly == false)
            {
                if (txtMaskEd.Text.Trim() != "" && Convert.ToDouble(txtMaskEd.Text) == 0)
                {
                    txtMaskEd.Text = "";
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskEd = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskEd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            // Unlike AfterMaskedTextBoxLeave, a read-only override field is left untouched here,
            // even when it shows zero.
            if (txtMaskEd.InputMask.IndexOf("double") != -1 && txtMaskEd.ReadOnly == false)
            {
                if (txtMaskEd.Text.Trim() == "")
                {
                    txtMaskEd.Text = txtMaskEd.NullText.Trim();
                }
                else
                if (txtMaskEd.Text.Trim() != "" && Convert.ToDouble(txtMaskEd.Text) == 0)
                {
                    txtMaskEd.Text = txtMaskEd.NullText.Trim();
                }
            }
        }

        #endregion

        #region "EventHandler"

        /// <summary>
        /// Shared by the amount box's double-click and the context-menu item. It acts only when the
        /// focused control has exactly one right button, keyed SCRATCH.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskEd = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtMaskEd.ButtonsRight.Count == 1 && txtMaskEd.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves the header first so the scratch pad sees current values. If validation
                    // fails, for example with no year chosen, the scratch pad is not opened.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strstate, strfrmIT, strtblnm, strFldnm, strcurVal;
                        // The button Tag holds five '#'-separated parts: state, form title, table,
                        // field and id. For the amount field they are "NY IT 642", the credit
                        // title, "ny_it_642", "ny_empist_prod_elrevan" and "1001". A Tag with fewer
                        // than five parts throws.
                        string[] strData = txtMaskEd.ButtonsRight[0].Tag.ToString().Split('#');
                        strstate = strData[0];
                        strfrmIT = strData[1];
                        strtblnm = strData[2];
                        strFldnm = strData[3];
                        strcurVal = strData[4];

                        NorsaVo.TalviRel.jalriFenStateScratchPad scratchFrm = new NorsaVo.TalviRel.jalriFenStateScratchPad("ny", strstate, strfrmIT, strtblnm, strFldnm, strcurVal);
                        scratchFrm.ShowDialog();
                        // Only when the scratch pad reports a change are the recalculation signal
                        // sent and the fields reloaded, which brings the value the scratch pad
                        // wrote into the box.
                        if (scratchFrm.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Both flags must be clear: a failed save, or any earlier grid-load failure, skips the
            // recalculation and the reload.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Clears the error flag and both fields' error marks; only the combo is ever marked in
        /// this class, so clearing txtNyAllocYrPttaxcdt just keeps the two fields consistent.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            cboNyAllocYrYrtaxcdt.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(cboNyAllocYrYrtaxcdt, "");
            txtNyAllocYrPttaxcdt.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(txtNyAllocYrPttaxcdt, "");
        }

        #endregion
        
        #region "fnValidateInputs"
        /// <summary>
        /// Collects messages in a table with type "C" and marks failing fields. Because the outer
        /// test accepts "ALL" or one name and the inner test "ALL" or a different name, only "ALL"
        /// reaches the year check.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrTbl = new DataTable();
            dtErrTbl.Columns.Add("ErrMessage");
            dtErrTbl.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtValviRel223Ein")
            {
                if (strCheckName == "ALL" || strCheckName == "cboNy237Pro1PurYear")
                {
                    // Index 0 is the blank item and −1 means no item is selected, so both count as
                    // a missing year.
                    if (cboNyAllocYrYrtaxcdt.SelectedIndex < 1)
                    {
                        dtErrTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboNyAllocYrYrtaxcdt, dtErrTbl.Rows[dtErrTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyAllocYrYrtaxcdt.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The summary dialog is shown only for a full "ALL" check. If the user continues
            // anyway, ResetAllErrProMsgs clears mblnErrFlag and the caller goes on to save with no
            // year.
            if (mblnErrFlag && dtErrTbl.Rows.Count > 0 && strCheckName == "ALL")
            {
                NorsaVo.TalviRel.valvaNix frmErrMEssage = new NorsaVo.TalviRel.valvaNix("NY", "Form IT 242", dtErrTbl);
                frmErrMEssage.ShowDialog();
                if (frmErrMEssage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region "fnVerifyAndSaveCustomerInfo"

        /// <summary>
        /// Validates with "ALL", then writes the three header fields. If mblnErrFlag is still clear
        /// afterwards, callers may treat the data as saved.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONO242Update";
                try
                {
                    // The UPDATE has no WHERE clause, so it sets these columns on every row of
                    // ny_it_642; LoadStoredValues reads back only the first row.
                    string strQuery = "update ny_it_642 set ";
                    // Doubling apostrophes keeps a typed quote from ending the SQL string literal,
                    // for example O'K is sent as 'O''K'.
                    strQuery = strQuery + "ny_alloc_yr_yrtaxcdt='" + cboNyAllocYrYrtaxcdt.Text.Replace("'", "''") + "'";
                    strQuery = strQuery + ",ny_alloc_yr_pttaxcdt='" + txtNyAllocYrPttaxcdt.Text.Replace("'", "''") + "'";
                    strQuery = strQuery + ",ny_empist_prod_elrevan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNyEmpistProdElrevan.Text) + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

                    // For the 1040 product type, a save also sets it642_credit_ind to 1; deleting
                    // the screen sets it back to 0.
                    if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040")
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " + "it642_credit_ind=1");
                    }
                }
                catch (Exception ex)
                {
                    // On failure the error is shown under region "SYRONO242Update", the flag is
                    // raised so callers skip later steps, and the control disposes itself.
                    NorsaVo.TalviRel.draveLia frmError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    mblnErrFlag = true;
                    this.Dispose();
                }
            }
        }
        #endregion

        #region "fnSchBFuntionalitie"

        /// <summary>
        /// Add passes id "0" to the dialog for a new record, then recalculates, reloads the grid
        /// and saves the header. Edit and double-click do not save the header.
        /// </summary>
        private void cmd642SchBAdd_Click(object sender, EventArgs e)
        {
            // The global tab-change calculation switch is set to false before the modal dialog and
            // again after it returns.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYOthrCdtPartnrInfo frmSTNYOthrCdtPartnrInfo = new frmSTNYOthrCdtPartnrInfo("642", "Add", "0", "Partnership, estate, and trust information", true);
            frmSTNYOthrCdtPartnrInfo.ShowDialog();
            CalculateRefundMeter();
            ReloadSchBSummary();
            VerifyAndSaveCustomerInfo();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmd642SchBEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so Count is 0 or 1. With no selection Edit does nothing and
            // shows no warning, unlike Delete.
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The hidden it642schbId column holds the ny_othcr_corp_infoID loaded by
                // ReloadSchBSummary, and it identifies the record to edit.
                frmSTNYOthrCdtPartnrInfo frmSTNYOthrCdtPartnrInfo = new frmSTNYOthrCdtPartnrInfo("642", "Edit", dgvNYSchB.SelectedRows[0].Cells["it642schbId"].Value.ToString(), "Partnership, estate, and trust information", true);
                frmSTNYOthrCdtPartnrInfo.ShowDialog();
                CalculateRefundMeter();
                ReloadSchBSummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double-clicking the grid behaves exactly like the Edit button.
        /// </summary>
        private void dgvNYSchB_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtPartnrInfo frmSTNYOthrCdtPartnrInfo = new frmSTNYOthrCdtPartnrInfo("642", "Edit", dgvNYSchB.SelectedRows[0].Cells["it642schbId"].Value.ToString(), "Partnership, estate, and trust information", true);
                frmSTNYOthrCdtPartnrInfo.ShowDialog();
                CalculateRefundMeter();
                ReloadSchBSummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmd642SchBDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                // Mode 2 asks for confirmation; the answer comes back through the global
                // gblnWarningConfirmInd, not from the dialog object.
                NorsaVo.TalviRel.talsaNorNew talsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    // Deletes the record by its id, then any scratch-pad rows that table_name and
                    // parent_id tie to it, before recalculating and refreshing the grid.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcr_corp_infoID=" + dgvNYSchB.SelectedRows[0].Cells["it642schbId"].Value.ToString());
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_corp_info' & parent_id='" + dgvNYSchB.SelectedRows[0].Cells["it642schbId"].Value.ToString() + "'");
                    CalculateRefundMeter();
                    ReloadSchBSummary();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew talsaNor = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                talsaNor.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the Schedule B grid from every ny_othcr_corp_info row whose form name is '642'.
        /// An empty result leaves the grid empty.
        /// </summary>
        private void ReloadSchBSummary()
        {
            dgvNYSchB.Rows.Clear();
            // This region name is replaced almost at once, so error reports from the query carry
            // "SYRONOPart2".
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOReloadSchB";
            try
            {
                dgvNYSchB.Rows.Clear();
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOPart2";
                System.Data.DataTable dtParent = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name='642'");
                for (int j = 0; j < dtParent.Rows.Count; j++)
                {
                    string strName = dtParent.Rows[j]["ny_othcorp_name"].ToString();
                    string strType = dtParent.Rows[j]["ny_othcorp_type"].ToString();
                    string strEin = dtParent.Rows[j]["ny_othcorp_ein"].ToString();

                    // Values go in the grid's column order: Name, Type, EIN, then the record id in
                    // the hidden column that Edit and Delete read.
                    dgvNYSchB.Rows.Add(strName, strType, strEin, dtParent.Rows[j]["ny_othcr_corp_infoID"].ToString());
                }
                // Clearing the selection leaves no row chosen, so Edit and Delete need a click
                // first.
                dgvNYSchB.ClearSelection();
            }
            catch (Exception ex)
            {
                // Raising this flag makes later saves skip recalculation, and the control then
                // disposes itself after reporting the error.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                this.Dispose();
            }
        }

        #endregion

        #region "fnSchCFuntionalitie"

        private void cmd642SchCAdd_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYOthrCdtFiduInfo frmSTNYOthrCdtFiduInfo = new frmSTNYOthrCdtFiduInfo("642", "Add", "0", "Beneficiary’s and fiduciary’s share of credit");
            frmSTNYOthrCdtFiduInfo.ShowDialog();
            CalculateRefundMeter();
            ReloadSchCSummary();
            VerifyAndSaveCustomerInfo();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmd642SchCEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtFiduInfo frmSTNYOthrCdtFiduInfo = new frmSTNYOthrCdtFiduInfo("642", "Edit", dgvNYSchC.SelectedRows[0].Cells["it642schcId"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");
                frmSTNYOthrCdtFiduInfo.ShowDialog();
                CalculateRefundMeter();
                ReloadSchCSummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNYSchC_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtFiduInfo frmSTNYOthrCdtFiduInfo = new frmSTNYOthrCdtFiduInfo("642", "Edit", dgvNYSchC.SelectedRows[0].Cells["it642schcId"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");
                frmSTNYOthrCdtFiduInfo.ShowDialog();
                CalculateRefundMeter();
                ReloadSchCSummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmd642SchCDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othcr_fidi_infoID=" + dgvNYSchC.SelectedRows[0].Cells["it642schcId"].Value.ToString());
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_fidi_info' & parent_id='" + dgvNYSchC.SelectedRows[0].Cells["it642schcId"].Value.ToString() + "'");
                    CalculateRefundMeter();
                    ReloadSchCSummary();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew talsaNor = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                talsaNor.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the Schedule C grid from every ny_othcr_fidi_info row for form '642'; errors
        /// are reported under region "SYRONOPart4".
        /// </summary>
        private void ReloadSchCSummary()
        {
            dgvNYSchC.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOReloadSchC";
            try
            {
                dgvNYSchC.Rows.Clear();
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOPart4";
                System.Data.DataTable dtParent = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_othcr_fidi_infoID,ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name='642'");
                for (int j = 0; j < dtParent.Rows.Count; j++)
                {
                    string strName = dtParent.Rows[j]["ny_othfidi_name"].ToString();
                    string strId = dtParent.Rows[j]["ny_othfidi_id_no"].ToString();
                    string strCrdt = dtParent.Rows[j]["ny_othfidi_cur_crdt"].ToString();
                    
                    // The credit is shown as stored with a dollar sign in front and no formatting,
                    // so "1500" appears as "$1500" in the right-aligned column.
                    dgvNYSchC.Rows.Add(strName, strId, "$" + strCrdt, dtParent.Rows[j]["ny_othcr_fidi_infoID"].ToString());
                }
                dgvNYSchC.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                this.Dispose();
            }
        }

        #endregion

        #region "PDF Functions"

        /// <summary>
        /// Public list of related forms: one row with display text, key, file name and a "0"
        /// indicator, for the host to show.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("NY IT 642", "NY642", "ny_it642.pdf", "0");

            return dt;
        }

        /// <summary>
        /// Public help list for the screen: a table with one FileName row.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1501269");
            return dt;
        }

        #endregion

        #region Validation Functions

        /// <summary>
        /// Publishes the focused field's help key as "SHOWHELP#" plus its Tag; the amount box
        /// yields "SHOWHELP#FAQNYFRMIT642SPEC".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpQns = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // A named control supplies its own Tag; Convert.ToString turns a null Tag into "",
                // so nothing is published in that case.
                if (this.ActiveControl.Name != "")
                {
                    strHelpQns = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpQns = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpQns != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpQns;
                    // Moving lblIntializeEvent on the seventh ancestor signals the host to read
                    // the global. A shallower host or a missing label throws
                    // NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Turns text into a whole-number amount: blank, null or "NaN" gives 0. Math.Round uses
        /// banker's rounding, so "2.5" gives 2, "3.5" gives 4 and "12.49" gives 12. Text that is
        /// not numeric throws FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0"; // If we left it blank, it gives a "0"

            double doubleAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                doubleAmount = Convert.ToDouble(strAmountVal);
                doubleAmount = Math.Round(doubleAmount);
            }
            return doubleAmount;
        }

        /// <summary>
        /// Rounds half away from zero, so 2.5 gives 3 and −2.5 gives −3; a value whose text form is
        /// "NaN" becomes 0 first.
        /// </summary>
        private double JALVOTIXRound(Double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0; // If we left it blank, it gives a "0"

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Parses whole numbers only: "42" gives 42, blank gives 0, and "12.5" throws
        /// FormatException because Convert.ToInt32 on a string does not round.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0"; // If we left it blank, it gives a "0"

            int intAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmount = Convert.ToInt32(strAmountVal);
            }
            return intAmount;
        }

        #endregion

        #region "Calculations"

        /// <summary>
        /// Performs no calculation itself. It moves lblRefundMeterEvent on the seventh ancestor to
        /// (400, 23) to signal the host; WinForms raises LocationChanged only when the position
        /// actually changes.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region "Retreive Starage Value Region"

        //Assigning Values to the UIFields
        private void LoadStoredValues()
        {
            // Reads the single header row and fills the three fields. With no row they keep their
            // current contents, which is why Delete Screen empties them first.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONO242Retrive";
            try
            {
                string strQuery = "select ";
                strQuery = strQuery + "ny_alloc_yr_yrtaxcdt,ny_alloc_yr_pttaxcdt,ny_empist_prod_elrevan";
                strQuery = strQuery + " from ny_it_642";

                System.Data.DataTable dtSTResult = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                if (dtSTResult.Rows.Count > 0)
                {
                    cboNyAllocYrYrtaxcdt.Text = dtSTResult.Rows[0]["ny_alloc_yr_yrtaxcdt"].ToString().Trim();
                    txtNyAllocYrPttaxcdt.Text = dtSTResult.Rows[0]["ny_alloc_yr_pttaxcdt"].ToString().Trim();
                    // The stored amount passes through BraneNo.InputFieldFmtAmount before being
                    // shown, so the box shows the helper's formatting rather than the raw column
                    // text.
                    txtNyEmpistProdElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtSTResult.Rows[0]["ny_empist_prod_elrevan"].ToString().Trim()).ToString();
                }
                // Both grids are reloaded on every load, so Reset and the post-save reload also
                // refresh the schedules.
                ReloadSchBSummary();
                ReloadSchCSummary();
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.draveLia frmError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                this.Dispose();
            }
            // This runs after the try block, even after a failure has disposed the control; it
            // updates the amount box for record 1001's scratch-pad state.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_it_642", "ny_empist_prod_elrevan", "1001", txtNyEmpistProdElrevan);
        }

        #endregion

        /// <summary>
        /// Hooked to Disposed in the constructor; it does nothing, so disposing releases no extra
        /// state here.
        /// </summary>
        private void SYRONOFormIT642_Disposed(object sender, EventArgs e)
        {
        }

        #region "Context Menu Event"
        /// <summary>
        /// Opens the help window for the focused field or its parent.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strHelpQns = "";
            // The same Tag lookup as showHelpOnIndex, except that here a named control with a null
            // Tag uses its parent's Tag.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpQns = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpQns = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpQns != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    // A Tag that lists several keys separated by '#' becomes one row per key, so
                    // "A#B" shows two help entries.
                    if (strHelpQns.IndexOf('#') != -1)
                    {
                        string[] strNHelpArr = strHelpQns.Split('#');
                        for (int i = 0; i < strNHelpArr.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(strNHelpArr[i]);
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(strHelpQns);
                    }
                    NorsaVo.TalviRel.frmHelpShow frmHelpMain = new NorsaVo.TalviRel.frmHelpShow("NY", dtHelpInfo);
                    frmHelpMain.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloading from storage discards any unsaved edits on the screen and refreshes both
        /// grids.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            // After confirmation, deletes this form's header row, its scratch-pad rows and both
            // schedules' records for '642'.
            NorsaVo.TalviRel.talsaNorNew talsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            talsaNor.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_it_642");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it_642'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='642'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='642'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_corp_info'& ny_othcorp_form_name='642'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where table_name='ny_othcr_fidi_info'& ny_othfidi_form_name='642'");
                // Clears the 1040 credit indicator that VerifyAndSaveCustomerInfo sets.
                if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040")
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " + "it642_credit_ind=0");
                }
                // Clearing before LoadStoredValues matters: with the header row gone, the load
                // finds no row and would otherwise leave the old values on screen.
                ClearInputScreen();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Acts on the focused masked field only when it has exactly one right button, invoking a
        /// child element through the accessibility tree instead of a direct call.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskEd = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtMaskEd.ButtonsRight.Count == 1)
                {
                    //Simulate the click event in the textbox
                    txtMaskEd.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes a stored override for the focused field after confirmation, using parts 2–4 of
        /// the button Tag as table, field and parent id.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskEd = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtMaskEd.ButtonsRight.Count == 1)
                {
                    string strOverrideTblName = "", strOverrideFldName = "", strTableId = "";
                    if (txtMaskEd.ButtonsRight[0].Tag != null)
                    {
                        string strTag = txtMaskEd.ButtonsRight[0].Tag.ToString();
                        DataTable dtForDelete = new DataTable("RecForDel");
                        dtForDelete.Columns.Add("StOverrideID");
                        // A Tag without '#' collects nothing, so no confirmation appears and
                        // nothing is deleted.
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] vararr = strTag.Split('#');
                            strOverrideTblName = vararr[2];
                            strOverrideFldName = vararr[3];
                            strTableId = vararr[4];
                            DataTable dtStOverrideIDFetch = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strOverrideTblName + "' & field_name='" + strOverrideFldName + "' & parent_id='" + strTableId + "'");
                            if (dtStOverrideIDFetch.Rows.Count > 0)
                            {
                                // Only the first matching override id is kept, so at most one
                                // ny_override row is deleted per use.
                                dtForDelete.Rows.Add(dtStOverrideIDFetch.Rows[0]["ny_overrideID"].ToString());
                            }
                        }
                        if (dtForDelete.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew talsaNor = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNor.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int d = 0; d < dtForDelete.Rows.Count; d++)
                                {
                                    //Delete the Override tags
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtForDelete.Rows[d]["StOverrideID"].ToString() + "'");
                                }
                                // After the deletion the host recalculates and the fields reload,
                                // so the field shows its value without the override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The menu item becomes the sender, which cmdSave_Click ignores.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// fnScratchPadValue works from the focused control, so the menu acts on whichever field
        /// had focus when the menu opened.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region "common functions"
        /// <summary>
        /// For each masked field named "txtX", looks up a label named "lblX" and uses its text as
        /// the tooltip. Controls[name] returns null when no such label exists, so the designer's
        /// tooltip stays, as for txtNyEmpistProdElrevan.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control cur in this.gbx642.Controls)
            {
                if (!cur.GetType().ToString().Equals("System.Windows.Forms.Label") && !cur.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !cur.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !cur.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (cur.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string strTextBox = "", strlblName = "";
                        if (cur.Name.StartsWith("txt"))
                        {
                            strTextBox = cur.Name.Remove(0, 3);
                            strlblName = "lbl" + strTextBox;
                            Label lblTooltip = (Label)gbx642.Controls[strlblName];
                            if (lblTooltip != null)
                            {
                                this.ttmSTNY.SetUltraToolTip(cur, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lblTooltip.Text.ToString()));
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Resets error marks and empties the three header fields without touching storage; the
        /// caller must save or reload to persist or restore them.
        /// </summary>
        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();
            cboNyAllocYrYrtaxcdt.Text = null;
            txtNyAllocYrPttaxcdt.Text = null;
            txtNyEmpistProdElrevan.Text = null;
        }

        #endregion

        #region theme support
        /// <summary>
        /// Any theme name other than "DEFAULT" swaps in PribeNia's palette for the borders, labels,
        /// grid headers and background; under "DEFAULT" the designer colors stay as they are.
        /// </summary>
        public void ApplyTheme()
        {
            if ((NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT"))
            {
                txtNyAllocYrPttaxcdt.Appearance.BorderColor = (NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156);
                label5.BackColor = (NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224);
                label5.ForeColor = (NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80);
                label6.BackColor = (NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247);
                label6.ForeColor = (NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80);
                label7.BackColor = (NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247);
                label8.BackColor = (NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247);
                txtNyEmpistProdElrevan.Appearance.BorderColor = (NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156);
                txtNyEmpistProdElrevan.MaskLiteralsAppearance.BorderColor = (NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156);
                label1.BackColor = (NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247);
                label1.ForeColor = (NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80);
                label3.BackColor = (NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247);
                dgvNYSchC.ColumnHeadersDefaultCellStyle.BackColor = (NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134);
                dgvNYSchC.RowsDefaultCellStyle.SelectionForeColor = (NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128);
                label12.BackColor = (NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224);
                label12.ForeColor = (NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80);
                dgvNYSchB.ColumnHeadersDefaultCellStyle.BackColor = (NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134);
                dgvNYSchB.RowsDefaultCellStyle.SelectionForeColor = (NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128);
                label15.BackColor = (NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224);
                label15.ForeColor = (NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80);
                label4.BackColor = (NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247);
                label4.ForeColor = (NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80);
                label10.BackColor = (NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247);
                lblMainHead.BackColor = (NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224);
                lblMainHead.ForeColor = (NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80);
                cboNyAllocYrYrtaxcdt.Appearance.BorderColor = (NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156);
                cboNyAllocYrYrtaxcdt.Appearance.BorderColor3DBase = (NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156);
                cboNyAllocYrYrtaxcdt.ButtonAppearance.BackColor = (NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193);
                this.BackColor = (NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247);
            }
        }
        #endregion

        /// <summary>
        /// Standard dispose pattern; components owns the tooltip manager and the error provider
        /// created in InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer layout. It sets the Tag help keys, the SCRATCH button Tag that
        /// fnScratchPadValue splits, the "{double:11.2}" mask and the " 0.00" NullText that the
        /// Leave handlers restore, and the hidden id columns that the grid handlers read.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Certificate number from your certificate of tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Empire State musical and theatrical production tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.gbx642 = new System.Windows.Forms.GroupBox();
            this.txtNyAllocYrPttaxcdt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtNyEmpistProdElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.dgvNYSchC = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it642schcId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label12 = new System.Windows.Forms.Label();
            this.dgvNYSchB = new System.Windows.Forms.DataGridView();
            this.EntityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it642schbId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label15 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboNyAllocYrYrtaxcdt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.gbx642.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyAllocYrPttaxcdt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyAllocYrYrtaxcdt)).BeginInit();
            this.SuspendLayout();
            // 
            // gbx642
            // 
            this.gbx642.Controls.Add(this.cboNyAllocYrYrtaxcdt);
            this.gbx642.Controls.Add(this.txtNyAllocYrPttaxcdt);
            this.gbx642.Controls.Add(this.label5);
            this.gbx642.Controls.Add(this.label6);
            this.gbx642.Controls.Add(this.label7);
            this.gbx642.Controls.Add(this.label8);
            this.gbx642.Controls.Add(this.txtNyEmpistProdElrevan);
            this.gbx642.Controls.Add(this.label1);
            this.gbx642.Controls.Add(this.label3);
            this.gbx642.Controls.Add(this.dgvNYSchC);
            this.gbx642.Controls.Add(this.label12);
            this.gbx642.Controls.Add(this.dgvNYSchB);
            this.gbx642.Controls.Add(this.label15);
            this.gbx642.Controls.Add(this.label4);
            this.gbx642.Controls.Add(this.label10);
            this.gbx642.Controls.Add(this.lblMainHead);
            this.gbx642.Location = new System.Drawing.Point(5, 3);
            this.gbx642.Name = "gbx642";
            this.gbx642.Size = new System.Drawing.Size(609, 496);
            this.gbx642.TabIndex = 1;
            this.gbx642.TabStop = false;
            // 
            // txtNyAllocYrPttaxcdt
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNyAllocYrPttaxcdt.Appearance = appearance1;
            this.txtNyAllocYrPttaxcdt.AutoSize = false;
            this.txtNyAllocYrPttaxcdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtNyAllocYrPttaxcdt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyAllocYrPttaxcdt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyAllocYrPttaxcdt.Location = new System.Drawing.Point(478, 65);
            this.txtNyAllocYrPttaxcdt.MaxLength = 14;
            this.txtNyAllocYrPttaxcdt.Name = "txtNyAllocYrPttaxcdt";
            this.txtNyAllocYrPttaxcdt.Size = new System.Drawing.Size(107, 15);
            this.txtNyAllocYrPttaxcdt.TabIndex = 70;
            ultraToolTipInfo1.ToolTipText = "Certificate number from your certificate of tax credit";
            this.ttmSTNY.SetUltraToolTip(this.txtNyAllocYrPttaxcdt, ultraToolTipInfo1);
            this.txtNyAllocYrPttaxcdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(4, 87);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(600, 14);
            this.label5.TabIndex = 69;
            this.label5.Text = "Schedule A – Individual (including sole proprietor), partnership, and estate or trust";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(10, 109);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(15, 15);
            this.label6.TabIndex = 65;
            this.label6.Text = "1";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(23, 109);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(436, 15);
            this.label7.TabIndex = 66;
            this.label7.Text = "Empire State musical and theatrical production tax credit......................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(465, 110);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 63;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyEmpistProdElrevan
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNyEmpistProdElrevan.Appearance = appearance2;
            this.txtNyEmpistProdElrevan.AutoSize = false;
            this.txtNyEmpistProdElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance3.Image = SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY IT 642#Empire State musical and theatrical production tax credit#ny_it_642#ny_empist_prod_elrevan#1001";
            this.txtNyEmpistProdElrevan.ButtonsRight.Add(editorButton1);
            this.txtNyEmpistProdElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyEmpistProdElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyEmpistProdElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyEmpistProdElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyEmpistProdElrevan.InputMask = "{double:11.2}";
            this.txtNyEmpistProdElrevan.Location = new System.Drawing.Point(480, 110);
            this.txtNyEmpistProdElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNyEmpistProdElrevan.MaskLiteralsAppearance = appearance4;
            this.txtNyEmpistProdElrevan.Name = "txtNyEmpistProdElrevan";
            this.txtNyEmpistProdElrevan.NonAutoSizeHeight = 0;
            this.txtNyEmpistProdElrevan.Nullable = false;
            this.txtNyEmpistProdElrevan.NullText = " 0.00";
            this.txtNyEmpistProdElrevan.Padding = 0;
            this.txtNyEmpistProdElrevan.PromptChar = ' ';
            this.txtNyEmpistProdElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyEmpistProdElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyEmpistProdElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNyEmpistProdElrevan.TabIndex = 3;
            this.txtNyEmpistProdElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyEmpistProdElrevan.Tag = "FAQNYFRMIT642SPEC";
            ultraToolTipInfo2.ToolTipText = "Empire State musical and theatrical production tax credit";
            this.ttmSTNY.SetUltraToolTip(this.txtNyEmpistProdElrevan, ultraToolTipInfo2);
            this.txtNyEmpistProdElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(15, 15);
            this.label1.TabIndex = 61;
            this.label1.Text = "B";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(24, 59);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(452, 18);
            this.label3.TabIndex = 62;
            this.label3.Text = "Certificate number from your certificate of tax credit...............................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchC
            // 
            this.dgvNYSchC.AllowUserToAddRows = false;
            this.dgvNYSchC.AllowUserToDeleteRows = false;
            this.dgvNYSchC.AllowUserToResizeColumns = false;
            this.dgvNYSchC.AllowUserToResizeRows = false;
            this.dgvNYSchC.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchC.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchC.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYSchC.ColumnHeadersHeight = 20;
            this.dgvNYSchC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.Column1,
            this.it642schcId});
            this.dgvNYSchC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchC.EnableHeadersVisualStyles = false;
            this.dgvNYSchC.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchC.Location = new System.Drawing.Point(22, 263);
            this.dgvNYSchC.MultiSelect = false;
            this.dgvNYSchC.Name = "dgvNYSchC";
            this.dgvNYSchC.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchC.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYSchC.RowHeadersVisible = false;
            this.dgvNYSchC.RowHeadersWidth = 10;
            this.dgvNYSchC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchC.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYSchC.RowTemplate.Height = 18;
            this.dgvNYSchC.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchC.Size = new System.Drawing.Size(475, 76);
            this.dgvNYSchC.TabIndex = 56;
            this.dgvNYSchC.TabStop = false;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn4.FillWeight = 200F;
            this.dataGridViewTextBoxColumn4.HeaderText = "Name";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 250;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn5.FillWeight = 175F;
            this.dataGridViewTextBoxColumn5.HeaderText = "Employer ID Number";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column1
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Column1.DefaultCellStyle = dataGridViewCellStyle6;
            this.Column1.HeaderText = "Share of credit";
            this.Column1.Name = "Column1";
            // 
            // it642schcId
            // 
            this.it642schcId.FillWeight = 5F;
            this.it642schcId.HeaderText = "it642schcId";
            this.it642schcId.Name = "it642schcId";
            this.it642schcId.Visible = false;
            this.it642schcId.Width = 5;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(5, 241);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(600, 14);
            this.label12.TabIndex = 55;
            this.label12.Text = "Schedule C – Beneficiary’s and fiduciary’s share of credit and credit recapture";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchB
            // 
            this.dgvNYSchB.AllowUserToAddRows = false;
            this.dgvNYSchB.AllowUserToDeleteRows = false;
            this.dgvNYSchB.AllowUserToResizeColumns = false;
            this.dgvNYSchB.AllowUserToResizeRows = false;
            this.dgvNYSchB.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchB.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchB.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvNYSchB.ColumnHeadersHeight = 20;
            this.dgvNYSchB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntityName,
            this.Type,
            this.EIN,
            this.it642schbId});
            this.dgvNYSchB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchB.EnableHeadersVisualStyles = false;
            this.dgvNYSchB.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchB.Location = new System.Drawing.Point(23, 157);
            this.dgvNYSchB.MultiSelect = false;
            this.dgvNYSchB.Name = "dgvNYSchB";
            this.dgvNYSchB.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvNYSchB.RowHeadersVisible = false;
            this.dgvNYSchB.RowHeadersWidth = 10;
            this.dgvNYSchB.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchB.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvNYSchB.RowTemplate.Height = 18;
            this.dgvNYSchB.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchB.Size = new System.Drawing.Size(472, 76);
            this.dgvNYSchB.TabIndex = 49;
            this.dgvNYSchB.TabStop = false;
            // 
            // EntityName
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.EntityName.DefaultCellStyle = dataGridViewCellStyle10;
            this.EntityName.FillWeight = 250F;
            this.EntityName.HeaderText = "Name";
            this.EntityName.Name = "EntityName";
            this.EntityName.ReadOnly = true;
            this.EntityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EntityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EntityName.Width = 200;
            // 
            // Type
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Type.DefaultCellStyle = dataGridViewCellStyle11;
            this.Type.HeaderText = "Type";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EIN
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle12;
            this.EIN.FillWeight = 125F;
            this.EIN.HeaderText = "Employer ID Number";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 170;
            // 
            // it642schbId
            // 
            this.it642schbId.FillWeight = 5F;
            this.it642schbId.HeaderText = "it642schbId";
            this.it642schbId.Name = "it642schbId";
            this.it642schbId.Visible = false;
            this.it642schbId.Width = 5;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(8, 137);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(600, 14);
            this.label15.TabIndex = 50;
            this.label15.Text = "Schedule B – Partner’s, shareholder’s, or beneficiary’s share of credit";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(10, 37);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(15, 15);
            this.label4.TabIndex = 46;
            this.label4.Text = "A";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(23, 37);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(436, 15);
            this.label10.TabIndex = 47;
            this.label10.Text = "Select credit allocation year from your certificate of tax credit ...............................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead.TabIndex = 1;
            this.lblMainHead.Text = "Empire State Musical and Theatrical Production Credit                                                                              Form IT 642 ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance5.BorderColor = System.Drawing.Color.Blue;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance5;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // cboNyAllocYrYrtaxcdt
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboNyAllocYrYrtaxcdt.Appearance = appearance6;
            this.cboNyAllocYrYrtaxcdt.AutoSize = false;
            this.cboNyAllocYrYrtaxcdt.BackColor = System.Drawing.Color.White;
            this.cboNyAllocYrYrtaxcdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboNyAllocYrYrtaxcdt.ButtonAppearance = appearance7;
            this.cboNyAllocYrYrtaxcdt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyAllocYrYrtaxcdt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyAllocYrYrtaxcdt.Location = new System.Drawing.Point(479, 37);
            this.cboNyAllocYrYrtaxcdt.MaxDropDownItems = 5;
            this.cboNyAllocYrYrtaxcdt.Name = "cboNyAllocYrYrtaxcdt";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyAllocYrYrtaxcdt.NullTextAppearance = appearance8;
            this.cboNyAllocYrYrtaxcdt.Size = new System.Drawing.Size(61, 18);
            this.cboNyAllocYrYrtaxcdt.TabIndex = 71;
            this.cboNyAllocYrYrtaxcdt.Tag = "FAQNYFRMIT237LNPT1";
            this.cboNyAllocYrYrtaxcdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // SYRONOGenIT642
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbx642);
            this.Name = "SYRONOGenIT642";
            this.Size = new System.Drawing.Size(625, 513);
            this.gbx642.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNyAllocYrPttaxcdt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyAllocYrYrtaxcdt)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
