/*
 * Lets the user edit one stored youth jobs tax credit record and its two schedule grids, and keeps
 * the screen in step with the stored tables. The constructor builds the layout and wires the
 * handlers, then loads the stored row and both grid summaries. Edits are written back in
 * VerifyAndSaveCustomerInfo with a single update statement run through XMLFormConnect.XMLQuery,
 * and LoadStoredValues reads them back. The yes/no option set decides which panels show and where
 * they sit. The methods share mblnErrFlag, mblnIsExceptionThrown and several BraneNo globals, and
 * they ask the host to recalculate or show help by moving labels on a distant ancestor control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOFormIT635 : UserControl
    {
        #region "Decelaration"


        #endregion

        #region "Controls Event Handling"
        /// <summary>
        /// The order of the steps matters. InitializeComponent must run before ApplyTheme and
        /// before anything reads a designer control. The option set's ValueChanged handler is
        /// attached before LoadStoredValues runs, so a stored indicator that differs from the
        /// designer default ("0") lays out the panels as it loads.
        /// </summary>
        public SYRONOFormIT635()
        {
            this.InitializeComponent();
            this.ApplyTheme();

            // The blank first item lets the program year stay unset. The loop then adds years in
            // descending order from BraneNo.TaxYear down to 2000. A tax year of N gives N minus
            // 1999 year items after the blank; a tax year below 2000 leaves only the blank.
            this.cboValviRel635PgmYear.Items.Add("");
            for (int i = TalviRel.BraneNo.TaxYear; i >= 2000; i--)
            {
                this.cboValviRel635PgmYear.Items.Add(i.ToString());
            }

            // Each menu item is looked up by its key name in the generated strip. If a key is
            // missing, the string indexer returns null and the following += throws, so these names
            // must match what GenerateContextMenu creates.
            JALVOTIXFedContextMenu JALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = JALVOTIXContextMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);

            // The add, edit and delete buttons are stacked 24 pixels apart beside the Schedule B
            // grid, offset from the grid's own top. With dgvNYSchD at Y 27 they land at Y 32, 56
            // and 80 inside panel2.
            this.cmdEntityAdd = JALVOTIXContextMenu.GenerateAddButton();
            this.cmdEntityAdd.Click += new System.EventHandler(this.cmdEntityAdd_Click);
            this.cmdEntityAdd.Location = new System.Drawing.Point(525, this.dgvNYSchD.Location.Y + 5);
            this.cmdEntityAdd.Size = new System.Drawing.Size(55, 19);
            // Tab order continues from the year combo: 96 gives add 97, edit 98 and delete 99, and
            // the Schedule C buttons then take 100, 101 and 102.
            this.cmdEntityAdd.TabIndex = this.cboValviRel635PgmYear.TabIndex + 1;
            this.panel2.Controls.Add(this.cmdEntityAdd);

            // Only the add buttons are kept in fields. The edit and delete buttons are locals, so
            // the 1065 check at the end of this constructor is the only place that can still reach
            // the Schedule C ones.
            Infragistics.Win.Misc.UltraButton cmdEdit = JALVOTIXContextMenu.GenerateEditButton();
            cmdEdit.Click += new System.EventHandler(this.cmdEntityEdit_Click);
            cmdEdit.Location = new System.Drawing.Point(525, this.dgvNYSchD.Location.Y + 29);
            cmdEdit.Size = new System.Drawing.Size(55, 19);
            cmdEdit.TabIndex = this.cmdEntityAdd.TabIndex + 1;
            this.panel2.Controls.Add(cmdEdit);

            Infragistics.Win.Misc.UltraButton cmdDelete = JALVOTIXContextMenu.GenerateDeleteButton();
            cmdDelete.Click += new System.EventHandler(this.cmdEntityDelete_Click);
            cmdDelete.Location = new System.Drawing.Point(525, this.dgvNYSchD.Location.Y + 53);
            cmdDelete.Size = new System.Drawing.Size(55, 19);
            cmdDelete.TabIndex = this.cmdEntityAdd.TabIndex + 2;
            this.panel2.Controls.Add(cmdDelete);


            // Double-clicking a Schedule B row opens the same edit dialog as the edit button.
            this.dgvNYSchD.DoubleClick += new System.EventHandler(this.dgvNYSchD_DoubleClick);

            this.cmdSchCAdd = JALVOTIXContextMenu.GenerateAddButton();
            this.cmdSchCAdd.Click += new System.EventHandler(this.cmdSchCAdd_Click);
            // Same stacking for Schedule C: dgvNYSchC sits at Y 25, so its buttons land at Y 30,
            // 54 and 78 inside panel3.
            this.cmdSchCAdd.Location = new System.Drawing.Point(525, this.dgvNYSchC.Location.Y + 5);
            this.cmdSchCAdd.Size = new System.Drawing.Size(55, 19);
            this.cmdSchCAdd.TabIndex = cmdDelete.TabIndex + 1;
            this.panel3.Controls.Add(this.cmdSchCAdd);

            Infragistics.Win.Misc.UltraButton cmdSchCEdit = JALVOTIXContextMenu.GenerateEditButton();
            cmdSchCEdit.Click += new System.EventHandler(this.cmdSchCEdit_Click);
            cmdSchCEdit.Location = new System.Drawing.Point(525, this.dgvNYSchC.Location.Y + 29);
            cmdSchCEdit.Size = new System.Drawing.Size(55, 19);
            cmdSchCEdit.TabIndex = this.cmdSchCAdd.TabIndex + 1;
            this.panel3.Controls.Add(cmdSchCEdit);

            Infragistics.Win.Misc.UltraButton cmdSchCDelete = JALVOTIXContextMenu.GenerateDeleteButton();
            cmdSchCDelete.Click += new System.EventHandler(this.cmdSchCDelete_Click);
            cmdSchCDelete.Location = new System.Drawing.Point(525, this.dgvNYSchC.Location.Y + 53);
            cmdSchCDelete.Size = new System.Drawing.Size(55, 19);
            cmdSchCDelete.TabIndex = this.cmdSchCAdd.TabIndex + 2;
            this.panel3.Controls.Add(cmdSchCDelete);

            this.dgvNYSchC.DoubleClick += new System.EventHandler(this.dgvNYSchC_DoubleClick);

            // The save button sits in groupBox1 rather than in a panel.
            // rdoValviRel635IndPartInd_ValueChanged later moves it to match whichever panels are
            // visible.
            this.cmdSave = JALVOTIXContextMenu.GenerateSaveButton();
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Location = new System.Drawing.Point(514, 507);
            this.groupBox1.Controls.Add(this.cmdSave);

            // Only controls placed directly in groupBox1 are visited. Editors nested inside panel1
            // to panel4 are not reached by this loop.
            foreach (Control Ctl in groupBox1.Controls)
            {
                // Types are compared by full name string, so the match is exact and subclasses of
                // these types are not treated the same way.
                if (Ctl.GetType().ToString().Equals("System.Windows.Forms.Label") || Ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || Ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || Ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }

                if (Ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)Ctl;
                    // A masked editor with no right-side buttons gets the focus highlight and
                    // arrow-key navigation only when it is editable. A read-only one is made to
                    // blend in: it takes the group box colour and loses its border.
                    if (MaskedTextBox.ButtonsRight.Count == 0)
                    {
                        if (!MaskedTextBox.ReadOnly)
                        {
                            Ctl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            Ctl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            Ctl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }

                        if (MaskedTextBox.ReadOnly)
                        {
                            MaskedTextBox.Appearance.BackColor = groupBox1.BackColor;
                            MaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                        }
                    }
                    else if (MaskedTextBox.ButtonsRight.Count > 0)
                    {
                        // text boxes with click button will have scratch pad
                        if (MaskedTextBox.ButtonsRight[0].Key == "SCRATCH")
                        {
                            // An editor whose first button is keyed SCRATCH is handled like a
                            // plain editable field.
                            Ctl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            Ctl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            Ctl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else
                        {
                            // Editors with any other first button get the override handlers, which
                            // change the border but never the back colour.
                            Ctl.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            Ctl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                    continue;
                }

                // Plain text editors get the same focus highlight and arrow-key navigation as
                // masked editors.
                if (Ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    Ctl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                    Ctl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                    Ctl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    continue;
                }
            }
            this.Disposed += new System.EventHandler(this.SYRONO635_Disposed);
            // Double-clicking the tax credit editor opens its scratch pad, the same as the scratch
            // pad menu item.
            txtValviRel635YwtTaxCdt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.rdoValviRel635IndPartInd.ValueChanged += new System.EventHandler(this.rdoValviRel635IndPartInd_ValueChanged);
            // Load order: the stored field values come first, then the Schedule B grid, then the
            // Schedule C grid.
            this.LoadStoredValues();
            this.ReloadEntitySummary();
            this.ReloadSchCSummary();
            // For the 1065 product form type, Schedule C is unusable. The rows that
            // ReloadSchCSummary just loaded are cleared, and the grid and all three of its buttons
            // are disabled.
            if (BraneNo.gstrProductFormType == "1065")
            {
                this.dgvNYSchC.Enabled = false;
                this.dgvNYSchC.Rows.Clear();
                this.cmdSchCAdd.Enabled = false;
                cmdSchCEdit.Enabled = false;
                cmdSchCDelete.Enabled = false;
            }
            // Tooltips are applied last, after loading, so any tooltip taken from a label's text
            // uses its final value.
            this.Tooltip();
        }

        #region "Forms Events"

        /// <summary>
        /// Lays out the screen from the yes/no indicator; the layout itself is described at the two
        /// branches below.
        /// </summary>
        private void rdoValviRel635IndPartInd_ValueChanged(Object sender, EventArgs e)
        {
            // Convert.ToString turns a null value into an empty string, so an unset indicator
            // takes the "No" layout.
            if (Convert.ToString(this.rdoValviRel635IndPartInd.Value) == "1")
            {
                // "Yes" layout: panel1 at Y 66, panel4 at 201 and panel3 at 246 are shown, and the
                // Schedule B panel2 is hidden. The save button drops to Y 519.
                this.panel1.Visible = true;
                this.panel1.Location = new System.Drawing.Point(2, 66);

                this.panel4.Visible = true;
                this.panel4.Location = new System.Drawing.Point(2, 201);

                this.panel3.Visible = true;
                this.panel3.Location = new System.Drawing.Point(2, 246);

                this.panel2.Visible = false;
                this.cmdSave.Location = new System.Drawing.Point(529, 519);
            }
            else
            {
                // "No" layout: panel1 and panel4 are hidden, panel2 moves to Y 66 and panel3 to Y
                // 175, and the save button rises to Y 371.
                this.panel1.Visible = false;
                this.panel4.Visible = false;

                this.panel2.Visible = true;
                this.panel2.Location = new System.Drawing.Point(2, 66);

                this.panel3.Visible = true;
                this.panel3.Location = new System.Drawing.Point(2, 175);
                this.cmdSave.Location = new System.Drawing.Point(529, 371);
            }
        }

        /// <summary>
        /// Focus highlight for text editors: a solid border and a light yellow background. The cast
        /// assumes the handler is attached only to UltraTextEditor controls.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txBx;
                txBx = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txBx.Appearance.BackColor = Color.LightGoldenrodYellow;
            return;
        }

        /// <summary>
        /// Undoes the focus highlight by restoring the inset border and white background, the same
        /// look the designer gives these editors.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txBx;
            txBx = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txBx.Appearance.BackColor = Color.White;
            return;
        }

        /// <summary>
        /// Every masked editor gets the solid border on entry. Only editable editors with a double
        /// mask are also tinted, fully selected and cleared when they hold zero. For example,
        /// "0.00" becomes empty so typing starts fresh, while "12.50" stays as it is.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txBx;
            txBx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txBx.InputMask.IndexOf("double") != -1 && txBx.ReadOnly == false)
            {
                txBx.Appearance.BackColor = Color.LightGoldenrodYellow;
                txBx.SelectAll();
                if (txBx.Text.Trim() != "" && Convert.ToDouble(txBx.Text) == 0.0)
                {
                    txBx.Text = "";
                }
            }
            // Publishes the focused field's help tag to the host on every entry, whatever the
            // mask.
            this.showHelpOnIndex();
            return;
        }

        /// <summary>
        /// The border is always restored, but the background only for editable boxes, so read-only
        /// boxes keep the colour set in the constructor.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txBx;
            txBx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (txBx.ReadOnly == false)
            {
                txBx.Appearance.BackColor = Color.White;
            }

            // For double masks, both an empty entry and a zero entry are replaced by the trimmed
            // NullText. The tax credit box's NullText " 0.00" therefore shows as "0.00" after
            // leaving.
            if (txBx.InputMask.IndexOf("double") != -1)
            {
                if (txBx.Text.Trim() == "")
                {
                    txBx.Text = txBx.NullText.Trim();
                }
                // Reset Text box with null values if the value entered in the text box is zero
                else if (txBx.Text.Trim() != "" && Convert.ToDouble(txBx.Text) == 0.0)
                {
                    txBx.Text = txBx.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Turns Up and Down arrows into Shift+Tab and Tab so the user can move between fields.
        /// Marking the key handled stops the editor acting on the arrow itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Boolean blnIsValidControlType = false;
            // Also accepts focus sitting in a child control whose parent is an UltraTextEditor,
            // which covers the case where the editor's inner control holds focus instead of the
            // editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValidControlType = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValidControlType = true;
            }

            if (blnIsValidControlType)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys queues the keystroke to the active application, so focus moves
                        // as if the user had pressed Tab.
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
        /// Override-style entry: the whole text is always selected, and the background is never
        /// tinted. A zero in an editable double field is blanked, as in the standard handler.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txBx;
            txBx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            txBx.SelectAll();
            if (txBx.InputMask.IndexOf("double") != -1 && txBx.ReadOnly == false)
            {
                if (txBx.Text.Trim() != "" && Convert.ToDouble(txBx.Text) == 0.0)
                {
                    txBx.Text = "";
                }
            }
            this.showHelpOnIndex();
            return;
        }

        /// <summary>
        /// Mirrors AfterMaskedTextBoxLeave but never touches the background, and its NullText
        /// fallback applies only to editable double fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txBx;
            txBx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if ((txBx.InputMask.IndexOf("double") != -1 && txBx.ReadOnly == false))
            {
                if (txBx.Text.Trim() == "")
                {
                    txBx.Text = txBx.NullText.Trim();
                }
                else if (txBx.Text.Trim() != "" && Convert.ToDouble(txBx.Text) == 0.0)
                {
                    txBx.Text = txBx.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Works from the focused control, not the sender, so the menu item and the double-click
        /// both act on whichever editor has focus. It only proceeds when that editor has exactly
        /// one right button keyed SCRATCH.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctlActive = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ctlActive.ButtonsRight.Count == 1 && ctlActive.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is saved first, so the scratch pad works against stored values. A
                    // validation error stops the pad from opening.
                    this.VerifyAndSaveCustomerInfo();
                    if ((this.mblnErrFlag == false))
                    {
                        string strFormType = "";
                        string strChildName = "";
                        string strChildSSN = "";
                        string strChildUsername = "";
                        string strChildPassword = "";
                        string[] strTagApprovalVal_arr;
                        // The button tag is split on '#' and the first five parts are passed on.
                        // For the tax credit tag, part 0 is "NY IT635", part 2 is the table
                        // ny_corp_it_635, part 3 is the field ny_it635_ywt_tax_cdt and part 4 is
                        // "1001". A tag with fewer than five parts throws here.
                        strTagApprovalVal_arr = ctlActive.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormType = strTagApprovalVal_arr[0];
                        strChildName = strTagApprovalVal_arr[1];
                        strChildSSN = strTagApprovalVal_arr[2];
                        strChildUsername = strTagApprovalVal_arr[3];
                        strChildPassword = strTagApprovalVal_arr[4];
                        Form objScrScr = new jalriFenStateScratchPad("ny", strFormType, strChildName, strChildSSN, strChildUsername, strChildPassword);
                        objScrScr.ShowDialog();
                        // The dialog reports through its public flag whether a recalculation is
                        // needed. Only then does the host recalculate and the screen reload the
                        // stored values.
                        if (((jalriFenStateScratchPad)objScrScr).gblnNeedToCallCalculation == true)
                        {
                            this.CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void SYRONO635_Disposed(System.Object sender, System.EventArgs e)
        {
           
        }
        #endregion

        #region "Buttons Events"
        /// <summary>
        /// Recalculation and reload happen only when validation passed and no database step has
        /// failed. The screen then shows the values as they were stored.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag == false && this.mblnIsExceptionThrown == false)
            {
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }

        #endregion

        #region "Forms user defined methods"

        /// <summary>
        /// ValidateInputs runs first and decides whether anything is written. The region name is
        /// set before the query so a failure report names this save step.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (this.mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    var strUpdateQuery = default(string);
                    // The statement has no row filter, so it writes the same values to every row
                    // of ny_corp_it_635. LoadStoredValues reads back only the first row.
                    strUpdateQuery = "update ny_corp_it_635 set ";
                    // Only the business name goes through BraneNo.FixText; every other value is
                    // placed into the statement as its current display text or Value.
                    strUpdateQuery = strUpdateQuery + "ny_it635_ywt_bus_name='" + BraneNo.FixText(txtValviRel635YwtBusName.Text) + "'";
                    strUpdateQuery = strUpdateQuery + ",ny_it635_ywt_ein_id='" + txtValviRel635YwtEinId.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",ny_it635_ywt_full_nmbr='" + this.txtValviRel635YwtFullNmbr.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",ny_it635_ywt_part_nmbr='" + this.txtValviRel635YwtPartNmbr.Text + "'";
                    // When the combo's Value is null, string concatenation writes it as an empty
                    // string. The blank first item likewise stores an empty year.
                    strUpdateQuery = strUpdateQuery + ",ny_it635_pgm_year='" + this.cboValviRel635PgmYear.Value + "'";
                    strUpdateQuery = strUpdateQuery + ",ny_it635_ind_part_ind='" + this.rdoValviRel635IndPartInd.Value + "'";
                    strUpdateQuery = strUpdateQuery + ",ny_it635_ywt_tax_cdt='" + this.txtValviRel635YwtTaxCdt.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",ny_it635_cert_num='" + this.txtValviRel635CertNum.Text + "'";
                    XMLFormConnect.XMLQuery(strUpdateQuery);
                }
                catch (Exception ex)
                {
                    this.mblnIsExceptionThrown = true;
                    Form mObjSendRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    mObjSendRpt.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #region "Validate, Reset and Display Update Status"
        /// <summary>
        /// Builds the two-column message table the error dialog expects, then clears every shown
        /// error and resets mblnErrFlag. The dialog opens only when the flag is set, the table has
        /// rows and the check name is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            var dtblErrMeaages = default(DataTable);

            dtblErrMeaages = new DataTable();
            dtblErrMeaages.Columns.Add("ErrMessage");
            dtblErrMeaages.Columns.Add("ErrType");

            this.ResetAllErrProMsgs();
            mblnErrFlag = false;

            if ((mblnErrFlag && dtblErrMeaages.Rows.Count > 0 && strCheckName == "ALL"))
            {
                valvaNix valvaNix = new valvaNix("NY", "Form IT 635", dtblErrMeaages);
                valvaNix.ShowDialog();
                // If the user chooses to continue despite the errors, the error marks are cleared
                // again before returning.
                if (valvaNix.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region "Add, Edit, Delete, Refresh Forms Details "
        /// <summary>
        /// Opens the entity dialog in Add mode with id "0" and refreshes the Schedule B grid once
        /// the modal dialog closes. Unlike the Schedule C handlers, no recalculation is requested
        /// here.
        /// </summary>
        private void cmdEntityAdd_Click(object sender, EventArgs e)
        {
            // The tab-change calculation flag is cleared before the dialog opens and cleared again
            // after it closes, so a value set while the dialog was open does not carry over.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            Form frmSYRONOGenEntityDetails = new frmSYRONOGenEntityDetails("635", "Add", "0", "Partnership, S corporation, and estate or trust information");
            frmSYRONOGenEntityDetails.ShowDialog();
            this.ReloadEntitySummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdEntityEdit_Click(object sender, EventArgs e)
        {
            // Needs exactly one selected row. The grid uses full-row selection with MultiSelect
            // off, and the reload clears any selection, so the user must click a row first.
            if (this.dgvNYSchD.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record id comes from the hidden it635schdId column, which
                // ReloadEntitySummary fills as the fourth cell of each row.
                Form frmSYRONOGenEntityDetails = new frmSYRONOGenEntityDetails("635", "Edit", this.dgvNYSchD.SelectedRows[0].Cells["it635schdId"].Value.ToString(), "Partnership, S corporation, and estate or trust information");
                frmSYRONOGenEntityDetails.ShowDialog();
                this.ReloadEntitySummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Same behaviour as cmdEntityEdit_Click, triggered by double-clicking the grid.
        /// </summary>
        private void dgvNYSchD_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYSchD.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                Form frmSYRONOGenEntityDetails = new frmSYRONOGenEntityDetails("635", "Edit", this.dgvNYSchD.SelectedRows[0].Cells["it635schdId"].Value.ToString(), "Partnership, S corporation, and estate or trust information");
                frmSYRONOGenEntityDetails.ShowDialog();
                this.ReloadEntitySummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletion needs exactly one selected row. Any other count shows a warning instead of
        /// deleting.
        /// </summary>
        private void cmdEntityDelete_Click(object sender, EventArgs e)
        {

            if (this.dgvNYSchD.SelectedRows.Count == 1)
            {

                Form frmConfirmDelete = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmConfirmDelete.ShowDialog();
                // The confirmation dialog reports the user's choice through the global
                // BraneNo.gblnWarningConfirmInd, which must be read right after ShowDialog
                // returns.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_corp_it_635_schd where ny_corp_it_635_schdID=" + this.dgvNYSchD.SelectedRows[0].Cells["it635schdId"].Value.ToString() + "");
                    this.ReloadEntitySummary();
                }
            }
            else
            {
                Form frmWarningJALVOTIXMsgBox = new talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                frmWarningJALVOTIXMsgBox.ShowDialog();
            }
        }

        private void ReloadEntitySummary()
        {
            // Rows are cleared before the query, so a failing query leaves the grid empty rather
            // than stale.
            dgvNYSchD.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOEntity635";
            try
            {
                DataTable dtblTaxEntity = default(DataTable);

                string strSchdName;
                string strSchdEntityType;
                string strSchdEIN;
                // Reads every row of the schedule table, with no filter by form.
                dtblTaxEntity = XMLFormConnect.XMLQuery("select ny_corp_it_635_schdID,ny_it635_schd_name,ny_it635_schd_type,ny_it635_schd_ein from ny_corp_it_635_schd");
                for (int i = 0; i < dtblTaxEntity.Rows.Count; i++)
                {
                    strSchdName = dtblTaxEntity.Rows[i]["ny_it635_schd_name"].ToString();
                    strSchdEntityType = dtblTaxEntity.Rows[i]["ny_it635_schd_type"].ToString();
                    strSchdEIN = dtblTaxEntity.Rows[i]["ny_it635_schd_ein"].ToString();
                    // Cell values are added in the grid's column order: Entity Name, Type,
                    // Employer ID Number, then the hidden id used by edit and delete.
                    dgvNYSchD.Rows.Add(new string[] { strSchdName, strSchdEntityType, strSchdEIN, dtblTaxEntity.Rows[i]["ny_corp_it_635_schdID"].ToString() });
                }
                // Clears the grid's selection so no row starts selected, which keeps edit and
                // delete inactive until the user picks a row.
                dgvNYSchD.ClearSelection();
            }
            catch (Exception ex)
            {
                this.mblnIsExceptionThrown = true;
                Form jalriFenSendRptWindow = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenSendRptWindow.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Unlike the entity add, this requests a host recalculation before refreshing, since
        /// Schedule C rows carry credit amounts.
        /// </summary>
        private void cmdSchCAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            Form frmSTNYOthrCdtFiduInfo = new frmSTNYOthrCdtFiduInfo("635", "Add", "0", "Beneficiary’s and fiduciary’s share of credit");
            frmSTNYOthrCdtFiduInfo.ShowDialog();
            CalculateRefundMeter();
            this.ReloadSchCSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdSchCEdit_Click(object sender, EventArgs e)
        {
            if (this.dgvNYSchC.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The id comes from the hidden F635Id column, which ReloadSchCSummary fills with
                // ny_othcr_fidi_infoID.
                Form frmSTNYOthrCdtFiduInfo = new frmSTNYOthrCdtFiduInfo("635", "Edit", this.dgvNYSchC.SelectedRows[0].Cells["F635Id"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");
                frmSTNYOthrCdtFiduInfo.ShowDialog();
                CalculateRefundMeter();
                this.ReloadSchCSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double-click reuses the edit handler, including its single-selection check.
        /// </summary>
        private void dgvNYSchC_DoubleClick(object sender, EventArgs e)
        {
            cmdSchCEdit_Click(sender, e);
        }

        private void cmdSchCDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvNYSchC.SelectedRows.Count == 1)
            {
                Form frmConfirmDelete = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmConfirmDelete.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Removes the fiduciary row, then the scratch pad rows whose parent_id is that
                    // row's id, and finally refreshes the grid.
                    XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othcr_fidi_infoID=" + this.dgvNYSchC.SelectedRows[0].Cells["F635Id"].Value.ToString() + "");
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_fidi_info' & parent_id='" + this.dgvNYSchC.SelectedRows[0].Cells["F635Id"].Value.ToString() + "'");
                    this.ReloadSchCSummary();
                }
            }
            else
            {
                Form frmWarningJALVOTIXMsgBox = new talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                frmWarningJALVOTIXMsgBox.ShowDialog();
            }
        }

        /// <summary>
        /// The same pattern as ReloadEntitySummary, but the query keeps only rows whose form name
        /// is '635', and the credit column is formatted as money before display.
        /// </summary>
        private void ReloadSchCSummary()
        {
            dgvNYSchC.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOSchD635";
            try
            {
                DataTable dtblTaxEntity = default(DataTable);

                string strSchCName;
                string strSchCSSN;
                string strEaseMentCrdt;

                dtblTaxEntity = XMLFormConnect.XMLQuery("select ny_othcr_fidi_infoID,ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name='635'");
                for (int i = 0; i < dtblTaxEntity.Rows.Count; i++)
                {
                    strSchCName = dtblTaxEntity.Rows[i]["ny_othfidi_name"].ToString();
                    strSchCSSN = dtblTaxEntity.Rows[i]["ny_othfidi_id_no"].ToString();
                    strEaseMentCrdt = dtblTaxEntity.Rows[i]["ny_othfidi_cur_crdt"].ToString();
                    dgvNYSchC.Rows.Add(new string[] { strSchCName, strSchCSSN, BraneNo.InputFieldFmtMoney(strEaseMentCrdt), dtblTaxEntity.Rows[i]["ny_othcr_fidi_infoID"].ToString() });
                }
                dgvNYSchC.ClearSelection();
            }
            catch (Exception ex)
            {
                this.mblnIsExceptionThrown = true;
                Form jalriFenSendRptWindow = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenSendRptWindow.ShowDialog();
                this.Dispose();
            }
        }
        #endregion

        #region "State methods"
        /// <summary>
        /// Returns a single row describing this form's PDF: the display text, the key "635", the
        /// file name and the flag "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");

            dtbl.Rows.Add(new string[] { "NY IT 635", "635", "ny_it635.pdf", "0"});
            return dtbl;
        }

        /// <summary>
        /// Returns a table that has a FileName column but no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            var Result= new DataTable { Columns = { "FileName" }};

            return Result;
        }

        /// <summary>
        /// Takes the tag of the focused control when that control has a name, otherwise its
        /// parent's tag. The tax credit box, for example, yields "SHOWHELP#2301395" in the global.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTagVal = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strTagVal = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTagVal != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagVal;
                    // Moving the lblIntializeEvent label on the ancestor seven levels up is how
                    // the help request is signalled. This requires that depth of nesting and a
                    // child with that name.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Empty, null and "NaN" count as 0. Anything else is parsed and rounded with Math.Round's
        /// default to-even rule, so "2.5" gives 2 and "3.5" gives 4. Non-numeric text throws.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblData = 0.0;
            if ((strAmountVal.Trim() != "" && strAmountVal.Length > 0))
            {
                dblData = Convert.ToDouble(strAmountVal);
                dblData = System.Math.Round(dblData);
            }
            return dblData;
        }
        /// <summary>
        /// NaN becomes 0, and midpoints round away from zero, so 2.5 gives 3 and -2.5 gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same guards as FormatAmount, but parsed as an Int32, so "1.5" or a value outside the int
        /// range throws.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int intData = 0;
            if ((strAmountVal.Trim() != "" && strAmountVal.Length > 0))
                intData = Convert.ToInt32(strAmountVal);
            return intData;
        }

        /// <summary>
        /// Splits the first right button's tag on '#' the same way the scratch pad does and opens
        /// the override dialog. The bypass flag is reset before and after; if the dialog leaves it
        /// false, the host recalculates and the stored values reload.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            string strFormType = "";
            string strChildName = "";
            string strChildSSN = "";
            string strChildUsername = "";
            string strChildPassword = "";
            string[] strTagApprovalVal_arr;
            strTagApprovalVal_arr = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
            strFormType = strTagApprovalVal_arr[0];
            strChildName = strTagApprovalVal_arr[1];
            strChildSSN = strTagApprovalVal_arr[2];
            strChildUsername = strTagApprovalVal_arr[3];
            strChildPassword = strTagApprovalVal_arr[4];
            BraneNo.gblnCanBypassWarn = false;
            Form objScrScr = new frmSYRONOOverride(strFormType, strChildName, strChildSSN, strChildUsername, strChildPassword);
            objScrScr.ShowDialog();
            if (BraneNo.gblnCanBypassWarn == false)
            {
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
            BraneNo.gblnCanBypassWarn = false;
        }

        /// <summary>
        /// Asks the host to recalculate by moving lblRefundMeterEvent on the ancestor seven levels
        /// up; this method computes nothing itself.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region "Reset, Delete, Help methods  "
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                // The screen is cleared first, so a missing row leaves every field blank instead
                // of showing old input.
                this.ClearInputScreen();

                DataTable dtblBuisness = default(DataTable);
                dtblBuisness = XMLFormConnect.XMLQuery("select " +
                "ny_it635_ywt_tax_cdt,ny_it635_ywt_addl_tax,ny_it635_cert_num" +
                ",ny_it635_ywt_bus_name,ny_it635_ywt_ein_id,ny_it635_ywt_full_nmbr,ny_it635_ywt_part_nmbr,ny_it635_ind_part_ind,ny_it635_pgm_year" +
                " from ny_corp_it_635");
                if (dtblBuisness.Rows.Count > 0)
                {
                    txtValviRel635YwtBusName.Text = dtblBuisness.Rows[0]["ny_it635_ywt_bus_name"].ToString();
                    txtValviRel635YwtEinId.Text = dtblBuisness.Rows[0]["ny_it635_ywt_ein_id"].ToString();
                    this.txtValviRel635YwtFullNmbr.Text = dtblBuisness.Rows[0]["ny_it635_ywt_full_nmbr"].ToString();
                    this.txtValviRel635YwtPartNmbr.Text = dtblBuisness.Rows[0]["ny_it635_ywt_part_nmbr"].ToString();
                    this.cboValviRel635PgmYear.Value = dtblBuisness.Rows[0]["ny_it635_pgm_year"].ToString();
                    // Setting the indicator can raise ValueChanged, which lays out the panels to
                    // match the stored answer.
                    this.rdoValviRel635IndPartInd.Value = dtblBuisness.Rows[0]["ny_it635_ind_part_ind"].ToString();
                    txtValviRel635CertNum.Text = dtblBuisness.Rows[0]["ny_it635_cert_num"].ToString();
                    // The stored credit is trimmed and formatted through InputFieldFmtAmount
                    // before it is shown in the double-masked editor.
                    this.txtValviRel635YwtTaxCdt.Text = BraneNo.InputFieldFmtAmount(dtblBuisness.Rows[0]["ny_it635_ywt_tax_cdt"].ToString().Trim()).ToString();
                }
            }
            catch (Exception ex)
            {
                this.mblnIsExceptionThrown = true;
                Form mObjSendRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                mObjSendRpt.ShowDialog();
                this.Dispose();
            }
            // Runs after the try block on both paths. It passes the same table, field and parent
            // id that the tax credit editor's SCRATCH tag holds.
            BraneNo.changeApprIfScracthPad("ny", "ny_corp_it_635", "ny_it635_ywt_tax_cdt", "1001", this.txtValviRel635YwtTaxCdt);
        }
        /// <summary>
        /// Clears the inputs through the shared helper, then drops any error marks and the error
        /// flag.
        /// </summary>
        private void ClearInputScreen()
        {
            SYRONOGenFunction.ClearInputScreen(this);
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// Only the EIN editor is ever given an error mark in this file, so it is the only one
        /// reset here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            this.txtValviRel635YwtEinId.Appearance.BackColor = Color.White;
            errproSTNY.SetError((Control)this.txtValviRel635YwtEinId, "");
        }

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strTagVal = "";

            // The help tag is chosen like in showHelpOnIndex, except that the focused control's
            // own tag is used only when it is non-null.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTagVal = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagVal = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTagVal != "")
                {
                    DataTable dtblHelpInfo = default(DataTable);
                    dtblHelpInfo = new DataTable();
                    dtblHelpInfo.Columns.Add("FileName");
                    // A tag containing '#' becomes one FileName row per part, so "a#b" gives two
                    // rows. The numeric tags set in the designer give a single row.
                    if ((strTagVal.IndexOf('#') != -1))
                    {
                        string[] strHelpInfo_arr;
                        strHelpInfo_arr = strTagVal.Split('#');
                        for (int i = 0; i < strHelpInfo_arr.Length; i++)
                        {
                            dtblHelpInfo.Rows.Add(new string[] { strHelpInfo_arr[i] });
                        }
                    }
                    else
                    {
                        dtblHelpInfo.Rows.Add(new string[] { strTagVal }); ;
                    }
                    Form frmHelpSTWindow = new frmHelpShow("NY", dtblHelpInfo);
                    frmHelpSTWindow.ShowDialog();
                }
            }

        }

        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {

            // Reloads the stored values, discarding unsaved edits. The two grids are not reloaded.
            this.LoadStoredValues();

        }

        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            Form mObjJalriFen1 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            mObjJalriFen1.ShowDialog();

            // After confirmation, removes the main row, all schedule rows, the scratch pad rows
            // for the main table and this form's fiduciary rows.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from ny_corp_it_635");
                XMLFormConnect.XMLQuery("delete from ny_corp_it_635_schd");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_corp_it_635'");
                XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='635'");
                this.CalculateRefundMeter();
                this.LoadStoredValues();
                // The grids are cleared directly, since their tables were just emptied.
                dgvNYSchC.Rows.Clear();
                dgvNYSchD.Rows.Clear();
            }

        }

        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctlActive = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Acts only on a masked editor with exactly one right button, invoking a nested
                // accessible child's default action on that editor.
                if (ctlActive.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctlActive = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // Removes the stored override for the focused editor's line. Only tags containing
                // '#' are used: part 2 gives the table, part 3 the field and part 4 the parent id.
                // Other tags do nothing.
                if (ctlActive.ButtonsRight.Count == 1)
                {
                    string strFormType = "";
                    string strTableName = "";
                    string strFieldName = "";

                    if (ctlActive.ButtonsRight[0].Tag != null)
                    {
                        string strApprVal = ctlActive.ButtonsRight[0].Tag.ToString();
                        DataTable dtblOverrideEntryTobeDelete = new DataTable("RecForDel");
                        dtblOverrideEntryTobeDelete.Columns.Add("StOverrideID");
                        if (strApprVal.IndexOf('#') != -1)
                        {
                            string[] strTagApproval_arr;
                            strTagApproval_arr = strApprVal.Split('#');
                            strFormType = strTagApproval_arr[0];
                            strTableName = strTagApproval_arr[2];
                            strFieldName = strTagApproval_arr[3];
                            string strParentIDVal = strTagApproval_arr[4];
                            DataTable dtblTableValues = default(DataTable);
                            dtblTableValues = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentIDVal + "'");
                            if (dtblTableValues.Rows.Count > 0)
                            {
                                // Only the first matching override id is collected, so at most one
                                // override row is deleted per use.
                                dtblOverrideEntryTobeDelete.Rows.Add(new string[] { dtblTableValues.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }

                        if (dtblOverrideEntryTobeDelete.Rows.Count > 0)
                        {
                            Form frmConfirmMsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmConfirmMsg.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtblOverrideEntryTobeDelete.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtblOverrideEntryTobeDelete.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // After deletion, the host recalculates and the screen reloads so
                                // the line shows its computed value again.
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// The menu's add and edit items act on the Schedule B entity grid, not on Schedule C.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.cmdEntityAdd_Click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.cmdEntityEdit_Click(sender, e);
        }

        #endregion

        #region "Tool Tip and Form Theme methods"
        /// <summary>
        /// For each masked editor directly in groupBox1 whose name starts with "txt", looks for a
        /// label named "lbl" plus the rest of the name; for example, txtFoo pairs with lblFoo. When
        /// that label exists, its text becomes the editor's tooltip.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control Ctl in groupBox1.Controls)
            {

                if (Ctl.GetType().ToString().Equals("System.Windows.Forms.Label") || Ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || Ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || Ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }

                if (Ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    String TooltipLabel = "";
                    String TooltipTextName = "";

                    if (Ctl.Name.StartsWith("txt"))
                    {
                        TooltipTextName = Ctl.Name.Remove(0, 3);
                        TooltipLabel = "lbl" + TooltipTextName;
                        // The indexer returns null when no control has that name, and the null
                        // check then skips the editor.
                        Label ContextText = (Label)groupBox1.Controls[TooltipLabel];
                        if (ContextText != null)
                        {
                            ttmSTNY.SetUltraToolTip(Ctl, ZentaNexCommonCode.fnStateTooltipTxt(ContextText.Text.ToString()));
                        }
                    }
                }

                // Checkboxes named with "chk" and having non-blank text get their own text as a
                // tooltip.
                if (Ctl.GetType().ToString().Equals("System.Windows.Forms.CheckBox") && Ctl.Name.StartsWith("chk") && Ctl.Text.Trim().Length > 0)
                {
                    ttmSTNY.SetUltraToolTip(Ctl, ZentaNexCommonCode.fnStateTooltipTxt(Ctl.Text.ToString()));
                }
            }
        }

        /// <summary>
        /// Under the "DEFAULT" theme nothing changes, and the designer colours stay. Any other
        /// theme reassigns the same labels, borders and grid styles from PribeNia, so a newly added
        /// control needs a line here to follow the theme.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label26.BackColor = PribeNia.FromArgb_223_216_224; label15.BackColor = PribeNia.FromArgb_223_216_224;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;

                label10.BackColor = PribeNia.FromArgb_223_216_224;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;

                label18.BackColor = PribeNia.FromArgb_245_244_247;

                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtValviRel635YwtTaxCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel635YwtTaxCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtValviRel635YwtBusName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboValviRel635PgmYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboValviRel635PgmYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                this.cboValviRel635PgmYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtValviRel635YwtEinId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel635YwtEinId.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label25.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtValviRel635YwtFullNmbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel635YwtFullNmbr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtValviRel635YwtPartNmbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel635YwtPartNmbr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label19.BackColor = PribeNia.FromArgb_245_244_247;

                lblLivingQuaInd.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtValviRel635CertNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtValviRel635CertNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.dgvNYSchC.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvNYSchC.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.dgvNYSchD.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvNYSchD.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }


        #endregion


        #endregion

        #endregion

        #region "Clean up methods "

        /// <summary>
        /// Disposing the components container also disposes the error provider and tooltip manager,
        /// which the designer created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region "Forms Declerations"

        /// <summary>
        /// Cleared by ResetAllErrProMsgs and ValidateInputs. Save and the scratch pad check it
        /// before going further.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set when a load, reload or save query throws. cmdSave_Click checks it before
        /// recalculating.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.GroupBox groupBox1;

        private System.Windows.Forms.Label lblMainHead;

        private System.Windows.Forms.ErrorProvider errproSTNY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel635YwtEinId;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel635YwtBusName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// These initializers are replaced in the constructor by the buttons that GenerateAddButton
        /// creates.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSchCAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdEntityAdd = new Infragistics.Win.Misc.UltraButton();
        private System.Windows.Forms.DataGridView dgvNYSchD;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn it635schdId;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel635YwtFullNmbr;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel635YwtPartNmbr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel635PgmYear;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoValviRel635IndPartInd;
        private System.Windows.Forms.Label lblLivingQuaInd;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.DataGridView dgvNYSchC;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn F635Id;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel635YwtTaxCdt;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel635CertNum;
        /// <summary>
        /// Replaced in the constructor by the button that GenerateSaveButton creates.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdscheempAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchEAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSavepart = new Infragistics.Win.Misc.UltraButton();
        #endregion


    }
}
