/*
 * Drives an editing screen for a farm food-pantry donation credit: one row of business fields
 * stored in ny_it649, plus three schedule grids backed by ny_it649_scha, ny_othcr_corp_info and
 * ny_othcr_fidi_info, the last two filtered to form name '649'. The constructor builds the
 * designer layout, adds generated Add/Edit/Delete and Save buttons, and wires focus, keyboard and
 * validation handlers by control type. It then loads the stored row and fills the three grids.
 * Saving runs ValidateInputs, writes the fields with an UPDATE, then asks the host to recalculate
 * by moving a marker label on a far ancestor. Schedule rows are edited in modal dialogs, after
 * which the grid is reloaded. Shared state is the error flag mblnErrFlag, the exception flag
 * mblnIsExceptionThrown, and static BraneNo members that pass region names, confirmation results
 * and help requests.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenIT649 : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when a check fails and cleared by ResetAllErrProMsgs. Code reads
        /// it right after validation to decide whether to save or open the scratch pad. While it is
        /// true, the zip and combo leave handlers skip validation.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set in every catch block here just before the control disposes itself. Nothing in this
        /// class resets it, so once it is true cmdSave_Click no longer calls CalculateRefundMeter
        /// and LoadStoredValues.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// The constructor replaces each of these four instances with a button built by
        /// JALVOTIXFedContextMenu, so the objects created here are never added to the screen.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchAAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchBAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchCAdd = new Infragistics.Win.Misc.UltraButton();

        #region WhenPageLoad

        public SYRONOGenIT649()
        {
            // InitializeComponent must run first, because ApplyTheme and every later step read or
            // change the designer controls it creates.
            InitializeComponent();
            ApplyTheme();

            // Fills the state drop-down from ref_state_zip through XMLConnect, whereas every form
            // table in this class goes through XMLFormConnect; each abbreviation is added
            // upper-cased, in query order.
            System.Data.DataTable dtState = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");

            for (int i = 0; i < dtState.Rows.Count; i++)
            {
                cboValviRel649State.Items.Add(dtState.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            //-- Button INSTRUCTION AND DELETE SCREEN TOP RIGHT SIDE MENU
            JALVOTIXFedContextMenu objFedContext = new JALVOTIXFedContextMenu();
            // The menu comes from a shared generator and its items are found by key. Every key
            // used below must exist in the generated menu, or the lookup yields null and attaching
            // the handler throws.
            ContextMenuStrip strContextCusCust = objFedContext.GenerateContextMenu();
            this.ContextMenuStrip = strContextCusCust;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            //BUTTON LOCATION ADD;EDIT;DELETE
            cmdSchAAdd = objFedContext.GenerateAddButton();
            // Buttons get a fixed 55x19 size and tab indexes chained from the city box. City is 5,
            // so Schedule A's Add, Edit and Delete get 6, 7 and 8, and the chain runs through
            // Schedules B and C to Save at 15. The state combo also has 6 but is not a tab stop.
            cmdSchAAdd.Click += new System.EventHandler(cmdSchAAdd_Click);
            cmdSchAAdd.Size = new System.Drawing.Size(55, 19);
            cmdSchAAdd.TabIndex = txtValviRel649City.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchAAdd);
            Infragistics.Win.Misc.UltraButton cmdSchAEdit = objFedContext.GenerateEditButton();
            cmdSchAEdit.Click += new System.EventHandler(cmdSchAEdit_Click);
            cmdSchAEdit.Size = new System.Drawing.Size(55, 19);
            cmdSchAEdit.TabIndex = cmdSchAAdd.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchAEdit);
            Infragistics.Win.Misc.UltraButton cmdSchADelete = objFedContext.GenerateDeleteButton();
            cmdSchADelete.Click += new System.EventHandler(cmdSchADelete_Click);
            cmdSchADelete.Size = new System.Drawing.Size(55, 19);
            cmdSchADelete.TabIndex = cmdSchAEdit.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchADelete);
            // Double-clicking a grid row behaves like pressing Edit for that schedule, so it too
            // needs a selected row.
            dgvNYSchA.DoubleClick += new System.EventHandler(dgvNYSchA_DoubleClick);
            // Button layout traced for Schedule A: the grid sits at (15, 270) and is 475x76. So
            // iLeftX = 15 + 475 + 10 = 500, the spare height is 76 - 3 x 19 = 19, and iBetweenY =
            // 19 / 4 = 4 by integer division.
            int iLeftX = dgvNYSchA.Location.X + dgvNYSchA.Width + 10;
            int iTopY = dgvNYSchA.Height - (cmdSchAAdd.Height + cmdSchAEdit.Height + cmdSchADelete.Height);
            int iBetweenY = iTopY / 4;
            // From here iTopY walks down the grid: 270 + 4 = 274, so Add lands at y 270 after the
            // -4 nudge. Edit lands at 297 + 1 = 298 and Delete at 320 + 6 = 326; the -4, +1 and +6
            // nudges are fixed pixel offsets.
            iTopY = dgvNYSchA.Location.Y;
            iTopY = iTopY + iBetweenY;
            cmdSchAAdd.Location = new System.Drawing.Point(iLeftX, iTopY - 4);
            iTopY = iTopY + cmdSchAAdd.Height + iBetweenY;
            cmdSchAEdit.Location = new System.Drawing.Point(iLeftX, iTopY+1);
            iTopY = iTopY + cmdSchAEdit.Height + iBetweenY;
            cmdSchADelete.Location = new System.Drawing.Point(iLeftX, iTopY+6);
            //------------------------------------------------------------------------------
            //------------------------------------------------------------------------------
            cmdSchBAdd = objFedContext.GenerateAddButton();
            // Schedule B repeats the Schedule A layout against its own grid at y 376, which puts
            // Add, Edit and Delete at y 376, 404 and 432.
            cmdSchBAdd.Click += new System.EventHandler(cmdSchBAdd_Click);
            cmdSchBAdd.Size = new System.Drawing.Size(55, 19);
            cmdSchBAdd.TabIndex = cmdSchADelete.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchBAdd);
            Infragistics.Win.Misc.UltraButton cmdSchBEdit = objFedContext.GenerateEditButton();
            cmdSchBEdit.Click += new System.EventHandler(cmdSchBEdit_Click);
            cmdSchBEdit.Size = new System.Drawing.Size(55, 19);
            cmdSchBEdit.TabIndex = cmdSchBAdd.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchBEdit);
            Infragistics.Win.Misc.UltraButton cmdSchBDelete = objFedContext.GenerateDeleteButton();
            cmdSchBDelete.Click += new System.EventHandler(cmdSchBDelete_Click);
            cmdSchBDelete.Size = new System.Drawing.Size(55, 19);
            cmdSchBDelete.TabIndex = cmdSchBEdit.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchBDelete);
            dgvNYSchB.DoubleClick += new System.EventHandler(dgvNYSchB_DoubleClick);
            iLeftX = dgvNYSchB.Location.X + dgvNYSchB.Width + 10;
            iTopY = dgvNYSchB.Height - (cmdSchBAdd.Height + cmdSchBEdit.Height + cmdSchBDelete.Height);
            iBetweenY = iTopY / 4;
            iTopY = dgvNYSchB.Location.Y;
            iTopY = iTopY + iBetweenY;
            cmdSchBAdd.Location = new System.Drawing.Point(iLeftX, iTopY - 4);
            iTopY = iTopY + cmdSchBAdd.Height + iBetweenY;
            cmdSchBEdit.Location = new System.Drawing.Point(iLeftX, iTopY + 1);
            iTopY = iTopY + cmdSchBEdit.Height + iBetweenY;
            cmdSchBDelete.Location = new System.Drawing.Point(iLeftX, iTopY + 6);
            //------------------------------------------------------------------------------
            //------------------------------------------------------------------------------
            cmdSchCAdd = objFedContext.GenerateAddButton();
            // Schedule C follows the same pattern for its grid at y 482, so its buttons land at y
            // 482, 510 and 538.
            cmdSchCAdd.Click += new System.EventHandler(cmdSchCAdd_Click);
            cmdSchCAdd.Size = new System.Drawing.Size(55, 19);
            cmdSchCAdd.TabIndex = cmdSchBDelete.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchCAdd);
            Infragistics.Win.Misc.UltraButton cmdSchCEdit = objFedContext.GenerateEditButton();
            cmdSchCEdit.Click += new System.EventHandler(cmdSchCEdit_Click);
            cmdSchCEdit.Size = new System.Drawing.Size(55, 19);
            cmdSchCEdit.TabIndex = cmdSchCAdd.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchCEdit);
            Infragistics.Win.Misc.UltraButton cmdSchCDelete = objFedContext.GenerateDeleteButton();
            cmdSchCDelete.Click += new System.EventHandler(cmdSchCDelete_Click);
            cmdSchCDelete.Size = new System.Drawing.Size(55, 19);
            cmdSchCDelete.TabIndex = cmdSchCEdit.TabIndex + 1;
            groupBox1.Controls.Add(cmdSchCDelete);
            dgvNYSchC.DoubleClick += new System.EventHandler(dgvNYSchC_DoubleClick);
            iLeftX = dgvNYSchC.Location.X + dgvNYSchC.Width + 10;
            iTopY = dgvNYSchC.Height - (cmdSchCAdd.Height + cmdSchCEdit.Height + cmdSchCDelete.Height);
            iBetweenY = iTopY / 4;
            iTopY = dgvNYSchC.Location.Y;
            iTopY = iTopY + iBetweenY;
            cmdSchCAdd.Location = new System.Drawing.Point(iLeftX, iTopY - 4);
            iTopY = iTopY + cmdSchCAdd.Height + iBetweenY;
            cmdSchCEdit.Location = new System.Drawing.Point(iLeftX, iTopY + 1);
            iTopY = iTopY + cmdSchCEdit.Height + iBetweenY;
            cmdSchCDelete.Location = new System.Drawing.Point(iLeftX, iTopY + 6);

            // Save is pinned 15 pixels in from the bottom-right corner of the 617x671 group box,
            // using the generated button's own size. It takes tab index 15, the last in the chain.
            cmdSave = objFedContext.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(groupBox1.Width - cmdSave.Width - 15, groupBox1.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = cmdSchCDelete.TabIndex + 1;
            groupBox1.Controls.Add(cmdSave);

            //------------------------------------------------------------------------------
            //------------------------------------------------------------------------------
            foreach (System.Windows.Forms.Control c in groupBox1.Controls)
            {
                // Handlers are chosen by exact runtime type name, so a subclass of one of these
                // types would match no branch. Labels are skipped, and the generated buttons,
                // grids, option set and state combo match no branch, so they get no handlers here.
                if (!(c.GetType().ToString().Equals("System.Windows.Forms.Label")
                     || c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                     || c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                     || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    // The EIN box is the only masked editor the designer places in the group box.
                    // It has no right-side buttons and is not read-only, so it takes the first
                    // branch and gets the plain masked enter, leave and arrow-key handlers.
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit controlName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;
                        if (controlName.ButtonsRight.Count == 0)
                        {
                            if (controlName.ReadOnly == false)
                            {
                                c.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                c.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            // Read-only masked boxes are made to blend into the group box: same
                            // background and no border.
                            if (controlName.ReadOnly == true)
                            {
                                controlName.Appearance.BackColor = this.groupBox1.BackColor;
                                controlName.BorderStyle = UIElementBorderStyle.None;
                            }
                        }
                        else if (controlName.ButtonsRight.Count > 0)
                        {
                            // A first right button keyed SCRATCH marks a scratch-pad field, which
                            // keeps normal focus behaviour. Any other first button marks an
                            // override field, which gets the override enter/leave handlers and no
                            // arrow-key navigation.
                            if (controlName.ButtonsRight[0].Key == "SCRATCH")
                            {
                                c.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                c.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                c.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                c.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else
                    {
                        // The name, street, city and zip editors all receive the focus highlight
                        // and arrow-key navigation here.
                        if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                        {
                            c.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                            c.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                            c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                    }
                }
            }

            // The zip box gets a second Leave handler on top of the common one from the loop. On
            // leaving it, both reset its look, then the zip lookup and validation run.
            this.Disposed += new System.EventHandler(this.SYRONOGenIT649_Disposed);
            txtValviRel649Zip.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);

            // Stored values load only after every handler is attached; the three grids are then
            // filled from their own tables.
            LoadStoredValues();
            ReloadSchASummary();
            ReloadSchBSummary();
            ReloadSchCSummary();
        }

        //---Common Event for TextBox Enter and Exit 

        //--Ultra TextBox of Focus Highlite
        void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // A raised border and a light yellow background mark the focused editor;
            // AfterInfraTextBoxLeave restores the dashed border and white background.
            Infragistics.Win.UltraWinEditors.UltraTextEditor x = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            x.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            x.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor x = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            x.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            x.Appearance.BackColor = System.Drawing.Color.White;
        }

        void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit x = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            x.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            // Only masks containing the text double get numeric treatment: on entry a zero value
            // is blanked so typing replaces it, for example 0.00 becomes empty. The EIN mask
            // ##-####### does not qualify, so for it only the border changes and help is
            // requested.
            if (x.InputMask.IndexOf("double") != -1)
            {
                if (!x.ReadOnly)
                {
                    x.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    x.SelectAll();
                    if (x.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(x.Text) == 0) { x.Text = ""; }
                    }
                }
            }
            // Each focus change on a masked field also pushes the focused control's help tag to
            // the host through showHelpOnIndex.
            showHelpOnIndex();
        }

        void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit x = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            x.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!x.ReadOnly)
            {
                x.Appearance.BackColor = System.Drawing.Color.White;
            }
            // On leaving a numeric mask, an empty or zero value is replaced by the trimmed
            // NullText, so zero and blank display the same way.
            if (x.InputMask.IndexOf("double") != -1)
            {
                if (x.Text.Trim() == "")
                { x.Text = x.NullText.Trim(); }
                else
                {
                    if (x.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(x.Text) == 0)
                        {
                            x.Text = x.NullText.Trim();
                        }
                    }
                }
            }
        }

        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsTextControl = false;
            // The ActiveControl may be the editor itself or an inner control hosted by an
            // UltraTextEditor, so the parent's type is checked as well.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            { blnIsTextControl = true; }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            { blnIsTextControl = true; }

            if (blnIsTextControl)
            {
                // Up and Down are swallowed and replayed through SendKeys as Shift+Tab and Tab, so
                // the arrows move between fields in tab order. In SendKeys syntax the leading plus
                // means Shift.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    { SendKeys.Send("{Tab}"); }
                    else if (e.KeyCode == Keys.Up)
                    { SendKeys.Send("+{Tab}"); }
                }
            }
        }

        /// <summary>
        /// Override fields differ from plain masked fields: the text is always selected on entry
        /// and the background colour is left unchanged. The zero-blanking for double masks works
        /// the same way.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit x = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            x.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            x.SelectAll();
            if (x.InputMask.IndexOf("double") != -1)
            {
                if (!x.ReadOnly)
                {
                    if (x.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(x.Text) == 0)
                        {
                            x.Text = "";
                        }
                    }
                }
            }

            showHelpOnIndex();
        }

        void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit x = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            x.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Unlike AfterMaskedTextBoxLeave, the swap of zero to NullText is skipped for
            // read-only boxes here, and the background is not reset.
            if (x.InputMask.IndexOf("double") != -1)
            {
                if (!x.ReadOnly)
                {
                    if (x.Text.Trim() == "")
                    { x.Text = x.NullText.Trim(); }
                    else
                    {
                        if (x.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(x.Text) == 0)
                            {
                                x.Text = x.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Extra Leave handler for the zip box. After resetting its look it fills city and state
        /// from the zip, then validates under the control's name unless an earlier error is still
        /// flagged.
        /// </summary>
        void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor x = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            x.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            x.Appearance.BackColor = System.Drawing.Color.White;
            if (x.Name == "txtValviRel649Zip")
            {
                AutoPullStateAndCity(x.Name);
            }
            if (mblnErrFlag == false)
            {
                // ValidateInputs clears every error mark and the flag first, then runs only the
                // checks whose key equals the name passed in.
                ValidateInputs(x.Name);
            }
        }

        //---To Show Help File of Standardized Page
        private void showHelpOnIndex()
        {
            string strTagHelp = "";
            // The help tag is taken from the focused control when that control has a name, and
            // otherwise from its parent.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strTagHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    { strTagHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); }
                }
                if (strTagHelp != "")
                {
                    // The request goes out through the static gstrPRONextUserCtrlName with a
                    // SHOWHELP# prefix. It is raised by moving the label lblIntializeEvent on the
                    // seventh ancestor to (296, 23). This needs the control to sit exactly seven
                    // parents deep with that label present, or a NullReferenceException follows.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagHelp;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for a masked field whose single right button is keyed SCRATCH. The
        /// button Tag must hold at least five #-separated parts: form id, form name, screen id,
        /// table name and column name.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cs = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (cs.ButtonsRight.Count == 1)
                {
                    if (cs.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The screen is saved first, and the dialog opens only if that save passed
                        // validation, so the scratch pad works against the values on screen.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strFormId = "";
                            string strFormName = "";
                            string strScreenId = "";
                            string strTableName = "";
                            string strColumnName = "";
                            string[] arrScratchPad = cs.ButtonsRight[0].Tag.ToString().Split('#');
                            strFormId = arrScratchPad[0];
                            strFormName = arrScratchPad[1];
                            strScreenId = arrScratchPad[2];
                            strTableName = arrScratchPad[3];
                            strColumnName = arrScratchPad[4];
                            NorsaVo.TalviRel.jalriFenStateScratchPad frmSP = new NorsaVo.TalviRel.jalriFenStateScratchPad("ny", strFormId, strFormName, strScreenId, strTableName, strColumnName);
                            frmSP.ShowDialog();
                            // The host recalculates and the fields reload from storage only when
                            // the dialog reports that a calculation is needed.
                            if (frmSP.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void SYRONOGenIT649_Disposed(Object sender, EventArgs e)
        {

        }

        #endregion

        #region MAIN_SAVE
        /// <summary>
        /// Save runs in two stages. First come validation and the UPDATE; then a host recalculation
        /// and reload, which is skipped after a failed check or after any exception caught earlier
        /// in the control's life.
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

        private void VerifyAndSaveCustomerInfo()
        {
            // A failed check can still be saved: if the user chooses to continue in the error
            // dialog, ResetAllErrProMsgs clears mblnErrFlag and the update below runs.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // gstrRegionName names this step for the error report built in the catch block.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    String strSpName = null;
                    // The UPDATE has no WHERE clause, so it writes every row of ny_it649, while
                    // LoadStoredValues reads back only the first. The option set's Value is 1 for
                    // Yes and 0 for No, as set in the designer.
                    strSpName = "update ny_it649 set ";
                    strSpName = strSpName + "ny_it649_ind_part_ind='" + rdoValviRel649IndPartInd.Value + "'";
                    strSpName = strSpName + ",ny_it649_name='" + BraneNo.FixText(txtValviRel649Name.Text) + "'";
                    strSpName = strSpName + ",ny_it649_ein='" + txtValviRel649Ein.Text + "'";
                    strSpName = strSpName + ",ny_it649_str='" + BraneNo.FixText(txtValviRel649Str.Text) + "'";
                    strSpName = strSpName + ",ny_it649_city='" + BraneNo.FixText(txtValviRel649City.Text) + "'";
                    strSpName = strSpName + ",ny_it649_state='" + BraneNo.FixText(Convert.ToString(cboValviRel649State.Value)) + "'";
                    strSpName = strSpName + ",ny_it649_zip='" + BraneNo.FixText(txtValviRel649Zip.Text) + "'";

                    // After the field update, it649_credit_ind in ny_oth_credit_ind is set to 1;
                    // the screen delete sets it back to 0.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSpName);

                    //Common NY Functinality on Save
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ny_oth_credit_ind set it649_credit_ind=1");
                }
                catch (Exception ee)
                {
                    // Any failure sets the exception flag, shows an error report built from the
                    // current control and region names, and disposes this control.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ee.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs the checks selected by strCheckName: ALL runs every block, and a control key runs
        /// only its own block. Each failure records a message row, sets the error icon and error
        /// colour, and raises mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrorMessage = new DataTable();
            dtErrorMessage.Columns.Add("ErrMessage");
            dtErrorMessage.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            // This block runs for ALL or the key txtNyBusiEin. With Raw masks the text holds only
            // the entered digits, so a complete EIN such as 12-3456789 is 9 characters, and any
            // other non-empty length is flagged.
            if (strCheckName == "ALL" || strCheckName == "txtNyBusiEin")
            {
                if (txtValviRel649Ein.Text != "")
                {
                    if (txtValviRel649Ein.Text.Length != 9)
                    {
                        dtErrorMessage.Rows.Add("Please enter a valid Ein", "C");
                        errproSTNY.SetError(txtValviRel649Ein, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txtValviRel649Ein.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }
            }


            if (strCheckName == "ALL" || strCheckName == "txtValviRel649Str")
            {
                if (txtValviRel649Str.Text != "")
                {
                    // A street of 1 to 3 characters is rejected; an empty street passes.
                    if ((txtValviRel649Str.Text.Length) > 0 && ((txtValviRel649Str.Text.Length) < 4))
                    {
                        dtErrorMessage.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"), "C");
                        errproSTNY.SetError(txtValviRel649Str, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txtValviRel649Str.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }
            }

            // This block also holds the state and zip checks, so they run only for ALL or the city
            // key.
            if (strCheckName == "ALL" || strCheckName == "txtValviRel649City")
            {
                txtValviRel649City.Appearance.BackColor = System.Drawing.Color.White;
                if (txtValviRel649City.Text.Length > 0)
                {
                    // A city must be at least 3 characters and pass FmtNamesp; a two-letter value
                    // is flagged on length alone.
                    if ((txtValviRel649City.Text.Length < 3) || NorsaVo.TalviRel.BraneNo.FmtNamesp(txtValviRel649City.Text) == 0)
                    {
                        dtErrorMessage.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "C");
                        errproSTNY.SetError(txtValviRel649City, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txtValviRel649City.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }

                // When a state is chosen and the zip is numeric, IsValidZip checks the zip against
                // that state. This failure marks the zip and sets the flag but adds no message
                // row, so on its own it does not open the summary dialog.
                if (this.cboValviRel649State.Text != "" && NorsaVo.TalviRel.BraneNo.IsNumeric(this.txtValviRel649Zip.Text) == 1)
                {
                    if (BraneNo.IsValidZip(cboValviRel649State.Value.ToString(), txtValviRel649Zip.Text) == 0)
                    {
                        errproSTNY.SetError(txtValviRel649Zip, NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"));
                        txtValviRel649Zip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // A non-empty zip must be exactly 5 characters and must also pass IsNumeric; for
                // example, 1234 fails on length.
                if ((txtValviRel649Zip.Text.Length > 0 && txtValviRel649Zip.Text.Length != 5) || (NorsaVo.TalviRel.BraneNo.IsNumeric(txtValviRel649Zip.Text) == 0))
                {
                    dtErrorMessage.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "C");
                    errproSTNY.SetError(txtValviRel649Zip, dtErrorMessage.Rows[dtErrorMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    txtValviRel649Zip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    if (strCheckName == "txtValviRel649Zip")
                    {
                        System.Data.DataTable dtZip = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtValviRel649Zip.Text.Trim());
                        if (dtZip.Rows.Count > 0)
                        {
                            txtValviRel649City.Text = dtZip.Rows[0]["city"].ToString();
                            txtValviRel649City.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTNY.SetError(txtValviRel649City, "");
                            cboValviRel649State.Value = dtZip.Rows[0]["state"].ToString();
                            cboValviRel649State.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTNY.SetError(cboValviRel649State, "");
                        }
                    }
                }
            }
            // The summary dialog appears only for the ALL pass and lists every collected message.
            // Continuing with errors clears all marks and the flag.
            if (mblnErrFlag == true && dtErrorMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                NorsaVo.TalviRel.valvaNix frmErr;
                frmErr = new NorsaVo.TalviRel.valvaNix("NY", "IT 649", dtErrorMessage);
                frmErr.ShowDialog();
                if (frmErr.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion

        #region Schedule A

        /// <summary>
        /// Adding a Schedule A row first saves the main fields, then opens the entry dialog with id
        /// 0. After it closes, the host recalculates and the grid reloads, whatever the dialog's
        /// outcome.
        /// </summary>
        private void cmdSchAAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // gblnCanCallStateCalcInTabChange is set false both before and after the dialog, so it
            // ends false however the dialog changes it.
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONOGenIT649SchA frmSchAdd = new frmSYRONOGenIT649SchA("IT649", "Add", "0", "Qualified donations");
            frmSchAdd.ShowDialog();
            CalculateRefundMeter();
            ReloadSchASummary();
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdSchAEdit_Click(object sender, EventArgs e)
        {
            // Edit needs exactly one selected row, and the record id comes from the hidden
            // it649schaId column. With MultiSelect off the count is 0 or 1, and nothing happens at
            // 0.
            if (dgvNYSchA.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenIT649SchA frmSchEdit = new frmSYRONOGenIT649SchA("IT649", "Edit", dgvNYSchA.SelectedRows[0].Cells["it649schaId"].Value.ToString(), "Qualified donations");
                frmSchEdit.ShowDialog();
                CalculateRefundMeter();
                ReloadSchASummary();
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNYSchA_DoubleClick(object sender, EventArgs e)
        {
            cmdSchAEdit_Click(sender, e);
        }

        private void cmdSchADelete_Click(object sender, EventArgs e)
        {
            // Delete acts only on one selected row and otherwise shows a warning. The confirmation
            // result comes back through the static gblnWarningConfirmInd, not from the dialog
            // object.
            if (dgvNYSchA.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frmAlert;
                frmAlert = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmAlert.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // Along with the row, every scratch-pad entry whose table_name is
                    // ny_it649_scha is removed.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_it649_scha where ny_it649_schaID=" + dgvNYSchA.SelectedRows[0].Cells["it649schaId"].Value.ToString());
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it649_scha'");
                    ReloadSchASummary();
                }
            }
            else { NorsaVo.TalviRel.talsaNorNew frmAlert; frmAlert = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1); frmAlert.ShowDialog(); }
        }

        private void ReloadSchASummary()
        {
            // Rows are cleared before reading, so a reload never duplicates entries.
            // gstrRegionName is set so any error report names this step.
            dgvNYSchA.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOSchAPt1649";

            try
            {
                System.Data.DataTable dtSchBSummary = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it649_schaID,ny_it649_name_pan,ny_it649_ein_pan from ny_it649_scha");

                for (int intRow = 0; intRow < dtSchBSummary.Rows.Count; intRow++)
                {
                    var paraAName = dtSchBSummary.Rows[intRow]["ny_it649_name_pan"].ToString();
                    var parad = dtSchBSummary.Rows[intRow]["ny_it649_ein_pan"].ToString();
                    // Values go in designer column order: pantry name, pantry EIN, then the hidden
                    // row id used by Edit and Delete.
                    this.dgvNYSchA.Rows.Add(paraAName, parad, dtSchBSummary.Rows[intRow]["ny_it649_schaID"].ToString());
                }
                // Clearing the selection means Edit and Delete need an explicit row pick after
                // each reload.
                dgvNYSchA.ClearSelection();
            }
            catch (Exception ee)
            {
                // On any read failure the control reports the error and disposes itself, as in the
                // other catch blocks.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ee.Message.ToString());
                frmSendErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        #endregion

        #region Schedule B

        /// <summary>
        /// Unlike Schedule A, adding or editing a Schedule B row does not save the main fields
        /// first. The shared dialog receives form 649 and the title for this schedule.
        /// </summary>
        private void cmdSchBAdd_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYOthrCdtPartnrInfo frmOthrCor = new frmSTNYOthrCdtPartnrInfo("649", "Add", "0", "Schedule B – Partnership, S corporation, and estate and trust information ", false);
            frmOthrCor.ShowDialog();
            CalculateRefundMeter();
            ReloadSchBSummary();
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdSchBEdit_Click(object sender, EventArgs e)
        {
            // The hidden it649schbId value of the selected row is passed as the record id to edit.
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtPartnrInfo frmOthrCor = new frmSTNYOthrCdtPartnrInfo("649", "Edit", dgvNYSchB.SelectedRows[0].Cells["it649schbId"].Value.ToString(), "Schedule B – Partnership, S corporation, and estate and trust information ", false);
                frmOthrCor.ShowDialog();
                CalculateRefundMeter();
                ReloadSchBSummary();
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNYSchB_DoubleClick(object sender, EventArgs e)
        {
            cmdSchBEdit_Click(sender, e);
        }

        private void cmdSchBDelete_Click(object sender, EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frmAlert;
                frmAlert = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmAlert.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // The form-name filter confines the delete to rows with form name 649,
                    // alongside the row id.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name = '649' and ny_othcr_corp_infoID=" + dgvNYSchB.SelectedRows[0].Cells["it649schbId"].Value.ToString());
                    ReloadSchBSummary();
                }
            }
            else { NorsaVo.TalviRel.talsaNorNew frmAlert; frmAlert = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1); frmAlert.ShowDialog(); }
        }

        private void ReloadSchBSummary()
        {
            dgvNYSchB.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOSchB649";

            try
            {
                // Only rows of ny_othcr_corp_info with form name 649 are listed, in name, type,
                // EIN and id order.
                System.Data.DataTable dtSchBSummary = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name = '649'");

                for (int intRow = 0; intRow < dtSchBSummary.Rows.Count; intRow++)
                {
                    var paraBName = dtSchBSummary.Rows[intRow]["ny_othcorp_name"].ToString();
                    var paraBType = dtSchBSummary.Rows[intRow]["ny_othcorp_type"].ToString();
                    var paraBEin = dtSchBSummary.Rows[intRow]["ny_othcorp_ein"].ToString();
                    dgvNYSchB.Rows.Add(paraBName, paraBType, paraBEin, dtSchBSummary.Rows[intRow]["ny_othcr_corp_infoID"].ToString());
                }
                dgvNYSchB.ClearSelection();
            }
            catch (Exception ee)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ee.Message.ToString());
                frmSendErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        #endregion

        #region Schedule C

        /// <summary>
        /// Schedule C follows Schedule B: no prior save, form 649 passed to the shared dialog, then
        /// recalculation and reload.
        /// </summary>
        private void cmdSchCAdd_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYOthrCdtFiduInfo frmOthrCor = new frmSTNYOthrCdtFiduInfo("649", "Add", "0", "Beneficiary’s and fiduciary’s share of credit");
            frmOthrCor.ShowDialog();
            CalculateRefundMeter();
            ReloadSchCSummary();
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdSchCEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtFiduInfo frmOthrCor = new frmSTNYOthrCdtFiduInfo("649", "Edit", dgvNYSchC.SelectedRows[0].Cells["it649SchcId"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");
                frmOthrCor.ShowDialog();
                CalculateRefundMeter();
                ReloadSchCSummary();
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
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
                NorsaVo.TalviRel.talsaNorNew frmAlert;
                frmAlert = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmAlert.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // The delete is limited to form 649 rows of ny_othcr_fidi_info, matched by the
                    // hidden it649SchcId value.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name = '649' and ny_othcr_fidi_infoID=" + dgvNYSchC.SelectedRows[0].Cells["it649SchcId"].Value.ToString());
                    ReloadSchCSummary();
                }
            }
            else { NorsaVo.TalviRel.talsaNorNew frmAlert; frmAlert = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1); frmAlert.ShowDialog(); }
        }

        private void ReloadSchCSummary()
        {
            dgvNYSchC.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOSchC649";

            try
            {
                // The grid shows name and identifying number, with the row id in the hidden third
                // column.
                System.Data.DataTable dtSchBSummary = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_othcr_fidi_infoID,ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '649'");

                for (int intRow = 0; intRow < dtSchBSummary.Rows.Count; intRow++)
                {
                    var paraCName = dtSchBSummary.Rows[intRow]["ny_othfidi_name"].ToString();
                    var paraCEin = dtSchBSummary.Rows[intRow]["ny_othfidi_id_no"].ToString();
                    dgvNYSchC.Rows.Add(paraCName, paraCEin, dtSchBSummary.Rows[intRow]["ny_othcr_fidi_infoID"].ToString());
                }
                dgvNYSchC.ClearSelection();
            }
            catch (Exception ee)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ee.Message.ToString());
                frmSendErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        #endregion

        #region ChangeScreenValue
        /// <summary>
        /// The request is raised by moving lblRefundMeterEvent on the seventh ancestor to (400,
        /// 23), with the same seven-level parent precondition as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Reloads the main fields from storage. The screen is cleared first, so when ny_it649 has
        /// no row the fields stay blank.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                System.Data.DataTable dtJALVOTIX = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it649_ind_part_ind,ny_it649_name,ny_it649_ein,ny_it649_str,ny_it649_city,ny_it649_state,ny_it649_zip from ny_it649");

                if (dtJALVOTIX.Rows.Count > 0)
                {
                    // Only the first row is used; each value is trimmed, and the state goes into
                    // the combo by Value.
                    rdoValviRel649IndPartInd.Value = dtJALVOTIX.Rows[0]["ny_it649_ind_part_ind"].ToString().Trim().ToString();
                    txtValviRel649Name.Text = dtJALVOTIX.Rows[0]["ny_it649_name"].ToString().Trim().ToString();
                    txtValviRel649Ein.Text = dtJALVOTIX.Rows[0]["ny_it649_ein"].ToString().Trim().ToString();
                    txtValviRel649Str.Text = dtJALVOTIX.Rows[0]["ny_it649_str"].ToString().Trim().ToString();
                    txtValviRel649City.Text = dtJALVOTIX.Rows[0]["ny_it649_city"].ToString().Trim().ToString();
                    cboValviRel649State.Value = dtJALVOTIX.Rows[0]["ny_it649_state"].ToString().Trim().ToString();
                    txtValviRel649Zip.Text = dtJALVOTIX.Rows[0]["ny_it649_zip"].ToString().Trim().ToString();

                }
            }
            catch (Exception ee)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ee.Message.ToString());
                frmSendErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Empties the text fields and the state and clears all error marks; the Yes/No option set
        /// keeps its current choice.
        /// </summary>
        private void ClearInputScreen()
        {
            txtValviRel649Name.Text = null;
            txtValviRel649Ein.Text = null;
            txtValviRel649Str.Text = "";
            txtValviRel649City.Text = "";
            cboValviRel649State.Text = "";
            txtValviRel649Zip.Text = "";
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears mblnErrFlag, then restores a white background and removes the error icon on each
        /// field that ValidateInputs can mark.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtValviRel649City.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtValviRel649City, "");
            cboValviRel649State.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboValviRel649State, "");
            txtValviRel649Zip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtValviRel649Zip, "");

            txtValviRel649Str.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtValviRel649Str, "");
            txtValviRel649Ein.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtValviRel649Ein, "");
        }
        #endregion

        #region VariableInfo

        /// <summary>
        /// Returns a one-row table to the host: display text, key, target file name and an
        /// indicator of 0.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("NY IT 649", "IT649", @"ny_it649.pdf","0");
            return dt;
        }

        /// <summary>
        /// Returns a one-row table to the host naming the help file for this screen.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1501266");
            return dt;
        }

        #endregion



        #region ContextMenu
        /// <summary>
        /// Shows help for the focused control. Its tag may list several help file names separated
        /// by #, and each becomes one row in the table passed to frmHelpShow; for example, a#b
        /// gives two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagHelp = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strTagHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    { strTagHelp = this.ActiveControl.Parent.Tag.ToString().Trim(); }
                }
                if (strTagHelp != "")
                {
                    System.Data.DataTable dtJALVOTIXHelpAgi = new System.Data.DataTable();
                    dtJALVOTIXHelpAgi.Columns.Add("FileName");
                    if (strTagHelp.IndexOf('#') != -1)
                    {
                        string[] arrJALVOTIXHelp = strTagHelp.Split('#');
                        for (int j = 0; j < arrJALVOTIXHelp.Length; j++)
                        {
                            dtJALVOTIXHelpAgi.Rows.Add(arrJALVOTIXHelp[j]);
                        }
                    }
                    else
                    {
                        dtJALVOTIXHelpAgi.Rows.Add(strTagHelp);
                    }
                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("NY", dtJALVOTIXHelpAgi);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset drops unsaved edits to the main fields by reloading the stored row; the grids are
        /// not reloaded.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, deletes the main row, every Schedule A row, the Schedule B and C
        /// rows of form 649 and the scratch-pad rows for ny_it649. It then sets it649_credit_ind to
        /// 0, reloads the grids, asks the host to recalculate and reloads the now blank fields.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew frmAlert;
            frmAlert = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            frmAlert.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_it649");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_it649_scha");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='649'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='649'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it649'");
                //Common NY Functinality on Save/Delete
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ny_oth_credit_ind set it649_credit_ind=0");
                ReloadSchASummary();
                ReloadSchBSummary();
                ReloadSchCSummary();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// For a masked field with one right button, performs the default action of the accessible
        /// child reached by index 0, then index 3. That path depends on the editor's internal
        /// element layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cs = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (cs.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Cancels an override for the focused masked field. The button Tag split on # gives the
        /// table name, field name and parent id at positions 2, 3 and 4, so the Tag needs at least
        /// five parts.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cs = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (cs.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strColumnName = "";
                    string strParentIDName = "";
                    if (cs.ButtonsRight[0].Tag != null)
                    {
                        System.Data.DataTable dtOverRide = new System.Data.DataTable("RecForDel");
                        dtOverRide.Columns.Add("StOverrideID");

                        if (cs.ButtonsRight[0].Tag.ToString().IndexOf('#') != -1)
                        {
                            string[] arrScratchPad1 = cs.ButtonsRight[0].Tag.ToString().Split('#');
                            strTableName = arrScratchPad1[2];
                            strColumnName = arrScratchPad1[3];
                            strParentIDName = arrScratchPad1[4];
                            System.Data.DataTable dttt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strColumnName + "' & parent_id='" + strParentIDName + "'");

                            // At most one override id is collected: the first row the query
                            // returns.
                            if (dttt.Rows.Count > 0)
                            {
                                dtOverRide.Rows.Add(dttt.Rows[0]["ny_overrideID"].ToString());
                            }
                        }
                        if (dtOverRide.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew frmAlert;
                            frmAlert = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmAlert.ShowDialog();
                            // Only after confirmation are the collected overrides deleted; the
                            // host then recalculates and the fields reload.
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intRowCount = 0; intRowCount < dtOverRide.Rows.Count; intRowCount++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtOverRide.Rows[intRowCount]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// The context-menu Save runs exactly the Save button path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
        }
        #endregion

        #region AutoCompletion

        /// <summary>
        /// Fills city and state only when the trimmed zip is 5 characters and the caller is the zip
        /// box. The first row returned wins, and no lookup is made for shorter input.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (txtValviRel649Zip.Text.Trim() != "" && txtValviRel649Zip.Text.Trim().Length == 5 && strControlName == "txtValviRel649Zip")
            {
                System.Data.DataTable dtAutoPopulate = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtValviRel649Zip.Text.Trim().Trim());
                if (dtAutoPopulate.Rows.Count > 0)
                {
                    txtValviRel649City.Text = dtAutoPopulate.Rows[0]["city"].ToString();
                    txtValviRel649City.Appearance.BackColor = System.Drawing.Color.White;

                    cboValviRel649State.Value = dtAutoPopulate.Rows[0]["state"].ToString();
                    cboValviRel649State.Appearance.BackColor = System.Drawing.Color.White;
                }
            }
        }

        private void cboValviRel649State_SelectionChanged(object sender, EventArgs e)
        {
            if (cboValviRel649State.SelectedIndex != -1)
            {
                System.Data.DataTable dtStateList = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + cboValviRel649State.Value.ToString() + "'");
            }
        }

        /// <summary>
        /// Leave handler for a combo: resets the border, then validates under the combo's name
        /// unless an error is already flagged.
        /// </summary>
        void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor x = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            x.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (mblnErrFlag == false)
            {
                ValidateInputs(x.Name);
            }
        }
        #endregion

        #region Apply New Theme Color
        /// <summary>
        /// For any theme other than DEFAULT, replaces the designer colours on grid headers, labels,
        /// editor borders and the control background with PribeNia palette values. It is called
        /// right after InitializeComponent, so the controls already exist.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
            dgvNYSchC.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
            dgvNYSchC.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
            label12.BackColor = PribeNia.FromArgb_223_216_224;
            label12.ForeColor = PribeNia.FromArgb_88_18_80;
            dgvNYSchB.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
            dgvNYSchB.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
            label15.BackColor = PribeNia.FromArgb_223_216_224;
            label15.ForeColor = PribeNia.FromArgb_88_18_80;
            label19.BackColor = PribeNia.FromArgb_245_244_247;
            label19.ForeColor = PribeNia.FromArgb_88_18_80;
            label18.BackColor = PribeNia.FromArgb_223_216_224;
            label18.ForeColor = PribeNia.FromArgb_88_18_80;
            txtValviRel649Zip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            cboValviRel649State.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            cboValviRel649State.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            cboValviRel649State.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            lblZip.BackColor = PribeNia.FromArgb_245_244_247;
            lblState.BackColor = PribeNia.FromArgb_245_244_247;
            txtValviRel649City.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtValviRel649Str.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblCity.BackColor = PribeNia.FromArgb_245_244_247;
            lblAddress.BackColor = PribeNia.FromArgb_245_244_247;
            txtValviRel649Ein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtValviRel649Ein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblEIN.BackColor = PribeNia.FromArgb_245_244_247;
            txtValviRel649Name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblName.BackColor = PribeNia.FromArgb_245_244_247;
            label96.BackColor = PribeNia.FromArgb_245_244_247;
            label96.ForeColor = PribeNia.FromArgb_88_18_80;
            label97.BackColor = PribeNia.FromArgb_245_244_247;
            label1.BackColor = PribeNia.FromArgb_223_216_224;
            label1.ForeColor = PribeNia.FromArgb_88_18_80;
            dgvNYSchA.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
            dgvNYSchA.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
            lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
            lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            this.BackColor = PribeNia.FromArgb_245_244_247;
        }
        }
        #endregion
    }
}
