/*
 * Edits the stored values of the CT-641 screen. Four top-level values live in the ny_ct641 table
 * and three schedules live in child tables, all read and written as query strings through
 * XMLFormConnect.XMLQuery. The constructor builds the screen and wires it up, then loads the
 * stored values and fills the three grids. Every edit follows the same path: save the amount
 * fields with VerifyAndSaveCustomerInfo, signal recalculation with CalculateRefundMeter, then
 * reload. The mblnErrFlag and mblnIsExceptionThrown fields decide whether a save goes on to
 * recalculate. Static BraneNo globals carry region names, confirmation answers and flags between
 * this control and the dialogs it opens.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT641 : UserControl
    {
        /// <summary>
        /// Factory for the context menu and for the generated Add, Edit, Delete and Save buttons;
        /// the option-set handler replaces it with a new instance each time it runs.
        /// </summary>
        private JALVOTIXFedContextMenu obj;
        /// <summary>
        /// mblnErrFlag is cleared by ValidateInputs and ResetAllErrProMsgs and checked before any
        /// dialog opens or any recalculation runs. mblnIsExceptionThrown is set only in catch
        /// blocks and nothing in this class clears it, so once it is set, cmdSave_Click no longer
        /// recalculates.
        /// </summary>
        private bool mblnErrFlag, mblnIsExceptionThrown;
        /// <summary>
        /// Replaced by a generated Save button every time the option-set handler runs, so this
        /// field-initializer instance is never placed on the screen.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// The three Add fields start as plain buttons; the constructor replaces each with a
        /// generated Add button before adding it to its schedule panel.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSchAAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchCAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchDAdd = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Holds the form type read from ny_ct3 in the constructor; it stays 0 when that table has
        /// no row.
        /// </summary>
        int ny_ct_form_type_ind;

        /// <summary>
        /// Setup order matters: designer controls must exist before theming, the form-type switch
        /// decides which group box shows before the help menu item is wired, and stored values load
        /// last so the focus handlers and panel layout are already in place.
        /// </summary>
        public SYRONOGenCT641()
        {
            // Must run first, because ApplyTheme and everything after it touch controls created
            // here.
            InitializeComponent();
            ApplyTheme();
            // For the 1120 product this may hide gbxCT641 and show the override message instead;
            // the help wiring further down reads that visibility.
            SwitchToCorForm();

            // Only the first row of ny_ct3 is read. FormatInt turns its text into an int, and the
            // field keeps 0 when the query returns no rows.
            DataTable dtForm = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct_form_type_ind from ny_ct3");
            if (dtForm.Rows.Count > 0)
            {
                ny_ct_form_type_ind = BraneNo.FormatInt(dtForm.Rows[0]["ny_ct_form_type_ind"].ToString());
            }

            // For the 1120S product the whole Schedule B panel is disabled and both of its amounts
            // show zero. LoadStoredValues runs at the end of this constructor and rewrites these
            // fields from ny_ct641 whenever a row exists.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                panelSchB.Enabled = false;
                txtNyCt641TaxDueCdt.Text = "0.00";
                txtNyCt641TaxCrdCla.Text = "0.00";
            }
            // for context menu add
            obj = new JALVOTIXFedContextMenu();
            // Menu items below are looked up by key. ToolStripItemCollection returns null for an
            // unknown key, so each key must exist in the generated menu, or the += throws a
            // NullReferenceException.
            ContextMenuStrip tmnuSubMenu = obj.GenerateContextMenu();

            this.ContextMenuStrip = tmnuSubMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Help is wired only when the override message is hidden, that is, when
            // SwitchToCorForm left the form editable.
            if (gbxFormOverrideMsg.Visible == false)
            {
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            }
            // for ADD Button
            cmdSchAAdd= obj.GenerateAddButton();
            // Each schedule panel gets its own Add, Edit and Delete buttons. Tab order is counted
            // within the panel, starting one after txtNyCt641TaxCrdCla's TabIndex of 1, so the
            // three buttons take 2, 3 and 4.
            cmdSchAAdd.Click += new EventHandler(cmdSchAAdd_Click);
            cmdSchAAdd.Size = new Size(55, 19);
            cmdSchAAdd.TabIndex = txtNyCt641TaxCrdCla.TabIndex + 1;
            panelSchA.Controls.Add(cmdSchAAdd);
            // for EDIT Button
            Infragistics.Win.Misc.UltraButton tcmdEdit = obj.GenerateEditButton();
            tcmdEdit.Click += new EventHandler(cmdSchAEdit_Click);
            tcmdEdit.Size = new Size(55, 19);
            tcmdEdit.TabIndex = cmdSchAAdd.TabIndex + 1;
            panelSchA.Controls.Add(tcmdEdit);
            // FOR DELETE BUTTON
            Infragistics.Win.Misc.UltraButton tcmdDelete = obj.GenerateDeleteButton();
            tcmdDelete.Click += new EventHandler(cmdSchADelete_Click);
            tcmdDelete.Size = new Size(55, 19);
            tcmdDelete.TabIndex = tcmdEdit.TabIndex + 1;
            panelSchA.Controls.Add(tcmdDelete);
            // LOAD BUTTONS WITH GRID VIEW
            dgvNYSchA.DoubleClick += new EventHandler(dgvNYSchA_DoubleClick);
            // The buttons stack in a column 10 pixels to the right of the grid. The grid height
            // left after subtracting three button heights is cut into quarters, and each quarter
            // is used as the gap before a button; Add is then nudged up 3 pixels and Delete down
            // 3.
            int intx = dgvNYSchA.Location.X + dgvNYSchA.Width + 10;
            int inty = dgvNYSchA.Height - cmdSchCAdd.Height - tcmdEdit.Height - tcmdDelete.Height;
            int subValue = inty / 4;
            inty = dgvNYSchA.Location.Y;
            inty = inty + subValue;
            cmdSchAAdd.Location = new Point(intx, inty - 3); inty = inty + cmdSchAAdd.Height + subValue;
            tcmdEdit.Location = new Point(intx, inty); inty = inty + tcmdEdit.Height + subValue;
            tcmdDelete.Location = new Point(intx, inty + 3);
            // for ADD Button
            cmdSchCAdd = obj.GenerateAddButton();
            // Schedule C repeats the Schedule A arrangement, using the same tab indexes within its
            // own panel.
            cmdSchCAdd.Click += new EventHandler(cmdSchCAdd_Click);
            cmdSchCAdd.Size = new Size(55, 19);
            cmdSchCAdd.TabIndex = txtNyCt641TaxCrdCla.TabIndex + 1;
            panelSchC.Controls.Add(cmdSchCAdd);
            // for EDIT Button
            Infragistics.Win.Misc.UltraButton tcmdSchCEdit = obj.GenerateEditButton();
            tcmdSchCEdit.Click += new EventHandler(cmdSchCEdit_Click);
            tcmdSchCEdit.Size = new Size(55, 19);
            tcmdSchCEdit.TabIndex = cmdSchCAdd.TabIndex + 1;
            panelSchC.Controls.Add(tcmdSchCEdit);
            // FOR DELETE BUTTON
            Infragistics.Win.Misc.UltraButton tcmdSchCDelete = obj.GenerateDeleteButton();
            tcmdSchCDelete.Click += new EventHandler(cmdSchCDelete_Click);
            tcmdSchCDelete.Size = new Size(55, 19);
            tcmdSchCDelete.TabIndex = tcmdSchCEdit.TabIndex + 1;
            panelSchC.Controls.Add(tcmdSchCDelete);
            // LOAD BUTTONS WITH GRID VIEW
            dgvNYSchC.DoubleClick += new EventHandler(dgvNYSchC_DoubleClick);
            // Example with all three buttons 19 pixels high: intx = 24 + 464 + 10 = 498, and the
            // leftover height is 76 − 57 = 19, so subValue = 4. Add lands at y 24 + 4 − 3 = 25,
            // Edit at 28 + 19 + 4 = 51, and Delete at 51 + 19 + 4 + 3 = 77.
            intx = dgvNYSchC.Location.X + dgvNYSchC.Width + 10;
            inty = dgvNYSchC.Height - cmdSchCAdd.Height - tcmdSchCEdit.Height - tcmdSchCDelete.Height;
            subValue = inty / 4;
            inty = dgvNYSchC.Location.Y;
            inty = inty + subValue;
            cmdSchCAdd.Location = new Point(intx, inty - 3); inty = inty + cmdSchCAdd.Height + subValue;
            tcmdSchCEdit.Location = new Point(intx, inty); inty = inty + tcmdSchCEdit.Height + subValue;
            tcmdSchCDelete.Location = new Point(intx, inty + 3);
            // for ADD Button
            cmdSchDAdd = obj.GenerateAddButton();
            // Schedule D repeats the same arrangement. Its grid sits at the same Y as Schedule C,
            // so the buttons land at the same offsets inside the panel.
            cmdSchDAdd.Click += new EventHandler(cmdSchDAdd_Click);
            cmdSchDAdd.Size = new Size(55, 19);
            cmdSchDAdd.TabIndex = txtNyCt641TaxCrdCla.TabIndex + 1;
            panelSchD.Controls.Add(cmdSchDAdd);
            // for EDIT Button
            Infragistics.Win.Misc.UltraButton tcmdSchDEdit = obj.GenerateEditButton();
            tcmdSchDEdit.Click += new EventHandler(cmdSchDEdit_Click);
            tcmdSchDEdit.Size = new Size(55, 19);
            tcmdSchDEdit.TabIndex = cmdSchDAdd.TabIndex + 1;
            panelSchD.Controls.Add(tcmdSchDEdit);
            // FOR DELETE BUTTON
            Infragistics.Win.Misc.UltraButton tcmdSchDDelete = obj.GenerateDeleteButton();
            tcmdSchDDelete.Click += new EventHandler(cmdSchDDelete_Click);
            tcmdSchDDelete.Size = new Size(55, 19);
            tcmdSchDDelete.TabIndex = tcmdSchDEdit.TabIndex + 1;
            panelSchD.Controls.Add(tcmdSchDDelete);
            // LOAD BUTTONS WITH GRID VIEW
            dgvNYSchD.DoubleClick += new EventHandler(dgvNYSchD_DoubleClick);
            intx = dgvNYSchD.Location.X + dgvNYSchD.Width + 10;
            inty = dgvNYSchD.Height - cmdSchDAdd.Height - tcmdSchDEdit.Height - tcmdSchDDelete.Height;
            subValue = inty / 4;
            inty = dgvNYSchD.Location.Y;
            inty = inty + subValue;
            cmdSchDAdd.Location = new Point(intx, inty - 3); inty = inty + cmdSchDAdd.Height + subValue;
            tcmdSchDEdit.Location = new Point(intx, inty); inty = inty + tcmdSchDEdit.Height + subValue;
            tcmdSchDDelete.Location = new Point(intx, inty + 3);

            // Looks only at the direct children of gbxCT641 and compares full type names as
            // strings, so an exact type match is needed and subclasses do not match.
            foreach (Control item in gbxCT641.Controls)
            {
                if (item.GetType().ToString().Equals("System.Windows.Forms.Label") == false && item.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") == false && item.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") == false && item.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") == false)
                {
                    if (item.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tMaskedControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)item;
                        // A masked edit with no right-side button gets the highlight and arrow-key
                        // handlers when it is editable. A read-only one instead loses its border
                        // and takes the group box background, so it looks like plain text.
                        if (tMaskedControl.ButtonsRight.Count == 0)
                        {
                            if (!tMaskedControl.ReadOnly)
                            {
                                item.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                item.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                item.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            if (tMaskedControl.ReadOnly)
                            {
                                tMaskedControl.Appearance.BackColor = gbxCT641.BackColor;
                                tMaskedControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (tMaskedControl.ButtonsRight.Count > 0)
                        {
                            // Fields whose first right button is keyed SCRATCH behave like plain
                            // editable fields. Any other button marks an override field, which
                            // gets the override focus handlers and no arrow-key navigation.
                            if (tMaskedControl.ButtonsRight[0].Key == "SCRATCH")
                            {
                                item.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                item.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                item.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                item.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                item.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (item.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        item.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        item.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        item.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // Only the tax-due field has an override button. The two SCRATCH fields open the
            // scratch pad when double-clicked.
            txtNyCt641TaxDueCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtNyCt641TaxCrdCla.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNyCt641ParRecap.DoubleClick += new EventHandler(fnScratchPadValue);
            // Changing the Yes/No choice rearranges which schedule panels are visible.
            rdoNyCt641CdtParInd.ValueChanged += new EventHandler(rdoNyCt641CdtParInd_CheckedChanged);
            // Disposal, including the dispose done in the error paths, writes the in-memory form
            // data to file.
            this.Disposed += new EventHandler(SYRONOGenCT641_Disposed);
            // LoadStoredValues calls the option-set handler itself, so the panel layout is applied
            // before the three grids are filled.
            LoadStoredValues();
            ReloadSchASummary();
            ReloadSchCSummary();
            ReloadSchDSummary();
        }

        /// <summary>
        /// CheckedIndex 0 is the "Yes" item (data value "1"): Schedules A, B and D show and C is
        /// hidden. Any other index shows B, C and D, hides A, and moves B up into A's old place.
        /// </summary>
        private void rdoNyCt641CdtParInd_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (rdoNyCt641CdtParInd.CheckedIndex == 0)
            {
                panelSchA.Visible = true; panelSchB.Visible = true; panelSchD.Visible = true; panelSchC.Visible = false;
                panelSchA.Location = new Point(0, 68);panelSchB.Location = new Point(0, 175); panelSchD.Location = new Point(0, 242);
            }
            else
            {
                panelSchB.Visible = true; panelSchC.Visible = true; panelSchD.Visible = true; panelSchA.Visible = false;
                panelSchB.Location = new Point(0, 69);panelSchC.Location = new Point(0, 136); panelSchD.Location = new Point(0, 240);
            }
            // Each call makes a new factory and a new Save button and adds it to gbxCT641. The
            // button's position is computed from the group box's size: 15 pixels in from the
            // bottom-right corner.
            obj = new JALVOTIXFedContextMenu();
            cmdSave = obj.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(gbxCT641.Width - cmdSave.Width - 15, gbxCT641.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = 20;
            gbxCT641.Controls.Add(cmdSave);
        }

        /// <summary>
        /// Focus styling for UltraTextEditor fields: raised border and a pale yellow background
        /// while focused, inset border and white background after.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaskEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            txtMaskEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaskEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtMaskEdit.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tMaskedControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tMaskedControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            if (tMaskedControl.InputMask.IndexOf("double") != -1)
            {
                if (tMaskedControl.ReadOnly != true)
                {
                    tMaskedControl.Appearance.BackColor = Color.LightGoldenrodYellow;
                    tMaskedControl.SelectAll();
                    if (tMaskedControl.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(tMaskedControl.Text) == 0)
                        {
                            tMaskedControl.Text = "";
                        }
                    }
                }
            }
            // Runs for every field, read-only or not, so the help target follows focus.
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the enter styling. A blank or zero amount goes back to the trimmed NullText;
        /// with the designer's " 0.00" that is "0.00", so a box left empty never stays blank.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tMaskedControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tMaskedControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (tMaskedControl.ReadOnly != true)
            {
                tMaskedControl.Appearance.BackColor = Color.White;
            }
            if (tMaskedControl.InputMask.IndexOf("double") != -1)
            {
                if (tMaskedControl.Text.Trim() == "")
                {
                    tMaskedControl.Text = tMaskedControl.NullText.Trim();
                }
                else if (tMaskedControl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(tMaskedControl.Text) == 0)
                    {
                        tMaskedControl.Text = tMaskedControl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns the Up and Down arrows into Shift+Tab and Tab when focus is in a masked edit, a
        /// text editor, or a child control inside a text editor. Setting Handled keeps the editor
        /// from also acting on the arrow itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool mblnIsValid = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                mblnIsValid = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                mblnIsValid = true;
            }
            if (mblnIsValid == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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
        /// Same as the plain enter handler, except the background stays unchanged and the text is
        /// selected before a zero is cleared.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tMaskedControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tMaskedControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            tMaskedControl.SelectAll();
            if (tMaskedControl.InputMask.IndexOf("double") != -1)
            {
                if (tMaskedControl.ReadOnly != true)
                {
                    if (tMaskedControl.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(tMaskedControl.Text) == 0)
                        {
                            tMaskedControl.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Text is restored only for editable fields. txtNyCt641TaxDueCdt is read-only in the
        /// designer, so for that field only the border changes.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tMaskedControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tMaskedControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (tMaskedControl.InputMask.IndexOf("double") != -1)
            {
                if (tMaskedControl.ReadOnly != true)
                {
                    if (tMaskedControl.Text.Trim() == "")
                    {
                        tMaskedControl.Text = tMaskedControl.NullText.Trim();
                    }
                    else if (tMaskedControl.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(tMaskedControl.Text) == 0)
                        {
                            tMaskedControl.Text = tMaskedControl.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Acts on ActiveControl rather than sender, because the context-menu path passes a menu
        /// item. The active control must have exactly one right button, keyed SCRATCH.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (txtMaskEdit.ButtonsRight.Count == 1)
                {
                    if (txtMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Current amounts are saved first so the scratch pad sees them; a failed
                        // validation stops here.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strFormName = "";
                            string strRegionName = "";
                            string strFieldName = "";
                            string strChildTableName = "";
                            string strParentId = "";
                            // The button Tag must have at least five '#'-separated parts. For
                            // txtNyCt641TaxCrdCla these are "NY CT 641", the line caption,
                            // "ny_ct641" into strFieldName, "ny_ct641_tax_crd_cla" into
                            // strChildTableName, and "1001" into strParentId.
                            string[] scratchPadTag = txtMaskEdit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            strFormName = scratchPadTag[0];
                            strRegionName = scratchPadTag[1];
                            strFieldName = scratchPadTag[2];
                            strChildTableName = scratchPadTag[3];
                            strParentId = scratchPadTag[4];
                            jalriFenStateScratchPad tZentaNexScratchPad = new jalriFenStateScratchPad("ny", strFormName, strRegionName, strFieldName, strChildTableName, strParentId);
                            tZentaNexScratchPad.ShowDialog();
                            // Recalculation and a reload happen only when the scratch pad dialog
                            // reports that a value changed.
                            if (tZentaNexScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Public list of related PDFs for the host: one row giving display text, key, file name
        /// and a "0" flag.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtRetun = new System.Data.DataTable();
            dtRetun.Columns.Add("DisplayText");
            dtRetun.Columns.Add("PdfKey");
            dtRetun.Columns.Add("TargetLink");
            dtRetun.Columns.Add("PubInsInd");

            dtRetun.Rows.Add("NY CT 641", "CT641", "ny_ct641.pdf", "0");
            return dtRetun;
        }

        /// <summary>
        /// Public help lookup for the host: a one-row table whose FileName column holds a single
        /// fixed value.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtRetun = new System.Data.DataTable();
            dtRetun.Columns.Add("FileName");
            dtRetun.Rows.Add("1501266");
            return dtRetun;
        }

        /// <summary>
        /// sender is the masked edit whose button was clicked. Its first right button's Tag is
        /// split exactly as in fnScratchPadValue.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string strFormName = "";
                string strRegionName = "";
                string strFieldName = "";
                string strChildTableName = "";
                string strParentId = "";
                string[] scratchPadTag = txtMaskEdit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strFormName = scratchPadTag[0];
                strRegionName = scratchPadTag[1];
                strFieldName = scratchPadTag[2];
                strChildTableName = scratchPadTag[3];
                strParentId = scratchPadTag[4];

                // The global is cleared before the dialog opens. If the dialog sets it to true,
                // the recalculation below is skipped; it is cleared again afterwards so the value
                // does not carry over to the next caller.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride tJALVOTIXOverride = new frmSYRONOOverride(strFormName, strRegionName, strFieldName, strChildTableName, strParentId);
                tJALVOTIXOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void SYRONOGenCT641_Disposed(object sender, EventArgs e)
        {
            // Persists the in-memory form store when the control goes away.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Recalculates only if validation passed and no earlier database error has occurred
            // during this control's life.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        // VERIFICATION OF USER INPUT WITHIN UI CONTROLS
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets mblnErrFlag before anything is written.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is recorded so that the error dialog can report where a failure
                // happened.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strSql = null;
                    // The update has no WHERE clause, so it applies to every ny_ct641 row. Each
                    // value is written inside single quotes: the option-set value "1" or "0", and
                    // the three amounts after FormatAmount.
                    strSql = "update ny_ct641 set ";
                    strSql += "ny_ct641_cdt_par_ind=" + "'" + rdoNyCt641CdtParInd.Value + "'";
                    strSql += ",ny_ct641_tax_due_cdt=" + "'" + BraneNo.FormatAmount(txtNyCt641TaxDueCdt.Text) + "'";
                    strSql += ",ny_ct641_tax_crd_cla=" + "'" + BraneNo.FormatAmount(txtNyCt641TaxCrdCla.Text) + "'";
                    strSql += ",ny_ct641_par_recap=" + "'" + BraneNo.FormatAmount(txtNyCt641ParRecap.Text) + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
                }
                catch (Exception ex)
                {
                    // On failure the error dialog shows control, region, file and message, and
                    // then this control disposes itself. Callers still run their remaining steps
                    // once this method returns.
                    mblnIsExceptionThrown = true;
                    draveLia tdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    tdraveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            // Error table with ErrMessage and ErrType columns. The error dialog opens only when
            // the flag is set, at least one row exists and strCheckName is "ALL"; if the user
            // chooses to continue, the error state is cleared again.
            System.Data.DataTable errMsgdt = new System.Data.DataTable();
            errMsgdt.Columns.Add("ErrMessage");
            errMsgdt.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (mblnErrFlag == true && errMsgdt.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix tJalvotixErrorMessage = new valvaNix("NY", "CT 641", errMsgdt);
                tJalvotixErrorMessage.ShowDialog();

                if (tJalvotixErrorMessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// The global tab-change flag is set false around the dialog. The dialog is opened in "Add"
        /// mode with id "0", and the amount fields are saved before the recalculation and grid
        /// reload.
        /// </summary>
        private void cmdSchAAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNY636GallonsCrdt intf = new frmSTNY636GallonsCrdt("CT641", "Add", "0", "Schedule A – Computation of credit");
            intf.ShowDialog();
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            ReloadSchASummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void cmdSchAEdit_Click(object sender, EventArgs e)
        {
            // Runs only with exactly one row selected; with no selection it does nothing, unlike
            // Delete, which shows a warning. The record id comes from the hidden SchACrdt cell.
            if (dgvNYSchA.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNY636GallonsCrdt intf = new frmSTNY636GallonsCrdt("CT641", "Edit", dgvNYSchA.SelectedRows[0].Cells["SchACrdt"].Value.ToString(), "Schedule A – Computation of credit");
                intf.ShowDialog();
                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
                ReloadSchASummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void dgvNYSchA_DoubleClick(object sender, EventArgs e)
        {
            // Reuses the Edit path, including its single-selection check.
            cmdSchAEdit_Click(sender, e);
        }
        private void cmdSchADelete_Click(object sender, EventArgs e)
        {
            if (dgvNYSchA.SelectedRows.Count == 1)
            {
                // The confirmation result comes back through BraneNo.gblnWarningConfirmInd, not
                // through the dialog's return value.
                talsaNorNew tTestWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                tTestWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The id from the hidden column is appended to the SQL without quotes. The
                    // amount fields are not saved on this path before recalculating.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct641_scha where ny_ct641_schaID=" + dgvNYSchA.SelectedRows[0].Cells["SchACrdt"].Value.ToString());
                    CalculateRefundMeter();
                    ReloadSchASummary();
                }
            }
            else
            {
                talsaNorNew tTestWarn = new talsaNorNew("Warning", "Please select any one of the record", 1);
                tTestWarn.ShowDialog();
            }
        }
        /// <summary>
        /// Rebuilds the grid from scratch. Each row puts the address in the visible first column
        /// and the record id in the hidden second column, matching the designer's column order.
        /// ClearSelection leaves no row selected, so Edit and Delete need a fresh click.
        /// </summary>
        private void ReloadSchASummary()
        {
            dgvNYSchA.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOSchACT641";
            try
            {
                System.Data.DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct641_schaID,ny_ct641_pro_addr from ny_ct641_scha");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string strAddress = dt.Rows[i]["ny_ct641_pro_addr"].ToString();
                    dgvNYSchA.Rows.Add(new object[] { strAddress, dt.Rows[i]["ny_ct641_schaID"].ToString() });
                }
                dgvNYSchA.ClearSelection();
            }
            catch (Exception ex)
            {
                // Any failure while loading disposes the whole control after the error dialog.
                mblnIsExceptionThrown = true;
                draveLia tdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                tdraveLia.ShowDialog();
                this.Dispose();
            }
        }
        private void cmdSchCAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // The partnership dialog is shared with other forms. "CT641" identifies this form's
            // rows, and the final argument is passed as false.
            frmSTNYOthrCdtPartnrInfo tPartInfo = new frmSTNYOthrCdtPartnrInfo("CT641", "Add", "0", "Schedule C – Partnership information", false);
            tPartInfo.ShowDialog();
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            ReloadSchCSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void cmdSchCEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The id comes from the hidden parinfoid column.
                frmSTNYOthrCdtPartnrInfo tPartInfo = new frmSTNYOthrCdtPartnrInfo("CT641", "Edit", dgvNYSchC.SelectedRows[0].Cells["parinfoid"].Value.ToString(), "Schedule C – Partnership information", false);
                tPartInfo.ShowDialog();
                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
                ReloadSchCSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void dgvNYSchC_DoubleClick(object sender, EventArgs e)
        {
            cmdSchCEdit_Click(sender, e);
        }
        private void cmdSchCDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                talsaNorNew tTestWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                tTestWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The partnership delete is limited to CT641 rows. The second query removes
                    // the scratch pad entries tied to that partnership id.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name = 'CT641' and ny_othcr_corp_infoID=" + dgvNYSchC.SelectedRows[0].Cells["parinfoid"].Value.ToString());
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_corp_info' & parent_id='" + dgvNYSchC.SelectedRows[0].Cells["parinfoid"].Value.ToString() + "'");
                    CalculateRefundMeter();
                    ReloadSchCSummary();
                }
            }
            else
            {
                talsaNorNew tTestWarn = new talsaNorNew("Warning", "Please select any one of the record", 1);
                tTestWarn.ShowDialog();
            }
        }
        private void ReloadSchCSummary()
        {
            // The partnership table holds rows for several forms, so only CT641 rows are shown.
            // strAddress holds the EIN here, and the region name is kept as it stands.
            dgvNYSchC.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOSchBCT641";
            try
            {
                System.Data.DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name = 'CT641'");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string strAddress = dt.Rows[i]["ny_othcorp_ein"].ToString();
                    dgvNYSchC.Rows.Add(new object[] { strAddress, dt.Rows[i]["ny_othcr_corp_infoID"].ToString() });
                }
                dgvNYSchC.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia tdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                tdraveLia.ShowDialog();
                this.Dispose();
            }
        }
        private void cmdSchDAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Schedule D rows are edited in the frmSYRONOGenIT637 dialog, opened in "Add" mode
            // with id "0".
            frmSYRONOGenIT637 intf = new frmSYRONOGenIT637("CT641", "Add", "0", "Schedule D – Computation of credit recapture");
            intf.ShowDialog();
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            ReloadSchDSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void cmdSchDEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYSchD.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The id comes from the hidden SchDRecap column.
                frmSYRONOGenIT637 intf = new frmSYRONOGenIT637("CT641", "Edit", dgvNYSchD.SelectedRows[0].Cells["SchDRecap"].Value.ToString(), "Schedule D – Computation of credit recapture");
                intf.ShowDialog();
                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
                ReloadSchDSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void dgvNYSchD_DoubleClick(object sender, EventArgs e)
        {
            cmdSchDEdit_Click(sender, e);
        }
        private void cmdSchDDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYSchD.SelectedRows.Count == 1)
            {
                talsaNorNew tTestWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                tTestWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Deletes one ny_ct641_schd row by id, then recalculates and reloads.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct641_schd where ny_ct641_schdID=" + dgvNYSchD.SelectedRows[0].Cells["SchDRecap"].Value.ToString());
                    CalculateRefundMeter();
                    ReloadSchDSummary();
                }
            }
            else
            {
                talsaNorNew tTestWarn = new talsaNorNew("Warning", "Please select any one of the record", 1);
                tTestWarn.ShowDialog();
            }
        }
        /// <summary>
        /// Fills the grid with the recapture tax year in the visible column and the row id in the
        /// hidden one.
        /// </summary>
        private void ReloadSchDSummary()
        {
            dgvNYSchD.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOSchDCT641";
            try
            {
                System.Data.DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct641_schdID,ny_ct641_re_tax_yr from ny_ct641_schd");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string strAddress = dt.Rows[i]["ny_ct641_re_tax_yr"].ToString();
                    dgvNYSchD.Rows.Add(new object[] { strAddress, dt.Rows[i]["ny_ct641_schdID"].ToString() });

                }
                dgvNYSchD.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia tdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                tdraveLia.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Looks at the active control's Tag, or its parent's Tag for an unnamed inner control. A
        /// named control with a null Tag gives "", because Convert.ToString(null) returns an empty
        /// string. For the option set the global becomes "SHOWHELP#FAQNYFRMIT639SPEC".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHtml = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHtml = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHtml = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHtml != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHtml;
                    // The help request is signalled by moving lblIntializeEvent on the control
                    // seven Parent levels up. That ancestor must exist at that depth and contain
                    // the label, or this throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Computes nothing itself: it moves lblRefundMeterEvent, seven Parent levels up, to (400,
        /// 23). Every save, delete and dialog path uses this as its signal to recalculate.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        private void LoadStoredValues()
        {
            // The screen and error state are cleared first, so fields that have no stored row end
            // up blank or at their defaults.
            ClearInputScreen();
            // INITIALIZE THE REGION NAME
            BraneNo.gstrRegionName = "SYRONORetrive";
            string strSql = default(string);
            try
            {
                strSql = "select " +
                "ny_ct641_cdt_par_ind,ny_ct641_tax_due_cdt,ny_ct641_tax_crd_cla,ny_ct641_par_recap";
                strSql = strSql + " from ny_ct641";

                System.Data.DataTable dt;
                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);

                // Only the first ny_ct641 row is read. InputFieldFmtAmount formats each stored
                // amount for its box.
                if (dt.Rows.Count > 0)
                {
                    rdoNyCt641CdtParInd.Value = dt.Rows[0]["ny_ct641_cdt_par_ind"].ToString().Trim().ToString();
                    txtNyCt641TaxDueCdt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_ct641_tax_due_cdt"].ToString().Trim()).ToString();
                    txtNyCt641TaxCrdCla.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_ct641_tax_crd_cla"].ToString().Trim()).ToString();
                    txtNyCt641ParRecap.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_ct641_par_recap"].ToString().Trim()).ToString();
                }
                // Called even when no row exists, so the panel layout and Save button always match
                // the current Yes/No choice.
                rdoNyCt641CdtParInd_CheckedChanged(new Object(), new EventArgs());
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia tdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                tdraveLia.ShowDialog();
                this.Dispose();
            }
            // These appearance updates run after the try block, even if loading failed. They mark
            // the two scratch pad fields and the one override field, using the parent id "1001"
            // that their button tags also carry.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct641", "ny_ct641_tax_crd_cla", "1001", txtNyCt641TaxCrdCla);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct641", "ny_ct641_par_recap", "1001", txtNyCt641ParRecap);
            BraneNo.changeApprIfOverride("ny", "ny_ct641", "ny_ct641_tax_due_cdt", "1001", txtNyCt641TaxDueCdt);
        }
        /// <summary>
        /// Only clears mblnErrFlag; the ErrorProvider is not touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }
        /// <summary>
        /// Public so the host can reapply it. Any theme other than "DEFAULT" swaps the designer's
        /// colours for PribeNia palette values, and the override button image as well, so it must
        /// run after InitializeComponent has created ButtonsRight[0].
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtNyCt641TaxDueCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247; label4.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNyCt641ParRecap.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt641ParRecap.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_223_216_224; label2.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvNYSchD.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchD.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label18.BackColor = PribeNia.FromArgb_223_216_224; label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247; label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyCt641TaxDueCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt641TaxDueCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label31.BackColor = PribeNia.FromArgb_245_244_247; label31.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNyCt641TaxCrdCla.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt641TaxCrdCla.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label34.BackColor = PribeNia.FromArgb_245_244_247;

                label19.BackColor = PribeNia.FromArgb_223_216_224; label19.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvNYSchC.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchC.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label1.BackColor = PribeNia.FromArgb_223_216_224; label1.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvNYSchA.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchA.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label96.BackColor = PribeNia.FromArgb_245_244_247; label96.ForeColor = PribeNia.FromArgb_88_18_80;
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224; lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224; lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        private void ClearInputScreen()
        {
            // Shared screen clearing, followed by resetting the error flag.
            SYRONOGenFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Prefers the active control's own non-null Tag and otherwise falls back to its parent's.
        /// A Tag containing '#' becomes one help row per part, so "a#b" gives two rows; a Tag
        /// without '#' gives a single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string texttag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    texttag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    texttag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (texttag != "")
                {
                    DataTable lstHelp = new DataTable();
                    lstHelp.Columns.Add("FileName");
                    if (texttag.IndexOf('#') != -1)
                    {
                        String[] helpFile = texttag.Split('#');
                        for (int i = 0; i < helpFile.Length; i++)
                        {
                            lstHelp.Rows.Add(helpFile[i]);
                        }
                    }
                    else
                    {
                        lstHelp.Rows.Add(texttag);
                    }
                    NorsaVo.TalviRel.frmHelpShow thelpShow = new NorsaVo.TalviRel.frmHelpShow("NY", lstHelp);
                    thelpShow.ShowDialog();
                }
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads from storage and discards any unsaved edits in the amount fields.
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // This runs only after the user confirms through the shared global flag.
            NorsaVo.TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            objWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct641");
                // Clearing the screen also removes this form's scratch pad and override rows and
                // its Schedule C partnership rows. The Schedule C scratch pad delete is filtered
                // by parent id, so it clears pads only for this form's ny_othcr_corp_info rows.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct641'"); NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct641'");
                // The partnership ids are read before their rows are deleted, so that each one's
                // scratch pad entries can be removed first.
                DataTable dtParIds = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID from ny_othcr_corp_info where ny_othcorp_form_name='CT641'");
                for (int i = 0; i < dtParIds.Rows.Count; i++)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_corp_info' & parent_id='" + dtParIds.Rows[i]["ny_othcr_corp_infoID"].ToString() + "'");
                }
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='CT641'");
                // Schedule A and D rows belong only to this form, so they are deleted with no
                // filter.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct641_scha");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct641_schd");
                // Grids are rebuilt, recalculation is signalled, and the now-empty main values are
                // reloaded.
                ReloadSchASummary();
                ReloadSchCSummary();
                ReloadSchDSummary();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Applies only to a masked edit with exactly one right button. It invokes the default
        /// action of the accessible child found at GetChild(0).GetChild(3) of that editor, so it
        /// relies on the editor's accessibility tree having that layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtMaskEdit.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Reads the field's button Tag as it stands. For txtNyCt641TaxDueCdt, strFormName ends up
        /// as "ny_ct641", strFieldName as "ny_ct641_tax_due_cdt" and srtDeleteId as "1001". Those
        /// three values select the matching ny_override row.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtMaskEdit.ButtonsRight.Count == 1)
                {
                    string strFormName = "", strRegionName = "", strFieldName = "", srtDeleteId = "";
                    if (txtMaskEdit.ButtonsRight[0].Tag != null)
                    {
                        string texttag = txtMaskEdit.ButtonsRight[0].Tag.ToString();
                        DataTable lstOver = new DataTable("RecForDel");
                        lstOver.Columns.Add("StOverrideID");
                        if (texttag.IndexOf('#') != -1)
                        {
                            String[] Overrideids = texttag.Split('#');
                            strFormName = Overrideids[0];
                            strRegionName = Overrideids[1];
                            strFormName = Overrideids[2];
                            strFieldName = Overrideids[3];
                            srtDeleteId = Overrideids[4];
                            DataTable dtOverride = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strFormName + "' & field_name='" + strFieldName + "' & parent_id='" + srtDeleteId + "'");
                            // At most one override id is collected, taken from the first matching
                            // row. If nothing matches, no confirmation appears.
                            if (dtOverride.Rows.Count > 0)
                            {
                                lstOver.Rows.Add(dtOverride.Rows[0]["ny_overrideID"].ToString());
                            }
                        }

                        if (lstOver.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarning.ShowDialog();

                            // After the user confirms, each collected override row is deleted by
                            // id, then recalculation is signalled and the values are reloaded.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < lstOver.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + lstOver.Rows[i]["StOverrideID"].ToString() + "'");
                                }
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
            // Saving from the menu is ignored when SwitchToCorForm has hidden the form.
            if (gbxCT641.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Works through fnScratchPadValue, which reads ActiveControl, so the scratch pad opens
            // for the focused field.
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Runs only for the 1120 product. Form type 1 or 2 shows the editable group box; any other
        /// value, including 0 when ny_ct3 is empty, shows the message box at (5, 1) instead. Other
        /// products keep the designer defaults: the form visible and the message hidden.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
                {
                    int formType = 0;
                    DataTable dtForm = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct_form_type_ind from ny_ct3");
                    if (dtForm.Rows.Count > 0)
                    {
                        formType = NorsaVo.TalviRel.BraneNo.FormatInt(dtForm.Rows[0]["ny_ct_form_type_ind"].ToString());
                    }
                    if (formType == 1 || formType == 2)
                    {
                        gbxCT641.Visible = true;
                        gbxFormOverrideMsg.Visible = false;
                    }
                    else
                    {
                        lblWarning.Text = "If you need to complete Form CT-641 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                        gbxCT641.Visible = false;
                        gbxCT641.SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                    }
                }

            }
            catch (Exception ex)
            {
                // Unlike the other error paths, this one disposes the parent form rather than just
                // this control.
                mblnIsExceptionThrown = true;
                draveLia tdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                tdraveLia.ShowDialog();
                this.ParentForm.Dispose();
            }
        }
    }
}
