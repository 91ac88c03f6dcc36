/*
 * Edits one stored record of form 637 and four list schedules kept in separate tables, all read
 * and written through XMLFormConnect.XMLQuery. The constructor themes the designer controls, adds
 * Add/Edit/Delete buttons for each grid and a Save button, wires focus and scratchpad handlers,
 * then loads the single-row table ny_buss_it637 into the editors and each schedule table into its
 * grid. Editor values are written back by one UPDATE in VerifyAndSaveCustomerInfo. Grid rows are
 * changed in modal dialogs or deleted after a confirmation, and the grid is then reloaded. Most
 * changes end with CalculateRefundMeter followed by LoadStoredValues, so the screen shows what
 * storage holds after recalculation. Shared state sits in two private flags and in BraneNo
 * globals: gstrRegionName names the step for the error dialog, and gblnWarningConfirmInd,
 * gblnCanCallStateCalcInTabChange and gblnCanBypassWarn carry results out of dialogs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo {
    public partial class SYRONOGenIT637: System.Windows.Forms.UserControl {
        #region Global Veriables

        /// <summary>
        /// Checked before the UPDATE in VerifyAndSaveCustomerInfo and before the Save button
        /// recalculates. Only ResetAllErrProMsgs clears it, and that runs on every LoadStoredValues
        /// through ClearInputScreen.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set to true by every catch block in this class, and no member sets it back to false.
        /// Once any query fails, the Save button still runs the UPDATE but skips the recalculation
        /// and reload for the rest of this instance's life.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        #endregion

        #region Constructor
        /// <summary>
        /// Order matters here: InitializeComponent must create the controls before ApplyTheme
        /// recolours them, the buttons must be added to groupBox1 before the handler loop and
        /// Tooltip walk its children, and the stored values are loaded only after every handler is
        /// attached.
        /// </summary>
        public SYRONOGenIT637() {
            InitializeComponent();
            ApplyTheme();
            if (BraneNo.gstrProductFormType == "1041") {
                panel1.Enabled = true;
                panel2.Enabled = true;
            } else {
                panel1.Enabled = false;
                panel2.Enabled = false;
            }
            // The menu comes from JALVOTIXFedContextMenu, and its items are looked up by name
            // below. If a name is missing, Items[...] returns null and the += throws, so the names
            // must match whatever GenerateContextMenu creates.
            JALVOTIXFedContextMenu objcontextmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = objcontextmenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            // Each menu item forwards to a handler further down. Save and Scratchpad reuse the
            // button and double-click paths, so both routes behave the same way.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            // Replaces the instance made by the field initializer in the designer part with the
            // one GenerateAddButton returns. Only the Add buttons and cmdSave are kept in fields;
            // the Edit and Delete buttons live only as locals in this constructor.
            cmdSchAAdd = objcontextmenu.GenerateAddButton();
            cmdSchAAdd.Click += new System.EventHandler(cmdSchAAdd_Click);
            cmdSchAAdd.Location = new Point(510, 95);
            cmdSchAAdd.Size = new Size(55, 19);
            // Tab order is chained from txtValviRel637TypBus, whose TabIndex is 0, so the Schedule
            // A buttons get Add 1, Edit 2 and Delete 3. All three sit at x 510, just right of the
            // 475-wide grid that starts at x 13.
            cmdSchAAdd.TabIndex = txtValviRel637TypBus.TabIndex + 1;
            this.groupBox1.Controls.Add(cmdSchAAdd);
            Infragistics.Win.Misc.UltraButton cmdSchAEdit = objcontextmenu.GenerateEditButton();
            cmdSchAEdit.Click += new System.EventHandler(cmdSchAEdit_Click);
            cmdSchAEdit.Location = new Point(510, 121);
            cmdSchAEdit.Size = new Size(55, 19);
            cmdSchAEdit.TabIndex = cmdSchAAdd.TabIndex + 1;
            this.groupBox1.Controls.Add(cmdSchAEdit);
            Infragistics.Win.Misc.UltraButton cmdSchADelete = objcontextmenu.GenerateDeleteButton();
            cmdSchADelete.Click += new System.EventHandler(cmdSchADelete_Click);
            cmdSchADelete.Location = new Point(510, 147);
            cmdSchADelete.Size = new Size(55, 19);
            // Delete is Add + 2, so it follows Edit even though it is computed from Add and not
            // from Edit.
            cmdSchADelete.TabIndex = cmdSchAAdd.TabIndex + 2;
            this.groupBox1.Controls.Add(cmdSchADelete);
            // Double-clicking a Schedule A row takes the same path as the Edit button, including
            // the check that exactly one row is selected.
            this.dgvNYSchA.DoubleClick += new System.EventHandler(dgvNYSchA_DoubleClick);
            // The Schedule B tab indexes continue after the Schedule A delete button: 3 + 1 gives
            // 4 for Add, then 5 for Edit and 6 for Delete. The y positions 208, 234 and 260 line
            // up with dgvNYSchB at y 207.
            cmdEntityAdd = objcontextmenu.GenerateAddButton();
            cmdEntityAdd.Click += new System.EventHandler(cmdEntityAdd_Click);
            cmdEntityAdd.Location = new Point(510, 208);
            cmdEntityAdd.Size = new Size(55, 19);
            cmdEntityAdd.TabIndex = cmdSchADelete.TabIndex + 1;
            this.groupBox1.Controls.Add(cmdEntityAdd);
            Infragistics.Win.Misc.UltraButton cmdEntityEdit = objcontextmenu.GenerateEditButton();
            cmdEntityEdit.Click += new System.EventHandler(cmdEntityEdit_Click);
            cmdEntityEdit.Location = new Point(510, 234);
            cmdEntityEdit.Size = new Size(55, 19);
            cmdEntityEdit.TabIndex = cmdEntityAdd.TabIndex + 1;
            this.groupBox1.Controls.Add(cmdEntityEdit);
            Infragistics.Win.Misc.UltraButton cmdEntityDelete = objcontextmenu.GenerateDeleteButton();
            cmdEntityDelete.Click += new System.EventHandler(cmdEntityDelete_Click);
            cmdEntityDelete.Location = new Point(510, 260);
            cmdEntityDelete.Size = new Size(55, 19);
            cmdEntityDelete.TabIndex = cmdEntityAdd.TabIndex + 2;
            this.groupBox1.Controls.Add(cmdEntityDelete);
            this.dgvNYSchB.DoubleClick += new System.EventHandler(dgvNYSchB_DoubleClick);

            // These buttons go into panel1, so their coordinates are relative to panel1. dgvNYSchD
            // sits at y 30 inside it, which puts Add at 31, Edit at 56 and Delete at 81. They take
            // panel1's enabled state, so outside "1041" they cannot be clicked.
            cmdSchDAdd = objcontextmenu.GenerateAddButton();
            cmdSchDAdd.Click += new System.EventHandler(cmdSchDAdd_Click);
            cmdSchDAdd.Location = new Point(510, dgvNYSchD.Location.Y + 1);
            cmdSchDAdd.Size = new Size(55, 19);
            // txtValviRel637CarCrdtLast has TabIndex 13, so the Schedule D buttons get 14, 15 and
            // 16. TabIndex only orders controls within their own container.
            cmdSchDAdd.TabIndex = txtValviRel637CarCrdtLast.TabIndex + 1;
            this.panel1.Controls.Add(cmdSchDAdd);
            Infragistics.Win.Misc.UltraButton cmdSchDEdit = objcontextmenu.GenerateEditButton();
            cmdSchDEdit.Click += new System.EventHandler(cmdSchDEdit_Click);
            cmdSchDEdit.Location = new Point(510, cmdSchDAdd.Location.Y + 25);
            cmdSchDEdit.Size = new Size(55, 19);
            cmdSchDEdit.TabIndex = cmdSchDAdd.TabIndex + 1;
            this.panel1.Controls.Add(cmdSchDEdit);
            Infragistics.Win.Misc.UltraButton cmdSchDDelete = objcontextmenu.GenerateDeleteButton();
            cmdSchDDelete.Click += new System.EventHandler(cmdSchDDelete_Click);
            cmdSchDDelete.Location = new Point(510, cmdSchDEdit.Location.Y + 25);
            cmdSchDDelete.Size = new Size(55, 19);
            cmdSchDDelete.TabIndex = cmdSchDEdit.TabIndex + 1;
            this.panel1.Controls.Add(cmdSchDDelete);
            this.dgvNYSchD.DoubleClick += new System.EventHandler(dgvNYSchD_DoubleClick);
            // The Schedule F buttons go directly into groupBox1. dgvNYSchF is at y 576, so the
            // buttons land at 577, 602 and 627.
            cmdSchFAdd = objcontextmenu.GenerateAddButton();
            cmdSchFAdd.Click += new System.EventHandler(cmdSchFAdd_Click);
            cmdSchFAdd.Location = new Point(510, dgvNYSchF.Location.Y + 1);
            cmdSchFAdd.Size = new Size(55, 19);
            // This is also based on txtValviRel637CarCrdtLast, giving 14, 15 and 16 again. Those
            // numbers sit in groupBox1 beside the Schedule B buttons (4 to 6) and the masked
            // editors, which have their own designer indexes.
            cmdSchFAdd.TabIndex = txtValviRel637CarCrdtLast.TabIndex + 1;
            this.groupBox1.Controls.Add(cmdSchFAdd);
            Infragistics.Win.Misc.UltraButton cmdSchFEdit = objcontextmenu.GenerateEditButton();
            cmdSchFEdit.Click += new System.EventHandler(cmdSchFEdit_Click);
            cmdSchFEdit.Location = new Point(510, cmdSchFAdd.Location.Y + 25);
            cmdSchFEdit.Size = new Size(55, 19);
            cmdSchFEdit.TabIndex = cmdSchFAdd.TabIndex + 1;
            this.groupBox1.Controls.Add(cmdSchFEdit);
            Infragistics.Win.Misc.UltraButton cmdSchFDelete = objcontextmenu.GenerateDeleteButton();
            cmdSchFDelete.Click += new System.EventHandler(cmdSchFDelete_Click);
            cmdSchFDelete.Location = new Point(510, cmdSchFEdit.Location.Y + 25);
            cmdSchFDelete.Size = new Size(55, 19);
            cmdSchFDelete.TabIndex = cmdSchFAdd.TabIndex + 2;
            this.groupBox1.Controls.Add(cmdSchFDelete);
            this.dgvNYSchF.DoubleClick += new System.EventHandler(dgvNYSchF_DoubleClick);
            cmdSave = objcontextmenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Placed 15 pixels in from the bottom-right corner of groupBox1, whose size is 615 by
            // 937. The button's own width and height come from GenerateSaveButton, so the exact
            // point depends on that.
            cmdSave.Location = new Point(this.groupBox1.Width - cmdSave.Width - 15, this.groupBox1.Height - cmdSave.Height - 15);
            // txtValviRel637TaxCdtClaim has TabIndex 52, so Save gets 53.
            cmdSave.TabIndex = txtValviRel637TaxCdtClaim.TabIndex + 1;
            this.groupBox1.Controls.Add(cmdSave);
            // In "1041" mode the Schedule B buttons are disabled. Every row of ny_buss_it637_schb
            // is deleted each time the control is built, so ReloadEntitySummary at the end of the
            // constructor shows an empty grid. The tax-due editor also gets an override button.
            if (BraneNo.gstrProductFormType == "1041") {
                cmdEntityAdd.Enabled = false;
                cmdEntityEdit.Enabled = false;
                cmdEntityDelete.Enabled = false;
                XMLFormConnect.XMLQuery("delete from ny_buss_it637_schb");
                // txtValviRel637Taxdue has no SCRATCH button in the designer, so this button
                // becomes ButtonsRight[0]. That index is the one the tag below,
                // OverrideButtonClickTypeOne and the undo handler all read.
                Infragistics.Win.UltraWinEditors.EditorButton overrideEditorButton = new Infragistics.Win.UltraWinEditors.EditorButton("OVERRIDE");
                overrideEditorButton.Appearance.Image = PribeNia.ow;
                overrideEditorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                this.txtValviRel637Taxdue.ButtonsRight.Add(overrideEditorButton);
                // The tag holds five '#'-separated fields in the same layout as the scratchpad
                // tags: input type, prompt text, table name, column name, and a final value passed
                // on as an index.
                txtValviRel637Taxdue.ButtonsRight[0].Tag = "637#Tax due before credits#ny_buss_it637#ny_it637_taxdue#1001";
            }
            // Only direct children of groupBox1 are visited. panel1 and panel2 are Panels, so they
            // match none of the branches, and the editors inside them get no handlers from this
            // loop.
            foreach (Control ctrl in this.groupBox1.Controls) {
                // Types are matched by their exact full name string, so a subclass of any of these
                // types would not match.
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
          && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(ctrl));
                        // Editors without buttons are split by ReadOnly. Editable ones get focus
                        // highlighting and arrow-key navigation. Read-only ones take groupBox1's
                        // background and lose their border so they look like labels.
                        if (txt.ButtonsRight.Count == 0) {
                            if (txt.ReadOnly == false) {
                                ctrl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                ctrl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            if (txt.ReadOnly == true) {
                                txt.Appearance.BackColor = this.groupBox1.BackColor;
                                txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        } else if (txt.ButtonsRight.Count > 0) {
                            // A first button keyed "SCRATCH" gets the normal handlers. Any other
                            // key is treated as an override editor, which gets its own enter/leave
                            // pair and no arrow-key navigation.
                            if (txt.ButtonsRight[0].Key == "SCRATCH") {
                                ctrl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                ctrl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            } else {
                                ctrl.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                ctrl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    } else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")) {
                        // txtValviRel637TypBus is the only UltraTextEditor, and it gets the plain
                        // highlight pair plus arrow-key navigation.
                        ctrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        ctrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // The handler is empty, so this subscription has no effect on disposal.
            this.Disposed += new System.EventHandler(this.SYRONO637_Disposed);
            // EditorButtonClick fires for any button on this editor, and the handler always reads
            // ButtonsRight[0]. Outside "1041" the editor has no buttons, so the event cannot fire.
            this.txtValviRel637Taxdue.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // Double-clicking any editor that has a SCRATCH button opens its scratchpad.
            // fnScratchPadValue works on ActiveControl rather than sender, which lets the
            // context-menu path reuse it.
            this.txtValviRel637SharePship.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtValviRel637ShareScorp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtValviRel637ShareEstate.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtValviRel637ShareRecap.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtValviRel637TaxCdtClaim.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtValviRel637CarCrdtLast.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // The single-row values load first, then the four grids, then the tooltips. Tooltip
            // runs last because it reads groupBox1's children, which by then include the buttons
            // added above.
            LoadStoredValues();
            ReloadSchASummary();
            ReloadEntitySummary();
            ReloadSchFSummary();
            ReloadSchDSummary();
            Tooltip();
        }
        #endregion
        #region Events related
        /// <summary>
        /// After focus in TextBox
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e) {
            // Only UltraTextEditor controls are wired to this handler, so the cast holds.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender));
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// The background goes back to fixed White, not to a theme colour from ApplyTheme.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender));
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Shared by the plain masked editors and the SCRATCH-button editors. Inside the
        /// double-mask branch, the editor is highlighted and its text selected, and a value equal
        /// to zero is blanked so typing starts from an empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly == false) {
                txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txt.SelectAll();
                if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0) {
                    txt.Text = "";
                }
            }
            // Runs on every enter, including for read-only editors, so the help target follows
            // focus.
            showHelpOnIndex();
        }

        /// <summary>
        /// This undoes what the enter handler did. An empty or zero field is filled with the
        /// trimmed NullText, so the designer's " 0.00" puts back "0.00", and every double field
        /// leaves with a number in it.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only editors keep the background the constructor loop gave them.
            if (txt.ReadOnly == false) {
                txt.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (txt.InputMask.IndexOf("double") != -1) {
                if (txt.Text.Trim() == "") {
                    txt.Text = txt.NullText.Trim();
                } else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0) {
                    txt.Text = txt.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab for editors. e.Handled stops the editor from
        /// treating the arrow itself. The Parent check covers focus sitting in an inner control
        /// whose parent is the UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {
            bool isMatch = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) {
                isMatch = true;
            } else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                isMatch = true;
            }
            if (isMatch) {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up) {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down) {
                        // SendKeys sends the Tab to whatever has focus, so the move follows the
                        // container's TabIndex order.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    } else if (e.KeyCode == System.Windows.Forms.Keys.Up) {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxEnter, but the background is not highlighted, and SelectAll runs
        /// before the zero check, even for read-only editors.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly == false) {
                if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0) {
                    txt.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike the plain leave handler, a read-only override editor keeps its text unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly == false) {
                if (txt.Text.Trim() == "") {
                    txt.Text = txt.NullText.Trim();
                } else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0) {
                    txt.Text = txt.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Acts on ActiveControl, so it works both from a double-click and from the context menu.
        /// It goes ahead only when the focused editor has exactly one right button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e) {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl));
                if (txt.ButtonsRight.Count == 1) {
                    if (txt.ButtonsRight[0].Key == "SCRATCH") {
                        // The current screen values are written to storage before the scratchpad
                        // opens. If the save throws, the catch in VerifyAndSaveCustomerInfo
                        // disposes the control, and mblnErrFlag alone does not stop the rest of
                        // this method.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag) {
                            string strScrPadButtonInputType = "";
                            string strScrPadFormName = "";
                            string strScrPadTableName = "";
                            string strScrPadColumnName = "";
                            string strScrPadApprIndex = "";
                            // A tag with fewer than five '#'-separated fields makes the index
                            // reads below throw. For example, "637#Enter your share of the credit
                            // from your
                            // partnership(s)#ny_buss_it637#ny_it637_pship_share_cdt#1001" gives
                            // "637", the prompt text, "ny_buss_it637", "ny_it637_pship_share_cdt"
                            // and "1001".
                            string[] strScrPadButTags = txt.ButtonsRight[0].Tag.ToString().Split('#');
                            strScrPadButtonInputType = strScrPadButTags[0];
                            strScrPadFormName = strScrPadButTags[1];
                            strScrPadTableName = strScrPadButTags[2];
                            strScrPadColumnName = strScrPadButTags[3];
                            strScrPadApprIndex = strScrPadButTags[4];
                            // The first argument is the fixed state code "ny", followed by the
                            // five tag fields in order.
                            jalriFenStateScratchPad objScratchPad = new jalriFenStateScratchPad("ny", strScrPadButtonInputType, strScrPadFormName, strScrPadTableName, strScrPadColumnName, strScrPadApprIndex);
                            objScratchPad.ShowDialog();
                            // Recalculation and reload happen only when the dialog sets
                            // gblnNeedToCallCalculation. Otherwise the editor keeps the text it
                            // had before the dialog opened.
                            if (objScratchPad.gblnNeedToCallCalculation) {
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Nothing runs on disposal; the subscription exists only in the constructor.
        /// </summary>
        private void SYRONO637_Disposed(object sender, EventArgs e) {

        }
        #endregion

        #region Screen Specific Code
        /// <summary>
        /// Saves the editors, then recalculates and reloads only if the save raised no error and no
        /// query has failed earlier in this instance's life.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e) {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown) {
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }
        /// <summary>
        /// One UPDATE without a WHERE clause writes every row of ny_buss_it637, so the table is
        /// used as a single record. Amounts go in as the editors' raw Text. Only the business type
        /// passes through BraneNo.FixText.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            if (!mblnErrFlag) {
                // Set before the try so that the error dialog reports this step.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try {
                    XMLFormConnect.XMLQuery("update ny_buss_it637 set " +
                        "ny_it637_pship_share_cdt='" + txtValviRel637SharePship.Text + "'" +
                        ",ny_it637_scorp_share_cdt='" + txtValviRel637ShareScorp.Text + "'" +
                        ",ny_it637_estate_share_cdt='" + txtValviRel637ShareEstate.Text + "'" +
                        ",ny_it637_share_recap_cdt='" + txtValviRel637ShareRecap.Text + "'" +
                        ",ny_it637_taxcdt_claim='" + txtValviRel637TaxCdtClaim.Text + "'" +
                        ",ny_it637_taxdue='" + txtValviRel637Taxdue.Text + "'" +
                        ",ny_it637_car_crdt_last='" + txtValviRel637CarCrdtLast.Text + "'" +
                        ",ny_it637_typ_bus='" + BraneNo.FixText(txtValviRel637TypBus.Text) + "'");
                } catch (Exception etemp) {
                    // Any failure is recorded, shown through draveLia, and then the control
                    // disposes itself. The caller keeps running after Dispose returns, and
                    // cmdSave_Click then relies on mblnIsExceptionThrown to skip its follow-up.
                    mblnIsExceptionThrown = true;
                    draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, etemp.Message.ToString());
                    draveLiaObj.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Schedule A rows are added in the shared frmSYRONOGenIT637 dialog, keyed "IT637SchA" with
        /// id "0" for a new row. gblnCanCallStateCalcInTabChange is cleared before and after the
        /// dialog and is not read here. The refund meter is recalculated every time, unlike the
        /// Schedule D path.
        /// </summary>
        private void cmdSchAAdd_Click(object sender, EventArgs e) {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONOGenIT637 objIT637 = new frmSYRONOGenIT637("IT637SchA", "Add", "0", "Schedule A - Individuals (including sole proprietors), partnerships, estates, and trusts");
            objIT637.ShowDialog();
            this.CalculateRefundMeter();
            this.ReloadSchASummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// MultiSelect is off, so SelectedRows.Count is 0 or 1. With nothing selected, the click
        /// does nothing and no warning is shown.
        /// </summary>
        private void cmdSchAEdit_Click(object sender, EventArgs e) {
            if (dgvNYSchA.SelectedRows.Count == 1) {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record id comes from the hidden it637schaId column that ReloadSchASummary
                // fills.
                frmSYRONOGenIT637 objIT637 = new frmSYRONOGenIT637("IT637SchA", "Edit", dgvNYSchA.SelectedRows[0].Cells["it637schaId"].Value.ToString(), "Schedule A - Individuals (including sole proprietors), partnerships, estates, and trusts");
                objIT637.ShowDialog();
                this.CalculateRefundMeter();
                this.ReloadSchASummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Forwards to the Edit button handler, so double-clicking with no row selected does
        /// nothing.
        /// </summary>
        private void dgvNYSchA_DoubleClick(object sender, EventArgs e) {
            this.cmdSchAEdit_Click(sender, e);
        }

        /// <summary>
        /// Asks for confirmation first. The delete runs only if the dialog leaves
        /// gblnWarningConfirmInd true. No recalculation follows, unlike a Schedule D delete.
        /// </summary>
        private void cmdSchADelete_Click(object sender, EventArgs e) {
            if (dgvNYSchA.SelectedRows.Count == 1) {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd) {
                    XMLFormConnect.XMLQuery("delete from ny_buss_it637_scha where ny_buss_it637_schaID=" + dgvNYSchA.SelectedRows[0].Cells["it637schaId"].Value.ToString());
                    // Scratchpad entries are removed only for the deleted Schedule A record,
                    // matched by parent_id.
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it_637_scha' & parent_id='" + dgvNYSchA.SelectedRows[0].Cells["it637schaId"].Value.ToString() + "'");
                    this.ReloadSchASummary();
                }
            } else {
                // Reached when no row is selected.
                talsaNorNew talsaNor = new talsaNorNew("Warning", "Please select any one of the record", 1);
                talsaNor.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the grid from scratch on each call, so rows deleted in storage disappear from
        /// the screen. Its gstrRegionName value labels any error dialog raised here.
        /// </summary>
        private void ReloadSchASummary() {
            dgvNYSchA.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOSCHA637";
            try {
                DataTable dt = XMLFormConnect.XMLQuery("select ny_buss_it637_schaID,ny_it637_scha_loc,ny_it637_scha_totcost" +
              ",ny_it637_scha_noofpumps from ny_buss_it637_scha");
                for (int intRowCtr = 0; intRowCtr < dt.Rows.Count; intRowCtr++) {
                    string location = dt.Rows[intRowCtr]["ny_it637_scha_loc"].ToString();
                    // FormatAmount rounds to a whole number using the default banker's rounding:
                    // "1234.6" gives 1235, "2.5" gives 2, and "" or "NaN" gives 0. The cents are
                    // gone before BraneNo.InputFieldFmtMoney formats the value.
                    double totalcost = FormatAmount(dt.Rows[intRowCtr]["ny_it637_scha_totcost"].ToString());
                    string _id = dt.Rows[intRowCtr]["ny_buss_it637_schaID"].ToString();
                    // The values follow the column order: Location, Total Cost with a "$" prefix,
                    // then the hidden id.
                    dgvNYSchA.Rows.Add(location, "$" + BraneNo.InputFieldFmtMoney(totalcost.ToString()), _id);
                }
                // Clears the selection a DataGridView makes after filling, so Edit and Delete need
                // the user to pick a row.
                dgvNYSchA.ClearSelection();
            } catch (Exception etemp) {
                mblnIsExceptionThrown = true;
                draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, etemp.Message.ToString());
                draveLiaObj.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Schedule B uses frmSYRONOGenEntityDetails keyed "IT637". Unlike Schedules A and F, no
        /// recalculation follows the dialog.
        /// </summary>
        private void cmdEntityAdd_Click(object sender, EventArgs e) {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONOGenEntityDetails objEntity = new frmSYRONOGenEntityDetails("IT637", "Add", "0", "Schedule B - Partnership, S corporation, and estate or trust information");
            objEntity.ShowDialog();
            this.ReloadEntitySummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Same single-selection rule as Schedule A. The id comes from the hidden it637schbId
        /// column.
        /// </summary>
        private void cmdEntityEdit_Click(object sender, EventArgs e) {
            if (dgvNYSchB.SelectedRows.Count == 1) {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenEntityDetails objEntity = new frmSYRONOGenEntityDetails("IT637", "Edit", dgvNYSchB.SelectedRows[0].Cells["it637schbId"].Value.ToString(), "Schedule B - Partnership, S corporation, and estate or trust information");
                objEntity.ShowDialog();
                this.ReloadEntitySummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Forwards to the Schedule B Edit handler.
        /// </summary>
        private void dgvNYSchB_DoubleClick(object sender, EventArgs e) {
            this.cmdEntityEdit_Click(sender, e);
        }

        /// <summary>
        /// Deletes only the ny_buss_it637_schb row. Scratchpad rows are not touched and nothing is
        /// recalculated.
        /// </summary>
        private void cmdEntityDelete_Click(object sender, EventArgs e) {
            if (dgvNYSchB.SelectedRows.Count == 1) {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd) {
                    XMLFormConnect.XMLQuery("delete from ny_buss_it637_schb where ny_buss_it637_schbID=" + dgvNYSchB.SelectedRows[0].Cells["it637schbId"].Value.ToString());
                    this.ReloadEntitySummary();
                }
            } else {
                talsaNorNew talsaNor = new talsaNorNew("Warning", "Please select any one of the record", 1);
                talsaNor.ShowDialog();
            }
        }

        /// <summary>
        /// Fills the four grid columns in order: name, type, EIN, and the hidden id.
        /// </summary>
        private void ReloadEntitySummary() {
            dgvNYSchB.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOSCHBIT637";
            try {
                DataTable dt = XMLFormConnect.XMLQuery("select ny_buss_it637_schbID,ny_it637_schb_name,ny_it637_schb_type"
                  + ",ny_it637_schb_ein from ny_buss_it637_schb");
                for (int intRowCtr = 0; intRowCtr < dt.Rows.Count; intRowCtr++) {
                    string schb_name = dt.Rows[intRowCtr]["ny_it637_schb_name"].ToString();
                    string schb_type = dt.Rows[intRowCtr]["ny_it637_schb_type"].ToString();
                    string schb_ein = dt.Rows[intRowCtr]["ny_it637_schb_ein"].ToString();
                    string schb_id = dt.Rows[intRowCtr]["ny_buss_it637_schbID"].ToString();
                    dgvNYSchB.Rows.Add(schb_name, schb_type, schb_ein, schb_id);
                }
                dgvNYSchB.ClearSelection();
            } catch (Exception etemp) {
                mblnIsExceptionThrown = true;
                draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, etemp.Message.ToString());
                draveLiaObj.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// frmSTNYOthrCdtFiduInfo gets form name "637". Recalculation runs only if the dialog sets
        /// gblnCanCallStateCalcInTabChange to true. The editors are reloaded in any case, and the
        /// flag is cleared after use.
        /// </summary>
        private void cmdSchDAdd_Click(object sender, EventArgs e) {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYOthrCdtFiduInfo objSchD = new frmSTNYOthrCdtFiduInfo("637", "Add", "0", "Beneficiary’s and fiduciary’s share of credit");
            objSchD.ShowDialog();
            this.ReloadSchDSummary();
            // The flag was cleared just before the dialog, so a true value here can only come from
            // the dialog.
            if (BraneNo.gblnCanCallStateCalcInTabChange) {
                this.CalculateRefundMeter();
            }
            this.LoadStoredValues();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Same pattern as Add but opens the selected row, whose id comes from the hidden SchDId
        /// column.
        /// </summary>
        private void cmdSchDEdit_Click(object sender, EventArgs e) {
            if (dgvNYSchD.SelectedRows.Count == 1) {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtFiduInfo objSchD = new frmSTNYOthrCdtFiduInfo("637", "Edit", dgvNYSchD.SelectedRows[0].Cells["SchDId"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");
                objSchD.ShowDialog();
                this.ReloadSchDSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange) {
                    this.CalculateRefundMeter();
                }
                this.LoadStoredValues();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Forwards to the Schedule D Edit handler.
        /// </summary>
        private void dgvNYSchD_DoubleClick(object sender, EventArgs e) {
            this.cmdSchDEdit_Click(sender, e);
        }

        /// <summary>
        /// Unlike the other schedules, this delete also recalculates and reloads the editors, after
        /// removing the record and its scratchpad entries.
        /// </summary>
        private void cmdSchDDelete_Click(object sender, EventArgs e) {
            if (dgvNYSchD.SelectedRows.Count == 1) {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd) {
                    XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othcr_fidi_infoID="
                      + dgvNYSchD.SelectedRows[0].Cells["SchDId"].Value.ToString());
                    // Scratchpad rows are matched by table name and by parent_id equal to the
                    // deleted record's id.
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_fidi_info' & parent_id='" + dgvNYSchD.SelectedRows[0].Cells["SchDId"].Value.ToString() + "'");
                    this.ReloadSchDSummary();
                    this.CalculateRefundMeter();
                    this.LoadStoredValues();
                }
            } else {
                // The only warning on this screen that mentions the table.
                talsaNorNew talsaNor = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                talsaNor.ShowDialog();
            }
        }

        /// <summary>
        /// gstrRegionName is set twice; the later value, "SYRONOPart4", is the one an error dialog
        /// reports.
        /// </summary>
        private void ReloadSchDSummary() {
            dgvNYSchD.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload";
            try {
                dgvNYSchD.Rows.Clear();
                BraneNo.gstrRegionName = "SYRONOPart4";
                // The WHERE clause keeps only rows whose form name is '637', so rows in this table
                // for other form names never reach this grid.
                DataTable dt = XMLFormConnect.XMLQuery("select ny_othcr_fidi_infoID,ny_othfidi_name,ny_othfidi_id_no from ny_othcr_fidi_info where ny_othfidi_form_name='637'");
                for (int intRowCtr = 0; intRowCtr < dt.Rows.Count; intRowCtr++) {
                    string fidi_name = dt.Rows[intRowCtr]["ny_othfidi_name"].ToString();
                    string fidi_no = dt.Rows[intRowCtr]["ny_othfidi_id_no"].ToString();
                    // Columns: beneficiary name, identifying number, and the hidden id read by
                    // Edit and Delete.
                    dgvNYSchD.Rows.Add(fidi_name, fidi_no, dt.Rows[intRowCtr]["ny_othcr_fidi_infoID"].ToString());
                }
                dgvNYSchD.ClearSelection();
            } catch (Exception etemp) {
                mblnIsExceptionThrown = true;
                draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, etemp.Message.ToString());
                draveLiaObj.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Reuses the Schedule A dialog class with key "IT637SchF". The refund meter is
        /// recalculated after every Add or Edit.
        /// </summary>
        private void cmdSchFAdd_Click(object sender, EventArgs e) {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONOGenIT637 objIT637 = new frmSYRONOGenIT637("IT637SchF", "Add", "0", "Schedule F - Recapture of Credit Information");
            objIT637.ShowDialog();
            this.CalculateRefundMeter();
            this.ReloadSchFSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Requires exactly one selected row; the id comes from the hidden it637schfId column.
        /// </summary>
        private void cmdSchFEdit_Click(object sender, EventArgs e) {
            if (dgvNYSchF.SelectedRows.Count == 1) {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenIT637 objIT637 = new frmSYRONOGenIT637("IT637SchF", "Edit", dgvNYSchF.SelectedRows[0].Cells["it637schfId"].Value.ToString(), "Schedule F - Recapture of Credit Information");
                objIT637.ShowDialog();
                this.CalculateRefundMeter();
                this.ReloadSchFSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Forwards to the Schedule F Edit handler.
        /// </summary>
        private void dgvNYSchF_DoubleClick(object sender, EventArgs e) {
            this.cmdSchFEdit_Click(sender, e);
        }

        /// <summary>
        /// Deleting a Schedule F row only reloads the grid; it does not recalculate.
        /// </summary>
        private void cmdSchFDelete_Click(object sender, EventArgs e) {
            if (dgvNYSchF.SelectedRows.Count == 1) {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd) {
                    XMLFormConnect.XMLQuery("delete from ny_buss_it637_schf where ny_buss_it637_schfID=" + dgvNYSchF.SelectedRows[0].Cells["it637schfId"].Value.ToString());
                    this.ReloadSchFSummary();
                }
            } else {
                talsaNorNew talsaNor = new talsaNorNew("Warning", "Please select any one of the record", 1);
                talsaNor.ShowDialog();
            }
        }

        /// <summary>
        /// The grid shows the tax-year value as stored and the recovery period as an integer.
        /// </summary>
        private void ReloadSchFSummary() {
            dgvNYSchF.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOSCHF637";
            try {
                DataTable dt = XMLFormConnect.XMLQuery("select ny_buss_it637_schfID,ny_it637_taxyr_cdtallow,ny_it637_yrs_prioryr"
                  + ",ny_it637_ori_cdtallow,ny_it637_tot_recperiod from ny_buss_it637_schf");
                for (int intRowCtr = 0; intRowCtr < dt.Rows.Count; intRowCtr++) {
                    string taxyr = dt.Rows[intRowCtr]["ny_it637_taxyr_cdtallow"].ToString();
                    // FormatInt turns "" or "NaN" into 0. A value such as "3.5" makes
                    // Convert.ToInt32 throw, which lands in the catch below and disposes the
                    // control.
                    int totalperiod = FormatInt(dt.Rows[intRowCtr]["ny_it637_tot_recperiod"].ToString());
                    string id = dt.Rows[intRowCtr]["ny_buss_it637_schfID"].ToString();
                    dgvNYSchF.Rows.Add(taxyr, totalperiod, id);
                }
                dgvNYSchF.ClearSelection();
            } catch (Exception etemp) {
                mblnIsExceptionThrown = true;
                draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, etemp.Message.ToString());
                draveLiaObj.ShowDialog();
                this.Dispose();
            }
        }
        #endregion
        #region Helper Functions

        /// <summary>
        /// This function is used to gather the file names for Help Form
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS() {
            // Returns a one-row table describing a single PDF entry. The four column names set the
            // layout that callers read.
            System.Data.DataTable dtRelatedTab = new System.Data.DataTable();
            dtRelatedTab.Columns.Add("DisplayText");
            dtRelatedTab.Columns.Add("PdfKey");
            dtRelatedTab.Columns.Add("TargetLink");
            dtRelatedTab.Columns.Add("PubInsInd");
            dtRelatedTab.Rows.Add("NY IT 637", "IT637", "ny_it637.pdf", "0");
            return dtRelatedTab;
        }

        /// <summary>
        /// Returns an empty table with only the FileName column.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo() {
            System.Data.DataTable dtHelpTab = new System.Data.DataTable();
            dtHelpTab.Columns.Add("FileName");
            return dtHelpTab;
        }

        /// <summary>
        /// Publishes the focused control's Tag as "SHOWHELP#" plus the tag in
        /// BraneNo.gstrPRONextUserCtrlName, then moves a label on a distant ancestor. For example,
        /// focus on an editor tagged "2801446" produces "SHOWHELP#2801446".
        /// </summary>
        private void showHelpOnIndex() {
            string ctrlTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
                // A named control with a null Tag yields "" through Convert.ToString, so nothing
                // is published. The Parent's tag is used only for controls with an empty Name.
                if (this.ActiveControl.Name != "") {
                    ctrlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                } else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    ctrlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (ctrlTag != "") {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + ctrlTag;
                    // Reaches exactly seven Parent levels up and changes the Location of the
                    // control named lblIntializeEvent. If the nesting depth differs, or the name
                    // is missing, this throws NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private double FormatAmount(string strAmountVal) {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") {
                strAmountVal = "0";
            }
            double doubConvertValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) {
                doubConvertValue = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even: 0.5 becomes 0 and 1.5 becomes
                // 2.
                doubConvertValue = Math.Round(doubConvertValue);
            }
            return doubConvertValue;
        }
        /// <summary>
        /// double.ToString never returns "", so only NaN is replaced. Rounding is away from zero,
        /// so 2.5 becomes 3 and -2.5 becomes -3, unlike FormatAmount.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal) {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same empty, null and "NaN" handling as FormatAmount, but Convert.ToInt32 accepts only
        /// integer text.
        /// </summary>
        private int FormatInt(string strAmountVal) {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") {
                strAmountVal = "0";
            }
            int intConvertValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) {
                intConvertValue = Convert.ToInt32(strAmountVal);
            }
            return intConvertValue;
        }


        /// <summary>
        /// sender is the editor that owns the clicked button. The tag is read from ButtonsRight[0]
        /// whichever button was clicked. gblnCanBypassWarn is cleared before the dialog so that
        /// only the dialog can set it.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            string strButtonInputType = "";
            string strFormName = "";
            string strTableName = "";
            string strColumnName = "";
            string strApprIndex = "";

            // For the tax-due editor this gives "637", "Tax due before credits", "ny_buss_it637",
            // "ny_it637_taxdue" and "1001".
            string[] strButTags = txtName.ButtonsRight[0].Tag.ToString().Split('#');
            strButtonInputType = strButTags[0];
            strFormName = strButTags[1];
            strTableName = strButTags[2];
            strColumnName = strButTags[3];
            strApprIndex = strButTags[4];
            BraneNo.gblnCanBypassWarn = false;
            frmSYRONOOverride objSYRONOOver = new frmSYRONOOverride(strButtonInputType, strFormName, strTableName, strColumnName, strApprIndex);
            objSYRONOOver.ShowDialog();
            // If the override dialog leaves the flag false, the screen recalculates and reloads.
            // If the dialog sets it true, both are skipped. The flag is then reset.
            if (!BraneNo.gblnCanBypassWarn) {
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
            BraneNo.gblnCanBypassWarn = false;
        }

        /// <summary>
        /// Its only action is moving lblRefundMeterEvent on the ancestor seven levels up. It
        /// depends on the same nesting depth and control name as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter() {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Clears the screen first, which also resets mblnErrFlag. It then reads ny_buss_it637 and
        /// fills the editors from row 0 only.
        /// </summary>
        private void LoadStoredValues() {
            ClearInputScreen();
            BraneNo.gstrRegionName = "SYRONORetrive";
            try {
                DataTable dt = XMLFormConnect.XMLQuery("select ny_it637_taxdue,ny_it637_pship_share_cdt,ny_it637_scorp_share_cdt,ny_it637_estate_share_cdt"
                  + ",ny_it637_share_recap_cdt,ny_it637_taxcdt_claim,ny_it637_typ_bus,ny_it637_car_crdt_last from ny_buss_it637");
                // With no stored row, the editors keep whatever ClearInputScreen left in them.
                if (dt.Rows.Count > 0) {
                    // Each amount is trimmed and passed through BraneNo.InputFieldFmtAmount before
                    // it is shown. The business type is shown as stored.
                    txtValviRel637SharePship.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_it637_pship_share_cdt"].ToString().Trim()).ToString();
                    txtValviRel637ShareScorp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_it637_scorp_share_cdt"].ToString().Trim()).ToString();
                    txtValviRel637ShareEstate.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_it637_estate_share_cdt"].ToString().Trim()).ToString();
                    txtValviRel637ShareRecap.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_it637_share_recap_cdt"].ToString().Trim()).ToString();
                    txtValviRel637TaxCdtClaim.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_it637_taxcdt_claim"].ToString().Trim()).ToString();
                    txtValviRel637Taxdue.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_it637_taxdue"].ToString().Trim()).ToString();
                    txtValviRel637CarCrdtLast.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ny_it637_car_crdt_last"].ToString().Trim()).ToString();
                    txtValviRel637TypBus.Text = dt.Rows[0]["ny_it637_typ_bus"].ToString();
                }
            } catch (Exception etemp) {
                mblnIsExceptionThrown = true;
                draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, etemp.Message.ToString());
                draveLiaObj.ShowDialog();
                this.Dispose();
            }
            // These calls sit after the try, so they run even when the query failed. Each one
            // passes the state code, the table, the column and "1001" for one scratchpad editor.
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it637", "ny_it637_pship_share_cdt", "1001", txtValviRel637SharePship);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it637", "ny_it637_scorp_share_cdt", "1001", txtValviRel637ShareScorp);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it637", "ny_it637_estate_share_cdt", "1001", txtValviRel637ShareEstate);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it637", "ny_it637_share_recap_cdt", "1001", txtValviRel637ShareRecap);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it637", "ny_it637_taxcdt_claim", "1001", txtValviRel637TaxCdtClaim);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it637", "ny_it637_car_crdt_last", "1001", txtValviRel637CarCrdtLast);
            // The override appearance is applied only in "1041" mode, the only mode where the
            // tax-due editor has an override button.
            if (BraneNo.gstrProductFormType == "1041") {
                BraneNo.changeApprIfOverride("ny", "ny_buss_it637", "ny_it637_taxdue", "1001", txtValviRel637Taxdue);
            }
        }

        /// <summary>
        /// Clears the controls through SYRONOGenFunction, then resets the error flag.
        /// </summary>
        private void ClearInputScreen() {
            SYRONOGenFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// The only place in this class that clears mblnErrFlag.
        /// </summary>
        private void ResetAllErrProMsgs() {
            mblnErrFlag = false;
        }
        /// <summary>
        /// Uses the focused control's Tag if it has a Name and a non-null Tag, otherwise the
        /// Parent's Tag. Each '#'-separated part becomes one FileName row for frmHelpShow.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) {
            string ctrlTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) {
                    ctrlTag = this.ActiveControl.Tag.ToString().Trim();
                } else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
                    ctrlTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (ctrlTag != "") {
                    System.Data.DataTable dtRecForHelp = new System.Data.DataTable();
                    dtRecForHelp.Columns.Add("FileName");
                    // The designer tags on the editors, such as "2801446", contain no '#', so each
                    // gives a single row.
                    if (ctrlTag.IndexOf('#') != -1) {
                        string[] strTags = ctrlTag.Split('#');
                        for (int arrayCount = 0; arrayCount < strTags.Length; arrayCount++) {
                            dtRecForHelp.Rows.Add(strTags[arrayCount]);
                        }
                    } else {
                        dtRecForHelp.Rows.Add(ctrlTag);
                    }
                    frmHelpShow frmHelpShowObj = new frmHelpShow("NY", dtRecForHelp);
                    frmHelpShowObj.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads from storage, discarding unsaved edits in the editors; the grids are not
        /// rebuilt.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e) {
            this.LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, this empties the form's main and schedule tables, deletes scratchpad
        /// rows for ny_buss_it637, and removes the Schedule D rows for form '637'. It then rebuilds
        /// all four grids, recalculates, and reloads the editors.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e) {
            talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            talsaNor.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd) {
                XMLFormConnect.XMLQuery("delete from ny_buss_it637_scha");
                XMLFormConnect.XMLQuery("delete from ny_buss_it637_schb");
                XMLFormConnect.XMLQuery("delete from ny_buss_it637_schf");
                XMLFormConnect.XMLQuery("delete from ny_buss_it637");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it637'");
                XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='637'");
                this.ReloadSchASummary();
                this.ReloadEntitySummary();
                this.ReloadSchFSummary();
                this.ReloadSchDSummary();
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// For a focused masked editor with exactly one right button, this invokes the default
        /// action of the accessible object at child 0, then child 3. The path is fixed, so it
        /// depends on the editor's accessibility layout. SCRATCH editors also pass this count
        /// check.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e) {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl));
                if (txt.ButtonsRight.Count == 1) {
                    txt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Looks up the override row for the focused editor's table and column, with parent_id
        /// equal to the tag's fifth field. It asks before deleting, then recalculates and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e) {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl));
                if (txt.ButtonsRight.Count == 1) {
                    string strButtonInputType = "";
                    string strFormName = "";
                    string strTableName = "";
                    string strColumnName = "";
                    string strApprIndex = "";
                    // A null tag skips everything. A tag without '#' leaves ovrTable empty, so no
                    // prompt appears.
                    if ((txt.ButtonsRight[0].Tag) != null) {
                        string strButv = (txt.ButtonsRight[0].Tag).ToString();
                        DataTable ovrTable = new DataTable("RecForDel");
                        ovrTable.Columns.Add("StOverrideID");
                        if (strButv.IndexOf('#') != -1) {
                            string[] strButTags = strButv.Split('#');
                            strButtonInputType = strButTags[0];
                            strFormName = strButTags[1];
                            strTableName = strButTags[2];
                            strColumnName = strButTags[3];
                            strApprIndex = strButTags[4];
                            // For the tax-due editor this matches table 'ny_buss_it637', field
                            // 'ny_it637_taxdue' and parent_id '1001'. Only the first returned row
                            // is kept.
                            DataTable dt = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strColumnName + "' & parent_id='" + strApprIndex + "'");
                            if (dt.Rows.Count > 0) {
                                ovrTable.Rows.Add(dt.Rows[0]["ny_overrideID"].ToString());
                            }
                        }
                        // The confirmation appears only when an override row was found.
                        if (ovrTable.Rows.Count > 0) {
                            talsaNorNew talsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNor.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd) {
                                // The loop covers ovrTable, which holds at most one id here.
                                for (int deleteCount = 0; deleteCount < ovrTable.Rows.Count; deleteCount++) {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + ovrTable.Rows[deleteCount]["StOverrideID"].ToString() + "'");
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
        /// The context-menu Save goes through the same checks as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
            this.cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Forwards to fnScratchPadValue, which acts on the focused editor, not on the menu item
        /// passed as sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e) {
            this.fnScratchPadValue(sender, e);
        }
        #endregion

        #region Tool Tip Method
        /// <summary>
        /// Tooltips come from naming: an editor "txtX" takes the text of label "lblX" in groupBox1,
        /// so txtValviRel637SharePship uses lblValviRel637SharePship. Only direct children of groupBox1 are
        /// found this way.
        /// </summary>
        private void Tooltip() {
            // The same four types as in the constructor loop are skipped, and the same type-name
            // matching is used.
            foreach (Control ctrl in this.groupBox1.Controls) {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
          && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) {
                        string actrlname = "";
                        string actrllblname = "";

                        // Remove(0, 3) strips "txt", so "txtValviRel637ShareRecap" becomes
                        // "ValviRel637ShareRecap" and the lookup is "lblValviRel637ShareRecap".
                        if (ctrl.Name.StartsWith("txt")) {
                            actrlname = ctrl.Name.Remove(0, 3);
                            actrllblname = "lbl" + actrlname;
                            // Controls[name] returns null when no child has that name, and casting
                            // null to Label is allowed, so editors without a matching label are
                            // skipped. A non-Label child with that name would throw
                            // InvalidCastException.
                            Label lblfedintext = ((Label)(groupBox1.Controls[actrllblname]));

                            if (lblfedintext != null) {
                                // The label text passes through
                                // ZentaNexCommonCode.fnStateTooltipTxt before it is set as the
                                // tooltip.
                                ttmSTNY.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(lblfedintext.Text.ToString()));
                            }

                        }
                    }
                    // Check boxes named "chk..." use their own Text instead of a label, and only
                    // when that text is not blank.
                    if (ctrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox") && ctrl.Name.StartsWith("chk")) {
                        if (ctrl.Text.Trim().Length > 0) {
                            ttmSTNY.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(ctrl.Text.ToString()));
                        }
                    }
                }
            }
        }
        #endregion

        #region Themecolor
        /// <summary>
        /// The designer colours stand for the default theme. Any other theme replaces each of them
        /// with its counterpart in PribeNia.
        /// </summary>
        public void ApplyTheme() {
            // Runs once, from the constructor, right after InitializeComponent. Each
            // PribeNia.FromArgb_r_g_b property replaces the designer colour with the same three
            // numbers. A control coloured in the designer must also be listed here, or it keeps
            // the default colours under other themes.
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                label19.BackColor = PribeNia.FromArgb_223_216_224;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                // Both the editor body and its mask literals carry the border colour, so both
                // appearances are updated.
                txtValviRel637CarCrdtLast.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel637CarCrdtLast.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Only the header background and the selection text colour are themed. The other
                // grid colours are named system colours that stay the same.
                dgvNYSchD.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchD.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                txtValviRel637TypBus.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                dgvNYSchF.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchF.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                lblValviRel637ShareRecap.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                txtValviRel637ShareRecap.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel637ShareRecap.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_223_216_224;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                lblValviRel637ShareEstate.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                txtValviRel637ShareEstate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel637ShareEstate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblValviRel637ShareScorp.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtValviRel637ShareScorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel637ShareScorp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblValviRel637SharePship.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                txtValviRel637SharePship.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel637SharePship.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                dgvNYSchB.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchB.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label15.BackColor = PribeNia.FromArgb_223_216_224;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvNYSchA.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchA.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label9.BackColor = PribeNia.FromArgb_223_216_224;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                lblValviRel637Taxdue.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                txtValviRel637Taxdue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel637Taxdue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_223_216_224;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                lblValviRel637TaxCdtClaim.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                txtValviRel637TaxCdtClaim.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel637TaxCdtClaim.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The focus handlers still set fixed White and LightGoldenrodYellow backgrounds,
                // which are not taken from PribeNia.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion
    }
}
