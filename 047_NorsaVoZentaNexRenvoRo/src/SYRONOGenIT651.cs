/*
 * A WinForms user control that edits one stored credit record and two lists of schedule entries.
 * It reads and writes them as SQL strings through XMLFormConnect.XMLQuery. The constructor builds
 * the context menu and the add, edit, delete and save buttons, places them beside the two grids,
 * hooks focus and key handlers onto the group box's editors, then loads the stored fields and both
 * grid summaries. Saving runs ValidateInputs, writes an UPDATE and sets the credit indicator,
 * while the schedule buttons open modal dialogs and reload their grid afterwards. Shared state is
 * the two flags mblnErrFlag and mblnIsExceptionThrown plus static BraneNo fields such as
 * gstrRegionName, which names the current step for error reports. Recalculation and help display
 * are requested by moving labels on an ancestor seven Parent levels up.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// The field values come from the single ny_it651 row, and the grids come from
    /// ny_othcr_corp_info and ny_othcr_fidi_info filtered on form name '651'.
    /// </summary>
    public class SYRONOGenIT651 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Order matters here: InitializeComponent must create groupBox1, the grids and the editors
        /// before the buttons are sized and placed against them. The editor loop runs once the
        /// control list is complete, and the loading calls come last.
        /// </summary>
        public SYRONOGenIT651()
        {
            InitializeComponent();
            ApplyTheme();
            // GenerateContextMenu returns a menu whose items are found below by name; if a name is
            // missing, Items[...] yields null and the += throws NullReferenceException.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvotixFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = jalvotixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;
            // Each menu item is bound to one handler: reset reloads, delete clears all stored
            // data, help opens help files, save saves, and scratch pad opens the pad for the
            // active field.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            // cmdSchBAdd is held in a field because its height and TabIndex are read again further
            // down; the edit and delete buttons stay local.
            cmdSchBAdd = jalvotixFedContextMenu.GenerateAddButton();
            cmdSchBAdd.Click += new EventHandler(this.cmdSchBAdd_Click);
            cmdSchBAdd.Size = new Size(55, 19);
            // TabIndex values chain on from the credit field (5557254): B add 5557255, B edit
            // 5557256, B delete 5557257, C add 5557258, C edit 5557259, C delete 5557260, and save
            // 5557261.
            cmdSchBAdd.TabIndex = this.txtValviRel651RecTaxCdt.TabIndex + 1;//Set TabIndex
            this.groupBox1.Controls.Add(cmdSchBAdd);

            Infragistics.Win.Misc.UltraButton cmdSchBEdit = jalvotixFedContextMenu.GenerateEditButton();
            cmdSchBEdit.Click += new EventHandler(this.cmdSchBEdit_Click);
            cmdSchBEdit.Size = new Size(55, 19);
            cmdSchBEdit.TabIndex = this.cmdSchBAdd.TabIndex + 1;//Set TabIndex
            this.groupBox1.Controls.Add(cmdSchBEdit);

            Infragistics.Win.Misc.UltraButton cmdSchBDelete = jalvotixFedContextMenu.GenerateDeleteButton();
            cmdSchBDelete.Click += new EventHandler(this.cmdSchBDelete_Click);
            cmdSchBDelete.Size = new Size(55, 19);
            cmdSchBDelete.TabIndex = cmdSchBEdit.TabIndex + 1;//Set TabIndex
            this.groupBox1.Controls.Add(cmdSchBDelete);
            //grid
            this.dgvNYSchB.DoubleClick += new EventHandler(this.dgvNYSchB_DoubleClick);
            // Buttons sit 10 pixels right of the grid. With the designer values (grid at 15,275,
            // size 472x76, buttons 19 high), X = 15 + 472 + 10 = 497.
            int cmdAddLocX = this.dgvNYSchB.Location.X + this.dgvNYSchB.Width + 10;
            // For now this holds the grid height left over after the three buttons: 76 - 19*3 =
            // 19. A quarter of it, using integer division (19 / 4 = 4), becomes the gap above and
            // between the buttons.
            int cmdAddLocY = this.dgvNYSchB.Height - this.cmdSchBAdd.Height - cmdSchBEdit.Height - cmdSchBDelete.Height;
            int diff = cmdAddLocY / 4;
            cmdAddLocY = this.dgvNYSchB.Location.Y;
            cmdAddLocY = cmdAddLocY + diff;
            // Traced with the numbers above, Y starts at 275 + 4 = 279, so Add lands at 275 after
            // the -4 nudge. Edit lands at 279 + 19 + 4 + 1 = 303, and Delete at 302 + 19 + 4 + 6 =
            // 331.
            cmdSchBAdd.Location = new System.Drawing.Point(cmdAddLocX, cmdAddLocY - 4);

            cmdAddLocY = cmdAddLocY + this.cmdSchBAdd.Height + diff;
            cmdSchBEdit.Location = new System.Drawing.Point(cmdAddLocX, cmdAddLocY + 1);

            cmdAddLocY = cmdAddLocY + cmdSchBEdit.Height + diff;
            cmdSchBDelete.Location = new System.Drawing.Point(cmdAddLocX, cmdAddLocY + 6);

            cmdSchCAdd = jalvotixFedContextMenu.GenerateAddButton();
            cmdSchCAdd.Click += new EventHandler(this.cmdSchCAdd_Click);
            cmdSchCAdd.Size = new Size(55, 19);
            cmdSchCAdd.TabIndex = cmdSchBDelete.TabIndex + 1;//Set TabIndex
            this.groupBox1.Controls.Add(cmdSchCAdd);

            Infragistics.Win.Misc.UltraButton cmdSchCEdit = jalvotixFedContextMenu.GenerateEditButton();
            cmdSchCEdit.Click += new EventHandler(this.cmdSchCEdit_Click);
            cmdSchCEdit.Size = new Size(55, 19);
            cmdSchCEdit.TabIndex = cmdSchCAdd.TabIndex + 1;//Set TabIndex
            this.groupBox1.Controls.Add(cmdSchCEdit);

            Infragistics.Win.Misc.UltraButton cmdSchCDelete = jalvotixFedContextMenu.GenerateDeleteButton();
            cmdSchCDelete.Click += new EventHandler(this.cmdSchCDelete_Click);
            cmdSchCDelete.Size = new Size(55, 19);
            cmdSchCDelete.TabIndex = cmdSchCEdit.TabIndex + 1;//Set TabIndex
            this.groupBox1.Controls.Add(cmdSchCDelete);
            //grid
            this.dgvNYSchC.DoubleClick += new EventHandler(this.dgvNYSchC_DoubleClick);
            // The same layout for the Schedule C grid (15,384, size 475x76): X = 500. Add lands at
            // 384, Edit at 412 and Delete at 440.
            cmdAddLocX = this.dgvNYSchC.Location.X + this.dgvNYSchC.Width + 10;
            cmdAddLocY = this.dgvNYSchC.Height - this.cmdSchCAdd.Height - cmdSchCEdit.Height - cmdSchCDelete.Height;
            diff = cmdAddLocY / 4;
            cmdAddLocY = this.dgvNYSchC.Location.Y;
            cmdAddLocY = cmdAddLocY + diff;
            cmdSchCAdd.Location = new System.Drawing.Point(cmdAddLocX, cmdAddLocY - 4);

            cmdAddLocY = cmdAddLocY + this.cmdSchCAdd.Height + diff;
            cmdSchCEdit.Location = new System.Drawing.Point(cmdAddLocX, cmdAddLocY + 1);

            cmdAddLocY = cmdAddLocY + cmdSchCEdit.Height + diff;
            cmdSchCDelete.Location = new System.Drawing.Point(cmdAddLocX, cmdAddLocY + 6);

            cmdSave = jalvotixFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";

            // Save sits 15 pixels in from the bottom-right corner of groupBox1 (615x649), using
            // the generated button's own width and height.
            cmdSave.Location = new Point(this.groupBox1.Width - cmdSave.Width - 15, this.groupBox1.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = cmdSchCDelete.TabIndex + 1;//Set TabIndex
            this.groupBox1.Controls.Add(cmdSave);

            // Hooks focus styling and arrow-key navigation onto the editors already in groupBox1.
            // The UltraButtons, grids and option set match none of the type names below, so they
            // get no handlers.
            foreach (Control ctrl in this.groupBox1.Controls)
            {
                // These are exact full type-name strings, so a subclass of any listed type would
                // not match and would get no handlers.
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                   !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                   !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                   !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit clt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;

                        // A masked editor with no right-side buttons, such as the EIN and
                        // employee-count fields.
                        if (clt.ButtonsRight.Count == 0)
                        {
                            // Editable editors get the highlight and arrow-key handlers. Read-only
                            // ones get none and are made flat, with no border and the group box's
                            // back colour.
                            if (!clt.ReadOnly)
                            {
                                ctrl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                ctrl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }

                            if (clt.ReadOnly)
                            {
                                clt.Appearance.BackColor = this.groupBox1.BackColor;
                                clt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }

                        else if (clt.ButtonsRight.Count > 0)
                        {
                            // Only the first right button is checked. The credit field's SCRATCH
                            // button gives it the same handlers as a plain editor.
                            if (clt.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctrl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                ctrl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                // Any other button key gets the override handlers and no KeyDown
                                // hook, so Up and Down are not turned into Tab moves there.
                                ctrl.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                ctrl.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }

                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Plain text editors (business name and certificate number) get only the
                        // colour handlers plus arrow-key navigation; no zero handling applies to
                        // them.
                        ctrl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }

                }
            }
            //Dispose Event
            this.Disposed += new System.EventHandler(this.SYRONOGenIT651_Disposed);
            // Double-clicking the credit field opens its scratch pad, the same path as the context
            // menu item.
            this.txtValviRel651RecTaxCdt.DoubleClick += new EventHandler(this.fnScratchPadValue);
            // Stored fields load before the grids; each loader sets its own gstrRegionName so an
            // error report names the step that failed.
            LoadStoredValues();
            ReloadSchBSummary();
            ReloadSchCSummary();
        }

        /// <summary>
        /// Gives a text editor a sunken border and a highlight colour while it has focus;
        /// AfterInfraTextBoxLeave restores a solid border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp;
            txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp;
            txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Every masked editor gets the sunken border, but only editable ones with a "double" input
        /// mask (here the credit field, "{double:11.2}") get the highlight, select-all and zero
        /// clearing.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp;
            txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if ((txtTemp.InputMask.IndexOf("double") != -1) && !txtTemp.ReadOnly)
            {
                txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtTemp.SelectAll();
                if (txtTemp.Text.Trim() != "" && (Convert.ToDouble(txtTemp.Text) == 0))
                {
                    txtTemp.Text = "";
                }
            }
            // Help is pushed for every masked editor on focus, whatever its mask.
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the enter styling and puts a zero back into a left-empty double field. For
        /// example, "0.00" is cleared on enter, and leaving without typing gives NullText " 0.00"
        /// trimmed to "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp;
            txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only editors keep the group-box colour they were given in the constructor.
            if (!txtTemp.ReadOnly)
            {
                txtTemp.Appearance.BackColor = Color.White;

            }
            // Unlike the enter handler, this normalising runs even on read-only double fields.
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "" && (Convert.ToDouble(txtTemp.Text) == 0))
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab while the focus is in a text-type editor, so
        /// arrow keys move between fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isValidTextControl = false;
            // The check goes by ActiveControl, not sender, and by type-name suffix, so it also
            // accepts subclasses whose names end the same way.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isValidTextControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isValidTextControl = true;
            }
            if (isValidTextControl)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow; SendKeys
                    // then queues the Tab keystroke to the active window.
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
        /// Used for masked editors whose first right button is not SCRATCH. It selects all text for
        /// any mask but never changes the back colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp;
            txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtTemp.SelectAll();
            if ((txtTemp.InputMask.IndexOf("double") != -1) && !txtTemp.ReadOnly)
            {
                if (txtTemp.Text.Trim() != "" && (Convert.ToDouble(txtTemp.Text) == 0))
                {
                    txtTemp.Text = "";
                }
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Restores the zero text like AfterMaskedTextBoxLeave, but only for editable fields, and
        /// leaves the back colour alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp;
            txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if ((txtTemp.InputMask.IndexOf("double") != -1) && !txtTemp.ReadOnly)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "" && (Convert.ToDouble(txtTemp.Text) == 0))
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Restores the plain look, then validates just the field named by the editor's Name. A
        /// non-"ALL" key never opens the summary dialog, so only the inline error mark can appear.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp;
            txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = Color.White;
            // Skipped while an earlier error is still flagged.
            if (!mblnErrFlag)
            {
                this.ValidateInputs(txtTemp.Name);
            }

        }

        #region "Calling Scratchpad Value"
        //---------------Fn for Calling Scratchpad Value------------------
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {

            // This reads ActiveControl rather than sender, because from the context menu the
            // sender is the menu item, not the field.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp;
                txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // The field must have exactly one right button, keyed SCRATCH; any other field
                // does nothing.
                if (txtTemp.ButtonsRight.Count == 1 && txtTemp.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is validated and saved first. If validation fails and the user
                    // does not continue, mblnErrFlag stays true and no pad opens.
                    this.VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strTABLENAME = "";
                        string strCOLNAME = "";
                        string strTOTVALUE = "";
                        string strLINENO = "";
                        string strSMARTCTRLID = "";
                        // The button Tag is split on '#' and its first five parts are used. A Tag
                        // with fewer parts throws IndexOutOfRangeException, and a null Tag throws
                        // NullReferenceException.
                        string[] strTempArr = txtTemp.ButtonsRight[0].Tag.ToString().Split('#');
                        strTABLENAME = strTempArr[0];
                        strCOLNAME = strTempArr[1];
                        strTOTVALUE = strTempArr[2];
                        strLINENO = strTempArr[3];
                        strSMARTCTRLID = strTempArr[4];

                        // The pad is opened modally with "ny" and the five Tag parts, in order.
                        NorsaVo.TalviRel.jalriFenStateScratchPad jalvotixScreachPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("ny", strTABLENAME, strCOLNAME, strTOTVALUE, strLINENO, strSMARTCTRLID);
                        jalvotixScreachPad.ShowDialog();
                        // The meter and the fields are refreshed only when the pad reports that a
                        // calculation is needed, so the field shows the stored total afterwards.
                        if (jalvotixScreachPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion

        #region "Context menu events"
        /// <summary>
        /// Opens help for the focused control, using its own Tag or its parent's Tag as a list of
        /// help IDs.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFile = "";
            // A control qualifies when either it or its parent has a Tag. The parent must exist,
            // or the second test throws.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // The control's own Tag wins when the control is named and tagged; otherwise the
                // parent's non-blank Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFile = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFile != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // A '#'-separated Tag gives one row per part: "a#b" gives the rows "a" and
                    // "b", and a Tag with no '#' gives a single row.
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strHelpFile.Split('#');
                        for (int i = 0; i < strHelpFiles.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(new Object[] { strHelpFiles[i] });
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(new Object[] { strHelpFile });
                    }
                    // The help form is shown modally with the "NY" key and the table of help IDs.
                    NorsaVo.TalviRel.frmHelpShow frmHelpObj = new NorsaVo.TalviRel.frmHelpShow("NY", dtHelpFiles);
                    frmHelpObj.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset reloads from storage; LoadStoredValues clears the fields first, so unsaved edits
        /// are discarded.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Wipes all stored data for this form after a confirmation.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew frmWarningObj = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            frmWarningObj.ShowDialog();
            // Confirmation is read from the static BraneNo.gblnWarningConfirmInd after the modal
            // dialog closes, not from the dialog object.
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // Removes the main row, the Schedule B and C rows for form '651' and the scratch
                // pad rows for ny_it651, then sets it651_credit_ind back to 0.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_it651");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='651'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='651'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it651'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " +
                    "it651_credit_ind=0");

                // The grids come back empty. With no ny_it651 row left, LoadStoredValues leaves
                // the ClearInputScreen defaults in place.
                ReloadSchBSummary();
                ReloadSchCSummary();

                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion

        /// <summary>
        /// Public lookup returning one row with the columns DisplayText, PdfKey, TargetLink and
        /// PubInsInd; every cell is a string, including "0".
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {

            DataTable dtAvlPdf = new System.Data.DataTable();
            dtAvlPdf.Columns.Add("DisplayText");
            dtAvlPdf.Columns.Add("PdfKey");
            dtAvlPdf.Columns.Add("TargetLink");
            dtAvlPdf.Columns.Add("PubInsInd");
            dtAvlPdf.Rows.Add(new Object[] { "NY IT 651", "IT651", "ny_it651.pdf", "0" });
            return dtAvlPdf;

        }

        /// <summary>
        /// Public lookup returning a one-column table with a single help ID row.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            dtHelpFiles.Rows.Add(new Object[] { "1501266" });
            return dtHelpFiles;
        }

        #region "Context menu button events"
        /// <summary>
        /// The context-menu save takes exactly the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
        #endregion

        #region "Form Dispose"
        private void SYRONOGenIT651_Disposed(object sender, EventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// Validates and saves, then refreshes the refund meter and reloads the fields so the
        /// screen shows what was stored.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();

            // The refresh is skipped if validation left an error or any caught exception has set
            // mblnIsExceptionThrown.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        #region "Verify values and saving the details"
        /// <summary>
        /// Runs the full validation and, if nothing is flagged, writes the six fields to ny_it651
        /// and marks the credit indicator.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name travels into the error report if the write throws.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strSqlStatement = null;
                    // An UPDATE with no WHERE clause changes every existing ny_it651 row and
                    // inserts none, so the row must already exist for a save to store anything.
                    strSqlStatement = "update ny_it651 set ";
                    // Each value is wrapped in single quotes. The name, certificate number and
                    // amount go through BraneNo helpers first; the indicator, EIN and employee
                    // count go in as they are.
                    strSqlStatement = strSqlStatement + "ny_it651_ind_part_ind='" + this.rdonyIt651IndPartInd.Value + "'";
                    strSqlStatement = strSqlStatement + ",ny_it651_busi_name='" + NorsaVo.TalviRel.BraneNo.FormatName(this.txtValviRel651BusiName.Text) + "'";
                    strSqlStatement = strSqlStatement + ",ny_it651_busi_ein='" + this.txtValviRel651BusiEin.Text + "'";
                    strSqlStatement = strSqlStatement + ",ny_it651_cert_no='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtValviRel651CertNo.Text) + "'";
                    strSqlStatement = strSqlStatement + ",ny_it651_num_of_emp='" + this.txtValviRel651NumOfEmp.Text + "'";
                    // "1" is the DataValue of the "Yes" option. With "No" ("0"), the credit is
                    // stored as '0.00' whatever the field shows.
                    if (Convert.ToString(rdonyIt651IndPartInd.Value) == "1")
                    {
                        strSqlStatement = strSqlStatement + ",ny_it651_rec_tax_cdt='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtValviRel651RecTaxCdt.Text) + "'";
                    }
                    else
                    {
                        strSqlStatement = strSqlStatement + ",ny_it651_rec_tax_cdt='0.00'";
                    }
                    // The field update runs first, then a second query sets it651_credit_ind to 1.
                    // Either one throwing lands in the catch below.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlStatement);

                    //Update the Indicator
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " +
                        "it651_credit_ind=1");

                }
                catch (Exception er)
                {
                    // On failure the flag is set, a modal report shows the control name, region,
                    // file name and message, and then base.Dispose() disposes this control.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia JALVOTIXErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, er.Message.ToString());
                    JALVOTIXErrReport.ShowDialog();
                    base.Dispose();
                }
            }
        }
        #endregion

        #region "Function to verify the controls "

        /// <summary>
        /// Rebuilds the error state from scratch. strCheckName "ALL" runs every check and can show
        /// the summary dialog, while a field key runs only that field's check.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrorDetails = new DataTable();
            dtErrorDetails.Columns.Add("ErrMessage");
            dtErrorDetails.Columns.Add("ErrType");
            // Clears the old marks and mblnErrFlag first, so only errors from this run remain.
            this.ResetAllErrProMsgs();
            mblnErrFlag = false;
            // The EIN check is the only one here; it runs for "ALL" or the "txtNyBusiEin" key.
            if (strCheckName == "ALL" || strCheckName == "txtNyBusiEin")
            {
                // An empty EIN passes. Any other text whose length isn't 9, such as 8 characters,
                // is flagged with the message, the error colour and mblnErrFlag.
                if ((this.txtValviRel651BusiEin.Text != "") && (this.txtValviRel651BusiEin.Text.Length != 9))
                {
                    dtErrorDetails.Rows.Add(new object[] { "Please enter a valid EIN", "C" });
                    // The message shown by the error provider is read back from the row just
                    // added, so the inline text and the summary dialog match.
                    errproSTNY.SetError(this.txtValviRel651BusiEin, dtErrorDetails.Rows[dtErrorDetails.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtValviRel651BusiEin.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The summary dialog appears only on a full check that found errors.
            if (mblnErrFlag && dtErrorDetails.Rows.Count > 0 && strCheckName == "ALL")
            {
                NorsaVo.TalviRel.valvaNix jalvotixShowFormError = new NorsaVo.TalviRel.valvaNix("NY", "IT 651", dtErrorDetails);
                jalvotixShowFormError.ShowDialog();
                // If the user continues anyway, ResetAllErrProMsgs clears the marks and sets
                // mblnErrFlag back to false, so the caller goes on to save.
                if (jalvotixShowFormError.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
            }

        }
        #endregion

        #region "Scratchpad value"
        /// <summary>
        /// The menu route into fnScratchPadValue, which works from the focused field.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }
        #endregion

        #region "Schedule B Events"
        //---------------Fn for Schedule B---------------------

        private void cmdSchBAdd_Click(object sender, EventArgs e)
        {
            // Holds gblnCanCallStateCalcInTabChange false around the modal add dialog ("0" is the
            // ID for a new entry), then refreshes the meter and reloads the B grid from storage.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            NorsaVo.ZentaNex.RenvoRo.frmSTNYOthrCdtPartnrInfo frmSTNYSchedulB651Obj = new NorsaVo.ZentaNex.RenvoRo.frmSTNYOthrCdtPartnrInfo("651", "Add", "0", "Schedule B – Partnership, S corporation, and estate and trust information ", false);
            frmSTNYSchedulB651Obj.ShowDialog();
            CalculateRefundMeter();
            ReloadSchBSummary();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdSchBEdit_Click(object sender, EventArgs e)
        {
            // The grid allows single full-row selection only, so the count is 0 or 1. After each
            // reload the selection is cleared, so the user must click a row first; with none
            // selected, Edit does nothing.
            if (this.dgvNYSchB.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record ID comes from the hidden it651schbId column filled by
                // ReloadSchBSummary.
                NorsaVo.ZentaNex.RenvoRo.frmSTNYOthrCdtPartnrInfo frmSTNYSchedulB651Obj = new NorsaVo.ZentaNex.RenvoRo.frmSTNYOthrCdtPartnrInfo("651", "Edit", this.dgvNYSchB.SelectedRows[0].Cells["it651schbId"].Value.ToString(), "Schedule B – Partnership, S corporation, and estate and trust information ", false);//it651schbId
                frmSTNYSchedulB651Obj.ShowDialog();
                CalculateRefundMeter();
                ReloadSchBSummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double-clicking a row does exactly what the Edit button does.
        /// </summary>
        private void dgvNYSchB_DoubleClick(object sender, EventArgs e)
        {
            if (this.dgvNYSchB.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.RenvoRo.frmSTNYOthrCdtPartnrInfo frmSTNYSchedulB651Obj = new NorsaVo.ZentaNex.RenvoRo.frmSTNYOthrCdtPartnrInfo("651", "Edit", this.dgvNYSchB.SelectedRows[0].Cells["it651schbId"].Value.ToString(), "Schedule B – Partnership, S corporation, and estate and trust information ", false);//it651schbId
                frmSTNYSchedulB651Obj.ShowDialog();
                CalculateRefundMeter();
                ReloadSchBSummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes the selected B entry after confirmation, or shows a warning when no row is
        /// selected.
        /// </summary>
        private void cmdSchBDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvNYSchB.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frmWarningObj = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarningObj.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // The ID is placed unquoted in the WHERE clause, alongside the form '651'
                    // filter.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info " +
                        "where ny_othcorp_form_name = '651' and ny_othcr_corp_infoID=" + this.dgvNYSchB.SelectedRows[0].Cells["it651schbId"].Value.ToString());//it651schbId

                    ReloadSchBSummary();

                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew frmWarningObj = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
                frmWarningObj.ShowDialog();
            }
        }

        /// <summary>
        /// Refills the B grid from ny_othcr_corp_info rows for form '651'. The grid is emptied
        /// first so rows aren't duplicated, even when the query throws.
        /// </summary>
        private void ReloadSchBSummary()
        {
            this.dgvNYSchB.Rows.Clear();

            // Names this step for the error report.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOSchB651";
            try
            {
                DataTable dtLoadDB = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_name,ny_othcorp_cert_num,ny_othcorp_type,ny_othcorp_ein " +
                    "from ny_othcr_corp_info where ny_othcorp_form_name = '651'");
                for (int i = 0; i < dtLoadDB.Rows.Count; i++)
                {
                    string strEntityName = dtLoadDB.Rows[i]["ny_othcorp_name"].ToString();
                    string strCerName = dtLoadDB.Rows[i]["ny_othcorp_cert_num"].ToString();
                    string strType = dtLoadDB.Rows[i]["ny_othcorp_type"].ToString();
                    string strEin = dtLoadDB.Rows[i]["ny_othcorp_ein"].ToString();
                    // Cell order follows the grid columns, not the SELECT order: entity name,
                    // type, EIN, then the hidden certificate number (strCode1) and the hidden
                    // record ID.
                    this.dgvNYSchB.Rows.Add(new object[] { strEntityName, strType, strEin, strCerName, dtLoadDB.Rows[i]["ny_othcr_corp_infoID"].ToString() });
                }
                // Clears the selection so no row is preselected for edit or delete.
                dgvNYSchB.ClearSelection();
            }
            catch (Exception er)
            {
                // Same failure path as the save: flag, modal report, then dispose this control.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia JALVOTIXErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, er.Message.ToString());
                JALVOTIXErrReport.ShowDialog();
                base.Dispose();
            }
        }
        //---------------Fn for Schedule B---------------------
        #endregion

        #region "Schedule C Events"
        //---------------Fn for Schedule C---------------------

        private void cmdSchCAdd_Click(object sender, EventArgs e)
        {
            // Schedule C version of the add flow, using the fiduciary dialog, which takes four
            // arguments and no trailing flag.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            NorsaVo.ZentaNex.RenvoRo.frmSTNYOthrCdtFiduInfo frmSTNYSchedulC651Obj = new NorsaVo.ZentaNex.RenvoRo.frmSTNYOthrCdtFiduInfo("651", "Add", "0", "Beneficiary’s and fiduciary’s share of credit");
            frmSTNYSchedulC651Obj.ShowDialog();
            CalculateRefundMeter();
            ReloadSchCSummary();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdSchCEdit_Click(object sender, EventArgs e)
        {
            // Same single-row rule as Schedule B; the ID comes from the hidden column looked up as
            // "it651SchcId".
            if (this.dgvNYSchC.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.RenvoRo.frmSTNYOthrCdtFiduInfo frmSTNYSchedulC651Obj = new NorsaVo.ZentaNex.RenvoRo.frmSTNYOthrCdtFiduInfo("651", "Edit", this.dgvNYSchC.SelectedRows[0].Cells["it651SchcId"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");  //it651SchcId
                frmSTNYSchedulC651Obj.ShowDialog();
                CalculateRefundMeter();
                ReloadSchCSummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double-clicking a row does exactly what the C Edit button does.
        /// </summary>
        private void dgvNYSchC_DoubleClick(object sender, EventArgs e)
        {
            if (this.dgvNYSchC.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                NorsaVo.ZentaNex.RenvoRo.frmSTNYOthrCdtFiduInfo frmSTNYSchedulC651Obj = new NorsaVo.ZentaNex.RenvoRo.frmSTNYOthrCdtFiduInfo("651", "Edit", this.dgvNYSchC.SelectedRows[0].Cells["it651SchcId"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");  //it651SchcId
                frmSTNYSchedulC651Obj.ShowDialog();
                CalculateRefundMeter();
                ReloadSchCSummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes the selected C entry by ID after confirmation, then reloads the C grid.
        /// </summary>
        private void cmdSchCDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvNYSchC.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frmWarningObj = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarningObj.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info " +
                        "where ny_othfidi_form_name = '651' and ny_othcr_fidi_infoID=" + this.dgvNYSchC.SelectedRows[0].Cells["it651SchcId"].Value.ToString());  //it651SchcId
                    ReloadSchCSummary();
                }

            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew frmWarningObj = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
                frmWarningObj.ShowDialog();
            }
        }

        /// <summary>
        /// Refills the C grid from ny_othcr_fidi_info rows for form '651', filling the three
        /// columns: name, identifying number and the hidden record ID.
        /// </summary>
        private void ReloadSchCSummary()
        {
            this.dgvNYSchC.Rows.Clear();

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOSchC651";
            try
            {
                DataTable dtLoadDB = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_othcr_fidi_infoID,ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt " +
                    "from ny_othcr_fidi_info where ny_othfidi_form_name = '651'");
                for (int i = 0; i < dtLoadDB.Rows.Count; i++)
                {
                    string strBeneficiaryName = dtLoadDB.Rows[i]["ny_othfidi_name"].ToString();
                    string strEin = dtLoadDB.Rows[i]["ny_othfidi_id_no"].ToString();
                    this.dgvNYSchC.Rows.Add(new object[] { strBeneficiaryName, strEin,dtLoadDB.Rows[i]["ny_othcr_fidi_infoID"].ToString() });
                }
                dgvNYSchC.ClearSelection();
            }
            catch (Exception er)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia JALVOTIXErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, er.Message.ToString());
                JALVOTIXErrReport.ShowDialog();
                base.Dispose();
            }
        }
        //---------------Fn for Schedule C---------------------
        #endregion

        #region "Function to show the help text in help tab"
        private void showHelpOnIndex()
        {
            // Publishes the focused control's help ID to the host through a static field and a
            // label move, without opening any form.
            string strHelpFile = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString(null) gives "", so a named control without a Tag yields no
                    // help even if its parent is tagged, unlike the context-menu help.
                    strHelpFile = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFile != "")
                {
                    // The request is carried in the static BraneNo.gstrPRONextUserCtrlName as
                    // "SHOWHELP#" plus the ID.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFile;
                    // The ancestor seven Parent levels up must exist and hold a control named
                    // "lblIntializeEvent". Otherwise a Parent or the Controls[...] result is null
                    // and this line throws NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #region "Function to call the calculate methods"
        private void CalculateRefundMeter()
        {
            // The refund-meter request is also a label move, this time of "lblRefundMeterEvent" to
            // (400,23) on the same ancestor, with the same null risk.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region "Function to load stored values "
        /// <summary>
        /// Puts the stored ny_it651 values on screen after resetting the fields, then lets BraneNo
        /// adjust the credit field for scratch pad data.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means a missing row leaves defaults on screen rather than stale
            // values.
            this.ClearInputScreen();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                DataTable dtLoad = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_it651_ind_part_ind,ny_it651_busi_name,ny_it651_busi_ein,ny_it651_cert_no,ny_it651_num_of_emp,ny_it651_rec_tax_cdt " +
                    "from ny_it651");
                // Only the first row is read; with no rows, the ClearInputScreen defaults stay.
                if (dtLoad.Rows.Count > 0)
                {
                    // The stored "1" or "0" selects the Yes or No option by DataValue.
                    this.rdonyIt651IndPartInd.Value = dtLoad.Rows[0]["ny_it651_ind_part_ind"].ToString().Trim().ToString();
                    this.txtValviRel651BusiName.Text = dtLoad.Rows[0]["ny_it651_busi_name"].ToString().Trim().ToString();
                    this.txtValviRel651BusiEin.Text = dtLoad.Rows[0]["ny_it651_busi_ein"].ToString().Trim().ToString();
                    this.txtValviRel651CertNo.Text = dtLoad.Rows[0]["ny_it651_cert_no"].ToString().Trim();
                    // The employee count goes in through Value, while the other editors receive
                    // Text.
                    this.txtValviRel651NumOfEmp.Value = dtLoad.Rows[0]["ny_it651_num_of_emp"].ToString().Trim().ToString();
                    this.txtValviRel651RecTaxCdt.Text = dtLoad.Rows[0]["ny_it651_rec_tax_cdt"].ToString().Trim().ToString();
                }
            }
            catch (Exception er)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia JALVOTIXErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, er.Message.ToString());
                JALVOTIXErrReport.ShowDialog();
                base.Dispose();
            }

            // This call comes after the try/catch, so it also runs after a failed load.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_it651", "ny_it651_rec_tax_cdt", "1001", txtValviRel651RecTaxCdt);
        }
        #endregion

        #region "Function to Clear the input screen"
        /// <summary>
        /// Resets every field to its empty or zero default and clears the error marks; the
        /// indicator option is left as it was.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtValviRel651BusiName.Text = null;
            this.txtValviRel651BusiEin.Text = null;
            this.txtValviRel651CertNo.Text = "";
            // The numeric fields get "0" rather than blank.
            this.txtValviRel651NumOfEmp.Text = "0";
            this.txtValviRel651RecTaxCdt.Text = "0";
            this.ResetAllErrProMsgs();
        }
        #endregion

        #region "Function to Reset the ErrPro Messages"
        /// <summary>
        /// Clears the one error mark this control sets (the EIN field), restores its white
        /// background and resets mblnErrFlag.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtValviRel651BusiEin.Appearance.BackColor = Color.White;
            errproSTNY.SetError(this.txtValviRel651BusiEin, "");

        }
        #endregion

        #region "Function to Apply the Theme"
        /// <summary>
        /// Sets the control colours based on the selected theme.
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" repaints the labels, borders and grid headers with
            // PribeNia colours; "DEFAULT" keeps the designer colours.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Chained assignment gives all these controls the same back colour in one
                // statement.
                this.label11.BackColor =
                    this.label96.BackColor =
                    this.groupBox1.BackColor =
                    this.label9.BackColor =
                    this.label24.BackColor =
                    this.label18.BackColor =
                    this.label5.BackColor =
                    this.label2.BackColor =
                    this.label6.BackColor =
                    this.label4.BackColor =
                    this.label7.BackColor =
                    this.label19.BackColor =
                    this.label1.BackColor =
                    this.label3.BackColor =
                    NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label96.ForeColor =
                   this.label8.ForeColor =
                     this.label9.ForeColor =
                      this.label10.ForeColor =
                       this.label12.ForeColor =
                    this.label15.ForeColor =
                    this.label2.ForeColor =
                    this.label6.ForeColor =
                     this.label7.ForeColor =
                     this.label19.ForeColor =
                     NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label8.BackColor =
                    this.label10.BackColor =
                    this.label12.BackColor =
                    this.label15.BackColor =
                    NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;

                //Grid

                this.txtValviRel651RecTaxCdt.Appearance.BorderColor = 
                    this.txtValviRel651RecTaxCdt.MaskLiteralsAppearance.BorderColor =
                    NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                this.dgvNYSchC.ColumnHeadersDefaultCellStyle.BackColor=
                    this.dgvNYSchB.ColumnHeadersDefaultCellStyle.BackColor =
                    NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;

                this.dgvNYSchC.RowsDefaultCellStyle.SelectionForeColor = 
                    this.dgvNYSchB.RowsDefaultCellStyle.SelectionForeColor =
                     NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                //End grid

                this.txtValviRel651BusiName.Appearance.BorderColor =
                    NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtValviRel651BusiEin.Appearance.BorderColor =
                    this.txtValviRel651BusiEin.MaskLiteralsAppearance.BorderColor =
                    NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtValviRel651CertNo.Appearance.BorderColor =
                    NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtValviRel651NumOfEmp.Appearance.BorderColor =
                    this.txtValviRel651NumOfEmp.MaskLiteralsAppearance.BorderColor =
                    NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        #region "Code generated by  the Infragistics Wizard"
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns the tooltip manager and the error
            // provider, then the base control.
            if (disposing && (components != null))
            {
                components.Dispose();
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
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOGenIT651));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            this.rdonyIt651IndPartInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label11 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtValviRel651RecTaxCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.dgvNYSchC = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it651schcId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label12 = new System.Windows.Forms.Label();
            this.dgvNYSchB = new System.Windows.Forms.DataGridView();
            this.EntityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.strCode1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it651schbId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label15 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtValviRel651BusiName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtValviRel651BusiEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtValviRel651CertNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtValviRel651NumOfEmp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdonyIt651IndPartInd)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel651BusiName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel651CertNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // rdonyIt651IndPartInd
            // 
            appearance48.FontData.BoldAsString = "False";
            this.rdonyIt651IndPartInd.Appearance = appearance48;
            this.rdonyIt651IndPartInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdonyIt651IndPartInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdonyIt651IndPartInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdonyIt651IndPartInd.ItemSpacingHorizontal = 5;
            this.rdonyIt651IndPartInd.Location = new System.Drawing.Point(489, 47);
            this.rdonyIt651IndPartInd.Name = "rdonyIt651IndPartInd";
            this.rdonyIt651IndPartInd.Size = new System.Drawing.Size(82, 15);
            this.rdonyIt651IndPartInd.TabIndex = 5557203;
            this.rdonyIt651IndPartInd.Tag = "";
            this.rdonyIt651IndPartInd.Text = "Yes";
            this.rdonyIt651IndPartInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(31, 30);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(450, 47);
            this.label11.TabIndex = 5557212;
            this.label11.Text = resources.GetString("label11.Text");
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label96.Location = new System.Drawing.Point(15, 35);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(15, 20);
            this.label96.TabIndex = 5557213;
            this.label96.Text = "A";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(5, 10);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(605, 16);
            this.label8.TabIndex = 5557218;
            this.label8.Text = "Recovery Tax Credit                                                                                                                                            Form IT 651";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.txtValviRel651RecTaxCdt);
            this.groupBox1.Controls.Add(this.dgvNYSchC);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.dgvNYSchB);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtValviRel651BusiName);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtValviRel651BusiEin);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtValviRel651CertNo);
            this.groupBox1.Controls.Add(this.txtValviRel651NumOfEmp);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label96);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.rdonyIt651IndPartInd);
            this.groupBox1.Location = new System.Drawing.Point(7, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(615, 649);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(15, 226);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(18, 14);
            this.label9.TabIndex = 5557258;
            this.label9.Text = "1";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(376, 223);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 5557257;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(14, 202);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(593, 16);
            this.label10.TabIndex = 5557255;
            this.label10.Text = "Schedule A - Individual (including sole proprietor), partnership, and estate or t" +
                "rust ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(31, 226);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(342, 15);
            this.label18.TabIndex = 5557256;
            this.label18.Text = "Recovery tax credit ...............................................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel651RecTaxCdt
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtValviRel651RecTaxCdt.Appearance = appearance1;
            this.txtValviRel651RecTaxCdt.AutoSize = false;
            this.txtValviRel651RecTaxCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013BorderlessButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY IT650#Recovery tax credit#ny_it651#ny_it651_rec_tax_cdt#1001";
            this.txtValviRel651RecTaxCdt.ButtonsRight.Add(editorButton1);
            this.txtValviRel651RecTaxCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel651RecTaxCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel651RecTaxCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel651RecTaxCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtValviRel651RecTaxCdt.InputMask = "{double:11.2}";
            this.txtValviRel651RecTaxCdt.Location = new System.Drawing.Point(389, 222);
            this.txtValviRel651RecTaxCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtValviRel651RecTaxCdt.MaskLiteralsAppearance = appearance54;
            this.txtValviRel651RecTaxCdt.Name = "txtValviRel651RecTaxCdt";
            this.txtValviRel651RecTaxCdt.NonAutoSizeHeight = 0;
            this.txtValviRel651RecTaxCdt.Nullable = false;
            this.txtValviRel651RecTaxCdt.NullText = " 0.00";
            this.txtValviRel651RecTaxCdt.Padding = 0;

            this.txtValviRel651RecTaxCdt.PromptChar = ' ';
            this.txtValviRel651RecTaxCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel651RecTaxCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValviRel651RecTaxCdt.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel651RecTaxCdt.TabIndex = 5557254;
            this.txtValviRel651RecTaxCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel651RecTaxCdt.Tag = "2301395";
            this.txtValviRel651RecTaxCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            this.it651schcId});
            this.dgvNYSchC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchC.EnableHeadersVisualStyles = false;
            this.dgvNYSchC.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchC.Location = new System.Drawing.Point(15, 384);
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
            this.dgvNYSchC.TabIndex = 5557239;
            this.dgvNYSchC.TabStop = false;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn4.FillWeight = 200F;
            this.dataGridViewTextBoxColumn4.HeaderText = "Beneficiary's name";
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
            this.dataGridViewTextBoxColumn5.HeaderText = "Identifying number";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // it651schcId
            // 
            this.it651schcId.FillWeight = 5F;
            this.it651schcId.HeaderText = "it651SchcId";
            this.it651schcId.Name = "it651schcId";
            this.it651schcId.Visible = false;
            this.it651schcId.Width = 5;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(8, 360);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(600, 14);
            this.label12.TabIndex = 5557240;
            this.label12.Text = "Schedule C – Beneficiary’s and fiduciary’s share of credit";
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
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvNYSchB.ColumnHeadersHeight = 20;
            this.dgvNYSchB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntityName,
            this.Type,
            this.EIN,
            this.strCode1,
            this.it651schbId});
            this.dgvNYSchB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchB.EnableHeadersVisualStyles = false;
            this.dgvNYSchB.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchB.Location = new System.Drawing.Point(15, 275);
            this.dgvNYSchB.MultiSelect = false;
            this.dgvNYSchB.Name = "dgvNYSchB";
            this.dgvNYSchB.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvNYSchB.RowHeadersVisible = false;
            this.dgvNYSchB.RowHeadersWidth = 10;
            this.dgvNYSchB.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchB.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvNYSchB.RowTemplate.Height = 18;
            this.dgvNYSchB.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchB.Size = new System.Drawing.Size(472, 76);
            this.dgvNYSchB.TabIndex = 5557235;
            this.dgvNYSchB.TabStop = false;
            // 
            // EntityName
            // 
            this.EntityName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.EntityName.DefaultCellStyle = dataGridViewCellStyle9;
            this.EntityName.FillWeight = 250F;
            this.EntityName.HeaderText = "Entity Name";
            this.EntityName.Name = "EntityName";
            this.EntityName.ReadOnly = true;
            this.EntityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EntityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Type
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Type.DefaultCellStyle = dataGridViewCellStyle10;
            this.Type.HeaderText = "Type";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EIN
            // 
            this.EIN.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle11;
            this.EIN.FillWeight = 125F;
            this.EIN.HeaderText = "Employer ID Number";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 124;
            // 
            // strCode1
            // 
            this.strCode1.HeaderText = "Certificate Number";
            this.strCode1.Name = "strCode1";
            this.strCode1.Visible = false;
            // 
            // it651schbId
            // 
            this.it651schbId.FillWeight = 5F;
            this.it651schbId.HeaderText = "it651schbId";
            this.it651schbId.Name = "it651schbId";
            this.it651schbId.Visible = false;
            this.it651schbId.Width = 5;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(8, 252);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(600, 14);
            this.label15.TabIndex = 5557236;
            this.label15.Text = "Schedule B – Partner’s, shareholder’s, or beneficiary’s share of credit";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(31, 77);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(342, 28);
            this.label5.TabIndex = 5557244;
            this.label5.Text = "Name of the business certified by the NYS OASAS to participate in the Recovery Tax Credit program.................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(15, 167);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 15);
            this.label2.TabIndex = 5557253;
            this.label2.Text = "E";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel651BusiName
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtValviRel651BusiName.Appearance = appearance5;
            this.txtValviRel651BusiName.AutoSize = false;
            this.txtValviRel651BusiName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel651BusiName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel651BusiName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValviRel651BusiName.Location = new System.Drawing.Point(389, 81);
            this.txtValviRel651BusiName.MaxLength = 35;
            this.txtValviRel651BusiName.Name = "txtValviRel651BusiName";
            this.txtValviRel651BusiName.Size = new System.Drawing.Size(219, 16);
            this.txtValviRel651BusiName.TabIndex = 5557242;
            this.txtValviRel651BusiName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(15, 142);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(15, 15);
            this.label6.TabIndex = 5557252;
            this.label6.Text = "D";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(31, 106);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(342, 28);
            this.label4.TabIndex = 5557245;
            this.label4.Text = "Certified business's employer identification number (EIN).......................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(15, 112);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(15, 15);
            this.label7.TabIndex = 5557251;
            this.label7.Text = "C";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel651BusiEin
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtValviRel651BusiEin.Appearance = appearance6;
            this.txtValviRel651BusiEin.AutoSize = false;
            this.txtValviRel651BusiEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel651BusiEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel651BusiEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel651BusiEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel651BusiEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtValviRel651BusiEin.InputMask = "##-#######";
            this.txtValviRel651BusiEin.Location = new System.Drawing.Point(389, 112);
            this.txtValviRel651BusiEin.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtValviRel651BusiEin.MaskLiteralsAppearance = appearance7;
            this.txtValviRel651BusiEin.Name = "txtValviRel651BusiEin";
            this.txtValviRel651BusiEin.NonAutoSizeHeight = 0;
            this.txtValviRel651BusiEin.NullText = "";
            this.txtValviRel651BusiEin.Padding = 0;
            this.txtValviRel651BusiEin.PromptChar = ' ';
            this.txtValviRel651BusiEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValviRel651BusiEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValviRel651BusiEin.Size = new System.Drawing.Size(184, 15);
            this.txtValviRel651BusiEin.TabIndex = 5557243;
            this.txtValviRel651BusiEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel651BusiEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(15, 78);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(15, 15);
            this.label19.TabIndex = 5557250;
            this.label19.Text = "B";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(31, 134);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(342, 28);
            this.label1.TabIndex = 5557247;
            this.label1.Text = "Certificate number .................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(31, 164);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(342, 28);
            this.label3.TabIndex = 5557249;
            this.label3.Text = "Number of eligible employees for which the recovery tax credit is being claimed....................................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel651CertNo
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtValviRel651CertNo.Appearance = appearance8;
            this.txtValviRel651CertNo.AutoSize = false;
            this.txtValviRel651CertNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel651CertNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel651CertNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValviRel651CertNo.Location = new System.Drawing.Point(389, 141);
            this.txtValviRel651CertNo.MaxLength = 14;
            this.txtValviRel651CertNo.Name = "txtValviRel651CertNo";
            this.txtValviRel651CertNo.Size = new System.Drawing.Size(127, 15);
            this.txtValviRel651CertNo.TabIndex = 5557246;
            this.txtValviRel651CertNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtValviRel651NumOfEmp
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtValviRel651NumOfEmp.Appearance = appearance9;
            this.txtValviRel651NumOfEmp.AutoSize = false;
            this.txtValviRel651NumOfEmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel651NumOfEmp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel651NumOfEmp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel651NumOfEmp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel651NumOfEmp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtValviRel651NumOfEmp.InputMask = "nnnnnnnnn";
            this.txtValviRel651NumOfEmp.Location = new System.Drawing.Point(389, 167);
            this.txtValviRel651NumOfEmp.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtValviRel651NumOfEmp.MaskLiteralsAppearance = appearance3;
            this.txtValviRel651NumOfEmp.Name = "txtValviRel651NumOfEmp";
            this.txtValviRel651NumOfEmp.NonAutoSizeHeight = 0;
            this.txtValviRel651NumOfEmp.Nullable = false;
            this.txtValviRel651NumOfEmp.NullText = "";
            this.txtValviRel651NumOfEmp.Padding = 0;
            this.txtValviRel651NumOfEmp.PromptChar = ' ';
            this.txtValviRel651NumOfEmp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValviRel651NumOfEmp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValviRel651NumOfEmp.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel651NumOfEmp.TabIndex = 5557248;
            this.txtValviRel651NumOfEmp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel651NumOfEmp.Tag = "";
            this.txtValviRel651NumOfEmp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ttmSTNY
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance43.BorderColor = System.Drawing.Color.Blue;
            appearance43.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance43;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // SYRONOGenIT651
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.groupBox1);
            this.Location = new System.Drawing.Point(9, 4);
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Name = "SYRONOGenIT651";
            this.Size = new System.Drawing.Size(625, 663);
            ((System.ComponentModel.ISupportInitialize)(this.rdonyIt651IndPartInd)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel651BusiName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel651CertNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion

        #region "private variables"
        /// <summary>
        /// True while the last ValidateInputs found an error the user did not waive; the save, the
        /// scratch pad and the field re-check read it.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set by every catch in this class; cmdSave_Click skips the refresh while it is true.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Designer container that owns ttmSTNY and errproSTNY, so Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Shows the inline EIN error set by ValidateInputs and cleared by ResetAllErrProMsgs.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTNY;
        /// <summary>
        /// The constructor replaces this instance with the button from GenerateSaveButton before
        /// adding it to the group box.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Replaced in the constructor by a generated add button; its height and TabIndex drive the
        /// B layout and the tab chain.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSchBAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchCAdd = new Infragistics.Win.Misc.UltraButton();
        #endregion
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// The indicator option set: "1" for Yes and "0" for No, and the save stores the credit
        /// amount only for "1".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdonyIt651IndPartInd;
        private System.Windows.Forms.DataGridView dgvNYSchC;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DataGridView dgvNYSchB;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel651BusiName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel651BusiEin;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel651CertNo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel651NumOfEmp;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// The credit amount editor has a "{double:11.2}" mask and a SCRATCH right button whose Tag
        /// feeds fnScratchPadValue.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel651RecTaxCdt;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        /// <summary>
        /// Hidden column holding the Schedule C record ID used by edit and delete.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn it651schcId;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn strCode1;
        /// <summary>
        /// Hidden column holding the Schedule B record ID used by edit and delete.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn it651schbId;
    }
}    
