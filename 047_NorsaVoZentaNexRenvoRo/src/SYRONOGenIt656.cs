/*
 * Edits New York IT-656 credit records: a summary grid lists the ny_it656 rows, and a hidden group
 * box holds one record's fields plus its Schedule B and Schedule C grids. Add and Edit set
 * mstrAction and mstrRecordId and show the group box; Edit also fills it through LoadStoredValues.
 * Save runs ValidateInputs("ALL"), inserts a row when adding, and then writes every field with one
 * update keyed by mstrRecordId. After any change the control calls CalculateRefundMeter, which
 * acts only by moving a label on a distant ancestor, and then ReloadNY656Summary, which hides the
 * group box and clears the mode. Schedule rows are stored by form name alone and are tied to the
 * record with the lowest id, kept in minid; query failures show a draveLia report and dispose the
 * control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Data.SqlClient;
using NorsaVo.TalviRel;
using System.ComponentModel;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;


namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// The constructor builds the designer controls and then adds the generated buttons and focus
    /// handlers; the control must end up seven parents deep for CalculateRefundMeter and
    /// showHelpOnIndex to find their labels.
    /// </summary>
    public class SYRONOGenIT656 : System.Windows.Forms.UserControl
    {
        #region Local Variales
        /// <summary>
        /// Holds "Add", "Edit" or "" (summary mode). It is set by the Add, Edit and double-click
        /// handlers and cleared by ReloadNY656Summary. The save switches "Add" to "Edit" after
        /// inserting, so a second save updates the same row.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// The ny_it656ID of the open record, kept as text. It is empty during Add until the insert
        /// returns an id, and it is concatenated into the where clauses of the load, update and
        /// scratch-pad queries.
        /// </summary>
        string mstrRecordId = "";
        /// <summary>
        /// The lowest ny_it656ID as text, or "" when the table is empty, refreshed by findMinID.
        /// Deleting the record with this id also deletes all form-656 schedule rows, and
        /// enable_disable_schedule enables the schedules only for this record.
        /// </summary>
        string minid = "";
        /// <summary>
        /// Set true by ValidateInputs when any check fails; cleared at the start of each
        /// ValidateInputs call and by ResetAllErrProMsgs.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set only in the catch blocks, which also dispose the control; cmdSave_Click checks it so
        /// that a failed save neither recalculates nor reloads.
        /// </summary>
        bool mblnIsExceptionThrown;
        #endregion

        #region Local controls
        /// <summary>
        /// The constructor replaces each of these with a button from the generator's
        /// Generate*Button methods before wiring its Click handler; the option-set handler and
        /// enable_disable_schedule toggle the Schedule B and C buttons.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmd656Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmd656Edit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmd656Delete = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchBAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchBEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchBDelete = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchCAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchCEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchCDelete = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Save and Cancel are placed in groupBox1's bottom-right corner, so they are visible only
        /// while a record is open.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdCancel = new Infragistics.Win.Misc.UltraButton();
        #endregion

        #region Constructor
        public SYRONOGenIT656()
        {
            // InitializeComponent must run first, because ApplyTheme and every step below use the
            // designer controls it creates.
            InitializeComponent();
            ApplyTheme();
            // The same generator object supplies the context menu and all of the add, edit,
            // delete, save and cancel buttons.
            TalviRel.JALVOTIXFedContextMenu jalvotixContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip _contextMenu = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = _contextMenu;
            // Each menu item is looked up by its key. If an item is missing from the generated
            // menu, the indexer returns null and the += throws, so these keys must match what
            // GenerateContextMenu builds.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);


            #region Schedule B - Partnership, S corporation, and estate and trust information - Summary 
            // Schedule B buttons go into groupBox1, not into this control, so they hide and show
            // with the record panel.
            cmdSchBAdd = jalvotixContextMenu.GenerateAddButton();
            cmdSchBAdd.Click += new System.EventHandler(cmdSchBAdd_Click);
            cmdSchBAdd.Size = new Size(55, 19);
            // Tab order continues after the conversion-cost field, whose designer TabIndex is 11,
            // giving these three buttons 12, 13 and 14.
            cmdSchBAdd.TabIndex = txtValviRel656ConvCost.TabIndex + 1;
            this.groupBox1.Controls.Add(cmdSchBAdd);

            cmdSchBEdit = jalvotixContextMenu.GenerateEditButton();
            cmdSchBEdit.Click += new System.EventHandler(cmdSchBEdit_Click);
            cmdSchBEdit.Size = new Size(55, 19);
            cmdSchBEdit.TabIndex = cmdSchBAdd.TabIndex + 1;
            this.groupBox1.Controls.Add(cmdSchBEdit);

            cmdSchBDelete = jalvotixContextMenu.GenerateDeleteButton();
            cmdSchBDelete.Click += new System.EventHandler(cmdSchBDelete_Click);
            cmdSchBDelete.Size = new Size(55, 19);
            cmdSchBDelete.TabIndex = cmdSchBEdit.TabIndex + 1;
            this.groupBox1.Controls.Add(cmdSchBDelete);
            // Double-clicking a Schedule B row opens the same edit dialog as the Edit button.
            dgvNYSchB.DoubleClick += new System.EventHandler(dgvNYSchB_DoubleClick);

            // Despite its name, intcmdTop is the x coordinate: the grid's right edge plus 10. With
            // the designer values (grid at 44,447, size 619x94, buttons 19 high) it is 673. The
            // spare height 94 - 3*19 = 37 gives intDiff 37/4 = 9 by integer division.
            int intcmdTop = dgvNYSchB.Location.X + dgvNYSchB.Width + 10;
            int intcmdHeight = dgvNYSchB.Height - cmdSchBAdd.Height - cmdSchBEdit.Height - cmdSchBDelete.Height;
            int intDiff = intcmdHeight / 4;
            // From here on, intcmdHeight is a running y position that starts at the grid's top.
            intcmdHeight = dgvNYSchB.Location.Y;

            intcmdHeight = intcmdHeight + intDiff;
            // Continuing the example, y runs 456, 484 and 512, and the -4, +1 and +6 nudges place
            // Add, Edit and Delete at 452, 485 and 518.
            cmdSchBAdd.Location = new System.Drawing.Point(intcmdTop, (intcmdHeight - 4));

            intcmdHeight = intcmdHeight + cmdSchBAdd.Height + intDiff;
            cmdSchBEdit.Location = new System.Drawing.Point(intcmdTop, intcmdHeight + 1);

            intcmdHeight = intcmdHeight + cmdSchBEdit.Height + intDiff;
            cmdSchBDelete.Location = new System.Drawing.Point(intcmdTop, intcmdHeight + 6);
            #endregion

            #region Schedule C – Beneficiary’s and fiduciary’s share of credit - Summary
            // Schedule C mirrors Schedule B, and its tab order continues from Schedule B's Delete
            // button.
            cmdSchCAdd = jalvotixContextMenu.GenerateAddButton();
            cmdSchCAdd.Click += new System.EventHandler(cmdSchCAdd_Click);
            cmdSchCAdd.Size = new Size(55, 19);
            cmdSchCAdd.TabIndex = cmdSchBDelete.TabIndex + 1;
            this.groupBox1.Controls.Add(cmdSchCAdd);

            cmdSchCEdit = jalvotixContextMenu.GenerateEditButton();
            cmdSchCEdit.Click += new System.EventHandler(cmdSchCEdit_Click);
            cmdSchCEdit.Size = new Size(55, 19);
            cmdSchCEdit.TabIndex = cmdSchCAdd.TabIndex + 1;
            this.groupBox1.Controls.Add(cmdSchCEdit);

            cmdSchCDelete = jalvotixContextMenu.GenerateDeleteButton();
            cmdSchCDelete.Click += new System.EventHandler(cmdSchCDelete_Click);
            cmdSchCDelete.Size = new Size(55, 19);
            cmdSchCDelete.TabIndex = cmdSchCEdit.TabIndex + 1;
            this.groupBox1.Controls.Add(cmdSchCDelete);
            dgvNYSchC.DoubleClick += new System.EventHandler(dgvNYSchC_DoubleClick);

            // With the Schedule C grid at 44,581 and size 617x94, this gives x 671 and the same
            // 9-pixel gap, so the buttons land at y 586, 619 and 652.
            intcmdTop = dgvNYSchC.Location.X + dgvNYSchC.Width + 10;
            intcmdHeight = dgvNYSchC.Height - cmdSchCAdd.Height - cmdSchCEdit.Height - cmdSchCDelete.Height;
            intDiff = intcmdHeight / 4;
            intcmdHeight = dgvNYSchC.Location.Y;

            intcmdHeight = intcmdHeight + intDiff;
            cmdSchCAdd.Location = new System.Drawing.Point(intcmdTop, (intcmdHeight - 4));

            intcmdHeight = intcmdHeight + cmdSchCAdd.Height + intDiff;
            cmdSchCEdit.Location = new System.Drawing.Point(intcmdTop, intcmdHeight + 1);

            intcmdHeight = intcmdHeight + cmdSchCEdit.Height + intDiff;
            cmdSchCDelete.Location = new System.Drawing.Point(intcmdTop, intcmdHeight + 6);
            #endregion

            #region 656 credit - Summary
            // The 656 summary buttons go on this control itself, so they stay visible while
            // groupBox1 is hidden; they take the first three tab stops.
            cmd656Add = jalvotixContextMenu.GenerateAddButton();
            cmd656Add.Click += new System.EventHandler(cmd656Add_Click);
            cmd656Add.Size = new Size(55, 19);
            cmd656Add.TabIndex = 0;
            this.Controls.Add(cmd656Add);

            cmd656Edit = jalvotixContextMenu.GenerateEditButton();
            cmd656Edit.Click += new System.EventHandler(cmd656Edit_Click);
            cmd656Edit.Size = new Size(55, 19);
            cmd656Edit.TabIndex = cmd656Add.TabIndex + 1;
            this.Controls.Add(cmd656Edit);

            cmd656Delete = jalvotixContextMenu.GenerateDeleteButton();
            cmd656Delete.Click += new System.EventHandler(cmd656Delete_Click);
            cmd656Delete.Size = new Size(55, 19);
            cmd656Delete.TabIndex = cmd656Edit.TabIndex + 1;
            this.Controls.Add(cmd656Delete);
            dgvNY656.DoubleClick += new System.EventHandler(dgvNY656_DoubleClick);

            // The same layout rule applied to dgvNY656 at 49,52 with size 617x94 gives x 676 and
            // buttons at y 57, 90 and 123.
            intcmdTop = dgvNY656.Location.X + dgvNY656.Width + 10;
            intcmdHeight = dgvNY656.Height - cmd656Add.Height - cmd656Edit.Height - cmd656Delete.Height;
            intDiff = intcmdHeight / 4;
            intcmdHeight = dgvNY656.Location.Y;

            intcmdHeight = intcmdHeight + intDiff;
            cmd656Add.Location = new System.Drawing.Point(intcmdTop, (intcmdHeight - 4));

            intcmdHeight = intcmdHeight + cmd656Add.Height + intDiff;
            cmd656Edit.Location = new System.Drawing.Point(intcmdTop, intcmdHeight + 1);

            intcmdHeight = intcmdHeight + cmd656Edit.Height + intDiff;
            cmd656Delete.Location = new System.Drawing.Point(intcmdTop, intcmdHeight + 6);
            #endregion

            // Cancel sits 15 pixels in from groupBox1's right and bottom edges, measured using the
            // generated button's own size.
            cmdCancel = jalvotixContextMenu.GenerateCancelButton();
            cmdCancel.Click += new System.EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new Point(
                groupBox1.Width - cmdCancel.Width - 15,
                groupBox1.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            // Save takes TabIndex one past Schedule C's Delete and Cancel takes two past it, so
            // Tab reaches Save before Cancel.
            cmdCancel.TabIndex = cmdSchCDelete.TabIndex + 2;
            groupBox1.Controls.Add(cmdCancel);

            cmdSave = jalvotixContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Save is placed 20 pixels left of Cancel on the same row, so Cancel must be
            // positioned first.
            cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20,
                cmdCancel.Location.Y);
            cmdSave.TabIndex = cmdSchCDelete.TabIndex + 1;
            groupBox1.Controls.Add(cmdSave);

            #region AfterEnterEvents
            // Only groupBox1's direct children get focus handlers; the summary grid and the 656
            // buttons on the control itself are left alone. Types are matched by exact full name,
            // so a subclass of any listed type falls through every branch.
            foreach (Control ctl in this.groupBox1.Controls)
            {
                if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                        !ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                        !ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                        !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Masked editors without right-side buttons are split two ways. Editable ones
                    // get the highlight, zero handling for numeric masks and arrow-key navigation.
                    // Read-only ones are blended into the group box with no border.
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctl;
                        if (tmp.ButtonsRight.Count == 0)
                        {
                            if (!tmp.ReadOnly)
                            {
                                ctl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ctl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                ctl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            if (tmp.ReadOnly)
                            {
                                tmp.Appearance.BackColor = this.groupBox1.BackColor;
                                tmp.BorderStyle = UIElementBorderStyle.None;
                            }
                        }
                        else if (tmp.ButtonsRight.Count > 0)
                        {
                            // Among editors with buttons, one whose first button has key SCRATCH
                            // (the conversion-cost field) is treated like a plain editable one.
                            // Any other button set gets the override handlers, which skip
                            // arrow-key navigation.
                            if (tmp.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ctl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                ctl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                ctl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ctl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors get two Leave handlers, which run in the order added: the
                        // plain restore first, then the one that also validates the field by name.
                        ctl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctl.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
                        ctl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // Of the combo editors, only the state list is wired. It uses
                        // SelectionChanged rather than Leave, so each new pick is validated at
                        // once; the date combos are checked only by a full save.
                        if (ctl.Name == "cboValviRel656FaciState")
                        {
                            cboValviRel656FaciState.SelectionChanged += new EventHandler(AfterUltraComboEditorLeaveVerify);
                        }
                    }
                }
            }
            #endregion

            #region Dispose
            // The Disposed handler is empty.
            this.Disposed += new EventHandler(SYRONOGenIT656_Disposed);
            #endregion

            // Double-clicking the conversion-cost field opens its scratch pad, the same as the
            // context-menu item.
            txtValviRel656ConvCost.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // The record panel stays hidden until Add, Edit or a grid double-click opens a record.
            groupBox1.Visible = false;
            // The summary load touches ContextMenuStrip items, so it must come after the menu
            // setup above.
            ReloadNY656Summary();

            // InitializeControl must run before any Add or Edit, because ClearInputScreen selects
            // index 0 of the state list and that index exists only once the blank item is added
            // there.
            InitializeControl();
        }
        #endregion

        private void InitializeControl()
        {
            #region Dropdown
            // The leading blank entry is index 0, which ValidateInputs and the save treat as no
            // choice made.
            cboValviRel656FaciState.Items.Add("");
            // State abbreviations come from XMLConnect and are upper-cased before being listed; an
            // empty result leaves only the blank entry.
            DataTable tb = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < tb.Rows.Count; i++)
            {
                cboValviRel656FaciState.Items.Add(tb.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            cboValviRel656CompDateMM.Items.Add("");
            cboValviRel656CompDateYY.Items.Add("");
            cboValviRel656CompDateDD.Items.Add("");

            // Months and days are padded to two digits with the "0#" format, so 3 becomes "03".
            // The save concatenates month, day and year, and LoadStoredValues splits them back by
            // position, which depends on this fixed width.
            for (int i = 1; i < 13; i++)
            {
                cboValviRel656CompDateMM.Items.Add(i.ToString("0#"));
            }

            // Years run downward from BraneNo.TaxYear to 1995 and are added as integers, not
            // strings.
            for (int i = BraneNo.TaxYear; i >= 1995; i--)
            {
                cboValviRel656CompDateYY.Items.Add(i);
            }

            // Every month offers days 01 to 31; impossible combinations are left to
            // BraneNo.IsValidDate during a full validation.
            for (int i = 1; i < 32; i++)
            {
                cboValviRel656CompDateDD.Items.Add(i.ToString("0#"));
            }

            #endregion
        }

        #region After Leave And Enter Events
        /// <summary>
        /// A dotted border and pale yellow background mark the focused text editor; both Leave
        /// handlers restore the solid white look.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctltxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctltxt.BorderStyle = UIElementBorderStyle.Dotted;
            ctltxt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctltxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctltxt.BorderStyle = UIElementBorderStyle.Solid;
            ctltxt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// The yellow highlight, select-all and zero clearing apply only to editable fields whose
        /// mask contains "double", such as the conversion cost's "{double:11.2}"; the EIN mask gets
        /// only the dotted border. A zero value such as " 0.00" is blanked so typing starts from an
        /// empty field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctlmsktxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctlmsktxt.BorderStyle = UIElementBorderStyle.Dotted;
            if (ctlmsktxt.InputMask.IndexOf("double") != -1 && !ctlmsktxt.ReadOnly)
            {
                ctlmsktxt.Appearance.BackColor = Color.LightGoldenrodYellow;
                ctlmsktxt.SelectAll();
                if (ctlmsktxt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ctlmsktxt.Text) == 0)
                    {
                        ctlmsktxt.Text = "";
                    }
                }
            }
            // Gaining focus also triggers the help lookup for the newly active control.
            showHelpOnIndex();
        }

        /// <summary>
        /// Read-only fields keep the background they were given at construction.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctlmsktxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctlmsktxt.BorderStyle = UIElementBorderStyle.Solid;
            if (!ctlmsktxt.ReadOnly)
            {
                ctlmsktxt.Appearance.BackColor = Color.White;
            }

            // For numeric masks, an empty or zero entry is replaced by the trimmed NullText. The
            // conversion cost, whose NullText is " 0.00", therefore shows "0.00" after being left
            // blank.
            if (ctlmsktxt.InputMask.IndexOf("double") != -1)
            {
                if (ctlmsktxt.Text.Trim() == "")
                {
                    ctlmsktxt.Text = ctlmsktxt.NullText.Trim();
                }
                else if (ctlmsktxt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ctlmsktxt.Text) == 0)
                    {
                        ctlmsktxt.Text = ctlmsktxt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab while focus is in a masked or text editor, or
        /// in an inner edit box whose parent is a text editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool control = false;
            // The check uses ActiveControl rather than sender, and it matches type names by
            // suffix.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                control = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                control = true;
            }

            if (control)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled stops the editor from also acting on the arrow;
                    // SendKeys then moves focus as if Tab or Shift+Tab had been pressed.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// The override variant selects all text in every case but never changes the background,
        /// and it clears a zero only for editable numeric masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctlmsktxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctlmsktxt.BorderStyle = UIElementBorderStyle.Dotted;
            ctlmsktxt.SelectAll();
            if (ctlmsktxt.InputMask.IndexOf("double") != -1 && !ctlmsktxt.ReadOnly)
            {
                if (ctlmsktxt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ctlmsktxt.Text) == 0)
                    {
                        ctlmsktxt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// This mirrors the override Enter handler: it restores the border and, for editable
        /// numeric masks, turns an empty or zero value into the trimmed NullText.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctlmsktxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctlmsktxt.BorderStyle = UIElementBorderStyle.Solid;
            if (ctlmsktxt.InputMask.IndexOf("double") != -1 && !ctlmsktxt.ReadOnly)
            {
                if (ctlmsktxt.Text.Trim() == "")
                {
                    ctlmsktxt.Text = ctlmsktxt.NullText.Trim();
                }
                else if (ctlmsktxt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ctlmsktxt.Text) == 0)
                    {
                        ctlmsktxt.Text = ctlmsktxt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// For the zip field, city and state are filled from the zip lookup before validation, so
        /// both are already set when the zip and state checks run.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctltxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctltxt.BorderStyle = UIElementBorderStyle.Solid;
            ctltxt.Appearance.BackColor = Color.White;

            if (ctltxt.Name == "txtValviRel656FaciZip")
            {
                AutoPullStateAndCity(ctltxt.Name, 1, 1);
            }
            // Only the leaving field's checks run, selected by its control name. A name with no
            // matching branch, such as the facility name, checks nothing and only clears
            // mblnErrFlag.
            ValidateInputs(ctltxt.Name);
        }

        /// <summary>
        /// Bound to the state list's SelectionChanged, this re-checks the state and, through the
        /// state branch, whether the zip matches it.
        /// </summary>
        private void AfterUltraComboEditorLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctltxt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctltxt.BorderStyle = UIElementBorderStyle.Solid;
            ctltxt.Appearance.BackColor = Color.White;
            ValidateInputs(ctltxt.Name);
        }


        /// <summary>
        /// Fills city and/or state from the first row that BraneNo.AutoPopulateByZipCode returns,
        /// choosing each by passing 1 in the city or state argument. It acts only for a
        /// five-character zip and only when called for the zip field; a lookup with no rows leaves
        /// both fields unchanged.
        /// </summary>
        private void AutoPullStateAndCity(String strControlName, int state, int city)
        {
            if (txtValviRel656FaciZip.Text.Trim() != "" && txtValviRel656FaciZip.Text.Trim().Length == 5 && strControlName == "txtValviRel656FaciZip")
            {
                DataTable dttemp = BraneNo.AutoPopulateByZipCode(txtValviRel656FaciZip.Text.Trim().Trim());
                if (dttemp.Rows.Count > 0)
                {
                    if (city == 1)
                    {
                        txtValviRel656FaciCity.Text = dttemp.Rows[0]["city"].ToString();
                        txtValviRel656FaciCity.Appearance.BackColor = Color.White;
                        // The filled field's error marker is cleared along with its color.
                        errproSTNY.SetError(this.txtValviRel656FaciCity, "");
                    }
                    if (state == 1)
                    {
                        cboValviRel656FaciState.Value = dttemp.Rows[0]["state"].ToString();
                        cboValviRel656FaciState.Appearance.BackColor = Color.White;
                        errproSTNY.SetError(this.cboValviRel656FaciState, "");
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Works on ActiveControl rather than sender, and only for a masked editor with exactly one
        /// right-side button keyed SCRATCH.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit uc = (UltraMaskedEdit)(this.ActiveControl);
                if (uc.ButtonsRight.Count == 1)
                {
                    if (uc.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The record is saved first, so during Add the row exists and the button
                        // Tag carries its new id before the scratch pad opens; a validation error
                        // stops the process here.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strformname = "";
                            string strtablename = "";
                            string strfieldname = "";
                            string strrecordidlabel = "";
                            string strrecordidvalue = "";
                            // The Tag must have at least five '#'-separated parts, which are
                            // passed in order after "ny". For the Tag written during save, these
                            // are "NY IT656", the line's caption, "ny_it656", "ny_it656_conv_cost"
                            // and the record id.
                            string[] strsplitvalue = uc.ButtonsRight[0].Tag.ToString().Split('#');
                            strformname = strsplitvalue[0];
                            strtablename = strsplitvalue[1];
                            strfieldname = strsplitvalue[2];
                            strrecordidlabel = strsplitvalue[3];
                            strrecordidvalue = strsplitvalue[4];
                            jalriFenStateScratchPad objscrtachpad = new jalriFenStateScratchPad("ny", strformname, strtablename, strfieldname, strrecordidlabel, strrecordidvalue);
                            objscrtachpad.ShowDialog();
                            // When the scratch-pad dialog reports that a calculation is needed,
                            // totals are recalculated and the record reloaded so the field shows
                            // the stored value.
                            if (objscrtachpad.gblnNeedToCallCalculation)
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
        /// Help names come from the active control's Tag, or from its parent's Tag when the control
        /// has no name or no Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFileName != "")
                {
                    DataTable dttemp = new DataTable();
                    dttemp.Columns.Add("FileName");
                    // A '#' separates several help entries, and each becomes one row of the
                    // FileName table, so "a#b" yields two rows.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strsplitpdffiles = strHelpFileName.Split('#');
                        for (int i = 0; i < strsplitpdffiles.Length; i++)
                        {
                            dttemp.Rows.Add(strsplitpdffiles[i]);
                        }
                    }
                    else
                    {
                        dttemp.Rows.Add(strHelpFileName);
                    }
                    frmHelpShow objHelpShow = new frmHelpShow("NY", dttemp);
                    objHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset reloads the saved row for mstrRecordId, dropping unsaved edits and refilling both
        /// schedule grids.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Clears every IT-656 record at once, not only the selected one, provided
        /// BraneNo.gblnWarningConfirmInd is true after the talsaNorNew dialog closes.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            objtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                //delete Data from ny_it656
                XMLFormConnect.XMLQuery("delete from ny_it656");

                //delete Data from ny_othcr_corp_info
                XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='656'");

                //delete Data from ny_othcr_fidi_info
                XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='656'");

                //delete Data from ny_scratchpad_info
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it656'");

                //Update Ny_oth_credit_ind
                XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " + "it656_credit_ind=0");
                // Afterwards, totals are recalculated and the control returns to the empty summary
                // state.
                CalculateRefundMeter();
                groupBox1.Visible = false;
                ReloadNY656Summary();
                mstrAction = "";
                mstrRecordId = "";
                // minid is cleared here because ReloadNY656Summary resets only the action and the
                // record id.
                minid = "";
            }
        }

        /// <summary>
        /// Builds a new four-column table on every call, holding a single row that names the form's
        /// PDF.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtpdf = new DataTable();
            dtpdf.Columns.Add("DisplayText");
            dtpdf.Columns.Add("PdfKey");
            dtpdf.Columns.Add("TargetLink");
            dtpdf.Columns.Add("PubInsInd");
            dtpdf.Rows.Add("NY IT 656", "IT656", "ny_it656.pdf", "0");
            return dtpdf;
        }
        /// <summary>
        /// Returns a new single-row table in the same FileName shape that the help dialog is given.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dthelpinfo = new DataTable();
            dthelpinfo.Columns.Add("FileName");
            dthelpinfo.Rows.Add("1501266");
            return dthelpinfo;
        }

        #region JALVOTIX Save And Screen Delete
        /// <summary>
        /// The menu save runs only while the record panel is open, so it cannot save when no mode
        /// is set.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (groupBox1.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        #endregion

        #region Screen Events
        /// <summary>
        /// Empty; the constructor subscribes it to Disposed.
        /// </summary>
        private void SYRONOGenIT656_Disposed(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Recalculation and the summary reload (which also closes the panel) happen only when
        /// validation passed or was overridden and no query failed. Otherwise the panel stays open
        /// with its error markers.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                ReloadNY656Summary();
            }
        }

        /// <summary>
        /// Cancel writes nothing: it reloads the summary, which hides the panel and clears the
        /// mode.
        /// </summary>
        private void cmdCancel_Click(System.Object sender, System.EventArgs e)
        {
            ReloadNY656Summary();
        }

        /// <summary>
        /// Saving is a full validation followed, when it passes, by an insert for a new record and
        /// then one update of all fields for mstrRecordId.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is set before the try so that a failure report names this step;
                // the reload methods set their own region names.
                TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    // Adding first sets the credit indicator to 1 and inserts an empty row, whose
                    // new ny_it656ID comes from the first returned row. The mode then becomes Edit
                    // so a second save updates this row rather than inserting again. minid is
                    // refreshed because the new row may be the first one.
                    if (mstrAction == "Add")
                    {
                        //Update the credit ind
                        XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " + "it656_credit_ind=1");

                        DataTable dtsv;
                        dtsv = XMLFormConnect.XMLQuery("insert into ny_it656");
                        if (dtsv.Rows.Count > 0)
                        {
                            mstrRecordId = dtsv.Rows[0]["ny_it656ID"].ToString().Trim();
                        }
                        mstrAction = "Edit";
                        findMinID();
                    }

                    // The scratch-pad button's Tag is rewritten with the current record id,
                    // replacing the designer value, so fnScratchPadValue opens the pad for this
                    // row.
                    this.txtValviRel656ConvCost.ButtonsRight[0].Tag = "NY IT656#Conversion costs certified by the NYSERDA from your certificate#ny_it656#ny_it656_conv_cost#" + mstrRecordId;
                    string strupdtstat;
                    strupdtstat = null;
                    // Each text value passes through a BraneNo formatter before being placed
                    // between single quotes in the update.
                    strupdtstat = "update ny_it656 set ";
                    strupdtstat = strupdtstat + "ny_it656_ind_part_ind='" + rdoValviRel656IndPartInd.Value + "'";
                    strupdtstat = strupdtstat + ",ny_it656_name_faci='" + BraneNo.FormatName(txtValviRel656NameFaci.Text) + "'";
                    strupdtstat = strupdtstat + ",ny_it656_faci_ein='" + BraneNo.FixText(txtValviRel656FaciEin.Text) + "'";
                    strupdtstat = strupdtstat + ",ny_it656_faci_addr='" + BraneNo.FormatAddress(txtValviRel656FaciAddr.Text) + "'";
                    strupdtstat = strupdtstat + ",ny_it656_faci_city='" + BraneNo.FormatCity(txtValviRel656FaciCity.Text) + "'";
                    strupdtstat = strupdtstat + ",ny_it656_faci_state='" + BraneNo.FixText(cboValviRel656FaciState.Text) + "'";
                    strupdtstat = strupdtstat + ",ny_it656_faci_zip='" + BraneNo.FixText(txtValviRel656FaciZip.Text) + "'";

                    // The completion date is written only when a year is picked (index 0 is the
                    // blank entry), as month, day and year concatenated. With a two-digit month
                    // and day and a four-digit year it is 8 characters, the length
                    // LoadStoredValues requires. When no year is picked, the column keeps its
                    // earlier value.
                    if (cboValviRel656CompDateYY.SelectedIndex > 0)
                    {
                        strupdtstat = strupdtstat + ",ny_it656_comp_date='" + (cboValviRel656CompDateMM.Value).ToString() + (cboValviRel656CompDateDD.Value).ToString() +
                        cboValviRel656CompDateYY.Value.ToString() + "'";
                    }
                    strupdtstat = strupdtstat + ",ny_it656_cert_no='" + BraneNo.FixText(txtValviRel656CertNo.Text) + "'";

                    // Option value "1" (Yes) saves the entered conversion cost. Any other value
                    // stores 0.00 and deletes this record's scratch-pad rows for that field.
                    if (Convert.ToString(rdoValviRel656IndPartInd.Value) == "1")
                    {
                        strupdtstat = strupdtstat + ",ny_it656_conv_cost='" + BraneNo.FormatAmount(txtValviRel656ConvCost.Text) + "'";
                    }
                    else
                    {
                        strupdtstat = strupdtstat + ",ny_it656_conv_cost='0.00'";
                        XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it656' and field_name='ny_it656_conv_cost' and parent_id='" + mstrRecordId + "'");
                    }

                    // Every column is updated in one statement keyed by mstrRecordId.
                    strupdtstat = strupdtstat + " where ny_it656ID='" + mstrRecordId + "'";
                    //----------Execute the Query statement-------
                    XMLFormConnect.XMLQuery(strupdtstat);
                }

                catch (System.Exception excep)
                {
                    // A failure is reported through draveLia with the region, file name and
                    // message, after which the control disposes itself.
                    mblnIsExceptionThrown = true;
                    draveLia objoltsendreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                   TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                    objoltsendreport.ShowDialog();
                    this.Dispose();
                    return;
                }
            }
        }

        /// <summary>
        /// With "ALL", every check runs and a summary dialog may appear; with a control name, only
        /// that field's checks run. Each check first clears its control's color and marker, then
        /// marks it again if the value fails, adding the message to dtErr.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");
            if (strCheckName == "ALL")
            {
                ResetAllErrProMsgs();
            }
            // The flag is reset on every call, so a single-field check on leave reflects only that
            // field; a full save re-runs every check.
            mblnErrFlag = false;

            #region New York State, IT-656
            if (strCheckName == "ALL" || strCheckName == "txtValviRel656FaciEin")
            {
                this.txtValviRel656FaciEin.Appearance.BackColor = Color.White;
                errproSTNY.SetError(this.txtValviRel656FaciEin, "");
                // The EIN is required: after hyphens are removed, exactly 9 characters must
                // remain, so "12-3456789" passes and an empty field fails.
                if (txtValviRel656FaciEin.Text.Replace("-", "").Length != 9)
                {
                    dtErr.Rows.Add("Please enter a valid EIN", "C");
                    errproSTNY.SetError(this.txtValviRel656FaciEin, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtValviRel656FaciEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Address, city, zip and state are checked only if at least one of them is filled or a
            // state is picked; once any of them is given, all four become required.
            if (txtValviRel656FaciAddr.Text != "" || txtValviRel656FaciCity.Text != "" || txtValviRel656FaciZip.Text != ""
                || cboValviRel656FaciState.SelectedIndex > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "txtValviRel656FaciAddr")
                {
                    txtValviRel656FaciAddr.Appearance.BackColor = Color.White;
                    errproSTNY.SetError(this.txtValviRel656FaciAddr, "");
                    // An address shorter than 3 characters, or one for which BraneNo.IsNumeric
                    // returns 1, is rejected.
                    if (txtValviRel656FaciAddr.Text == "" || txtValviRel656FaciAddr.Text.Length == 0
                        || txtValviRel656FaciAddr.Text.Length < 3 || BraneNo.IsNumeric(txtValviRel656FaciAddr.Text) == 1)
                    {
                        dtErr.Rows.Add("Please enter a valid Address", "C");
                        errproSTNY.SetError(this.txtValviRel656FaciAddr, BraneNo.getErrorMessage("AddrErr"));
                        this.txtValviRel656FaciAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtValviRel656FaciCity")
                {
                    txtValviRel656FaciCity.Appearance.BackColor = Color.White;
                    errproSTNY.SetError(this.txtValviRel656FaciCity, "");
                    // A city shorter than 3 characters, or one for which BraneNo.FmtNamesp returns
                    // 0, is rejected.
                    if (txtValviRel656FaciCity.Text == "" || txtValviRel656FaciCity.Text.Length == 0
                        || txtValviRel656FaciCity.Text.Length < 3 || BraneNo.FmtNamesp(txtValviRel656FaciCity.Text) == 0)
                    {
                        dtErr.Rows.Add("Please enter a valid City Name", "C");
                        errproSTNY.SetError(this.txtValviRel656FaciCity, BraneNo.getErrorMessage("CityErr"));
                        this.txtValviRel656FaciCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtValviRel656FaciZip")
                {
                    txtValviRel656FaciZip.Appearance.BackColor = Color.White;
                    errproSTNY.SetError(this.txtValviRel656FaciZip, "");
                    // The zip must be exactly 5 characters, and BraneNo.IsNumeric must return 1
                    // for it.
                    if (txtValviRel656FaciZip.Text == "" || txtValviRel656FaciZip.Text.Length == 0
                        || txtValviRel656FaciZip.Text.Length != 5 || BraneNo.IsNumeric(txtValviRel656FaciZip.Text) != 1)
                    {
                        dtErr.Rows.Add("Please enter a valid Zip", "C");
                        errproSTNY.SetError(this.txtValviRel656FaciZip, BraneNo.getErrorMessage("ZipErr"));
                        this.txtValviRel656FaciZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        // Only a single-field check of the zip looks it up. A found zip fills city
                        // and state and clears their markers; an unknown zip is marked invalid. A
                        // full check skips the lookup.
                        if (strCheckName == "txtValviRel656FaciZip")
                        {
                            DataTable tbl = BraneNo.AutoPopulateByZipCode(txtValviRel656FaciZip.Text.Trim());
                            if (tbl.Rows.Count > 0)
                            {
                                txtValviRel656FaciCity.Text = tbl.Rows[0]["city"].ToString();
                                txtValviRel656FaciCity.Appearance.BackColor = Color.White;
                                errproSTNY.SetError(this.txtValviRel656FaciCity, "");
                                cboValviRel656FaciState.Value = tbl.Rows[0]["state"].ToString();
                                cboValviRel656FaciState.Appearance.BackColor = Color.White;
                                errproSTNY.SetError(this.cboValviRel656FaciState, "");
                            }
                            else
                            {
                                dtErr.Rows.Add("Please enter a valid Zip", "C");
                                errproSTNY.SetError(this.txtValviRel656FaciZip, BraneNo.getErrorMessage("ZipErr"));
                                this.txtValviRel656FaciZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboValviRel656FaciState")
                {
                    cboValviRel656FaciState.Appearance.BackColor = Color.White;
                    errproSTNY.SetError(this.cboValviRel656FaciState, "");
                    // Index -1 (nothing selected) and index 0 (the blank entry) both count as no
                    // state.
                    if (cboValviRel656FaciState.SelectedIndex == -1 || cboValviRel656FaciState.SelectedIndex == 0)
                    {
                        dtErr.Rows.Add("Please Select a valid State", "C");
                        errproSTNY.SetError(this.cboValviRel656FaciState, BraneNo.getErrorMessage("StateErr"));
                        this.cboValviRel656FaciState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        // With a state chosen and a zip entered, BraneNo.IsValidZip must not
                        // return 0. The zip's marker is cleared first, so under ALL the zip shows
                        // the result of this test, while mblnErrFlag keeps any earlier failure.
                        if (txtValviRel656FaciZip.Text.Length > 0)
                        {
                            txtValviRel656FaciZip.Appearance.BackColor = Color.White;
                            errproSTNY.SetError(this.txtValviRel656FaciZip, "");
                            if (BraneNo.IsValidZip(this.cboValviRel656FaciState.SelectedItem.ToString(), txtValviRel656FaciZip.Text) == 0)
                            {
                                dtErr.Rows.Add("Entered Zip not matched with selected state", "C");
                                errproSTNY.SetError(this.txtValviRel656FaciZip, BraneNo.getErrorMessage("ZipErr"));
                                this.txtValviRel656FaciZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }

            if (strCheckName == "ALL")
            {
                // The completion date is checked only in a full validation and only if some part
                // is filled; any part not picked is passed to BraneNo.IsValidDate as 0.
                if (cboValviRel656CompDateYY.Text != "" || cboValviRel656CompDateMM.Text != "" || cboValviRel656CompDateDD.Text != "")
                {
                    int intdd = 0;
                    int intmm = 0;
                    int intyy = 0;
                    if (cboValviRel656CompDateDD.SelectedIndex > 0)
                    {
                        intdd = BraneNo.FormatInt((cboValviRel656CompDateDD.Value).ToString());
                    }
                    if (cboValviRel656CompDateMM.SelectedIndex > 0)
                    {
                        intmm = BraneNo.FormatInt((cboValviRel656CompDateMM.Value).ToString());
                    }
                    if (cboValviRel656CompDateYY.SelectedIndex > 0)
                    {
                        intyy = BraneNo.FormatInt((cboValviRel656CompDateYY.Value).ToString());
                    }

                    // On failure, the message is YearErr when a year is picked and DateErr
                    // otherwise. It is attached to the year list, while all three lists are
                    // colored.
                    if (BraneNo.IsValidDate(intyy, intmm, intdd) == 0)
                    {
                        if (cboValviRel656CompDateYY.SelectedIndex > 0)
                        {
                            dtErr.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTNY.SetError(this.cboValviRel656CompDateYY, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErr.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTNY.SetError(this.cboValviRel656CompDateYY, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        this.cboValviRel656CompDateYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboValviRel656CompDateMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboValviRel656CompDateDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }
            }
            // The certificate number is optional, but when filled, BraneNo.IsAlphaNumeric must
            // return 1 for it.
            if (strCheckName == "ALL" || strCheckName == "txtValviRel656CertNo")
            {
                txtValviRel656CertNo.Appearance.BackColor = Color.White;
                errproSTNY.SetError(this.txtValviRel656CertNo, "");
                if (txtValviRel656CertNo.Text.Trim().Length != 0)
                {
                    if (BraneNo.IsAlphaNumeric(txtValviRel656CertNo.Text) != 1)
                    {
                        dtErr.Rows.Add("Please enter a valid Cert No", "C");
                        errproSTNY.SetError(this.txtValviRel656CertNo, "Please enter a valid Cert No");
                        this.txtValviRel656CertNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            #endregion

            // Only a full check shows the valvaNix summary. If the user chooses to continue,
            // ResetAllErrProMsgs clears the markers and mblnErrFlag, so the save goes ahead.
            if (mblnErrFlag == true && dtErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix objErrForm = new valvaNix("NY", "IT 656", dtErr);
                objErrForm.ShowDialog();
                if (objErrForm.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// The scratch-pad menu item reuses the double-click path, so it also acts on the active
        /// control.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region Schedule B
        /// <summary>
        /// gblnCanCallStateCalcInTabChange is set false both before and after the modal dialog. Add
        /// passes id "0"; once the dialog closes, totals are recalculated and the grid reloaded
        /// regardless of what the user did.
        /// </summary>
        private void cmdSchBAdd_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYOthrCdtPartnrInfo objothcorpform656 = new frmSTNYOthrCdtPartnrInfo("656", "Add", "0", "Schedule B – Partnership, S corporation, and estate and trust information ", false);
            objothcorpform656.ShowDialog();
            CalculateRefundMeter();
            ReloadSchBSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Edit needs exactly one selected row and does nothing when none is selected. The row id
        /// comes from the hidden it656schbId column.
        /// </summary>
        private void cmdSchBEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtPartnrInfo objothcorpform656 = new frmSTNYOthrCdtPartnrInfo("656", "Edit",
                dgvNYSchB.SelectedRows[0].Cells["it656schbId"].Value.ToString(), "Schedule B – Partnership, S corporation, and estate and trust information ", false);
                objothcorpform656.ShowDialog();
                CalculateRefundMeter();
                ReloadSchBSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double-click follows the same path as Edit.
        /// </summary>
        private void dgvNYSchB_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtPartnrInfo objothcorpform656 = new frmSTNYOthrCdtPartnrInfo("656", "Edit",
                dgvNYSchB.SelectedRows[0].Cells["it656schbId"].Value.ToString(), "Schedule B – Partnership, S corporation, and estate and trust information ", false);
                objothcorpform656.ShowDialog();
                CalculateRefundMeter();
                ReloadSchBSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes the selected Schedule B row by its id, limited to form '656', after
        /// confirmation; with no selection, a warning is shown instead.
        /// </summary>
        private void cmdSchBDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name = '656' and ny_othcr_corp_infoID=" + dgvNYSchB.SelectedRows[0].Cells["it656schbId"].Value.ToString() + "");
                    CalculateRefundMeter();
                    ReloadSchBSummary();
                }
            }
            else
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", "Please select any one of the record", 1);
                objtalsaNorNew.ShowDialog();
            }
        }

        /// <summary>
        /// Schedule B rows are read by form name '656' only, so every IT-656 record sees the same
        /// list. Cells go into EntityName, Type, EIN, the hidden certificate column and the hidden
        /// id column, in that order. Clearing the selection means Edit and Delete need an explicit
        /// pick.
        /// </summary>
        private void ReloadSchBSummary()
        {
            dgvNYSchB.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOSchB656";
            try
            {
                DataTable dt = XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_name,ny_othcorp_cert_num,ny_othcorp_type,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name = '656'");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string strname, strcert, strtype, strein;
                    strname = dt.Rows[i]["ny_othcorp_name"].ToString();
                    strcert = dt.Rows[i]["ny_othcorp_cert_num"].ToString();
                    strtype = dt.Rows[i]["ny_othcorp_type"].ToString();
                    strein = dt.Rows[i]["ny_othcorp_ein"].ToString();
                    dgvNYSchB.Rows.Add(strname, strtype, strein, strcert, dt.Rows[i]["ny_othcr_corp_infoID"].ToString());
                }
                dgvNYSchB.ClearSelection();
            }
            catch (System.Exception excep)
            {
                mblnIsExceptionThrown = true;
                draveLia objoltsendreport;
                objoltsendreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                objoltsendreport.ShowDialog();
                this.Dispose();
                return;
            }
        }
        #endregion

        #region Schedule C
        /// <summary>
        /// Schedule C follows the Schedule B pattern, using the fiduciary dialog and table.
        /// </summary>
        private void cmdSchCAdd_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYOthrCdtFiduInfo objothfiduform656 = new frmSTNYOthrCdtFiduInfo("656", "Add", "0", "Beneficiary’s and fiduciary’s share of credit");
            objothfiduform656.ShowDialog();
            CalculateRefundMeter();
            ReloadSchCSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Requires exactly one selected row; the id is read from the hidden Schedule C id column.
        /// </summary>
        private void cmdSchCEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtFiduInfo objothfiduform656 = new frmSTNYOthrCdtFiduInfo("656", "Edit",
                    dgvNYSchC.SelectedRows[0].Cells["it656SchcId"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");
                objothfiduform656.ShowDialog();
                CalculateRefundMeter();
                ReloadSchCSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNYSchC_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTNYOthrCdtFiduInfo objothfiduform656 = new frmSTNYOthrCdtFiduInfo("656", "Edit",
                    dgvNYSchC.SelectedRows[0].Cells["it656SchcId"].Value.ToString(), "Beneficiary’s and fiduciary’s share of credit");
                objothfiduform656.ShowDialog();
                CalculateRefundMeter();
                ReloadSchCSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Deletes the selected Schedule C row by id within form '656' after confirmation.
        /// </summary>
        private void cmdSchCDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name = '656' and ny_othcr_fidi_infoID=" + dgvNYSchC.SelectedRows[0].Cells["it656SchcId"].Value.ToString() + "");
                    CalculateRefundMeter();
                    ReloadSchCSummary();
                }
            }
            else
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", "Please select any one of the record", 1);
                objtalsaNorNew.ShowDialog();
            }
        }

        /// <summary>
        /// Fills in the name, identifying number and hidden id for every form-656 fiduciary row,
        /// then clears the selection.
        /// </summary>
        private void ReloadSchCSummary()
        {
            dgvNYSchC.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOSchC656";
            try
            {
                DataTable dt = XMLFormConnect.XMLQuery("select ny_othcr_fidi_infoID,ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '656'");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string strname, strid;
                    strname = dt.Rows[i]["ny_othfidi_name"].ToString();
                    strid = dt.Rows[i]["ny_othfidi_id_no"].ToString();
                    dgvNYSchC.Rows.Add(strname, strid, dt.Rows[i]["ny_othcr_fidi_infoID"].ToString());
                }
                dgvNYSchC.ClearSelection();
            }
            catch (System.Exception excep)
            {
                mblnIsExceptionThrown = true;
                draveLia objoltsendreport;
                objoltsendreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                objoltsendreport.ShowDialog();
                this.Dispose();
                return;
            }
        }
        #endregion

        #region 656 Credit
        /// <summary>
        /// Opens an empty record panel in Add mode. There is no id yet, Add is disabled so only one
        /// record is open, screen delete is disabled, and fields, markers and schedule grids are
        /// cleared. Calling the option-set handler applies the current Yes/No setting to the
        /// fields.
        /// </summary>
        private void cmd656Add_Click(System.Object sender, System.EventArgs e)
        {
            mstrAction = "Add";
            mstrRecordId = "";
            findMinID();
            groupBox1.Visible = true;
            this.cmd656Add.Enabled = false;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            ResetAllErrProMsgs();
            ClearSchedule();
            rdoValviRel656IndPartInd_ValueChanged(sender, e);
        }

        /// <summary>
        /// Opens the selected row in Edit mode, refreshing minid and loading its stored values.
        /// Because MultiSelect is off, the selected count is 0 or 1. With nothing selected, the
        /// warning asks the user to pick one when the grid has two or more rows, and to pick at
        /// least one otherwise.
        /// </summary>
        private void cmd656Edit_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvNY656.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                mstrRecordId = dgvNY656.SelectedRows[0].Cells["it656ID"].Value.ToString().Trim();
                findMinID();
                groupBox1.Visible = true;
                this.cmd656Add.Enabled = false;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                LoadStoredValues();
                rdoValviRel656IndPartInd_ValueChanged(sender, e);
            }
            else if (dgvNY656.Rows.Count > 1)
            {
                talsaNorNew warn = new talsaNorNew("Warning", "Please select any one of the record from NY credit 656", 1);
                warn.ShowDialog();
            }
            else
            {
                talsaNorNew warn = new talsaNorNew("Warning", "Please select atleast one record from NY credit 656", 1);
                warn.ShowDialog();
            }
        }

        /// <summary>
        /// Same as Edit, except that it refreshes minid after loading and does not call the
        /// option-set handler directly.
        /// </summary>
        private void dgvNY656_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNY656.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                mstrRecordId = dgvNY656.SelectedRows[0].Cells["it656ID"].Value.ToString().Trim();
                groupBox1.Visible = true;
                this.cmd656Add.Enabled = false;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                LoadStoredValues();
                findMinID();
            }
        }

        /// <summary>
        /// The panel is closed before anything else, even when no row is selected.
        /// </summary>
        private void cmd656Delete_Click(System.Object sender, System.EventArgs e)
        {
            groupBox1.Visible = false;
            cmd656Add.Enabled = true;
            if (dgvNY656.SelectedRows.Count == 1)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    //delete the record
                    XMLFormConnect.XMLQuery("delete from ny_it656 where ny_it656ID=" + dgvNY656.SelectedRows[0].Cells["it656ID"].Value.ToString());
                    // Schedule B and C rows belong to the lowest-id record. With rows 5 and 8,
                    // deleting 5 removes all form-656 schedule rows, while deleting 8 keeps them.
                    // The selected row must be read before ReloadNY656Summary clears the grid.
                    if (minid == dgvNY656.SelectedRows[0].Cells["it656ID"].Value.ToString())
                    {
                        XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='656'");
                        XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='656'");
                    }
                    //Delete Scrach pad information
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it656' and parent_id='" + dgvNY656.SelectedRows[0].Cells["it656ID"].Value.ToString() + "'");
                    ReloadNY656Summary();
                    // When no records are left, the credit indicator is set back to 0.
                    if (dgvNY656.Rows.Count == 0)
                    {
                        //Update the credit ind
                        XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " + "it656_credit_ind=0");
                    }
                    CalculateRefundMeter();
                    // minid is recomputed, so after deleting 5 in the example it becomes 8.
                    findMinID();
                }
            }
            else
            {
                talsaNorNew warn = new talsaNorNew("Warning", "Please select any one of the record from NY credit 656", 1);
                warn.ShowDialog();
            }
        }

        /// <summary>
        /// Returns the control to summary mode: mode and id cleared, panel hidden, Add enabled,
        /// reset off, screen delete on, markers cleared, and the grid rebuilt from ny_it656.
        /// </summary>
        private void ReloadNY656Summary()
        {
            mstrAction = "";
            mstrRecordId = "";
            groupBox1.Visible = false;
            cmd656Add.Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ResetAllErrProMsgs();
            dgvNY656.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONO656";
            try
            {
                DataTable tbl = XMLFormConnect.XMLQuery("select ny_it656ID,ny_it656_name_faci,ny_it656_less_elrevan,ny_it656_schd_totcrdt from ny_it656");
                for (int i = 0; i <= tbl.Rows.Count - 1; i++)
                {
                    string strname = tbl.Rows[i]["ny_it656_name_faci"].ToString();
                    string strlessamt = tbl.Rows[i]["ny_it656_less_elrevan"].ToString();
                    string strschdamt = tbl.Rows[i]["ny_it656_schd_totcrdt"].ToString();

                    // The Credit column shows ny_it656_schd_totcrdt for the first row returned and
                    // ny_it656_less_elrevan for each later row. With three rows, row 0 uses the
                    // first column and rows 1 and 2 use the second.
                    if (i == 0)
                    {
                        dgvNY656.Rows.Add(strname, strschdamt, tbl.Rows[i]["ny_it656ID"].ToString());
                    }
                    else
                    {
                        dgvNY656.Rows.Add(strname, strlessamt, tbl.Rows[i]["ny_it656ID"].ToString());
                    }
                }
                dgvNY656.ClearSelection();
            }
            catch (System.Exception excep)
            {
                mblnIsExceptionThrown = true;
                draveLia objoltsendreport;
                objoltsendreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                objoltsendreport.ShowDialog();
                this.Dispose();
                return;
            }
        }
        #endregion

        /// <summary>
        /// Reads the ids in ascending order and keeps the first one as a string, or "" when the
        /// table is empty; callers compare it with grid cell text.
        /// </summary>
        private void findMinID()
        {
            minid = "";
            DataTable tb1 = XMLConnect.XMLQuery("select ny_it656ID from ny_it656 order by ny_it656ID ASC");
            if (tb1.Rows.Count > 0)
            {
                minid = tb1.Rows[0]["ny_it656ID"].ToString();
            }
        }

        /// <summary>
        /// Finds the help name the same way the help menu does, except that a named control uses
        /// its own Tag even when that Tag is null, which Convert.ToString turns into "".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileName != "")
                {
                    // The help request is passed out through BraneNo.gstrPRONextUserCtrlName and
                    // by moving lblIntializeEvent on the seventh ancestor to (296, 23). The
                    // control must sit exactly that deep, or the Parent chain throws.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Recalculation is requested only by moving lblRefundMeterEvent on the seventh ancestor to
        /// (400, 23), which carries the same nesting requirement as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Clears the fields, reloads both schedule grids, then fills the fields from the row for
        /// mstrRecordId; if no row matches, the fields stay cleared.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            ReloadSchBSummary();
            ReloadSchCSummary();
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                DataTable dttemp = XMLFormConnect.XMLQuery("select ny_it656_ind_part_ind,ny_it656_name_faci,ny_it656_faci_ein,ny_it656_faci_addr,ny_it656_faci_city,ny_it656_faci_state,ny_it656_faci_zip,ny_it656_comp_date,ny_it656_cert_no,ny_it656_conv_cost from ny_it656 where ny_it656ID=" + mstrRecordId + "");
                if (dttemp.Rows.Count > 0)
                {
                    rdoValviRel656IndPartInd.Value = dttemp.Rows[0]["ny_it656_ind_part_ind"].ToString().Trim().ToString();
                    txtValviRel656NameFaci.Text = dttemp.Rows[0]["ny_it656_name_faci"].ToString().Trim().ToString();
                    txtValviRel656FaciEin.Text = dttemp.Rows[0]["ny_it656_faci_ein"].ToString().Trim().ToString();
                    txtValviRel656FaciAddr.Text = dttemp.Rows[0]["ny_it656_faci_addr"].ToString().Trim().ToString();
                    txtValviRel656FaciCity.Text = dttemp.Rows[0]["ny_it656_faci_city"].ToString().Trim().ToString();
                    cboValviRel656FaciState.Text = dttemp.Rows[0]["ny_it656_faci_state"].ToString().Trim().ToString();
                    txtValviRel656FaciZip.Text = dttemp.Rows[0]["ny_it656_faci_zip"].ToString().Trim().ToString();
                    // A stored date is split only when it is 8 characters long: characters 0-1 are
                    // the month, 2-3 the day and 4-7 the year, matching the save's concatenation.
                    if (dttemp.Rows[0]["ny_it656_comp_date"].ToString().Length == 8)
                    {
                        cboValviRel656CompDateYY.Value = dttemp.Rows[0]["ny_it656_comp_date"].ToString().Substring(4, 4);
                        cboValviRel656CompDateMM.Value = dttemp.Rows[0]["ny_it656_comp_date"].ToString().Substring(0, 2);
                        cboValviRel656CompDateDD.Value = dttemp.Rows[0]["ny_it656_comp_date"].ToString().Substring(2, 2);
                    }
                    txtValviRel656CertNo.Text = dttemp.Rows[0]["ny_it656_cert_no"].ToString().Trim();
                    txtValviRel656ConvCost.Text = dttemp.Rows[0]["ny_it656_conv_cost"].ToString().Trim().ToString();
                }
            }
            catch (System.Exception excep)
            {
                mblnIsExceptionThrown = true;
                draveLia objoltsendreport;
                objoltsendreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, excep.Message.ToString());
                objoltsendreport.ShowDialog();
                this.Dispose();
                return;
            }
            // This call runs only after a successful load, because the catch block returns. It
            // receives the table, field, record id and the conversion-cost editor.
            BraneNo.changeApprIfScracthPad("ny", "ny_it656", "ny_it656_conv_cost", mstrRecordId, txtValviRel656ConvCost);
        }

        /// <summary>
        /// Resets the entry fields and sets the conversion cost to "0", leaving the Yes/No option
        /// and the schedule grids as they are. The state list must already have its blank item at
        /// index 0.
        /// </summary>
        private void ClearInputScreen()
        {
            txtValviRel656NameFaci.Text = "";
            txtValviRel656FaciEin.Text = "";
            txtValviRel656FaciAddr.Text = "";
            txtValviRel656FaciCity.Text = "";
            cboValviRel656FaciState.SelectedIndex = 0;
            txtValviRel656FaciZip.Text = "";
            cboValviRel656CompDateDD.Text = "";
            cboValviRel656CompDateMM.Text = "";
            cboValviRel656CompDateYY.Text = "";
            txtValviRel656CertNo.Text = "";
            txtValviRel656ConvCost.Text = "0";
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Empties both schedule grids on screen only; nothing is deleted from the database.
        /// </summary>
        private void ClearSchedule()
        {
            dgvNYSchB.Rows.Clear();
            dgvNYSchC.Rows.Clear();
        }

        /// <summary>
        /// Clears mblnErrFlag as well as every validated field's color and marker, which is how
        /// continuing past the error summary lets a save proceed.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            this.txtValviRel656FaciEin.Appearance.BackColor = Color.White;
            errproSTNY.SetError(this.txtValviRel656FaciEin, "");
            this.txtValviRel656FaciAddr.Appearance.BackColor = Color.White;
            errproSTNY.SetError(this.txtValviRel656FaciAddr, "");
            this.txtValviRel656FaciCity.Appearance.BackColor = Color.White;
            errproSTNY.SetError(this.txtValviRel656FaciCity, "");
            this.cboValviRel656FaciState.Appearance.BackColor = Color.White;
            errproSTNY.SetError(this.cboValviRel656FaciState, "");
            this.txtValviRel656FaciZip.Appearance.BackColor = Color.White;
            errproSTNY.SetError(this.txtValviRel656FaciZip, "");
            this.cboValviRel656CompDateDD.Appearance.BackColor = Color.White;
            errproSTNY.SetError(this.cboValviRel656CompDateDD, "");
            this.cboValviRel656CompDateMM.Appearance.BackColor = Color.White;
            errproSTNY.SetError(this.cboValviRel656CompDateMM, "");
            this.cboValviRel656CompDateYY.Appearance.BackColor = Color.White;
            errproSTNY.SetError(this.cboValviRel656CompDateYY, "");
            this.txtValviRel656CertNo.Appearance.BackColor = Color.White;
            errproSTNY.SetError(this.txtValviRel656CertNo, "");
            this.txtValviRel656ConvCost.Appearance.BackColor = Color.White;
            errproSTNY.SetError(this.txtValviRel656ConvCost, "");
        }

        /// <summary>
        /// CheckedIndex 0 is the "Yes" item with value "1": it enables the conversion cost and
        /// disables Schedule B, and "No" does the reverse. Schedule C is not touched. This matches
        /// the save, which stores the cost only for "1".
        /// </summary>
        private void rdoValviRel656IndPartInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoValviRel656IndPartInd.CheckedIndex == 0)
            {
                dgvNYSchB.Enabled = false;
                cmdSchBAdd.Enabled = false;
                cmdSchBEdit.Enabled = false;
                cmdSchBDelete.Enabled = false;
                txtValviRel656ConvCost.Enabled = true;
            }
            else
            {
                dgvNYSchB.Enabled = true;
                cmdSchBAdd.Enabled = true;
                cmdSchBEdit.Enabled = true;
                cmdSchBDelete.Enabled = true;
                txtValviRel656ConvCost.Enabled = false;
            }
        }

        /// <summary>
        /// Schedules are enabled only for the record that owns them: when editing the row whose id
        /// equals minid, or when adding while no row exists yet; otherwise both are disabled. In
        /// both cases the conversion cost follows Yes/No, and in the enabled case Yes also disables
        /// Schedule B.
        /// </summary>
        private void enable_disable_schedule()
        {
            if ((mstrAction == "Edit" && mstrRecordId == minid) || (mstrAction == "Add" && minid == ""))
            {
                dgvNYSchB.Enabled = true;
                cmdSchBAdd.Enabled = true;
                cmdSchBEdit.Enabled = true;
                cmdSchBDelete.Enabled = true;

                dgvNYSchC.Enabled = true;
                cmdSchCAdd.Enabled = true;
                cmdSchCEdit.Enabled = true;
                cmdSchCDelete.Enabled = true;

                if (rdoValviRel656IndPartInd.CheckedIndex == 0)
                {
                    txtValviRel656ConvCost.Enabled = true;
                    dgvNYSchB.Enabled = false;
                    cmdSchBAdd.Enabled = false;
                    cmdSchBEdit.Enabled = false;
                    cmdSchBDelete.Enabled = false;
                }
                else
                {
                    txtValviRel656ConvCost.Enabled = false;
                }
            }
            else
            {
                dgvNYSchB.Enabled = false;
                cmdSchBAdd.Enabled = false;
                cmdSchBEdit.Enabled = false;
                cmdSchBDelete.Enabled = false;

                dgvNYSchC.Enabled = false;
                cmdSchCAdd.Enabled = false;
                cmdSchCEdit.Enabled = false;
                cmdSchCDelete.Enabled = false;
                if (rdoValviRel656IndPartInd.CheckedIndex == 0)
                {
                    txtValviRel656ConvCost.Enabled = true;
                }
                else
                {
                    txtValviRel656ConvCost.Enabled = false;
                }
            }
        }

        #region Apply Theme
        /// <summary>
        /// Runs after InitializeComponent and replaces designer colors with PribeNia values
        /// whenever the current theme is not "DEFAULT"; under the default theme the designer colors
        /// stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                dgvNYSchB.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchB.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label12.BackColor = PribeNia.FromArgb_223_216_224;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_223_216_224;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtValviRel656NameFaci.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                txtValviRel656FaciEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel656FaciEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                cboValviRel656CompDateYY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboValviRel656CompDateYY.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboValviRel656CompDateYY.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboValviRel656CompDateDD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboValviRel656CompDateDD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboValviRel656CompDateDD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboValviRel656CompDateMM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboValviRel656CompDateMM.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboValviRel656CompDateMM.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtValviRel656ConvCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel656ConvCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel656CertNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel656FaciZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboValviRel656FaciState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboValviRel656FaciState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboValviRel656FaciState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtValviRel656FaciCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel656FaciAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                groupBox1.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_223_216_224;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                lblPayerZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblPayerCityState.BackColor = PribeNia.FromArgb_245_244_247;
                lblPayerAddress.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_223_216_224;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                dgvNYSchC.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchC.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label96.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_223_216_224;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvNY656.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNY656.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion Apply Theme

        #region C# Generic
        /// <summary>
        /// Disposes the designer container, which holds the tooltip manager and the error provider,
        /// before the base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.DataGridView dgvNYSchB;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn strCode1;
        /// <summary>
        /// Hidden column holding each Schedule B row's database id, read by Edit, double-click and
        /// Delete.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn it656schbId;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel656NameFaci;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel656FaciEin;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label1;
        private UltraToolTipManager ttmSTNY;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel656CompDateYY;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel656CompDateDD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel656CompDateMM;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel656ConvCost;
        private System.Windows.Forms.DataGridView dgvNYSchC;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        /// <summary>
        /// Hidden id column for Schedule C rows; the handlers look it up by name.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn it656schcId;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel656CertNo;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoValviRel656IndPartInd;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel656FaciZip;
        private System.Windows.Forms.Label lblPayerZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel656FaciState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel656FaciCity;
        private System.Windows.Forms.Label lblPayerCityState;
        private System.Windows.Forms.Label lblPayerAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel656FaciAddr;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.DataGridView dgvNY656;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        /// <summary>
        /// Hidden id column for the summary grid; its text is what mstrRecordId, minid and the
        /// delete queries use.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn it656ID;
        /// <summary>
        /// Designer layout. Settings the code above relies on: the option set's first item is "Yes"
        /// with value "1" and starts checked; the conversion cost uses mask "{double:11.2}",
        /// NullText " 0.00" and one SCRATCH button; the EIN mask is "##-#######"; the zip holds 5
        /// characters; all three grids allow only single full-row selection with no user row edits;
        /// and the option set's ValueChanged handler is wired here.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name of facility", Infragistics.Win.ToolTipImage.Info, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Facility’s employer identification number (EIN)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Conversion cost", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Certificate number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zip code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Are you claiming this credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOGenIT656));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvNYSchB = new System.Windows.Forms.DataGridView();
            this.EntityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.strCode1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it656schbId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label12 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtValviRel656NameFaci = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label14 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtValviRel656FaciEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboValviRel656CompDateYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboValviRel656CompDateDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboValviRel656CompDateMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtValviRel656ConvCost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtValviRel656CertNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtValviRel656FaciZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboValviRel656FaciState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtValviRel656FaciCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtValviRel656FaciAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoValviRel656IndPartInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblPayerZip = new System.Windows.Forms.Label();
            this.lblPayerCityState = new System.Windows.Forms.Label();
            this.lblPayerAddress = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.dgvNYSchC = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it656schcId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label96 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.dgvNY656 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it656ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel656NameFaci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel656CompDateYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel656CompDateDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel656CompDateMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel656CertNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel656FaciZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel656FaciState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel656FaciCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel656FaciAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoValviRel656IndPartInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY656)).BeginInit();
            this.SuspendLayout();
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
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYSchB.ColumnHeadersHeight = 20;
            this.dgvNYSchB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntityName,
            this.Type,
            this.EIN,
            this.strCode1,
            this.it656schbId});
            this.dgvNYSchB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchB.EnableHeadersVisualStyles = false;
            this.dgvNYSchB.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchB.Location = new System.Drawing.Point(44, 447);
            this.dgvNYSchB.Margin = new System.Windows.Forms.Padding(4);
            this.dgvNYSchB.MultiSelect = false;
            this.dgvNYSchB.Name = "dgvNYSchB";
            this.dgvNYSchB.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYSchB.RowHeadersVisible = false;
            this.dgvNYSchB.RowHeadersWidth = 10;
            this.dgvNYSchB.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchB.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYSchB.RowTemplate.Height = 18;
            this.dgvNYSchB.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchB.Size = new System.Drawing.Size(619, 94);
            this.dgvNYSchB.TabIndex = 100000;
            this.dgvNYSchB.TabStop = false;
            // 
            // EntityName
            // 
            this.EntityName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.EntityName.DefaultCellStyle = dataGridViewCellStyle4;
            this.EntityName.FillWeight = 250F;
            this.EntityName.HeaderText = "Entity Name";
            this.EntityName.Name = "EntityName";
            this.EntityName.ReadOnly = true;
            this.EntityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EntityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Type
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Type.DefaultCellStyle = dataGridViewCellStyle5;
            this.Type.HeaderText = "Type";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EIN
            // 
            this.EIN.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle6;
            this.EIN.FillWeight = 125F;
            this.EIN.HeaderText = "Employer ID Number";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 155;
            // 
            // strCode1
            // 
            this.strCode1.HeaderText = "Certificate Number";
            this.strCode1.Name = "strCode1";
            this.strCode1.Visible = false;
            // 
            // it656schbId
            // 
            this.it656schbId.FillWeight = 5F;
            this.it656schbId.HeaderText = "it656schbId";
            this.it656schbId.Name = "it656schbId";
            this.it656schbId.Visible = false;
            this.it656schbId.Width = 5;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(11, 552);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(801, 20);
            this.label12.TabIndex = 5557240;
            this.label12.Text = "Schedule C – Beneficiary’s and fiduciary’s share of credit";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(11, 419);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(801, 20);
            this.label15.TabIndex = 5557236;
            this.label15.Text = "Schedule B – Partner’s, shareholder’s, or beneficiary’s share of credit";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(41, 123);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(456, 25);
            this.label5.TabIndex = 5557244;
            this.label5.Text = "Name of facility ......................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel656NameFaci
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtValviRel656NameFaci.Appearance = appearance8;
            this.txtValviRel656NameFaci.AutoSize = false;
            this.txtValviRel656NameFaci.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel656NameFaci.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel656NameFaci.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValviRel656NameFaci.Location = new System.Drawing.Point(519, 125);
            this.txtValviRel656NameFaci.Margin = new System.Windows.Forms.Padding(4);
            this.txtValviRel656NameFaci.MaxLength = 40;
            this.txtValviRel656NameFaci.Name = "txtValviRel656NameFaci";
            this.txtValviRel656NameFaci.Size = new System.Drawing.Size(245, 20);
            this.txtValviRel656NameFaci.TabIndex = 1;
            ultraToolTipInfo1.ToolTipImage = Infragistics.Win.ToolTipImage.Info;
            ultraToolTipInfo1.ToolTipText = "Enter Name of facility";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel656NameFaci, ultraToolTipInfo1);
            this.txtValviRel656NameFaci.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(20, 318);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(20, 18);
            this.label14.TabIndex = 5557252;
            this.label14.Text = "F";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(20, 285);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(20, 18);
            this.label6.TabIndex = 5557252;
            this.label6.Text = "E";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(41, 143);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(456, 32);
            this.label4.TabIndex = 5557245;
            this.label4.Text = "Facility’s employer identification number (EIN)........................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(20, 153);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 16);
            this.label7.TabIndex = 5557251;
            this.label7.Text = "C";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel656FaciEin
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtValviRel656FaciEin.Appearance = appearance18;
            this.txtValviRel656FaciEin.AutoSize = false;
            this.txtValviRel656FaciEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel656FaciEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel656FaciEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel656FaciEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel656FaciEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtValviRel656FaciEin.InputMask = "##-#######";
            this.txtValviRel656FaciEin.Location = new System.Drawing.Point(519, 154);
            this.txtValviRel656FaciEin.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtValviRel656FaciEin.MaskLiteralsAppearance = appearance19;
            this.txtValviRel656FaciEin.Name = "txtValviRel656FaciEin";
            this.txtValviRel656FaciEin.NonAutoSizeHeight = 0;
            this.txtValviRel656FaciEin.NullText = "";
            this.txtValviRel656FaciEin.Padding = 0;
            this.txtValviRel656FaciEin.PromptChar = ' ';
            this.txtValviRel656FaciEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValviRel656FaciEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValviRel656FaciEin.Size = new System.Drawing.Size(245, 20);
            this.txtValviRel656FaciEin.TabIndex = 2;
            this.txtValviRel656FaciEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Enter Facility’s employer identification number (EIN)";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel656FaciEin, ultraToolTipInfo2);
            this.txtValviRel656FaciEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(20, 125);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(20, 18);
            this.label19.TabIndex = 5557250;
            this.label19.Text = "B";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(41, 309);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(456, 34);
            this.label1.TabIndex = 5557247;
            this.label1.Text = "Certificate number .................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance41.BorderColor = System.Drawing.Color.Blue;
            appearance41.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance41;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // cboValviRel656CompDateYY
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboValviRel656CompDateYY.Appearance = appearance22;
            this.cboValviRel656CompDateYY.BackColor = System.Drawing.Color.White;
            this.cboValviRel656CompDateYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance25.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.cboValviRel656CompDateYY.ButtonAppearance = appearance25;
            this.cboValviRel656CompDateYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboValviRel656CompDateYY.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboValviRel656CompDateYY.Location = new System.Drawing.Point(674, 281);
            this.cboValviRel656CompDateYY.Margin = new System.Windows.Forms.Padding(4);
            this.cboValviRel656CompDateYY.MaxDropDownItems = 5;
            this.cboValviRel656CompDateYY.Name = "cboValviRel656CompDateYY";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboValviRel656CompDateYY.NullTextAppearance = appearance27;
            this.cboValviRel656CompDateYY.Size = new System.Drawing.Size(87, 23);
            this.cboValviRel656CompDateYY.TabIndex = 9;
            this.cboValviRel656CompDateYY.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select the Year.";
            this.ttmSTNY.SetUltraToolTip(this.cboValviRel656CompDateYY, ultraToolTipInfo3);
            this.cboValviRel656CompDateYY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboValviRel656CompDateDD
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 8F;
            this.cboValviRel656CompDateDD.Appearance = appearance23;
            this.cboValviRel656CompDateDD.BackColor = System.Drawing.Color.White;
            this.cboValviRel656CompDateDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboValviRel656CompDateDD.ButtonAppearance = appearance26;
            this.cboValviRel656CompDateDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboValviRel656CompDateDD.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboValviRel656CompDateDD.Location = new System.Drawing.Point(597, 281);
            this.cboValviRel656CompDateDD.Margin = new System.Windows.Forms.Padding(4);
            this.cboValviRel656CompDateDD.MaxDropDownItems = 5;
            this.cboValviRel656CompDateDD.Name = "cboValviRel656CompDateDD";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboValviRel656CompDateDD.NullTextAppearance = appearance24;
            this.cboValviRel656CompDateDD.Size = new System.Drawing.Size(60, 23);
            this.cboValviRel656CompDateDD.TabIndex = 8;
            this.cboValviRel656CompDateDD.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Select the Date.";
            this.ttmSTNY.SetUltraToolTip(this.cboValviRel656CompDateDD, ultraToolTipInfo4);
            this.cboValviRel656CompDateDD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboValviRel656CompDateMM
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboValviRel656CompDateMM.Appearance = appearance20;
            this.cboValviRel656CompDateMM.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboValviRel656CompDateMM.AutoSize = false;
            this.cboValviRel656CompDateMM.BackColor = System.Drawing.Color.White;
            this.cboValviRel656CompDateMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboValviRel656CompDateMM.ButtonAppearance = appearance21;
            this.cboValviRel656CompDateMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboValviRel656CompDateMM.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboValviRel656CompDateMM.Location = new System.Drawing.Point(519, 281);
            this.cboValviRel656CompDateMM.Margin = new System.Windows.Forms.Padding(4);
            this.cboValviRel656CompDateMM.MaxDropDownItems = 5;
            this.cboValviRel656CompDateMM.Name = "cboValviRel656CompDateMM";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboValviRel656CompDateMM.NullTextAppearance = appearance10;
            this.cboValviRel656CompDateMM.Size = new System.Drawing.Size(60, 23);
            this.cboValviRel656CompDateMM.TabIndex = 7;
            this.cboValviRel656CompDateMM.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select the Month";
            this.ttmSTNY.SetUltraToolTip(this.cboValviRel656CompDateMM, ultraToolTipInfo5);
            this.cboValviRel656CompDateMM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtValviRel656ConvCost
            // 
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Bottom";
            this.txtValviRel656ConvCost.Appearance = appearance42;
            this.txtValviRel656ConvCost.AutoSize = false;
            this.txtValviRel656ConvCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.Image = SYRONOGenResource.scratchpad;
            editorButton4.Appearance = appearance9;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "NY IT656#Conversion costs certified by the NYSERDA from your certificate#ny_it656#ny_it656_" +
    "conv_cost#1001";
            this.txtValviRel656ConvCost.ButtonsRight.Add(editorButton4);
            this.txtValviRel656ConvCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel656ConvCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel656ConvCost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel656ConvCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtValviRel656ConvCost.InputMask = "{double:11.2}";
            this.txtValviRel656ConvCost.Location = new System.Drawing.Point(519, 386);
            this.txtValviRel656ConvCost.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtValviRel656ConvCost.MaskLiteralsAppearance = appearance43;
            this.txtValviRel656ConvCost.Name = "txtValviRel656ConvCost";
            this.txtValviRel656ConvCost.NonAutoSizeHeight = 0;
            this.txtValviRel656ConvCost.Nullable = false;
            this.txtValviRel656ConvCost.NullText = " 0.00";
            this.txtValviRel656ConvCost.Padding = 0;
            this.txtValviRel656ConvCost.PromptChar = ' ';
            this.txtValviRel656ConvCost.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel656ConvCost.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtValviRel656ConvCost.Size = new System.Drawing.Size(141, 20);
            this.txtValviRel656ConvCost.TabIndex = 11;
            this.txtValviRel656ConvCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel656ConvCost.Tag = "2301395";
            ultraToolTipInfo6.ToolTipText = "Enter Conversion cost";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel656ConvCost, ultraToolTipInfo6);
            this.txtValviRel656ConvCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtValviRel656CertNo
            // 
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtValviRel656CertNo.Appearance = appearance44;
            this.txtValviRel656CertNo.AutoSize = false;
            this.txtValviRel656CertNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel656CertNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel656CertNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValviRel656CertNo.Location = new System.Drawing.Point(519, 314);
            this.txtValviRel656CertNo.Margin = new System.Windows.Forms.Padding(4);
            this.txtValviRel656CertNo.MaxLength = 14;
            this.txtValviRel656CertNo.Name = "txtValviRel656CertNo";
            this.txtValviRel656CertNo.Size = new System.Drawing.Size(245, 20);
            this.txtValviRel656CertNo.TabIndex = 10;
            ultraToolTipInfo7.ToolTipText = "Enter Certificate number";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel656CertNo, ultraToolTipInfo7);
            this.txtValviRel656CertNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtValviRel656FaciZip
            // 
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtValviRel656FaciZip.Appearance = appearance45;
            this.txtValviRel656FaciZip.AutoSize = false;
            this.txtValviRel656FaciZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel656FaciZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel656FaciZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValviRel656FaciZip.Location = new System.Drawing.Point(519, 254);
            this.txtValviRel656FaciZip.Margin = new System.Windows.Forms.Padding(4);
            this.txtValviRel656FaciZip.MaxLength = 5;
            this.txtValviRel656FaciZip.Name = "txtValviRel656FaciZip";
            this.txtValviRel656FaciZip.Size = new System.Drawing.Size(75, 20);
            this.txtValviRel656FaciZip.TabIndex = 6;
            this.txtValviRel656FaciZip.Tag = "30301115";
            ultraToolTipInfo8.ToolTipText = "Enter Zip code";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel656FaciZip, ultraToolTipInfo8);
            this.txtValviRel656FaciZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboValviRel656FaciState
            // 
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 8F;
            this.cboValviRel656FaciState.Appearance = appearance46;
            this.cboValviRel656FaciState.AutoSize = false;
            this.cboValviRel656FaciState.BackColor = System.Drawing.Color.White;
            this.cboValviRel656FaciState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance47.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance47.ForeColor = System.Drawing.Color.Black;
            this.cboValviRel656FaciState.ButtonAppearance = appearance47;
            this.cboValviRel656FaciState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboValviRel656FaciState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboValviRel656FaciState.Location = new System.Drawing.Point(690, 227);
            this.cboValviRel656FaciState.Margin = new System.Windows.Forms.Padding(4);
            this.cboValviRel656FaciState.MaxDropDownItems = 5;
            this.cboValviRel656FaciState.Name = "cboValviRel656FaciState";
            appearance50.BorderColor = System.Drawing.Color.Silver;
            appearance50.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboValviRel656FaciState.NullTextAppearance = appearance50;
            this.cboValviRel656FaciState.Size = new System.Drawing.Size(72, 20);
            this.cboValviRel656FaciState.TabIndex = 5;
            this.cboValviRel656FaciState.Tag = "30301115";
            ultraToolTipInfo9.ToolTipText = "Select State";
            this.ttmSTNY.SetUltraToolTip(this.cboValviRel656FaciState, ultraToolTipInfo9);
            this.cboValviRel656FaciState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtValviRel656FaciCity
            // 
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtValviRel656FaciCity.Appearance = appearance48;
            this.txtValviRel656FaciCity.AutoSize = false;
            this.txtValviRel656FaciCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel656FaciCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel656FaciCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValviRel656FaciCity.Location = new System.Drawing.Point(519, 227);
            this.txtValviRel656FaciCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtValviRel656FaciCity.MaxLength = 20;
            this.txtValviRel656FaciCity.Name = "txtValviRel656FaciCity";
            this.txtValviRel656FaciCity.Size = new System.Drawing.Size(150, 20);
            this.txtValviRel656FaciCity.TabIndex = 4;
            this.txtValviRel656FaciCity.Tag = "30301115";
            ultraToolTipInfo10.ToolTipText = "Enter City";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel656FaciCity, ultraToolTipInfo10);
            this.txtValviRel656FaciCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtValviRel656FaciAddr
            // 
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtValviRel656FaciAddr.Appearance = appearance49;
            this.txtValviRel656FaciAddr.AutoSize = false;
            this.txtValviRel656FaciAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel656FaciAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel656FaciAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValviRel656FaciAddr.Location = new System.Drawing.Point(519, 198);
            this.txtValviRel656FaciAddr.Margin = new System.Windows.Forms.Padding(4);
            this.txtValviRel656FaciAddr.MaxLength = 30;
            this.txtValviRel656FaciAddr.Name = "txtValviRel656FaciAddr";
            this.txtValviRel656FaciAddr.Size = new System.Drawing.Size(245, 20);
            this.txtValviRel656FaciAddr.TabIndex = 3;
            this.txtValviRel656FaciAddr.Tag = "30301115";
            ultraToolTipInfo11.ToolTipText = "Enter Address";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel656FaciAddr, ultraToolTipInfo11);
            this.txtValviRel656FaciAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoValviRel656IndPartInd
            // 
            appearance51.FontData.BoldAsString = "False";
            this.rdoValviRel656IndPartInd.Appearance = appearance51;
            this.rdoValviRel656IndPartInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoValviRel656IndPartInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoValviRel656IndPartInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoValviRel656IndPartInd.ItemSpacingHorizontal = 5;
            this.rdoValviRel656IndPartInd.Location = new System.Drawing.Point(520, 41);
            this.rdoValviRel656IndPartInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoValviRel656IndPartInd.Name = "rdoValviRel656IndPartInd";
            this.rdoValviRel656IndPartInd.Size = new System.Drawing.Size(109, 18);
            this.rdoValviRel656IndPartInd.TabIndex = 0;
            this.rdoValviRel656IndPartInd.Tag = "";
            this.rdoValviRel656IndPartInd.Text = "Yes";
            ultraToolTipInfo12.ToolTipText = "Are you claiming this credit";
            this.ttmSTNY.SetUltraToolTip(this.rdoValviRel656IndPartInd, ultraToolTipInfo12);
            this.rdoValviRel656IndPartInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoValviRel656IndPartInd.ValueChanged += new System.EventHandler(this.rdoValviRel656IndPartInd_ValueChanged);
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.txtValviRel656FaciZip);
            this.groupBox1.Controls.Add(this.lblPayerZip);
            this.groupBox1.Controls.Add(this.cboValviRel656FaciState);
            this.groupBox1.Controls.Add(this.txtValviRel656FaciCity);
            this.groupBox1.Controls.Add(this.lblPayerCityState);
            this.groupBox1.Controls.Add(this.lblPayerAddress);
            this.groupBox1.Controls.Add(this.txtValviRel656FaciAddr);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.cboValviRel656CompDateYY);
            this.groupBox1.Controls.Add(this.cboValviRel656CompDateDD);
            this.groupBox1.Controls.Add(this.cboValviRel656CompDateMM);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.txtValviRel656ConvCost);
            this.groupBox1.Controls.Add(this.dgvNYSchC);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.dgvNYSchB);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtValviRel656NameFaci);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtValviRel656FaciEin);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtValviRel656CertNo);
            this.groupBox1.Controls.Add(this.label96);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.rdoValviRel656IndPartInd);
            this.groupBox1.Location = new System.Drawing.Point(9, 163);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox1.Size = new System.Drawing.Size(820, 799);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(11, 95);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(801, 20);
            this.label20.TabIndex = 5557272;
            this.label20.Text = "Certificaate information";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(20, 174);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(20, 18);
            this.label17.TabIndex = 5557271;
            this.label17.Text = "D";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(42, 175);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(708, 17);
            this.label16.TabIndex = 5557270;
            this.label16.Text = "Facility’s address";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayerZip
            // 
            this.lblPayerZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayerZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerZip.Location = new System.Drawing.Point(55, 253);
            this.lblPayerZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayerZip.Name = "lblPayerZip";
            this.lblPayerZip.Size = new System.Drawing.Size(442, 18);
            this.lblPayerZip.TabIndex = 5557269;
            this.lblPayerZip.Text = "Zip Code ............................................................................................";
            this.lblPayerZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayerCityState
            // 
            this.lblPayerCityState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayerCityState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerCityState.Location = new System.Drawing.Point(55, 223);
            this.lblPayerCityState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayerCityState.Name = "lblPayerCityState";
            this.lblPayerCityState.Size = new System.Drawing.Size(442, 18);
            this.lblPayerCityState.TabIndex = 5557268;
            this.lblPayerCityState.Text = "City, State............................................................................................";
            this.lblPayerCityState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayerAddress
            // 
            this.lblPayerAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPayerAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayerAddress.Location = new System.Drawing.Point(55, 196);
            this.lblPayerAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPayerAddress.Name = "lblPayerAddress";
            this.lblPayerAddress.Size = new System.Drawing.Size(442, 18);
            this.lblPayerAddress.TabIndex = 5557267;
            this.lblPayerAddress.Text = "Address ..............................................................................................";
            this.lblPayerAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(656, 285);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 15);
            this.label2.TabIndex = 300;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(577, 285);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 15);
            this.label3.TabIndex = 400;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(41, 288);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(456, 17);
            this.label13.TabIndex = 5557262;
            this.label13.Text = "Completion Date ...................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(20, 386);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(24, 17);
            this.label9.TabIndex = 5557258;
            this.label9.Text = "1";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(501, 387);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(13, 17);
            this.label24.TabIndex = 5557257;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(11, 352);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(801, 20);
            this.label10.TabIndex = 5557255;
            this.label10.Text = "Schedule A - Individual (including sole proprietor), partnership, and estate or tr" +
    "ust ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(41, 384);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(456, 18);
            this.label18.TabIndex = 5557256;
            this.label18.Text = "Conversion costs certified by the NYSERDA from your certificate ........";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvNYSchC.ColumnHeadersHeight = 20;
            this.dgvNYSchC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.it656schcId});
            this.dgvNYSchC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchC.EnableHeadersVisualStyles = false;
            this.dgvNYSchC.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchC.Location = new System.Drawing.Point(44, 581);
            this.dgvNYSchC.Margin = new System.Windows.Forms.Padding(4);
            this.dgvNYSchC.MultiSelect = false;
            this.dgvNYSchC.Name = "dgvNYSchC";
            this.dgvNYSchC.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchC.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvNYSchC.RowHeadersVisible = false;
            this.dgvNYSchC.RowHeadersWidth = 10;
            this.dgvNYSchC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchC.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvNYSchC.RowTemplate.Height = 18;
            this.dgvNYSchC.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchC.Size = new System.Drawing.Size(617, 94);
            this.dgvNYSchC.TabIndex = 10001;
            this.dgvNYSchC.TabStop = false;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTextBoxColumn4.FillWeight = 200F;
            this.dataGridViewTextBoxColumn4.HeaderText = "Beneficiary\'s name";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 250;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridViewTextBoxColumn5.FillWeight = 175F;
            this.dataGridViewTextBoxColumn5.HeaderText = "Identifying number";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // it656schcId
            // 
            this.it656schcId.FillWeight = 5F;
            this.it656schcId.HeaderText = "it656SchcId";
            this.it656schcId.Name = "it656schcId";
            this.it656schcId.Visible = false;
            this.it656schcId.Width = 5;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label96.Location = new System.Drawing.Point(20, 44);
            this.label96.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(20, 25);
            this.label96.TabIndex = 5557213;
            this.label96.Text = "A";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(41, 17);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(456, 73);
            this.label11.TabIndex = 5557212;
            this.label11.Text = resources.GetString("label11.Text");
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(11, 12);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(810, 20);
            this.label8.TabIndex = 5557219;
            this.label8.Text = "Grade Number 6 Heating Oil Conversion Credit                                                                                           Form IT 656";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNY656
            // 
            this.dgvNY656.AllowUserToAddRows = false;
            this.dgvNY656.AllowUserToDeleteRows = false;
            this.dgvNY656.AllowUserToResizeColumns = false;
            this.dgvNY656.AllowUserToResizeRows = false;
            this.dgvNY656.BackgroundColor = System.Drawing.Color.White;
            this.dgvNY656.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNY656.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY656.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvNY656.ColumnHeadersHeight = 20;
            this.dgvNY656.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNY656.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.it656ID});
            this.dgvNY656.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNY656.EnableHeadersVisualStyles = false;
            this.dgvNY656.GridColor = System.Drawing.Color.LightGray;
            this.dgvNY656.Location = new System.Drawing.Point(49, 52);
            this.dgvNY656.Margin = new System.Windows.Forms.Padding(4);
            this.dgvNY656.MultiSelect = false;
            this.dgvNY656.Name = "dgvNY656";
            this.dgvNY656.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY656.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvNY656.RowHeadersVisible = false;
            this.dgvNY656.RowHeadersWidth = 10;
            this.dgvNY656.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNY656.RowsDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvNY656.RowTemplate.Height = 18;
            this.dgvNY656.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNY656.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNY656.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNY656.Size = new System.Drawing.Size(617, 94);
            this.dgvNY656.TabIndex = 5557273;
            this.dgvNY656.TabStop = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle15;
            this.dataGridViewTextBoxColumn1.FillWeight = 200F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Facility Name";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 250;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle16;
            this.dataGridViewTextBoxColumn2.FillWeight = 175F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Credit";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 222;
            // 
            // it656ID
            // 
            this.it656ID.FillWeight = 5F;
            this.it656ID.HeaderText = "it656Id";
            this.it656ID.Name = "it656ID";
            this.it656ID.Visible = false;
            this.it656ID.Width = 5;
            // 
            // SYRONOGenIT656
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.dgvNY656);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.groupBox1);
            this.Location = new System.Drawing.Point(9, 4);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "SYRONOGenIT656";
            this.Size = new System.Drawing.Size(833, 974);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel656NameFaci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel656CompDateYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel656CompDateDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel656CompDateMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel656CertNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel656FaciZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel656FaciState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel656FaciCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel656FaciAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoValviRel656IndPartInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY656)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
